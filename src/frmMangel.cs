/*
 * Shows a dialog that proposes how to cut the elementary and old-age provision maintenance down to
 * the amount left above the Selbstbehalt. The caller sets selbst, alter, krank, elementar and rest
 * before showing it. Load computes the proposal into r_alter and r_elementar and fills the text
 * boxes. OK checks the entered amounts and overwrites r_elementar and r_alter. Cancel leaves both
 * holding the Load proposal.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Mangelfall in spousal maintenance: the obligor keeps less than his Selbstbehalt, so elementary
    /// and old-age provision maintenance must be cut to what is left (rest). The proposal takes the
    /// shortfall from the old-age provision first, then from the elementary maintenance down to 0; both can be changed.
    /// </summary>
    public class frmMangel : Form
    {
        /// <summary>
        /// Inputs set by the caller before the dialog is shown; Load reads them.
        /// </summary>
        public decimal selbst, alter, krank, elementar, rest;
        /// <summary>
        /// Results: the proposal from Load, replaced by the entered amounts only when OK passes its
        /// checks.
        /// </summary>
        public decimal r_elementar, r_alter;

        private Label text;
        private Label lElementar;
        private TextBox eElementar;
        private Label lAlter;
        private TextBox eAlter;
        private CheckBox nichtFragen;
        private Button ok;
        private Button abbruch;

        public frmMangel()
        {
            InitializeComponent();
        }

        private void frmMangel_Load(object sender, EventArgs e)
        {
            // The shortfall comes off alter first, then off elementar. Example: alter 300, krank
            // 100, elementar 800, rest 700 gives a shortfall of 500, so r_alter is 0 and
            // r_elementar is 600.
            decimal fehlbetrag = alter + krank + elementar - rest;
            r_alter = alter;
            r_elementar = elementar;
            if (fehlbetrag > alter)
            {
                r_alter = 0;
                r_elementar = Math.Max(0, elementar - (fehlbetrag - alter));
            }
            else
                r_alter = alter - fehlbetrag;
            text.Text = "Nach Abzug des Kindesunterhalts bleiben über dem Selbstbehalt von " + selbst.ToString("C") + " nur " + rest.ToString("C") +
                " für den Gattenunterhalt.\n\nBisher: Elementarunterhalt " + elementar.ToString("C") + ", Altersvorsorgeunterhalt " + alter.ToString("C") +
                ", Krankenvorsorgeunterhalt " + krank.ToString("C") + ".\n\nDer Krankenvorsorgeunterhalt bleibt; gekürzt werden:";
            eElementar.Text = r_elementar.ToString("N2");
            eAlter.Text = r_alter.ToString("N2");
        }

        private void ok_Click(object sender, EventArgs e)
        {
            decimal el, al;
            // A value that does not parse or is negative keeps the dialog open, and the results
            // stay unchanged.
            if (!decimal.TryParse(eElementar.Text.Replace("€", "").Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out el) || el < 0
                || !decimal.TryParse(eAlter.Text.Replace("€", "").Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out al) || al < 0)
            {
                MessageBox.Show("Bitte gültige Beträge eingeben.", global.AnwName);
                return;
            }
            // The health provision is never cut, so where it alone exceeds the rest, both stay 0.
            if (el + al > Math.Max(0, rest - krank))
            {
                MessageBox.Show("Elementar-, Altersvorsorge- und Krankenvorsorgeunterhalt dürfen zusammen " + rest.ToString("C") + " nicht übersteigen.", global.AnwName);
                return;
            }
            r_elementar = el;
            r_alter = al;
            // The checkbox clears showavuwarning on the current case, and only on a valid OK.
            if (nichtFragen.Checked)
                global.AktFall.showavuwarning = false;
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.text = new Label();
            this.lElementar = new Label();
            this.eElementar = new TextBox();
            this.lAlter = new Label();
            this.eAlter = new TextBox();
            this.nichtFragen = new CheckBox();
            this.ok = new Button();
            this.abbruch = new Button();
            this.SuspendLayout();
            this.text.Location = new Point(12, 12);
            this.text.Name = "text";
            this.text.Size = new Size(420, 110);
            this.lElementar.Location = new Point(12, 133);
            this.lElementar.Name = "lElementar";
            this.lElementar.Size = new Size(200, 20);
            this.lElementar.Text = "Elementarunterhalt";
            this.eElementar.Location = new Point(312, 130);
            this.eElementar.Name = "eElementar";
            this.eElementar.Size = new Size(120, 20);
            this.eElementar.TextAlign = HorizontalAlignment.Right;
            this.lAlter.Location = new Point(12, 161);
            this.lAlter.Name = "lAlter";
            this.lAlter.Size = new Size(200, 20);
            this.lAlter.Text = "Altersvorsorgeunterhalt";
            this.eAlter.Location = new Point(312, 158);
            this.eAlter.Name = "eAlter";
            this.eAlter.Size = new Size(120, 20);
            this.eAlter.TextAlign = HorizontalAlignment.Right;
            this.nichtFragen.Location = new Point(12, 190);
            this.nichtFragen.Name = "nichtFragen";
            this.nichtFragen.Size = new Size(420, 22);
            this.nichtFragen.Text = "künftig ohne Nachfrage nach diesem Vorschlag kürzen";
            this.ok.Location = new Point(226, 222);
            this.ok.Name = "ok";
            this.ok.Size = new Size(100, 26);
            this.ok.Text = "OK";
            this.ok.Click += new EventHandler(this.ok_Click);
            this.abbruch.DialogResult = DialogResult.Cancel;
            this.abbruch.Location = new Point(332, 222);
            this.abbruch.Name = "abbruch";
            this.abbruch.Size = new Size(100, 26);
            this.abbruch.Text = "Vorschlag";
            this.AcceptButton = this.ok;
            this.CancelButton = this.abbruch;
            this.ClientSize = new Size(444, 258);
            this.Controls.Add(this.text);
            this.Controls.Add(this.lElementar);
            this.Controls.Add(this.eElementar);
            this.Controls.Add(this.lAlter);
            this.Controls.Add(this.eAlter);
            this.Controls.Add(this.nichtFragen);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.abbruch);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMangel";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Mangelfall beim Gattenunterhalt";
            this.Load += new EventHandler(this.frmMangel_Load);
            this.ResumeLayout(false);
        }
    }
}
