/*
 * Shows the entitled spouse's income from global.AktFall.Ehefrau row by row and works out the
 * countable income from it. Zeile builds the rows at run time, and each row's "..." button runs
 * Bearbeiten_Click, which opens the matching edit dialog modally with pflichtig = false. On Load
 * and after each of those dialogs closes, showValues recomputes anrechenbares_Einkommen, writes it
 * back into the shared case object and refreshes every text box.
 */
using System;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Income data of the entitled spouse (AktFall.Ehefrau): each part is edited in its own dialog
    /// (the ones the calculation screen opens with pflichtig = false); the countable income is worked
    /// out as in frmUntAssistent and stored in anrechenbares_Einkommen.
    /// </summary>
    public class frmUntAssiGatte : Form
    {
        private TextBox E_Erwerb;
        private TextBox E_Nichterwerb;
        private TextBox E_Beruf;
        private TextBox E_Belastung;
        private TextBox E_Anrechenbar;
        private TextBox E_Praegend;
        private Infragistics.Win.Misc.UltraButton erwerb;
        private Infragistics.Win.Misc.UltraButton nichterwerb;
        private Infragistics.Win.Misc.UltraButton beruf;
        private Infragistics.Win.Misc.UltraButton belastung;
        private Infragistics.Win.Misc.UltraButton praegend;
        private Infragistics.Win.Misc.UltraButton ok;
        private System.ComponentModel.IContainer components = null;

        public frmUntAssiGatte()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void showValues()
        {
            Beteiligte b = global.AktFall.Ehefrau;
            // The flags are tested in the order keine, pauschal, konkret, so the first one set
            // wins. If none is set, the expenses count as 0.
            decimal bba = b.Berufsb_Aufwendungen.keine ? 0 : b.Berufsb_Aufwendungen.pauschal ? b.Berufsb_Aufwendungen.Pauschal_Summe
                : b.Berufsb_Aufwendungen.konkret ? b.Berufsb_Aufwendungen.Konkret_Summe : 0;
            // The result is floored at 0. For example, 1,500 net + 200 other − 75 expenses − 1,800
            // debts = −175, which is stored as 0.
            b.anrechenbares_Einkommen = Math.Max(0, b.Erwerbseinkommen.monatl_Nettoeinkommen + b.Nicht_Erwerbseinkommen.Summe - bba - b.Ehebedingte_Belastungen.Summe);
            E_Erwerb.Text = String.Format("{0:C}", b.Erwerbseinkommen.monatl_Nettoeinkommen);
            E_Nichterwerb.Text = String.Format("{0:C}", b.Nicht_Erwerbseinkommen.Summe);
            E_Beruf.Text = String.Format("{0:C}", bba);
            E_Belastung.Text = String.Format("{0:C}", b.Ehebedingte_Belastungen.Summe);
            E_Anrechenbar.Text = String.Format("{0:C}", b.anrechenbares_Einkommen);
            // The formative income is only displayed here and takes no part in the sum above.
            E_Praegend.Text = String.Format("{0:C}", b.Praegendes_Einkommen.anrechenbare_Einkünfte);
        }

        private void frmUntAssiGatte_Load(object sender, EventArgs e)
        {
            showValues();
        }

        private void Bearbeiten_Click(object sender, EventArgs e)
        {
            Form f;
            // The branch is chosen by the clicked button. Any sender other than the first four
            // buttons, which means praegend, falls through to the last branch.
            if (sender == erwerb) f = new frmErwerbsEinkommen { pflichtig = false };
            else if (sender == nichterwerb) f = new frmnichterwerb { pflichtig = false };
            else if (sender == beruf) f = new frmberuf { pflichtig = false };
            else if (sender == belastung) f = new frmehebBelastungen { pflichtig = false };
            else f = new frmpraegEinkommen { pflichtig = false };
            f.ShowDialog();
            // Recomputes after every close, whatever the dialog result was.
            showValues();
        }

        /// <summary>
        /// Adds one row: a label, a read-only right-aligned amount box and, except for the
        /// "anrechenbar" row, a "..." button. The button is stored through ref in the caller's
        /// field and wired to Bearbeiten_Click.
        /// </summary>
        private TextBox Zeile(string text, int y, ref Infragistics.Win.Misc.UltraButton knopf, string name)
        {
            // The 3-pixel offset lines the label text up with the box beside it.
            Controls.Add(new Label { Text = text, Location = new System.Drawing.Point(12, y + 3), Size = new System.Drawing.Size(230, 17) });
            TextBox t = new TextBox { Name = "E_" + name, Location = new System.Drawing.Point(250, y), Size = new System.Drawing.Size(121, 20), ReadOnly = true, TextAlign = HorizontalAlignment.Right };
            Controls.Add(t);
            if (name != "anrechenbar")
            {
                knopf = new Infragistics.Win.Misc.UltraButton { Name = name, Text = "...", Location = new System.Drawing.Point(376, y - 1), Size = new System.Drawing.Size(30, 22) };
                knopf.Click += new System.EventHandler(this.Bearbeiten_Click);
                Controls.Add(knopf);
            }
            return t;
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Misc.UltraButton keiner = null;
            this.SuspendLayout();
            this.E_Erwerb = Zeile("Erwerbseinkommen", 12, ref this.erwerb, "erwerb");
            this.E_Nichterwerb = Zeile("+ Nichterwerbseinkommen", 38, ref this.nichterwerb, "nichterwerb");
            this.E_Beruf = Zeile("- berufsbedingte Aufwendungen", 64, ref this.beruf, "beruf");
            this.E_Belastung = Zeile("- ehebedingte Belastungen", 90, ref this.belastung, "belastung");
            this.E_Anrechenbar = Zeile("= anrechenbares Einkommen", 122, ref keiner, "anrechenbar");
            this.E_Praegend = Zeile("prägendes Einkommen", 154, ref this.praegend, "praegend");
            this.ok = new Infragistics.Win.Misc.UltraButton { Name = "ok", Text = "OK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(420, 12), Size = new System.Drawing.Size(83, 23) };
            this.Controls.Add(this.ok);
            this.AcceptButton = this.ok;
            this.CancelButton = this.ok;
            this.ClientSize = new System.Drawing.Size(515, 188);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUntAssiGatte";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Daten der unterhaltsberechtigten Person";
            this.Load += new System.EventHandler(this.frmUntAssiGatte_Load);
            this.ResumeLayout(false);
        }
    }
}
