/*
 * Declares serializable record classes and typed lists that hold a record's pension entries, extra
 * housing costs and a two-party Zugewinn calculation. Apart from Wohnmehrkosten, the classes only
 * carry data: their properties read and write backing fields with no checks or computation.
 * Wohnmehrkosten can load itself from a DataRow and can delete or insert its own row through a
 * command created from Db.DBFall. The Zugewinn types nest in one direction: ZugewinnRec holds two
 * ZugewinnEheleuteRec, each of those holds five ZugewinnPRec, and each ZugewinnPRec holds a
 * ZugewinnListe of ZugewinnItem. Amounts in the Zugewinn records are stored as strings, and their
 * Display properties convert them to and from currency text.
 */
using System;
using System.Data;

namespace PelnoDex
{

    /// <summary>
    /// One pension entry, made of public fields and pass-through properties over private m_ fields.
    /// Every field type is a primitive or a string, so field-based serializers persist the whole
    /// object, including the public fields that have no property.
    /// </summary>
    [Serializable]
    public class Versorgungen
    {

        /// <summary>
        /// The constructor sets vers_id to -1, but it never touches fall_id or mann, so on a new
        /// object these keep the language defaults of 0 and false.
        /// </summary>
        public int vers_id;
        public int fall_id;
        public bool mann;

        /// <summary>
        /// Every string field starts as "" rather than null, so a fresh object can be read and
        /// trimmed without null checks. Amounts and flags start at 0 and false, except where a line
        /// below says otherwise.
        /// </summary>
        public Versorgungen()
        {
            vers_id = -1;
            m_traeger = "";
            m_versnr = "";
            m_beh = "";
            farb = false;
            m_eintralter = 0;
            m_eintrdatum = "";
            // The int fields m_typ, m_uanzahl, m_zeitanzahl, m_austyp and m_ausgleichsform start
            // at -1 instead of 0, so a value never set can be told apart from an explicit 0.
            m_typ = -1;
            m_altersversorgung = false;
            m_invalide = false;
            m_hinterblieben = false;
            m_deckung = false;
            m_ostversorgung = false;
            m_bezug = "";
            m_eheerwerb = 0;
            m_unmittelbar = false;
            m_zeit = false;
            m_uvon = "";
            m_ubis = "";
            m_zeitvon = "";
            m_zeitbis = "";
            m_uanzahl = -1;
            m_zeitanzahl = -1;
            m_auswertv = 0;
            m_kapwertv = 0;
            m_ausa18I = 0;
            m_ausa18II = 0;
            m_austyp = -1;
            // The double literal 4.5 is exactly representable, so this cast gives exactly 4.5m. It
            // is one of only three nonzero decimal defaults.
            m_zins = (decimal)4.5;
            m_rente1 = 0;
            m_rente552 = 0;
            m_kapwert1 = 0;
            m_rente2 = 0;
            m_kapwert2 = 0;
            m_invalideL = false;
            m_hinterbliebenL = false;
            m_kompensation = 0;
            m_berechnungszeitpunkt = "";
            // Both Dynamik fields start at 1, unlike the other decimals, which start at 0.
            m_dynanwartschaft = 1;
            m_dynleistung = 1;
            m_vorsterbensrisiko = false;
            m_vorsterbensrisikowert = 0;
            m_kompinvalide = 0;
            m_komphinter = 0;
            m_a18I = false;
            m_a18II = false;
            m_a6 = false;
            m_gesRV = false;
            m_teilung = "";
            m_ausgleichsform = -1;
            m_zielversorgung = "";
        }

        /// <summary>
        /// Several properties in this class are named differently from the fields behind them:
        /// Versorgungspunkte uses m_bezug, MZahl uses m_uanzahl, NZahl uses m_zeitanzahl, and
        /// Zeitratierlich uses m_zeit. When tracing a value, search by the field name.
        /// </summary>
        public string Versorgungsträger
        {
            get { return m_traeger; }
            set { m_traeger = value; }
        }
        public string VersicherungsNr
        {
            get { return m_versnr; }
            set { m_versnr = value; }
        }

        public decimal RentenEintrittsAlter
        {
            get { return m_eintralter; }
            set { m_eintralter = value; }
        }
        public string RentenEintrittsDatum
        {
            get { return m_eintrdatum; }
            set { m_eintrdatum = value; }
        }
        public int Versorgungstyp
        {
            get { return m_typ; }
            set { m_typ = value; }
        }
        public bool Alterversorgung
        {
            get { return m_altersversorgung; }
            set { m_altersversorgung = value; }
        }
        public bool Invaliditätsversorgung
        {
            get { return m_invalide; }
            set { m_invalide = value; }
        }
        public bool HinterbliebenenVersorgung
        {
            get { return m_hinterblieben; }
            set { m_hinterblieben = value; }
        }
        public bool DeckungsKapital
        {
            get { return m_deckung; }
            set { m_deckung = value; }
        }
        public bool Ostversorgung
        {
            get { return m_ostversorgung; }
            set { m_ostversorgung = value; }
        }
        public string Versorgungspunkte
        {
            get { return m_bezug; }
            set { m_bezug = value; }
        }
        public decimal EheErwerb
        {
            get { return m_eheerwerb; }
            set { m_eheerwerb = value; }
        }
        public bool Unmittelbar
        {
            get { return m_unmittelbar; }
            set { m_unmittelbar = value; }
        }
        public bool Zeitratierlich
        {
            get { return m_zeit; }
            set { m_zeit = value; }
        }
        public string UVon
        {
            get { return m_uvon; }
            set { m_uvon = value; }
        }
        public string UBis
        {
            get { return m_ubis; }
            set { m_ubis = value; }
        }
        public string ZVon
        {
            get { return m_zeitvon; }
            set { m_zeitvon = value; }
        }
        public string ZBis
        {
            get { return m_zeitbis; }
            set { m_zeitbis = value; }
        }
        /// <summary>
        /// MZahl and NZahl read -1 on a new object, because of the constructor defaults above.
        /// </summary>
        public int MZahl
        {
            get { return m_uanzahl; }
            set { m_uanzahl = value; }
        }
        public int NZahl
        {
            get { return m_zeitanzahl; }
            set { m_zeitanzahl = value; }
        }
        public decimal AusgleichswertV
        {
            get { return m_auswertv; }
            set { m_auswertv = value; }
        }
        public decimal KapitalWertV
        {
            get { return m_kapwertv; }
            set { m_kapwertv = value; }
        }
        public int Ausgleichstyp
        {
            get { return m_austyp; }
            set { m_austyp = value; }
        }

        public decimal Rechnungszins
        {
            get { return m_zins; }
            set { m_zins = value; }
        }
        public decimal Kapitalwert1
        {
            get { return m_kapwert1; }
            set { m_kapwert1 = value; }
        }
        public decimal Ausschluss_18I
        {
            get { return m_ausa18I; }
            set { m_ausa18I = value; }
        }
        public decimal Ausschluss_18II
        {
            get { return m_ausa18II; }
            set { m_ausa18II = value; }
        }
        public decimal Rente1
        {
            get { return m_rente1; }
            set { m_rente1 = value; }
        }
        public decimal Rente552
        {
            get { return m_rente552; }
            set { m_rente552 = value; }
        }
        public decimal Kapitalwert2
        {
            get { return m_kapwert2; }
            set { m_kapwert2 = value; }
        }
        public decimal Rente2
        {
            get { return m_rente2; }
            set { m_rente2 = value; }
        }
        public bool LeistungInvalide
        {
            get { return m_invalideL; }
            set { m_invalideL = value; }
        }
        public bool LeistungHinterblieben
        {
            get { return m_hinterbliebenL; }
            set { m_hinterbliebenL = value; }
        }
        public decimal Kompensation
        {
            get { return m_kompensation; }
            set { m_kompensation = value; }
        }
        public int Ausgleichsform
        {
            get { return m_ausgleichsform; }
            set { m_ausgleichsform = value; }
        }
        public string Zielversorgung
        {
            get { return m_zielversorgung; }
            set { m_zielversorgung = value; }
        }
        public bool A18I
        {
            get { return m_a18I; }
            set { m_a18I = value; }
        }
        public bool A18II
        {
            get { return m_a18II; }
            set { m_a18II = value; }
        }
        public bool A6
        {
            get { return m_a6; }
            set { m_a6 = value; }
        }
        public bool gesRV
        {
            get { return m_gesRV; }
            set { m_gesRV = value; }
        }
        public string Teilung
        {
            get { return m_teilung; }
            set { m_teilung = value; }
        }

        public string Berechnungszeitpunkt
        {
            get { return m_berechnungszeitpunkt; }
            set { m_berechnungszeitpunkt = value; }
        }

        public decimal Dynamik_Anwartschaft
        {
            get { return m_dynanwartschaft; }
            set { m_dynanwartschaft = value; }
        }
        public decimal Dynamik_Leistung
        {
            get { return m_dynleistung; }
            set { m_dynleistung = value; }
        }
        public decimal Vorsterbensrisikowert
        {
            get { return m_vorsterbensrisikowert; }
            set { m_vorsterbensrisikowert = value; }
        }
        public bool Vorsterbensrisiko
        {
            get { return m_vorsterbensrisiko; }
            set { m_vorsterbensrisiko = value; }
        }
        public decimal Kompensation_Invalide
        {
            get { return m_kompinvalide; }
            set { m_kompinvalide = value; }
        }
        public decimal Kompensation_Hinter
        {
            get { return m_komphinter; }
            set { m_komphinter = value; }
        }

        /// <summary>
        /// m_beh and farb are public fields with no property wrapper. They are still serialized
        /// with the private fields.
        /// </summary>
        private string m_traeger;
        public string m_beh;
        public bool farb;
        private string m_versnr;
        private decimal m_eintralter;
        private string m_eintrdatum;
        private int m_typ;
        private bool m_altersversorgung;
        private bool m_invalide;
        private bool m_hinterblieben;
        private bool m_deckung;
        private bool m_ostversorgung;
        private string m_bezug;

        private decimal m_eheerwerb;
        private bool m_unmittelbar;
        private bool m_zeit;
        private string m_uvon;
        private string m_ubis;
        private string m_zeitvon;
        private string m_zeitbis;
        private int m_uanzahl;
        private int m_zeitanzahl;
        private decimal m_auswertv;
        private decimal m_kapwertv;
        private int m_austyp;
        private decimal m_zins;
        private decimal m_rente1;
        private decimal m_rente552;
        private decimal m_kapwert1;
        private decimal m_ausa18I;
        private decimal m_ausa18II;
        private decimal m_rente2;
        private decimal m_kapwert2;
        private bool m_invalideL;
        private bool m_hinterbliebenL;
        private decimal m_kompensation;

        private string m_berechnungszeitpunkt;
        private decimal m_dynanwartschaft;
        private decimal m_dynleistung;
        private bool m_vorsterbensrisiko;
        private decimal m_vorsterbensrisikowert;
        private decimal m_kompinvalide;
        private decimal m_komphinter;
        private bool m_a18I;
        private bool m_a18II;
        private bool m_a6;
        private bool m_gesRV;
        private string m_teilung;

        private int m_ausgleichsform;
        private string m_zielversorgung;
    }
    /// <summary>
    /// Adds nothing to List&lt;Versorgungen&gt;. It gives the list a named type that carries
    /// [Serializable], and its elements serialize because Versorgungen is also marked.
    /// </summary>
    [Serializable]
    public class Versorgungsliste : System.Collections.Generic.List<Versorgungen>
    {
        public Versorgungsliste() { }
    }

    [Serializable]
    public class Wohnkostenliste : System.Collections.Generic.List<Wohnmehrkosten>
    {
        public Wohnkostenliste() : base() { }
    }

    /// <summary>
    /// One extra housing cost belonging to a kind_id. Values can come from a DataRow, and the
    /// object can write itself to the Wohnmehrkosten table or remove itself from it.
    /// </summary>
    [Serializable]
    public class Wohnmehrkosten
    {
        /// <summary>
        /// id is -1 until the row constructor loads it. Save neither writes nor reads it back, so
        /// an object that was only saved keeps -1.
        /// </summary>
        public int id { get; set; }
        public int kind_id { get; set; }
        public string Bezeichnung { get; set; }
        public decimal Pflichtiger { get; set; }
        public decimal Berechtigter { get; set; }

        /// <summary>
        /// A call to new Wohnmehrkosten() with no arguments binds here rather than to the overload
        /// with an optional parameter. C# overload resolution prefers the candidate that needs no
        /// omitted optional arguments.
        /// </summary>
        public Wohnmehrkosten()
        {
            id = -1;
            kind_id = -1;
            Bezeichnung = string.Empty;
            Pflichtiger = decimal.Zero;
            Berechtigter = decimal.Zero;
        }

        /// <summary>
        /// When a row is given, it must contain the columns id, kind_id, bezeichnung, pflichtiger
        /// and berechtigter, or the indexer throws. A DBNull in a numeric column makes Convert
        /// throw InvalidCastException, while a DBNull in bezeichnung becomes "" through ToString. A
        /// null row gives the same defaults as the parameterless constructor.
        /// </summary>
        public Wohnmehrkosten(DataRow row = null)
        {
            if (row != null)
            {
                id = Convert.ToInt32(row["id"]);
                kind_id = Convert.ToInt32(row["kind_id"]);
                Bezeichnung = row["bezeichnung"].ToString();
                Pflichtiger = Convert.ToDecimal(row["pflichtiger"]);
                Berechtigter = Convert.ToDecimal(row["berechtigter"]);
            }
            else
            {
                id = -1;
                kind_id = -1;
                Bezeichnung = string.Empty;
                Pflichtiger = decimal.Zero;
                Berechtigter = decimal.Zero;
            }
        }

        /// <summary>
        /// Deletes the row whose id equals this object's id. True only means the command ran
        /// without an exception. It is also returned when no row matched; for example, an unsaved
        /// object with id -1 deletes nothing and still gets true. Any exception is swallowed and
        /// returns false, and the object's fields are left as they were.
        /// </summary>
        public bool Delete()
        {
            try
            {
                System.Data.OleDb.OleDbCommand cmd = Db.DBFall.CreateCommand();
                cmd.CommandText = "Delete from Wohnmehrkosten where id = ?";
                // OleDb binds parameters by position to the ? placeholders, so the "@id" name is
                // ignored. Only the order of the parameters matters.
                cmd.Parameters.AddWithValue("@id", id);
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception ) 
            {
                return false;
            }
        }

        /// <summary>
        /// Each call inserts a new row, so calling Save twice on the same object stores two rows.
        /// k_id becomes the row's kind_id, and the method returns false on any exception instead of
        /// throwing.
        /// </summary>
        public bool Save(int k_id)
        {
            try
            {
                // kind_id is assigned before the command runs, so the object keeps the new k_id
                // even if the insert then fails.
                kind_id = k_id;
                string sql = "Insert into Wohnmehrkosten ([kind_id], [bezeichnung], [pflichtiger], [berechtigter]) Values (?, ?, ?, ?);";

                System.Data.OleDb.OleDbCommand cmd = Db.DBFall.CreateCommand();
                cmd.CommandText = sql;
                // These four parameters must stay in the same order as the four ? placeholders and
                // the column list: kind_id, bezeichnung, pflichtiger, berechtigter.
                cmd.Parameters.AddWithValue("@kind_id", kind_id);
                // A null Bezeichnung is written as "", and surrounding whitespace is trimmed only
                // in the stored value. The property on the object is not changed.
                cmd.Parameters.AddWithValue("@bezeichnung", (Bezeichnung ?? string.Empty).Trim());
                cmd.Parameters.AddWithValue("@pflichtiger", Pflichtiger);
                cmd.Parameters.AddWithValue("@berechtigter", Berechtigter);
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

    }

    /// <summary>
    /// One party's Zugewinn data: five ZugewinnPRec groups plus totals and results held as strings.
    /// The Display properties read and write the same string fields as currency text.
    /// </summary>
    [Serializable]
    public class ZugewinnEheleuteRec
    {
        private ZugewinnPRec m_Endvermögen;
        private ZugewinnPRec m_Trennungsvermögen;
        private ZugewinnPRec m_Zurechnung;
        private ZugewinnPRec m_Anfangsvermögen;
        private ZugewinnPRec m_Zuerwerb;

        private string m_SummeAnfangsvermögen;
        private string m_SummeTrennungsvermögen;
        private string m_SummeTrennungsvermögenReal;
        private string m_SummeEndvermögen;

        private string m_Zugewinn;
        private string m_ZugewinnTrennung;

        private bool m_ZugewinnBereinigt;
        /// <summary>
        /// Creates all five ZugewinnPRec groups, so none of them is null on a new object.
        /// SummeTrennungsvermögenReal starts as "", while the other sum and Zugewinn strings stay
        /// null and ZugewinnBereinigt stays false.
        /// </summary>
        public ZugewinnEheleuteRec()
        {
            m_Anfangsvermögen = new ZugewinnPRec();
            m_Trennungsvermögen = new ZugewinnPRec();
            m_SummeTrennungsvermögenReal = string.Empty;
            m_Endvermögen = new ZugewinnPRec();
            m_Zuerwerb = new ZugewinnPRec();
            m_Zurechnung = new ZugewinnPRec();
        }

        public ZugewinnPRec Endvermögen
        {
            get { return m_Endvermögen; }
            set{ m_Endvermögen = value; }
        }
        public ZugewinnPRec Trennungsvermögen
        {
            get { return m_Trennungsvermögen; }
            set { m_Trennungsvermögen = value; }
        }
        public ZugewinnPRec Zurechnung
        {
            get { return m_Zurechnung; }
            set { m_Zurechnung = value; }
        }
        public ZugewinnPRec Zuerwerb
        {
            get { return m_Zuerwerb; }
            set { m_Zuerwerb = value; }
        }
        public ZugewinnPRec Anfangsvermögen
        {
            get { return m_Anfangsvermögen; }
            set { m_Anfangsvermögen = value; }
        }

        public string SummeEndvermögen
        {
            get { return m_SummeEndvermögen; }
            set { m_SummeEndvermögen = value; }
        }
        public string SummeTrennungsvermögen
        {
            get { return m_SummeTrennungsvermögen; }
            set { m_SummeTrennungsvermögen = value; }
        }
        public string SummeTrennungsvermögenReal
        {
            get { return m_SummeTrennungsvermögenReal; }
            set { m_SummeTrennungsvermögenReal = value; }
        }
        public string SummeAnfangsvermögen
        {
            get { return m_SummeAnfangsvermögen; }
            set { m_SummeAnfangsvermögen = value; }
        }
        public string SummeAnfangsvermögenDisplay
        {
            get { return string.Format("{0:c}",Convert.ToDouble(m_SummeAnfangsvermögen)); }
            set { m_SummeAnfangsvermögen = Convert.ToDouble(value.Replace("€", "")).ToString(); }
        }
        /// <summary>
        /// Works the same way as SummeAnfangsvermögenDisplay, but on m_SummeEndvermögen, so
        /// SummeEndvermögen and this property are two views of one field.
        /// </summary>
        public string SummeEndvermögenDisplay
        {
            get { return string.Format("{0:c}", Convert.ToDouble(m_SummeEndvermögen)); }
            set { m_SummeEndvermögen = Convert.ToDouble(value.Replace("€", "")).ToString(); }
        }

        public string Zugewinn
        {
            get { return m_Zugewinn; }
            set { m_Zugewinn = value; }
        }
        public string ZugewinnTrennung
        {
            get { return m_ZugewinnTrennung; }
            set { m_ZugewinnTrennung = value; }
        }
        /// <summary>
        /// Works on m_Zugewinn with the same parse and format rules. ZugewinnTrennung has no
        /// Display counterpart, so it is only ever read or written raw.
        /// </summary>
        public string ZugewinnDisplay
        {
            get { return string.Format("{0:c}", Convert.ToDouble(m_Zugewinn)); }
            set { m_Zugewinn = Convert.ToDouble(value.Replace("€", "")).ToString(); }
        }

        public bool ZugewinnBereinigt
        {
            get { return m_ZugewinnBereinigt; }
            set { m_ZugewinnBereinigt = value; }
        }
    }

    /// <summary>
    /// One line item inside a ZugewinnListe. Its IComparable implementation makes List.Sort order
    /// items by Position.
    /// </summary>
    [Serializable]
    public class ZugewinnItem : IComparable<ZugewinnItem>
    {
        /// <summary>
        /// m_id starts at -1 and typ at 0. Both are public fields, so callers can set them without
        /// going through a property.
        /// </summary>
        public int m_id;
        private int m_lfdnr;
        public int typ;
        private string m_fremdpos;
        private string m_Bezeichnung;
        private DateTime? m_datum;
        private decimal m_Wert;
        private decimal m_Wert_G;
        private decimal m_Wert_R;
        private decimal m_Wert_V;

        /// <summary>
        /// Only the id, type and the two strings are set here. Position starts at 0, every decimal
        /// value at 0, and Datum at null.
        /// </summary>
        public ZugewinnItem()
        {
            m_id = -1;
            typ = 0;
            m_fremdpos = "";
            m_Bezeichnung = "";
        }

        public int Position
        {
            get { return m_lfdnr; }
            set { m_lfdnr = value; }
        }
        public string Fremdposition
        {
            get { return m_fremdpos; }
            set { m_fremdpos = value; }
        }
        public string Bezeichnung
        {
            get { return m_Bezeichnung; }
            // Every value is stored, so an empty description replaces the previous one.
            set
            { m_Bezeichnung = value; }
        }
        public decimal Wert
        {
            get { return m_Wert; }
            set { m_Wert = value; }
        }
        public decimal Wert_Gegner
        {
            get { return m_Wert_G; }
            set { m_Wert_G = value; }
        }
        public DateTime? Datum
        {
            get { return m_datum; }
            set { m_datum = value; }
        }
        public decimal Wert_Vergleich
        {
            get { return m_Wert_V; }
            set { m_Wert_V = value; }
        }
        public decimal Realwert
        {
            get { return m_Wert_R; }
            set { m_Wert_R = value; }
        }

        /// <summary>
        /// Compares Position values only. Two items with the same Position compare as equal, and
        /// because List.Sort is not stable, such items may swap order. A null other throws
        /// NullReferenceException.
        /// </summary>
        public int CompareTo(ZugewinnItem other)
        {
            return this.Position.CompareTo(other.Position);
        }
    }

    [Serializable]
    public class ZugewinnListe : System.Collections.Generic.List<ZugewinnItem>
    {
        public ZugewinnListe() { }
    }

    /// <summary>
    /// One asset group of a party: a list of items together with the group's stored totals and
    /// display flags.
    /// </summary>
    [Serializable]
    public class ZugewinnPRec
    {
        private string m_AnlagenBezeichnung;
        private long m_AnzahlPositionen;
        private string m_SummeWert;
        private string m_SummeRealwert;
        /// <summary>
        /// This public Position list is a different thing from ZugewinnItem.Position. The
        /// constructor always creates it, and AnzahlPositionen is a separate field that this code
        /// never keeps in step with Position.Count.
        /// </summary>
        public ZugewinnListe Position;
        private bool m_mitRealwert;
        private bool m_mitDatum;
        private int m_berechneWert;
        private int m_ZugriffVermögensWert;

       
        public ZugewinnPRec()
        {
            Position = new ZugewinnListe();
        }


        public string AnlagenBezeichnung
        {
            get { return m_AnlagenBezeichnung; }
            set { m_AnlagenBezeichnung = value; }
        }
        public long AnzahlPositionen
        {
            get { return m_AnzahlPositionen; }
            set { m_AnzahlPositionen = value; }
        }
        public string SummeWert
        {
            get { return m_SummeWert; }
            set { m_SummeWert = value; }
        }
        /// <summary>
        /// Uses the same parse and format rules as the other Display properties. SummeWert is null
        /// on a new object, so this property shows 0 formatted as currency until a sum is stored.
        /// </summary>
        public string SummeWertDisplay
        {
            get { return string.Format("{0:c}",Convert.ToDouble(m_SummeWert)); }
            set { m_SummeWert = Convert.ToDouble(value.Replace("€","")).ToString(); }
        }
        public string SummeRealWert
        {
            get { return m_SummeRealwert; }
            set { m_SummeRealwert = value; }
        }
        /// <summary>
        /// Reads and writes m_SummeRealwert the same way, so SummeRealWert and this property always
        /// show the same stored value.
        /// </summary>
        public string SummeRealWertDisplay
        {
            get { return string.Format("{0:c}", Convert.ToDouble(m_SummeRealwert)); }
            set { m_SummeRealwert = Convert.ToDouble(value.Replace("€", "")).ToString(); }
        }

        public bool mitRealwert
        {
            get { return m_mitRealwert; }
            set { m_mitRealwert = value; }
        }
        public bool mitDatum
        {
            get { return m_mitDatum; }
            set { m_mitDatum = value; }
        }
        public int berechneWert
        {
            get { return m_berechneWert; }
            set { m_berechneWert = value; }
        }

        /// <summary>
        /// This field is independent of ZugewinnRec.ZugriffVermögensWert. Nothing here copies one
        /// to the other.
        /// </summary>
        public int ZugriffVermögensWert
        {
            get { return this.m_ZugriffVermögensWert; }
            set { m_ZugriffVermögensWert = value; }
        }

    }

    /// <summary>
    /// Top-level Zugewinn record holding one ZugewinnEheleuteRec for each party, plus the
    /// difference, the Ausgleich results, notes, index values and the AnlagenBez labels. Every
    /// nested type is [Serializable], so the whole tree serializes together.
    /// </summary>
    [Serializable]
    public class ZugewinnRec
    {
        private long m_ZugewinnID;
        private ZugewinnEheleuteRec m_Ehemann;
        private ZugewinnEheleuteRec m_Ehefrau;
        private string m_DifferenzZugewinn;
        private string m_Ausgleichsbetrag;
        private string m_AusgleichsbetragVon;
        private string m_AusgleichVon;
        private string m_Memo;
        private int m_Tabelle;
        private string m_ZugriffBeteiligungsArt;
        private string m_ZugriffVermögensArt;
        private int m_ZugriffVermögensWert;
        private string m_ZugriffPositionsBezeichnung;

        private double m_IndexEheanfang;
        private double m_IndexEheende;
        private string m_AnlagenBezAVF;
        private string m_AnlagenBezAVM;
        private string m_AnlagenBezEVM;
        private string m_AnlagenBezEVF;
        private string m_AnlagenBezETM;
        private string m_AnlagenBezETF;
        private string m_AnlagenBezZRM;
        private string m_AnlagenBezZRF;
        private string m_AnlagenBezZEM;
        private string m_AnlagenBezZEF;

        /// <summary>
        /// ZugewinnID starts at -1 and Memo at "", and both party records are created so they are
        /// never null on a new object. The remaining strings stay null, and the two index doubles
        /// stay 0.
        /// </summary>
        public ZugewinnRec()
        {
            m_ZugewinnID = -1;

            m_Ehefrau = new ZugewinnEheleuteRec();
            m_Ehemann = new ZugewinnEheleuteRec();
            m_Memo = "";
           
        }

        public long ZugewinnID
        {
            get { return m_ZugewinnID; }
            set { m_ZugewinnID = value; }
        }
        public ZugewinnEheleuteRec Ehemann
        {
            get { return m_Ehemann; }
            set { m_Ehemann = value; }
        }
        public ZugewinnEheleuteRec Ehefrau
        {
            get { return m_Ehefrau; }
            set { m_Ehefrau = value; }
        }
        public string DifferenzZugewinn
        {
            get { return m_DifferenzZugewinn; }
            set { m_DifferenzZugewinn = value; }
        }
        /// <summary>
        /// Reads and writes m_DifferenzZugewinn with the same culture-dependent parse and format
        /// rules as the other Display properties, so a null difference shows as 0.
        /// </summary>
        public string DifferenzZugewinnDisplay
        {
            get { return string.Format("{0:c}", Convert.ToDouble(m_DifferenzZugewinn)); }
            set { m_DifferenzZugewinn = Convert.ToDouble(value.Replace("€", "")).ToString(); }
        }
        public string Ausgleichsbetrag
        {
            get { return m_Ausgleichsbetrag; }
            set { m_Ausgleichsbetrag = value; }
        }
        /// <summary>
        /// AusgleichsbetragVon is stored separately from this amount, so setting the amount leaves
        /// it untouched.
        /// </summary>
        public string AusgleichsbetragDisplay
        {
            get { return string.Format("{0:c}", Convert.ToDouble(m_Ausgleichsbetrag)); }
            set { m_Ausgleichsbetrag = Convert.ToDouble(value.Replace("€", "")).ToString(); }
        }

        public string AusgleichsbetragVon
        {
            get { return m_AusgleichsbetragVon; }
            set { m_AusgleichsbetragVon = value; }
        }
        public string AusgleichVon
        {
            get { return m_AusgleichVon; }
            set { m_AusgleichVon = value; }
        }
        public string Memo
        {
            get { return m_Memo; }
            set { m_Memo = value; }
        }
        public int Tabelle
        {
            get { return m_Tabelle; }
            set { m_Tabelle = value; }
        }
        public string ZugriffBeteiligungsArt
        {
            get { return m_ZugriffBeteiligungsArt; }
            set { m_ZugriffBeteiligungsArt = value; }
        }
        public string ZugriffVermögensArt
        {
            get { return m_ZugriffVermögensArt; }
            set { m_ZugriffVermögensArt = value; }
        }
        public int ZugriffVermögensWert
        {
            get { return this.m_ZugriffVermögensWert; }
            set { m_ZugriffVermögensWert = value; }
        }
        public string ZugriffPositionsBezeichnung
        {
            get { return m_ZugriffPositionsBezeichnung; }
            set { m_ZugriffPositionsBezeichnung = value; }
        }
        /// <summary>
        /// The two index values are doubles, unlike the decimals in the other classes, and default
        /// to 0.
        /// </summary>
        public double IndexEheanfang
        {
            get { return m_IndexEheanfang; }
            set { m_IndexEheanfang = value; }
        }
        public double IndexEheende
        {
            get { return m_IndexEheende; }
            set { m_IndexEheende = value; }
        }
        /// <summary>
        /// Each of the ten AnlagenBez properties reads and writes its own string, which is null
        /// until set. The properties are declared in a slightly different order from their fields,
        /// so match them by name.
        /// </summary>
        public string AnlagenBezAVF
        {
            get { return m_AnlagenBezAVF; }
            set { m_AnlagenBezAVF = value; }
        }
        public string AnlagenBezAVM
        {
            get { return m_AnlagenBezAVM; }
            set { m_AnlagenBezAVM = value; }
        }
        public string AnlagenBezEVM
        {
            get { return m_AnlagenBezEVM; }
            set { m_AnlagenBezEVM = value; }
        }
        public string AnlagenBezETM
        {
            get { return m_AnlagenBezETM; }
            set { m_AnlagenBezETM = value; }
        }
        public string AnlagenBezEVF
        {
            get { return m_AnlagenBezEVF; }
            set { m_AnlagenBezEVF = value; }
        }
        public string AnlagenBezETF
        {
            get { return m_AnlagenBezETF; }
            set { m_AnlagenBezETF = value; }
        }
        public string AnlagenBezZRM
        {
            get { return m_AnlagenBezZRM; }
            set { m_AnlagenBezZRM = value; }
        }
        public string AnlagenBezZRF
        {
            get { return m_AnlagenBezZRF; }
            set { m_AnlagenBezZRF = value; }
        }
        public string AnlagenBezZEM
        {
            get { return m_AnlagenBezZEM; }
            set { m_AnlagenBezZEM = value; }
        }
        public string AnlagenBezZEF
        {
            get { return m_AnlagenBezZEF; }
            set { m_AnlagenBezZEF = value; }
        }
    }
}
