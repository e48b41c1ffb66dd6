namespace PelnoDex
{
    public class frmVbInsO : System.Windows.Forms.Form
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmVbInsO()
        {
            InitializeComponent();
        }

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVbInsO));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraOptionSet2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraOptionSet3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraOptionSet4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraOptionSet5 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraOptionSet6 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraOptionSet7 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraOptionSet8 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraOptionSet9 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraOptionSet10 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraOptionSet11 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraOptionSet12 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraOptionSet13 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton8 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet13)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.InnerBorderPadding = new System.Drawing.Size(5, 3);
            this.ultraLabel1.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(858, 22);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Ist das anrechenbare Einkommen des Schuldners ohne Berücksichtigung von Verbindli" +
    "chkeiten und Unterhalt größer als der unterhaltsrechtliche Selbstbehalt?";
            // 
            // ultraLabel2
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.InnerBorderPadding = new System.Drawing.Size(5, 3);
            this.ultraLabel2.Location = new System.Drawing.Point(3, 31);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(858, 22);
            this.ultraLabel2.TabIndex = 1;
            this.ultraLabel2.Text = "Liegt ein unterhaltsrechtlicher Mangelfall vor, kann also der Unterhaltspflichtig" +
    "e den eheangemessenen Unterhaltsbedarf des Gatten und der Kinder nicht erfüll" +
    "en?";
            // 
            // ultraLabel3
            // 
            appearance3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.InnerBorderPadding = new System.Drawing.Size(5, 3);
            this.ultraLabel3.Location = new System.Drawing.Point(3, 59);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(858, 34);
            this.ultraLabel3.TabIndex = 2;
            this.ultraLabel3.Text = "Liegt eine Überschuldung des Unterhaltspflichtigen vor? Hat er also außer den " +
    "laufenden Unterhaltsverpflichtungen Leistungen auf Verbindlichkeiten zu erfüllen" +
    ", die unterhaltsrechtlich relevant wären?";
            // 
            // ultraLabel4
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.InnerBorderPadding = new System.Drawing.Size(5, 3);
            this.ultraLabel4.Location = new System.Drawing.Point(3, 99);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(858, 46);
            this.ultraLabel4.TabIndex = 3;
            this.ultraLabel4.Text = resources.GetString("ultraLabel4.Text");
            // 
            // ultraLabel5
            // 
            appearance6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel5.Appearance = appearance6;
            this.ultraLabel5.InnerBorderPadding = new System.Drawing.Size(5, 3);
            this.ultraLabel5.Location = new System.Drawing.Point(3, 151);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(858, 22);
            this.ultraLabel5.TabIndex = 4;
            this.ultraLabel5.Text = "Hat der Schuldner in den letzten 10 Jahren vor dem Antrag auf Eröffnung des Insol" +
    "venzverfahrens nicht bereits einmal Restschuldbefreiung erlangt ($ 290 I Nr. 3 I" +
    "nsO)?";
            // 
            // ultraLabel6
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.InnerBorderPadding = new System.Drawing.Size(5, 3);
            this.ultraLabel6.Location = new System.Drawing.Point(3, 179);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(858, 46);
            this.ultraLabel6.TabIndex = 5;
            this.ultraLabel6.Text = resources.GetString("ultraLabel6.Text");
            // 
            // ultraLabel7
            // 
            appearance7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.InnerBorderPadding = new System.Drawing.Size(5, 3);
            this.ultraLabel7.Location = new System.Drawing.Point(3, 495);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(858, 34);
            this.ultraLabel7.TabIndex = 6;
            this.ultraLabel7.Text = resources.GetString("ultraLabel7.Text");
            // 
            // ultraLabel8
            // 
            appearance8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.InnerBorderPadding = new System.Drawing.Size(5, 3);
            this.ultraLabel8.Location = new System.Drawing.Point(3, 231);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(858, 34);
            this.ultraLabel8.TabIndex = 7;
            this.ultraLabel8.Text = resources.GetString("ultraLabel8.Text");
            // 
            // ultraLabel9
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            this.ultraLabel9.Appearance = appearance9;
            this.ultraLabel9.InnerBorderPadding = new System.Drawing.Size(5, 3);
            this.ultraLabel9.Location = new System.Drawing.Point(3, 271);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(858, 22);
            this.ultraLabel9.TabIndex = 8;
            this.ultraLabel9.Text = "Ist das Trennungsjahr abgelaufen? Oder ist die Einleitung eines InsO-Verfahrens g" +
    "leichwohl zumutbar?";
            // 
            // ultraLabel10
            // 
            appearance10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel10.Appearance = appearance10;
            this.ultraLabel10.InnerBorderPadding = new System.Drawing.Size(5, 3);
            this.ultraLabel10.Location = new System.Drawing.Point(3, 299);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(858, 46);
            this.ultraLabel10.TabIndex = 9;
            this.ultraLabel10.Text = resources.GetString("ultraLabel10.Text");
            // 
            // ultraLabel11
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            this.ultraLabel11.Appearance = appearance11;
            this.ultraLabel11.InnerBorderPadding = new System.Drawing.Size(5, 3);
            this.ultraLabel11.Location = new System.Drawing.Point(3, 351);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(858, 34);
            this.ultraLabel11.TabIndex = 10;
            this.ultraLabel11.Text = "Ist dem Unterhaltspflichtigen angesichts der Dauer der seinem Gatten gegenüber" +
    " bestehenden Unterhaltsverpflichtung die Einleitung des Insolvenzverfahrens zuzu" +
    "muten?";
            // 
            // ultraLabel12
            // 
            appearance12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraLabel12.Appearance = appearance12;
            this.ultraLabel12.InnerBorderPadding = new System.Drawing.Size(5, 3);
            this.ultraLabel12.Location = new System.Drawing.Point(3, 391);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(858, 46);
            this.ultraLabel12.TabIndex = 11;
            this.ultraLabel12.Text = resources.GetString("ultraLabel12.Text");
            // 
            // ultraLabel13
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            this.ultraLabel13.Appearance = appearance13;
            this.ultraLabel13.InnerBorderPadding = new System.Drawing.Size(5, 3);
            this.ultraLabel13.Location = new System.Drawing.Point(3, 443);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(858, 46);
            this.ultraLabel13.TabIndex = 12;
            this.ultraLabel13.Text = resources.GetString("ultraLabel13.Text");
            // 
            // ultraOptionSet1
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraOptionSet1.Appearance = appearance14;
            this.ultraOptionSet1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraOptionSet1.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem1.DataValue = "yes";
            valueListItem1.DisplayText = "Ja";
            valueListItem3.DataValue = "no";
            valueListItem3.DisplayText = "Nein";
            this.ultraOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem3});
            this.ultraOptionSet1.ItemSpacingHorizontal = 3;
            this.ultraOptionSet1.ItemSpacingVertical = 5;
            this.ultraOptionSet1.Location = new System.Drawing.Point(856, 3);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(84, 22);
            this.ultraOptionSet1.TabIndex = 13;
            // 
            // ultraOptionSet2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraOptionSet2.Appearance = appearance15;
            this.ultraOptionSet2.BackColor = System.Drawing.Color.White;
            this.ultraOptionSet2.BackColorInternal = System.Drawing.Color.White;
            this.ultraOptionSet2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem2.DataValue = "yes";
            valueListItem2.DisplayText = "Ja";
            valueListItem4.DataValue = "no";
            valueListItem4.DisplayText = "Nein";
            this.ultraOptionSet2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem4});
            this.ultraOptionSet2.ItemSpacingHorizontal = 3;
            this.ultraOptionSet2.ItemSpacingVertical = 5;
            this.ultraOptionSet2.Location = new System.Drawing.Point(856, 31);
            this.ultraOptionSet2.Name = "ultraOptionSet2";
            this.ultraOptionSet2.Size = new System.Drawing.Size(84, 22);
            this.ultraOptionSet2.TabIndex = 14;
            // 
            // ultraOptionSet3
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraOptionSet3.Appearance = appearance16;
            this.ultraOptionSet3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraOptionSet3.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraOptionSet3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraOptionSet3.ItemAppearance = appearance17;
            this.ultraOptionSet3.ItemOrigin = new System.Drawing.Point(0, 6);
            valueListItem5.DataValue = "yes";
            valueListItem5.DisplayText = "Ja";
            valueListItem6.DataValue = "no";
            valueListItem6.DisplayText = "Nein";
            this.ultraOptionSet3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.ultraOptionSet3.ItemSpacingHorizontal = 3;
            this.ultraOptionSet3.ItemSpacingVertical = 7;
            this.ultraOptionSet3.Location = new System.Drawing.Point(856, 231);
            this.ultraOptionSet3.Name = "ultraOptionSet3";
            this.ultraOptionSet3.Size = new System.Drawing.Size(84, 34);
            this.ultraOptionSet3.TabIndex = 15;
            // 
            // ultraOptionSet4
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraOptionSet4.Appearance = appearance18;
            this.ultraOptionSet4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraOptionSet4.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraOptionSet4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraOptionSet4.ItemAppearance = appearance19;
            this.ultraOptionSet4.ItemOrigin = new System.Drawing.Point(0, 6);
            valueListItem7.DataValue = "yes";
            valueListItem7.DisplayText = "Ja";
            valueListItem8.DataValue = "no";
            valueListItem8.DisplayText = "Nein";
            this.ultraOptionSet4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.ultraOptionSet4.ItemSpacingHorizontal = 3;
            this.ultraOptionSet4.ItemSpacingVertical = 7;
            this.ultraOptionSet4.Location = new System.Drawing.Point(856, 59);
            this.ultraOptionSet4.Name = "ultraOptionSet4";
            this.ultraOptionSet4.Size = new System.Drawing.Size(84, 34);
            this.ultraOptionSet4.TabIndex = 16;
            // 
            // ultraOptionSet5
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraOptionSet5.Appearance = appearance20;
            this.ultraOptionSet5.BackColor = System.Drawing.Color.White;
            this.ultraOptionSet5.BackColorInternal = System.Drawing.Color.White;
            this.ultraOptionSet5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraOptionSet5.ItemAppearance = appearance21;
            this.ultraOptionSet5.ItemOrigin = new System.Drawing.Point(0, 6);
            valueListItem9.DataValue = "yes";
            valueListItem9.DisplayText = "Ja";
            valueListItem10.DataValue = "no";
            valueListItem10.DisplayText = "Nein";
            this.ultraOptionSet5.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.ultraOptionSet5.ItemSpacingHorizontal = 3;
            this.ultraOptionSet5.ItemSpacingVertical = 7;
            this.ultraOptionSet5.Location = new System.Drawing.Point(856, 351);
            this.ultraOptionSet5.Name = "ultraOptionSet5";
            this.ultraOptionSet5.Size = new System.Drawing.Size(84, 34);
            this.ultraOptionSet5.TabIndex = 17;
            // 
            // ultraOptionSet6
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraOptionSet6.Appearance = appearance22;
            this.ultraOptionSet6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraOptionSet6.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraOptionSet6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraOptionSet6.ItemAppearance = appearance23;
            this.ultraOptionSet6.ItemOrigin = new System.Drawing.Point(0, 6);
            valueListItem11.DataValue = "yes";
            valueListItem11.DisplayText = "Ja";
            valueListItem12.DataValue = "no";
            valueListItem12.DisplayText = "Nein";
            this.ultraOptionSet6.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.ultraOptionSet6.ItemSpacingHorizontal = 3;
            this.ultraOptionSet6.ItemSpacingVertical = 7;
            this.ultraOptionSet6.Location = new System.Drawing.Point(856, 495);
            this.ultraOptionSet6.Name = "ultraOptionSet6";
            this.ultraOptionSet6.Size = new System.Drawing.Size(84, 34);
            this.ultraOptionSet6.TabIndex = 18;
            // 
            // ultraOptionSet7
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraOptionSet7.Appearance = appearance24;
            this.ultraOptionSet7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraOptionSet7.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraOptionSet7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem13.DataValue = "yes";
            valueListItem13.DisplayText = "Ja";
            valueListItem14.DataValue = "no";
            valueListItem14.DisplayText = "Nein";
            this.ultraOptionSet7.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.ultraOptionSet7.ItemSpacingHorizontal = 3;
            this.ultraOptionSet7.ItemSpacingVertical = 5;
            this.ultraOptionSet7.Location = new System.Drawing.Point(856, 151);
            this.ultraOptionSet7.Name = "ultraOptionSet7";
            this.ultraOptionSet7.Size = new System.Drawing.Size(84, 22);
            this.ultraOptionSet7.TabIndex = 19;
            // 
            // ultraOptionSet8
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraOptionSet8.Appearance = appearance25;
            this.ultraOptionSet8.BackColor = System.Drawing.Color.White;
            this.ultraOptionSet8.BackColorInternal = System.Drawing.Color.White;
            this.ultraOptionSet8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem15.DataValue = "yes";
            valueListItem15.DisplayText = "Ja";
            valueListItem16.DataValue = "no";
            valueListItem16.DisplayText = "Nein";
            this.ultraOptionSet8.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.ultraOptionSet8.ItemSpacingHorizontal = 3;
            this.ultraOptionSet8.ItemSpacingVertical = 5;
            this.ultraOptionSet8.Location = new System.Drawing.Point(856, 271);
            this.ultraOptionSet8.Name = "ultraOptionSet8";
            this.ultraOptionSet8.Size = new System.Drawing.Size(84, 22);
            this.ultraOptionSet8.TabIndex = 20;
            // 
            // ultraOptionSet9
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraOptionSet9.Appearance = appearance26;
            this.ultraOptionSet9.BackColor = System.Drawing.Color.White;
            this.ultraOptionSet9.BackColorInternal = System.Drawing.Color.White;
            this.ultraOptionSet9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraOptionSet9.ItemOrigin = new System.Drawing.Point(0, 11);
            valueListItem17.DataValue = "yes";
            valueListItem17.DisplayText = "Ja";
            valueListItem18.DataValue = "no";
            valueListItem18.DisplayText = "Nein";
            this.ultraOptionSet9.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.ultraOptionSet9.ItemSpacingHorizontal = 3;
            this.ultraOptionSet9.ItemSpacingVertical = 12;
            this.ultraOptionSet9.Location = new System.Drawing.Point(856, 99);
            this.ultraOptionSet9.Name = "ultraOptionSet9";
            this.ultraOptionSet9.Size = new System.Drawing.Size(84, 46);
            this.ultraOptionSet9.TabIndex = 21;
            // 
            // ultraOptionSet10
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraOptionSet10.Appearance = appearance27;
            this.ultraOptionSet10.BackColor = System.Drawing.Color.White;
            this.ultraOptionSet10.BackColorInternal = System.Drawing.Color.White;
            this.ultraOptionSet10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraOptionSet10.ItemOrigin = new System.Drawing.Point(0, 11);
            valueListItem19.DataValue = "yes";
            valueListItem19.DisplayText = "Ja";
            valueListItem20.DataValue = "no";
            valueListItem20.DisplayText = "Nein";
            this.ultraOptionSet10.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.ultraOptionSet10.ItemSpacingHorizontal = 3;
            this.ultraOptionSet10.ItemSpacingVertical = 12;
            this.ultraOptionSet10.Location = new System.Drawing.Point(856, 179);
            this.ultraOptionSet10.Name = "ultraOptionSet10";
            this.ultraOptionSet10.Size = new System.Drawing.Size(84, 46);
            this.ultraOptionSet10.TabIndex = 22;
            // 
            // ultraOptionSet11
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraOptionSet11.Appearance = appearance28;
            this.ultraOptionSet11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraOptionSet11.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraOptionSet11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraOptionSet11.ItemOrigin = new System.Drawing.Point(0, 11);
            valueListItem21.DataValue = "yes";
            valueListItem21.DisplayText = "Ja";
            valueListItem22.DataValue = "no";
            valueListItem22.DisplayText = "Nein";
            this.ultraOptionSet11.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22});
            this.ultraOptionSet11.ItemSpacingHorizontal = 3;
            this.ultraOptionSet11.ItemSpacingVertical = 12;
            this.ultraOptionSet11.Location = new System.Drawing.Point(856, 299);
            this.ultraOptionSet11.Name = "ultraOptionSet11";
            this.ultraOptionSet11.Size = new System.Drawing.Size(84, 46);
            this.ultraOptionSet11.TabIndex = 23;
            // 
            // ultraOptionSet12
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraOptionSet12.Appearance = appearance29;
            this.ultraOptionSet12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraOptionSet12.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.ultraOptionSet12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraOptionSet12.ItemOrigin = new System.Drawing.Point(0, 11);
            valueListItem23.DataValue = "yes";
            valueListItem23.DisplayText = "Ja";
            valueListItem24.DataValue = "no";
            valueListItem24.DisplayText = "Nein";
            this.ultraOptionSet12.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24});
            this.ultraOptionSet12.ItemSpacingHorizontal = 3;
            this.ultraOptionSet12.ItemSpacingVertical = 12;
            this.ultraOptionSet12.Location = new System.Drawing.Point(856, 391);
            this.ultraOptionSet12.Name = "ultraOptionSet12";
            this.ultraOptionSet12.Size = new System.Drawing.Size(84, 46);
            this.ultraOptionSet12.TabIndex = 24;
            // 
            // ultraOptionSet13
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraOptionSet13.Appearance = appearance30;
            this.ultraOptionSet13.BackColor = System.Drawing.Color.White;
            this.ultraOptionSet13.BackColorInternal = System.Drawing.Color.White;
            this.ultraOptionSet13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraOptionSet13.ItemOrigin = new System.Drawing.Point(0, 11);
            valueListItem25.DataValue = "yes";
            valueListItem25.DisplayText = "Ja";
            valueListItem26.DataValue = "no";
            valueListItem26.DisplayText = "Nein";
            this.ultraOptionSet13.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26});
            this.ultraOptionSet13.ItemSpacingHorizontal = 3;
            this.ultraOptionSet13.ItemSpacingVertical = 12;
            this.ultraOptionSet13.Location = new System.Drawing.Point(856, 443);
            this.ultraOptionSet13.Name = "ultraOptionSet13";
            this.ultraOptionSet13.Size = new System.Drawing.Size(84, 46);
            this.ultraOptionSet13.TabIndex = 25;
            // 
            // ultraLabel14
            // 
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ultraLabel14.Appearance = appearance31;
            this.ultraLabel14.Location = new System.Drawing.Point(3, 538);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(937, 92);
            this.ultraLabel14.TabIndex = 26;
            this.ultraLabel14.Text = "ultraLabel14";
            // 
            // ultraButton8
            // 
            this.ultraButton8.Location = new System.Drawing.Point(841, 636);
            this.ultraButton8.Name = "ultraButton8";
            this.ultraButton8.Size = new System.Drawing.Size(99, 23);
            this.ultraButton8.TabIndex = 83;
            this.ultraButton8.Text = "Weiter";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(736, 636);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(99, 23);
            this.ultraButton1.TabIndex = 84;
            this.ultraButton1.Text = "Abbrechen";
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(389, 636);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(99, 23);
            this.ultraButton2.TabIndex = 85;
            this.ultraButton2.Text = "Überspringen";
            // 
            // ultraButton3
            // 
            this.ultraButton3.Location = new System.Drawing.Point(3, 636);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(99, 23);
            this.ultraButton3.TabIndex = 86;
            this.ultraButton3.Text = "Hilfe";
            // 
            // frmVbInsO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(942, 662);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.ultraButton2);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraButton8);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.ultraOptionSet13);
            this.Controls.Add(this.ultraOptionSet12);
            this.Controls.Add(this.ultraOptionSet11);
            this.Controls.Add(this.ultraOptionSet10);
            this.Controls.Add(this.ultraOptionSet9);
            this.Controls.Add(this.ultraOptionSet8);
            this.Controls.Add(this.ultraOptionSet7);
            this.Controls.Add(this.ultraOptionSet6);
            this.Controls.Add(this.ultraOptionSet5);
            this.Controls.Add(this.ultraOptionSet4);
            this.Controls.Add(this.ultraOptionSet3);
            this.Controls.Add(this.ultraOptionSet2);
            this.Controls.Add(this.ultraOptionSet1);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.ultraLabel12);
            this.Controls.Add(this.ultraLabel11);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmVbInsO";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "InsO-Prüfung: Verbraucherinsolvenz möglich";
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet13)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet12;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraButton ultraButton8;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
    }
}
