/*
 * Lets the user pick a backup folder and copies the case and parameter database files found there
 * over the ones in the data folder. The folder counts as a backup if at least one of the two files
 * is in it, and a file missing from it leaves the current one in place. Both connections are
 * closed before copying and reopened afterwards only if the databases were open on entry; then the
 * current case is replaced by a new Fall.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Copies a backup (the database files in a chosen folder, as DB_Backup writes them) back
    /// into the data folder; open databases are closed for the copy and opened again.
    /// </summary>
    public class RestoreDlg : Form
    {
        private Label label1;
        private TextBox ordner;
        private Button waehlen;
        private Button wiederherstellen;
        private Button abbrechen;

        public RestoreDlg()
        {
            InitializeComponent();
        }

        private void waehlen_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fb = new FolderBrowserDialog();
            // The browser starts at whatever folder is typed in the box.
            fb.SelectedPath = ordner.Text;
            if (fb.ShowDialog() == DialogResult.OK)
                ordner.Text = fb.SelectedPath;
        }

        private void wiederherstellen_Click(object sender, EventArgs e)
        {
            string quelle = ordner.Text.Trim();
            if (quelle.Length == 0 || !(File.Exists(Path.Combine(quelle, global.FallDBF)) || File.Exists(Path.Combine(quelle, global.ParameterDBF))))
            {
                MessageBox.Show("Im gewählten Ordner wurde keine Datensicherung gefunden.", global.AnwName + " - Wiederherstellen");
                return;
            }
            try
            {
                // Read before the connections are closed, because reopening afterwards depends on
                // the state at entry.
                bool offen = global.DbOpen;
                if (Db.DBFall != null)
                    Db.DBFall.Close();
                if (Db.DBParameter != null)
                    Db.DBParameter.Close();
                foreach (string db in new string[] { global.FallDBF, global.ParameterDBF })
                    if (File.Exists(Path.Combine(quelle, db)))
                        File.Copy(Path.Combine(quelle, db), global.Datenpfad + db, true);
                if (offen)
                {
                    Db.OpenFall(global.Datenpfad + global.FallDBF, false);
                    Db.OpenParameter(global.Datenpfad + global.ParameterDBF, false);
                }
                global.AktFall = new Fall();
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Die Wiederherstellung ist fehlgeschlagen:\n" + ex.Message, global.AnwName + " - Wiederherstellen");
            }
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.ordner = new TextBox();
            this.waehlen = new Button();
            this.wiederherstellen = new Button();
            this.abbrechen = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(400, 34);
            this.label1.Text = "Ordner der Datensicherung (die aktuellen Datenbanken werden durch die Sicherung ersetzt):";
            this.ordner.Location = new Point(12, 50);
            this.ordner.Name = "ordner";
            this.ordner.Size = new Size(360, 20);
            this.waehlen.Location = new Point(378, 48);
            this.waehlen.Name = "waehlen";
            this.waehlen.Size = new Size(34, 24);
            this.waehlen.Text = "...";
            this.waehlen.Click += new EventHandler(this.waehlen_Click);
            this.wiederherstellen.Location = new Point(166, 86);
            this.wiederherstellen.Name = "wiederherstellen";
            this.wiederherstellen.Size = new Size(130, 26);
            this.wiederherstellen.Text = "Wiederherstellen";
            this.wiederherstellen.Click += new EventHandler(this.wiederherstellen_Click);
            this.abbrechen.DialogResult = DialogResult.Cancel;
            this.abbrechen.Location = new Point(312, 86);
            this.abbrechen.Name = "abbrechen";
            this.abbrechen.Size = new Size(100, 26);
            this.abbrechen.Text = "Abbrechen";
            this.CancelButton = this.abbrechen;
            this.ClientSize = new Size(424, 124);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ordner);
            this.Controls.Add(this.waehlen);
            this.Controls.Add(this.wiederherstellen);
            this.Controls.Add(this.abbrechen);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RestoreDlg";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Datenbank wiederherstellen";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
