/*
 * Edits the work-related expenses of one party of the current case. Load copies the stored
 * BerAufwendungen into the boxes. Leaving a box or toggling uKosten recomputes the travel costs
 * and the concrete total from the box texts. OK checks every input box before it writes the choice
 * and all sums back. The caller picks the party through pflichtig, which must be set before the
 * form loads.
 */
using System;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Work-related expenses of the obligor (pflichtig, the default) or of the spouse
    /// (Berufsb_Aufwendungen): none, a flat rate in percent of the net income, or the actual amount
    /// plus travel costs (one-way distance x 2 x trips a month x rate per km; with a lower rate from
    /// a given distance on). OK stores the choice and the sums the calculation reads.
    /// </summary>
    public class frmberuf : Form
    {
        public bool pflichtig;
        private RadioButton kbb;
        private RadioButton pauschal;
        private RadioButton konkret;
        private TextBox p_prozent;
        private TextBox kBetrag;
        private TextBox strecke;
        private TextBox fahrten;
        private TextBox kmpauschale;
        private CheckBox uKosten;
        private TextBox abKM;
        private TextBox kostenab;
        private TextBox fahrtkosten;
        private TextBox kSumme;
        private Infragistics.Win.Misc.UltraButton ok;
        private Infragistics.Win.Misc.UltraButton cancel;
        private System.ComponentModel.IContainer components = null;

        public frmberuf()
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
        /// This is read anew on each use: pflichtig true gives global.AktFall.Ehemann and false
        /// gives Ehefrau, so changing pflichtig after Load makes OK write to the other record.
        /// </summary>
        private Beteiligte Person
        {
            get { return pflichtig ? global.AktFall.Ehemann : global.AktFall.Ehefrau; }
        }

        private void frmberuf_Load(object sender, EventArgs e)
        {
            BerAufwendungen a = Person.Berufsb_Aufwendungen;
            if (!pflichtig)
                Text = "Berufsbedingte Aufwendungen der unterhaltsberechtigten Person";
            // The three radio buttons share the form as container, so checking one clears the
            // others. The guards prefer keine over pauschal over konkret when several flags are
            // stored true, and none is selected when all are false.
            kbb.Checked = a.keine;
            pauschal.Checked = a.pauschal && !a.keine;
            konkret.Checked = a.konkret && !a.keine && !a.pauschal;
            p_prozent.Text = String.Format("{0:0.0}", a.Pauschal_Prozent);
            kBetrag.Text = String.Format("{0:C}", a.Konkret_Betrag);
            strecke.Text = String.Format("{0:0.0}", a.Fahrtstrecke);
            fahrten.Text = String.Format("{0:0}", a.Fahrten);
            kmpauschale.Text = String.Format("{0:C}", a.Kilometerpauschale);
            // Changing uKosten fires Feld_Leave, which recomputes the two derived boxes from
            // partly filled inputs. The next two lines then overwrite them with the stored sums.
            uKosten.Checked = a.untersch_KM_Kosten;
            abKM.Text = String.Format("{0:0}", a.ab_KM);
            kostenab.Text = String.Format("{0:C}", a.Kosten_Ab);
            fahrtkosten.Text = String.Format("{0:C}", a.Fahrtkosten);
            kSumme.Text = String.Format("{0:C}", a.Konkret_Summe);
        }

        private void Feld_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        private static decimal Wert(TextBox t)
        {
            decimal d;
            // This strips the euro sign that the currency format adds. Text that still fails to
            // parse, including an empty box, counts as 0.
            decimal.TryParse(t.Text.Replace("€", "").Trim(), out d);
            return d;
        }

        private decimal Fahrtkosten()
        {
            decimal km = Wert(strecke), satz = Wert(kmpauschale);
            // This is the cost of one one-way trip. With the check box on and a distance above
            // abKM, the first abKM km take the normal rate and the rest take kostenab. For
            // example, 30 km at 0,30 with 0,38 from 20 km gives 20 × 0,30 + 10 × 0,38 = 9,80.
            // Without the split, 30 × 0,30 = 9,00.
            decimal je = uKosten.Checked && km > Wert(abKM) ? Wert(abKM) * satz + (km - Wert(abKM)) * Wert(kostenab) : km * satz;
            // The trip cost is doubled for the way back and multiplied by the trips a month, then
            // rounded to cents: 9,80 × 2 × 20 = 392,00.
            return Math.Round(je * 2 * Wert(fahrten), 2);
        }

        private void Feld_Leave(object sender, EventArgs e)
        {
            fahrtkosten.Text = String.Format("{0:C}", Fahrtkosten());
            // The concrete total is the monthly amount plus the travel costs, for example 100,00 +
            // 392,00 = 492,00.
            kSumme.Text = String.Format("{0:C}", Wert(kBetrag) + Fahrtkosten());
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // On any failed check the handler returns before DialogResult is set. The OK button
            // has no DialogResult of its own, so the dialog stays open and nothing is stored.
            if (!(global.EingabeOK(p_prozent, false, 1, 0, 100) && global.EingabeOK(kBetrag, true, 2, 0, 99999999)
                && global.EingabeOK(strecke, false, 1, 0, 99999) && global.EingabeOK(fahrten, false, 0, 0, 999)
                && global.EingabeOK(kmpauschale, true, 2, 0, 99) && global.EingabeOK(abKM, false, 0, 0, 99999)
                && global.EingabeOK(kostenab, true, 2, 0, 99)))
            {
                return;
            }
            DialogResult = DialogResult.OK;
            BerAufwendungen a = Person.Berufsb_Aufwendungen;
            a.keine = kbb.Checked;
            a.pauschal = pauschal.Checked;
            a.konkret = konkret.Checked;
            a.Pauschal_Prozent = Wert(p_prozent);
            // The flat sum comes from the party's stored monthly net income, not from a box: 5 %
            // of 2.000,00 gives 100,00.
            a.Pauschal_Summe = Math.Round(Person.Erwerbseinkommen.monatl_Nettoeinkommen * a.Pauschal_Prozent / 100, 2);
            a.Konkret_Betrag = Wert(kBetrag);
            a.Fahrtstrecke = Wert(strecke);
            a.Fahrten = Wert(fahrten);
            a.Kilometerpauschale = Wert(kmpauschale);
            a.untersch_KM_Kosten = uKosten.Checked;
            a.ab_KM = Wert(abKM);
            a.Kosten_Ab = Wert(kostenab);
            // The travel costs are recomputed from the input boxes rather than read from the
            // read-only display.
            a.Fahrtkosten = Fahrtkosten();
            a.Konkret_Summe = a.Konkret_Betrag + a.Fahrtkosten;
        }

        /// <summary>
        /// Builds one labelled, right-aligned input row at height y. The box selects all its text
        /// on entry and recomputes the derived boxes on exit.
        /// </summary>
        private TextBox Feld(string name, string text, int y)
        {
            Controls.Add(new Label { Text = text, Location = new System.Drawing.Point(32, y + 3), Size = new System.Drawing.Size(230, 17) });
            TextBox t = new TextBox { Name = name, Location = new System.Drawing.Point(270, y), Size = new System.Drawing.Size(121, 20), TextAlign = HorizontalAlignment.Right };
            t.Enter += new System.EventHandler(this.Feld_Enter);
            t.Leave += new System.EventHandler(this.Feld_Leave);
            Controls.Add(t);
            return t;
        }

        /// <summary>
        /// Feld places the empty label for abKM at the same spot as the uKosten check box, so the
        /// check box is brought to the front to stay visible and clickable.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.kbb = new RadioButton { Name = "kbb", Text = "keine berufsbedingten Aufwendungen", Location = new System.Drawing.Point(12, 12), AutoSize = true };
            this.pauschal = new RadioButton { Name = "pauschal", Text = "pauschal", Location = new System.Drawing.Point(12, 36), AutoSize = true };
            this.p_prozent = Feld("p_prozent", "Prozent des Nettoeinkommens", 58);
            this.konkret = new RadioButton { Name = "konkret", Text = "konkret", Location = new System.Drawing.Point(12, 88), AutoSize = true };
            this.kBetrag = Feld("kBetrag", "Aufwendungen im Monat", 110);
            this.strecke = Feld("strecke", "einfache Fahrtstrecke (km)", 136);
            this.fahrten = Feld("fahrten", "Fahrten im Monat", 162);
            this.kmpauschale = Feld("kmpauschale", "Kilometerpauschale", 188);
            this.uKosten = new CheckBox { Name = "uKosten", Text = "ab km", Location = new System.Drawing.Point(32, 216), AutoSize = true };
            this.uKosten.CheckedChanged += new System.EventHandler(this.Feld_Leave);
            this.abKM = Feld("abKM", "", 214);
            this.kostenab = Feld("kostenab", "Kilometerpauschale ab dort", 240);
            this.fahrtkosten = Feld("fahrtkosten", "Fahrtkosten", 272);
            this.kSumme = Feld("kSumme", "konkrete Aufwendungen insgesamt", 298);
            this.fahrtkosten.ReadOnly = this.kSumme.ReadOnly = true;
            this.fahrtkosten.TabStop = this.kSumme.TabStop = false;
            this.ok = new Infragistics.Win.Misc.UltraButton { Name = "ok", Text = "OK", Location = new System.Drawing.Point(410, 12), Size = new System.Drawing.Size(83, 23) };
            this.ok.Click += new System.EventHandler(this.ok_Click);
            this.cancel = new Infragistics.Win.Misc.UltraButton { Name = "cancel", Text = "Abbruch", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(410, 41), Size = new System.Drawing.Size(83, 23) };
            this.Controls.AddRange(new Control[] { kbb, pauschal, konkret, uKosten, ok, cancel });
            this.uKosten.BringToFront();
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.ClientSize = new System.Drawing.Size(505, 332);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmberuf";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Berufsbedingte Aufwendungen";
            this.Load += new System.EventHandler(this.frmberuf_Load);
            this.ResumeLayout(false);
        }
    }
}
