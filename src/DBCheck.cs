/*
 * Shows ltext in its label when the form loads, so ltext must be set before ShowDialog; each
 * button closes the dialog with its DialogResult, and Enter and Escape are bound to them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Reports a missing database file (ltext, set by the caller). OK goes on with the start,
    /// Cancel ends the program.
    /// </summary>
    public class DBCheck : Form
    {
        public string ltext = "";
        private Label label1;
        private Button ok;
        private Button cancel;

        public DBCheck()
        {
            InitializeComponent();
        }

        private void DBCheck_Load(object sender, EventArgs e)
        {
            label1.Text = ltext;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(400, 80);
            this.ok.DialogResult = DialogResult.OK;
            this.ok.Location = new Point(196, 100);
            this.ok.Name = "ok";
            this.ok.Size = new Size(100, 26);
            this.ok.Text = "OK";
            this.cancel.DialogResult = DialogResult.Cancel;
            this.cancel.Location = new Point(312, 100);
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(100, 26);
            this.cancel.Text = "Beenden";
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.ClientSize = new Size(424, 138);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DBCheck";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Datenbank nicht gefunden";
            this.Load += new EventHandler(this.DBCheck_Load);
            this.ResumeLayout(false);
        }
    }
}
