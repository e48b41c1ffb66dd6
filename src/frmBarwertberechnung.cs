/*
 * Reads an amount, an interest rate per period and a number of periods, then shows a present value
 * and a final value in two labels. Each click of the calculate button validates the three fields
 * in order, and stops at the first invalid one. The option set then chooses between single-amount
 * compounding and end-of-period annuity formulas.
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
    /// Present value and final value of a regular payment (paid at the end of each period) or of
    /// a single amount, for an interest rate per period and a number of periods.
    /// </summary>
    public class frmBarwertberechnung : System.Windows.Forms.Form
    {
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;
        private UltraTextEditor E_Betrag;
        private UltraTextEditor E_Zins;
        private UltraTextEditor E_Perioden;
        private UltraOptionSet E_Art;
        private UltraLabel A_Barwert;
        private UltraLabel A_Endwert;
        private UltraButton ultraButton1;
        private UltraButton ultraButton2;
        private IContainer components = null;

        public frmBarwertberechnung()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Strips "€" and "%" and trims, then parses with the current culture. A value that fails
        /// to parse or lies outside [min, max] shows a message, moves the focus to the field and
        /// returns false.
        /// </summary>
        private bool Lese(UltraTextEditor feld, string was, double min, double max, out double wert)
        {
            if (double.TryParse(feld.Text.Replace("€", "").Replace("%", "").Trim(), out wert) && wert >= min && wert <= max)
                return true;
            MessageBox.Show("Bitte geben Sie " + was + " ein.", this.Text);
            feld.Focus();
            return false;
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // Cleared first so that an input error leaves no results from an earlier run.
            A_Barwert.Text = "";
            A_Endwert.Text = "";
            double k, p, n;
            // || stops at the first failure, so at most one message appears. The default texts
            // "0,00 €" and "0" fall below the minimums. Periods are not forced to be whole
            // numbers.
            if (!Lese(E_Betrag, "einen gültigen Betrag", 0.01, 999999999, out k)
                || !Lese(E_Zins, "einen gültigen Zinssatz (0 bis 100 %)", 0, 100, out p)
                || !Lese(E_Perioden, "eine gültige Zahl von Perioden (1 bis 1000)", 1, 1000, out n))
                return;
            double i = p / 100;
            // Example: 100, 5 %, 2 periods gives i = 0.05 and qn = 1.1025.
            double qn = Math.Pow(1 + i, n);
            if (E_Art.CheckedIndex == 1)
            {
                // A single amount: compounded forward over n periods, or discounted from its due
                // date n periods ahead.
                A_Endwert.Text = String.Format("{0:C}", k * qn);
                // With the example figures the final value is 110.25 and the present value is
                // 90.70.
                A_Barwert.Text = String.Format("{0:C}", k / qn);
            }
            else
            {
                // A payment at the end of each of n periods: annuity factors, n times the payment
                // without interest.
                A_Endwert.Text = String.Format("{0:C}", i == 0 ? k * n : k * (qn - 1) / i);
                // The i == 0 branch avoids dividing by zero. With the example figures the final
                // value is 100 × 0.1025 / 0.05 = 205.00 and the present value is 100 × (1 −
                // 1/1.1025) / 0.05 ≈ 185.94.
                A_Barwert.Text = String.Format("{0:C}", i == 0 ? k * n : k * (1 - 1 / qn) / i);
            }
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
        /// Enter runs the calculation because of AcceptButton, and Escape closes through the close
        /// button with DialogResult.OK.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.E_Betrag = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.E_Zins = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.E_Perioden = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.E_Art = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.A_Barwert = new Infragistics.Win.Misc.UltraLabel();
            this.A_Endwert = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.E_Betrag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Zins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Perioden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Art)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(12, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(200, 15);
            this.ultraLabel1.TabIndex = 10;
            this.ultraLabel1.Text = "Betrag (je Periode bzw. einmalig)";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(12, 41);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(200, 15);
            this.ultraLabel2.TabIndex = 11;
            this.ultraLabel2.Text = "Zinssatz je Periode in %";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(12, 67);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(200, 15);
            this.ultraLabel3.TabIndex = 12;
            this.ultraLabel3.Text = "Anzahl der Perioden (z. B. Jahre)";
            // 
            // E_Betrag
            // 
            this.E_Betrag.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_Betrag.Location = new System.Drawing.Point(220, 12);
            this.E_Betrag.Name = "E_Betrag";
            this.E_Betrag.Size = new System.Drawing.Size(100, 21);
            this.E_Betrag.TabIndex = 1;
            this.E_Betrag.Text = "0,00 €";
            this.E_Betrag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // E_Zins
            // 
            this.E_Zins.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_Zins.Location = new System.Drawing.Point(220, 38);
            this.E_Zins.Name = "E_Zins";
            this.E_Zins.Size = new System.Drawing.Size(100, 21);
            this.E_Zins.TabIndex = 2;
            this.E_Zins.Text = "0,00";
            this.E_Zins.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // E_Perioden
            // 
            this.E_Perioden.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_Perioden.Location = new System.Drawing.Point(220, 64);
            this.E_Perioden.Name = "E_Perioden";
            this.E_Perioden.Size = new System.Drawing.Size(100, 21);
            this.E_Perioden.TabIndex = 3;
            this.E_Perioden.Text = "0";
            this.E_Perioden.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // E_Art
            // 
            this.E_Art.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "regelmäßige Zahlung am Ende jeder Periode";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "Einmalbetrag";
            this.E_Art.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.E_Art.ItemSpacingVertical = 4;
            this.E_Art.Location = new System.Drawing.Point(12, 93);
            this.E_Art.Name = "E_Art";
            this.E_Art.Size = new System.Drawing.Size(308, 44);
            this.E_Art.TabIndex = 4;
            this.E_Art.CheckedIndex = 0;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(12, 150);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(200, 15);
            this.ultraLabel4.TabIndex = 13;
            this.ultraLabel4.Text = "Barwert:";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(12, 173);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(200, 15);
            this.ultraLabel5.TabIndex = 14;
            this.ultraLabel5.Text = "Endwert:";
            // 
            // A_Barwert
            // 
            appearance1.TextHAlignAsString = "Right";
            appearance1.FontData.BoldAsString = "True";
            this.A_Barwert.Appearance = appearance1;
            this.A_Barwert.Location = new System.Drawing.Point(200, 150);
            this.A_Barwert.Name = "A_Barwert";
            this.A_Barwert.Size = new System.Drawing.Size(120, 15);
            this.A_Barwert.TabIndex = 15;
            // 
            // A_Endwert
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.FontData.BoldAsString = "True";
            this.A_Endwert.Appearance = appearance2;
            this.A_Endwert.Location = new System.Drawing.Point(200, 173);
            this.A_Endwert.Name = "A_Endwert";
            this.A_Endwert.Size = new System.Drawing.Size(120, 15);
            this.A_Endwert.TabIndex = 16;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(340, 11);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(95, 23);
            this.ultraButton1.TabIndex = 5;
            this.ultraButton1.Text = "Berechnen";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton2.Location = new System.Drawing.Point(340, 168);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(95, 23);
            this.ultraButton2.TabIndex = 6;
            this.ultraButton2.Text = "Schliessen";
            // 
            // frmBarwertberechnung
            // 
            this.AcceptButton = this.ultraButton1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.ultraButton2;
            this.ClientSize = new System.Drawing.Size(447, 203);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.A_Endwert);
            this.Controls.Add(this.A_Barwert);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.E_Art);
            this.Controls.Add(this.E_Perioden);
            this.Controls.Add(this.E_Zins);
            this.Controls.Add(this.E_Betrag);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmBarwertberechnung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bar- und Endwert";
            ((System.ComponentModel.ISupportInitialize)(this.E_Betrag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Zins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Perioden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Art)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
