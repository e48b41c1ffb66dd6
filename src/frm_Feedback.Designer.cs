namespace PelnoDex
{
    partial class frm_Feedback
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Feedback));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pteil = new System.Windows.Forms.ComboBox();
            this.fartbox = new System.Windows.Forms.GroupBox();
            this.fart = new System.Windows.Forms.ComboBox();
            this.tbox = new System.Windows.Forms.GroupBox();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.send = new System.Windows.Forms.Button();
            this.cancel = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.fartbox.SuspendLayout();
            this.tbox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pteil);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(462, 50);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Zu welchem Programmteil wollen Sie Feedback geben?";
            // 
            // pteil
            // 
            this.pteil.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.pteil.FormattingEnabled = true;
            this.pteil.Items.AddRange(new object[] {
            "Lizenz/Freischaltung",
            "Unterhalt",
            "Versorgungsausgleich",
            "Zugewinnausgleich",
            "Steuer",
            "Sonstiges"});
            this.pteil.Location = new System.Drawing.Point(6, 19);
            this.pteil.Name = "pteil";
            this.pteil.Size = new System.Drawing.Size(450, 21);
            this.pteil.TabIndex = 0;
            this.pteil.SelectedIndexChanged += new System.EventHandler(this.pteil_SelectedIndexChanged);
            // 
            // fartbox
            // 
            this.fartbox.Controls.Add(this.fart);
            this.fartbox.Enabled = false;
            this.fartbox.Location = new System.Drawing.Point(12, 68);
            this.fartbox.Name = "fartbox";
            this.fartbox.Size = new System.Drawing.Size(462, 50);
            this.fartbox.TabIndex = 1;
            this.fartbox.TabStop = false;
            this.fartbox.Text = "Welche Art von Feedback möchten Sie mitteilen?";
            // 
            // fart
            // 
            this.fart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fart.FormattingEnabled = true;
            this.fart.Items.AddRange(new object[] {
            "Berechnungsfehler",
            "Fehlermeldung/Absturz",
            "Textfehler",
            "Verbesserungsvorschlag",
            "Sonstiges"});
            this.fart.Location = new System.Drawing.Point(6, 19);
            this.fart.Name = "fart";
            this.fart.Size = new System.Drawing.Size(450, 21);
            this.fart.TabIndex = 0;
            this.fart.SelectedIndexChanged += new System.EventHandler(this.fart_SelectedIndexChanged);
            // 
            // tbox
            // 
            this.tbox.Controls.Add(this.ultraTextEditor1);
            this.tbox.Enabled = false;
            this.tbox.Location = new System.Drawing.Point(12, 124);
            this.tbox.Name = "tbox";
            this.tbox.Size = new System.Drawing.Size(462, 221);
            this.tbox.TabIndex = 2;
            this.tbox.TabStop = false;
            this.tbox.Text = "Bitte geben Sie nun hier Ihren Text ein (max 500 Zeichen):";
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.Location = new System.Drawing.Point(6, 19);
            this.ultraTextEditor1.MaxLength = 500;
            this.ultraTextEditor1.Multiline = true;
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(450, 192);
            this.ultraTextEditor1.TabIndex = 1;
            this.ultraTextEditor1.ValueChanged += new System.EventHandler(this.ultraTextEditor1_ValueChanged);
            // 
            // send
            // 
            this.send.Enabled = false;
            this.send.Location = new System.Drawing.Point(351, 351);
            this.send.Name = "send";
            this.send.Size = new System.Drawing.Size(117, 23);
            this.send.TabIndex = 3;
            this.send.Text = "Senden";
            this.send.UseVisualStyleBackColor = true;
            this.send.Click += new System.EventHandler(this.send_Click);
            // 
            // cancel
            // 
            this.cancel.Location = new System.Drawing.Point(18, 351);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(117, 23);
            this.cancel.TabIndex = 4;
            this.cancel.Text = "Abbrechen";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // frm_Feedback
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 378);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.send);
            this.Controls.Add(this.tbox);
            this.Controls.Add(this.fartbox);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_Feedback";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Feedback";
            this.groupBox1.ResumeLayout(false);
            this.fartbox.ResumeLayout(false);
            this.tbox.ResumeLayout(false);
            this.tbox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox pteil;
        private System.Windows.Forms.GroupBox fartbox;
        private System.Windows.Forms.ComboBox fart;
        private System.Windows.Forms.GroupBox tbox;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private System.Windows.Forms.Button send;
        private System.Windows.Forms.Button cancel;
    }
}
