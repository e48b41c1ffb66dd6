/*
 * Holds the values for one child record (names, age, income, need, share amounts and yes/no
 * flags). Each value sits in a backing field behind a plain get/set property, and no property
 * checks ranges or has side effects. Each Kind also owns the cost entries in WKosten: the
 * constructor fills them with five labelled defaults, and loadWohnmehrkosten, saveWohnmehrkosten
 * and deleteWohnmehrkosten pass them to the database through Wohnmehrkosten objects keyed by
 * kinder_id. Kinderliste is a plain List of Kind. Because Kind compares by descending Alter,
 * sorting such a list puts the oldest child first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace PelnoDex
{
    /// <summary>
    /// Beschreibung des Kind-Objektes
    /// </summary>
    [Serializable]
    public class Kind : System.IComparable<Kind>
    {
        /// <summary>
        /// Konstruktor des Kind-Objektes.
        /// </summary>
        public Kind()
        {
            // kinder_id starts at -1 and is the key that all three Wohnmehrkosten methods below
            // use, so it must hold the stored id before any of them is called.
            this.kinder_id = -1;
            this.wauto = false;
            this.p_name = "";
            this.p_vorname = "";
            this.p_geburtstag_text = "";
            this.p_gatte_anteil = 0;
            this.p_gatte_natural = 0;
            this.p_gatte_prozent = 0;
            this.tabellenbedarf = 0;
            this.p_pflichtiger_anteil = 0;
            this.p_pflichtiger_natural = 0;
            this.p_pflichtiger_prozent = 0;
            this.p_gatte_sb = 0;
            this.p_pflichtiger_sb = 0;
            this.p_anrechen = 0;
            this.p_mangelbedarf = 0;
            this.altbedarf = 0;

            // Most numeric and boolean fields start at 0 or false; the lines that follow set the
            // exceptions.
            this.p_alter = 0;
            this.p_beruf = false;
            this.p_altersstufe = 0;
            this.p_einkommen = 0;
            // p_vjauf starts at 1 rather than 0, and so does p_aufenthalt below, so a fresh Kind
            // does not report zero for these.
            this.p_vjauf = 1;
            this.p_kindergeld = 0;
            this.p_geburtstag = false;
            this.p_regel = false;
            this.p_prozent = false;
            this.p_schueler = false;
            this.p_privilegiert = false;
            this.p_manuel = false;
            this.p_bonus = false;
            this.kgPflichtiger = false;
            this.p_aufenthalt = 1;
            this.p_bedarf = 0;
            this.p_vbedarf = 0;
            this.p_pvjbedarf = 0;
            this.p_bvjbedarf = 0;

            // p_sonderbedarf is not assigned in this constructor, so Sonderbedarf starts at the
            // decimal default 0.
            this.p_mehrbedarf = 0;
            this.p_pflichtiger_prozente_mehrbedarf = 0;
            this.p_pflichtiger_anteil_mehrbedarf = 0;
            this.p_ehegatte_anteil_mehrbedarf = 0;
            this.p_bonusbetrag = 0;
            this.p_unterhalt = 0;
            this.p_vunterhalt = 0;
            // p_gattenbeteiligung and p_vjunach start at 1, p_praegend at true, p_vjberuf,
            // p_zuschlag and p_uv at -1, and p_betreuungsanteil at 50. Code reading a new Kind
            // sees these values, not zero.
            this.p_gattenbeteiligung = 1;
            this.p_praegend = true;
            this.p_vjunach = 1;
            this.p_vjberuf = -1;
            this.p_zuschlag = -1;
            this.p_uv = -1;
            this.p_wohnmehrbedarf = 0;
            this.p_betreuungsanteil = 50;

            // The five default entries differ only in Bezeichnung and are added in this order, so
            // index 0 is Wohnkosten and index 4 Sonstiges until loadWohnmehrkosten replaces them.
            PelnoDex.Wohnmehrkosten wmk = new Wohnmehrkosten();
            wmk.Bezeichnung = "Wohnkosten";
            this.WKosten.Add(wmk);

            Wohnmehrkosten wmk2 = new Wohnmehrkosten();
            wmk2.Bezeichnung = "Fahrtkosten";
            this.WKosten.Add(wmk2);

            Wohnmehrkosten wmk3 = new Wohnmehrkosten();
            wmk3.Bezeichnung = "Betreuungskosten";
            this.WKosten.Add(wmk3);

            Wohnmehrkosten wmk4 = new Wohnmehrkosten();
            wmk4.Bezeichnung = "Kindergarten";
            this.WKosten.Add(wmk4);

            Wohnmehrkosten wmk5 = new Wohnmehrkosten();
            wmk5.Bezeichnung = "Sonstiges";
            this.WKosten.Add(wmk5);
        }

        /// <summary>
        /// Reads every wohnmehrkosten row whose kind_id equals kinder_id through Db.GetFallSet and
        /// builds one Wohnmehrkosten from each row. The constructor's defaults are cleared only
        /// when at least one row comes back; with no rows the five default entries stay in place.
        /// Calling it again with rows present does not duplicate entries, because the list is
        /// cleared first.
        /// </summary>
        public void loadWohnmehrkosten()
        {
            // The query text is built by appending kinder_id; for example, id 7 gives "select *
            // from wohnmehrkosten where kind_id = 7".
            System.Data.DataSet ds = Db.GetFallSet("select * from wohnmehrkosten where kind_id = " + this.kinder_id + "");
            // Only the first table of the returned set is read.
            System.Data.DataTable dt = ds.Tables[0];

            if (dt.Rows.Count > 0)
            {
                // Clearing and adding both raise ListChanged on the BindingList, so controls bound
                // to WKosten follow the swap.
                this.WKosten.Clear();

                foreach (System.Data.DataRow wmkRow in dt.Rows)
                {
                    PelnoDex.Wohnmehrkosten wmk = new Wohnmehrkosten(wmkRow);
                    this.WKosten.Add(wmk);
                }
            }
        }

        /// <summary>
        /// Calls Delete on each entry but leaves every entry in WKosten, so the list still holds
        /// them afterwards.
        /// </summary>
        public void deleteWohnmehrkosten()
        {
            foreach (Wohnmehrkosten wmk in this.WKosten)
            {
                wmk.Delete();
            }
        }

        /// <summary>
        /// Hands kinder_id to each entry's Save as the owning child's id; with the default -1,
        /// every entry is saved with -1.
        /// </summary>
        public void saveWohnmehrkosten()
        {
            foreach (Wohnmehrkosten wmk in this.WKosten)
            {
                wmk.Save(this.kinder_id);
            }
        }

        #region Propertys
        public string Name
        {
            get
            {
                return this.p_name;
            }
            set
            {
                this.p_name = value;
            }
        }
        public string Vorname
        {
            get
            {
                return this.p_vorname;
            }
            set
            {
                this.p_vorname = value;
            }
        }
        public int Alter
        {
            get
            {
                return this.p_alter;
            }
            set
            {
                this.p_alter = value;
            }
        }
        public bool berufstaetig
        {
            get
            {
                return this.p_beruf;
            }
            set
            {
                this.p_beruf = value;
            }
        }
        public int AltersStufe
        {
            get
            {
                return this.p_altersstufe;
            }
            set
            {
                this.p_altersstufe = value;
            }
        }
        public decimal Einkommen
        {
            get
            {
                return this.p_einkommen;
            }
            set
            {
                this.p_einkommen = value;
            }
        }

        /// <summary>
        /// Kept apart from Einkommen; nothing in this class derives one from the other, so callers
        /// set both.
        /// </summary>
        public decimal anrechenbares_Einkommen
        {
            get
            {
                return this.p_anrechen;
            }
            set
            {
                this.p_anrechen = value;
            }
        }
        public decimal Kindergeld
        {
            get
            {
                return this.p_kindergeld;
            }
            set
            {
                this.p_kindergeld = value;
            }
        }

        public decimal Mangelbedarf
        {
            get
            {
                return this.p_mangelbedarf;
            }
            set
            {
                this.p_mangelbedarf = value;
            }
        }
        public bool Geburtstag
        {
            get
            {
                return this.p_geburtstag;
            }
            set
            {
                this.p_geburtstag = value;
            }
        }
        /// <summary>
        /// Ehegatte and Pflichtiger below read and write the _anteil fields. The Natural, Prozent
        /// and Selbstbehalt variants each have their own field, and no setter here checks sign or
        /// range.
        /// </summary>
        public decimal Ehegatte
        {
            get
            {
                return this.p_gatte_anteil;
            }
            set
            {
                this.p_gatte_anteil = value;
            }
        }
        public decimal Ehegatte_Natural
        {
            get
            {
                return this.p_gatte_natural;
            }
            set
            {
                this.p_gatte_natural = value;
            }
        }
        public decimal Ehegatte_Prozent
        {
            get
            {
                return this.p_gatte_prozent;
            }
            set
            {
                this.p_gatte_prozent = value;
            }
        }
        public decimal Ehegatte_Selbstbehalt
        {
            get
            {
                return this.p_gatte_sb;
            }
            set
            {
                this.p_gatte_sb = value;
            }
        }
        public decimal Pflichtiger
        {
            get
            {
                return this.p_pflichtiger_anteil;
            }
            set
            {
                this.p_pflichtiger_anteil = value;
            }
        }
        public decimal Pflichtiger_Natural
        {
            get
            {
                return this.p_pflichtiger_natural;
            }
            set
            {
                this.p_pflichtiger_natural = value;
            }
        }
        public decimal Pflichtiger_Prozent
        {
            get
            {
                return this.p_pflichtiger_prozent;
            }
            set
            {
                this.p_pflichtiger_prozent = value;
            }
        }
        public decimal Pflichtiger_Selbstbehalt
        {
            get
            {
                return this.p_pflichtiger_sb;
            }
            set
            {
                this.p_pflichtiger_sb = value;
            }
        }
        public string Geburtstag_Text
        {
            get
            {
                return this.p_geburtstag_text;
            }
            set
            {
                this.p_geburtstag_text = value;
            }
        }
        public bool RegelBetrag
        {
            get
            {
                return this.p_regel;
            }
            set
            {
                this.p_regel = value;
            }
        }
        public bool ProzentRegelBetrag
        {
            get
            {
                return this.p_prozent;
            }
            set
            {
                this.p_prozent = value;
            }
        }
        public bool Schueler
        {
            get
            {
                return this.p_schueler;
            }
            set
            {
                this.p_schueler = value;
            }
        }
        public bool Priviliegiert
        {
            get
            {
                return this.p_privilegiert;
            }
            set
            {
                this.p_privilegiert = value;
            }
        }
        public bool Manuel
        {
            get
            {
                return this.p_manuel;
            }
            set
            {
                this.p_manuel = value;
            }
        }
        public bool Bonus
        {
            get
            {
                return this.p_bonus;
            }
            set
            {
                this.p_bonus = value;
            }
        }
        public int Aufenthalt
        {
            get
            {
                return this.p_aufenthalt;
            }
            set
            {
                this.p_aufenthalt = value;
            }
        }
        /// <summary>
        /// Bedarf and V_Bedarf are separate fields with no link between them in this class, just
        /// like Unterhalt and V_Unterhalt.
        /// </summary>
        public decimal Bedarf
        {
            get
            {
                return this.p_bedarf;
            }
            set
            {
                this.p_bedarf = value;
            }
        }
        public decimal V_Bedarf
        {
            get
            {
                return this.p_vbedarf;
            }
            set
            {
                this.p_vbedarf = value;
            }
        }
        public decimal Mehrbedarf
        {
            get
            {
                return this.p_mehrbedarf;
            }
            set
            {
                this.p_mehrbedarf = value;
            }
        }
        public decimal Unterhalt
        {
            get
            {
                return this.p_unterhalt;
            }
            set
            {
                this.p_unterhalt = value;
            }
        }
        public decimal V_Unterhalt
        {
            get
            {
                return this.p_vunterhalt;
            }
            set
            {
                this.p_vunterhalt = value;
            }
        }
        public decimal Bonusbetrag
        {
            get
            {
                return this.p_bonusbetrag;
            }
            set
            {
                this.p_bonusbetrag = value;
            }
        }
        public bool Praegend
        {
            get
            {
                return this.p_praegend;
            }
            set
            {
                this.p_praegend = value;
            }
        }

        public int Zuschlag
        {
            get
            {
                return this.p_zuschlag;
            }
            set
            {
                this.p_zuschlag = value;
            }
        }

        public int UV
        {
            get
            {
                return this.p_uv;
            }
            set
            {
                this.p_uv = value;
            }
        }
        public int Beteiligung_des_Gatten
        {
            get
            {
                return this.p_gattenbeteiligung;
            }
            set
            {
                this.p_gattenbeteiligung = value;
            }
        }
        /// <summary>
        /// The backing field is not set in the constructor, so a new Kind reports 0 here until a
        /// caller assigns a value.
        /// </summary>
        public decimal Sonderbedarf
        {
            get
            {
                return this.p_sonderbedarf;
            }
            set
            {
                this.p_sonderbedarf = value;
            }
        }
        #endregion

        #region Felder



        /// <summary>
        /// Public fields are read and written directly without properties. kinder_id is the
        /// database key used by the Wohnmehrkosten methods, and wauto starts false.
        /// </summary>
        public int kinder_id;
        public bool wauto;
        /// <summary>
        /// Created with the object, so it is never null; a BindingList raises ListChanged on Add,
        /// Remove and Clear, which keeps bound controls in step.
        /// </summary>
        public System.ComponentModel.BindingList<PelnoDex.Wohnmehrkosten> WKosten = new System.ComponentModel.BindingList<Wohnmehrkosten>();


        private string p_name;
        private string p_vorname;
        private int p_alter;
        private bool p_beruf;
        private decimal p_unterhalt;
        private decimal p_vunterhalt;
        private int p_altersstufe;
        private int p_gattenbeteiligung;
        private int p_aufenthalt;
        private string p_geburtstag_text;

        private bool p_geburtstag;
        private bool p_regel;
        private bool p_prozent;
        private bool p_schueler;
        private bool p_manuel;
        private bool p_bonus;

        private decimal p_bedarf;
        private decimal p_vbedarf;
        /// <summary>
        /// p_pvjbedarf, p_bvjbedarf and the three mehrbedarf share fields are public and have no
        /// property, so other code sets them directly; the constructor starts each at 0.
        /// </summary>
        public decimal p_pvjbedarf;
        public decimal p_bvjbedarf;
        private decimal p_mehrbedarf;
        public decimal p_pflichtiger_prozente_mehrbedarf;
        public decimal p_pflichtiger_anteil_mehrbedarf;
        public decimal p_ehegatte_anteil_mehrbedarf;
        private decimal p_sonderbedarf;
        private decimal p_einkommen;
        private decimal p_mangelbedarf;
        private decimal p_kindergeld;
        private decimal p_bonusbetrag;

        private decimal p_gatte_anteil;
        private decimal p_gatte_prozent;
        private decimal p_gatte_natural;
        private decimal p_gatte_sb;

        private decimal p_pflichtiger_anteil;
        private decimal p_pflichtiger_prozent;
        private decimal p_pflichtiger_natural;
        private decimal p_pflichtiger_sb;
        private bool p_privilegiert;
        private bool p_praegend;
        private int p_zuschlag;
        private int p_uv;

        private decimal p_anrechen;

        /// <summary>
        /// tabellenbedarf and altbedarf are public fields with no property wrapper and start at 0
        /// in the constructor.
        /// </summary>
        public decimal tabellenbedarf;

        public decimal altbedarf;
        #endregion

        #region Patenkind
        // Wohnmehrbedarf
        public decimal p_wohnmehrbedarf;
        #endregion

        /// <summary>
        /// Starts at 50 in the constructor, unlike the 0 used for most numbers.
        /// </summary>
        public int p_betreuungsanteil;

        public bool kgPflichtiger;
        /// <summary>
        /// rank is not set by the constructor and keeps the int default 0.
        /// </summary>
        public int rank;


        
        /// <summary>
        /// p_vjunach and p_vjauf start at 1 and p_vjberuf at -1; all three are public and have no
        /// property.
        /// </summary>
        public int p_vjunach;
        public int p_vjauf;
        public int p_vjberuf;

        #region IComparable<Kind> Member

        /// <summary>
        /// Negates Alter.CompareTo, so the order is descending by age. For example, with ages 10
        /// and 3, 10.CompareTo(3) is positive, and negating it makes the 10-year-old sort first.
        /// Equal ages return 0. other must not be null, because its Alter is read directly.
        /// </summary>
        public int CompareTo(Kind other)
        {
            return -Alter.CompareTo(other.Alter);
        }
        #endregion

        public void SaveData(int rel_id)
        {
        }
    }

    /// <summary>
    /// Liste von Kindern
    /// </summary>
    [Serializable]
    public class Kinderliste : List<Kind>
    {
        /// <summary>
        /// Adds nothing to List&lt;Kind&gt;; Sort() without arguments uses Kind.CompareTo and so
        /// orders children from oldest to youngest.
        /// </summary>
        public Kinderliste()
            : base()
        {
        }
    }
}
