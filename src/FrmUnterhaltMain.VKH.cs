/*
 * Event handlers of the main maintenance form that keep the shared case object @global.AktFall in
 * step with the controls, then call RankChildren and showValues to recompute and redisplay.
 * Changes to the calculation date, the splitting option, the parental flag and grid deletions
 * mostly follow this write-then-refresh path. The flags back and brems make some handlers return
 * early. Two buttons each run a monthly rate calculation for one spouse and show the result in a
 * message box. FallFreigeben clears the editing marker of the current case in the database.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using System.Data.OleDb;
using System.Data.Odbc;
using Infragistics.Win.UltraWinEditors;
using DevExpress.XtraPrinting;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinListView;

namespace PelnoDex
{
    public partial class FrmUnterhaltMain : System.Windows.Forms.Form
    {
        private void ChangeDat_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = ChangeDat.SelectedIndex;

            // The index is read first, but nothing changes while back is set.
            if (back == true) return;
            // Indexes below ChangeList.Count select a stored change entry whose date becomes the
            // calculation date; higher indexes fall to the DateTime branch below, which covers
            // dates added in ChangeDat_Leave.
            if (index >= 0 && index < @global.ChangeList.Count)
            {
                changeItem item = @global.ChangeList[index];
                @global.AktFall.Berechnungsdatum = item.Datum.ToShortDateString();
                // RankChildren runs before showValues, the same order used after grid deletions.
                RankChildren();
                showValues();
            }
            else if (index >= 0 && ChangeDat.Items[index] is DateTime)
            {
                // Dates typed into the field have no ChangeList entry; their own value is used.
                @global.AktFall.Berechnungsdatum = ((DateTime)ChangeDat.Items[index]).ToShortDateString();
                RankChildren();
                showValues();
            }
        }

        private void rsplit_CheckedChanged(object sender, EventArgs e)
        {
            // brems is true for the whole body, so any call that arrives while the toolbar button
            // is being synced returns at once instead of writing splitting again.
            if (brems == false)
            {
                @global.AktFall.splitting = rsplit.Checked;
                brems = true;
                // The check box and the toolbar state button are kept equal. Checking colours the
                // box red and runs realSplitting; unchecking restores black and only redisplays.
                if (rsplit.Checked == true)
                {
                    rsplit.ForeColor = Color.Red;
                    ((Infragistics.Win.UltraWinToolbars.StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = true;
                    realSplitting();
                }
                else
                {
                    rsplit.ForeColor = Color.Black;
                    ((Infragistics.Win.UltraWinToolbars.StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = false;
                    showValues();
                }
                // Resetting brems last re-enables the handler for the next user click.
                brems = false;
            }
        }

        private void P1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter acts like Tab: the key press is suppressed so the focused control does not
            // receive it, and focus moves forward to the next tab stop, descending into containers
            // and wrapping to the first control after the last.
            if(e.KeyData == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                this.SelectNextControl(this.ActiveControl,true,true,true,true);
            }
        }

        private void mfall_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            @global.AktFall.showavuwarning = true;
        }


        private void FallFreigeben()
        {
            // Nothing is written when no database is open.
            if (@global.DbOpen == true)
            {
                OleDbCommand cmd = Db.DBFall.CreateCommand();
                // OleDb binds ? placeholders by position, not by name, so the two parameters must
                // be added in this order: date first, case id second.
                string query = "Update Fall set [InBearbeitungVon] = '', [Erstellungsdatum] = ?";
                query += " WHERE [FallID]= ?";
                cmd.CommandText = query;
                // The date is stored as today's short date string in the current culture.
                cmd.Parameters.AddWithValue("@Erstellungsdatum", DateTime.Today.ToShortDateString());
                cmd.Parameters.AddWithValue("@FallID", @global.AktFall.fall_id);
                cmd.ExecuteNonQuery();
                cmd.Dispose();
            }
        }

        private void ultraGrid1_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // The grid's own prompt is turned off so only this yes/no box is shown; answering No
            // cancels the deletion.
            e.DisplayPromptMsg = false;
            if (MessageBox.Show("Möchten Sie diesen Eintrag wirklich löschen?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                e.Cancel = true;

            }
        }

        private void ultraGrid1_AfterRowsDeleted(object sender, EventArgs e)
        {
            // After rows are removed, the children are re-ranked and the values redisplayed from
            // the reduced list.
            RankChildren();
            showValues();
        }

        private void P3_TextChanged(object sender, EventArgs e)
        {

        }

        private void EUnterhalt_Click(object sender, EventArgs e)
        {

        }

        private void EUnterhalt_CheckedChanged(object sender, EventArgs e)
        {
            if (back == true) return;
            // The flag is set and the values refreshed before the modal dialog opens, so the form
            // behind it already shows the new state; ShowDialog blocks until the dialog closes.
            if (EUnterhalt.Checked == true)
            {
                @global.AktFall.Elternunterhalt = true;
                showValues();
                frmElternunterhalt frm = new frmElternunterhalt();
                frm.ShowDialog();
            }
            else
            {
                @global.AktFall.Elternunterhalt = false;
                showValues();
            }
        }

        private void vkh_Click(object sender, EventArgs e)
        {
            // The calculation runs only after the user confirms with Yes; No leaves everything
            // unchanged.
            if (MessageBox.Show("Die Berechnung der VKH kann in dieser Maske nur für die Fälle " +
                "erfolgen, in denen die antragstellende Person auf Trennungsunterhalt oder nachehelichen " +
                "Unterhalt im Verbund und Kinderunterhalt für Kinder in Anspruch genommen wird oder er bei " +
                "Inanspruchnahme auf nachehelichen Unterhalt nicht wieder verheiratet ist. Es werden also nur " +
                "die Daten der antragstellenden Person zur Berechnung verwand.\n\n" +
                "Soll mit den vorliegenden Daten der antragstellenden Person sowie der eingegebenen Kinder gerechnet werden?“",
                "", System.Windows.Forms.MessageBoxButtons.YesNo)
                == System.Windows.Forms.DialogResult.Yes)
            {
                VKHBerechnen();
            }

        }

        /// <summary>
        /// Computes a monthly rate from the Ehemann's data. A deduction total, bar, starts at 468
        /// and grows by 213 when net earnings are positive. It then grows by each child's amount
        /// and by the warm rent, and the total is subtracted from the countable income.
        /// </summary>
        private void VKHBerechnen()
        {
            decimal result = 0;
            decimal bar = 0;
            decimal summe = 0;
            bar = 468;
            if (@global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen > 0)
            {
                bar += 213;
            }
            decimal td;
            foreach (Kind k in @global.AktFall.Kinder)
            {
                // Children with Alter 0 add nothing. A child with Aufenthalt 0 adds a fixed amount
                // by age bracket minus its own income, never below 0; any other child adds its
                // Pflichtiger value. Example: age 8 with income 50 adds 309 - 50 = 259.
                if (k.Alter != 0)
                {
                    if (k.Aufenthalt == 0)
                    {
                        td = 0;
                        if (k.Alter < 6)
                            td = (decimal)272 - k.Einkommen;
                        else if (k.Alter < 14)
                            td = (decimal)309 - k.Einkommen;
                        else if (k.Alter < 18)
                            td = (decimal)353 - k.Einkommen;
                        else if (k.Alter >= 18)
                            td = (decimal)374 - k.Einkommen;
                        if (td < 0) td = 0;
                        bar += td;
                    }
                    else
                    {
                        bar += k.Pflichtiger;
                    }
                }
            }
            bar += @global.AktFall.Ehemann.Ehebedingte_Belastungen.Warmmiete;

            summe = @global.AktFall.Ehemann.anrechenbares_Einkommen - bar;
            // A zero or negative remainder ends with a fixed message and no rate.
            if (summe <= 0)
            {
                MessageBox.Show("Es wird ratenfreie Prozesskostenhilfe gewährt.");
                return;
            }
            // The rate is half the remainder, dropped to 0 when below 10; for a remainder above
            // 600 it becomes 300 plus the excess. Example: a remainder of 510 gives 255, a
            // remainder of 700 gives 300 + 100 = 400, and a remainder of 15 gives 7.5, which
            // becomes 0.
            result = (decimal)(summe / 2);
            if (result < 10)
            {
                result = 0;
            }
            else if (summe > 600)
            {
                result = 300 + summe - 600;
            }

            // {0:C} formats the rate as currency of the current culture.
            MessageBox.Show("Verfahrenskostenhilfe kann gewährt werden, es sind monatliche Raten in Höhe von " + String.Format("{0:C}", result) + " zu zahlen.");
        }
        /// <summary>
        /// Mirror of VKHBerechnen for the Ehefrau: children with Aufenthalt 1 get the age-bracket
        /// amount, all other children add their Ehegatte value, and the same remainder and rate
        /// rules follow.
        /// </summary>
        private void VKHGBerechnen()
        {
            decimal result = 0;
            decimal bar = 0;
            decimal summe = 0;
            bar = 468;
            if (@global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0)
            {
                bar += 213;
            }
            decimal td;
            foreach (Kind k in @global.AktFall.Kinder)
            {
                if (k.Alter != 0)
                {
                    if (k.Aufenthalt == 1)
                    {
                        td = 0;
                        if (k.Alter < 6)
                            td = (decimal)272 - k.Einkommen;
                        else if (k.Alter < 14)
                            td = (decimal)309 - k.Einkommen;
                        else if (k.Alter < 18)
                            td = (decimal)353 - k.Einkommen;
                        else if (k.Alter >= 18)
                            td = (decimal)374 - k.Einkommen;
                        if (td < 0) td = 0;
                        bar += td;
                    }
                    else
                    {
                        bar += k.Ehegatte;
                    }
                }
            }
            bar += @global.AktFall.Ehefrau.Ehebedingte_Belastungen.Warmmiete;

            summe = @global.AktFall.Ehefrau.anrechenbares_Einkommen - bar;
            if (summe <= 0)
            {
                MessageBox.Show("Es wird ratenfreie Prozesskostenhilfe gewährt.");
                return;
            }
            result = (decimal)(summe / 2);
            if (result < 10)
            {
                result = 0;
            }
            else if (summe > 600)
            {
                result = 300 + summe - 600;
            }

            MessageBox.Show("Verfahrenskostenhilfe kann gewährt werden, es sind monatliche Raten in Höhe von " + String.Format("{0:C}", result) + " zu zahlen.");
        }

        /// <summary>
        /// Same confirmation as vkh_Click, but Yes runs the Ehefrau calculation.
        /// </summary>
        private void vkhg_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Die Berechnung der VKH kann in dieser Maske nur für die Fälle " +
                "erfolgen, in denen die antragstellende Person auf Trennungsunterhalt oder nachehelichen " +
                "Unterhalt im Verbund und Kinderunterhalt für Kinder in Anspruch genommen wird oder er bei " +
                "Inanspruchnahme auf nachehelichen Unterhalt nicht wieder verheiratet ist. Es werden also nur " +
                "die Daten der antragstellenden Person zur Berechnung verwand.\n\n" +
                "Soll mit den vorliegenden Daten der antragstellenden Person sowie der eingegebenen Kinder gerechnet werden?“",
                "", System.Windows.Forms.MessageBoxButtons.YesNo)
                == System.Windows.Forms.DialogResult.Yes)
            {
                VKHGBerechnen();
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopping the timer inside its tick makes it fire once per Start, after which ask is
            // true.
            ask = true;
            timer1.Stop();
        }


        private void ChangeDat_TextChanged(object sender, EventArgs e)
        {

        }

        private void ChangeDat_Leave(object sender, EventArgs e)
        {
            DateTime date = DateTime.Now;

            if (back == true) return;

            try
            {
                // Text that DateTime.Parse rejects throws and is caught by the empty catch,
                // leaving the list and the calculation date untouched.
                date = DateTime.Parse(ChangeDat.Text);
                // Contains compares DateTime values, so a date already in the list, for example
                // one added on an earlier leave, is not added twice.
                if (!(ChangeDat.Items.Contains(date)))
                {
                    ChangeDat.Items.Add(date);
                }

                // Comparing short date strings avoids a redisplay when the typed date equals the
                // current one.
                if (@global.AktFall.Berechnungsdatum != date.ToShortDateString())
                {
                    @global.AktFall.Berechnungsdatum = date.ToShortDateString();
                    showValues();
                }
            }
            catch
            { }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only when disposing is true; the base form's Dispose runs in
            // every case afterwards.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
