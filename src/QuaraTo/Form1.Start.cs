using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using PelnoDex.Rss;

namespace QuaraTo
{
    public partial class Form1
    {
        string neueVersion = "";
        string updateServer = "";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private string IniLesen(string section, string key, string def)
        {
            StringBuilder tmp = new StringBuilder(255);
            // Values are cut to 254 characters. The INI file is read from the program's own
            // folder.
            GetPrivateProfileString(section, key, def, tmp, 255, Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
            return tmp.ToString();
        }

        /// <summary>
        /// Licence check of module ADV001 before the window shows. An expired or blocked licence is
        /// offered for reactivation; unless the check then passes, the program runs restricted
        /// (sstat 2) and Form1_Shown reports mbtext.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            PelnoDex.global.lic = new LicProtector.LicProtector500();
            string client_ip = "";
            LicProtector.LPStatusDLL500 lp = PelnoDex.global.lic.ValidateEx("ADV001", "", false, ref client_ip);
            if (lp == LicProtector.LPStatusDLL500.lpLicenceExpired || lp == LicProtector.LPStatusDLL500.lpKeyBlocked)
            {
                PelnoDex.LicenseReactivate frmReakt = new PelnoDex.LicenseReactivate();
                frmReakt.abgelaufen = lp == LicProtector.LPStatusDLL500.lpLicenceExpired;
                frmReakt.rdays = PelnoDex.global.lic.RemainingDays("ADV001");
                if (frmReakt.ShowDialog() == DialogResult.OK)
                    lp = PelnoDex.global.lic.ValidateEx("ADV001", "", false, ref client_ip);
            }
            if (lp == LicProtector.LPStatusDLL500.lpLicencePassed)
                PelnoDex.global.sstat = 1;
            else
            {
                PelnoDex.global.sstat = 2;
                this.Text = this.Text + " - inaktive Lizenz. Programmfunktionen eingeschränkt.";
                mbtext = "Die Programmlizenz ist nicht aktiv. Das Programm startet in der eingeschränkten Version:\n" +
                    "Ihre Eingaben können NICHT GESPEICHERT werden, und die automatische Programmaktualisierung erfolgt nicht.";
            }
        }

        /// <summary>
        /// News list and update check. The feed ([ADVOStart] NEWS_FEED) and the update server
        /// ([ADVOStart] UPDATE_SERVER, holding version.txt) are only contacted when the INI names
        /// them; a missing server ends each part quietly. The restricted mode (sstat 2) checks for no update.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            string feed = IniLesen("ADVOStart", "NEWS_FEED", "");
            if (feed.Length > 0)
                try
                {
                    reader.Url = feed;
                    list = reader.GetFeed();
                }
                catch (Exception) { }

            string server = IniLesen("ADVOStart", "UPDATE_SERVER", "");
            // The update check is off only when UPDATE_CHECK is exactly "0". A missing key counts
            // as "1".
            if (server.Length > 0 && PelnoDex.global.sstat != 2 && IniLesen("ADVOStart", "UPDATE_CHECK", "1") != "0")
                try
                {
                    using (WebClient wc = new WebClient())
                        neueVersion = wc.DownloadString(server.TrimEnd('/') + "/version.txt").Trim();
                    // This is set only after a successful download. On failure neueVersion stays
                    // empty and no update is offered.
                    updateServer = server;
                }
                catch (Exception) { }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (list != null)
            {
                // Columns are added on the first fill only. Later fills just replace the rows.
                if (outText.Columns.Count == 0)
                {
                    outText.Columns.Add("Datum");
                    outText.Columns.Add("Text");
                    outText.Columns.Add("Link");
                }
                outText.Rows.Clear();
                foreach (Rss.Items i in list)
                    outText.Rows.Add(i.Date == DateTime.MinValue ? "" : i.Date.ToShortDateString(), i.Title + "\n" + i.Description, i.Link);
                ultraGrid1.DataSource = outText;
            }

            Version neu;
            // TryParse skips text from the server that is not a version. The comparison is
            // numeric, so 1.10 is greater than 1.9. AKT_VERSION must be a valid version string,
            // because the constructor throws otherwise.
            if (neueVersion.Length > 0 && Version.TryParse(neueVersion, out neu)
                && neu > new Version(AKT_VERSION.Trim()))
            {
                string text = "Es ist eine neue Programmversion '" + neueVersion + "' verfügbar.\r\nMöchten Sie auf die neue Version aktualisieren?\r\n";
                if (AskForUpdate(text, "Neue Programmversion", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    try
                    {
                        // The update server address is handed to the shell, which opens it with
                        // the default handler.
                        System.Diagnostics.Process.Start(updateServer);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
            }
        }

        /// <summary>After an update of the program: the case database takes the program's version.</summary>
        private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            OleDbConnection c = Verbinde(PelnoDex.global.Datenpfad + PelnoDex.global.FallDBF);
            try
            {
                OleDbCommand cmd = c.CreateCommand();
                // There is no WHERE clause, so every row of Einstellungen gets the version.
                cmd.CommandText = "UPDATE Einstellungen SET Version = ?";
                cmd.Parameters.AddWithValue("@Version", PelnoDex.global.Version);
                cmd.ExecuteNonQuery();
            }
            finally { c.Close(); }
        }

        /// <summary>The case database gets the tables of this program version it lacks.</summary>
        private bool DoDataBaseUpdates()
        {
            return Abgleich(PelnoDex.global.Datenpfad + PelnoDex.global.FallDBF, "fall");
        }

        /// <summary>The parameter database gets the tables of this program version it lacks, with their standard rows.</summary>
        private bool UpDateParameter()
        {
            return Abgleich(PelnoDex.global.Datenpfad + PelnoDex.global.ParameterDBF, "parameter");
        }

        /// <summary>
        /// At each start: cases this login left marked as in work (after the program ended without
        /// closing them) are released.
        /// </summary>
        private void DoDataBaseChanges()
        {
            OleDbConnection c = Verbinde(PelnoDex.global.Datenpfad + PelnoDex.global.FallDBF);
            try
            {
                OleDbCommand cmd = c.CreateCommand();
                // Only cases held by this login are released. Cases held by other logins stay
                // marked.
                cmd.CommandText = "UPDATE Fall SET InBearbeitungVon = '' WHERE InBearbeitungVon = ?";
                cmd.Parameters.AddWithValue("@InBearbeitungVon", PelnoDex.global.LoginName);
                cmd.ExecuteNonQuery();
            }
            finally { c.Close(); }
        }

        private static OleDbConnection Verbinde(string datei)
        {
            OleDbConnection c = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + datei);
            c.Open();
            return c;
        }

        /// <summary>
        /// Creates the tables of the shipped schema (Data/*.sql) that the database lacks, and fills
        /// only those new tables with the shipped rows.
        /// </summary>
        private static bool Abgleich(string datei, string skript)
        {
            try
            {
                string sql;
                // If the resource name does not exist, the call yields null and the reader throws.
                // The catch then turns that into false.
                using (Stream s = typeof(Form1).Assembly.GetManifestResourceStream("Data." + skript + ".sql"))
                using (StreamReader r = new StreamReader(s))
                    sql = Regex.Replace(r.ReadToEnd(), @"^--.*$", "", RegexOptions.Multiline);
                OleDbConnection c = Verbinde(datei);
                try
                {
                    List<string> neu = new List<string>();
                    // A statement ends only where ";" is the last thing on a line. Semicolons in
                    // the middle of a line, for example inside string values, do not split it.
                    foreach (string teil in Regex.Split(sql, @";\s*$", RegexOptions.Multiline))
                    {
                        string st = teil.Trim();
                        // Only CREATE TABLE and INSERT INTO statements run, and the table name may
                        // be in double quotes. Anything else in the script is ignored.
                        Match m = Regex.Match(st, "^(CREATE TABLE|INSERT INTO) \"?(\\w+)", RegexOptions.IgnoreCase);
                        if (!m.Success)
                            continue;
                        string tabelle = m.Groups[2].Value;
                        // INSERT rows go only into tables created earlier in this same pass. A
                        // table's CREATE must therefore come before its INSERTs, and an existing
                        // table never gets the standard rows a second time.
                        if (m.Groups[1].Value.ToUpper().StartsWith("CREATE"))
                        {
                            if (Vorhanden(c, tabelle))
                                continue;
                            neu.Add(tabelle);
                        }
                        else if (!neu.Contains(tabelle))
                            continue;
                        OleDbCommand cmd = c.CreateCommand();
                        cmd.CommandText = st;
                        cmd.ExecuteNonQuery();
                    }
                }
                finally { c.Close(); }
                // Any exception returns false. Tables created before the failure stay, so a later
                // pass treats them as present and does not fill them.
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private static bool Vorhanden(OleDbConnection c, string tabelle)
        {
            try
            {
                OleDbCommand cmd = c.CreateCommand();
                // WHERE 1 = 0 returns no rows, so the probe only checks that the table exists. Any
                // error counts as "missing". Brackets allow table names that are reserved words.
                cmd.CommandText = "SELECT * FROM [" + tabelle + "] WHERE 1 = 0";
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Keeps a copy of the case database from the last start beside it (Fall.db.bak).</summary>
        private void FallDatenBankSichern()
        {
            // The copy overwrites the previous backup, so only one generation is kept.
            File.Copy(PelnoDex.global.Datenpfad + PelnoDex.global.FallDBF, PelnoDex.global.Datenpfad + PelnoDex.global.FallDBF + ".bak", true);
        }

        private void ADEF_Online()
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.product-site.example");
            }
            catch (Exception other)
            {
                MessageBox.Show(other.Message);
            }
        }

        // The start window's labels open the same screens as the tools of the same name.
        private void ultraLabel1_MouseUp(object sender, MouseEventArgs e)
        {
            frmUntMain.parentForm = this;
            frmUntMain.ShowDialog();
        }

        private void ultraLabel2_MouseUp(object sender, MouseEventArgs e)
        {
            // Each screen starts with a fresh, empty case.
            PelnoDex.global.AktFall = new PelnoDex.Fall();
            VersForm = new PelnoDex.VAStart();
            VersForm.parentForm = this;
            VersForm.ShowDialog();
        }

        private void ultraLabel3_MouseUp(object sender, MouseEventArgs e)
        {
            PelnoDex.global.AktFall = new PelnoDex.Fall();
            ZuForm = new PelnoDex.ZuStart();
            ZuForm.parentForm = this;
            ZuForm.ShowDialog();
        }

        private void LVERSION_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            MessageBox.Show("Version " + PelnoDex.global.Version, PelnoDex.global.AnwName);
        }
    }
}
