namespace PelnoDex
{
    partial class PWahl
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("pItem", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vorname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Geburtsdatum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Straße");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ort");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PWahl));
            this.panel1 = new System.Windows.Forms.Panel();
            this.delete = new Infragistics.Win.Misc.UltraButton();
            this.change = new Infragistics.Win.Misc.UltraButton();
            this.neu = new Infragistics.Win.Misc.UltraButton();
            this.cancelbutton = new Infragistics.Win.Misc.UltraButton();
            this.okbutton = new Infragistics.Win.Misc.UltraButton();
            this.Grid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pListeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pListeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Controls.Add(this.delete);
            this.panel1.Controls.Add(this.change);
            this.panel1.Controls.Add(this.neu);
            this.panel1.Controls.Add(this.cancelbutton);
            this.panel1.Controls.Add(this.okbutton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(736, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(104, 292);
            this.panel1.TabIndex = 0;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // delete
            // 
            appearance1.Image = PelnoDex.Properties.Resources.pdel;
            this.delete.Appearance = appearance1;
            this.delete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.delete.Enabled = false;
            this.delete.ImageSize = new System.Drawing.Size(32, 32);
            this.delete.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.delete.Location = new System.Drawing.Point(6, 107);
            this.delete.Name = "delete";
            this.delete.Size = new System.Drawing.Size(93, 46);
            this.delete.TabIndex = 4;
            this.delete.Text = "Löschen";
            this.delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.delete.Click += new System.EventHandler(this.ultraButton5_Click);
            // 
            // change
            // 
            appearance2.Image = PelnoDex.Properties.Resources.pchange;
            this.change.Appearance = appearance2;
            this.change.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.change.Enabled = false;
            this.change.ImageSize = new System.Drawing.Size(32, 32);
            this.change.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.change.Location = new System.Drawing.Point(6, 55);
            this.change.Name = "change";
            this.change.Size = new System.Drawing.Size(93, 46);
            this.change.TabIndex = 3;
            this.change.Text = "Ändern";
            this.change.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.change.Click += new System.EventHandler(this.change_Click);
            // 
            // neu
            // 
            appearance3.Image = PelnoDex.Properties.Resources.pnew;
            this.neu.Appearance = appearance3;
            this.neu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.neu.ImageSize = new System.Drawing.Size(32, 32);
            this.neu.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.neu.Location = new System.Drawing.Point(6, 3);
            this.neu.Name = "neu";
            this.neu.Size = new System.Drawing.Size(93, 46);
            this.neu.TabIndex = 2;
            this.neu.Text = "Neu";
            this.neu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.neu.Click += new System.EventHandler(this.neu_Click);
            // 
            // cancelbutton
            // 
            appearance4.Image = PelnoDex.Properties.Resources._break;
            this.cancelbutton.Appearance = appearance4;
            this.cancelbutton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cancelbutton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelbutton.ImageSize = new System.Drawing.Size(32, 32);
            this.cancelbutton.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.cancelbutton.Location = new System.Drawing.Point(6, 191);
            this.cancelbutton.Name = "cancelbutton";
            this.cancelbutton.Size = new System.Drawing.Size(93, 46);
            this.cancelbutton.TabIndex = 1;
            this.cancelbutton.Text = "Abbruch";
            this.cancelbutton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cancelbutton.Click += new System.EventHandler(this.cancelbutton_Click);
            // 
            // okbutton
            // 
            appearance5.Image = PelnoDex.Properties.Resources.check;
            this.okbutton.Appearance = appearance5;
            this.okbutton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.okbutton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okbutton.Enabled = false;
            this.okbutton.ImageSize = new System.Drawing.Size(32, 32);
            this.okbutton.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.okbutton.Location = new System.Drawing.Point(6, 243);
            this.okbutton.Name = "okbutton";
            this.okbutton.Size = new System.Drawing.Size(93, 46);
            this.okbutton.TabIndex = 0;
            this.okbutton.Text = "OK";
            this.okbutton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.okbutton.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // Grid1
            // 
            this.Grid1.DataSource = this.pListeBindingSource;
            this.Grid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 130;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 119;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            this.Grid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.Grid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.Grid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.Grid1.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.FilterUIProvider;
            this.Grid1.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            this.Grid1.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.HeaderIcons;
            this.Grid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grid1.Location = new System.Drawing.Point(0, 0);
            this.Grid1.Name = "Grid1";
            this.Grid1.Size = new System.Drawing.Size(736, 292);
            this.Grid1.TabIndex = 1;
            this.Grid1.Text = "ultraGrid1";
            this.Grid1.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.Grid1_AfterSelectChange);
            // 
            // pListeBindingSource
            // 
            this.pListeBindingSource.DataSource = typeof(PListe);
            // 
            // PWahl
            // 
            this.AcceptButton = this.okbutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.cancelbutton;
            this.ClientSize = new System.Drawing.Size(840, 292);
            this.ControlBox = false;
            this.Controls.Add(this.Grid1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "PWahl";
            this.Text = "ADVOexpert Familienrecht - Auswahl Personen";
            this.Load += new System.EventHandler(this.PWahl_Load);
            this.Shown += new System.EventHandler(this.PWahl_Shown);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pListeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinGrid.UltraGrid Grid1;
        private System.Windows.Forms.BindingSource pListeBindingSource;
        private Infragistics.Win.Misc.UltraButton okbutton;
        private Infragistics.Win.Misc.UltraButton cancelbutton;
        private Infragistics.Win.Misc.UltraButton delete;
        private Infragistics.Win.Misc.UltraButton change;
        private Infragistics.Win.Misc.UltraButton neu;
    }
}
