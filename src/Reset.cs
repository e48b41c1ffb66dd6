/*
 * Reads the embedded case schema script, takes every table name that follows "CREATE TABLE" in it,
 * and deletes all rows of each of those tables except Einstellungen on the case connection, then
 * all rows of Versorgungen on the parameter connection. Only after every delete succeeds is the
 * current case replaced by a new Fall and the dialog closed with OK. Any exception is shown in a
 * message box and the dialog stays open.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Empties the case database: every table of the shipped case schema except Einstellungen,
    /// and the cases' pension rights in the parameter database. The settings stay.
    /// </summary>
    public class Reset : Form
    {
        private Label label1;
        private Button zuruecksetzen;
        private Button abbrechen;

        public Reset()
        {
            InitializeComponent();
        }

        private void zuruecksetzen_Click(object sender, EventArgs e)
        {
            try
            {
                string sql;
                using (Stream s = typeof(Reset).Assembly.GetManifestResourceStream("Data.fall.sql"))
                using (StreamReader r = new StreamReader(s))
                    sql = r.ReadToEnd();
                // The match is case-sensitive and takes word characters only, so "CREATE TABLE
                // Faelle (" yields Faelle, while a lower-case create statement is never emptied.
                foreach (Match m in Regex.Matches(sql, @"CREATE TABLE (\w+)"))
                    if (m.Groups[1].Value != "Einstellungen")
                        Leeren(Db.DBFall, m.Groups[1].Value);
                Leeren(Db.DBParameter, "Versorgungen");
                global.AktFall = new Fall();
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, global.AnwName + " - Zurücksetzen");
            }
        }

        private static void Leeren(OleDbConnection c, string tabelle)
        {
            OleDbCommand cmd = c.CreateCommand();
            cmd.CommandText = "DELETE FROM [" + tabelle + "]";
            cmd.ExecuteNonQuery();
            cmd.Dispose();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.zuruecksetzen = new Button();
            this.abbrechen = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(400, 60);
            this.label1.Text = "Alle gespeicherten Fälle, Personen und Berechnungen werden unwiderruflich gelöscht.\nDie Einstellungen bleiben erhalten. Datenbank jetzt zurücksetzen?";
            this.zuruecksetzen.Location = new Point(196, 80);
            this.zuruecksetzen.Name = "zuruecksetzen";
            this.zuruecksetzen.Size = new Size(100, 26);
            this.zuruecksetzen.Text = "Zurücksetzen";
            this.zuruecksetzen.Click += new EventHandler(this.zuruecksetzen_Click);
            this.abbrechen.DialogResult = DialogResult.Cancel;
            this.abbrechen.Location = new Point(312, 80);
            this.abbrechen.Name = "abbrechen";
            this.abbrechen.Size = new Size(100, 26);
            this.abbrechen.Text = "Abbrechen";
            this.AcceptButton = this.abbrechen;
            this.CancelButton = this.abbrechen;
            this.ClientSize = new Size(424, 118);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.zuruecksetzen);
            this.Controls.Add(this.abbrechen);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Reset";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Datenbank zurücksetzen";
            this.ResumeLayout(false);
        }
    }
}
