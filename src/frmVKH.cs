/*
 * Small fixed dialog whose only action opens VKH.pdf from the program's startup folder. Any
 * exception from that start, such as a missing file or no program for PDFs, is shown in a message
 * box. Schließen closes through its Cancel result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>Verfahrenskostenhilfe: opens the application form (VKH.pdf in the program folder).</summary>
    public class frmVKH : Form
    {
        private Label label1;
        private Button formular;
        private Button schliessen;

        public frmVKH()
        {
            InitializeComponent();
        }

        private void formular_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start on a document path lets the shell choose the program registered
                // for .pdf files.
                System.Diagnostics.Process.Start(Application.StartupPath + "\\VKH.pdf");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, global.AnwName + " - Verfahrenskostenhilfe");
            }
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.formular = new Button();
            this.schliessen = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(400, 40);
            this.label1.Text = "Erklärung über die persönlichen und wirtschaftlichen Verhältnisse bei Verfahrenskostenhilfe";
            this.formular.Location = new Point(166, 60);
            this.formular.Name = "formular";
            this.formular.Size = new Size(130, 26);
            this.formular.Text = "Formular öffnen";
            this.formular.Click += new EventHandler(this.formular_Click);
            this.schliessen.DialogResult = DialogResult.Cancel;
            this.schliessen.Location = new Point(312, 60);
            this.schliessen.Name = "schliessen";
            this.schliessen.Size = new Size(100, 26);
            this.schliessen.Text = "Schließen";
            this.CancelButton = this.schliessen;
            this.ClientSize = new Size(424, 98);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.formular);
            this.Controls.Add(this.schliessen);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVKH";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Verfahrenskostenhilfe";
            this.ResumeLayout(false);
        }
    }
}
