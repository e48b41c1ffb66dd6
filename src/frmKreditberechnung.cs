/*
 * Computes an annuity loan when Berechnen is clicked: the three inputs are read through Lese, the
 * monthly instalment is derived once, and a month-by-month loop builds a DataTable repayment plan
 * while summing interest and payments. The totals go to the result labels and the table is bound
 * to the grid, whose columns are formatted only after DataBind has created them. Enter runs the
 * calculation and Escape presses Schliessen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace PelnoDex
{
    /// <summary>
    /// Annuity loan with monthly instalments: the instalment, the interest and the total cost for
    /// an amount, a yearly interest rate and a term in years, with the repayment plan.
    /// </summary>
    public class frmKreditberechnung : System.Windows.Forms.Form
    {
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel6;
        private UltraTextEditor E_Betrag;
        private UltraTextEditor E_Zins;
        private UltraTextEditor E_Laufzeit;
        private UltraLabel A_Rate;
        private UltraLabel A_Zinsen;
        private UltraLabel A_Gesamt;
        private UltraGrid ultraGrid1;
        private UltraButton ultraButton1;
        private UltraButton ultraButton2;
        private IContainer components = null;

        public frmKreditberechnung()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Strips € and % signs, parses with the current culture and accepts only values within min
        /// and max inclusive; on failure it warns, focuses the field and returns false.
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
            // Earlier results are cleared first, so rejected input leaves no stale plan on screen.
            A_Rate.Text = "";
            A_Zinsen.Text = "";
            A_Gesamt.Text = "";
            ultraGrid1.DataSource = null;
            double betrag, p, jahre;
            // The || chain stops at the first rejected field, so only one message appears per
            // click.
            if (!Lese(E_Betrag, "einen gültigen Kreditbetrag", 0.01, 999999999, out betrag)
                || !Lese(E_Zins, "einen gültigen Zinssatz (0 bis 100 %)", 0, 100, out p)
                || !Lese(E_Laufzeit, "eine gültige Laufzeit in Jahren (1 bis 50)", 1, 50, out jahre))
                return;
            // Years become whole months; Math.Round rounds a midpoint to even, so 1.125 years
            // (13.5 months) gives 14 months.
            int n = (int)Math.Round(jahre * 12);
            // Yearly percent to a monthly rate: 6 % gives 0.005.
            double i = p / 100 / 12;
            // The instalment is the annuity rounded to the cent; interest is rounded each month
            // and the last instalment clears what is left.
            decimal rate = Math.Round((decimal)(i == 0 ? betrag / n : betrag * i / (1 - Math.Pow(1 + i, -n))), 2, MidpointRounding.AwayFromZero);
            decimal rest = Math.Round((decimal)betrag, 2, MidpointRounding.AwayFromZero);
            decimal zinsen = 0, gesamt = 0;
            DataTable plan = new DataTable("Tilgungsplan");
            plan.Columns.Add("Monat", typeof(int));
            plan.Columns.Add("Rate", typeof(decimal));
            plan.Columns.Add("Zinsen", typeof(decimal));
            plan.Columns.Add("Tilgung", typeof(decimal));
            plan.Columns.Add("Restschuld", typeof(decimal));
            for (int m = 1; m <= n; m++)
            {
                // Example at 12 % over 1 year for 1200: the rate is 106.62, month 1 has 12.00
                // interest and 94.62 repayment, leaving 1105.38.
                decimal z = Math.Round(rest * (decimal)i, 2, MidpointRounding.AwayFromZero);
                // Math.Min keeps the remaining debt from going below zero, and the last month
                // repays the whole rest, so the last row's amount can differ from the rate.
                decimal t = m == n ? rest : Math.Min(rate - z, rest);
                rest -= t;
                zinsen += z;
                gesamt += z + t;
                plan.Rows.Add(m, z + t, z, t, rest);
            }
            // The columns are locked so the grid cannot edit the plan.
            foreach (DataColumn c in plan.Columns)
                c.ReadOnly = true;
            A_Rate.Text = String.Format("{0:C}", rate);
            A_Zinsen.Text = String.Format("{0:C}", zinsen);
            A_Gesamt.Text = String.Format("{0:C}", gesamt);
            ultraGrid1.DataSource = plan;
            ultraGrid1.DataBind();
            // All columns are right-aligned; all but Monat get currency format.
            foreach (UltraGridColumn c in ultraGrid1.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != "Monat")
                    c.Format = "C";
                c.CellAppearance.TextHAlign = HAlign.Right;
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.E_Betrag = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.E_Zins = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.E_Laufzeit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.A_Rate = new Infragistics.Win.Misc.UltraLabel();
            this.A_Zinsen = new Infragistics.Win.Misc.UltraLabel();
            this.A_Gesamt = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.E_Betrag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Zins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Laufzeit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(12, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(180, 15);
            this.ultraLabel1.TabIndex = 10;
            this.ultraLabel1.Text = "Kreditbetrag";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(12, 41);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(180, 15);
            this.ultraLabel2.TabIndex = 11;
            this.ultraLabel2.Text = "Zinssatz p. a. in %";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(12, 67);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(180, 15);
            this.ultraLabel3.TabIndex = 12;
            this.ultraLabel3.Text = "Laufzeit in Jahren";
            // 
            // E_Betrag
            // 
            this.E_Betrag.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_Betrag.Location = new System.Drawing.Point(200, 12);
            this.E_Betrag.Name = "E_Betrag";
            this.E_Betrag.Size = new System.Drawing.Size(100, 21);
            this.E_Betrag.TabIndex = 1;
            this.E_Betrag.Text = "0,00 €";
            this.E_Betrag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // E_Zins
            // 
            this.E_Zins.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_Zins.Location = new System.Drawing.Point(200, 38);
            this.E_Zins.Name = "E_Zins";
            this.E_Zins.Size = new System.Drawing.Size(100, 21);
            this.E_Zins.TabIndex = 2;
            this.E_Zins.Text = "0,00";
            this.E_Zins.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // E_Laufzeit
            // 
            this.E_Laufzeit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_Laufzeit.Location = new System.Drawing.Point(200, 64);
            this.E_Laufzeit.Name = "E_Laufzeit";
            this.E_Laufzeit.Size = new System.Drawing.Size(100, 21);
            this.E_Laufzeit.TabIndex = 3;
            this.E_Laufzeit.Text = "0";
            this.E_Laufzeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(320, 15);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(180, 15);
            this.ultraLabel4.TabIndex = 13;
            this.ultraLabel4.Text = "monatliche Rate:";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(320, 41);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(180, 15);
            this.ultraLabel5.TabIndex = 14;
            this.ultraLabel5.Text = "Zinsen gesamt:";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(320, 67);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(180, 15);
            this.ultraLabel6.TabIndex = 15;
            this.ultraLabel6.Text = "Gesamtkosten (Kredit + Zinsen):";
            // 
            // A_Rate
            // 
            appearance1.TextHAlignAsString = "Right";
            appearance1.FontData.BoldAsString = "True";
            this.A_Rate.Appearance = appearance1;
            this.A_Rate.Location = new System.Drawing.Point(500, 15);
            this.A_Rate.Name = "A_Rate";
            this.A_Rate.Size = new System.Drawing.Size(90, 15);
            this.A_Rate.TabIndex = 16;
            // 
            // A_Zinsen
            // 
            appearance2.TextHAlignAsString = "Right";
            this.A_Zinsen.Appearance = appearance2;
            this.A_Zinsen.Location = new System.Drawing.Point(500, 41);
            this.A_Zinsen.Name = "A_Zinsen";
            this.A_Zinsen.Size = new System.Drawing.Size(90, 15);
            this.A_Zinsen.TabIndex = 17;
            // 
            // A_Gesamt
            // 
            appearance3.TextHAlignAsString = "Right";
            this.A_Gesamt.Appearance = appearance3;
            this.A_Gesamt.Location = new System.Drawing.Point(500, 67);
            this.A_Gesamt.Name = "A_Gesamt";
            this.A_Gesamt.Size = new System.Drawing.Size(90, 15);
            this.A_Gesamt.TabIndex = 18;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.Location = new System.Drawing.Point(12, 100);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(578, 300);
            this.ultraGrid1.TabIndex = 6;
            this.ultraGrid1.Text = "Tilgungsplan";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(610, 11);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(95, 23);
            this.ultraButton1.TabIndex = 4;
            this.ultraButton1.Text = "Berechnen";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton2.Location = new System.Drawing.Point(610, 377);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(95, 23);
            this.ultraButton2.TabIndex = 5;
            this.ultraButton2.Text = "Schliessen";
            // 
            // frmKreditberechnung
            // 
            this.AcceptButton = this.ultraButton1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.ultraButton2;
            this.ClientSize = new System.Drawing.Size(717, 412);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.A_Gesamt);
            this.Controls.Add(this.A_Zinsen);
            this.Controls.Add(this.A_Rate);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.E_Laufzeit);
            this.Controls.Add(this.E_Zins);
            this.Controls.Add(this.E_Betrag);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmKreditberechnung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kreditberechnung";
            ((System.ComponentModel.ISupportInitialize)(this.E_Betrag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Zins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_Laufzeit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
