/*
 * Dialog that sets the Sex and Mandant flags of both parties in global.AktFall. The constructor
 * reads these flags, so a current case must exist before the form is created. OK writes opposite
 * values to the two slots, so exactly one party is client; Abbruch writes nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Zuordnung der Parteien: which spouse is the obligor (the case keeps the obligor in the Ehemann
    /// slot, the entitled party in the Ehefrau slot) and which party is the client.
    /// </summary>
    public class frmZuordnung : Form
    {
        private GroupBox pflichtiger;
        private RadioButton pflMann;
        private RadioButton pflFrau;
        private GroupBox mandant;
        private RadioButton mandPfl;
        private RadioButton mandBer;
        private Button ok;
        private Button abbruch;

        public frmZuordnung()
        {
            InitializeComponent();
            // Sex 1 in the Ehemann slot means the wife is the obligor. Any other value shows as
            // the husband, and OK then stores 0.
            pflFrau.Checked = global.AktFall.Ehemann.Sex == 1;
            pflMann.Checked = !pflFrau.Checked;
            mandBer.Checked = global.AktFall.Ehefrau.Mandant;
            mandPfl.Checked = !mandBer.Checked;
        }

        private void ok_Click(object sender, EventArgs e)
        {
            global.AktFall.Ehemann.Sex = pflFrau.Checked ? 1 : 0;
            global.AktFall.Ehefrau.Sex = pflFrau.Checked ? 0 : 1;
            global.AktFall.Ehemann.Mandant = mandPfl.Checked;
            global.AktFall.Ehefrau.Mandant = mandBer.Checked;
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.pflichtiger = new GroupBox();
            this.pflMann = new RadioButton();
            this.pflFrau = new RadioButton();
            this.mandant = new GroupBox();
            this.mandPfl = new RadioButton();
            this.mandBer = new RadioButton();
            this.ok = new Button();
            this.abbruch = new Button();
            this.pflichtiger.SuspendLayout();
            this.mandant.SuspendLayout();
            this.SuspendLayout();
            this.pflichtiger.Controls.Add(this.pflMann);
            this.pflichtiger.Controls.Add(this.pflFrau);
            this.pflichtiger.Location = new Point(12, 12);
            this.pflichtiger.Name = "pflichtiger";
            this.pflichtiger.Size = new Size(330, 75);
            this.pflichtiger.Text = "Unterhaltspflichtig ist";
            this.pflMann.Location = new Point(15, 20);
            this.pflMann.Name = "pflMann";
            this.pflMann.Size = new Size(300, 22);
            this.pflMann.Text = "der Ehemann (unterhaltsberechtigt die Ehefrau)";
            this.pflFrau.Location = new Point(15, 45);
            this.pflFrau.Name = "pflFrau";
            this.pflFrau.Size = new Size(300, 22);
            this.pflFrau.Text = "die Ehefrau (unterhaltsberechtigt der Ehemann)";
            this.mandant.Controls.Add(this.mandPfl);
            this.mandant.Controls.Add(this.mandBer);
            this.mandant.Location = new Point(12, 95);
            this.mandant.Name = "mandant";
            this.mandant.Size = new Size(330, 75);
            this.mandant.Text = "Mandant ist";
            this.mandPfl.Location = new Point(15, 20);
            this.mandPfl.Name = "mandPfl";
            this.mandPfl.Size = new Size(300, 22);
            this.mandPfl.Text = "der/die Unterhaltspflichtige";
            this.mandBer.Location = new Point(15, 45);
            this.mandBer.Name = "mandBer";
            this.mandBer.Size = new Size(300, 22);
            this.mandBer.Text = "der/die Unterhaltsberechtigte";
            this.ok.Location = new Point(136, 180);
            this.ok.Name = "ok";
            this.ok.Size = new Size(100, 26);
            this.ok.Text = "OK";
            this.ok.Click += new EventHandler(this.ok_Click);
            this.abbruch.DialogResult = DialogResult.Cancel;
            this.abbruch.Location = new Point(242, 180);
            this.abbruch.Name = "abbruch";
            this.abbruch.Size = new Size(100, 26);
            this.abbruch.Text = "Abbruch";
            this.AcceptButton = this.ok;
            this.CancelButton = this.abbruch;
            this.ClientSize = new Size(354, 216);
            this.Controls.Add(this.pflichtiger);
            this.Controls.Add(this.mandant);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.abbruch);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmZuordnung";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Zuordnung der Parteien";
            this.pflichtiger.ResumeLayout(false);
            this.mandant.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
