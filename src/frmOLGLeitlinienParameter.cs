/*
 * Builds a parameter dialog for court guideline values with three tabs. The tabs hold general
 * settings (earnings bonus, work-related costs, control amounts, rounding), a grid of
 * self-retention and need amounts, and shortfall options. InitializeComponent creates and places
 * every control, and the constructor then calls LeitlinienVerbinden. Below the tabs sit three
 * read-only selectors labelled OLG, Senat and Zeitpunkt, a guideline button, and Abbruch and OK
 * buttons. Option sets and combos report their DataValue strings, not the text shown on screen.
 */
using System.Data;
using System.Drawing;
using Infragistics.Win;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace PelnoDex
{
public partial class frmOLGLeitlinienParameter : Form
{
    /// <summary>
    /// Holds three tabs keyed "allgemein", "selbstbehalte" and "mangelfall", so code can select a
    /// page by key.
    /// </summary>
    private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
    private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabDatenPflichtEinkommen;
    /// <summary>
    /// ultraTextEditor16 and ultraTextEditor17 give the earnings bonus in two ways: a denominator
    /// after "1/" (7 means one seventh) or a percentage after "oder".
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor17;
    private UltraLabel ultraLabel26;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor16;
    private UltraLabel ultraLabel25;
    private UltraLabel ultraLabel24;
    private UltraButton ultraButton1;
    private UltraButton ultraButton2;
    private UltraGroupBox ultraGroupBox7;
    /// <summary>
    /// Read-only lower bound for work-related costs. ultraTextEditor3 takes the flat percentage,
    /// ultraTextEditor1 the upper bound, and ultraTextEditor4 the cost per kilometre.
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor12;
    private UltraLabel ultraLabel13;
    private UltraLabel ultraLabel7;
    private UltraLabel ultraLabel6;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
    private UltraLabel ultraLabel5;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
    private UltraLabel ultraLabel4;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
    private UltraLabel ultraLabel1;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
    private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor25;
    private UltraLabel ultraLabel35;
    private UltraLabel ultraLabel9;
    private UltraLabel ultraLabel8;
    private UltraLabel ultraLabel3;
    private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
    private Infragistics.Win.Misc.UltraPanel ultraPanel2;
    /// <summary>
    /// The three combos are read-only and share the same fourteen party names. Their Value is the
    /// DataValue, for example "ValueListItem13" when "Mutter" is shown.
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor1;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor2;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor3;
    private Infragistics.Win.Misc.UltraButton ultraButton5;
    /// <summary>
    /// ultraOptionSet3 yields "voll", "vollcent", "keine" or "aufrundung" for rounding.
    /// ultraOptionSet2 answers the control-amount question with "ja" or "nein".
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet3;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet2;
    private UltraLabel ultraLabel33;
    private UltraLabel ultraLabel32;
    private UltraLabel ultraLabel31;
    private UltraLabel ultraLabel30;
    private UltraLabel ultraLabel29;
    private UltraLabel ultraLabel28;
    private UltraLabel ultraLabel27;
    private UltraLabel ultraLabel23;
    private UltraLabel ultraLabel22;
    private UltraLabel ultraLabel21;
    private UltraLabel ultraLabel20;
    private UltraLabel ultraLabel19;
    private UltraLabel ultraLabel18;
    private UltraLabel ultraLabel17;
    private UltraLabel ultraLabel16;
    private UltraLabel ultraLabel15;
    private UltraLabel ultraLabel14;
    private UltraLabel ultraLabel2;
    /// <summary>
    /// The grid columns are set by x position: 543 berufstätig, 641 nicht berufstätig, 739
    /// Wohnkosten, 837 Nebenkosten. Rows match labels by y. For example, ultraTextEditor44 at (739,
    /// 217) is the housing cost for the label at y 221, the spouse living with parents.
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor59;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor60;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor61;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor62;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor63;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor64;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor65;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor66;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor43;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor44;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor45;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor46;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor47;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor48;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor49;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor50;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor51;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor26;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor27;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor28;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor29;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor30;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor31;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor32;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor33;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor34;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor35;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor36;
    /// <summary>
    /// Only the berufstätig column has the unmarried mother's rows: ultraTextEditor19 at y 387
    /// holds the need and ultraTextEditor20 at y 414 the self-retention.
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor20;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor19;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor10;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor9;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor8;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor7;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor6;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor5;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
    private UltraLabel ultraLabel10;
    private UltraLabel ultraLabel11;
    private UltraLabel ultraLabel12;
    /// <summary>
    /// ultraOptionSet4 stores "yes" or "no", unlike the "ja" or "nein" of ultraOptionSet2, so
    /// checks must compare against the matching strings. ultraOptionSet1 stores "drei" or "vier".
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet4;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
    private UltraGroupBox ultraGroupBox1;
    /// <summary>
    /// These four answer the shortfall questions with "yes" or "no", matched to labels by y.
    /// ultraOptionSet8 covers dropping work-related costs, 5 the 135% amount, 6 separate
    /// self-retentions, and 7 the spouse amount without child deduction.
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet8;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet7;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet6;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet5;
    private UltraLabel ultraLabel40;
    /// <summary>
    /// Income level for the child amount in a shortfall case, where 0 means taken from the
    /// obligor's income.
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor11;
    private UltraLabel ultraLabel36;
    private UltraLabel ultraLabel37;
    private UltraLabel ultraLabel38;
    private UltraLabel ultraLabel39;
    private UltraLabel ultraLabel34;
    /// <summary>
    /// Free text for where the sacrifice limit appears in the guidelines.
    /// </summary>
    private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor13;
    /// <summary>
    /// Null unless assigned, which Dispose checks before disposing it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// The control fields are null until InitializeComponent assigns them, so LeitlinienVerbinden
    /// runs second to see them populated.
    /// </summary>
    public frmOLGLeitlinienParameter() { InitializeComponent(); LeitlinienVerbinden(); }
    protected override void Dispose(bool disposing)
    {
        // When disposing is false the call comes from finalization, and managed components are
        // left alone.
        if (disposing && components != null)
        {
            components.Dispose();
        }

        // Runs in every case, so the base Form disposes the controls added to Controls.
        base.Dispose(disposing);
    }

    /// <summary>
    /// Layout is suspended and editors are held in BeginInit while properties are set, then resumed
    /// in reverse at the end. Each tab page is placed at -10000 until the tab control shows it.
    /// </summary>
    private void InitializeComponent()
    {
        Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOLGLeitlinienParameter));
        Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance239 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance237 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance240 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
        Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance238 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance244 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance250 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
        Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
        Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
        Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.Appearance appearance278 = new Infragistics.Win.Appearance();
        Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.Appearance appearance241 = new Infragistics.Win.Appearance();
        Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
        Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
        this.tabDatenPflichtEinkommen = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.ultraOptionSet3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
        this.ultraOptionSet2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
        this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
        this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraTextEditor17 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraTextEditor16 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
        this.ultraTextEditor12 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.ultraOptionSet4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
        this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
        this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraTextEditor59 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor60 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor61 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor62 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor63 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor64 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor65 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor66 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor43 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor44 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor45 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor46 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor47 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor48 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor49 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor50 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor51 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor26 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor27 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor28 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor29 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor30 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor31 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor32 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor33 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor34 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor35 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor36 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor20 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor19 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
        this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraTextEditor25 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
        this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
        this.ultraOptionSet8 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
        this.ultraOptionSet7 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
        this.ultraOptionSet6 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
        this.ultraOptionSet5 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
        this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraTextEditor11 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraTextEditor13 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
        this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
        this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
        this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
        this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
        this.ultraComboEditor1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.ultraComboEditor2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.ultraComboEditor3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
        this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
        this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
        this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
        this.tabDatenPflichtEinkommen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet2)).BeginInit();
        this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor25)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
        this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor3)).BeginInit();
        this.SuspendLayout();
        // 
        // tabDatenPflichtEinkommen
        // 
        this.tabDatenPflichtEinkommen.Controls.Add(this.ultraOptionSet3);
        this.tabDatenPflichtEinkommen.Controls.Add(this.ultraOptionSet2);
        this.tabDatenPflichtEinkommen.Controls.Add(this.ultraPanel2);
        this.tabDatenPflichtEinkommen.Controls.Add(this.ultraLabel9);
        this.tabDatenPflichtEinkommen.Controls.Add(this.ultraLabel8);
        this.tabDatenPflichtEinkommen.Controls.Add(this.ultraLabel3);
        this.tabDatenPflichtEinkommen.Controls.Add(this.ultraTextEditor17);
        this.tabDatenPflichtEinkommen.Controls.Add(this.ultraLabel26);
        this.tabDatenPflichtEinkommen.Controls.Add(this.ultraTextEditor16);
        this.tabDatenPflichtEinkommen.Controls.Add(this.ultraLabel25);
        this.tabDatenPflichtEinkommen.Controls.Add(this.ultraLabel6);
        this.tabDatenPflichtEinkommen.Controls.Add(this.ultraLabel13);
        this.tabDatenPflichtEinkommen.Controls.Add(this.ultraLabel24);
        this.tabDatenPflichtEinkommen.Controls.Add(this.ultraGroupBox7);
        this.tabDatenPflichtEinkommen.Location = new System.Drawing.Point(1, 22);
        this.tabDatenPflichtEinkommen.Name = "tabDatenPflichtEinkommen";
        this.tabDatenPflichtEinkommen.Size = new System.Drawing.Size(934, 482);
        // 
        // ultraOptionSet3
        // 
        this.ultraOptionSet3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem1.DataValue = "voll";
        valueListItem1.DisplayText = "volle €";
        valueListItem2.DataValue = "vollcent";
        valueListItem2.DisplayText = "volle 10 Ct";
        valueListItem5.DataValue = "keine";
        valueListItem5.DisplayText = "keine";
        valueListItem6.DataValue = "aufrundung";
        valueListItem6.DisplayText = "Aufrundung auf volle €";
        this.ultraOptionSet3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem5,
            valueListItem6});
        this.ultraOptionSet3.ItemSpacingHorizontal = 15;
        this.ultraOptionSet3.Location = new System.Drawing.Point(384, 392);
        this.ultraOptionSet3.Name = "ultraOptionSet3";
        this.ultraOptionSet3.Size = new System.Drawing.Size(360, 17);
        this.ultraOptionSet3.TabIndex = 124;
        // 
        // ultraOptionSet2
        // 
        this.ultraOptionSet2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem7.DataValue = "ja";
        valueListItem7.DisplayText = "ja";
        valueListItem8.DataValue = "nein";
        valueListItem8.DisplayText = "nein";
        this.ultraOptionSet2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
        this.ultraOptionSet2.ItemSpacingHorizontal = 15;
        this.ultraOptionSet2.Location = new System.Drawing.Point(384, 349);
        this.ultraOptionSet2.Name = "ultraOptionSet2";
        this.ultraOptionSet2.Size = new System.Drawing.Size(91, 21);
        this.ultraOptionSet2.TabIndex = 123;
        // 
        // ultraPanel2
        // 
        this.ultraPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.ultraPanel2.ForeColor = System.Drawing.Color.DarkGray;
        this.ultraPanel2.Location = new System.Drawing.Point(11, 146);
        this.ultraPanel2.Margin = new System.Windows.Forms.Padding(0);
        this.ultraPanel2.Name = "ultraPanel2";
        this.ultraPanel2.Size = new System.Drawing.Size(907, 1);
        this.ultraPanel2.TabIndex = 122;
        // 
        // ultraLabel9
        // 
        appearance232.TextHAlignAsString = "Left";
        this.ultraLabel9.Appearance = appearance232;
        this.ultraLabel9.Location = new System.Drawing.Point(58, 114);
        this.ultraLabel9.Name = "ultraLabel9";
        this.ultraLabel9.Size = new System.Drawing.Size(498, 29);
        this.ultraLabel9.TabIndex = 121;
        this.ultraLabel9.Text = "Die Fundstelle in den Leitlinien ist, soweit möglich, mit LL Nr. .... angegeben w" +
    "orden.";
        // 
        // ultraLabel8
        // 
        this.ultraLabel8.Location = new System.Drawing.Point(58, 50);
        this.ultraLabel8.Name = "ultraLabel8";
        this.ultraLabel8.Size = new System.Drawing.Size(807, 58);
        this.ultraLabel8.TabIndex = 120;
        this.ultraLabel8.Text = resources.GetString("ultraLabel8.Text");
        // 
        // ultraLabel3
        // 
        appearance233.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        appearance233.TextHAlignAsString = "Left";
        this.ultraLabel3.Appearance = appearance233;
        this.ultraLabel3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.ultraLabel3.Location = new System.Drawing.Point(58, 15);
        this.ultraLabel3.Name = "ultraLabel3";
        this.ultraLabel3.Size = new System.Drawing.Size(839, 29);
        this.ultraLabel3.TabIndex = 119;
        this.ultraLabel3.Text = "ACHTUNG: Es können nicht nur Werte für OLGs, sondern auch für einzelne Senate ein" +
    "gegeben werden.";
        // 
        // ultraTextEditor17
        // 
        appearance234.BackColor = System.Drawing.Color.WhiteSmoke;
        appearance234.TextHAlignAsString = "Center";
        this.ultraTextEditor17.Appearance = appearance234;
        this.ultraTextEditor17.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor17.Location = new System.Drawing.Point(416, 189);
        this.ultraTextEditor17.Name = "ultraTextEditor17";
        this.ultraTextEditor17.Size = new System.Drawing.Size(54, 21);
        this.ultraTextEditor17.TabIndex = 118;
        // 
        // ultraLabel26
        // 
        appearance235.TextHAlignAsString = "Left";
        this.ultraLabel26.Appearance = appearance235;
        this.ultraLabel26.Location = new System.Drawing.Point(366, 193);
        this.ultraLabel26.Name = "ultraLabel26";
        this.ultraLabel26.Size = new System.Drawing.Size(30, 21);
        this.ultraLabel26.TabIndex = 117;
        this.ultraLabel26.Text = "oder";
        // 
        // ultraTextEditor16
        // 
        appearance228.BackColor = System.Drawing.Color.WhiteSmoke;
        appearance228.TextHAlignAsString = "Center";
        this.ultraTextEditor16.Appearance = appearance228;
        this.ultraTextEditor16.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor16.Location = new System.Drawing.Point(309, 189);
        this.ultraTextEditor16.Name = "ultraTextEditor16";
        this.ultraTextEditor16.Size = new System.Drawing.Size(29, 21);
        this.ultraTextEditor16.TabIndex = 116;
        // 
        // ultraLabel25
        // 
        appearance229.TextHAlignAsString = "Left";
        this.ultraLabel25.Appearance = appearance229;
        this.ultraLabel25.Location = new System.Drawing.Point(58, 193);
        this.ultraLabel25.Name = "ultraLabel25";
        this.ultraLabel25.Size = new System.Drawing.Size(260, 17);
        this.ultraLabel25.TabIndex = 115;
        this.ultraLabel25.Text = "Erwerbstätigenbonus (i.d.R. 1/7, 1/10, 1/5).........1/";
        // 
        // ultraLabel6
        // 
        this.ultraLabel6.Location = new System.Drawing.Point(58, 392);
        this.ultraLabel6.Name = "ultraLabel6";
        this.ultraLabel6.Size = new System.Drawing.Size(271, 23);
        this.ultraLabel6.TabIndex = 28;
        this.ultraLabel6.Text = "Rundung (LL Nr. 24): Nachkommastellen";
        // 
        // ultraLabel13
        // 
        this.ultraLabel13.Location = new System.Drawing.Point(58, 349);
        this.ultraLabel13.Name = "ultraLabel13";
        this.ultraLabel13.Size = new System.Drawing.Size(347, 17);
        this.ultraLabel13.TabIndex = 38;
        this.ultraLabel13.Text = "Soll mit den Bedarfskontrollbeträgen gerechnet werden?";
        // 
        // ultraLabel24
        // 
        appearance239.TextHAlignAsString = "Left";
        this.ultraLabel24.Appearance = appearance239;
        this.ultraLabel24.Location = new System.Drawing.Point(476, 193);
        this.ultraLabel24.Name = "ultraLabel24";
        this.ultraLabel24.Size = new System.Drawing.Size(107, 17);
        this.ultraLabel24.TabIndex = 113;
        this.ultraLabel24.Text = "% LL Nr. 15.2";
        // 
        // ultraGroupBox7
        // 
        this.ultraGroupBox7.Controls.Add(this.ultraTextEditor12);
        this.ultraGroupBox7.Controls.Add(this.ultraLabel7);
        this.ultraGroupBox7.Controls.Add(this.ultraTextEditor4);
        this.ultraGroupBox7.Controls.Add(this.ultraLabel5);
        this.ultraGroupBox7.Controls.Add(this.ultraTextEditor3);
        this.ultraGroupBox7.Controls.Add(this.ultraLabel4);
        this.ultraGroupBox7.Controls.Add(this.ultraTextEditor1);
        this.ultraGroupBox7.Controls.Add(this.ultraLabel1);
        this.ultraGroupBox7.Location = new System.Drawing.Point(58, 237);
        this.ultraGroupBox7.Name = "ultraGroupBox7";
        this.ultraGroupBox7.Size = new System.Drawing.Size(737, 83);
        this.ultraGroupBox7.TabIndex = 23;
        this.ultraGroupBox7.Text = "Berufsbedingte Aufwendungen, LL Nr. 10.2";
        // 
        // ultraTextEditor12
        // 
        appearance237.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor12.Appearance = appearance237;
        this.ultraTextEditor12.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor12.Location = new System.Drawing.Point(634, 20);
        this.ultraTextEditor12.Name = "ultraTextEditor12";
        this.ultraTextEditor12.ReadOnly = true;
        this.ultraTextEditor12.Size = new System.Drawing.Size(68, 21);
        this.ultraTextEditor12.TabIndex = 39;
        // 
        // ultraLabel7
        // 
        this.ultraLabel7.Location = new System.Drawing.Point(6, 53);
        this.ultraLabel7.Name = "ultraLabel7";
        this.ultraLabel7.Size = new System.Drawing.Size(558, 19);
        this.ultraLabel7.TabIndex = 30;
        this.ultraLabel7.Text = "Kilometerkosten bei notwendiger Nutzung des PKW zur Arbeitsstelle pro Entfernungs" +
    "kilometer (LL Nr. 10.2.2.)";
        // 
        // ultraTextEditor4
        // 
        appearance240.BackColor = System.Drawing.Color.White;
        this.ultraTextEditor4.Appearance = appearance240;
        this.ultraTextEditor4.BackColor = System.Drawing.Color.White;
        this.ultraTextEditor4.Location = new System.Drawing.Point(610, 49);
        this.ultraTextEditor4.Name = "ultraTextEditor4";
        this.ultraTextEditor4.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor4.TabIndex = 27;
        // 
        // ultraLabel5
        // 
        this.ultraLabel5.Location = new System.Drawing.Point(562, 22);
        this.ultraLabel5.Name = "ultraLabel5";
        this.ultraLabel5.Size = new System.Drawing.Size(77, 17);
        this.ultraLabel5.TabIndex = 26;
        this.ultraLabel5.Text = "Untergrenze";
        // 
        // ultraTextEditor3
        // 
        appearance105.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor3.Appearance = appearance105;
        this.ultraTextEditor3.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor3.Location = new System.Drawing.Point(301, 18);
        this.ultraTextEditor3.Name = "ultraTextEditor3";
        this.ultraTextEditor3.Size = new System.Drawing.Size(46, 21);
        this.ultraTextEditor3.TabIndex = 25;
        // 
        // ultraLabel4
        // 
        this.ultraLabel4.Location = new System.Drawing.Point(391, 22);
        this.ultraLabel4.Name = "ultraLabel4";
        this.ultraLabel4.Size = new System.Drawing.Size(68, 15);
        this.ultraLabel4.TabIndex = 24;
        this.ultraLabel4.Text = "Obergrenze";
        // 
        // ultraTextEditor1
        // 
        appearance225.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor1.Appearance = appearance225;
        this.ultraTextEditor1.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor1.Location = new System.Drawing.Point(465, 18);
        this.ultraTextEditor1.Name = "ultraTextEditor1";
        this.ultraTextEditor1.Size = new System.Drawing.Size(68, 21);
        this.ultraTextEditor1.TabIndex = 23;
        // 
        // ultraLabel1
        // 
        this.ultraLabel1.Location = new System.Drawing.Point(6, 24);
        this.ultraLabel1.Name = "ultraLabel1";
        this.ultraLabel1.Size = new System.Drawing.Size(297, 23);
        this.ultraLabel1.TabIndex = 22;
        this.ultraLabel1.Text = "pauschal bitte Prozentsatz eintragen, sonst 0 (LL 10.2.1.)";
        // 
        // ultraTabPageControl2
        // 
        this.ultraTabPageControl2.Controls.Add(this.ultraOptionSet4);
        this.ultraTabPageControl2.Controls.Add(this.ultraOptionSet1);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel33);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel32);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel31);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel30);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel29);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel28);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel27);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel23);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel22);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel21);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel20);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel19);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel18);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel17);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel16);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel15);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel14);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor59);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor60);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor61);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor62);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor63);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor64);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor65);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor66);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor43);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor44);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor45);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor46);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor47);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor48);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor49);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor50);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor51);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor26);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor27);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor28);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor29);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor30);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor31);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor32);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor33);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor34);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor35);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor36);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor20);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor19);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor10);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor9);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor8);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor7);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor6);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor5);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor2);
        this.ultraTabPageControl2.Controls.Add(this.ultraCheckEditor1);
        this.ultraTabPageControl2.Controls.Add(this.ultraLabel35);
        this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor25);
        this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
        this.ultraTabPageControl2.Name = "ultraTabPageControl2";
        this.ultraTabPageControl2.Size = new System.Drawing.Size(934, 482);
        // 
        // ultraOptionSet4
        // 
        this.ultraOptionSet4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem25.DataValue = "yes";
        valueListItem25.DisplayText = "ja";
        valueListItem26.DataValue = "no";
        valueListItem26.DisplayText = "nein";
        this.ultraOptionSet4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26});
        this.ultraOptionSet4.ItemSpacingHorizontal = 15;
        this.ultraOptionSet4.Location = new System.Drawing.Point(543, 356);
        this.ultraOptionSet4.Name = "ultraOptionSet4";
        this.ultraOptionSet4.Size = new System.Drawing.Size(96, 15);
        this.ultraOptionSet4.TabIndex = 125;
        // 
        // ultraOptionSet1
        // 
        this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem27.DataValue = "drei";
        valueListItem27.DisplayText = "Stufe 3";
        valueListItem28.DataValue = "vier";
        valueListItem28.DisplayText = "Stufe 4";
        this.ultraOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28});
        this.ultraOptionSet1.ItemSpacingHorizontal = 15;
        this.ultraOptionSet1.Location = new System.Drawing.Point(543, 329);
        this.ultraOptionSet1.Name = "ultraOptionSet1";
        this.ultraOptionSet1.Size = new System.Drawing.Size(137, 18);
        this.ultraOptionSet1.TabIndex = 124;
        // 
        // ultraLabel33
        // 
        this.ultraLabel33.Location = new System.Drawing.Point(837, 7);
        this.ultraLabel33.Name = "ultraLabel33";
        this.ultraLabel33.Size = new System.Drawing.Size(92, 15);
        this.ultraLabel33.TabIndex = 123;
        this.ultraLabel33.Text = "Nebenkosten";
        // 
        // ultraLabel32
        // 
        this.ultraLabel32.Location = new System.Drawing.Point(739, 7);
        this.ultraLabel32.Name = "ultraLabel32";
        this.ultraLabel32.Size = new System.Drawing.Size(69, 15);
        this.ultraLabel32.TabIndex = 122;
        this.ultraLabel32.Text = "Wohnkosten";
        // 
        // ultraLabel31
        // 
        this.ultraLabel31.Location = new System.Drawing.Point(641, 7);
        this.ultraLabel31.Name = "ultraLabel31";
        this.ultraLabel31.Size = new System.Drawing.Size(92, 15);
        this.ultraLabel31.TabIndex = 121;
        this.ultraLabel31.Text = "nicht berufstätig";
        // 
        // ultraLabel30
        // 
        this.ultraLabel30.Location = new System.Drawing.Point(3, 418);
        this.ultraLabel30.Name = "ultraLabel30";
        this.ultraLabel30.Size = new System.Drawing.Size(360, 15);
        this.ultraLabel30.TabIndex = 120;
        this.ultraLabel30.Text = "Selbstbehalt gegen Mutter eines nichtehelichen Kindes (LL Nr. 21.3.2.)";
        // 
        // ultraLabel29
        // 
        this.ultraLabel29.Location = new System.Drawing.Point(3, 391);
        this.ultraLabel29.Name = "ultraLabel29";
        this.ultraLabel29.Size = new System.Drawing.Size(315, 15);
        this.ultraLabel29.TabIndex = 119;
        this.ultraLabel29.Text = "Bedarf der Mutter eines nichtehelichen Kindes (LL Nr. 18.)";
        // 
        // ultraLabel28
        // 
        this.ultraLabel28.Location = new System.Drawing.Point(3, 356);
        this.ultraLabel28.Name = "ultraLabel28";
        this.ultraLabel28.Size = new System.Drawing.Size(513, 15);
        this.ultraLabel28.TabIndex = 118;
        this.ultraLabel28.Text = "Soll im Fall des Schülerunterhalts der Selbstbehalt wie gegen Minderjährige gelte" +
    "n? (LL Nr. 13.1.)";
        // 
        // ultraLabel27
        // 
        this.ultraLabel27.Location = new System.Drawing.Point(3, 329);
        this.ultraLabel27.Name = "ultraLabel27";
        this.ultraLabel27.Size = new System.Drawing.Size(262, 15);
        this.ultraLabel27.TabIndex = 117;
        this.ultraLabel27.Text = "Tabellenstufe beim Schülerunterhalt (LL Nr. 13.1.)";
        // 
        // ultraLabel23
        // 
        this.ultraLabel23.Location = new System.Drawing.Point(3, 302);
        this.ultraLabel23.Name = "ultraLabel23";
        this.ultraLabel23.Size = new System.Drawing.Size(373, 15);
        this.ultraLabel23.TabIndex = 116;
        this.ultraLabel23.Text = "anrechnungsfreier Ausbildungsmehrbedarf eines Azubi (LL Nr. 10.2.3.)";
        // 
        // ultraLabel22
        // 
        this.ultraLabel22.Location = new System.Drawing.Point(3, 275);
        this.ultraLabel22.Name = "ultraLabel22";
        this.ultraLabel22.Size = new System.Drawing.Size(360, 15);
        this.ultraLabel22.TabIndex = 115;
        this.ultraLabel22.Text = "Bedarf des volljährigen Kindes ohne eigenen Haushalt (LL Nr. 13.1.)";
        // 
        // ultraLabel21
        // 
        this.ultraLabel21.Location = new System.Drawing.Point(3, 248);
        this.ultraLabel21.Name = "ultraLabel21";
        this.ultraLabel21.Size = new System.Drawing.Size(360, 15);
        this.ultraLabel21.TabIndex = 114;
        this.ultraLabel21.Text = "Bedarf des volljährigen Kindes mit eigenem Haushalt (LL Nr. 13.1.)";
        // 
        // ultraLabel20
        // 
        this.ultraLabel20.Location = new System.Drawing.Point(3, 221);
        this.ultraLabel20.Name = "ultraLabel20";
        this.ultraLabel20.Size = new System.Drawing.Size(373, 15);
        this.ultraLabel20.TabIndex = 113;
        this.ultraLabel20.Text = "Bedarf des Gatten bei Zusammenleben ./. Eltern (LL Nr. 22.3.)";
        // 
        // ultraLabel19
        // 
        this.ultraLabel19.Location = new System.Drawing.Point(3, 194);
        this.ultraLabel19.Name = "ultraLabel19";
        this.ultraLabel19.Size = new System.Drawing.Size(389, 15);
        this.ultraLabel19.TabIndex = 112;
        this.ultraLabel19.Text = "notwendiger Bedarf des Gatten bei Haushaltsgemeinschaften (LL Nr. 22.2.)";
        // 
        // ultraLabel18
        // 
        this.ultraLabel18.Location = new System.Drawing.Point(3, 167);
        this.ultraLabel18.Name = "ultraLabel18";
        this.ultraLabel18.Size = new System.Drawing.Size(315, 15);
        this.ultraLabel18.TabIndex = 111;
        this.ultraLabel18.Text = "notwendiger Bedarf des Gatten gegen Kinder (LL Nr. 22.1.)";
        // 
        // ultraLabel17
        // 
        this.ultraLabel17.Location = new System.Drawing.Point(3, 140);
        this.ultraLabel17.Name = "ultraLabel17";
        this.ultraLabel17.Size = new System.Drawing.Size(315, 15);
        this.ultraLabel17.TabIndex = 110;
        this.ultraLabel17.Text = "Selbstbehalt des Pflichtigen gegen betagte Eltern (21.3.2.)";
        // 
        // ultraLabel16
        // 
        this.ultraLabel16.Location = new System.Drawing.Point(3, 113);
        this.ultraLabel16.Name = "ultraLabel16";
        this.ultraLabel16.Size = new System.Drawing.Size(360, 15);
        this.ultraLabel16.TabIndex = 109;
        this.ultraLabel16.Text = "Selbstbehalt des Pflichtigen gegen volljährige Kinder (LL Nr. 21.3.1.)";
        // 
        // ultraLabel15
        // 
        this.ultraLabel15.Location = new System.Drawing.Point(3, 86);
        this.ultraLabel15.Name = "ultraLabel15";
        this.ultraLabel15.Size = new System.Drawing.Size(360, 15);
        this.ultraLabel15.TabIndex = 108;
        this.ultraLabel15.Text = "Selbstbehalt des Pflichtigen gegen minderjährige Kinder (LL Nr. 21.2.)";
        // 
        // ultraLabel14
        // 
        this.ultraLabel14.Location = new System.Drawing.Point(3, 59);
        this.ultraLabel14.Name = "ultraLabel14";
        this.ultraLabel14.Size = new System.Drawing.Size(417, 15);
        this.ultraLabel14.TabIndex = 107;
        this.ultraLabel14.Text = "Selbstbehalt des Pflichtigen gegen Gatten nachehelicher Unterhalt (LL Nr. 21.4.)";
        // 
        // ultraLabel2
        // 
        this.ultraLabel2.Location = new System.Drawing.Point(3, 32);
        this.ultraLabel2.Name = "ultraLabel2";
        this.ultraLabel2.Size = new System.Drawing.Size(373, 15);
        this.ultraLabel2.TabIndex = 106;
        this.ultraLabel2.Text = "Selbstbehalt des Pflichtigen gegen Gatten mit Kindern (LL Nr. 21.2.)";
        // 
        // ultraTextEditor59
        // 
        appearance230.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor59.Appearance = appearance230;
        this.ultraTextEditor59.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor59.Location = new System.Drawing.Point(837, 217);
        this.ultraTextEditor59.Name = "ultraTextEditor59";
        this.ultraTextEditor59.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor59.TabIndex = 98;
        // 
        // ultraTextEditor60
        // 
        appearance231.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor60.Appearance = appearance231;
        this.ultraTextEditor60.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor60.Location = new System.Drawing.Point(837, 190);
        this.ultraTextEditor60.Name = "ultraTextEditor60";
        this.ultraTextEditor60.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor60.TabIndex = 97;
        // 
        // ultraTextEditor61
        // 
        appearance236.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor61.Appearance = appearance236;
        this.ultraTextEditor61.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor61.Location = new System.Drawing.Point(837, 163);
        this.ultraTextEditor61.Name = "ultraTextEditor61";
        this.ultraTextEditor61.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor61.TabIndex = 96;
        // 
        // ultraTextEditor62
        // 
        appearance271.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor62.Appearance = appearance271;
        this.ultraTextEditor62.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor62.Location = new System.Drawing.Point(837, 136);
        this.ultraTextEditor62.Name = "ultraTextEditor62";
        this.ultraTextEditor62.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor62.TabIndex = 95;
        // 
        // ultraTextEditor63
        // 
        appearance238.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor63.Appearance = appearance238;
        this.ultraTextEditor63.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor63.Location = new System.Drawing.Point(837, 109);
        this.ultraTextEditor63.Name = "ultraTextEditor63";
        this.ultraTextEditor63.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor63.TabIndex = 94;
        // 
        // ultraTextEditor64
        // 
        appearance243.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor64.Appearance = appearance243;
        this.ultraTextEditor64.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor64.Location = new System.Drawing.Point(837, 82);
        this.ultraTextEditor64.Name = "ultraTextEditor64";
        this.ultraTextEditor64.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor64.TabIndex = 93;
        // 
        // ultraTextEditor65
        // 
        appearance244.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor65.Appearance = appearance244;
        this.ultraTextEditor65.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor65.Location = new System.Drawing.Point(837, 55);
        this.ultraTextEditor65.Name = "ultraTextEditor65";
        this.ultraTextEditor65.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor65.TabIndex = 92;
        // 
        // ultraTextEditor66
        // 
        appearance245.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor66.Appearance = appearance245;
        this.ultraTextEditor66.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor66.Location = new System.Drawing.Point(837, 28);
        this.ultraTextEditor66.Name = "ultraTextEditor66";
        this.ultraTextEditor66.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor66.TabIndex = 91;
        // 
        // ultraTextEditor43
        // 
        appearance246.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor43.Appearance = appearance246;
        this.ultraTextEditor43.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor43.Location = new System.Drawing.Point(739, 244);
        this.ultraTextEditor43.Name = "ultraTextEditor43";
        this.ultraTextEditor43.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor43.TabIndex = 84;
        // 
        // ultraTextEditor44
        // 
        appearance247.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor44.Appearance = appearance247;
        this.ultraTextEditor44.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor44.Location = new System.Drawing.Point(739, 217);
        this.ultraTextEditor44.Name = "ultraTextEditor44";
        this.ultraTextEditor44.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor44.TabIndex = 83;
        // 
        // ultraTextEditor45
        // 
        appearance248.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor45.Appearance = appearance248;
        this.ultraTextEditor45.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor45.Location = new System.Drawing.Point(739, 190);
        this.ultraTextEditor45.Name = "ultraTextEditor45";
        this.ultraTextEditor45.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor45.TabIndex = 82;
        // 
        // ultraTextEditor46
        // 
        appearance249.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor46.Appearance = appearance249;
        this.ultraTextEditor46.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor46.Location = new System.Drawing.Point(739, 163);
        this.ultraTextEditor46.Name = "ultraTextEditor46";
        this.ultraTextEditor46.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor46.TabIndex = 81;
        // 
        // ultraTextEditor47
        // 
        appearance250.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor47.Appearance = appearance250;
        this.ultraTextEditor47.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor47.Location = new System.Drawing.Point(739, 136);
        this.ultraTextEditor47.Name = "ultraTextEditor47";
        this.ultraTextEditor47.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor47.TabIndex = 80;
        // 
        // ultraTextEditor48
        // 
        appearance251.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor48.Appearance = appearance251;
        this.ultraTextEditor48.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor48.Location = new System.Drawing.Point(739, 109);
        this.ultraTextEditor48.Name = "ultraTextEditor48";
        this.ultraTextEditor48.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor48.TabIndex = 79;
        // 
        // ultraTextEditor49
        // 
        appearance252.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor49.Appearance = appearance252;
        this.ultraTextEditor49.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor49.Location = new System.Drawing.Point(739, 82);
        this.ultraTextEditor49.Name = "ultraTextEditor49";
        this.ultraTextEditor49.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor49.TabIndex = 78;
        // 
        // ultraTextEditor50
        // 
        appearance253.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor50.Appearance = appearance253;
        this.ultraTextEditor50.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor50.Location = new System.Drawing.Point(739, 55);
        this.ultraTextEditor50.Name = "ultraTextEditor50";
        this.ultraTextEditor50.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor50.TabIndex = 77;
        // 
        // ultraTextEditor51
        // 
        appearance254.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor51.Appearance = appearance254;
        this.ultraTextEditor51.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor51.Location = new System.Drawing.Point(739, 28);
        this.ultraTextEditor51.Name = "ultraTextEditor51";
        this.ultraTextEditor51.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor51.TabIndex = 76;
        // 
        // ultraTextEditor26
        // 
        appearance255.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor26.Appearance = appearance255;
        this.ultraTextEditor26.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor26.Location = new System.Drawing.Point(641, 298);
        this.ultraTextEditor26.Name = "ultraTextEditor26";
        this.ultraTextEditor26.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor26.TabIndex = 71;
        // 
        // ultraTextEditor27
        // 
        appearance256.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor27.Appearance = appearance256;
        this.ultraTextEditor27.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor27.Location = new System.Drawing.Point(641, 271);
        this.ultraTextEditor27.Name = "ultraTextEditor27";
        this.ultraTextEditor27.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor27.TabIndex = 70;
        // 
        // ultraTextEditor28
        // 
        appearance257.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor28.Appearance = appearance257;
        this.ultraTextEditor28.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor28.Location = new System.Drawing.Point(641, 244);
        this.ultraTextEditor28.Name = "ultraTextEditor28";
        this.ultraTextEditor28.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor28.TabIndex = 69;
        // 
        // ultraTextEditor29
        // 
        appearance258.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor29.Appearance = appearance258;
        this.ultraTextEditor29.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor29.Location = new System.Drawing.Point(641, 217);
        this.ultraTextEditor29.Name = "ultraTextEditor29";
        this.ultraTextEditor29.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor29.TabIndex = 68;
        // 
        // ultraTextEditor30
        // 
        appearance259.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor30.Appearance = appearance259;
        this.ultraTextEditor30.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor30.Location = new System.Drawing.Point(641, 190);
        this.ultraTextEditor30.Name = "ultraTextEditor30";
        this.ultraTextEditor30.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor30.TabIndex = 67;
        // 
        // ultraTextEditor31
        // 
        appearance260.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor31.Appearance = appearance260;
        this.ultraTextEditor31.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor31.Location = new System.Drawing.Point(641, 163);
        this.ultraTextEditor31.Name = "ultraTextEditor31";
        this.ultraTextEditor31.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor31.TabIndex = 66;
        // 
        // ultraTextEditor32
        // 
        appearance261.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor32.Appearance = appearance261;
        this.ultraTextEditor32.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor32.Location = new System.Drawing.Point(641, 136);
        this.ultraTextEditor32.Name = "ultraTextEditor32";
        this.ultraTextEditor32.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor32.TabIndex = 65;
        // 
        // ultraTextEditor33
        // 
        appearance262.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor33.Appearance = appearance262;
        this.ultraTextEditor33.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor33.Location = new System.Drawing.Point(641, 109);
        this.ultraTextEditor33.Name = "ultraTextEditor33";
        this.ultraTextEditor33.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor33.TabIndex = 64;
        // 
        // ultraTextEditor34
        // 
        appearance263.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor34.Appearance = appearance263;
        this.ultraTextEditor34.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor34.Location = new System.Drawing.Point(641, 82);
        this.ultraTextEditor34.Name = "ultraTextEditor34";
        this.ultraTextEditor34.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor34.TabIndex = 63;
        // 
        // ultraTextEditor35
        // 
        appearance264.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor35.Appearance = appearance264;
        this.ultraTextEditor35.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor35.Location = new System.Drawing.Point(641, 55);
        this.ultraTextEditor35.Name = "ultraTextEditor35";
        this.ultraTextEditor35.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor35.TabIndex = 62;
        // 
        // ultraTextEditor36
        // 
        appearance265.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor36.Appearance = appearance265;
        this.ultraTextEditor36.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor36.Location = new System.Drawing.Point(641, 28);
        this.ultraTextEditor36.Name = "ultraTextEditor36";
        this.ultraTextEditor36.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor36.TabIndex = 61;
        // 
        // ultraTextEditor20
        // 
        appearance266.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor20.Appearance = appearance266;
        this.ultraTextEditor20.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor20.Location = new System.Drawing.Point(543, 414);
        this.ultraTextEditor20.Name = "ultraTextEditor20";
        this.ultraTextEditor20.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor20.TabIndex = 60;
        // 
        // ultraTextEditor19
        // 
        appearance267.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor19.Appearance = appearance267;
        this.ultraTextEditor19.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor19.Location = new System.Drawing.Point(543, 387);
        this.ultraTextEditor19.Name = "ultraTextEditor19";
        this.ultraTextEditor19.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor19.TabIndex = 59;
        // 
        // ultraTextEditor10
        // 
        appearance268.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor10.Appearance = appearance268;
        this.ultraTextEditor10.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor10.Location = new System.Drawing.Point(543, 217);
        this.ultraTextEditor10.Name = "ultraTextEditor10";
        this.ultraTextEditor10.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor10.TabIndex = 53;
        // 
        // ultraTextEditor9
        // 
        appearance269.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor9.Appearance = appearance269;
        this.ultraTextEditor9.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor9.Location = new System.Drawing.Point(543, 190);
        this.ultraTextEditor9.Name = "ultraTextEditor9";
        this.ultraTextEditor9.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor9.TabIndex = 52;
        // 
        // ultraTextEditor8
        // 
        appearance270.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor8.Appearance = appearance270;
        this.ultraTextEditor8.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor8.Location = new System.Drawing.Point(543, 163);
        this.ultraTextEditor8.Name = "ultraTextEditor8";
        this.ultraTextEditor8.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor8.TabIndex = 51;
        // 
        // ultraTextEditor7
        // 
        appearance272.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor7.Appearance = appearance272;
        this.ultraTextEditor7.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor7.Location = new System.Drawing.Point(543, 136);
        this.ultraTextEditor7.Name = "ultraTextEditor7";
        this.ultraTextEditor7.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor7.TabIndex = 50;
        // 
        // ultraTextEditor6
        // 
        appearance226.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor6.Appearance = appearance226;
        this.ultraTextEditor6.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor6.Location = new System.Drawing.Point(543, 109);
        this.ultraTextEditor6.Name = "ultraTextEditor6";
        this.ultraTextEditor6.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor6.TabIndex = 49;
        // 
        // ultraTextEditor5
        // 
        appearance227.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor5.Appearance = appearance227;
        this.ultraTextEditor5.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor5.Location = new System.Drawing.Point(543, 82);
        this.ultraTextEditor5.Name = "ultraTextEditor5";
        this.ultraTextEditor5.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor5.TabIndex = 48;
        // 
        // ultraTextEditor2
        // 
        appearance273.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor2.Appearance = appearance273;
        this.ultraTextEditor2.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor2.Location = new System.Drawing.Point(543, 55);
        this.ultraTextEditor2.Name = "ultraTextEditor2";
        this.ultraTextEditor2.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor2.TabIndex = 47;
        // 
        // ultraCheckEditor1
        // 
        this.ultraCheckEditor1.Location = new System.Drawing.Point(3, 451);
        this.ultraCheckEditor1.Name = "ultraCheckEditor1";
        this.ultraCheckEditor1.Size = new System.Drawing.Size(513, 19);
        this.ultraCheckEditor1.TabIndex = 46;
        this.ultraCheckEditor1.Text = "Der Bedarf des Gatten soll unter Vorwegabzug der Tabellenunterhaltsbeträge berec" +
    "hnet werden.";
        // 
        // ultraLabel35
        // 
        this.ultraLabel35.Location = new System.Drawing.Point(543, 7);
        this.ultraLabel35.Name = "ultraLabel35";
        this.ultraLabel35.Size = new System.Drawing.Size(69, 15);
        this.ultraLabel35.TabIndex = 22;
        this.ultraLabel35.Text = "berufstätig";
        // 
        // ultraTextEditor25
        // 
        appearance274.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor25.Appearance = appearance274;
        this.ultraTextEditor25.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor25.Location = new System.Drawing.Point(543, 28);
        this.ultraTextEditor25.Name = "ultraTextEditor25";
        this.ultraTextEditor25.Size = new System.Drawing.Size(92, 21);
        this.ultraTextEditor25.TabIndex = 23;
        // 
        // ultraTabPageControl1
        // 
        this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
        this.ultraTabPageControl1.Controls.Add(this.ultraLabel34);
        this.ultraTabPageControl1.Controls.Add(this.ultraTextEditor13);
        this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
        this.ultraTabPageControl1.Name = "ultraTabPageControl1";
        this.ultraTabPageControl1.Size = new System.Drawing.Size(934, 482);
        // 
        // ultraGroupBox1
        // 
        this.ultraGroupBox1.Controls.Add(this.ultraOptionSet8);
        this.ultraGroupBox1.Controls.Add(this.ultraOptionSet7);
        this.ultraGroupBox1.Controls.Add(this.ultraOptionSet6);
        this.ultraGroupBox1.Controls.Add(this.ultraOptionSet5);
        this.ultraGroupBox1.Controls.Add(this.ultraLabel40);
        this.ultraGroupBox1.Controls.Add(this.ultraTextEditor11);
        this.ultraGroupBox1.Controls.Add(this.ultraLabel36);
        this.ultraGroupBox1.Controls.Add(this.ultraLabel37);
        this.ultraGroupBox1.Controls.Add(this.ultraLabel38);
        this.ultraGroupBox1.Controls.Add(this.ultraLabel39);
        this.ultraGroupBox1.Location = new System.Drawing.Point(113, 146);
        this.ultraGroupBox1.Name = "ultraGroupBox1";
        this.ultraGroupBox1.Size = new System.Drawing.Size(701, 195);
        this.ultraGroupBox1.TabIndex = 122;
        this.ultraGroupBox1.Text = "Soll im Mangelfall... (LL Nr. 23.)";
        // 
        // ultraOptionSet8
        // 
        this.ultraOptionSet8.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem13.DataValue = "yes";
        valueListItem13.DisplayText = "ja";
        valueListItem14.DataValue = "no";
        valueListItem14.DisplayText = "nein";
        this.ultraOptionSet8.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
        this.ultraOptionSet8.ItemSpacingHorizontal = 15;
        this.ultraOptionSet8.Location = new System.Drawing.Point(599, 24);
        this.ultraOptionSet8.Name = "ultraOptionSet8";
        this.ultraOptionSet8.Size = new System.Drawing.Size(96, 15);
        this.ultraOptionSet8.TabIndex = 129;
        // 
        // ultraOptionSet7
        // 
        this.ultraOptionSet7.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem15.DataValue = "yes";
        valueListItem15.DisplayText = "ja";
        valueListItem16.DataValue = "no";
        valueListItem16.DisplayText = "nein";
        this.ultraOptionSet7.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
        this.ultraOptionSet7.ItemSpacingHorizontal = 15;
        this.ultraOptionSet7.Location = new System.Drawing.Point(599, 165);
        this.ultraOptionSet7.Name = "ultraOptionSet7";
        this.ultraOptionSet7.Size = new System.Drawing.Size(96, 15);
        this.ultraOptionSet7.TabIndex = 128;
        // 
        // ultraOptionSet6
        // 
        this.ultraOptionSet6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem17.DataValue = "yes";
        valueListItem17.DisplayText = "ja";
        valueListItem18.DataValue = "no";
        valueListItem18.DisplayText = "nein";
        this.ultraOptionSet6.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
        this.ultraOptionSet6.ItemSpacingHorizontal = 15;
        this.ultraOptionSet6.Location = new System.Drawing.Point(599, 132);
        this.ultraOptionSet6.Name = "ultraOptionSet6";
        this.ultraOptionSet6.Size = new System.Drawing.Size(96, 15);
        this.ultraOptionSet6.TabIndex = 127;
        // 
        // ultraOptionSet5
        // 
        this.ultraOptionSet5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
        valueListItem19.DataValue = "yes";
        valueListItem19.DisplayText = "ja";
        valueListItem20.DataValue = "no";
        valueListItem20.DisplayText = "nein";
        this.ultraOptionSet5.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
        this.ultraOptionSet5.ItemSpacingHorizontal = 15;
        this.ultraOptionSet5.Location = new System.Drawing.Point(599, 101);
        this.ultraOptionSet5.Name = "ultraOptionSet5";
        this.ultraOptionSet5.Size = new System.Drawing.Size(96, 15);
        this.ultraOptionSet5.TabIndex = 126;
        // 
        // ultraLabel40
        // 
        this.ultraLabel40.Location = new System.Drawing.Point(6, 165);
        this.ultraLabel40.Name = "ultraLabel40";
        this.ultraLabel40.Size = new System.Drawing.Size(522, 17);
        this.ultraLabel40.TabIndex = 32;
        this.ultraLabel40.Text = "... der Einsatzbetrag für den Gatten ohne Vorwegabzug des Kindesunterhaltes bestim" +
    "mt werden?";
        // 
        // ultraTextEditor11
        // 
        appearance275.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor11.Appearance = appearance275;
        this.ultraTextEditor11.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor11.Location = new System.Drawing.Point(599, 53);
        this.ultraTextEditor11.Name = "ultraTextEditor11";
        this.ultraTextEditor11.Size = new System.Drawing.Size(46, 21);
        this.ultraTextEditor11.TabIndex = 31;
        // 
        // ultraLabel36
        // 
        this.ultraLabel36.Location = new System.Drawing.Point(6, 57);
        this.ultraLabel36.Name = "ultraLabel36";
        this.ultraLabel36.Size = new System.Drawing.Size(468, 28);
        this.ultraLabel36.TabIndex = 30;
        this.ultraLabel36.Text = "... der Einsatzbetrag für den Kindesunterhaltentnommen werden aus Einkommensstufe" +
    ".... Bitte geben Sie die Einkommensstufe ein, 0 = nach dem Einkommen des Pflicht" +
    "igen";
        // 
        // ultraLabel37
        // 
        this.ultraLabel37.Location = new System.Drawing.Point(6, 132);
        this.ultraLabel37.Name = "ultraLabel37";
        this.ultraLabel37.Size = new System.Drawing.Size(522, 17);
        this.ultraLabel37.TabIndex = 26;
        this.ultraLabel37.Text = "... mit unterschiedlichen Selbstbehalten dem Gatten und den Kindern gegenüber gere" +
    "chnet werden?";
        // 
        // ultraLabel38
        // 
        this.ultraLabel38.Location = new System.Drawing.Point(6, 101);
        this.ultraLabel38.Name = "ultraLabel38";
        this.ultraLabel38.Size = new System.Drawing.Size(505, 15);
        this.ultraLabel38.TabIndex = 24;
        this.ultraLabel38.Text = "... der Einsatzbetrag für den Unterhalt minderjähriger Kinder 135% des Regelbetra" +
    "ges betragen?";
        // 
        // ultraLabel39
        // 
        this.ultraLabel39.Location = new System.Drawing.Point(6, 24);
        this.ultraLabel39.Name = "ultraLabel39";
        this.ultraLabel39.Size = new System.Drawing.Size(297, 17);
        this.ultraLabel39.TabIndex = 22;
        this.ultraLabel39.Text = "... der Abzug berufsbedingter Aufwendungen entfallen?";
        // 
        // ultraLabel34
        // 
        this.ultraLabel34.Location = new System.Drawing.Point(113, 66);
        this.ultraLabel34.Name = "ultraLabel34";
        this.ultraLabel34.Size = new System.Drawing.Size(491, 44);
        this.ultraLabel34.TabIndex = 121;
        this.ultraLabel34.Text = "Begrenzung des Gattenunterhaltes durch \'Opfergrenze\': 3/7 der Differenz der Erwerb" +
    "seinkünfte abzüglich 1/2 der Differenz der Nichterwerbseinkünfte, Fundstelle in " +
    "OLG Leitlinien eingeben";
        // 
        // ultraTextEditor13
        // 
        appearance276.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor13.Appearance = appearance276;
        this.ultraTextEditor13.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ultraTextEditor13.Location = new System.Drawing.Point(634, 69);
        this.ultraTextEditor13.Name = "ultraTextEditor13";
        this.ultraTextEditor13.Size = new System.Drawing.Size(180, 21);
        this.ultraTextEditor13.TabIndex = 27;
        // 
        // ultraTabControl1
        // 
        this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
        this.ultraTabControl1.Controls.Add(this.tabDatenPflichtEinkommen);
        this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
        this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
        this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
        this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
        this.ultraTabControl1.Name = "ultraTabControl1";
        this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
        this.ultraTabControl1.Size = new System.Drawing.Size(936, 505);
        this.ultraTabControl1.Style = (Infragistics.Win.UltraWinTabControl.UltraTabControlStyle)13;
        this.ultraTabControl1.TabIndex = 3;
        appearance217.BackColor = System.Drawing.Color.WhiteSmoke;
        appearance217.BackColor2 = System.Drawing.Color.WhiteSmoke;
        appearance217.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
        appearance217.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
        appearance217.BackColorDisabled2 = System.Drawing.Color.WhiteSmoke;
        ultraTab3.ActiveAppearance = appearance217;
        appearance218.BackColor = System.Drawing.Color.WhiteSmoke;
        ultraTab3.Appearance = appearance218;
        ultraTab3.Key = "allgemein";
        ultraTab3.TabPage = this.tabDatenPflichtEinkommen;
        ultraTab3.Text = "Allgemeines";
        ultraTab1.Key = "selbstbehalte";
        ultraTab1.TabPage = this.ultraTabPageControl2;
        ultraTab1.Text = "Selbstbehalte / Bedarf";
        ultraTab2.Key = "mangelfall";
        ultraTab2.TabPage = this.ultraTabPageControl1;
        ultraTab2.Text = "Mangelfalloptionen";
        this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab1,
            ultraTab2});
        this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
        this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
        this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(934, 482);
        // 
        // ultraButton1
        // 
        this.ultraButton1.Location = new System.Drawing.Point(734, 530);
        this.ultraButton1.Name = "ultraButton1";
        this.ultraButton1.Size = new System.Drawing.Size(95, 27);
        this.ultraButton1.TabIndex = 109;
        this.ultraButton1.Text = "Abbruch";
        // 
        // ultraButton2
        // 
        this.ultraButton2.Location = new System.Drawing.Point(835, 530);
        this.ultraButton2.Name = "ultraButton2";
        this.ultraButton2.Size = new System.Drawing.Size(95, 27);
        this.ultraButton2.TabIndex = 107;
        this.ultraButton2.Text = "OK";
        // 
        // ultraComboEditor1
        // 
        appearance277.BackColor = System.Drawing.Color.White;
        this.ultraComboEditor1.Appearance = appearance277;
        this.ultraComboEditor1.BackColor = System.Drawing.Color.White;
        valueListItem33.DataValue = "ValueListItem0";
        valueListItem33.DisplayText = "Ehemann";
        valueListItem34.DataValue = "ValueListItem1";
        valueListItem34.DisplayText = "Ehefrau";
        valueListItem35.DataValue = "ValueListItem2";
        valueListItem35.DisplayText = "geschiedener Ehemann";
        valueListItem36.DataValue = "ValueListItem3";
        valueListItem36.DisplayText = "geschiedene Ehefrau";
        valueListItem37.DataValue = "ValueListItem4";
        valueListItem37.DisplayText = "Antragsteller";
        valueListItem38.DataValue = "ValueListItem5";
        valueListItem38.DisplayText = "Antragstellerin";
        valueListItem9.DataValue = "ValueListItem6";
        valueListItem9.DisplayText = "Antragsgegner";
        valueListItem10.DataValue = "ValueListItem7";
        valueListItem10.DisplayText = "Antragsgegnerin";
        valueListItem11.DataValue = "ValueListItem8";
        valueListItem11.DisplayText = "Kläger";
        valueListItem12.DataValue = "ValueListItem9";
        valueListItem12.DisplayText = "Klägerin";
        valueListItem29.DataValue = "ValueListItem10";
        valueListItem29.DisplayText = "Beklagter";
        valueListItem30.DataValue = "ValueListItem11";
        valueListItem30.DisplayText = "Beklagte";
        valueListItem31.DataValue = "ValueListItem12";
        valueListItem31.DisplayText = "Vater";
        valueListItem32.DataValue = "ValueListItem13";
        valueListItem32.DisplayText = "Mutter";
        this.ultraComboEditor1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
        this.ultraComboEditor1.Location = new System.Drawing.Point(12, 532);
        this.ultraComboEditor1.Name = "ultraComboEditor1";
        this.ultraComboEditor1.ReadOnly = true;
        this.ultraComboEditor1.Size = new System.Drawing.Size(202, 21);
        this.ultraComboEditor1.TabIndex = 112;
        // 
        // ultraComboEditor2
        // 
        appearance278.BackColor = System.Drawing.Color.White;
        this.ultraComboEditor2.Appearance = appearance278;
        this.ultraComboEditor2.BackColor = System.Drawing.Color.White;
        valueListItem21.DataValue = "ValueListItem0";
        valueListItem21.DisplayText = "Ehemann";
        valueListItem22.DataValue = "ValueListItem1";
        valueListItem22.DisplayText = "Ehefrau";
        valueListItem23.DataValue = "ValueListItem2";
        valueListItem23.DisplayText = "geschiedener Ehemann";
        valueListItem24.DataValue = "ValueListItem3";
        valueListItem24.DisplayText = "geschiedene Ehefrau";
        valueListItem39.DataValue = "ValueListItem4";
        valueListItem39.DisplayText = "Antragsteller";
        valueListItem40.DataValue = "ValueListItem5";
        valueListItem40.DisplayText = "Antragstellerin";
        valueListItem41.DataValue = "ValueListItem6";
        valueListItem41.DisplayText = "Antragsgegner";
        valueListItem42.DataValue = "ValueListItem7";
        valueListItem42.DisplayText = "Antragsgegnerin";
        valueListItem43.DataValue = "ValueListItem8";
        valueListItem43.DisplayText = "Kläger";
        valueListItem44.DataValue = "ValueListItem9";
        valueListItem44.DisplayText = "Klägerin";
        valueListItem45.DataValue = "ValueListItem10";
        valueListItem45.DisplayText = "Beklagter";
        valueListItem46.DataValue = "ValueListItem11";
        valueListItem46.DisplayText = "Beklagte";
        valueListItem47.DataValue = "ValueListItem12";
        valueListItem47.DisplayText = "Vater";
        valueListItem48.DataValue = "ValueListItem13";
        valueListItem48.DisplayText = "Mutter";
        this.ultraComboEditor2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48});
        this.ultraComboEditor2.Location = new System.Drawing.Point(239, 532);
        this.ultraComboEditor2.Name = "ultraComboEditor2";
        this.ultraComboEditor2.ReadOnly = true;
        this.ultraComboEditor2.Size = new System.Drawing.Size(80, 21);
        this.ultraComboEditor2.TabIndex = 113;
        // 
        // ultraComboEditor3
        // 
        appearance241.BackColor = System.Drawing.Color.White;
        this.ultraComboEditor3.Appearance = appearance241;
        this.ultraComboEditor3.BackColor = System.Drawing.Color.White;
        valueListItem49.DataValue = "ValueListItem0";
        valueListItem49.DisplayText = "Ehemann";
        valueListItem50.DataValue = "ValueListItem1";
        valueListItem50.DisplayText = "Ehefrau";
        valueListItem51.DataValue = "ValueListItem2";
        valueListItem51.DisplayText = "geschiedener Ehemann";
        valueListItem52.DataValue = "ValueListItem3";
        valueListItem52.DisplayText = "geschiedene Ehefrau";
        valueListItem53.DataValue = "ValueListItem4";
        valueListItem53.DisplayText = "Antragsteller";
        valueListItem54.DataValue = "ValueListItem5";
        valueListItem54.DisplayText = "Antragstellerin";
        valueListItem55.DataValue = "ValueListItem6";
        valueListItem55.DisplayText = "Antragsgegner";
        valueListItem56.DataValue = "ValueListItem7";
        valueListItem56.DisplayText = "Antragsgegnerin";
        valueListItem57.DataValue = "ValueListItem8";
        valueListItem57.DisplayText = "Kläger";
        valueListItem58.DataValue = "ValueListItem9";
        valueListItem58.DisplayText = "Klägerin";
        valueListItem59.DataValue = "ValueListItem10";
        valueListItem59.DisplayText = "Beklagter";
        valueListItem60.DataValue = "ValueListItem11";
        valueListItem60.DisplayText = "Beklagte";
        valueListItem61.DataValue = "ValueListItem12";
        valueListItem61.DisplayText = "Vater";
        valueListItem62.DataValue = "ValueListItem13";
        valueListItem62.DisplayText = "Mutter";
        this.ultraComboEditor3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62});
        this.ultraComboEditor3.Location = new System.Drawing.Point(341, 532);
        this.ultraComboEditor3.Name = "ultraComboEditor3";
        this.ultraComboEditor3.ReadOnly = true;
        this.ultraComboEditor3.Size = new System.Drawing.Size(116, 21);
        this.ultraComboEditor3.TabIndex = 114;
        // 
        // ultraButton5
        // 
        this.ultraButton5.Location = new System.Drawing.Point(524, 530);
        this.ultraButton5.Name = "ultraButton5";
        this.ultraButton5.Size = new System.Drawing.Size(143, 27);
        this.ultraButton5.TabIndex = 115;
        this.ultraButton5.Text = "Leitlinie Unterhalt";
        // 
        // ultraLabel10
        // 
        this.ultraLabel10.Location = new System.Drawing.Point(12, 511);
        this.ultraLabel10.Name = "ultraLabel10";
        this.ultraLabel10.Size = new System.Drawing.Size(80, 15);
        this.ultraLabel10.TabIndex = 116;
        this.ultraLabel10.Text = "OLG";
        // 
        // ultraLabel11
        // 
        this.ultraLabel11.Location = new System.Drawing.Point(239, 511);
        this.ultraLabel11.Name = "ultraLabel11";
        this.ultraLabel11.Size = new System.Drawing.Size(80, 15);
        this.ultraLabel11.TabIndex = 117;
        this.ultraLabel11.Text = "Senat";
        // 
        // ultraLabel12
        // 
        this.ultraLabel12.Location = new System.Drawing.Point(341, 511);
        this.ultraLabel12.Name = "ultraLabel12";
        this.ultraLabel12.Size = new System.Drawing.Size(80, 15);
        this.ultraLabel12.TabIndex = 118;
        this.ultraLabel12.Text = "Zeitpunkt";
        // 
        // frmOLGLeitlinienParameter
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoSize = true;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ClientSize = new System.Drawing.Size(936, 564);
        this.Controls.Add(this.ultraLabel12);
        this.Controls.Add(this.ultraLabel11);
        this.Controls.Add(this.ultraLabel10);
        this.Controls.Add(this.ultraButton5);
        this.Controls.Add(this.ultraComboEditor3);
        this.Controls.Add(this.ultraComboEditor2);
        this.Controls.Add(this.ultraComboEditor1);
        this.Controls.Add(this.ultraTabControl1);
        this.Controls.Add(this.ultraButton2);
        this.Controls.Add(this.ultraButton1);
        this.Name = "frmOLGLeitlinienParameter";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "OLG-Leitlinienparameter";
        this.tabDatenPflichtEinkommen.ResumeLayout(false);
        this.tabDatenPflichtEinkommen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet2)).EndInit();
        this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ultraGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor25)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
        this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor3)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
}
