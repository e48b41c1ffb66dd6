/*
 * Asks whether the obligor's income group should be lowered, using a message built from
 * global.AktFall on Load. The form itself lowers nothing and only returns OK or Cancel. The only
 * state it changes is showbedwarning.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Bedarfskontrolle: the obligor keeps less than the Bedarfskontrollbetrag of his income group;
    /// OK lowers the group until it is reached, Cancel keeps it.
    /// </summary>
    public class frmBedKontroll : Form
    {
        private Label text;
        private CheckBox nichtFragen;
        private Button ja;
        private Button nein;

        public frmBedKontroll()
        {
            InitializeComponent();
        }

        private void frmBedKontroll_Load(object sender, EventArgs e)
        {
            text.Text = "Nach Abzug des Unterhalts bleibt " + global.AktFall.Pflichtiger3 + " mit " + global.AktFall.Rest_Einkommen.ToString("C") +
                " weniger als der Bedarfskontrollbetrag der Einkommensgruppe " + global.AktFall.Ehemann.Einkommensstufe +
                " der Düsseldorfer Tabelle.\n\nSoll die Einkommensgruppe herabgestuft werden, bis der Bedarfskontrollbetrag gewahrt ist?";
        }

        private void ja_Click(object sender, EventArgs e)
        {
            // The checkbox counts only when confirming: Nein has no handler, so a ticked box
            // followed by Nein leaves showbedwarning unchanged.
            if (nichtFragen.Checked)
                global.AktFall.showbedwarning = false;
        }

        private void InitializeComponent()
        {
            this.text = new Label();
            this.nichtFragen = new CheckBox();
            this.ja = new Button();
            this.nein = new Button();
            this.SuspendLayout();
            this.text.Location = new Point(12, 12);
            this.text.Name = "text";
            this.text.Size = new Size(400, 100);
            this.nichtFragen.Location = new Point(12, 115);
            this.nichtFragen.Name = "nichtFragen";
            this.nichtFragen.Size = new Size(400, 22);
            this.nichtFragen.Text = "in diesem Fall künftig ohne Nachfrage herabstufen";
            this.ja.DialogResult = DialogResult.OK;
            this.ja.Location = new Point(206, 145);
            this.ja.Name = "ja";
            this.ja.Size = new Size(100, 26);
            this.ja.Text = "Herabstufen";
            this.ja.Click += new EventHandler(this.ja_Click);
            this.nein.DialogResult = DialogResult.Cancel;
            this.nein.Location = new Point(312, 145);
            this.nein.Name = "nein";
            this.nein.Size = new Size(100, 26);
            this.nein.Text = "Nein";
            this.AcceptButton = this.ja;
            this.CancelButton = this.nein;
            this.ClientSize = new Size(424, 181);
            this.Controls.Add(this.text);
            this.Controls.Add(this.nichtFragen);
            this.Controls.Add(this.ja);
            this.Controls.Add(this.nein);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBedKontroll";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Bedarfskontrolle";
            this.Load += new EventHandler(this.frmBedKontroll_Load);
            this.ResumeLayout(false);
        }
    }
}
