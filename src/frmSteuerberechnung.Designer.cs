namespace PelnoDex
{
    public partial class frmSteuerberechnung
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSteuerberechnung));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Übernahme in die Zwischenablage", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Übernahme in die Zwischenablage (nur Werte)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Ausgabe als Word-Dokument", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Drucken", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.T_SumBrutto = new Infragistics.Win.Misc.UltraLabel();
            this.Copy = new Infragistics.Win.Misc.UltraButton();
            this.O_StTab = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.R_Summen = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.T_BremerTabelle = new System.Windows.Forms.Label();
            this.A_SumPflege = new System.Windows.Forms.TextBox();
            this.A_SumKrank = new System.Windows.Forms.TextBox();
            this.A_SumRente = new System.Windows.Forms.TextBox();
            this.A_Einkommensdifferenz = new Infragistics.Win.Misc.UltraLabel();
            this.T_Differenz = new Infragistics.Win.Misc.UltraLabel();
            this.A_SumNettoMonat1 = new Infragistics.Win.Misc.UltraLabel();
            this.A_SumNettoMonat0 = new Infragistics.Win.Misc.UltraLabel();
            this.T_MonatsNetto = new Infragistics.Win.Misc.UltraLabel();
            this.w_Steuerklasse = new System.Windows.Forms.ComboBox();
            this.T_StKl = new System.Windows.Forms.TextBox();
            this.A_SumLohn0 = new Infragistics.Win.Misc.UltraLabel();
            this.A_SumNetto1 = new Infragistics.Win.Misc.UltraLabel();
            this.A_SumNetto0 = new Infragistics.Win.Misc.UltraLabel();
            this.A_SumArbeit = new Infragistics.Win.Misc.UltraLabel();
            this.A_SumSoli1 = new Infragistics.Win.Misc.UltraLabel();
            this.A_SumLohn1 = new Infragistics.Win.Misc.UltraLabel();
            this.A_SumKirche1 = new Infragistics.Win.Misc.UltraLabel();
            this.A_SumKirche0 = new Infragistics.Win.Misc.UltraLabel();
            this.A_SumSoli0 = new Infragistics.Win.Misc.UltraLabel();
            this.A_SumBrutto = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.T_Fiktive = new Infragistics.Win.Misc.UltraLabel();
            this.T_SumLohn = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.T_SRente = new Infragistics.Win.Misc.UltraLabel();
            this.T_SArbeit = new Infragistics.Win.Misc.UltraLabel();
            this.T_SPflege = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.T_SKrank = new Infragistics.Win.Misc.UltraLabel();
            this.L_Sum = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.Steuerbox = new Infragistics.Win.Misc.UltraGroupBox();
            this.E_KinderUnter25 = new System.Windows.Forms.ComboBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.zuslabel = new System.Windows.Forms.Label();
            this.E_KVZProz = new System.Windows.Forms.TextBox();
            this.O_Steuerklasse6 = new System.Windows.Forms.RadioButton();
            this.O_Steuerklasse5 = new System.Windows.Forms.RadioButton();
            this.O_Steuerklasse4 = new System.Windows.Forms.RadioButton();
            this.O_Steuerklasse3 = new System.Windows.Forms.RadioButton();
            this.O_Steuerklasse2 = new System.Windows.Forms.RadioButton();
            this.O_Steuerklasse1 = new System.Windows.Forms.RadioButton();
            this.S_Kirche = new System.Windows.Forms.ComboBox();
            this.E_KVDM = new System.Windows.Forms.TextBox();
            this.E_Frei = new System.Windows.Forms.TextBox();
            this.E_KVProz = new System.Windows.Forms.TextBox();
            this.E_KindFrei = new System.Windows.Forms.TextBox();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.C_Kirche = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.C_Altersentlastung = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.C_KV_Beitrag = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.C_Kinderlosenzuschlag = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.B_KMPausch = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.T_KrankenVersicherung1 = new Infragistics.Win.Misc.UltraLabel();
            this.T_FreiBetrag = new Infragistics.Win.Misc.UltraLabel();
            this.T_KinderfreiBeträge = new Infragistics.Win.Misc.UltraLabel();
            this.T_SteuerKlasse = new Infragistics.Win.Misc.UltraLabel();
            this.O_Sozialversicherungspflicht = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.C_Selbststaendig = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Brutto = new Infragistics.Win.Misc.UltraGroupBox();
            this.C_Gleitzone = new System.Windows.Forms.CheckBox();
            this.E_Versorgung = new System.Windows.Forms.TextBox();
            this.E_SVPflicht = new System.Windows.Forms.TextBox();
            this.E_StPflicht = new System.Windows.Forms.TextBox();
            this.E_Brutto = new System.Windows.Forms.TextBox();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.T_SVPflicht = new Infragistics.Win.Misc.UltraLabel();
            this.T_Versorgungsbezüge = new Infragistics.Win.Misc.UltraLabel();
            this.O_LZZ = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.Netto = new Infragistics.Win.Misc.UltraGroupBox();
            this.A_Brutto = new System.Windows.Forms.TextBox();
            this.E_Netto = new System.Windows.Forms.TextBox();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.CopyS = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.E_Bemerkung = new System.Windows.Forms.TextBox();
            this.W_Monat = new System.Windows.Forms.ComboBox();
            this.W_Jahr = new System.Windows.Forms.ComboBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.Word = new Infragistics.Win.Misc.UltraButton();
            this.B_BerechnungsArt = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton7 = new Infragistics.Win.Misc.UltraButton();
            this.B_Abbruch = new Infragistics.Win.Misc.UltraButton();
            this.Print = new Infragistics.Win.Misc.UltraButton();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.O_StTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_Summen)).BeginInit();
            this.R_Summen.SuspendLayout();
            this.L_Sum.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Steuerbox)).BeginInit();
            this.Steuerbox.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.C_Kirche)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_Altersentlastung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_KV_Beitrag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_Kinderlosenzuschlag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.O_Sozialversicherungspflicht)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_Selbststaendig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Brutto)).BeginInit();
            this.Brutto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.O_LZZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netto)).BeginInit();
            this.Netto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // T_SumBrutto
            // 
            this.T_SumBrutto.Location = new System.Drawing.Point(11, 76);
            this.T_SumBrutto.Name = "T_SumBrutto";
            this.T_SumBrutto.Size = new System.Drawing.Size(180, 18);
            this.T_SumBrutto.TabIndex = 149;
            this.T_SumBrutto.Text = "Bruttoeinkommen";
            // 
            // Copy
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor2 = System.Drawing.Color.Transparent;
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance1.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance1.ForeColor = System.Drawing.Color.Transparent;
            appearance1.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.Copy.Appearance = appearance1;
            this.Copy.AutoSize = true;
            this.Copy.ImageSize = new System.Drawing.Size(20, 20);
            this.Copy.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Copy.Location = new System.Drawing.Point(532, 516);
            this.Copy.Name = "Copy";
            this.Copy.ShowFocusRect = false;
            this.Copy.ShowOutline = false;
            this.Copy.Size = new System.Drawing.Size(22, 22);
            this.Copy.TabIndex = 69;
            ultraToolTipInfo3.ToolTipText = "Übernahme in die Zwischenablage";
            this.ultraToolTipManager1.SetUltraToolTip(this.Copy, ultraToolTipInfo3);
            this.Copy.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.Copy.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.Copy.Click += new System.EventHandler(this.Copy_Click);
            // 
            // O_StTab
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            this.O_StTab.Appearance = appearance9;
            this.O_StTab.BackColor = System.Drawing.Color.Transparent;
            this.O_StTab.BackColorInternal = System.Drawing.Color.Transparent;
            this.O_StTab.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColorDisabled = System.Drawing.Color.Transparent;
            this.O_StTab.ItemAppearance = appearance12;
            valueListItem1.DataValue = "grundtabelle";
            valueListItem1.DisplayText = "Grundtabelle";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "splitting";
            valueListItem2.DisplayText = "Splittingtabelle";
            this.O_StTab.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.O_StTab.ItemSpacingVertical = 15;
            this.O_StTab.Location = new System.Drawing.Point(145, 15);
            this.O_StTab.Name = "O_StTab";
            this.O_StTab.Size = new System.Drawing.Size(200, 24);
            this.O_StTab.TabIndex = 27;
            this.O_StTab.ValueChanged += new System.EventHandler(this.O_StTab_ValueChanged_1);
            this.O_StTab.Click += new System.EventHandler(this.O_StTab_Click);
            // 
            // ultraButton3
            // 
            this.ultraButton3.Location = new System.Drawing.Point(15, 516);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(103, 23);
            this.ultraButton3.TabIndex = 151;
            this.ultraButton3.Text = "Hilfe";
            this.ultraButton3.Visible = false;
            this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
            // 
            // R_Summen
            // 
            appearance13.BackColor = System.Drawing.Color.LightPink;
            this.R_Summen.Appearance = appearance13;
            this.R_Summen.Controls.Add(this.ultraLabel4);
            this.R_Summen.Controls.Add(this.T_BremerTabelle);
            this.R_Summen.Controls.Add(this.A_SumPflege);
            this.R_Summen.Controls.Add(this.A_SumKrank);
            this.R_Summen.Controls.Add(this.A_SumRente);
            this.R_Summen.Controls.Add(this.A_Einkommensdifferenz);
            this.R_Summen.Controls.Add(this.T_Differenz);
            this.R_Summen.Controls.Add(this.A_SumNettoMonat1);
            this.R_Summen.Controls.Add(this.A_SumNettoMonat0);
            this.R_Summen.Controls.Add(this.T_MonatsNetto);
            this.R_Summen.Controls.Add(this.w_Steuerklasse);
            this.R_Summen.Controls.Add(this.T_StKl);
            this.R_Summen.Controls.Add(this.A_SumLohn0);
            this.R_Summen.Controls.Add(this.A_SumNetto1);
            this.R_Summen.Controls.Add(this.A_SumNetto0);
            this.R_Summen.Controls.Add(this.A_SumArbeit);
            this.R_Summen.Controls.Add(this.A_SumSoli1);
            this.R_Summen.Controls.Add(this.A_SumLohn1);
            this.R_Summen.Controls.Add(this.A_SumKirche1);
            this.R_Summen.Controls.Add(this.A_SumKirche0);
            this.R_Summen.Controls.Add(this.A_SumSoli0);
            this.R_Summen.Controls.Add(this.A_SumBrutto);
            this.R_Summen.Controls.Add(this.ultraLabel23);
            this.R_Summen.Controls.Add(this.ultraLabel22);
            this.R_Summen.Controls.Add(this.T_Fiktive);
            this.R_Summen.Controls.Add(this.T_SumLohn);
            this.R_Summen.Controls.Add(this.ultraLabel19);
            this.R_Summen.Controls.Add(this.ultraLabel18);
            this.R_Summen.Controls.Add(this.T_SRente);
            this.R_Summen.Controls.Add(this.T_SArbeit);
            this.R_Summen.Controls.Add(this.T_SPflege);
            this.R_Summen.Controls.Add(this.ultraLabel14);
            this.R_Summen.Controls.Add(this.T_SKrank);
            this.R_Summen.Controls.Add(this.T_SumBrutto);
            this.R_Summen.Controls.Add(this.L_Sum);
            this.R_Summen.Location = new System.Drawing.Point(466, 85);
            this.R_Summen.Name = "R_Summen";
            this.R_Summen.Size = new System.Drawing.Size(388, 425);
            this.R_Summen.TabIndex = 148;
            this.R_Summen.Text = "Ergebnisse";
            this.R_Summen.Click += new System.EventHandler(this.R_Summen_Click);
            // 
            // ultraLabel4
            // 
            appearance55.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel4.Appearance = appearance55;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(11, 315);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(366, 91);
            this.ultraLabel4.TabIndex = 202;
            this.ultraLabel4.Text = "Einmaliger Lohnsteuernachlass von 34 € in den Steuerklassen \r\nI, II und IV und 68" +
                " € in der Steuerklasse III. ";
            this.ultraLabel4.Visible = false;
            // 
            // T_BremerTabelle
            // 
            this.T_BremerTabelle.AutoSize = true;
            this.T_BremerTabelle.Location = new System.Drawing.Point(15, 409);
            this.T_BremerTabelle.Name = "T_BremerTabelle";
            this.T_BremerTabelle.Size = new System.Drawing.Size(35, 13);
            this.T_BremerTabelle.TabIndex = 201;
            this.T_BremerTabelle.Text = "label1";
            this.T_BremerTabelle.Visible = false;
            // 
            // A_SumPflege
            // 
            this.A_SumPflege.BackColor = System.Drawing.Color.LightPink;
            this.A_SumPflege.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A_SumPflege.Location = new System.Drawing.Point(152, 245);
            this.A_SumPflege.Name = "A_SumPflege";
            this.A_SumPflege.Size = new System.Drawing.Size(78, 13);
            this.A_SumPflege.TabIndex = 200;
            this.A_SumPflege.Text = "0,00 €";
            this.A_SumPflege.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.A_SumPflege.Enter += new System.EventHandler(this.A_SumPflege_Enter);
            this.A_SumPflege.Leave += new System.EventHandler(this.A_SumPflege_Leave);
            // 
            // A_SumKrank
            // 
            this.A_SumKrank.BackColor = System.Drawing.Color.LightPink;
            this.A_SumKrank.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A_SumKrank.Location = new System.Drawing.Point(154, 221);
            this.A_SumKrank.Name = "A_SumKrank";
            this.A_SumKrank.Size = new System.Drawing.Size(78, 13);
            this.A_SumKrank.TabIndex = 199;
            this.A_SumKrank.Text = "0,00  €";
            this.A_SumKrank.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.A_SumKrank.Enter += new System.EventHandler(this.A_SumKrank_Enter);
            this.A_SumKrank.Leave += new System.EventHandler(this.A_SumKrank_Leave);
            // 
            // A_SumRente
            // 
            this.A_SumRente.BackColor = System.Drawing.Color.LightPink;
            this.A_SumRente.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.A_SumRente.Location = new System.Drawing.Point(151, 173);
            this.A_SumRente.Name = "A_SumRente";
            this.A_SumRente.Size = new System.Drawing.Size(78, 13);
            this.A_SumRente.TabIndex = 198;
            this.A_SumRente.Text = "0,00 €";
            this.A_SumRente.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.A_SumRente.Enter += new System.EventHandler(this.A_SumRente_Enter);
            this.A_SumRente.Leave += new System.EventHandler(this.A_SumRente_Leave);
            // 
            // A_Einkommensdifferenz
            // 
            this.A_Einkommensdifferenz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            appearance56.FontData.BoldAsString = "False";
            appearance56.TextHAlignAsString = "Center";
            this.A_Einkommensdifferenz.Appearance = appearance56;
            this.A_Einkommensdifferenz.Location = new System.Drawing.Point(220, 333);
            this.A_Einkommensdifferenz.Name = "A_Einkommensdifferenz";
            this.A_Einkommensdifferenz.Size = new System.Drawing.Size(86, 13);
            this.A_Einkommensdifferenz.TabIndex = 197;
            this.A_Einkommensdifferenz.Text = "0,00 €";
            this.A_Einkommensdifferenz.Visible = false;
            // 
            // T_Differenz
            // 
            this.T_Differenz.Location = new System.Drawing.Point(11, 333);
            this.T_Differenz.Name = "T_Differenz";
            this.T_Differenz.Size = new System.Drawing.Size(144, 18);
            this.T_Differenz.TabIndex = 195;
            this.T_Differenz.Text = "Nettoeinkommensdifferenz";
            this.T_Differenz.Visible = false;
            // 
            // A_SumNettoMonat1
            // 
            appearance57.FontData.BoldAsString = "False";
            appearance57.TextHAlignAsString = "Right";
            this.A_SumNettoMonat1.Appearance = appearance57;
            this.A_SumNettoMonat1.Location = new System.Drawing.Point(260, 310);
            this.A_SumNettoMonat1.Name = "A_SumNettoMonat1";
            this.A_SumNettoMonat1.Size = new System.Drawing.Size(78, 18);
            this.A_SumNettoMonat1.TabIndex = 194;
            this.A_SumNettoMonat1.Text = "0,00 €";
            this.A_SumNettoMonat1.Visible = false;
            this.A_SumNettoMonat1.Click += new System.EventHandler(this.A_SumNettoMonat1_Click);
            // 
            // A_SumNettoMonat0
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.TextHAlignAsString = "Right";
            this.A_SumNettoMonat0.Appearance = appearance2;
            this.A_SumNettoMonat0.Location = new System.Drawing.Point(153, 310);
            this.A_SumNettoMonat0.Name = "A_SumNettoMonat0";
            this.A_SumNettoMonat0.Size = new System.Drawing.Size(78, 20);
            this.A_SumNettoMonat0.TabIndex = 193;
            this.A_SumNettoMonat0.Text = "0,00 €";
            this.A_SumNettoMonat0.Visible = false;
            // 
            // T_MonatsNetto
            // 
            this.T_MonatsNetto.Location = new System.Drawing.Point(11, 310);
            this.T_MonatsNetto.Name = "T_MonatsNetto";
            this.T_MonatsNetto.Size = new System.Drawing.Size(144, 18);
            this.T_MonatsNetto.TabIndex = 192;
            this.T_MonatsNetto.Text = "Monats-Nettoeinkommen";
            this.T_MonatsNetto.Visible = false;
            // 
            // w_Steuerklasse
            // 
            this.w_Steuerklasse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.w_Steuerklasse.FormattingEnabled = true;
            this.w_Steuerklasse.Location = new System.Drawing.Point(275, 54);
            this.w_Steuerklasse.Name = "w_Steuerklasse";
            this.w_Steuerklasse.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.w_Steuerklasse.Size = new System.Drawing.Size(81, 21);
            this.w_Steuerklasse.TabIndex = 189;
            this.w_Steuerklasse.SelectedIndexChanged += new System.EventHandler(this.w_Steuerklasse_SelectedIndexChanged);
            // 
            // T_StKl
            // 
            this.T_StKl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.T_StKl.Location = new System.Drawing.Point(170, 54);
            this.T_StKl.Name = "T_StKl";
            this.T_StKl.ReadOnly = true;
            this.T_StKl.Size = new System.Drawing.Size(81, 20);
            this.T_StKl.TabIndex = 188;
            this.T_StKl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // A_SumLohn0
            // 
            appearance5.TextHAlignAsString = "Right";
            this.A_SumLohn0.Appearance = appearance5;
            this.A_SumLohn0.Location = new System.Drawing.Point(153, 101);
            this.A_SumLohn0.Name = "A_SumLohn0";
            this.A_SumLohn0.Size = new System.Drawing.Size(78, 20);
            this.A_SumLohn0.TabIndex = 187;
            this.A_SumLohn0.Text = "0,00 €";
            // 
            // A_SumNetto1
            // 
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Right";
            this.A_SumNetto1.Appearance = appearance11;
            this.A_SumNetto1.Location = new System.Drawing.Point(260, 286);
            this.A_SumNetto1.Name = "A_SumNetto1";
            this.A_SumNetto1.Size = new System.Drawing.Size(78, 18);
            this.A_SumNetto1.TabIndex = 186;
            this.A_SumNetto1.Text = "0,00 €";
            this.A_SumNetto1.Visible = false;
            // 
            // A_SumNetto0
            // 
            appearance50.FontData.BoldAsString = "True";
            appearance50.TextHAlignAsString = "Right";
            this.A_SumNetto0.Appearance = appearance50;
            this.A_SumNetto0.Location = new System.Drawing.Point(153, 286);
            this.A_SumNetto0.Name = "A_SumNetto0";
            this.A_SumNetto0.Size = new System.Drawing.Size(78, 20);
            this.A_SumNetto0.TabIndex = 184;
            this.A_SumNetto0.Text = "0,00 €";
            // 
            // A_SumArbeit
            // 
            appearance53.TextHAlignAsString = "Right";
            this.A_SumArbeit.Appearance = appearance53;
            this.A_SumArbeit.Location = new System.Drawing.Point(153, 197);
            this.A_SumArbeit.Name = "A_SumArbeit";
            this.A_SumArbeit.Size = new System.Drawing.Size(78, 20);
            this.A_SumArbeit.TabIndex = 181;
            this.A_SumArbeit.Text = "0,00 €";
            // 
            // A_SumSoli1
            // 
            appearance8.TextHAlignAsString = "Right";
            this.A_SumSoli1.Appearance = appearance8;
            this.A_SumSoli1.Location = new System.Drawing.Point(260, 125);
            this.A_SumSoli1.Name = "A_SumSoli1";
            this.A_SumSoli1.Size = new System.Drawing.Size(78, 20);
            this.A_SumSoli1.TabIndex = 180;
            this.A_SumSoli1.Text = "0,00 €";
            this.A_SumSoli1.Visible = false;
            // 
            // A_SumLohn1
            // 
            appearance44.TextHAlignAsString = "Right";
            this.A_SumLohn1.Appearance = appearance44;
            this.A_SumLohn1.Location = new System.Drawing.Point(260, 101);
            this.A_SumLohn1.Name = "A_SumLohn1";
            this.A_SumLohn1.Size = new System.Drawing.Size(78, 20);
            this.A_SumLohn1.TabIndex = 179;
            this.A_SumLohn1.Text = "0,00 €";
            this.A_SumLohn1.Visible = false;
            // 
            // A_SumKirche1
            // 
            appearance45.TextHAlignAsString = "Right";
            this.A_SumKirche1.Appearance = appearance45;
            this.A_SumKirche1.Location = new System.Drawing.Point(260, 149);
            this.A_SumKirche1.Name = "A_SumKirche1";
            this.A_SumKirche1.Size = new System.Drawing.Size(78, 20);
            this.A_SumKirche1.TabIndex = 178;
            this.A_SumKirche1.Text = "0,00 €";
            this.A_SumKirche1.Visible = false;
            // 
            // A_SumKirche0
            // 
            appearance46.TextHAlignAsString = "Right";
            this.A_SumKirche0.Appearance = appearance46;
            this.A_SumKirche0.Location = new System.Drawing.Point(153, 149);
            this.A_SumKirche0.Name = "A_SumKirche0";
            this.A_SumKirche0.Size = new System.Drawing.Size(78, 20);
            this.A_SumKirche0.TabIndex = 176;
            this.A_SumKirche0.Text = "0,00 €";
            // 
            // A_SumSoli0
            // 
            appearance47.TextHAlignAsString = "Right";
            this.A_SumSoli0.Appearance = appearance47;
            this.A_SumSoli0.Location = new System.Drawing.Point(153, 125);
            this.A_SumSoli0.Name = "A_SumSoli0";
            this.A_SumSoli0.Size = new System.Drawing.Size(78, 20);
            this.A_SumSoli0.TabIndex = 175;
            this.A_SumSoli0.Text = "0,00 €";
            // 
            // A_SumBrutto
            // 
            appearance49.BackColor = System.Drawing.Color.Transparent;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Right";
            this.A_SumBrutto.Appearance = appearance49;
            this.A_SumBrutto.Location = new System.Drawing.Point(153, 77);
            this.A_SumBrutto.Name = "A_SumBrutto";
            this.A_SumBrutto.Size = new System.Drawing.Size(78, 20);
            this.A_SumBrutto.TabIndex = 174;
            this.A_SumBrutto.Text = "0,00 €";
            // 
            // ultraLabel23
            // 
            this.ultraLabel23.Location = new System.Drawing.Point(11, 31);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(79, 18);
            this.ultraLabel23.TabIndex = 173;
            this.ultraLabel23.Text = "Steuerklasse";
            // 
            // ultraLabel22
            // 
            appearance51.TextHAlignAsString = "Center";
            this.ultraLabel22.Appearance = appearance51;
            this.ultraLabel22.Location = new System.Drawing.Point(170, 31);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(81, 18);
            this.ultraLabel22.TabIndex = 172;
            this.ultraLabel22.Text = "reale";
            // 
            // T_Fiktive
            // 
            appearance52.TextHAlignAsString = "Center";
            this.T_Fiktive.Appearance = appearance52;
            this.T_Fiktive.Location = new System.Drawing.Point(275, 31);
            this.T_Fiktive.Name = "T_Fiktive";
            this.T_Fiktive.Size = new System.Drawing.Size(81, 18);
            this.T_Fiktive.TabIndex = 171;
            this.T_Fiktive.Text = "fiktive";
            // 
            // T_SumLohn
            // 
            this.T_SumLohn.Location = new System.Drawing.Point(11, 100);
            this.T_SumLohn.Name = "T_SumLohn";
            this.T_SumLohn.Size = new System.Drawing.Size(180, 18);
            this.T_SumLohn.TabIndex = 170;
            this.T_SumLohn.Text = "- Lohnsteuer";
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.Location = new System.Drawing.Point(11, 124);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(180, 18);
            this.ultraLabel19.TabIndex = 169;
            this.ultraLabel19.Text = "- Solidaritätszuschlag";
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.Location = new System.Drawing.Point(11, 148);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(180, 18);
            this.ultraLabel18.TabIndex = 168;
            this.ultraLabel18.Text = "- Kirchensteuer";
            // 
            // T_SRente
            // 
            this.T_SRente.Location = new System.Drawing.Point(11, 172);
            this.T_SRente.Name = "T_SRente";
            this.T_SRente.Size = new System.Drawing.Size(180, 18);
            this.T_SRente.TabIndex = 167;
            this.T_SRente.Text = "- Rentenversicherung";
            // 
            // T_SArbeit
            // 
            this.T_SArbeit.Location = new System.Drawing.Point(11, 196);
            this.T_SArbeit.Name = "T_SArbeit";
            this.T_SArbeit.Size = new System.Drawing.Size(180, 18);
            this.T_SArbeit.TabIndex = 166;
            this.T_SArbeit.Text = "- Arbeitslosenversicherung";
            // 
            // T_SPflege
            // 
            this.T_SPflege.Location = new System.Drawing.Point(11, 244);
            this.T_SPflege.Name = "T_SPflege";
            this.T_SPflege.Size = new System.Drawing.Size(180, 18);
            this.T_SPflege.TabIndex = 165;
            this.T_SPflege.Text = "- Pflegeversicherung";
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(11, 286);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(116, 18);
            this.ultraLabel14.TabIndex = 164;
            this.ultraLabel14.Text = "Nettoeinkommen";
            // 
            // T_SKrank
            // 
            this.T_SKrank.Location = new System.Drawing.Point(11, 220);
            this.T_SKrank.Name = "T_SKrank";
            this.T_SKrank.Size = new System.Drawing.Size(180, 18);
            this.T_SKrank.TabIndex = 163;
            this.T_SKrank.Text = "- Krankenversicherung";
            // 
            // L_Sum
            // 
            this.L_Sum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.L_Sum.ForeColor = System.Drawing.Color.DarkGray;
            this.L_Sum.Location = new System.Drawing.Point(11, 270);
            this.L_Sum.Margin = new System.Windows.Forms.Padding(0);
            this.L_Sum.Name = "L_Sum";
            this.L_Sum.Size = new System.Drawing.Size(366, 1);
            this.L_Sum.TabIndex = 162;
            // 
            // ultraPanel3
            // 
            this.ultraPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel3.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel3.Location = new System.Drawing.Point(11, 77);
            this.ultraPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(449, 1);
            this.ultraPanel3.TabIndex = 154;
            // 
            // Steuerbox
            // 
            appearance6.BackColor = System.Drawing.Color.LightGray;
            this.Steuerbox.Appearance = appearance6;
            this.Steuerbox.Controls.Add(this.E_KinderUnter25);
            this.Steuerbox.Controls.Add(this.ultraLabel2);
            this.Steuerbox.Controls.Add(this.zuslabel);
            this.Steuerbox.Controls.Add(this.E_KVZProz);
            this.Steuerbox.Controls.Add(this.O_Steuerklasse6);
            this.Steuerbox.Controls.Add(this.O_Steuerklasse5);
            this.Steuerbox.Controls.Add(this.O_Steuerklasse4);
            this.Steuerbox.Controls.Add(this.O_Steuerklasse3);
            this.Steuerbox.Controls.Add(this.O_Steuerklasse2);
            this.Steuerbox.Controls.Add(this.O_Steuerklasse1);
            this.Steuerbox.Controls.Add(this.S_Kirche);
            this.Steuerbox.Controls.Add(this.E_KVDM);
            this.Steuerbox.Controls.Add(this.E_Frei);
            this.Steuerbox.Controls.Add(this.E_KVProz);
            this.Steuerbox.Controls.Add(this.E_KindFrei);
            this.Steuerbox.Controls.Add(this.ultraPanel2);
            this.Steuerbox.Controls.Add(this.C_Kirche);
            this.Steuerbox.Controls.Add(this.C_Altersentlastung);
            this.Steuerbox.Controls.Add(this.C_KV_Beitrag);
            this.Steuerbox.Controls.Add(this.C_Kinderlosenzuschlag);
            this.Steuerbox.Controls.Add(this.B_KMPausch);
            this.Steuerbox.Controls.Add(this.ultraLabel12);
            this.Steuerbox.Controls.Add(this.T_KrankenVersicherung1);
            this.Steuerbox.Controls.Add(this.T_FreiBetrag);
            this.Steuerbox.Controls.Add(this.T_KinderfreiBeträge);
            this.Steuerbox.Controls.Add(this.T_SteuerKlasse);
            this.Steuerbox.Controls.Add(this.O_Sozialversicherungspflicht);
            this.Steuerbox.Controls.Add(this.ultraPanel3);
            this.Steuerbox.Controls.Add(this.O_StTab);
            this.Steuerbox.Controls.Add(this.C_Selbststaendig);
            this.Steuerbox.Location = new System.Drawing.Point(12, 249);
            this.Steuerbox.Name = "Steuerbox";
            this.Steuerbox.Size = new System.Drawing.Size(448, 261);
            this.Steuerbox.TabIndex = 155;
            this.Steuerbox.Text = "Steuer";
            // 
            // E_KinderUnter25
            // 
            this.E_KinderUnter25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.E_KinderUnter25.FormattingEnabled = true;
            this.E_KinderUnter25.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5 oder mehr"});
            this.E_KinderUnter25.Location = new System.Drawing.Point(356, 174);
            this.E_KinderUnter25.Name = "E_KinderUnter25";
            this.E_KinderUnter25.Size = new System.Drawing.Size(86, 21);
            this.E_KinderUnter25.TabIndex = 183;
            this.E_KinderUnter25.SelectedIndexChanged += new System.EventHandler(this.E_KinderUnter25_SelectedIndexChanged);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(182, 177);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(156, 18);
            this.ultraLabel2.TabIndex = 182;
            this.ultraLabel2.Text = "Anzahl Kinder unter 25 Jahre";
            // 
            // zuslabel
            // 
            this.zuslabel.AutoSize = true;
            this.zuslabel.Location = new System.Drawing.Point(8, 177);
            this.zuslabel.Name = "zuslabel";
            this.zuslabel.Size = new System.Drawing.Size(102, 13);
            this.zuslabel.TabIndex = 181;
            this.zuslabel.Text = "+ Zusatzbeitrag in %";
            // 
            // E_KVZProz
            // 
            this.E_KVZProz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_KVZProz.Location = new System.Drawing.Point(119, 174);
            this.E_KVZProz.Name = "E_KVZProz";
            this.E_KVZProz.Size = new System.Drawing.Size(49, 20);
            this.E_KVZProz.TabIndex = 180;
            this.E_KVZProz.Text = "0,9";
            this.E_KVZProz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_KVZProz.Leave += new System.EventHandler(this.E_KVZProz_Leave);
            // 
            // O_Steuerklasse6
            // 
            this.O_Steuerklasse6.AutoSize = true;
            this.O_Steuerklasse6.Location = new System.Drawing.Point(267, 88);
            this.O_Steuerklasse6.Name = "O_Steuerklasse6";
            this.O_Steuerklasse6.Size = new System.Drawing.Size(31, 17);
            this.O_Steuerklasse6.TabIndex = 178;
            this.O_Steuerklasse6.TabStop = true;
            this.O_Steuerklasse6.Text = "6";
            this.O_Steuerklasse6.UseVisualStyleBackColor = true;
            this.O_Steuerklasse6.CheckedChanged += new System.EventHandler(this.O_Steuerklasse1_CheckedChanged);
            // 
            // O_Steuerklasse5
            // 
            this.O_Steuerklasse5.AutoSize = true;
            this.O_Steuerklasse5.Location = new System.Drawing.Point(230, 88);
            this.O_Steuerklasse5.Name = "O_Steuerklasse5";
            this.O_Steuerklasse5.Size = new System.Drawing.Size(31, 17);
            this.O_Steuerklasse5.TabIndex = 177;
            this.O_Steuerklasse5.TabStop = true;
            this.O_Steuerklasse5.Text = "5";
            this.O_Steuerklasse5.UseVisualStyleBackColor = true;
            this.O_Steuerklasse5.CheckedChanged += new System.EventHandler(this.O_Steuerklasse1_CheckedChanged);
            // 
            // O_Steuerklasse4
            // 
            this.O_Steuerklasse4.AutoSize = true;
            this.O_Steuerklasse4.Location = new System.Drawing.Point(193, 88);
            this.O_Steuerklasse4.Name = "O_Steuerklasse4";
            this.O_Steuerklasse4.Size = new System.Drawing.Size(31, 17);
            this.O_Steuerklasse4.TabIndex = 176;
            this.O_Steuerklasse4.TabStop = true;
            this.O_Steuerklasse4.Text = "4";
            this.O_Steuerklasse4.UseVisualStyleBackColor = true;
            this.O_Steuerklasse4.CheckedChanged += new System.EventHandler(this.O_Steuerklasse1_CheckedChanged);
            // 
            // O_Steuerklasse3
            // 
            this.O_Steuerklasse3.AutoSize = true;
            this.O_Steuerklasse3.Location = new System.Drawing.Point(156, 88);
            this.O_Steuerklasse3.Name = "O_Steuerklasse3";
            this.O_Steuerklasse3.Size = new System.Drawing.Size(31, 17);
            this.O_Steuerklasse3.TabIndex = 175;
            this.O_Steuerklasse3.TabStop = true;
            this.O_Steuerklasse3.Text = "3";
            this.O_Steuerklasse3.UseVisualStyleBackColor = true;
            this.O_Steuerklasse3.CheckedChanged += new System.EventHandler(this.O_Steuerklasse1_CheckedChanged);
            // 
            // O_Steuerklasse2
            // 
            this.O_Steuerklasse2.AutoSize = true;
            this.O_Steuerklasse2.Location = new System.Drawing.Point(119, 88);
            this.O_Steuerklasse2.Name = "O_Steuerklasse2";
            this.O_Steuerklasse2.Size = new System.Drawing.Size(31, 17);
            this.O_Steuerklasse2.TabIndex = 174;
            this.O_Steuerklasse2.TabStop = true;
            this.O_Steuerklasse2.Text = "2";
            this.O_Steuerklasse2.UseVisualStyleBackColor = true;
            this.O_Steuerklasse2.CheckedChanged += new System.EventHandler(this.O_Steuerklasse1_CheckedChanged);
            // 
            // O_Steuerklasse1
            // 
            this.O_Steuerklasse1.AutoSize = true;
            this.O_Steuerklasse1.BackColor = System.Drawing.Color.Transparent;
            this.O_Steuerklasse1.Location = new System.Drawing.Point(89, 88);
            this.O_Steuerklasse1.Name = "O_Steuerklasse1";
            this.O_Steuerklasse1.Size = new System.Drawing.Size(31, 17);
            this.O_Steuerklasse1.TabIndex = 173;
            this.O_Steuerklasse1.TabStop = true;
            this.O_Steuerklasse1.Text = "1";
            this.O_Steuerklasse1.UseVisualStyleBackColor = false;
            this.O_Steuerklasse1.CheckedChanged += new System.EventHandler(this.O_Steuerklasse1_CheckedChanged);
            // 
            // S_Kirche
            // 
            this.S_Kirche.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_Kirche.FormattingEnabled = true;
            this.S_Kirche.Location = new System.Drawing.Point(76, 228);
            this.S_Kirche.Name = "S_Kirche";
            this.S_Kirche.Size = new System.Drawing.Size(366, 21);
            this.S_Kirche.TabIndex = 172;
            this.S_Kirche.SelectedIndexChanged += new System.EventHandler(this.S_Kirche_SelectedIndexChanged);
            // 
            // E_KVDM
            // 
            this.E_KVDM.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_KVDM.Location = new System.Drawing.Point(356, 148);
            this.E_KVDM.Name = "E_KVDM";
            this.E_KVDM.Size = new System.Drawing.Size(86, 20);
            this.E_KVDM.TabIndex = 171;
            this.E_KVDM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_KVDM.TextChanged += new System.EventHandler(this.E_KVDM_TextChanged);
            this.E_KVDM.Enter += new System.EventHandler(this.E_KVDM_Enter);
            this.E_KVDM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Netto_KeyDown);
            this.E_KVDM.Leave += new System.EventHandler(this.E_KVDM_Leave);
            // 
            // E_Frei
            // 
            this.E_Frei.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_Frei.Location = new System.Drawing.Point(356, 121);
            this.E_Frei.Name = "E_Frei";
            this.E_Frei.Size = new System.Drawing.Size(86, 20);
            this.E_Frei.TabIndex = 170;
            this.E_Frei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_Frei.Enter += new System.EventHandler(this.E_Frei_Enter);
            this.E_Frei.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Netto_KeyDown);
            this.E_Frei.Leave += new System.EventHandler(this.E_Frei_Leave);
            // 
            // E_KVProz
            // 
            this.E_KVProz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_KVProz.Location = new System.Drawing.Point(119, 148);
            this.E_KVProz.Name = "E_KVProz";
            this.E_KVProz.Size = new System.Drawing.Size(49, 20);
            this.E_KVProz.TabIndex = 169;
            this.E_KVProz.Text = "14,0";
            this.E_KVProz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_KVProz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Netto_KeyDown);
            this.E_KVProz.Leave += new System.EventHandler(this.E_KVProz_Leave);
            // 
            // E_KindFrei
            // 
            this.E_KindFrei.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_KindFrei.Location = new System.Drawing.Point(119, 121);
            this.E_KindFrei.Name = "E_KindFrei";
            this.E_KindFrei.Size = new System.Drawing.Size(49, 20);
            this.E_KindFrei.TabIndex = 168;
            this.E_KindFrei.Text = "0,0";
            this.E_KindFrei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_KindFrei.Enter += new System.EventHandler(this.E_KindFrei_Enter);
            this.E_KindFrei.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Netto_KeyDown);
            this.E_KindFrei.Leave += new System.EventHandler(this.E_KindFrei_Leave);
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel2.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel2.Location = new System.Drawing.Point(11, 46);
            this.ultraPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(449, 1);
            this.ultraPanel2.TabIndex = 167;
            // 
            // C_Kirche
            // 
            this.C_Kirche.Location = new System.Drawing.Point(301, 202);
            this.C_Kirche.Name = "C_Kirche";
            this.C_Kirche.Size = new System.Drawing.Size(129, 20);
            this.C_Kirche.TabIndex = 161;
            this.C_Kirche.Text = "Kirchenzugehörigkeit";
            this.C_Kirche.CheckedChanged += new System.EventHandler(this.C_Kirche_CheckedChanged);
            // 
            // C_Altersentlastung
            // 
            this.C_Altersentlastung.Location = new System.Drawing.Point(11, 202);
            this.C_Altersentlastung.Name = "C_Altersentlastung";
            this.C_Altersentlastung.Size = new System.Drawing.Size(108, 20);
            this.C_Altersentlastung.TabIndex = 160;
            this.C_Altersentlastung.Text = "Altersentlastung";
            this.C_Altersentlastung.CheckedChanged += new System.EventHandler(this.C_Altersentlastung_CheckedChanged);
            // 
            // C_KV_Beitrag
            // 
            this.C_KV_Beitrag.Location = new System.Drawing.Point(11, 148);
            this.C_KV_Beitrag.Name = "C_KV_Beitrag";
            this.C_KV_Beitrag.Size = new System.Drawing.Size(170, 20);
            this.C_KV_Beitrag.TabIndex = 159;
            this.C_KV_Beitrag.Text = "KV-Beitrag in %";
            this.C_KV_Beitrag.CheckedChanged += new System.EventHandler(this.C_KV_Beitrag_CheckedChanged);
            // 
            // C_Kinderlosenzuschlag
            // 
            this.C_Kinderlosenzuschlag.Location = new System.Drawing.Point(125, 202);
            this.C_Kinderlosenzuschlag.Name = "C_Kinderlosenzuschlag";
            this.C_Kinderlosenzuschlag.Size = new System.Drawing.Size(170, 20);
            this.C_Kinderlosenzuschlag.TabIndex = 158;
            this.C_Kinderlosenzuschlag.Text = "Kinderlosenzuschlag zur PV";
            this.C_Kinderlosenzuschlag.Visible = false;
            this.C_Kinderlosenzuschlag.CheckedChanged += new System.EventHandler(this.C_Kinderlosenzuschlag_CheckedChanged_1);
            // 
            // B_KMPausch
            // 
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.BackColor2 = System.Drawing.Color.Transparent;
            appearance48.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance48.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance48.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance48.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance48.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance48.BorderColor = System.Drawing.Color.Transparent;
            appearance48.BorderColor2 = System.Drawing.Color.Transparent;
            appearance48.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance48.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance48.ForeColor = System.Drawing.Color.Transparent;
            appearance48.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance48.Image = global::PelnoDex.Properties.Resources.Calculator24;
            appearance48.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance48.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.B_KMPausch.Appearance = appearance48;
            this.B_KMPausch.AutoSize = true;
            this.B_KMPausch.ImageSize = new System.Drawing.Size(20, 20);
            this.B_KMPausch.Location = new System.Drawing.Point(328, 119);
            this.B_KMPausch.Name = "B_KMPausch";
            this.B_KMPausch.ShowFocusRect = false;
            this.B_KMPausch.ShowOutline = false;
            this.B_KMPausch.Size = new System.Drawing.Size(22, 22);
            this.B_KMPausch.TabIndex = 69;
            this.B_KMPausch.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.B_KMPausch.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.B_KMPausch.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(11, 231);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(92, 18);
            this.ultraLabel12.TabIndex = 157;
            this.ultraLabel12.Text = "Wohnsitz";
            // 
            // T_KrankenVersicherung1
            // 
            this.T_KrankenVersicherung1.Location = new System.Drawing.Point(184, 151);
            this.T_KrankenVersicherung1.Name = "T_KrankenVersicherung1";
            this.T_KrankenVersicherung1.Size = new System.Drawing.Size(156, 18);
            this.T_KrankenVersicherung1.TabIndex = 156;
            this.T_KrankenVersicherung1.Text = "+ Zusatzbeitrag / PKV-Beitrag";
            // 
            // T_FreiBetrag
            // 
            this.T_FreiBetrag.Location = new System.Drawing.Point(184, 124);
            this.T_FreiBetrag.Name = "T_FreiBetrag";
            this.T_FreiBetrag.Size = new System.Drawing.Size(156, 18);
            this.T_FreiBetrag.TabIndex = 155;
            this.T_FreiBetrag.Text = "Betrag sonstiger Freibeträge";
            // 
            // T_KinderfreiBeträge
            // 
            this.T_KinderfreiBeträge.Location = new System.Drawing.Point(11, 124);
            this.T_KinderfreiBeträge.Name = "T_KinderfreiBeträge";
            this.T_KinderfreiBeträge.Size = new System.Drawing.Size(102, 18);
            this.T_KinderfreiBeträge.TabIndex = 154;
            this.T_KinderfreiBeträge.Text = "Kinderfreibeträge";
            // 
            // T_SteuerKlasse
            // 
            this.T_SteuerKlasse.Location = new System.Drawing.Point(11, 89);
            this.T_SteuerKlasse.Name = "T_SteuerKlasse";
            this.T_SteuerKlasse.Size = new System.Drawing.Size(81, 18);
            this.T_SteuerKlasse.TabIndex = 153;
            this.T_SteuerKlasse.Text = "Steuerklasse";
            // 
            // O_Sozialversicherungspflicht
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            this.O_Sozialversicherungspflicht.Appearance = appearance7;
            this.O_Sozialversicherungspflicht.BackColor = System.Drawing.Color.Transparent;
            this.O_Sozialversicherungspflicht.BackColorInternal = System.Drawing.Color.Transparent;
            this.O_Sozialversicherungspflicht.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "sozialversicherung";
            valueListItem3.DisplayText = "Sozialversicherungspflicht";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "beamtet";
            valueListItem4.DisplayText = "Beamter / Richter / Soldat etc.";
            this.O_Sozialversicherungspflicht.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.O_Sozialversicherungspflicht.ItemSpacingHorizontal = 25;
            this.O_Sozialversicherungspflicht.ItemSpacingVertical = 15;
            this.O_Sozialversicherungspflicht.Location = new System.Drawing.Point(11, 47);
            this.O_Sozialversicherungspflicht.Name = "O_Sozialversicherungspflicht";
            this.O_Sozialversicherungspflicht.Size = new System.Drawing.Size(327, 24);
            this.O_Sozialversicherungspflicht.TabIndex = 152;
            this.O_Sozialversicherungspflicht.ValueChanged += new System.EventHandler(this.O_Sozialversicherungspflicht_ValueChanged);
            // 
            // C_Selbststaendig
            // 
            this.C_Selbststaendig.Location = new System.Drawing.Point(11, 19);
            this.C_Selbststaendig.Name = "C_Selbststaendig";
            this.C_Selbststaendig.Size = new System.Drawing.Size(92, 20);
            this.C_Selbststaendig.TabIndex = 151;
            this.C_Selbststaendig.Text = "Selbständig?";
            this.C_Selbststaendig.CheckedChanged += new System.EventHandler(this.C_Selbststaendig_Click);
            this.C_Selbststaendig.Click += new System.EventHandler(this.C_Selbststaendig_Click);
            // 
            // Brutto
            // 
            appearance22.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Brutto.Appearance = appearance22;
            this.Brutto.Controls.Add(this.C_Gleitzone);
            this.Brutto.Controls.Add(this.E_Versorgung);
            this.Brutto.Controls.Add(this.E_SVPflicht);
            this.Brutto.Controls.Add(this.E_StPflicht);
            this.Brutto.Controls.Add(this.E_Brutto);
            this.Brutto.Controls.Add(this.ultraLabel7);
            this.Brutto.Controls.Add(this.ultraLabel6);
            this.Brutto.Controls.Add(this.T_SVPflicht);
            this.Brutto.Controls.Add(this.T_Versorgungsbezüge);
            this.Brutto.Controls.Add(this.O_LZZ);
            this.Brutto.Location = new System.Drawing.Point(12, 85);
            this.Brutto.Name = "Brutto";
            this.Brutto.Size = new System.Drawing.Size(448, 160);
            this.Brutto.TabIndex = 156;
            this.Brutto.Text = "Bruttoeinkommen";
            // 
            // C_Gleitzone
            // 
            this.C_Gleitzone.AutoSize = true;
            this.C_Gleitzone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.C_Gleitzone.Location = new System.Drawing.Point(263, 94);
            this.C_Gleitzone.Name = "C_Gleitzone";
            this.C_Gleitzone.Size = new System.Drawing.Size(76, 17);
            this.C_Gleitzone.TabIndex = 165;
            this.C_Gleitzone.Text = "Gleitzone?";
            this.C_Gleitzone.UseVisualStyleBackColor = true;
            this.C_Gleitzone.Visible = false;
            this.C_Gleitzone.CheckedChanged += new System.EventHandler(this.C_Gleitzone_CheckedChanged);
            // 
            // E_Versorgung
            // 
            this.E_Versorgung.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_Versorgung.Location = new System.Drawing.Point(356, 120);
            this.E_Versorgung.Name = "E_Versorgung";
            this.E_Versorgung.Size = new System.Drawing.Size(78, 20);
            this.E_Versorgung.TabIndex = 164;
            this.E_Versorgung.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_Versorgung.Enter += new System.EventHandler(this.E_Versorgung_Enter);
            this.E_Versorgung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Netto_KeyDown);
            this.E_Versorgung.Leave += new System.EventHandler(this.E_Versorgung_Leave);
            // 
            // E_SVPflicht
            // 
            this.E_SVPflicht.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_SVPflicht.Location = new System.Drawing.Point(356, 95);
            this.E_SVPflicht.Name = "E_SVPflicht";
            this.E_SVPflicht.Size = new System.Drawing.Size(78, 20);
            this.E_SVPflicht.TabIndex = 163;
            this.E_SVPflicht.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_SVPflicht.Enter += new System.EventHandler(this.E_SVPflicht_Enter);
            this.E_SVPflicht.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Netto_KeyDown);
            this.E_SVPflicht.Leave += new System.EventHandler(this.E_SVPflicht_Leave);
            // 
            // E_StPflicht
            // 
            this.E_StPflicht.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_StPflicht.Location = new System.Drawing.Point(356, 71);
            this.E_StPflicht.Name = "E_StPflicht";
            this.E_StPflicht.Size = new System.Drawing.Size(78, 20);
            this.E_StPflicht.TabIndex = 162;
            this.E_StPflicht.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_StPflicht.Enter += new System.EventHandler(this.E_StPflicht_Enter);
            this.E_StPflicht.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Netto_KeyDown);
            this.E_StPflicht.Leave += new System.EventHandler(this.E_StPflicht_Leave);
            // 
            // E_Brutto
            // 
            this.E_Brutto.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_Brutto.Location = new System.Drawing.Point(356, 47);
            this.E_Brutto.Name = "E_Brutto";
            this.E_Brutto.Size = new System.Drawing.Size(78, 20);
            this.E_Brutto.TabIndex = 161;
            this.E_Brutto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_Brutto.Enter += new System.EventHandler(this.E_Brutto_Enter);
            this.E_Brutto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Netto_KeyDown);
            this.E_Brutto.Leave += new System.EventHandler(this.E_Brutto_Leave);
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(11, 47);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(250, 18);
            this.ultraLabel7.TabIndex = 160;
            this.ultraLabel7.Text = "Bruttoeinkommen";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(11, 71);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(250, 18);
            this.ultraLabel6.TabIndex = 159;
            this.ultraLabel6.Text = "steuerpflichtiges Bruttoeinkommen";
            // 
            // T_SVPflicht
            // 
            this.T_SVPflicht.Location = new System.Drawing.Point(11, 95);
            this.T_SVPflicht.Name = "T_SVPflicht";
            this.T_SVPflicht.Size = new System.Drawing.Size(250, 18);
            this.T_SVPflicht.TabIndex = 158;
            this.T_SVPflicht.Text = "sozialversicherungspflichtiges Bruttoeinkommen";
            // 
            // T_Versorgungsbezüge
            // 
            this.T_Versorgungsbezüge.Location = new System.Drawing.Point(11, 121);
            this.T_Versorgungsbezüge.Name = "T_Versorgungsbezüge";
            this.T_Versorgungsbezüge.Size = new System.Drawing.Size(250, 18);
            this.T_Versorgungsbezüge.TabIndex = 157;
            this.T_Versorgungsbezüge.Text = "davon Versorgungsbezüge";
            // 
            // O_LZZ
            // 
            this.O_LZZ.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem5.DataValue = "Monat";
            valueListItem5.DisplayText = "im Monat";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "jahr";
            valueListItem6.DisplayText = "im Jahr";
            this.O_LZZ.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.O_LZZ.ItemSpacingVertical = 15;
            this.O_LZZ.Location = new System.Drawing.Point(11, 18);
            this.O_LZZ.Name = "O_LZZ";
            this.O_LZZ.Size = new System.Drawing.Size(129, 23);
            this.O_LZZ.TabIndex = 27;
            this.O_LZZ.ValueChanged += new System.EventHandler(this.O_LZZ_ValueChanged);
            this.O_LZZ.Click += new System.EventHandler(this.O_LZZ_Click);
            // 
            // Netto
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            this.Netto.Appearance = appearance26;
            this.Netto.Controls.Add(this.A_Brutto);
            this.Netto.Controls.Add(this.E_Netto);
            this.Netto.Controls.Add(this.ultraLabel5);
            this.Netto.Controls.Add(this.ultraLabel16);
            this.Netto.Location = new System.Drawing.Point(12, 85);
            this.Netto.Name = "Netto";
            this.Netto.Size = new System.Drawing.Size(448, 160);
            this.Netto.TabIndex = 165;
            this.Netto.Text = "Nettoeinkommen";
            this.Netto.Visible = false;
            // 
            // A_Brutto
            // 
            this.A_Brutto.BackColor = System.Drawing.Color.WhiteSmoke;
            this.A_Brutto.Location = new System.Drawing.Point(356, 130);
            this.A_Brutto.Name = "A_Brutto";
            this.A_Brutto.ReadOnly = true;
            this.A_Brutto.Size = new System.Drawing.Size(78, 20);
            this.A_Brutto.TabIndex = 164;
            this.A_Brutto.Text = "0,00  €";
            this.A_Brutto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // E_Netto
            // 
            this.E_Netto.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_Netto.Location = new System.Drawing.Point(356, 47);
            this.E_Netto.Name = "E_Netto";
            this.E_Netto.Size = new System.Drawing.Size(78, 20);
            this.E_Netto.TabIndex = 161;
            this.E_Netto.Text = "0,00 €";
            this.E_Netto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_Netto.Enter += new System.EventHandler(this.E_Netto_Enter);
            this.E_Netto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Netto_KeyDown);
            this.E_Netto.Leave += new System.EventHandler(this.E_Netto_Leave);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(11, 47);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(333, 18);
            this.ultraLabel5.TabIndex = 160;
            this.ultraLabel5.Text = "monatliches Nettoeinkommen";
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Location = new System.Drawing.Point(11, 130);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(147, 18);
            this.ultraLabel16.TabIndex = 157;
            this.ultraLabel16.Text = "entspricht Brutto";
            // 
            // CopyS
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.BackColor2 = System.Drawing.Color.Transparent;
            appearance28.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance28.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance28.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.BorderColor = System.Drawing.Color.Transparent;
            appearance28.BorderColor2 = System.Drawing.Color.Transparent;
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance28.ForeColor = System.Drawing.Color.Transparent;
            appearance28.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance28.Image = global::PelnoDex.Properties.Resources.Texts;
            appearance28.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance28.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.CopyS.Appearance = appearance28;
            this.CopyS.AutoSize = true;
            this.CopyS.ImageSize = new System.Drawing.Size(20, 20);
            this.CopyS.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.CopyS.Location = new System.Drawing.Point(565, 516);
            this.CopyS.Name = "CopyS";
            this.CopyS.ShowFocusRect = false;
            this.CopyS.ShowOutline = false;
            this.CopyS.Size = new System.Drawing.Size(22, 22);
            this.CopyS.TabIndex = 69;
            ultraToolTipInfo1.ToolTipText = "Übernahme in die Zwischenablage (nur Werte)";
            this.ultraToolTipManager1.SetUltraToolTip(this.CopyS, ultraToolTipInfo1);
            this.CopyS.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.CopyS.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.CopyS.Click += new System.EventHandler(this.CopyS_Click);
            // 
            // ultraGroupBox4
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.Appearance = appearance4;
            this.ultraGroupBox4.Controls.Add(this.E_Bemerkung);
            this.ultraGroupBox4.Controls.Add(this.W_Monat);
            this.ultraGroupBox4.Controls.Add(this.W_Jahr);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Location = new System.Drawing.Point(12, 9);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(842, 69);
            this.ultraGroupBox4.TabIndex = 157;
            this.ultraGroupBox4.Text = "Berechnung für";
            // 
            // E_Bemerkung
            // 
            this.E_Bemerkung.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_Bemerkung.Location = new System.Drawing.Point(270, 30);
            this.E_Bemerkung.Name = "E_Bemerkung";
            this.E_Bemerkung.Size = new System.Drawing.Size(555, 20);
            this.E_Bemerkung.TabIndex = 160;
            this.E_Bemerkung.Text = "Bemerkung kann eingegeben werden";
            // 
            // W_Monat
            // 
            this.W_Monat.FormattingEnabled = true;
            this.W_Monat.Location = new System.Drawing.Point(162, 29);
            this.W_Monat.Name = "W_Monat";
            this.W_Monat.Size = new System.Drawing.Size(81, 21);
            this.W_Monat.TabIndex = 159;
            this.W_Monat.SelectedIndexChanged += new System.EventHandler(this.W_Jahr_SelectedIndexChanged_1);
            // 
            // W_Jahr
            // 
            this.W_Jahr.FormattingEnabled = true;
            this.W_Jahr.Location = new System.Drawing.Point(41, 29);
            this.W_Jahr.Name = "W_Jahr";
            this.W_Jahr.Size = new System.Drawing.Size(81, 21);
            this.W_Jahr.TabIndex = 158;
            this.W_Jahr.SelectedIndexChanged += new System.EventHandler(this.W_Jahr_SelectedIndexChanged_1);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(127, 32);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(36, 14);
            this.ultraLabel3.TabIndex = 156;
            this.ultraLabel3.Text = "Monat";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(11, 32);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(26, 14);
            this.ultraLabel1.TabIndex = 150;
            this.ultraLabel1.Text = "Jahr";
            // 
            // Word
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance10.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BorderColor = System.Drawing.Color.Transparent;
            appearance10.BorderColor2 = System.Drawing.Color.Transparent;
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance10.ForeColor = System.Drawing.Color.Transparent;
            appearance10.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance10.Image = global::PelnoDex.Properties.Resources.word;
            appearance10.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.Word.Appearance = appearance10;
            this.Word.AutoSize = true;
            this.Word.ImageSize = new System.Drawing.Size(20, 20);
            this.Word.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Word.Location = new System.Drawing.Point(593, 516);
            this.Word.Name = "Word";
            this.Word.ShowFocusRect = false;
            this.Word.ShowOutline = false;
            this.Word.Size = new System.Drawing.Size(22, 22);
            this.Word.TabIndex = 69;
            ultraToolTipInfo4.ToolTipText = "Ausgabe als Word-Dokument";
            this.ultraToolTipManager1.SetUltraToolTip(this.Word, ultraToolTipInfo4);
            this.Word.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.Word.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.Word.Click += new System.EventHandler(this.ultraButton4_Click);
            // 
            // B_BerechnungsArt
            // 
            this.B_BerechnungsArt.Location = new System.Drawing.Point(357, 516);
            this.B_BerechnungsArt.Name = "B_BerechnungsArt";
            this.B_BerechnungsArt.Size = new System.Drawing.Size(103, 23);
            this.B_BerechnungsArt.TabIndex = 158;
            this.B_BerechnungsArt.Text = "Netto -> Brutto";
            this.B_BerechnungsArt.Click += new System.EventHandler(this.B_BerechnungsArt_Click);
            // 
            // ultraButton7
            // 
            this.ultraButton7.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton7.Location = new System.Drawing.Point(751, 516);
            this.ultraButton7.Name = "ultraButton7";
            this.ultraButton7.Size = new System.Drawing.Size(103, 23);
            this.ultraButton7.TabIndex = 159;
            this.ultraButton7.Text = "OK";
            this.ultraButton7.Click += new System.EventHandler(this.ultraButton7_Click);
            // 
            // B_Abbruch
            // 
            this.B_Abbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.B_Abbruch.Location = new System.Drawing.Point(642, 516);
            this.B_Abbruch.Name = "B_Abbruch";
            this.B_Abbruch.Size = new System.Drawing.Size(103, 23);
            this.B_Abbruch.TabIndex = 160;
            this.B_Abbruch.Text = "Abbruch";
            // 
            // Print
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance3.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor2 = System.Drawing.Color.Transparent;
            appearance3.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance3.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance3.ForeColor = System.Drawing.Color.Transparent;
            appearance3.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance3.Image = global::PelnoDex.Properties.Resources.print;
            appearance3.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.Print.Appearance = appearance3;
            this.Print.AutoSize = true;
            this.Print.ImageSize = new System.Drawing.Size(20, 20);
            this.Print.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Print.Location = new System.Drawing.Point(494, 516);
            this.Print.Name = "Print";
            this.Print.ShowFocusRect = false;
            this.Print.ShowOutline = false;
            this.Print.Size = new System.Drawing.Size(22, 22);
            this.Print.TabIndex = 161;
            ultraToolTipInfo2.ToolTipText = "Drucken";
            this.ultraToolTipManager1.SetUltraToolTip(this.Print, ultraToolTipInfo2);
            this.Print.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.Print.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.Print.Click += new System.EventHandler(this.Print_Click);
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // frmSteuerberechnung
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(866, 540);
            this.Controls.Add(this.Print);
            this.Controls.Add(this.Copy);
            this.Controls.Add(this.B_Abbruch);
            this.Controls.Add(this.ultraButton7);
            this.Controls.Add(this.B_BerechnungsArt);
            this.Controls.Add(this.CopyS);
            this.Controls.Add(this.Word);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.Steuerbox);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.R_Summen);
            this.Controls.Add(this.Brutto);
            this.Controls.Add(this.Netto);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSteuerberechnung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Steuerberechnung";
            this.Load += new System.EventHandler(this.frmSteuerberechnung_Load);
            this.Shown += new System.EventHandler(this.frmSteuerberechnung_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.O_StTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.R_Summen)).EndInit();
            this.R_Summen.ResumeLayout(false);
            this.R_Summen.PerformLayout();
            this.L_Sum.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Steuerbox)).EndInit();
            this.Steuerbox.ResumeLayout(false);
            this.Steuerbox.PerformLayout();
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.C_Kirche)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_Altersentlastung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_KV_Beitrag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_Kinderlosenzuschlag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.O_Sozialversicherungspflicht)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_Selbststaendig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Brutto)).EndInit();
            this.Brutto.ResumeLayout(false);
            this.Brutto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.O_LZZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Netto)).EndInit();
            this.Netto.ResumeLayout(false);
            this.Netto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
