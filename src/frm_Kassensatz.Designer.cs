namespace PelnoDex
{
    partial class frm_Kassensatz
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
            this.zuslabel = new System.Windows.Forms.Label();
            this.E_KVZProz = new System.Windows.Forms.TextBox();
            this.E_KVProz = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // zuslabel
            // 
            this.zuslabel.AutoSize = true;
            this.zuslabel.Location = new System.Drawing.Point(70, 36);
            this.zuslabel.Name = "zuslabel";
            this.zuslabel.Size = new System.Drawing.Size(102, 13);
            this.zuslabel.TabIndex = 185;
            this.zuslabel.Text = "+ Zusatzbeitrag in %";
            // 
            // E_KVZProz
            // 
            this.E_KVZProz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_KVZProz.Location = new System.Drawing.Point(181, 33);
            this.E_KVZProz.Name = "E_KVZProz";
            this.E_KVZProz.Size = new System.Drawing.Size(49, 20);
            this.E_KVZProz.TabIndex = 184;
            this.E_KVZProz.Text = "0,9";
            this.E_KVZProz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_KVZProz.Leave += new System.EventHandler(this.E_KVZProz_Leave);
            // 
            // E_KVProz
            // 
            this.E_KVProz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.E_KVProz.Location = new System.Drawing.Point(181, 7);
            this.E_KVProz.Name = "E_KVProz";
            this.E_KVProz.Size = new System.Drawing.Size(49, 20);
            this.E_KVProz.TabIndex = 183;
            this.E_KVProz.Text = "14,0";
            this.E_KVProz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_KVProz.Leave += new System.EventHandler(this.E_KVProz_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(162, 13);
            this.label3.TabIndex = 186;
            this.label3.Text = "Krankenversicherungbeitrag in %";
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(273, 31);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(145, 23);
            this.button1.TabIndex = 187;
            this.button1.Text = "Übernehmen";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(273, 60);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(188, 17);
            this.checkBox1.TabIndex = 188;
            this.checkBox1.Text = "diesen Dialog nicht mehr anzeigen";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // frm_Kassensatz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 86);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.zuslabel);
            this.Controls.Add(this.E_KVZProz);
            this.Controls.Add(this.E_KVProz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frm_Kassensatz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Krankenversicherungsbeitrag";
            this.Shown += new System.EventHandler(this.frm_Kassensatz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label zuslabel;
        private System.Windows.Forms.TextBox E_KVZProz;
        private System.Windows.Forms.TextBox E_KVProz;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
