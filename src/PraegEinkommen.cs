/*
 * Serializable holder for six decimal amounts and four bool flags, each exposed through a plain
 * get/set property with no checks. The class computes nothing: anrechenbare_Einkünfte is stored
 * like the other amounts, not derived from them. The flags are independent of each other and of
 * the amounts, so any rule linking berechne_ and _pauschal values has to be kept by the code that
 * fills this object.
 */
using System;

namespace PelnoDex
{
    [Serializable]
    public class PraegEinkommen
    {
        decimal p_Erwerbseinkommen;
        decimal p_bbdAufwendungen;
        decimal p_Arbeitsanreiz;
        decimal p_Nichterwerbseinkommen;
        decimal p_ehelSchulden;
        decimal p_anrechEinkuenfte;
        bool p_calc_bbd_Aufwendungen;
        bool p_bbd_Aufwendungen_pauschal;
        bool p_calc_Arbeitsanreiz;
        bool p_Arbeitsanreiz_pauschal;

        /// <summary>
        /// Starts every amount at 0 and every flag at false, which matches the field defaults, so a
        /// new instance holds no income and no options set.
        /// </summary>
        public PraegEinkommen()
        {
            p_Erwerbseinkommen = 0;
            p_bbdAufwendungen = 0;
            p_Arbeitsanreiz = 0;
            p_Nichterwerbseinkommen = 0;
            p_ehelSchulden = 0;
            p_anrechEinkuenfte = 0;
            p_calc_Arbeitsanreiz = false;
            p_calc_bbd_Aufwendungen = false;
            p_bbd_Aufwendungen_pauschal = false;
            p_Arbeitsanreiz_pauschal = false;

        }
        public decimal Erwerbseinkommen
        {
            get { return p_Erwerbseinkommen; }
            set { p_Erwerbseinkommen = value; }
        }
        public decimal Berufsbedingte_Aufwendungen
        {
            get { return p_bbdAufwendungen; }
            set { p_bbdAufwendungen = value; }
        }
        public decimal Arbeitsanreiz
        {
            get { return p_Arbeitsanreiz; }
            set { p_Arbeitsanreiz = value; }
        }
        public decimal NichterwerbsEinkommen
        {
            get { return p_Nichterwerbseinkommen; }
            set { p_Nichterwerbseinkommen = value; }
        }
        public decimal eheliche_Schulden
        {
            get { return p_ehelSchulden; }
            set { p_ehelSchulden = value; }
        }
        /// <summary>
        /// Stored value only; it is not derived from Erwerbseinkommen or the other amounts.
        /// </summary>
        public decimal anrechenbare_Einkünfte
        {
            get { return p_anrechEinkuenfte; }
            set { p_anrechEinkuenfte = value; }
        }
        /// <summary>
        /// Independent of bbd_Aufwendungen_pauschal. Nothing here stops both flags from being true
        /// or requires one to be set before the other.
        /// </summary>
        public bool berechne_bbd_Aufwendungen
        {
            get { return p_calc_bbd_Aufwendungen; }
            set { p_calc_bbd_Aufwendungen = value; }

        }
        public bool berechne_Arbeitsanreiz
        {
            get { return p_calc_Arbeitsanreiz; }
            set { p_calc_Arbeitsanreiz = value; }
        }
        public bool bbd_Aufwendungen_pauschal
        {
            get { return p_bbd_Aufwendungen_pauschal; }
            set { p_bbd_Aufwendungen_pauschal = value; }
        }
        public bool Arbeitsanreiz_pauschal
        {
            get { return p_Arbeitsanreiz_pauschal; }
            set { p_Arbeitsanreiz_pauschal = value; }
        }


    }
}
