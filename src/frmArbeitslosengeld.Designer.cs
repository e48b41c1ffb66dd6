namespace PelnoDex
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Appearance = Infragistics.Win.Appearance;

    public partial class frmArbeitslosengeld : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            Appearance appearance1 = new Appearance();
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            Appearance appearance10 = new Appearance();
            Appearance appearance11 = new Appearance();
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            Appearance appearance14 = new Appearance();
            Appearance appearance15 = new Appearance();
            Appearance appearance16 = new Appearance();
            Appearance appearance17 = new Appearance();
            Appearance appearance18 = new Appearance();
            Appearance appearance19 = new Appearance();
            Appearance appearance20 = new Appearance();
            Appearance appearance21 = new Appearance();
            Appearance appearance22 = new Appearance();
            Appearance appearance23 = new Appearance();
            Appearance appearance24 = new Appearance();
            Appearance appearance25 = new Appearance();
            Appearance appearance26 = new Appearance();
            Appearance appearance27 = new Appearance();
            Appearance appearance28 = new Appearance();
            Appearance appearance29 = new Appearance();
            Appearance appearance30 = new Appearance();
            Appearance appearance31 = new Appearance();
            Appearance appearance32 = new Appearance();
            Appearance appearance33 = new Appearance();
            Appearance appearance34 = new Appearance();
            Appearance appearance35 = new Appearance();
            Appearance appearance36 = new Appearance();
            Appearance appearance37 = new Appearance();
            Appearance appearance38 = new Appearance();
            Appearance appearance39 = new Appearance();
            Appearance appearance40 = new Appearance();
            Appearance appearance41 = new Appearance();
            Appearance appearance42 = new Appearance();
            Appearance appearance43 = new Appearance();
            Appearance appearance44 = new Appearance();
            Appearance appearance45 = new Appearance();
            Appearance appearance46 = new Appearance();
            Appearance appearance47 = new Appearance();
            Appearance appearance48 = new Appearance();
            Appearance appearance49 = new Appearance();
            Appearance appearance50 = new Appearance();
            Appearance appearance51 = new Appearance();
            Appearance appearance52 = new Appearance();
            Appearance appearance53 = new Appearance();
            Appearance appearance54 = new Appearance();
            Appearance appearance55 = new Appearance();
            Appearance appearance56 = new Appearance();
            Appearance appearance57 = new Appearance();
            Appearance appearance58 = new Appearance();
            Appearance appearance59 = new Appearance();
            Appearance appearance60 = new Appearance();
            Appearance appearance61 = new Appearance();
            Appearance appearance62 = new Appearance();
            Appearance appearance63 = new Appearance();
            Appearance appearance64 = new Appearance();
            Appearance appearance65 = new Appearance();
            Appearance appearance66 = new Appearance();
            Appearance appearance67 = new Appearance();
            Appearance appearance68 = new Appearance();
            Appearance appearance69 = new Appearance();
            Appearance appearance70 = new Appearance();
            Appearance appearance71 = new Appearance();
            Appearance appearance72 = new Appearance();
            Appearance appearance73 = new Appearance();
            Appearance appearance74 = new Appearance();
            Appearance appearance75 = new Appearance();
            Appearance appearance76 = new Appearance();
            Appearance appearance77 = new Appearance();
            Appearance appearance78 = new Appearance();
            Appearance appearance79 = new Appearance();
            Appearance appearance80 = new Appearance();
            Appearance appearance81 = new Appearance();
            Appearance appearance82 = new Appearance();
            Appearance appearance83 = new Appearance();
            Appearance appearance84 = new Appearance();
            Appearance appearance85 = new Appearance();
            Appearance appearance86 = new Appearance();
            Appearance appearance87 = new Appearance();
            Appearance appearance88 = new Appearance();
            Appearance appearance89 = new Appearance();
            Appearance appearance90 = new Appearance();
            Appearance appearance91 = new Appearance();
            Appearance appearance92 = new Appearance();
            Appearance appearance93 = new Appearance();
            Appearance appearance94 = new Appearance();
            Appearance appearance95 = new Appearance();
            Appearance appearance96 = new Appearance();
            Appearance appearance97 = new Appearance();
            Appearance appearance98 = new Appearance();
            Appearance appearance99 = new Appearance();
            Appearance appearance100 = new Appearance();
            Appearance appearance101 = new Appearance();
            Appearance appearance102 = new Appearance();
            Appearance appearance103 = new Appearance();
            Appearance appearance104 = new Appearance();
            Appearance appearance105 = new Appearance();
            Appearance appearance106 = new Appearance();
            Appearance appearance107 = new Appearance();
            Appearance appearance108 = new Appearance();
            Appearance appearance109 = new Appearance();
            Appearance appearance110 = new Appearance();
            Appearance appearance111 = new Appearance();
            Appearance appearance112 = new Appearance();
            Appearance appearance113 = new Appearance();
            Appearance appearance114 = new Appearance();
            Appearance appearance115 = new Appearance();
            Appearance appearance116 = new Appearance();
            Appearance appearance117 = new Appearance();
            Appearance appearance118 = new Appearance();
            Appearance appearance119 = new Appearance();
            Appearance appearance120 = new Appearance();
            Appearance appearance121 = new Appearance();
            Appearance appearance122 = new Appearance();
            Appearance appearance123 = new Appearance();
            Appearance appearance124 = new Appearance();
            Appearance appearance125 = new Appearance();
            Appearance appearance126 = new Appearance();
            Appearance appearance127 = new Appearance();
            Appearance appearance128 = new Appearance();
            Appearance appearance129 = new Appearance();
            Appearance appearance130 = new Appearance();
            Appearance appearance131 = new Appearance();
            Appearance appearance132 = new Appearance();
            Appearance appearance133 = new Appearance();
            Appearance appearance134 = new Appearance();
            Appearance appearance135 = new Appearance();
            Appearance appearance136 = new Appearance();
            Appearance appearance137 = new Appearance();
            Appearance appearance138 = new Appearance();
            Appearance appearance139 = new Appearance();
            Appearance appearance140 = new Appearance();
            Appearance appearance141 = new Appearance();
            Appearance appearance142 = new Appearance();
            Appearance appearance143 = new Appearance();
            Appearance appearance144 = new Appearance();
            Appearance appearance145 = new Appearance();
            Appearance appearance146 = new Appearance();
            Appearance appearance147 = new Appearance();
            Appearance appearance148 = new Appearance();
            Appearance appearance149 = new Appearance();
            Appearance appearance150 = new Appearance();
            Appearance appearance151 = new Appearance();
            Appearance appearance152 = new Appearance();
            Appearance appearance153 = new Appearance();
            Appearance appearance154 = new Appearance();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraTextEditor16 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor15 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor14 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor11 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor12 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor13 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPanel11 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel10 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel9 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor35 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor36 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckEditor4 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor5 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTextEditor18 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor17 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraTextEditor8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor25 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor26 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraCheckEditor2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor46 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor49 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor50 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel8 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor41 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor42 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor45 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel7 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor19 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor21 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor23 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor38 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor37 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor27 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor51 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor52 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor47 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor48 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor43 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor44 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor39 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor40 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor28 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor20 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor22 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor24 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraCheckEditor10 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraCheckEditor6 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor7 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor8 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCheckEditor9 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTextEditor29 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor30 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraTextEditor31 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor32 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor33 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor34 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraCombo1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton14 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton7 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraPanel11.SuspendLayout();
            this.ultraPanel10.SuspendLayout();
            this.ultraPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor36)).BeginInit();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).BeginInit();
            this.ultraPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor50)).BeginInit();
            this.ultraPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor45)).BeginInit();
            this.ultraPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor23)).BeginInit();
            this.ultraPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor24)).BeginInit();
            this.ultraPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor30)).BeginInit();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox4
            // 
            appearance1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraGroupBox4.Appearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.OldLace;
            this.ultraGroupBox4.ContentAreaAppearance = appearance2;
            this.ultraGroupBox4.Controls.Add(this.ultraPanel2);
            this.ultraGroupBox4.Controls.Add(this.ultraTextEditor16);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox4.Controls.Add(this.ultraTextEditor15);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox4.Controls.Add(this.ultraTextEditor14);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox4.Controls.Add(this.ultraTextEditor10);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox4.Controls.Add(this.ultraTextEditor11);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox4.Controls.Add(this.ultraTextEditor12);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox4.Controls.Add(this.ultraTextEditor13);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox4.Location = new System.Drawing.Point(582, 5);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(298, 248);
            this.ultraGroupBox4.TabIndex = 4;
            this.ultraGroupBox4.Text = "Ergebnis";
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel2.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel2.Location = new System.Drawing.Point(9, 200);
            this.ultraPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(285, 1);
            this.ultraPanel2.TabIndex = 69;
            // 
            // ultraTextEditor16
            // 
            appearance3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor16.Appearance = appearance3;
            this.ultraTextEditor16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor16.Location = new System.Drawing.Point(195, 215);
            this.ultraTextEditor16.Name = "ultraTextEditor16";
            this.ultraTextEditor16.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor16.TabIndex = 67;
            // 
            // ultraLabel16
            // 
            appearance4.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel16.Appearance = appearance4;
            this.ultraLabel16.Location = new System.Drawing.Point(9, 219);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(157, 23);
            this.ultraLabel16.TabIndex = 66;
            this.ultraLabel16.Text = "Anspruch ALG II";
            // 
            // ultraTextEditor15
            // 
            appearance5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor15.Appearance = appearance5;
            this.ultraTextEditor15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor15.Location = new System.Drawing.Point(195, 169);
            this.ultraTextEditor15.Name = "ultraTextEditor15";
            this.ultraTextEditor15.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor15.TabIndex = 65;
            // 
            // ultraLabel15
            // 
            appearance6.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel15.Appearance = appearance6;
            this.ultraLabel15.Location = new System.Drawing.Point(9, 167);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(163, 27);
            this.ultraLabel15.TabIndex = 64;
            this.ultraLabel15.Text = "./. anrechenbares Einkommen, § 30 SGB II";
            // 
            // ultraTextEditor14
            // 
            appearance7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor14.Appearance = appearance7;
            this.ultraTextEditor14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor14.Location = new System.Drawing.Point(195, 141);
            this.ultraTextEditor14.Name = "ultraTextEditor14";
            this.ultraTextEditor14.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor14.TabIndex = 63;
            // 
            // ultraLabel14
            // 
            appearance8.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel14.Appearance = appearance8;
            this.ultraLabel14.Location = new System.Drawing.Point(9, 145);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(157, 23);
            this.ultraLabel14.TabIndex = 62;
            this.ultraLabel14.Text = "./. Kindergeld";
            // 
            // ultraTextEditor10
            // 
            appearance9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor10.Appearance = appearance9;
            this.ultraTextEditor10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor10.Location = new System.Drawing.Point(195, 113);
            this.ultraTextEditor10.Name = "ultraTextEditor10";
            this.ultraTextEditor10.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor10.TabIndex = 61;
            // 
            // ultraLabel10
            // 
            appearance10.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel10.Appearance = appearance10;
            this.ultraLabel10.Location = new System.Drawing.Point(7, 117);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(157, 23);
            this.ultraLabel10.TabIndex = 60;
            this.ultraLabel10.Text = "./. Wohngeld";
            // 
            // ultraTextEditor11
            // 
            appearance11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor11.Appearance = appearance11;
            this.ultraTextEditor11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor11.Location = new System.Drawing.Point(195, 85);
            this.ultraTextEditor11.Name = "ultraTextEditor11";
            this.ultraTextEditor11.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor11.TabIndex = 59;
            // 
            // ultraLabel11
            // 
            appearance12.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel11.Appearance = appearance12;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 89);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(157, 23);
            this.ultraLabel11.TabIndex = 58;
            this.ultraLabel11.Text = "Zwischensumme";
            // 
            // ultraTextEditor12
            // 
            appearance13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor12.Appearance = appearance13;
            this.ultraTextEditor12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor12.Location = new System.Drawing.Point(195, 57);
            this.ultraTextEditor12.Name = "ultraTextEditor12";
            this.ultraTextEditor12.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor12.TabIndex = 57;
            // 
            // ultraLabel12
            // 
            appearance14.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel12.Appearance = appearance14;
            this.ultraLabel12.Location = new System.Drawing.Point(7, 61);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(137, 23);
            this.ultraLabel12.TabIndex = 56;
            this.ultraLabel12.Text = "+ Kaltmiete + Heizung";
            // 
            // ultraTextEditor13
            // 
            appearance15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor13.Appearance = appearance15;
            this.ultraTextEditor13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor13.Location = new System.Drawing.Point(195, 29);
            this.ultraTextEditor13.Name = "ultraTextEditor13";
            this.ultraTextEditor13.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor13.TabIndex = 55;
            // 
            // ultraLabel13
            // 
            appearance16.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel13.Appearance = appearance16;
            this.ultraLabel13.Location = new System.Drawing.Point(7, 28);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(182, 27);
            this.ultraLabel13.TabIndex = 54;
            this.ultraLabel13.Text = "Gesamtbedarf der Bedarfsgemeinschaft";
            // 
            // ultraGroupBox1
            // 
            appearance17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraGroupBox1.Appearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.OldLace;
            this.ultraGroupBox1.ContentAreaAppearance = appearance18;
            this.ultraGroupBox1.Controls.Add(this.ultraPanel11);
            this.ultraGroupBox1.Controls.Add(this.ultraPanel10);
            this.ultraGroupBox1.Controls.Add(this.ultraPanel9);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel58);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel57);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor35);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel33);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor36);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel34);
            this.ultraGroupBox1.Controls.Add(this.ultraPanel1);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox1.Location = new System.Drawing.Point(582, 261);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(298, 306);
            this.ultraGroupBox1.TabIndex = 5;
            this.ultraGroupBox1.Text = "Kinderzuschlag § 6a BKgG des betreuenden Elternteils";
            // 
            // ultraPanel11
            // 
            this.ultraPanel11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel11.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel11.Location = new System.Drawing.Point(9, 171);
            this.ultraPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel11.Name = "ultraPanel11";
            this.ultraPanel11.Size = new System.Drawing.Size(285, 1);
            this.ultraPanel11.TabIndex = 114;
            // 
            // ultraPanel10
            // 
            this.ultraPanel10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel10.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel10.Location = new System.Drawing.Point(10, 273);
            this.ultraPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel10.Name = "ultraPanel10";
            this.ultraPanel10.Size = new System.Drawing.Size(285, 1);
            this.ultraPanel10.TabIndex = 113;
            // 
            // ultraPanel9
            // 
            this.ultraPanel9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel9.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel9.Location = new System.Drawing.Point(10, 207);
            this.ultraPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel9.Name = "ultraPanel9";
            this.ultraPanel9.Size = new System.Drawing.Size(285, 1);
            this.ultraPanel9.TabIndex = 75;
            // 
            // ultraLabel58
            // 
            appearance19.BackColor = System.Drawing.Color.OldLace;
            appearance19.TextHAlignAsString = "Right";
            this.ultraLabel58.Appearance = appearance19;
            this.ultraLabel58.Location = new System.Drawing.Point(204, 53);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(90, 17);
            this.ultraLabel58.TabIndex = 74;
            this.ultraLabel58.Text = "0,00";
            // 
            // ultraLabel57
            // 
            appearance20.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel57.Appearance = appearance20;
            this.ultraLabel57.AutoSize = true;
            this.ultraLabel57.Location = new System.Drawing.Point(130, 52);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(68, 14);
            this.ultraLabel57.TabIndex = 73;
            this.ultraLabel57.Text = "anrechenbar";
            // 
            // ultraTextEditor35
            // 
            appearance21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor35.Appearance = appearance21;
            this.ultraTextEditor35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor35.Location = new System.Drawing.Point(204, 280);
            this.ultraTextEditor35.Name = "ultraTextEditor35";
            this.ultraTextEditor35.Size = new System.Drawing.Size(90, 21);
            this.ultraTextEditor35.TabIndex = 72;
            // 
            // ultraLabel33
            // 
            appearance22.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel33.Appearance = appearance22;
            this.ultraLabel33.Location = new System.Drawing.Point(7, 284);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(199, 17);
            this.ultraLabel33.TabIndex = 71;
            this.ultraLabel33.Text = "tatsächlicher Kinderzuschlag";
            // 
            // ultraTextEditor36
            // 
            appearance23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor36.Appearance = appearance23;
            this.ultraTextEditor36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor36.Location = new System.Drawing.Point(204, 244);
            this.ultraTextEditor36.Name = "ultraTextEditor36";
            this.ultraTextEditor36.Size = new System.Drawing.Size(90, 21);
            this.ultraTextEditor36.TabIndex = 70;
            // 
            // ultraLabel34
            // 
            appearance24.BackColor = System.Drawing.Color.OldLace;
            appearance24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.ultraLabel34.Appearance = appearance24;
            this.ultraLabel34.Location = new System.Drawing.Point(7, 243);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(199, 29);
            this.ultraLabel34.TabIndex = 69;
            this.ultraLabel34.Text = "Minderungsbetrag des Kinderzuschlags";
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel1.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel1.Location = new System.Drawing.Point(9, 80);
            this.ultraPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(285, 1);
            this.ultraPanel1.TabIndex = 68;
            // 
            // ultraTextEditor1
            // 
            appearance25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor1.Appearance = appearance25;
            this.ultraTextEditor1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor1.Location = new System.Drawing.Point(204, 215);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(90, 21);
            this.ultraTextEditor1.TabIndex = 67;
            // 
            // ultraLabel1
            // 
            appearance26.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel1.Appearance = appearance26;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 219);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(199, 23);
            this.ultraLabel1.TabIndex = 66;
            this.ultraLabel1.Text = "Bedarf Kinderzuschlag";
            // 
            // ultraTextEditor2
            // 
            appearance27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor2.Appearance = appearance27;
            this.ultraTextEditor2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor2.Location = new System.Drawing.Point(204, 179);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(90, 21);
            this.ultraTextEditor2.TabIndex = 65;
            // 
            // ultraLabel2
            // 
            appearance28.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel2.Appearance = appearance28;
            this.ultraLabel2.Location = new System.Drawing.Point(7, 183);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(199, 23);
            this.ultraLabel2.TabIndex = 64;
            this.ultraLabel2.Text = "Restbedarf";
            // 
            // ultraTextEditor3
            // 
            appearance29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor3.Appearance = appearance29;
            this.ultraTextEditor3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor3.Location = new System.Drawing.Point(204, 143);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(90, 21);
            this.ultraTextEditor3.TabIndex = 63;
            // 
            // ultraLabel3
            // 
            appearance30.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel3.Appearance = appearance30;
            this.ultraLabel3.Location = new System.Drawing.Point(7, 141);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(199, 32);
            this.ultraLabel3.TabIndex = 62;
            this.ultraLabel3.Text = "./. anrechenbares sonstiges Einkommen";
            // 
            // ultraTextEditor4
            // 
            appearance31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor4.Appearance = appearance31;
            this.ultraTextEditor4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor4.Location = new System.Drawing.Point(204, 115);
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.Size = new System.Drawing.Size(90, 21);
            this.ultraTextEditor4.TabIndex = 61;
            // 
            // ultraLabel4
            // 
            appearance32.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel4.Appearance = appearance32;
            this.ultraLabel4.Location = new System.Drawing.Point(5, 119);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(199, 23);
            this.ultraLabel4.TabIndex = 60;
            this.ultraLabel4.Text = "./. anrechenbares Erwerbseinkommen";
            // 
            // ultraTextEditor5
            // 
            appearance33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor5.Appearance = appearance33;
            this.ultraTextEditor5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor5.Location = new System.Drawing.Point(204, 87);
            this.ultraTextEditor5.Name = "ultraTextEditor5";
            this.ultraTextEditor5.Size = new System.Drawing.Size(90, 21);
            this.ultraTextEditor5.TabIndex = 59;
            // 
            // ultraLabel5
            // 
            appearance34.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel5.Appearance = appearance34;
            this.ultraLabel5.Location = new System.Drawing.Point(5, 92);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(199, 23);
            this.ultraLabel5.TabIndex = 58;
            this.ultraLabel5.Text = "Gesamtbedarf";
            // 
            // ultraTextEditor6
            // 
            appearance35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor6.Appearance = appearance35;
            this.ultraTextEditor6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor6.Location = new System.Drawing.Point(67, 48);
            this.ultraTextEditor6.Name = "ultraTextEditor6";
            this.ultraTextEditor6.Size = new System.Drawing.Size(57, 21);
            this.ultraTextEditor6.TabIndex = 57;
            // 
            // ultraLabel6
            // 
            appearance36.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel6.Appearance = appearance36;
            this.ultraLabel6.Location = new System.Drawing.Point(5, 47);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(63, 27);
            this.ultraLabel6.TabIndex = 56;
            this.ultraLabel6.Text = "+ Kaltmiete + Heizung";
            // 
            // ultraTextEditor7
            // 
            appearance37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor7.Appearance = appearance37;
            this.ultraTextEditor7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor7.Location = new System.Drawing.Point(204, 20);
            this.ultraTextEditor7.Name = "ultraTextEditor7";
            this.ultraTextEditor7.Size = new System.Drawing.Size(90, 21);
            this.ultraTextEditor7.TabIndex = 55;
            // 
            // ultraLabel7
            // 
            appearance38.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel7.Appearance = appearance38;
            this.ultraLabel7.Location = new System.Drawing.Point(5, 24);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(179, 23);
            this.ultraLabel7.TabIndex = 54;
            this.ultraLabel7.Text = "Bedarf der Erwachsenen";
            // 
            // ultraGroupBox3
            // 
            appearance39.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance39.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraGroupBox3.Appearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.White;
            this.ultraGroupBox3.ContentAreaAppearance = appearance40;
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox2);
            this.ultraGroupBox3.Controls.Add(this.ultraCheckEditor1);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditor18);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditor17);
            this.ultraGroupBox3.Controls.Add(this.ultraPanel4);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditor8);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditor9);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditor25);
            this.ultraGroupBox3.Controls.Add(this.ultraTextEditor26);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel23);
            this.ultraGroupBox3.Location = new System.Drawing.Point(6, 11);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(570, 184);
            this.ultraGroupBox3.TabIndex = 6;
            // 
            // ultraGroupBox2
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.Appearance = appearance41;
            this.ultraGroupBox2.Controls.Add(this.ultraCheckEditor4);
            this.ultraGroupBox2.Controls.Add(this.ultraCheckEditor3);
            this.ultraGroupBox2.Controls.Add(this.ultraCheckEditor5);
            this.ultraGroupBox2.Location = new System.Drawing.Point(297, 14);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(264, 99);
            this.ultraGroupBox2.TabIndex = 86;
            this.ultraGroupBox2.Text = "Mehrbedarf gem. § 21 SGB II";
            // 
            // ultraCheckEditor4
            // 
            appearance42.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance42.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance42.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            this.ultraCheckEditor4.Appearance = appearance42;
            this.ultraCheckEditor4.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor4.Location = new System.Drawing.Point(9, 52);
            this.ultraCheckEditor4.Name = "ultraCheckEditor4";
            this.ultraCheckEditor4.Size = new System.Drawing.Size(239, 20);
            this.ultraCheckEditor4.TabIndex = 79;
            this.ultraCheckEditor4.Text = "Zuschlag ab 12. Schwangerschaftswoche";
            // 
            // ultraCheckEditor3
            // 
            appearance43.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance43.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance43.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance43.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            this.ultraCheckEditor3.Appearance = appearance43;
            this.ultraCheckEditor3.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor3.Location = new System.Drawing.Point(9, 26);
            this.ultraCheckEditor3.Name = "ultraCheckEditor3";
            this.ultraCheckEditor3.Size = new System.Drawing.Size(228, 20);
            this.ultraCheckEditor3.TabIndex = 77;
            this.ultraCheckEditor3.Text = "Behinderungsmehrbedarf § 21 IV SGB II";
            // 
            // ultraCheckEditor5
            // 
            appearance44.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance44.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance44.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance44.BackColorDisabled2 = System.Drawing.Color.WhiteSmoke;
            this.ultraCheckEditor5.Appearance = appearance44;
            this.ultraCheckEditor5.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor5.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraCheckEditor5.Location = new System.Drawing.Point(9, 76);
            this.ultraCheckEditor5.Name = "ultraCheckEditor5";
            this.ultraCheckEditor5.Size = new System.Drawing.Size(193, 20);
            this.ultraCheckEditor5.TabIndex = 80;
            this.ultraCheckEditor5.Text = "Alleinerziehendenzuschlag";
            // 
            // ultraCheckEditor1
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraCheckEditor1.Appearance = appearance45;
            this.ultraCheckEditor1.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor1.Location = new System.Drawing.Point(6, 106);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(137, 20);
            this.ultraCheckEditor1.TabIndex = 67;
            this.ultraCheckEditor1.Text = "Erwerbseinkommen";
            // 
            // ultraTextEditor18
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor18.Appearance = appearance46;
            this.ultraTextEditor18.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor18.Location = new System.Drawing.Point(165, 154);
            this.ultraTextEditor18.Name = "ultraTextEditor18";
            this.ultraTextEditor18.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor18.TabIndex = 64;
            // 
            // ultraLabel18
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel18.Appearance = appearance47;
            this.ultraLabel18.Location = new System.Drawing.Point(6, 158);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(137, 17);
            this.ultraLabel18.TabIndex = 63;
            this.ultraLabel18.Text = "Bedarf";
            // 
            // ultraTextEditor17
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor17.Appearance = appearance48;
            this.ultraTextEditor17.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor17.Location = new System.Drawing.Point(165, 122);
            this.ultraTextEditor17.Name = "ultraTextEditor17";
            this.ultraTextEditor17.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor17.TabIndex = 62;
            // 
            // ultraPanel4
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            this.ultraPanel4.Appearance = appearance49;
            this.ultraPanel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel4.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel4.Location = new System.Drawing.Point(6, 147);
            this.ultraPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(259, 1);
            this.ultraPanel4.TabIndex = 58;
            // 
            // ultraTextEditor8
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor8.Appearance = appearance50;
            this.ultraTextEditor8.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor8.Location = new System.Drawing.Point(165, 96);
            this.ultraTextEditor8.Name = "ultraTextEditor8";
            this.ultraTextEditor8.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor8.TabIndex = 53;
            // 
            // ultraLabel8
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel8.Appearance = appearance51;
            this.ultraLabel8.Location = new System.Drawing.Point(6, 126);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(153, 23);
            this.ultraLabel8.TabIndex = 52;
            this.ultraLabel8.Text = "anrechenbares Einkommen";
            // 
            // ultraTextEditor9
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor9.Appearance = appearance52;
            this.ultraTextEditor9.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor9.Location = new System.Drawing.Point(165, 70);
            this.ultraTextEditor9.Name = "ultraTextEditor9";
            this.ultraTextEditor9.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor9.TabIndex = 51;
            // 
            // ultraLabel9
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel9.Appearance = appearance53;
            this.ultraLabel9.Location = new System.Drawing.Point(6, 80);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(157, 23);
            this.ultraLabel9.TabIndex = 50;
            this.ultraLabel9.Text = "Miete";
            // 
            // ultraTextEditor25
            // 
            appearance54.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor25.Appearance = appearance54;
            this.ultraTextEditor25.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor25.Location = new System.Drawing.Point(165, 18);
            this.ultraTextEditor25.Name = "ultraTextEditor25";
            this.ultraTextEditor25.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor25.TabIndex = 60;
            // 
            // ultraTextEditor26
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor26.Appearance = appearance55;
            this.ultraTextEditor26.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor26.Location = new System.Drawing.Point(165, 44);
            this.ultraTextEditor26.Name = "ultraTextEditor26";
            this.ultraTextEditor26.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor26.TabIndex = 49;
            // 
            // ultraLabel22
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel22.Appearance = appearance56;
            this.ultraLabel22.Location = new System.Drawing.Point(6, 51);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(137, 23);
            this.ultraLabel22.TabIndex = 48;
            this.ultraLabel22.Text = "Zuschläge";
            // 
            // ultraLabel23
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel23.Appearance = appearance57;
            this.ultraLabel23.Location = new System.Drawing.Point(6, 22);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(137, 23);
            this.ultraLabel23.TabIndex = 46;
            this.ultraLabel23.Text = "Regelleistung";
            // 
            // ultraCheckEditor2
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraCheckEditor2.Appearance = appearance58;
            this.ultraCheckEditor2.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor2.Location = new System.Drawing.Point(21, 3);
            this.ultraCheckEditor2.Name = "ultraCheckEditor2";
            this.ultraCheckEditor2.Size = new System.Drawing.Size(116, 20);
            this.ultraCheckEditor2.TabIndex = 68;
            this.ultraCheckEditor2.Text = "Haushaltsvorstand";
            // 
            // ultraGroupBox5
            // 
            appearance59.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance59.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraGroupBox5.Appearance = appearance59;
            appearance60.BackColor = System.Drawing.Color.White;
            this.ultraGroupBox5.ContentAreaAppearance = appearance60;
            this.ultraGroupBox5.Controls.Add(this.ultraLabel51);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel52);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor46);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor49);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel53);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor50);
            this.ultraGroupBox5.Controls.Add(this.ultraPanel8);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel45);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel46);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor41);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor42);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel47);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor45);
            this.ultraGroupBox5.Controls.Add(this.ultraPanel7);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel39);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel40);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor19);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor21);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel41);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor23);
            this.ultraGroupBox5.Controls.Add(this.ultraPanel6);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel27);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor38);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor37);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel35);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor27);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel54);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel55);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor51);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor52);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel56);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel48);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel49);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor47);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor48);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel50);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel42);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel43);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor43);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor44);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel44);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel36);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel37);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor39);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor40);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel38);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor28);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor20);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor22);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox5.Controls.Add(this.ultraTextEditor24);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel26);
            this.ultraGroupBox5.Controls.Add(this.ultraPanel5);
            this.ultraGroupBox5.Location = new System.Drawing.Point(6, 405);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(570, 275);
            this.ultraGroupBox5.TabIndex = 69;
            this.ultraGroupBox5.Text = "Kinder";
            // 
            // ultraLabel51
            // 
            appearance61.BackColor = System.Drawing.Color.Gainsboro;
            appearance61.TextHAlignAsString = "Right";
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance61;
            this.ultraLabel51.Location = new System.Drawing.Point(65, 221);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel51.TabIndex = 131;
            this.ultraLabel51.Text = "0,00";
            // 
            // ultraLabel52
            // 
            appearance62.BackColor = System.Drawing.Color.Gainsboro;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance62;
            this.ultraLabel52.Location = new System.Drawing.Point(483, 221);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel52.TabIndex = 130;
            this.ultraLabel52.Text = "0,00";
            // 
            // ultraTextEditor46
            // 
            appearance63.BackColor = System.Drawing.Color.White;
            appearance63.TextHAlignAsString = "Right";
            this.ultraTextEditor46.Appearance = appearance63;
            this.ultraTextEditor46.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor46.Location = new System.Drawing.Point(297, 220);
            this.ultraTextEditor46.Name = "ultraTextEditor46";
            this.ultraTextEditor46.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor46.TabIndex = 129;
            // 
            // ultraTextEditor49
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.TextHAlignAsString = "Right";
            this.ultraTextEditor49.Appearance = appearance64;
            this.ultraTextEditor49.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor49.Location = new System.Drawing.Point(399, 220);
            this.ultraTextEditor49.Name = "ultraTextEditor49";
            this.ultraTextEditor49.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor49.TabIndex = 128;
            this.ultraTextEditor49.Text = "0,00";
            // 
            // ultraLabel53
            // 
            appearance65.BackColor = System.Drawing.Color.Gainsboro;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance65;
            this.ultraLabel53.Location = new System.Drawing.Point(174, 221);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel53.TabIndex = 127;
            this.ultraLabel53.Text = "0,00";
            // 
            // ultraTextEditor50
            // 
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.TextHAlignAsString = "Center";
            this.ultraTextEditor50.Appearance = appearance66;
            this.ultraTextEditor50.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor50.Location = new System.Drawing.Point(8, 220);
            this.ultraTextEditor50.Name = "ultraTextEditor50";
            this.ultraTextEditor50.Size = new System.Drawing.Size(31, 21);
            this.ultraTextEditor50.TabIndex = 126;
            // 
            // ultraPanel8
            // 
            appearance67.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraPanel8.Appearance = appearance67;
            this.ultraPanel8.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraPanel8.Location = new System.Drawing.Point(4, 218);
            this.ultraPanel8.Name = "ultraPanel8";
            this.ultraPanel8.Size = new System.Drawing.Size(562, 25);
            this.ultraPanel8.TabIndex = 132;
            // 
            // ultraLabel45
            // 
            appearance68.BackColor = System.Drawing.Color.Gainsboro;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance68;
            this.ultraLabel45.Location = new System.Drawing.Point(65, 165);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel45.TabIndex = 124;
            this.ultraLabel45.Text = "0,00";
            // 
            // ultraLabel46
            // 
            appearance69.BackColor = System.Drawing.Color.Gainsboro;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance69;
            this.ultraLabel46.Location = new System.Drawing.Point(483, 165);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel46.TabIndex = 123;
            this.ultraLabel46.Text = "0,00";
            // 
            // ultraTextEditor41
            // 
            appearance70.BackColor = System.Drawing.Color.White;
            appearance70.TextHAlignAsString = "Right";
            this.ultraTextEditor41.Appearance = appearance70;
            this.ultraTextEditor41.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor41.Location = new System.Drawing.Point(297, 164);
            this.ultraTextEditor41.Name = "ultraTextEditor41";
            this.ultraTextEditor41.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor41.TabIndex = 122;
            // 
            // ultraTextEditor42
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.TextHAlignAsString = "Right";
            this.ultraTextEditor42.Appearance = appearance71;
            this.ultraTextEditor42.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor42.Location = new System.Drawing.Point(399, 164);
            this.ultraTextEditor42.Name = "ultraTextEditor42";
            this.ultraTextEditor42.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor42.TabIndex = 121;
            this.ultraTextEditor42.Text = "0,00";
            // 
            // ultraLabel47
            // 
            appearance72.BackColor = System.Drawing.Color.Gainsboro;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel47.Appearance = appearance72;
            this.ultraLabel47.Location = new System.Drawing.Point(174, 165);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel47.TabIndex = 120;
            this.ultraLabel47.Text = "0,00";
            // 
            // ultraTextEditor45
            // 
            appearance73.BackColor = System.Drawing.Color.White;
            appearance73.TextHAlignAsString = "Center";
            this.ultraTextEditor45.Appearance = appearance73;
            this.ultraTextEditor45.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor45.Location = new System.Drawing.Point(8, 164);
            this.ultraTextEditor45.Name = "ultraTextEditor45";
            this.ultraTextEditor45.Size = new System.Drawing.Size(31, 21);
            this.ultraTextEditor45.TabIndex = 119;
            // 
            // ultraPanel7
            // 
            appearance74.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraPanel7.Appearance = appearance74;
            this.ultraPanel7.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraPanel7.Location = new System.Drawing.Point(4, 162);
            this.ultraPanel7.Name = "ultraPanel7";
            this.ultraPanel7.Size = new System.Drawing.Size(562, 25);
            this.ultraPanel7.TabIndex = 125;
            // 
            // ultraLabel39
            // 
            appearance75.BackColor = System.Drawing.Color.Gainsboro;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance75;
            this.ultraLabel39.Location = new System.Drawing.Point(65, 109);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel39.TabIndex = 117;
            this.ultraLabel39.Text = "0,00";
            // 
            // ultraLabel40
            // 
            appearance76.BackColor = System.Drawing.Color.Gainsboro;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance76;
            this.ultraLabel40.Location = new System.Drawing.Point(483, 109);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel40.TabIndex = 116;
            this.ultraLabel40.Text = "0,00";
            // 
            // ultraTextEditor19
            // 
            appearance77.BackColor = System.Drawing.Color.White;
            appearance77.TextHAlignAsString = "Right";
            this.ultraTextEditor19.Appearance = appearance77;
            this.ultraTextEditor19.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor19.Location = new System.Drawing.Point(297, 108);
            this.ultraTextEditor19.Name = "ultraTextEditor19";
            this.ultraTextEditor19.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor19.TabIndex = 115;
            // 
            // ultraTextEditor21
            // 
            appearance78.BackColor = System.Drawing.Color.White;
            appearance78.TextHAlignAsString = "Right";
            this.ultraTextEditor21.Appearance = appearance78;
            this.ultraTextEditor21.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor21.Location = new System.Drawing.Point(399, 108);
            this.ultraTextEditor21.Name = "ultraTextEditor21";
            this.ultraTextEditor21.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor21.TabIndex = 114;
            this.ultraTextEditor21.Text = "0,00";
            // 
            // ultraLabel41
            // 
            appearance79.BackColor = System.Drawing.Color.Gainsboro;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance79;
            this.ultraLabel41.Location = new System.Drawing.Point(174, 109);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel41.TabIndex = 113;
            this.ultraLabel41.Text = "0,00";
            // 
            // ultraTextEditor23
            // 
            appearance80.BackColor = System.Drawing.Color.White;
            appearance80.TextHAlignAsString = "Center";
            this.ultraTextEditor23.Appearance = appearance80;
            this.ultraTextEditor23.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor23.Location = new System.Drawing.Point(8, 108);
            this.ultraTextEditor23.Name = "ultraTextEditor23";
            this.ultraTextEditor23.Size = new System.Drawing.Size(31, 21);
            this.ultraTextEditor23.TabIndex = 112;
            // 
            // ultraPanel6
            // 
            appearance81.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraPanel6.Appearance = appearance81;
            this.ultraPanel6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraPanel6.Location = new System.Drawing.Point(4, 106);
            this.ultraPanel6.Name = "ultraPanel6";
            this.ultraPanel6.Size = new System.Drawing.Size(562, 25);
            this.ultraPanel6.TabIndex = 118;
            // 
            // ultraLabel27
            // 
            appearance82.BackColor = System.Drawing.Color.Gainsboro;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance82;
            this.ultraLabel27.Location = new System.Drawing.Point(65, 55);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel27.TabIndex = 75;
            this.ultraLabel27.Text = "0,00";
            // 
            // ultraLabel17
            // 
            appearance83.BackColor = System.Drawing.Color.Gainsboro;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance83;
            this.ultraLabel17.Location = new System.Drawing.Point(483, 55);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel17.TabIndex = 74;
            this.ultraLabel17.Text = "0,00";
            // 
            // ultraTextEditor38
            // 
            appearance84.BackColor = System.Drawing.Color.White;
            appearance84.TextHAlignAsString = "Right";
            this.ultraTextEditor38.Appearance = appearance84;
            this.ultraTextEditor38.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor38.Location = new System.Drawing.Point(297, 54);
            this.ultraTextEditor38.Name = "ultraTextEditor38";
            this.ultraTextEditor38.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor38.TabIndex = 73;
            this.ultraTextEditor38.ValueChanged += new System.EventHandler(this.ultraTextEditor38_ValueChanged);
            // 
            // ultraTextEditor37
            // 
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.TextHAlignAsString = "Right";
            this.ultraTextEditor37.Appearance = appearance85;
            this.ultraTextEditor37.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor37.Location = new System.Drawing.Point(399, 54);
            this.ultraTextEditor37.Name = "ultraTextEditor37";
            this.ultraTextEditor37.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor37.TabIndex = 72;
            this.ultraTextEditor37.Text = "0,00";
            // 
            // ultraLabel35
            // 
            appearance86.BackColor = System.Drawing.Color.Gainsboro;
            appearance86.TextHAlignAsString = "Right";
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance86;
            this.ultraLabel35.Location = new System.Drawing.Point(174, 55);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(78, 19);
            this.ultraLabel35.TabIndex = 71;
            this.ultraLabel35.Text = "0,00";
            // 
            // ultraTextEditor27
            // 
            appearance87.BackColor = System.Drawing.Color.White;
            appearance87.TextHAlignAsString = "Center";
            this.ultraTextEditor27.Appearance = appearance87;
            this.ultraTextEditor27.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor27.Location = new System.Drawing.Point(8, 54);
            this.ultraTextEditor27.Name = "ultraTextEditor27";
            this.ultraTextEditor27.Size = new System.Drawing.Size(31, 21);
            this.ultraTextEditor27.TabIndex = 55;
            // 
            // ultraLabel54
            // 
            appearance88.BackColor = System.Drawing.Color.White;
            appearance88.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance88.TextHAlignAsString = "Right";
            this.ultraLabel54.Appearance = appearance88;
            this.ultraLabel54.Location = new System.Drawing.Point(65, 251);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(78, 17);
            this.ultraLabel54.TabIndex = 110;
            this.ultraLabel54.Text = "0,00";
            // 
            // ultraLabel55
            // 
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance89.TextHAlignAsString = "Right";
            this.ultraLabel55.Appearance = appearance89;
            this.ultraLabel55.Location = new System.Drawing.Point(483, 251);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(78, 17);
            this.ultraLabel55.TabIndex = 109;
            this.ultraLabel55.Text = "0,00";
            // 
            // ultraTextEditor51
            // 
            appearance90.BackColor = System.Drawing.Color.White;
            appearance90.TextHAlignAsString = "Right";
            this.ultraTextEditor51.Appearance = appearance90;
            this.ultraTextEditor51.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor51.Location = new System.Drawing.Point(297, 247);
            this.ultraTextEditor51.Name = "ultraTextEditor51";
            this.ultraTextEditor51.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor51.TabIndex = 108;
            // 
            // ultraTextEditor52
            // 
            appearance91.BackColor = System.Drawing.Color.White;
            appearance91.TextHAlignAsString = "Right";
            this.ultraTextEditor52.Appearance = appearance91;
            this.ultraTextEditor52.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor52.Location = new System.Drawing.Point(399, 247);
            this.ultraTextEditor52.Name = "ultraTextEditor52";
            this.ultraTextEditor52.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor52.TabIndex = 107;
            // 
            // ultraLabel56
            // 
            appearance92.BackColor = System.Drawing.Color.White;
            appearance92.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance92.TextHAlignAsString = "Right";
            this.ultraLabel56.Appearance = appearance92;
            this.ultraLabel56.Location = new System.Drawing.Point(174, 251);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(78, 17);
            this.ultraLabel56.TabIndex = 106;
            this.ultraLabel56.Text = "0,00";
            // 
            // ultraLabel48
            // 
            appearance93.BackColor = System.Drawing.Color.White;
            appearance93.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance93.TextHAlignAsString = "Right";
            this.ultraLabel48.Appearance = appearance93;
            this.ultraLabel48.Location = new System.Drawing.Point(65, 197);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(78, 17);
            this.ultraLabel48.TabIndex = 100;
            this.ultraLabel48.Text = "0,00";
            // 
            // ultraLabel49
            // 
            appearance94.BackColor = System.Drawing.Color.White;
            appearance94.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance94.TextHAlignAsString = "Right";
            this.ultraLabel49.Appearance = appearance94;
            this.ultraLabel49.Location = new System.Drawing.Point(483, 197);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(78, 17);
            this.ultraLabel49.TabIndex = 99;
            this.ultraLabel49.Text = "0,00";
            // 
            // ultraTextEditor47
            // 
            appearance95.BackColor = System.Drawing.Color.White;
            appearance95.TextHAlignAsString = "Right";
            this.ultraTextEditor47.Appearance = appearance95;
            this.ultraTextEditor47.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor47.Location = new System.Drawing.Point(297, 193);
            this.ultraTextEditor47.Name = "ultraTextEditor47";
            this.ultraTextEditor47.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor47.TabIndex = 98;
            // 
            // ultraTextEditor48
            // 
            appearance96.BackColor = System.Drawing.Color.White;
            appearance96.TextHAlignAsString = "Right";
            this.ultraTextEditor48.Appearance = appearance96;
            this.ultraTextEditor48.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor48.Location = new System.Drawing.Point(399, 193);
            this.ultraTextEditor48.Name = "ultraTextEditor48";
            this.ultraTextEditor48.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor48.TabIndex = 97;
            // 
            // ultraLabel50
            // 
            appearance97.BackColor = System.Drawing.Color.White;
            appearance97.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance97.TextHAlignAsString = "Right";
            this.ultraLabel50.Appearance = appearance97;
            this.ultraLabel50.Location = new System.Drawing.Point(174, 197);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(78, 17);
            this.ultraLabel50.TabIndex = 96;
            this.ultraLabel50.Text = "0,00";
            // 
            // ultraLabel42
            // 
            appearance98.BackColor = System.Drawing.Color.White;
            appearance98.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance98.TextHAlignAsString = "Right";
            this.ultraLabel42.Appearance = appearance98;
            this.ultraLabel42.Location = new System.Drawing.Point(65, 141);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(78, 17);
            this.ultraLabel42.TabIndex = 90;
            this.ultraLabel42.Text = "0,00";
            // 
            // ultraLabel43
            // 
            appearance99.BackColor = System.Drawing.Color.White;
            appearance99.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance99.TextHAlignAsString = "Right";
            this.ultraLabel43.Appearance = appearance99;
            this.ultraLabel43.Location = new System.Drawing.Point(483, 141);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(78, 17);
            this.ultraLabel43.TabIndex = 89;
            this.ultraLabel43.Text = "0,00";
            // 
            // ultraTextEditor43
            // 
            appearance100.BackColor = System.Drawing.Color.White;
            appearance100.TextHAlignAsString = "Right";
            this.ultraTextEditor43.Appearance = appearance100;
            this.ultraTextEditor43.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor43.Location = new System.Drawing.Point(297, 137);
            this.ultraTextEditor43.Name = "ultraTextEditor43";
            this.ultraTextEditor43.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor43.TabIndex = 88;
            // 
            // ultraTextEditor44
            // 
            appearance101.BackColor = System.Drawing.Color.White;
            appearance101.TextHAlignAsString = "Right";
            this.ultraTextEditor44.Appearance = appearance101;
            this.ultraTextEditor44.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor44.Location = new System.Drawing.Point(399, 137);
            this.ultraTextEditor44.Name = "ultraTextEditor44";
            this.ultraTextEditor44.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor44.TabIndex = 87;
            // 
            // ultraLabel44
            // 
            appearance102.BackColor = System.Drawing.Color.White;
            appearance102.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance102.TextHAlignAsString = "Right";
            this.ultraLabel44.Appearance = appearance102;
            this.ultraLabel44.Location = new System.Drawing.Point(174, 141);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(78, 17);
            this.ultraLabel44.TabIndex = 86;
            this.ultraLabel44.Text = "0,00";
            // 
            // ultraLabel36
            // 
            appearance103.BackColor = System.Drawing.Color.White;
            appearance103.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance103.TextHAlignAsString = "Right";
            this.ultraLabel36.Appearance = appearance103;
            this.ultraLabel36.Location = new System.Drawing.Point(65, 85);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(78, 17);
            this.ultraLabel36.TabIndex = 80;
            this.ultraLabel36.Text = "0,00";
            // 
            // ultraLabel37
            // 
            appearance104.BackColor = System.Drawing.Color.White;
            appearance104.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance104.TextHAlignAsString = "Right";
            this.ultraLabel37.Appearance = appearance104;
            this.ultraLabel37.Location = new System.Drawing.Point(483, 85);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(78, 17);
            this.ultraLabel37.TabIndex = 79;
            this.ultraLabel37.Text = "0,00";
            // 
            // ultraTextEditor39
            // 
            appearance105.BackColor = System.Drawing.Color.White;
            appearance105.TextHAlignAsString = "Right";
            this.ultraTextEditor39.Appearance = appearance105;
            this.ultraTextEditor39.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor39.Location = new System.Drawing.Point(297, 81);
            this.ultraTextEditor39.Name = "ultraTextEditor39";
            this.ultraTextEditor39.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor39.TabIndex = 78;
            // 
            // ultraTextEditor40
            // 
            appearance106.BackColor = System.Drawing.Color.White;
            appearance106.TextHAlignAsString = "Right";
            this.ultraTextEditor40.Appearance = appearance106;
            this.ultraTextEditor40.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor40.Location = new System.Drawing.Point(399, 81);
            this.ultraTextEditor40.Name = "ultraTextEditor40";
            this.ultraTextEditor40.Size = new System.Drawing.Size(78, 21);
            this.ultraTextEditor40.TabIndex = 77;
            // 
            // ultraLabel38
            // 
            appearance107.BackColor = System.Drawing.Color.White;
            appearance107.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance107.TextHAlignAsString = "Right";
            this.ultraLabel38.Appearance = appearance107;
            this.ultraLabel38.Location = new System.Drawing.Point(174, 85);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(78, 17);
            this.ultraLabel38.TabIndex = 76;
            this.ultraLabel38.Text = "0,00";
            // 
            // ultraTextEditor28
            // 
            appearance108.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor28.Appearance = appearance108;
            this.ultraTextEditor28.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor28.Location = new System.Drawing.Point(8, 247);
            this.ultraTextEditor28.Name = "ultraTextEditor28";
            this.ultraTextEditor28.Size = new System.Drawing.Size(31, 21);
            this.ultraTextEditor28.TabIndex = 69;
            // 
            // ultraTextEditor20
            // 
            appearance109.BackColor = System.Drawing.Color.White;
            appearance109.TextHAlignAsString = "Center";
            this.ultraTextEditor20.Appearance = appearance109;
            this.ultraTextEditor20.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor20.Location = new System.Drawing.Point(8, 193);
            this.ultraTextEditor20.Name = "ultraTextEditor20";
            this.ultraTextEditor20.Size = new System.Drawing.Size(31, 21);
            this.ultraTextEditor20.TabIndex = 65;
            // 
            // ultraLabel19
            // 
            appearance110.BackColor = System.Drawing.Color.White;
            appearance110.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel19.Appearance = appearance110;
            this.ultraLabel19.AutoSize = true;
            this.ultraLabel19.Location = new System.Drawing.Point(354, 19);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(64, 14);
            this.ultraLabel19.TabIndex = 64;
            this.ultraLabel19.Text = "Einkommen";
            // 
            // ultraLabel20
            // 
            appearance111.BackColor = System.Drawing.Color.White;
            appearance111.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance111.TextHAlignAsString = "Center";
            this.ultraLabel20.Appearance = appearance111;
            this.ultraLabel20.Location = new System.Drawing.Point(297, 38);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(78, 14);
            this.ultraLabel20.TabIndex = 62;
            this.ultraLabel20.Text = "Unterhalt";
            // 
            // ultraTextEditor22
            // 
            appearance112.BackColor = System.Drawing.Color.White;
            appearance112.TextHAlignAsString = "Center";
            this.ultraTextEditor22.Appearance = appearance112;
            this.ultraTextEditor22.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor22.Location = new System.Drawing.Point(8, 137);
            this.ultraTextEditor22.Name = "ultraTextEditor22";
            this.ultraTextEditor22.Size = new System.Drawing.Size(31, 21);
            this.ultraTextEditor22.TabIndex = 61;
            // 
            // ultraLabel21
            // 
            appearance113.BackColor = System.Drawing.Color.White;
            appearance113.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance113.TextHAlignAsString = "Center";
            this.ultraLabel21.Appearance = appearance113;
            this.ultraLabel21.Location = new System.Drawing.Point(399, 38);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(78, 14);
            this.ultraLabel21.TabIndex = 60;
            this.ultraLabel21.Text = "UVG";
            // 
            // ultraLabel24
            // 
            appearance114.BackColor = System.Drawing.Color.White;
            appearance114.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel24.Appearance = appearance114;
            this.ultraLabel24.AutoSize = true;
            this.ultraLabel24.Location = new System.Drawing.Point(204, 38);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(32, 14);
            this.ultraLabel24.TabIndex = 58;
            this.ultraLabel24.Text = "Miete";
            // 
            // ultraTextEditor24
            // 
            appearance115.BackColor = System.Drawing.Color.White;
            appearance115.TextHAlignAsString = "Center";
            this.ultraTextEditor24.Appearance = appearance115;
            this.ultraTextEditor24.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor24.Location = new System.Drawing.Point(8, 81);
            this.ultraTextEditor24.Name = "ultraTextEditor24";
            this.ultraTextEditor24.Size = new System.Drawing.Size(31, 21);
            this.ultraTextEditor24.TabIndex = 57;
            this.ultraTextEditor24.ValueChanged += new System.EventHandler(this.ultraTextEditor24_ValueChanged);
            // 
            // ultraLabel25
            // 
            appearance116.BackColor = System.Drawing.Color.White;
            appearance116.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel25.Appearance = appearance116;
            this.ultraLabel25.AutoSize = true;
            this.ultraLabel25.Location = new System.Drawing.Point(65, 38);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(73, 14);
            this.ultraLabel25.TabIndex = 56;
            this.ultraLabel25.Text = "Regelleistung";
            // 
            // ultraLabel26
            // 
            appearance117.BackColor = System.Drawing.Color.White;
            this.ultraLabel26.Appearance = appearance117;
            this.ultraLabel26.AutoSize = true;
            this.ultraLabel26.Location = new System.Drawing.Point(11, 38);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(28, 14);
            this.ultraLabel26.TabIndex = 54;
            this.ultraLabel26.Text = "Alter";
            // 
            // ultraPanel5
            // 
            appearance118.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraPanel5.Appearance = appearance118;
            this.ultraPanel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraPanel5.Location = new System.Drawing.Point(4, 52);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(562, 25);
            this.ultraPanel5.TabIndex = 111;
            // 
            // ultraCheckEditor10
            // 
            appearance119.BackColor = System.Drawing.Color.White;
            appearance119.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraCheckEditor10.Appearance = appearance119;
            this.ultraCheckEditor10.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor10.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraCheckEditor10.Location = new System.Drawing.Point(21, 205);
            this.ultraCheckEditor10.Name = "ultraCheckEditor10";
            this.ultraCheckEditor10.Size = new System.Drawing.Size(116, 20);
            this.ultraCheckEditor10.TabIndex = 71;
            this.ultraCheckEditor10.Text = "Ehegatte/Partner";
            // 
            // ultraGroupBox6
            // 
            appearance120.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance120.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraGroupBox6.Appearance = appearance120;
            appearance121.BackColor = System.Drawing.Color.White;
            this.ultraGroupBox6.ContentAreaAppearance = appearance121;
            this.ultraGroupBox6.Controls.Add(this.ultraGroupBox7);
            this.ultraGroupBox6.Controls.Add(this.ultraCheckEditor9);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor29);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel28);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor30);
            this.ultraGroupBox6.Controls.Add(this.ultraPanel3);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor31);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel29);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor32);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel30);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor33);
            this.ultraGroupBox6.Controls.Add(this.ultraTextEditor34);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel31);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel32);
            this.ultraGroupBox6.Location = new System.Drawing.Point(6, 214);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(570, 184);
            this.ultraGroupBox6.TabIndex = 72;
            // 
            // ultraGroupBox7
            // 
            appearance122.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox7.Appearance = appearance122;
            this.ultraGroupBox7.Controls.Add(this.ultraCheckEditor6);
            this.ultraGroupBox7.Controls.Add(this.ultraCheckEditor7);
            this.ultraGroupBox7.Controls.Add(this.ultraCheckEditor8);
            this.ultraGroupBox7.Location = new System.Drawing.Point(297, 14);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(264, 99);
            this.ultraGroupBox7.TabIndex = 86;
            this.ultraGroupBox7.Text = "Mehrbedarf gem. § 21 SGB II";
            // 
            // ultraCheckEditor6
            // 
            appearance123.BackColor = System.Drawing.Color.White;
            appearance123.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraCheckEditor6.Appearance = appearance123;
            this.ultraCheckEditor6.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor6.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraCheckEditor6.Location = new System.Drawing.Point(9, 52);
            this.ultraCheckEditor6.Name = "ultraCheckEditor6";
            this.ultraCheckEditor6.Size = new System.Drawing.Size(239, 20);
            this.ultraCheckEditor6.TabIndex = 79;
            this.ultraCheckEditor6.Text = "Zuschlag ab 12. Schwangerschaftswoche";
            // 
            // ultraCheckEditor7
            // 
            appearance124.BackColor = System.Drawing.Color.White;
            appearance124.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraCheckEditor7.Appearance = appearance124;
            this.ultraCheckEditor7.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor7.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraCheckEditor7.Location = new System.Drawing.Point(9, 26);
            this.ultraCheckEditor7.Name = "ultraCheckEditor7";
            this.ultraCheckEditor7.Size = new System.Drawing.Size(228, 20);
            this.ultraCheckEditor7.TabIndex = 77;
            this.ultraCheckEditor7.Text = "Behinderungsmehrbedarf § 21 IV SGB II";
            // 
            // ultraCheckEditor8
            // 
            appearance125.BackColor = System.Drawing.Color.White;
            appearance125.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraCheckEditor8.Appearance = appearance125;
            this.ultraCheckEditor8.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor8.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraCheckEditor8.Location = new System.Drawing.Point(9, 76);
            this.ultraCheckEditor8.Name = "ultraCheckEditor8";
            this.ultraCheckEditor8.Size = new System.Drawing.Size(193, 20);
            this.ultraCheckEditor8.TabIndex = 80;
            this.ultraCheckEditor8.Text = "Alleinerziehendenzuschlag";
            // 
            // ultraCheckEditor9
            // 
            appearance126.BackColor = System.Drawing.Color.White;
            appearance126.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraCheckEditor9.Appearance = appearance126;
            this.ultraCheckEditor9.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor9.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraCheckEditor9.Location = new System.Drawing.Point(6, 106);
            this.ultraCheckEditor9.Name = "ultraCheckEditor9";
            this.ultraCheckEditor9.Size = new System.Drawing.Size(137, 20);
            this.ultraCheckEditor9.TabIndex = 67;
            this.ultraCheckEditor9.Text = "Erwerbseinkommen";
            // 
            // ultraTextEditor29
            // 
            appearance127.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor29.Appearance = appearance127;
            this.ultraTextEditor29.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor29.Location = new System.Drawing.Point(165, 154);
            this.ultraTextEditor29.Name = "ultraTextEditor29";
            this.ultraTextEditor29.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor29.TabIndex = 64;
            // 
            // ultraLabel28
            // 
            appearance128.BackColor = System.Drawing.Color.White;
            appearance128.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel28.Appearance = appearance128;
            this.ultraLabel28.Location = new System.Drawing.Point(6, 158);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(137, 17);
            this.ultraLabel28.TabIndex = 63;
            this.ultraLabel28.Text = "Bedarf";
            // 
            // ultraTextEditor30
            // 
            appearance129.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor30.Appearance = appearance129;
            this.ultraTextEditor30.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor30.Location = new System.Drawing.Point(165, 122);
            this.ultraTextEditor30.Name = "ultraTextEditor30";
            this.ultraTextEditor30.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor30.TabIndex = 62;
            // 
            // ultraPanel3
            // 
            appearance130.BackColor = System.Drawing.Color.White;
            this.ultraPanel3.Appearance = appearance130;
            this.ultraPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel3.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel3.Location = new System.Drawing.Point(6, 147);
            this.ultraPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(259, 1);
            this.ultraPanel3.TabIndex = 58;
            // 
            // ultraTextEditor31
            // 
            appearance131.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor31.Appearance = appearance131;
            this.ultraTextEditor31.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor31.Location = new System.Drawing.Point(165, 96);
            this.ultraTextEditor31.Name = "ultraTextEditor31";
            this.ultraTextEditor31.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor31.TabIndex = 53;
            // 
            // ultraLabel29
            // 
            appearance132.BackColor = System.Drawing.Color.White;
            appearance132.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel29.Appearance = appearance132;
            this.ultraLabel29.Location = new System.Drawing.Point(6, 126);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(153, 23);
            this.ultraLabel29.TabIndex = 52;
            this.ultraLabel29.Text = "anrechenbares Einkommen";
            // 
            // ultraTextEditor32
            // 
            appearance133.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor32.Appearance = appearance133;
            this.ultraTextEditor32.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor32.Location = new System.Drawing.Point(165, 70);
            this.ultraTextEditor32.Name = "ultraTextEditor32";
            this.ultraTextEditor32.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor32.TabIndex = 51;
            // 
            // ultraLabel30
            // 
            appearance134.BackColor = System.Drawing.Color.White;
            appearance134.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel30.Appearance = appearance134;
            this.ultraLabel30.Location = new System.Drawing.Point(6, 80);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(157, 23);
            this.ultraLabel30.TabIndex = 50;
            this.ultraLabel30.Text = "Miete";
            // 
            // ultraTextEditor33
            // 
            appearance135.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor33.Appearance = appearance135;
            this.ultraTextEditor33.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor33.Location = new System.Drawing.Point(165, 18);
            this.ultraTextEditor33.Name = "ultraTextEditor33";
            this.ultraTextEditor33.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor33.TabIndex = 60;
            // 
            // ultraTextEditor34
            // 
            appearance136.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor34.Appearance = appearance136;
            this.ultraTextEditor34.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor34.Location = new System.Drawing.Point(165, 44);
            this.ultraTextEditor34.Name = "ultraTextEditor34";
            this.ultraTextEditor34.Size = new System.Drawing.Size(99, 21);
            this.ultraTextEditor34.TabIndex = 49;
            // 
            // ultraLabel31
            // 
            appearance137.BackColor = System.Drawing.Color.White;
            appearance137.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel31.Appearance = appearance137;
            this.ultraLabel31.Location = new System.Drawing.Point(6, 51);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(137, 23);
            this.ultraLabel31.TabIndex = 48;
            this.ultraLabel31.Text = "Zuschläge";
            // 
            // ultraLabel32
            // 
            appearance138.BackColor = System.Drawing.Color.White;
            appearance138.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel32.Appearance = appearance138;
            this.ultraLabel32.Location = new System.Drawing.Point(6, 22);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(137, 23);
            this.ultraLabel32.TabIndex = 46;
            this.ultraLabel32.Text = "Regelleistung";
            // 
            // ultraCombo1
            // 
            appearance139.BackColor = System.Drawing.SystemColors.Window;
            appearance139.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraCombo1.DisplayLayout.Appearance = appearance139;
            this.ultraCombo1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraCombo1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance140.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance140.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance140.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance140.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.GroupByBox.Appearance = appearance140;
            appearance141.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance141;
            this.ultraCombo1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance142.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance142.BackColor2 = System.Drawing.SystemColors.Control;
            appearance142.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance142.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraCombo1.DisplayLayout.GroupByBox.PromptAppearance = appearance142;
            this.ultraCombo1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraCombo1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance143.BackColor = System.Drawing.SystemColors.Window;
            appearance143.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraCombo1.DisplayLayout.Override.ActiveCellAppearance = appearance143;
            appearance144.BackColor = System.Drawing.SystemColors.Highlight;
            appearance144.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraCombo1.DisplayLayout.Override.ActiveRowAppearance = appearance144;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraCombo1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance145.BackColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.Override.CardAreaAppearance = appearance145;
            appearance146.BorderColor = System.Drawing.Color.Silver;
            appearance146.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraCombo1.DisplayLayout.Override.CellAppearance = appearance146;
            this.ultraCombo1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraCombo1.DisplayLayout.Override.CellPadding = 0;
            appearance147.BackColor = System.Drawing.SystemColors.Control;
            appearance147.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance147.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance147.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance147.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraCombo1.DisplayLayout.Override.GroupByRowAppearance = appearance147;
            appearance148.TextHAlignAsString = "Left";
            this.ultraCombo1.DisplayLayout.Override.HeaderAppearance = appearance148;
            this.ultraCombo1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraCombo1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance149.BackColor = System.Drawing.SystemColors.Window;
            appearance149.BorderColor = System.Drawing.Color.Silver;
            this.ultraCombo1.DisplayLayout.Override.RowAppearance = appearance149;
            this.ultraCombo1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance150.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraCombo1.DisplayLayout.Override.TemplateAddRowAppearance = appearance150;
            this.ultraCombo1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraCombo1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraCombo1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraCombo1.Location = new System.Drawing.Point(582, 592);
            this.ultraCombo1.Name = "ultraCombo1";
            this.ultraCombo1.Size = new System.Drawing.Size(298, 22);
            this.ultraCombo1.TabIndex = 85;
            this.ultraCombo1.Text = "Nordrhein-Westfalen";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(757, 647);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(60, 27);
            this.ultraButton1.TabIndex = 110;
            this.ultraButton1.Text = "Hilfe";
            // 
            // ultraButton14
            // 
            appearance151.BackColor = System.Drawing.Color.Transparent;
            appearance151.BackColor2 = System.Drawing.Color.Transparent;
            appearance151.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance151.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance151.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance151.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance151.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance151.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance151.BorderColor = System.Drawing.Color.Transparent;
            appearance151.BorderColor2 = System.Drawing.Color.Transparent;
            appearance151.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance151.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance151.ForeColor = System.Drawing.Color.Transparent;
            appearance151.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance151.Image = global::PelnoDex.Properties.Resources.Calculator24;
            appearance151.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance151.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton14.Appearance = appearance151;
            this.ultraButton14.AutoSize = true;
            this.ultraButton14.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraButton14.Location = new System.Drawing.Point(583, 652);
            this.ultraButton14.Name = "ultraButton14";
            this.ultraButton14.ShowFocusRect = false;
            this.ultraButton14.ShowOutline = false;
            this.ultraButton14.Size = new System.Drawing.Size(22, 22);
            this.ultraButton14.TabIndex = 108;
            this.ultraButton14.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton14.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton5
            // 
            appearance152.BackColor = System.Drawing.Color.Transparent;
            appearance152.BackColor2 = System.Drawing.Color.Transparent;
            appearance152.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance152.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance152.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance152.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance152.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance152.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance152.BorderColor = System.Drawing.Color.Transparent;
            appearance152.BorderColor2 = System.Drawing.Color.Transparent;
            appearance152.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance152.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance152.ForeColor = System.Drawing.Color.Transparent;
            appearance152.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance152.Image = global::PelnoDex.Properties.Resources.Calculator24;
            appearance152.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance152.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton5.Appearance = appearance152;
            this.ultraButton5.AutoSize = true;
            this.ultraButton5.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraButton5.Location = new System.Drawing.Point(611, 652);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.ShowFocusRect = false;
            this.ultraButton5.ShowOutline = false;
            this.ultraButton5.Size = new System.Drawing.Size(22, 22);
            this.ultraButton5.TabIndex = 109;
            this.ultraButton5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton5.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton7
            // 
            this.ultraButton7.Location = new System.Drawing.Point(821, 647);
            this.ultraButton7.Name = "ultraButton7";
            this.ultraButton7.Size = new System.Drawing.Size(60, 27);
            this.ultraButton7.TabIndex = 107;
            this.ultraButton7.Text = "OK";
            // 
            // ultraButton2
            // 
            appearance153.BackColor = System.Drawing.Color.Transparent;
            appearance153.BackColor2 = System.Drawing.Color.Transparent;
            appearance153.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance153.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance153.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance153.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance153.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance153.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance153.BorderColor = System.Drawing.Color.Transparent;
            appearance153.BorderColor2 = System.Drawing.Color.Transparent;
            appearance153.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance153.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance153.ForeColor = System.Drawing.Color.Transparent;
            appearance153.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance153.Image = global::PelnoDex.Properties.Resources.Calculator24;
            appearance153.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance153.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton2.Appearance = appearance153;
            this.ultraButton2.AutoSize = true;
            this.ultraButton2.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraButton2.Location = new System.Drawing.Point(639, 652);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.ShowFocusRect = false;
            this.ultraButton2.ShowOutline = false;
            this.ultraButton2.Size = new System.Drawing.Size(22, 22);
            this.ultraButton2.TabIndex = 111;
            this.ultraButton2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton2.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton3
            // 
            appearance154.BackColor = System.Drawing.Color.Transparent;
            appearance154.BackColor2 = System.Drawing.Color.Transparent;
            appearance154.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance154.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance154.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance154.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance154.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance154.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance154.BorderColor = System.Drawing.Color.Transparent;
            appearance154.BorderColor2 = System.Drawing.Color.Transparent;
            appearance154.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance154.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance154.ForeColor = System.Drawing.Color.Transparent;
            appearance154.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance154.Image = global::PelnoDex.Properties.Resources.Calculator24;
            appearance154.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance154.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton3.Appearance = appearance154;
            this.ultraButton3.AutoSize = true;
            this.ultraButton3.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraButton3.Location = new System.Drawing.Point(667, 652);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.ShowFocusRect = false;
            this.ultraButton3.ShowOutline = false;
            this.ultraButton3.Size = new System.Drawing.Size(22, 22);
            this.ultraButton3.TabIndex = 112;
            this.ultraButton3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton3.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            // 
            // frmArbeitslosengeld
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(888, 682);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraButton14);
            this.Controls.Add(this.ultraButton5);
            this.Controls.Add(this.ultraButton7);
            this.Controls.Add(this.ultraCombo1);
            this.Controls.Add(this.ultraCheckEditor10);
            this.Controls.Add(this.ultraGroupBox6);
            this.Controls.Add(this.ultraGroupBox5);
            this.Controls.Add(this.ultraCheckEditor2);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox4);
            this.Name = "frmArbeitslosengeld";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Arbeitslosengeld II / Sozialgeld nach SGB II";
            this.Load += new System.EventHandler(this.frmArbeitslosengeld_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ultraPanel11.ResumeLayout(false);
            this.ultraPanel10.ResumeLayout(false);
            this.ultraPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor36)).EndInit();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).EndInit();
            this.ultraPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor50)).EndInit();
            this.ultraPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor45)).EndInit();
            this.ultraPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor23)).EndInit();
            this.ultraPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor24)).EndInit();
            this.ultraPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor30)).EndInit();
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
