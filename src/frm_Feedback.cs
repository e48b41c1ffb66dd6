/*
 * Walks the user through a feedback form in stages, then hands a prepared mail to the system's
 * mailto handler. Each selection handler enables only the next stage: choosing a program part
 * enables the kind box, choosing a kind enables the text box, and non-empty text enables Send.
 * Send gathers the program version, operating system details, license data and the user's choices
 * and text into one percent-encoded body. The form closes with OK whether or not the mail could be
 * started.
 */
using Ionic.Zip;
using System;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;

namespace PelnoDex
{
    public partial class frm_Feedback : Form
    {
        public frm_Feedback()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Clearing the box first and then re-enabling it keeps the kind box disabled whenever no
        /// item is selected (SelectedIndex -1).
        /// </summary>
        private void pteil_SelectedIndexChanged(object sender, EventArgs e)
        {
            fartbox.Enabled = false;
            if (pteil.SelectedIndex > -1)
                fartbox.Enabled = true;
        }

        /// <summary>
        /// Uses the same pattern as the part selection, so the text box opens only after a feedback
        /// kind has been chosen.
        /// </summary>
        private void fart_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbox.Enabled = false;
            if (fart.SelectedIndex > -1)
                tbox.Enabled = true;

        }

        /// <summary>
        /// Send stays disabled while the text is empty; the designer caps input at 500 characters.
        /// </summary>
        private void ultraTextEditor1_ValueChanged(object sender, EventArgs e)
        {
            send.Enabled = false;
            if (ultraTextEditor1.Text.Length > 0)
                send.Enabled = true;
        }

        private void send_Click(object sender, EventArgs e)
        {
            try
            {
                string email = "feedback@vendor.example";
                string subject;
                // An empty serial, installation code or license status is left out of the body,
                // because each line is appended only when its length is above zero.
                string serial = global.lic.GetSerial("ADV001");
                string wid = global.lic.GetInstCode(LicProtector.LPCopyProtectDLL500.lpCPWindowsID);

                StringBuilder data = new StringBuilder(string.Empty);

                // Each body line ends in an encoded CRLF, so the mail client receives the line
                // breaks as part of the mailto body.
                data.AppendLine(string.Format(" Feedback zu ADVO EXPERT Familienrecht Version {0}%0d%0A ",
                    global.Version));
                data.AppendLine("%0d%0A ");
                data.AppendLine("Betriebssystem Informationen%0d%0A ");
                data.AppendLine("----------------------------------------------%0d%0A ");

                data.AppendLine(string.Format("Name = {0}%0d%0A ",JCS.OSVersionInfo.Name));
                data.AppendLine(string.Format("Edition = {0}%0d%0A ",JCS.OSVersionInfo.Edition));

                // An empty service pack string is reported as "None" instead of an empty value.
                if (JCS.OSVersionInfo.ServicePack != string.Empty)
                    data.AppendLine(string.Format("Service Pack = {0}%0d%0A ", JCS.OSVersionInfo.ServicePack));
                else
                    data.AppendLine("Service Pack = None%0d%0A ");

                data.AppendLine(string.Format("Version = {0}%0d%0A ",JCS.OSVersionInfo.VersionString));
                data.AppendLine(string.Format("ProcessorBits = {0}%0d%0A ",JCS.OSVersionInfo.ProcessorBits));
                data.AppendLine(string.Format("OSBits = {0}%0d%0A ",JCS.OSVersionInfo.OSBits));
                data.AppendLine(string.Format("ProgramBits = {0}%0d%0A ", JCS.OSVersionInfo.ProgramBits));

                data.AppendLine(string.Format("Programmteil = {0}%0d%0A ", pteil.Text));


                if (serial.Length > 0) data.AppendLine(string.Format("Seriennummer = {0}%0d%0A ", serial));
                if (wid.Length > 0) data.AppendLine(string.Format("WindowsID = {0}%0d%0A ", wid));
                string lstatus = global.lic.GetConfig("LSTATUS");
                if (lstatus.Length > 0) data.AppendLine(string.Format("Lizenzstatus = {0}%0d%0A ", lstatus));


                data.AppendLine(string.Format("Feedbackart = {0}%0d%0A ", fart.Text));

                data.AppendLine("%0d%0A%0d%0A");
                // '%' is escaped first so that the codes added afterwards are not escaped again.
                // '&' would start a new URI parameter and '#' a fragment. For example, "50% &
                // mehr" becomes "50%25 %26 mehr".
                string fcldata = ultraTextEditor1.Text.Replace("%", "%25").Replace("&", "%26").Replace("#", "%23");
                fcldata = fcldata.Replace("\r", "%0d");
                fcldata = fcldata.Replace("\n", "%0A");
                data.AppendLine(fcldata);

                subject = string.Format(" Feedback zu ADVO EXPERT Familienrecht Version = {0}", global.Version);
                string body = data.ToString();

                // Process.Start with a mailto URI opens the default mail program; it throws if no
                // handler exists, which the catch below reports.
                Process.Start(string.Format("mailto:{0}?subject={1}&body={2}",email,subject,body));
            }
            catch (Exception)
            {
                MessageBox.Show("Es konnte kein Programm gefunden werden mit dessen Hilfe der Versand einer EMail möglich wäre oder die EMail konnte nicht generiert werden.", 
                    "Mailversand abgebrochen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            
            // Setting DialogResult closes a modally shown form, so the dialog ends even after a
            // failed send.
            DialogResult = DialogResult.OK;
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
