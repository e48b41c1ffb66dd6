/*
 * Edits the marital income of one party and derives the countable income from it. Load fills the
 * boxes and check boxes from the stored record, and leaving any box or toggling any check box runs
 * Berechne, which fills the flat deductions and the total. OK checks the five input boxes, runs
 * Berechne once more and writes everything back. Berechne rewrites a deduction box when its check
 * box is off or flat; it keeps the typed amount only when the deduction is on and not flat.
 */
using System;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Income that shaped the marriage (Praegendes_Einkommen) of the obligor (pflichtig, the default)
    /// or of the spouse: earned income less work-related expenses (flat: the court's BBASatz in percent)
    /// and the work incentive (flat: the court's Anreizbruch), plus other income, less marital debts.
    /// OK stores the parts and the countable income (anrechenbare_Einkünfte, not below 0).
    /// </summary>
    public class frmpraegEinkommen : Form
    {
        public bool pflichtig;
        private TextBox E_Erwerb;
        private CheckBox C_bbd;
        private CheckBox C_bbdPauschal;
        private TextBox E_bbd;
        private CheckBox C_Anreiz;
        private CheckBox C_AnreizPauschal;
        private TextBox E_Anreiz;
        private TextBox E_Nichterwerb;
        private TextBox E_Schulden;
        private TextBox E_Anrechenbar;
        private Infragistics.Win.Misc.UltraButton ok;
        private Infragistics.Win.Misc.UltraButton cancel;
        private System.ComponentModel.IContainer components = null;

        public frmpraegEinkommen()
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

        /// <summary>
        /// This is read on each use, so pflichtig must be set before Load, and OK writes to the
        /// party it selects at that moment.
        /// </summary>
        private PraegEinkommen Einkommen
        {
            get { return pflichtig ? global.AktFall.Ehemann.Praegendes_Einkommen : global.AktFall.Ehefrau.Praegendes_Einkommen; }
        }

        private void frmpraegEinkommen_Load(object sender, EventArgs e)
        {
            PraegEinkommen p = Einkommen;
            Text = pflichtig ? "Prägendes Einkommen der unterhaltspflichtigen Person" : "Prägendes Einkommen der unterhaltsberechtigten Person";
            E_Erwerb.Text = String.Format("{0:C}", p.Erwerbseinkommen);
            C_bbd.Checked = p.berechne_bbd_Aufwendungen;
            C_bbdPauschal.Checked = p.bbd_Aufwendungen_pauschal;
            E_bbd.Text = String.Format("{0:C}", p.Berufsbedingte_Aufwendungen);
            C_Anreiz.Checked = p.berechne_Arbeitsanreiz;
            C_AnreizPauschal.Checked = p.Arbeitsanreiz_pauschal;
            E_Anreiz.Text = String.Format("{0:C}", p.Arbeitsanreiz);
            E_Nichterwerb.Text = String.Format("{0:C}", p.NichterwerbsEinkommen);
            E_Schulden.Text = String.Format("{0:C}", p.eheliche_Schulden);
            // This box is filled last because the check-box changes above run Berechne on partly
            // filled boxes; this line puts the stored countable income back.
            E_Anrechenbar.Text = String.Format("{0:C}", p.anrechenbare_Einkünfte);
        }

        private void Feld_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        private static decimal Wert(TextBox t)
        {
            decimal d;
            // This strips the euro sign from the currency format. Unparseable or empty text counts
            // as 0.
            decimal.TryParse(t.Text.Replace("€", "").Trim(), out d);
            return d;
        }

        /// <summary>Fills the flat amounts and the countable income from the boxes.</summary>
        private decimal Berechne()
        {
            decimal erwerb = Wert(E_Erwerb);
            // Off sets the deduction to 0. Flat sets it to BBASatz percent of the earned income,
            // for example 3.000,00 × 5 / 100 = 150,00. On but not flat leaves the typed amount.
            if (!C_bbd.Checked)
                E_bbd.Text = String.Format("{0:C}", 0);
            else if (C_bbdPauschal.Checked)
                E_bbd.Text = String.Format("{0:C}", Math.Round(erwerb * global.AktFall.BBASatz / 100, 2));
            // The incentive is based on the income after work-related expenses: 3.000,00 − 150,00
            // = 2.850,00.
            decimal anreizBasis = erwerb - Wert(E_bbd);
            // Anreizbruch is multiplied as a fraction, not divided by 100: with 0,1 the flat
            // incentive would be 285,00.
            if (!C_Anreiz.Checked)
                E_Anreiz.Text = String.Format("{0:C}", 0);
            else if (C_AnreizPauschal.Checked)
                E_Anreiz.Text = String.Format("{0:C}", Math.Round(anreizBasis * global.AktFall.Anreizbruch, 2));
            // For example, 2.850,00 − 285,00 + 200,00 non-work income − 100,00 debts gives
            // 2.665,00. A negative result is clamped to 0.
            decimal summe = Math.Max(0, anreizBasis - Wert(E_Anreiz) + Wert(E_Nichterwerb) - Wert(E_Schulden));
            E_Anrechenbar.Text = String.Format("{0:C}", summe);
            return summe;
        }

        private void Feld_Leave(object sender, EventArgs e)
        {
            Berechne();
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // A failed check returns before DialogResult is set. The OK button has no DialogResult
            // of its own, so the dialog stays open and nothing is stored.
            if (!(global.EingabeOK(E_Erwerb, true, 2, 0, 99999999) && global.EingabeOK(E_bbd, true, 2, 0, 99999999)
                && global.EingabeOK(E_Anreiz, true, 2, 0, 99999999) && global.EingabeOK(E_Nichterwerb, true, 2, 0, 99999999)
                && global.EingabeOK(E_Schulden, true, 2, 0, 99999999)))
            {
                return;
            }
            DialogResult = DialogResult.OK;
            PraegEinkommen p = Einkommen;
            // Berechne runs before the boxes are read, so the stored deductions are the amounts it
            // has just written and match the stored total.
            p.anrechenbare_Einkünfte = Berechne();
            p.Erwerbseinkommen = Wert(E_Erwerb);
            p.berechne_bbd_Aufwendungen = C_bbd.Checked;
            p.bbd_Aufwendungen_pauschal = C_bbdPauschal.Checked;
            p.Berufsbedingte_Aufwendungen = Wert(E_bbd);
            p.berechne_Arbeitsanreiz = C_Anreiz.Checked;
            p.Arbeitsanreiz_pauschal = C_AnreizPauschal.Checked;
            p.Arbeitsanreiz = Wert(E_Anreiz);
            p.NichterwerbsEinkommen = Wert(E_Nichterwerb);
            p.eheliche_Schulden = Wert(E_Schulden);
        }

        /// <summary>
        /// Builds a labelled, right-aligned input row at height y. Every row recomputes on exit,
        /// including the read-only total.
        /// </summary>
        private TextBox Feld(string name, string text, int y)
        {
            Controls.Add(new Label { Text = text, Location = new System.Drawing.Point(12, y + 3), Size = new System.Drawing.Size(200, 17) });
            TextBox t = new TextBox { Name = name, Location = new System.Drawing.Point(390, y), Size = new System.Drawing.Size(121, 20), TextAlign = HorizontalAlignment.Right };
            t.Enter += new System.EventHandler(this.Feld_Enter);
            t.Leave += new System.EventHandler(this.Feld_Leave);
            Controls.Add(t);
            return t;
        }

        /// <summary>
        /// Each check box recomputes on every change, so toggling a deduction or its flat option
        /// updates the boxes at once.
        /// </summary>
        private CheckBox Wahl(string name, string text, int x, int y)
        {
            CheckBox c = new CheckBox { Name = name, Text = text, Location = new System.Drawing.Point(x, y), AutoSize = true };
            c.CheckedChanged += new System.EventHandler(this.Feld_Leave);
            Controls.Add(c);
            c.BringToFront();
            return c;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.E_Erwerb = Feld("E_Erwerb", "Erwerbseinkommen", 12);
            this.E_bbd = Feld("E_bbd", "- berufsbedingte Aufwendungen", 38);
            this.C_bbd = Wahl("C_bbd", "abziehen", 215, 40);
            this.C_bbdPauschal = Wahl("C_bbdPauschal", "pauschal", 300, 40);
            this.E_Anreiz = Feld("E_Anreiz", "- Arbeitsanreiz", 64);
            this.C_Anreiz = Wahl("C_Anreiz", "abziehen", 215, 66);
            this.C_AnreizPauschal = Wahl("C_AnreizPauschal", "pauschal", 300, 66);
            this.E_Nichterwerb = Feld("E_Nichterwerb", "+ Nichterwerbseinkommen", 90);
            this.E_Schulden = Feld("E_Schulden", "- eheliche Schulden", 116);
            this.E_Anrechenbar = Feld("E_Anrechenbar", "anrechenbare Einkünfte", 148);
            this.E_Anrechenbar.ReadOnly = true;
            this.E_Anrechenbar.TabStop = false;
            this.ok = new Infragistics.Win.Misc.UltraButton { Name = "ok", Text = "OK", Location = new System.Drawing.Point(525, 12), Size = new System.Drawing.Size(83, 23) };
            this.ok.Click += new System.EventHandler(this.ok_Click);
            this.cancel = new Infragistics.Win.Misc.UltraButton { Name = "cancel", Text = "Abbruch", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(525, 41), Size = new System.Drawing.Size(83, 23) };
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.ClientSize = new System.Drawing.Size(620, 182);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmpraegEinkommen";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Prägendes Einkommen";
            this.Load += new System.EventHandler(this.frmpraegEinkommen_Load);
            this.ResumeLayout(false);
        }
    }
}
