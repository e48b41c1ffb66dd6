/*
 * Shows the Bremer Tabelle bands for a year and, for an entered maintenance amount, marks the
 * matching band and computes the gross base. Each year change rebuilds the display table from that
 * year's rows and then re-runs the amount lookup, so both stay in step. The raw rows stay in dt
 * for the lookup.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>Bremer Tabelle in force in a chosen year; an elementary maintenance amount entered shows its surcharge and gross base.</summary>
    public class frmBremerTabelle : Form
    {
        private Label label1;
        private NumericUpDown jahr;
        private Label label2;
        private TextBox unterhalt;
        private Label ergebnis;
        private DataGridView tabelle;
        private Button schliessen;
        private DataTable dt;

        public frmBremerTabelle()
        {
            InitializeComponent();
        }

        private void frmBremerTabelle_Load(object sender, EventArgs e)
        {
            // Defaults to the year of the current case's calculation date, or to the current year
            // when no case is open.
            jahr.Value = global.AktFall != null ? Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year : DateTime.Today.Year;
            // Called directly because ValueChanged does not fire when the assigned year equals the
            // current value.
            jahr_ValueChanged(sender, e);
        }

        private void jahr_ValueChanged(object sender, EventArgs e)
        {
            dt = global.F_BremerTabelleJahr((int)jahr.Value);
            DataTable anzeige = new DataTable();
            anzeige.Columns.Add("Nettobemessungsgrundlage");
            anzeige.Columns.Add("Zuschlag");
            // Each band starts one above the previous limit, so limits 100 and 200 show as "1 -
            // 100" and "101 - 200". The rows must come in ascending order of Bis.
            decimal von = 1;
            foreach (DataRow r in dt.Rows)
            {
                anzeige.Rows.Add(von.ToString("N0") + " - " + Convert.ToDecimal(r["Bis"]).ToString("N0") + " €", Convert.ToDecimal(r["Zuschlag"]) + " %");
                von = Convert.ToDecimal(r["Bis"]) + 1;
            }
            tabelle.DataSource = anzeige;
            unterhalt_TextChanged(sender, e);
        }

        private void unterhalt_TextChanged(object sender, EventArgs e)
        {
            decimal betrag;
            tabelle.ClearSelection();
            if (dt == null || dt.Rows.Count == 0)
            {
                ergebnis.Text = "Für " + jahr.Value + " ist keine Bremer Tabelle hinterlegt.";
                return;
            }
            ergebnis.Text = "";
            if (!decimal.TryParse(unterhalt.Text.Replace("€", "").Trim(), out betrag))
                return;
            int i = 0;
            // Takes the first band whose limit reaches the amount; amounts above every limit stay
            // on the last band. The grid row with the same index is selected, since the display
            // rows mirror dt.
            while (i < dt.Rows.Count - 1 && betrag > Convert.ToDecimal(dt.Rows[i]["Bis"]))
                i++;
            if (i < tabelle.Rows.Count)
                tabelle.Rows[i].Selected = true;
            decimal zuschlag = Convert.ToDecimal(dt.Rows[i]["Zuschlag"]);
            // For example, 500 € with a 10 % surcharge gives a gross base of 550 €.
            ergebnis.Text = "Zuschlag " + zuschlag + " %, Bruttobemessungsgrundlage " + (betrag * (1 + zuschlag / 100)).ToString("C");
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.jahr = new NumericUpDown();
            this.label2 = new Label();
            this.unterhalt = new TextBox();
            this.ergebnis = new Label();
            this.tabelle = new DataGridView();
            this.schliessen = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.jahr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabelle)).BeginInit();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(40, 20);
            this.label1.Text = "Jahr";
            this.jahr.Location = new Point(55, 12);
            this.jahr.Maximum = 2100;
            this.jahr.Minimum = 2000;
            this.jahr.Name = "jahr";
            this.jahr.Size = new Size(70, 20);
            this.jahr.Value = 2000;
            this.jahr.ValueChanged += new EventHandler(this.jahr_ValueChanged);
            this.label2.Location = new Point(140, 15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(130, 20);
            this.label2.Text = "Elementarunterhalt (€)";
            this.unterhalt.Location = new Point(275, 12);
            this.unterhalt.Name = "unterhalt";
            this.unterhalt.Size = new Size(90, 20);
            this.unterhalt.TextAlign = HorizontalAlignment.Right;
            this.unterhalt.TextChanged += new EventHandler(this.unterhalt_TextChanged);
            this.ergebnis.Location = new Point(12, 40);
            this.ergebnis.Name = "ergebnis";
            this.ergebnis.Size = new Size(400, 20);
            this.tabelle.AllowUserToAddRows = false;
            this.tabelle.AllowUserToDeleteRows = false;
            this.tabelle.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.tabelle.Location = new Point(12, 65);
            this.tabelle.MultiSelect = false;
            this.tabelle.Name = "tabelle";
            this.tabelle.ReadOnly = true;
            this.tabelle.RowHeadersVisible = false;
            this.tabelle.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.tabelle.Size = new Size(400, 370);
            this.schliessen.DialogResult = DialogResult.Cancel;
            this.schliessen.Location = new Point(312, 445);
            this.schliessen.Name = "schliessen";
            this.schliessen.Size = new Size(100, 26);
            this.schliessen.Text = "Schließen";
            this.CancelButton = this.schliessen;
            this.ClientSize = new Size(424, 481);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.jahr);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.unterhalt);
            this.Controls.Add(this.ergebnis);
            this.Controls.Add(this.tabelle);
            this.Controls.Add(this.schliessen);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBremerTabelle";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Bremer Tabelle";
            this.Load += new EventHandler(this.frmBremerTabelle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.jahr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabelle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
