using System;

namespace PelnoDex
{
    /// <summary>
    /// The case being worked on (global.AktFall): its record, both spouses, the children, the pension
    /// rights, the gain equalisation and the results of the support calculation. Exported whole to .sav files.
    /// </summary>
    [Serializable]
    public class Fall
    {
        /// <summary>
        /// -1 marks a case without a Fall row; SaveUnterhaltDaten inserts one then, and ResetFall
        /// skips it.
        /// </summary>
        public int fall_id = -1;
        public int ZugewinnID = -1;
        public string Erstellungsdatum = "";
        /// <summary>
        /// Set to the day the object is made, in the current culture's short date format.
        /// </summary>
        public string Berechnungsdatum = DateTime.Today.ToShortDateString();
        public string TrennungsDatum = "";
        public string TrennungsBemerkung = "";
        public string RechtskraftScheidungDatum = "";
        public string Ehebis = "";
        public string Memo = "";
        public bool Offen;
        public bool AnlageUnterhalt;
        public bool AnlageVersorgungsausgleich;
        public bool AnlageZugewinn;
        public bool EhemannBenötigt;
        public bool EhefrauBenötigt;
        public bool MandantBenötigt;
        public bool HeiratsdatumBenötigt;
        public bool ZustellungScheidungsantragDatumBenötigt;

        public Beteiligte Ehemann = new Beteiligte();
        /// <summary>
        /// Sex 1 is female for Benennung; every other value, the default 0 included, is male.
        /// </summary>
        public Beteiligte Ehefrau = new Beteiligte { Sex = 1 };
        public Kinderliste Kinder = new Kinderliste();
        public Versorgungsliste Vliste = new Versorgungsliste();
        public ZugewinnRec Zugewinn = new ZugewinnRec();

        public int OLG;
        public string OLG_Name = "";
        public decimal BBASatz;
        public decimal BBAObergrenze;
        public decimal BBAUntergrenze;
        public decimal Anreizbruch;
        public decimal Ausbildungsaufwand;
        public decimal OLG_Student;
        public decimal SockelBedarf_vK;
        public double vj_Wohnanteil;
        public decimal p_zusatzSelbstbehaltGatte;

        public bool splitting;
        public bool streitwert;
        public bool Elternunterhalt;
        public bool Mangelfallkontrolle;
        public bool bedkont;
        public bool praeMangel;
        public bool AVUnterhalt;
        public bool Bunterhalt = true;
        public bool mitNotwendigemSelbstbehaltrechnen;
        public bool mitnaturalUnterhaltrechnen;
        /// <summary>
        /// These flags are serialized with the whole case, so hiding a warning lasts for that case.
        /// </summary>
        public bool showavuwarning = true;
        public bool showredwarning = true;
        public bool showbedwarning = true;
        public bool lastredanswer;

        public decimal Kindes_Unterhalt;
        public decimal Gatten_Unterhalt;
        public decimal Summe_Unterhalt;
        public decimal Elementarunterhalt;
        public decimal Altersvorsorgeunterhalt;
        public decimal Barunterhalt;
        public decimal Rest_Einkommen;
        public decimal Weiterer_Unterhalt;
        public int Ehegattenunterhalt;
        public int Mangelstufe;
        public int PB_Einkommensstufe = 1;

        // Bound to the case screens (VAStart, ZuStart), so these are properties.
        public string Bezeichnung { get; set; } = "";
        public string Ehemannname { get; set; } = "";
        public string Ehefrauname { get; set; } = "";
        public string Heiratsdatum { get; set; } = "";
        public string ZustellungScheidungsantragDatum { get; set; } = "";

        // The obligor (Ehemann slot) and the spouse in the cases the report sentences need:
        // 1 nominative, 2 genitive, 3 dative, 4 accusative.
        public string Pflichtiger1 { get { return Benennung(Ehemann, 0); } }
        public string Pflichtiger2 { get { return Benennung(Ehemann, 1); } }
        public string Pflichtiger3 { get { return Benennung(Ehemann, 2); } }
        public string Pflichtiger4 { get { return Benennung(Ehemann, 3); } }
        public string Gatte1 { get { return Benennung(Ehefrau, 0); } }
        public string Gatte2 { get { return Benennung(Ehefrau, 1); } }
        public string Gatte3 { get { return Benennung(Ehefrau, 2); } }

        /// <summary>
        /// fall is zero-based, one below the property suffix; values outside 0 to 3 throw
        /// IndexOutOfRangeException.
        /// </summary>
        private static string Benennung(Beteiligte b, int fall)
        {
            if (b.Sex == 1)
                return new[] { "die Ehefrau", "der Ehefrau", "der Ehefrau", "die Ehefrau" }[fall];
            return new[] { "der Ehemann", "des Ehemannes", "dem Ehemann", "den Ehemann" }[fall];
        }
    }

    /// <summary>
    /// A spouse of the case: person and role, the income parts and the results worked out for him or her.
    /// </summary>
    [Serializable]
    public class Beteiligte
    {
        /// <summary>
        /// -1 means no Beteiligte row yet; SpeichereBeteiligten inserts one and sets the id.
        /// </summary>
        public int BeteiligtenID = -1;
        public int PersonID = -1;
        public string NameVorname = "";
        public string Geburtstag = "";
        public int Sex;
        public bool Mandant;
        public bool Antragsteller;

        public ErwEinkommen Erwerbseinkommen = new ErwEinkommen();
        public NErwEinkommen Nicht_Erwerbseinkommen = new NErwEinkommen();
        public PraegEinkommen Praegendes_Einkommen = new PraegEinkommen();
        public BerAufwendungen Berufsb_Aufwendungen = new BerAufwendungen();
        public EhebdBelastung Ehebedingte_Belastungen = new EhebdBelastung();
        public System.Data.DataTable dEinkommen;

        public decimal anrechenbares_Einkommen;
        public int Einkommensstufe = 1;
        public decimal BedarfmjKinder;
        public decimal BedarfvjKinder;
        public decimal BedarfprivKinder;
        public decimal Naturalunterhalt;
        public decimal Krankheits_Vorsorge_Unterhalt;
        public decimal p_wohnmehrkosten;
        public decimal WohnwertVorteil;
        public decimal regelbetragsanteil;
    }

    /// <summary>
    /// Work-related expenses of a spouse: none, a flat rate or the actual amount, and the travel costs.
    /// </summary>
    [Serializable]
    public class BerAufwendungen
    {
        public bool keine;
        /// <summary>
        /// pauschal is the choice a new spouse starts with.
        /// </summary>
        public bool pauschal = true;
        public bool konkret;
        public decimal Pauschal_Prozent;
        public decimal Pauschal_Summe;
        public decimal Konkret_Betrag;
        public decimal Konkret_Summe;
        public decimal Fahrtstrecke;
        public decimal Fahrten;
        public decimal Kilometerpauschale;
        public decimal ab_KM;
        public decimal Kosten_Ab;
        public bool untersch_KM_Kosten;
        public decimal Fahrtkosten;
    }
}
