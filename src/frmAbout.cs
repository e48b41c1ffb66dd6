/*
 * Fills a read-only about dialog with text. When the form loads, it gathers the program version,
 * operating-system details from JCS.OSVersionInfo, a Windows installation code from the license
 * component and the detected Office installation. It joins these with fixed contact and liability
 * text and puts the result into a multiline text box. InitializeComponent lays out that box and a
 * close button and registers the Load handler, and Dispose releases the components container.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace PelnoDex
{
    public class frmAbout : Form
    {
        /// <summary>
        /// Its DialogResult is Cancel, so a click closes the form when it is shown with ShowDialog.
        /// </summary>
        private System.Windows.Forms.Button Information;
        private System.Windows.Forms.TextBox textBox1;
        /// <summary>
        /// Stays null unless components are added to it, which is why Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmAbout()
        {
            InitializeComponent();
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            // These defaults remain when findOffice returns false, and the empty version then
            // leaves out the version line further down.
            String office = "nicht gefunden";
            String version = "";

            OfficeInfo oi = new OfficeInfo();
            if (oi.findOffice())
            {
               office = oi.DisplayName;
               version = oi.VersionNumber;
            }

            // An empty installation code causes the WindowsID line to be omitted below.
            String info = global.lic.GetInstCode(LicProtector.LPCopyProtectDLL500.lpCPWindowsID);

            StringBuilder swInformation = new StringBuilder(string.Empty);
            swInformation.AppendLine("ADVO EXPERT Familienrecht");
            swInformation.AppendLine("----------------------------------------------");
            swInformation.AppendLine(string.Format("Version = {0}", global.Version) + " Debug");
            swInformation.AppendLine("");
            swInformation.AppendLine("");
            swInformation.AppendLine("Betriebssystem Information");
            swInformation.AppendLine("----------------------------------------------");
            swInformation.AppendLine(string.Format("Name = {0}", JCS.OSVersionInfo.Name));
            swInformation.AppendLine(string.Format("Edition = {0}", JCS.OSVersionInfo.Edition));
            // An empty service pack string is reported as "None" instead of as a blank value.
            if (JCS.OSVersionInfo.ServicePack != string.Empty) swInformation.AppendLine(string.Format("Service Pack = {0}", JCS.OSVersionInfo.ServicePack));
            else swInformation.AppendLine("Service Pack = None");
            swInformation.AppendLine(string.Format("Version = {0}", JCS.OSVersionInfo.VersionString));
            swInformation.AppendLine(string.Format("ProcessorBits = {0}", JCS.OSVersionInfo.ProcessorBits)); 
            swInformation.AppendLine(string.Format("OSBits = {0}", JCS.OSVersionInfo.OSBits)); 
            swInformation.AppendLine(string.Format("ProgramBits = {0}", JCS.OSVersionInfo.ProgramBits));
            swInformation.AppendLine(string.Format("ProgramBits = {0}", JCS.OSVersionInfo.ProgramBits));
            if (info.Length > 0) swInformation.AppendLine(string.Format("WindowsID = {0}", info));
            swInformation.AppendLine("");
            swInformation.AppendLine(string.Format("Office = {0}", office));
            if (version.Length > 0) swInformation.AppendLine(string.Format("Versionsnummer = {0}", version));
            swInformation.AppendLine("");
            swInformation.AppendLine("Autor: RA Max Beispiel, Musterstr. 1, 12345 Musterstadt. E-Mail: autor@kanzlei.example");
            swInformation.AppendLine("Das Computerprogramm ist urheberrechtlich geschützt.");
            swInformation.AppendLine("");
            swInformation.AppendLine("Verlag und Autor haften nicht für die mit diesem Programm errechneten Ergebnisse. Die juristische und rechnerische Verantwortung obliegt dem Anwender.");
            swInformation.AppendLine("");
            swInformation.AppendLine("Verlag Muster KG, Beispielufer 1, 12345 Musterstadt");
            swInformation.AppendLine("Telefon: (0000) 00000-000 (Hotline)");
            swInformation.AppendLine("Fax: (0000) 00000-001 (Hotline)");
            swInformation.AppendLine("E-Mail: hotline@verlag.example");
            // AppendLine ends each entry with Environment.NewLine, which the multiline box shows
            // as separate lines.
            textBox1.Text = swInformation.ToString(); 

            return;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed in every case, including when components is null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Load subscription made here means the text is built once, just before the form is
        /// first shown.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbout));
            this.Information = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Information
            // 
            this.Information.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Information.Location = new System.Drawing.Point(208, 457);
            this.Information.Name = "Information";
            this.Information.Size = new System.Drawing.Size(75, 23);
            this.Information.TabIndex = 3;
            this.Information.Text = "Schliessen";
            this.Information.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 12);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(271, 439);
            this.textBox1.TabIndex = 2;
            this.textBox1.TabStop = false;
            // 
            // frmAbout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(296, 486);
            this.Controls.Add(this.Information);
            this.Controls.Add(this.textBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Informationen";
            this.Load += new System.EventHandler(this.frmAbout_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
