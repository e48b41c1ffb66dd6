using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace PelnoDex
{
    /// <summary>
    /// The pension equalisation screen: the case's dates and spouses, the pensions of both, their
    /// Ausgleichswerte and the § 18 VersAusglG checks, the case tools and the printed overview.
    /// </summary>
    public partial class VAStart
    {
        public System.Windows.Forms.Form parentForm = null;
        private System.ComponentModel.IContainer components = null;
        // Set while the screen is filled from the case, so the editors' handlers do not write back.
        private bool laden;

        public VAStart()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void VAStart_Load(object sender, EventArgs e)
        {
            if (parentForm != null)
                parentForm.WindowState = FormWindowState.Minimized;
            geschlecht1.Items.AddRange(new object[] { "männlich", "weiblich" });
            geschlecht2.Items.AddRange(new object[] { "männlich", "weiblich" });
            FallAnzeigen();
            global.SetViewStyle(Controls, components);
        }

        private void VAStart_Shown(object sender, EventArgs e)
        {
            Grid1.Focus();
        }

        private void VAStart_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (global.AktFall.fall_id > -1)
                TBM_ToolClick(this, new ToolClickEventArgs(TBM.Tools["m_fclose"]));
            if (parentForm != null)
                parentForm.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Sets the case tools as the start screen does (no new case in the restricted licence mode),
        /// opens the case boxes only for a stored case, and shows its dates, spouses and pensions.
        /// </summary>
        private void FallAnzeigen()
        {
            Fall f = global.AktFall;
            bool offen = f.fall_id > -1;
            TBM.Tools["m_fneu"].SharedProps.Enabled = !offen && global.sstat != 2;
            TBM.Tools["m_fopen"].SharedProps.Enabled = !offen;
            TBM.Tools["m_settings"].SharedProps.Enabled = offen;
            TBM.Tools["m_fclose"].SharedProps.Enabled = offen;
            TBM.Tools["m_fdelete"].SharedProps.Enabled = offen;
            Box1.Enabled = offen;
            Box5.Enabled = offen;
            laden = true;
            fallSource.DataSource = f;
            fallSource.ResetBindings(false);
            vSource.DataSource = f.Vliste;
            Grid1.SetDataBinding(vSource, null);
            hdatum.Value = f.Heiratsdatum;
            antragdatum.Value = f.ZustellungScheidungsantragDatum;
            EMGebDatum.Value = f.Ehemann.Geburtstag;
            EFGebDatum.Value = f.Ehefrau.Geburtstag;
            geschlecht1.SelectedIndex = f.Ehemann.Sex;
            geschlecht2.SelectedIndex = f.Ehefrau.Sex;
            asteller1.Checked = f.Ehemann.Antragsteller;
            agegner1.Checked = !f.Ehemann.Antragsteller;
            asteller2.Checked = f.Ehefrau.Antragsteller;
            agegner2.Checked = !f.Ehefrau.Antragsteller;
            laden = false;
            Ehezeit();
            Berechnen();
        }

        private void TBM_ToolClick(object sender, ToolClickEventArgs e)
        {
            if (e.Tool.Key == "m_fneu" || e.Tool.Key == "m_settings")
            {
                // A new case takes the pensions already entered; settings edit the open case.
                Fneu fneu = new Fneu();
                fneu.ShowDialog(this);
                FallAnzeigen();
            }
            else if (e.Tool.Key == "m_fopen")
            {
                Open open = new Open();
                if (open.ShowDialog(this) == DialogResult.OK)
                    FallAnzeigen();
            }
            else if (e.Tool.Key == "m_fclose")
            {
                // Only a case with an id above -1 is saved and written back. Otherwise the toolbar
                // is just reset.
                if (PelnoDex.global.AktFall.fall_id > -1)
                {
                    if (MessageBox.Show("Möchten Sie die aktuellen Eingaben vor dem Schließen speichern?", PelnoDex.global.AnwName + " - Zugewinn", System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                       

                        // Husband, wife and Versorgungen are saved only when the user answers Yes.
                        // The Fall row is updated either way.
                        PelnoDex.Db.UpdateEhemann();
                        PelnoDex.Db.UpdateEheFrau();
                        PelnoDex.Db.SaveVersorgungen();

                    }
                    System.Data.OleDb.OleDbCommand myCommand = PelnoDex.Db.DBFall.CreateCommand();
                    // Clears InBearbeitungVon and stamps Erstellungsdatum with today's date as
                    // text. OleDb binds ? placeholders by position, not by name, so the
                    // AddWithValue calls must stay in the same order as the placeholders.
                    String cmd = "Update Fall set [InBearbeitungVon] = '', [Erstellungsdatum] = ?, [Versorgungsausgleich] = true ";
                    cmd += " WHERE [FallID]= ?";
                    myCommand.CommandText = cmd;
                    myCommand.Parameters.AddWithValue("@Erstellungsdatum", DateTime.Today.ToShortDateString());
                    myCommand.Parameters.AddWithValue("@FallID", PelnoDex.global.AktFall.fall_id);
                    myCommand.ExecuteNonQuery();
                    myCommand.Dispose();
                }
                // Returns to the no-case state: New and Open are enabled, while Settings, Close
                // and Delete are disabled until a case is loaded again.
                PelnoDex.global.AktFall = new PelnoDex.Fall();
                TBM.Tools["m_fneu"].SharedProps.Enabled = true;
                TBM.Tools["m_fopen"].SharedProps.Enabled = true;
                TBM.Tools["m_settings"].SharedProps.Enabled = false;
                TBM.Tools["m_fclose"].SharedProps.Enabled = false;
                TBM.Tools["m_fdelete"].SharedProps.Enabled = false;
                FallAnzeigen();
            }
            else if (e.Tool.Key == "m_fdelete")
            {
                if (MessageBox.Show("Möchten Sie den aktuellen Fall wirklich löschen?", PelnoDex.global.AnwName + " - Zugewinn", System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // If any delete throws, the message is shown and the case stays loaded with
                    // the toolbar unchanged. Rows already deleted by the earlier commands stay
                    // deleted, because no transaction spans the commands.
                    try
                    {
                        // Child rows in Beteiligte and Versorgungen are removed before the Fall
                        // row itself. Versorgungen sits on the DBParameter connection and uses the
                        // column name fall_id instead of FallID.
                        if (PelnoDex.global.AktFall.fall_id > -1)
                        {
                            System.Data.OleDb.OleDbCommand myCommand = PelnoDex.Db.DBFall.CreateCommand();
                            String cmd = "Delete from Beteiligte ";
                            cmd += " WHERE [FallID]= ?";
                            myCommand.CommandText = cmd;
                            myCommand.Parameters.AddWithValue("@FallID", PelnoDex.global.AktFall.fall_id);
                            myCommand.ExecuteNonQuery();
                            myCommand.Dispose();

                            myCommand = PelnoDex.Db.DBParameter.CreateCommand();
                            myCommand.CommandText = "Delete * FROM Versorgungen where fall_id = ?";
                            myCommand.Parameters.AddWithValue("@fall_id", PelnoDex.global.AktFall.fall_id);
                            myCommand.ExecuteNonQuery();
                            myCommand.Dispose();


                            myCommand = PelnoDex.Db.DBFall.CreateCommand();
                            cmd = "Delete from Fall ";
                            cmd += " WHERE [FallID]= ?";
                            myCommand.CommandText = cmd;
                            myCommand.Parameters.AddWithValue("@FallID", PelnoDex.global.AktFall.fall_id);
                            myCommand.ExecuteNonQuery();
                            myCommand.Dispose();


                        }
                        // The case is replaced and the toolbar reset even when no stored case
                        // existed, leaving only New and Open enabled.
                        PelnoDex.global.AktFall = new PelnoDex.Fall();
                        TBM.Tools["m_fneu"].SharedProps.Enabled = true;
                        TBM.Tools["m_fopen"].SharedProps.Enabled = true;
                        TBM.Tools["m_settings"].SharedProps.Enabled = false;
                        TBM.Tools["m_fclose"].SharedProps.Enabled = false;
                        TBM.Tools["m_fdelete"].SharedProps.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

                }
                FallAnzeigen();
            }
            else if (e.Tool.Key == "m_fpreview")
            {
                ausdruck.ShowPreview();
            }
            else if (e.Tool.Key == "m_print")
            {
                ausdruck.Print();
            }
            else if (e.Tool.Key == "m_ovs")
            {
                try
                {
                    System.Diagnostics.Process.Start("http://www.product-site.example");
                }
                catch (System.Exception other)
                {
                    MessageBox.Show(other.Message);
                }
            }
            else if (e.Tool.Key == "m_startp")
            {
                if (parentForm != null)
                    parentForm.WindowState = FormWindowState.Normal;
                Close();
            }
            else if (e.Tool.Key == "m_close")
            {
                Close();
            }
        }

        /// <summary>
        /// Works out every pension of the case at the end of the marriage (Ehebis): the Ausgleichswert
        /// is half the marriage-time share in the pension's unit (§ 1 Abs. 2 VersAusglG), the capital
        /// value and the pension amount follow from the pension insurance figures of that date (§ 47
        /// VersAusglG), and § 18 VersAusglG marks small differences (Abs. 1) and small values (Abs. 2).
        /// </summary>
        public void Berechnen()
        {
            Fall f = global.AktFall;
            Db.GetBezugsgroessen(f.Ehebis);
            foreach (Versorgungen v in f.Vliste)
            {
                v.AusgleichswertV = v.EheErwerb / 2;
                if (v.Ausgleichstyp == 2)
                    v.KapitalWertV = v.AusgleichswertV;
                else if (v.gesRV || v.Ausgleichstyp == 1)
                    v.KapitalWertV = Math.Round(Kapitalwert(v, v.AusgleichswertV, f.Ehebis), 2);
                decimal rente = v.Ausgleichstyp == 1 ? v.AusgleichswertV : Math.Round(Rentenbetrag(v, v.KapitalWertV, f.Ehebis), 2);
                v.Kapitalwert1 = v.mann ? v.KapitalWertV : 0;
                v.Rente1 = v.mann ? rente : 0;
                v.Kapitalwert2 = v.mann ? 0 : v.KapitalWertV;
                v.Rente2 = v.mann ? 0 : rente;
                v.Teilung = v.Ausgleichsform == 2 ? "interne Teilung" : v.Ausgleichsform == 3 ? "externe Teilung" : v.Ausgleichsform == 4 ? "schuldrechtlicher Ausgleich" : "";
                v.Berechnungszeitpunkt = f.Ehebis;
                v.A18I = false;
                v.A18II = false;
            }
            if (Db.Bezugsgroesse > 0)
            {
                foreach (Versorgungen m in f.Vliste)
                    foreach (Versorgungen w in f.Vliste)
                        if (m.mann && !w.mann && !m.A18I && !w.A18I && m.Versorgungstyp == w.Versorgungstyp && m.Ausgleichstyp == w.Ausgleichstyp
                            && m.Versorgungspunkte == w.Versorgungspunkte && m.Ostversorgung == w.Ostversorgung && Wert(m) > 0 && Wert(w) > 0
                            && Gering(m, Math.Abs(Wert(m) - Wert(w))))
                        {
                            m.A18I = true;
                            w.A18I = true;
                        }
                foreach (Versorgungen v in f.Vliste)
                    if (!v.A18I && Wert(v) > 0 && Gering(v, Wert(v)))
                        v.A18II = true;
            }
            Summen();
            vSource.ResetBindings(false);
        }

        // The value § 18 VersAusglG weighs: the pension amount where the pension is one, else the capital value.
        private static decimal Wert(Versorgungen v)
        {
            return v.Ausgleichstyp == 1 ? v.AusgleichswertV : v.KapitalWertV;
        }

        // § 18 Abs. 3 VersAusglG: small is at most 1 % of the monthly Bezugsgröße as a pension amount,
        // 120 % of it as a capital value.
        private static bool Gering(Versorgungen v, decimal wert)
        {
            return wert <= (v.Ausgleichstyp == 1 ? Db.Bezugsgroesse / 100 : Db.Bezugsgroesse * 1.2m);
        }

        // The row of the pension insurance table in force at the date (the first one before all rows).
        private static drvitem Drv(string datum)
        {
            DateTime d;
            if (!DateTime.TryParse(datum, out d))
                d = DateTime.Today;
            drvitem r = Db.DRVTafel.Count > 0 ? Db.DRVTafel[0] : null;
            foreach (drvitem i in Db.DRVTafel)
                if (i.Jahr * 12 + i.Monat <= d.Year * 12 + d.Month)
                    r = i;
            return r;
        }

        // Contribution that buys one Entgeltpunkt: average pay of the year times the contribution rate.
        private static decimal Umrechnung(Versorgungen v, drvitem r, string datum)
        {
            DateTime d;
            drvitem j = r;
            if (DateTime.TryParse(datum, out d))
                foreach (drvitem i in Db.DRVTafel)
                    if (i.Jahr == d.Year)
                        j = i;
            return (decimal)((v.Ostversorgung ? j.Durchschnitt_Ost : j.Durchschnitt_West) * j.Beitragssatz / 100);
        }

        private static decimal Rentenwert(Versorgungen v, drvitem r)
        {
            return (decimal)(v.Ostversorgung ? r.Rentenwert_Ost : r.Rentenwert_West);
        }

        // Entgeltpunkte are bought at the contribution rate; a monthly pension is first turned into
        // Entgeltpunkte by the current pension value (§ 47 Abs. 3 VersAusglG).
        private static decimal Kapitalwert(Versorgungen v, decimal wert, string datum)
        {
            drvitem r = Drv(datum);
            if (r == null)
                return 0;
            decimal ep = v.Ausgleichstyp == 1 ? wert / Rentenwert(v, r) : wert;
            return ep * Umrechnung(v, r, datum);
        }

        private static decimal Rentenbetrag(Versorgungen v, decimal kapital, string datum)
        {
            drvitem r = Drv(datum);
            if (r == null)
                return 0;
            decimal u = Umrechnung(v, r, datum);
            return u == 0 ? 0 : kapital / u * Rentenwert(v, r);
        }

        // Excluded capital values per spouse and paragraph.
        private void Summen()
        {
            decimal m1 = 0, m2 = 0, f1 = 0, f2 = 0;
            foreach (Versorgungen v in global.AktFall.Vliste)
            {
                v.Ausschluss_18I = v.A18I ? v.KapitalWertV : 0;
                v.Ausschluss_18II = v.A18II ? v.KapitalWertV : 0;
                if (v.mann)
                {
                    m1 += v.Ausschluss_18I;
                    m2 += v.Ausschluss_18II;
                }
                else
                {
                    f1 += v.Ausschluss_18I;
                    f2 += v.Ausschluss_18II;
                }
            }
            Summe(label18I, "I", m1);
            Summe(label18II, "II", m2);
            Summe(label18IF, "I", f1);
            Summe(label18IIF, "II", f2);
        }

        private static void Summe(Label l, string absatz, decimal summe)
        {
            l.Text = "Summe der Ausschlüsse gemäß § 18 " + absatz + ": " + summe.ToString("C2");
            l.Visible = summe > 0;
        }

        /// <summary>
        /// Marriage time under § 3 Abs. 1 VersAusglG: from the first day of the month of the wedding to
        /// the last day of the month before the divorce petition was served; ages at both ends.
        /// </summary>
        private void Ehezeit()
        {
            Fall f = global.AktFall;
            DateTime h, a;
            if (DateTime.TryParse(f.Heiratsdatum, out h) && DateTime.TryParse(f.ZustellungScheidungsantragDatum, out a) && a > h)
            {
                DateTime von = new DateTime(h.Year, h.Month, 1);
                DateTime bis = new DateTime(a.Year, a.Month, 1).AddDays(-1);
                evon.DateTime = von;
                ebis.DateTime = bis;
                mzahl.Text = ((bis.Year - von.Year) * 12 + bis.Month - von.Month + 1).ToString();
                f.Ehebis = bis.ToShortDateString();
            }
            else
            {
                evon.Value = null;
                ebis.Value = null;
                mzahl.Text = ".......";
                f.Ehebis = "";
            }
            aheirat1.Text = Alter(f.Ehemann.Geburtstag, f.Heiratsdatum);
            aende1.Text = Alter(f.Ehemann.Geburtstag, f.Ehebis);
            aheirat2.Text = Alter(f.Ehefrau.Geburtstag, f.Heiratsdatum);
            aende2.Text = Alter(f.Ehefrau.Geburtstag, f.Ehebis);
        }

        private static string Alter(string geburtstag, string datum)
        {
            DateTime g, d;
            if (!DateTime.TryParse(geburtstag, out g) || !DateTime.TryParse(datum, out d))
                return ".......";
            int a = d.Year - g.Year;
            if (d < g.AddYears(a))
                a--;
            return a.ToString();
        }

        private static string Datum(UltraDateTimeEditor ed)
        {
            return ed.Value == null ? "" : ed.DateTime.ToShortDateString();
        }

        private void hdatum_ValueChanged(object sender, EventArgs e)
        {
            if (laden)
                return;
            global.AktFall.Heiratsdatum = Datum(hdatum);
            Ehezeit();
        }

        private void antragdatum_ValueChanged(object sender, EventArgs e)
        {
            if (laden)
                return;
            global.AktFall.ZustellungScheidungsantragDatum = Datum(antragdatum);
            Ehezeit();
        }

        private void EMGebDatum_ValueChanged(object sender, EventArgs e)
        {
            if (laden)
                return;
            global.AktFall.Ehemann.Geburtstag = Datum(EMGebDatum);
            Ehezeit();
        }

        private void EFGebDatum_ValueChanged(object sender, EventArgs e)
        {
            if (laden)
                return;
            global.AktFall.Ehefrau.Geburtstag = Datum(EFGebDatum);
            Ehezeit();
        }

        // The end of the marriage decides the Bezugsgröße and the table row, so leaving a date recalculates.
        private void hdatum_AfterExitEditMode(object sender, EventArgs e)
        {
            Berechnen();
        }

        private void antragdatum_AfterExitEditMode(object sender, EventArgs e)
        {
            Berechnen();
        }

        private void EMGebDatum_AfterExitEditMode(object sender, EventArgs e)
        {
        }

        private void EFGebDatum_AfterExitEditMode(object sender, EventArgs e)
        {
        }

        // Clicking or entering a date editor selects its text, so a typed date replaces it.
        private void hdatum_Click(object sender, EventArgs e)
        {
            hdatum.Editor.SelectAll();
        }

        private void hdatum_Enter(object sender, EventArgs e)
        {
            hdatum.Editor.SelectAll();
        }

        private void antragdatum_Click(object sender, EventArgs e)
        {
            antragdatum.Editor.SelectAll();
        }

        private void antragdatum_Enter(object sender, EventArgs e)
        {
            antragdatum.Editor.SelectAll();
        }

        private void EMGebDatum_Click(object sender, EventArgs e)
        {
            EMGebDatum.Editor.SelectAll();
        }

        private void EMGebDatum_Enter(object sender, EventArgs e)
        {
            EMGebDatum.Editor.SelectAll();
        }

        private void EFGebDatum_Click(object sender, EventArgs e)
        {
            EFGebDatum.Editor.SelectAll();
        }

        private void EFGebDatum_Enter(object sender, EventArgs e)
        {
            EFGebDatum.Editor.SelectAll();
        }

        // One spouse applies for the divorce, the other is the respondent.
        private void asteller1_CheckedChanged(object sender, EventArgs e)
        {
            if (laden)
                return;
            global.AktFall.Ehemann.Antragsteller = asteller1.Checked;
            if (asteller1.Checked)
                agegner2.Checked = true;
        }

        private void asteller2_CheckedChanged(object sender, EventArgs e)
        {
            if (laden)
                return;
            global.AktFall.Ehefrau.Antragsteller = asteller2.Checked;
            if (asteller2.Checked)
                agegner1.Checked = true;
        }

        // Index 0 is male, 1 female, as Beteiligte.Sex.
        private void geschlecht1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!laden && geschlecht1.SelectedIndex > -1)
                global.AktFall.Ehemann.Sex = geschlecht1.SelectedIndex;
        }

        private void geschlecht2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!laden && geschlecht2.SelectedIndex > -1)
                global.AktFall.Ehefrau.Sex = geschlecht2.SelectedIndex;
        }

        // button2 sits in the husband's box, button3 in the wife's.
        private void button2_Click(object sender, EventArgs e)
        {
            VersorgungAufnehmen(true);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            VersorgungAufnehmen(false);
        }

        private void VersorgungAufnehmen(bool mann)
        {
            Versorgungen v = new Versorgungen();
            v.mann = mann;
            if (new VersorgungDlg(v).ShowDialog(this) == DialogResult.OK)
            {
                global.AktFall.Vliste.Add(v);
                Berechnen();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (Grid1.ActiveRow == null)
                return;
            global.AktFall.Vliste.RemoveAt(Grid1.ActiveRow.ListIndex);
            Berechnen();
        }

        private void Grid1_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (new VersorgungDlg(global.AktFall.Vliste[e.Row.ListIndex]).ShowDialog(this) == DialogResult.OK)
                Berechnen();
        }

        // The § 18 and § 6 boxes are the only editable cells; a tick overrides the calculated check.
        private void Grid1_CellChange(object sender, CellEventArgs e)
        {
            string k = e.Cell.Column.Key;
            if (k == "A18I" || k == "A18II" || k == "A6")
            {
                e.Cell.Value = e.Cell.Text == true.ToString();
                Summen();
            }
        }

        private void Grid1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }

        // Rows take the colour of the spouse's box.
        private void Grid1_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            e.Row.Appearance.BackColor = (global.AktFall.Vliste[e.Row.ListIndex].mann ? ultraGroupBox3 : ultraGroupBox4).Appearance.BackColor;
        }

        private void ausdruck_CreateMarginalHeaderArea(object sender, CreateAreaEventArgs e)
        {
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 8, FontStyle.Regular);
            e.Graph.DrawString(global.AnwName + " - Versorgungsausgleich", Color.Gray, new RectangleF(0, 50, e.Graph.ClientPageSize.Width, 20), BorderSide.None);
        }

        private void ausdruck_CreateMarginalFooterArea(object sender, CreateAreaEventArgs e)
        {
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Far);
            e.Graph.Font = new Font("Tahoma", 8, FontStyle.Regular);
            e.Graph.DrawString("Erstellt am " + DateTime.Today.ToShortDateString(), Color.Gray, new RectangleF(0, 30, e.Graph.ClientPageSize.Width, 20), BorderSide.None);
        }

        private void ausdruck_CreateReportHeaderArea(object sender, CreateAreaEventArgs e)
        {
            Fall f = global.AktFall;
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 14, FontStyle.Bold);
            e.Graph.DrawString("Versorgungsausgleich " + f.Bezeichnung, Color.Black, new RectangleF(0, 0, e.Graph.ClientPageSize.Width, 30), BorderSide.None);
            e.Graph.Font = new Font("Tahoma", 10, FontStyle.Regular);
            e.Graph.DrawString("Ehemann: " + f.Ehemannname + ", Ehefrau: " + f.Ehefrauname, Color.Black, new RectangleF(0, 35, e.Graph.ClientPageSize.Width, 20), BorderSide.None);
            e.Graph.DrawString("Ehezeit (§ 3 VersAusglG): " + Datum(evon) + " bis " + f.Ehebis, Color.Black, new RectangleF(0, 55, e.Graph.ClientPageSize.Width, 20), BorderSide.None);
        }

        private void ausdruck_CreateReportFooterArea(object sender, CreateAreaEventArgs e)
        {
            if (Db.Bezugsgroesse == 0)
                return;
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Near);
            e.Graph.Font = new Font("Tahoma", 8, FontStyle.Regular);
            e.Graph.DrawString("Geringfügigkeit (§ 18 Abs. 3 VersAusglG) bei einer Bezugsgröße von " + Db.Bezugsgroesse.ToString("C2") + ": Rentenbetrag bis "
                + (Db.Bezugsgroesse / 100).ToString("C2") + ", Kapitalwert bis " + (Db.Bezugsgroesse * 1.2m).ToString("C2") + ".",
                Color.Black, new RectangleF(0, 20, e.Graph.ClientPageSize.Width, 40), BorderSide.None);
        }
    }
}
