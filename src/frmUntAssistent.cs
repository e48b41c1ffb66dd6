/*
 * Runs a step-by-step assistant form that shows and summarises one person's maintenance-relevant
 * income: earned income, other income, work-related expenses, marriage-related burdens and
 * retained amounts. Load takes references to the sub-objects of global.AktFall.Ehemann, binds two
 * editable grids to their position lists and then calls showValues. showValues copies the current
 * model values into text boxes and rebuilds the summary table. Moving through the list view on the
 * left, whether by clicking or with the prev/next buttons, selects a tab, refreshes all values,
 * adjusts the button states and moves focus to the first input of that step. The summary rebuild
 * also writes the computed anrechenbares_Einkommen back into the shared case object.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace PelnoDex
{
    public partial class frmUntAssistent : System.Windows.Forms.Form
    {

        /// <summary>
        /// Table bound to nothing in the code shown; it only holds the reference taken from the
        /// model's dEinkommen in Load.
        /// </summary>
        DataTable dtEinkommen;
      
        /// <summary>
        /// References to parts of the current case, set once in Load; showValues reads them again
        /// on every call, so edits made to these objects elsewhere appear on the next refresh.
        /// </summary>
        PelnoDex.ErwEinkommen AktEinkommen;
        PelnoDex.BerAufwendungen Aufwendungen;
        PelnoDex.EhebdBelastung belastung;
        private System.Data.DataTable dtMonatBelastung = new System.Data.DataTable();
        private System.Data.DataTable dtNichtErwerb = new System.Data.DataTable();
        private System.Data.DataTable dtGesamtUebersicht = new System.Data.DataTable();
        decimal netto;

        private Infragistics.Win.UltraWinListView.UltraListView ultraListView1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraButton prev;
        private Infragistics.Win.Misc.UltraButton next;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabDatenPflichtEinkommen;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private Infragistics.Win.Misc.UltraLabel hw;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private System.Windows.Forms.TextBox AnzGehaelter;
        private System.Windows.Forms.TextBox monatl_NettoEK;
        private System.Windows.Forms.TextBox monatl_EK;
        private System.Windows.Forms.TextBox monats_netto;
        private Infragistics.Win.Misc.UltraButton ultraButton8;
        private Infragistics.Win.Misc.UltraButton ultraButton7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private System.Windows.Forms.ComboBox StartMon;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private System.Windows.Forms.TextBox EKDurch;
        private System.Windows.Forms.TextBox EKDurchSumme;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private System.Windows.Forms.TextBox SBBillig;
        private System.Windows.Forms.TextBox SBAngemessen;
        private System.Windows.Forms.TextBox mNettoSBbillig;
        private System.Windows.Forms.TextBox mNettoSBGatte;
        private System.Windows.Forms.TextBox SBKorbil;
        private System.Windows.Forms.TextBox SBKorran;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private System.Windows.Forms.TextBox P1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.TextBox kSumme;
        private System.Windows.Forms.TextBox fahrtkosten;
        private System.Windows.Forms.TextBox kBetrag;
        private System.Windows.Forms.TextBox pSumme;
        private System.Windows.Forms.TextBox p_prozent;
        private System.Windows.Forms.RadioButton konkret;
        private System.Windows.Forms.RadioButton pauschal;
        private System.Windows.Forms.RadioButton kbb;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraGroupBox fber;
        private System.Windows.Forms.TextBox abKM;
        private System.Windows.Forms.TextBox kostenab;
        private System.Windows.Forms.CheckBox uKosten;
        private System.Windows.Forms.TextBox fahrten;
        private System.Windows.Forms.TextBox kmpauschale;
        private System.Windows.Forms.TextBox strecke;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private System.Windows.Forms.Label hinweis;
        private System.Windows.Forms.BindingSource poslistBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private System.Windows.Forms.TextBox wmiete;
        private System.Windows.Forms.TextBox Summe;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private System.Windows.Forms.BindingSource nEClassBindingSource;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.TextBox AnzGehaelter2;
        private System.Windows.Forms.TextBox SelbstBehalt2;
        private System.Windows.Forms.TextBox monatl_NettoEK3;
        private System.Windows.Forms.TextBox monatl_EK3;
        private System.Windows.Forms.TextBox monats_netto2;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraButton ultraButton6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid3;
        private Infragistics.Win.Misc.UltraButton ultraButton13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private System.Windows.Forms.TextBox SBNotwendig;
        private System.Windows.Forms.TextBox mNettoSBnotwendig;
        private System.Windows.Forms.TextBox SBKornot;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter Exporter1;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown neeproz;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox neediff;
        /// <summary>
        /// Designer component container; it is also passed to global.SetViewStyle in Load.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmUntAssistent()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reveals a group box that stays hidden until this button is pressed.
        /// </summary>
        private void ultraButton13_Click(object sender, EventArgs e)
        {
            ultraGroupBox6.Visible = true;
        }

        private void ultraButton14_Click(object sender, EventArgs e)
        {
            ultraGroupBox8.Visible = true;
        }

        /// <summary>
        /// Caches the model references and prepares the three-column summary table before the first
        /// list item is selected. A selection change runs showValues, which reads these references
        /// and the columns. Adding the columns here means a second Load on the same instance would
        /// find them already present.
        /// </summary>
        private void frmUntAssistent_Load(object sender, EventArgs e)
        {
            AktEinkommen = global.AktFall.Ehemann.Erwerbseinkommen;

            dtEinkommen = global.AktFall.Ehemann.dEinkommen;
            Aufwendungen = global.AktFall.Ehemann.Berufsb_Aufwendungen;

            netto = global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen;
            belastung = global.AktFall.Ehemann.Ehebedingte_Belastungen;

            // Column types matter: fillTableGesamtUebersicht writes decimal and double values into
            // the two Double columns and converts them to double on the way in.
            DataColumn dc = new DataColumn("Bezeichnung", System.Type.GetType("System.String"));
            DataColumn dc1 = new DataColumn("Einkommen", System.Type.GetType("System.Double"));
            DataColumn dc2 = new DataColumn("Alternative Steuerklasse", System.Type.GetType("System.Double"));

            dtGesamtUebersicht.Columns.Add(dc);
            dtGesamtUebersicht.Columns.Add(dc1);
            dtGesamtUebersicht.Columns.Add(dc2);

            // Starts the assistant on the first step. The navigation handlers read
            // SelectedItems[0], so some item must be selected from here on.
            ultraListView1.SelectedItems.Add(ultraListView1.Items[0]);

            Summe.Text = string.Format("{0:C}", belastung.Summe);
            wmiete.Text = string.Format("{0:C}", belastung.Warmmiete);

            // The ehebedingte positions grid binds directly to the model's list, so rows edited in
            // the grid change belastung.Positionen itself.
            ultraGrid2.SetDataBinding(belastung.Positionen, null);
            ultraGrid2.DataBind();
            ultraGrid2.DisplayLayout.Bands[0].Columns["Betrag"].Width = 75;
            ultraGrid2.DisplayLayout.Bands[0].Columns["Betrag"].Format = "C";
            ultraGrid2.DisplayLayout.Bands[0].Columns["Betrag"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGrid2.DisplayLayout.Bands[0].Columns["Bis"].Width = 75;
            ultraGrid2.DisplayLayout.Bands[0].Columns["Bis"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGrid2.DisplayLayout.Bands[0].Columns["Betrag"].AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
            // Adds a footer sum over Betrag. Summaries[0] is this summary only because the band
            // had none before it was added.
            ultraGrid2.DisplayLayout.Bands[0].Summaries.Add(SummaryType.Sum, null, ultraGrid2.DisplayLayout.Bands[0].Columns["Betrag"], SummaryPosition.UseSummaryPositionColumn, null);
            ultraGrid2.DisplayLayout.Bands[0].Summaries[0].DisplayFormat = "{0:C}";
            ultraGrid2.DisplayLayout.Bands[0].Summaries[0].Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGrid2.DisplayLayout.Bands[0].SummaryFooterCaption = "Summe der eheprägenden Belastungen";

            // Binds the other-income grid to the model's position list in the same way, with the
            // same Betrag sum footer.
            ultraGrid3.SetDataBinding(global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Positionen, null, true);
            ultraGrid3.DataBind();
            ultraGrid3.DisplayLayout.Bands[0].Columns["Betrag"].AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
            ultraGrid3.DisplayLayout.Bands[0].Columns["Betrag"].Format = "C";
            ultraGrid3.DisplayLayout.Bands[0].Columns["Betrag"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGrid3.DisplayLayout.Bands[0].Summaries.Add(SummaryType.Sum, null, ultraGrid3.DisplayLayout.Bands[0].Columns["Betrag"], SummaryPosition.UseSummaryPositionColumn, null);
            ultraGrid3.DisplayLayout.Bands[0].Summaries[0].DisplayFormat = "{0:C}";
            ultraGrid3.DisplayLayout.Bands[0].Summaries[0].Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGrid3.DisplayLayout.Bands[0].SummaryFooterCaption = "Summe der Einkünfte";
            // Only the value 1 ticks the box. Any other value leaves the checkbox in the state set
            // by the designer.
            if (global.neediff == 1) neediff.Checked = true;
            // NumericUpDown.Value throws ArgumentOutOfRangeException if global.neeproz lies
            // outside the control's Minimum and Maximum.
            neeproz.Value = global.neeproz;

            global.SetViewStyle(this.Controls, components);
            showValues();
        }
        /// <summary>
        /// Pushes every displayed value from the model into the form and rebuilds the summary. It
        /// is called after Load and on every list selection change, so each step shows current
        /// figures. Currency fields use the culture's "C" format. Month counts and percentages use
        /// one decimal, and trip counts and kilometre limits use none.
        /// </summary>
        private void showValues()
        {
            // Several values appear twice, once per tab, and both copies are refreshed together.
            monats_netto.Text = string.Format("{0:C}", AktEinkommen.Monats_Netto);
            monats_netto2.Text = string.Format("{0:C}", AktEinkommen.Monats_Netto);
            AnzGehaelter.Text = string.Format("{0:0.0}", AktEinkommen.Gehaltsmonate);
            AnzGehaelter2.Text = string.Format("{0:0.0}", AktEinkommen.Gehaltsmonate);
            monatl_EK.Text = string.Format("{0:C}", AktEinkommen.monatl_Einkommen);
            monatl_EK3.Text = string.Format("{0:C}", AktEinkommen.monatl_Einkommen);
            monatl_NettoEK.Text = string.Format("{0:C}", AktEinkommen.monatl_Nettoeinkommen);
            monatl_NettoEK3.Text = string.Format("{0:C}", AktEinkommen.monatl_Nettoeinkommen);
            SelbstBehalt2.Text = string.Format("{0:C}", AktEinkommen.Selbstbehalt);

            p_prozent.Text = string.Format("{0:0.0}", Aufwendungen.Pauschal_Prozent);
            pSumme.Text = string.Format("{0:C}", Aufwendungen.Pauschal_Summe);
            kBetrag.Text = string.Format("{0:C}", Aufwendungen.Konkret_Betrag);
            fahrtkosten.Text = string.Format("{0:C}", Aufwendungen.Fahrtkosten);
            kSumme.Text = string.Format("{0:C}", Aufwendungen.Konkret_Summe);

            strecke.Text = string.Format("{0:0.0}", Aufwendungen.Fahrtstrecke);
            kmpauschale.Text = string.Format("{0:C}", Aufwendungen.Kilometerpauschale);
            fahrten.Text = string.Format("{0:0}", Aufwendungen.Fahrten);
            abKM.Text = string.Format("{0:0}", Aufwendungen.ab_KM);
            kostenab.Text = string.Format("{0:C}", Aufwendungen.Kosten_Ab);

            // The three retained-amount boxes show the F_Selbstbehalt result for levels 1, 2 and 3
            // minus the matching correction factor. Only level 1 passes true as the third
            // argument. Example: if level 1 yields 1200 and KorrekturFaktor_Selbstbehalt is 50,
            // SBAngemessen shows 1150.
            SBAngemessen.Text = string.Format("{0:C}", (global.F_Selbstbehalt(1, global.AktFall.Ehemann, true) - global.AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_Selbstbehalt));
            SBBillig.Text = string.Format("{0:C}", (global.F_Selbstbehalt(2, global.AktFall.Ehemann, false) - global.AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_SB_billig));
            SBNotwendig.Text = string.Format("{0:C}", (global.F_Selbstbehalt(3, global.AktFall.Ehemann, false) - global.AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_SB_notwendig));

            // The correction factors on their own, displayed next to the corrected amounts above.
            SBKorran.Text = string.Format("{0:C}", AktEinkommen.KorrekturFaktor_Selbstbehalt);
            SBKorbil.Text = string.Format("{0:C}", AktEinkommen.KorrekturFaktor_SB_billig);
            SBKornot.Text = string.Format("{0:C}", AktEinkommen.KorrekturFaktor_SB_notwendig);
           
            // Uncorrected F_Selbstbehalt results for the same three levels. With the example
            // above, mNettoSBGatte shows 1200 while SBAngemessen shows 1150.
            mNettoSBGatte.Text = string.Format("{0:C}", global.F_Selbstbehalt(1, global.AktFall.Ehemann, true));
            mNettoSBbillig.Text = string.Format("{0:C}", global.F_Selbstbehalt(2, global.AktFall.Ehemann, false));
            mNettoSBnotwendig.Text = string.Format("{0:C}", global.F_Selbstbehalt(3, global.AktFall.Ehemann, false));

            // The radio buttons mirror the model flags. fillTableGesamtUebersicht reads the flags
            // in the order keine, pauschal, konkret, and the first true flag decides.
            kbb.Checked = Aufwendungen.keine;
            pauschal.Checked = Aufwendungen.pauschal;
            konkret.Checked = Aufwendungen.konkret;
            uKosten.Checked = Aufwendungen.untersch_KM_Kosten;

            fillTableGesamtUebersicht();
            // Control.Update repaints the invalidated parts of the form at once, so the new texts
            // appear before further processing.
            this.Update();
        }
        /// <summary>
        /// Rebuilds the summary rows and recomputes the assessable income. The result is net earned
        /// income plus other income, minus the chosen work-related expenses, minus the
        /// marriage-related burdens, floored at zero. It stores that result in
        /// global.AktFall.Ehemann.anrechenbares_Einkommen as a side effect, so every call to
        /// showValues overwrites that field.
        /// </summary>
        private void fillTableGesamtUebersicht()
        {
            // Clearing first keeps repeated refreshes from stacking rows.
            dtGesamtUebersicht.Rows.Clear();
            System.Data.DataRow dEinkommen = dtGesamtUebersicht.NewRow();
            dEinkommen["Bezeichnung"] = "Erwerbseinkommen";
            dEinkommen["Einkommen"] = AktEinkommen.monatl_Nettoeinkommen;
            // The Alternative Steuerklasse column is filled with 0 in every row built here.
            dEinkommen["Alternative Steuerklasse"] = 0;
            dtGesamtUebersicht.Rows.Add(dEinkommen);
            // Two rows with no values, used as blank spacer lines in the grid.
            dtGesamtUebersicht.Rows.Add();
            dtGesamtUebersicht.Rows.Add();
            System.Data.DataRow dNichtEinkommen = dtGesamtUebersicht.NewRow();
            dNichtEinkommen["Bezeichnung"] = "+ sonstige Einkünfte";
            dNichtEinkommen["Einkommen"] = global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe;
            dNichtEinkommen["Alternative Steuerklasse"] = 0;
            dtGesamtUebersicht.Rows.Add(dNichtEinkommen);
            // The running total starts as net earned income plus the sum of other-income
            // positions, before any deductions.
            global.AktFall.Ehemann.anrechenbares_Einkommen = global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen + global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe;
            // bBedingt holds only the value for the summary row. The deduction itself is applied
            // directly to the model field inside each branch.
            double bBedingt = 0;
            // If none of the three flags is set, nothing is deducted and the row shows 0, just as
            // for keine.
            if (global.AktFall.Ehemann.Berufsb_Aufwendungen.keine)
            {
                bBedingt = 0;
            }
            else if (global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal)
            {
                // Converted to double because the summary column is typed Double.
                bBedingt = Convert.ToDouble(global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Summe);
                global.AktFall.Ehemann.anrechenbares_Einkommen = global.AktFall.Ehemann.anrechenbares_Einkommen - global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Summe;
            }
            else if (global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret)
            {
                bBedingt = Convert.ToDouble(global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Summe);
                global.AktFall.Ehemann.anrechenbares_Einkommen = global.AktFall.Ehemann.anrechenbares_Einkommen - global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Summe;
            }
            // The marriage-related burdens are subtracted whatever expense mode is selected.
            // Example: 2000 net + 300 other − 100 flat-rate expenses − 400 burdens = 1800.
            global.AktFall.Ehemann.anrechenbares_Einkommen = global.AktFall.Ehemann.anrechenbares_Einkommen - global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe;
            // A negative total is clamped to 0. Example: 2000 + 0 − 100 − 2500 would be −600 and
            // is stored as 0.
            if (global.AktFall.Ehemann.anrechenbares_Einkommen < 0)
                global.AktFall.Ehemann.anrechenbares_Einkommen = 0;
            System.Data.DataRow dBBB = dtGesamtUebersicht.NewRow();
            dBBB["Bezeichnung"] = "- berufsbedingte Aufwendungen";
            dBBB["Einkommen"] = bBedingt;
            dBBB["Alternative Steuerklasse"] = 0;
            dtGesamtUebersicht.Rows.Add(dBBB);
            System.Data.DataRow dEBB = dtGesamtUebersicht.NewRow();
            dEBB["Bezeichnung"] = "- ehebedingte Belastungen";
            // The displayed burden comes from the belastung field cached in Load. The deduction
            // above reads Ehebedingte_Belastungen.Summe from the case directly, so both figures
            // match only while they refer to the same object.
            dEBB["Einkommen"] = belastung.Summe;
            dEBB["Alternative Steuerklasse"] = 0;
            dtGesamtUebersicht.Rows.Add(dEBB);
            System.Data.DataRow dAnrechenbar = dtGesamtUebersicht.NewRow();
            dAnrechenbar["Bezeichnung"] = "anrechenbares Einkommen";
            dAnrechenbar["Einkommen"] = global.AktFall.Ehemann.anrechenbares_Einkommen;
            dAnrechenbar["Alternative Steuerklasse"] = 0;
            // The final row shows the clamped result that was just written to the model.
            dtGesamtUebersicht.Rows.Add(dAnrechenbar);

            // Re-assigning DataSource and reapplying the column formats on each rebuild keeps the
            // width, currency format and right alignment in place after rebinding.
            ultraGrid4.DataSource = dtGesamtUebersicht;
            ultraGrid4.DataBind();
            ultraGrid4.DisplayLayout.Bands[0].Columns["Einkommen"].Width = 75;
            ultraGrid4.DisplayLayout.Bands[0].Columns["Einkommen"].Format = "C";
            ultraGrid4.DisplayLayout.Bands[0].Columns["Einkommen"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGrid4.DisplayLayout.Bands[0].Columns["Alternative Steuerklasse"].Width = 75;
            ultraGrid4.DisplayLayout.Bands[0].Columns["Alternative Steuerklasse"].Format = "C";
            ultraGrid4.DisplayLayout.Bands[0].Columns["Alternative Steuerklasse"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;           
            
        }

        /// <summary>
        /// Activating an item, for example by double-click or Enter, jumps to the tab whose key
        /// matches the item key. Keys without a case leave the tab unchanged.
        /// </summary>
        private void ultraListView1_ItemActivated(object sender, Infragistics.Win.UltraWinListView.ItemActivatedEventArgs e)
        {
            switch (e.Item.Key.ToString())
            {
                case "pflicht_einkommen":
                    ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["einkommen"];
                    break;
                case "pflicht_berufaufwendung":
                    ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["berufaufwendung"];
                    break;
                case "pflicht_ehebelastung":
                    ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["ehebelastung"];
                    break;
                case "pflicht_nichteinkommen":
                    ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["nichterwerb"];
                    break;
                case "pflicht_uebersicht":
                    ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["gesamt_einkommen"];
                    break;
            }
        }

        /// <summary>
        /// Advances the selection by one item, stopping at the last one. Example: with five items
        /// and index 3, i becomes 4, prev is enabled, and because 4 equals Count − 1, next is
        /// disabled. At the last item i stays the same and the item is selected again.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            int i = ultraListView1.SelectedItems[0].Index;
            if (i < ultraListView1.Items.Count - 1)
            {
                i++;
                prev.Enabled = true;
            }
            if (i == (ultraListView1.Items.Count - 1))
                next.Enabled = false;

            // Clearing and re-adding the selection routes the move through ItemSelectionChanged,
            // which switches the tab and refreshes values.
            ultraListView1.SelectedItems.Clear();
            ultraListView1.SelectedItems.Add(ultraListView1.Items[i]);
        }

        /// <summary>
        /// Mirror of the forward move: steps back one item, enables next, and disables prev once
        /// index 0 is reached. At index 0 it stays there.
        /// </summary>
        private void prev_Click(object sender, EventArgs e)
        {
            int i = ultraListView1.SelectedItems[0].Index;
            if (i > 0)
            {
                i--;
                next.Enabled = true;
            }
            if (i == 0)
                prev.Enabled = false;
            ultraListView1.SelectedItems.Clear();
            ultraListView1.SelectedItems.Add(ultraListView1.Items[i]);
        }

        /// <summary>
        /// Main step handler. It switches the tab by item key, refreshes all values, sets the
        /// prev/next state and then moves focus to the first input of the step. A selection change
        /// with no selected items is ignored.
        /// </summary>
        private void ultraListView1_ItemSelectionChanged(object sender, Infragistics.Win.UltraWinListView.ItemSelectionChangedEventArgs e)
        {
            if (e.SelectedItems.Count > 0)
            {
                // This switch also handles pflicht_wohnwert, which the ItemActivated handler does
                // not.
                switch (e.SelectedItems[0].Key.ToString())
                {
                    case "pflicht_einkommen":
                        ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["einkommen"];
                        break;
                    case "pflicht_berufaufwendung":
                        ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["berufaufwendung"];
                        break;
                    case "pflicht_ehebelastung":
                        ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["ehebelastung"];
                        break;
                    case "pflicht_nichteinkommen":
                        ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["nichterwerb"];
                        break;
                    case "pflicht_wohnwert":
                        ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["wohnwertvorteil"];
                        break;
                    case "pflicht_uebersicht":
                        ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["gesamt_einkommen"];
                        break;
                }
                showValues();
                int i = ultraListView1.SelectedItems[0].Index;
                // Button state follows the index alone. prev is enabled past the first item and
                // next is enabled before the last. Example: with five items, index 0 disables prev
                // and enables next.
                if (i > 0)
                    prev.Enabled = true;
                if (i == (ultraListView1.Items.Count - 1))
                    next.Enabled = false;
                if (i < (ultraListView1.Items.Count - 1))
                    next.Enabled = true;
                if (i == 0)
                    prev.Enabled = false;

                // Focus is chosen by list position, not by item key, so reordering the list items
                // changes which control gets focus for each tab.
                if (i == 0)
                {
                    monats_netto.Focus();
                }
                else if (i == 1)
                {
                    // An empty grid gets a new row first, so that Rows[0] exists before it is made
                    // active and put into edit mode.
                    if (ultraGrid3.Rows.Count == 0)
                        ultraGrid3.DisplayLayout.Bands[0].AddNew();
                    ultraGrid3.ActiveRow = ultraGrid3.Rows[0];
                    ultraGrid3.ActiveCell = ultraGrid3.ActiveRow.Cells[0];
                    ultraGrid3.PerformAction(UltraGridAction.EnterEditMode);
                }
                else if (i == 2)
                {
                    // Same approach for the ehebedingte positions grid: ensure a row exists,
                    // activate its first cell and start editing.
                    if (ultraGrid2.Rows.Count == 0)
                        ultraGrid2.DisplayLayout.Bands[0].AddNew();
                    ultraGrid2.ActiveRow = ultraGrid2.Rows[0];
                    ultraGrid2.ActiveCell = ultraGrid2.ActiveRow.Cells[0];
                    ultraGrid2.PerformAction(UltraGridAction.EnterEditMode);
                }
                else if (i == 3)
                {
                    // Positions 3 and 4 only move focus to a text box.
                    p_prozent.Focus();
                }
                else if (i == 4)
                {
                    monats_netto2.Focus();
                }
            }

        }
    }
}
