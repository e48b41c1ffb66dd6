/*
 * Edits the list of non-work income positions of one party in a grid. Load copies the stored
 * positions into a local binding list, and each committed cell edit re-sums that list into the
 * read-only Summe box. OK replaces the stored positions with the list and stores the sum, while
 * Abbruch discards the list. pflichtig must be set before the form loads, since Einkommen reads it
 * on each use.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace PelnoDex
{
    /// <summary>
    /// Income not from work of the obligor (pflichtig, the default) or of the spouse, as positions
    /// (Nicht_Erwerbseinkommen.Positionen). OK stores the positions and their sum in Summe, which the
    /// calculation reads.
    /// </summary>
    public class frmnichterwerb : Form
    {
        public bool pflichtig;
        /// <summary>
        /// This is the working copy the grid binds to; it becomes the stored list only when OK is
        /// clicked.
        /// </summary>
        private BindingList<NEPosition> liste = new BindingList<NEPosition>();
        private UltraGrid ultraGrid1;
        private TextBox Summe;
        private Label label1;
        private Infragistics.Win.Misc.UltraButton ok;
        private Infragistics.Win.Misc.UltraButton cancel;
        private System.ComponentModel.IContainer components = null;

        public frmnichterwerb()
        {
            InitializeComponent();
            pflichtig = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private NErwEinkommen Einkommen
        {
            get { return pflichtig ? global.AktFall.Ehemann.Nicht_Erwerbseinkommen : global.AktFall.Ehefrau.Nicht_Erwerbseinkommen; }
        }

        private void frmnichterwerb_Load(object sender, EventArgs e)
        {
            if (!pflichtig)
                Text = "Nichterwerbseinkommen der unterhaltsberechtigten Person";
            // The grid edits copies, so Abbruch leaves the positions as they were.
            foreach (NEPosition p in Einkommen.Positionen)
                liste.Add(new NEPosition { Bezeichnung = p.Bezeichnung, Betrag = p.Betrag });
            ultraGrid1.SetDataBinding(liste, null);
            ultraGrid1.DataBind();
            ultraGrid1.DisplayLayout.Bands[0].Columns["Bezeichnung"].Width = 250;
            ultraGrid1.DisplayLayout.Bands[0].Columns["Betrag"].Format = "C";
            ultraGrid1.DisplayLayout.Bands[0].Columns["Betrag"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // This shows the stored sum as it is; it is recomputed only after the first cell
            // update.
            Summe.Text = String.Format("{0:C}", Einkommen.Summe);
            global.SetViewStyle(Controls, components);
        }

        /// <summary>
        /// Sums Betrag over every row and shows the result, for example 300,00 + 150,50 = 450,50.
        /// An empty list gives 0.
        /// </summary>
        private decimal Berechne()
        {
            decimal s = 0;
            foreach (NEPosition p in liste)
                s += p.Betrag;
            Summe.Text = String.Format("{0:C}", s);
            return s;
        }

        private void ultraGrid1_AfterCellUpdate(object sender, CellEventArgs e)
        {
            Berechne();
        }

        private void ultraGrid1_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            if (e.CancellingEditOperation)
                return;
            // Only the Betrag column is checked. A rejected value cancels leaving edit mode, so
            // the cell stays open until a valid amount is entered or the edit is cancelled.
            if (ultraGrid1.ActiveCell.Column.Key == "Betrag" && !global.EingabeOKC(ultraGrid1.ActiveCell, 2, decimal.Zero, 999999m))
                e.Cancel = true;
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // The objects from liste themselves become the stored positions. The ok button's
            // DialogResult closes the dialog after this handler.
            Einkommen.Positionen.Clear();
            foreach (NEPosition p in liste)
                Einkommen.Positionen.Add(p);
            Einkommen.Summe = Berechne();
        }

        private void InitializeComponent()
        {
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.Summe = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ok = new Infragistics.Win.Misc.UltraButton();
            this.cancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.Location = new System.Drawing.Point(12, 12);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(440, 220);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_AfterCellUpdate);
            this.ultraGrid1.BeforeExitEditMode += new Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventHandler(this.ultraGrid1_BeforeExitEditMode);
            this.label1.Location = new System.Drawing.Point(12, 243);
            this.label1.Size = new System.Drawing.Size(250, 17);
            this.label1.Text = "Summe der Einkünfte";
            this.Summe.Location = new System.Drawing.Point(331, 240);
            this.Summe.Name = "Summe";
            this.Summe.ReadOnly = true;
            this.Summe.Size = new System.Drawing.Size(121, 20);
            this.Summe.TabStop = false;
            this.Summe.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ok.Location = new System.Drawing.Point(464, 12);
            this.ok.Name = "ok";
            this.ok.Size = new System.Drawing.Size(83, 23);
            this.ok.TabIndex = 1;
            this.ok.Text = "OK";
            this.ok.Click += new System.EventHandler(this.ok_Click);
            this.cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancel.Location = new System.Drawing.Point(464, 41);
            this.cancel.Name = "cancel";
            this.cancel.Size = new System.Drawing.Size(83, 23);
            this.cancel.TabIndex = 2;
            this.cancel.Text = "Abbruch";
            this.CancelButton = this.cancel;
            this.ClientSize = new System.Drawing.Size(559, 272);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Summe);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmnichterwerb";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nichterwerbseinkommen";
            this.Load += new System.EventHandler(this.frmnichterwerb_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
