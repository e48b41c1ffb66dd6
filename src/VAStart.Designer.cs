namespace PelnoDex
{
    public partial class VAStart : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Versorgungen", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Versorgungsträger");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VersicherungsNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RentenEintrittsAlter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RentenEintrittsDatum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Versorgungstyp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Alterversorgung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Invaliditätsversorgung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HinterbliebenenVersorgung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeckungsKapital");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ostversorgung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Versorgungspunkte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EheErwerb");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unmittelbar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zeitratierlich");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UBis");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZBis");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MZahl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NZahl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AusgleichswertV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KapitalWertV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ausgleichstyp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rechnungszins");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Kapitalwert1", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ausschluss_18I");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ausschluss_18II");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rente1");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rente552");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Kapitalwert2");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rente2");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LeistungInvalide");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LeistungHinterblieben");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Kompensation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ausgleichsform");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Zielversorgung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("A18I");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("A18II");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("A6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("gesRV");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Teilung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Berechnungszeitpunkt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dynamik_Anwartschaft");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Dynamik_Leistung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vorsterbensrisikowert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vorsterbensrisiko");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Kompensation_Invalide");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Kompensation_Hinter");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings16 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Kapitalwert1", 24, true, "Versorgungen", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null, -1, false);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings17 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Kapitalwert2", 29, true, "Versorgungen", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Kapitalwert2", 29, true);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings18 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Rente1", 27, true, "Versorgungen", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null, -1, false);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings19 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Rente2", 30, true, "Versorgungen", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null, -1, false);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar UltraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Datei");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Hilfe");
            Infragistics.Win.UltraWinToolbars.UltraToolbar UltraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar2");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fneu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fopen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_settings");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fclose");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fdelete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fpreview");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_ovs");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_startp");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_close");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Datei");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fneu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fopen");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_settings");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fclose");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fdelete");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fpreview");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_print");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_close");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("Hilfe");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_ovs");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_startp");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fneu");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fopen");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fclose");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fdelete");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("LabelTool1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fprint");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_fpreview");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_print");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_close");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_settings");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_ovs");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("m_startp");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VAStart));
            this.Box1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.asteller2 = new System.Windows.Forms.RadioButton();
            this.button3 = new System.Windows.Forms.Button();
            this.aende2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.aheirat2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.geschlecht2 = new System.Windows.Forms.ComboBox();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.EFGebDatum = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.fallSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.agegner2 = new System.Windows.Forms.RadioButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.aende1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.aheirat1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.geschlecht1 = new System.Windows.Forms.ComboBox();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.EMGebDatum = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.agegner1 = new System.Windows.Forms.RadioButton();
            this.asteller1 = new System.Windows.Forms.RadioButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.bez = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.mzahl = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ebis = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.evon = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.antragdatum = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.hdatum = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.HLabel = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.Box5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label18IIF = new System.Windows.Forms.Label();
            this.label18IF = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label18II = new System.Windows.Forms.Label();
            this.label18I = new System.Windows.Forms.Label();
            this.Grid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.vSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this._VAStart_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.TBM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._VAStart_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._VAStart_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._VAStart_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.printing1 = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.ausdruck = new DevExpress.XtraPrinting.Link(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Box1)).BeginInit();
            this.Box1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EFGebDatum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fallSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EMGebDatum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ebis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.antragdatum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdatum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Box5)).BeginInit();
            this.Box5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TBM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printing1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ausdruck.ImageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // Box1
            // 
            this.Box1.Controls.Add(this.ultraGroupBox4);
            this.Box1.Controls.Add(this.ultraGroupBox3);
            this.Box1.Controls.Add(this.ultraGroupBox2);
            this.Box1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Box1.Enabled = false;
            this.Box1.Location = new System.Drawing.Point(0, 57);
            this.Box1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Box1.Name = "Box1";
            this.Box1.Size = new System.Drawing.Size(1512, 378);
            this.Box1.TabIndex = 0;
            this.Box1.Text = "Daten zur Ehe und zu den Beteiligten Ehegatten / Lebenspartnern";
            // 
            // ultraGroupBox4
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.ultraGroupBox4.Appearance = appearance3;
            this.ultraGroupBox4.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.ultraGroupBox4.Controls.Add(this.asteller2);
            this.ultraGroupBox4.Controls.Add(this.button3);
            this.ultraGroupBox4.Controls.Add(this.aende2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox4.Controls.Add(this.aheirat2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox4.Controls.Add(this.geschlecht2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox4.Controls.Add(this.EFGebDatum);
            this.ultraGroupBox4.Controls.Add(this.textBox2);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox4.Controls.Add(this.agegner2);
            this.ultraGroupBox4.Dock = System.Windows.Forms.DockStyle.Right;
            this.ultraGroupBox4.Location = new System.Drawing.Point(771, 139);
            this.ultraGroupBox4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(738, 236);
            this.ultraGroupBox4.TabIndex = 2;
            this.ultraGroupBox4.Text = "3. Ehefrau /Lebenspartner 2";
            // 
            // asteller2
            // 
            this.asteller2.AutoSize = true;
            this.asteller2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.asteller2.Location = new System.Drawing.Point(156, 32);
            this.asteller2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.asteller2.Name = "asteller2";
            this.asteller2.Size = new System.Drawing.Size(21, 20);
            this.asteller2.TabIndex = 26;
            this.asteller2.TabStop = true;
            this.asteller2.UseVisualStyleBackColor = true;
            this.asteller2.CheckedChanged += new System.EventHandler(this.asteller2_CheckedChanged);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(9, 185);
            this.button3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(717, 35);
            this.button3.TabIndex = 4;
            this.button3.Text = "Versorgung aufnehmen";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // aende2
            // 
            this.aende2.Location = new System.Drawing.Point(597, 154);
            this.aende2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.aende2.Name = "aende2";
            this.aende2.Size = new System.Drawing.Size(39, 22);
            this.aende2.TabIndex = 24;
            this.aende2.Text = ".......";
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.Location = new System.Drawing.Point(344, 154);
            this.ultraLabel15.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(269, 26);
            this.ultraLabel15.TabIndex = 23;
            this.ultraLabel15.Text = "Alter in Jahren bei Ehezeitende:";
            // 
            // aheirat2
            // 
            this.aheirat2.Location = new System.Drawing.Point(216, 154);
            this.aheirat2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.aheirat2.Name = "aheirat2";
            this.aheirat2.Size = new System.Drawing.Size(39, 22);
            this.aheirat2.TabIndex = 22;
            this.aheirat2.Text = ".......";
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.AutoSize = true;
            this.ultraLabel17.Location = new System.Drawing.Point(9, 154);
            this.ultraLabel17.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(215, 26);
            this.ultraLabel17.TabIndex = 21;
            this.ultraLabel17.Text = "Alter in Jahren bei Heirat:";
            // 
            // geschlecht2
            // 
            this.geschlecht2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.geschlecht2.FormattingEnabled = true;
            this.geschlecht2.Location = new System.Drawing.Point(609, 109);
            this.geschlecht2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.geschlecht2.Name = "geschlecht2";
            this.geschlecht2.Size = new System.Drawing.Size(115, 28);
            this.geschlecht2.TabIndex = 3;
            this.geschlecht2.SelectedIndexChanged += new System.EventHandler(this.geschlecht2_SelectedIndexChanged);
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.AutoSize = true;
            this.ultraLabel18.Location = new System.Drawing.Point(483, 114);
            this.ultraLabel18.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(125, 26);
            this.ultraLabel18.TabIndex = 19;
            this.ultraLabel18.Text = "5. Geschlecht:";
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.AutoSize = true;
            this.ultraLabel19.Location = new System.Drawing.Point(9, 114);
            this.ultraLabel19.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(354, 26);
            this.ultraLabel19.TabIndex = 18;
            this.ultraLabel19.Text = "4. Geburtstag des Versicherungsnehmers:";
            // 
            // EFGebDatum
            // 
            this.EFGebDatum.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.EFGebDatum.Location = new System.Drawing.Point(344, 108);
            this.EFGebDatum.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.EFGebDatum.Name = "EFGebDatum";
            this.EFGebDatum.Size = new System.Drawing.Size(129, 28);
            this.EFGebDatum.TabIndex = 2;
            this.EFGebDatum.Value = null;
            this.EFGebDatum.ValueChanged += new System.EventHandler(this.EFGebDatum_ValueChanged);
            this.EFGebDatum.AfterExitEditMode += new System.EventHandler(this.EFGebDatum_AfterExitEditMode);
            this.EFGebDatum.Click += new System.EventHandler(this.EFGebDatum_Click);
            this.EFGebDatum.Enter += new System.EventHandler(this.EFGebDatum_Enter);
            // 
            // textBox2
            // 
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fallSource, "Ehefrauname", true));
            this.textBox2.Location = new System.Drawing.Point(208, 68);
            this.textBox2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(514, 26);
            this.textBox2.TabIndex = 16;
            this.textBox2.TabStop = false;
            // 
            // fallSource
            // 
            this.fallSource.DataSource = typeof(PelnoDex.Fall);
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.AutoSize = true;
            this.ultraLabel20.Location = new System.Drawing.Point(9, 32);
            this.ultraLabel20.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(151, 26);
            this.ultraLabel20.TabIndex = 0;
            this.ultraLabel20.Text = "1. Antragsteller/in";
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.AutoSize = true;
            this.ultraLabel21.Location = new System.Drawing.Point(9, 72);
            this.ultraLabel21.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(208, 26);
            this.ultraLabel21.TabIndex = 14;
            this.ultraLabel21.Text = "3. Name des Beteiligten:";
            // 
            // agegner2
            // 
            this.agegner2.AutoSize = true;
            this.agegner2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.agegner2.Location = new System.Drawing.Point(201, 29);
            this.agegner2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.agegner2.Name = "agegner2";
            this.agegner2.Size = new System.Drawing.Size(173, 24);
            this.agegner2.TabIndex = 1;
            this.agegner2.TabStop = true;
            this.agegner2.Text = "2. Antragsgegner/in";
            this.agegner2.UseVisualStyleBackColor = true;
            // 
            // ultraGroupBox3
            // 
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.ultraGroupBox3.Appearance = appearance5;
            this.ultraGroupBox3.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.ultraGroupBox3.Controls.Add(this.button2);
            this.ultraGroupBox3.Controls.Add(this.aende1);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox3.Controls.Add(this.aheirat1);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox3.Controls.Add(this.geschlecht1);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox3.Controls.Add(this.EMGebDatum);
            this.ultraGroupBox3.Controls.Add(this.textBox1);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.agegner1);
            this.ultraGroupBox3.Controls.Add(this.asteller1);
            this.ultraGroupBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraGroupBox3.Location = new System.Drawing.Point(3, 139);
            this.ultraGroupBox3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(756, 236);
            this.ultraGroupBox3.TabIndex = 1;
            this.ultraGroupBox3.Text = "2. Ehemann /Lebenspartner 1";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(15, 185);
            this.button2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(735, 35);
            this.button2.TabIndex = 4;
            this.button2.Text = "Versorgung aufnehmen";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // aende1
            // 
            this.aende1.Location = new System.Drawing.Point(603, 154);
            this.aende1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.aende1.Name = "aende1";
            this.aende1.Size = new System.Drawing.Size(39, 22);
            this.aende1.TabIndex = 12;
            this.aende1.Text = ".......";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.AutoSize = true;
            this.ultraLabel13.Location = new System.Drawing.Point(348, 154);
            this.ultraLabel13.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(269, 26);
            this.ultraLabel13.TabIndex = 11;
            this.ultraLabel13.Text = "Alter in Jahren bei Ehezeitende:";
            // 
            // aheirat1
            // 
            this.aheirat1.Location = new System.Drawing.Point(219, 154);
            this.aheirat1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.aheirat1.Name = "aheirat1";
            this.aheirat1.Size = new System.Drawing.Size(39, 22);
            this.aheirat1.TabIndex = 10;
            this.aheirat1.Text = ".......";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.Location = new System.Drawing.Point(15, 154);
            this.ultraLabel10.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(215, 26);
            this.ultraLabel10.TabIndex = 9;
            this.ultraLabel10.Text = "Alter in Jahren bei Heirat:";
            // 
            // geschlecht1
            // 
            this.geschlecht1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.geschlecht1.FormattingEnabled = true;
            this.geschlecht1.Location = new System.Drawing.Point(612, 109);
            this.geschlecht1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.geschlecht1.Name = "geschlecht1";
            this.geschlecht1.Size = new System.Drawing.Size(133, 28);
            this.geschlecht1.TabIndex = 3;
            this.geschlecht1.SelectedIndexChanged += new System.EventHandler(this.geschlecht1_SelectedIndexChanged);
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Location = new System.Drawing.Point(488, 114);
            this.ultraLabel9.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(125, 26);
            this.ultraLabel9.TabIndex = 7;
            this.ultraLabel9.Text = "5. Geschlecht:";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Location = new System.Drawing.Point(15, 114);
            this.ultraLabel8.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(354, 26);
            this.ultraLabel8.TabIndex = 6;
            this.ultraLabel8.Text = "4. Geburtstag des Versicherungsnehmers:";
            // 
            // EMGebDatum
            // 
            this.EMGebDatum.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.EMGebDatum.Location = new System.Drawing.Point(348, 108);
            this.EMGebDatum.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.EMGebDatum.Name = "EMGebDatum";
            this.EMGebDatum.Size = new System.Drawing.Size(129, 28);
            this.EMGebDatum.TabIndex = 2;
            this.EMGebDatum.Value = null;
            this.EMGebDatum.ValueChanged += new System.EventHandler(this.EMGebDatum_ValueChanged);
            this.EMGebDatum.AfterExitEditMode += new System.EventHandler(this.EMGebDatum_AfterExitEditMode);
            this.EMGebDatum.Click += new System.EventHandler(this.EMGebDatum_Click);
            this.EMGebDatum.Enter += new System.EventHandler(this.EMGebDatum_Enter);
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fallSource, "Ehemannname", true));
            this.textBox1.Location = new System.Drawing.Point(213, 68);
            this.textBox1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(532, 26);
            this.textBox1.TabIndex = 4;
            this.textBox1.TabStop = false;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Location = new System.Drawing.Point(15, 32);
            this.ultraLabel7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(151, 26);
            this.ultraLabel7.TabIndex = 0;
            this.ultraLabel7.Text = "1. Antragsteller/in";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Location = new System.Drawing.Point(15, 72);
            this.ultraLabel6.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(208, 26);
            this.ultraLabel6.TabIndex = 2;
            this.ultraLabel6.Text = "3. Name des Beteiligten:";
            // 
            // agegner1
            // 
            this.agegner1.AutoSize = true;
            this.agegner1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.agegner1.Location = new System.Drawing.Point(207, 29);
            this.agegner1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.agegner1.Name = "agegner1";
            this.agegner1.Size = new System.Drawing.Size(173, 24);
            this.agegner1.TabIndex = 1;
            this.agegner1.TabStop = true;
            this.agegner1.Text = "2. Antragsgegner/in";
            this.agegner1.UseVisualStyleBackColor = true;
            // 
            // asteller1
            // 
            this.asteller1.AutoSize = true;
            this.asteller1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.asteller1.Location = new System.Drawing.Point(153, 32);
            this.asteller1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.asteller1.Name = "asteller1";
            this.asteller1.Size = new System.Drawing.Size(21, 20);
            this.asteller1.TabIndex = 0;
            this.asteller1.TabStop = true;
            this.asteller1.UseVisualStyleBackColor = true;
            this.asteller1.CheckedChanged += new System.EventHandler(this.asteller1_CheckedChanged);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.ultraGroupBox2.Controls.Add(this.bez);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.mzahl);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ebis);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.evon);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.antragdatum);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.hdatum);
            this.ultraGroupBox2.Controls.Add(this.HLabel);
            this.ultraGroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox2.Location = new System.Drawing.Point(3, 23);
            this.ultraGroupBox2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(1506, 116);
            this.ultraGroupBox2.TabIndex = 0;
            this.ultraGroupBox2.Text = "1. Daten zur Ehe";
            // 
            // bez
            // 
            this.bez.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fallSource, "Bezeichnung", true));
            this.bez.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bez.Location = new System.Drawing.Point(62, 29);
            this.bez.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.bez.Name = "bez";
            this.bez.Size = new System.Drawing.Size(717, 22);
            this.bez.TabIndex = 12;
            this.bez.Text = "Mustermann ./. Mustermann 0034/05";
            // 
            // ultraLabel22
            // 
            this.ultraLabel22.AutoSize = true;
            this.ultraLabel22.Location = new System.Drawing.Point(15, 29);
            this.ultraLabel22.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(42, 26);
            this.ultraLabel22.TabIndex = 11;
            this.ultraLabel22.Text = "Fall:";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(1378, 69);
            this.ultraLabel5.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(69, 26);
            this.ultraLabel5.TabIndex = 10;
            this.ultraLabel5.Text = "Monate";
            // 
            // mzahl
            // 
            this.mzahl.Location = new System.Drawing.Point(1330, 69);
            this.mzahl.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.mzahl.Name = "mzahl";
            this.mzahl.Size = new System.Drawing.Size(39, 22);
            this.mzahl.TabIndex = 9;
            this.mzahl.Text = ".......";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(1305, 68);
            this.ultraLabel4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(17, 26);
            this.ultraLabel4.TabIndex = 8;
            this.ultraLabel4.Text = "=";
            // 
            // ebis
            // 
            this.ebis.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.ebis.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.ebis.Location = new System.Drawing.Point(1194, 64);
            this.ebis.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ebis.Name = "ebis";
            this.ebis.ReadOnly = true;
            this.ebis.Size = new System.Drawing.Size(102, 28);
            this.ebis.TabIndex = 7;
            this.ebis.TabStop = false;
            this.ebis.Value = null;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(1152, 69);
            this.ultraLabel3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(36, 26);
            this.ultraLabel3.TabIndex = 6;
            this.ultraLabel3.Text = "bis:";
            // 
            // evon
            // 
            this.evon.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.evon.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.evon.Location = new System.Drawing.Point(1041, 64);
            this.evon.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.evon.Name = "evon";
            this.evon.ReadOnly = true;
            this.evon.Size = new System.Drawing.Size(102, 28);
            this.evon.TabIndex = 5;
            this.evon.TabStop = false;
            this.evon.Value = null;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(804, 69);
            this.ultraLabel2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(248, 26);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "Ehezeit, § 3 VersAusglG von:";
            // 
            // antragdatum
            // 
            this.antragdatum.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.fallSource, "ZustellungScheidungsantragDatum", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d"));
            this.antragdatum.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.antragdatum.Location = new System.Drawing.Point(648, 64);
            this.antragdatum.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.antragdatum.Name = "antragdatum";
            this.antragdatum.Size = new System.Drawing.Size(129, 28);
            this.antragdatum.TabIndex = 1;
            this.antragdatum.Value = null;
            this.antragdatum.ValueChanged += new System.EventHandler(this.antragdatum_ValueChanged);
            this.antragdatum.AfterExitEditMode += new System.EventHandler(this.antragdatum_AfterExitEditMode);
            this.antragdatum.Click += new System.EventHandler(this.antragdatum_Click);
            this.antragdatum.Enter += new System.EventHandler(this.antragdatum_Enter);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(306, 69);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(362, 26);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "2. Zustellungsdatum d. Scheidungsantrags:";
            // 
            // hdatum
            // 
            this.hdatum.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.fallSource, "Heiratsdatum", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "d"));
            this.hdatum.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.hdatum.Location = new System.Drawing.Point(153, 64);
            this.hdatum.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.hdatum.Name = "hdatum";
            this.hdatum.Size = new System.Drawing.Size(129, 28);
            this.hdatum.TabIndex = 0;
            this.hdatum.Value = null;
            this.hdatum.ValueChanged += new System.EventHandler(this.hdatum_ValueChanged);
            this.hdatum.AfterExitEditMode += new System.EventHandler(this.hdatum_AfterExitEditMode);
            this.hdatum.Click += new System.EventHandler(this.hdatum_Click);
            this.hdatum.Enter += new System.EventHandler(this.hdatum_Enter);
            // 
            // HLabel
            // 
            this.HLabel.AutoSize = true;
            this.HLabel.Location = new System.Drawing.Point(15, 69);
            this.HLabel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.HLabel.Name = "HLabel";
            this.HLabel.Size = new System.Drawing.Size(143, 26);
            this.HLabel.TabIndex = 0;
            this.HLabel.Text = "1. Heiratsdatum:";
            // 
            // Box5
            // 
            this.Box5.Controls.Add(this.ultraGroupBox8);
            this.Box5.Controls.Add(this.ultraGroupBox6);
            this.Box5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Box5.Enabled = false;
            this.Box5.Location = new System.Drawing.Point(0, 435);
            this.Box5.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Box5.Name = "Box5";
            this.Box5.Size = new System.Drawing.Size(1512, 540);
            this.Box5.TabIndex = 1;
            this.Box5.Text = "auszugleichende Versorgungen";
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.Controls.Add(this.label18IIF);
            this.ultraGroupBox8.Controls.Add(this.label18IF);
            this.ultraGroupBox8.Controls.Add(this.button1);
            this.ultraGroupBox8.Controls.Add(this.label18II);
            this.ultraGroupBox8.Controls.Add(this.label18I);
            this.ultraGroupBox8.Controls.Add(this.Grid1);
            this.ultraGroupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox8.Location = new System.Drawing.Point(3, 54);
            this.ultraGroupBox8.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(1506, 483);
            this.ultraGroupBox8.TabIndex = 2;
            // 
            // label18IIF
            // 
            this.label18IIF.AutoSize = true;
            this.label18IIF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.label18IIF.Location = new System.Drawing.Point(597, 439);
            this.label18IIF.Name = "label18IIF";
            this.label18IIF.Size = new System.Drawing.Size(358, 20);
            this.label18IIF.TabIndex = 5;
            this.label18IIF.Text = "Summe der Ausschlüsse gemäß § 18 II: 500,00 €";
            this.label18IIF.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label18IIF.Visible = false;
            // 
            // label18IF
            // 
            this.label18IF.AutoSize = true;
            this.label18IF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.label18IF.Location = new System.Drawing.Point(597, 415);
            this.label18IF.Name = "label18IF";
            this.label18IF.Size = new System.Drawing.Size(353, 20);
            this.label18IF.TabIndex = 4;
            this.label18IF.Text = "Summe der Ausschlüsse gemäß § 18 I: 500,00 €";
            this.label18IF.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label18IF.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(1317, 415);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(177, 35);
            this.button1.TabIndex = 3;
            this.button1.Text = "Versorgung löschen";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label18II
            // 
            this.label18II.AutoSize = true;
            this.label18II.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.label18II.Location = new System.Drawing.Point(200, 439);
            this.label18II.Name = "label18II";
            this.label18II.Size = new System.Drawing.Size(358, 20);
            this.label18II.TabIndex = 2;
            this.label18II.Text = "Summe der Ausschlüsse gemäß § 18 II: 500,00 €";
            this.label18II.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label18II.Visible = false;
            // 
            // label18I
            // 
            this.label18I.AutoSize = true;
            this.label18I.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.label18I.Location = new System.Drawing.Point(200, 415);
            this.label18I.Name = "label18I";
            this.label18I.Size = new System.Drawing.Size(353, 20);
            this.label18I.TabIndex = 1;
            this.label18I.Text = "Summe der Ausschlüsse gemäß § 18 I: 500,00 €";
            this.label18I.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label18I.Visible = false;
            // 
            // Grid1
            // 
            this.Grid1.DataSource = this.vSource;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.Grid1.DisplayLayout.Appearance = appearance12;
            this.Grid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.AutoPreviewField = "Versorgungsträger";
            ultraGridBand1.AutoPreviewMaxLines = 30;
            ultraGridBand1.AutoPreviewWidth = 16;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(208, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn1.Width = 275;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(43, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(44, 0);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            appearance39.TextHAlignAsString = "Right";
            ultraGridColumn25.CellAppearance = appearance39;
            ultraGridColumn25.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn25.Format = "C";
            ultraGridColumn25.Header.Caption = "Kapitalwert";
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn25.Width = 85;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 27;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            appearance40.TextHAlignAsString = "Right";
            ultraGridColumn28.CellAppearance = appearance40;
            ultraGridColumn28.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn28.Format = "C";
            ultraGridColumn28.Header.Caption = "Rente";
            ultraGridColumn28.Header.VisiblePosition = 26;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            appearance41.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance41;
            ultraGridColumn30.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn30.Format = "C";
            ultraGridColumn30.Header.Caption = "Kapitalwert";
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn30.Width = 85;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            appearance42.TextHAlignAsString = "Right";
            ultraGridColumn31.CellAppearance = appearance42;
            ultraGridColumn31.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn31.Format = "C";
            ultraGridColumn31.Header.Caption = "Rente";
            ultraGridColumn31.Header.VisiblePosition = 31;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn32.Header.VisiblePosition = 30;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 35;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.Caption = "§ 18 I";
            ultraGridColumn37.Header.VisiblePosition = 36;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn38.Header.Caption = "§18 II";
            ultraGridColumn38.Header.VisiblePosition = 37;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn39.Header.Caption = "Vereinbarung, § 6";
            ultraGridColumn39.Header.VisiblePosition = 38;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn40.Header.VisiblePosition = 39;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn41.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn41.Header.VisiblePosition = 40;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(144, 0);
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn42.Header.VisiblePosition = 41;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 42;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 43;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 44;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 45;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 46;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 47;
            ultraGridColumn48.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            appearance60.TextHAlignAsString = "Right";
            summarySettings16.Appearance = appearance60;
            summarySettings16.DisplayFormat = "{0:C}";
            appearance72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            appearance72.TextHAlignAsString = "Right";
            summarySettings17.Appearance = appearance72;
            summarySettings17.DisplayFormat = "{0:C}";
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            appearance73.TextHAlignAsString = "Right";
            summarySettings18.Appearance = appearance73;
            summarySettings18.DisplayFormat = "{0:C}";
            appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            appearance74.TextHAlignAsString = "Right";
            summarySettings19.Appearance = appearance74;
            summarySettings19.DisplayFormat = "{0:C}";
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings16,
            summarySettings17,
            summarySettings18,
            summarySettings19});
            ultraGridBand1.SummaryFooterCaption = "Summen";
            this.Grid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.Grid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Grid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance75.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance75.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance75.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance75.BorderColor = System.Drawing.SystemColors.Window;
            this.Grid1.DisplayLayout.GroupByBox.Appearance = appearance75;
            appearance76.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Grid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance76;
            this.Grid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Grid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance77.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance77.BackColor2 = System.Drawing.SystemColors.Control;
            appearance77.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance77.ForeColor = System.Drawing.SystemColors.GrayText;
            this.Grid1.DisplayLayout.GroupByBox.PromptAppearance = appearance77;
            this.Grid1.DisplayLayout.MaxColScrollRegions = 1;
            this.Grid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            appearance78.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Grid1.DisplayLayout.Override.ActiveCellAppearance = appearance78;
            appearance79.BackColor = System.Drawing.SystemColors.Highlight;
            appearance79.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid1.DisplayLayout.Override.ActiveRowAppearance = appearance79;
            this.Grid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.Grid1.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.Grid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.Grid1.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.Grid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.Grid1.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.Grid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.Grid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.Grid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            this.Grid1.DisplayLayout.Override.CardAreaAppearance = appearance80;
            appearance81.BorderColor = System.Drawing.Color.Silver;
            appearance81.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.Grid1.DisplayLayout.Override.CellAppearance = appearance81;
            this.Grid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.Grid1.DisplayLayout.Override.CellPadding = 0;
            appearance82.BackColor = System.Drawing.SystemColors.Control;
            appearance82.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance82.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance82.BorderColor = System.Drawing.SystemColors.Window;
            this.Grid1.DisplayLayout.Override.GroupByRowAppearance = appearance82;
            appearance83.TextHAlignAsString = "Left";
            this.Grid1.DisplayLayout.Override.HeaderAppearance = appearance83;
            this.Grid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.Grid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            appearance84.BorderColor = System.Drawing.Color.Silver;
            this.Grid1.DisplayLayout.Override.RowAppearance = appearance84;
            this.Grid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance85.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Grid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance85;
            this.Grid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.Grid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.Grid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.Grid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Grid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grid1.Location = new System.Drawing.Point(3, 3);
            this.Grid1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Grid1.Name = "Grid1";
            this.Grid1.Size = new System.Drawing.Size(1500, 404);
            this.Grid1.TabIndex = 0;
            this.Grid1.Text = "ultraGrid1";
            this.Grid1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.Grid1_InitializeLayout);
            this.Grid1.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.Grid1_InitializeRow);
            this.Grid1.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.Grid1_CellChange);
            this.Grid1.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.Grid1_DoubleClickRow);
            // 
            // vSource
            // 
            this.vSource.DataSource = typeof(PelnoDex.Versorgungsliste);
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolidSharp;
            this.ultraGroupBox6.Controls.Add(this.label1);
            this.ultraGroupBox6.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox6.Location = new System.Drawing.Point(3, 23);
            this.ultraGroupBox6.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(1506, 31);
            this.ultraGroupBox6.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label1.Location = new System.Drawing.Point(939, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(315, 35);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ausschlüsse";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _VAStart_Toolbars_Dock_Area_Left
            // 
            this._VAStart_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._VAStart_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._VAStart_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._VAStart_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._VAStart_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 57);
            this._VAStart_Toolbars_Dock_Area_Left.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._VAStart_Toolbars_Dock_Area_Left.Name = "_VAStart_Toolbars_Dock_Area_Left";
            this._VAStart_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 918);
            this._VAStart_Toolbars_Dock_Area_Left.ToolbarsManager = this.TBM;
            // 
            // TBM
            // 
            this.TBM.DesignerFlags = 1;
            this.TBM.DockWithinContainer = this;
            this.TBM.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.TBM.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.TBM.LockToolbars = true;
            this.TBM.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.TBM.ShowQuickCustomizeButton = false;
            UltraToolbar1.DockedColumn = 0;
            UltraToolbar1.DockedRow = 0;
            UltraToolbar1.FloatingSize = new System.Drawing.Size(107, 44);
            UltraToolbar1.IsMainMenuBar = true;
            UltraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool3});
            UltraToolbar1.Text = "UltraToolbar1";
            UltraToolbar2.DockedColumn = 0;
            UltraToolbar2.DockedRow = 1;
            UltraToolbar2.FloatingSize = new System.Drawing.Size(107, 24);
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            buttonTool6.InstanceProps.IsFirstInGroup = true;
            buttonTool8.InstanceProps.IsFirstInGroup = true;
            UltraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool10,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            UltraToolbar2.Text = "UltraToolbar2";
            this.TBM.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            UltraToolbar1,
            UltraToolbar2});
            popupMenuTool2.SharedPropsInternal.Caption = "Datei";
            buttonTool15.InstanceProps.IsFirstInGroup = true;
            buttonTool17.InstanceProps.IsFirstInGroup = true;
            popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool9,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16,
            buttonTool17});
            popupMenuTool4.SharedPropsInternal.Caption = "Hilfe";
            popupMenuTool4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool18,
            buttonTool19});
            appearance61.Image = global::PelnoDex.Properties.Resources._new;
            buttonTool20.SharedPropsInternal.AppearancesSmall.Appearance = appearance61;
            buttonTool20.SharedPropsInternal.Caption = "Neu";
            appearance62.Image = global::PelnoDex.Properties.Resources.open;
            buttonTool21.SharedPropsInternal.AppearancesSmall.Appearance = appearance62;
            buttonTool21.SharedPropsInternal.Caption = "Öffnen";
            appearance63.Image = global::PelnoDex.Properties.Resources.closecase;
            buttonTool22.SharedPropsInternal.AppearancesSmall.Appearance = appearance63;
            buttonTool22.SharedPropsInternal.Caption = "Fall schliessen";
            appearance64.Image = global::PelnoDex.Properties.Resources.muell;
            buttonTool23.SharedPropsInternal.AppearancesSmall.Appearance = appearance64;
            buttonTool23.SharedPropsInternal.Caption = "Fall löschen";
            labelTool1.SharedPropsInternal.Caption = "LabelTool1";
            appearance65.Image = global::PelnoDex.Properties.Resources.prev;
            buttonTool25.SharedPropsInternal.AppearancesSmall.Appearance = appearance65;
            buttonTool25.SharedPropsInternal.Caption = "Druckvorschau";
            appearance66.Image = global::PelnoDex.Properties.Resources.print;
            buttonTool26.SharedPropsInternal.AppearancesSmall.Appearance = appearance66;
            buttonTool26.SharedPropsInternal.Caption = "Drucken";
            appearance67.Image = global::PelnoDex.Properties.Resources.close;
            buttonTool27.SharedPropsInternal.AppearancesSmall.Appearance = appearance67;
            buttonTool27.SharedPropsInternal.Caption = "Beenden";
            appearance68.Image = global::PelnoDex.Properties.Resources.fall;
            buttonTool28.SharedPropsInternal.AppearancesSmall.Appearance = appearance68;
            buttonTool28.SharedPropsInternal.Caption = "Falleigenschaften";
            appearance69.Image = global::PelnoDex.Properties.Resources.ovs;
            buttonTool29.SharedPropsInternal.AppearancesSmall.Appearance = appearance69;
            buttonTool29.SharedPropsInternal.Caption = "ADVO EXPERT im Internet";
            appearance70.Image = global::PelnoDex.Properties.Resources.world;
            buttonTool30.SharedPropsInternal.AppearancesSmall.Appearance = appearance70;
            buttonTool30.SharedPropsInternal.Caption = "Startseite";
            this.TBM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool2,
            popupMenuTool4,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            labelTool1,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            buttonTool29,
            buttonTool30});
            this.TBM.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.TBM_ToolClick);
            // 
            // _VAStart_Toolbars_Dock_Area_Right
            // 
            this._VAStart_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._VAStart_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._VAStart_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._VAStart_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._VAStart_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1512, 57);
            this._VAStart_Toolbars_Dock_Area_Right.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._VAStart_Toolbars_Dock_Area_Right.Name = "_VAStart_Toolbars_Dock_Area_Right";
            this._VAStart_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 918);
            this._VAStart_Toolbars_Dock_Area_Right.ToolbarsManager = this.TBM;
            // 
            // _VAStart_Toolbars_Dock_Area_Top
            // 
            this._VAStart_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._VAStart_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._VAStart_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._VAStart_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._VAStart_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._VAStart_Toolbars_Dock_Area_Top.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._VAStart_Toolbars_Dock_Area_Top.Name = "_VAStart_Toolbars_Dock_Area_Top";
            this._VAStart_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1512, 57);
            this._VAStart_Toolbars_Dock_Area_Top.ToolbarsManager = this.TBM;
            // 
            // _VAStart_Toolbars_Dock_Area_Bottom
            // 
            this._VAStart_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._VAStart_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._VAStart_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._VAStart_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._VAStart_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 975);
            this._VAStart_Toolbars_Dock_Area_Bottom.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this._VAStart_Toolbars_Dock_Area_Bottom.Name = "_VAStart_Toolbars_Dock_Area_Bottom";
            this._VAStart_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1512, 0);
            this._VAStart_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.TBM;
            // 
            // printing1
            // 
            this.printing1.Links.AddRange(new object[] {
            this.ausdruck});
            // 
            // ausdruck
            // 
            this.ausdruck.ImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ausdruck.ImageCollection.ImageStream")));
            this.ausdruck.Margins = new System.Drawing.Printing.Margins(100, 100, 100, 150);
            this.ausdruck.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ausdruck.PrintingSystem = this.printing1;
            this.ausdruck.PrintingSystemBase = this.printing1;
            this.ausdruck.CreateMarginalHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(this.ausdruck_CreateMarginalHeaderArea);
            this.ausdruck.CreateMarginalFooterArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(this.ausdruck_CreateMarginalFooterArea);
            this.ausdruck.CreateReportHeaderArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(this.ausdruck_CreateReportHeaderArea);
            this.ausdruck.CreateReportFooterArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(this.ausdruck_CreateReportFooterArea);
            this.ausdruck.CreateDetailArea += new DevExpress.XtraPrinting.CreateAreaEventHandler(this.ausdruck_CreateDetailArea);
            // 
            // VAStart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1512, 975);
            this.Controls.Add(this.Box5);
            this.Controls.Add(this.Box1);
            this.Controls.Add(this._VAStart_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._VAStart_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._VAStart_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._VAStart_Toolbars_Dock_Area_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.MaximizeBox = false;
            this.Name = "VAStart";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = " ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VAStart_FormClosing);
            this.Load += new System.EventHandler(this.VAStart_Load);
            this.Shown += new System.EventHandler(this.VAStart_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.Box1)).EndInit();
            this.Box1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EFGebDatum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fallSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EMGebDatum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ebis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.evon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.antragdatum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdatum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Box5)).EndInit();
            this.Box5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraGroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TBM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printing1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ausdruck.ImageCollection)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraGroupBox Box1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private System.Windows.Forms.RadioButton asteller2;
        private System.Windows.Forms.Button button3;
        private Infragistics.Win.Misc.UltraLabel aende2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel aheirat2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private System.Windows.Forms.ComboBox geschlecht2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor EFGebDatum;
        private System.Windows.Forms.TextBox textBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private System.Windows.Forms.RadioButton agegner2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private System.Windows.Forms.Button button2;
        private Infragistics.Win.Misc.UltraLabel aende1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel aheirat1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private System.Windows.Forms.ComboBox geschlecht1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor EMGebDatum;
        private System.Windows.Forms.TextBox textBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.RadioButton agegner1;
        private System.Windows.Forms.RadioButton asteller1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel bez;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel mzahl;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ebis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor evon;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor antragdatum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor hdatum;
        private Infragistics.Win.Misc.UltraLabel HLabel;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private Infragistics.Win.Misc.UltraGroupBox Box5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private System.Windows.Forms.Label label18IIF;
        private System.Windows.Forms.Label label18IF;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label18II;
        private System.Windows.Forms.Label label18I;
        private Infragistics.Win.UltraWinGrid.UltraGrid Grid1;
        private System.Windows.Forms.BindingSource vSource;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _VAStart_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _VAStart_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _VAStart_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _VAStart_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager TBM;
        private System.Windows.Forms.BindingSource fallSource;
        private DevExpress.XtraPrinting.PrintingSystem printing1;
        private DevExpress.XtraPrinting.Link ausdruck;
    }
}
