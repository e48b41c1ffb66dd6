/*
 * Shows the Düsseldorfer Tabelle of a selected year and marks the income group of an entered net
 * income. Load fills the year list. A change of selection loads that year's rows into dt, builds a
 * formatted copy for the grid and re-runs the income lookup. The group number comes from
 * global.F_DTabelleStufe and maps to grid row group − 1, which relies on the grid keeping dt's row
 * order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>Düsseldorfer Tabelle of a chosen year; an income entered marks its group.</summary>
    public class frmDuesseldorferTabelle : Form
    {
        private Label label1;
        private ComboBox jahr;
        private Label label2;
        private TextBox einkommen;
        private Label ergebnis;
        private DataGridView tabelle;
        private Button schliessen;
        private DataTable dt;

        public frmDuesseldorferTabelle()
        {
            InitializeComponent();
        }

        private void frmDuesseldorferTabelle_Load(object sender, EventArgs e)
        {
            int aktJahr = global.AktFall != null ? Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year : DateTime.Today.Year;
            foreach (DataRow r in global.F_DTabellenJahre().Rows)
                jahr.Items.Add(Convert.ToInt32(r["Jahr"]));
            // With no years listed, nothing is selected and dt stays null, which the income
            // handler checks before any lookup.
            if (jahr.Items.Count == 0)
                return;
            // Selecting index 0 loads a table even when no listed year lies at or before the case
            // year. The loop then moves to the first listed year not after it.
            jahr.SelectedIndex = 0;
            foreach (int j in jahr.Items)
                if (j <= aktJahr)
                {
                    jahr.SelectedItem = j;
                    break;
                }
        }

        private void jahr_SelectedIndexChanged(object sender, EventArgs e)
        {
            dt = global.F_DTabelle((int)jahr.SelectedItem);
            DataTable anzeige = new DataTable();
            foreach (string s in new[] { "Gruppe", "Einkommen", "Prozent", "0 - 5", "6 - 11", "12 - 17", "ab 18", "Kontrollbetrag" })
                anzeige.Columns.Add(s);
            // The income column is blank when Bis is empty, reads "bis X" when Von is 0, and
            // otherwise shows "Von - Bis". The amount columns go through Betrag.
            foreach (DataRow r in dt.Rows)
                anzeige.Rows.Add(r["Stufe"],
                    r["Bis"] == DBNull.Value ? "" : Convert.ToDecimal(r["Von"]) == 0 ? "bis " + Convert.ToDecimal(r["Bis"]).ToString("N0") : Convert.ToDecimal(r["Von"]).ToString("N0") + " - " + Convert.ToDecimal(r["Bis"]).ToString("N0"),
                    r["Prozent"] == DBNull.Value ? "" : r["Prozent"] + " %",
                    Betrag(r["0 - 5"]), Betrag(r["6 - 11"]), Betrag(r["12 - 17"]), Betrag(r["> 17"]), Betrag(r["Bedarfskontrollbetrag"]));
            tabelle.DataSource = anzeige;
            foreach (DataGridViewColumn c in tabelle.Columns)
            {
                // Sorting is disabled so that grid row n−1 keeps holding group n for the income
                // lookup; every column but the group is right-aligned.
                c.SortMode = DataGridViewColumnSortMode.NotSortable;
                if (c.Index > 0)
                    c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            einkommen_TextChanged(sender, e);
        }

        private static string Betrag(object wert)
        {
            // C0 formats in the current culture's currency with no decimal places.
            return Convert.ToDecimal(wert).ToString("C0");
        }

        private void einkommen_TextChanged(object sender, EventArgs e)
        {
            decimal betrag;
            tabelle.ClearSelection();
            ergebnis.Text = "";
            if (dt == null || !decimal.TryParse(einkommen.Text.Replace("€", "").Trim(), out betrag))
                return;
            int stufe = global.F_DTabelleStufe(dt, betrag);
            // Group numbers outside 1 to the row count leave nothing selected and no group text.
            if (stufe < 1 || stufe > tabelle.Rows.Count)
                return;
            tabelle.Rows[stufe - 1].Selected = true;
            // Scrolling the marked row into view is skipped while the grid has no window handle
            // yet.
            if (tabelle.IsHandleCreated)
                tabelle.FirstDisplayedScrollingRowIndex = stufe - 1;
            ergebnis.Text = "Einkommensgruppe " + stufe;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.jahr = new ComboBox();
            this.label2 = new Label();
            this.einkommen = new TextBox();
            this.ergebnis = new Label();
            this.tabelle = new DataGridView();
            this.schliessen = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.tabelle)).BeginInit();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(40, 20);
            this.label1.Text = "Jahr";
            this.jahr.DropDownStyle = ComboBoxStyle.DropDownList;
            this.jahr.Location = new Point(55, 12);
            this.jahr.Name = "jahr";
            this.jahr.Size = new Size(80, 21);
            this.jahr.SelectedIndexChanged += new EventHandler(this.jahr_SelectedIndexChanged);
            this.label2.Location = new Point(160, 15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(130, 20);
            this.label2.Text = "Nettoeinkommen (€)";
            this.einkommen.Location = new Point(290, 12);
            this.einkommen.Name = "einkommen";
            this.einkommen.Size = new Size(100, 20);
            this.einkommen.TextAlign = HorizontalAlignment.Right;
            this.einkommen.TextChanged += new EventHandler(this.einkommen_TextChanged);
            this.ergebnis.Location = new Point(405, 15);
            this.ergebnis.Name = "ergebnis";
            this.ergebnis.Size = new Size(200, 20);
            this.tabelle.AllowUserToAddRows = false;
            this.tabelle.AllowUserToDeleteRows = false;
            this.tabelle.AllowUserToResizeRows = false;
            this.tabelle.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.tabelle.Location = new Point(12, 45);
            this.tabelle.MultiSelect = false;
            this.tabelle.Name = "tabelle";
            this.tabelle.ReadOnly = true;
            this.tabelle.RowHeadersVisible = false;
            this.tabelle.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.tabelle.Size = new Size(760, 390);
            this.schliessen.DialogResult = DialogResult.Cancel;
            this.schliessen.Location = new Point(672, 445);
            this.schliessen.Name = "schliessen";
            this.schliessen.Size = new Size(100, 26);
            this.schliessen.Text = "Schließen";
            this.CancelButton = this.schliessen;
            this.ClientSize = new Size(784, 481);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.jahr);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.einkommen);
            this.Controls.Add(this.ergebnis);
            this.Controls.Add(this.tabelle);
            this.Controls.Add(this.schliessen);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDuesseldorferTabelle";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Düsseldorfer Tabelle";
            this.Load += new EventHandler(this.frmDuesseldorferTabelle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabelle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
