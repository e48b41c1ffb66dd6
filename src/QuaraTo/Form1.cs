/*
 * Runs the startup sequence of the main window. Once the form is shown, it reads data paths,
 * colours and attachment labels from the registry, checks that both database files exist, and
 * reconciles the program version with an INI file beside the executable. It then opens the case
 * database and runs update routines when the stored version differs. Settings from the first
 * Einstellungen row are copied into PelnoDex.global and partly mirrored into the INI file, lookup
 * tables are loaded, and any failure shows a message and closes the form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Drawing;
using System.Diagnostics;
using System.Text;
using Microsoft.Win32;
using System.Data.OleDb;
using PelnoDex;
using PelnoDex.Rss;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

namespace QuaraTo
    {
    public partial class Form1 : System.Windows.Forms.Form
        {
        PelnoDex.VAStart VersForm;
        bool SHOW_UPDATE_DIALOG = true;
        /// <summary>
        /// Set to true only on the version-mismatch path, after DoDataBaseUpdates and
        /// UpDateParameter both succeed; it is reset to false whenever a settings row is found.
        /// </summary>
        bool dbupdate = false;
        Collection<Rss.Items> list;

        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.ComponentModel.BackgroundWorker backgroundWorker2;
        private Infragistics.Win.Misc.UltraPanel Form1_Fill_Panel;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Infragistics.Win.Misc.UltraButton ultraButton29;
        private Infragistics.Win.Misc.UltraButton ultraButton28;
        private Infragistics.Win.Misc.UltraButton ultraButton26;
        private Infragistics.Win.Misc.UltraButton ultraButton25;
        private Infragistics.Win.Misc.UltraButton ultraButton24;
        private Infragistics.Win.Misc.UltraButton ultraButton23;
        private Infragistics.Win.Misc.UltraButton ultraButton22;
        private Infragistics.Win.Misc.UltraButton ultraButton21;
        private Infragistics.Win.Misc.UltraButton ultraButton20;
        private Infragistics.Win.Misc.UltraButton ultraButton19;
        private Infragistics.Win.Misc.UltraButton ultraButton18;
        private Infragistics.Win.Misc.UltraButton ultraButton17;
        private Infragistics.Win.Misc.UltraButton ultraButton16;
        private Infragistics.Win.Misc.UltraButton ultraButton15;
        private Infragistics.Win.Misc.UltraButton ultraButton14;
        private Infragistics.Win.Misc.UltraButton ultraButton13;
        private Infragistics.Win.Misc.UltraButton ultraButton12;
        private Infragistics.Win.Misc.UltraButton ultraButton8;
        private Infragistics.Win.Misc.UltraButton ultraButton7;
        private Infragistics.Win.Misc.UltraButton ultraButton6;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        private Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainer1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager TBM;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private Infragistics.Win.Misc.UltraLabel LVERSION;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.ComponentModel.BackgroundWorker backgroundWorker3;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Reads the screen DPI from a Graphics object created for this form after
        /// InitializeComponent. The finally block disposes the Graphics even if reading DpiX
        /// throws, in which case global.DPI keeps the 96 assigned first.
        /// </summary>
        public Form1(string[] args)
            {
            InitializeComponent();

            Graphics g = this.CreateGraphics();
            try
                {
                PelnoDex.global.DPI = 96f;
                PelnoDex.global.DPI = g.DpiX;

                }
            finally { g.Dispose(); }

            }

        readonly string UPDATE_SERVER = "http://autoupdate.quadarix.example/Debug/ADVOUpdate30/";
        /// <summary>
        /// Starts as the assembly's product version; Form1_Shown replaces it with the stored
        /// FILEVERSION string unless the executable is newer than that entry.
        /// </summary>
        private string AKT_VERSION = Application.ProductVersion;
        private string INIT_GUID = "89149F3B-3BC3-4954-A0E3-FB945B70F60E";
        PelnoDex.FrmUnterhaltMain frmUntMain = new PelnoDex.FrmUnterhaltMain();
        PelnoDex.ZuStart ZuForm = new PelnoDex.ZuStart();
        System.Data.DataTable outText = new System.Data.DataTable();
        readonly RssManager reader = new RssManager();
        
        /// <summary>
        /// When it is not empty at the moment the form is shown, its text is displayed as a
        /// licence-check error before startup continues.
        /// </summary>
        string mbtext = string.Empty;
        /// <summary>
        /// Win32 INI writer; every call in this form targets ADVOStart.ini in the executable's
        /// folder, in section ADVOStart or Sicherung.
        /// </summary>
        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);
        /// <summary>
        /// Win32 INI reader. It copies the value into the StringBuilder, or copies the given
        /// default when the key is absent; the buffer needs at least size characters of capacity,
        /// and every call here passes 255.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);



        /// <summary>
        /// The dialog is modal, so this method returns only after the user has closed the backup
        /// warning.
        /// </summary>
        public void showSaveDialog()
            {
            PelnoDex.DB_Backup_Warning dbform = new PelnoDex.DB_Backup_Warning();
            dbform.ShowDialog();
            dbform.BringToFront();
            }

        /// <summary>
        /// The stored UPDATE_CHECK is the inverse of the checkbox: checked writes 0, unchecked
        /// writes 1. It is written from the checkbox state as it is after the dialog is closed.
        /// </summary>
        public DialogResult AskForUpdate(string NEW_VERSION, string caption, MessageBoxButtons buts)
            {
            UpdateDialog f = new UpdateDialog(NEW_VERSION,caption,buts);
            DialogResult res = f.ShowDialog();
            WritePrivateProfileString("ADVOStart", "UPDATE_CHECK", Convert.ToInt16(!f.UPDATE_CHECK.Checked).ToString(),
                Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
            return res;
            }

        /// <summary>
        /// The whole sequence runs on the UI thread after the first display, and each failure path
        /// ends with Close and return so that no later step runs.
        /// </summary>
        private void Form1_Shown(object sender, EventArgs e)
            {
            this.Cursor = Cursors.WaitCursor;
            this.BringToFront();
            if (mbtext.Length != 0)
                MessageBox.Show(mbtext, "Lizenzprüfung fehlgeschlagen", MessageBoxButtons.OK, MessageBoxIcon.Error);
            // backgroundWorker1 is started before any path or database is checked, so its work
            // runs alongside the checks below.
            this.backgroundWorker1.RunWorkerAsync();
            PelnoDex.global.DbOpen = false;
            // The shared case object and the DbOpen flag are reset before any database is opened.
            PelnoDex.global.AktFall  = new PelnoDex.Fall();
            StringBuilder tmpstr = new StringBuilder(255);
            GetPrivateProfileString("ADVOStart", "NOTWENDIG", "0", tmpstr, 255,
                Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
            PelnoDex.global.use_notwendig= PelnoDex.global.Notwendig;
            
            try
                {
                    
                // The key is opened read-only under HKLM. When it is absent, the whole block is
                // skipped and Datenpfad keeps whatever value global already holds.
                RegistryKey OptionKey = Registry.LocalMachine.OpenSubKey(@"Software\Example Publishing\QuadaRix Familienrecht\Options");
                if (OptionKey != null)
                    {
                    // A missing DataRoot32 value leaves Datenpfad null, so EndsWith throws and the
                    // catch below reports an installation error. DataRoot is optional and is only
                    // normalised when present.
                    PelnoDex.global.Datenpfad = (string)OptionKey.GetValue("DataRoot32");
                    PelnoDex.global.AltDatenpfad = (string)OptionKey.GetValue("DataRoot");
                    // File names are appended directly to these paths, so each gets a trailing
                    // backslash; for example, C:\Data becomes C:\Data\ before FallDBF is added.
                    if (!PelnoDex.global.Datenpfad.EndsWith("\\")) PelnoDex.global.Datenpfad += "\\";
                    if (PelnoDex.global.AltDatenpfad != null) if (!PelnoDex.global.AltDatenpfad.EndsWith("\\")) PelnoDex.global.AltDatenpfad += "\\";

                    // Benutzerprofil lesen
                    PelnoDex.global.ComputerName = System.Environment.MachineName;
                    PelnoDex.global.UserName = System.Environment.UserName;
                    PelnoDex.global.LoginName = PelnoDex.global.UserName + " (" + PelnoDex.global.ComputerName + ")";

                    // Colours are stored as integers and decoded with Color.FromArgb(int), so the
                    // alpha byte comes from the stored value. A missing key or value falls back to
                    // the fixed pale green (Frau) and pale blue (Mann) defaults.
                    RegistryKey ColorKey = OptionKey.OpenSubKey("Color");
                    if (ColorKey !=null)
                        {
                        if (ColorKey.GetValue("HintergrundFrau") != null) PelnoDex.global.backf = Color.FromArgb(Convert.ToInt32(ColorKey.GetValue("HintergrundFrau")));
                        else PelnoDex.global.backf = Color.FromArgb(237, 255, 237);
                        if (ColorKey.GetValue("HintergrundMann") != null) PelnoDex.global.backm = Color.FromArgb(Convert.ToInt32(ColorKey.GetValue("HintergrundMann")));
                        else PelnoDex.global.backm = Color.FromArgb(237, 237, 255);
                        }
                    else
                        {
                        PelnoDex.global.backf = Color.FromArgb(237, 255, 237);
                        PelnoDex.global.backm = Color.FromArgb(237, 237, 255);
                        }

                    // Only the presence of the Zugewinn subkey is tested. The eight label values
                    // themselves are read from the Options key, each falling back to its default,
                    // such as "EVM -".
                    RegistryKey ZuKey = OptionKey.OpenSubKey("Zugewinn");
                    if (ZuKey != null)
                        {
                        PelnoDex.global.AnlagenBezEVM = (string)OptionKey.GetValue("AnlagenBezEVM", "EVM -");
                        PelnoDex.global.AnlagenBezZRM = (string)OptionKey.GetValue("AnlagenBezZRM", "ZRM -");
                        PelnoDex.global.AnlagenBezAVM = (string)OptionKey.GetValue("AnlagenBezAVM", "AVM -");
                        PelnoDex.global.AnlagenBezZEM = (string)OptionKey.GetValue("AnlagenBezZEM", "ZEM -");

                        PelnoDex.global.AnlagenBezEVF = (string)OptionKey.GetValue("AnlagenBezEVF", "EVF -");
                        PelnoDex.global.AnlagenBezZRF = (string)OptionKey.GetValue("AnlagenBezZRF", "ZRF -");
                        PelnoDex.global.AnlagenBezAVF = (string)OptionKey.GetValue("AnlagenBezAVF", "AVF -");
                        PelnoDex.global.AnlagenBezZEF = (string)OptionKey.GetValue("AnlagenBezZEF", "ZEF -");
                        }

                    }

                // Trim turns a whitespace-only path into the empty string, which the else branch
                // treats like a missing setting.
                PelnoDex.global.Datenpfad = PelnoDex.global.Datenpfad.Trim();
                if (PelnoDex.global.Datenpfad.Length > 0)
                    {
                    // A missing case database opens DBCheck. Cancel closes the form, while any
                    // other result continues to the parameter check without testing the file
                    // again.
                    if (!File.Exists(PelnoDex.global.Datenpfad + PelnoDex.global.FallDBF))
                        {
                        PelnoDex.DBCheck f = new PelnoDex.DBCheck();
                        string et = "Die Datenbank '" + PelnoDex.global.FallDBF + "' wird im Verzeichnis: ";
                        et += PelnoDex.global.Datenpfad;
                        et += " erwartet. Bitte überprüfen!";
                        f.ltext = et;
                        if (f.ShowDialog() == DialogResult.Cancel) { Close(); return; }
                        }
                    else
                        FallDatenBankSichern();
                    // This check is independent of the result above, so two missing files can
                    // produce two dialogs in a row.
                    if (!File.Exists(PelnoDex.global.Datenpfad + PelnoDex.global.ParameterDBF))
                        {
                        PelnoDex.DBCheck f = new PelnoDex.DBCheck();
                        string et = "Die Datenbank '" + PelnoDex.global.ParameterDBF + "' wird im Verzeichnis: ";
                        et += PelnoDex.global.Datenpfad;
                        et += " erwartet. Bitte überprüfen!";
                        f.ltext = et;
                        if (f.ShowDialog() == DialogResult.Cancel) { Close(); return; }
                        }

                    }
                else
                    {
                    string et = "Die Programmeinstellungen enthalten keine Angabe\n";
                    et += "über das Datenverzeichnis.  Bitte überprüfen!";
                    MessageBox.Show(et, PelnoDex.global.AnwName);
                    Close();
                    return;
                    }
                }
            catch (Exception w)
                {
                string sku = "Die Anwendung wurde nicht korrekt installiert\n\n";
                sku += w.Message;
                MessageBox.Show(sku, PelnoDex.global.AnwName);
                Close();
                return;

                }

            StringBuilder tmpstrv = new StringBuilder(255);
            GetPrivateProfileString("ADVOStart", "FILEVERSION", this.AKT_VERSION, tmpstrv, 255,
                Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
            Version vv = new Version(this.AKT_VERSION.Trim());
            Version vt = new Version(tmpstrv.ToString().Trim());
            if (vv > vt)
                {
                WritePrivateProfileString("ADVOStart", "FILEVERSION", this.AKT_VERSION, Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
                WritePrivateProfileString("ADVOStart", "STARTVERSION", this.AKT_VERSION, Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
                }
            else
                this.AKT_VERSION = tmpstrv.ToString();

            // This must be set before the database block, because it is the value that the stored
            // database version is compared against.
            global.Version = AKT_VERSION;

            // The label shows a fixed edition text rather than the version determined above.
            LVERSION.Text = "Edition 2026";


            try
                {
                // When OpenFall returns false, the whole settings block is skipped: the parameter
                // database is not opened and backgroundWorker3 is not started here.
                if (PelnoDex.Db.OpenFall(PelnoDex.global.Datenpfad + PelnoDex.global.FallDBF,false))
                    {
                    DataSet dstemp = PelnoDex.Db.GetFallSet("SELECT * from Einstellungen");
                    DataTable dttemp = dstemp.Tables[0];
                    // An Einstellungen table without rows also skips the version handling, so
                    // DbOpen stays false.
                    if (dttemp.Rows.Count > 0)
                        {
                        DataRow drtemp = dttemp.Rows[0];
                        string dbversion = drtemp["Version"].ToString().Trim();

                        dbupdate = false;

                        if (dbversion != PelnoDex.global.Version)
                            {
                            //Update der Datenbank erforderlich

                            PelnoDex.Db.DBFall.Close();

                            // The case database is closed before the updates and reopened
                            // afterwards. If the updates report failure or the reopen fails, the
                            // parameter step is skipped, but startup still continues below.
                            if (DoDataBaseUpdates())
                                {
                                if (PelnoDex.Db.OpenFall(PelnoDex.global.Datenpfad + PelnoDex.global.FallDBF,false))
                                    {
                                    // Standardparameter vorhanden?
                                    if (UpDateParameter())
                                        {
                                        // backgroundWorker2 starts only after both update steps
                                        // have succeeded; when UpDateParameter fails, the user is
                                        // asked to run the program once with administrator rights.
                                        this.dbupdate = true;
                                        backgroundWorker2.RunWorkerAsync();
                                        }
                                    else
                                        {
                                        string sku = "Es konnten nicht alle für das Update notwendige Anpassungen ausgeführt werden.\n\n";
                                        sku += "Bitte starten Sie das Programm für diesen Vorgang einmal mit Administratorrechten, indem Sie einen Rechtsklick auf das Programmsymbol\n";
                                        sku += "machen und im sich öffnenden Kontextmenü 'als Administrator ausführen' wählen.";
                                        MessageBox.Show(sku, PelnoDex.global.AnwName);
                                        }

                                    }

                                }

                            // Both branches end the same way: they open the parameter database,
                            // start backgroundWorker3 and mark the databases as open.
                            PelnoDex.Db.OpenParameter(PelnoDex.global.Datenpfad + PelnoDex.global.ParameterDBF, false);
                            this.backgroundWorker3.RunWorkerAsync();
                            PelnoDex.global.DbOpen = true;

                            }
                        else
                            {
                            PelnoDex.Db.OpenParameter(PelnoDex.global.Datenpfad + PelnoDex.global.ParameterDBF, false);
                            this.backgroundWorker3.RunWorkerAsync();
                            PelnoDex.global.DbOpen = true;
                            }


                        }

                    // The query runs again because the update path may have closed and reopened
                    // the case connection in between; the first DataSet is not reused.
                    dstemp = PelnoDex.Db.GetFallSet("SELECT * from Einstellungen");
                    dttemp = dstemp.Tables[0];
                    if (dttemp.Rows.Count > 0)
                        {
                        // All address fields are cleared first, so if an assignment below throws,
                        // the fields it did not reach hold empty strings rather than earlier
                        // values.
                        PelnoDex.global.AdAnrede = "";
                        PelnoDex.global.AdName = "";
                        PelnoDex.global.AdVorname = "";
                        PelnoDex.global.AdNachName = "";
                        PelnoDex.global.AdStrasse = "";
                        PelnoDex.global.AdOrt = "";
                        PelnoDex.global.AdMail = "";
                        PelnoDex.global.AdTelefon = "";
                        PelnoDex.global.AdFax = "";

                        DataRow drtemp = dttemp.Rows[0];
                        PelnoDex.global.AdNachName = drtemp["Nachname"].ToString();
                        PelnoDex.global.AdVorname = drtemp["Vorname"].ToString();
                        // The DataRow indexer yields DBNull rather than null for empty columns,
                        // and DBNull prints as an empty string. PLZ 10115 with Ort Berlin gives
                        // "10115 Berlin", while two empty columns give a single space.
                        PelnoDex.global.AdName = drtemp["Vorname"]?.ToString() + " " + drtemp["Nachname"]?.ToString();
                        PelnoDex.global.AdAnrede = drtemp["Anrede"].ToString();
                        PelnoDex.global.AdFax = drtemp["Fax"].ToString();
                        PelnoDex.global.AdOrt = drtemp["PLZ"]?.ToString() + " " + drtemp["Ort"]?.ToString();
                        PelnoDex.global.AdStrasse = drtemp["Strasse"].ToString();
                        PelnoDex.global.AdTelefon = drtemp["Telefon"].ToString();
                        PelnoDex.global.AdMail = drtemp["EMail"].ToString();

                        // Convert.ToInt32 and Convert.ToDecimal throw on DBNull, which sends
                        // control to the catch below and ends startup.
                        PelnoDex.global.neediff = Convert.ToInt32(drtemp["Grundbetrag"]);
                        PelnoDex.global.neeproz = Convert.ToDecimal(drtemp["Freibetrag"]);

                        PelnoDex.global.Useproxy = Convert.ToBoolean(drtemp["UseProxy"]);
                        PelnoDex.global.Proxy = drtemp["Proxyserver"].ToString();
                        PelnoDex.global.Proxyport = drtemp["Proxyport"].ToString();
                        PelnoDex.global.Proxyuser = drtemp["Proxyuser"].ToString();
                        PelnoDex.global.Proxypw = drtemp["Proxypasswort"].ToString();
                        PelnoDex.global.selOlg = Convert.ToInt32(drtemp["Monate"]);
                        // TakeOver is the only column read here with an explicit DBNull check; a
                        // null value maps to false.
                        if (drtemp["TakeOver"] == System.DBNull.Value)
                            PelnoDex.global.GotOld = false;
                        else
                            PelnoDex.global.GotOld = Convert.ToBoolean(drtemp["TakeOver"]);

                        // Proxy settings are mirrored into the INI file, all but the password, which
                        // stays empty there. When no proxy is used, the entries are blanked so earlier
                        // values do not remain.
                        if (PelnoDex.global.Useproxy)
                            {
                            WritePrivateProfileString("ADVOStart", "PROXY", PelnoDex.global.Proxy, Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
                            WritePrivateProfileString("ADVOStart", "PROXY_PORT", PelnoDex.global.Proxyport, Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
                            WritePrivateProfileString("ADVOStart", "PROXY_USER", PelnoDex.global.Proxyuser, Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
                            WritePrivateProfileString("ADVOStart", "PROXY_PWD", "", Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
                            }
                        else
                            {
                            WritePrivateProfileString("ADVOStart", "PROXY", "", Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
                            WritePrivateProfileString("ADVOStart", "PROXY_PORT", "", Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
                            WritePrivateProfileString("ADVOStart", "PROXY_USER", "", Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
                            WritePrivateProfileString("ADVOStart", "PROXY_PWD", "", Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");

                            }
                        }

                    }

                }
            catch (Exception w)
                {
                // Each connection is closed only if it exists, and DbOpen is reset, so a failure
                // while reading settings leaves no database marked as open when the form closes.
                if (PelnoDex.Db.DBFall != null)
                    PelnoDex.Db.DBFall.Close();
                if (PelnoDex.Db.DBParameter != null)
                    PelnoDex.Db.DBParameter.Close();

                PelnoDex.global.DbOpen = false;
                string sku = "Die Anwendung wurde nicht korrekt installiert\n\n";
                sku += w.Message;
                MessageBox.Show(sku, PelnoDex.global.AnwName);
                Close();
                return;
                }

            // Zinssätze einlesen
            if (!PelnoDex.Db.GetRentenTabelle()) { Close(); return; }
            if (!PelnoDex.Db.GetSterbeTafeln()) { Close(); return; }
            if (!PelnoDex.Db.GetInvTafel()) { Close(); return; }
            if (!PelnoDex.Db.GetDRVTafeln()) { Close(); return; }

            if (!PelnoDex.Db.GetOLGListe())
                {
                string sku = "Die Liste der Oberlandesgerichte konnte nicht eingelesen werden!\nDas Programm wird beendet.";
                MessageBox.Show(sku, PelnoDex.global.AnwName + " - Oberlandesgerichte");
                Close();
                return;
                }

            this.Cursor = Cursors.Default;

            Activate();
            this.BringToFront();

            // Setting TopMost and clearing it again raises the window above other applications
            // once, without keeping it on top.
            this.TopMost = true;
            this.TopMost = false;

            // The Adef_Online toolbar tool stays enabled only when global.sstat equals 1.
            if (PelnoDex.global.sstat != 1)
                ((Infragistics.Win.UltraWinToolbars.ToolsCollectionBase)this.TBM.Tools)["Adef_Online"].SharedProps.Enabled = false;

            // Erinnerung an DB-Sicherung
            StringBuilder tmpstr1 = new StringBuilder(255);
            // Warning defaults to "1", and any non-zero integer turns the reminder on; a
            // non-numeric value makes Convert.ToInt16 throw.
            GetPrivateProfileString("Sicherung", "Warning", "1", tmpstr1, 255, Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
            bool warning = Convert.ToBoolean(Convert.ToInt16(tmpstr1.ToString()));
            if (warning)
                {
                GetPrivateProfileString("Sicherung", "Datum", "", tmpstr1, 255, Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
                string last_save = tmpstr1.ToString().Trim();
                // On the first run with the reminder on, today's date is written and no dialog
                // appears.
                if (last_save.Length == 0)
                    WritePrivateProfileString("Sicherung", "Datum", DateTime.Now.ToShortDateString(), Application.StartupPath + "\\" + "\\ADVOStart.ini");
                else
                    {
                    // The date is written with ToShortDateString and read back with
                    // Convert.ToDateTime, both in the current culture. TimeSpan.Days counts whole
                    // days, so a backup 10 days and 23 hours old gives 10 and no reminder, while
                    // 11 days shows the dialog.
                    DateTime ld = Convert.ToDateTime(tmpstr1.ToString());
                    if (DateTime.Now.Subtract(ld).Days > 10)
                        {
                        this.showSaveDialog();
                        }
                    }

                }



            }

        /// <summary>
        /// Points the licence web-service client at a fixed service address and returns true in
        /// every case, so callers cannot tell success from failure through the result.
        /// </summary>
        private bool changeServer()
            {
            PelnoDex.global.lic.WebServiceURL = "https://www.registerserver.net/YOUR_ACCOUNT_ID/lpweb/lpws.asmx";
            return true;
            }


        }

    }
