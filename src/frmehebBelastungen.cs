/*
 * Lets the user edit the marriage-related debt items of either the paying or the receiving person
 * in a grid, and keeps a running total. The public pflichtig flag, set before the form is shown,
 * decides in Load which person's Belastung object is bound; every handler then works on that
 * shared belastung field. Grid edits and summary changes recompute belastung.Summe, counting only
 * items without Bis or with Bis on or after the calculation date. Ok_Click finalizes Summe, parses
 * the rent and extra housing cost fields, checks the total against the garnishment amount and
 * updates the Einstellungen table.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace PelnoDex
{
    public partial class frmehebBelastungen : Form
    {
        /// <summary>
        /// Debt record of the selected person; assigned in Load and read or changed by every other
        /// handler.
        /// </summary>
        EhebdBelastung belastung;
        public Boolean pflichtig;
        public frmehebBelastungen()
        {
            InitializeComponent();
            // Defaults to the paying person; set pflichtig to false before showing the form to
            // edit the receiving person instead.
            this.pflichtig = true;
        }

        private void frmehebBelastungen_Load(object sender, EventArgs e)
        {
            if (!pflichtig)
            {
                this.Text = "Daten der unterhaltsberechtigten Person";
                belastung = global.AktFall.Ehefrau.Ehebedingte_Belastungen;
                wkosten.Text = String.Format("{0:C}", global.AktFall.Ehefrau.p_wohnmehrkosten);
            }
            else
            {
                belastung = global.AktFall.Ehemann.Ehebedingte_Belastungen;
                wkosten.Text = String.Format("{0:C}", global.AktFall.Ehemann.p_wohnmehrkosten);
            }
            Summe.Text = String.Format("{0:C}", belastung.Summe);
            wmiete.Text = String.Format("{0:C}", belastung.Warmmiete); 
            // The column settings below must follow DataBind, since the band's Betrag and Bis
            // columns are looked up by key.
            ultraGrid2.SetDataBinding(belastung.Positionen, null);
            ultraGrid2.DataBind();

            ultraGrid2.DisplayLayout.Bands[0].Columns["Betrag"].Width = 75;
            ultraGrid2.DisplayLayout.Bands[0].Columns["Betrag"].Format = "C";
            ultraGrid2.DisplayLayout.Bands[0].Columns["Betrag"].CellAppearance.TextHAlign = HAlign.Right;
            ultraGrid2.DisplayLayout.Bands[0].Columns["Bis"].Width = 75;
            ultraGrid2.DisplayLayout.Bands[0].Columns["Bis"].CellAppearance.TextHAlign = HAlign.Right;

            ultraGrid2.DisplayLayout.Bands[0].Columns["Betrag"].AllowRowSummaries = AllowRowSummaries.True;
            // This footer sums every Betrag row, including expired ones, so it can differ from the
            // Summe box, which shows the filtered total.
            ultraGrid2.DisplayLayout.Bands[0].Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, ultraGrid2.DisplayLayout.Bands[0].Columns["Betrag"],
                          SummaryPosition.UseSummaryPositionColumn);
            // Summaries[0] refers to the summary just added, assuming the band had none before.
            ultraGrid2.DisplayLayout.Bands[0].Summaries[0].DisplayFormat = "{0:C}";
            ultraGrid2.DisplayLayout.Bands[0].Summaries[0].Appearance.TextHAlign = HAlign.Right;
            ultraGrid2.DisplayLayout.Bands[0].SummaryFooterCaption = "Summe der eheprägenden Belastungen";
            global.SetViewStyle(this.Controls, this.components);
        }

        private void ultraGrid2_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
        {
            // Counts an item when Bis is null or not before Berechnungsdatum; e.g. amounts 200 (no
            // Bis), 150 (Bis after the date) and 80 (Bis before it) give 350.
            decimal s = 0;
            foreach (EhebedBelItem eb in belastung.Positionen)
            {
                if (eb.Bis != null)
                {
                    if (eb.Bis >= Convert.ToDateTime(global.AktFall.Berechnungsdatum))
                        s += eb.Betrag;
                }
                else
                    s += eb.Betrag;
            }
            belastung.Summe = s;
            Summe.Text = String.Format("{0:C}", belastung.Summe);
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // Same filtered total as the grid handlers, recomputed here so Summe is current even
            // if no edit event fired.
            decimal s = 0;
            foreach (EhebedBelItem eb in belastung.Positionen)
            {
                if (eb.Bis != null)
                {
                    if (eb.Bis >= Convert.ToDateTime(global.AktFall.Berechnungsdatum))
                        s += eb.Betrag;
                }
                else
                    s += eb.Betrag;
            }
            belastung.Summe = s;
            // The {0:C} text carries the euro sign, which is stripped before conversion; the same
            // applies to wkosten below.
            belastung.Warmmiete = Convert.ToDecimal(wmiete.Text.Replace("€", ""));
            if (!pflichtig)
                global.AktFall.Ehefrau.p_wohnmehrkosten = Convert.ToDecimal(wkosten.Text.Replace("€", ""));
            else
            {
                global.AktFall.Ehemann.p_wohnmehrkosten = Convert.ToDecimal(wkosten.Text.Replace("€", ""));
            }
            // Must follow the Summe update above, since the check compares belastung.Summe.
            Pfandfreibetragberechnen();
            OleDbCommand cmdS;
            string SQL;
            cmdS = Db.DBFall.CreateCommand();
            SQL = "Update Einstellungen set ";
            // OleDb binds ? placeholders by position, so the AddWithValue order must match the
            // column order; the parameter names are ignored.
            SQL += "[Grundbetrag] = ?,[Freibetrag] = ?";
            cmdS.CommandText = SQL;
            cmdS.Parameters.AddWithValue("@Grundbetrag", global.neediff.ToString());
            cmdS.Parameters.AddWithValue("@Freibetrag", global.neeproz.ToString());
            cmdS.ExecuteNonQuery();
            cmdS.Dispose();
        }

        private void wmiete_Enter(object sender, EventArgs e)
        {
            wmiete.SelectAll();
        }

        private void wmiete_Leave(object sender, EventArgs e)
        {
            // Validates the rent as a value with two decimal places between 0 and 99999999.
            global.EingabeOK(wmiete, true, 2, decimal.Zero, 99999999m);
        }

        private void Pfandfreibetragberechnen()
        {
            decimal bruttoeinkommen = 0;
            if (!pflichtig)
            {
                bruttoeinkommen = global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen;
            }
            else
            {
                bruttoeinkommen = global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen;
            }
            // The monthly net income and global.BerAnzahl are passed in; global.Pfandbetrag is
            // read only after this call.
            global.BerechnePfaendungsfreibetrag(bruttoeinkommen, global.BerAnzahl);
            if (belastung.Summe > global.Pfandbetrag)
            {
                hinweis.Text = "Die ehelichen Schulden von " + String.Format("{0:C}", belastung.Summe) + " übersteigen das pfändbare Einkommen von " + String.Format("{0:C}", global.Pfandbetrag) + ". Bitte prüfen Sie, ob eine Reduktion der anrechenbaren ehebedingten Schulden vorgenommen werden kann.\nGegebenenfalls hat sich der Unterhaltsschuldner auf die Pfändungsfreigrenzen zu berufen und Verbraucherinsolvenz anzumelden. Eine Prüfmöglichkeit für die Verbraucherinsolvenz besteht unter dem Menüpunkt <§ 850c ZPO>.";
                hinweis.Visible = true;
            }
            else
            {
                hinweis.Text = "";
                hinweis.Visible = false;
            }

        }

        private void frmehebBelastungen_Shown(object sender, EventArgs e)
        {
            // An empty grid gets one new row so that Rows[0] below exists.
            if (ultraGrid2.Rows.Count == 0)
                ultraGrid2.DisplayLayout.Bands[0].AddNew();
            ultraGrid2.ActiveRow = ultraGrid2.Rows[0];
            ultraGrid2.ActiveCell = ultraGrid2.ActiveRow.Cells[0];
        }

        private void ultraButton4_Click(object sender, EventArgs e)
        {

        }

        private void ultraGrid2_AfterCellUpdate(object sender, CellEventArgs e)
        {
            decimal s = 0;
            foreach (EhebedBelItem eb in belastung.Positionen)
            {
                if (eb.Bis != null)
                {
                    if (eb.Bis >= Convert.ToDateTime(global.AktFall.Berechnungsdatum))
                        s += eb.Betrag;
                }
                else
                    s += eb.Betrag;
            }
            belastung.Summe = s;
            Summe.Text = String.Format("{0:C}", belastung.Summe);
        }

        private void ultraGrid2_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // Lets Escape discard the edit without validation.
            if (e.CancellingEditOperation)
                return;
            if (ultraGrid2.ActiveCell.Column.Key == "Betrag")
            {
                // Setting Cancel keeps the cell in edit mode until Betrag passes the two-decimal,
                // 0 to 999999 check.
                if (!global.EingabeOKC(ultraGrid2.ActiveCell, 2, decimal.Zero, 999999m))
                    e.Cancel = true;
            }
        }
    }
}
