/*
 * Jetzt sichern opens the backup dialog and closes this one once that returns, whatever its
 * result; Später closes it through its Cancel result. The checkbox is read only in FormClosed, so
 * it takes effect on either path.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Backup reminder of the start window: offers the backup now; "nicht mehr erinnern" turns
    /// the reminder off ([Sicherung] Warning = 0 in ADVOStart.ini).
    /// </summary>
    public class DB_Backup_Warning : Form
    {
        private Label label1;
        private CheckBox nichtMehr;
        private Button sichern;
        private Button spaeter;

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

        public DB_Backup_Warning()
        {
            InitializeComponent();
        }

        private void sichern_Click(object sender, EventArgs e)
        {
            DB_Backup frmBackup = new DB_Backup();
            frmBackup.ShowDialog();
            Close();
        }

        private void DB_Backup_Warning_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only a checked box writes here; leaving it clear never turns the reminder back on.
            if (nichtMehr.Checked)
                WritePrivateProfileString("Sicherung", "Warning", "0", Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.nichtMehr = new CheckBox();
            this.sichern = new Button();
            this.spaeter = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(400, 50);
            this.label1.Text = "Ihre letzte Datensicherung liegt mehr als 10 Tage zurück.\nBitte sichern Sie Ihre Datenbanken.";
            this.nichtMehr.Location = new Point(12, 66);
            this.nichtMehr.Name = "nichtMehr";
            this.nichtMehr.Size = new Size(400, 22);
            this.nichtMehr.Text = "Nicht mehr an die Datensicherung erinnern";
            this.sichern.Location = new Point(196, 96);
            this.sichern.Name = "sichern";
            this.sichern.Size = new Size(100, 26);
            this.sichern.Text = "Jetzt sichern";
            this.sichern.Click += new EventHandler(this.sichern_Click);
            this.spaeter.DialogResult = DialogResult.Cancel;
            this.spaeter.Location = new Point(312, 96);
            this.spaeter.Name = "spaeter";
            this.spaeter.Size = new Size(100, 26);
            this.spaeter.Text = "Später";
            this.AcceptButton = this.sichern;
            this.CancelButton = this.spaeter;
            this.ClientSize = new Size(424, 134);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.nichtMehr);
            this.Controls.Add(this.sichern);
            this.Controls.Add(this.spaeter);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DB_Backup_Warning";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Datensicherung";
            this.FormClosed += new FormClosedEventHandler(this.DB_Backup_Warning_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
