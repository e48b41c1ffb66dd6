/*
 * Computes a lawyer's fee from a value in dispute and a rate. Clicking the calculate button reads
 * both text fields through Lese, which stops at the first invalid field. It then builds the 1.0
 * fee band by band from three parallel static arrays, applies the rate, adds the expenses flat
 * rate and VAT, and writes six currency labels. The layout is built in code by two label
 * factories, one for captions on the left and one for right-aligned results.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace PelnoDex
{
    /// <summary>
    /// The lawyer's fee for a value in dispute by the table of § 13 Abs. 1 RVG (as in force from
    /// 1 June 2025) at a chosen rate, with the expenses flat rate of Nr. 7002 VV RVG and 19 % VAT
    /// (Nr. 7008 VV RVG).
    /// </summary>
    public class frmBrago : System.Windows.Forms.Form
    {
        // § 13 Abs. 1 RVG: 51,50 € up to 500 €, then for each started step up to the limit.
        private static readonly decimal[] bis = { 2000, 10000, 25000, 50000, 200000, 500000, decimal.MaxValue };
        /// <summary>
        /// Parallel to bis: band j ends at bis[j], is cut into steps of schritt[j] and adds
        /// erhoehung[j] for each started step. The last limit, decimal.MaxValue, leaves the final
        /// band open-ended.
        /// </summary>
        private static readonly decimal[] schritt = { 500, 1000, 3000, 5000, 15000, 30000, 50000 };
        private static readonly decimal[] erhoehung = { 41.50m, 59.50m, 55m, 86m, 99.50m, 140m, 175m };

        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel8;
        private UltraTextEditor E_Wert;
        private UltraTextEditor E_Satz;
        private UltraLabel A_Gebuehr1;
        private UltraLabel A_Gebuehr;
        private UltraLabel A_Pauschale;
        private UltraLabel A_Netto;
        private UltraLabel A_MwSt;
        private UltraLabel A_Summe;
        private UltraButton ultraButton1;
        private UltraButton ultraButton2;
        private IContainer components = null;

        public frmBrago()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Accepts the text, with any euro sign removed and parsed in the current culture, only if
        /// it lies within min and max inclusive. Otherwise it shows a prompt naming the expected
        /// input, focuses the field and returns false.
        /// </summary>
        private bool Lese(UltraTextEditor feld, string was, decimal min, decimal max, out decimal wert)
        {
            if (decimal.TryParse(feld.Text.Replace("€", "").Trim(), out wert) && wert >= min && wert <= max)
                return true;
            MessageBox.Show("Bitte geben Sie " + was + " ein.", this.Text);
            feld.Focus();
            return false;
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // Clears earlier results first, so a rejected input leaves no stale amounts on screen.
            foreach (UltraLabel a in new UltraLabel[] { A_Gebuehr1, A_Gebuehr, A_Pauschale, A_Netto, A_MwSt, A_Summe })
                a.Text = "";
            decimal wert, satz;
            // The || stops at the first bad field, so each click shows at most one prompt.
            if (!Lese(E_Wert, "einen gültigen Gegenstandswert", 0.01m, 999999999m, out wert)
                || !Lese(E_Satz, "einen gültigen Gebührensatz (z. B. 1,3)", 0.1m, 10m, out satz))
                return;
            decimal g1 = 51.50m, unten = 500;
            // Runs until the value lies inside the current band; values up to 500 € skip the loop
            // and keep 51,50 €.
            for (int j = 0; j < bis.Length && wert > unten; j++)
            {
                // Ceiling counts a started step as a whole one. For 5000 €, band one adds
                // ceil(1500/500)·41,50 = 124,50 and band two adds ceil(3000/1000)·59,50 = 178,50,
                // giving 354,50 €.
                g1 += Math.Ceiling((Math.Min(wert, bis[j]) - unten) / schritt[j]) * erhoehung[j];
                unten = bis[j];
            }
            // § 2 Abs. 2 RVG rounds to the cent; § 13 Abs. 2 RVG sets the minimum fee at 15 €.
            decimal g = Math.Max(Math.Round(g1 * satz, 2, MidpointRounding.AwayFromZero), 15m);
            // The flat rate is 20 % of the fee, capped at 20 €. At rate 1,3 the 5000 € example
            // gives a fee of 460,85 € and so a flat rate of 20 €.
            decimal pauschale = Math.Min(Math.Round(g * 0.2m, 2, MidpointRounding.AwayFromZero), 20m);
            decimal netto = g + pauschale;
            // VAT is taken on fee plus flat rate: the example's 480,85 € gives 91,36 € and a total
            // of 572,21 €.
            decimal mwst = Math.Round(netto * 0.19m, 2, MidpointRounding.AwayFromZero);
            A_Gebuehr1.Text = String.Format("{0:C}", g1);
            A_Gebuehr.Text = String.Format("{0:C}", g);
            A_Pauschale.Text = String.Format("{0:C}", pauschale);
            A_Netto.Text = String.Format("{0:C}", netto);
            A_MwSt.Text = String.Format("{0:C}", mwst);
            A_Summe.Text = String.Format("{0:C}", netto + mwst);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Result labels share the right column at x 260, with the same rows as their captions;
        /// only the total is bold.
        /// </summary>
        private UltraLabel Ergebnis(string name, int y, bool fett)
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            appearance.TextHAlignAsString = "Right";
            if (fett)
                appearance.FontData.BoldAsString = "True";
            UltraLabel a = new UltraLabel();
            a.Appearance = appearance;
            a.Location = new System.Drawing.Point(260, y);
            a.Name = name;
            a.Size = new System.Drawing.Size(100, 15);
            return a;
        }

        private UltraLabel Beschriftung(string text, int y)
        {
            UltraLabel l = new UltraLabel();
            l.Location = new System.Drawing.Point(12, y);
            l.Size = new System.Drawing.Size(245, 15);
            l.Text = text;
            return l;
        }

        private void InitializeComponent()
        {
            this.ultraLabel1 = Beschriftung("Gegenstandswert", 15);
            this.ultraLabel2 = Beschriftung("Gebührensatz", 41);
            this.ultraLabel3 = Beschriftung("1,0 Gebühr nach § 13 RVG:", 80);
            this.ultraLabel4 = Beschriftung("Gebühr zum gewählten Satz:", 103);
            this.ultraLabel5 = Beschriftung("Auslagenpauschale Nr. 7002 VV RVG:", 126);
            this.ultraLabel6 = Beschriftung("Zwischensumme:", 149);
            this.ultraLabel7 = Beschriftung("19 % Umsatzsteuer Nr. 7008 VV RVG:", 172);
            this.ultraLabel8 = Beschriftung("Gesamtbetrag:", 198);
            this.A_Gebuehr1 = Ergebnis("A_Gebuehr1", 80, false);
            this.A_Gebuehr = Ergebnis("A_Gebuehr", 103, false);
            this.A_Pauschale = Ergebnis("A_Pauschale", 126, false);
            this.A_Netto = Ergebnis("A_Netto", 149, false);
            this.A_MwSt = Ergebnis("A_MwSt", 172, false);
            this.A_Summe = Ergebnis("A_Summe", 198, true);
            this.E_Wert = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.E_Satz = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.E_Wert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Satz)).BeginInit();
            this.SuspendLayout();
            // 
            // E_Wert
            // 
            this.E_Wert.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_Wert.Location = new System.Drawing.Point(260, 12);
            this.E_Wert.Name = "E_Wert";
            this.E_Wert.Size = new System.Drawing.Size(100, 21);
            this.E_Wert.TabIndex = 1;
            this.E_Wert.Text = "0,00 €";
            this.E_Wert.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // E_Satz
            // 
            this.E_Satz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_Satz.Location = new System.Drawing.Point(260, 38);
            this.E_Satz.Name = "E_Satz";
            this.E_Satz.Size = new System.Drawing.Size(100, 21);
            this.E_Satz.TabIndex = 2;
            this.E_Satz.Text = "1,3";
            this.E_Satz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(380, 11);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(95, 23);
            this.ultraButton1.TabIndex = 3;
            this.ultraButton1.Text = "Berechnen";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton2.Location = new System.Drawing.Point(380, 193);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(95, 23);
            this.ultraButton2.TabIndex = 4;
            this.ultraButton2.Text = "Schliessen";
            // 
            // frmBrago
            // 
            this.AcceptButton = this.ultraButton1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.ultraButton2;
            this.ClientSize = new System.Drawing.Size(487, 228);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.ultraButton2, this.ultraButton1, this.E_Satz, this.E_Wert,
            this.A_Summe, this.A_MwSt, this.A_Netto, this.A_Pauschale, this.A_Gebuehr, this.A_Gebuehr1,
            this.ultraLabel8, this.ultraLabel7, this.ultraLabel6, this.ultraLabel5, this.ultraLabel4,
            this.ultraLabel3, this.ultraLabel2, this.ultraLabel1});
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmBrago";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rechtsanwaltsgebühren nach RVG";
            ((System.ComponentModel.ISupportInitialize)(this.E_Wert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Satz)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
