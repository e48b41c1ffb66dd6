namespace PelnoDex
{
    partial class UNeu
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
            Infragistics.Win.Misc.UltraButton cancel;
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UNeu));
            this.panel1 = new System.Windows.Forms.Panel();
            this.machzu = new Infragistics.Win.Misc.UltraButton();
            this.info = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.notiz = new System.Windows.Forms.RichTextBox();
            this.bezeichnung = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            cancel = new Infragistics.Win.Misc.UltraButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cancel
            // 
            appearance1.Image = global::PelnoDex.Properties.Resources._break;
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            cancel.Appearance = appearance1;
            cancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            cancel.ImageSize = new System.Drawing.Size(32, 32);
            cancel.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            cancel.Location = new System.Drawing.Point(3, 129);
            cancel.Name = "cancel";
            cancel.Size = new System.Drawing.Size(93, 46);
            cancel.TabIndex = 33;
            cancel.Text = "Abbruch";
            cancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Controls.Add(this.machzu);
            this.panel1.Controls.Add(cancel);
            this.panel1.Controls.Add(this.info);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(486, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(99, 240);
            this.panel1.TabIndex = 3;
            // 
            // machzu
            // 
            appearance2.Image = global::PelnoDex.Properties.Resources.check;
            this.machzu.Appearance = appearance2;
            this.machzu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.machzu.ImageSize = new System.Drawing.Size(32, 32);
            this.machzu.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.machzu.Location = new System.Drawing.Point(3, 181);
            this.machzu.Name = "machzu";
            this.machzu.Size = new System.Drawing.Size(93, 46);
            this.machzu.TabIndex = 34;
            this.machzu.Text = "OK";
            this.machzu.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.machzu.Click += new System.EventHandler(this.machzu_Click);
            // 
            // info
            // 
            appearance13.Image = global::PelnoDex.Properties.Resources.infok;
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            this.info.Appearance = appearance13;
            this.info.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.info.ImageSize = new System.Drawing.Size(24, 24);
            this.info.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.info.Location = new System.Drawing.Point(15, 23);
            this.info.Name = "info";
            this.info.Size = new System.Drawing.Size(72, 31);
            this.info.TabIndex = 30;
            this.info.TabStop = false;
            this.info.Text = "Info";
            this.info.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.info.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 67);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 13);
            this.label9.TabIndex = 58;
            this.label9.Text = "Notizen:";
            // 
            // notiz
            // 
            this.notiz.Location = new System.Drawing.Point(15, 87);
            this.notiz.Name = "notiz";
            this.notiz.Size = new System.Drawing.Size(460, 140);
            this.notiz.TabIndex = 57;
            this.notiz.Text = "";
            // 
            // bezeichnung
            // 
            this.bezeichnung.Location = new System.Drawing.Point(15, 34);
            this.bezeichnung.Name = "bezeichnung";
            this.bezeichnung.Size = new System.Drawing.Size(460, 20);
            this.bezeichnung.TabIndex = 56;
            this.bezeichnung.TextChanged += new System.EventHandler(this.bezeichnung_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 55;
            this.label1.Text = "Fallbezeichnung";
            // 
            // UNeu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(585, 240);
            this.ControlBox = false;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.notiz);
            this.Controls.Add(this.bezeichnung);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UNeu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "QuadaRix Familienrecht - neue Berechnung";
            this.Load += new System.EventHandler(this.UNeu_Load);
            this.Shown += new System.EventHandler(this.UNeu_Shown);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraButton machzu;
        private Infragistics.Win.Misc.UltraButton info;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RichTextBox notiz;
        private System.Windows.Forms.TextBox bezeichnung;
        private System.Windows.Forms.Label label1;
    }
}
