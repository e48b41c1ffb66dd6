/*
 * Edits the divorce case held in global.AktFall, either a new one or an already saved one, and
 * writes it to the database. Each input handler copies its value straight into AktFall and then
 * calls checkfall. checkfall sets the case's "needed" flags, updates the Vollständig/Unvollständig
 * indicator and decides whether the OK button machzu is enabled. Fneu_Shown loads the controls
 * from AktFall when fall_id > -1; otherwise it blanks the date editors. Clicking machzu runs
 * ultraButton7_Click. For a saved case it updates the Fall row and adds or updates the spouses'
 * Beteiligte rows. For a new case it inserts Fall, Beteiligte and Zugewinn rows and reads each new
 * ID back into AktFall. The PNeu and PWahl dialogs are expected to fill the spouse data in
 * AktFall, which this form then shows.
 */
using PelnoDex;
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Modal dialog with no control box. machzu is the AcceptButton with DialogResult OK, and a
    /// local cancel button is the CancelButton with DialogResult Cancel. The form keeps no case
    /// data of its own: all state lives in global.AktFall.
    /// </summary>
    public class FneuZ : Form
    {
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraButton info;
        /// <summary>
        /// Read-only status box whose text and colour checkfall sets: green "Vollständig" or red
        /// "Unvollständig".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor voll;
        /// <summary>
        /// OK button. Its Enabled state is always the return value of checkfall, so it can only be
        /// pressed when the case has the minimum data needed for saving.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton machzu;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RichTextBox notiz;
        private System.Windows.Forms.TextBox bemerkung;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Each of the four date editors uses 01.01.1753 as its "no date" value. Its ValueChanged
        /// handler stores an empty string in AktFall for that value or anything earlier.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor rechtdatum;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor antragdatum;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor trenndatum;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor hdatum;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraButton frauneu;
        private System.Windows.Forms.CheckBox fmandant;
        private System.Windows.Forms.TextBox ehefrau;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton mneu;
        private System.Windows.Forms.CheckBox mmandant;
        private System.Windows.Forms.TextBox ehemann;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox bezeichnung;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components = null;

        public FneuZ()
        {
            InitializeComponent();
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Marriage date (required). A date after the sentinel, e.g. 15.06.2001, is stored as its
        /// short date string in the current culture. The sentinel itself stores "", which checkfall
        /// counts as missing, so OK becomes disabled.
        /// </summary>
        private void ultraDateTimeEditor1_ValueChanged(object sender, EventArgs e)
        {
            if (hdatum.DateTime > DateTime.Parse("01.01.1753"))
            {
                global.AktFall.Heiratsdatum = hdatum.DateTime.ToShortDateString();
                machzu.Enabled = checkfall();
            }
            else
            {
                global.AktFall.Heiratsdatum = "";
                machzu.Enabled = checkfall();
            }
        }

        /// <summary>
        /// Applies the application's common view style to every control before the form is first
        /// shown.
        /// </summary>
        private void Fneu_Load(object sender, EventArgs e)
        {
            global.SetViewStyle(Controls, components);
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Runs once the form is visible, so Focus and the editor text selection work. It takes one
        /// of two paths: an already saved case (fall_id &gt; -1) is loaded into the controls, while
        /// a new case only gets its date editors blanked.
        /// </summary>
        private void Fneu_Shown(object sender, EventArgs e)
        {
            if (global.AktFall.fall_id > -1) //Fall ist schon gespeichert -> Änderung!
            {
                bezeichnung.Text = global.AktFall.Bezeichnung;
                bezeichnung.Enabled = false;
                ehemann.Text = global.AktFall.Ehemannname;
                ehefrau.Text = global.AktFall.Ehefrauname;

                // Only one checkbox ends up checked; if neither spouse is Mandant, both keep their
                // designer state (unchecked). Setting fmandant.Checked fires
                // fmandant_CheckedChanged, which writes back to AktFall. mmandant is wired to
                // Click, so setting it here runs no handler.
                if (global.AktFall.Ehemann.Mandant) {fmandant.Checked = false; mmandant.Checked = true;}
                else if (global.AktFall.Ehefrau.Mandant) {fmandant.Checked = true; mmandant.Checked = false;}

                bemerkung.Text = global.AktFall.TrennungsBemerkung;
                notiz.Text = global.AktFall.Memo;
                // Stored dates are strings and are parsed with the current culture. An empty
                // string means no date, and the else branch blanks the editor instead.
                if (global.AktFall.Heiratsdatum.Length > 0) hdatum.DateTime = Convert.ToDateTime(global.AktFall.Heiratsdatum);
                else
                {
                    // The editor is focused first so its text can be selected. Setting the
                    // sentinel fires ValueChanged, which writes "" into AktFall. Replacing the
                    // selected text with "" then clears what the editor displays.
                    hdatum.Focus();
                    hdatum.DateTime = DateTime.Parse("01.01.1753");
                    hdatum.Editor.SelectAll();
                    hdatum.Editor.SelectedText = "";
                }
                // Same pattern as the marriage date: a stored date is parsed, an empty one blanks
                // the editor.
                if (global.AktFall.TrennungsDatum.Length > 0) trenndatum.DateTime = Convert.ToDateTime(global.AktFall.TrennungsDatum);
                else
                {
                    trenndatum.Focus();
                    trenndatum.DateTime = DateTime.Parse("01.01.1753");
                    trenndatum.Editor.SelectAll();
                    trenndatum.Editor.SelectedText = "";

                }
                if (global.AktFall.ZustellungScheidungsantragDatum.Length > 0) antragdatum.DateTime = Convert.ToDateTime(global.AktFall.ZustellungScheidungsantragDatum);
                else
                {
                    antragdatum.Focus();
                    antragdatum.DateTime = DateTime.Parse("01.01.1753");
                    antragdatum.Editor.SelectAll();
                    antragdatum.Editor.SelectedText = "";

                }
                if (global.AktFall.RechtskraftScheidungDatum.Length > 0) rechtdatum.DateTime = Convert.ToDateTime(global.AktFall.RechtskraftScheidungDatum);
                else
                {
                    rechtdatum.Focus();
                    rechtdatum.DateTime = DateTime.Parse("01.01.1753");
                    rechtdatum.Editor.SelectAll();
                    rechtdatum.Editor.SelectedText = "";

                }
                bemerkung.Text = global.AktFall.TrennungsBemerkung;
                notiz.Text = global.AktFall.Memo;
                // Moves focus away from the last date editor focused above, onto the husband's
                // "new" button.
                mneu.Focus();
                // Re-evaluated after all fields are loaded, because the programmatic changes above
                // may have run checkfall with a partly filled case.
                machzu.Enabled = checkfall();
                return;
            }
           // New case: the button state is set from the still empty AktFall before the editors are
           // touched.
           machzu.Enabled = checkfall();
           // hdatum is not focused first because it is configured with AlwaysInEditMode, so its
           // editor can be selected without focus. The other three editors are focused one after
           // another before being blanked.
           hdatum.DateTime = DateTime.Parse("01.01.1753");
           hdatum.Editor.SelectAll();
           hdatum.Editor.SelectedText = "";
           trenndatum.Focus();
           trenndatum.DateTime = DateTime.Parse("01.01.1753");
           trenndatum.Editor.SelectAll();
           trenndatum.Editor.SelectedText = "";
           antragdatum.Focus();
           antragdatum.DateTime = DateTime.Parse("01.01.1753");
           antragdatum.Editor.SelectAll();
           antragdatum.Editor.SelectedText = "";
           rechtdatum.Focus();
           rechtdatum.DateTime = DateTime.Parse("01.01.1753");
           rechtdatum.Editor.SelectAll();
           rechtdatum.Editor.SelectedText = "";
           // Focus ends on the case name, the first required field.
           bezeichnung.Focus();
           machzu.Enabled = checkfall();
        }

        /// <summary>
        /// Checks the case on two levels and returns only the lower one. "speicherbar" (savable)
        /// needs a case name, a marriage date and a service date of the divorce petition.
        /// "vollstaendig" (complete) also needs both spouse names and one spouse marked as Mandant.
        /// The matching Benötigt flags on AktFall are set as a side effect. Example: name and both
        /// dates present but no husband returns true, so OK is enabled, while the indicator shows
        /// red "Unvollständig". Separation and legal-effect dates are never checked.
        /// </summary>
        private bool checkfall()
        {
            bool vollstaendig = true;
            bool speicherbar = true;
            if (global.AktFall.Bezeichnung.Length == 0)
            {
                vollstaendig = false;
                speicherbar = false;
            }
            if (global.AktFall.Heiratsdatum.Length == 0) {
                global.AktFall.HeiratsdatumBenötigt = true;
                vollstaendig = false;
                speicherbar = false;
            } 
            else global.AktFall.HeiratsdatumBenötigt = false;
            if (global.AktFall.ZustellungScheidungsantragDatum.Length == 0) {
                global.AktFall.ZustellungScheidungsantragDatumBenötigt = true;
                vollstaendig = false;
                speicherbar = false;
            }
            else global.AktFall.ZustellungScheidungsantragDatumBenötigt = false;
            if (global.AktFall.Ehemannname.Length == 0) {
                global.AktFall.EhemannBenötigt = true; 
                vollstaendig = false;
            }
            else global.AktFall.EhemannBenötigt = false;
            if (global.AktFall.Ehefrauname.Length == 0){
                global.AktFall.EhefrauBenötigt = true; 
                vollstaendig = false;
            }
            else global.AktFall.EhefrauBenötigt = false;
            if (!global.AktFall.Ehemann.Mandant && !global.AktFall.Ehefrau.Mandant) {
                global.AktFall.MandantBenötigt = true; 
                vollstaendig = false;
            }
            else global.AktFall.MandantBenötigt = false;

            if (vollstaendig)
            {
                voll.Text = "Vollständig";
                voll.Appearance.ForeColor = Color.Green;
            }
            else
            {
                voll.Text = "Unvollständig";
                voll.Appearance.ForeColor = Color.Red;
            }
            return speicherbar;
        }

        /// <summary>
        /// Wired to mmandant's Click event. Checking it marks the husband as Mandant and clears the
        /// wife's flag both in AktFall and on fmandant, so at most one spouse is Mandant.
        /// Unchecking fmandant fires its handler, which then only reruns checkfall.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (mmandant.Checked)
            {
                global.AktFall.Ehemann.Mandant = mmandant.Checked;
                fmandant.Checked = false;
                global.AktFall.Ehefrau.Mandant = false;
            }
            machzu.Enabled = checkfall();
        }

        private void textBox3_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Separation date. It uses the same sentinel rule as the marriage date but is optional, so
        /// checkfall is rerun only to keep the button state current.
        /// </summary>
        private void ultraDateTimeEditor2_ValueChanged(object sender, EventArgs e)
        {
            if (trenndatum.DateTime > DateTime.Parse("01.01.1753"))
            {
                global.AktFall.TrennungsDatum = trenndatum.DateTime.ToShortDateString();
                machzu.Enabled = checkfall();
            }
            else
            {
                global.AktFall.TrennungsDatum = "";
                machzu.Enabled = checkfall();
            }
        }

        private void ultraButton11_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The name is trimmed, so text made only of spaces counts as empty in checkfall and keeps
        /// OK disabled.
        /// </summary>
        private void bezeichnung_TextChanged(object sender, EventArgs e)
        {
            global.AktFall.Bezeichnung = bezeichnung.Text.Trim();
            machzu.Enabled = checkfall();
        }

        private void machzu_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Mirror of the husband's checkbox handler. Setting mmandant.Checked = false here does not
        /// run that handler, since it is bound to Click.
        /// </summary>
        private void fmandant_CheckedChanged(object sender, EventArgs e)
        {
            if (fmandant.Checked)
            {
                global.AktFall.Ehefrau.Mandant = fmandant.Checked;
                mmandant.Checked = false;
                global.AktFall.Ehemann.Mandant = false;
            }
            machzu.Enabled = checkfall();

        }

        /// <summary>
        /// Save handler bound to machzu's Click. fall_id &gt; -1 selects an update of the existing
        /// case; otherwise all rows for a new case are inserted.
        /// </summary>
        private void ultraButton7_Click(object sender, EventArgs e)
        {
            if (global.AktFall.fall_id > -1) //Fall ist schon gespeichert -> Änderung!
            {
                // OleDb binds "?" placeholders by position, not by name. The order of the
                // AddWithValue calls must therefore match the column order in SqlStr exactly.
                // Dates are sent as the strings held in AktFall, with "" for no date.
                OleDbCommand SqlCmd = Db.DBFall.CreateCommand();
                string SqlStr; 
                SqlStr = "Update Fall set ";
                SqlStr += "[Bezeichnung] = ?, ";
                SqlStr += "[HeiratsDatum] = ?, ";
                SqlStr += "[TrennungsDatum] = ?, ";
                SqlStr += "[TrennungsBemerkung] = ?, ";
                SqlStr += "[ZustellungScheidungsantragDatum] = ?, ";
                SqlStr += "[RechtskraftScheidungDatum] = ?, ";
                SqlStr += "[Memo] = ?";
                SqlStr += " WHERE [FallID]= " + global.AktFall.fall_id;
                SqlCmd.CommandText = SqlStr;
                SqlCmd.Parameters.AddWithValue("@Bezeichnung", global.AktFall.Bezeichnung.Trim());
                SqlCmd.Parameters.AddWithValue("@HeiratsDatum", global.AktFall.Heiratsdatum.Trim());
                SqlCmd.Parameters.AddWithValue("@TrennungsDatum", global.AktFall.TrennungsDatum.Trim());
                SqlCmd.Parameters.AddWithValue("@TrennungsBemerkung", global.AktFall.TrennungsBemerkung.Trim());
                SqlCmd.Parameters.AddWithValue("@ZustellungScheidungsantragDatum", global.AktFall.ZustellungScheidungsantragDatum.Trim());
                SqlCmd.Parameters.AddWithValue("@RechtskraftScheidungDatum", global.AktFall.RechtskraftScheidungDatum.Trim());
                SqlCmd.Parameters.AddWithValue("@Memo", global.AktFall.Memo.Trim());
                SqlCmd.ExecuteNonQuery();
                SqlCmd.Dispose();
                 // A spouse without a BeteiligtenID has no participation row for this case yet, so
                 // one is inserted when a person is chosen; BeteiligungsArtID 1 is the wife, 2 the
                 // husband.
                 if (global.AktFall.Ehefrau.BeteiligtenID > -1) //erst speichern/ oder update
                {
                    // The wife already has a Beteiligte row, so writing her data is handed to
                    // Db.SaveEheFrauDaten.
                    Db.SaveEheFrauDaten();
                } 
                 else 
                     if (global.AktFall.Ehefrau.PersonID > -1) { //neue Ehefrau
                         // The Mandant flag is written as 0 or 1 via Convert.ToInt32. The highest
                         // BeteiligtenID is then read and taken as the ID of the row just
                         // inserted. Storing it in AktFall makes the next save take the update
                         // branch above.
                         SqlCmd = Db.DBFall.CreateCommand();
                         SqlStr = "Insert into Beteiligte ([FallID], [PersonID], [BeteiligungsArtID], [Mandant]) Values (" + global.AktFall.fall_id + "," + global.AktFall.Ehefrau.PersonID + ",1," + Convert.ToInt32(global.AktFall.Ehefrau.Mandant) + ");";
                     SqlCmd.CommandText = SqlStr;
                    SqlCmd.ExecuteNonQuery();
                    //Die neue BeteiligungsID erfragen
                     SqlCmd.CommandText = "select MAX(BeteiligtenID) from Beteiligte";
                       int BeteilID = Convert.ToInt32(SqlCmd.ExecuteScalar());
                       SqlCmd.Dispose();
                    global.AktFall.Ehefrau.BeteiligtenID = BeteilID;
                 } 
                // Same handling for the husband: update an existing participation, or insert one
                // if a person has been chosen but has no row yet.
                if (global.AktFall.Ehemann.BeteiligtenID > -1) //erst speichern/ oder update
                {
                    Db.SaveEheMannDaten();
                }
                else if (global.AktFall.Ehemann.PersonID > -1)
                {//neuer Ehemann
                    SqlCmd = Db.DBFall.CreateCommand();
                    SqlStr = "Insert into Beteiligte ([FallID], [PersonID], [BeteiligungsArtID], [Mandant]) Values (" + global.AktFall.fall_id + "," + global.AktFall.Ehemann.PersonID + ",2," + Convert.ToInt32(global.AktFall.Ehemann.Mandant) + ");";
                    SqlCmd.CommandText = SqlStr;
                    SqlCmd.ExecuteNonQuery();
                    //Die neue BeteiligungsID erfragen
                    SqlCmd.CommandText = "select MAX(BeteiligtenID) from Beteiligte";
                    int BeteilID = Convert.ToInt32(SqlCmd.ExecuteScalar());
                    SqlCmd.Dispose();
                    global.AktFall.Ehemann.BeteiligtenID = BeteilID;
                }
            }
            else //neuer Fall
            {
                // The creation date is today's short date string, written into the SQL text.
                // Unterhalt and Versorgungsausgleich start as 0 and Zugewinn as 1.
                OleDbCommand SqlCmd = Db.DBFall.CreateCommand();
                string SqlStr;
                SqlStr = "Insert into Fall ([Bezeichnung], [Erstellungsdatum], [HeiratsDatum], [TrennungsDatum], [TrennungsBemerkung], [ZustellungScheidungsantragDatum], [RechtskraftScheidungDatum], [Memo], [Unterhalt], [Versorgungsausgleich], [Zugewinn]) Values (?,'" +
                    DateTime.Today.ToShortDateString() + "',?,?,?,?,?,?" +
                    ",0,0,1);";
                SqlCmd.CommandText = SqlStr;
                SqlCmd.Parameters.AddWithValue("@Bezeichnung", global.AktFall.Bezeichnung.Trim());
                SqlCmd.Parameters.AddWithValue("@HeiratsDatum", global.AktFall.Heiratsdatum.Trim());
                SqlCmd.Parameters.AddWithValue("@TrennungsDatum", global.AktFall.TrennungsDatum.Trim());
                SqlCmd.Parameters.AddWithValue("@TrennungsBemerkung", global.AktFall.TrennungsBemerkung.Trim());
                SqlCmd.Parameters.AddWithValue("@ZustellungScheidungsantragDatum", global.AktFall.ZustellungScheidungsantragDatum.Trim());
                SqlCmd.Parameters.AddWithValue("@RechtskraftScheidungDatum", global.AktFall.RechtskraftScheidungDatum.Trim());
                SqlCmd.Parameters.AddWithValue("@Memo", global.AktFall.Memo.Trim());
                    SqlCmd.ExecuteNonQuery();
                    // The command object is reused for the following statements, which have no
                    // placeholders. The seven parameters are cleared so they are not sent along.
                    SqlCmd.Parameters.Clear();

                    // The highest FallID is taken as the new case's ID. From here on fall_id > -1,
                    // the same test Fneu_Shown and this handler use for a saved case.
                    SqlCmd.CommandText = "select MAX(FallID) from Fall";
                    int lastfallid = Convert.ToInt32(SqlCmd.ExecuteScalar());
                    global.AktFall.fall_id = lastfallid;
//BETEILIGTE
                    if (global.AktFall.Ehefrau.PersonID > -1)
                        {
                            // A spouse row is inserted only if a person was chosen (PersonID >
                            // -1). The new row's ID is read back the same way as in the update
                            // branch.
                            SqlStr = "Insert into Beteiligte ([FallID], [PersonID], [BeteiligungsArtID], [Mandant]) Values (" + global.AktFall.fall_id + "," + global.AktFall.Ehefrau.PersonID + ",1," + Convert.ToInt32(global.AktFall.Ehefrau.Mandant) + ");";
                        SqlCmd.CommandText = SqlStr;
                        SqlCmd.ExecuteNonQuery();
                        //Die neue BeteiligungsID erfragen
                        SqlCmd.CommandText = "select MAX(BeteiligtenID) from Beteiligte";
                        int BeteilID = Convert.ToInt32(SqlCmd.ExecuteScalar());

                             global.AktFall.Ehefrau.BeteiligtenID = BeteilID;
                        }
                      if (global.AktFall.Ehemann.PersonID > -1)
                        {
                            SqlStr = "Insert into Beteiligte ([FallID], [PersonID], [BeteiligungsArtID], [Mandant]) Values (" + global.AktFall.fall_id + "," + global.AktFall.Ehemann.PersonID + ",2," + Convert.ToInt32(global.AktFall.Ehemann.Mandant) + ");";
                        SqlCmd.CommandText = SqlStr;
                        SqlCmd.ExecuteNonQuery();
                        //Die neue BeteiligungsID erfragen
                        SqlCmd.CommandText = "select MAX(BeteiligtenID) from Beteiligte";
                        int BeteilID = Convert.ToInt32(SqlCmd.ExecuteScalar());

                             global.AktFall.Ehemann.BeteiligtenID = BeteilID;
                        }
                // Creates the case's single Zugewinn row. It is linked by FallID, with empty
                // texts, Tabelle 0, and for each of the eight AnlagenBez columns a label such as
                // 'AVM -' paired with berechneWert 1.
                SqlStr = "Insert into Zugewinn ([FallID], [RechtskraftDatum], [RechtskraftBemerkung], [Aktenzeichen], [Memo], [Tabelle], " +
                            "[AnlagenBezAVM], [berechneWertAVM], [AnlagenBezAVF], [berechneWertAVF], [AnlagenBezEVM], [berechneWertEVM], [AnlagenBezEVF], [berechneWertEVF], " +
                            "[AnlagenBezZRM], [berechneWertZRM], [AnlagenBezZRF], [berechneWertZRF], [AnlagenBezZEM], [berechneWertZEM], [AnlagenBezZEF], [berechneWertZEF]) " +
                            "Values (" + global.AktFall.fall_id + ",'','','','',0,'AVM -',1,'AVF -',1,'EVM -',1,'EVF -',1,'ZRM -',1,'ZRF -',1,'ZEM -',1,'ZEF -',1);";
                        SqlCmd.CommandText = SqlStr;
                        SqlCmd.ExecuteNonQuery();

                        // The new ZugewinnID is stored both on the case and on its Zugewinn
                        // object, so later code can use either one.
                        SqlCmd.CommandText = "select MAX(ZugewinnID) from Zugewinn";
                        int zugewinnid = Convert.ToInt32(SqlCmd.ExecuteScalar());
                    global.AktFall.ZugewinnID = zugewinnid;
                    global.AktFall.Zugewinn.ZugewinnID = zugewinnid;
                    // The in-memory labels are taken from the global AnlagenBez values, not from
                    // the literals just written to the row.
                    global.AktFall.Zugewinn.AnlagenBezAVF = global.AnlagenBezAVF;
                    global.AktFall.Zugewinn.AnlagenBezAVM = global.AnlagenBezAVM;
                    global.AktFall.Zugewinn.AnlagenBezEVF = global.AnlagenBezEVF;
                    global.AktFall.Zugewinn.AnlagenBezEVM = global.AnlagenBezEVM;
                    global.AktFall.Zugewinn.AnlagenBezETF = global.AnlagenBezETF;
                    global.AktFall.Zugewinn.AnlagenBezETM = global.AnlagenBezETM;
                    global.AktFall.Zugewinn.AnlagenBezZEF = global.AnlagenBezZEF;
                    global.AktFall.Zugewinn.AnlagenBezZEM = global.AnlagenBezZEM;
                    global.AktFall.Zugewinn.AnlagenBezZRF = global.AnlagenBezZRF;
                    global.AktFall.Zugewinn.AnlagenBezZRM = global.AnlagenBezZRM;

                // Price indexes are looked up for the start of the marriage (marriage date) and
                // its end (service date of the petition). Both dates are required by checkfall, so
                // neither is empty when saving is possible.
                global.AktFall.Zugewinn.IndexEheanfang = Db.GetPreisindex(global.AktFall.Heiratsdatum,0);
				global.AktFall.Zugewinn.IndexEheende = Db.GetPreisindex(global.AktFall.ZustellungScheidungsantragDatum,0);
                
                // Matches the berechneWert 1 written for every AnlagenBez pair in the insert
                // above.
                global.AktFall.Zugewinn.Ehefrau.Anfangsvermögen.berechneWert = 1;
               global.AktFall.Zugewinn.Ehefrau.Endvermögen.berechneWert = 1;
               global.AktFall.Zugewinn.Ehefrau.Zurechnung.berechneWert = 1;
               global.AktFall.Zugewinn.Ehefrau.Zuerwerb.berechneWert = 1;
               global.AktFall.Zugewinn.Ehemann.Anfangsvermögen.berechneWert = 1;
               global.AktFall.Zugewinn.Ehemann.Endvermögen.berechneWert = 1;
               global.AktFall.Zugewinn.Ehemann.Zurechnung.berechneWert = 1;
               global.AktFall.Zugewinn.Ehemann.Zuerwerb.berechneWert = 1;

            }
        }

        /// <summary>
        /// Service date of the divorce petition, the second required date. It follows the sentinel
        /// rule, and an empty value disables OK through checkfall.
        /// </summary>
        private void antragdatum_ValueChanged(object sender, EventArgs e)
        {
            
            if (antragdatum.DateTime > DateTime.Parse("01.01.1753"))
            {
                global.AktFall.ZustellungScheidungsantragDatum = antragdatum.DateTime.ToShortDateString();
                machzu.Enabled = checkfall();
            }
            else
            {
                global.AktFall.ZustellungScheidungsantragDatum = "";
                machzu.Enabled = checkfall();
            }
        }

        /// <summary>
        /// Legal-effect date. It is optional and not part of checkfall, so the button state is not
        /// rechecked.
        /// </summary>
        private void rechtdatum_ValueChanged(object sender, EventArgs e)
        {
            if (rechtdatum.DateTime > DateTime.Parse("01.01.1753"))
            {
                global.AktFall.RechtskraftScheidungDatum = rechtdatum.DateTime.ToShortDateString();
            }
            else
            {
                global.AktFall.RechtskraftScheidungDatum = "";
            }
        }

        /// <summary>
        /// Trimmed like every other text stored on the case; the save handlers trim again.
        /// </summary>
        private void bemerkung_TextChanged(object sender, EventArgs e)
        {
            global.AktFall.TrennungsBemerkung = bemerkung.Text.Trim();
        }

        private void notiz_TextChanged(object sender, EventArgs e)
        {
            global.AktFall.Memo = notiz.Text.Trim();
        }

        /// <summary>
        /// Opens the person dialog for the husband (mann = true). The name field is refreshed only
        /// when the dialog returns OK, but checkfall runs either way.
        /// </summary>
        private void mneu_Click(object sender, EventArgs e)
        {
            PNeu PNeuForm = new PNeu();
            PNeuForm.mann = true;
            if (PNeuForm.ShowDialog() == DialogResult.OK) ehemann.Text = global.AktFall.Ehemannname;
            machzu.Enabled = checkfall();
        }

        /// <summary>
        /// Same for the wife, with mann = false.
        /// </summary>
        private void frauneu_Click(object sender, EventArgs e)
        {
            PNeu PNeuForm = new PNeu();
            PNeuForm.mann = false;
            if (PNeuForm.ShowDialog() == DialogResult.OK) ehefrau.Text = global.AktFall.Ehefrauname;
            machzu.Enabled = checkfall();
        }

        /// <summary>
        /// Opens the search dialog with its default mann setting. The name is refreshed whatever
        /// the dialog returns, since PWahl may have changed AktFall in any case.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            PWahl PWahlForm = new PWahl();
            PWahlForm.ShowDialog();
            ehemann.Text = global.AktFall.Ehemannname;
            machzu.Enabled = checkfall();
        }

        /// <summary>
        /// Wife search: mann is set to false explicitly before the dialog opens.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            PWahl PWahlForm = new PWahl();
            PWahlForm.mann = false;
            PWahlForm.ShowDialog();
            ehefrau.Text = global.AktFall.Ehefrauname;
            machzu.Enabled = checkfall();
        }

        /// <summary>
        /// Selecting the whole date on entry or click lets a typed date replace the current one,
        /// including the blanked sentinel.
        /// </summary>
        private void hdatum_Enter(object sender, EventArgs e)
        {
            hdatum.Editor.SelectAll();
        }

        private void hdatum_Click(object sender, EventArgs e)
        {
            hdatum.Editor.SelectAll();
        }

        private void trenndatum_Click(object sender, EventArgs e)
        {
            trenndatum.Editor.SelectAll();
        }

        private void antragdatum_Click(object sender, EventArgs e)
        {
            antragdatum.Editor.SelectAll();
        }

        private void rechtdatum_Click(object sender, EventArgs e)
        {
            rechtdatum.Editor.SelectAll();
        }

        private void trenndatum_Enter(object sender, EventArgs e)
        {
            trenndatum.Editor.SelectAll();
        }

        private void antragdatum_Enter(object sender, EventArgs e)
        {
            antragdatum.Editor.SelectAll();
        }

        private void rechtdatum_Enter(object sender, EventArgs e)
        {
            rechtdatum.Editor.SelectAll();
        }

        /// <summary>
        /// KeyPreview is enabled, so the form sees keys before its controls. Return is replaced by
        /// a Tab keystroke, which moves to the next field, and the original key is marked handled.
        /// </summary>
        private void Fneu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}"); e.Handled = true;
            }
        }

        /// <summary>
        /// The check runs only when a real date is set. A failing Db.CheckPreisindex only shows a
        /// message; the date stays in place and focus is not held, so the user may correct it or go
        /// on.
        /// </summary>
        private void antragdatum_Leave(object sender, EventArgs e)
        {
            // Hier prüfen ob Preisindex-Wert für Eheende vorhanden, wenn nicht -> dem Anwender die Chance geben, Datum zu ändern
            if (antragdatum.DateTime > DateTime.Parse("01.01.1753"))
            {

                if (!Db.CheckPreisindex(global.AktFall.ZustellungScheidungsantragDatum,0)) //Eheende
                {
                    string txt = "Der Preisindex konnte nicht ermittelt werden!\nBitte prüfen Sie das eingebene Datum.";
                    MessageBox.Show(txt, global.AnwName + " - Zugewinn");

                }
            }

        }

        private void voll_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer's component container, which owns the tooltip manager, before the
        /// base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. A MistyRose background marks the required fields (case name, marriage
        /// date, service date), explained by the legend square and label10. Only mmandant is bound
        /// to Click; every other input reports through a change event. ultraButton4 and
        /// ultraButton5 get no handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Misc.UltraButton cancel;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FneuZ));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.machzu = new Infragistics.Win.Misc.UltraButton();
            this.voll = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.info = new Infragistics.Win.Misc.UltraButton();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.fmandant = new System.Windows.Forms.CheckBox();
            this.mmandant = new System.Windows.Forms.CheckBox();
            this.bezeichnung = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.notiz = new System.Windows.Forms.RichTextBox();
            this.bemerkung = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.rechtdatum = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.antragdatum = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.trenndatum = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.hdatum = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.frauneu = new Infragistics.Win.Misc.UltraButton();
            this.ehefrau = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.mneu = new Infragistics.Win.Misc.UltraButton();
            this.ehemann = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            cancel = new Infragistics.Win.Misc.UltraButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voll)).BeginInit();
            this.panel2.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rechtdatum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.antragdatum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trenndatum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdatum)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cancel
            // 
            appearance1.Image = global::PelnoDex.Properties.Resources._break;
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            cancel.Appearance = appearance1;
            cancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cancel.ImageSize = new System.Drawing.Size(32, 32);
            cancel.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            cancel.Location = new System.Drawing.Point(3, 394);
            cancel.Name = "cancel";
            cancel.Size = new System.Drawing.Size(93, 48);
            cancel.TabIndex = 0;
            cancel.Text = "Abbruch";
            cancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.machzu);
            this.panel1.Controls.Add(cancel);
            this.panel1.Controls.Add(this.voll);
            this.panel1.Controls.Add(this.info);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(481, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(99, 533);
            this.panel1.TabIndex = 9;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // machzu
            // 
            appearance2.Image = global::PelnoDex.Properties.Resources.check;
            this.machzu.Appearance = appearance2;
            this.machzu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.machzu.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.machzu.ImageSize = new System.Drawing.Size(32, 32);
            this.machzu.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.machzu.Location = new System.Drawing.Point(3, 448);
            this.machzu.Name = "machzu";
            this.machzu.Size = new System.Drawing.Size(93, 48);
            this.machzu.TabIndex = 1;
            this.machzu.Text = "OK";
            this.machzu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.machzu.Click += new System.EventHandler(this.ultraButton7_Click);
            // 
            // voll
            // 
            appearance3.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Red;
            appearance3.TextHAlignAsString = "Center";
            this.voll.Appearance = appearance3;
            this.voll.BackColor = System.Drawing.Color.Transparent;
            this.voll.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.voll.Location = new System.Drawing.Point(3, 502);
            this.voll.Name = "voll";
            this.voll.ReadOnly = true;
            this.voll.Size = new System.Drawing.Size(93, 19);
            this.voll.TabIndex = 31;
            this.voll.TabStop = false;
            this.voll.Text = "Unvollständig";
            this.voll.ValueChanged += new System.EventHandler(this.voll_ValueChanged);
            // 
            // info
            // 
            appearance4.Image = global::PelnoDex.Properties.Resources.infok;
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            this.info.Appearance = appearance4;
            this.info.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.info.ImageSize = new System.Drawing.Size(24, 24);
            this.info.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.info.Location = new System.Drawing.Point(15, 23);
            this.info.Name = "info";
            this.info.Size = new System.Drawing.Size(72, 31);
            this.info.TabIndex = 0;
            this.info.TabStop = false;
            this.info.Text = "Info";
            this.info.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.info.Visible = false;
            this.info.Click += new System.EventHandler(this.ultraButton11_Click);
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // fmandant
            // 
            this.fmandant.AutoSize = true;
            this.fmandant.Location = new System.Drawing.Point(9, 58);
            this.fmandant.Name = "fmandant";
            this.fmandant.Size = new System.Drawing.Size(106, 17);
            this.fmandant.TabIndex = 5;
            this.fmandant.Text = "ist die Mandantin";
            this.fmandant.UseVisualStyleBackColor = false;
            this.fmandant.CheckedChanged += new System.EventHandler(this.fmandant_CheckedChanged);
            // 
            // mmandant
            // 
            this.mmandant.AutoSize = true;
            this.mmandant.Location = new System.Drawing.Point(9, 58);
            this.mmandant.Name = "mmandant";
            this.mmandant.Size = new System.Drawing.Size(99, 17);
            this.mmandant.TabIndex = 2;
            this.mmandant.Text = "ist der Mandant";
            this.mmandant.UseVisualStyleBackColor = false;
            this.mmandant.Click += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // bezeichnung
            // 
            this.bezeichnung.BackColor = System.Drawing.Color.MistyRose;
            this.bezeichnung.Location = new System.Drawing.Point(12, 34);
            this.bezeichnung.Name = "bezeichnung";
            this.bezeichnung.Size = new System.Drawing.Size(460, 20);
            this.bezeichnung.TabIndex = 0;
            this.bezeichnung.TextChanged += new System.EventHandler(this.bezeichnung_TextChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.ultraPanel1);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.notiz);
            this.panel2.Controls.Add(this.bemerkung);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.rechtdatum);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.antragdatum);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.trenndatum);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.hdatum);
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.bezeichnung);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(481, 533);
            this.panel2.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(32, 134);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(68, 13);
            this.label10.TabIndex = 74;
            this.label10.Text = "= erforderlich";
            // 
            // ultraPanel1
            // 
            appearance5.BackColor = System.Drawing.Color.MistyRose;
            this.ultraPanel1.Appearance = appearance5;
            this.ultraPanel1.Location = new System.Drawing.Point(12, 133);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(15, 15);
            this.ultraPanel1.TabIndex = 73;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 390);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 13);
            this.label9.TabIndex = 72;
            this.label9.Text = "Notizen:";
            // 
            // notiz
            // 
            this.notiz.Location = new System.Drawing.Point(12, 411);
            this.notiz.Name = "notiz";
            this.notiz.Size = new System.Drawing.Size(441, 112);
            this.notiz.TabIndex = 8;
            this.notiz.Text = "";
            this.notiz.TextChanged += new System.EventHandler(this.notiz_TextChanged);
            // 
            // bemerkung
            // 
            this.bemerkung.Location = new System.Drawing.Point(12, 364);
            this.bemerkung.Name = "bemerkung";
            this.bemerkung.Size = new System.Drawing.Size(441, 20);
            this.bemerkung.TabIndex = 7;
            this.bemerkung.TextChanged += new System.EventHandler(this.bemerkung_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 343);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(114, 13);
            this.label8.TabIndex = 71;
            this.label8.Text = "Trennungsbemerkung:";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(364, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 29);
            this.label7.TabIndex = 70;
            this.label7.Text = "Scheidung rechtskräftig seit:";
            // 
            // rechtdatum
            // 
            this.rechtdatum.Location = new System.Drawing.Point(366, 96);
            this.rechtdatum.Name = "rechtdatum";
            this.rechtdatum.Size = new System.Drawing.Size(87, 21);
            this.rechtdatum.TabIndex = 4;
            this.rechtdatum.ValueChanged += new System.EventHandler(this.rechtdatum_ValueChanged);
            this.rechtdatum.Click += new System.EventHandler(this.rechtdatum_Click);
            this.rechtdatum.Enter += new System.EventHandler(this.rechtdatum_Enter);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(245, 64);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(97, 29);
            this.label6.TabIndex = 68;
            this.label6.Text = "Zustellungsdatum Scheidungsantrag";
            // 
            // antragdatum
            // 
            appearance6.BackColor = System.Drawing.Color.MistyRose;
            this.antragdatum.Appearance = appearance6;
            this.antragdatum.BackColor = System.Drawing.Color.MistyRose;
            this.antragdatum.Location = new System.Drawing.Point(248, 96);
            this.antragdatum.Name = "antragdatum";
            this.antragdatum.Size = new System.Drawing.Size(87, 21);
            this.antragdatum.TabIndex = 3;
            this.antragdatum.ValueChanged += new System.EventHandler(this.antragdatum_ValueChanged);
            this.antragdatum.Click += new System.EventHandler(this.antragdatum_Click);
            this.antragdatum.Enter += new System.EventHandler(this.antragdatum_Enter);
            this.antragdatum.Leave += new System.EventHandler(this.antragdatum_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(127, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 13);
            this.label5.TabIndex = 67;
            this.label5.Text = "getrennt seit:";
            // 
            // trenndatum
            // 
            this.trenndatum.Location = new System.Drawing.Point(130, 96);
            this.trenndatum.Name = "trenndatum";
            this.trenndatum.Size = new System.Drawing.Size(87, 21);
            this.trenndatum.TabIndex = 2;
            this.trenndatum.ValueChanged += new System.EventHandler(this.ultraDateTimeEditor2_ValueChanged);
            this.trenndatum.Click += new System.EventHandler(this.trenndatum_Click);
            this.trenndatum.Enter += new System.EventHandler(this.trenndatum_Enter);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 13);
            this.label4.TabIndex = 64;
            this.label4.Text = "verheiratet seit:";
            // 
            // hdatum
            // 
            this.hdatum.AlwaysInEditMode = true;
            appearance7.BackColor = System.Drawing.Color.MistyRose;
            this.hdatum.Appearance = appearance7;
            this.hdatum.BackColor = System.Drawing.Color.MistyRose;
            this.hdatum.Location = new System.Drawing.Point(12, 96);
            this.hdatum.Name = "hdatum";
            this.hdatum.Size = new System.Drawing.Size(87, 21);
            this.hdatum.TabIndex = 1;
            this.hdatum.ValueChanged += new System.EventHandler(this.ultraDateTimeEditor1_ValueChanged);
            this.hdatum.Click += new System.EventHandler(this.hdatum_Click);
            this.hdatum.Enter += new System.EventHandler(this.hdatum_Enter);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ultraButton5);
            this.groupBox2.Controls.Add(this.ultraButton2);
            this.groupBox2.Controls.Add(this.frauneu);
            this.groupBox2.Controls.Add(this.fmandant);
            this.groupBox2.Controls.Add(this.ehefrau);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(12, 247);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(460, 89);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            // 
            // ultraButton5
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraButton5.Appearance = appearance8;
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.ultraButton5.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButton5.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.ultraButton5.Location = new System.Drawing.Point(335, 32);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(28, 20);
            this.ultraButton5.TabIndex = 6;
            this.ultraButton5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton2
            // 
            appearance9.Image = global::PelnoDex.Properties.Resources.psearch;
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraButton2.Appearance = appearance9;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.ultraButton2.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButton2.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.ultraButton2.Location = new System.Drawing.Point(367, 51);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(87, 32);
            this.ultraButton2.TabIndex = 8;
            this.ultraButton2.Text = "Suchen";
            this.ultraButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // frauneu
            // 
            appearance10.Image = global::PelnoDex.Properties.Resources.pnew;
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            this.frauneu.Appearance = appearance10;
            this.frauneu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.frauneu.ImageSize = new System.Drawing.Size(24, 24);
            this.frauneu.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.frauneu.Location = new System.Drawing.Point(367, 16);
            this.frauneu.Name = "frauneu";
            this.frauneu.Size = new System.Drawing.Size(74, 32);
            this.frauneu.TabIndex = 7;
            this.frauneu.Text = "Neu    Ändern";
            this.frauneu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.frauneu.Click += new System.EventHandler(this.frauneu_Click);
            // 
            // ehefrau
            // 
            this.ehefrau.BackColor = System.Drawing.Color.White;
            this.ehefrau.Location = new System.Drawing.Point(9, 32);
            this.ehefrau.Name = "ehefrau";
            this.ehefrau.ReadOnly = true;
            this.ehefrau.Size = new System.Drawing.Size(321, 20);
            this.ehefrau.TabIndex = 0;
            this.ehefrau.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Ehefrau";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraButton4);
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.mneu);
            this.groupBox1.Controls.Add(this.mmandant);
            this.groupBox1.Controls.Add(this.ehemann);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(12, 152);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(460, 89);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // ultraButton4
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraButton4.Appearance = appearance11;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.ultraButton4.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButton4.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.ultraButton4.Location = new System.Drawing.Point(335, 32);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(24, 20);
            this.ultraButton4.TabIndex = 2;
            this.ultraButton4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton1
            // 
            appearance12.Image = global::PelnoDex.Properties.Resources.psearch;
            appearance12.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraButton1.Appearance = appearance12;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.ultraButton1.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButton1.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.ultraButton1.Location = new System.Drawing.Point(367, 51);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(87, 32);
            this.ultraButton1.TabIndex = 4;
            this.ultraButton1.Tag = "";
            this.ultraButton1.Text = "Suchen";
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // mneu
            // 
            appearance13.Image = global::PelnoDex.Properties.Resources.pnew;
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            this.mneu.Appearance = appearance13;
            this.mneu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.mneu.ImageSize = new System.Drawing.Size(24, 24);
            this.mneu.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.mneu.Location = new System.Drawing.Point(367, 16);
            this.mneu.Name = "mneu";
            this.mneu.Size = new System.Drawing.Size(74, 32);
            this.mneu.TabIndex = 3;
            this.mneu.Text = "Neu   Ändern";
            this.mneu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.mneu.Click += new System.EventHandler(this.mneu_Click);
            // 
            // ehemann
            // 
            this.ehemann.BackColor = System.Drawing.Color.White;
            this.ehemann.Location = new System.Drawing.Point(9, 32);
            this.ehemann.Name = "ehemann";
            this.ehemann.ReadOnly = true;
            this.ehemann.Size = new System.Drawing.Size(321, 20);
            this.ehemann.TabIndex = 0;
            this.ehemann.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Ehemann";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 69;
            this.label1.Text = "Fallbezeichnung";
            // 
            // FneuZ
            // 
            this.AcceptButton = this.machzu;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = cancel;
            this.ClientSize = new System.Drawing.Size(580, 533);
            this.ControlBox = false;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FneuZ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Zugewinnausgleich";
            this.Load += new System.EventHandler(this.Fneu_Load);
            this.Shown += new System.EventHandler(this.Fneu_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Fneu_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voll)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rechtdatum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.antragdatum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trenndatum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdatum)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
