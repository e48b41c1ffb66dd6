namespace PelnoDex
{


    public partial class frmPfaendungFreibetragErweitert : System.Windows.Forms.Form
    {

        //Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
        //Sie kann mit dem Windows Form-Designer modifiziert werden.



        //Die mit dem Windows Form-Designer erstellte Prozedur.
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.

        void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPfaendungFreibetragErweitert));
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            this.frmPfaendungFreibetrag_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.E_Monat = new System.Windows.Forms.ComboBox();
            this.E_Anzahl = new System.Windows.Forms.TextBox();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.E_Selbstbehalt = new System.Windows.Forms.TextBox();
            this.A_Liquiditaet2 = new Infragistics.Win.Misc.UltraLabel();
            this.A_J_Liquiditaet1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel81 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel82 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel84 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton7 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ALiquiditaet1_12 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandbetrag_12 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandFreibetrag_12 = new Infragistics.Win.Misc.UltraLabel();
            this.AEinkommen_12 = new Infragistics.Win.Misc.UltraLabel();
            this.EWeihnachtsgeld_12 = new System.Windows.Forms.TextBox();
            this.EUrlaub_12 = new System.Windows.Forms.TextBox();
            this.EMehrarbeit_12 = new System.Windows.Forms.TextBox();
            this.ENettoeinkommen_12 = new System.Windows.Forms.TextBox();
            this.ALiquiditaet1_10 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandbetrag_10 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandFreibetrag_10 = new Infragistics.Win.Misc.UltraLabel();
            this.AEinkommen_10 = new Infragistics.Win.Misc.UltraLabel();
            this.EWeihnachtsgeld_10 = new System.Windows.Forms.TextBox();
            this.EUrlaub_10 = new System.Windows.Forms.TextBox();
            this.EMehrarbeit_10 = new System.Windows.Forms.TextBox();
            this.ENettoeinkommen_10 = new System.Windows.Forms.TextBox();
            this.ALiquiditaet1_8 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandbetrag_8 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandFreibetrag_8 = new Infragistics.Win.Misc.UltraLabel();
            this.AEinkommen_8 = new Infragistics.Win.Misc.UltraLabel();
            this.EWeihnachtsgeld_8 = new System.Windows.Forms.TextBox();
            this.EUrlaub_8 = new System.Windows.Forms.TextBox();
            this.EMehrarbeit_8 = new System.Windows.Forms.TextBox();
            this.ENettoeinkommen_8 = new System.Windows.Forms.TextBox();
            this.AMonat_11 = new Infragistics.Win.Misc.UltraLabel();
            this.AMonat_9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel7 = new Infragistics.Win.Misc.UltraPanel();
            this.ALiquiditaet1_11 = new Infragistics.Win.Misc.UltraLabel();
            this.ENettoeinkommen_11 = new System.Windows.Forms.TextBox();
            this.APfandbetrag_11 = new Infragistics.Win.Misc.UltraLabel();
            this.EMehrarbeit_11 = new System.Windows.Forms.TextBox();
            this.APfandFreibetrag_11 = new Infragistics.Win.Misc.UltraLabel();
            this.EUrlaub_11 = new System.Windows.Forms.TextBox();
            this.AEinkommen_11 = new Infragistics.Win.Misc.UltraLabel();
            this.EWeihnachtsgeld_11 = new System.Windows.Forms.TextBox();
            this.ultraPanel8 = new Infragistics.Win.Misc.UltraPanel();
            this.ALiquiditaet1_9 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandbetrag_9 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandFreibetrag_9 = new Infragistics.Win.Misc.UltraLabel();
            this.AEinkommen_9 = new Infragistics.Win.Misc.UltraLabel();
            this.EWeihnachtsgeld_9 = new System.Windows.Forms.TextBox();
            this.EUrlaub_9 = new System.Windows.Forms.TextBox();
            this.EMehrarbeit_9 = new System.Windows.Forms.TextBox();
            this.ENettoeinkommen_9 = new System.Windows.Forms.TextBox();
            this.AMonat_7 = new Infragistics.Win.Misc.UltraLabel();
            this.AMonat_12 = new Infragistics.Win.Misc.UltraLabel();
            this.AMonat_10 = new Infragistics.Win.Misc.UltraLabel();
            this.AMonat_8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel9 = new Infragistics.Win.Misc.UltraPanel();
            this.ALiquiditaet1_7 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandbetrag_7 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandFreibetrag_7 = new Infragistics.Win.Misc.UltraLabel();
            this.AEinkommen_7 = new Infragistics.Win.Misc.UltraLabel();
            this.EWeihnachtsgeld_7 = new System.Windows.Forms.TextBox();
            this.EUrlaub_7 = new System.Windows.Forms.TextBox();
            this.EMehrarbeit_7 = new System.Windows.Forms.TextBox();
            this.ENettoeinkommen_7 = new System.Windows.Forms.TextBox();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel68 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel79 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel78 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel76 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
            this.ALiquiditaet1_1 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandbetrag_1 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandFreibetrag_1 = new Infragistics.Win.Misc.UltraLabel();
            this.AEinkommen_1 = new Infragistics.Win.Misc.UltraLabel();
            this.EWeihnachtsgeld_1 = new System.Windows.Forms.TextBox();
            this.EUrlaub_1 = new System.Windows.Forms.TextBox();
            this.EMehrarbeit_1 = new System.Windows.Forms.TextBox();
            this.ENettoeinkommen_1 = new System.Windows.Forms.TextBox();
            this.ultraLabel77 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel75 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel69 = new Infragistics.Win.Misc.UltraLabel();
            this.AMonat_2 = new Infragistics.Win.Misc.UltraLabel();
            this.AMonat_4 = new Infragistics.Win.Misc.UltraLabel();
            this.AMonat_6 = new Infragistics.Win.Misc.UltraLabel();
            this.AMonat_1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.ALiquiditaet1_3 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandbetrag_3 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandFreibetrag_3 = new Infragistics.Win.Misc.UltraLabel();
            this.AEinkommen_3 = new Infragistics.Win.Misc.UltraLabel();
            this.EWeihnachtsgeld_3 = new System.Windows.Forms.TextBox();
            this.EUrlaub_3 = new System.Windows.Forms.TextBox();
            this.EMehrarbeit_3 = new System.Windows.Forms.TextBox();
            this.ENettoeinkommen_3 = new System.Windows.Forms.TextBox();
            this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
            this.ALiquiditaet1_5 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandbetrag_5 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandFreibetrag_5 = new Infragistics.Win.Misc.UltraLabel();
            this.AEinkommen_5 = new Infragistics.Win.Misc.UltraLabel();
            this.EWeihnachtsgeld_5 = new System.Windows.Forms.TextBox();
            this.EUrlaub_5 = new System.Windows.Forms.TextBox();
            this.EMehrarbeit_5 = new System.Windows.Forms.TextBox();
            this.ENettoeinkommen_5 = new System.Windows.Forms.TextBox();
            this.AMonat_3 = new Infragistics.Win.Misc.UltraLabel();
            this.AMonat_5 = new Infragistics.Win.Misc.UltraLabel();
            this.ENettoeinkommen_2 = new System.Windows.Forms.TextBox();
            this.EMehrarbeit_2 = new System.Windows.Forms.TextBox();
            this.EUrlaub_2 = new System.Windows.Forms.TextBox();
            this.EWeihnachtsgeld_2 = new System.Windows.Forms.TextBox();
            this.AEinkommen_2 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandFreibetrag_2 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandbetrag_2 = new Infragistics.Win.Misc.UltraLabel();
            this.ALiquiditaet1_2 = new Infragistics.Win.Misc.UltraLabel();
            this.ENettoeinkommen_4 = new System.Windows.Forms.TextBox();
            this.EMehrarbeit_4 = new System.Windows.Forms.TextBox();
            this.EUrlaub_4 = new System.Windows.Forms.TextBox();
            this.EWeihnachtsgeld_4 = new System.Windows.Forms.TextBox();
            this.AEinkommen_4 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandFreibetrag_4 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandbetrag_4 = new Infragistics.Win.Misc.UltraLabel();
            this.ALiquiditaet1_4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ALiquiditaet1_6 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandbetrag_6 = new Infragistics.Win.Misc.UltraLabel();
            this.APfandFreibetrag_6 = new Infragistics.Win.Misc.UltraLabel();
            this.AEinkommen_6 = new Infragistics.Win.Misc.UltraLabel();
            this.EWeihnachtsgeld_6 = new System.Windows.Forms.TextBox();
            this.EUrlaub_6 = new System.Windows.Forms.TextBox();
            this.EMehrarbeit_6 = new System.Windows.Forms.TextBox();
            this.ENettoeinkommen_6 = new System.Windows.Forms.TextBox();
            this.B_Zwischenablage = new Infragistics.Win.Misc.UltraButton();
            this.B_Word = new Infragistics.Win.Misc.UltraButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.SuspendLayout();
            this.frmPfaendungFreibetrag_Fill_Panel.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.ultraPanel7.ClientArea.SuspendLayout();
            this.ultraPanel7.SuspendLayout();
            this.ultraPanel8.ClientArea.SuspendLayout();
            this.ultraPanel8.SuspendLayout();
            this.ultraPanel9.ClientArea.SuspendLayout();
            this.ultraPanel9.SuspendLayout();
            this.ultraPanel4.ClientArea.SuspendLayout();
            this.ultraPanel4.SuspendLayout();
            this.ultraPanel5.ClientArea.SuspendLayout();
            this.ultraPanel5.SuspendLayout();
            this.ultraPanel6.ClientArea.SuspendLayout();
            this.ultraPanel6.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // frmPfaendungFreibetrag_Fill_Panel
            // 
            appearance2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.frmPfaendungFreibetrag_Fill_Panel.Appearance = appearance2;
            // 
            // frmPfaendungFreibetrag_Fill_Panel.ClientArea
            // 
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.comboBox1);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel3);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.E_Monat);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.E_Anzahl);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraButton4);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel17);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel21);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel20);
            this.frmPfaendungFreibetrag_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmPfaendungFreibetrag_Fill_Panel.Location = new System.Drawing.Point(5, 6);
            this.frmPfaendungFreibetrag_Fill_Panel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.frmPfaendungFreibetrag_Fill_Panel.Name = "frmPfaendungFreibetrag_Fill_Panel";
            this.frmPfaendungFreibetrag_Fill_Panel.Size = new System.Drawing.Size(1828, 79);
            this.frmPfaendungFreibetrag_Fill_Panel.TabIndex = 1;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "2013 - 2015",
            "2015 - 2017",
            "2017 - 2019",
            "2019 - 2021",
            "2021 - 2022",
            "ab Juli 2022",
            "ab Juli 2023",
            "ab Juli 2024",
            "ab Juni 2025"});
            this.comboBox1.Location = new System.Drawing.Point(975, 20);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(165, 32);
            this.comboBox1.TabIndex = 104;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // ultraLabel3
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.TextHAlignAsString = "Right";
            this.ultraLabel3.Appearance = appearance41;
            this.ultraLabel3.Location = new System.Drawing.Point(887, 24);
            this.ultraLabel3.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(81, 31);
            this.ultraLabel3.TabIndex = 103;
            this.ultraLabel3.Text = "Jahr:";
            // 
            // E_Monat
            // 
            this.E_Monat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.E_Monat.FormattingEnabled = true;
            this.E_Monat.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.E_Monat.Location = new System.Drawing.Point(802, 20);
            this.E_Monat.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.E_Monat.Name = "E_Monat";
            this.E_Monat.Size = new System.Drawing.Size(63, 32);
            this.E_Monat.TabIndex = 1;
            this.E_Monat.SelectedIndexChanged += new System.EventHandler(this.E_Monat_SelectedIndexChanged);
            // 
            // E_Anzahl
            // 
            this.E_Anzahl.BackColor = System.Drawing.Color.White;
            this.E_Anzahl.Location = new System.Drawing.Point(266, 20);
            this.E_Anzahl.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.E_Anzahl.Name = "E_Anzahl";
            this.E_Anzahl.Size = new System.Drawing.Size(102, 29);
            this.E_Anzahl.TabIndex = 0;
            this.E_Anzahl.Text = "0";
            this.E_Anzahl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_Anzahl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.E_Anzahl.Leave += new System.EventHandler(this.E_Anzahl_Leave);
            // 
            // ultraButton4
            // 
            this.ultraButton4.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton4.Location = new System.Drawing.Point(1635, 13);
            this.ultraButton4.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(180, 50);
            this.ultraButton4.TabIndex = 81;
            this.ultraButton4.Text = "verkürzen";
            // 
            // ultraLabel17
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel17.Appearance = appearance42;
            this.ultraLabel17.Location = new System.Drawing.Point(26, 26);
            this.ultraLabel17.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(240, 37);
            this.ultraLabel17.TabIndex = 70;
            this.ultraLabel17.Text = "Unterhaltspflicht für:";
            // 
            // ultraLabel21
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel21.Appearance = appearance52;
            this.ultraLabel21.Location = new System.Drawing.Point(689, 26);
            this.ultraLabel21.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(152, 37);
            this.ultraLabel21.TabIndex = 74;
            this.ultraLabel21.Text = "Startmonat:";
            // 
            // ultraLabel20
            // 
            appearance53.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel20.Appearance = appearance53;
            this.ultraLabel20.Location = new System.Drawing.Point(381, 26);
            this.ultraLabel20.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(128, 37);
            this.ultraLabel20.TabIndex = 72;
            this.ultraLabel20.Text = "Personen";
            // 
            // ultraPanel3
            // 
            appearance54.BackColor = System.Drawing.Color.Transparent;
            this.ultraPanel3.Appearance = appearance54;
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.E_Selbstbehalt);
            this.ultraPanel3.ClientArea.Controls.Add(this.A_Liquiditaet2);
            this.ultraPanel3.ClientArea.Controls.Add(this.A_J_Liquiditaet1);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel81);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel82);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel84);
            this.ultraPanel3.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraPanel3.Location = new System.Drawing.Point(5, 1022);
            this.ultraPanel3.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(1093, 178);
            this.ultraPanel3.TabIndex = 96;
            // 
            // E_Selbstbehalt
            // 
            this.E_Selbstbehalt.BackColor = System.Drawing.Color.White;
            this.E_Selbstbehalt.Location = new System.Drawing.Point(885, 70);
            this.E_Selbstbehalt.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.E_Selbstbehalt.Name = "E_Selbstbehalt";
            this.E_Selbstbehalt.Size = new System.Drawing.Size(182, 29);
            this.E_Selbstbehalt.TabIndex = 0;
            this.E_Selbstbehalt.Text = "0.00";
            this.E_Selbstbehalt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // A_Liquiditaet2
            // 
            appearance55.BackColor = System.Drawing.Color.Transparent;
            appearance55.TextHAlignAsString = "Right";
            this.A_Liquiditaet2.Appearance = appearance55;
            this.A_Liquiditaet2.Location = new System.Drawing.Point(885, 120);
            this.A_Liquiditaet2.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.A_Liquiditaet2.Name = "A_Liquiditaet2";
            this.A_Liquiditaet2.Size = new System.Drawing.Size(186, 37);
            this.A_Liquiditaet2.TabIndex = 107;
            this.A_Liquiditaet2.Text = "0,00 €";
            // 
            // A_J_Liquiditaet1
            // 
            appearance56.BackColor = System.Drawing.Color.Transparent;
            appearance56.TextHAlignAsString = "Right";
            this.A_J_Liquiditaet1.Appearance = appearance56;
            this.A_J_Liquiditaet1.Location = new System.Drawing.Point(885, 22);
            this.A_J_Liquiditaet1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.A_J_Liquiditaet1.Name = "A_J_Liquiditaet1";
            this.A_J_Liquiditaet1.Size = new System.Drawing.Size(186, 37);
            this.A_J_Liquiditaet1.TabIndex = 106;
            this.A_J_Liquiditaet1.Text = "0,00 €";
            // 
            // ultraLabel81
            // 
            appearance57.BackColor = System.Drawing.Color.Transparent;
            appearance57.FontData.BoldAsString = "True";
            this.ultraLabel81.Appearance = appearance57;
            this.ultraLabel81.Location = new System.Drawing.Point(5, 133);
            this.ultraLabel81.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel81.Name = "ultraLabel81";
            this.ultraLabel81.Size = new System.Drawing.Size(816, 37);
            this.ultraLabel81.TabIndex = 97;
            this.ultraLabel81.Text = "durchschnittlicher, unterhaltsrechtlicher Leistungsfreibetrag des Schuldners";
            // 
            // ultraLabel82
            // 
            appearance58.BackColor = System.Drawing.Color.Transparent;
            appearance58.FontData.BoldAsString = "True";
            this.ultraLabel82.Appearance = appearance58;
            this.ultraLabel82.Location = new System.Drawing.Point(378, 78);
            this.ultraLabel82.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel82.Name = "ultraLabel82";
            this.ultraLabel82.Size = new System.Drawing.Size(381, 37);
            this.ultraLabel82.TabIndex = 95;
            this.ultraLabel82.Text = "Unterhaltsrechtlicher Selbstbehalt";
            // 
            // ultraLabel84
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.BoldAsString = "True";
            this.ultraLabel84.Appearance = appearance7;
            this.ultraLabel84.Location = new System.Drawing.Point(5, 22);
            this.ultraLabel84.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel84.Name = "ultraLabel84";
            this.ultraLabel84.Size = new System.Drawing.Size(775, 37);
            this.ultraLabel84.TabIndex = 93;
            this.ultraLabel84.Text = "jahresdurchschnittliche, unterhaltsrechtliche Liquidität des Schuldners";
            // 
            // ultraButton7
            // 
            this.ultraButton7.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton7.Location = new System.Drawing.Point(1660, 1150);
            this.ultraButton7.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraButton7.Name = "ultraButton7";
            this.ultraButton7.Size = new System.Drawing.Size(174, 50);
            this.ultraButton7.TabIndex = 103;
            this.ultraButton7.Text = "OK";
            this.ultraButton7.Click += new System.EventHandler(this.ultraButton7_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(1660, 1082);
            this.ultraButton1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(174, 50);
            this.ultraButton1.TabIndex = 106;
            this.ultraButton1.Text = "Hilfe";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ultraPanel1
            // 
            appearance59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraPanel1.Appearance = appearance59;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ALiquiditaet1_12);
            this.ultraPanel1.ClientArea.Controls.Add(this.APfandbetrag_12);
            this.ultraPanel1.ClientArea.Controls.Add(this.APfandFreibetrag_12);
            this.ultraPanel1.ClientArea.Controls.Add(this.AEinkommen_12);
            this.ultraPanel1.ClientArea.Controls.Add(this.EWeihnachtsgeld_12);
            this.ultraPanel1.ClientArea.Controls.Add(this.EUrlaub_12);
            this.ultraPanel1.ClientArea.Controls.Add(this.EMehrarbeit_12);
            this.ultraPanel1.ClientArea.Controls.Add(this.ENettoeinkommen_12);
            this.ultraPanel1.ClientArea.Controls.Add(this.ALiquiditaet1_10);
            this.ultraPanel1.ClientArea.Controls.Add(this.APfandbetrag_10);
            this.ultraPanel1.ClientArea.Controls.Add(this.APfandFreibetrag_10);
            this.ultraPanel1.ClientArea.Controls.Add(this.AEinkommen_10);
            this.ultraPanel1.ClientArea.Controls.Add(this.EWeihnachtsgeld_10);
            this.ultraPanel1.ClientArea.Controls.Add(this.EUrlaub_10);
            this.ultraPanel1.ClientArea.Controls.Add(this.EMehrarbeit_10);
            this.ultraPanel1.ClientArea.Controls.Add(this.ENettoeinkommen_10);
            this.ultraPanel1.ClientArea.Controls.Add(this.ALiquiditaet1_8);
            this.ultraPanel1.ClientArea.Controls.Add(this.APfandbetrag_8);
            this.ultraPanel1.ClientArea.Controls.Add(this.APfandFreibetrag_8);
            this.ultraPanel1.ClientArea.Controls.Add(this.AEinkommen_8);
            this.ultraPanel1.ClientArea.Controls.Add(this.EWeihnachtsgeld_8);
            this.ultraPanel1.ClientArea.Controls.Add(this.EUrlaub_8);
            this.ultraPanel1.ClientArea.Controls.Add(this.EMehrarbeit_8);
            this.ultraPanel1.ClientArea.Controls.Add(this.ENettoeinkommen_8);
            this.ultraPanel1.ClientArea.Controls.Add(this.AMonat_11);
            this.ultraPanel1.ClientArea.Controls.Add(this.AMonat_9);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraPanel7);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraPanel8);
            this.ultraPanel1.ClientArea.Controls.Add(this.AMonat_7);
            this.ultraPanel1.ClientArea.Controls.Add(this.AMonat_12);
            this.ultraPanel1.ClientArea.Controls.Add(this.AMonat_10);
            this.ultraPanel1.ClientArea.Controls.Add(this.AMonat_8);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel47);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel48);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel49);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel50);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraPanel9);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel51);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel52);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel53);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel54);
            this.ultraPanel1.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraPanel1.Location = new System.Drawing.Point(5, 559);
            this.ultraPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(1828, 452);
            this.ultraPanel1.TabIndex = 4;
            // 
            // ALiquiditaet1_12
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.TextHAlignAsString = "Right";
            this.ALiquiditaet1_12.Appearance = appearance1;
            this.ALiquiditaet1_12.Location = new System.Drawing.Point(1672, 398);
            this.ALiquiditaet1_12.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ALiquiditaet1_12.Name = "ALiquiditaet1_12";
            this.ALiquiditaet1_12.Size = new System.Drawing.Size(139, 37);
            this.ALiquiditaet1_12.TabIndex = 23;
            this.ALiquiditaet1_12.Text = "0,00 €";
            // 
            // APfandbetrag_12
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.TextHAlignAsString = "Right";
            this.APfandbetrag_12.Appearance = appearance3;
            this.APfandbetrag_12.Location = new System.Drawing.Point(1672, 350);
            this.APfandbetrag_12.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandbetrag_12.Name = "APfandbetrag_12";
            this.APfandbetrag_12.Size = new System.Drawing.Size(139, 37);
            this.APfandbetrag_12.TabIndex = 22;
            this.APfandbetrag_12.Text = "0,00 €";
            // 
            // APfandFreibetrag_12
            // 
            appearance60.BackColor = System.Drawing.Color.Transparent;
            appearance60.TextHAlignAsString = "Right";
            this.APfandFreibetrag_12.Appearance = appearance60;
            this.APfandFreibetrag_12.Location = new System.Drawing.Point(1672, 302);
            this.APfandFreibetrag_12.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandFreibetrag_12.Name = "APfandFreibetrag_12";
            this.APfandFreibetrag_12.Size = new System.Drawing.Size(139, 37);
            this.APfandFreibetrag_12.TabIndex = 21;
            this.APfandFreibetrag_12.Text = "0,00 €";
            // 
            // AEinkommen_12
            // 
            appearance61.BackColor = System.Drawing.Color.Transparent;
            appearance61.TextHAlignAsString = "Right";
            this.AEinkommen_12.Appearance = appearance61;
            this.AEinkommen_12.Location = new System.Drawing.Point(1672, 254);
            this.AEinkommen_12.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AEinkommen_12.Name = "AEinkommen_12";
            this.AEinkommen_12.Size = new System.Drawing.Size(139, 37);
            this.AEinkommen_12.TabIndex = 20;
            this.AEinkommen_12.Text = "0,00 €";
            // 
            // EWeihnachtsgeld_12
            // 
            this.EWeihnachtsgeld_12.BackColor = System.Drawing.Color.White;
            this.EWeihnachtsgeld_12.Location = new System.Drawing.Point(1672, 205);
            this.EWeihnachtsgeld_12.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EWeihnachtsgeld_12.Name = "EWeihnachtsgeld_12";
            this.EWeihnachtsgeld_12.Size = new System.Drawing.Size(136, 29);
            this.EWeihnachtsgeld_12.TabIndex = 15;
            this.EWeihnachtsgeld_12.Text = "0,00 €";
            this.EWeihnachtsgeld_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EWeihnachtsgeld_12.Enter += new System.EventHandler(this.EWeihnachtsgeld_1_Enter);
            this.EWeihnachtsgeld_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EWeihnachtsgeld_12.Leave += new System.EventHandler(this.EWeihnachtsgeld_1_Leave);
            // 
            // EUrlaub_12
            // 
            this.EUrlaub_12.BackColor = System.Drawing.Color.White;
            this.EUrlaub_12.Location = new System.Drawing.Point(1672, 155);
            this.EUrlaub_12.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EUrlaub_12.Name = "EUrlaub_12";
            this.EUrlaub_12.Size = new System.Drawing.Size(136, 29);
            this.EUrlaub_12.TabIndex = 14;
            this.EUrlaub_12.Text = "0,00 €";
            this.EUrlaub_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EUrlaub_12.Enter += new System.EventHandler(this.EUrlaub_2_Enter);
            this.EUrlaub_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EUrlaub_12.Leave += new System.EventHandler(this.EUrlaub_1_Leave);
            // 
            // EMehrarbeit_12
            // 
            this.EMehrarbeit_12.BackColor = System.Drawing.Color.White;
            this.EMehrarbeit_12.Location = new System.Drawing.Point(1672, 106);
            this.EMehrarbeit_12.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EMehrarbeit_12.Name = "EMehrarbeit_12";
            this.EMehrarbeit_12.Size = new System.Drawing.Size(136, 29);
            this.EMehrarbeit_12.TabIndex = 13;
            this.EMehrarbeit_12.Text = "0,00 €";
            this.EMehrarbeit_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EMehrarbeit_12.Enter += new System.EventHandler(this.EMehrarbeit_1_Enter);
            this.EMehrarbeit_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EMehrarbeit_12.Leave += new System.EventHandler(this.EMehrarbeit_1_Leave);
            // 
            // ENettoeinkommen_12
            // 
            this.ENettoeinkommen_12.BackColor = System.Drawing.Color.White;
            this.ENettoeinkommen_12.Location = new System.Drawing.Point(1672, 55);
            this.ENettoeinkommen_12.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ENettoeinkommen_12.Name = "ENettoeinkommen_12";
            this.ENettoeinkommen_12.Size = new System.Drawing.Size(136, 29);
            this.ENettoeinkommen_12.TabIndex = 12;
            this.ENettoeinkommen_12.Text = "0,00 €";
            this.ENettoeinkommen_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ENettoeinkommen_12.Enter += new System.EventHandler(this.ENettoeinkommen_1_Enter);
            this.ENettoeinkommen_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.ENettoeinkommen_12.Leave += new System.EventHandler(this.ENettoeinkommen_1_Leave);
            // 
            // ALiquiditaet1_10
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.TextHAlignAsString = "Right";
            this.ALiquiditaet1_10.Appearance = appearance4;
            this.ALiquiditaet1_10.Location = new System.Drawing.Point(1287, 398);
            this.ALiquiditaet1_10.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ALiquiditaet1_10.Name = "ALiquiditaet1_10";
            this.ALiquiditaet1_10.Size = new System.Drawing.Size(139, 37);
            this.ALiquiditaet1_10.TabIndex = 15;
            this.ALiquiditaet1_10.Text = "0,00 €";
            // 
            // APfandbetrag_10
            // 
            appearance62.BackColor = System.Drawing.Color.Transparent;
            appearance62.TextHAlignAsString = "Right";
            this.APfandbetrag_10.Appearance = appearance62;
            this.APfandbetrag_10.Location = new System.Drawing.Point(1287, 350);
            this.APfandbetrag_10.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandbetrag_10.Name = "APfandbetrag_10";
            this.APfandbetrag_10.Size = new System.Drawing.Size(139, 37);
            this.APfandbetrag_10.TabIndex = 14;
            this.APfandbetrag_10.Text = "0,00 €";
            // 
            // APfandFreibetrag_10
            // 
            appearance63.BackColor = System.Drawing.Color.Transparent;
            appearance63.TextHAlignAsString = "Right";
            this.APfandFreibetrag_10.Appearance = appearance63;
            this.APfandFreibetrag_10.Location = new System.Drawing.Point(1287, 302);
            this.APfandFreibetrag_10.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandFreibetrag_10.Name = "APfandFreibetrag_10";
            this.APfandFreibetrag_10.Size = new System.Drawing.Size(139, 37);
            this.APfandFreibetrag_10.TabIndex = 13;
            this.APfandFreibetrag_10.Text = "0,00 €";
            // 
            // AEinkommen_10
            // 
            appearance64.BackColor = System.Drawing.Color.Transparent;
            appearance64.TextHAlignAsString = "Right";
            this.AEinkommen_10.Appearance = appearance64;
            this.AEinkommen_10.Location = new System.Drawing.Point(1287, 254);
            this.AEinkommen_10.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AEinkommen_10.Name = "AEinkommen_10";
            this.AEinkommen_10.Size = new System.Drawing.Size(139, 37);
            this.AEinkommen_10.TabIndex = 12;
            this.AEinkommen_10.Text = "0,00 €";
            // 
            // EWeihnachtsgeld_10
            // 
            this.EWeihnachtsgeld_10.BackColor = System.Drawing.Color.White;
            this.EWeihnachtsgeld_10.Location = new System.Drawing.Point(1287, 205);
            this.EWeihnachtsgeld_10.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EWeihnachtsgeld_10.Name = "EWeihnachtsgeld_10";
            this.EWeihnachtsgeld_10.Size = new System.Drawing.Size(136, 29);
            this.EWeihnachtsgeld_10.TabIndex = 9;
            this.EWeihnachtsgeld_10.Text = "0,00 €";
            this.EWeihnachtsgeld_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EWeihnachtsgeld_10.Enter += new System.EventHandler(this.EWeihnachtsgeld_1_Enter);
            this.EWeihnachtsgeld_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EWeihnachtsgeld_10.Leave += new System.EventHandler(this.EWeihnachtsgeld_1_Leave);
            // 
            // EUrlaub_10
            // 
            this.EUrlaub_10.BackColor = System.Drawing.Color.White;
            this.EUrlaub_10.Location = new System.Drawing.Point(1287, 155);
            this.EUrlaub_10.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EUrlaub_10.Name = "EUrlaub_10";
            this.EUrlaub_10.Size = new System.Drawing.Size(136, 29);
            this.EUrlaub_10.TabIndex = 8;
            this.EUrlaub_10.Text = "0,00 €";
            this.EUrlaub_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EUrlaub_10.Enter += new System.EventHandler(this.EUrlaub_2_Enter);
            this.EUrlaub_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EUrlaub_10.Leave += new System.EventHandler(this.EUrlaub_1_Leave);
            // 
            // EMehrarbeit_10
            // 
            this.EMehrarbeit_10.BackColor = System.Drawing.Color.White;
            this.EMehrarbeit_10.Location = new System.Drawing.Point(1287, 106);
            this.EMehrarbeit_10.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EMehrarbeit_10.Name = "EMehrarbeit_10";
            this.EMehrarbeit_10.Size = new System.Drawing.Size(136, 29);
            this.EMehrarbeit_10.TabIndex = 7;
            this.EMehrarbeit_10.Text = "0,00 €";
            this.EMehrarbeit_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EMehrarbeit_10.Enter += new System.EventHandler(this.EMehrarbeit_1_Enter);
            this.EMehrarbeit_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EMehrarbeit_10.Leave += new System.EventHandler(this.EMehrarbeit_1_Leave);
            // 
            // ENettoeinkommen_10
            // 
            this.ENettoeinkommen_10.BackColor = System.Drawing.Color.White;
            this.ENettoeinkommen_10.Location = new System.Drawing.Point(1287, 55);
            this.ENettoeinkommen_10.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ENettoeinkommen_10.Name = "ENettoeinkommen_10";
            this.ENettoeinkommen_10.Size = new System.Drawing.Size(136, 29);
            this.ENettoeinkommen_10.TabIndex = 6;
            this.ENettoeinkommen_10.Text = "0,00 €";
            this.ENettoeinkommen_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ENettoeinkommen_10.Enter += new System.EventHandler(this.ENettoeinkommen_1_Enter);
            this.ENettoeinkommen_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.ENettoeinkommen_10.Leave += new System.EventHandler(this.ENettoeinkommen_1_Leave);
            // 
            // ALiquiditaet1_8
            // 
            appearance65.BackColor = System.Drawing.Color.Transparent;
            appearance65.TextHAlignAsString = "Right";
            this.ALiquiditaet1_8.Appearance = appearance65;
            this.ALiquiditaet1_8.Location = new System.Drawing.Point(902, 398);
            this.ALiquiditaet1_8.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ALiquiditaet1_8.Name = "ALiquiditaet1_8";
            this.ALiquiditaet1_8.Size = new System.Drawing.Size(139, 37);
            this.ALiquiditaet1_8.TabIndex = 7;
            this.ALiquiditaet1_8.Text = "0,00 €";
            // 
            // APfandbetrag_8
            // 
            appearance66.BackColor = System.Drawing.Color.Transparent;
            appearance66.TextHAlignAsString = "Right";
            this.APfandbetrag_8.Appearance = appearance66;
            this.APfandbetrag_8.Location = new System.Drawing.Point(902, 350);
            this.APfandbetrag_8.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandbetrag_8.Name = "APfandbetrag_8";
            this.APfandbetrag_8.Size = new System.Drawing.Size(139, 37);
            this.APfandbetrag_8.TabIndex = 6;
            this.APfandbetrag_8.Text = "0,00 €";
            // 
            // APfandFreibetrag_8
            // 
            appearance67.BackColor = System.Drawing.Color.Transparent;
            appearance67.TextHAlignAsString = "Right";
            this.APfandFreibetrag_8.Appearance = appearance67;
            this.APfandFreibetrag_8.Location = new System.Drawing.Point(902, 302);
            this.APfandFreibetrag_8.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandFreibetrag_8.Name = "APfandFreibetrag_8";
            this.APfandFreibetrag_8.Size = new System.Drawing.Size(139, 37);
            this.APfandFreibetrag_8.TabIndex = 5;
            this.APfandFreibetrag_8.Text = "0,00 €";
            // 
            // AEinkommen_8
            // 
            appearance83.BackColor = System.Drawing.Color.Transparent;
            appearance83.TextHAlignAsString = "Right";
            this.AEinkommen_8.Appearance = appearance83;
            this.AEinkommen_8.Location = new System.Drawing.Point(902, 254);
            this.AEinkommen_8.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AEinkommen_8.Name = "AEinkommen_8";
            this.AEinkommen_8.Size = new System.Drawing.Size(139, 37);
            this.AEinkommen_8.TabIndex = 4;
            this.AEinkommen_8.Text = "0,00 €";
            // 
            // EWeihnachtsgeld_8
            // 
            this.EWeihnachtsgeld_8.BackColor = System.Drawing.Color.White;
            this.EWeihnachtsgeld_8.Location = new System.Drawing.Point(902, 205);
            this.EWeihnachtsgeld_8.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EWeihnachtsgeld_8.Name = "EWeihnachtsgeld_8";
            this.EWeihnachtsgeld_8.Size = new System.Drawing.Size(136, 29);
            this.EWeihnachtsgeld_8.TabIndex = 3;
            this.EWeihnachtsgeld_8.Text = "0,00 €";
            this.EWeihnachtsgeld_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EWeihnachtsgeld_8.Enter += new System.EventHandler(this.EWeihnachtsgeld_1_Enter);
            this.EWeihnachtsgeld_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EWeihnachtsgeld_8.Leave += new System.EventHandler(this.EWeihnachtsgeld_1_Leave);
            // 
            // EUrlaub_8
            // 
            this.EUrlaub_8.BackColor = System.Drawing.Color.White;
            this.EUrlaub_8.Location = new System.Drawing.Point(902, 155);
            this.EUrlaub_8.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EUrlaub_8.Name = "EUrlaub_8";
            this.EUrlaub_8.Size = new System.Drawing.Size(136, 29);
            this.EUrlaub_8.TabIndex = 2;
            this.EUrlaub_8.Text = "0,00 €";
            this.EUrlaub_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EUrlaub_8.Enter += new System.EventHandler(this.EUrlaub_2_Enter);
            this.EUrlaub_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EUrlaub_8.Leave += new System.EventHandler(this.EUrlaub_1_Leave);
            // 
            // EMehrarbeit_8
            // 
            this.EMehrarbeit_8.BackColor = System.Drawing.Color.White;
            this.EMehrarbeit_8.Location = new System.Drawing.Point(902, 106);
            this.EMehrarbeit_8.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EMehrarbeit_8.Name = "EMehrarbeit_8";
            this.EMehrarbeit_8.Size = new System.Drawing.Size(136, 29);
            this.EMehrarbeit_8.TabIndex = 2;
            this.EMehrarbeit_8.Text = "0,00 €";
            this.EMehrarbeit_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EMehrarbeit_8.Enter += new System.EventHandler(this.EMehrarbeit_1_Enter);
            this.EMehrarbeit_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EMehrarbeit_8.Leave += new System.EventHandler(this.EMehrarbeit_1_Leave);
            // 
            // ENettoeinkommen_8
            // 
            this.ENettoeinkommen_8.BackColor = System.Drawing.Color.White;
            this.ENettoeinkommen_8.Location = new System.Drawing.Point(902, 55);
            this.ENettoeinkommen_8.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ENettoeinkommen_8.Name = "ENettoeinkommen_8";
            this.ENettoeinkommen_8.Size = new System.Drawing.Size(136, 29);
            this.ENettoeinkommen_8.TabIndex = 1;
            this.ENettoeinkommen_8.Text = "0,00 €";
            this.ENettoeinkommen_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ENettoeinkommen_8.Enter += new System.EventHandler(this.ENettoeinkommen_1_Enter);
            this.ENettoeinkommen_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.ENettoeinkommen_8.Leave += new System.EventHandler(this.ENettoeinkommen_1_Leave);
            // 
            // AMonat_11
            // 
            appearance84.BackColor = System.Drawing.Color.Gainsboro;
            appearance84.TextHAlignAsString = "Center";
            this.AMonat_11.Appearance = appearance84;
            this.AMonat_11.Location = new System.Drawing.Point(1479, 18);
            this.AMonat_11.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AMonat_11.Name = "AMonat_11";
            this.AMonat_11.Size = new System.Drawing.Size(139, 31);
            this.AMonat_11.TabIndex = 128;
            this.AMonat_11.Text = "11";
            // 
            // AMonat_9
            // 
            appearance85.BackColor = System.Drawing.Color.Gainsboro;
            appearance85.TextHAlignAsString = "Center";
            this.AMonat_9.Appearance = appearance85;
            this.AMonat_9.Location = new System.Drawing.Point(1095, 18);
            this.AMonat_9.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AMonat_9.Name = "AMonat_9";
            this.AMonat_9.Size = new System.Drawing.Size(139, 31);
            this.AMonat_9.TabIndex = 110;
            this.AMonat_9.Text = "9";
            // 
            // ultraPanel7
            // 
            appearance86.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraPanel7.Appearance = appearance86;
            this.ultraPanel7.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel7.ClientArea
            // 
            this.ultraPanel7.ClientArea.Controls.Add(this.ALiquiditaet1_11);
            this.ultraPanel7.ClientArea.Controls.Add(this.ENettoeinkommen_11);
            this.ultraPanel7.ClientArea.Controls.Add(this.APfandbetrag_11);
            this.ultraPanel7.ClientArea.Controls.Add(this.EMehrarbeit_11);
            this.ultraPanel7.ClientArea.Controls.Add(this.APfandFreibetrag_11);
            this.ultraPanel7.ClientArea.Controls.Add(this.EUrlaub_11);
            this.ultraPanel7.ClientArea.Controls.Add(this.AEinkommen_11);
            this.ultraPanel7.ClientArea.Controls.Add(this.EWeihnachtsgeld_11);
            this.ultraPanel7.Location = new System.Drawing.Point(1462, 6);
            this.ultraPanel7.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraPanel7.Name = "ultraPanel7";
            this.ultraPanel7.Size = new System.Drawing.Size(176, 442);
            this.ultraPanel7.TabIndex = 10;
            // 
            // ALiquiditaet1_11
            // 
            appearance87.BackColor = System.Drawing.Color.Transparent;
            appearance87.TextHAlignAsString = "Right";
            this.ALiquiditaet1_11.Appearance = appearance87;
            this.ALiquiditaet1_11.Location = new System.Drawing.Point(18, 394);
            this.ALiquiditaet1_11.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ALiquiditaet1_11.Name = "ALiquiditaet1_11";
            this.ALiquiditaet1_11.Size = new System.Drawing.Size(139, 37);
            this.ALiquiditaet1_11.TabIndex = 7;
            this.ALiquiditaet1_11.Text = "0,00 €";
            // 
            // ENettoeinkommen_11
            // 
            this.ENettoeinkommen_11.BackColor = System.Drawing.Color.White;
            this.ENettoeinkommen_11.Location = new System.Drawing.Point(18, 50);
            this.ENettoeinkommen_11.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ENettoeinkommen_11.Name = "ENettoeinkommen_11";
            this.ENettoeinkommen_11.Size = new System.Drawing.Size(136, 29);
            this.ENettoeinkommen_11.TabIndex = 0;
            this.ENettoeinkommen_11.Text = "0,00 €";
            this.ENettoeinkommen_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ENettoeinkommen_11.Enter += new System.EventHandler(this.ENettoeinkommen_1_Enter);
            this.ENettoeinkommen_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.ENettoeinkommen_11.Leave += new System.EventHandler(this.ENettoeinkommen_1_Leave);
            // 
            // APfandbetrag_11
            // 
            appearance88.BackColor = System.Drawing.Color.Transparent;
            appearance88.TextHAlignAsString = "Right";
            this.APfandbetrag_11.Appearance = appearance88;
            this.APfandbetrag_11.Location = new System.Drawing.Point(18, 346);
            this.APfandbetrag_11.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandbetrag_11.Name = "APfandbetrag_11";
            this.APfandbetrag_11.Size = new System.Drawing.Size(139, 37);
            this.APfandbetrag_11.TabIndex = 6;
            this.APfandbetrag_11.Text = "0,00 €";
            // 
            // EMehrarbeit_11
            // 
            this.EMehrarbeit_11.BackColor = System.Drawing.Color.White;
            this.EMehrarbeit_11.Location = new System.Drawing.Point(18, 100);
            this.EMehrarbeit_11.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EMehrarbeit_11.Name = "EMehrarbeit_11";
            this.EMehrarbeit_11.Size = new System.Drawing.Size(136, 29);
            this.EMehrarbeit_11.TabIndex = 1;
            this.EMehrarbeit_11.Text = "0,00 €";
            this.EMehrarbeit_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EMehrarbeit_11.Enter += new System.EventHandler(this.EMehrarbeit_1_Enter);
            this.EMehrarbeit_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EMehrarbeit_11.Leave += new System.EventHandler(this.EMehrarbeit_1_Leave);
            // 
            // APfandFreibetrag_11
            // 
            appearance89.BackColor = System.Drawing.Color.Transparent;
            appearance89.TextHAlignAsString = "Right";
            this.APfandFreibetrag_11.Appearance = appearance89;
            this.APfandFreibetrag_11.Location = new System.Drawing.Point(18, 298);
            this.APfandFreibetrag_11.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandFreibetrag_11.Name = "APfandFreibetrag_11";
            this.APfandFreibetrag_11.Size = new System.Drawing.Size(139, 37);
            this.APfandFreibetrag_11.TabIndex = 5;
            this.APfandFreibetrag_11.Text = "0,00 €";
            // 
            // EUrlaub_11
            // 
            this.EUrlaub_11.BackColor = System.Drawing.Color.White;
            this.EUrlaub_11.Location = new System.Drawing.Point(18, 150);
            this.EUrlaub_11.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EUrlaub_11.Name = "EUrlaub_11";
            this.EUrlaub_11.Size = new System.Drawing.Size(136, 29);
            this.EUrlaub_11.TabIndex = 2;
            this.EUrlaub_11.Text = "0,00 €";
            this.EUrlaub_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EUrlaub_11.Enter += new System.EventHandler(this.EUrlaub_2_Enter);
            this.EUrlaub_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EUrlaub_11.Leave += new System.EventHandler(this.EUrlaub_1_Leave);
            // 
            // AEinkommen_11
            // 
            appearance90.BackColor = System.Drawing.Color.Transparent;
            appearance90.TextHAlignAsString = "Right";
            this.AEinkommen_11.Appearance = appearance90;
            this.AEinkommen_11.Location = new System.Drawing.Point(18, 250);
            this.AEinkommen_11.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AEinkommen_11.Name = "AEinkommen_11";
            this.AEinkommen_11.Size = new System.Drawing.Size(139, 37);
            this.AEinkommen_11.TabIndex = 4;
            this.AEinkommen_11.Text = "0,00 €";
            // 
            // EWeihnachtsgeld_11
            // 
            this.EWeihnachtsgeld_11.BackColor = System.Drawing.Color.White;
            this.EWeihnachtsgeld_11.Location = new System.Drawing.Point(18, 199);
            this.EWeihnachtsgeld_11.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EWeihnachtsgeld_11.Name = "EWeihnachtsgeld_11";
            this.EWeihnachtsgeld_11.Size = new System.Drawing.Size(136, 29);
            this.EWeihnachtsgeld_11.TabIndex = 3;
            this.EWeihnachtsgeld_11.Text = "0,00 €";
            this.EWeihnachtsgeld_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EWeihnachtsgeld_11.Enter += new System.EventHandler(this.EWeihnachtsgeld_1_Enter);
            this.EWeihnachtsgeld_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EWeihnachtsgeld_11.Leave += new System.EventHandler(this.EWeihnachtsgeld_1_Leave);
            // 
            // ultraPanel8
            // 
            appearance91.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraPanel8.Appearance = appearance91;
            this.ultraPanel8.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel8.ClientArea
            // 
            this.ultraPanel8.ClientArea.Controls.Add(this.ALiquiditaet1_9);
            this.ultraPanel8.ClientArea.Controls.Add(this.APfandbetrag_9);
            this.ultraPanel8.ClientArea.Controls.Add(this.APfandFreibetrag_9);
            this.ultraPanel8.ClientArea.Controls.Add(this.AEinkommen_9);
            this.ultraPanel8.ClientArea.Controls.Add(this.EWeihnachtsgeld_9);
            this.ultraPanel8.ClientArea.Controls.Add(this.EUrlaub_9);
            this.ultraPanel8.ClientArea.Controls.Add(this.EMehrarbeit_9);
            this.ultraPanel8.ClientArea.Controls.Add(this.ENettoeinkommen_9);
            this.ultraPanel8.Location = new System.Drawing.Point(1076, 6);
            this.ultraPanel8.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraPanel8.Name = "ultraPanel8";
            this.ultraPanel8.Size = new System.Drawing.Size(176, 442);
            this.ultraPanel8.TabIndex = 4;
            // 
            // ALiquiditaet1_9
            // 
            appearance92.BackColor = System.Drawing.Color.Transparent;
            appearance92.TextHAlignAsString = "Right";
            this.ALiquiditaet1_9.Appearance = appearance92;
            this.ALiquiditaet1_9.Location = new System.Drawing.Point(18, 394);
            this.ALiquiditaet1_9.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ALiquiditaet1_9.Name = "ALiquiditaet1_9";
            this.ALiquiditaet1_9.Size = new System.Drawing.Size(139, 37);
            this.ALiquiditaet1_9.TabIndex = 7;
            this.ALiquiditaet1_9.Text = "0,00 €";
            // 
            // APfandbetrag_9
            // 
            appearance93.BackColor = System.Drawing.Color.Transparent;
            appearance93.TextHAlignAsString = "Right";
            this.APfandbetrag_9.Appearance = appearance93;
            this.APfandbetrag_9.Location = new System.Drawing.Point(18, 346);
            this.APfandbetrag_9.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandbetrag_9.Name = "APfandbetrag_9";
            this.APfandbetrag_9.Size = new System.Drawing.Size(139, 37);
            this.APfandbetrag_9.TabIndex = 6;
            this.APfandbetrag_9.Text = "0,00 €";
            // 
            // APfandFreibetrag_9
            // 
            appearance94.BackColor = System.Drawing.Color.Transparent;
            appearance94.TextHAlignAsString = "Right";
            this.APfandFreibetrag_9.Appearance = appearance94;
            this.APfandFreibetrag_9.Location = new System.Drawing.Point(18, 298);
            this.APfandFreibetrag_9.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandFreibetrag_9.Name = "APfandFreibetrag_9";
            this.APfandFreibetrag_9.Size = new System.Drawing.Size(139, 37);
            this.APfandFreibetrag_9.TabIndex = 5;
            this.APfandFreibetrag_9.Text = "0,00 €";
            // 
            // AEinkommen_9
            // 
            appearance95.BackColor = System.Drawing.Color.Transparent;
            appearance95.TextHAlignAsString = "Right";
            this.AEinkommen_9.Appearance = appearance95;
            this.AEinkommen_9.Location = new System.Drawing.Point(18, 250);
            this.AEinkommen_9.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AEinkommen_9.Name = "AEinkommen_9";
            this.AEinkommen_9.Size = new System.Drawing.Size(139, 37);
            this.AEinkommen_9.TabIndex = 4;
            this.AEinkommen_9.Text = "0,00 €";
            // 
            // EWeihnachtsgeld_9
            // 
            this.EWeihnachtsgeld_9.BackColor = System.Drawing.Color.White;
            this.EWeihnachtsgeld_9.Location = new System.Drawing.Point(18, 199);
            this.EWeihnachtsgeld_9.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EWeihnachtsgeld_9.Name = "EWeihnachtsgeld_9";
            this.EWeihnachtsgeld_9.Size = new System.Drawing.Size(136, 29);
            this.EWeihnachtsgeld_9.TabIndex = 3;
            this.EWeihnachtsgeld_9.Text = "0,00 €";
            this.EWeihnachtsgeld_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EWeihnachtsgeld_9.Enter += new System.EventHandler(this.EWeihnachtsgeld_1_Enter);
            this.EWeihnachtsgeld_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EWeihnachtsgeld_9.Leave += new System.EventHandler(this.EWeihnachtsgeld_1_Leave);
            // 
            // EUrlaub_9
            // 
            this.EUrlaub_9.BackColor = System.Drawing.Color.White;
            this.EUrlaub_9.Location = new System.Drawing.Point(18, 150);
            this.EUrlaub_9.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EUrlaub_9.Name = "EUrlaub_9";
            this.EUrlaub_9.Size = new System.Drawing.Size(136, 29);
            this.EUrlaub_9.TabIndex = 2;
            this.EUrlaub_9.Text = "0,00 €";
            this.EUrlaub_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EUrlaub_9.Enter += new System.EventHandler(this.EUrlaub_2_Enter);
            this.EUrlaub_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EUrlaub_9.Leave += new System.EventHandler(this.EUrlaub_1_Leave);
            // 
            // EMehrarbeit_9
            // 
            this.EMehrarbeit_9.BackColor = System.Drawing.Color.White;
            this.EMehrarbeit_9.Location = new System.Drawing.Point(18, 100);
            this.EMehrarbeit_9.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EMehrarbeit_9.Name = "EMehrarbeit_9";
            this.EMehrarbeit_9.Size = new System.Drawing.Size(136, 29);
            this.EMehrarbeit_9.TabIndex = 1;
            this.EMehrarbeit_9.Text = "0,00 €";
            this.EMehrarbeit_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EMehrarbeit_9.Enter += new System.EventHandler(this.EMehrarbeit_1_Enter);
            this.EMehrarbeit_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EMehrarbeit_9.Leave += new System.EventHandler(this.EMehrarbeit_1_Leave);
            // 
            // ENettoeinkommen_9
            // 
            this.ENettoeinkommen_9.BackColor = System.Drawing.Color.White;
            this.ENettoeinkommen_9.Location = new System.Drawing.Point(18, 50);
            this.ENettoeinkommen_9.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ENettoeinkommen_9.Name = "ENettoeinkommen_9";
            this.ENettoeinkommen_9.Size = new System.Drawing.Size(136, 29);
            this.ENettoeinkommen_9.TabIndex = 0;
            this.ENettoeinkommen_9.Text = "0,00 €";
            this.ENettoeinkommen_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ENettoeinkommen_9.Enter += new System.EventHandler(this.ENettoeinkommen_1_Enter);
            this.ENettoeinkommen_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.ENettoeinkommen_9.Leave += new System.EventHandler(this.ENettoeinkommen_1_Leave);
            // 
            // AMonat_7
            // 
            appearance96.BackColor = System.Drawing.Color.Gainsboro;
            appearance96.TextHAlignAsString = "Center";
            this.AMonat_7.Appearance = appearance96;
            this.AMonat_7.Location = new System.Drawing.Point(709, 18);
            this.AMonat_7.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AMonat_7.Name = "AMonat_7";
            this.AMonat_7.Size = new System.Drawing.Size(139, 31);
            this.AMonat_7.TabIndex = 89;
            this.AMonat_7.Text = "7";
            // 
            // AMonat_12
            // 
            appearance97.BackColor = System.Drawing.Color.Transparent;
            appearance97.TextHAlignAsString = "Center";
            this.AMonat_12.Appearance = appearance97;
            this.AMonat_12.Location = new System.Drawing.Point(1672, 18);
            this.AMonat_12.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AMonat_12.Name = "AMonat_12";
            this.AMonat_12.Size = new System.Drawing.Size(139, 31);
            this.AMonat_12.TabIndex = 11;
            this.AMonat_12.Text = "12";
            // 
            // AMonat_10
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.TextHAlignAsString = "Center";
            this.AMonat_10.Appearance = appearance5;
            this.AMonat_10.Location = new System.Drawing.Point(1287, 18);
            this.AMonat_10.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AMonat_10.Name = "AMonat_10";
            this.AMonat_10.Size = new System.Drawing.Size(139, 31);
            this.AMonat_10.TabIndex = 5;
            this.AMonat_10.Text = "10";
            // 
            // AMonat_8
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.TextHAlignAsString = "Center";
            this.AMonat_8.Appearance = appearance6;
            this.AMonat_8.Location = new System.Drawing.Point(902, 18);
            this.AMonat_8.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AMonat_8.Name = "AMonat_8";
            this.AMonat_8.Size = new System.Drawing.Size(139, 31);
            this.AMonat_8.TabIndex = 0;
            this.AMonat_8.Text = "8";
            // 
            // ultraLabel47
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel47.Appearance = appearance8;
            this.ultraLabel47.Location = new System.Drawing.Point(187, 349);
            this.ultraLabel47.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(271, 37);
            this.ultraLabel47.TabIndex = 91;
            this.ultraLabel47.Text = "Pfändbarer Betrag";
            // 
            // ultraLabel48
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel48.Appearance = appearance9;
            this.ultraLabel48.Location = new System.Drawing.Point(187, 301);
            this.ultraLabel48.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(271, 37);
            this.ultraLabel48.TabIndex = 90;
            this.ultraLabel48.Text = "Pfändungsfreibetrag";
            // 
            // ultraLabel49
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.BoldAsString = "True";
            this.ultraLabel49.Appearance = appearance10;
            this.ultraLabel49.Location = new System.Drawing.Point(5, 253);
            this.ultraLabel49.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(540, 37);
            this.ultraLabel49.TabIndex = 85;
            this.ultraLabel49.Text = "pfändbares Nettoeinkommen gem. § 850c ZPO";
            // 
            // ultraLabel50
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.BoldAsString = "True";
            this.ultraLabel50.Appearance = appearance11;
            this.ultraLabel50.Location = new System.Drawing.Point(5, 61);
            this.ultraLabel50.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(618, 37);
            this.ultraLabel50.TabIndex = 46;
            this.ultraLabel50.Text = "Nettomonatseinkommen gem. Lohnabrechnung";
            // 
            // ultraPanel9
            // 
            appearance68.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraPanel9.Appearance = appearance68;
            this.ultraPanel9.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel9.ClientArea
            // 
            this.ultraPanel9.ClientArea.Controls.Add(this.ALiquiditaet1_7);
            this.ultraPanel9.ClientArea.Controls.Add(this.APfandbetrag_7);
            this.ultraPanel9.ClientArea.Controls.Add(this.APfandFreibetrag_7);
            this.ultraPanel9.ClientArea.Controls.Add(this.AEinkommen_7);
            this.ultraPanel9.ClientArea.Controls.Add(this.EWeihnachtsgeld_7);
            this.ultraPanel9.ClientArea.Controls.Add(this.EUrlaub_7);
            this.ultraPanel9.ClientArea.Controls.Add(this.EMehrarbeit_7);
            this.ultraPanel9.ClientArea.Controls.Add(this.ENettoeinkommen_7);
            this.ultraPanel9.Location = new System.Drawing.Point(692, 6);
            this.ultraPanel9.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraPanel9.Name = "ultraPanel9";
            this.ultraPanel9.Size = new System.Drawing.Size(176, 442);
            this.ultraPanel9.TabIndex = 139;
            // 
            // ALiquiditaet1_7
            // 
            appearance69.BackColor = System.Drawing.Color.Transparent;
            appearance69.TextHAlignAsString = "Right";
            this.ALiquiditaet1_7.Appearance = appearance69;
            this.ALiquiditaet1_7.Location = new System.Drawing.Point(11, 394);
            this.ALiquiditaet1_7.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ALiquiditaet1_7.Name = "ALiquiditaet1_7";
            this.ALiquiditaet1_7.Size = new System.Drawing.Size(139, 37);
            this.ALiquiditaet1_7.TabIndex = 7;
            this.ALiquiditaet1_7.Text = "0,00 €";
            // 
            // APfandbetrag_7
            // 
            appearance70.BackColor = System.Drawing.Color.Transparent;
            appearance70.TextHAlignAsString = "Right";
            this.APfandbetrag_7.Appearance = appearance70;
            this.APfandbetrag_7.Location = new System.Drawing.Point(11, 346);
            this.APfandbetrag_7.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandbetrag_7.Name = "APfandbetrag_7";
            this.APfandbetrag_7.Size = new System.Drawing.Size(139, 37);
            this.APfandbetrag_7.TabIndex = 6;
            this.APfandbetrag_7.Text = "0,00 €";
            // 
            // APfandFreibetrag_7
            // 
            appearance71.BackColor = System.Drawing.Color.Transparent;
            appearance71.TextHAlignAsString = "Right";
            this.APfandFreibetrag_7.Appearance = appearance71;
            this.APfandFreibetrag_7.Location = new System.Drawing.Point(11, 298);
            this.APfandFreibetrag_7.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandFreibetrag_7.Name = "APfandFreibetrag_7";
            this.APfandFreibetrag_7.Size = new System.Drawing.Size(139, 37);
            this.APfandFreibetrag_7.TabIndex = 5;
            this.APfandFreibetrag_7.Text = "0,00 €";
            // 
            // AEinkommen_7
            // 
            appearance72.BackColor = System.Drawing.Color.Transparent;
            appearance72.TextHAlignAsString = "Right";
            this.AEinkommen_7.Appearance = appearance72;
            this.AEinkommen_7.Location = new System.Drawing.Point(11, 250);
            this.AEinkommen_7.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AEinkommen_7.Name = "AEinkommen_7";
            this.AEinkommen_7.Size = new System.Drawing.Size(139, 37);
            this.AEinkommen_7.TabIndex = 4;
            this.AEinkommen_7.Text = "0,00 €";
            // 
            // EWeihnachtsgeld_7
            // 
            this.EWeihnachtsgeld_7.BackColor = System.Drawing.Color.White;
            this.EWeihnachtsgeld_7.Location = new System.Drawing.Point(11, 199);
            this.EWeihnachtsgeld_7.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EWeihnachtsgeld_7.Name = "EWeihnachtsgeld_7";
            this.EWeihnachtsgeld_7.Size = new System.Drawing.Size(136, 29);
            this.EWeihnachtsgeld_7.TabIndex = 3;
            this.EWeihnachtsgeld_7.Text = "0,00 €";
            this.EWeihnachtsgeld_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EWeihnachtsgeld_7.Enter += new System.EventHandler(this.EWeihnachtsgeld_1_Enter);
            this.EWeihnachtsgeld_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EWeihnachtsgeld_7.Leave += new System.EventHandler(this.EWeihnachtsgeld_1_Leave);
            // 
            // EUrlaub_7
            // 
            this.EUrlaub_7.BackColor = System.Drawing.Color.White;
            this.EUrlaub_7.Location = new System.Drawing.Point(11, 150);
            this.EUrlaub_7.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EUrlaub_7.Name = "EUrlaub_7";
            this.EUrlaub_7.Size = new System.Drawing.Size(136, 29);
            this.EUrlaub_7.TabIndex = 2;
            this.EUrlaub_7.Text = "0,00 €";
            this.EUrlaub_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right; 
            this.EUrlaub_7.Enter += new System.EventHandler(this.EUrlaub_2_Enter);
            this.EUrlaub_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EUrlaub_7.Leave += new System.EventHandler(this.EUrlaub_1_Leave);
            // 
            // EMehrarbeit_7
            // 
            this.EMehrarbeit_7.BackColor = System.Drawing.Color.White;
            this.EMehrarbeit_7.Location = new System.Drawing.Point(11, 100);
            this.EMehrarbeit_7.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EMehrarbeit_7.Name = "EMehrarbeit_7";
            this.EMehrarbeit_7.Size = new System.Drawing.Size(136, 29);
            this.EMehrarbeit_7.TabIndex = 5;
            this.EMehrarbeit_7.Text = "0,00 €";
            this.EMehrarbeit_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EMehrarbeit_7.Enter += new System.EventHandler(this.EMehrarbeit_1_Enter);
            this.EMehrarbeit_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EMehrarbeit_7.Leave += new System.EventHandler(this.EMehrarbeit_1_Leave);
            // 
            // ENettoeinkommen_7
            // 
            this.ENettoeinkommen_7.BackColor = System.Drawing.Color.White;
            this.ENettoeinkommen_7.Location = new System.Drawing.Point(11, 50);
            this.ENettoeinkommen_7.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ENettoeinkommen_7.Name = "ENettoeinkommen_7";
            this.ENettoeinkommen_7.Size = new System.Drawing.Size(136, 29);
            this.ENettoeinkommen_7.TabIndex = 4;
            this.ENettoeinkommen_7.Text = "0,00 €";
            this.ENettoeinkommen_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ENettoeinkommen_7.Enter += new System.EventHandler(this.ENettoeinkommen_1_Enter);
            this.ENettoeinkommen_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.ENettoeinkommen_7.Leave += new System.EventHandler(this.ENettoeinkommen_1_Leave);
            // 
            // ultraLabel51
            // 
            appearance73.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel51.Appearance = appearance73;
            this.ultraLabel51.Location = new System.Drawing.Point(5, 161);
            this.ultraLabel51.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(722, 37);
            this.ultraLabel51.TabIndex = 50;
            this.ultraLabel51.Text = "davon Urlaubsgeld etc. (brutto) voll eingeben, § 850a Nr. 2,3,5,6,7,8 ZPO";
            // 
            // ultraLabel52
            // 
            appearance74.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel52.Appearance = appearance74;
            this.ultraLabel52.Location = new System.Drawing.Point(5, 110);
            this.ultraLabel52.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(693, 37);
            this.ultraLabel52.TabIndex = 48;
            this.ultraLabel52.Text = "davon Mehrarbeit (brutto) zu 1/2 eingeben, § 850a Nr. 1 ZPO";
            // 
            // ultraLabel53
            // 
            appearance75.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel53.Appearance = appearance75;
            this.ultraLabel53.Location = new System.Drawing.Point(5, 210);
            this.ultraLabel53.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(638, 37);
            this.ultraLabel53.TabIndex = 52;
            this.ultraLabel53.Text = "davon Weihnachtsvergütung bis 500 € (brutto), § 850a Nr. 4 ZPO";
            // 
            // ultraLabel54
            // 
            appearance76.BackColor = System.Drawing.Color.Transparent;
            appearance76.FontData.BoldAsString = "True";
            this.ultraLabel54.Appearance = appearance76;
            this.ultraLabel54.Location = new System.Drawing.Point(187, 397);
            this.ultraLabel54.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(491, 37);
            this.ultraLabel54.TabIndex = 92;
            this.ultraLabel54.Text = "unterhaltsrechtliche Liquidität des Schuldners";
            // 
            // ultraLabel68
            // 
            appearance77.BackColor = System.Drawing.Color.Transparent;
            appearance77.FontData.BoldAsString = "True";
            this.ultraLabel68.Appearance = appearance77;
            this.ultraLabel68.Location = new System.Drawing.Point(187, 397);
            this.ultraLabel68.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(491, 37);
            this.ultraLabel68.TabIndex = 92;
            this.ultraLabel68.Text = "unterhaltsrechtliche Liquidität des Schuldners";
            // 
            // ultraLabel79
            // 
            appearance78.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel79.Appearance = appearance78;
            this.ultraLabel79.Location = new System.Drawing.Point(5, 210);
            this.ultraLabel79.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.Size = new System.Drawing.Size(638, 37);
            this.ultraLabel79.TabIndex = 52;
            this.ultraLabel79.Text = "davon Weihnachtsvergütung bis 500 € (brutto), § 850a Nr. 4 ZPO";
            // 
            // ultraLabel78
            // 
            appearance79.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel78.Appearance = appearance79;
            this.ultraLabel78.Location = new System.Drawing.Point(5, 110);
            this.ultraLabel78.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel78.Name = "ultraLabel78";
            this.ultraLabel78.Size = new System.Drawing.Size(672, 37);
            this.ultraLabel78.TabIndex = 48;
            this.ultraLabel78.Text = "davon Mehrarbeit (brutto) zu 1/2 eingeben, § 850a Nr. 1 ZPO";
            // 
            // ultraLabel76
            // 
            appearance80.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel76.Appearance = appearance80;
            this.ultraLabel76.Location = new System.Drawing.Point(5, 161);
            this.ultraLabel76.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(693, 37);
            this.ultraLabel76.TabIndex = 50;
            this.ultraLabel76.Text = "davon Urlaubsgeld etc. (brutto) voll eingeben, § 850a Nr. 2,3,5,6,7,8 ZPO";
            // 
            // ultraPanel4
            // 
            appearance81.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraPanel4.Appearance = appearance81;
            this.ultraPanel4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel4.ClientArea
            // 
            this.ultraPanel4.ClientArea.Controls.Add(this.ALiquiditaet1_1);
            this.ultraPanel4.ClientArea.Controls.Add(this.APfandbetrag_1);
            this.ultraPanel4.ClientArea.Controls.Add(this.APfandFreibetrag_1);
            this.ultraPanel4.ClientArea.Controls.Add(this.AEinkommen_1);
            this.ultraPanel4.ClientArea.Controls.Add(this.EWeihnachtsgeld_1);
            this.ultraPanel4.ClientArea.Controls.Add(this.EUrlaub_1);
            this.ultraPanel4.ClientArea.Controls.Add(this.EMehrarbeit_1);
            this.ultraPanel4.ClientArea.Controls.Add(this.ENettoeinkommen_1);
            this.ultraPanel4.Location = new System.Drawing.Point(692, 6);
            this.ultraPanel4.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraPanel4.Name = "ultraPanel4";
            this.ultraPanel4.Size = new System.Drawing.Size(176, 442);
            this.ultraPanel4.TabIndex = 1;
            // 
            // ALiquiditaet1_1
            // 
            appearance82.BackColor = System.Drawing.Color.Transparent;
            appearance82.TextHAlignAsString = "Right";
            this.ALiquiditaet1_1.Appearance = appearance82;
            this.ALiquiditaet1_1.Location = new System.Drawing.Point(18, 391);
            this.ALiquiditaet1_1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ALiquiditaet1_1.Name = "ALiquiditaet1_1";
            this.ALiquiditaet1_1.Size = new System.Drawing.Size(139, 37);
            this.ALiquiditaet1_1.TabIndex = 7;
            this.ALiquiditaet1_1.Text = "0,00 €";
            // 
            // APfandbetrag_1
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.TextHAlignAsString = "Right";
            this.APfandbetrag_1.Appearance = appearance12;
            this.APfandbetrag_1.Location = new System.Drawing.Point(18, 343);
            this.APfandbetrag_1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandbetrag_1.Name = "APfandbetrag_1";
            this.APfandbetrag_1.Size = new System.Drawing.Size(139, 37);
            this.APfandbetrag_1.TabIndex = 6;
            this.APfandbetrag_1.Text = "0,00 €";
            // 
            // APfandFreibetrag_1
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.TextHAlignAsString = "Right";
            this.APfandFreibetrag_1.Appearance = appearance13;
            this.APfandFreibetrag_1.Location = new System.Drawing.Point(18, 295);
            this.APfandFreibetrag_1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandFreibetrag_1.Name = "APfandFreibetrag_1";
            this.APfandFreibetrag_1.Size = new System.Drawing.Size(139, 37);
            this.APfandFreibetrag_1.TabIndex = 7;
            this.APfandFreibetrag_1.Text = "0,00 €";
            // 
            // AEinkommen_1
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.TextHAlignAsString = "Right";
            this.AEinkommen_1.Appearance = appearance14;
            this.AEinkommen_1.Location = new System.Drawing.Point(18, 247);
            this.AEinkommen_1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AEinkommen_1.Name = "AEinkommen_1";
            this.AEinkommen_1.Size = new System.Drawing.Size(139, 37);
            this.AEinkommen_1.TabIndex = 6;
            this.AEinkommen_1.Text = "0,00 €";
            // 
            // EWeihnachtsgeld_1
            // 
            this.EWeihnachtsgeld_1.BackColor = System.Drawing.Color.White;
            this.EWeihnachtsgeld_1.Location = new System.Drawing.Point(18, 198);
            this.EWeihnachtsgeld_1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EWeihnachtsgeld_1.Name = "EWeihnachtsgeld_1";
            this.EWeihnachtsgeld_1.Size = new System.Drawing.Size(136, 29);
            this.EWeihnachtsgeld_1.TabIndex = 3;
            this.EWeihnachtsgeld_1.Text = "0,00 €";
            this.EWeihnachtsgeld_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EWeihnachtsgeld_1.Enter += new System.EventHandler(this.EWeihnachtsgeld_1_Enter);
            this.EWeihnachtsgeld_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EWeihnachtsgeld_1.Leave += new System.EventHandler(this.EWeihnachtsgeld_1_Leave);
            // 
            // EUrlaub_1
            // 
            this.EUrlaub_1.BackColor = System.Drawing.Color.White;
            this.EUrlaub_1.Location = new System.Drawing.Point(18, 148);
            this.EUrlaub_1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EUrlaub_1.Name = "EUrlaub_1";
            this.EUrlaub_1.Size = new System.Drawing.Size(136, 29);
            this.EUrlaub_1.TabIndex = 2;
            this.EUrlaub_1.Text = "0,00 €";
            this.EUrlaub_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EUrlaub_1.Enter += new System.EventHandler(this.EUrlaub_1_Enter);
            this.EUrlaub_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EUrlaub_1.Leave += new System.EventHandler(this.EUrlaub_1_Leave);
            // 
            // EMehrarbeit_1
            // 
            this.EMehrarbeit_1.BackColor = System.Drawing.Color.White;
            this.EMehrarbeit_1.Location = new System.Drawing.Point(18, 98);
            this.EMehrarbeit_1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EMehrarbeit_1.Name = "EMehrarbeit_1";
            this.EMehrarbeit_1.Size = new System.Drawing.Size(136, 29);
            this.EMehrarbeit_1.TabIndex = 1;
            this.EMehrarbeit_1.Text = "0,00 €";
            this.EMehrarbeit_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EMehrarbeit_1.Enter += new System.EventHandler(this.EMehrarbeit_1_Enter);
            this.EMehrarbeit_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EMehrarbeit_1.Leave += new System.EventHandler(this.EMehrarbeit_1_Leave);
            // 
            // ENettoeinkommen_1
            // 
            this.ENettoeinkommen_1.AccessibleRole = System.Windows.Forms.AccessibleRole.Pane;
            this.ENettoeinkommen_1.BackColor = System.Drawing.Color.White;
            this.ENettoeinkommen_1.Location = new System.Drawing.Point(18, 48);
            this.ENettoeinkommen_1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ENettoeinkommen_1.Name = "ENettoeinkommen_1";
            this.ENettoeinkommen_1.Size = new System.Drawing.Size(136, 29);
            this.ENettoeinkommen_1.TabIndex = 0;
            this.ENettoeinkommen_1.Text = "0,00 €";
            this.ENettoeinkommen_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ENettoeinkommen_1.Enter += new System.EventHandler(this.ENettoeinkommen_1_Enter);
            this.ENettoeinkommen_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.ENettoeinkommen_1.Leave += new System.EventHandler(this.ENettoeinkommen_1_Leave);
            // 
            // ultraLabel77
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.FontData.BoldAsString = "True";
            this.ultraLabel77.Appearance = appearance15;
            this.ultraLabel77.Location = new System.Drawing.Point(5, 61);
            this.ultraLabel77.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel77.Name = "ultraLabel77";
            this.ultraLabel77.Size = new System.Drawing.Size(618, 37);
            this.ultraLabel77.TabIndex = 46;
            this.ultraLabel77.Text = "Nettomonatseinkommen gem. Lohnabrechnung";
            // 
            // ultraLabel75
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.BoldAsString = "True";
            this.ultraLabel75.Appearance = appearance16;
            this.ultraLabel75.Location = new System.Drawing.Point(5, 253);
            this.ultraLabel75.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(540, 37);
            this.ultraLabel75.TabIndex = 85;
            this.ultraLabel75.Text = "pfändbares Nettoeinkommen gem. § 850c ZPO";
            // 
            // ultraLabel70
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel70.Appearance = appearance17;
            this.ultraLabel70.Location = new System.Drawing.Point(187, 301);
            this.ultraLabel70.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(271, 37);
            this.ultraLabel70.TabIndex = 90;
            this.ultraLabel70.Text = "Pfändungsfreibetrag";
            // 
            // ultraLabel69
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel69.Appearance = appearance18;
            this.ultraLabel69.Location = new System.Drawing.Point(187, 349);
            this.ultraLabel69.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(271, 37);
            this.ultraLabel69.TabIndex = 91;
            this.ultraLabel69.Text = "Pfändbarer Betrag";
            // 
            // AMonat_2
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.TextHAlignAsString = "Center";
            this.AMonat_2.Appearance = appearance19;
            this.AMonat_2.Location = new System.Drawing.Point(902, 18);
            this.AMonat_2.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AMonat_2.Name = "AMonat_2";
            this.AMonat_2.Size = new System.Drawing.Size(139, 31);
            this.AMonat_2.TabIndex = 101;
            this.AMonat_2.Text = "2";
            // 
            // AMonat_4
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.TextHAlignAsString = "Center";
            this.AMonat_4.Appearance = appearance20;
            this.AMonat_4.Location = new System.Drawing.Point(1287, 18);
            this.AMonat_4.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AMonat_4.Name = "AMonat_4";
            this.AMonat_4.Size = new System.Drawing.Size(139, 31);
            this.AMonat_4.TabIndex = 9;
            this.AMonat_4.Text = "4";
            // 
            // AMonat_6
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.TextHAlignAsString = "Center";
            this.AMonat_6.Appearance = appearance21;
            this.AMonat_6.Location = new System.Drawing.Point(1672, 18);
            this.AMonat_6.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AMonat_6.Name = "AMonat_6";
            this.AMonat_6.Size = new System.Drawing.Size(139, 31);
            this.AMonat_6.TabIndex = 137;
            this.AMonat_6.Text = "6";
            // 
            // AMonat_1
            // 
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.TextHAlignAsString = "Center";
            this.AMonat_1.Appearance = appearance22;
            this.AMonat_1.Location = new System.Drawing.Point(709, 18);
            this.AMonat_1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AMonat_1.Name = "AMonat_1";
            this.AMonat_1.Size = new System.Drawing.Size(139, 31);
            this.AMonat_1.TabIndex = 0;
            this.AMonat_1.Text = "1";
            // 
            // ultraPanel5
            // 
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraPanel5.Appearance = appearance23;
            this.ultraPanel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel5.ClientArea
            // 
            this.ultraPanel5.ClientArea.Controls.Add(this.ALiquiditaet1_3);
            this.ultraPanel5.ClientArea.Controls.Add(this.APfandbetrag_3);
            this.ultraPanel5.ClientArea.Controls.Add(this.APfandFreibetrag_3);
            this.ultraPanel5.ClientArea.Controls.Add(this.AEinkommen_3);
            this.ultraPanel5.ClientArea.Controls.Add(this.EWeihnachtsgeld_3);
            this.ultraPanel5.ClientArea.Controls.Add(this.EUrlaub_3);
            this.ultraPanel5.ClientArea.Controls.Add(this.EMehrarbeit_3);
            this.ultraPanel5.ClientArea.Controls.Add(this.ENettoeinkommen_3);
            this.ultraPanel5.Location = new System.Drawing.Point(1076, 6);
            this.ultraPanel5.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(176, 442);
            this.ultraPanel5.TabIndex = 4;
            // 
            // ALiquiditaet1_3
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.TextHAlignAsString = "Right";
            this.ALiquiditaet1_3.Appearance = appearance24;
            this.ALiquiditaet1_3.Location = new System.Drawing.Point(18, 391);
            this.ALiquiditaet1_3.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ALiquiditaet1_3.Name = "ALiquiditaet1_3";
            this.ALiquiditaet1_3.Size = new System.Drawing.Size(139, 37);
            this.ALiquiditaet1_3.TabIndex = 7;
            this.ALiquiditaet1_3.Text = "0,00 €";
            // 
            // APfandbetrag_3
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.TextHAlignAsString = "Right";
            this.APfandbetrag_3.Appearance = appearance25;
            this.APfandbetrag_3.Location = new System.Drawing.Point(18, 343);
            this.APfandbetrag_3.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandbetrag_3.Name = "APfandbetrag_3";
            this.APfandbetrag_3.Size = new System.Drawing.Size(139, 37);
            this.APfandbetrag_3.TabIndex = 6;
            this.APfandbetrag_3.Text = "0,00 €";
            // 
            // APfandFreibetrag_3
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.TextHAlignAsString = "Right";
            this.APfandFreibetrag_3.Appearance = appearance26;
            this.APfandFreibetrag_3.Location = new System.Drawing.Point(18, 295);
            this.APfandFreibetrag_3.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandFreibetrag_3.Name = "APfandFreibetrag_3";
            this.APfandFreibetrag_3.Size = new System.Drawing.Size(139, 37);
            this.APfandFreibetrag_3.TabIndex = 5;
            this.APfandFreibetrag_3.Text = "0,00 €";
            // 
            // AEinkommen_3
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.TextHAlignAsString = "Right";
            this.AEinkommen_3.Appearance = appearance27;
            this.AEinkommen_3.Location = new System.Drawing.Point(18, 247);
            this.AEinkommen_3.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AEinkommen_3.Name = "AEinkommen_3";
            this.AEinkommen_3.Size = new System.Drawing.Size(139, 37);
            this.AEinkommen_3.TabIndex = 4;
            this.AEinkommen_3.Text = "0,00 €";
            // 
            // EWeihnachtsgeld_3
            // 
            this.EWeihnachtsgeld_3.BackColor = System.Drawing.Color.White;
            this.EWeihnachtsgeld_3.Location = new System.Drawing.Point(18, 198);
            this.EWeihnachtsgeld_3.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EWeihnachtsgeld_3.Name = "EWeihnachtsgeld_3";
            this.EWeihnachtsgeld_3.Size = new System.Drawing.Size(136, 29);
            this.EWeihnachtsgeld_3.TabIndex = 3;
            this.EWeihnachtsgeld_3.Text = "0,00 €";
            this.EWeihnachtsgeld_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EWeihnachtsgeld_3.Enter += new System.EventHandler(this.EWeihnachtsgeld_1_Enter);
            this.EWeihnachtsgeld_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EWeihnachtsgeld_3.Leave += new System.EventHandler(this.EWeihnachtsgeld_1_Leave);
            // 
            // EUrlaub_3
            // 
            this.EUrlaub_3.BackColor = System.Drawing.Color.White;
            this.EUrlaub_3.Location = new System.Drawing.Point(18, 148);
            this.EUrlaub_3.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EUrlaub_3.Name = "EUrlaub_3";
            this.EUrlaub_3.Size = new System.Drawing.Size(136, 29);
            this.EUrlaub_3.TabIndex = 2;
            this.EUrlaub_3.Text = "0,00 €";
            this.EUrlaub_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EUrlaub_3.Enter += new System.EventHandler(this.EUrlaub_2_Enter);
            this.EUrlaub_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EUrlaub_3.Leave += new System.EventHandler(this.EUrlaub_1_Leave);
            // 
            // EMehrarbeit_3
            // 
            this.EMehrarbeit_3.BackColor = System.Drawing.Color.White;
            this.EMehrarbeit_3.Location = new System.Drawing.Point(18, 98);
            this.EMehrarbeit_3.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EMehrarbeit_3.Name = "EMehrarbeit_3";
            this.EMehrarbeit_3.Size = new System.Drawing.Size(136, 29);
            this.EMehrarbeit_3.TabIndex = 1;
            this.EMehrarbeit_3.Text = "0,00 €";
            this.EMehrarbeit_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EMehrarbeit_3.Enter += new System.EventHandler(this.EMehrarbeit_1_Enter);
            this.EMehrarbeit_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EMehrarbeit_3.Leave += new System.EventHandler(this.EMehrarbeit_1_Leave);
            // 
            // ENettoeinkommen_3
            // 
            this.ENettoeinkommen_3.BackColor = System.Drawing.Color.White;
            this.ENettoeinkommen_3.Location = new System.Drawing.Point(18, 48);
            this.ENettoeinkommen_3.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ENettoeinkommen_3.Name = "ENettoeinkommen_3";
            this.ENettoeinkommen_3.Size = new System.Drawing.Size(136, 29);
            this.ENettoeinkommen_3.TabIndex = 0;
            this.ENettoeinkommen_3.Text = "0,00 €";
            this.ENettoeinkommen_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ENettoeinkommen_3.Enter += new System.EventHandler(this.ENettoeinkommen_1_Enter);
            this.ENettoeinkommen_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.ENettoeinkommen_3.Leave += new System.EventHandler(this.ENettoeinkommen_1_Leave);
            // 
            // ultraPanel6
            // 
            appearance98.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraPanel6.Appearance = appearance98;
            this.ultraPanel6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel6.ClientArea
            // 
            this.ultraPanel6.ClientArea.Controls.Add(this.ALiquiditaet1_5);
            this.ultraPanel6.ClientArea.Controls.Add(this.APfandbetrag_5);
            this.ultraPanel6.ClientArea.Controls.Add(this.APfandFreibetrag_5);
            this.ultraPanel6.ClientArea.Controls.Add(this.AEinkommen_5);
            this.ultraPanel6.ClientArea.Controls.Add(this.EWeihnachtsgeld_5);
            this.ultraPanel6.ClientArea.Controls.Add(this.EUrlaub_5);
            this.ultraPanel6.ClientArea.Controls.Add(this.EMehrarbeit_5);
            this.ultraPanel6.ClientArea.Controls.Add(this.ENettoeinkommen_5);
            this.ultraPanel6.Location = new System.Drawing.Point(1462, 6);
            this.ultraPanel6.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraPanel6.Name = "ultraPanel6";
            this.ultraPanel6.Size = new System.Drawing.Size(176, 442);
            this.ultraPanel6.TabIndex = 9;
            // 
            // ALiquiditaet1_5
            // 
            appearance99.BackColor = System.Drawing.Color.Transparent;
            appearance99.TextHAlignAsString = "Right";
            this.ALiquiditaet1_5.Appearance = appearance99;
            this.ALiquiditaet1_5.Location = new System.Drawing.Point(18, 391);
            this.ALiquiditaet1_5.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ALiquiditaet1_5.Name = "ALiquiditaet1_5";
            this.ALiquiditaet1_5.Size = new System.Drawing.Size(139, 37);
            this.ALiquiditaet1_5.TabIndex = 7;
            this.ALiquiditaet1_5.Text = "0,00 €";
            // 
            // APfandbetrag_5
            // 
            appearance100.BackColor = System.Drawing.Color.Transparent;
            appearance100.TextHAlignAsString = "Right";
            this.APfandbetrag_5.Appearance = appearance100;
            this.APfandbetrag_5.Location = new System.Drawing.Point(18, 343);
            this.APfandbetrag_5.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandbetrag_5.Name = "APfandbetrag_5";
            this.APfandbetrag_5.Size = new System.Drawing.Size(139, 37);
            this.APfandbetrag_5.TabIndex = 6;
            this.APfandbetrag_5.Text = "0,00 €";
            // 
            // APfandFreibetrag_5
            // 
            appearance101.BackColor = System.Drawing.Color.Transparent;
            appearance101.TextHAlignAsString = "Right";
            this.APfandFreibetrag_5.Appearance = appearance101;
            this.APfandFreibetrag_5.Location = new System.Drawing.Point(18, 295);
            this.APfandFreibetrag_5.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandFreibetrag_5.Name = "APfandFreibetrag_5";
            this.APfandFreibetrag_5.Size = new System.Drawing.Size(139, 37);
            this.APfandFreibetrag_5.TabIndex = 5;
            this.APfandFreibetrag_5.Text = "0,00 €";
            // 
            // AEinkommen_5
            // 
            appearance102.BackColor = System.Drawing.Color.Transparent;
            appearance102.TextHAlignAsString = "Right";
            this.AEinkommen_5.Appearance = appearance102;
            this.AEinkommen_5.Location = new System.Drawing.Point(18, 247);
            this.AEinkommen_5.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AEinkommen_5.Name = "AEinkommen_5";
            this.AEinkommen_5.Size = new System.Drawing.Size(139, 37);
            this.AEinkommen_5.TabIndex = 4;
            this.AEinkommen_5.Text = "0,00 €";
            // 
            // EWeihnachtsgeld_5
            // 
            this.EWeihnachtsgeld_5.BackColor = System.Drawing.Color.White;
            this.EWeihnachtsgeld_5.Location = new System.Drawing.Point(18, 198);
            this.EWeihnachtsgeld_5.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EWeihnachtsgeld_5.Name = "EWeihnachtsgeld_5";
            this.EWeihnachtsgeld_5.Size = new System.Drawing.Size(136, 29);
            this.EWeihnachtsgeld_5.TabIndex = 3;
            this.EWeihnachtsgeld_5.Text = "0,00 €";
            this.EWeihnachtsgeld_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EWeihnachtsgeld_5.Enter += new System.EventHandler(this.EWeihnachtsgeld_1_Enter);
            this.EWeihnachtsgeld_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EWeihnachtsgeld_5.Leave += new System.EventHandler(this.EWeihnachtsgeld_1_Leave);
            // 
            // EUrlaub_5
            // 
            this.EUrlaub_5.BackColor = System.Drawing.Color.White;
            this.EUrlaub_5.Location = new System.Drawing.Point(18, 148);
            this.EUrlaub_5.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EUrlaub_5.Name = "EUrlaub_5";
            this.EUrlaub_5.Size = new System.Drawing.Size(136, 29);
            this.EUrlaub_5.TabIndex = 2;
            this.EUrlaub_5.Text = "0,00 €";
            this.EUrlaub_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EUrlaub_5.Enter += new System.EventHandler(this.EUrlaub_2_Enter);
            this.EUrlaub_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EUrlaub_5.Leave += new System.EventHandler(this.EUrlaub_1_Leave);
            // 
            // EMehrarbeit_5
            // 
            this.EMehrarbeit_5.BackColor = System.Drawing.Color.White;
            this.EMehrarbeit_5.Location = new System.Drawing.Point(18, 98);
            this.EMehrarbeit_5.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EMehrarbeit_5.Name = "EMehrarbeit_5";
            this.EMehrarbeit_5.Size = new System.Drawing.Size(136, 29);
            this.EMehrarbeit_5.TabIndex = 1;
            this.EMehrarbeit_5.Text = "0,00 €";
            this.EMehrarbeit_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EMehrarbeit_5.Enter += new System.EventHandler(this.EMehrarbeit_1_Enter);
            this.EMehrarbeit_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EMehrarbeit_5.Leave += new System.EventHandler(this.EMehrarbeit_1_Leave);
            // 
            // ENettoeinkommen_5
            // 
            this.ENettoeinkommen_5.BackColor = System.Drawing.Color.White;
            this.ENettoeinkommen_5.Location = new System.Drawing.Point(18, 48);
            this.ENettoeinkommen_5.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ENettoeinkommen_5.Name = "ENettoeinkommen_5";
            this.ENettoeinkommen_5.Size = new System.Drawing.Size(136, 29);
            this.ENettoeinkommen_5.TabIndex = 0;
            this.ENettoeinkommen_5.Text = "0,00 €";
            this.ENettoeinkommen_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ENettoeinkommen_5.Enter += new System.EventHandler(this.ENettoeinkommen_1_Enter);
            this.ENettoeinkommen_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.ENettoeinkommen_5.Leave += new System.EventHandler(this.ENettoeinkommen_1_Leave);
            // 
            // AMonat_3
            // 
            appearance103.BackColor = System.Drawing.Color.Gainsboro;
            appearance103.TextHAlignAsString = "Center";
            this.AMonat_3.Appearance = appearance103;
            this.AMonat_3.Location = new System.Drawing.Point(1095, 18);
            this.AMonat_3.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AMonat_3.Name = "AMonat_3";
            this.AMonat_3.Size = new System.Drawing.Size(139, 31);
            this.AMonat_3.TabIndex = 4;
            this.AMonat_3.Text = "3";
            // 
            // AMonat_5
            // 
            appearance104.BackColor = System.Drawing.Color.Gainsboro;
            appearance104.TextHAlignAsString = "Center";
            this.AMonat_5.Appearance = appearance104;
            this.AMonat_5.Location = new System.Drawing.Point(1479, 18);
            this.AMonat_5.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AMonat_5.Name = "AMonat_5";
            this.AMonat_5.Size = new System.Drawing.Size(139, 31);
            this.AMonat_5.TabIndex = 128;
            this.AMonat_5.Text = "5";
            // 
            // ENettoeinkommen_2
            // 
            this.ENettoeinkommen_2.BackColor = System.Drawing.Color.White;
            this.ENettoeinkommen_2.Location = new System.Drawing.Point(902, 54);
            this.ENettoeinkommen_2.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ENettoeinkommen_2.Name = "ENettoeinkommen_2";
            this.ENettoeinkommen_2.Size = new System.Drawing.Size(136, 29);
            this.ENettoeinkommen_2.TabIndex = 0;
            this.ENettoeinkommen_2.Text = "0,00 €";
            this.ENettoeinkommen_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ENettoeinkommen_2.Enter += new System.EventHandler(this.ENettoeinkommen_1_Enter);
            this.ENettoeinkommen_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.ENettoeinkommen_2.Leave += new System.EventHandler(this.ENettoeinkommen_1_Leave);
            // 
            // EMehrarbeit_2
            // 
            this.EMehrarbeit_2.BackColor = System.Drawing.Color.White;
            this.EMehrarbeit_2.Location = new System.Drawing.Point(902, 103);
            this.EMehrarbeit_2.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EMehrarbeit_2.Name = "EMehrarbeit_2";
            this.EMehrarbeit_2.Size = new System.Drawing.Size(136, 29);
            this.EMehrarbeit_2.TabIndex = 1;
            this.EMehrarbeit_2.Text = "0,00 €";
            this.EMehrarbeit_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EMehrarbeit_2.Enter += new System.EventHandler(this.EMehrarbeit_1_Enter);
            this.EMehrarbeit_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EMehrarbeit_2.Leave += new System.EventHandler(this.EMehrarbeit_1_Leave);
            // 
            // EUrlaub_2
            // 
            this.EUrlaub_2.BackColor = System.Drawing.Color.White;
            this.EUrlaub_2.Location = new System.Drawing.Point(902, 154);
            this.EUrlaub_2.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EUrlaub_2.Name = "EUrlaub_2";
            this.EUrlaub_2.Size = new System.Drawing.Size(136, 29);
            this.EUrlaub_2.TabIndex = 2;
            this.EUrlaub_2.Text = "0,00 €";
            this.EUrlaub_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EUrlaub_2.Enter += new System.EventHandler(this.EUrlaub_2_Enter);
            this.EUrlaub_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EUrlaub_2.Leave += new System.EventHandler(this.EUrlaub_1_Leave);
            // 
            // EWeihnachtsgeld_2
            // 
            this.EWeihnachtsgeld_2.BackColor = System.Drawing.Color.White;
            this.EWeihnachtsgeld_2.Location = new System.Drawing.Point(902, 203);
            this.EWeihnachtsgeld_2.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EWeihnachtsgeld_2.Name = "EWeihnachtsgeld_2";
            this.EWeihnachtsgeld_2.Size = new System.Drawing.Size(136, 29);
            this.EWeihnachtsgeld_2.TabIndex = 3;
            this.EWeihnachtsgeld_2.Text = "0,00 €";
            this.EWeihnachtsgeld_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EWeihnachtsgeld_2.Enter += new System.EventHandler(this.EWeihnachtsgeld_1_Enter);
            this.EWeihnachtsgeld_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EWeihnachtsgeld_2.Leave += new System.EventHandler(this.EWeihnachtsgeld_1_Leave);
            // 
            // AEinkommen_2
            // 
            appearance105.BackColor = System.Drawing.Color.Transparent;
            appearance105.TextHAlignAsString = "Right";
            this.AEinkommen_2.Appearance = appearance105;
            this.AEinkommen_2.Location = new System.Drawing.Point(902, 253);
            this.AEinkommen_2.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AEinkommen_2.Name = "AEinkommen_2";
            this.AEinkommen_2.Size = new System.Drawing.Size(139, 37);
            this.AEinkommen_2.TabIndex = 4;
            this.AEinkommen_2.Text = "0,00 €";
            // 
            // APfandFreibetrag_2
            // 
            appearance106.BackColor = System.Drawing.Color.Transparent;
            appearance106.TextHAlignAsString = "Right";
            this.APfandFreibetrag_2.Appearance = appearance106;
            this.APfandFreibetrag_2.Location = new System.Drawing.Point(902, 301);
            this.APfandFreibetrag_2.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandFreibetrag_2.Name = "APfandFreibetrag_2";
            this.APfandFreibetrag_2.Size = new System.Drawing.Size(139, 37);
            this.APfandFreibetrag_2.TabIndex = 5;
            this.APfandFreibetrag_2.Text = "0,00 €";
            // 
            // APfandbetrag_2
            // 
            appearance107.BackColor = System.Drawing.Color.Transparent;
            appearance107.TextHAlignAsString = "Right";
            this.APfandbetrag_2.Appearance = appearance107;
            this.APfandbetrag_2.Location = new System.Drawing.Point(902, 349);
            this.APfandbetrag_2.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandbetrag_2.Name = "APfandbetrag_2";
            this.APfandbetrag_2.Size = new System.Drawing.Size(139, 37);
            this.APfandbetrag_2.TabIndex = 6;
            this.APfandbetrag_2.Text = "0,00 €";
            // 
            // ALiquiditaet1_2
            // 
            appearance108.BackColor = System.Drawing.Color.Transparent;
            appearance108.TextHAlignAsString = "Right";
            this.ALiquiditaet1_2.Appearance = appearance108;
            this.ALiquiditaet1_2.Location = new System.Drawing.Point(902, 397);
            this.ALiquiditaet1_2.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ALiquiditaet1_2.Name = "ALiquiditaet1_2";
            this.ALiquiditaet1_2.Size = new System.Drawing.Size(139, 37);
            this.ALiquiditaet1_2.TabIndex = 7;
            this.ALiquiditaet1_2.Text = "0,00 €";
            // 
            // ENettoeinkommen_4
            // 
            this.ENettoeinkommen_4.BackColor = System.Drawing.Color.White;
            this.ENettoeinkommen_4.Location = new System.Drawing.Point(1287, 55);
            this.ENettoeinkommen_4.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ENettoeinkommen_4.Name = "ENettoeinkommen_4";
            this.ENettoeinkommen_4.Size = new System.Drawing.Size(136, 29);
            this.ENettoeinkommen_4.TabIndex = 5;
            this.ENettoeinkommen_4.Text = "0,00 €";
            this.ENettoeinkommen_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ENettoeinkommen_4.Enter += new System.EventHandler(this.ENettoeinkommen_1_Enter);
            this.ENettoeinkommen_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.ENettoeinkommen_4.Leave += new System.EventHandler(this.ENettoeinkommen_1_Leave);
            // 
            // EMehrarbeit_4
            // 
            this.EMehrarbeit_4.BackColor = System.Drawing.Color.White;
            this.EMehrarbeit_4.Location = new System.Drawing.Point(1287, 106);
            this.EMehrarbeit_4.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EMehrarbeit_4.Name = "EMehrarbeit_4";
            this.EMehrarbeit_4.Size = new System.Drawing.Size(136, 29);
            this.EMehrarbeit_4.TabIndex = 6;
            this.EMehrarbeit_4.Text = "0,00 €";
            this.EMehrarbeit_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EMehrarbeit_4.Enter += new System.EventHandler(this.EMehrarbeit_1_Enter);
            this.EMehrarbeit_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EMehrarbeit_4.Leave += new System.EventHandler(this.EMehrarbeit_1_Leave);
            // 
            // EUrlaub_4
            // 
            this.EUrlaub_4.BackColor = System.Drawing.Color.White;
            this.EUrlaub_4.Location = new System.Drawing.Point(1287, 155);
            this.EUrlaub_4.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EUrlaub_4.Name = "EUrlaub_4";
            this.EUrlaub_4.Size = new System.Drawing.Size(136, 29);
            this.EUrlaub_4.TabIndex = 7;
            this.EUrlaub_4.Text = "0,00 €";
            this.EUrlaub_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EUrlaub_4.Enter += new System.EventHandler(this.EUrlaub_2_Enter);
            this.EUrlaub_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EUrlaub_4.Leave += new System.EventHandler(this.EUrlaub_1_Leave);
            // 
            // EWeihnachtsgeld_4
            // 
            this.EWeihnachtsgeld_4.BackColor = System.Drawing.Color.White;
            this.EWeihnachtsgeld_4.Location = new System.Drawing.Point(1287, 205);
            this.EWeihnachtsgeld_4.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EWeihnachtsgeld_4.Name = "EWeihnachtsgeld_4";
            this.EWeihnachtsgeld_4.Size = new System.Drawing.Size(136, 29);
            this.EWeihnachtsgeld_4.TabIndex = 8;
            this.EWeihnachtsgeld_4.Text = "0,00 €";
            this.EWeihnachtsgeld_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EWeihnachtsgeld_4.Enter += new System.EventHandler(this.EWeihnachtsgeld_1_Enter);
            this.EWeihnachtsgeld_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EWeihnachtsgeld_4.Leave += new System.EventHandler(this.EWeihnachtsgeld_1_Leave);
            // 
            // AEinkommen_4
            // 
            appearance109.BackColor = System.Drawing.Color.Transparent;
            appearance109.TextHAlignAsString = "Right";
            this.AEinkommen_4.Appearance = appearance109;
            this.AEinkommen_4.Location = new System.Drawing.Point(1287, 254);
            this.AEinkommen_4.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AEinkommen_4.Name = "AEinkommen_4";
            this.AEinkommen_4.Size = new System.Drawing.Size(139, 37);
            this.AEinkommen_4.TabIndex = 14;
            this.AEinkommen_4.Text = "0,00 €";
            // 
            // APfandFreibetrag_4
            // 
            appearance110.BackColor = System.Drawing.Color.Transparent;
            appearance110.TextHAlignAsString = "Right";
            this.APfandFreibetrag_4.Appearance = appearance110;
            this.APfandFreibetrag_4.Location = new System.Drawing.Point(1287, 302);
            this.APfandFreibetrag_4.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandFreibetrag_4.Name = "APfandFreibetrag_4";
            this.APfandFreibetrag_4.Size = new System.Drawing.Size(139, 37);
            this.APfandFreibetrag_4.TabIndex = 15;
            this.APfandFreibetrag_4.Text = "0,00 €";
            // 
            // APfandbetrag_4
            // 
            appearance111.BackColor = System.Drawing.Color.Transparent;
            appearance111.TextHAlignAsString = "Right";
            this.APfandbetrag_4.Appearance = appearance111;
            this.APfandbetrag_4.Location = new System.Drawing.Point(1287, 350);
            this.APfandbetrag_4.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandbetrag_4.Name = "APfandbetrag_4";
            this.APfandbetrag_4.Size = new System.Drawing.Size(139, 37);
            this.APfandbetrag_4.TabIndex = 16;
            this.APfandbetrag_4.Text = "0,00 €";
            // 
            // ALiquiditaet1_4
            // 
            appearance112.BackColor = System.Drawing.Color.Transparent;
            appearance112.TextHAlignAsString = "Right";
            this.ALiquiditaet1_4.Appearance = appearance112;
            this.ALiquiditaet1_4.Location = new System.Drawing.Point(1287, 398);
            this.ALiquiditaet1_4.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ALiquiditaet1_4.Name = "ALiquiditaet1_4";
            this.ALiquiditaet1_4.Size = new System.Drawing.Size(139, 37);
            this.ALiquiditaet1_4.TabIndex = 17;
            this.ALiquiditaet1_4.Text = "0,00 €";
            // 
            // ultraPanel2
            // 
            appearance156.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraPanel2.Appearance = appearance156;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.ALiquiditaet1_6);
            this.ultraPanel2.ClientArea.Controls.Add(this.APfandbetrag_6);
            this.ultraPanel2.ClientArea.Controls.Add(this.APfandFreibetrag_6);
            this.ultraPanel2.ClientArea.Controls.Add(this.AEinkommen_6);
            this.ultraPanel2.ClientArea.Controls.Add(this.EWeihnachtsgeld_6);
            this.ultraPanel2.ClientArea.Controls.Add(this.EUrlaub_6);
            this.ultraPanel2.ClientArea.Controls.Add(this.EMehrarbeit_6);
            this.ultraPanel2.ClientArea.Controls.Add(this.ENettoeinkommen_6);
            this.ultraPanel2.ClientArea.Controls.Add(this.ALiquiditaet1_4);
            this.ultraPanel2.ClientArea.Controls.Add(this.APfandbetrag_4);
            this.ultraPanel2.ClientArea.Controls.Add(this.APfandFreibetrag_4);
            this.ultraPanel2.ClientArea.Controls.Add(this.AEinkommen_4);
            this.ultraPanel2.ClientArea.Controls.Add(this.EWeihnachtsgeld_4);
            this.ultraPanel2.ClientArea.Controls.Add(this.EUrlaub_4);
            this.ultraPanel2.ClientArea.Controls.Add(this.EMehrarbeit_4);
            this.ultraPanel2.ClientArea.Controls.Add(this.ENettoeinkommen_4);
            this.ultraPanel2.ClientArea.Controls.Add(this.ALiquiditaet1_2);
            this.ultraPanel2.ClientArea.Controls.Add(this.APfandbetrag_2);
            this.ultraPanel2.ClientArea.Controls.Add(this.APfandFreibetrag_2);
            this.ultraPanel2.ClientArea.Controls.Add(this.AEinkommen_2);
            this.ultraPanel2.ClientArea.Controls.Add(this.EWeihnachtsgeld_2);
            this.ultraPanel2.ClientArea.Controls.Add(this.EUrlaub_2);
            this.ultraPanel2.ClientArea.Controls.Add(this.EMehrarbeit_2);
            this.ultraPanel2.ClientArea.Controls.Add(this.ENettoeinkommen_2);
            this.ultraPanel2.ClientArea.Controls.Add(this.AMonat_5);
            this.ultraPanel2.ClientArea.Controls.Add(this.AMonat_3);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraPanel6);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraPanel5);
            this.ultraPanel2.ClientArea.Controls.Add(this.AMonat_1);
            this.ultraPanel2.ClientArea.Controls.Add(this.AMonat_6);
            this.ultraPanel2.ClientArea.Controls.Add(this.AMonat_4);
            this.ultraPanel2.ClientArea.Controls.Add(this.AMonat_2);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel69);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel70);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel75);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel77);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraPanel4);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel76);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel78);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel79);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel68);
            this.ultraPanel2.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraPanel2.Location = new System.Drawing.Point(5, 96);
            this.ultraPanel2.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(1828, 452);
            this.ultraPanel2.TabIndex = 2;
            // 
            // ALiquiditaet1_6
            // 
            appearance113.BackColor = System.Drawing.Color.Transparent;
            appearance113.TextHAlignAsString = "Right";
            this.ALiquiditaet1_6.Appearance = appearance113;
            this.ALiquiditaet1_6.Location = new System.Drawing.Point(1672, 398);
            this.ALiquiditaet1_6.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ALiquiditaet1_6.Name = "ALiquiditaet1_6";
            this.ALiquiditaet1_6.Size = new System.Drawing.Size(139, 37);
            this.ALiquiditaet1_6.TabIndex = 25;
            this.ALiquiditaet1_6.Text = "0,00 €";
            // 
            // APfandbetrag_6
            // 
            appearance114.BackColor = System.Drawing.Color.Transparent;
            appearance114.TextHAlignAsString = "Right";
            this.APfandbetrag_6.Appearance = appearance114;
            this.APfandbetrag_6.Location = new System.Drawing.Point(1672, 350);
            this.APfandbetrag_6.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandbetrag_6.Name = "APfandbetrag_6";
            this.APfandbetrag_6.Size = new System.Drawing.Size(139, 37);
            this.APfandbetrag_6.TabIndex = 24;
            this.APfandbetrag_6.Text = "0,00 €";
            // 
            // APfandFreibetrag_6
            // 
            appearance115.BackColor = System.Drawing.Color.Transparent;
            appearance115.TextHAlignAsString = "Right";
            this.APfandFreibetrag_6.Appearance = appearance115;
            this.APfandFreibetrag_6.Location = new System.Drawing.Point(1672, 302);
            this.APfandFreibetrag_6.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.APfandFreibetrag_6.Name = "APfandFreibetrag_6";
            this.APfandFreibetrag_6.Size = new System.Drawing.Size(139, 37);
            this.APfandFreibetrag_6.TabIndex = 23;
            this.APfandFreibetrag_6.Text = "0,00 €";
            // 
            // AEinkommen_6
            // 
            appearance116.BackColor = System.Drawing.Color.Transparent;
            appearance116.TextHAlignAsString = "Right";
            this.AEinkommen_6.Appearance = appearance116;
            this.AEinkommen_6.Location = new System.Drawing.Point(1672, 254);
            this.AEinkommen_6.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.AEinkommen_6.Name = "AEinkommen_6";
            this.AEinkommen_6.Size = new System.Drawing.Size(139, 37);
            this.AEinkommen_6.TabIndex = 22;
            this.AEinkommen_6.Text = "0,00 €";
            // 
            // EWeihnachtsgeld_6
            // 
            this.EWeihnachtsgeld_6.BackColor = System.Drawing.Color.White;
            this.EWeihnachtsgeld_6.Location = new System.Drawing.Point(1672, 205);
            this.EWeihnachtsgeld_6.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EWeihnachtsgeld_6.Name = "EWeihnachtsgeld_6";
            this.EWeihnachtsgeld_6.Size = new System.Drawing.Size(136, 29);
            this.EWeihnachtsgeld_6.TabIndex = 12;
            this.EWeihnachtsgeld_6.Text = "0,00 €";
            this.EWeihnachtsgeld_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EWeihnachtsgeld_6.Enter += new System.EventHandler(this.EWeihnachtsgeld_1_Enter);
            this.EWeihnachtsgeld_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EWeihnachtsgeld_6.Leave += new System.EventHandler(this.EWeihnachtsgeld_1_Leave);
            // 
            // EUrlaub_6
            // 
            this.EUrlaub_6.BackColor = System.Drawing.Color.White;
            this.EUrlaub_6.Location = new System.Drawing.Point(1672, 155);
            this.EUrlaub_6.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EUrlaub_6.Name = "EUrlaub_6";
            this.EUrlaub_6.Size = new System.Drawing.Size(136, 29);
            this.EUrlaub_6.TabIndex = 11;
            this.EUrlaub_6.Text = "0,00 €";
            this.EUrlaub_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EUrlaub_6.Enter += new System.EventHandler(this.EUrlaub_2_Enter);
            this.EUrlaub_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EUrlaub_6.Leave += new System.EventHandler(this.EUrlaub_1_Leave);
            // 
            // EMehrarbeit_6
            // 
            this.EMehrarbeit_6.BackColor = System.Drawing.Color.White;
            this.EMehrarbeit_6.Location = new System.Drawing.Point(1672, 106);
            this.EMehrarbeit_6.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.EMehrarbeit_6.Name = "EMehrarbeit_6";
            this.EMehrarbeit_6.Size = new System.Drawing.Size(136, 29);
            this.EMehrarbeit_6.TabIndex = 10;
            this.EMehrarbeit_6.Text = "0,00 €";
            this.EMehrarbeit_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.EMehrarbeit_6.Enter += new System.EventHandler(this.EMehrarbeit_1_Enter);
            this.EMehrarbeit_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.EMehrarbeit_6.Leave += new System.EventHandler(this.EMehrarbeit_1_Leave);
            // 
            // ENettoeinkommen_6
            // 
            this.ENettoeinkommen_6.BackColor = System.Drawing.Color.White;
            this.ENettoeinkommen_6.Location = new System.Drawing.Point(1672, 55);
            this.ENettoeinkommen_6.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ENettoeinkommen_6.Name = "ENettoeinkommen_6";
            this.ENettoeinkommen_6.Size = new System.Drawing.Size(136, 29);
            this.ENettoeinkommen_6.TabIndex = 9;
            this.ENettoeinkommen_6.Text = "0,00 €";
            this.ENettoeinkommen_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ENettoeinkommen_6.Enter += new System.EventHandler(this.ENettoeinkommen_1_Enter);
            this.ENettoeinkommen_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ENettoeinkommen_1_KeyDown);
            this.ENettoeinkommen_6.Leave += new System.EventHandler(this.ENettoeinkommen_1_Leave);
            // 
            // B_Zwischenablage
            // 
            appearance117.BackColor = System.Drawing.Color.Transparent;
            appearance117.BackColor2 = System.Drawing.Color.Transparent;
            appearance117.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance117.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance117.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance117.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance117.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance117.BorderColor = System.Drawing.Color.Transparent;
            appearance117.BorderColor2 = System.Drawing.Color.Transparent;
            appearance117.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance117.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance117.ForeColor = System.Drawing.Color.Transparent;
            appearance117.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance117.Image = ((object)(resources.GetObject("appearance96.Image")));
            appearance117.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance117.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.B_Zwischenablage.Appearance = appearance117;
            this.B_Zwischenablage.AutoSize = true;
            this.B_Zwischenablage.ImageSize = new System.Drawing.Size(20, 20);
            this.B_Zwischenablage.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.B_Zwischenablage.Location = new System.Drawing.Point(1140, 1150);
            this.B_Zwischenablage.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.B_Zwischenablage.Name = "B_Zwischenablage";
            this.B_Zwischenablage.ShowFocusRect = false;
            this.B_Zwischenablage.ShowOutline = false;
            this.B_Zwischenablage.Size = new System.Drawing.Size(27, 26);
            this.B_Zwischenablage.TabIndex = 108;
            this.B_Zwischenablage.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.B_Zwischenablage.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.B_Zwischenablage.Click += new System.EventHandler(this.B_Zwischenablage_Click);
            // 
            // B_Word
            // 
            appearance118.BackColor = System.Drawing.Color.Transparent;
            appearance118.BackColor2 = System.Drawing.Color.Transparent;
            appearance118.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance118.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance118.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance118.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance118.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance118.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance118.BorderColor = System.Drawing.Color.Transparent;
            appearance118.BorderColor2 = System.Drawing.Color.Transparent;
            appearance118.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance118.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance118.ForeColor = System.Drawing.Color.Transparent;
            appearance118.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance118.Image = global::PelnoDex.Properties.Resources.word;
            appearance118.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance118.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.B_Word.Appearance = appearance118;
            this.B_Word.AutoSize = true;
            this.B_Word.ImageSize = new System.Drawing.Size(20, 20);
            this.B_Word.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.B_Word.Location = new System.Drawing.Point(1214, 1150);
            this.B_Word.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.B_Word.Name = "B_Word";
            this.B_Word.ShowFocusRect = false;
            this.B_Word.ShowOutline = false;
            this.B_Word.Size = new System.Drawing.Size(27, 26);
            this.B_Word.TabIndex = 109;
            this.B_Word.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.B_Word.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.B_Word.Click += new System.EventHandler(this.B_Word_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // frmPfaendungFreibetragErweitert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1841, 1222);
            this.Controls.Add(this.B_Zwischenablage);
            this.Controls.Add(this.B_Word);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraButton7);
            this.Controls.Add(this.ultraPanel3);
            this.Controls.Add(this.frmPfaendungFreibetrag_Fill_Panel);
            this.Controls.Add(this.ultraPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "frmPfaendungFreibetragErweitert";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pfändungsfreibetrag";
            this.Load += new System.EventHandler(this.frmPfaendungFreibetragErweitert_Load);
            this.Shown += new System.EventHandler(this.frmPfaendungFreibetragErweitert_Shown);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.PerformLayout();
            this.frmPfaendungFreibetrag_Fill_Panel.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ClientArea.PerformLayout();
            this.ultraPanel3.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            this.ultraPanel7.ClientArea.ResumeLayout(false);
            this.ultraPanel7.ClientArea.PerformLayout();
            this.ultraPanel7.ResumeLayout(false);
            this.ultraPanel8.ClientArea.ResumeLayout(false);
            this.ultraPanel8.ClientArea.PerformLayout();
            this.ultraPanel8.ResumeLayout(false);
            this.ultraPanel9.ClientArea.ResumeLayout(false);
            this.ultraPanel9.ClientArea.PerformLayout();
            this.ultraPanel9.ResumeLayout(false);
            this.ultraPanel4.ClientArea.ResumeLayout(false);
            this.ultraPanel4.ClientArea.PerformLayout();
            this.ultraPanel4.ResumeLayout(false);
            this.ultraPanel5.ClientArea.ResumeLayout(false);
            this.ultraPanel5.ClientArea.PerformLayout();
            this.ultraPanel5.ResumeLayout(false);
            this.ultraPanel6.ClientArea.ResumeLayout(false);
            this.ultraPanel6.ClientArea.PerformLayout();
            this.ultraPanel6.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ClientArea.PerformLayout();
            this.ultraPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
