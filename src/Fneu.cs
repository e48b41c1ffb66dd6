/*
 * Edits the case held in @global.AktFall: a new one when its fall_id is -1 or lower, otherwise an
 * existing one. Each control's change handler writes its value into AktFall at once and then calls
 * checkfall, which colours the completeness label and decides whether OK is enabled. Fneu_Shown
 * fills the controls from AktFall for an existing case, or blanks the two date editors for a new
 * one. Clicking OK writes the Fall row and the spouses' Beteiligte rows through Db.DBFall, reading
 * new IDs back with MAX queries. People are picked in the PNeu and PWahl dialogs, and this form
 * reads their result back from AktFall.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.OleDb;
using Infragistics.Win;
using Infragistics.Win.UltraWinStatusBar;
using PelnoDex;



namespace PelnoDex
{
    /// <summary>
    /// Shown as a dialog: machzu returns DialogResult.OK after its click handler has saved, and the
    /// borderless cancel button returns Cancel without writing anything.
    /// </summary>
    public class Fneu : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Case name, trimmed into AktFall.Bezeichnung on every change; Fneu_Shown disables it for
        /// an existing case, so the UPDATE writes back the loaded name.
        /// </summary>
        private System.Windows.Forms.TextBox bezeichnung;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// mmandant and fmandant are kept mutually exclusive by their CheckedChanged handlers,
        /// which also set the Mandant flags in AktFall.
        /// </summary>
        private System.Windows.Forms.CheckBox mmandant;
        private System.Windows.Forms.TextBox ehemann;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor hdatum;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraButton frauneu;
        private System.Windows.Forms.CheckBox fmandant;
        private System.Windows.Forms.TextBox ehefrau;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton mneu;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor antragdatum;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RichTextBox notiz;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraButton info;
        /// <summary>
        /// Read-only status field whose text and colour checkfall sets to "Vollständig" in green or
        /// "Unvollständig" in red.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor voll;
        /// <summary>
        /// OK button and AcceptButton; checkfall's return value enables it, and its Click runs
        /// ultraButton7_Click.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton machzu;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Fneu()
		{
			//
			// Required for Windows Forms designer support
			//
			InitializeComponent();
		}

		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		}

		private void ultraDateTimeEditor1_ValueChanged(object sender, System.EventArgs e)
		{
            // A date not later than 01.01.1753 stands for "no marriage date". Any later value is stored as a
            // short date string, and an empty string keeps saving disabled.
            if (hdatum.DateTime > DateTime.Parse("01.01.1753"))
            {
                // Stored in the current culture's short date format; Fneu_Shown turns it back into
                // a date with Convert.ToDateTime, which also uses the current culture.
                @global.AktFall.Heiratsdatum = hdatum.DateTime.ToShortDateString();
                machzu.Enabled = checkfall();
            }
            else
            {
                @global.AktFall.Heiratsdatum = "";
                machzu.Enabled = checkfall();
            }

        }

        private void Fneu_Load(object sender, System.EventArgs e)
        {
            // Runs on Load, before Fneu_Shown fills the controls.
            @global.SetViewStyle(this.Controls, components);
        }

        private void groupBox2_Enter(object sender, System.EventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void Fneu_Shown(object sender, EventArgs e)
        {
            // A fall_id above -1 marks a case that already exists in the database.
            if (@global.AktFall.fall_id > -1 )
            {
                bezeichnung.Text = @global.AktFall.Bezeichnung;
                bezeichnung.Enabled = false ;

                // Only the name text boxes are filled here; neither writes back to AktFall, as
                // ehemann has no TextChanged handler and ehefrau's handler is empty.
                ehemann.Text = @global.AktFall.Ehemannname;
                ehefrau.Text = @global.AktFall.Ehefrauname;
                // Setting Checked fires the checkbox handlers, which write the Mandant flags back
                // and run checkfall. If neither spouse is the client, both boxes keep their
                // designer state, unchecked.
                if (@global.AktFall.Ehemann.Mandant)
                {
                    fmandant.Checked = false;
                    mmandant.Checked = true;
                }
                else if (@global.AktFall.Ehefrau.Mandant)
                {
                    fmandant.Checked = true;
                    mmandant.Checked = false;
                }
                notiz.Text = @global.AktFall.Memo;
                // With no stored marriage date, the editor is set to the placeholder date so its
                // ValueChanged handler stores "". Its text is then selected and replaced with
                // nothing, so no date is visible.
                if (@global.AktFall.Heiratsdatum.Length > 0)
                    hdatum.DateTime = Convert.ToDateTime(@global.AktFall.Heiratsdatum);
                else
                {
                    hdatum.Focus();
                    hdatum.DateTime = DateTime.Parse("01.01.1753");
                    hdatum.Editor.SelectAll();
                    hdatum.Editor.SelectedText = "";

                }
                // The same placeholder-and-clear sequence as for the marriage date, applied to the
                // delivery date of the divorce petition.
                if (@global.AktFall.ZustellungScheidungsantragDatum.Length > 0)
                    antragdatum.DateTime = Convert.ToDateTime(@global.AktFall.ZustellungScheidungsantragDatum);
                else
                {
                    antragdatum.Focus();
                    antragdatum.DateTime =DateTime.Parse ("01.01.1753");
                    antragdatum.Editor.SelectAll();
                    antragdatum.Editor.SelectedText = "";
                }
                notiz.Text = @global.AktFall.Memo;
                mneu.Focus();
                machzu.Enabled = checkfall();
            }
            else
            {
                // New case: setting both editors to the placeholder date leaves both AktFall date
                // strings empty. Focus ends in the name box, and the last checkfall reflects the
                // cleared dates.
                machzu.Enabled = checkfall();
                hdatum.DateTime = DateTime.Parse("01.01.1753");
                hdatum.Editor.SelectAll();
                hdatum.Editor.SelectedText = "";
                antragdatum.Focus();
                antragdatum.DateTime = DateTime.Parse("01.01.1753");
                antragdatum.Editor.SelectAll();
                antragdatum.Editor.SelectedText = "";

                bezeichnung.Focus();
                machzu.Enabled = checkfall();
            }
        }

        /// <summary>
        /// Computes two flags. bcheck needs all of these: case name, marriage date, both spouse
        /// names and one client, and it drives the status label. bsave needs only the name and the
        /// marriage date, and it is returned to enable OK. For example, with name "Fall 1", a
        /// marriage date and no spouses, the label shows red "Unvollständig" but OK is enabled.
        /// Every string read here must be non-null, or Length throws.
        /// </summary>
        private bool checkfall()
        {
            bool bcheck = true;
            bool bsave = true;
            if (@global.AktFall.Bezeichnung.Length == 0)
            {
                bcheck = false;
                bsave = false;
            }
            if (@global.AktFall.Heiratsdatum.Length == 0)
            {
                bcheck = false;
                bsave = false;
            }
            if (@global.AktFall.Ehemannname.Length == 0)
            {
                bcheck = false;
            }
            if (@global.AktFall.Ehefrauname.Length == 0)
            {
                bcheck = false;
            }
            if (!@global.AktFall.Ehemann.Mandant && !@global.AktFall.Ehefrau.Mandant)
            {
                bcheck = false;
            }
            if (bcheck)
            {
                voll.Text = "Vollständig";
                voll.Appearance.ForeColor = Color.Green;
            }
            else
            {
                voll.Text = "Unvollständig";
                voll.Appearance.ForeColor = Color.Red;
            }
            return bsave;
        }

        /// <summary>
        /// Checking mmandant clears fmandant, whose handler then sees Checked false and only
        /// re-runs checkfall. Unchecking mmandant only re-runs checkfall, and
        /// AktFall.Ehemann.Mandant keeps its previous value.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (mmandant.Checked)
            {
                @global.AktFall.Ehemann.Mandant = mmandant.Checked;
                fmandant.Checked = false;
                @global.AktFall.Ehefrau.Mandant = false;
            }
            machzu.Enabled = checkfall();
        }

        private void textBox3_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void ultraButton11_Click(object sender, System.EventArgs e)
        {

        }

        private void bezeichnung_TextChanged(object sender, System.EventArgs e)
        {
            // Stored trimmed, so a name of only spaces counts as empty in checkfall.
            @global.AktFall.Bezeichnung = bezeichnung.Text.Trim();
            machzu.Enabled = checkfall();
        }

        private void machzu_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Mirror of checkBox1_CheckedChanged for the wife's checkbox.
        /// </summary>
        private void fmandant_CheckedChanged(object sender, System.EventArgs e)
        {
            if (fmandant.Checked)
            {
                @global.AktFall.Ehefrau.Mandant = fmandant.Checked;
                mmandant.Checked = false;
                @global.AktFall.Ehemann.Mandant = false;
            }
            machzu.Enabled = checkfall();
        }

        /// <summary>
        /// OK click. OleDb binds ? placeholders by position, so the AddWithValue calls must stay in
        /// the order of the placeholders; their names are ignored. Dates are written as the short
        /// date strings held in AktFall.
        /// </summary>
        private void ultraButton7_Click(object sender, System.EventArgs e)
        {
            if (@global.AktFall.fall_id > -1)//Ändern!!!
            {

                OleDbCommand Fcmd = Db.DBFall.CreateCommand();


                string strfall = "Update Fall set ";
                strfall += "[Bezeichnung] = ?, ";
                strfall += "[HeiratsDatum] = ?, ";
                strfall += "[ZustellungScheidungsantragDatum] = ?, ";
                strfall += "[Memo] = ?";
                strfall += " WHERE [FallID]= " + @global.AktFall.fall_id.ToString();
                Fcmd.CommandText = strfall;
                Fcmd.Parameters.AddWithValue("@Bezeichnung", @global.AktFall.Bezeichnung.Trim());
                Fcmd.Parameters.AddWithValue("@HeiratsDatum", @global.AktFall.Heiratsdatum.Trim());
                Fcmd.Parameters.AddWithValue("@ZustellungScheidungsantragDatum", @global.AktFall.ZustellungScheidungsantragDatum.Trim());
                Fcmd.Parameters.AddWithValue("@Memo", @global.AktFall.Memo.Trim());
                Fcmd.ExecuteNonQuery();
                Fcmd.Dispose();
                // A spouse that already has a Beteiligte row is saved through Db. A spouse that
                // has only a PersonID gets a new row, with BeteiligungsArtID 1 for the wife and 2
                // for the husband. The new row's ID is taken as MAX(BeteiligtenID).
                if (@global.AktFall.Ehefrau.BeteiligtenID > -1)
                {
                    Db.SaveEheFrauDaten();
                }
                else
                {
                    if (@global.AktFall.Ehefrau.PersonID > -1)
                    {
                        Fcmd = Db.DBFall.CreateCommand();
                        // Convert.ToInt32 turns the Mandant flag into 0 or 1. For example, FallID
                        // 7, PersonID 12 and Mandant true give "Values (7,12,1,1);".
                        strfall = "Insert into Beteiligte ([FallID], [PersonID], [BeteiligungsArtID], [Mandant]) Values (" + @global.AktFall.fall_id.ToString() + "," + @global.AktFall.Ehefrau.PersonID.ToString() + ",1," + Convert.ToInt32(@global.AktFall.Ehefrau.Mandant).ToString() + ");";
                        Fcmd.CommandText = strfall;
                        Fcmd.ExecuteNonQuery();
                        Fcmd.CommandText = "select MAX(BeteiligtenID) from Beteiligte";
                        int beteiligtenID = Convert.ToInt32(Fcmd.ExecuteScalar());
                        Fcmd.Dispose();
                        @global.AktFall.Ehefrau.BeteiligtenID = beteiligtenID;
                    }

                }
                if (@global.AktFall.Ehemann.BeteiligtenID > -1)
                {
                    Db.SaveEheMannDaten();
                }
                else
                {
                    if (@global.AktFall.Ehemann.PersonID > -1)
                    {
                        Fcmd = Db.DBFall.CreateCommand();
                        strfall = "Insert into Beteiligte ([FallID], [PersonID], [BeteiligungsArtID], [Mandant]) Values (" + @global.AktFall.fall_id.ToString() + "," + @global.AktFall.Ehemann.PersonID.ToString() + ",2," + Convert.ToInt32(@global.AktFall.Ehemann.Mandant).ToString() + ");";
                        Fcmd.CommandText = strfall;
                        Fcmd.ExecuteNonQuery();
                        Fcmd.CommandText = "select MAX(BeteiligtenID) from Beteiligte";
                        int beteiligtenID = Convert.ToInt32(Fcmd.ExecuteScalar());
                        Fcmd.Dispose();
                        @global.AktFall.Ehemann.BeteiligtenID = beteiligtenID;
                    }
                }
            }
            else
            {
                OleDbCommand Fcmd = Db.DBFall.CreateCommand();
                // New case: Erstellungsdatum is today's short date, and Unterhalt,
                // Versorgungsausgleich and Zugewinn start at the fixed values 0, 1 and 0.
                string strfall = "Insert into Fall ([Bezeichnung], [Erstellungsdatum], [HeiratsDatum], [ZustellungScheidungsantragDatum], [Memo], [Unterhalt], [Versorgungsausgleich], [Zugewinn]) Values (?,?,?,?,?,0,1,0);";
                Fcmd.CommandText = strfall;
                Fcmd.Parameters.AddWithValue("@Bezeichnung", @global.AktFall.Bezeichnung.Trim());
                Fcmd.Parameters.AddWithValue("@Erstellungsdatum", DateTime.Today.ToShortDateString());
                Fcmd.Parameters.AddWithValue("@HeiratsDatum", @global.AktFall.Heiratsdatum.Trim());
                Fcmd.Parameters.AddWithValue("@ZustellungScheidungsantragDatum", @global.AktFall.ZustellungScheidungsantragDatum.Trim());
                Fcmd.Parameters.AddWithValue("@Memo", @global.AktFall.Memo.Trim());
                Fcmd.ExecuteNonQuery();
                // The same command object is reused for the SELECT and for the concatenated
                // INSERTs, so the five bound parameters are removed first.
                Fcmd.Parameters.Clear();
                Fcmd.CommandText = "select MAX(FallID) from Fall";
                int FallID = Convert.ToInt32(Fcmd.ExecuteScalar());
                // Storing the new ID switches AktFall to the existing-case path, so a later save
                // updates this row instead of inserting another.
                @global.AktFall.fall_id = FallID;
                // Spouse rows are created only for people already chosen, so a case can be saved
                // with none, one or both spouses.
                if (@global.AktFall.Ehefrau.PersonID > -1)
                {
                    strfall = "Insert into Beteiligte ([FallID], [PersonID], [BeteiligungsArtID], [Mandant]) Values (" + @global.AktFall.fall_id.ToString() + "," + @global.AktFall.Ehefrau.PersonID.ToString() + ",1," + Convert.ToInt32(@global.AktFall.Ehefrau.Mandant).ToString() + ");";
                    Fcmd.CommandText = strfall;
                    Fcmd.ExecuteNonQuery();
                    Fcmd.CommandText = "select MAX(BeteiligtenID) from Beteiligte";
                    int beteiligtenID = Convert.ToInt32(Fcmd.ExecuteScalar());
                    @global.AktFall.Ehefrau.BeteiligtenID = beteiligtenID;
                }
                if (@global.AktFall.Ehemann.PersonID > -1)
                {
                    strfall = "Insert into Beteiligte ([FallID], [PersonID], [BeteiligungsArtID], [Mandant]) Values (" + @global.AktFall.fall_id.ToString() + "," + @global.AktFall.Ehemann.PersonID.ToString() + ",2," + Convert.ToInt32(@global.AktFall.Ehemann.Mandant).ToString() + ");";
                    Fcmd.CommandText = strfall;
                    Fcmd.ExecuteNonQuery();
                    Fcmd.CommandText = "select MAX(BeteiligtenID) from Beteiligte";
                    int beteiligtenID = Convert.ToInt32(Fcmd.ExecuteScalar());
                    @global.AktFall.Ehemann.BeteiligtenID = beteiligtenID;
                }
			}

        }

        private void antragdatum_ValueChanged(object sender, System.EventArgs e)
        {
            // Same placeholder rule as the marriage date. The delivery date is not among
            // checkfall's conditions, so this call only refreshes the state of the other fields.
            if (antragdatum.DateTime > DateTime.Parse("01.01.1753"))
            {
                @global.AktFall.ZustellungScheidungsantragDatum = antragdatum.DateTime.ToShortDateString();
                machzu.Enabled = checkfall();
            }
            else
            {
                @global.AktFall.ZustellungScheidungsantragDatum = "";
                machzu.Enabled = checkfall();
            }
        }

        private void notiz_TextChanged(object sender, System.EventArgs e)
        {
            // The memo is not checked by checkfall, so no re-check is needed.
            @global.AktFall.Memo = notiz.Text.Trim();
        }

        private void mneu_Click(object sender, System.EventArgs e)
        {
            // mann = true opens PNeu for the husband. Only on OK is his name read back from
            // AktFall, but checkfall runs in either case.
            PNeu Pneuui = new PNeu();
            Pneuui.mann = true;
            if (Pneuui.ShowDialog() == DialogResult.OK)
                ehemann.Text = @global.AktFall.Ehemannname;
            machzu.Enabled = checkfall();
        }

        private void frauneu_Click(object sender, System.EventArgs e)
        {
            PNeu Pneuui = new PNeu();
            Pneuui.mann = false;
            if (Pneuui.ShowDialog() == DialogResult.OK)
                ehefrau.Text = @global.AktFall.Ehefrauname;
            machzu.Enabled = checkfall();
        }

        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
            // PWahl's result is ignored, and the husband's name is re-read from AktFall after
            // every close. This handler does not set mann, unlike the wife's search button.
            PWahl Pneuui = new PWahl();
            Pneuui.ShowDialog();
            ehemann.Text = @global.AktFall.Ehemannname;
            machzu.Enabled = checkfall();
        }

        private void ultraButton2_Click(object sender, System.EventArgs e)
        {
            PWahl Pneuui = new PWahl();
            Pneuui.mann = false;
            Pneuui.ShowDialog();
            ehefrau.Text = @global.AktFall.Ehefrauname;
            machzu.Enabled = checkfall();
        }

        private void hdatum_Enter(object sender, System.EventArgs e)
        {
            // Selecting the whole date on entry and on click lets typing replace it instead of
            // inserting into it.
            hdatum.Editor.SelectAll();
        }

        private void hdatum_Click(object sender, System.EventArgs e)
        {
            hdatum.Editor.SelectAll();
        }

        private void antragdatum_Click(object sender, System.EventArgs e)
        {
            antragdatum.Editor.SelectAll();
        }

        private void antragdatum_Enter(object sender, System.EventArgs e)
        {
            antragdatum.Editor.SelectAll();
        }

        private void Fneu_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees Return first and turns it into Tab. Handled stops
            // the key from reaching the focused control.
            if (e.KeyCode == Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
                e.Handled = true;
            }
        }

        private void cancel_Click(object sender, EventArgs e)
        {

        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					// components owns ultraToolTipManager1, which was created with it in
					// InitializeComponent, so the tooltip manager is released here.
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Misc.UltraButton fermen;
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Die Fallbezeichnung ist die eindeutige Indentifizierung Ihrer Eingaben. Sie darf" +
                    " nur einmal vorkommen!", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Hier legen Sie fest wer Ihr Mandant ist. Es kann immer nur Mann oder Frau gewäh" +
                    "lt werden!", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Hier legen Sie fest wer Ihr Mandant ist. Es kann immer nur Mann oder Frau gewäh" +
                    "lt werden!", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fneu));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.bezeichnung = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.machzu = new Infragistics.Win.Misc.UltraButton();
            this.voll = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.info = new Infragistics.Win.Misc.UltraButton();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.mmandant = new System.Windows.Forms.CheckBox();
            this.fmandant = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.mneu = new Infragistics.Win.Misc.UltraButton();
            this.ehemann = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.frauneu = new Infragistics.Win.Misc.UltraButton();
            this.ehefrau = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.hdatum = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.antragdatum = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.notiz = new System.Windows.Forms.RichTextBox();
            this.label9 = new System.Windows.Forms.Label();
            fermen = new Infragistics.Win.Misc.UltraButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voll)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hdatum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.antragdatum)).BeginInit();
            this.SuspendLayout();
            // 
            // fermen
            // 
            appearance10.Image = global::PelnoDex.Properties.Resources._break;
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            fermen.Appearance = appearance10;
            fermen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            fermen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            fermen.ImageSize = new System.Drawing.Size(32, 32);
            fermen.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            fermen.Location = new System.Drawing.Point(3, 376);
            fermen.Name = "cancel";
            fermen.Size = new System.Drawing.Size(93, 46);
            fermen.TabIndex = 33;
            fermen.Text = "Abbruch";
            fermen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            fermen.Click += new System.EventHandler(this.cancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Fallbezeichnung";
            // 
            // bezeichnung
            // 
            this.bezeichnung.Location = new System.Drawing.Point(15, 34);
            this.bezeichnung.Name = "bezeichnung";
            this.bezeichnung.Size = new System.Drawing.Size(460, 20);
            this.bezeichnung.TabIndex = 1;
            ultraToolTipInfo1.ToolTipText = "Die Fallbezeichnung ist die eindeutige Indentifizierung Ihrer Eingaben. Sie darf " +
                "nur einmal vorkommen!";
            this.ultraToolTipManager1.SetUltraToolTip(this.bezeichnung, ultraToolTipInfo1);
            this.bezeichnung.TextChanged += new System.EventHandler(this.bezeichnung_TextChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.machzu);
            this.panel1.Controls.Add(fermen);
            this.panel1.Controls.Add(this.voll);
            this.panel1.Controls.Add(this.info);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(481, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(99, 504);
            this.panel1.TabIndex = 2;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // machzu
            // 
            appearance7.Image = global::PelnoDex.Properties.Resources.check;
            this.machzu.Appearance = appearance7;
            this.machzu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.machzu.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.machzu.ImageSize = new System.Drawing.Size(32, 32);
            this.machzu.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.machzu.Location = new System.Drawing.Point(3, 428);
            this.machzu.Name = "machzu";
            this.machzu.Size = new System.Drawing.Size(93, 46);
            this.machzu.TabIndex = 34;
            this.machzu.Text = "OK";
            this.machzu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.machzu.Click += new System.EventHandler(this.ultraButton7_Click);
            // 
            // voll
            // 
            appearance8.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Red;
            appearance8.TextHAlignAsString = "Center";
            this.voll.Appearance = appearance8;
            this.voll.BackColor = System.Drawing.Color.Transparent;
            this.voll.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.voll.Location = new System.Drawing.Point(3, 480);
            this.voll.Name = "voll";
            this.voll.ReadOnly = true;
            this.voll.Size = new System.Drawing.Size(93, 19);
            this.voll.TabIndex = 31;
            this.voll.TabStop = false;
            this.voll.Text = "Unvollständig";
            // 
            // info
            // 
            appearance9.Image = global::PelnoDex.Properties.Resources.infok;
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            this.info.Appearance = appearance9;
            this.info.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.info.ImageSize = new System.Drawing.Size(24, 24);
            this.info.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.info.Location = new System.Drawing.Point(15, 23);
            this.info.Name = "info";
            this.info.Size = new System.Drawing.Size(72, 31);
            this.info.TabIndex = 30;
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
            // mmandant
            // 
            this.mmandant.AutoSize = true;
            this.mmandant.Location = new System.Drawing.Point(9, 58);
            this.mmandant.Name = "mmandant";
            this.mmandant.Size = new System.Drawing.Size(97, 17);
            this.mmandant.TabIndex = 2;
            this.mmandant.Text = "ist Antragsteller";
            ultraToolTipInfo2.ToolTipText = "Hier legen Sie fest wer Ihr Mandant ist. Es kann immer nur Mann oder Frau gewäh" +
                "lt werden!";
            this.ultraToolTipManager1.SetUltraToolTip(this.mmandant, ultraToolTipInfo2);
            this.mmandant.UseVisualStyleBackColor = false;
            this.mmandant.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // fmandant
            // 
            this.fmandant.AutoSize = true;
            this.fmandant.Location = new System.Drawing.Point(9, 58);
            this.fmandant.Name = "fmandant";
            this.fmandant.Size = new System.Drawing.Size(97, 17);
            this.fmandant.TabIndex = 5;
            this.fmandant.Text = "ist Antragsteller";
            ultraToolTipInfo3.ToolTipText = "Hier legen Sie fest wer Ihr Mandant ist. Es kann immer nur Mann oder Frau gewäh" +
                "lt werden!";
            this.ultraToolTipManager1.SetUltraToolTip(this.fmandant, ultraToolTipInfo3);
            this.fmandant.UseVisualStyleBackColor = false;
            this.fmandant.CheckedChanged += new System.EventHandler(this.fmandant_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraButton4);
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.mneu);
            this.groupBox1.Controls.Add(this.mmandant);
            this.groupBox1.Controls.Add(this.ehemann);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(15, 60);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(460, 89);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // ultraButton4
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraButton4.Appearance = appearance3;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance4.Image = global::PelnoDex.Properties.Resources.psearch;
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraButton1.Appearance = appearance4;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance5.Image = global::PelnoDex.Properties.Resources.pnew;
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            this.mneu.Appearance = appearance5;
            this.mneu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            this.ehemann.TabIndex = 1;
            this.ehemann.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(137, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Ehemann /Lebenspartner 1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ultraButton5);
            this.groupBox2.Controls.Add(this.ultraButton2);
            this.groupBox2.Controls.Add(this.frauneu);
            this.groupBox2.Controls.Add(this.fmandant);
            this.groupBox2.Controls.Add(this.ehefrau);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(15, 155);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(460, 89);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // ultraButton5
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraButton5.Appearance = appearance1;
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance2.Image = global::PelnoDex.Properties.Resources.psearch;
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraButton2.Appearance = appearance2;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance6.Image = global::PelnoDex.Properties.Resources.pnew;
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            this.frauneu.Appearance = appearance6;
            this.frauneu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            this.ehefrau.TabIndex = 1;
            this.ehefrau.TabStop = false;
            this.ehefrau.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(126, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Ehefrau/Lebenspartner 2";
            // 
            // hdatum
            // 
            this.hdatum.AlwaysInEditMode = true;
            this.hdatum.Location = new System.Drawing.Point(15, 291);
            this.hdatum.Name = "hdatum";
            this.hdatum.Size = new System.Drawing.Size(87, 21);
            this.hdatum.TabIndex = 9;
            this.hdatum.ValueChanged += new System.EventHandler(this.ultraDateTimeEditor1_ValueChanged);
            this.hdatum.Click += new System.EventHandler(this.hdatum_Click);
            this.hdatum.Enter += new System.EventHandler(this.hdatum_Enter);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 275);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "verheiratet seit:";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(116, 259);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(97, 29);
            this.label6.TabIndex = 10;
            this.label6.Text = "Zustellungsdatum Scheidungsantrag";
            // 
            // antragdatum
            // 
            this.antragdatum.Location = new System.Drawing.Point(119, 291);
            this.antragdatum.Name = "antragdatum";
            this.antragdatum.Size = new System.Drawing.Size(87, 21);
            this.antragdatum.TabIndex = 11;
            this.antragdatum.ValueChanged += new System.EventHandler(this.antragdatum_ValueChanged);
            this.antragdatum.Click += new System.EventHandler(this.antragdatum_Click);
            this.antragdatum.Enter += new System.EventHandler(this.antragdatum_Enter);
            // 
            // notiz
            // 
            this.notiz.Location = new System.Drawing.Point(15, 352);
            this.notiz.Name = "notiz";
            this.notiz.Size = new System.Drawing.Size(441, 140);
            this.notiz.TabIndex = 14;
            this.notiz.Text = "";
            this.notiz.TextChanged += new System.EventHandler(this.notiz_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 332);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 13);
            this.label9.TabIndex = 54;
            this.label9.Text = "Notizen:";
            // 
            // Fneu
            // 
            this.AcceptButton = this.machzu;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CancelButton = fermen;
            this.ClientSize = new System.Drawing.Size(580, 504);
            this.ControlBox = false;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.notiz);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.antragdatum);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.hdatum);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.bezeichnung);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "Fneu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ADVO EXPERT Familienrecht - neuer Fall";
            this.Load += new System.EventHandler(this.Fneu_Load);
            this.Shown += new System.EventHandler(this.Fneu_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Fneu_KeyDown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voll)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hdatum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.antragdatum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

	}
}
