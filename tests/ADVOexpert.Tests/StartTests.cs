/*
 * Runs the real start window, QuaraTo.Form1, on the shared data folder and checks what it leaves
 * behind: global state, dialog texts, the ini file next to the executable, and the databases.
 * Starte runs the form in a message loop, closes it once it is shown, and answers every dialog
 * with Cancel. Tests that move a database, change settings or rewrite the ini put them back in
 * finally blocks. The same folder and static globals serve all test classes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using PelnoDex;
using Xunit;

namespace ADVOexpert.Tests
{
    // The start window on the shipped data, with the refusing licence stand-in.
    public class StartTests
    {
        public StartTests() { Daten.Bereit(); }

        // Runs the start window until its Shown handlers are done and returns it closed, with the texts
        // of the dialogs that came up.
        static string Starte(out QuaraTo.Form1 fenster, out string titel)
        {
            var f = new QuaraTo.Form1(new string[0]);
            string t = null;
            // The title is taken when the window is shown. Closing it there ends Application.Run,
            // so Starte returns.
            f.Shown += (s, e) => { t = f.Text; f.Close(); };
            // Each dialog is answered Cancel, and the texts come back as one string for Contains
            // checks.
            var texte = Ui.Bestaetige(() => Application.Run(f), DialogResult.Cancel);
            fenster = f;
            titel = t;
            return texte;
        }

        [Fact]
        public void Start_mit_abgelehnter_Lizenz_laedt_die_Tabellen_eingeschraenkt()
        {
            // Bereit already set sstat to 2. Resetting it to 0 proves the start itself sets 2
            // again.
            global.sstat = 0;
            var texte = Starte(out var f, out var titel);
            Assert.Equal(2, global.sstat);
            Assert.EndsWith(" - inaktive Lizenz. Programmfunktionen eingeschränkt.", titel);
            Assert.Contains("Lizenzprüfung fehlgeschlagen", texte);
            Assert.True(global.DbOpen);
            // The shipped Parameter data gives 24 OLG entries.
            Assert.Equal(24, global.OLGListe.Count);
            Assert.True(Db.Rententabelle.Count > 0);
        }

        [Fact]
        public void Formulare_enthalten_das_Zugewinnausgleich_Menue()
        {
            // The constructor alone builds the toolbar manager. The form is never shown, only
            // disposed.
            var f = new QuaraTo.Form1(new string[0]);
            var tbm = Ui.Feld<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(f, "TBM");
            var formulare = (Infragistics.Win.UltraWinToolbars.PopupMenuTool)tbm.Tools["Formulare"];
            Assert.Contains(System.Linq.Enumerable.Cast<Infragistics.Win.UltraWinToolbars.ToolBase>(formulare.Tools), t => t.Key == "m_Zugewinnausgleich");
            f.Dispose();
        }

        // "Beenden" ends the start there: no database is opened after it.
        [Fact]
        public void Fehlende_Parameterdatenbank_wird_gemeldet()
        {
            var datei = Path.Combine(Daten.Ordner, global.ParameterDBF);
            // The file is only renamed, so the finally block can rename it back.
            File.Move(datei, datei + ".weg");
            try
            {
                var texte = Starte(out var f, out var titel);
                Assert.Contains("Die Datenbank '" + global.ParameterDBF + "' wird im Verzeichnis:", texte);
                Assert.False(global.DbOpen);
            }
            finally
            {
                File.Move(datei + ".weg", datei);
                // Reopens the Parameter database so later tests in the process find it open again.
                Db.OpenParameter(datei, false);
            }
        }

        // The start mirrors the proxy settings into ADVOStart.ini, but not the password.
        [Fact]
        public void Proxy_Passwort_steht_nicht_in_der_INI()
        {
            var ini = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "ADVOStart.ini");
            // The ini sits beside the running executable and outlives the test. Its old content is
            // kept to restore it afterwards.
            var alt = File.Exists(ini) ? File.ReadAllText(ini) : null;
            Daten.Sql("UPDATE Einstellungen SET UseProxy = 1, Proxyserver = 'proxy.example', Proxypasswort = 'geheim'");
            try
            {
                Starte(out var f, out var titel);
                Assert.Contains("PROXY=proxy.example", File.ReadAllText(ini));
                Assert.DoesNotContain("geheim", File.ReadAllText(ini));
            }
            finally
            {
                Daten.Sql("UPDATE Einstellungen SET UseProxy = 0, Proxyserver = '', Proxypasswort = ''");
                // If the ini did not exist before, it is deleted rather than left behind.
                if (alt == null) File.Delete(ini);
                else File.WriteAllText(ini, alt);
            }
        }

        [Fact]
        public void Eingeschraenkt_wird_kein_Update_angeboten()
        {
            // A local folder, given to the start as a file URI, acts as the update server. Its
            // version 99.0 is higher than any real version.
            var server = Directory.CreateDirectory(Path.Combine(Daten.Ordner, "update")).FullName;
            File.WriteAllText(Path.Combine(server, "version.txt"), "99.0");
            var ini = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "ADVOStart.ini");
            var alt = File.Exists(ini) ? File.ReadAllText(ini) : null;
            File.WriteAllText(ini, "[ADVOStart]\nUPDATE_SERVER=" + new Uri(server).AbsoluteUri + "\n");
            try
            {
                var f = new QuaraTo.Form1(new string[0]);
                var texte = Ui.Bestaetige(() =>
                {
                    // Both worker handlers run directly on the test thread, in order: DoWork, then
                    // completion. The completion args carry no result, no error and no cancel. An
                    // empty text list means no dialog came up in the restricted mode of sstat 2.
                    Ui.Rufe(f, "backgroundWorker1_DoWork", f, new DoWorkEventArgs(null));
                    Ui.Rufe(f, "backgroundWorker1_RunWorkerCompleted", f, new RunWorkerCompletedEventArgs(null, null, false));
                });
                Assert.Equal("", texte);
            }
            finally
            {
                if (alt == null) File.Delete(ini);
                else File.WriteAllText(ini, alt);
            }
        }

        [Fact]
        public void Sicherung_und_Wiederherstellung_der_Datenbanken()
        {
            var ziel = Path.Combine(Daten.Ordner, "sicherung");
            var b = new DB_Backup();
            Ui.Setze(b, "ordner", ziel);
            Ui.Rufe(b, "sichern_Click");
            Assert.Equal(DialogResult.OK, b.DialogResult);
            Assert.True(File.Exists(Path.Combine(ziel, global.FallDBF)));
            Assert.True(File.Exists(Path.Combine(ziel, global.ParameterDBF)));

            // This case exists only after the backup, so a successful restore must remove it.
            Daten.Speichere(new Fall { Bezeichnung = "nach der Sicherung" });
            // DbOpen is set to true whatever an earlier test left, since test order is not fixed.
            global.DbOpen = true;
            var r = new RestoreDlg();
            Ui.Setze(r, "ordner", ziel);
            Ui.Rufe(r, "wiederherstellen_Click");
            Assert.Equal(DialogResult.OK, r.DialogResult);
            var faelle = Db.GetFallSet("SELECT * FROM Fall WHERE Bezeichnung = 'nach der Sicherung'").Tables[0];
            Assert.Equal(0, faelle.Rows.Count);
        }

        [Fact]
        public void Einstellungen_werden_gespeichert()
        {
            // The OLG list is loaded into global state before the settings form is built.
            Db.GetOLGListe();
            var e = new frmEinstellungen();
            e.Show();
            e.Controls.Find("Nachname", true)[0].Text = "Beispiel-Neu";
            // The decimal comma is the German number format that the form reads.
            e.Controls.Find("Freibetrag", true)[0].Text = "12,5";
            Ui.Rufe(e, "speichern_Click");
            DataRow zeile = Db.GetFallSet("SELECT * from Einstellungen").Tables[0].Rows[0];
            Assert.Equal("Beispiel-Neu", zeile["Nachname"].ToString());
            // Saving updates both the first Einstellungen row and the global surname.
            Assert.Equal("Beispiel-Neu", global.AdNachName);
            e.Dispose();
        }
    }
}
