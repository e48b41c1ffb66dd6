namespace PelnoDex
{
	partial class Detail2
	{
		private System.ComponentModel.IContainer components = null;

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
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Misc.UltraButton close;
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
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Anfangsitem", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Position", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fremdposition");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnung");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Datum");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Wert");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Wert_Gegner");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Wert_Vergleich");
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Realwert");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Detail2));
			this.panel1 = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.ultraButton7 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton6 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.Exporter = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
			this.ultraGrid1 = new UltraPanelGrid();
			this.anfangslisteBindingSource = new System.Windows.Forms.BindingSource(this.components);
			close = new Infragistics.Win.Misc.UltraButton();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.anfangslisteBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// close
			// 
			appearance1.Image = global::PelnoDex.Properties.Resources.check;
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			close.Appearance = appearance1;
			close.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			close.DialogResult = System.Windows.Forms.DialogResult.OK;
			close.ImageSize = new System.Drawing.Size(32, 32);
			close.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			close.Location = new System.Drawing.Point(916, 37);
			close.Name = "close";
			close.Size = new System.Drawing.Size(66, 46);
			close.TabIndex = 17;
			close.Text = "OK";
			close.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			close.Click += new System.EventHandler(this.close_Click);
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel1.Controls.Add(this.label1);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Margin = new System.Windows.Forms.Padding(5);
			this.panel1.Name = "panel1";
			this.panel1.Padding = new System.Windows.Forms.Padding(3);
			this.panel1.Size = new System.Drawing.Size(1003, 72);
			this.panel1.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(3, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(534, 46);
			this.label1.TabIndex = 0;
			this.label1.Text = "Anfangsvermögen             Ehemann";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel2.Controls.Add(close);
			this.panel2.Controls.Add(this.ultraButton7);
			this.panel2.Controls.Add(this.ultraButton6);
			this.panel2.Controls.Add(this.ultraButton5);
			this.panel2.Controls.Add(this.ultraButton4);
			this.panel2.Controls.Add(this.ultraButton3);
			this.panel2.Controls.Add(this.ultraButton2);
			this.panel2.Controls.Add(this.ultraButton1);
			this.panel2.Controls.Add(this.ultraLabel5);
			this.panel2.Controls.Add(this.ultraLabel4);
			this.panel2.Controls.Add(this.ultraLabel3);
			this.panel2.Controls.Add(this.ultraLabel2);
			this.panel2.Controls.Add(this.ultraLabel1);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 493);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1003, 86);
			this.panel2.TabIndex = 8;
			// 
			// ultraButton7
			// 
			appearance2.Image = global::PelnoDex.Properties.Resources.Excel;
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraButton7.Appearance = appearance2;
			this.ultraButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.ultraButton7.ImageSize = new System.Drawing.Size(32, 32);
			this.ultraButton7.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.ultraButton7.Location = new System.Drawing.Point(701, 37);
			this.ultraButton7.Name = "ultraButton7";
			this.ultraButton7.Size = new System.Drawing.Size(115, 46);
			this.ultraButton7.TabIndex = 16;
			this.ultraButton7.Text = "Ausgabe nach Excel";
			this.ultraButton7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraButton7.Click += new System.EventHandler(this.ultraButton7_Click);
			// 
			// ultraButton6
			// 
			appearance3.Image = global::PelnoDex.Properties.Resources.word;
			appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraButton6.Appearance = appearance3;
			this.ultraButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.ultraButton6.ImageSize = new System.Drawing.Size(32, 32);
			this.ultraButton6.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.ultraButton6.Location = new System.Drawing.Point(583, 37);
			this.ultraButton6.Name = "ultraButton6";
			this.ultraButton6.Size = new System.Drawing.Size(112, 46);
			this.ultraButton6.TabIndex = 15;
			this.ultraButton6.Text = "Ausgabe nach Word";
			this.ultraButton6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraButton6.Click += new System.EventHandler(this.ultraButton6_Click);
			// 
			// ultraButton5
			// 
			appearance4.Image = global::PelnoDex.Properties.Resources.uber;
			appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraButton5.Appearance = appearance4;
			this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.ultraButton5.Enabled = false;
			this.ultraButton5.ImageSize = new System.Drawing.Size(32, 32);
			this.ultraButton5.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.ultraButton5.Location = new System.Drawing.Point(368, 37);
			this.ultraButton5.Name = "ultraButton5";
			this.ultraButton5.Size = new System.Drawing.Size(115, 46);
			this.ultraButton5.TabIndex = 14;
			this.ultraButton5.Text = "Übertragen";
			this.ultraButton5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click);
			// 
			// ultraButton4
			// 
			appearance5.Image = global::PelnoDex.Properties.Resources.del;
			appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraButton4.Appearance = appearance5;
			this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.ultraButton4.Enabled = false;
			this.ultraButton4.ImageSize = new System.Drawing.Size(32, 32);
			this.ultraButton4.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.ultraButton4.Location = new System.Drawing.Point(266, 37);
			this.ultraButton4.Name = "ultraButton4";
			this.ultraButton4.Size = new System.Drawing.Size(96, 46);
			this.ultraButton4.TabIndex = 13;
			this.ultraButton4.Text = "Löschen";
			this.ultraButton4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraButton4.Click += new System.EventHandler(this.ultraButton4_Click);
			// 
			// ultraButton3
			// 
			appearance6.Image = global::PelnoDex.Properties.Resources.down;
			appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraButton3.Appearance = appearance6;
			this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.ultraButton3.Enabled = false;
			this.ultraButton3.ImageSize = new System.Drawing.Size(32, 32);
			this.ultraButton3.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.ultraButton3.Location = new System.Drawing.Point(172, 37);
			this.ultraButton3.Name = "ultraButton3";
			this.ultraButton3.Size = new System.Drawing.Size(88, 46);
			this.ultraButton3.TabIndex = 12;
			this.ultraButton3.Text = "Zeile Down";
			this.ultraButton3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
			// 
			// ultraButton2
			// 
			appearance7.Image = global::PelnoDex.Properties.Resources.up;
			appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraButton2.Appearance = appearance7;
			this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.ultraButton2.Enabled = false;
			this.ultraButton2.ImageSize = new System.Drawing.Size(32, 32);
			this.ultraButton2.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.ultraButton2.Location = new System.Drawing.Point(91, 37);
			this.ultraButton2.Name = "ultraButton2";
			this.ultraButton2.Size = new System.Drawing.Size(75, 46);
			this.ultraButton2.TabIndex = 11;
			this.ultraButton2.Text = "Zeile Up";
			this.ultraButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
			// 
			// ultraButton1
			// 
			appearance8.Image = global::PelnoDex.Properties.Resources.Add;
			appearance8.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraButton1.Appearance = appearance8;
			this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
			this.ultraButton1.Enabled = false;
			this.ultraButton1.ImageSize = new System.Drawing.Size(32, 32);
			this.ultraButton1.ImageTransparentColor = System.Drawing.Color.Fuchsia;
			this.ultraButton1.Location = new System.Drawing.Point(12, 37);
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.Size = new System.Drawing.Size(73, 46);
			this.ultraButton1.TabIndex = 10;
			this.ultraButton1.Text = "&Neu";
			this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
			// 
			// ultraLabel5
			// 
			appearance9.TextHAlignAsString = "Right";
			appearance9.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance9;
			this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel5.Location = new System.Drawing.Point(307, 3);
			this.ultraLabel5.Margin = new System.Windows.Forms.Padding(0);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Padding = new System.Drawing.Size(3, 0);
			this.ultraLabel5.Size = new System.Drawing.Size(140, 23);
			this.ultraLabel5.TabIndex = 9;
			this.ultraLabel5.Text = "Summen:";
			// 
			// ultraLabel4
			// 
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance10;
			this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel4.Location = new System.Drawing.Point(855, 3);
			this.ultraLabel4.Margin = new System.Windows.Forms.Padding(0);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Padding = new System.Drawing.Size(3, 0);
			this.ultraLabel4.Size = new System.Drawing.Size(127, 23);
			this.ultraLabel4.TabIndex = 8;
			this.ultraLabel4.Text = "18.000,00 €";
			// 
			// ultraLabel3
			// 
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance11;
			this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel3.Location = new System.Drawing.Point(718, 3);
			this.ultraLabel3.Margin = new System.Windows.Forms.Padding(0);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Padding = new System.Drawing.Size(3, 0);
			this.ultraLabel3.Size = new System.Drawing.Size(138, 23);
			this.ultraLabel3.TabIndex = 7;
			this.ultraLabel3.Text = "18.000,00 €";
			// 
			// ultraLabel2
			// 
			appearance12.TextHAlignAsString = "Right";
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance12;
			this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel2.Location = new System.Drawing.Point(586, 3);
			this.ultraLabel2.Margin = new System.Windows.Forms.Padding(0);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Padding = new System.Drawing.Size(3, 0);
			this.ultraLabel2.Size = new System.Drawing.Size(133, 23);
			this.ultraLabel2.TabIndex = 6;
			this.ultraLabel2.Text = "18.000,00 €";
			// 
			// ultraLabel1
			// 
			appearance13.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance13.TextHAlignAsString = "Right";
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance13;
			this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel1.Location = new System.Drawing.Point(447, 3);
			this.ultraLabel1.Margin = new System.Windows.Forms.Padding(0);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Padding = new System.Drawing.Size(3, 0);
			this.ultraLabel1.Size = new System.Drawing.Size(140, 23);
			this.ultraLabel1.TabIndex = 5;
			this.ultraLabel1.Text = "18.000,00 €";
			// 
			// ToolTipManager
			// 
			this.ToolTipManager.ContainingControl = this;
			this.ToolTipManager.DisplayStyle = Infragistics.Win.ToolTipDisplayStyle.Office2007;
			this.ToolTipManager.UseAppStyling = false;
			// 
			// Exporter
			// 
			this.Exporter.InitializeColumn += new Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventHandler(this.Exporter_InitializeColumn);
			// 
			// ultraGrid1
			// 
			this.ultraGrid1.DataSource = this.anfangslisteBindingSource;
			appearance14.BackColor = System.Drawing.SystemColors.Window;
			appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ultraGrid1.DisplayLayout.Appearance = appearance14;
			ultraGridBand1.ColHeaderLines = 2;
			ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance15.TextVAlignAsString = "Top";
			ultraGridColumn1.Header.Appearance = appearance15;
			ultraGridColumn1.Header.Caption = "Pos.";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
			ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
			ultraGridColumn1.Width = 62;
			ultraGridColumn2.ColumnChooserCaption = "Pos. Fremd";
			appearance16.TextVAlignAsString = "Middle";
			ultraGridColumn2.Header.Appearance = appearance16;
			ultraGridColumn2.Header.Caption = "Pos.\r\nFremd";
			ultraGridColumn2.Header.CheckBoxVisibility = Infragistics.Win.UltraWinGrid.HeaderCheckBoxVisibility.Always;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.LockedWidth = true;
			ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 0);
			ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
			ultraGridColumn2.Width = 62;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.LockedWidth = true;
			ultraGridColumn3.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(329, 0);
			ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
			ultraGridColumn3.Width = 107;
			appearance17.TextHAlignAsString = "Right";
			ultraGridColumn4.CellAppearance = appearance17;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
			appearance18.TextHAlignAsString = "Right";
			ultraGridColumn5.CellAppearance = appearance18;
			ultraGridColumn5.CellDisplayStyle = Infragistics.Win.UltraWinGrid.CellDisplayStyle.FormattedText;
			ultraGridColumn5.DefaultCellValue = "0";
			ultraGridColumn5.Format = "c";
			ultraGridColumn5.Header.CheckBoxAlignment = Infragistics.Win.UltraWinGrid.HeaderCheckBoxAlignment.Left;
			ultraGridColumn5.Header.CheckBoxSynchronization = Infragistics.Win.UltraWinGrid.HeaderCheckBoxSynchronization.None;
			ultraGridColumn5.Header.CheckBoxVisibility = Infragistics.Win.UltraWinGrid.HeaderCheckBoxVisibility.Always;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.LockedWidth = true;
			ultraGridColumn5.MaskInput = "{currency:-9.2}";
			ultraGridColumn5.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
			ultraGridColumn5.NullText = "0";
			ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(140, 0);
			ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
			ultraGridColumn5.Width = 100;
			appearance19.TextHAlignAsString = "Right";
			ultraGridColumn6.CellAppearance = appearance19;
			ultraGridColumn6.Format = "c";
			ultraGridColumn6.Header.Caption = "Wert\r\nGegner";
			ultraGridColumn6.Header.CheckBoxAlignment = Infragistics.Win.UltraWinGrid.HeaderCheckBoxAlignment.Left;
			ultraGridColumn6.Header.CheckBoxSynchronization = Infragistics.Win.UltraWinGrid.HeaderCheckBoxSynchronization.None;
			ultraGridColumn6.Header.CheckBoxVisibility = Infragistics.Win.UltraWinGrid.HeaderCheckBoxVisibility.Always;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.LockedWidth = true;
			ultraGridColumn6.MaskInput = "{currency:-9.2}";
			ultraGridColumn6.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
			ultraGridColumn6.NullText = "0";
			ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(131, 0);
			ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
			ultraGridColumn6.Width = 100;
			appearance20.TextHAlignAsString = "Right";
			ultraGridColumn7.CellAppearance = appearance20;
			ultraGridColumn7.Format = "c";
			ultraGridColumn7.Header.Caption = "Wert\r\nVergleich";
			ultraGridColumn7.Header.CheckBoxAlignment = Infragistics.Win.UltraWinGrid.HeaderCheckBoxAlignment.Left;
			ultraGridColumn7.Header.CheckBoxSynchronization = Infragistics.Win.UltraWinGrid.HeaderCheckBoxSynchronization.None;
			ultraGridColumn7.Header.CheckBoxVisibility = Infragistics.Win.UltraWinGrid.HeaderCheckBoxVisibility.Always;
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.LockedWidth = true;
			ultraGridColumn7.MaskInput = "{currency:-9.2}";
			ultraGridColumn7.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
			ultraGridColumn7.NullText = "0";
			ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(138, 0);
			ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
			ultraGridColumn7.Width = 100;
			ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance21.TextHAlignAsString = "Right";
			ultraGridColumn8.CellAppearance = appearance21;
			ultraGridColumn8.Format = "c";
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.LockedWidth = true;
			ultraGridColumn8.MaskInput = "{currency:-9.2}";
			ultraGridColumn8.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
			ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(126, 0);
			ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
			ultraGridColumn8.Width = 100;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
			appearance22.BackColor = System.Drawing.Color.Gainsboro;
			ultraGridBand1.Header.Appearance = appearance22;
			ultraGridBand1.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
			ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
			this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGrid1.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.PrefixWithEmptyCell;
			appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance23.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance23;
			appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
			this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance25.BackColor2 = System.Drawing.SystemColors.Control;
			appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
			this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
			this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
			appearance26.BackColor = System.Drawing.SystemColors.Window;
			appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance26;
			appearance27.BackColor = System.Drawing.SystemColors.Highlight;
			appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance27;
			this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
			this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance28.BackColor = System.Drawing.SystemColors.Window;
			this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance28;
			appearance29.BorderColor = System.Drawing.Color.Silver;
			appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance29;
			this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
			appearance30.BackColor = System.Drawing.SystemColors.Control;
			appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
			appearance30.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance30;
			appearance31.TextHAlignAsString = "Left";
			appearance31.TextVAlignAsString = "Middle";
			this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance31;
			this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance32.BackColor = System.Drawing.SystemColors.Window;
			appearance32.BorderColor = System.Drawing.Color.Silver;
			this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance32;
			this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
			this.ultraGrid1.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
			this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ultraGrid1.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraGrid1.Location = new System.Drawing.Point(0, 72);
			this.ultraGrid1.Name = "ultraGrid1";
			this.ultraGrid1.Size = new System.Drawing.Size(1003, 421);
			this.ultraGrid1.TabIndex = 9;
			this.ultraGrid1.UseAppStyling = false;
			this.ultraGrid1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.ultraGrid1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGrid1.PanelInitialized += new UltraPanelGrid.PanelInitializedDelegate(this.ultraGrid1_PanelInitialized);
			this.ultraGrid1.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_AfterCellUpdate);
			this.ultraGrid1.BeforeEnterEditMode += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeEnterEditMode);
			this.ultraGrid1.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.ultraGrid1_MouseEnterElement);
			this.ultraGrid1.Enter += new System.EventHandler(this.ultraGrid1_Enter);
			this.ultraGrid1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraGrid1_KeyDown);
			this.ultraGrid1.Leave += new System.EventHandler(this.ultraGrid1_Leave);
			// 
			// anfangslisteBindingSource
			// 
			this.anfangslisteBindingSource.DataSource = typeof(Anfangsliste);
			// 
			// Detail2
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(1003, 579);
			this.Controls.Add(this.ultraGrid1);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Detail2";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ADVO EXPERT Familienrecht";
			this.Load += new System.EventHandler(this.Detail2_Load);
			this.Shown += new System.EventHandler(this.Detail2_Shown);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.anfangslisteBindingSource)).EndInit();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel panel2;
		private Infragistics.Win.Misc.UltraButton ultraButton7;
		private Infragistics.Win.Misc.UltraButton ultraButton6;
		private Infragistics.Win.Misc.UltraButton ultraButton5;
		private Infragistics.Win.Misc.UltraButton ultraButton4;
		private Infragistics.Win.Misc.UltraButton ultraButton3;
		private Infragistics.Win.Misc.UltraButton ultraButton2;
		private Infragistics.Win.Misc.UltraButton ultraButton1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private UltraPanelGrid ultraGrid1;
		private System.Windows.Forms.BindingSource anfangslisteBindingSource;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter Exporter;
	}
}
