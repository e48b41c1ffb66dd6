/*
 * Grid dialog for a child's list of extra costs. The caller sets aktKind. Load copies its rows
 * into a BindingList that the grid edits. OK replaces the child's list with the edited rows and
 * sums each column: the Ehemann slot gets the Pflichtiger sum and the Ehefrau slot the
 * Berechtigter sum.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace PelnoDex
{
    /// <summary>
    /// The shared-care extra costs of a child (aktKind.WKosten), each split into what the obligor and
    /// what the entitled parent bears. OK stores the rows and hands both sums to the parents'
    /// p_wohnmehrkosten, which frmDatenKinder shows and the calculation reads.
    /// </summary>
    public class frmWohnmehrkosten : Form
    {
        public Kind aktKind;
        /// <summary>
        /// Rows the user adds or deletes in the grid change this list, not aktKind.WKosten.
        /// </summary>
        private BindingList<Wohnmehrkosten> liste = new BindingList<Wohnmehrkosten>();
        private UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraButton ok;
        private Infragistics.Win.Misc.UltraButton cancel;
        private System.ComponentModel.IContainer components = null;

        public frmWohnmehrkosten()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void frmWohnmehrkosten_Load(object sender, EventArgs e)
        {
            // The grid edits copies, so Abbruch leaves the child's rows as they were.
            foreach (Wohnmehrkosten wm in aktKind.WKosten)
                liste.Add(new Wohnmehrkosten { id = wm.id, kind_id = wm.kind_id, Bezeichnung = wm.Bezeichnung, Pflichtiger = wm.Pflichtiger, Berechtigter = wm.Berechtigter });
            ultraGrid1.SetDataBinding(liste, null);
            ultraGrid1.DataBind();
            // Column keys match the Wohnmehrkosten property names. The id columns are hidden from
            // editing but still copied, so OK writes them back unchanged.
            ultraGrid1.DisplayLayout.Bands[0].Columns["id"].Hidden = true;
            ultraGrid1.DisplayLayout.Bands[0].Columns["kind_id"].Hidden = true;
            ultraGrid1.DisplayLayout.Bands[0].Columns["Bezeichnung"].Width = 200;
            ultraGrid1.DisplayLayout.Bands[0].Columns["Pflichtiger"].Format = "C";
            ultraGrid1.DisplayLayout.Bands[0].Columns["Berechtigter"].Format = "C";
            ultraGrid1.DisplayLayout.Bands[0].Columns["Pflichtiger"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGrid1.DisplayLayout.Bands[0].Columns["Berechtigter"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            global.SetViewStyle(Controls, components);
        }

        private void ok_Click(object sender, EventArgs e)
        {
            decimal p = 0, b = 0;
            // Clearing first removes rows deleted in the grid from the child. The sums start at
            // zero, so rows (100, 50) and (20, 30) give Pflichtiger 120 and Berechtigter 80.
            aktKind.WKosten.Clear();
            foreach (Wohnmehrkosten wm in liste)
            {
                // The edited objects themselves go into the child's list, so the grid list and
                // WKosten share them from here on.
                aktKind.WKosten.Add(wm);
                p += wm.Pflichtiger;
                b += wm.Berechtigter;
            }
            global.AktFall.Ehemann.p_wohnmehrkosten = p;
            global.AktFall.Ehefrau.p_wohnmehrkosten = b;
        }

        private void InitializeComponent()
        {
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ok = new Infragistics.Win.Misc.UltraButton();
            this.cancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            this.ultraGrid1.Location = new System.Drawing.Point(12, 12);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(460, 220);
            this.ultraGrid1.TabIndex = 0;
            this.ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ok.Location = new System.Drawing.Point(478, 12);
            this.ok.Name = "ok";
            this.ok.Size = new System.Drawing.Size(83, 23);
            this.ok.TabIndex = 1;
            this.ok.Text = "OK";
            this.ok.Click += new System.EventHandler(this.ok_Click);
            this.cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancel.Location = new System.Drawing.Point(478, 41);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(83, 23);
            this.cancel.TabIndex = 2;
            this.cancel.Text = "Abbruch";
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.ClientSize = new System.Drawing.Size(573, 244);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWohnmehrkosten";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "wechselmodellbedingter Mehrbedarf";
            this.Load += new System.EventHandler(this.frmWohnmehrkosten_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
