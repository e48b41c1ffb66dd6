/*
 * Edits one person's earned income in the current case. Load shows the stored values, and leaving
 * any input field recomputes a preview of the monthly net income. OK validates the three inputs
 * and writes them, together with the derived monthly amounts, back to the same income object.
 * Which person is edited depends on pflichtig, which a caller must set before the form loads; both
 * Load and OK reach the object through the Einkommen property.
 */
using System;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Earned income of the obligor (pflichtig, the default) or of the spouse: net salary, number of
    /// salaries a year and a supplement to the net basis. OK stores them in Erwerbseinkommen with the
    /// monthly average (monatl_Einkommen) and the monthly net income the calculation reads
    /// (monatl_Nettoeinkommen = average + supplement).
    /// </summary>
    public class frmErwerbsEinkommen : Form
    {
        /// <summary>
        /// True, as set by the constructor, selects Ehemann; false selects Ehefrau and changes the
        /// caption.
        /// </summary>
        public bool pflichtig;
        private TextBox E_Netto;
        private TextBox E_Gehaelter;
        private TextBox E_Ergaenzung;
        private TextBox E_Monatlich;
        private Infragistics.Win.Misc.UltraButton ok;
        private Infragistics.Win.Misc.UltraButton cancel;
        private System.ComponentModel.IContainer components = null;

        public frmErwerbsEinkommen()
        {
            InitializeComponent();
            pflichtig = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private ErwEinkommen Einkommen
        {
            // Reads global.AktFall on each access, so a case must be loaded before the form is
            // shown.
            get { return pflichtig ? global.AktFall.Ehemann.Erwerbseinkommen : global.AktFall.Ehefrau.Erwerbseinkommen; }
        }

        private void frmErwerbsEinkommen_Load(object sender, EventArgs e)
        {
            if (!pflichtig)
                Text = "Erwerbseinkommen der unterhaltsberechtigten Person";
            E_Netto.Text = String.Format("{0:C}", Einkommen.Monats_Netto);
            E_Gehaelter.Text = String.Format("{0:0.0}", Einkommen.Gehaltsmonate);
            E_Ergaenzung.Text = String.Format("{0:C}", Einkommen.Ergaenzung_zur_Nettobemessungsgrundlage);
            E_Monatlich.Text = String.Format("{0:C}", Einkommen.monatl_Nettoeinkommen);
        }

        /// <summary>
        /// Selects the whole text so typing replaces the shown value, including its currency sign.
        /// </summary>
        private void Feld_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        private bool Eingaben()
        {
            return global.EingabeOK(E_Netto, true, 2, 0, 99999999) && global.EingabeOK(E_Gehaelter, false, 1, 0, 99)
                && global.EingabeOK(E_Ergaenzung, true, 2, 0, 99999999);
        }

        private decimal Wert(TextBox t)
        {
            // Throws on text that is not a number, so callers validate with Eingaben first.
            return Convert.ToDecimal(t.Text.Replace("€", "").Trim());
        }

        private void Feld_Leave(object sender, EventArgs e)
        {
            decimal n, g, z;
            // Updates the preview only when all three fields parse; otherwise the previous value
            // stays. The salary count is parsed without removing a euro sign.
            if (decimal.TryParse(E_Netto.Text.Replace("€", "").Trim(), out n) && decimal.TryParse(E_Gehaelter.Text, out g)
                && decimal.TryParse(E_Ergaenzung.Text.Replace("€", "").Trim(), out z))
                E_Monatlich.Text = String.Format("{0:C}", Math.Round(n * g / 12, 2) + z);
        }

        private void ok_Click(object sender, EventArgs e)
        {
            if (!Eingaben())
            {
                return;
            }
            // The form closes only after the handler returns, so setting DialogResult here still
            // lets every write below happen.
            DialogResult = DialogResult.OK;
            ErwEinkommen ek = Einkommen;
            ek.Monats_Netto = Wert(E_Netto);
            ek.Gehaltsmonate = Wert(E_Gehaelter);
            ek.Ergaenzung_zur_Nettobemessungsgrundlage = Wert(E_Ergaenzung);
            // Uses the same formula as the preview. Example: 2500 € net with 13 salaries gives
            // 2500·13/12 = 2708,33 €, and with a 100 € supplement 2808,33 €. Math.Round without a
            // mode rounds midpoints to even.
            ek.monatl_Einkommen = Math.Round(ek.Monats_Netto * ek.Gehaltsmonate / 12, 2);
            ek.monatl_Nettoeinkommen = ek.monatl_Einkommen + ek.Ergaenzung_zur_Nettobemessungsgrundlage;
        }

        private TextBox Feld(string name, string text, int y)
        {
            Controls.Add(new Label { Text = text, Location = new System.Drawing.Point(12, y + 3), Size = new System.Drawing.Size(250, 17) });
            // Each field gets the Enter and Leave handlers, so leaving any of them refreshes the
            // monthly preview.
            TextBox t = new TextBox { Name = name, Location = new System.Drawing.Point(270, y), Size = new System.Drawing.Size(121, 20), TextAlign = HorizontalAlignment.Right };
            t.Enter += new System.EventHandler(this.Feld_Enter);
            t.Leave += new System.EventHandler(this.Feld_Leave);
            Controls.Add(t);
            return t;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.E_Netto = Feld("E_Netto", "Nettogehalt im Monat", 12);
            this.E_Gehaelter = Feld("E_Gehaelter", "Anzahl der Gehälter im Jahr", 38);
            this.E_Ergaenzung = Feld("E_Ergaenzung", "Ergänzung zur Nettobemessungsgrundlage", 64);
            this.E_Monatlich = Feld("E_Monatlich", "monatliches Nettoeinkommen", 100);
            this.E_Monatlich.ReadOnly = true;
            this.E_Monatlich.TabStop = false;
            this.ok = new Infragistics.Win.Misc.UltraButton { Name = "ok", Text = "OK", Location = new System.Drawing.Point(410, 12), Size = new System.Drawing.Size(83, 23) };
            this.ok.Click += new System.EventHandler(this.ok_Click);
            this.cancel = new Infragistics.Win.Misc.UltraButton { Name = "cancel", Text = "Abbruch", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(410, 41), Size = new System.Drawing.Size(83, 23) };
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.ClientSize = new System.Drawing.Size(505, 136);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmErwerbsEinkommen";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Erwerbseinkommen";
            this.Load += new System.EventHandler(this.frmErwerbsEinkommen_Load);
            this.ResumeLayout(false);
        }
    }
}
