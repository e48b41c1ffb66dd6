/*
 * A fixed tool-window dialog for parent maintenance and § 1615 I BGB maintenance: an option set
 * picks the form, editable boxes take inputs, read-only boxes show derived amounts, and OK or
 * Cancel closes it. The constructor builds every control, then calls Verbinden.
 */
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace PelnoDex {
	/// <summary>
	/// Summary description for frmUntElternUnterhalt.
	/// </summary>
	public partial class frmUntElternUnterhalt : System.Windows.Forms.Form {
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor2;
		/// <summary>
		/// ultraTextEditor8, 10, 15, 19 and 27 are read-only; ultraTextEditor9, 14 and 21 accept
		/// input.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor9;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		/// <summary>
		/// ultraButton2 and ultraButton3 set DialogResult, so a click closes a modal dialog with OK
		/// or Cancel.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton ultraButton3;
		private Infragistics.Win.Misc.UltraButton ultraButton2;
		/// <summary>
		/// ultraButton1, 4 and 6 show only a calculator image, and InitializeComponent attaches no
		/// Click handler to them.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton ultraButton6;
		private Infragistics.Win.Misc.UltraButton ultraButton4;
		private Infragistics.Win.Misc.UltraButton ultraButton1;
		private Infragistics.Win.Misc.UltraPanel ultraPanel2;
		private System.ComponentModel.IContainer components = null;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
		/// <summary>
		/// Its two items carry the data values "dv_1" and "dv_2".
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet4;

		public frmUntElternUnterhalt() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The control fields are null until InitializeComponent assigns them, so this call
			// must stay after it.
			Verbinden();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				// InitializeComponent never creates this container, so it stays null here.
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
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
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUntElternUnterhalt));
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraOptionSet4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraButton6 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
			this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
			this.ultraCheckEditor2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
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
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraTextEditor14 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTextEditor15 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraTextEditor27 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
			this.ultraGroupBox6.SuspendLayout();
			this.ultraPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
			this.ultraGroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor27)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraGroupBox1
			// 
			appearance1.BackColor = System.Drawing.Color.WhiteSmoke;
			appearance1.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraGroupBox1.Appearance = appearance1;
			appearance8.BackColor = System.Drawing.Color.White;
			this.ultraGroupBox1.ContentAreaAppearance = appearance8;
			this.ultraGroupBox1.Controls.Add(this.ultraOptionSet4);
			this.ultraGroupBox1.Location = new System.Drawing.Point(3, 12);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(459, 77);
			this.ultraGroupBox1.TabIndex = 121;
			this.ultraGroupBox1.Text = "Auswahl Unterhaltsform";
			// 
			// ultraOptionSet4
			// 
			appearance9.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraOptionSet4.Appearance = appearance9;
			this.ultraOptionSet4.BackColor = System.Drawing.Color.Transparent;
			this.ultraOptionSet4.BackColorInternal = System.Drawing.Color.White;
			this.ultraOptionSet4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem3.DataValue = "dv_1";
			valueListItem3.DisplayText = "Elternunterhalt = Unterhalt für Eltern des Unterhaltspflichtigen";
			valueListItem4.DataValue = "dv_2";
			valueListItem4.DisplayText = "Unterhalt für nicht verheiratete Mutter/Vater nach § 1615 I BGB";
			this.ultraOptionSet4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
			this.ultraOptionSet4.ItemSpacingVertical = 15;
			this.ultraOptionSet4.Location = new System.Drawing.Point(7, 14);
			this.ultraOptionSet4.Name = "ultraOptionSet4";
			this.ultraOptionSet4.Size = new System.Drawing.Size(352, 58);
			this.ultraOptionSet4.TabIndex = 119;
			// 
			// ultraGroupBox6
			// 
			appearance2.BackColor = System.Drawing.Color.WhiteSmoke;
			appearance2.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraGroupBox6.Appearance = appearance2;
			appearance3.BackColor = System.Drawing.Color.White;
			this.ultraGroupBox6.ContentAreaAppearance = appearance3;
			this.ultraGroupBox6.Controls.Add(this.ultraButton6);
			this.ultraGroupBox6.Controls.Add(this.ultraButton4);
			this.ultraGroupBox6.Controls.Add(this.ultraButton1);
			this.ultraGroupBox6.Controls.Add(this.ultraPanel2);
			this.ultraGroupBox6.Controls.Add(this.ultraCheckEditor2);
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
			appearance4.BackColor = System.Drawing.Color.Transparent;
			this.ultraGroupBox6.HeaderAppearance = appearance4;
			this.ultraGroupBox6.Location = new System.Drawing.Point(3, 95);
			this.ultraGroupBox6.Name = "ultraGroupBox6";
			this.ultraGroupBox6.Size = new System.Drawing.Size(459, 213);
			this.ultraGroupBox6.TabIndex = 122;
			this.ultraGroupBox6.Text = "Eingabe der Grunddaten";
			// 
			// ultraButton6
			// 
			appearance5.BackColor = System.Drawing.Color.Transparent;
			appearance5.BackColor2 = System.Drawing.Color.Transparent;
			appearance5.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance5.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance5.BorderColor = System.Drawing.Color.Transparent;
			appearance5.BorderColor2 = System.Drawing.Color.Transparent;
			appearance5.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance5.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance5.ForeColor = System.Drawing.Color.Transparent;
			appearance5.ForeColorDisabled = System.Drawing.Color.Transparent;
			appearance5.Image = global::PelnoDex.Properties.Resources.Calculator24;
			appearance5.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
			appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraButton6.Appearance = appearance5;
			this.ultraButton6.AutoSize = true;
			this.ultraButton6.ImageSize = new System.Drawing.Size(20, 20);
			this.ultraButton6.Location = new System.Drawing.Point(270, 123);
			this.ultraButton6.Name = "ultraButton6";
			this.ultraButton6.ShowFocusRect = false;
			this.ultraButton6.ShowOutline = false;
			this.ultraButton6.Size = new System.Drawing.Size(22, 22);
			this.ultraButton6.TabIndex = 130;
			this.ultraButton6.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.ultraButton6.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraButton4
			// 
			appearance29.BackColor = System.Drawing.Color.Transparent;
			appearance29.BackColor2 = System.Drawing.Color.Transparent;
			appearance29.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			appearance29.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance29.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance29.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance29.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance29.BorderColor = System.Drawing.Color.Transparent;
			appearance29.BorderColor2 = System.Drawing.Color.Transparent;
			appearance29.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance29.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance29.ForeColor = System.Drawing.Color.Transparent;
			appearance29.ForeColorDisabled = System.Drawing.Color.Transparent;
			appearance29.Image = global::PelnoDex.Properties.Resources.Calculator24;
			appearance29.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
			appearance29.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraButton4.Appearance = appearance29;
			this.ultraButton4.AutoSize = true;
			this.ultraButton4.ImageSize = new System.Drawing.Size(20, 20);
			this.ultraButton4.Location = new System.Drawing.Point(270, 97);
			this.ultraButton4.Name = "ultraButton4";
			this.ultraButton4.ShowFocusRect = false;
			this.ultraButton4.ShowOutline = false;
			this.ultraButton4.Size = new System.Drawing.Size(22, 22);
			this.ultraButton4.TabIndex = 129;
			this.ultraButton4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.ultraButton4.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraButton1
			// 
			appearance6.BackColor = System.Drawing.Color.Transparent;
			appearance6.BackColor2 = System.Drawing.Color.Transparent;
			appearance6.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance6.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance6.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance6.BorderColor = System.Drawing.Color.Transparent;
			appearance6.BorderColor2 = System.Drawing.Color.Transparent;
			appearance6.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance6.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance6.ForeColor = System.Drawing.Color.Transparent;
			appearance6.ForeColorDisabled = System.Drawing.Color.Transparent;
			appearance6.Image = global::PelnoDex.Properties.Resources.Calculator24;
			appearance6.ImageBackgroundAlpha = Infragistics.Win.Alpha.Opaque;
			appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraButton1.Appearance = appearance6;
			this.ultraButton1.AutoSize = true;
			this.ultraButton1.ImageSize = new System.Drawing.Size(20, 20);
			this.ultraButton1.Location = new System.Drawing.Point(402, 29);
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.ShowFocusRect = false;
			this.ultraButton1.ShowOutline = false;
			this.ultraButton1.Size = new System.Drawing.Size(22, 22);
			this.ultraButton1.TabIndex = 128;
			this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraPanel2
			// 
			this.ultraPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraPanel2.ForeColor = System.Drawing.Color.DarkGray;
			this.ultraPanel2.Location = new System.Drawing.Point(7, 175);
			this.ultraPanel2.Margin = new System.Windows.Forms.Padding(0);
			this.ultraPanel2.Name = "ultraPanel2";
			this.ultraPanel2.Size = new System.Drawing.Size(401, 1);
			this.ultraPanel2.TabIndex = 67;
			// 
			// ultraCheckEditor2
			// 
			appearance7.BackColor = System.Drawing.Color.WhiteSmoke;
			appearance7.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			appearance7.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraCheckEditor2.Appearance = appearance7;
			this.ultraCheckEditor2.BackColor = System.Drawing.Color.Transparent;
			this.ultraCheckEditor2.BackColorInternal = System.Drawing.Color.WhiteSmoke;
			this.ultraCheckEditor2.Location = new System.Drawing.Point(7, 126);
			this.ultraCheckEditor2.Name = "ultraCheckEditor2";
			this.ultraCheckEditor2.Size = new System.Drawing.Size(218, 19);
			this.ultraCheckEditor2.TabIndex = 46;
			this.ultraCheckEditor2.Text = "- Bedarf des Ehegatten";
			// 
			// ultraTextEditor10
			// 
			appearance10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor10.Appearance = appearance10;
			this.ultraTextEditor10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor10.Location = new System.Drawing.Point(298, 181);
			this.ultraTextEditor10.Name = "ultraTextEditor10";
			this.ultraTextEditor10.ReadOnly = true;
			this.ultraTextEditor10.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor10.TabIndex = 41;
			// 
			// ultraTextEditor9
			// 
			appearance11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor9.Appearance = appearance11;
			this.ultraTextEditor9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor9.Location = new System.Drawing.Point(298, 151);
			this.ultraTextEditor9.Name = "ultraTextEditor9";
			this.ultraTextEditor9.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor9.TabIndex = 40;
			// 
			// ultraTextEditor8
			// 
			appearance12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor8.Appearance = appearance12;
			this.ultraTextEditor8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor8.Location = new System.Drawing.Point(298, 124);
			this.ultraTextEditor8.Name = "ultraTextEditor8";
			this.ultraTextEditor8.ReadOnly = true;
			this.ultraTextEditor8.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor8.TabIndex = 39;
			// 
			// ultraLabel20
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraLabel20.Appearance = appearance13;
			this.ultraLabel20.Location = new System.Drawing.Point(7, 29);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(426, 23);
			this.ultraLabel20.TabIndex = 38;
			this.ultraLabel20.Text = "Elternunterhalt unter Berücksichtigung der Leistungsfähigkeit des Pflichtigen";
			// 
			// ultraLabel19
			// 
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraLabel19.Appearance = appearance14;
			this.ultraLabel19.Location = new System.Drawing.Point(7, 151);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(268, 17);
			this.ultraLabel19.TabIndex = 37;
			this.ultraLabel19.Text = "- 1/2 der Differenz Resteinkommen - Selbstbehalt";
			// 
			// ultraLabel10
			// 
			appearance15.BackColor = System.Drawing.Color.White;
			appearance15.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraLabel10.Appearance = appearance15;
			this.ultraLabel10.Location = new System.Drawing.Point(7, 185);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(204, 17);
			this.ultraLabel10.TabIndex = 36;
			this.ultraLabel10.Text = "= Leistungsfähigkeit des Pflichtigen";
			// 
			// ultraTextEditor21
			// 
			appearance16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor21.Appearance = appearance16;
			this.ultraTextEditor21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor21.Location = new System.Drawing.Point(298, 97);
			this.ultraTextEditor21.Name = "ultraTextEditor21";
			this.ultraTextEditor21.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor21.TabIndex = 35;
			// 
			// ultraLabel29
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraLabel29.Appearance = appearance17;
			this.ultraLabel29.Location = new System.Drawing.Point(7, 101);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(204, 17);
			this.ultraLabel29.TabIndex = 34;
			this.ultraLabel29.Text = "- Selbstbehalt gegenüber Eltern";
			// 
			// ultraTextEditor19
			// 
			appearance18.BackColor = System.Drawing.Color.WhiteSmoke;
			appearance18.TextHAlignAsString = "Right";
			this.ultraTextEditor19.Appearance = appearance18;
			this.ultraTextEditor19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor19.Location = new System.Drawing.Point(298, 70);
			this.ultraTextEditor19.Name = "ultraTextEditor19";
			this.ultraTextEditor19.ReadOnly = true;
			this.ultraTextEditor19.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor19.TabIndex = 33;
			// 
			// ultraLabel28
			// 
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraLabel28.Appearance = appearance19;
			this.ultraLabel28.Location = new System.Drawing.Point(8, 74);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(217, 14);
			this.ultraLabel28.TabIndex = 32;
			this.ultraLabel28.Text = "Resteinkommen des Pflichtigen";
			// 
			// ultraGroupBox2
			// 
			appearance20.BackColor = System.Drawing.Color.WhiteSmoke;
			appearance20.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraGroupBox2.Appearance = appearance20;
			appearance21.BackColor = System.Drawing.Color.White;
			this.ultraGroupBox2.ContentAreaAppearance = appearance21;
			this.ultraGroupBox2.Controls.Add(this.ultraTextEditor14);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
			this.ultraGroupBox2.Controls.Add(this.ultraTextEditor15);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
			appearance27.BackColor = System.Drawing.Color.Transparent;
			this.ultraGroupBox2.HeaderAppearance = appearance27;
			this.ultraGroupBox2.Location = new System.Drawing.Point(3, 314);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(459, 85);
			this.ultraGroupBox2.TabIndex = 123;
			this.ultraGroupBox2.Text = "Bedarfsparameter";
			// 
			// ultraTextEditor14
			// 
			appearance22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor14.Appearance = appearance22;
			this.ultraTextEditor14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor14.Location = new System.Drawing.Point(298, 52);
			this.ultraTextEditor14.Name = "ultraTextEditor14";
			this.ultraTextEditor14.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor14.TabIndex = 35;
			// 
			// ultraLabel9
			// 
			appearance23.BackColor = System.Drawing.Color.White;
			appearance23.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraLabel9.Appearance = appearance23;
			this.ultraLabel9.Location = new System.Drawing.Point(7, 56);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(239, 17);
			this.ultraLabel9.TabIndex = 34;
			this.ultraLabel9.Text = "- ungedeckter Bedarf der Mutter";
			// 
			// ultraTextEditor15
			// 
			appearance24.BackColor = System.Drawing.Color.WhiteSmoke;
			appearance24.TextHAlignAsString = "Right";
			this.ultraTextEditor15.Appearance = appearance24;
			this.ultraTextEditor15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor15.Location = new System.Drawing.Point(298, 25);
			this.ultraTextEditor15.Name = "ultraTextEditor15";
			this.ultraTextEditor15.ReadOnly = true;
			this.ultraTextEditor15.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor15.TabIndex = 33;
			// 
			// ultraLabel11
			// 
			appearance25.BackColor = System.Drawing.Color.White;
			appearance25.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraLabel11.Appearance = appearance25;
			this.ultraLabel11.Location = new System.Drawing.Point(8, 29);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(210, 14);
			this.ultraLabel11.TabIndex = 32;
			this.ultraLabel11.Text = "- ungedeckter Bedarf des Vaters";
			// 
			// ultraGroupBox3
			// 
			appearance26.BackColor = System.Drawing.Color.WhiteSmoke;
			appearance26.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraGroupBox3.Appearance = appearance26;
			appearance28.BackColor = System.Drawing.Color.White;
			this.ultraGroupBox3.ContentAreaAppearance = appearance28;
			this.ultraGroupBox3.Controls.Add(this.ultraTextEditor27);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel22);
			appearance30.BackColor = System.Drawing.Color.Transparent;
			this.ultraGroupBox3.HeaderAppearance = appearance30;
			this.ultraGroupBox3.Location = new System.Drawing.Point(3, 405);
			this.ultraGroupBox3.Name = "ultraGroupBox3";
			this.ultraGroupBox3.Size = new System.Drawing.Size(459, 136);
			this.ultraGroupBox3.TabIndex = 124;
			this.ultraGroupBox3.Text = "Berechnung";
			// 
			// ultraTextEditor27
			// 
			appearance32.BackColor = System.Drawing.Color.WhiteSmoke;
			appearance32.TextHAlignAsString = "Right";
			this.ultraTextEditor27.Appearance = appearance32;
			this.ultraTextEditor27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor27.Location = new System.Drawing.Point(298, 19);
			this.ultraTextEditor27.Name = "ultraTextEditor27";
			this.ultraTextEditor27.ReadOnly = true;
			this.ultraTextEditor27.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor27.TabIndex = 33;
			// 
			// ultraLabel22
			// 
			appearance31.BackColor = System.Drawing.Color.White;
			appearance31.BackColorAlpha = Infragistics.Win.Alpha.Opaque;
			this.ultraLabel22.Appearance = appearance31;
			this.ultraLabel22.Location = new System.Drawing.Point(7, 29);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(216, 14);
			this.ultraLabel22.TabIndex = 32;
			this.ultraLabel22.Text = "= Unterhalt an die Eltern";
			// 
			// ultraButton3
			// 
			this.ultraButton3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ultraButton3.Location = new System.Drawing.Point(266, 547);
			this.ultraButton3.Name = "ultraButton3";
			this.ultraButton3.Size = new System.Drawing.Size(95, 27);
			this.ultraButton3.TabIndex = 126;
			this.ultraButton3.Text = "Abbrechen";
			// 
			// ultraButton2
			// 
			this.ultraButton2.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.ultraButton2.Location = new System.Drawing.Point(367, 547);
			this.ultraButton2.Name = "ultraButton2";
			this.ultraButton2.Size = new System.Drawing.Size(95, 27);
			this.ultraButton2.TabIndex = 125;
			this.ultraButton2.Text = "OK";
			// 
			// frmUntElternUnterhalt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(465, 578);
			this.Controls.Add(this.ultraButton3);
			this.Controls.Add(this.ultraButton2);
			this.Controls.Add(this.ultraGroupBox3);
			this.Controls.Add(this.ultraGroupBox2);
			this.Controls.Add(this.ultraGroupBox6);
			this.Controls.Add(this.ultraGroupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmUntElternUnterhalt";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Elternunterhalt / § 1615 I BGB";
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
			this.ultraGroupBox6.ResumeLayout(false);
			this.ultraGroupBox6.PerformLayout();
			this.ultraPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			this.ultraGroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
			this.ultraGroupBox3.ResumeLayout(false);
			this.ultraGroupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor27)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
