/*
 * Edits the two health insurance percentages on the wife's earned income in the current case. The
 * values are loaded when the dialog is shown, checked by global.EingabeOK when a box loses focus,
 * and written back when the button is clicked.
 */
namespace PelnoDex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class frm_Kassensatz : Form
    {
        /// <summary>
        /// Holds the check box's state, so it is true when the box is checked.
        /// </summary>
        public bool showagain = false;

        public frm_Kassensatz()
        {
            this.InitializeComponent();
        }

       
        private void frm_Kassensatz_Shown(object sender, EventArgs e)
        {
            // Shows one decimal place, for example 14 as "14,0" under a comma-decimal culture.
            this.E_KVProz.Text = string.Format("{0:0.0}", global.AktFall.Ehefrau.Erwerbseinkommen.prozent_KV);
            this.E_KVZProz.Text = string.Format("{0:0.0}", global.AktFall.Ehefrau.Erwerbseinkommen.KVZ);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Both values are parsed with the current culture, matching the comma format used by
            // the designer defaults. KVZ is stored as a double and prozent_KV as a decimal.
            global.AktFall.Ehefrau.Erwerbseinkommen.KVZ = Convert.ToDouble(this.E_KVZProz.Text);
            global.AktFall.Ehefrau.Erwerbseinkommen.prozent_KV = Convert.ToDecimal(this.E_KVProz.Text);
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            this.showagain = this.checkBox1.Checked;
        }

       

        private void E_KVProz_Leave(object sender, EventArgs e)
        {
            // Both boxes are validated with the same arguments.
            global.EingabeOK(this.E_KVProz, false, 1, decimal.Zero, 20M);
        }

        private void E_KVZProz_Leave(object sender, EventArgs e)
        {
            global.EingabeOK(this.E_KVZProz, false, 1, decimal.Zero, 20M);
        }
    }
}
