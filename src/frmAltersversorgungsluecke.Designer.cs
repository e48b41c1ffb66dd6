namespace PelnoDex
{
    public class frmAltersversorgungsluecke : System.Windows.Forms.Form
    {
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabDatenPflichtEinkommen;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor11;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTrackBar ultraTrackBar2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinEditors.UltraTrackBar ultraTrackBar1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel6;
        private Infragistics.Win.Misc.UltraPanel ultraPanel7;
        private Infragistics.Win.UltraWinEditors.UltraTrackBar ultraTrackBar3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.UltraWinEditors.UltraTrackBar ultraTrackBar4;
        private Infragistics.Win.Misc.UltraPanel ultraPanel9;
        private Infragistics.Win.Misc.UltraPanel ultraPanel10;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraButton ultraButton6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor18;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor26;
        private Infragistics.Win.Misc.UltraPanel ultraPanel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor28;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor31;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;

        private System.ComponentModel.IContainer components = null;

        public frmAltersversorgungsluecke()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.tabDatenPflichtEinkommen = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTrackBar2 = new Infragistics.Win.UltraWinEditors.UltraTrackBar();
            this.ultraTextEditor17 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor16 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor15 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor14 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTrackBar1 = new Infragistics.Win.UltraWinEditors.UltraTrackBar();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraOptionSet3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditor7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraCheckEditor2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTextEditor12 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraTextEditor11 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor13 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor21 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor19 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel7 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTrackBar3 = new Infragistics.Win.UltraWinEditors.UltraTrackBar();
            this.ultraTextEditor33 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor34 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor35 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor36 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTrackBar4 = new Infragistics.Win.UltraWinEditors.UltraTrackBar();
            this.ultraPanel9 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel10 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton6 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor18 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTextEditor20 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor22 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor23 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor24 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor25 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraTextEditor26 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel8 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor27 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor28 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor29 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor30 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor31 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor32 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tabDatenPflichtEinkommen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTrackBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            this.ultraPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).BeginInit();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).BeginInit();
            this.ultraPanel6.SuspendLayout();
            this.ultraPanel7.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTrackBar4)).BeginInit();
            this.ultraPanel9.SuspendLayout();
            this.ultraPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor26)).BeginInit();
            this.ultraPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabDatenPflichtEinkommen
            // 
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraTrackBar2);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraTextEditor17);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraLabel26);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraTextEditor16);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraLabel25);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraTextEditor15);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraLabel24);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraTextEditor14);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraLabel23);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraTrackBar1);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraButton1);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraButton5);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraButton2);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraGroupBox8);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraGroupBox7);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraGroupBox6);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraPanel6);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraPanel7);
            this.tabDatenPflichtEinkommen.Location = new System.Drawing.Point(1, 22);
            this.tabDatenPflichtEinkommen.Name = "tabDatenPflichtEinkommen";
            this.tabDatenPflichtEinkommen.Size = new System.Drawing.Size(717, 658);
            // 
            // ultraTrackBar2
            // 
            this.ultraTrackBar2.Location = new System.Drawing.Point(150, 143);
            this.ultraTrackBar2.MaxValue = 100;
            this.ultraTrackBar2.MinValue = 1;
            this.ultraTrackBar2.Name = "ultraTrackBar2";
            this.ultraTrackBar2.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.ultraTrackBar2.Size = new System.Drawing.Size(29, 462);
            this.ultraTrackBar2.TabIndex = 119;
            this.ultraTrackBar2.TickmarkSettingsMajor.Frequency = 9;
            this.ultraTrackBar2.Value = 1;
            this.ultraTrackBar2.ValueObject = 1;
            this.ultraTrackBar2.ViewStyle = Infragistics.Win.UltraWinEditors.TrackBarViewStyle.Office2007;
            // 
            // ultraTextEditor17
            // 
            appearance1.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance1.TextHAlignAsString = "Center";
            this.ultraTextEditor17.Appearance = appearance1;
            this.ultraTextEditor17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor17.Location = new System.Drawing.Point(133, 107);
            this.ultraTextEditor17.Name = "ultraTextEditor17";
            this.ultraTextEditor17.Size = new System.Drawing.Size(63, 21);
            this.ultraTextEditor17.TabIndex = 118;
            // 
            // ultraLabel26
            // 
            appearance2.TextHAlignAsString = "Center";
            this.ultraLabel26.Appearance = appearance2;
            this.ultraLabel26.Location = new System.Drawing.Point(120, 77);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(92, 29);
            this.ultraLabel26.TabIndex = 117;
            this.ultraLabel26.Text = "Lebenserwartung in Jahren";
            // 
            // ultraTextEditor16
            // 
            appearance3.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance3.TextHAlignAsString = "Center";
            this.ultraTextEditor16.Appearance = appearance3;
            this.ultraTextEditor16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor16.Location = new System.Drawing.Point(23, 107);
            this.ultraTextEditor16.Name = "ultraTextEditor16";
            this.ultraTextEditor16.Size = new System.Drawing.Size(63, 21);
            this.ultraTextEditor16.TabIndex = 116;
            // 
            // ultraLabel25
            // 
            appearance4.TextHAlignAsString = "Center";
            this.ultraLabel25.Appearance = appearance4;
            this.ultraLabel25.Location = new System.Drawing.Point(10, 77);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(92, 29);
            this.ultraLabel25.TabIndex = 115;
            this.ultraLabel25.Text = "Lebenserwartung in Jahren";
            // 
            // ultraTextEditor15
            // 
            appearance5.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance5.TextHAlignAsString = "Center";
            this.ultraTextEditor15.Appearance = appearance5;
            this.ultraTextEditor15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor15.Location = new System.Drawing.Point(133, 39);
            this.ultraTextEditor15.Name = "ultraTextEditor15";
            this.ultraTextEditor15.Size = new System.Drawing.Size(63, 21);
            this.ultraTextEditor15.TabIndex = 114;
            // 
            // ultraLabel24
            // 
            appearance6.TextHAlignAsString = "Center";
            this.ultraLabel24.Appearance = appearance6;
            this.ultraLabel24.Location = new System.Drawing.Point(108, 9);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(107, 29);
            this.ultraLabel24.TabIndex = 113;
            this.ultraLabel24.Text = "Gewünschter Versorgungsbeginn";
            // 
            // ultraTextEditor14
            // 
            appearance7.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance7.TextHAlignAsString = "Center";
            this.ultraTextEditor14.Appearance = appearance7;
            this.ultraTextEditor14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor14.Location = new System.Drawing.Point(23, 39);
            this.ultraTextEditor14.Name = "ultraTextEditor14";
            this.ultraTextEditor14.Size = new System.Drawing.Size(63, 21);
            this.ultraTextEditor14.TabIndex = 112;
            // 
            // ultraLabel23
            // 
            appearance8.TextHAlignAsString = "Center";
            this.ultraLabel23.Appearance = appearance8;
            this.ultraLabel23.Location = new System.Drawing.Point(23, 9);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(63, 29);
            this.ultraLabel23.TabIndex = 111;
            this.ultraLabel23.Text = "Derzeitiges Alter";
            // 
            // ultraTrackBar1
            // 
            this.ultraTrackBar1.Location = new System.Drawing.Point(40, 143);
            this.ultraTrackBar1.MaxValue = 100;
            this.ultraTrackBar1.MinValue = 1;
            this.ultraTrackBar1.Name = "ultraTrackBar1";
            this.ultraTrackBar1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.ultraTrackBar1.Size = new System.Drawing.Size(29, 462);
            this.ultraTrackBar1.TabIndex = 110;
            this.ultraTrackBar1.TickmarkSettingsMajor.Frequency = 9;
            this.ultraTrackBar1.Value = 1;
            this.ultraTrackBar1.ValueObject = 1;
            this.ultraTrackBar1.ViewStyle = Infragistics.Win.UltraWinEditors.TrackBarViewStyle.Office2007;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(234, 623);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(95, 27);
            this.ultraButton1.TabIndex = 109;
            this.ultraButton1.Text = "Hilfe";
            // 
            // ultraButton5
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance9.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.BorderColor = System.Drawing.Color.Transparent;
            appearance9.BorderColor2 = System.Drawing.Color.Transparent;
            appearance9.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance9.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance9.ForeColor = System.Drawing.Color.Transparent;
            appearance9.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance9.Image = global::PelnoDex.Properties.Resources.Calculator24;
            appearance9.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton5.Appearance = appearance9;
            this.ultraButton5.AutoSize = true;
            this.ultraButton5.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraButton5.Location = new System.Drawing.Point(489, 628);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.ShowFocusRect = false;
            this.ultraButton5.ShowOutline = false;
            this.ultraButton5.Size = new System.Drawing.Size(22, 22);
            this.ultraButton5.TabIndex = 108;
            this.ultraButton5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton5.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(607, 623);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(95, 27);
            this.ultraButton2.TabIndex = 107;
            this.ultraButton2.Text = "OK";
            // 
            // ultraGroupBox8
            // 
            appearance10.BackColor = System.Drawing.Color.OldLace;
            this.ultraGroupBox8.ContentAreaAppearance = appearance10;
            this.ultraGroupBox8.Controls.Add(this.ultraPanel5);
            this.ultraGroupBox8.Controls.Add(this.ultraOptionSet3);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel30);
            this.ultraGroupBox8.Location = new System.Drawing.Point(234, 471);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(468, 142);
            this.ultraGroupBox8.TabIndex = 24;
            this.ultraGroupBox8.Text = "Ergebnis";
            // 
            // ultraPanel5
            // 
            this.ultraPanel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.ultraPanel5.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel5.Location = new System.Drawing.Point(6, 49);
            this.ultraPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(451, 1);
            this.ultraPanel5.TabIndex = 62;
            // 
            // ultraOptionSet3
            // 
            appearance11.BackColor = System.Drawing.Color.OldLace;
            this.ultraOptionSet3.Appearance = appearance11;
            this.ultraOptionSet3.BackColor = System.Drawing.Color.OldLace;
            this.ultraOptionSet3.BackColorInternal = System.Drawing.Color.OldLace;
            this.ultraOptionSet3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "rentenbasiert";
            valueListItem1.DisplayText = "Rentenbasiertes Versorgungskapital";
            valueListItem2.DataValue = "kapitalbasiert";
            valueListItem2.DisplayText = "Kapitalbasiertes Versorgungskapital";
            this.ultraOptionSet3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraOptionSet3.ItemSpacingHorizontal = 20;
            this.ultraOptionSet3.ItemSpacingVertical = 15;
            this.ultraOptionSet3.Location = new System.Drawing.Point(6, 19);
            this.ultraOptionSet3.Name = "ultraOptionSet3";
            this.ultraOptionSet3.Size = new System.Drawing.Size(440, 27);
            this.ultraOptionSet3.TabIndex = 41;
            // 
            // ultraLabel9
            // 
            appearance12.BackColor = System.Drawing.Color.OldLace;
            appearance12.TextHAlignAsString = "Right";
            this.ultraLabel9.Appearance = appearance12;
            this.ultraLabel9.Location = new System.Drawing.Point(337, 116);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(90, 14);
            this.ultraLabel9.TabIndex = 40;
            this.ultraLabel9.Text = "0,00";
            // 
            // ultraLabel3
            // 
            appearance13.BackColor = System.Drawing.Color.OldLace;
            appearance13.TextHAlignAsString = "Right";
            this.ultraLabel3.Appearance = appearance13;
            this.ultraLabel3.Location = new System.Drawing.Point(337, 87);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(90, 14);
            this.ultraLabel3.TabIndex = 39;
            this.ultraLabel3.Text = "0,00";
            // 
            // ultraLabel8
            // 
            appearance14.BackColor = System.Drawing.Color.OldLace;
            appearance14.TextHAlignAsString = "Right";
            this.ultraLabel8.Appearance = appearance14;
            this.ultraLabel8.Location = new System.Drawing.Point(337, 58);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(90, 14);
            this.ultraLabel8.TabIndex = 38;
            this.ultraLabel8.Text = "0,00";
            // 
            // ultraLabel11
            // 
            appearance15.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel11.Appearance = appearance15;
            this.ultraLabel11.Location = new System.Drawing.Point(6, 116);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(251, 14);
            this.ultraLabel11.TabIndex = 26;
            this.ultraLabel11.Text = "monatliche Rückstellung bis Versorgungsbeginn";
            // 
            // ultraLabel12
            // 
            appearance16.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel12.Appearance = appearance16;
            this.ultraLabel12.Location = new System.Drawing.Point(6, 87);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(251, 14);
            this.ultraLabel12.TabIndex = 24;
            this.ultraLabel12.Text = "Vermögenslücke zum Versorgungszeitpunkt";
            // 
            // ultraLabel30
            // 
            appearance17.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel30.Appearance = appearance17;
            this.ultraLabel30.Location = new System.Drawing.Point(6, 58);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(251, 14);
            this.ultraLabel30.TabIndex = 22;
            this.ultraLabel30.Text = "Vermögenslücke zum Berechnungszeitpunkt";
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Controls.Add(this.ultraTextEditor7);
            this.ultraGroupBox7.Controls.Add(this.ultraTextEditor5);
            this.ultraGroupBox7.Controls.Add(this.ultraCheckEditor2);
            this.ultraGroupBox7.Controls.Add(this.ultraTextEditor12);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox7.Controls.Add(this.ultraTextEditor6);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox7.Controls.Add(this.ultraTextEditor4);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox7.Controls.Add(this.ultraTextEditor3);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox7.Controls.Add(this.ultraTextEditor1);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox7.Location = new System.Drawing.Point(234, 9);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(468, 187);
            this.ultraGroupBox7.TabIndex = 23;
            this.ultraGroupBox7.Text = "Grunddaten und Rentenbetrag";
            // 
            // ultraTextEditor7
            // 
            appearance18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor7.Appearance = appearance18;
            this.ultraTextEditor7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor7.Location = new System.Drawing.Point(354, 155);
            this.ultraTextEditor7.Name = "ultraTextEditor7";
            this.ultraTextEditor7.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor7.TabIndex = 48;
            // 
            // ultraTextEditor5
            // 
            appearance19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor5.Appearance = appearance19;
            this.ultraTextEditor5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor5.Location = new System.Drawing.Point(354, 128);
            this.ultraTextEditor5.Name = "ultraTextEditor5";
            this.ultraTextEditor5.ReadOnly = true;
            this.ultraTextEditor5.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor5.TabIndex = 47;
            // 
            // ultraCheckEditor2
            // 
            this.ultraCheckEditor2.Location = new System.Drawing.Point(6, 157);
            this.ultraCheckEditor2.Name = "ultraCheckEditor2";
            this.ultraCheckEditor2.Size = new System.Drawing.Size(210, 19);
            this.ultraCheckEditor2.TabIndex = 46;
            this.ultraCheckEditor2.Text = " voraussichtliche Versorgungslücke";
            // 
            // ultraTextEditor12
            // 
            appearance20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor12.Appearance = appearance20;
            this.ultraTextEditor12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor12.Location = new System.Drawing.Point(354, 47);
            this.ultraTextEditor12.Name = "ultraTextEditor12";
            this.ultraTextEditor12.ReadOnly = true;
            this.ultraTextEditor12.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor12.TabIndex = 39;
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(6, 105);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(347, 17);
            this.ultraLabel13.TabIndex = 38;
            this.ultraLabel13.Text = "zum Berechnungszeitpunkt erreichte Rente (aus Rentenverlauf u.ä.)";
            // 
            // ultraTextEditor6
            // 
            appearance21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor6.Appearance = appearance21;
            this.ultraTextEditor6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor6.Location = new System.Drawing.Point(354, 101);
            this.ultraTextEditor6.Name = "ultraTextEditor6";
            this.ultraTextEditor6.ReadOnly = true;
            this.ultraTextEditor6.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor6.TabIndex = 31;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(6, 78);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(237, 19);
            this.ultraLabel7.TabIndex = 30;
            this.ultraLabel7.Text = "geschätzter jährlicher Versorgungszuwachs";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(6, 132);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(271, 23);
            this.ultraLabel6.TabIndex = 28;
            this.ultraLabel6.Text = "bis zum Versorgungsbeginn noch erreichbare Rente";
            // 
            // ultraTextEditor4
            // 
            appearance22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor4.Appearance = appearance22;
            this.ultraTextEditor4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor4.Location = new System.Drawing.Point(354, 74);
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor4.TabIndex = 27;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(144, 51);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(110, 17);
            this.ultraLabel5.TabIndex = 26;
            this.ultraLabel5.Text = "% vom Einkommen";
            // 
            // ultraTextEditor3
            // 
            appearance23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor3.Appearance = appearance23;
            this.ultraTextEditor3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor3.Location = new System.Drawing.Point(81, 47);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(46, 21);
            this.ultraTextEditor3.TabIndex = 25;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(6, 51);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(54, 15);
            this.ultraLabel4.TabIndex = 24;
            this.ultraLabel4.Text = "Zielrente";
            // 
            // ultraTextEditor1
            // 
            appearance32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor1.Appearance = appearance32;
            this.ultraTextEditor1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor1.Location = new System.Drawing.Point(354, 20);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor1.TabIndex = 23;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(6, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(137, 23);
            this.ultraLabel1.TabIndex = 22;
            this.ultraLabel1.Text = "Monatliches Einkommen";
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Controls.Add(this.ultraPanel2);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor11);
            this.ultraGroupBox6.Controls.Add(this.ultraPanel1);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor10);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor13);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor9);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor8);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor21);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel29);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor19);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel28);
            this.ultraGroupBox6.Location = new System.Drawing.Point(234, 211);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(468, 249);
            this.ultraGroupBox6.TabIndex = 22;
            this.ultraGroupBox6.Text = "Berechnung des Versorgungskapitals";
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.ultraPanel2.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel2.Location = new System.Drawing.Point(6, 177);
            this.ultraPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(451, 1);
            this.ultraPanel2.TabIndex = 61;
            // 
            // ultraTextEditor11
            // 
            appearance24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor11.Appearance = appearance24;
            this.ultraTextEditor11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor11.Location = new System.Drawing.Point(354, 215);
            this.ultraTextEditor11.Name = "ultraTextEditor11";
            this.ultraTextEditor11.ReadOnly = true;
            this.ultraTextEditor11.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor11.TabIndex = 60;
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.ultraPanel1.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel1.Location = new System.Drawing.Point(6, 55);
            this.ultraPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(451, 1);
            this.ultraPanel1.TabIndex = 56;
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.Location = new System.Drawing.Point(6, 219);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(284, 23);
            this.ultraLabel21.TabIndex = 59;
            this.ultraLabel21.Text = "Vermögenszuwachs bis Versorgungsbeginn auf";
            // 
            // ultraTextEditor10
            // 
            appearance25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor10.Appearance = appearance25;
            this.ultraTextEditor10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor10.Location = new System.Drawing.Point(354, 147);
            this.ultraTextEditor10.Name = "ultraTextEditor10";
            this.ultraTextEditor10.ReadOnly = true;
            this.ultraTextEditor10.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor10.TabIndex = 41;
            // 
            // ultraTextEditor13
            // 
            appearance26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor13.Appearance = appearance26;
            this.ultraTextEditor13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor13.Location = new System.Drawing.Point(354, 188);
            this.ultraTextEditor13.Name = "ultraTextEditor13";
            this.ultraTextEditor13.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor13.TabIndex = 58;
            // 
            // ultraTextEditor9
            // 
            appearance27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor9.Appearance = appearance27;
            this.ultraTextEditor9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor9.Location = new System.Drawing.Point(354, 120);
            this.ultraTextEditor9.Name = "ultraTextEditor9";
            this.ultraTextEditor9.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor9.TabIndex = 40;
            // 
            // ultraLabel22
            // 
            this.ultraLabel22.Location = new System.Drawing.Point(6, 192);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(271, 17);
            this.ultraLabel22.TabIndex = 57;
            this.ultraLabel22.Text = "bereits vorhandenes Vermögen";
            // 
            // ultraTextEditor8
            // 
            appearance28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor8.Appearance = appearance28;
            this.ultraTextEditor8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor8.Location = new System.Drawing.Point(354, 93);
            this.ultraTextEditor8.Name = "ultraTextEditor8";
            this.ultraTextEditor8.ReadOnly = true;
            this.ultraTextEditor8.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor8.TabIndex = 39;
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.Location = new System.Drawing.Point(6, 151);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(271, 23);
            this.ultraLabel20.TabIndex = 38;
            this.ultraLabel20.Text = "abgezinster Barwert bis Rentenbeginn";
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.Location = new System.Drawing.Point(6, 124);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(174, 23);
            this.ultraLabel19.TabIndex = 37;
            this.ultraLabel19.Text = "Zinssatz in Anwartschaftsphase";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(6, 97);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel10.TabIndex = 36;
            this.ultraLabel10.Text = "Barwert";
            // 
            // ultraTextEditor21
            // 
            appearance29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor21.Appearance = appearance29;
            this.ultraTextEditor21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor21.Location = new System.Drawing.Point(354, 66);
            this.ultraTextEditor21.Name = "ultraTextEditor21";
            this.ultraTextEditor21.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor21.TabIndex = 35;
            // 
            // ultraLabel29
            // 
            this.ultraLabel29.Location = new System.Drawing.Point(6, 70);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(271, 17);
            this.ultraLabel29.TabIndex = 34;
            this.ultraLabel29.Text = "Barwertberechnungszinssatz für die Leistungsphase";
            // 
            // ultraTextEditor19
            // 
            appearance30.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance30.TextHAlignAsString = "Right";
            this.ultraTextEditor19.Appearance = appearance30;
            this.ultraTextEditor19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor19.Location = new System.Drawing.Point(354, 25);
            this.ultraTextEditor19.Name = "ultraTextEditor19";
            this.ultraTextEditor19.ReadOnly = true;
            this.ultraTextEditor19.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor19.TabIndex = 33;
            this.ultraTextEditor19.Text = "1000000,00";
            // 
            // ultraLabel28
            // 
            this.ultraLabel28.Location = new System.Drawing.Point(6, 29);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(323, 14);
            this.ultraLabel28.TabIndex = 32;
            this.ultraLabel28.Text = "Kosten der Versorgungslücke bei Beitragszahlung in die GRV";
            // 
            // ultraPanel6
            // 
            appearance31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraPanel6.Appearance = appearance31;
            this.ultraPanel6.Location = new System.Drawing.Point(23, 136);
            this.ultraPanel6.Name = "ultraPanel6";
            this.ultraPanel6.Size = new System.Drawing.Size(62, 477);
            this.ultraPanel6.TabIndex = 120;
            // 
            // ultraPanel7
            // 
            appearance33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraPanel7.Appearance = appearance33;
            this.ultraPanel7.Location = new System.Drawing.Point(133, 136);
            this.ultraPanel7.Name = "ultraPanel7";
            this.ultraPanel7.Size = new System.Drawing.Size(63, 477);
            this.ultraPanel7.TabIndex = 121;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraTrackBar3);
            this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor33);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel43);
            this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor34);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel44);
            this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor35);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel45);
            this.ultraTabPageControl2.Controls.Add(this.ultraTextEditor36);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel46);
            this.ultraTabPageControl2.Controls.Add(this.ultraTrackBar4);
            this.ultraTabPageControl2.Controls.Add(this.ultraPanel9);
            this.ultraTabPageControl2.Controls.Add(this.ultraPanel10);
            this.ultraTabPageControl2.Controls.Add(this.ultraButton3);
            this.ultraTabPageControl2.Controls.Add(this.ultraButton4);
            this.ultraTabPageControl2.Controls.Add(this.ultraButton6);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(717, 658);
            // 
            // ultraTrackBar3
            // 
            this.ultraTrackBar3.Location = new System.Drawing.Point(157, 146);
            this.ultraTrackBar3.MaxValue = 100;
            this.ultraTrackBar3.MinValue = 1;
            this.ultraTrackBar3.Name = "ultraTrackBar3";
            this.ultraTrackBar3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.ultraTrackBar3.Size = new System.Drawing.Size(29, 462);
            this.ultraTrackBar3.TabIndex = 131;
            this.ultraTrackBar3.TickmarkSettingsMajor.Frequency = 9;
            this.ultraTrackBar3.Value = 1;
            this.ultraTrackBar3.ValueObject = 1;
            this.ultraTrackBar3.ViewStyle = Infragistics.Win.UltraWinEditors.TrackBarViewStyle.Office2007;
            // 
            // ultraTextEditor33
            // 
            appearance34.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance34.TextHAlignAsString = "Center";
            this.ultraTextEditor33.Appearance = appearance34;
            this.ultraTextEditor33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor33.Location = new System.Drawing.Point(140, 110);
            this.ultraTextEditor33.Name = "ultraTextEditor33";
            this.ultraTextEditor33.Size = new System.Drawing.Size(63, 21);
            this.ultraTextEditor33.TabIndex = 130;
            // 
            // ultraLabel43
            // 
            appearance35.TextHAlignAsString = "Center";
            this.ultraLabel43.Appearance = appearance35;
            this.ultraLabel43.Location = new System.Drawing.Point(127, 80);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(92, 29);
            this.ultraLabel43.TabIndex = 129;
            this.ultraLabel43.Text = "Lebenserwartung in Jahren";
            // 
            // ultraTextEditor34
            // 
            appearance36.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance36.TextHAlignAsString = "Center";
            this.ultraTextEditor34.Appearance = appearance36;
            this.ultraTextEditor34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor34.Location = new System.Drawing.Point(30, 110);
            this.ultraTextEditor34.Name = "ultraTextEditor34";
            this.ultraTextEditor34.Size = new System.Drawing.Size(63, 21);
            this.ultraTextEditor34.TabIndex = 128;
            // 
            // ultraLabel44
            // 
            appearance37.TextHAlignAsString = "Center";
            this.ultraLabel44.Appearance = appearance37;
            this.ultraLabel44.Location = new System.Drawing.Point(17, 80);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(92, 29);
            this.ultraLabel44.TabIndex = 127;
            this.ultraLabel44.Text = "Lebenserwartung in Jahren";
            // 
            // ultraTextEditor35
            // 
            appearance38.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance38.TextHAlignAsString = "Center";
            this.ultraTextEditor35.Appearance = appearance38;
            this.ultraTextEditor35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor35.Location = new System.Drawing.Point(140, 42);
            this.ultraTextEditor35.Name = "ultraTextEditor35";
            this.ultraTextEditor35.Size = new System.Drawing.Size(63, 21);
            this.ultraTextEditor35.TabIndex = 126;
            // 
            // ultraLabel45
            // 
            appearance39.TextHAlignAsString = "Center";
            this.ultraLabel45.Appearance = appearance39;
            this.ultraLabel45.Location = new System.Drawing.Point(115, 12);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(107, 29);
            this.ultraLabel45.TabIndex = 125;
            this.ultraLabel45.Text = "Gewünschter Versorgungsbeginn";
            // 
            // ultraTextEditor36
            // 
            appearance40.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance40.TextHAlignAsString = "Center";
            this.ultraTextEditor36.Appearance = appearance40;
            this.ultraTextEditor36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor36.Location = new System.Drawing.Point(30, 42);
            this.ultraTextEditor36.Name = "ultraTextEditor36";
            this.ultraTextEditor36.Size = new System.Drawing.Size(63, 21);
            this.ultraTextEditor36.TabIndex = 124;
            // 
            // ultraLabel46
            // 
            appearance41.TextHAlignAsString = "Center";
            this.ultraLabel46.Appearance = appearance41;
            this.ultraLabel46.Location = new System.Drawing.Point(30, 12);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(63, 29);
            this.ultraLabel46.TabIndex = 123;
            this.ultraLabel46.Text = "Derzeitiges Alter";
            // 
            // ultraTrackBar4
            // 
            this.ultraTrackBar4.Location = new System.Drawing.Point(47, 146);
            this.ultraTrackBar4.MaxValue = 100;
            this.ultraTrackBar4.MinValue = 1;
            this.ultraTrackBar4.Name = "ultraTrackBar4";
            this.ultraTrackBar4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.ultraTrackBar4.Size = new System.Drawing.Size(29, 462);
            this.ultraTrackBar4.TabIndex = 122;
            this.ultraTrackBar4.TickmarkSettingsMajor.Frequency = 9;
            this.ultraTrackBar4.Value = 1;
            this.ultraTrackBar4.ValueObject = 1;
            this.ultraTrackBar4.ViewStyle = Infragistics.Win.UltraWinEditors.TrackBarViewStyle.Office2007;
            // 
            // ultraPanel9
            // 
            appearance42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraPanel9.Appearance = appearance42;
            this.ultraPanel9.Location = new System.Drawing.Point(30, 139);
            this.ultraPanel9.Name = "ultraPanel9";
            this.ultraPanel9.Size = new System.Drawing.Size(62, 477);
            this.ultraPanel9.TabIndex = 132;
            // 
            // ultraPanel10
            // 
            appearance43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraPanel10.Appearance = appearance43;
            this.ultraPanel10.Location = new System.Drawing.Point(140, 139);
            this.ultraPanel10.Name = "ultraPanel10";
            this.ultraPanel10.Size = new System.Drawing.Size(63, 477);
            this.ultraPanel10.TabIndex = 133;
            // 
            // ultraButton3
            // 
            this.ultraButton3.Location = new System.Drawing.Point(238, 626);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(95, 27);
            this.ultraButton3.TabIndex = 115;
            this.ultraButton3.Text = "Hilfe";
            // 
            // ultraButton4
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.BackColor2 = System.Drawing.Color.Transparent;
            appearance44.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance44.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance44.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.BorderColor = System.Drawing.Color.Transparent;
            appearance44.BorderColor2 = System.Drawing.Color.Transparent;
            appearance44.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance44.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance44.ForeColor = System.Drawing.Color.Transparent;
            appearance44.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance44.Image = global::PelnoDex.Properties.Resources.Calculator24;
            appearance44.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton4.Appearance = appearance44;
            this.ultraButton4.AutoSize = true;
            this.ultraButton4.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraButton4.Location = new System.Drawing.Point(493, 631);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.ShowFocusRect = false;
            this.ultraButton4.ShowOutline = false;
            this.ultraButton4.Size = new System.Drawing.Size(22, 22);
            this.ultraButton4.TabIndex = 114;
            this.ultraButton4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton4.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton6
            // 
            this.ultraButton6.Location = new System.Drawing.Point(611, 626);
            this.ultraButton6.Name = "ultraButton6";
            this.ultraButton6.Size = new System.Drawing.Size(95, 27);
            this.ultraButton6.TabIndex = 113;
            this.ultraButton6.Text = "OK";
            // 
            // ultraGroupBox1
            // 
            appearance45.BackColor = System.Drawing.Color.OldLace;
            this.ultraGroupBox1.ContentAreaAppearance = appearance45;
            this.ultraGroupBox1.Controls.Add(this.ultraPanel3);
            this.ultraGroupBox1.Controls.Add(this.ultraOptionSet1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox1.Location = new System.Drawing.Point(238, 474);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(468, 142);
            this.ultraGroupBox1.TabIndex = 112;
            this.ultraGroupBox1.Text = "Ergebnis";
            // 
            // ultraPanel3
            // 
            this.ultraPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.ultraPanel3.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel3.Location = new System.Drawing.Point(6, 49);
            this.ultraPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(451, 1);
            this.ultraPanel3.TabIndex = 62;
            // 
            // ultraOptionSet1
            // 
            appearance46.BackColor = System.Drawing.Color.OldLace;
            this.ultraOptionSet1.Appearance = appearance46;
            this.ultraOptionSet1.BackColor = System.Drawing.Color.OldLace;
            this.ultraOptionSet1.BackColorInternal = System.Drawing.Color.OldLace;
            this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "rentenbasiert";
            valueListItem3.DisplayText = "Rentenbasiertes Versorgungskapital";
            valueListItem4.DataValue = "kapitalbasiert";
            valueListItem4.DisplayText = "Kapitalbasiertes Versorgungskapital";
            this.ultraOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.ultraOptionSet1.ItemSpacingHorizontal = 20;
            this.ultraOptionSet1.ItemSpacingVertical = 15;
            this.ultraOptionSet1.Location = new System.Drawing.Point(6, 19);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(440, 27);
            this.ultraOptionSet1.TabIndex = 41;
            // 
            // ultraLabel2
            // 
            appearance47.BackColor = System.Drawing.Color.OldLace;
            appearance47.TextHAlignAsString = "Right";
            this.ultraLabel2.Appearance = appearance47;
            this.ultraLabel2.Location = new System.Drawing.Point(337, 116);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(90, 14);
            this.ultraLabel2.TabIndex = 40;
            this.ultraLabel2.Text = "0,00";
            // 
            // ultraLabel14
            // 
            appearance48.BackColor = System.Drawing.Color.OldLace;
            appearance48.TextHAlignAsString = "Right";
            this.ultraLabel14.Appearance = appearance48;
            this.ultraLabel14.Location = new System.Drawing.Point(337, 87);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(90, 14);
            this.ultraLabel14.TabIndex = 39;
            this.ultraLabel14.Text = "0,00";
            // 
            // ultraLabel15
            // 
            appearance49.BackColor = System.Drawing.Color.OldLace;
            appearance49.TextHAlignAsString = "Right";
            this.ultraLabel15.Appearance = appearance49;
            this.ultraLabel15.Location = new System.Drawing.Point(337, 58);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(90, 14);
            this.ultraLabel15.TabIndex = 38;
            this.ultraLabel15.Text = "0,00";
            // 
            // ultraLabel16
            // 
            appearance50.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel16.Appearance = appearance50;
            this.ultraLabel16.Location = new System.Drawing.Point(6, 116);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(251, 14);
            this.ultraLabel16.TabIndex = 26;
            this.ultraLabel16.Text = "monatliche Rückstellung bis Versorgungsbeginn";
            // 
            // ultraLabel17
            // 
            appearance51.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel17.Appearance = appearance51;
            this.ultraLabel17.Location = new System.Drawing.Point(6, 87);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(251, 14);
            this.ultraLabel17.TabIndex = 24;
            this.ultraLabel17.Text = "Vermögenslücke zum Versorgungszeitpunkt";
            // 
            // ultraLabel18
            // 
            appearance52.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel18.Appearance = appearance52;
            this.ultraLabel18.Location = new System.Drawing.Point(6, 58);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(251, 14);
            this.ultraLabel18.TabIndex = 22;
            this.ultraLabel18.Text = "Vermögenslücke zum Berechnungszeitpunkt";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor2);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor18);
            this.ultraGroupBox2.Controls.Add(this.ultraCheckEditor1);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor20);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel27);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor22);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel31);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel32);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor23);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel33);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor24);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel34);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor25);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel35);
            this.ultraGroupBox2.Location = new System.Drawing.Point(238, 12);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(468, 187);
            this.ultraGroupBox2.TabIndex = 111;
            this.ultraGroupBox2.Text = "Grunddaten und Rentenbetrag";
            // 
            // ultraTextEditor2
            // 
            appearance53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor2.Appearance = appearance53;
            this.ultraTextEditor2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor2.Location = new System.Drawing.Point(354, 155);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor2.TabIndex = 48;
            // 
            // ultraTextEditor18
            // 
            appearance54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor18.Appearance = appearance54;
            this.ultraTextEditor18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor18.Location = new System.Drawing.Point(354, 128);
            this.ultraTextEditor18.Name = "ultraTextEditor18";
            this.ultraTextEditor18.ReadOnly = true;
            this.ultraTextEditor18.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor18.TabIndex = 47;
            // 
            // ultraCheckEditor1
            // 
            this.ultraCheckEditor1.Location = new System.Drawing.Point(6, 157);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(210, 19);
            this.ultraCheckEditor1.TabIndex = 46;
            this.ultraCheckEditor1.Text = " voraussichtliche Versorgungslücke";
            // 
            // ultraTextEditor20
            // 
            appearance55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor20.Appearance = appearance55;
            this.ultraTextEditor20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor20.Location = new System.Drawing.Point(354, 47);
            this.ultraTextEditor20.Name = "ultraTextEditor20";
            this.ultraTextEditor20.ReadOnly = true;
            this.ultraTextEditor20.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor20.TabIndex = 39;
            // 
            // ultraLabel27
            // 
            this.ultraLabel27.Location = new System.Drawing.Point(6, 105);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(347, 17);
            this.ultraLabel27.TabIndex = 38;
            this.ultraLabel27.Text = "zum Berechnungszeitpunkt erreichte Rente (aus Rentenverlauf u.ä.)";
            // 
            // ultraTextEditor22
            // 
            appearance56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor22.Appearance = appearance56;
            this.ultraTextEditor22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor22.Location = new System.Drawing.Point(354, 101);
            this.ultraTextEditor22.Name = "ultraTextEditor22";
            this.ultraTextEditor22.ReadOnly = true;
            this.ultraTextEditor22.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor22.TabIndex = 31;
            // 
            // ultraLabel31
            // 
            this.ultraLabel31.Location = new System.Drawing.Point(6, 78);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(237, 19);
            this.ultraLabel31.TabIndex = 30;
            this.ultraLabel31.Text = "geschätzter jährlicher Versorgungszuwachs";
            // 
            // ultraLabel32
            // 
            this.ultraLabel32.Location = new System.Drawing.Point(6, 132);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(271, 23);
            this.ultraLabel32.TabIndex = 28;
            this.ultraLabel32.Text = "bis zum Versorgungsbeginn noch erreichbare Rente";
            // 
            // ultraTextEditor23
            // 
            appearance57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor23.Appearance = appearance57;
            this.ultraTextEditor23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor23.Location = new System.Drawing.Point(354, 74);
            this.ultraTextEditor23.Name = "ultraTextEditor23";
            this.ultraTextEditor23.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor23.TabIndex = 27;
            // 
            // ultraLabel33
            // 
            this.ultraLabel33.Location = new System.Drawing.Point(144, 51);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(110, 17);
            this.ultraLabel33.TabIndex = 26;
            this.ultraLabel33.Text = "% vom Einkommen";
            // 
            // ultraTextEditor24
            // 
            appearance58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor24.Appearance = appearance58;
            this.ultraTextEditor24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor24.Location = new System.Drawing.Point(81, 47);
            this.ultraTextEditor24.Name = "ultraTextEditor24";
            this.ultraTextEditor24.Size = new System.Drawing.Size(46, 21);
            this.ultraTextEditor24.TabIndex = 25;
            // 
            // ultraLabel34
            // 
            this.ultraLabel34.Location = new System.Drawing.Point(6, 51);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(54, 15);
            this.ultraLabel34.TabIndex = 24;
            this.ultraLabel34.Text = "Zielrente";
            // 
            // ultraTextEditor25
            // 
            appearance59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor25.Appearance = appearance59;
            this.ultraTextEditor25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor25.Location = new System.Drawing.Point(354, 20);
            this.ultraTextEditor25.Name = "ultraTextEditor25";
            this.ultraTextEditor25.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor25.TabIndex = 23;
            // 
            // ultraLabel35
            // 
            this.ultraLabel35.Location = new System.Drawing.Point(6, 24);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(137, 23);
            this.ultraLabel35.TabIndex = 22;
            this.ultraLabel35.Text = "Monatliches Einkommen";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.ultraPanel4);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditor26);
            this.ultraGroupBox3.Controls.Add(this.ultraPanel8);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel36);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditor27);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditor28);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditor29);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel37);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditor30);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel38);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel39);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel40);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditor31);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel41);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditor32);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel42);
            this.ultraGroupBox3.Location = new System.Drawing.Point(238, 214);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(468, 249);
            this.ultraGroupBox3.TabIndex = 110;
            this.ultraGroupBox3.Text = "Berechnung des Versorgungskapitals";
            // 
            // ultraPanel4
            // 
            this.ultraPanel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.ultraPanel4.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel4.Location = new System.Drawing.Point(6, 177);
            this.ultraPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(451, 1);
            this.ultraPanel4.TabIndex = 61;
            // 
            // ultraTextEditor26
            // 
            appearance60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor26.Appearance = appearance60;
            this.ultraTextEditor26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor26.Location = new System.Drawing.Point(354, 215);
            this.ultraTextEditor26.Name = "ultraTextEditor26";
            this.ultraTextEditor26.ReadOnly = true;
            this.ultraTextEditor26.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor26.TabIndex = 60;
            // 
            // ultraPanel8
            // 
            this.ultraPanel8.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.ultraPanel8.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel8.Location = new System.Drawing.Point(6, 55);
            this.ultraPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel8.Name = "ultraPanel8";
            this.ultraPanel8.Size = new System.Drawing.Size(451, 1);
            this.ultraPanel8.TabIndex = 56;
            // 
            // ultraLabel36
            // 
            this.ultraLabel36.Location = new System.Drawing.Point(6, 219);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(284, 23);
            this.ultraLabel36.TabIndex = 59;
            this.ultraLabel36.Text = "Vermögenszuwachs bis Versorgungsbeginn auf";
            // 
            // ultraTextEditor27
            // 
            appearance61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor27.Appearance = appearance61;
            this.ultraTextEditor27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor27.Location = new System.Drawing.Point(354, 147);
            this.ultraTextEditor27.Name = "ultraTextEditor27";
            this.ultraTextEditor27.ReadOnly = true;
            this.ultraTextEditor27.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor27.TabIndex = 41;
            // 
            // ultraTextEditor28
            // 
            appearance62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor28.Appearance = appearance62;
            this.ultraTextEditor28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor28.Location = new System.Drawing.Point(354, 188);
            this.ultraTextEditor28.Name = "ultraTextEditor28";
            this.ultraTextEditor28.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor28.TabIndex = 58;
            // 
            // ultraTextEditor29
            // 
            appearance63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor29.Appearance = appearance63;
            this.ultraTextEditor29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor29.Location = new System.Drawing.Point(354, 120);
            this.ultraTextEditor29.Name = "ultraTextEditor29";
            this.ultraTextEditor29.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor29.TabIndex = 40;
            // 
            // ultraLabel37
            // 
            this.ultraLabel37.Location = new System.Drawing.Point(6, 192);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(271, 17);
            this.ultraLabel37.TabIndex = 57;
            this.ultraLabel37.Text = "bereits vorhandenes Vermögen";
            // 
            // ultraTextEditor30
            // 
            appearance64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor30.Appearance = appearance64;
            this.ultraTextEditor30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor30.Location = new System.Drawing.Point(354, 93);
            this.ultraTextEditor30.Name = "ultraTextEditor30";
            this.ultraTextEditor30.ReadOnly = true;
            this.ultraTextEditor30.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor30.TabIndex = 39;
            // 
            // ultraLabel38
            // 
            this.ultraLabel38.Location = new System.Drawing.Point(6, 151);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(271, 23);
            this.ultraLabel38.TabIndex = 38;
            this.ultraLabel38.Text = "abgezinster Barwert bis Rentenbeginn";
            // 
            // ultraLabel39
            // 
            this.ultraLabel39.Location = new System.Drawing.Point(6, 124);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(174, 23);
            this.ultraLabel39.TabIndex = 37;
            this.ultraLabel39.Text = "Zinssatz in Anwartschaftsphase";
            // 
            // ultraLabel40
            // 
            this.ultraLabel40.Location = new System.Drawing.Point(6, 97);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel40.TabIndex = 36;
            this.ultraLabel40.Text = "Barwert";
            // 
            // ultraTextEditor31
            // 
            appearance65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor31.Appearance = appearance65;
            this.ultraTextEditor31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor31.Location = new System.Drawing.Point(354, 66);
            this.ultraTextEditor31.Name = "ultraTextEditor31";
            this.ultraTextEditor31.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor31.TabIndex = 35;
            // 
            // ultraLabel41
            // 
            this.ultraLabel41.Location = new System.Drawing.Point(6, 70);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(271, 17);
            this.ultraLabel41.TabIndex = 34;
            this.ultraLabel41.Text = "Barwertberechnungszinssatz für die Leistungsphase";
            // 
            // ultraTextEditor32
            // 
            appearance66.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance66.TextHAlignAsString = "Right";
            this.ultraTextEditor32.Appearance = appearance66;
            this.ultraTextEditor32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor32.Location = new System.Drawing.Point(354, 25);
            this.ultraTextEditor32.Name = "ultraTextEditor32";
            this.ultraTextEditor32.ReadOnly = true;
            this.ultraTextEditor32.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor32.TabIndex = 33;
            this.ultraTextEditor32.Text = "1000000,00";
            // 
            // ultraLabel42
            // 
            this.ultraLabel42.Location = new System.Drawing.Point(6, 29);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(323, 14);
            this.ultraLabel42.TabIndex = 32;
            this.ultraLabel42.Text = "Kosten der Versorgungslücke bei Beitragszahlung in die GRV";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.tabDatenPflichtEinkommen);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(719, 681);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.ultraTabControl1.TabIndex = 2;
            ultraTab1.Key = "avl_mann";
            ultraTab1.TabPage = this.tabDatenPflichtEinkommen;
            ultraTab1.Text = "Berechnung für den Mann - Sterbetafel 2006/2008";
            ultraTab2.Key = "avl_frau";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Berechnung für die Frau - Sterbetafel 2006/2008";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(717, 658);
            // 
            // frmAltersversorgungsluecke
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(719, 681);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "frmAltersversorgungsluecke";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ADVO EXPERT - Berechnung der Altersversorgungslücke";
            this.tabDatenPflichtEinkommen.ResumeLayout(false);
            this.tabDatenPflichtEinkommen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTrackBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ultraGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox6.PerformLayout();
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).EndInit();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).EndInit();
            this.ultraPanel6.ResumeLayout(false);
            this.ultraPanel7.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTrackBar4)).EndInit();
            this.ultraPanel9.ResumeLayout(false);
            this.ultraPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            this.ultraPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor26)).EndInit();
            this.ultraPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
