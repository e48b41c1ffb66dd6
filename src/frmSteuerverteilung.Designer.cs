namespace PelnoDex
{
	public class frmSteuerverteilung : System.Windows.Forms.Form
	{
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabDatenPflichtEinkommen;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor35;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor1;
		private Infragistics.Win.Misc.UltraButton ultraButton2;
		private Infragistics.Win.Misc.UltraButton ultraButton1;
		private Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor ultraFormattedTextEditor1;
		private Infragistics.Win.Misc.UltraButton ultraButton13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		private Infragistics.Win.Misc.UltraButton ultraButton3;
		private Infragistics.Win.Misc.UltraButton ultraButton4;
		private Infragistics.Win.Misc.UltraPanel ultraPanel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private Infragistics.Win.Misc.UltraLabel ultraLabel64;
		private Infragistics.Win.Misc.UltraLabel ultraLabel65;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel52;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel53;
		private Infragistics.Win.Misc.UltraLabel ultraLabel55;
		private Infragistics.Win.Misc.UltraLabel ultraLabel56;
		private Infragistics.Win.Misc.UltraLabel ultraLabel57;
		private Infragistics.Win.Misc.UltraLabel ultraLabel58;
		private Infragistics.Win.Misc.UltraLabel ultraLabel59;
		private Infragistics.Win.Misc.UltraLabel ultraLabel60;
		private Infragistics.Win.Misc.UltraLabel ultraLabel61;
		private Infragistics.Win.Misc.UltraLabel ultraLabel62;
		private Infragistics.Win.Misc.UltraLabel ultraLabel63;
		private Infragistics.Win.Misc.UltraLabel ultraLabel51;
		private Infragistics.Win.Misc.UltraLabel ultraLabel50;
		private Infragistics.Win.Misc.UltraLabel ultraLabel48;
		private Infragistics.Win.Misc.UltraLabel ultraLabel47;
		private Infragistics.Win.Misc.UltraLabel ultraLabel46;
		private Infragistics.Win.Misc.UltraLabel ultraLabel43;
		private Infragistics.Win.Misc.UltraLabel ultraLabel45;
		private Infragistics.Win.Misc.UltraLabel ultraLabel44;
		private Infragistics.Win.Misc.UltraLabel ultraLabel42;
		private Infragistics.Win.Misc.UltraLabel ultraLabel41;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraPanel ultraPanel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel95;
		private Infragistics.Win.Misc.UltraLabel ultraLabel96;
		private Infragistics.Win.Misc.UltraLabel ultraLabel97;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet4;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor8;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor9;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel98;
		private Infragistics.Win.Misc.UltraLabel ultraLabel99;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor11;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel86;
		private Infragistics.Win.Misc.UltraLabel ultraLabel87;
		private Infragistics.Win.Misc.UltraLabel ultraLabel88;
		private Infragistics.Win.Misc.UltraLabel ultraLabel89;
		private Infragistics.Win.Misc.UltraLabel ultraLabel90;
		private Infragistics.Win.Misc.UltraLabel ultraLabel91;
		private Infragistics.Win.Misc.UltraLabel ultraLabel92;
		private Infragistics.Win.Misc.UltraLabel ultraLabel93;
		private Infragistics.Win.Misc.UltraLabel ultraLabel94;
		private Infragistics.Win.Misc.UltraLabel ultraLabel84;
		private Infragistics.Win.Misc.UltraLabel ultraLabel83;
		private Infragistics.Win.Misc.UltraLabel ultraLabel82;
		private Infragistics.Win.Misc.UltraLabel ultraLabel81;
		private Infragistics.Win.Misc.UltraLabel ultraLabel80;
		private Infragistics.Win.Misc.UltraLabel ultraLabel79;
		private Infragistics.Win.Misc.UltraLabel ultraLabel78;
		private Infragistics.Win.Misc.UltraLabel ultraLabel77;
		private Infragistics.Win.Misc.UltraLabel ultraLabel76;
		private Infragistics.Win.Misc.UltraPanel ultraPanel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel75;
		private Infragistics.Win.Misc.UltraLabel ultraLabel74;
		private Infragistics.Win.Misc.UltraLabel ultraLabel73;
		private Infragistics.Win.Misc.UltraLabel ultraLabel72;
		private Infragistics.Win.Misc.UltraLabel ultraLabel71;
		private Infragistics.Win.Misc.UltraLabel ultraLabel70;
		private System.ComponentModel.IContainer components = null;

		public frmSteuerverteilung()
		{
			InitializeComponent();
		}

		private void ultraLabel98_Click(object sender, System.EventArgs e)
		{
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
            {
                components.Dispose();
            }

			base.Dispose(disposing);
		}

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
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
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSteuerverteilung));
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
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
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			this.tabDatenPflichtEinkommen = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraFormattedTextEditor1 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor();
			this.ultraButton13 = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraComboEditor3 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraComboEditor2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraComboEditor1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
			this.ultraTextEditor5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTextEditor35 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel64 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel65 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraCheckEditor3 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraCheckEditor2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraTextEditor51 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
			this.ultraTextEditor17 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor18 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor15 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor16 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor12 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor14 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTextEditor6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraTextEditor10 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraOptionSet3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel95 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel96 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel97 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraOptionSet4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraCheckEditor8 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraCheckEditor9 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraCheckEditor10 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel99 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraCheckEditor11 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraTextEditor9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTextEditor11 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.ultraLabel86 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel87 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel88 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel89 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel90 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel91 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel92 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel93 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel94 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel84 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel83 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel82 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel81 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel80 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel79 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel78 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel77 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel76 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
			this.ultraLabel75 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel74 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel73 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
			this.tabDatenPflichtEinkommen.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor1)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
			this.ultraGroupBox5.SuspendLayout();
			this.ultraPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
			this.ultraGroupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
			this.ultraGroupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
			this.ultraGroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
			this.ultraGroupBox7.SuspendLayout();
			this.ultraPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).BeginInit();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
			this.ultraGroupBox8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			this.ultraPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabDatenPflichtEinkommen
			// 
			this.tabDatenPflichtEinkommen.Controls.Add(this.ultraFormattedTextEditor1);
			this.tabDatenPflichtEinkommen.Controls.Add(this.ultraButton13);
			this.tabDatenPflichtEinkommen.Controls.Add(this.ultraLabel4);
			this.tabDatenPflichtEinkommen.Controls.Add(this.ultraComboEditor3);
			this.tabDatenPflichtEinkommen.Controls.Add(this.ultraLabel3);
			this.tabDatenPflichtEinkommen.Controls.Add(this.ultraComboEditor2);
			this.tabDatenPflichtEinkommen.Controls.Add(this.ultraLabel1);
			this.tabDatenPflichtEinkommen.Controls.Add(this.ultraComboEditor1);
			this.tabDatenPflichtEinkommen.Location = new System.Drawing.Point(1, 22);
			this.tabDatenPflichtEinkommen.Name = "tabDatenPflichtEinkommen";
			this.tabDatenPflichtEinkommen.Size = new System.Drawing.Size(962, 641);
			// 
			// ultraFormattedTextEditor1
			// 
			appearance47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraFormattedTextEditor1.Appearance = appearance47;
			this.ultraFormattedTextEditor1.ImageTransparentColor = System.Drawing.Color.Snow;
			this.ultraFormattedTextEditor1.Location = new System.Drawing.Point(12, 97);
			this.ultraFormattedTextEditor1.Name = "ultraFormattedTextEditor1";
			this.ultraFormattedTextEditor1.ReadOnly = true;
			this.ultraFormattedTextEditor1.Size = new System.Drawing.Size(939, 532);
			this.ultraFormattedTextEditor1.TabIndex = 126;
			this.ultraFormattedTextEditor1.Value = "ultraFormattedTextEditor1";
			// 
			// ultraButton13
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
			this.ultraButton13.Appearance = appearance7;
			this.ultraButton13.AutoSize = true;
			this.ultraButton13.ImageSize = new System.Drawing.Size(20, 20);
			this.ultraButton13.Location = new System.Drawing.Point(917, 51);
			this.ultraButton13.Name = "ultraButton13";
			this.ultraButton13.ShowFocusRect = false;
			this.ultraButton13.ShowOutline = false;
			this.ultraButton13.Size = new System.Drawing.Size(22, 22);
			this.ultraButton13.TabIndex = 125;
			this.ultraButton13.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.ultraButton13.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(474, 51);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(57, 15);
			this.ultraLabel4.TabIndex = 124;
			this.ultraLabel4.Text = "Wohnsitz";
			// 
			// ultraComboEditor3
			// 
			appearance45.BackColor = System.Drawing.Color.White;
			this.ultraComboEditor3.Appearance = appearance45;
			this.ultraComboEditor3.BackColor = System.Drawing.Color.White;
			valueListItem9.DataValue = "ValueListItem0";
			valueListItem9.DisplayText = "Ehemann";
			valueListItem10.DataValue = "ValueListItem1";
			valueListItem10.DisplayText = "Ehefrau";
			valueListItem11.DataValue = "ValueListItem2";
			valueListItem11.DisplayText = "geschiedener Ehemann";
			valueListItem12.DataValue = "ValueListItem3";
			valueListItem12.DisplayText = "geschiedene Ehefrau";
			valueListItem13.DataValue = "ValueListItem4";
			valueListItem13.DisplayText = "Antragsteller";
			valueListItem14.DataValue = "ValueListItem5";
			valueListItem14.DisplayText = "Antragstellerin";
			valueListItem15.DataValue = "ValueListItem6";
			valueListItem15.DisplayText = "Antragsgegner";
			valueListItem16.DataValue = "ValueListItem7";
			valueListItem16.DisplayText = "Antragsgegnerin";
			valueListItem17.DataValue = "ValueListItem8";
			valueListItem17.DisplayText = "Kläger";
			valueListItem18.DataValue = "ValueListItem9";
			valueListItem18.DisplayText = "Klägerin";
			valueListItem19.DataValue = "ValueListItem10";
			valueListItem19.DisplayText = "Beklagter";
			valueListItem20.DataValue = "ValueListItem11";
			valueListItem20.DisplayText = "Beklagte";
			valueListItem21.DataValue = "ValueListItem12";
			valueListItem21.DisplayText = "Vater";
			valueListItem22.DataValue = "ValueListItem13";
			valueListItem22.DisplayText = "Mutter";
			this.ultraComboEditor3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22});
			this.ultraComboEditor3.Location = new System.Drawing.Point(537, 47);
			this.ultraComboEditor3.Name = "ultraComboEditor3";
			this.ultraComboEditor3.ReadOnly = true;
			this.ultraComboEditor3.Size = new System.Drawing.Size(181, 21);
			this.ultraComboEditor3.TabIndex = 123;
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(289, 51);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(41, 15);
			this.ultraLabel3.TabIndex = 122;
			this.ultraLabel3.Text = "Monat";
			// 
			// ultraComboEditor2
			// 
			appearance46.BackColor = System.Drawing.Color.White;
			this.ultraComboEditor2.Appearance = appearance46;
			this.ultraComboEditor2.BackColor = System.Drawing.Color.White;
			valueListItem23.DataValue = "ValueListItem0";
			valueListItem23.DisplayText = "Ehemann";
			valueListItem24.DataValue = "ValueListItem1";
			valueListItem24.DisplayText = "Ehefrau";
			valueListItem25.DataValue = "ValueListItem2";
			valueListItem25.DisplayText = "geschiedener Ehemann";
			valueListItem26.DataValue = "ValueListItem3";
			valueListItem26.DisplayText = "geschiedene Ehefrau";
			valueListItem27.DataValue = "ValueListItem4";
			valueListItem27.DisplayText = "Antragsteller";
			valueListItem28.DataValue = "ValueListItem5";
			valueListItem28.DisplayText = "Antragstellerin";
			valueListItem29.DataValue = "ValueListItem6";
			valueListItem29.DisplayText = "Antragsgegner";
			valueListItem30.DataValue = "ValueListItem7";
			valueListItem30.DisplayText = "Antragsgegnerin";
			valueListItem31.DataValue = "ValueListItem8";
			valueListItem31.DisplayText = "Kläger";
			valueListItem32.DataValue = "ValueListItem9";
			valueListItem32.DisplayText = "Klägerin";
			valueListItem33.DataValue = "ValueListItem10";
			valueListItem33.DisplayText = "Beklagter";
			valueListItem34.DataValue = "ValueListItem11";
			valueListItem34.DisplayText = "Beklagte";
			valueListItem35.DataValue = "ValueListItem12";
			valueListItem35.DisplayText = "Vater";
			valueListItem36.DataValue = "ValueListItem13";
			valueListItem36.DisplayText = "Mutter";
			this.ultraComboEditor2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36});
			this.ultraComboEditor2.Location = new System.Drawing.Point(336, 47);
			this.ultraComboEditor2.Name = "ultraComboEditor2";
			this.ultraComboEditor2.ReadOnly = true;
			this.ultraComboEditor2.Size = new System.Drawing.Size(101, 21);
			this.ultraComboEditor2.TabIndex = 121;
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(22, 51);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(137, 15);
			this.ultraLabel1.TabIndex = 120;
			this.ultraLabel1.Text = "Berechnung für das Jahr";
			// 
			// ultraComboEditor1
			// 
			appearance48.BackColor = System.Drawing.Color.White;
			this.ultraComboEditor1.Appearance = appearance48;
			this.ultraComboEditor1.BackColor = System.Drawing.Color.White;
			valueListItem37.DataValue = "ValueListItem0";
			valueListItem37.DisplayText = "Ehemann";
			valueListItem38.DataValue = "ValueListItem1";
			valueListItem38.DisplayText = "Ehefrau";
			valueListItem39.DataValue = "ValueListItem2";
			valueListItem39.DisplayText = "geschiedener Ehemann";
			valueListItem40.DataValue = "ValueListItem3";
			valueListItem40.DisplayText = "geschiedene Ehefrau";
			valueListItem41.DataValue = "ValueListItem4";
			valueListItem41.DisplayText = "Antragsteller";
			valueListItem42.DataValue = "ValueListItem5";
			valueListItem42.DisplayText = "Antragstellerin";
			valueListItem43.DataValue = "ValueListItem6";
			valueListItem43.DisplayText = "Antragsgegner";
			valueListItem44.DataValue = "ValueListItem7";
			valueListItem44.DisplayText = "Antragsgegnerin";
			valueListItem45.DataValue = "ValueListItem8";
			valueListItem45.DisplayText = "Kläger";
			valueListItem46.DataValue = "ValueListItem9";
			valueListItem46.DisplayText = "Klägerin";
			valueListItem47.DataValue = "ValueListItem10";
			valueListItem47.DisplayText = "Beklagter";
			valueListItem48.DataValue = "ValueListItem11";
			valueListItem48.DisplayText = "Beklagte";
			valueListItem49.DataValue = "ValueListItem12";
			valueListItem49.DisplayText = "Vater";
			valueListItem50.DataValue = "ValueListItem13";
			valueListItem50.DisplayText = "Mutter";
			this.ultraComboEditor1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50});
			this.ultraComboEditor1.Location = new System.Drawing.Point(165, 47);
			this.ultraComboEditor1.Name = "ultraComboEditor1";
			this.ultraComboEditor1.ReadOnly = true;
			this.ultraComboEditor1.Size = new System.Drawing.Size(101, 21);
			this.ultraComboEditor1.TabIndex = 118;
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox5);
			this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox6);
			this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox4);
			this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox3);
			this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox2);
			this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox7);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(962, 641);
			// 
			// ultraGroupBox5
			// 
			this.ultraGroupBox5.Controls.Add(this.ultraPanel1);
			this.ultraGroupBox5.Controls.Add(this.ultraTextEditor5);
			this.ultraGroupBox5.Controls.Add(this.ultraTextEditor7);
			this.ultraGroupBox5.Controls.Add(this.ultraLabel15);
			this.ultraGroupBox5.Controls.Add(this.ultraLabel16);
			this.ultraGroupBox5.Controls.Add(this.ultraLabel17);
			this.ultraGroupBox5.Controls.Add(this.ultraTextEditor1);
			this.ultraGroupBox5.Controls.Add(this.ultraTextEditor3);
			this.ultraGroupBox5.Controls.Add(this.ultraLabel7);
			this.ultraGroupBox5.Controls.Add(this.ultraLabel8);
			this.ultraGroupBox5.Controls.Add(this.ultraLabel9);
			appearance49.FontData.BoldAsString = "True";
			this.ultraGroupBox5.HeaderAppearance = appearance49;
			this.ultraGroupBox5.Location = new System.Drawing.Point(4, 95);
			this.ultraGroupBox5.Name = "ultraGroupBox5";
			this.ultraGroupBox5.Size = new System.Drawing.Size(511, 150);
			this.ultraGroupBox5.TabIndex = 177;
			this.ultraGroupBox5.Text = "1. Erstattung nach Einkünften";
			// 
			// ultraPanel1
			// 
			this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.ultraPanel1.ForeColor = System.Drawing.Color.DarkGray;
			this.ultraPanel1.Location = new System.Drawing.Point(5, 108);
			this.ultraPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.ultraPanel1.Name = "ultraPanel1";
			this.ultraPanel1.Size = new System.Drawing.Size(498, 1);
			this.ultraPanel1.TabIndex = 133;
			// 
			// ultraTextEditor5
			// 
			appearance15.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor5.Appearance = appearance15;
			this.ultraTextEditor5.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor5.Location = new System.Drawing.Point(206, 27);
			this.ultraTextEditor5.Name = "ultraTextEditor5";
			this.ultraTextEditor5.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor5.TabIndex = 48;
			// 
			// ultraTextEditor7
			// 
			appearance16.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor7.Appearance = appearance16;
			this.ultraTextEditor7.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor7.Location = new System.Drawing.Point(206, 54);
			this.ultraTextEditor7.Name = "ultraTextEditor7";
			this.ultraTextEditor7.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor7.TabIndex = 50;
			// 
			// ultraLabel15
			// 
			this.ultraLabel15.Location = new System.Drawing.Point(5, 31);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(186, 15);
			this.ultraLabel15.TabIndex = 108;
			this.ultraLabel15.Text = "Steuererstattung /Nachzahlung (-)";
			// 
			// ultraLabel16
			// 
			this.ultraLabel16.Location = new System.Drawing.Point(5, 85);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(168, 15);
			this.ultraLabel16.TabIndex = 109;
			this.ultraLabel16.Text = "Verhältnis der Erstattung in %";
			// 
			// ultraLabel17
			// 
			this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel17.Location = new System.Drawing.Point(5, 123);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(130, 15);
			this.ultraLabel17.TabIndex = 110;
			this.ultraLabel17.Text = "= Nettosteuererstattung";
			// 
			// ultraTextEditor1
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor1.Appearance = appearance17;
			this.ultraTextEditor1.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor1.Location = new System.Drawing.Point(310, 119);
			this.ultraTextEditor1.Name = "ultraTextEditor1";
			this.ultraTextEditor1.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor1.TabIndex = 127;
			// 
			// ultraTextEditor3
			// 
			appearance18.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor3.Appearance = appearance18;
			this.ultraTextEditor3.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor3.Location = new System.Drawing.Point(408, 119);
			this.ultraTextEditor3.Name = "ultraTextEditor3";
			this.ultraTextEditor3.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor3.TabIndex = 128;
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Location = new System.Drawing.Point(5, 58);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(168, 15);
			this.ultraLabel7.TabIndex = 129;
			this.ultraLabel7.Text = "./. Steuerberaterkosten";
			// 
			// ultraLabel8
			// 
			appearance51.TextHAlignAsString = "Right";
			this.ultraLabel8.Appearance = appearance51;
			this.ultraLabel8.Location = new System.Drawing.Point(310, 85);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel8.TabIndex = 130;
			this.ultraLabel8.Text = "0,00";
			// 
			// ultraLabel9
			// 
			appearance52.TextHAlignAsString = "Right";
			this.ultraLabel9.Appearance = appearance52;
			this.ultraLabel9.Location = new System.Drawing.Point(408, 85);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel9.TabIndex = 131;
			this.ultraLabel9.Text = "0,00";
			// 
			// ultraGroupBox6
			// 
			this.ultraGroupBox6.Controls.Add(this.ultraTextEditor2);
			this.ultraGroupBox6.Controls.Add(this.ultraLabel35);
			this.ultraGroupBox6.Controls.Add(this.ultraTextEditor35);
			this.ultraGroupBox6.Controls.Add(this.ultraLabel14);
			this.ultraGroupBox6.Controls.Add(this.ultraLabel31);
			this.ultraGroupBox6.Location = new System.Drawing.Point(4, 13);
			this.ultraGroupBox6.Name = "ultraGroupBox6";
			this.ultraGroupBox6.Size = new System.Drawing.Size(511, 76);
			this.ultraGroupBox6.TabIndex = 177;
			this.ultraGroupBox6.Text = "Bruttoeinkommen";
			// 
			// ultraTextEditor2
			// 
			appearance19.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor2.Appearance = appearance19;
			this.ultraTextEditor2.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor2.Location = new System.Drawing.Point(310, 43);
			this.ultraTextEditor2.Name = "ultraTextEditor2";
			this.ultraTextEditor2.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor2.TabIndex = 47;
			// 
			// ultraLabel35
			// 
			this.ultraLabel35.Location = new System.Drawing.Point(309, 16);
			this.ultraLabel35.Name = "ultraLabel35";
			this.ultraLabel35.Size = new System.Drawing.Size(69, 15);
			this.ultraLabel35.TabIndex = 22;
			this.ultraLabel35.Text = "Ehemann";
			// 
			// ultraTextEditor35
			// 
			appearance20.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor35.Appearance = appearance20;
			this.ultraTextEditor35.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor35.Location = new System.Drawing.Point(408, 43);
			this.ultraTextEditor35.Name = "ultraTextEditor35";
			this.ultraTextEditor35.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor35.TabIndex = 62;
			// 
			// ultraLabel14
			// 
			this.ultraLabel14.Location = new System.Drawing.Point(5, 47);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(223, 15);
			this.ultraLabel14.TabIndex = 107;
			this.ultraLabel14.Text = "Steuerpflichtiges Bruttojahreseinkommen";
			// 
			// ultraLabel31
			// 
			this.ultraLabel31.Location = new System.Drawing.Point(408, 16);
			this.ultraLabel31.Name = "ultraLabel31";
			this.ultraLabel31.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel31.TabIndex = 121;
			this.ultraLabel31.Text = "Ehefrau";
			// 
			// ultraGroupBox4
			// 
			this.ultraGroupBox4.Controls.Add(this.ultraLabel27);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel32);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel64);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel65);
			this.ultraGroupBox4.Controls.Add(this.ultraCheckEditor3);
			this.ultraGroupBox4.Controls.Add(this.ultraTextEditor4);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel52);
			this.ultraGroupBox4.Controls.Add(this.ultraCheckEditor1);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel53);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel55);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel56);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel57);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel58);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel59);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel60);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel61);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel62);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel63);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel51);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel50);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel48);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel47);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel46);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel43);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel45);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel44);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel42);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel41);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel33);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel26);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel25);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel24);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel13);
			this.ultraGroupBox4.Controls.Add(this.ultraCheckEditor2);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel5);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel12);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel11);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel10);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel6);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel30);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel29);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel28);
			this.ultraGroupBox4.Controls.Add(this.ultraLabel23);
			appearance53.FontData.BoldAsString = "True";
			this.ultraGroupBox4.HeaderAppearance = appearance53;
			this.ultraGroupBox4.Location = new System.Drawing.Point(4, 251);
			this.ultraGroupBox4.Name = "ultraGroupBox4";
			this.ultraGroupBox4.Size = new System.Drawing.Size(643, 387);
			this.ultraGroupBox4.TabIndex = 176;
			this.ultraGroupBox4.Text = "2. Erstattung nach Veranlagung";
			// 
			// ultraLabel27
			// 
			appearance54.TextHAlignAsString = "Right";
			this.ultraLabel27.Appearance = appearance54;
			this.ultraLabel27.Location = new System.Drawing.Point(523, 129);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel27.TabIndex = 219;
			this.ultraLabel27.Text = "0,00";
			// 
			// ultraLabel32
			// 
			appearance55.TextHAlignAsString = "Right";
			this.ultraLabel32.Appearance = appearance55;
			this.ultraLabel32.Location = new System.Drawing.Point(555, 102);
			this.ultraLabel32.Name = "ultraLabel32";
			this.ultraLabel32.Size = new System.Drawing.Size(60, 15);
			this.ultraLabel32.TabIndex = 218;
			this.ultraLabel32.Text = "0,00";
			// 
			// ultraLabel64
			// 
			appearance56.TextHAlignAsString = "Right";
			this.ultraLabel64.Appearance = appearance56;
			this.ultraLabel64.Location = new System.Drawing.Point(523, 75);
			this.ultraLabel64.Name = "ultraLabel64";
			this.ultraLabel64.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel64.TabIndex = 217;
			this.ultraLabel64.Text = "0,00";
			// 
			// ultraLabel65
			// 
			appearance57.TextHAlignAsString = "Right";
			this.ultraLabel65.Appearance = appearance57;
			this.ultraLabel65.Location = new System.Drawing.Point(523, 48);
			this.ultraLabel65.Name = "ultraLabel65";
			this.ultraLabel65.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel65.TabIndex = 216;
			this.ultraLabel65.Text = "0,00";
			// 
			// ultraCheckEditor3
			// 
			this.ultraCheckEditor3.Location = new System.Drawing.Point(310, 100);
			this.ultraCheckEditor3.Name = "ultraCheckEditor3";
			this.ultraCheckEditor3.Size = new System.Drawing.Size(26, 19);
			this.ultraCheckEditor3.TabIndex = 215;
			// 
			// ultraTextEditor4
			// 
			appearance58.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor4.Appearance = appearance58;
			this.ultraTextEditor4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor4.Location = new System.Drawing.Point(392, 287);
			this.ultraTextEditor4.Name = "ultraTextEditor4";
			this.ultraTextEditor4.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor4.TabIndex = 214;
			// 
			// ultraLabel52
			// 
			appearance59.TextHAlignAsString = "Right";
			this.ultraLabel52.Appearance = appearance59;
			this.ultraLabel52.Location = new System.Drawing.Point(310, 345);
			this.ultraLabel52.Name = "ultraLabel52";
			this.ultraLabel52.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel52.TabIndex = 213;
			this.ultraLabel52.Text = "0,00";
			// 
			// ultraCheckEditor1
			// 
			this.ultraCheckEditor1.Location = new System.Drawing.Point(408, 100);
			this.ultraCheckEditor1.Name = "ultraCheckEditor1";
			this.ultraCheckEditor1.Size = new System.Drawing.Size(26, 19);
			this.ultraCheckEditor1.TabIndex = 176;
			// 
			// ultraLabel53
			// 
			appearance60.TextHAlignAsString = "Right";
			this.ultraLabel53.Appearance = appearance60;
			this.ultraLabel53.Location = new System.Drawing.Point(310, 318);
			this.ultraLabel53.Name = "ultraLabel53";
			this.ultraLabel53.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel53.TabIndex = 212;
			this.ultraLabel53.Text = "0,00";
			// 
			// ultraLabel55
			// 
			appearance61.TextHAlignAsString = "Right";
			this.ultraLabel55.Appearance = appearance61;
			this.ultraLabel55.Location = new System.Drawing.Point(310, 264);
			this.ultraLabel55.Name = "ultraLabel55";
			this.ultraLabel55.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel55.TabIndex = 211;
			this.ultraLabel55.Text = "0,00";
			// 
			// ultraLabel56
			// 
			appearance62.TextHAlignAsString = "Right";
			this.ultraLabel56.Appearance = appearance62;
			this.ultraLabel56.Location = new System.Drawing.Point(310, 237);
			this.ultraLabel56.Name = "ultraLabel56";
			this.ultraLabel56.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel56.TabIndex = 210;
			this.ultraLabel56.Text = "0,00";
			// 
			// ultraLabel57
			// 
			appearance63.TextHAlignAsString = "Right";
			this.ultraLabel57.Appearance = appearance63;
			this.ultraLabel57.Location = new System.Drawing.Point(310, 212);
			this.ultraLabel57.Name = "ultraLabel57";
			this.ultraLabel57.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel57.TabIndex = 209;
			this.ultraLabel57.Text = "0,00";
			// 
			// ultraLabel58
			// 
			appearance64.TextHAlignAsString = "Right";
			this.ultraLabel58.Appearance = appearance64;
			this.ultraLabel58.Location = new System.Drawing.Point(310, 156);
			this.ultraLabel58.Name = "ultraLabel58";
			this.ultraLabel58.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel58.TabIndex = 203;
			this.ultraLabel58.Text = "0,00";
			// 
			// ultraLabel59
			// 
			appearance65.TextHAlignAsString = "Right";
			this.ultraLabel59.Appearance = appearance65;
			this.ultraLabel59.Location = new System.Drawing.Point(310, 183);
			this.ultraLabel59.Name = "ultraLabel59";
			this.ultraLabel59.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel59.TabIndex = 208;
			this.ultraLabel59.Text = "0,00";
			// 
			// ultraLabel60
			// 
			appearance66.TextHAlignAsString = "Right";
			this.ultraLabel60.Appearance = appearance66;
			this.ultraLabel60.Location = new System.Drawing.Point(310, 129);
			this.ultraLabel60.Name = "ultraLabel60";
			this.ultraLabel60.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel60.TabIndex = 207;
			this.ultraLabel60.Text = "0,00";
			// 
			// ultraLabel61
			// 
			appearance67.TextHAlignAsString = "Right";
			this.ultraLabel61.Appearance = appearance67;
			this.ultraLabel61.Location = new System.Drawing.Point(342, 102);
			this.ultraLabel61.Name = "ultraLabel61";
			this.ultraLabel61.Size = new System.Drawing.Size(60, 15);
			this.ultraLabel61.TabIndex = 206;
			this.ultraLabel61.Text = "0,00";
			// 
			// ultraLabel62
			// 
			appearance68.TextHAlignAsString = "Right";
			this.ultraLabel62.Appearance = appearance68;
			this.ultraLabel62.Location = new System.Drawing.Point(310, 75);
			this.ultraLabel62.Name = "ultraLabel62";
			this.ultraLabel62.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel62.TabIndex = 205;
			this.ultraLabel62.Text = "0,00";
			// 
			// ultraLabel63
			// 
			appearance69.TextHAlignAsString = "Right";
			this.ultraLabel63.Appearance = appearance69;
			this.ultraLabel63.Location = new System.Drawing.Point(310, 48);
			this.ultraLabel63.Name = "ultraLabel63";
			this.ultraLabel63.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel63.TabIndex = 204;
			this.ultraLabel63.Text = "0,00";
			// 
			// ultraLabel51
			// 
			appearance70.TextHAlignAsString = "Right";
			this.ultraLabel51.Appearance = appearance70;
			this.ultraLabel51.Location = new System.Drawing.Point(408, 345);
			this.ultraLabel51.Name = "ultraLabel51";
			this.ultraLabel51.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel51.TabIndex = 202;
			this.ultraLabel51.Text = "0,00";
			// 
			// ultraLabel50
			// 
			appearance71.TextHAlignAsString = "Right";
			this.ultraLabel50.Appearance = appearance71;
			this.ultraLabel50.Location = new System.Drawing.Point(408, 318);
			this.ultraLabel50.Name = "ultraLabel50";
			this.ultraLabel50.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel50.TabIndex = 201;
			this.ultraLabel50.Text = "0,00";
			// 
			// ultraLabel48
			// 
			appearance72.TextHAlignAsString = "Right";
			this.ultraLabel48.Appearance = appearance72;
			this.ultraLabel48.Location = new System.Drawing.Point(408, 264);
			this.ultraLabel48.Name = "ultraLabel48";
			this.ultraLabel48.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel48.TabIndex = 200;
			this.ultraLabel48.Text = "0,00";
			// 
			// ultraLabel47
			// 
			appearance73.TextHAlignAsString = "Right";
			this.ultraLabel47.Appearance = appearance73;
			this.ultraLabel47.Location = new System.Drawing.Point(408, 237);
			this.ultraLabel47.Name = "ultraLabel47";
			this.ultraLabel47.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel47.TabIndex = 199;
			this.ultraLabel47.Text = "0,00";
			// 
			// ultraLabel46
			// 
			appearance74.TextHAlignAsString = "Right";
			this.ultraLabel46.Appearance = appearance74;
			this.ultraLabel46.Location = new System.Drawing.Point(408, 212);
			this.ultraLabel46.Name = "ultraLabel46";
			this.ultraLabel46.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel46.TabIndex = 198;
			this.ultraLabel46.Text = "0,00";
			// 
			// ultraLabel43
			// 
			appearance75.TextHAlignAsString = "Right";
			this.ultraLabel43.Appearance = appearance75;
			this.ultraLabel43.Location = new System.Drawing.Point(408, 156);
			this.ultraLabel43.Name = "ultraLabel43";
			this.ultraLabel43.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel43.TabIndex = 185;
			this.ultraLabel43.Text = "0,00";
			// 
			// ultraLabel45
			// 
			appearance76.TextHAlignAsString = "Right";
			this.ultraLabel45.Appearance = appearance76;
			this.ultraLabel45.Location = new System.Drawing.Point(408, 183);
			this.ultraLabel45.Name = "ultraLabel45";
			this.ultraLabel45.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel45.TabIndex = 197;
			this.ultraLabel45.Text = "0,00";
			// 
			// ultraLabel44
			// 
			appearance77.TextHAlignAsString = "Right";
			this.ultraLabel44.Appearance = appearance77;
			this.ultraLabel44.Location = new System.Drawing.Point(408, 129);
			this.ultraLabel44.Name = "ultraLabel44";
			this.ultraLabel44.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel44.TabIndex = 196;
			this.ultraLabel44.Text = "0,00";
			// 
			// ultraLabel42
			// 
			appearance78.TextHAlignAsString = "Right";
			this.ultraLabel42.Appearance = appearance78;
			this.ultraLabel42.Location = new System.Drawing.Point(440, 102);
			this.ultraLabel42.Name = "ultraLabel42";
			this.ultraLabel42.Size = new System.Drawing.Size(60, 15);
			this.ultraLabel42.TabIndex = 195;
			this.ultraLabel42.Text = "0,00";
			// 
			// ultraLabel41
			// 
			appearance79.TextHAlignAsString = "Right";
			this.ultraLabel41.Appearance = appearance79;
			this.ultraLabel41.Location = new System.Drawing.Point(408, 75);
			this.ultraLabel41.Name = "ultraLabel41";
			this.ultraLabel41.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel41.TabIndex = 194;
			this.ultraLabel41.Text = "0,00";
			// 
			// ultraLabel33
			// 
			appearance80.TextHAlignAsString = "Right";
			this.ultraLabel33.Appearance = appearance80;
			this.ultraLabel33.Location = new System.Drawing.Point(408, 48);
			this.ultraLabel33.Name = "ultraLabel33";
			this.ultraLabel33.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel33.TabIndex = 193;
			this.ultraLabel33.Text = "0,00";
			// 
			// ultraLabel26
			// 
			this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel26.Location = new System.Drawing.Point(5, 345);
			this.ultraLabel26.Name = "ultraLabel26";
			this.ultraLabel26.Size = new System.Drawing.Size(286, 15);
			this.ultraLabel26.TabIndex = 192;
			this.ultraLabel26.Text = "Nettoerstattung nach Quote und Saldo";
			// 
			// ultraLabel25
			// 
			this.ultraLabel25.Location = new System.Drawing.Point(5, 318);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(286, 15);
			this.ultraLabel25.TabIndex = 191;
			this.ultraLabel25.Text = "Erstattungskonto nach Quote verteilt";
			// 
			// ultraLabel24
			// 
			this.ultraLabel24.Location = new System.Drawing.Point(5, 291);
			this.ultraLabel24.Name = "ultraLabel24";
			this.ultraLabel24.Size = new System.Drawing.Size(286, 15);
			this.ultraLabel24.TabIndex = 190;
			this.ultraLabel24.Text = "Summe";
			// 
			// ultraLabel13
			// 
			this.ultraLabel13.Location = new System.Drawing.Point(5, 264);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(286, 15);
			this.ultraLabel13.TabIndex = 189;
			this.ultraLabel13.Text = "Nettosteuererstattung / Nachzahlung (-)";
			// 
			// ultraCheckEditor2
			// 
			this.ultraCheckEditor2.Location = new System.Drawing.Point(559, 22);
			this.ultraCheckEditor2.Name = "ultraCheckEditor2";
			this.ultraCheckEditor2.Size = new System.Drawing.Size(66, 19);
			this.ultraCheckEditor2.TabIndex = 182;
			this.ultraCheckEditor2.Text = "Splitting";
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(395, 24);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel5.TabIndex = 184;
			this.ultraLabel5.Text = "Grundtabelle";
			// 
			// ultraLabel12
			// 
			this.ultraLabel12.Location = new System.Drawing.Point(5, 237);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(286, 15);
			this.ultraLabel12.TabIndex = 188;
			this.ultraLabel12.Text = "Saldo Ehemann/Ehefrau (+=Einzahlung, -=Auszahlung)";
			// 
			// ultraLabel11
			// 
			this.ultraLabel11.Location = new System.Drawing.Point(5, 212);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(257, 15);
			this.ultraLabel11.TabIndex = 187;
			this.ultraLabel11.Text = "./.Vorauszahlungen";
			// 
			// ultraLabel10
			// 
			this.ultraLabel10.Location = new System.Drawing.Point(5, 156);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(212, 15);
			this.ultraLabel10.TabIndex = 186;
			this.ultraLabel10.Text = "Verhältnis der Steuerlast in Prozent";
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(5, 75);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(130, 15);
			this.ultraLabel6.TabIndex = 183;
			this.ultraLabel6.Text = "+ Solidaritätszuschlag";
			// 
			// ultraLabel30
			// 
			this.ultraLabel30.Location = new System.Drawing.Point(4, 183);
			this.ultraLabel30.Name = "ultraLabel30";
			this.ultraLabel30.Size = new System.Drawing.Size(258, 15);
			this.ultraLabel30.TabIndex = 181;
			this.ultraLabel30.Text = "davon entfallen auf die Trennungszeit";
			// 
			// ultraLabel29
			// 
			this.ultraLabel29.Location = new System.Drawing.Point(5, 129);
			this.ultraLabel29.Name = "ultraLabel29";
			this.ultraLabel29.Size = new System.Drawing.Size(90, 15);
			this.ultraLabel29.TabIndex = 180;
			this.ultraLabel29.Text = "= Steuersoll";
			// 
			// ultraLabel28
			// 
			this.ultraLabel28.Location = new System.Drawing.Point(5, 102);
			this.ultraLabel28.Name = "ultraLabel28";
			this.ultraLabel28.Size = new System.Drawing.Size(130, 15);
			this.ultraLabel28.TabIndex = 179;
			this.ultraLabel28.Text = "+ Kirchensteuer";
			// 
			// ultraLabel23
			// 
			this.ultraLabel23.Location = new System.Drawing.Point(5, 48);
			this.ultraLabel23.Name = "ultraLabel23";
			this.ultraLabel23.Size = new System.Drawing.Size(109, 15);
			this.ultraLabel23.TabIndex = 178;
			this.ultraLabel23.Text = "Einkommensteuer";
			// 
			// ultraGroupBox3
			// 
			this.ultraGroupBox3.Controls.Add(this.ultraTextEditor51);
			this.ultraGroupBox3.Location = new System.Drawing.Point(754, 13);
			this.ultraGroupBox3.Name = "ultraGroupBox3";
			this.ultraGroupBox3.Size = new System.Drawing.Size(197, 58);
			this.ultraGroupBox3.TabIndex = 171;
			this.ultraGroupBox3.Text = "Trennungstag";
			// 
			// ultraTextEditor51
			// 
			appearance50.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor51.Appearance = appearance50;
			this.ultraTextEditor51.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor51.Location = new System.Drawing.Point(31, 25);
			this.ultraTextEditor51.Name = "ultraTextEditor51";
			this.ultraTextEditor51.Size = new System.Drawing.Size(139, 21);
			this.ultraTextEditor51.TabIndex = 76;
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.Controls.Add(this.ultraOptionSet1);
			this.ultraGroupBox2.Location = new System.Drawing.Point(521, 12);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(206, 58);
			this.ultraGroupBox2.TabIndex = 170;
			this.ultraGroupBox2.Text = "Vertreten wird";
			// 
			// ultraOptionSet1
			// 
			this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem51.DataValue = "ehemann";
			valueListItem51.DisplayText = "Ehemann";
			valueListItem52.DataValue = "ehefrau";
			valueListItem52.DisplayText = "Ehefrau";
			this.ultraOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem51,
            valueListItem52});
			this.ultraOptionSet1.ItemSpacingHorizontal = 15;
			this.ultraOptionSet1.Location = new System.Drawing.Point(36, 26);
			this.ultraOptionSet1.Name = "ultraOptionSet1";
			this.ultraOptionSet1.Size = new System.Drawing.Size(144, 18);
			this.ultraOptionSet1.TabIndex = 124;
			// 
			// ultraGroupBox7
			// 
			this.ultraGroupBox7.Controls.Add(this.ultraPanel2);
			this.ultraGroupBox7.Controls.Add(this.ultraTextEditor17);
			this.ultraGroupBox7.Controls.Add(this.ultraTextEditor18);
			this.ultraGroupBox7.Controls.Add(this.ultraTextEditor15);
			this.ultraGroupBox7.Controls.Add(this.ultraTextEditor16);
			this.ultraGroupBox7.Controls.Add(this.ultraTextEditor12);
			this.ultraGroupBox7.Controls.Add(this.ultraTextEditor14);
			this.ultraGroupBox7.Controls.Add(this.ultraLabel49);
			this.ultraGroupBox7.Controls.Add(this.ultraTextEditor6);
			this.ultraGroupBox7.Controls.Add(this.ultraTextEditor10);
			this.ultraGroupBox7.Controls.Add(this.ultraLabel54);
			this.ultraGroupBox7.Controls.Add(this.ultraLabel21);
			this.ultraGroupBox7.Controls.Add(this.ultraLabel20);
			this.ultraGroupBox7.Controls.Add(this.ultraLabel19);
			this.ultraGroupBox7.Controls.Add(this.ultraLabel18);
			this.ultraGroupBox7.Location = new System.Drawing.Point(521, 76);
			this.ultraGroupBox7.Name = "ultraGroupBox7";
			this.ultraGroupBox7.Size = new System.Drawing.Size(430, 169);
			this.ultraGroupBox7.TabIndex = 168;
			this.ultraGroupBox7.Text = "Steuervorauszahlungen";
			// 
			// ultraPanel2
			// 
			this.ultraPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.ultraPanel2.ForeColor = System.Drawing.Color.DarkGray;
			this.ultraPanel2.Location = new System.Drawing.Point(8, 127);
			this.ultraPanel2.Margin = new System.Windows.Forms.Padding(0);
			this.ultraPanel2.Name = "ultraPanel2";
			this.ultraPanel2.Size = new System.Drawing.Size(411, 1);
			this.ultraPanel2.TabIndex = 132;
			// 
			// ultraTextEditor17
			// 
			appearance21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor17.Appearance = appearance21;
			this.ultraTextEditor17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor17.Location = new System.Drawing.Point(323, 138);
			this.ultraTextEditor17.Name = "ultraTextEditor17";
			this.ultraTextEditor17.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor17.TabIndex = 131;
			// 
			// ultraTextEditor18
			// 
			appearance22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor18.Appearance = appearance22;
			this.ultraTextEditor18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTextEditor18.Location = new System.Drawing.Point(225, 138);
			this.ultraTextEditor18.Name = "ultraTextEditor18";
			this.ultraTextEditor18.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor18.TabIndex = 130;
			// 
			// ultraTextEditor15
			// 
			appearance23.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor15.Appearance = appearance23;
			this.ultraTextEditor15.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor15.Location = new System.Drawing.Point(323, 100);
			this.ultraTextEditor15.Name = "ultraTextEditor15";
			this.ultraTextEditor15.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor15.TabIndex = 129;
			// 
			// ultraTextEditor16
			// 
			appearance24.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor16.Appearance = appearance24;
			this.ultraTextEditor16.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor16.Location = new System.Drawing.Point(225, 100);
			this.ultraTextEditor16.Name = "ultraTextEditor16";
			this.ultraTextEditor16.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor16.TabIndex = 128;
			// 
			// ultraTextEditor12
			// 
			appearance25.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor12.Appearance = appearance25;
			this.ultraTextEditor12.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor12.Location = new System.Drawing.Point(323, 73);
			this.ultraTextEditor12.Name = "ultraTextEditor12";
			this.ultraTextEditor12.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor12.TabIndex = 127;
			// 
			// ultraTextEditor14
			// 
			appearance26.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor14.Appearance = appearance26;
			this.ultraTextEditor14.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor14.Location = new System.Drawing.Point(225, 73);
			this.ultraTextEditor14.Name = "ultraTextEditor14";
			this.ultraTextEditor14.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor14.TabIndex = 126;
			// 
			// ultraLabel49
			// 
			this.ultraLabel49.Location = new System.Drawing.Point(323, 19);
			this.ultraLabel49.Name = "ultraLabel49";
			this.ultraLabel49.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel49.TabIndex = 125;
			this.ultraLabel49.Text = "Ehefrau";
			// 
			// ultraTextEditor6
			// 
			appearance27.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor6.Appearance = appearance27;
			this.ultraTextEditor6.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor6.Location = new System.Drawing.Point(323, 46);
			this.ultraTextEditor6.Name = "ultraTextEditor6";
			this.ultraTextEditor6.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor6.TabIndex = 124;
			// 
			// ultraTextEditor10
			// 
			appearance28.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor10.Appearance = appearance28;
			this.ultraTextEditor10.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor10.Location = new System.Drawing.Point(225, 46);
			this.ultraTextEditor10.Name = "ultraTextEditor10";
			this.ultraTextEditor10.Size = new System.Drawing.Size(92, 21);
			this.ultraTextEditor10.TabIndex = 123;
			// 
			// ultraLabel54
			// 
			this.ultraLabel54.Location = new System.Drawing.Point(224, 19);
			this.ultraLabel54.Name = "ultraLabel54";
			this.ultraLabel54.Size = new System.Drawing.Size(69, 15);
			this.ultraLabel54.TabIndex = 122;
			this.ultraLabel54.Text = "Ehemann";
			// 
			// ultraLabel21
			// 
			this.ultraLabel21.Location = new System.Drawing.Point(8, 142);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(212, 15);
			this.ultraLabel21.TabIndex = 114;
			this.ultraLabel21.Text = "Summen der Steuervorauszahlungen";
			// 
			// ultraLabel20
			// 
			this.ultraLabel20.Location = new System.Drawing.Point(8, 104);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(186, 15);
			this.ultraLabel20.TabIndex = 113;
			this.ultraLabel20.Text = "Kirchensteuer, Vorauszahlungen";
			// 
			// ultraLabel19
			// 
			this.ultraLabel19.Location = new System.Drawing.Point(8, 79);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(211, 15);
			this.ultraLabel19.TabIndex = 112;
			this.ultraLabel19.Text = "Solidaritätszuschlag, Vorauszahlungen";
			// 
			// ultraLabel18
			// 
			this.ultraLabel18.Location = new System.Drawing.Point(8, 50);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(186, 15);
			this.ultraLabel18.TabIndex = 111;
			this.ultraLabel18.Text = "Lohnsteuer- bzw. Einkommensteuer";
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox8);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
			this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(962, 641);
			// 
			// ultraGroupBox8
			// 
			this.ultraGroupBox8.Controls.Add(this.ultraOptionSet3);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel95);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel96);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel97);
			this.ultraGroupBox8.Controls.Add(this.ultraOptionSet4);
			this.ultraGroupBox8.Controls.Add(this.ultraCheckEditor8);
			this.ultraGroupBox8.Controls.Add(this.ultraCheckEditor9);
			this.ultraGroupBox8.Controls.Add(this.ultraCheckEditor10);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel98);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel99);
			this.ultraGroupBox8.Controls.Add(this.ultraCheckEditor11);
			this.ultraGroupBox8.Controls.Add(this.ultraTextEditor9);
			this.ultraGroupBox8.Controls.Add(this.ultraLabel100);
			this.ultraGroupBox8.Controls.Add(this.ultraTextEditor11);
			this.ultraGroupBox8.Location = new System.Drawing.Point(116, 96);
			this.ultraGroupBox8.Name = "ultraGroupBox8";
			this.ultraGroupBox8.Size = new System.Drawing.Size(712, 142);
			this.ultraGroupBox8.TabIndex = 135;
			// 
			// ultraOptionSet3
			// 
			this.ultraOptionSet3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem53.DataValue = "ValueListItem0";
			valueListItem53.DisplayText = "1";
			valueListItem54.DataValue = "ValueListItem1";
			valueListItem54.DisplayText = "2";
			valueListItem55.DataValue = "ValueListItem2";
			valueListItem55.DisplayText = "3";
			valueListItem56.DataValue = "ValueListItem3";
			valueListItem56.DisplayText = "4";
			valueListItem57.DataValue = "ValueListItem4";
			valueListItem57.DisplayText = "5";
			valueListItem58.DataValue = "ValueListItem5";
			valueListItem58.DisplayText = "6";
			this.ultraOptionSet3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58});
			this.ultraOptionSet3.ItemSpacingHorizontal = 5;
			this.ultraOptionSet3.Location = new System.Drawing.Point(501, 107);
			this.ultraOptionSet3.Name = "ultraOptionSet3";
			this.ultraOptionSet3.Size = new System.Drawing.Size(190, 18);
			this.ultraOptionSet3.TabIndex = 148;
			// 
			// ultraLabel95
			// 
			this.ultraLabel95.Location = new System.Drawing.Point(16, 107);
			this.ultraLabel95.Name = "ultraLabel95";
			this.ultraLabel95.Size = new System.Drawing.Size(90, 15);
			this.ultraLabel95.TabIndex = 147;
			this.ultraLabel95.Text = "Steuerklasse";
			// 
			// ultraLabel96
			// 
			this.ultraLabel96.Location = new System.Drawing.Point(16, 84);
			this.ultraLabel96.Name = "ultraLabel96";
			this.ultraLabel96.Size = new System.Drawing.Size(146, 15);
			this.ultraLabel96.TabIndex = 146;
			this.ultraLabel96.Text = "Sozialversicherungspflicht";
			// 
			// ultraLabel97
			// 
			this.ultraLabel97.Location = new System.Drawing.Point(16, 59);
			this.ultraLabel97.Name = "ultraLabel97";
			this.ultraLabel97.Size = new System.Drawing.Size(134, 15);
			this.ultraLabel97.TabIndex = 145;
			this.ultraLabel97.Text = "Kirchenzugehörigkeit";
			// 
			// ultraOptionSet4
			// 
			this.ultraOptionSet4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem59.DataValue = "ValueListItem0";
			valueListItem59.DisplayText = "1";
			valueListItem60.DataValue = "ValueListItem1";
			valueListItem60.DisplayText = "2";
			valueListItem61.DataValue = "ValueListItem2";
			valueListItem61.DisplayText = "3";
			valueListItem62.DataValue = "ValueListItem3";
			valueListItem62.DisplayText = "4";
			valueListItem63.DataValue = "ValueListItem4";
			valueListItem63.DisplayText = "5";
			valueListItem64.DataValue = "ValueListItem5";
			valueListItem64.DisplayText = "6";
			this.ultraOptionSet4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64});
			this.ultraOptionSet4.ItemSpacingHorizontal = 5;
			this.ultraOptionSet4.Location = new System.Drawing.Point(264, 107);
			this.ultraOptionSet4.Name = "ultraOptionSet4";
			this.ultraOptionSet4.Size = new System.Drawing.Size(190, 18);
			this.ultraOptionSet4.TabIndex = 142;
			// 
			// ultraCheckEditor8
			// 
			this.ultraCheckEditor8.Location = new System.Drawing.Point(588, 84);
			this.ultraCheckEditor8.Name = "ultraCheckEditor8";
			this.ultraCheckEditor8.Size = new System.Drawing.Size(22, 19);
			this.ultraCheckEditor8.TabIndex = 144;
			// 
			// ultraCheckEditor9
			// 
			this.ultraCheckEditor9.Location = new System.Drawing.Point(352, 82);
			this.ultraCheckEditor9.Name = "ultraCheckEditor9";
			this.ultraCheckEditor9.Size = new System.Drawing.Size(52, 19);
			this.ultraCheckEditor9.TabIndex = 143;
			// 
			// ultraCheckEditor10
			// 
			this.ultraCheckEditor10.Location = new System.Drawing.Point(588, 57);
			this.ultraCheckEditor10.Name = "ultraCheckEditor10";
			this.ultraCheckEditor10.Size = new System.Drawing.Size(23, 19);
			this.ultraCheckEditor10.TabIndex = 141;
			// 
			// ultraLabel98
			// 
			this.ultraLabel98.Location = new System.Drawing.Point(573, 9);
			this.ultraLabel98.Name = "ultraLabel98";
			this.ultraLabel98.Size = new System.Drawing.Size(58, 15);
			this.ultraLabel98.TabIndex = 140;
			this.ultraLabel98.Text = "Ehefrau";
			this.ultraLabel98.Click += new System.EventHandler(this.ultraLabel98_Click);
			// 
			// ultraLabel99
			// 
			this.ultraLabel99.Location = new System.Drawing.Point(326, 9);
			this.ultraLabel99.Name = "ultraLabel99";
			this.ultraLabel99.Size = new System.Drawing.Size(66, 15);
			this.ultraLabel99.TabIndex = 139;
			this.ultraLabel99.Text = "Ehemann";
			// 
			// ultraCheckEditor11
			// 
			this.ultraCheckEditor11.Location = new System.Drawing.Point(352, 57);
			this.ultraCheckEditor11.Name = "ultraCheckEditor11";
			this.ultraCheckEditor11.Size = new System.Drawing.Size(52, 19);
			this.ultraCheckEditor11.TabIndex = 138;
			// 
			// ultraTextEditor9
			// 
			appearance29.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor9.Appearance = appearance29;
			this.ultraTextEditor9.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor9.Location = new System.Drawing.Point(549, 30);
			this.ultraTextEditor9.Name = "ultraTextEditor9";
			this.ultraTextEditor9.Size = new System.Drawing.Size(94, 21);
			this.ultraTextEditor9.TabIndex = 137;
			// 
			// ultraLabel100
			// 
			this.ultraLabel100.Location = new System.Drawing.Point(16, 34);
			this.ultraLabel100.Name = "ultraLabel100";
			this.ultraLabel100.Size = new System.Drawing.Size(218, 15);
			this.ultraLabel100.TabIndex = 136;
			this.ultraLabel100.Text = "Steuerpflichtiges Bruttomonatseinkommen";
			// 
			// ultraTextEditor11
			// 
			appearance30.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor11.Appearance = appearance30;
			this.ultraTextEditor11.BackColor = System.Drawing.Color.White;
			this.ultraTextEditor11.Location = new System.Drawing.Point(310, 30);
			this.ultraTextEditor11.Name = "ultraTextEditor11";
			this.ultraTextEditor11.Size = new System.Drawing.Size(94, 21);
			this.ultraTextEditor11.TabIndex = 135;
			// 
			// ultraLabel2
			// 
			appearance32.BackColor = System.Drawing.Color.OldLace;
			this.ultraLabel2.Appearance = appearance32;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel2.InnerBorderPadding = new System.Drawing.Size(10, 10);
			this.ultraLabel2.Location = new System.Drawing.Point(14, 15);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(937, 66);
			this.ultraLabel2.TabIndex = 123;
			this.ultraLabel2.Text = resources.GetString("ultraLabel2.Text");
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.ultraLabel86);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel87);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel88);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel89);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel90);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel91);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel92);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel93);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel94);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel84);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel83);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel82);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel81);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel80);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel79);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel78);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel77);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel76);
			this.ultraGroupBox1.Controls.Add(this.ultraPanel3);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel75);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel74);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel73);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel72);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel71);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel70);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel40);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel36);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel37);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel38);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel39);
			this.ultraGroupBox1.Location = new System.Drawing.Point(116, 262);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(712, 291);
			this.ultraGroupBox1.TabIndex = 122;
			// 
			// ultraLabel86
			// 
			appearance31.TextHAlignAsString = "Right";
			this.ultraLabel86.Appearance = appearance31;
			this.ultraLabel86.Location = new System.Drawing.Point(551, 217);
			this.ultraLabel86.Name = "ultraLabel86";
			this.ultraLabel86.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel86.TabIndex = 224;
			this.ultraLabel86.Text = "0,00";
			// 
			// ultraLabel87
			// 
			appearance33.TextHAlignAsString = "Right";
			this.ultraLabel87.Appearance = appearance33;
			this.ultraLabel87.Location = new System.Drawing.Point(551, 164);
			this.ultraLabel87.Name = "ultraLabel87";
			this.ultraLabel87.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel87.TabIndex = 223;
			this.ultraLabel87.Text = "0,00";
			// 
			// ultraLabel88
			// 
			appearance34.TextHAlignAsString = "Right";
			this.ultraLabel88.Appearance = appearance34;
			this.ultraLabel88.Location = new System.Drawing.Point(551, 143);
			this.ultraLabel88.Name = "ultraLabel88";
			this.ultraLabel88.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel88.TabIndex = 222;
			this.ultraLabel88.Text = "0,00";
			// 
			// ultraLabel89
			// 
			appearance35.TextHAlignAsString = "Right";
			this.ultraLabel89.Appearance = appearance35;
			this.ultraLabel89.Location = new System.Drawing.Point(551, 122);
			this.ultraLabel89.Name = "ultraLabel89";
			this.ultraLabel89.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel89.TabIndex = 221;
			this.ultraLabel89.Text = "0,00";
			// 
			// ultraLabel90
			// 
			appearance36.TextHAlignAsString = "Right";
			this.ultraLabel90.Appearance = appearance36;
			this.ultraLabel90.Location = new System.Drawing.Point(551, 101);
			this.ultraLabel90.Name = "ultraLabel90";
			this.ultraLabel90.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel90.TabIndex = 220;
			this.ultraLabel90.Text = "0,00";
			// 
			// ultraLabel91
			// 
			appearance37.TextHAlignAsString = "Right";
			this.ultraLabel91.Appearance = appearance37;
			this.ultraLabel91.Location = new System.Drawing.Point(551, 80);
			this.ultraLabel91.Name = "ultraLabel91";
			this.ultraLabel91.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel91.TabIndex = 219;
			this.ultraLabel91.Text = "0,00";
			// 
			// ultraLabel92
			// 
			appearance38.TextHAlignAsString = "Right";
			this.ultraLabel92.Appearance = appearance38;
			this.ultraLabel92.Location = new System.Drawing.Point(551, 59);
			this.ultraLabel92.Name = "ultraLabel92";
			this.ultraLabel92.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel92.TabIndex = 218;
			this.ultraLabel92.Text = "0,00";
			// 
			// ultraLabel93
			// 
			appearance39.TextHAlignAsString = "Right";
			this.ultraLabel93.Appearance = appearance39;
			this.ultraLabel93.Location = new System.Drawing.Point(551, 38);
			this.ultraLabel93.Name = "ultraLabel93";
			this.ultraLabel93.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel93.TabIndex = 217;
			this.ultraLabel93.Text = "0,00";
			// 
			// ultraLabel94
			// 
			appearance40.TextHAlignAsString = "Right";
			this.ultraLabel94.Appearance = appearance40;
			this.ultraLabel94.Location = new System.Drawing.Point(551, 15);
			this.ultraLabel94.Name = "ultraLabel94";
			this.ultraLabel94.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel94.TabIndex = 216;
			this.ultraLabel94.Text = "0,00";
			// 
			// ultraLabel84
			// 
			appearance41.TextHAlignAsString = "Right";
			this.ultraLabel84.Appearance = appearance41;
			this.ultraLabel84.Location = new System.Drawing.Point(453, 260);
			this.ultraLabel84.Name = "ultraLabel84";
			this.ultraLabel84.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel84.TabIndex = 215;
			this.ultraLabel84.Text = "0,00";
			// 
			// ultraLabel83
			// 
			appearance42.TextHAlignAsString = "Right";
			this.ultraLabel83.Appearance = appearance42;
			this.ultraLabel83.Location = new System.Drawing.Point(312, 217);
			this.ultraLabel83.Name = "ultraLabel83";
			this.ultraLabel83.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel83.TabIndex = 214;
			this.ultraLabel83.Text = "0,00";
			// 
			// ultraLabel82
			// 
			appearance43.TextHAlignAsString = "Right";
			this.ultraLabel82.Appearance = appearance43;
			this.ultraLabel82.Location = new System.Drawing.Point(312, 164);
			this.ultraLabel82.Name = "ultraLabel82";
			this.ultraLabel82.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel82.TabIndex = 213;
			this.ultraLabel82.Text = "0,00";
			// 
			// ultraLabel81
			// 
			appearance44.TextHAlignAsString = "Right";
			this.ultraLabel81.Appearance = appearance44;
			this.ultraLabel81.Location = new System.Drawing.Point(312, 143);
			this.ultraLabel81.Name = "ultraLabel81";
			this.ultraLabel81.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel81.TabIndex = 212;
			this.ultraLabel81.Text = "0,00";
			// 
			// ultraLabel80
			// 
			appearance81.TextHAlignAsString = "Right";
			this.ultraLabel80.Appearance = appearance81;
			this.ultraLabel80.Location = new System.Drawing.Point(312, 122);
			this.ultraLabel80.Name = "ultraLabel80";
			this.ultraLabel80.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel80.TabIndex = 211;
			this.ultraLabel80.Text = "0,00";
			// 
			// ultraLabel79
			// 
			appearance82.TextHAlignAsString = "Right";
			this.ultraLabel79.Appearance = appearance82;
			this.ultraLabel79.Location = new System.Drawing.Point(312, 101);
			this.ultraLabel79.Name = "ultraLabel79";
			this.ultraLabel79.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel79.TabIndex = 210;
			this.ultraLabel79.Text = "0,00";
			// 
			// ultraLabel78
			// 
			appearance83.TextHAlignAsString = "Right";
			this.ultraLabel78.Appearance = appearance83;
			this.ultraLabel78.Location = new System.Drawing.Point(312, 80);
			this.ultraLabel78.Name = "ultraLabel78";
			this.ultraLabel78.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel78.TabIndex = 209;
			this.ultraLabel78.Text = "0,00";
			// 
			// ultraLabel77
			// 
			appearance84.TextHAlignAsString = "Right";
			this.ultraLabel77.Appearance = appearance84;
			this.ultraLabel77.Location = new System.Drawing.Point(312, 59);
			this.ultraLabel77.Name = "ultraLabel77";
			this.ultraLabel77.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel77.TabIndex = 208;
			this.ultraLabel77.Text = "0,00";
			// 
			// ultraLabel76
			// 
			appearance85.TextHAlignAsString = "Right";
			this.ultraLabel76.Appearance = appearance85;
			this.ultraLabel76.Location = new System.Drawing.Point(312, 38);
			this.ultraLabel76.Name = "ultraLabel76";
			this.ultraLabel76.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel76.TabIndex = 207;
			this.ultraLabel76.Text = "0,00";
			// 
			// ultraPanel3
			// 
			this.ultraPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.ultraPanel3.ForeColor = System.Drawing.Color.DarkGray;
			this.ultraPanel3.Location = new System.Drawing.Point(8, 191);
			this.ultraPanel3.Margin = new System.Windows.Forms.Padding(0);
			this.ultraPanel3.Name = "ultraPanel3";
			this.ultraPanel3.Size = new System.Drawing.Size(669, 2);
			this.ultraPanel3.TabIndex = 206;
			// 
			// ultraLabel75
			// 
			appearance86.TextHAlignAsString = "Right";
			this.ultraLabel75.Appearance = appearance86;
			this.ultraLabel75.Location = new System.Drawing.Point(312, 15);
			this.ultraLabel75.Name = "ultraLabel75";
			this.ultraLabel75.Size = new System.Drawing.Size(92, 15);
			this.ultraLabel75.TabIndex = 205;
			this.ultraLabel75.Text = "0,00";
			// 
			// ultraLabel74
			// 
			this.ultraLabel74.Location = new System.Drawing.Point(11, 260);
			this.ultraLabel74.Name = "ultraLabel74";
			this.ultraLabel74.Size = new System.Drawing.Size(123, 17);
			this.ultraLabel74.TabIndex = 37;
			this.ultraLabel74.Text = "Nettosumme";
			// 
			// ultraLabel73
			// 
			this.ultraLabel73.Location = new System.Drawing.Point(8, 217);
			this.ultraLabel73.Name = "ultraLabel73";
			this.ultraLabel73.Size = new System.Drawing.Size(123, 17);
			this.ultraLabel73.TabIndex = 36;
			this.ultraLabel73.Text = "Nettoeinkommen";
			// 
			// ultraLabel72
			// 
			this.ultraLabel72.Location = new System.Drawing.Point(8, 164);
			this.ultraLabel72.Name = "ultraLabel72";
			this.ultraLabel72.Size = new System.Drawing.Size(148, 17);
			this.ultraLabel72.TabIndex = 35;
			this.ultraLabel72.Text = "- Pflegeversicherung";
			// 
			// ultraLabel71
			// 
			this.ultraLabel71.Location = new System.Drawing.Point(8, 122);
			this.ultraLabel71.Name = "ultraLabel71";
			this.ultraLabel71.Size = new System.Drawing.Size(189, 17);
			this.ultraLabel71.TabIndex = 34;
			this.ultraLabel71.Text = "- Arbeitslosenversicherung";
			// 
			// ultraLabel70
			// 
			this.ultraLabel70.Location = new System.Drawing.Point(8, 143);
			this.ultraLabel70.Name = "ultraLabel70";
			this.ultraLabel70.Size = new System.Drawing.Size(207, 17);
			this.ultraLabel70.TabIndex = 33;
			this.ultraLabel70.Text = "- Krankenversicherungsbeitrag 6,5%";
			// 
			// ultraLabel40
			// 
			this.ultraLabel40.Location = new System.Drawing.Point(8, 101);
			this.ultraLabel40.Name = "ultraLabel40";
			this.ultraLabel40.Size = new System.Drawing.Size(170, 17);
			this.ultraLabel40.TabIndex = 32;
			this.ultraLabel40.Text = "- Rentenversicherung";
			// 
			// ultraLabel36
			// 
			this.ultraLabel36.Location = new System.Drawing.Point(8, 38);
			this.ultraLabel36.Name = "ultraLabel36";
			this.ultraLabel36.Size = new System.Drawing.Size(191, 15);
			this.ultraLabel36.TabIndex = 30;
			this.ultraLabel36.Text = "- Lohnsteuer";
			// 
			// ultraLabel37
			// 
			this.ultraLabel37.Location = new System.Drawing.Point(8, 80);
			this.ultraLabel37.Name = "ultraLabel37";
			this.ultraLabel37.Size = new System.Drawing.Size(155, 15);
			this.ultraLabel37.TabIndex = 26;
			this.ultraLabel37.Text = "- Kirchensteuer";
			// 
			// ultraLabel38
			// 
			this.ultraLabel38.Location = new System.Drawing.Point(8, 59);
			this.ultraLabel38.Name = "ultraLabel38";
			this.ultraLabel38.Size = new System.Drawing.Size(191, 15);
			this.ultraLabel38.TabIndex = 24;
			this.ultraLabel38.Text = "-Solidaritätszuschlag";
			// 
			// ultraLabel39
			// 
			this.ultraLabel39.Location = new System.Drawing.Point(8, 15);
			this.ultraLabel39.Name = "ultraLabel39";
			this.ultraLabel39.Size = new System.Drawing.Size(148, 17);
			this.ultraLabel39.TabIndex = 22;
			this.ultraLabel39.Text = "Bruttoeinkommen";
			// 
			// ultraTabControl1
			// 
			appearance8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ultraTabControl1.Appearance = appearance8;
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.tabDatenPflichtEinkommen);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(964, 664);
			this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.IE8LikeTabs;
			this.ultraTabControl1.TabIndex = 4;
			ultraTab2.Key = "parameter";
			ultraTab2.TabPage = this.tabDatenPflichtEinkommen;
			ultraTab2.Text = "Parameter/Steuerklassenwahl";
			ultraTab1.Key = "rueckzahlung";
			ultraTab1.TabPage = this.ultraTabPageControl2;
			ultraTab1.Text = "Steuerrückzahlungsverteilung";
			ultraTab3.Key = "klassenwahl";
			ultraTab3.TabPage = this.ultraTabPageControl1;
			ultraTab3.Text = "Steuerklassenwahl";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab1,
            ultraTab3});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(962, 641);
			// 
			// ultraButton2
			// 
			this.ultraButton2.Location = new System.Drawing.Point(864, 670);
			this.ultraButton2.Name = "ultraButton2";
			this.ultraButton2.Size = new System.Drawing.Size(95, 27);
			this.ultraButton2.TabIndex = 116;
			this.ultraButton2.Text = "OK";
			// 
			// ultraButton1
			// 
			this.ultraButton1.Location = new System.Drawing.Point(755, 670);
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.Size = new System.Drawing.Size(95, 27);
			this.ultraButton1.TabIndex = 117;
			this.ultraButton1.Text = "Abbruch";
			// 
			// ultraButton3
			// 
			appearance95.BackColor = System.Drawing.Color.Transparent;
			appearance95.BackColor2 = System.Drawing.Color.Transparent;
			appearance95.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance95.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance95.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance95.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance95.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance95.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance95.BorderColor = System.Drawing.Color.Transparent;
			appearance95.BorderColor2 = System.Drawing.Color.Transparent;
			appearance95.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance95.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance95.ForeColor = System.Drawing.Color.Transparent;
			appearance95.ForeColorDisabled = System.Drawing.Color.Transparent;
			appearance95.Image = global::PelnoDex.Properties.Resources.Calculator24;
			appearance95.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
			appearance95.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraButton3.Appearance = appearance95;
			this.ultraButton3.AutoSize = true;
			this.ultraButton3.ImageSize = new System.Drawing.Size(20, 20);
			this.ultraButton3.Location = new System.Drawing.Point(694, 670);
			this.ultraButton3.Name = "ultraButton3";
			this.ultraButton3.ShowFocusRect = false;
			this.ultraButton3.ShowOutline = false;
			this.ultraButton3.Size = new System.Drawing.Size(22, 22);
			this.ultraButton3.TabIndex = 118;
			this.ultraButton3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.ultraButton3.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
			// 
			// ultraButton4
			// 
			appearance96.BackColor = System.Drawing.Color.Transparent;
			appearance96.BackColor2 = System.Drawing.Color.Transparent;
			appearance96.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance96.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance96.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance96.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance96.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance96.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance96.BorderColor = System.Drawing.Color.Transparent;
			appearance96.BorderColor2 = System.Drawing.Color.Transparent;
			appearance96.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance96.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance96.ForeColor = System.Drawing.Color.Transparent;
			appearance96.ForeColorDisabled = System.Drawing.Color.Transparent;
			appearance96.Image = global::PelnoDex.Properties.Resources.Calculator24;
			appearance96.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
			appearance96.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.ultraButton4.Appearance = appearance96;
			this.ultraButton4.AutoSize = true;
			this.ultraButton4.ImageSize = new System.Drawing.Size(20, 20);
			this.ultraButton4.Location = new System.Drawing.Point(647, 670);
			this.ultraButton4.Name = "ultraButton4";
			this.ultraButton4.ShowFocusRect = false;
			this.ultraButton4.ShowOutline = false;
			this.ultraButton4.Size = new System.Drawing.Size(22, 22);
			this.ultraButton4.TabIndex = 119;
			this.ultraButton4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.ultraButton4.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
			// 
			// frmSteuerverteilung
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(964, 702);
			this.Controls.Add(this.ultraButton4);
			this.Controls.Add(this.ultraButton3);
			this.Controls.Add(this.ultraButton2);
			this.Controls.Add(this.ultraButton1);
			this.Controls.Add(this.ultraTabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "frmSteuerverteilung";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "QuadaRix Familienrecht - Steuerfragen";
			this.tabDatenPflichtEinkommen.ResumeLayout(false);
			this.tabDatenPflichtEinkommen.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor1)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
			this.ultraGroupBox5.ResumeLayout(false);
			this.ultraGroupBox5.PerformLayout();
			this.ultraPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
			this.ultraGroupBox6.ResumeLayout(false);
			this.ultraGroupBox6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
			this.ultraGroupBox3.ResumeLayout(false);
			this.ultraGroupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
			this.ultraGroupBox7.ResumeLayout(false);
			this.ultraGroupBox7.PerformLayout();
			this.ultraPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).EndInit();
			this.ultraTabPageControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
			this.ultraGroupBox8.ResumeLayout(false);
			this.ultraGroupBox8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraPanel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
        }
    }
}
