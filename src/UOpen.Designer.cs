namespace PelnoDex
{
    partial class UOpen
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UFallItem", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnung", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Datum");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UOpen));
            this.Grid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.okbutton = new Infragistics.Win.Misc.UltraButton();
            this.Cancelbutton = new Infragistics.Win.Misc.UltraButton();
            this.fallListeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Grid1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fallListeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // Grid1
            // 
            this.Grid1.DataSource = this.fallListeBindingSource;
            this.Grid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 543;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 100;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn4});
            this.Grid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.Grid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.Grid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.Grid1.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.Grid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.Grid1.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            this.Grid1.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.Grid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grid1.Location = new System.Drawing.Point(0, 0);
            this.Grid1.Name = "Grid1";
            this.Grid1.Size = new System.Drawing.Size(664, 279);
            this.Grid1.TabIndex = 4;
            this.Grid1.Text = "ultraGrid1";
            this.Grid1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.Grid1_InitializeLayout);
            this.Grid1.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.Grid1_InitializeRow);
            this.Grid1.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.Grid1_AfterSelectChange);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.okbutton);
            this.panel1.Controls.Add(this.Cancelbutton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 279);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(664, 58);
            this.panel1.TabIndex = 3;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(12, 19);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(129, 17);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.Text = "alphabetisch sortieren";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // okbutton
            // 
            appearance1.Image = global::PelnoDex.Properties.Resources.check;
            this.okbutton.Appearance = appearance1;
            this.okbutton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.okbutton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okbutton.Enabled = false;
            this.okbutton.ImageSize = new System.Drawing.Size(32, 32);
            this.okbutton.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.okbutton.Location = new System.Drawing.Point(574, 3);
            this.okbutton.Name = "okbutton";
            this.okbutton.Size = new System.Drawing.Size(87, 49);
            this.okbutton.TabIndex = 1;
            this.okbutton.Text = "Öffnen";
            this.okbutton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.okbutton.Click += new System.EventHandler(this.okbutton_Click);
            // 
            // Cancelbutton
            // 
            appearance2.Image = global::PelnoDex.Properties.Resources._break;
            this.Cancelbutton.Appearance = appearance2;
            this.Cancelbutton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.Cancelbutton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancelbutton.ImageSize = new System.Drawing.Size(32, 32);
            this.Cancelbutton.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Cancelbutton.Location = new System.Drawing.Point(475, 3);
            this.Cancelbutton.Name = "Cancelbutton";
            this.Cancelbutton.Size = new System.Drawing.Size(93, 49);
            this.Cancelbutton.TabIndex = 0;
            this.Cancelbutton.Text = "Abbruch";
            this.Cancelbutton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // fallListeBindingSource
            // 
            this.fallListeBindingSource.DataSource = typeof(PelnoDex.UFallListe);
            // 
            // UOpen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(664, 337);
            this.ControlBox = false;
            this.Controls.Add(this.Grid1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "UOpen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QuadaRix Familienrecht - Fall öffnen";
            this.Load += new System.EventHandler(this.UOpen_Load);
            this.Shown += new System.EventHandler(this.UOpen_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.Grid1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fallListeBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinGrid.UltraGrid Grid1;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraButton okbutton;
        private Infragistics.Win.Misc.UltraButton Cancelbutton;
        private System.Windows.Forms.BindingSource fallListeBindingSource;
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
