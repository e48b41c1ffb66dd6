/*
 * Builds a read-only help window in code and fills it from the RTF file named by global.HelpDatei
 * in the Hilfe folder under the startup path, or with a fallback message; callers set HelpDatei
 * before creating the form, since the constructor reads it.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>Shows the help file named in global.HelpDatei from the Hilfe folder beside the program.</summary>
    public class frmHilfe : Form
    {
        public frmHilfe()
        {
            RichTextBox text = new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true, BackColor = System.Drawing.Color.White };
            Button ok = new Button { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            Controls.Add(text);
            Controls.Add(ok);
            AcceptButton = ok;
            Text = "Hilfe";
            ClientSize = new System.Drawing.Size(700, 500);
            StartPosition = FormStartPosition.CenterParent;
            // A null HelpDatei leaves only the folder path, for which File.Exists is false, so the
            // fallback text appears.
            string datei = Path.Combine(Path.Combine(Application.StartupPath, "Hilfe"), global.HelpDatei ?? "");
            if (File.Exists(datei))
                text.LoadFile(datei, RichTextBoxStreamType.RichText);
            else
                text.Text = "Zu diesem Thema ist keine Hilfe vorhanden.";
        }
    }
}
