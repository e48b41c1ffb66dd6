/*
 * Handles the main window's commands. A single toolbar click handler dispatches on the tool key to
 * license actions, modal calculator and case dialogs, external programs, web pages and bundled
 * form files, while label and panel handlers give shortcuts to several of the same dialogs.
 * License state is shared through PelnoDex.global.sstat: it is set to 1 after a passed validation
 * and to 2 after a failed subscription check, and the "aktu" command branches on it. StartFormular
 * opens documents stored beside the executable. The grid handlers lay out a list bound to outText,
 * whose hidden third column holds the target started on double-click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QuaraTo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Compares e.Tool.Key by exact, case-sensitive string equality against each known key in
        /// turn. A key that matches none of them does nothing.
        /// </summary>
        private void TBM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // This is a standalone if, not part of the else-if chain below. After Close() returns,
            // the chain is still evaluated, although no other key can match "m_close".
            if (e.Tool.Key == "m_close")
                Close();
            if (e.Tool.Key == "Adef_Online")
                ADEF_Online();
            else if (e.Tool.Key == "buy")
            {
                // Buffer of 255 characters. The same size is passed to GetPrivateProfileString as
                // its capacity, so a longer value is cut off.
                System.Text.StringBuilder temp = new System.Text.StringBuilder(255);
                // Reads key ZOLDAN from section ADVOStart of ADVOStart.ini in the executable's
                // folder. "EMPTY" is returned when the file or key is missing and works as the
                // not-found marker tested below.
                GetPrivateProfileString("ADVOStart", "ZOLDAN", "EMPTY", temp, 255, System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\ADVOStart.ini");
                string zd = temp.ToString();
                PelnoDex.LicenseCheck LicenseCheckF = new PelnoDex.LicenseCheck();

                // The dialog's zd is assigned only when the ini actually supplied a value;
                // otherwise it keeps whatever default the dialog has.
                if (zd != "EMPTY")
                    LicenseCheckF.zd = zd;
                int ck;
                // Remaining license days for module ADV001, handed to the dialog for display. The
                // dialog is told the license has not expired (abgelaufen = false).
                ck = PelnoDex.global.lic.RemainingDays("ADV001");

                LicenseCheckF.rdays = ck;
                LicenseCheckF.abgelaufen = false;

                // Validation runs only if the user confirms the dialog with OK; cancelling leaves
                // the license state untouched.
                if (LicenseCheckF.ShowDialog() == DialogResult.OK)
                {
                    string client_ip = "";
                    LicProtector.LPStatusDLL500 lpsts = PelnoDex.global.lic.ValidateEx("ADV001", "", true, ref client_ip);
                    // On a passed validation the session becomes licensed (sstat = 1) and the
                    // window title is reset to its plain form. This drops any " - inaktive Lizenz"
                    // suffix added by the "aktu" branch.
                    if (lpsts == LicProtector.LPStatusDLL500.lpLicencePassed)
                    {
                        PelnoDex.global.sstat = 1;
                        this.Text = "ADVO EXPERT Familienrecht";
                        DateTime dt;
                        dt = PelnoDex.global.getAktDateTime();
                        // The next check date is stored as 30 days after getAktDateTime(), written
                        // with ToShortDateString. The stored text therefore follows the current
                        // culture's short date format.
                        dt = dt.AddDays(30);
                        LicProtector.LPStatusDLL500 lp = PelnoDex.global.lic.SetConfig("NEXTCHECK", dt.ToShortDateString(), false);
                    }
                }
            }
            else if (e.Tool.Key == "Dsichern")
            {
                PelnoDex.DB_Backup frmBackup = new PelnoDex.DB_Backup();
                frmBackup.ShowDialog();

            }
            else if (e.Tool.Key == "Drestore")
            {
                PelnoDex.RestoreDlg frmRestore = new PelnoDex.RestoreDlg();
                frmRestore.ShowDialog();

            }
            else if (e.Tool.Key == "Lizenztransfer")
            {
                // Enables license transfer registration for the "default" profile before the
                // transfer call. TransferLicence then receives the serial currently held for
                // module ADV001.
                PelnoDex.global.lic.SetRegisterLicTransfer(true, "default", "LICENSE_TRANSFER_PASSWORD");
                PelnoDex.global.lic.TransferLicence("", "ADV001", PelnoDex.global.lic.GetSerial("ADV001"));


            }
            else if (e.Tool.Key == "aktu")
            {
                // Licensed sessions (sstat == 1) run the online subscription check. Every other
                // state goes to the LicenseCheckB dialog in the else branch.
                if (PelnoDex.global.sstat == 1)
                {
                    string Serial = PelnoDex.global.lic.GetSerial("ADV001");
                    PelnoDex.global.lic.ShowWAStartPage = true;
                    PelnoDex.global.lic.ShowWAProgressPage = true;
                    PelnoDex.global.lic.ShowWAResultPage = true;

                    // Custom texts 239, 240 and 242 are set before CheckModuleSubscription so they
                    // appear on the wizard pages it shows. The three ShowWA flags switch those
                    // start, progress and result pages on.
                    PelnoDex.global.lic.SetCustomText("1", 242, "Jetzt ausführen!");
                    PelnoDex.global.lic.SetCustomText("1", 239, "Die Lizenz muss online aktualisiert werden!");
                    PelnoDex.global.lic.SetCustomText("1", 240, "Bitte stellen Sie sicher, dass eine Verbindung zum Internet besteht");

                    // Checks the ADV001 subscription for the serial read above. The returned
                    // status alone decides whether the session stays licensed.
                    LicProtector.LPStatusDLL500 lp = PelnoDex.global.lic.CheckModuleSubscription("", "ADV001", Serial, true, true, "default", "", false);

                    PelnoDex.global.lic.ShowWAStartPage = true;
                    PelnoDex.global.lic.ShowWAProgressPage = true;
                    PelnoDex.global.lic.ShowWAResultPage = true;
                    // Any result other than lpLicencePassed, including a user cancel, ends in the
                    // restricted state set below.
                    if (lp != LicProtector.LPStatusDLL500.lpLicencePassed)
                    {
                        // Only a blocked key or an expired license records LSTATUS "2" and shows
                        // the expiry dialog. Here NEXTCHECK is set to today instead of 30 days
                        // ahead, so the next check is due at once.
                        if (lp != LicProtector.LPStatusDLL500.lpUserCancel && (lp == LicProtector.LPStatusDLL500.lpKeyBlocked || lp == LicProtector.LPStatusDLL500.lpLicenceExpired))
                        {
                            LicProtector.LPStatusDLL500 lp1 = PelnoDex.global.lic.SetConfig("LSTATUS", "2", true);
                            PelnoDex.License_Ablauf frmAblauf = new PelnoDex.License_Ablauf();
                            frmAblauf.abgelaufen = true;
                            frmAblauf.ShowDialog();
                            DateTime dt = PelnoDex.global.getAktDateTime();
                            LicProtector.LPStatusDLL500 lp2 = PelnoDex.global.lic.SetConfig("NEXTCHECK", dt.ToShortDateString(), false);
                        }
                        // sstat = 2 marks the license as inactive for the rest of the program. The
                        // suffix is appended to the current title rather than replacing it.
                        PelnoDex.global.sstat = 2;
                        this.Text = this.Text + " - inaktive Lizenz. Programmfunktionen eingeschränkt.";
                        System.Windows.Forms.MessageBox.Show("Bitte beachten Sie, dass Sie in diesem Status Ihre Eingaben NICHT SPEICHERN können und die automatische fortlaufende Programmaktualisierung nicht erfolgt.\nBitte kontaktieren Sie die technische Hotline unter\nhotline@vendor.example", "Die Programmlizenz ist nicht aktiv.", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    // Reached when the session is not licensed. This follows the same
                    // validate-on-OK path as the "buy" command, with a 30-day NEXTCHECK on
                    // success.
                    PelnoDex.LicenseCheckB LicenseCheckB = new PelnoDex.LicenseCheckB();
                    if (LicenseCheckB.ShowDialog() == DialogResult.OK)
                    {
                        string client_ip = "";
                        LicProtector.LPStatusDLL500 lpsts = PelnoDex.global.lic.ValidateEx("ADV001", "", true, ref client_ip);
                        if (lpsts == LicProtector.LPStatusDLL500.lpLicencePassed)
                        {
                            PelnoDex.global.sstat = 1;
                            this.Text = "ADVO EXPERT Familienrecht";
                            DateTime dt;
                            dt = PelnoDex.global.getAktDateTime();
                            dt = dt.AddDays(30);
                            LicProtector.LPStatusDLL500 lp = PelnoDex.global.lic.SetConfig("NEXTCHECK", dt.ToShortDateString(), false);
                        }
                    }

                }

            }
            else if (e.Tool.Key == "Lizenzangaben")
            {
                // Sets the verification ID of the main module from that module's own serial before
                // the license viewer opens.
                PelnoDex.global.lic.SetVerificationIDofModule(PelnoDex.global.lic.MainModuleID, PelnoDex.global.lic.GetSerial(PelnoDex.global.lic.MainModuleID));
                // Buttons 1 to 5 of the license viewer are all given the value 0 and button 6 the
                // value 2. ShowLicViewer then displays the viewer with that configuration.
                PelnoDex.global.lic.SetLicViewerButton(1, 0);
                PelnoDex.global.lic.SetLicViewerButton(2, 0);
                PelnoDex.global.lic.SetLicViewerButton(3, 0);
                PelnoDex.global.lic.SetLicViewerButton(4, 0);
                PelnoDex.global.lic.SetLicViewerButton(5, 0);
                PelnoDex.global.lic.SetLicViewerButton(6, 2);
                PelnoDex.global.lic.ShowLicViewer();
            }
            else if (e.Tool.Key == "Unterhalt")
            {
                // frmUntMain is an existing field rather than a new instance, so the same dialog
                // object is shown again on every click. parentForm is refreshed each time.
                frmUntMain.parentForm = this;
                frmUntMain.ShowDialog();
            }
            else if (e.Tool.Key == "Versorgungsausgleich")
            {
                // Replaces the global current case with an empty Fall before the dialog opens, so
                // the pension-equalisation dialog starts without data from an earlier case. The
                // VersForm field is replaced on each click.
                PelnoDex.global.AktFall = new PelnoDex.Fall();
                VersForm = new PelnoDex.VAStart();
                VersForm.parentForm = this;
                VersForm.ShowDialog();
            }
            else if (e.Tool.Key == "Zugewinnausgleich")
            {
                // Same reset as above. The global AktFall is replaced before a new ZuStart dialog
                // is created and stored in ZuForm.
                PelnoDex.global.AktFall = new PelnoDex.Fall();
                ZuForm = new PelnoDex.ZuStart();
                ZuForm.parentForm = this;


                ZuForm.ShowDialog();
            }
            else if (e.Tool.Key == "Steuer")
            {
                PelnoDex.frmSteuerberechnung frmSTB = new PelnoDex.frmSteuerberechnung();
                frmSTB.ShowDialog();
            }
            else if (e.Tool.Key == "Düsseldorfer Tabelle")
            {
                PelnoDex.frmDuesseldorferTabelle frmDT = new PelnoDex.frmDuesseldorferTabelle();
                frmDT.ShowDialog();
            }
            else if (e.Tool.Key == "Stollenwerk")
            {
                // Changes the current directory of this whole process to the Unterhalt subfolder,
                // so the started program inherits it as its working directory. The change persists
                // afterwards, so later relative paths in this process resolve against that folder.
                System.IO.Directory.SetCurrentDirectory(System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\Unterhalt");
                string start = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\Unterhalt\\Unterhalt.exe";
                System.Diagnostics.Process.Start(start);
            }
            else if (e.Tool.Key == "Bar- und Endwert")
            {
                PelnoDex.frmBarwertberechnung frmBWT = new PelnoDex.frmBarwertberechnung();
                frmBWT.ShowDialog();
            }
            else if (e.Tool.Key == "Kredit")
            {
                PelnoDex.frmKreditberechnung frmKrd = new PelnoDex.frmKreditberechnung();
                frmKrd.ShowDialog();
            }
            else if (e.Tool.Key == "Gebühren / Kosten")
            {
                PelnoDex.frmBrago frmBrago = new PelnoDex.frmBrago();
                frmBrago.ShowDialog();
            }
            else if (e.Tool.Key == "Empfängniszeit")
            {
                PelnoDex.frmEmpfaengsniszeit frmEZ = new PelnoDex.frmEmpfaengsniszeit();
                frmEZ.ShowDialog();
            }
            else if (e.Tool.Key == "Pfändungsgrenzen")
            {
                PelnoDex.frmPfaendungFreibetrag frmPFG = new PelnoDex.frmPfaendungFreibetrag();
                frmPFG.ShowDialog();
            }
            else if (e.Tool.Key == "FamRZI")
            {
                // Opens the web address with the shell's default handler. A Win32Exception shows
                // its message only when ErrorCode equals the compared value, and other Win32
                // failures pass silently. Any other exception is shown.
                try
                {
                    System.Diagnostics.Process.Start("http://www.famrz.de");
                }
                catch (System.ComponentModel.Win32Exception noBrowser)
                {
                    if (noBrowser.ErrorCode == -2147467259)
                        MessageBox.Show(noBrowser.Message);
                }
                catch (System.Exception other)
                {
                    MessageBox.Show(other.Message);
                }
            }
            else if (e.Tool.Key == "QuadaRix")
            {
                // Same launch-and-report pattern as above, for a different address.
                try
                {
                    System.Diagnostics.Process.Start("http://www.product-site.example");
                }
                catch (System.ComponentModel.Win32Exception noBrowser)
                {
                    if (noBrowser.ErrorCode == -2147467259)
                        MessageBox.Show(noBrowser.Message);
                }
                catch (System.Exception other)
                {
                    MessageBox.Show(other.Message);
                }
            }
            else if (e.Tool.Key == "QuadaRixI")
            {
                PelnoDex.frmAbout frmAbout = new PelnoDex.frmAbout();
                frmAbout.ShowDialog();
            }
            else if (e.Tool.Key == "Fbn" || e.Tool.Key == "Feedback")
            {
                PelnoDex.frm_Feedback frmFb = new PelnoDex.frm_Feedback();
                frmFb.ShowDialog();
            }
            else if (e.Tool.Key == "Support2")
            {
                PelnoDex.frmSupport frmSp = new PelnoDex.frmSupport();
                frmSp.ShowDialog();
            }
            else if (e.Tool.Key == "Quicksupport")
            {
                // Builds the path of a helper program in the executable's folder by swapping the
                // file name inside the full path. String.Replace is ordinal and case-sensitive, so
                // the swap happens only when the running file is spelled exactly "ADVOexpert.exe".
                String pfad = System.Windows.Forms.Application.ExecutablePath;
                pfad = pfad.Replace("ADVOexpert.exe", "TeamViewerQs.exe");
                System.Diagnostics.Process.Start(pfad);
            }
            else if (e.Tool.Key == "Gesetze im Internet")
            {
                // Same shell-launch pattern with the same error handling as the web commands
                // above.
                try
                {
                    System.Diagnostics.Process.Start("http://www.gesetze-im-internet.de/aktuell.html");
                }
                catch (System.ComponentModel.Win32Exception noBrowser)
                {
                    if (noBrowser.ErrorCode == -2147467259)
                        MessageBox.Show(noBrowser.Message);
                }
                catch (System.Exception other)
                {
                    MessageBox.Show(other.Message);
                }
            }
            else if (e.Tool.Key == "Bundesgesetzblatt")
            {
                // Same shell-launch pattern. Only the Win32 error matching the compared code is
                // reported.
                try
                {
                    System.Diagnostics.Process.Start("http://www1.bgbl.de");
                }
                catch (System.ComponentModel.Win32Exception noBrowser)
                {
                    if (noBrowser.ErrorCode == -2147467259)
                        MessageBox.Show(noBrowser.Message);
                }
                catch (System.Exception other)
                {
                    MessageBox.Show(other.Message);
                }
            }
            else if (e.Tool.Key == "Bamberg OLG")
            {
                // Uses the same shell-launch pattern and the same address as the previous command.
                try
                {
                    System.Diagnostics.Process.Start("http://www1.bgbl.de");
                }
                catch (System.ComponentModel.Win32Exception noBrowser)
                {
                    if (noBrowser.ErrorCode == -2147467259)
                        MessageBox.Show(noBrowser.Message);
                }
                catch (System.Exception other)
                {
                    MessageBox.Show(other.Message);
                }
            }

            else if (e.Tool.Key == "Einstellungen")
            {
                PelnoDex.frmEinstellungen frmEST = new PelnoDex.frmEinstellungen();
                frmEST.ShowDialog();
            }
           else if (e.Tool.Key == "Verfahrenskostenhilfe-Formular")
            {
                // Each form command passes only a file name; StartFormular resolves it against the
                // startup folder and opens it with its associated application.
                StartFormular("VKH.pdf");
            }  
            else if (e.Tool.Key == "VersionsInfo" || e.Tool.Key == "Versionsinfos")
            {
                StartFormular("H_WNEW.pdf");
            }
            else if (e.Tool.Key == "Beratungshilfe-Formular")
            {
                StartFormular("BeratHi.pdf");
            }
            else if (e.Tool.Key == "vereinfachtes Unterhaltsverfahren")
            {
                StartFormular("VerVerfa.pdf");
            }

            else if (e.Tool.Key == "Erfassungsbogen Vermögenswerte")
            {
                StartFormular("Zugewinnausgleich.pdf");
            }

            else if (e.Tool.Key == "Auskunft Lebensversicherung")
            {
                StartFormular("Z_LVAus.pdf");
            }
            else if (e.Tool.Key == "Formular V1")
            {
                StartFormular("V1.pdf");
            }
            else if (e.Tool.Key == "Anlage U")
            {
                StartFormular("Anlage_U.pdf");
            }
            else if (e.Tool.Key == "Kindergeldänderungsantrag")
            {
                StartFormular("KGAntrag.pdf");
            }
            else if (e.Tool.Key == "Umgangskalender")
            {
                StartFormular("Umgangskalender_ADEF.xlsm");
            }
        }


        /// <summary>
        /// Joins Application.StartupPath and the file name v, then hands the path to the shell. Any
        /// exception from starting, such as a missing file or no associated program, is caught and
        /// discarded, so the user sees no message.
        /// </summary>
        private void StartFormular(String v)
        {
            string start = System.Windows.Forms.Application.StartupPath + "\\" + v;
            try
            {
                System.Diagnostics.Process.Start(start);
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Configures band 0, which has at least three columns. Column 0 is 70 pixels wide, and
        /// columns 0 and 1 select the whole row on click. All three columns wrap text. Column 2 is
        /// hidden because it holds the launch target used on double-click.
        /// </summary>
        private void ultraGrid1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Override.ActiveRowAppearance.ForeColor = Color.FromArgb(0, 97, 161);
            e.Layout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            // AutoFree row sizing lets each row take its own height. PerformAutoSize in
            // InitializeRow relies on this to fit the multi-line cells.
            e.Layout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            e.Layout.Override.ActiveRowAppearance.BackColor = Color.Transparent;
            // ExtendLastColumn stretches the last visible column to fill the remaining width.
            e.Layout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            e.Layout.Bands[0].ColHeadersVisible = false;
            e.Layout.Bands[0].Columns[0].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            e.Layout.Bands[0].Columns[1].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            e.Layout.Bands[0].Columns[0].CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            e.Layout.Bands[0].Columns[1].CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            e.Layout.Bands[0].Columns[2].CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            e.Layout.Bands[0].Columns[0].Width = 70;
            e.Layout.Bands[0].Columns[2].Hidden = true;
            e.Layout.Appearance.BackColor = Color.Transparent;
            e.Layout.Appearance.BorderColor = Color.Transparent;
            e.Layout.Override.CardAreaAppearance.BackColor = Color.Transparent;

        }

        private void ultraGrid1_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // e.Row.ListIndex is the row's position in the bound list, used here to index outText
            // directly.
            System.Data.DataRow r = outText.Rows[e.Row.ListIndex];

            // Resizes the row to its wrapped content as each row is initialised.
            e.Row.PerformAutoSize();
        }

        private void panel2_Click(object sender, EventArgs e)
        {
            // The comparison requires Ctrl alone; Ctrl combined with Shift or Alt does not match.
            // The reset dialog opens only while PelnoDex.global.DbOpen is true.
            if (System.Windows.Forms.Control.ModifierKeys == Keys.Control)
                if (PelnoDex.global.DbOpen)
                {
                    PelnoDex.Reset frmReset = new PelnoDex.Reset();
                    frmReset.ShowDialog();
                }
        }

        private void ultraGrid1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // ListIndex maps the clicked grid row back to its outText row. Column 2 of that row is
            // started through the shell.
            int idx = e.Row.ListIndex;
            try
            {
                // Whatever column 2 contains, such as a path or web address, is passed to
                // Process.Start. Any failure is caught and ignored without a message.
                System.Diagnostics.Process.Start(outText.Rows[idx][2].ToString());
            }
            catch (Exception ex)
            {

            }
        }


        /// <summary>
        /// Label shortcut that opens the same tax calculation dialog as the toolbar key "Steuer".
        /// </summary>
        private void ultraLabel4_Click(object sender, EventArgs e)
        {
            PelnoDex.frmSteuerberechnung frmSTB = new PelnoDex.frmSteuerberechnung();
            frmSTB.ShowDialog();
        }

        private void ultraLabel1_Click(object sender, EventArgs e)
        {
             
        }

        /// <summary>
        /// Shortcut to the present- and end-value calculation, the same dialog as the toolbar key
        /// "Bar- und Endwert".
        /// </summary>
        private void ultraLabel7_Click(object sender, EventArgs e)
        {
            PelnoDex.frmBarwertberechnung frmBWT = new PelnoDex.frmBarwertberechnung();
            frmBWT.ShowDialog();
        }

        /// <summary>
        /// Shortcut to the loan calculation dialog, the same as the toolbar key "Kredit".
        /// </summary>
        private void ultraLabel8_Click(object sender, EventArgs e)
        {
            PelnoDex.frmKreditberechnung frmKrd = new PelnoDex.frmKreditberechnung();
            frmKrd.ShowDialog();
        }
        /// <summary>
        /// Shortcut to the fees dialog, the same as the toolbar key "Gebühren / Kosten".
        /// </summary>
        private void ultraLabel10_Click(object sender, EventArgs e)
        {
            PelnoDex.frmBrago frmBrago = new PelnoDex.frmBrago();
            frmBrago.ShowDialog();

        }

        /// <summary>
        /// Shortcut to the conception-period dialog, the same as the toolbar key "Empfängniszeit".
        /// </summary>
        private void ultraLabel11_Click(object sender, EventArgs e)
        {
            PelnoDex.frmEmpfaengsniszeit frmEZ = new PelnoDex.frmEmpfaengsniszeit();
            frmEZ.ShowDialog();
        }

        /// <summary>
        /// Shortcut to the garnishment-limit dialog, the same as the toolbar key
        /// "Pfändungsgrenzen".
        /// </summary>
        private void ultraLabel12_Click(object sender, EventArgs e)
        {
            PelnoDex.frmPfaendungFreibetrag frmPFG = new PelnoDex.frmPfaendungFreibetrag();
            frmPFG.ShowDialog();
        }

        /// <summary>
        /// Opens the frmVKH dialog. The toolbar key "Verfahrenskostenhilfe-Formular" opens the
        /// VKH.pdf file instead.
        /// </summary>
        private void ultraLabel13_Click(object sender, EventArgs e)
        {
            PelnoDex.frmVKH frmVKH = new PelnoDex.frmVKH();
            frmVKH.ShowDialog();   
        }

        private void ultraLabel2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs on mouse-up rather than click. It repeats the "Stollenwerk" toolbar action,
        /// including the process-wide change of the current directory.
        /// </summary>
        private void ultraLabel15_MouseUp(object sender, MouseEventArgs e)
        {
            System.IO.Directory.SetCurrentDirectory(System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\Unterhalt");
            string start = System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\Unterhalt\\Unterhalt.exe";
            System.Diagnostics.Process.Start(start);
        }

        /// <summary>
        /// Closes the main window, the same as the toolbar key "m_close".
        /// </summary>
        private void ultraLabel16_Click(object sender, EventArgs e)
        {
            Close();

        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        private void panel6_MouseClick(object sender, MouseEventArgs e)
        {
            // Ctrl alone must be held. ApplyActivationKey is called with an empty string, and a
            // message asking for a restart appears only when it returns lpLicencePassed; other
            // results are not reported.
            if  (System.Windows.Forms.Control.ModifierKeys == Keys.Control)
            {
                LicProtector.LPStatusDLL500 lp;
                lp = PelnoDex.global.lic.ApplyActivationKey("");
                if (lp == LicProtector.LPStatusDLL500.lpLicencePassed)
                    System.Windows.Forms.MessageBox.Show("Aktivierungsschlüssel erfolgreich eingetragen. Bitte starten Sie das Programm neu damit die Änderungen wirksam werden.", "Aktivierung durchgeführt", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            

        }

        /// <summary>
        /// DoWork of a BackgroundWorker runs on a thread-pool thread, so DoDataBaseChanges runs off
        /// the UI thread and must not touch the form's controls directly.
        /// </summary>
        private void backgroundWorker3_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            DoDataBaseChanges();
        }
    }
}
