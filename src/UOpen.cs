/*
 * Loads every case flagged for Unterhalt when the form is shown, builds one UFallItem per case
 * with its creation date, memo, lock holder and first husband and wife participant ids, and binds
 * that list to the grid. Selecting a row enables the open button only when the case is not locked
 * by another login, and locked rows are drawn gray. Clicking open copies the chosen item into a
 * new global.AktFall and asks Db.GetUnterhaltDaten to fill the rest. Every handler maps a grid row
 * back to fliste through ListIndex.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using System.Runtime;

namespace PelnoDex
{
    public partial class UOpen : Form
    {
        /// <summary>
        /// Backing list for the grid. A row's ListIndex is its position here, so this list must not
        /// be reordered or trimmed after binding.
        /// </summary>
        private UFallListe fliste = new UFallListe();

        public UOpen()
        {
            InitializeComponent();
        }

        private void UOpen_Shown(object sender, EventArgs e)
        {
            // This runs in Shown, after the form is first displayed, so the grid is filled only
            // then.
            DataSet dataSet = Db.GetFallSet("SELECT * FROM Fall where Unterhalt = true order by Erstellungsdatum");
            DataTable fallTable = dataSet.Tables[0];
            foreach (DataRow fallRow in fallTable.Rows)
            {
                UFallItem fallItem = new UFallItem();
                fallItem.fall_id = Convert.ToInt32(fallRow["FallID"]);
                fallItem.Bezeichnung = fallRow["Bezeichnung"].ToString();

                // A case counts as locked only when this value is non-blank and differs from the
                // current login. Blank, or your own login name, leaves gesperrt false.
                string InBearbeitungVon = fallRow["InBearbeitungVon"].ToString().Trim();
                if (InBearbeitungVon.Length > 0)
                {
                    if (InBearbeitungVon != global.LoginName)
                    {
                        fallItem.gesperrt = true;
                        fallItem.InBearbeitungVon = InBearbeitungVon;
                    }
                }
                
                // Type 2 fills the husband ids (mbet_id, mpers_id) and type 1 fills the wife ids.
                // Only the first matching row is read. If its PersonID is DBNull, both ids stay at
                // their defaults.
                DataSet mann_set = Db.GetFallSet("SELECT Beteiligte.* " +
                    "FROM Beteiligte WHERE Beteiligte.FallID = " + fallItem.fall_id.ToString() +
                    " AND BeteiligungsArtID = 2");
                DataTable mann_table = mann_set.Tables[0];
                if (mann_table.Rows.Count > 0)
                {
                    DataRow mann = mann_table.Rows[0];
                    if (mann["PersonID"] != System.DBNull.Value)
                    {
                        int bet_id = Convert.ToInt32(mann["BeteiligtenID"]);
                        int pers_id = Convert.ToInt32(mann["PersonID"]);
                        fallItem.mbet_id = bet_id;
                        fallItem.mpers_id = pers_id;
                    }
                }
                mann_table.Dispose();
                mann_set.Dispose();

                DataSet frau_set = Db.GetFallSet("SELECT Beteiligte.* " +
                    "FROM Beteiligte WHERE Beteiligte.FallID = " + fallItem.fall_id.ToString() +
                    " AND BeteiligungsArtID = 1");
                DataTable frau_table = frau_set.Tables[0];
                if (frau_table.Rows.Count > 0)
                {
                    DataRow frau = frau_table.Rows[0];
                    if (frau["PersonID"] != System.DBNull.Value)
                    {
                        int bet_id = Convert.ToInt32(frau["BeteiligtenID"]);
                        int pers_id = Convert.ToInt32(frau["PersonID"]);
                        fallItem.fbet_id = bet_id;
                        fallItem.fpers_id = pers_id;
                    }
                }
                frau_table.Dispose();
                frau_set.Dispose();

                fallItem.Datum = Convert.ToDateTime(fallRow["Erstellungsdatum"]);
                fallItem.Memo = fallRow["Memo"].ToString();
                fliste.Add(fallItem);
            }
            // Binds fliste directly, replacing the designer's binding source, so InitializeRow
            // fires for each item.
            this.Grid1.DataSource = fliste;
            this.Grid1.DataBind();
        }

        private void UOpen_Load(object sender, EventArgs e)
        {
            global.SetViewStyle(this.Controls, components);

            Infragistics.Shared.ResourceCustomizer customizer = Infragistics.Win.UltraWinGrid.Resources.Customizer;
            customizer.SetCustomizedString("FilterClearButtonToolTip_RowSelector", "Hier klicken um alle Filtereinstellungen zurückzusetzen");
            customizer.SetCustomizedString("FilterClearButtonToolTip_FilterCell", "Hier klicken um die Filtereinstellungen für {0} zurückzusetzen");
        }

        private void okbutton_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            UltraGridRow row = this.Grid1.DisplayLayout.ActiveRow;
            // ListIndex is the position in fliste, independent of the current sort order or
            // filter.
            int i = row.ListIndex;
            
            global.AktFall = new Fall();
            global.AktFall.fall_id = fliste[i].fall_id;
            global.AktFall.Bezeichnung = fliste[i].Bezeichnung;
            global.AktFall.Erstellungsdatum = fliste[i].Datum.Value.ToShortDateString();
            global.AktFall.Ehemann.BeteiligtenID = fliste[i].mbet_id;
            // Only BeteiligtenID is carried over. PersonID is set to -1 here rather than taken
            // from mpers_id or fpers_id.
            global.AktFall.Ehemann.PersonID = -1;
            global.AktFall.Ehefrau.BeteiligtenID = fliste[i].fbet_id;
            global.AktFall.Ehefrau.PersonID = -1;
            global.AktFall.Memo = fliste[i].Memo;
            global.AktFall.Offen = true;
            global.AktFall.AnlageUnterhalt = true;
            global.AktFall.AnlageVersorgungsausgleich = false;
            global.AktFall.AnlageZugewinn = false;
            // On failure, AktFall is reset to an empty Fall. The form still closes with
            // DialogResult.OK, which the designer sets on okbutton.
            if (!Db.GetUnterhaltDaten()) global.AktFall = new Fall(); 
            
            Cursor = Cursors.Default;
        }

        private void Grid1_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // The open button is enabled only while a row is selected and its case is not locked.
            // Clearing the selection disables it again.
            if (this.Grid1.Selected.Rows.Count > 0)
            {
                UltraGridRow row = this.Grid1.DisplayLayout.ActiveRow;
                int i = row.ListIndex;
                if (fliste[i].gesperrt)
                {
                    // This message appears every time a locked row becomes selected.
                    string msg = "Dieser Fall wird bereits von " + fliste[i].InBearbeitungVon + " bearbeitet.";
                    System.Windows.Forms.MessageBox.Show(msg, global.AnwName);
                    okbutton.Enabled = false;
                }
                else
                {
                    okbutton.Enabled = true;
                }
            }
            else
            {
                okbutton.Enabled = false;
            }
        }

        private void Grid1_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            int i = e.Row.ListIndex;
            // Gray text marks cases locked by another login, matching the rule used when the list
            // was built.
            if (fliste[i].gesperrt) e.Row.Appearance.ForeColor = System.Drawing.Color.LightGray;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing first keeps exactly one sort column. Checked sorts Bezeichnung ascending
            // (the second argument false means not descending). Unchecked sorts Datum descending,
            // newest first.
            this.Grid1.DisplayLayout.Bands[0].SortedColumns.Clear();
            if (this.checkBox1.Checked)
                this.Grid1.DisplayLayout.Bands[0].SortedColumns.Add("Bezeichnung", false);
            else
                this.Grid1.DisplayLayout.Bands[0].SortedColumns.Add("Datum", true);
        }

        private void Grid1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The initial sort matches the checkbox, which the designer creates checked.
            this.Grid1.DisplayLayout.Bands[0].SortedColumns.Add("Bezeichnung", false);
        }
    }
}
