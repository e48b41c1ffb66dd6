namespace PelnoDex
{
    partial class frmKapitalVersorgung
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            this.tabDatenPflichtEinkommen = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditor42 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor43 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor44 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor45 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor46 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor47 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor36 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor37 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor38 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor39 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor40 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor41 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor30 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor31 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor32 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor33 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor34 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor35 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraCheckEditor7 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor6 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor5 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTextEditor24 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor25 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor26 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor27 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor28 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor29 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor23 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor22 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor17 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor12 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor14 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor15 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor16 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraOptionSet4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditor20 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor13 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditor18 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraCheckEditor2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor11 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor21 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor19 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor49 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor48 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.tabDatenPflichtEinkommen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor48)).BeginInit();
            this.ultraPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabDatenPflichtEinkommen
            // 
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraGroupBox2);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraGroupBox1);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraGroupBox7);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraGroupBox6);
            this.tabDatenPflichtEinkommen.Location = new System.Drawing.Point(1, 22);
            this.tabDatenPflichtEinkommen.Name = "tabDatenPflichtEinkommen";
            this.tabDatenPflichtEinkommen.Size = new System.Drawing.Size(982, 517);
            // 
            // ultraGroupBox2
            // 
            appearance5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraGroupBox2.Appearance = appearance5;
            appearance32.BackColor = System.Drawing.Color.White;
            this.ultraGroupBox2.ContentAreaAppearance = appearance32;
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor42);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor43);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor44);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor45);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor46);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor47);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor36);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor37);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor38);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor39);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor40);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor41);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor30);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor31);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor32);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor33);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor34);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor35);
            this.ultraGroupBox2.Controls.Add(this.ultraCheckEditor7);
            this.ultraGroupBox2.Controls.Add(this.ultraCheckEditor6);
            this.ultraGroupBox2.Controls.Add(this.ultraCheckEditor5);
            this.ultraGroupBox2.Controls.Add(this.ultraCheckEditor4);
            this.ultraGroupBox2.Controls.Add(this.ultraCheckEditor3);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor24);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor25);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor26);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor27);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor28);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor29);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor23);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor22);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor17);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor1);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor3);
            this.ultraGroupBox2.Controls.Add(this.ultraCheckEditor1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor5);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor6);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor12);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor14);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor15);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor16);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox2.Location = new System.Drawing.Point(3, 259);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(976, 251);
            this.ultraGroupBox2.TabIndex = 121;
            this.ultraGroupBox2.Text = "Berechnung";
            // 
            // ultraTextEditor42
            // 
            appearance33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor42.Appearance = appearance33;
            this.ultraTextEditor42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor42.Location = new System.Drawing.Point(8, 218);
            this.ultraTextEditor42.Name = "ultraTextEditor42";
            this.ultraTextEditor42.Size = new System.Drawing.Size(193, 21);
            this.ultraTextEditor42.TabIndex = 100;
            // 
            // ultraTextEditor43
            // 
            appearance34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor43.Appearance = appearance34;
            this.ultraTextEditor43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor43.Location = new System.Drawing.Point(8, 191);
            this.ultraTextEditor43.Name = "ultraTextEditor43";
            this.ultraTextEditor43.Size = new System.Drawing.Size(193, 21);
            this.ultraTextEditor43.TabIndex = 99;
            // 
            // ultraTextEditor44
            // 
            appearance35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor44.Appearance = appearance35;
            this.ultraTextEditor44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor44.Location = new System.Drawing.Point(8, 164);
            this.ultraTextEditor44.Name = "ultraTextEditor44";
            this.ultraTextEditor44.Size = new System.Drawing.Size(193, 21);
            this.ultraTextEditor44.TabIndex = 98;
            // 
            // ultraTextEditor45
            // 
            appearance36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor45.Appearance = appearance36;
            this.ultraTextEditor45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor45.Location = new System.Drawing.Point(8, 137);
            this.ultraTextEditor45.Name = "ultraTextEditor45";
            this.ultraTextEditor45.ReadOnly = true;
            this.ultraTextEditor45.Size = new System.Drawing.Size(193, 21);
            this.ultraTextEditor45.TabIndex = 97;
            // 
            // ultraTextEditor46
            // 
            appearance37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor46.Appearance = appearance37;
            this.ultraTextEditor46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor46.Location = new System.Drawing.Point(8, 110);
            this.ultraTextEditor46.Name = "ultraTextEditor46";
            this.ultraTextEditor46.Size = new System.Drawing.Size(193, 21);
            this.ultraTextEditor46.TabIndex = 96;
            // 
            // ultraTextEditor47
            // 
            appearance38.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance38.TextHAlignAsString = "Right";
            this.ultraTextEditor47.Appearance = appearance38;
            this.ultraTextEditor47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor47.Location = new System.Drawing.Point(8, 83);
            this.ultraTextEditor47.Name = "ultraTextEditor47";
            this.ultraTextEditor47.ReadOnly = true;
            this.ultraTextEditor47.Size = new System.Drawing.Size(193, 21);
            this.ultraTextEditor47.TabIndex = 95;
            // 
            // ultraTextEditor36
            // 
            appearance39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor36.Appearance = appearance39;
            this.ultraTextEditor36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor36.Location = new System.Drawing.Point(207, 218);
            this.ultraTextEditor36.Name = "ultraTextEditor36";
            this.ultraTextEditor36.Size = new System.Drawing.Size(164, 21);
            this.ultraTextEditor36.TabIndex = 94;
            // 
            // ultraTextEditor37
            // 
            appearance40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor37.Appearance = appearance40;
            this.ultraTextEditor37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor37.Location = new System.Drawing.Point(207, 191);
            this.ultraTextEditor37.Name = "ultraTextEditor37";
            this.ultraTextEditor37.Size = new System.Drawing.Size(164, 21);
            this.ultraTextEditor37.TabIndex = 93;
            // 
            // ultraTextEditor38
            // 
            appearance41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor38.Appearance = appearance41;
            this.ultraTextEditor38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor38.Location = new System.Drawing.Point(207, 164);
            this.ultraTextEditor38.Name = "ultraTextEditor38";
            this.ultraTextEditor38.Size = new System.Drawing.Size(164, 21);
            this.ultraTextEditor38.TabIndex = 92;
            // 
            // ultraTextEditor39
            // 
            appearance42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor39.Appearance = appearance42;
            this.ultraTextEditor39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor39.Location = new System.Drawing.Point(207, 137);
            this.ultraTextEditor39.Name = "ultraTextEditor39";
            this.ultraTextEditor39.ReadOnly = true;
            this.ultraTextEditor39.Size = new System.Drawing.Size(164, 21);
            this.ultraTextEditor39.TabIndex = 91;
            // 
            // ultraTextEditor40
            // 
            appearance43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor40.Appearance = appearance43;
            this.ultraTextEditor40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor40.Location = new System.Drawing.Point(207, 110);
            this.ultraTextEditor40.Name = "ultraTextEditor40";
            this.ultraTextEditor40.Size = new System.Drawing.Size(164, 21);
            this.ultraTextEditor40.TabIndex = 90;
            // 
            // ultraTextEditor41
            // 
            appearance44.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance44.TextHAlignAsString = "Right";
            this.ultraTextEditor41.Appearance = appearance44;
            this.ultraTextEditor41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor41.Location = new System.Drawing.Point(207, 83);
            this.ultraTextEditor41.Name = "ultraTextEditor41";
            this.ultraTextEditor41.ReadOnly = true;
            this.ultraTextEditor41.Size = new System.Drawing.Size(164, 21);
            this.ultraTextEditor41.TabIndex = 89;
            // 
            // ultraTextEditor30
            // 
            appearance45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor30.Appearance = appearance45;
            this.ultraTextEditor30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor30.Location = new System.Drawing.Point(858, 218);
            this.ultraTextEditor30.Name = "ultraTextEditor30";
            this.ultraTextEditor30.ReadOnly = true;
            this.ultraTextEditor30.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor30.TabIndex = 88;
            // 
            // ultraTextEditor31
            // 
            appearance46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor31.Appearance = appearance46;
            this.ultraTextEditor31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor31.Location = new System.Drawing.Point(858, 191);
            this.ultraTextEditor31.Name = "ultraTextEditor31";
            this.ultraTextEditor31.ReadOnly = true;
            this.ultraTextEditor31.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor31.TabIndex = 87;
            // 
            // ultraTextEditor32
            // 
            appearance47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor32.Appearance = appearance47;
            this.ultraTextEditor32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor32.Location = new System.Drawing.Point(858, 137);
            this.ultraTextEditor32.Name = "ultraTextEditor32";
            this.ultraTextEditor32.ReadOnly = true;
            this.ultraTextEditor32.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor32.TabIndex = 86;
            // 
            // ultraTextEditor33
            // 
            appearance48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor33.Appearance = appearance48;
            this.ultraTextEditor33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor33.Location = new System.Drawing.Point(858, 164);
            this.ultraTextEditor33.Name = "ultraTextEditor33";
            this.ultraTextEditor33.ReadOnly = true;
            this.ultraTextEditor33.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor33.TabIndex = 85;
            // 
            // ultraTextEditor34
            // 
            appearance49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor34.Appearance = appearance49;
            this.ultraTextEditor34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor34.Location = new System.Drawing.Point(858, 110);
            this.ultraTextEditor34.Name = "ultraTextEditor34";
            this.ultraTextEditor34.ReadOnly = true;
            this.ultraTextEditor34.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor34.TabIndex = 84;
            // 
            // ultraTextEditor35
            // 
            appearance50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor35.Appearance = appearance50;
            this.ultraTextEditor35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor35.Location = new System.Drawing.Point(858, 83);
            this.ultraTextEditor35.Name = "ultraTextEditor35";
            this.ultraTextEditor35.ReadOnly = true;
            this.ultraTextEditor35.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor35.TabIndex = 83;
            // 
            // ultraCheckEditor7
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            this.ultraCheckEditor7.Appearance = appearance51;
            this.ultraCheckEditor7.BackColor = System.Drawing.Color.White;
            this.ultraCheckEditor7.BackColorInternal = System.Drawing.Color.White;
            this.ultraCheckEditor7.Location = new System.Drawing.Point(775, 220);
            this.ultraCheckEditor7.Name = "ultraCheckEditor7";
            this.ultraCheckEditor7.Size = new System.Drawing.Size(51, 19);
            this.ultraCheckEditor7.TabIndex = 82;
            // 
            // ultraCheckEditor6
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            this.ultraCheckEditor6.Appearance = appearance52;
            this.ultraCheckEditor6.BackColor = System.Drawing.Color.White;
            this.ultraCheckEditor6.BackColorInternal = System.Drawing.Color.White;
            this.ultraCheckEditor6.Location = new System.Drawing.Point(775, 193);
            this.ultraCheckEditor6.Name = "ultraCheckEditor6";
            this.ultraCheckEditor6.Size = new System.Drawing.Size(51, 19);
            this.ultraCheckEditor6.TabIndex = 81;
            // 
            // ultraCheckEditor5
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            this.ultraCheckEditor5.Appearance = appearance53;
            this.ultraCheckEditor5.BackColor = System.Drawing.Color.White;
            this.ultraCheckEditor5.BackColorInternal = System.Drawing.Color.White;
            this.ultraCheckEditor5.Location = new System.Drawing.Point(775, 166);
            this.ultraCheckEditor5.Name = "ultraCheckEditor5";
            this.ultraCheckEditor5.Size = new System.Drawing.Size(51, 19);
            this.ultraCheckEditor5.TabIndex = 80;
            // 
            // ultraCheckEditor4
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            this.ultraCheckEditor4.Appearance = appearance54;
            this.ultraCheckEditor4.BackColor = System.Drawing.Color.White;
            this.ultraCheckEditor4.BackColorInternal = System.Drawing.Color.White;
            this.ultraCheckEditor4.Location = new System.Drawing.Point(775, 139);
            this.ultraCheckEditor4.Name = "ultraCheckEditor4";
            this.ultraCheckEditor4.Size = new System.Drawing.Size(51, 19);
            this.ultraCheckEditor4.TabIndex = 79;
            // 
            // ultraCheckEditor3
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            this.ultraCheckEditor3.Appearance = appearance55;
            this.ultraCheckEditor3.BackColor = System.Drawing.Color.White;
            this.ultraCheckEditor3.BackColorInternal = System.Drawing.Color.White;
            this.ultraCheckEditor3.Location = new System.Drawing.Point(775, 112);
            this.ultraCheckEditor3.Name = "ultraCheckEditor3";
            this.ultraCheckEditor3.Size = new System.Drawing.Size(51, 19);
            this.ultraCheckEditor3.TabIndex = 78;
            // 
            // ultraTextEditor24
            // 
            appearance56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor24.Appearance = appearance56;
            this.ultraTextEditor24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor24.Location = new System.Drawing.Point(617, 218);
            this.ultraTextEditor24.Name = "ultraTextEditor24";
            this.ultraTextEditor24.ReadOnly = true;
            this.ultraTextEditor24.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor24.TabIndex = 77;
            // 
            // ultraTextEditor25
            // 
            appearance57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor25.Appearance = appearance57;
            this.ultraTextEditor25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor25.Location = new System.Drawing.Point(617, 191);
            this.ultraTextEditor25.Name = "ultraTextEditor25";
            this.ultraTextEditor25.ReadOnly = true;
            this.ultraTextEditor25.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor25.TabIndex = 76;
            // 
            // ultraTextEditor26
            // 
            appearance58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor26.Appearance = appearance58;
            this.ultraTextEditor26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor26.Location = new System.Drawing.Point(617, 137);
            this.ultraTextEditor26.Name = "ultraTextEditor26";
            this.ultraTextEditor26.ReadOnly = true;
            this.ultraTextEditor26.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor26.TabIndex = 75;
            // 
            // ultraTextEditor27
            // 
            appearance59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor27.Appearance = appearance59;
            this.ultraTextEditor27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor27.Location = new System.Drawing.Point(617, 164);
            this.ultraTextEditor27.Name = "ultraTextEditor27";
            this.ultraTextEditor27.ReadOnly = true;
            this.ultraTextEditor27.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor27.TabIndex = 74;
            // 
            // ultraTextEditor28
            // 
            appearance60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor28.Appearance = appearance60;
            this.ultraTextEditor28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor28.Location = new System.Drawing.Point(617, 110);
            this.ultraTextEditor28.Name = "ultraTextEditor28";
            this.ultraTextEditor28.ReadOnly = true;
            this.ultraTextEditor28.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor28.TabIndex = 73;
            // 
            // ultraTextEditor29
            // 
            appearance61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor29.Appearance = appearance61;
            this.ultraTextEditor29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor29.Location = new System.Drawing.Point(617, 83);
            this.ultraTextEditor29.Name = "ultraTextEditor29";
            this.ultraTextEditor29.ReadOnly = true;
            this.ultraTextEditor29.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor29.TabIndex = 72;
            // 
            // ultraTextEditor23
            // 
            appearance62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor23.Appearance = appearance62;
            this.ultraTextEditor23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor23.Location = new System.Drawing.Point(491, 218);
            this.ultraTextEditor23.Name = "ultraTextEditor23";
            this.ultraTextEditor23.ReadOnly = true;
            this.ultraTextEditor23.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor23.TabIndex = 71;
            // 
            // ultraTextEditor22
            // 
            appearance63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor22.Appearance = appearance63;
            this.ultraTextEditor22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor22.Location = new System.Drawing.Point(393, 218);
            this.ultraTextEditor22.Name = "ultraTextEditor22";
            this.ultraTextEditor22.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor22.TabIndex = 70;
            // 
            // ultraTextEditor17
            // 
            appearance64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor17.Appearance = appearance64;
            this.ultraTextEditor17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor17.Location = new System.Drawing.Point(393, 191);
            this.ultraTextEditor17.Name = "ultraTextEditor17";
            this.ultraTextEditor17.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor17.TabIndex = 69;
            // 
            // ultraTextEditor1
            // 
            appearance65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor1.Appearance = appearance65;
            this.ultraTextEditor1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor1.Location = new System.Drawing.Point(491, 191);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.ReadOnly = true;
            this.ultraTextEditor1.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor1.TabIndex = 68;
            // 
            // ultraTextEditor3
            // 
            appearance66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor3.Appearance = appearance66;
            this.ultraTextEditor3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor3.Location = new System.Drawing.Point(491, 137);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.ReadOnly = true;
            this.ultraTextEditor3.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor3.TabIndex = 67;
            // 
            // ultraCheckEditor1
            // 
            appearance67.BackColor = System.Drawing.Color.White;
            this.ultraCheckEditor1.Appearance = appearance67;
            this.ultraCheckEditor1.BackColor = System.Drawing.Color.White;
            this.ultraCheckEditor1.BackColorInternal = System.Drawing.Color.White;
            this.ultraCheckEditor1.Location = new System.Drawing.Point(775, 84);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(51, 19);
            this.ultraCheckEditor1.TabIndex = 46;
            // 
            // ultraLabel1
            // 
            appearance68.BackColor = System.Drawing.Color.White;
            this.ultraLabel1.Appearance = appearance68;
            this.ultraLabel1.Location = new System.Drawing.Point(857, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(111, 56);
            this.ultraLabel1.TabIndex = 66;
            this.ultraLabel1.Text = "bereinigtes finanzmathematisch ermitteltes Deckungskapital";
            // 
            // ultraTextEditor4
            // 
            appearance3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor4.Appearance = appearance3;
            this.ultraTextEditor4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor4.Location = new System.Drawing.Point(491, 164);
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.ReadOnly = true;
            this.ultraTextEditor4.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor4.TabIndex = 65;
            // 
            // ultraLabel4
            // 
            appearance69.BackColor = System.Drawing.Color.White;
            this.ultraLabel4.Appearance = appearance69;
            this.ultraLabel4.Location = new System.Drawing.Point(744, 16);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(81, 50);
            this.ultraLabel4.TabIndex = 64;
            this.ultraLabel4.Text = "Direkteingabe des korres- pondierenden Kapitalwertes";
            // 
            // ultraTextEditor5
            // 
            appearance70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor5.Appearance = appearance70;
            this.ultraTextEditor5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor5.Location = new System.Drawing.Point(491, 110);
            this.ultraTextEditor5.Name = "ultraTextEditor5";
            this.ultraTextEditor5.ReadOnly = true;
            this.ultraTextEditor5.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor5.TabIndex = 63;
            // 
            // ultraLabel5
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            this.ultraLabel5.Appearance = appearance71;
            this.ultraLabel5.Location = new System.Drawing.Point(617, 23);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(109, 43);
            this.ultraLabel5.TabIndex = 62;
            this.ultraLabel5.Text = "Mit 3,25% abge- zinstes Deckungs- kapital im Alter";
            // 
            // ultraTextEditor6
            // 
            appearance72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor6.Appearance = appearance72;
            this.ultraTextEditor6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor6.Location = new System.Drawing.Point(491, 83);
            this.ultraTextEditor6.Name = "ultraTextEditor6";
            this.ultraTextEditor6.ReadOnly = true;
            this.ultraTextEditor6.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor6.TabIndex = 41;
            // 
            // ultraTextEditor12
            // 
            appearance73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor12.Appearance = appearance73;
            this.ultraTextEditor12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor12.Location = new System.Drawing.Point(393, 164);
            this.ultraTextEditor12.Name = "ultraTextEditor12";
            this.ultraTextEditor12.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor12.TabIndex = 40;
            // 
            // ultraTextEditor14
            // 
            appearance74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor14.Appearance = appearance74;
            this.ultraTextEditor14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor14.Location = new System.Drawing.Point(393, 137);
            this.ultraTextEditor14.Name = "ultraTextEditor14";
            this.ultraTextEditor14.ReadOnly = true;
            this.ultraTextEditor14.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor14.TabIndex = 39;
            // 
            // ultraLabel7
            // 
            appearance75.BackColor = System.Drawing.Color.White;
            this.ultraLabel7.Appearance = appearance75;
            this.ultraLabel7.Location = new System.Drawing.Point(491, 23);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(102, 43);
            this.ultraLabel7.TabIndex = 38;
            this.ultraLabel7.Text = "erforderliches Deckungskapital im Leistungszeitpunkt";
            // 
            // ultraLabel16
            // 
            appearance76.BackColor = System.Drawing.Color.White;
            this.ultraLabel16.Appearance = appearance76;
            this.ultraLabel16.Location = new System.Drawing.Point(207, 34);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(111, 23);
            this.ultraLabel16.TabIndex = 36;
            this.ultraLabel16.Text = "Versorgungsnummer";
            // 
            // ultraTextEditor15
            // 
            appearance77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor15.Appearance = appearance77;
            this.ultraTextEditor15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor15.Location = new System.Drawing.Point(393, 110);
            this.ultraTextEditor15.Name = "ultraTextEditor15";
            this.ultraTextEditor15.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor15.TabIndex = 35;
            // 
            // ultraLabel17
            // 
            appearance78.BackColor = System.Drawing.Color.White;
            this.ultraLabel17.Appearance = appearance78;
            this.ultraLabel17.Location = new System.Drawing.Point(8, 34);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(106, 17);
            this.ultraLabel17.TabIndex = 34;
            this.ultraLabel17.Text = "Versorgungsträger";
            // 
            // ultraTextEditor16
            // 
            appearance79.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance79.TextHAlignAsString = "Right";
            this.ultraTextEditor16.Appearance = appearance79;
            this.ultraTextEditor16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor16.Location = new System.Drawing.Point(393, 83);
            this.ultraTextEditor16.Name = "ultraTextEditor16";
            this.ultraTextEditor16.ReadOnly = true;
            this.ultraTextEditor16.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor16.TabIndex = 33;
            // 
            // ultraLabel18
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            this.ultraLabel18.Appearance = appearance80;
            this.ultraLabel18.Location = new System.Drawing.Point(393, 23);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(92, 43);
            this.ultraLabel18.TabIndex = 32;
            this.ultraLabel18.Text = "ehezeitlicher Anspruch auf monatliche Rente";
            // 
            // ultraGroupBox1
            // 
            appearance81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraGroupBox1.Appearance = appearance81;
            appearance82.BackColor = System.Drawing.Color.White;
            this.ultraGroupBox1.ContentAreaAppearance = appearance82;
            this.ultraGroupBox1.Controls.Add(this.ultraOptionSet4);
            this.ultraGroupBox1.Location = new System.Drawing.Point(2, 13);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(342, 43);
            this.ultraGroupBox1.TabIndex = 120;
            this.ultraGroupBox1.Text = "Geschlecht";
            // 
            // ultraOptionSet4
            // 
            this.ultraOptionSet4.BackColor = System.Drawing.Color.White;
            this.ultraOptionSet4.BackColorInternal = System.Drawing.Color.White;
            this.ultraOptionSet4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "maennlich";
            valueListItem1.DisplayText = "männlich";
            valueListItem2.DataValue = "weiblich";
            valueListItem2.DisplayText = "weiblich";
            valueListItem3.DataValue = "unisex";
            valueListItem3.DisplayText = "unisex";
            this.ultraOptionSet4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.ultraOptionSet4.ItemSpacingHorizontal = 25;
            this.ultraOptionSet4.Location = new System.Drawing.Point(7, 19);
            this.ultraOptionSet4.Name = "ultraOptionSet4";
            this.ultraOptionSet4.Size = new System.Drawing.Size(325, 20);
            this.ultraOptionSet4.TabIndex = 119;
            // 
            // ultraGroupBox7
            // 
            appearance83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraGroupBox7.Appearance = appearance83;
            appearance84.BackColor = System.Drawing.Color.White;
            this.ultraGroupBox7.ContentAreaAppearance = appearance84;
            this.ultraGroupBox7.Controls.Add(this.ultraTextEditor20);
            this.ultraGroupBox7.Controls.Add(this.ultraTextEditor13);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox7.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox7.Location = new System.Drawing.Point(3, 204);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(468, 49);
            this.ultraGroupBox7.TabIndex = 23;
            this.ultraGroupBox7.Text = "Kapitalumwandlung in Rente";
            // 
            // ultraTextEditor20
            // 
            appearance85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor20.Appearance = appearance85;
            this.ultraTextEditor20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor20.Location = new System.Drawing.Point(64, 19);
            this.ultraTextEditor20.Name = "ultraTextEditor20";
            this.ultraTextEditor20.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor20.TabIndex = 70;
            // 
            // ultraTextEditor13
            // 
            appearance86.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor13.Appearance = appearance86;
            this.ultraTextEditor13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor13.Location = new System.Drawing.Point(321, 19);
            this.ultraTextEditor13.Name = "ultraTextEditor13";
            this.ultraTextEditor13.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor13.TabIndex = 58;
            // 
            // ultraLabel15
            // 
            appearance87.BackColor = System.Drawing.Color.White;
            this.ultraLabel15.Appearance = appearance87;
            this.ultraLabel15.Location = new System.Drawing.Point(270, 23);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(48, 17);
            this.ultraLabel15.TabIndex = 69;
            this.ultraLabel15.Text = "Rente";
            // 
            // ultraLabel22
            // 
            appearance88.BackColor = System.Drawing.Color.White;
            this.ultraLabel22.Appearance = appearance88;
            this.ultraLabel22.Location = new System.Drawing.Point(8, 23);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(50, 17);
            this.ultraLabel22.TabIndex = 57;
            this.ultraLabel22.Text = "Kapital";
            // 
            // ultraGroupBox6
            // 
            appearance89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraGroupBox6.Appearance = appearance89;
            appearance90.BackColor = System.Drawing.Color.White;
            this.ultraGroupBox6.ContentAreaAppearance = appearance90;
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor18);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor7);
            this.ultraGroupBox6.Controls.Add(this.ultraCheckEditor2);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor11);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor2);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor10);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor9);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor8);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor21);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel29);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor19);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel28);
            appearance96.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox6.HeaderAppearance = appearance96;
            this.ultraGroupBox6.Location = new System.Drawing.Point(3, 62);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(976, 136);
            this.ultraGroupBox6.TabIndex = 22;
            this.ultraGroupBox6.Text = "Berechnung";
            // 
            // ultraTextEditor18
            // 
            appearance91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor18.Appearance = appearance91;
            this.ultraTextEditor18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor18.Location = new System.Drawing.Point(617, 79);
            this.ultraTextEditor18.Name = "ultraTextEditor18";
            this.ultraTextEditor18.ReadOnly = true;
            this.ultraTextEditor18.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor18.TabIndex = 68;
            // 
            // ultraTextEditor7
            // 
            appearance92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor7.Appearance = appearance92;
            this.ultraTextEditor7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor7.Location = new System.Drawing.Point(616, 52);
            this.ultraTextEditor7.Name = "ultraTextEditor7";
            this.ultraTextEditor7.ReadOnly = true;
            this.ultraTextEditor7.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor7.TabIndex = 67;
            // 
            // ultraCheckEditor2
            // 
            appearance93.BackColor = System.Drawing.Color.White;
            this.ultraCheckEditor2.Appearance = appearance93;
            this.ultraCheckEditor2.BackColor = System.Drawing.Color.White;
            this.ultraCheckEditor2.BackColorInternal = System.Drawing.Color.White;
            this.ultraCheckEditor2.Location = new System.Drawing.Point(393, 81);
            this.ultraCheckEditor2.Name = "ultraCheckEditor2";
            this.ultraCheckEditor2.Size = new System.Drawing.Size(218, 19);
            this.ultraCheckEditor2.TabIndex = 46;
            this.ultraCheckEditor2.Text = "Vorversterbensrisiko bis Renteneintritt";
            // 
            // ultraLabel6
            // 
            appearance94.BackColor = System.Drawing.Color.White;
            this.ultraLabel6.Appearance = appearance94;
            this.ultraLabel6.Location = new System.Drawing.Point(537, 56);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(74, 23);
            this.ultraLabel6.TabIndex = 66;
            this.ultraLabel6.Text = "Kohortenzahl";
            // 
            // ultraTextEditor11
            // 
            appearance95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor11.Appearance = appearance95;
            this.ultraTextEditor11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor11.Location = new System.Drawing.Point(616, 25);
            this.ultraTextEditor11.Name = "ultraTextEditor11";
            this.ultraTextEditor11.ReadOnly = true;
            this.ultraTextEditor11.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor11.TabIndex = 65;
            // 
            // ultraLabel14
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            this.ultraLabel14.Appearance = appearance4;
            this.ultraLabel14.Location = new System.Drawing.Point(537, 29);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(74, 23);
            this.ultraLabel14.TabIndex = 64;
            this.ultraLabel14.Text = "Kohortenzahl";
            // 
            // ultraTextEditor2
            // 
            appearance6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor2.Appearance = appearance6;
            this.ultraTextEditor2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor2.Location = new System.Drawing.Point(393, 52);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.ReadOnly = true;
            this.ultraTextEditor2.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor2.TabIndex = 63;
            // 
            // ultraLabel2
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.Location = new System.Drawing.Point(293, 56);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(94, 23);
            this.ultraLabel2.TabIndex = 62;
            this.ultraLabel2.Text = "Lebenserwartung";
            // 
            // ultraTextEditor10
            // 
            appearance8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor10.Appearance = appearance8;
            this.ultraTextEditor10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor10.Location = new System.Drawing.Point(393, 25);
            this.ultraTextEditor10.Name = "ultraTextEditor10";
            this.ultraTextEditor10.ReadOnly = true;
            this.ultraTextEditor10.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor10.TabIndex = 41;
            // 
            // ultraTextEditor9
            // 
            appearance9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor9.Appearance = appearance9;
            this.ultraTextEditor9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor9.Location = new System.Drawing.Point(152, 106);
            this.ultraTextEditor9.Name = "ultraTextEditor9";
            this.ultraTextEditor9.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor9.TabIndex = 40;
            // 
            // ultraTextEditor8
            // 
            appearance10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor8.Appearance = appearance10;
            this.ultraTextEditor8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor8.Location = new System.Drawing.Point(152, 79);
            this.ultraTextEditor8.Name = "ultraTextEditor8";
            this.ultraTextEditor8.ReadOnly = true;
            this.ultraTextEditor8.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor8.TabIndex = 39;
            // 
            // ultraLabel20
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            this.ultraLabel20.Appearance = appearance11;
            this.ultraLabel20.Location = new System.Drawing.Point(293, 29);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(94, 23);
            this.ultraLabel20.TabIndex = 38;
            this.ultraLabel20.Text = "Lebenserwartung";
            // 
            // ultraLabel19
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            this.ultraLabel19.Appearance = appearance12;
            this.ultraLabel19.Location = new System.Drawing.Point(6, 110);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(140, 17);
            this.ultraLabel19.TabIndex = 37;
            this.ultraLabel19.Text = "Leistungszins in %";
            // 
            // ultraLabel10
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            this.ultraLabel10.Appearance = appearance13;
            this.ultraLabel10.Location = new System.Drawing.Point(7, 83);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(139, 23);
            this.ultraLabel10.TabIndex = 36;
            this.ultraLabel10.Text = "Anwartschaftszins in %";
            // 
            // ultraTextEditor21
            // 
            appearance14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor21.Appearance = appearance14;
            this.ultraTextEditor21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor21.Location = new System.Drawing.Point(152, 52);
            this.ultraTextEditor21.Name = "ultraTextEditor21";
            this.ultraTextEditor21.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor21.TabIndex = 35;
            // 
            // ultraLabel29
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            this.ultraLabel29.Appearance = appearance15;
            this.ultraLabel29.Location = new System.Drawing.Point(7, 56);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(106, 17);
            this.ultraLabel29.TabIndex = 34;
            this.ultraLabel29.Text = "Renteneintrittsalter";
            // 
            // ultraTextEditor19
            // 
            appearance16.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance16.TextHAlignAsString = "Right";
            this.ultraTextEditor19.Appearance = appearance16;
            this.ultraTextEditor19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor19.Location = new System.Drawing.Point(152, 25);
            this.ultraTextEditor19.Name = "ultraTextEditor19";
            this.ultraTextEditor19.ReadOnly = true;
            this.ultraTextEditor19.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor19.TabIndex = 33;
            // 
            // ultraLabel28
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            this.ultraLabel28.Appearance = appearance17;
            this.ultraLabel28.Location = new System.Drawing.Point(7, 29);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(119, 14);
            this.ultraLabel28.TabIndex = 32;
            this.ultraLabel28.Text = "Alter des Berechtigten";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(982, 517);
            // 
            // ultraGroupBox8
            // 
            appearance20.BackColor = System.Drawing.Color.OldLace;
            this.ultraGroupBox8.ContentAreaAppearance = appearance20;
            this.ultraGroupBox8.Controls.Add(this.ultraPanel1);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox8.Controls.Add(this.ultraTextEditor49);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox8.Controls.Add(this.ultraTextEditor48);
            this.ultraGroupBox8.Controls.Add(this.ultraPanel5);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel30);
            this.ultraGroupBox8.Location = new System.Drawing.Point(3, 546);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(976, 76);
            this.ultraGroupBox8.TabIndex = 24;
            this.ultraGroupBox8.Text = "Ergebnis";
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel1.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel1.Location = new System.Drawing.Point(660, 21);
            this.ultraPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(1, 40);
            this.ultraPanel1.TabIndex = 67;
            // 
            // ultraLabel21
            // 
            appearance21.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel21.Appearance = appearance21;
            this.ultraLabel21.Location = new System.Drawing.Point(735, 37);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(118, 17);
            this.ultraLabel21.TabIndex = 66;
            this.ultraLabel21.Text = "Summe Kapitalwert 2";
            // 
            // ultraTextEditor49
            // 
            appearance22.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance22.TextHAlignAsString = "Right";
            this.ultraTextEditor49.Appearance = appearance22;
            this.ultraTextEditor49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor49.Location = new System.Drawing.Point(859, 33);
            this.ultraTextEditor49.Name = "ultraTextEditor49";
            this.ultraTextEditor49.ReadOnly = true;
            this.ultraTextEditor49.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor49.TabIndex = 65;
            // 
            // ultraLabel13
            // 
            appearance23.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel13.Appearance = appearance23;
            this.ultraLabel13.Location = new System.Drawing.Point(9, 37);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(118, 17);
            this.ultraLabel13.TabIndex = 64;
            this.ultraLabel13.Text = "Summe Kapitalwert 1";
            // 
            // ultraTextEditor48
            // 
            appearance24.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance24.TextHAlignAsString = "Right";
            this.ultraTextEditor48.Appearance = appearance24;
            this.ultraTextEditor48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor48.Location = new System.Drawing.Point(133, 33);
            this.ultraTextEditor48.Name = "ultraTextEditor48";
            this.ultraTextEditor48.ReadOnly = true;
            this.ultraTextEditor48.Size = new System.Drawing.Size(92, 21);
            this.ultraTextEditor48.TabIndex = 63;
            // 
            // ultraPanel5
            // 
            this.ultraPanel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel5.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel5.Location = new System.Drawing.Point(274, 21);
            this.ultraPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(1, 40);
            this.ultraPanel5.TabIndex = 62;
            // 
            // ultraLabel3
            // 
            appearance25.BackColor = System.Drawing.Color.OldLace;
            appearance25.TextHAlignAsString = "Right";
            this.ultraLabel3.Appearance = appearance25;
            this.ultraLabel3.Location = new System.Drawing.Point(487, 45);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(90, 14);
            this.ultraLabel3.TabIndex = 39;
            this.ultraLabel3.Text = "0,00";
            // 
            // ultraLabel8
            // 
            appearance26.BackColor = System.Drawing.Color.OldLace;
            appearance26.TextHAlignAsString = "Right";
            this.ultraLabel8.Appearance = appearance26;
            this.ultraLabel8.Location = new System.Drawing.Point(487, 25);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(90, 14);
            this.ultraLabel8.TabIndex = 38;
            this.ultraLabel8.Text = "0,00";
            // 
            // ultraLabel12
            // 
            appearance27.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel12.Appearance = appearance27;
            this.ultraLabel12.Location = new System.Drawing.Point(325, 45);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(165, 14);
            this.ultraLabel12.TabIndex = 24;
            this.ultraLabel12.Text = "Ausgleichsbetrag = Differenz/2";
            // 
            // ultraLabel30
            // 
            appearance1.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel30.Appearance = appearance1;
            this.ultraLabel30.Location = new System.Drawing.Point(423, 25);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(67, 14);
            this.ultraLabel30.TabIndex = 22;
            this.ultraLabel30.Text = "Differenz";
            // 
            // ultraTabControl1
            // 
            appearance2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTabControl1.Appearance = appearance2;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.tabDatenPflichtEinkommen);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(984, 540);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsXPProfessional;
            this.ultraTabControl1.TabIndex = 3;
            ultraTab1.Key = "kapwert_1";
            ultraTab1.TabPage = this.tabDatenPflichtEinkommen;
            ultraTab1.Text = "Kapitalwert 1";
            ultraTab2.Key = "kapwert_2";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Kapitalwert 2";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(982, 517);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(635, 628);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(95, 27);
            this.ultraButton1.TabIndex = 112;
            this.ultraButton1.Text = "Hilfe";
            // 
            // ultraButton5
            // 
            appearance97.BackColor = System.Drawing.Color.Transparent;
            appearance97.BackColor2 = System.Drawing.Color.Transparent;
            appearance97.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance97.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance97.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance97.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance97.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance97.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance97.BorderColor = System.Drawing.Color.Transparent;
            appearance97.BorderColor2 = System.Drawing.Color.Transparent;
            appearance97.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance97.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance97.ForeColor = System.Drawing.Color.Transparent;
            appearance97.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance97.Image = global::PelnoDex.Properties.Resources.Calculator24;
            appearance97.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance97.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton5.Appearance = appearance97;
            this.ultraButton5.AutoSize = true;
            this.ultraButton5.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraButton5.Location = new System.Drawing.Point(575, 633);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.ShowFocusRect = false;
            this.ultraButton5.ShowOutline = false;
            this.ultraButton5.Size = new System.Drawing.Size(22, 22);
            this.ultraButton5.TabIndex = 111;
            this.ultraButton5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton5.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(884, 628);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(95, 27);
            this.ultraButton2.TabIndex = 110;
            this.ultraButton2.Text = "OK";
            // 
            // ultraButton3
            // 
            this.ultraButton3.Location = new System.Drawing.Point(783, 628);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(95, 27);
            this.ultraButton3.TabIndex = 113;
            this.ultraButton3.Text = "Abbrechen";
            // 
            // frmKapitalVersorgung
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(984, 662);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraButton5);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraGroupBox8);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmKapitalVersorgung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "QuadaRix - VA 2009 - Bestimmung des Kapitalwertes einer Versorgung in Ergänzung" +
    " des korrespondierenden Kapitalwertes";
            this.tabDatenPflichtEinkommen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ultraGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraGroupBox8.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor48)).EndInit();
            this.ultraPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabDatenPflichtEinkommen;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor24;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor25;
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
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor37;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor38;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor39;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor40;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor41;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor42;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor43;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor44;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor45;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor46;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor47;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor48;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor49;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
    }
}
