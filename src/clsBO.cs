/*
 * Plain data holder for one case, plus a list type for a set of them. The constructor sets eight
 * strings to empty text and the two Beteiligte ids and two person ids to -1. Fields it leaves
 * alone keep their defaults: fall_id and the sex fields are 0, the flags are false, and Memo, the
 * Rechtskraft, Trennung and Bearbeitung strings are null.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;

namespace PelnoDex
{
    class UFallItem
    {
        public int fall_id;
        public bool gesperrt;
        public int mbet_id;
        public int fbet_id;
        public int mpers_id;
        public int fpers_id;
        public string InBearbeitungVon;
        string m_bezeichnung;
        string m_ehefrau;
        string m_ehemann;
        public string m_manngeb;
        public string m_fraugeb;
        public int m_mannsex;
        public int m_frausex;
        public bool m_manmandant;
        public bool m_fraumandant;
        /// <summary>
        /// Nullable so that a case without a date is distinct from any real date; it starts null.
        /// </summary>
        DateTime? m_datum;

        public string m_heirat;
        public string m_antrag;
        private bool m_unterhalt;
        private bool m_versorgung;
        private bool m_zugewinn;
        public string Memo;
        public string RechtskraftScheidungDatum;
        public string TrennungsBemerkung;
        public string TrennungsDatum;
        public string BearbeitungVon;
        public string BearbeitungBis;

        public UFallItem()
        {
            gesperrt = false;
            InBearbeitungVon = "";
            m_ehefrau = "";
            m_ehemann = "";
            m_bezeichnung = "";
            m_manngeb = "";
            m_fraugeb = "";
            m_datum = null;
            m_heirat = "";
            m_antrag = "";
            mbet_id = -1;
            fbet_id = -1;
            mpers_id = -1;
            fpers_id = -1;
        }
        public string Bezeichnung
        {
            get { return this.m_bezeichnung; }
            set { this.m_bezeichnung = value; }
        }

        public DateTime? Datum
        {
            get { return this.m_datum; }
            set { this.m_datum = value; }
        }

        public string Ehemann
        {
            get { return this.m_ehemann; }
            set { this.m_ehemann = value; }
        }

        public string Ehefrau
        {
            get { return this.m_ehefrau; }
            set { this.m_ehefrau = value; }
        }

        /// <summary>
        /// U, V and Z read and write m_unterhalt, m_versorgung and m_zugewinn, which have no other
        /// accessor here.
        /// </summary>
        public bool U
        {
            get { return this.m_unterhalt; }
            set { this.m_unterhalt = value; }
        }

        public bool V
        {
            get { return this.m_versorgung; }
            set { this.m_versorgung = value; }
        }

        public bool Z
        {
            get { return this.m_zugewinn; }
            set { this.m_zugewinn = value; }
        }
    }

    /// <summary>
    /// Adds nothing to List&lt;UFallItem&gt;; it only gives the list its own type name.
    /// </summary>
    class UFallListe : List<UFallItem>
    { }
}
