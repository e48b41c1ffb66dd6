using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace PelnoDex
{
    public partial class frmUntAssistent
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Edits in the grids change the positions in place; their sums, which the calculation reads,
        /// follow here (debts as in frmehebBelastungen: a position with an end date before the
        /// calculation date no longer counts).
        /// </summary>
        private void ultraGrid_AfterCellUpdate(object sender, CellEventArgs e)
        {
            decimal s = 0;
            foreach (NEPosition p in global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Positionen)
                s += p.Betrag;
            global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe = s;
            s = 0;
            foreach (EhebedBelItem eb in belastung.Positionen)
                if (eb.Bis == null || eb.Bis >= Convert.ToDateTime(global.AktFall.Berechnungsdatum))
                    s += eb.Betrag;
            belastung.Summe = s;
            Summe.Text = string.Format("{0:C}", belastung.Summe);
        }

        /// <summary>The kind of work-related expenses chosen on its step is kept for the calculation.</summary>
        private void bba_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked)
                return;
            Aufwendungen.keine = kbb.Checked;
            Aufwendungen.pauschal = pauschal.Checked;
            Aufwendungen.konkret = konkret.Checked;
        }

        private static Label Beschriftung(Control parent, string text, int x, int y, int breite = 220)
        {
            Label l = new Label { Text = text, Location = new Point(x, y + 3), Size = new Size(breite, 17) };
            parent.Controls.Add(l);
            return l;
        }

        private static TextBox Anzeige(TextBox t, string name, Control parent, string text, int x, int y, int breite = 220)
        {
            Beschriftung(parent, text, x, y, breite);
            t.Name = name;
            t.Location = new Point(x + breite + 4, y);
            t.Size = new Size(110, 20);
            t.ReadOnly = true;
            t.TextAlign = HorizontalAlignment.Right;
            parent.Controls.Add(t);
            return t;
        }

        private static UltraGridBand Spalten(string band, params string[] spalten)
        {
            UltraGridBand b = new UltraGridBand(band, -1);
            b.Columns.AddRange(Array.ConvertAll(spalten, s => (object)new UltraGridColumn(s)));
            return b;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ultraListView1 = new Infragistics.Win.UltraWinListView.UltraListView();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.prev = new Infragistics.Win.Misc.UltraButton();
            this.next = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tabDatenPflichtEinkommen = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.hw = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.monats_netto = new TextBox();
            this.AnzGehaelter = new TextBox();
            this.monatl_EK = new TextBox();
            this.monatl_NettoEK = new TextBox();
            this.ultraButton13 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton7 = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.StartMon = new ComboBox();
            this.EKDurchSumme = new TextBox();
            this.EKDurch = new TextBox();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.SBAngemessen = new TextBox();
            this.SBBillig = new TextBox();
            this.SBNotwendig = new TextBox();
            this.mNettoSBGatte = new TextBox();
            this.mNettoSBbillig = new TextBox();
            this.mNettoSBnotwendig = new TextBox();
            this.SBKorran = new TextBox();
            this.SBKorbil = new TextBox();
            this.SBKornot = new TextBox();
            this.ultraGrid3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.neediff = new CheckBox();
            this.neeproz = new NumericUpDown();
            this.label1 = new Label();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.Summe = new TextBox();
            this.wmiete = new TextBox();
            this.hinweis = new Label();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.kbb = new RadioButton();
            this.pauschal = new RadioButton();
            this.konkret = new RadioButton();
            this.p_prozent = new TextBox();
            this.pSumme = new TextBox();
            this.kBetrag = new TextBox();
            this.fahrtkosten = new TextBox();
            this.kSumme = new TextBox();
            this.fber = new Infragistics.Win.Misc.UltraGroupBox();
            this.strecke = new TextBox();
            this.kmpauschale = new TextBox();
            this.fahrten = new TextBox();
            this.uKosten = new CheckBox();
            this.abKM = new TextBox();
            this.kostenab = new TextBox();
            this.ultraGrid4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.monats_netto2 = new TextBox();
            this.AnzGehaelter2 = new TextBox();
            this.monatl_EK3 = new TextBox();
            this.monatl_NettoEK3 = new TextBox();
            this.SelbstBehalt2 = new TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neeproz)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraListView1: the steps of the assistant
            // 
            this.ultraListView1.Dock = DockStyle.Left;
            this.ultraListView1.Name = "ultraListView1";
            this.ultraListView1.Size = new Size(190, 480);
            this.ultraListView1.TabIndex = 0;
            this.ultraListView1.Items.Add("pflicht_einkommen", "Erwerbseinkommen");
            this.ultraListView1.Items.Add("pflicht_nichteinkommen", "Nichterwerbseinkommen");
            this.ultraListView1.Items.Add("pflicht_ehebelastung", "ehebedingte Belastungen");
            this.ultraListView1.Items.Add("pflicht_berufaufwendung", "berufsbedingte Aufwendungen");
            this.ultraListView1.Items.Add("pflicht_uebersicht", "Übersicht");
            this.ultraListView1.ItemActivated += new Infragistics.Win.UltraWinListView.ItemActivatedEventHandler(this.ultraListView1_ItemActivated);
            this.ultraListView1.ItemSelectionChanged += new Infragistics.Win.UltraWinListView.ItemSelectionChangedEventHandler(this.ultraListView1_ItemSelectionChanged);
            // 
            // ultraPanel1: the wizard buttons
            // 
            this.ultraPanel1.Dock = DockStyle.Bottom;
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new Size(900, 40);
            this.ultraPanel1.ClientArea.Controls.Add(this.prev);
            this.ultraPanel1.ClientArea.Controls.Add(this.next);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraButton3);
            this.prev.Enabled = false;
            this.prev.Location = new Point(560, 8);
            this.prev.Name = "prev";
            this.prev.Size = new Size(100, 23);
            this.prev.Text = "< Zurück";
            this.prev.Click += new EventHandler(this.prev_Click);
            this.next.Location = new Point(670, 8);
            this.next.Name = "next";
            this.next.Size = new Size(100, 23);
            this.next.Text = "Weiter >";
            this.next.Click += new EventHandler(this.ultraButton2_Click);
            this.ultraButton3.DialogResult = DialogResult.OK;
            this.ultraButton3.Location = new Point(785, 8);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new Size(100, 23);
            this.ultraButton3.Text = "Fertig";
            // 
            // step 1: earned income
            // 
            this.hw.Location = new Point(12, 8);
            this.hw.Name = "hw";
            this.hw.Size = new Size(680, 34);
            this.hw.Text = "Das Erwerbseinkommen geben Sie im Berechnungsfenster ein (Doppelklick auf das Feld öffnet die Einzelangaben).";
            this.tabDatenPflichtEinkommen.Controls.Add(this.hw);
            this.ultraGroupBox7.Location = new Point(12, 44);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new Size(680, 130);
            this.ultraGroupBox7.Text = "Erwerbseinkommen";
            Anzeige(this.monats_netto, "monats_netto", ultraGroupBox7, "Nettogehalt im Monat", 12, 20);
            Anzeige(this.AnzGehaelter, "AnzGehaelter", ultraGroupBox7, "Anzahl der Gehälter", 12, 46);
            Anzeige(this.monatl_EK, "monatl_EK", ultraGroupBox7, "monatliches Einkommen", 12, 72);
            Anzeige(this.monatl_NettoEK, "monatl_NettoEK", ultraGroupBox7, "monatliches Nettoeinkommen", 12, 98);
            this.ultraButton13.Location = new Point(440, 20);
            this.ultraButton13.Name = "ultraButton13";
            this.ultraButton13.Size = new Size(220, 23);
            this.ultraButton13.Text = "Durchschnittseinkommen";
            this.ultraButton13.Click += new EventHandler(this.ultraButton13_Click);
            this.ultraButton7.Location = new Point(440, 49);
            this.ultraButton7.Name = "ultraButton7";
            this.ultraButton7.Size = new Size(220, 23);
            this.ultraButton7.Text = "Selbstbehalte";
            this.ultraButton7.Click += new EventHandler(this.ultraButton14_Click);
            this.ultraGroupBox7.Controls.Add(this.ultraButton13);
            this.ultraGroupBox7.Controls.Add(this.ultraButton7);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraGroupBox7);
            this.ultraGroupBox6.Location = new Point(12, 180);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new Size(330, 250);
            this.ultraGroupBox6.Text = "Durchschnittseinkommen";
            this.ultraGroupBox6.Visible = false;
            Beschriftung(ultraGroupBox6, "erster Monat", 12, 20, 100);
            this.StartMon.DropDownStyle = ComboBoxStyle.DropDownList;
            this.StartMon.Items.AddRange(new object[] { "Januar", "Februar", "März", "April", "Mai", "Juni", "Juli", "August", "September", "Oktober", "November", "Dezember" });
            this.StartMon.Location = new Point(116, 20);
            this.StartMon.Name = "StartMon";
            this.StartMon.Size = new Size(120, 21);
            this.ultraGroupBox6.Controls.Add(this.StartMon);
            this.ultraGrid1.Location = new Point(12, 48);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new Size(306, 140);
            this.ultraGroupBox6.Controls.Add(this.ultraGrid1);
            Anzeige(this.EKDurchSumme, "EKDurchSumme", ultraGroupBox6, "Summe", 12, 194, 180);
            Anzeige(this.EKDurch, "EKDurch", ultraGroupBox6, "Durchschnitt", 12, 220, 180);
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraGroupBox6);
            this.ultraGroupBox8.Location = new Point(350, 180);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new Size(342, 250);
            this.ultraGroupBox8.Text = "Selbstbehalte";
            this.ultraGroupBox8.Visible = false;
            Anzeige(this.mNettoSBGatte, "mNettoSBGatte", ultraGroupBox8, "angemessen", 12, 20, 200);
            Anzeige(this.SBKorran, "SBKorran", ultraGroupBox8, "- Korrektur", 12, 46, 200);
            Anzeige(this.SBAngemessen, "SBAngemessen", ultraGroupBox8, "= angemessener Selbstbehalt", 12, 72, 200);
            Anzeige(this.mNettoSBbillig, "mNettoSBbillig", ultraGroupBox8, "billig", 12, 102, 200);
            Anzeige(this.SBKorbil, "SBKorbil", ultraGroupBox8, "- Korrektur", 12, 128, 200);
            Anzeige(this.SBBillig, "SBBillig", ultraGroupBox8, "= billiger Selbstbehalt", 12, 154, 200);
            Anzeige(this.mNettoSBnotwendig, "mNettoSBnotwendig", ultraGroupBox8, "notwendig", 12, 184, 200);
            Anzeige(this.SBKornot, "SBKornot", ultraGroupBox8, "- Korrektur", 12, 210, 200);
            Anzeige(this.SBNotwendig, "SBNotwendig", ultraGroupBox8, "= notwendiger Selbstbehalt", 12, 236, 200);
            this.ultraGroupBox8.Height = 266;
            this.tabDatenPflichtEinkommen.Controls.Add(this.ultraGroupBox8);
            // 
            // step 2: other income, positions of Nicht_Erwerbseinkommen
            // 
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(Spalten("NEPosition", "Bezeichnung", "Betrag"));
            this.ultraGrid3.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;
            this.ultraGrid3.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid3.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            this.ultraGrid3.Location = new Point(12, 12);
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new Size(680, 330);
            this.ultraGrid3.AfterCellUpdate += new CellEventHandler(this.ultraGrid_AfterCellUpdate);
            this.ultraTabPageControl2.Controls.Add(this.ultraGrid3);
            this.neediff.AutoSize = true;
            this.neediff.Enabled = false;
            this.neediff.Location = new Point(12, 352);
            this.neediff.Name = "neediff";
            this.neediff.Text = "Nichterwerbseinkommen abweichend berücksichtigen";
            this.ultraTabPageControl2.Controls.Add(this.neediff);
            this.label1.Location = new Point(12, 381);
            this.label1.Name = "label1";
            this.label1.Size = new Size(160, 17);
            this.label1.Text = "Anteil in Prozent";
            this.ultraTabPageControl2.Controls.Add(this.label1);
            this.neeproz.Enabled = false;
            this.neeproz.Location = new Point(180, 378);
            this.neeproz.Name = "neeproz";
            this.neeproz.Size = new Size(60, 20);
            this.ultraTabPageControl2.Controls.Add(this.neeproz);
            // 
            // step 3: marriage-related debts, positions of Ehebedingte_Belastungen
            // 
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(Spalten("EhebedBelItem", "Bezeichnung", "Betrag", "Bis"));
            this.ultraGrid2.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            this.ultraGrid2.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            this.ultraGrid2.Location = new Point(12, 12);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new Size(680, 300);
            this.ultraGrid2.AfterCellUpdate += new CellEventHandler(this.ultraGrid_AfterCellUpdate);
            this.ultraTabPageControl3.Controls.Add(this.ultraGrid2);
            Anzeige(this.Summe, "Summe", ultraTabPageControl3, "Summe der laufenden Belastungen", 12, 322, 300);
            Anzeige(this.wmiete, "wmiete", ultraTabPageControl3, "Warmmiete", 12, 348, 300);
            this.hinweis.Location = new Point(12, 378);
            this.hinweis.Name = "hinweis";
            this.hinweis.Size = new Size(680, 40);
            this.ultraTabPageControl3.Controls.Add(this.hinweis);
            // 
            // step 4: work-related expenses
            // 
            this.ultraGroupBox2.Location = new Point(12, 12);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new Size(680, 200);
            this.ultraGroupBox2.Text = "berufsbedingte Aufwendungen";
            this.kbb.AutoSize = true;
            this.kbb.Location = new Point(12, 20);
            this.kbb.Name = "kbb";
            this.kbb.Text = "keine";
            this.pauschal.AutoSize = true;
            this.pauschal.Location = new Point(12, 46);
            this.pauschal.Name = "pauschal";
            this.pauschal.Text = "pauschal";
            this.konkret.AutoSize = true;
            this.konkret.Location = new Point(12, 98);
            this.konkret.Name = "konkret";
            this.konkret.Text = "konkret";
            this.kbb.CheckedChanged += new EventHandler(this.bba_CheckedChanged);
            this.pauschal.CheckedChanged += new EventHandler(this.bba_CheckedChanged);
            this.konkret.CheckedChanged += new EventHandler(this.bba_CheckedChanged);
            this.ultraGroupBox2.Controls.AddRange(new Control[] { this.kbb, this.pauschal, this.konkret });
            Anzeige(this.p_prozent, "p_prozent", ultraGroupBox2, "Prozent", 120, 46, 100);
            Anzeige(this.pSumme, "pSumme", ultraGroupBox2, "Pauschale", 120, 72, 100);
            Anzeige(this.kBetrag, "kBetrag", ultraGroupBox2, "Aufwendungen", 120, 98, 100);
            Anzeige(this.fahrtkosten, "fahrtkosten", ultraGroupBox2, "+ Fahrtkosten", 120, 124, 100);
            Anzeige(this.kSumme, "kSumme", ultraGroupBox2, "= Summe", 120, 150, 100);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox2);
            this.fber.Location = new Point(12, 220);
            this.fber.Name = "fber";
            this.fber.Size = new Size(680, 190);
            this.fber.Text = "Fahrtkosten";
            Anzeige(this.strecke, "strecke", fber, "einfache Fahrtstrecke (km)", 12, 20);
            Anzeige(this.fahrten, "fahrten", fber, "Fahrten im Monat", 12, 46);
            Anzeige(this.kmpauschale, "kmpauschale", fber, "Kilometerpauschale", 12, 72);
            this.uKosten.AutoSize = true;
            this.uKosten.Enabled = false;
            this.uKosten.Location = new Point(12, 100);
            this.uKosten.Name = "uKosten";
            this.uKosten.Text = "abweichende Kilometerpauschale";
            this.fber.Controls.Add(this.uKosten);
            Anzeige(this.abKM, "abKM", fber, "ab km", 12, 126);
            Anzeige(this.kostenab, "kostenab", fber, "Kilometerpauschale ab dort", 12, 152);
            this.ultraTabPageControl4.Controls.Add(this.fber);
            // 
            // step 5: overview
            // 
            this.ultraGrid4.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            this.ultraGrid4.Location = new Point(12, 12);
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new Size(680, 220);
            this.ultraTabPageControl8.Controls.Add(this.ultraGrid4);
            this.ultraGroupBox1.Location = new Point(12, 240);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new Size(680, 160);
            this.ultraGroupBox1.Text = "Erwerbseinkommen";
            Anzeige(this.monats_netto2, "monats_netto2", ultraGroupBox1, "Nettogehalt im Monat", 12, 20);
            Anzeige(this.AnzGehaelter2, "AnzGehaelter2", ultraGroupBox1, "Anzahl der Gehälter", 12, 46);
            Anzeige(this.monatl_EK3, "monatl_EK3", ultraGroupBox1, "monatliches Einkommen", 12, 72);
            Anzeige(this.monatl_NettoEK3, "monatl_NettoEK3", ultraGroupBox1, "monatliches Nettoeinkommen", 12, 98);
            Anzeige(this.SelbstBehalt2, "SelbstBehalt2", ultraGroupBox1, "Selbstbehalt", 12, 124);
            this.ultraTabPageControl8.Controls.Add(this.ultraGroupBox1);
            // 
            // ultraTabControl1: one page per step, no tab headers (wizard style)
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.tabDatenPflichtEinkommen);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl8);
            this.ultraTabControl1.Dock = DockStyle.Fill;
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Style = UltraTabControlStyle.Wizard;
            this.ultraTabControl1.TabIndex = 1;
            this.ultraTabControl1.Tabs.AddRange(new UltraTab[] {
                new UltraTab { Key = "einkommen", Text = "Erwerbseinkommen", TabPage = this.tabDatenPflichtEinkommen },
                new UltraTab { Key = "nichterwerb", Text = "Nichterwerbseinkommen", TabPage = this.ultraTabPageControl2 },
                new UltraTab { Key = "ehebelastung", Text = "ehebedingte Belastungen", TabPage = this.ultraTabPageControl3 },
                new UltraTab { Key = "berufaufwendung", Text = "berufsbedingte Aufwendungen", TabPage = this.ultraTabPageControl4 },
                new UltraTab { Key = "gesamt_einkommen", Text = "Übersicht", TabPage = this.ultraTabPageControl8 } });
            // 
            // frmUntAssistent
            // 
            this.AcceptButton = this.ultraButton3;
            this.ClientSize = new Size(900, 520);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraListView1);
            this.Controls.Add(this.ultraPanel1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUntAssistent";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Daten der unterhaltspflichtigen Person";
            this.Load += new EventHandler(this.frmUntAssistent_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neeproz)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
