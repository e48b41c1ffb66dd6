/*
 * Lets the user pick or type a target folder and, on Sichern, copies both database files from
 * global.Datenpfad into it, overwriting older copies. The date goes into the INI file and the
 * dialog closes with OK only when every copy succeeds. Any exception shows its message and leaves
 * the dialog open for another try.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Copies the case and the parameter database into a chosen folder and records the day in
    /// ADVOStart.ini ([Sicherung] Datum), which the start window's reminder reads.
    /// </summary>
    public class DB_Backup : Form
    {
        private Label label1;
        private TextBox ordner;
        private Button waehlen;
        private Button sichern;
        private Button abbrechen;

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

        public DB_Backup()
        {
            InitializeComponent();
        }

        private void waehlen_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fb = new FolderBrowserDialog();
            fb.SelectedPath = ordner.Text;
            if (fb.ShowDialog() == DialogResult.OK)
                ordner.Text = fb.SelectedPath;
        }

        private void sichern_Click(object sender, EventArgs e)
        {
            string ziel = ordner.Text.Trim();
            // A blank or whitespace-only entry stops here, before any folder is created.
            if (ziel.Length == 0)
            {
                MessageBox.Show("Bitte wählen Sie den Ordner für die Sicherung.", global.AnwName + " - Datensicherung");
                return;
            }
            try
            {
                Directory.CreateDirectory(ziel);
                // Datenpfad is joined by plain concatenation, so it must end with a path
                // separator; each copy keeps its own file name in the target folder.
                foreach (string db in new string[] { global.FallDBF, global.ParameterDBF })
                    File.Copy(global.Datenpfad + db, Path.Combine(ziel, db), true);
                // Written after both copies, so no date is recorded for a failed backup; the short
                // date follows the current culture.
                WritePrivateProfileString("Sicherung", "Datum", DateTime.Now.ToShortDateString(), Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Die Datensicherung ist fehlgeschlagen:\n" + ex.Message, global.AnwName + " - Datensicherung");
            }
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.ordner = new TextBox();
            this.waehlen = new Button();
            this.sichern = new Button();
            this.abbrechen = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(400, 20);
            this.label1.Text = "Die Datenbanken sichern in den Ordner:";
            this.ordner.Location = new Point(12, 36);
            this.ordner.Name = "ordner";
            this.ordner.Size = new Size(360, 20);
            this.waehlen.Location = new Point(378, 34);
            this.waehlen.Name = "waehlen";
            this.waehlen.Size = new Size(34, 24);
            this.waehlen.Text = "...";
            this.waehlen.Click += new EventHandler(this.waehlen_Click);
            this.sichern.Location = new Point(196, 72);
            this.sichern.Name = "sichern";
            this.sichern.Size = new Size(100, 26);
            this.sichern.Text = "Sichern";
            this.sichern.Click += new EventHandler(this.sichern_Click);
            this.abbrechen.DialogResult = DialogResult.Cancel;
            this.abbrechen.Location = new Point(312, 72);
            this.abbrechen.Name = "abbrechen";
            this.abbrechen.Size = new Size(100, 26);
            this.abbrechen.Text = "Abbrechen";
            this.AcceptButton = this.sichern;
            this.CancelButton = this.abbrechen;
            this.ClientSize = new Size(424, 110);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ordner);
            this.Controls.Add(this.waehlen);
            this.Controls.Add(this.sichern);
            this.Controls.Add(this.abbrechen);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DB_Backup";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Datenbank sichern";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
