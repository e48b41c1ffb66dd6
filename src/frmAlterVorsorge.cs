/*
 * Shows read-only figures from the current case on Load: the elementary maintenance, old-age
 * provision maintenance, health provision maintenance and total maintenance, each taken from
 * global.AktFall as stored, plus one sentence chosen by the AVUnterhalt flag. Nothing is written
 * back, and the single button closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Shows the spouse's provision claims of the current calculation (AktFall): the elementary
    /// maintenance, the old-age provision maintenance worked out from it, the health provision and
    /// their sum. It changes nothing, which is why its caller does not recalculate afterwards.
    /// </summary>
    public class frmAlterVorsorge : Form
    {
        private Label werte;
        private Infragistics.Win.Misc.UltraButton ok;
        private System.ComponentModel.IContainer components = null;

        public frmAlterVorsorge()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void frmAlterVorsorge_Load(object sender, EventArgs e)
        {
            // {0:C} to {3:C} format with the current culture's currency, and the total is
            // Summe_Unterhalt as stored rather than a sum formed here. The closing sentence says
            // whether the old-age amount is calculated, depending on AVUnterhalt.
            werte.Text = String.Format("Elementarunterhalt: {0:C}\nAltersvorsorgeunterhalt: {1:C}\nKrankheitsvorsorgeunterhalt: {2:C}\nGesamtunterhalt: {3:C}\n\n{4}",
                global.AktFall.Elementarunterhalt, global.AktFall.Altersvorsorgeunterhalt, global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt,
                global.AktFall.Summe_Unterhalt,
                global.AktFall.AVUnterhalt ? "Der Altersvorsorgeunterhalt wird nach der Bremer Tabelle aus dem Elementarunterhalt berechnet."
                    : "Der Altersvorsorgeunterhalt wird nicht berechnet (Option Altersvorsorgeunterhalt).");
        }

        /// <summary>
        /// The OK button is both AcceptButton and CancelButton, so Enter and Escape both close the
        /// dialog with DialogResult.OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.werte = new System.Windows.Forms.Label { Name = "werte", Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(420, 110) };
            this.ok = new Infragistics.Win.Misc.UltraButton { Name = "ok", Text = "OK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(440, 12), Size = new System.Drawing.Size(83, 23) };
            this.Controls.Add(this.werte);
            this.Controls.Add(this.ok);
            this.AcceptButton = this.ok;
            this.CancelButton = this.ok;
            this.ClientSize = new System.Drawing.Size(535, 134);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAlterVorsorge";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Altersvorsorgeunterhalt";
            this.Load += new System.EventHandler(this.frmAlterVorsorge_Load);
        }
    }
}
