namespace PelnoDex
{
    partial class UpdateDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateDialog));
            this.label1 = new System.Windows.Forms.Label();
            this.YesBtn = new System.Windows.Forms.Button();
            this.NoBtn = new System.Windows.Forms.Button();
            this.UPDATE_CHECK = new System.Windows.Forms.CheckBox();
            this.OKBtn = new System.Windows.Forms.Button();
            this.QuestionIMG = new System.Windows.Forms.PictureBox();
            this.InfoIMG = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.QuestionIMG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoIMG)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(55, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(361, 33);
            this.label1.TabIndex = 1;
            this.label1.Text = "Es ist eine neue Programmversion \'2012.04.001.NET\' verfügbar.\r\nMöchten Sie auf di" +
                "e neue Version aktualisieren?\r\n";
            // 
            // YesBtn
            // 
            this.YesBtn.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.YesBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.YesBtn.Location = new System.Drawing.Point(116, 55);
            this.YesBtn.Name = "YesBtn";
            this.YesBtn.Size = new System.Drawing.Size(85, 25);
            this.YesBtn.TabIndex = 2;
            this.YesBtn.Text = "Ja";
            this.YesBtn.UseVisualStyleBackColor = true;
            this.YesBtn.Visible = false;
            // 
            // NoBtn
            // 
            this.NoBtn.DialogResult = System.Windows.Forms.DialogResult.No;
            this.NoBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoBtn.Location = new System.Drawing.Point(220, 55);
            this.NoBtn.Name = "NoBtn";
            this.NoBtn.Size = new System.Drawing.Size(85, 25);
            this.NoBtn.TabIndex = 3;
            this.NoBtn.Text = "Nein";
            this.NoBtn.UseVisualStyleBackColor = true;
            this.NoBtn.Visible = false;
            // 
            // UPDATE_CHECK
            // 
            this.UPDATE_CHECK.AutoSize = true;
            this.UPDATE_CHECK.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UPDATE_CHECK.Location = new System.Drawing.Point(12, 88);
            this.UPDATE_CHECK.Name = "UPDATE_CHECK";
            this.UPDATE_CHECK.Size = new System.Drawing.Size(157, 19);
            this.UPDATE_CHECK.TabIndex = 4;
            this.UPDATE_CHECK.Text = "Nicht wieder überprüfen";
            this.UPDATE_CHECK.UseVisualStyleBackColor = true;
            this.UPDATE_CHECK.Visible = false;
            // 
            // OKBtn
            // 
            this.OKBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OKBtn.Location = new System.Drawing.Point(168, 55);
            this.OKBtn.Name = "OKBtn";
            this.OKBtn.Size = new System.Drawing.Size(85, 25);
            this.OKBtn.TabIndex = 5;
            this.OKBtn.Text = "OK";
            this.OKBtn.UseVisualStyleBackColor = true;
            this.OKBtn.Visible = false;
            // 
            // QuestionIMG
            // 
            this.QuestionIMG.Image = PelnoDex.Properties.Resources.Bild1;
            this.QuestionIMG.Location = new System.Drawing.Point(10, 10);
            this.QuestionIMG.Name = "QuestionIMG";
            this.QuestionIMG.Size = new System.Drawing.Size(32, 32);
            this.QuestionIMG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.QuestionIMG.TabIndex = 0;
            this.QuestionIMG.TabStop = false;
            this.QuestionIMG.Visible = false;
            // 
            // InfoIMG
            // 
            this.InfoIMG.Image = PelnoDex.Properties.Resources.Bild2;
            this.InfoIMG.Location = new System.Drawing.Point(10, 10);
            this.InfoIMG.Name = "InfoIMG";
            this.InfoIMG.Size = new System.Drawing.Size(32, 32);
            this.InfoIMG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.InfoIMG.TabIndex = 6;
            this.InfoIMG.TabStop = false;
            this.InfoIMG.Visible = false;
            // 
            // UpdateDialog
            // 
            this.AcceptButton = this.YesBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.NoBtn;
            this.ClientSize = new System.Drawing.Size(420, 114);
            this.Controls.Add(this.OKBtn);
            this.Controls.Add(this.UPDATE_CHECK);
            this.Controls.Add(this.NoBtn);
            this.Controls.Add(this.YesBtn);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.QuestionIMG);
            this.Controls.Add(this.InfoIMG);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdateDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Neue Programmversion";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.QuestionIMG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoIMG)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox QuestionIMG;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button YesBtn;
        private System.Windows.Forms.Button NoBtn;
        public System.Windows.Forms.CheckBox UPDATE_CHECK;
        private System.Windows.Forms.Button OKBtn;
        private System.Windows.Forms.PictureBox InfoIMG;
    }
}
