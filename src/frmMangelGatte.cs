/*
 * Asks a yes/no question about lowering the income group: the caller sets estufe before showing
 * the dialog, Load builds the question from it and the names in global.AktFall, and Herabstufen
 * returns OK while Nein or Escape returns Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Asks whether the obligor's income group (estufe) may be lowered step by step because the
    /// entitled spouse keeps too little after child and spousal maintenance (OK: lower it).
    /// </summary>
    public class frmMangelGatte : Form
    {
        /// <summary>
        /// Read only at Load, so it must be set before ShowDialog.
        /// </summary>
        public int estufe;

        private Label text;
        private Button ja;
        private Button nein;

        public frmMangelGatte()
        {
            InitializeComponent();
        }

        private void frmMangelGatte_Load(object sender, EventArgs e)
        {
            text.Text = "Nach Kindes- und Gattenunterhalt bleibt " + global.AktFall.Gatte3 + " weniger als der notwendige Eigenbedarf " +
                "(800 €, bei Erwerbstätigkeit 1.000 €).\n\nSoll die Einkommensstufe " + global.AktFall.Pflichtiger2 + " (derzeit Stufe " + estufe +
                ") herabgestuft werden, bis der Eigenbedarf gedeckt ist (höchstens bis Stufe 1)?";
        }

        private void InitializeComponent()
        {
            this.text = new Label();
            this.ja = new Button();
            this.nein = new Button();
            this.SuspendLayout();
            this.text.Location = new Point(12, 12);
            this.text.Name = "text";
            this.text.Size = new Size(400, 90);
            this.ja.DialogResult = DialogResult.OK;
            this.ja.Location = new Point(206, 110);
            this.ja.Name = "ja";
            this.ja.Size = new Size(100, 26);
            this.ja.Text = "Herabstufen";
            this.nein.DialogResult = DialogResult.Cancel;
            this.nein.Location = new Point(312, 110);
            this.nein.Name = "nein";
            this.nein.Size = new Size(100, 26);
            this.nein.Text = "Nein";
            this.AcceptButton = this.ja;
            this.CancelButton = this.nein;
            this.ClientSize = new Size(424, 146);
            this.Controls.Add(this.text);
            this.Controls.Add(this.ja);
            this.Controls.Add(this.nein);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMangelGatte";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Mangelfall: Eigenbedarf des Gatten";
            this.Load += new EventHandler(this.frmMangelGatte_Load);
            this.ResumeLayout(false);
        }
    }
}
