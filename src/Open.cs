/*
 * Shows a dialog that lists the stored cases whose Unterhalt flag is 0 and, when confirmed, copies
 * the chosen case into global.AktFall. When the form is shown, Open_Shown reads each case row,
 * looks up its two participants and their person records, and gathers the results into UFallItem
 * objects in fliste, which then becomes the grid's data source. Selection changes enable the open
 * button only for cases that no other login is editing. ok_Click then uses the active row's list
 * index to read the matching item from fliste. The file also declares pItem, a person record, and
 * PListe, a list of them.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data.SqlClient;

namespace PelnoDex
{
    public class Open : Form
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.BindingSource fallListeBindingSource;
        private Infragistics.Win.Misc.UltraButton Cancelbutton;
        private Infragistics.Win.Misc.UltraButton okbutton;
        private Infragistics.Win.UltraWinGrid.UltraGrid Grid1;
        /// <summary>
        /// Holds one UFallItem per loaded case, in query order. Because the grid is bound to this
        /// list, a row's ListIndex is the index of its item here, and ok_Click and
        /// Grid1_AfterSelectChange rely on that.
        /// </summary>
        UFallListe fliste = new UFallListe();
        private System.ComponentModel.IContainer components = null;

        public Open()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs after the form is first displayed, so the window appears before the data loads. For
        /// each case it issues one Beteiligte query per role and one Personen query per role found
        /// with a PersonID. N cases therefore cost up to 1 + 4N queries, so 10 cases mean up to 41.
        /// </summary>
        private void Open_Shown(object sender, EventArgs e)
        {
            DataSet dset;
            DataTable tbl;

            dset = Db.GetFallSet("SELECT Fall.* FROM Fall where Unterhalt = 0");
            tbl = dset.Tables[0];
            foreach (DataRow row in tbl.Rows)
            {
                UFallItem fitem = new UFallItem();
                fitem.fall_id = Convert.ToInt32(row["FallID"]);
                fitem.Bezeichnung = row["Bezeichnung"].ToString();
                // A case counts as locked only when this trimmed value is non-empty and differs
                // from global.LoginName. A case held by the current login stays openable, and a
                // value of only spaces trims to empty and locks nothing.
                String inbeard = row["InBearbeitungVon"].ToString().Trim();
                if (inbeard.Length > 0)
                {
                    if (inbeard != global.LoginName)
                    {
                        fitem.gesperrt = true;
                        fitem.InBearbeitungVon = inbeard;
                    }
                }
                // Role 2 fills the Ehemann fields. Only the first matching row is used, and a row
                // without a PersonID leaves those item fields unset.
                DataSet dset1 = Db.GetFallSet("SELECT Beteiligte.* FROM Beteiligte WHERE Beteiligte.FallID = " + fitem.fall_id.ToString() + " AND BeteiligungsArtID = 2");
                DataTable tbl1 = dset1.Tables[0];
                if (tbl1.Rows.Count > 0)
                {
                    DataRow row1 = tbl1.Rows[0];
                    if (row1["PersonID"] != DBNull.Value)
                    {
                        int bet_id = Convert.ToInt32(row1["BeteiligtenID"]);
                        int pers_id = Convert.ToInt32(row1["PersonID"]);
                        fitem.mbet_id = bet_id;
                        fitem.mpers_id = pers_id;
                        DataSet dset2 = Db.GetFallSet("SELECT Personen.* FROM Personen WHERE Personen.PersonID = " + pers_id.ToString());
                        DataTable tbl2 = dset2.Tables[0];
                        // The Mandant flag comes from the Beteiligte row, not from the person
                        // record. Here it is only ever set to true, never reset.
                        bool mandant = Convert.ToBoolean(row1["Mandant"]);
                        if (mandant) fitem.m_manmandant = true;
                        if (tbl2.Rows.Count > 0)
                        {
                            DataRow row2 = tbl2.Rows[0];
                            fitem.Ehemann = row2["NameVorname"].ToString();
                            // weiblich is stored as an integer in the sex field, while Geburtstag
                            // is kept as text, so a null birthday becomes an empty string.
                            fitem.m_mannsex = Convert.ToInt32(row2["weiblich"]);
                            fitem.m_manngeb = row2["Geburtstag"].ToString();
                        }
                        tbl2.Dispose();
                        dset2.Dispose();
                    }
                }
                tbl1.Dispose();
                dset1.Dispose();
                // The same lookup for role 1 fills the Ehefrau fields and ids. The Beteiligte set
                // is reused for this second query.
                dset1 = Db.GetFallSet("SELECT Beteiligte.* FROM Beteiligte WHERE Beteiligte.FallID = " + fitem.fall_id.ToString() + " AND BeteiligungsArtID = 1");
                tbl1 = dset1.Tables[0];
                if (tbl1.Rows.Count > 0)
                {
                    DataRow row1 = tbl1.Rows[0];
                    if (row1["PersonID"] != DBNull.Value)
                    {
                        int bet_id = Convert.ToInt32(row1["BeteiligtenID"]);
                        int pers_id = Convert.ToInt32(row1["PersonID"]);
                        fitem.fbet_id = bet_id;
                        fitem.fpers_id = pers_id;
                        DataSet dset2 = Db.GetFallSet("SELECT Personen.* FROM Personen WHERE Personen.PersonID = " + pers_id.ToString());
                        DataTable tbl2 = dset2.Tables[0];
                        bool mandant = Convert.ToBoolean(row1["Mandant"]);
                        if (mandant) fitem.m_fraumandant = true;
                        if (tbl2.Rows.Count > 0)
                        {
                            DataRow row2 = tbl2.Rows[0];
                            fitem.Ehefrau = row2["NameVorname"].ToString();
                            fitem.m_frausex = Convert.ToInt32(row2["weiblich"]);
                            fitem.m_fraugeb = row2["Geburtstag"].ToString();
                        }
                        tbl2.Dispose();
                        dset2.Dispose();
                    }
                }
                tbl1.Dispose();
                dset1.Dispose();

                // The creation date is read as a date, the other dates are kept as strings. A
                // DBNull column gives an empty string, which later code checks with Length.
                fitem.Datum = Convert.ToDateTime(row["Erstellungsdatum"]);
                fitem.m_heirat = row["HeiratsDatum"].ToString();
                fitem.m_antrag = row["ZustellungScheidungsantragDatum"].ToString();
                fitem.U = Convert.ToBoolean(row["Unterhalt"]);
                fitem.V = Convert.ToBoolean(row["Versorgungsausgleich"]);
                fitem.Z = Convert.ToBoolean(row["Zugewinn"]);
                fitem.Memo = row["Memo"].ToString();
                fitem.RechtskraftScheidungDatum = row["RechtskraftScheidungDatum"].ToString();
                fitem.TrennungsBemerkung = row["TrennungsBemerkung"].ToString();
                fitem.TrennungsDatum = row["TrennungsDatum"].ToString();
                fliste.Add(fitem);
            }

            // Replaces the design-time binding source with the filled list. Binding once after the
            // loop populates the grid in a single step.
            Grid1.DataSource = fliste;
            Grid1.DataBind();
        }

        /// <summary>
        /// Applies the shared view style and sets German tooltip texts for the grid's filter-clear
        /// buttons. This runs on Load, before Open_Shown fetches the data.
        /// </summary>
        private void Open_Load(object sender, EventArgs e)
        {
            global.SetViewStyle(this.Controls, components);
            Infragistics.Shared.ResourceCustomizer resCust = Infragistics.Win.UltraWinGrid.Resources.Customizer;
            resCust.SetCustomizedString("FilterClearButtonToolTip_RowSelector", "Hier klicken um alle Filtereinstellungen zurückzusetzen");
            resCust.SetCustomizedString("FilterClearButtonToolTip_FilterCell", "Hier klicken um die Filtereinstellungen für {0} zurückzusetzen");
        }

        /// <summary>
        /// Runs when the open button is clicked, and the button's DialogResult of OK then closes
        /// the dialog. The fields are copied into a new Fall, which replaces any previous
        /// global.AktFall.
        /// </summary>
        private void ok_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            var selectedRow = Grid1.DisplayLayout.ActiveRow;
            Int32 selrow = (Int32)selectedRow.ListIndex;
            global.AktFall = new Fall();
            global.AktFall.fall_id = fliste[selrow].fall_id;
            global.AktFall.Bezeichnung = fliste[selrow].Bezeichnung;
            // Datum is read with .Value and turned into a short date string in the current
            // culture.
            global.AktFall.Erstellungsdatum = fliste[selrow].Datum.Value.ToShortDateString();
            global.AktFall.Heiratsdatum = fliste[selrow].m_heirat;
            global.AktFall.Ehefrauname = fliste[selrow].Ehefrau;
            global.AktFall.Ehemannname = fliste[selrow].Ehemann;
            global.AktFall.Ehemann.Geburtstag = fliste[selrow].m_manngeb;
            global.AktFall.Ehemann.Mandant = fliste[selrow].m_manmandant;
            global.AktFall.Ehemann.Sex = fliste[selrow].m_mannsex;
            global.AktFall.Ehemann.BeteiligtenID = fliste[selrow].mbet_id;
            global.AktFall.Ehemann.PersonID = fliste[selrow].mpers_id;
            global.AktFall.Ehefrau.Geburtstag = fliste[selrow].m_fraugeb;
            global.AktFall.Ehefrau.Mandant = fliste[selrow].m_fraumandant;
            global.AktFall.Ehefrau.Sex = fliste[selrow].m_frausex;
            global.AktFall.Ehefrau.BeteiligtenID = fliste[selrow].fbet_id;
            global.AktFall.Ehefrau.PersonID = fliste[selrow].fpers_id;
            global.AktFall.ZustellungScheidungsantragDatum = fliste[selrow].m_antrag;
            // Bezugsgroessen are fetched only when a service date was stored. An empty string from
            // a null column skips the call.
            if (global.AktFall.ZustellungScheidungsantragDatum.Length > 0) Db.GetBezugsgroessen(global.AktFall.ZustellungScheidungsantragDatum);
            global.AktFall.Memo = fliste[selrow].Memo;
            global.AktFall.Offen = true;
            global.AktFall.RechtskraftScheidungDatum = fliste[selrow].RechtskraftScheidungDatum;
            global.AktFall.TrennungsBemerkung = fliste[selrow].TrennungsBemerkung;
            global.AktFall.TrennungsDatum = fliste[selrow].TrennungsDatum;
            global.AktFall.AnlageUnterhalt = fliste[selrow].U;
            global.AktFall.AnlageVersorgungsausgleich = fliste[selrow].V;
            global.AktFall.AnlageZugewinn = fliste[selrow].Z;
            // Called last, after every field of global.AktFall has been set, including the Ehemann
            // and Ehefrau ids.
            Db.GetVersorgungen();
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Keeps the open button in step with the selection. With no selected row it is disabled,
        /// for a locked case it is disabled and a message names the editor, and otherwise it is
        /// enabled. Since InitializeComponent creates the button disabled, a case can only be
        /// opened after an unlocked row is selected.
        /// </summary>
        private void Grid1_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            if (Grid1.Selected.Rows.Count > 0)
            {
                var selectedRow = Grid1.DisplayLayout.ActiveRow;
                Int32 selrow = (Int32)selectedRow.ListIndex;
                if (fliste[selrow].gesperrt)
                {
                    String msg = "Dieser Fall wird bereits von " + fliste[selrow].InBearbeitungVon + " bearbeitet.";
                    MessageBox.Show(msg, global.AnwName);
                    okbutton.Enabled = false;
                }
                else okbutton.Enabled = true;
            }
            else okbutton.Enabled = false;
        }

        private void Cancelbutton_Click(object sender, EventArgs e)
        {

        }

        private void Grid1_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            Int32 selrow = e.Row.ListIndex;
            if (fliste[selrow].gesperrt) e.Row.Appearance.ForeColor = Color.LightGray;
        }

        /// <summary>
        /// Disposes the designer container, which owns fallListeBindingSource, before the base form
        /// releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout in which the grid fills the form above a bottom panel holding the
        /// two buttons. The grid's band lists seven UFallItem columns, and clicking a cell selects
        /// the whole row. AcceptButton and CancelButton map Enter and Escape to the buttons, and
        /// ControlBox is off, so the dialog has no close box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UFallItem", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ehemann");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ehefrau");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Datum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("U");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("V");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Z");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Open));
            this.panel1 = new System.Windows.Forms.Panel();
            this.okbutton = new Infragistics.Win.Misc.UltraButton();
            this.Cancelbutton = new Infragistics.Win.Misc.UltraButton();
            this.Grid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.fallListeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fallListeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.okbutton);
            this.panel1.Controls.Add(this.Cancelbutton);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 239);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(762, 58);
            this.panel1.TabIndex = 1;
            // 
            // okbutton
            // 
            appearance1.Image = global::PelnoDex.Properties.Resources.check;
            this.okbutton.Appearance = appearance1;
            this.okbutton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.okbutton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okbutton.Enabled = false;
            this.okbutton.ImageSize = new System.Drawing.Size(32, 32);
            this.okbutton.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.okbutton.Location = new System.Drawing.Point(672, 6);
            this.okbutton.Name = "okbutton";
            this.okbutton.Size = new System.Drawing.Size(87, 49);
            this.okbutton.TabIndex = 1;
            this.okbutton.Text = "Öffnen";
            this.okbutton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.okbutton.Click += new System.EventHandler(this.ok_Click);
            // 
            // Cancelbutton
            // 
            appearance2.Image = global::PelnoDex.Properties.Resources._break;
            this.Cancelbutton.Appearance = appearance2;
            this.Cancelbutton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.Cancelbutton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancelbutton.ImageSize = new System.Drawing.Size(32, 32);
            this.Cancelbutton.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.Cancelbutton.Location = new System.Drawing.Point(573, 6);
            this.Cancelbutton.Name = "Cancelbutton";
            this.Cancelbutton.Size = new System.Drawing.Size(93, 49);
            this.Cancelbutton.TabIndex = 0;
            this.Cancelbutton.Text = "Abbruch";
            this.Cancelbutton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.Cancelbutton.Click += new System.EventHandler(this.Cancelbutton_Click);
            // 
            // Grid1
            // 
            this.Grid1.DataSource = this.fallListeBindingSource;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 218;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 185;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 134;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.Grid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.Grid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.Grid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.Grid1.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.Grid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.Grid1.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            this.Grid1.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.Grid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grid1.Location = new System.Drawing.Point(0, 0);
            this.Grid1.Name = "Grid1";
            this.Grid1.Size = new System.Drawing.Size(762, 239);
            this.Grid1.TabIndex = 2;
            this.Grid1.Text = "ultraGrid1";
            this.Grid1.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.Grid1_AfterSelectChange);
            // 
            // fallListeBindingSource
            // 
            this.fallListeBindingSource.DataSource = typeof(UFallListe);
            // 
            // Open
            // 
            this.AcceptButton = this.okbutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.Cancelbutton;
            this.ClientSize = new System.Drawing.Size(762, 297);
            this.ControlBox = false;
            this.Controls.Add(this.Grid1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Open";
            this.Text = "QuadaRix Familienrecht - Fall öffnen";
            this.Load += new System.EventHandler(this.Open_Load);
            this.Shown += new System.EventHandler(this.Open_Shown);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fallListeBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
    /// <summary>
    /// Person record with public fields for id, display name and sex, and properties for name,
    /// first name, birth date, street and place, all held as strings.
    /// </summary>
    public class pItem
    {
        public int person_id;
        public string namevorname;
        private string m_name;
        private string m_vorname;
        private string m_datum;
        private string m_ort;
        private String m_strasse;
        public int sex;

        public pItem()
        {

        }

        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }

        public string Vorname
        {
            get { return m_vorname; }
            set { m_vorname = value; }
        }

        public string Geburtsdatum
        {
            get { return m_datum; }
            set { m_datum = value; }
        }
        public string Straße
        {
            get { return m_strasse; }
            set { m_strasse = value; }
        }
        public string Ort
        {
            get { return m_ort; }
            set { m_ort = value; }
        }
    }

    /// <summary>
    /// List of pItem with no added members.
    /// </summary>
    class PListe : List<pItem>
    {
        public PListe()
        {
        }
    }
}
