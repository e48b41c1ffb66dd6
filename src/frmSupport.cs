/*
 * Shows the hotline's contact details in a fixed dialog with three buttons: one hands a mailto
 * link to the shell so the desktop's default mail program opens, one opens the feedback form
 * modally, and one closes the dialog as Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>How to reach the technical hotline: a mail through the desktop's mail program, or the feedback form.</summary>
    public class frmSupport : Form
    {
        private Label label1;
        private Button mail;
        private Button feedback;
        private Button schliessen;

        public frmSupport()
        {
            InitializeComponent();
        }

        private void mail_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("mailto:hotline@vendor.example?subject=" + global.AnwName + " " + global.Version);
            }
            catch (Exception)
            {
                // Any exception from Process.Start, such as no program being registered for
                // mailto, ends here as a message instead.
                MessageBox.Show("Es konnte kein Programm für den Versand einer E-Mail gefunden werden.", global.AnwName + " - Support");
            }
        }

        private void feedback_Click(object sender, EventArgs e)
        {
            frm_Feedback fbform = new frm_Feedback();
            fbform.ShowDialog();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.mail = new Button();
            this.feedback = new Button();
            this.schliessen = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(400, 70);
            this.label1.Text = "Technische Hotline\nTelefon: (0000) 00000-000\nFax: (0000) 00000-001\nE-Mail: hotline@vendor.example";
            this.mail.Location = new Point(12, 90);
            this.mail.Name = "mail";
            this.mail.Size = new Size(130, 26);
            this.mail.Text = "E-Mail an die Hotline";
            this.mail.Click += new EventHandler(this.mail_Click);
            this.feedback.Location = new Point(150, 90);
            this.feedback.Name = "feedback";
            this.feedback.Size = new Size(130, 26);
            this.feedback.Text = "Feedback";
            this.feedback.Click += new EventHandler(this.feedback_Click);
            this.schliessen.DialogResult = DialogResult.Cancel;
            this.schliessen.Location = new Point(312, 90);
            this.schliessen.Name = "schliessen";
            this.schliessen.Size = new Size(100, 26);
            this.schliessen.Text = "Schließen";
            this.CancelButton = this.schliessen;
            this.ClientSize = new Size(424, 128);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.mail);
            this.Controls.Add(this.feedback);
            this.Controls.Add(this.schliessen);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSupport";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Support";
            this.ResumeLayout(false);
        }
    }
}
