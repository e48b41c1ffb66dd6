/*
 * Holds seven decimal cost amounts and their total in a serializable object. The setters do not
 * update the total: berechnen must be called after any amount changes, and it replaces whatever
 * was assigned through Summe.
 */
using System;
using System.Windows.Forms;

namespace PelnoDex
{
    [Serializable()]
    public class TB_Mehraufwand
    {
        private decimal p_Telefon;
        private decimal p_Miete;
        private decimal p_Hausrat;
        private decimal p_Haftpflicht;
        private decimal p_Kfz;
        private decimal p_Krank;
        private decimal p_Sonst;
        private decimal p_Summe;

        /// <summary>
        /// Every amount starts at zero, so berechnen on a fresh object yields 0.
        /// </summary>
        public TB_Mehraufwand()
        {
            p_Telefon = 0M;
            p_Miete = 0M;
            p_Hausrat = 0M;
            p_Haftpflicht = 0M;
            p_Kfz = 0M;
            p_Krank = 0M;
            p_Sonst = 0M;
            p_Summe = 0M;
        }


        public decimal Telefon
        {
            get { return this.p_Telefon; }
            set { this.p_Telefon = value; }
        }


        public decimal Miete
        {
            get { return this.p_Miete; }
            set { this.p_Miete = value; }
        }


        public decimal Hausratsversicherung
        {
            get { return this.p_Hausrat; }
            set { this.p_Hausrat = value; }
        }


        public decimal Haftpflichtversicherung
        {
            get { return this.p_Haftpflicht; }
            set { this.p_Haftpflicht = value; }
        }


        public decimal Kfz_Kosten
        {
            get { return this.p_Kfz; }
            set { this.p_Kfz = value; }
        }


        public decimal Krankenversicherungskosten
        {
            get { return this.p_Krank; }
            set { this.p_Krank = value; }
        }


        public decimal Sonstige
        {
            get { return this.p_Sonst; }
            set { this.p_Sonst = value; }
        }


        public decimal Summe
        {
            get { return this.p_Summe; }
            set { this.p_Summe = value; }
        }


        /// <summary>
        /// Adds all seven amounts into p_Summe; with Telefon 30, Miete 500 and the rest 0, Summe
        /// becomes 530. Decimal keeps cents exact and throws OverflowException only if the sum
        /// exceeds decimal's range.
        /// </summary>
        public void berechnen()
        {
            this.p_Summe = this.p_Telefon + this.p_Miete + this.p_Hausrat + this.p_Haftpflicht + this.p_Kfz + this.p_Krank + this.p_Sonst;

        }
    }
}
