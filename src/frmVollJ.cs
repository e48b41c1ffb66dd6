/*
 * Modal dialog that edits three settings of an adult child. The caller must set aktKind before
 * showing it. Load maps the stored codes onto radio buttons, and only OK writes them back, so
 * Abbruch leaves aktKind untouched. Choosing the own household can switch the need to a fixed
 * amount, filled in from the case's student amount.
 */
using System;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Need of an adult child (aktKind): training (p_vjberuf 0 pupil, 1 student, 2 apprentice, -1 none),
    /// home (p_vjauf 1 with a parent, 0 own household) and whether the need follows age group 4 of the
    /// parents' joint income (p_vjunach 1) or is a fixed amount (p_vjunach 0, V_Bedarf).
    /// </summary>
    public class frmVollJ : Form
    {
        public Kind aktKind;
        /// <summary>
        /// Stays false while Load sets the radio buttons, so R_Eigen_CheckedChanged can't overwrite
        /// the stored fixed need during that setup.
        /// </summary>
        private bool geladen;
        private GroupBox G_Ausbildung;
        private RadioButton R_Schueler;
        private RadioButton R_Student;
        private RadioButton R_Azubi;
        private RadioButton R_Keine;
        private GroupBox G_Wohnen;
        private RadioButton R_Eltern;
        private RadioButton R_Eigen;
        private GroupBox G_Bedarf;
        private RadioButton R_Tabelle;
        private RadioButton R_Fest;
        private TextBox E_Bedarf;
        private Infragistics.Win.Misc.UltraButton ok;
        private Infragistics.Win.Misc.UltraButton cancel;
        private System.ComponentModel.IContainer components = null;

        public frmVollJ()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void frmVollJ_Load(object sender, EventArgs e)
        {
            R_Schueler.Checked = aktKind.p_vjberuf == 0;
            R_Student.Checked = aktKind.p_vjberuf == 1;
            R_Azubi.Checked = aktKind.p_vjberuf == 2;
            // Any code other than 0, 1 or 2 shows as no training, and OK then saves it as -1.
            R_Keine.Checked = aktKind.p_vjberuf < 0 || aktKind.p_vjberuf > 2;
            // Any nonzero p_vjauf counts as living with a parent, and OK saves it as 1.
            R_Eltern.Checked = aktKind.p_vjauf != 0;
            R_Eigen.Checked = aktKind.p_vjauf == 0;
            R_Fest.Checked = aktKind.p_vjunach == 0;
            R_Tabelle.Checked = aktKind.p_vjunach != 0;
            E_Bedarf.Text = String.Format("{0:C}", aktKind.V_Bedarf);
            geladen = true;
        }

        private void R_Eigen_CheckedChanged(object sender, EventArgs e)
        {
            // A child with its own household gets the guideline's fixed need of a student as a start.
            if (geladen && R_Eigen.Checked && global.AktFall.OLG_Student > 0 && !R_Fest.Checked)
            {
                // This runs only when no fixed need is chosen yet, so an amount already entered is
                // kept. Checking R_Fest also enables E_Bedarf through R_Fest_CheckedChanged.
                R_Fest.Checked = true;
                E_Bedarf.Text = String.Format("{0:C}", global.AktFall.OLG_Student);
            }
        }

        private void R_Fest_CheckedChanged(object sender, EventArgs e)
        {
            E_Bedarf.Enabled = R_Fest.Checked;
        }

        private void E_Bedarf_Enter(object sender, EventArgs e)
        {
            E_Bedarf.SelectAll();
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // Only a fixed need is validated. On failure the dialog stays open, because the ok
            // button sets no DialogResult of its own.
            if (R_Fest.Checked && !global.EingabeOK(E_Bedarf, true, 2, 0, 99999999))
            {
                return;
            }
            DialogResult = DialogResult.OK;
            aktKind.p_vjberuf = R_Schueler.Checked ? 0 : R_Student.Checked ? 1 : R_Azubi.Checked ? 2 : -1;
            aktKind.p_vjauf = R_Eigen.Checked ? 0 : 1;
            if (R_Fest.Checked)
            {
                aktKind.p_vjunach = 0;
                // Removes the euro sign that the currency format adds, then parses the rest with
                // the current culture.
                aktKind.V_Bedarf = Convert.ToDecimal(E_Bedarf.Text.Replace("€", "").Trim());
            }
            else
            {
                aktKind.p_vjunach = 1;
                // A table-based need stores no amount, so any earlier fixed V_Bedarf is cleared.
                aktKind.V_Bedarf = 0;
            }
        }

        /// <summary>
        /// Places a radio button at x 12 and the given y inside the box. Radio buttons in one
        /// container form one exclusive choice.
        /// </summary>
        private static RadioButton Option(GroupBox box, string text, int y)
        {
            RadioButton r = new RadioButton { Text = text, Location = new System.Drawing.Point(12, y), AutoSize = true };
            box.Controls.Add(r);
            return r;
        }

        private void InitializeComponent()
        {
            this.G_Ausbildung = new GroupBox { Text = "Ausbildung", Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(400, 120) };
            this.R_Schueler = Option(G_Ausbildung, "Schüler", 20);
            this.R_Student = Option(G_Ausbildung, "Student", 44);
            this.R_Azubi = Option(G_Ausbildung, "Auszubildender", 68);
            this.R_Keine = Option(G_Ausbildung, "keine Ausbildung", 92);
            this.G_Wohnen = new GroupBox { Text = "Das Kind wohnt", Location = new System.Drawing.Point(12, 138), Size = new System.Drawing.Size(400, 72) };
            this.R_Eltern = Option(G_Wohnen, "im Haushalt eines Elternteils", 20);
            this.R_Eigen = Option(G_Wohnen, "im eigenen Haushalt", 44);
            this.R_Eigen.CheckedChanged += new System.EventHandler(this.R_Eigen_CheckedChanged);
            this.G_Bedarf = new GroupBox { Text = "Bedarf", Location = new System.Drawing.Point(12, 216), Size = new System.Drawing.Size(400, 100) };
            this.R_Tabelle = Option(G_Bedarf, "Altersstufe 4 aus dem Einkommen beider Eltern", 20);
            this.R_Fest = Option(G_Bedarf, "fester Bedarf", 44);
            this.R_Fest.CheckedChanged += new System.EventHandler(this.R_Fest_CheckedChanged);
            this.E_Bedarf = new TextBox { Name = "E_Bedarf", Location = new System.Drawing.Point(150, 68), Size = new System.Drawing.Size(121, 20), TextAlign = HorizontalAlignment.Right, Enabled = false };
            this.E_Bedarf.Enter += new System.EventHandler(this.E_Bedarf_Enter);
            this.G_Bedarf.Controls.Add(this.E_Bedarf);
            this.ok = new Infragistics.Win.Misc.UltraButton { Name = "ok", Text = "OK", Location = new System.Drawing.Point(418, 12), Size = new System.Drawing.Size(83, 23) };
            this.ok.Click += new System.EventHandler(this.ok_Click);
            this.cancel = new Infragistics.Win.Misc.UltraButton { Name = "cancel", Text = "Abbruch", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(418, 41), Size = new System.Drawing.Size(83, 23) };
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.ClientSize = new System.Drawing.Size(513, 328);
            this.Controls.AddRange(new Control[] { G_Ausbildung, G_Wohnen, G_Bedarf, ok, cancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVollJ";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Bedarf volljähriger Kinder";
            this.Load += new System.EventHandler(this.frmVollJ_Load);
        }
    }
}
