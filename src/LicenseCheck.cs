using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Licence purchase dialog: shows the licence state (rdays, abgelaufen, the ZOLDAN value zd)
    /// and stores the serial number entered for module ADV001. OK hands over to the caller's
    /// licence validation, which decides alone.
    /// </summary>
    public class LicenseCheck : Form
    {
        public string zd = "";
        public int rdays;
        public bool abgelaufen;
        private Label label1;
        private Label label2;
        private TextBox snr;
        private Button ok;
        private Button abbrechen;

        public LicenseCheck()
        {
            InitializeComponent();
        }

        private void LicenseCheck_Load(object sender, EventArgs e)
        {
            label1.Text = abgelaufen ? "Ihre Lizenz ist abgelaufen." : "Verbleibende Lizenztage: " + rdays;
            if (zd.Length > 0)
                label1.Text += "\nKennung: " + zd;
        }

        private void ok_Click(object sender, EventArgs e)
        {
            if (snr.Text.Trim().Length == 0)
            {
                MessageBox.Show("Bitte geben Sie die Seriennummer von Ihrer Rechnung ein.");
                return;
            }
            global.lic.SetVal("ADV001", "SNR", snr.Text.Trim());
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.snr = new TextBox();
            this.ok = new Button();
            this.abbrechen = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(350, 34);
            this.label2.Location = new Point(12, 55);
            this.label2.Name = "label2";
            this.label2.Size = new Size(90, 20);
            this.label2.Text = "Seriennummer:";
            this.snr.Location = new Point(106, 52);
            this.snr.Name = "snr";
            this.snr.Size = new Size(256, 20);
            this.ok.Location = new Point(146, 86);
            this.ok.Name = "ok";
            this.ok.Size = new Size(100, 26);
            this.ok.Text = "Freischalten";
            this.ok.Click += new EventHandler(this.ok_Click);
            this.abbrechen.DialogResult = DialogResult.Cancel;
            this.abbrechen.Location = new Point(262, 86);
            this.abbrechen.Name = "abbrechen";
            this.abbrechen.Size = new Size(100, 26);
            this.abbrechen.Text = "Abbrechen";
            this.AcceptButton = this.ok;
            this.CancelButton = this.abbrechen;
            this.ClientSize = new Size(374, 124);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.snr);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.abbrechen);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseCheck";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Lizenz erwerben";
            this.Load += new EventHandler(this.LicenseCheck_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>The same serial entry when the licence is not active ("Lizenz aktualisieren").</summary>
    public class LicenseCheckB : LicenseCheck
    {
        public LicenseCheckB()
        {
            this.Text = "Lizenz freischalten";
            this.rdays = global.lic.RemainingDays("ADV001");
        }
    }
}
