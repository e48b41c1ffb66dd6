namespace PelnoDex
{
    partial class frmPKHEinkommensberechnung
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
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPKHEinkommensberechnung));
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor17 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor19 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraTextEditor12 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor14 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor15 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor16 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox15 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditor6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor46 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor51 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton20 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton8 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTextEditor7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).BeginInit();
            this.ultraPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).BeginInit();
            this.ultraGroupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel22
            // 
            this.ultraLabel22.Location = new System.Drawing.Point(13, 39);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(256, 23);
            this.ultraLabel22.TabIndex = 87;
            this.ultraLabel22.Text = "Renten, Entschädigungen etc. als Nettobetrag";
            // 
            // ultraTextEditor17
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor17.Appearance = appearance28;
            this.ultraTextEditor17.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor17.Location = new System.Drawing.Point(300, 35);
            this.ultraTextEditor17.Name = "ultraTextEditor17";
            this.ultraTextEditor17.Size = new System.Drawing.Size(101, 21);
            this.ultraTextEditor17.TabIndex = 86;
            // 
            // ultraTextEditor19
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor19.Appearance = appearance10;
            this.ultraTextEditor19.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor19.Location = new System.Drawing.Point(300, 8);
            this.ultraTextEditor19.Name = "ultraTextEditor19";
            this.ultraTextEditor19.Size = new System.Drawing.Size(101, 21);
            this.ultraTextEditor19.TabIndex = 85;
            // 
            // ultraLabel23
            // 
            this.ultraLabel23.Location = new System.Drawing.Point(12, 12);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(282, 23);
            this.ultraLabel23.TabIndex = 84;
            this.ultraLabel23.Text = "Nettoerwerbseinkommen der antragstellenden Partei";
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.Location = new System.Drawing.Point(13, 120);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(176, 23);
            this.ultraLabel21.TabIndex = 83;
            this.ultraLabel21.Text = "Sonstiges";
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.Location = new System.Drawing.Point(13, 93);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(176, 23);
            this.ultraLabel20.TabIndex = 82;
            this.ultraLabel20.Text = "Wohngeld";
            // 
            // ultraPanel5
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            this.ultraPanel5.Appearance = appearance16;
            this.ultraPanel5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel5.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel5.Location = new System.Drawing.Point(12, 145);
            this.ultraPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel5.Name = "ultraPanel5";
            this.ultraPanel5.Size = new System.Drawing.Size(391, 1);
            this.ultraPanel5.TabIndex = 81;
            // 
            // ultraTextEditor12
            // 
            appearance33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor12.Appearance = appearance33;
            this.ultraTextEditor12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor12.Location = new System.Drawing.Point(300, 156);
            this.ultraTextEditor12.Name = "ultraTextEditor12";
            this.ultraTextEditor12.Size = new System.Drawing.Size(101, 21);
            this.ultraTextEditor12.TabIndex = 80;
            // 
            // ultraTextEditor14
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor14.Appearance = appearance9;
            this.ultraTextEditor14.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor14.Location = new System.Drawing.Point(300, 116);
            this.ultraTextEditor14.Name = "ultraTextEditor14";
            this.ultraTextEditor14.Size = new System.Drawing.Size(101, 21);
            this.ultraTextEditor14.TabIndex = 76;
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(13, 160);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(191, 23);
            this.ultraLabel10.TabIndex = 74;
            this.ultraLabel10.Text = "Verfügbares Einkommen";
            // 
            // ultraTextEditor15
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor15.Appearance = appearance13;
            this.ultraTextEditor15.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor15.Location = new System.Drawing.Point(300, 89);
            this.ultraTextEditor15.Name = "ultraTextEditor15";
            this.ultraTextEditor15.Size = new System.Drawing.Size(101, 21);
            this.ultraTextEditor15.TabIndex = 75;
            // 
            // ultraTextEditor16
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor16.Appearance = appearance27;
            this.ultraTextEditor16.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor16.Location = new System.Drawing.Point(300, 62);
            this.ultraTextEditor16.Name = "ultraTextEditor16";
            this.ultraTextEditor16.Size = new System.Drawing.Size(101, 21);
            this.ultraTextEditor16.TabIndex = 73;
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(13, 66);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(270, 23);
            this.ultraLabel13.TabIndex = 72;
            this.ultraLabel13.Text = "Kindergeld: 1. und 3. Kind = 154 €, 4. Kind 179 €";
            // 
            // ultraGroupBox15
            // 
            this.ultraGroupBox15.Controls.Add(this.ultraTextEditor6);
            this.ultraGroupBox15.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox15.Controls.Add(this.ultraTextEditor5);
            this.ultraGroupBox15.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox15.Controls.Add(this.ultraTextEditor4);
            this.ultraGroupBox15.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox15.Controls.Add(this.ultraTextEditor46);
            this.ultraGroupBox15.Controls.Add(this.ultraTextEditor51);
            this.ultraGroupBox15.Controls.Add(this.ultraLabel46);
            this.ultraGroupBox15.Controls.Add(this.ultraLabel47);
            appearance25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.ultraGroupBox15.HeaderAppearance = appearance25;
            this.ultraGroupBox15.Location = new System.Drawing.Point(12, 316);
            this.ultraGroupBox15.Name = "ultraGroupBox15";
            this.ultraGroupBox15.Size = new System.Drawing.Size(397, 174);
            this.ultraGroupBox15.TabIndex = 88;
            this.ultraGroupBox15.Text = "Versicherungen, Beiträge o.ä.";
            // 
            // ultraTextEditor6
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor6.Appearance = appearance2;
            this.ultraTextEditor6.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor6.Location = new System.Drawing.Point(287, 139);
            this.ultraTextEditor6.Name = "ultraTextEditor6";
            this.ultraTextEditor6.Size = new System.Drawing.Size(101, 21);
            this.ultraTextEditor6.TabIndex = 38;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(6, 143);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(211, 18);
            this.ultraLabel6.TabIndex = 37;
            this.ultraLabel6.Text = "Sonstige Beiträge o.ä.";
            // 
            // ultraTextEditor5
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor5.Appearance = appearance40;
            this.ultraTextEditor5.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor5.Location = new System.Drawing.Point(287, 112);
            this.ultraTextEditor5.Name = "ultraTextEditor5";
            this.ultraTextEditor5.Size = new System.Drawing.Size(101, 21);
            this.ultraTextEditor5.TabIndex = 36;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(6, 116);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(211, 18);
            this.ultraLabel5.TabIndex = 35;
            this.ultraLabel5.Text = "sonstige Versicherungen";
            // 
            // ultraTextEditor4
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor4.Appearance = appearance22;
            this.ultraTextEditor4.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor4.Location = new System.Drawing.Point(287, 31);
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.Size = new System.Drawing.Size(101, 21);
            this.ultraTextEditor4.TabIndex = 34;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(6, 35);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(211, 18);
            this.ultraLabel4.TabIndex = 33;
            this.ultraLabel4.Text = "Lebensversicherungen o.ä.";
            // 
            // ultraTextEditor46
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor46.Appearance = appearance3;
            this.ultraTextEditor46.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor46.Location = new System.Drawing.Point(287, 85);
            this.ultraTextEditor46.Name = "ultraTextEditor46";
            this.ultraTextEditor46.Size = new System.Drawing.Size(101, 21);
            this.ultraTextEditor46.TabIndex = 32;
            // 
            // ultraTextEditor51
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor51.Appearance = appearance5;
            this.ultraTextEditor51.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor51.Location = new System.Drawing.Point(287, 58);
            this.ultraTextEditor51.Name = "ultraTextEditor51";
            this.ultraTextEditor51.Size = new System.Drawing.Size(101, 21);
            this.ultraTextEditor51.TabIndex = 28;
            // 
            // ultraLabel46
            // 
            this.ultraLabel46.Location = new System.Drawing.Point(6, 89);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(203, 18);
            this.ultraLabel46.TabIndex = 20;
            this.ultraLabel46.Text = "KFZ-Versicherung und KFZ-Steuer";
            // 
            // ultraLabel47
            // 
            this.ultraLabel47.Location = new System.Drawing.Point(6, 62);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(211, 18);
            this.ultraLabel47.TabIndex = 18;
            this.ultraLabel47.Text = "private Kranken-/Unfallversicherung";
            // 
            // ultraButton20
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance7.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor2 = System.Drawing.Color.Transparent;
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance7.ForeColor = System.Drawing.Color.Transparent;
            appearance7.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance7.Image = global::PelnoDex.Properties.Resources.Calculator24;
            appearance7.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraButton20.Appearance = appearance7;
            this.ultraButton20.AutoSize = true;
            this.ultraButton20.ImageSize = new System.Drawing.Size(20, 20);
            this.ultraButton20.Location = new System.Drawing.Point(412, 7);
            this.ultraButton20.Name = "ultraButton20";
            this.ultraButton20.ShowFocusRect = false;
            this.ultraButton20.ShowOutline = false;
            this.ultraButton20.Size = new System.Drawing.Size(22, 22);
            this.ultraButton20.TabIndex = 57;
            this.ultraButton20.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton20.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraGroupBox1
            // 
            appearance41.ForeColor = System.Drawing.Color.White;
            this.ultraGroupBox1.Appearance = appearance41;
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor1);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            appearance29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.ultraGroupBox1.HeaderAppearance = appearance29;
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 189);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(397, 121);
            this.ultraGroupBox1.TabIndex = 89;
            this.ultraGroupBox1.Text = "Werbungskosten";
            // 
            // ultraTextEditor3
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor3.Appearance = appearance42;
            this.ultraTextEditor3.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor3.Location = new System.Drawing.Point(287, 31);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(101, 21);
            this.ultraTextEditor3.TabIndex = 34;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(8, 35);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(211, 18);
            this.ultraLabel3.TabIndex = 33;
            this.ultraLabel3.Text = "berufliche Fahrtkosten";
            // 
            // ultraTextEditor1
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor1.Appearance = appearance1;
            this.ultraTextEditor1.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor1.Location = new System.Drawing.Point(287, 85);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(101, 21);
            this.ultraTextEditor1.TabIndex = 32;
            // 
            // ultraTextEditor2
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor2.Appearance = appearance43;
            this.ultraTextEditor2.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor2.Location = new System.Drawing.Point(287, 58);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(101, 21);
            this.ultraTextEditor2.TabIndex = 28;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(6, 89);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(203, 18);
            this.ultraLabel1.TabIndex = 20;
            this.ultraLabel1.Text = "Sonstiges";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(6, 62);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(211, 18);
            this.ultraLabel2.TabIndex = 18;
            this.ultraLabel2.Text = "Arbeitsmaterialien etc.";
            // 
            // ultraButton3
            // 
            this.ultraButton3.Location = new System.Drawing.Point(351, 576);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(83, 23);
            this.ultraButton3.TabIndex = 91;
            this.ultraButton3.Text = "OK";
            // 
            // ultraButton8
            // 
            this.ultraButton8.Location = new System.Drawing.Point(262, 576);
            this.ultraButton8.Name = "ultraButton8";
            this.ultraButton8.Size = new System.Drawing.Size(83, 23);
            this.ultraButton8.TabIndex = 92;
            this.ultraButton8.Text = "Abbruch";
            // 
            // ultraGroupBox2
            // 
            appearance44.BackColor = System.Drawing.Color.OldLace;
            this.ultraGroupBox2.ContentAreaAppearance = appearance44;
            this.ultraGroupBox2.Controls.Add(this.ultraTextEditor7);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 498);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(422, 64);
            this.ultraGroupBox2.TabIndex = 93;
            this.ultraGroupBox2.Text = "Anrechenbares Einkommen";
            // 
            // ultraTextEditor7
            // 
            appearance45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor7.Appearance = appearance45;
            this.ultraTextEditor7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ultraTextEditor7.Location = new System.Drawing.Point(287, 27);
            this.ultraTextEditor7.Name = "ultraTextEditor7";
            this.ultraTextEditor7.Size = new System.Drawing.Size(101, 21);
            this.ultraTextEditor7.TabIndex = 34;
            // 
            // ultraLabel7
            // 
            appearance46.BackColor = System.Drawing.Color.OldLace;
            this.ultraLabel7.Appearance = appearance46;
            this.ultraLabel7.Location = new System.Drawing.Point(10, 31);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(211, 18);
            this.ultraLabel7.TabIndex = 33;
            this.ultraLabel7.Text = "Anrechenbares Einkommen";
            // 
            // frmPKHEinkommensberechnung
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(446, 611);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.ultraButton8);
            this.Controls.Add(this.ultraButton20);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox15);
            this.Controls.Add(this.ultraLabel22);
            this.Controls.Add(this.ultraTextEditor17);
            this.Controls.Add(this.ultraTextEditor19);
            this.Controls.Add(this.ultraLabel23);
            this.Controls.Add(this.ultraLabel21);
            this.Controls.Add(this.ultraLabel20);
            this.Controls.Add(this.ultraPanel5);
            this.Controls.Add(this.ultraTextEditor12);
            this.Controls.Add(this.ultraTextEditor14);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.ultraTextEditor15);
            this.Controls.Add(this.ultraTextEditor16);
            this.Controls.Add(this.ultraLabel13);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmPKHEinkommensberechnung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PKH-Einkommensberechnung";
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor19)).EndInit();
            this.ultraPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).EndInit();
            this.ultraGroupBox15.ResumeLayout(false);
            this.ultraGroupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor46;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor51;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraButton ultraButton20;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.Misc.UltraButton ultraButton8;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
    }
}
