/*
 * Drives the maintenance form FrmUnterhaltMain as a user would and checks the amounts it
 * calculates. xUnit builds a new instance for each test, so the constructor runs every time: it
 * loads the data, selects the Düsseldorf entry, sets a fresh case in global.AktFall and shows the
 * form. The tests type values through Ui, call the form's handlers by name and then read
 * global.AktFall, global.outText or field texts. Because these values live in static globals, the
 * tests rely on the assembly-wide setting in Ui that turns off parallel runs. Commands that open
 * modal windows run inside Ui.Dialog, Ui.Bestaetige or Ui.Datei, whose timers answer those
 * windows.
 */
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using PelnoDex;
using Xunit;

namespace ADVOexpert.Tests
{
    // The maintenance screen as the start window opens it, on the Düsseldorf guidelines.
    public class UnterhaltTests
    {
        /// <summary>
        /// The form under test. It is built anew for each test and disposed at the end of that
        /// test.
        /// </summary>
        readonly FrmUnterhaltMain f;

        /// <summary>
        /// The order matters: selOlg is the position of "Düsseldorf" in the list that GetOLGListe
        /// fills, so that call must come before IndexOf.
        /// </summary>
        public UnterhaltTests()
        {
            // Called here because Ui's static constructor, which also calls it, only runs on the
            // first use of Ui, and that comes after the Db calls below.
            Daten.Bereit();
            global.DbOpen = true;
            Db.GetDRVTafeln();
            Db.GetOLGListe();
            global.selOlg = global.OLGListe.IndexOf("Düsseldorf");
            global.AktFall = new Fall { Berechnungsdatum = "01.06.2026" };
            // Show makes the form live, so its fields can take focus and receive the messages that
            // Ui.Setze and Ui.Klicke create.
            f = new FrmUnterhaltMain { parentForm = new Form() };
            f.Show();
        }

        /// <summary>
        /// Each income is typed and then its Leave handler is called, as tabbing out would do. The
        /// obligor comes first. Rufe passes (form, EventArgs.Empty) to these two-parameter
        /// handlers.
        /// </summary>
        void Einkommen(string pflichtiger, string berechtigter)
        {
            Ui.Setze(f, "P1", pflichtiger);
            Ui.Rufe(f, "P1_Leave_1");
            Ui.Setze(f, "B1", berechtigter);
            Ui.Rufe(f, "B1_Leave_1");
        }

        /// <summary>
        /// Adds children straight to the case list with Aufenthalt 1, named "Kind" plus the age,
        /// then ranks them before showValues recalculates.
        /// </summary>
        void Kinder(params int[] alter)
        {
            foreach (var a in alter)
                global.AktFall.Kinder.Add(new Kind { Vorname = "Kind" + a, Name = "Muster", Alter = a, Aufenthalt = 1 });
            Ui.Rufe(f, "RankChildren");
            Ui.Rufe(f, "showValues");
        }

        [Fact]
        public void Kindes_und_Ehegattenunterhalt_nach_Duesseldorfer_Tabelle_2026()
        {
            // 3,000 EUR less 5 % job costs (max. 150) is group 3, one down for three dependants: 105 %.
            Einkommen("3000", "1000");
            Kinder(8, 13);
            var k = global.AktFall.Kinder;
            Assert.Equal(2, global.AktFall.Ehemann.Einkommensstufe);
            // The payment is the need less half the child benefit: 586 − 456.50 = 129.50, and the
            // same 129.50 for the second child, 686 − 556.50.
            Assert.Equal(586m, k[0].Bedarf);
            Assert.Equal(456.50m, k[0].Unterhalt);
            Assert.Equal(686m, k[1].Bedarf);
            Assert.Equal(556.50m, k[1].Unterhalt);
            // 1013 is the sum of the two payments, 456.50 + 556.50. Non-breaking spaces in the
            // field are replaced so the text matches the German N2 string built here.
            Assert.Equal(string.Format("{0:N2} €", 1013m), Ui.Text(f, "R2").Replace('\u00a0', ' '));
            // Half of the difference (399.15) is cut to keep the obligor's 1,600 EUR towards the spouse.
            Assert.Equal(237m, global.AktFall.Gatten_Unterhalt);
            f.Dispose();
        }

        // A flat rate of 10 % typed for the spouse (frmberuf) is hers alone: 100 EUR of her 1,000, not the obligor's 5 %.
        [Fact]
        public void Pauschale_des_Gatten_mit_eigenem_Prozentsatz()
        {
            Einkommen("3000", "1000");
            // Set after the incomes are entered, so showValues must run again before B3 shows the
            // new flat rate.
            global.AktFall.Ehefrau.Berufsb_Aufwendungen.Pauschal_Prozent = 10;
            Ui.Rufe(f, "showValues");
            // {0:C} formats with the de-DE culture that Ui's static constructor sets on the test
            // thread.
            Assert.Equal(string.Format("{0:C}", 100m), Ui.Text(f, "B3"));
            f.Dispose();
        }

        // 4,000 EUR less 150 is group 6, one down for three dependants. Stepping down, each group is held to its
        // own control amount: group 2 leaves 1,782 EUR, which keeps its 1,750, so the bracket stops there.
        [Fact]
        public void Bedarfskontrolle_misst_die_niedrigere_Gruppe_an_ihrem_Kontrollbetrag()
        {
            // The control and the warning flags are set before any income is entered, because the
            // Leave handlers already recalculate.
            global.AktFall.Mangelfallkontrolle = true;
            global.AktFall.showbedwarning = false;
            global.AktFall.showredwarning = false;
            Einkommen("4000", "0");
            Kinder(8, 13);
            Assert.Equal(2, global.AktFall.Ehemann.Einkommensstufe);
            Assert.Equal(1782m, global.AktFall.Rest_Einkommen);
            f.Dispose();
        }

        // 2,650 EUR less 5 % and the health provision of 300 leave 161 EUR above the self-retention after
        // the child: the health provision is kept, and the elementary support goes to 0, not below.
        [Fact]
        public void Mangelfall_ohne_Rueckfrage_kuerzt_den_Elementarunterhalt_nicht_unter_null()
        {
            global.AktFall.showavuwarning = false;
            global.AktFall.showredwarning = false;
            // The health provision is entered before the incomes, so it is already in the case
            // when the Leave handlers recalculate.
            Ui.Setze(f, "B8", "300");
            Ui.Rufe(f, "B8_Leave");
            Einkommen("2650", "0");
            Kinder(8);
            Assert.Equal(2, global.AktFall.Mangelstufe);
            Assert.Equal(0m, global.AktFall.Elementarunterhalt);
            // The total is the 300 health provision plus an elementary support of 0.
            Assert.Equal(300m, global.AktFall.Summe_Unterhalt);
            f.Dispose();
        }

        // Child benefit of the calculation year: 204 EUR in 2020, half of it credited.
        [Fact]
        public void Kindergeld_des_Berechnungsjahres()
        {
            // The date is changed before the incomes so that the recalculation uses the 2020 child
            // benefit: 204 / 2 = 102.
            global.AktFall.Berechnungsdatum = "01.06.2020";
            Einkommen("3000", "1000");
            Kinder(8);
            Assert.Equal(102m, global.AktFall.Kinder[0].Kindergeld);
            f.Dispose();
        }

        [Fact]
        public void Neuer_Fall_nach_Loeschen_rechnet_den_Ehegattenunterhalt_wie_ein_frisch_geoeffneter()
        {
            // Only other income, so the court's job costs and bonus, which Löschen does not set again, play no part:
            // the obligor keeps 1,600 EUR.
            for (var mal = 0; mal < 3; mal++)
            {
                // From the second round on, the Löschen toolbar command is sent with the form as
                // the sender. The first round checks the freshly opened form.
                if (mal > 0) Ui.Rufe(f, "TBM_ToolClick", f, new ToolClickEventArgs(new ButtonTool("Löschen")));
                Ui.Setze(f, "P2", "3000");
                Ui.Rufe(f, "P2_Leave_1");
                // The round number is part of both tuples, so a failure shows which round broke.
                // 3000 − 1600 = 1400.
                Assert.Equal((mal, 1400m), (mal, global.AktFall.Gatten_Unterhalt));
            }
            f.Dispose();
        }

        [Fact]
        public void Leeres_Einkommen_gilt_als_null()
        {
            // Empty input must come back formatted as a currency zero in the field and as 0 in the
            // case.
            Einkommen("", "");
            Assert.Equal(string.Format("{0:C}", 0m), Ui.Text(f, "P1"));
            Assert.Equal(0m, global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen);
            Assert.Equal(0m, global.AktFall.Gatten_Unterhalt);
            f.Dispose();
        }

        [Fact]
        public void Kind_aus_dem_Formular_erscheint_rangrichtig_im_Raster()
        {
            Einkommen("3000", "1000");
            Kinder(13);
            // The child form works on the same list object as the case, starting at the first
            // entry.
            var d = new frmDatenKinder { kinder = global.AktFall.Kinder, aktsel = 0 };
            // Bestaetige closes any message box the child form raises with OK.
            Ui.Bestaetige(() =>
            {
                d.Show();
                Ui.Rufe(d, "ultraButton16_Click");
                foreach (var (feld, text) in new[] { ("E_Vorname", "Anna"), ("E_Name", "Muster"), ("E_Geburt2", "01.03.2018") })
                {
                    Ui.Setze(d, feld, text);
                    // Each field gets its Leave handler after typing, as it would when the user
                    // tabs on.
                    Ui.Rufe(d, feld + "_Leave");
                }
                Ui.Rufe(d, "ultraButton8_Click");
            });
            d.Dispose();
            // After the child form is closed, the main form ranks and recalculates again, and the
            // grid is bound to the list once more so that Rows counts the new child.
            Ui.Rufe(f, "RankChildren");
            Ui.Rufe(f, "showValues");
            var grid = Ui.Feld<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "ultraGrid1");
            grid.SetDataBinding(global.AktFall.Kinder, null);
            Assert.Equal(2, grid.Rows.Count);
            var anna = global.AktFall.Kinder.Find(x => x.Vorname == "Anna");
            Assert.Equal(2, anna.rank);
            // Born 01.03.2018, Anna is 8 on 01.06.2026, the same age as the 8-year-old in the
            // first test, so her need is also 586.
            Assert.Equal(586m, anna.Bedarf);
            f.Dispose();
        }

        [Fact]
        public void Tab_in_der_Textzusammenfassung_geht_zur_naechsten_Zelle_und_Zeile()
        {
            Einkommen("3000", "1000");
            var z = new frm_Zusammenfassung();
            z.Show();
            var grid = Ui.Feld<Infragistics.Win.UltraWinGrid.UltraGrid>(z, "ultraGrid1");
            // Ui.Taste sends Tab to the editing control if there is one, otherwise to the grid,
            // through PreProcessMessage.
            grid.ActiveCell = grid.Rows[0].Cells["Text1"];
            Ui.Taste(grid, Keys.Tab);
            Assert.Equal("Text2", grid.ActiveCell.Column.Key);
            Ui.Taste(grid, Keys.Tab);
            // A second Tab from Text2 goes on to Text1 of the next row.
            Assert.Equal(1, grid.ActiveRow.Index);
            Assert.Equal("Text1", grid.ActiveCell.Column.Key);
            z.Dispose();
            f.Dispose();
        }

        // 1,725 EUR less the self-retention of 1,450 leaves 275 for a need of 952: every claim is cut to 28.89 %.
        [Fact]
        public void Textzusammenfassung_nennt_die_Mangelquote_des_Mangelfalls()
        {
            Einkommen("1500", "950");
            Ui.Setze(f, "P2", "300");
            Ui.Rufe(f, "P2_Leave_1");
            Kinder(8, 14);
            var z = new frm_Zusammenfassung();
            z.Show();
            // Showing the summary fills global.outText. The row is found by the start of its text,
            // and Text2 holds the quota in German number format.
            var zeile = global.outText.Select("Text1 LIKE 'Somit ergibt sich eine Mangelquote%'");
            Assert.Equal("28,89 %", zeile[0]["Text2"]);
            z.Dispose();
            f.Dispose();
        }

        [Fact]
        public void Oeffnen_zeigt_den_Fall_aus_Fall_db_und_laedt_ihn()
        {
            Einkommen("3000", "1000");
            Kinder(8, 13);
            global.AktFall.Bezeichnung = "Unterhalt Muster";
            // The case is stored, then replaced and given other incomes, so the loaded values can
            // be told apart: P1 must go from 2000 back to 3000.
            Daten.Speichere(global.AktFall);
            global.AktFall = new Fall { Berechnungsdatum = "01.06.2026" };
            Einkommen("2000", "0");
            var liste = "";
            // The answer collects every Bezeichnung into liste, selects the stored case's row and
            // clicks okbutton to load it.
            Ui.Dialog(() => Ui.Rufe(f, "TBM_ToolClick", f, new ToolClickEventArgs(new ButtonTool("Öffnen"))), o =>
            {
                var grid = Ui.Feld<UltraGrid>(o, "Grid1");
                foreach (UltraGridRow r in grid.Rows)
                {
                    liste += r.Cells["Bezeichnung"].Value + "|";
                    if (r.Cells["Bezeichnung"].Value.Equals("Unterhalt Muster")) grid.ActiveRow = r;
                }
                Ui.Feld<Infragistics.Win.Misc.UltraButton>(o, "okbutton").PerformClick();
            });
            Assert.Contains("Unterhalt Muster|", liste);
            Assert.Equal(2, global.AktFall.Kinder.Count);
            Assert.Equal(string.Format("{0:C}", 3000m), Ui.Text(f, "P1"));
            f.Dispose();
        }

        [Fact]
        public void Berechnungszeitraum_uebernimmt_die_Angaben_und_schreibt_nichts_in_Fall_db()
        {
            var db = Path.Combine(Daten.Ordner, global.FallDBF);
            // The case file's bytes are read before the command, so that after it they can be
            // compared byte for byte.
            var vorher = File.ReadAllBytes(db);
            Ui.Dialog(() => Ui.Rufe(f, "TBM_ToolClick", f, new ToolClickEventArgs(new ButtonTool("Berechnungszeitraum"))), s =>
            {
                Ui.Setze(s, "bezeichnung", "Muster");
                Ui.Setze(s, "datum", "01.01.2026");
                Ui.Rufe(s, "machzu_Click");
            });
            Assert.Equal("Muster", global.AktFall.Bezeichnung);
            Assert.Equal("01.01.2026", global.AktFall.Berechnungsdatum);
            Assert.Equal(-1, global.AktFall.fall_id);
            Assert.Equal(vorher, File.ReadAllBytes(db));
            f.Dispose();
        }

        [Fact]
        public void Fall_exportieren_und_importieren()
        {
            Einkommen("3000", "1000");
            Kinder(8, 13);
            var datei = Path.Combine(Daten.Ordner, "muster.sav");
            // Ui.Datei answers the file dialog by typing the path into its drop-down combo box and
            // clicking its accept button.
            Ui.Datei(() => Ui.Rufe(f, "ExportFallData"), datei);
            Assert.True(File.Exists(datei));
            // An empty case is set before the import, so the two children and the 3000 can only
            // come from the file.
            global.AktFall = new Fall();
            Ui.Datei(() => Ui.Rufe(f, "ImportFallData"), datei);
            Assert.Equal(2, global.AktFall.Kinder.Count);
            Assert.Equal(3000m, global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen);
            f.Dispose();
        }

        [Fact]
        public void Eigenes_Einkommen_eines_Kindes_bei_Sonstigen_mindert_den_Unterhalt()
        {
            Einkommen("3000", "1000");
            // Aufenthalt 2 with an income of 200. The check uses the computed need and child
            // benefit rather than fixed amounts.
            global.AktFall.Kinder.Add(new Kind { Vorname = "Kind", Name = "Muster", Alter = 8, Aufenthalt = 2, Einkommen = 200 });
            Ui.Rufe(f, "RankChildren");
            Ui.Rufe(f, "showValues");
            var k = global.AktFall.Kinder[0];
            Assert.Equal(k.Bedarf - 200 - k.Kindergeld, k.Unterhalt);
            f.Dispose();
        }

        [Fact]
        public void Schueler_ist_nur_bis_zum_21_Geburtstag_privilegiert()
        {
            Einkommen("3000", "1000");
            // Both children are pupils, aged 21 and 20. Only the 20-year-old is expected to be
            // privileged.
            global.AktFall.Kinder.Add(new Kind { Vorname = "Lea", Name = "Muster", Alter = 21, Aufenthalt = 1, Schueler = true });
            global.AktFall.Kinder.Add(new Kind { Vorname = "Tim", Name = "Muster", Alter = 20, Aufenthalt = 1, Schueler = true });
            Ui.Rufe(f, "RankChildren");
            Ui.Rufe(f, "showValues");
            Assert.False(global.AktFall.Kinder.Find(x => x.Vorname == "Lea").Priviliegiert);
            Assert.True(global.AktFall.Kinder.Find(x => x.Vorname == "Tim").Priviliegiert);
            f.Dispose();
        }

        [Fact]
        public void Wechselmodell_Zahlbetrag_wie_in_der_Ausgabe_mit_Wohnmehrkosten()
        {
            // The calculation is called directly, without entering anything on the form. Both
            // parents get equal incomes but different extra housing costs.
            global.AktFall.Ehemann.anrechenbares_Einkommen = 3000;
            global.AktFall.Ehefrau.anrechenbares_Einkommen = 3000;
            global.AktFall.Ehemann.p_wohnmehrkosten = 100;
            global.AktFall.Ehefrau.p_wohnmehrkosten = 50;
            // Gives the method an empty output table with these five columns.
            global.outText = new System.Data.DataTable();
            foreach (var c in new[] { "Text1", "Text2" }) global.outText.Columns.Add(c, typeof(string));
            global.outText.Columns.Add("FONT", typeof(int));
            global.outText.Columns.Add("UNDERLINE", typeof(bool));
            global.outText.Columns.Add("BOLD", typeof(bool));
            var ohne = new Kind { Alter = 8, Aufenthalt = 3, V_Bedarf = 600 };
            var mit = new Kind { Alter = 8, Aufenthalt = 3, V_Bedarf = 600 };
            global.kindesUnterhaltWechselModellBerechnen(ohne, false, 1, false, false);
            global.kindesUnterhaltWechselModellBerechnen(mit, false, 1, true, false);
            // The two calls differ only in their fourth argument, yet the amounts for the obligor
            // and the spouse must match.
            Assert.Equal((mit.Pflichtiger, mit.Ehegatte), (ohne.Pflichtiger, ohne.Ehegatte));
            f.Dispose();
        }

        [Fact]
        public void Eingetipptes_Berechnungsdatum_laesst_sich_auswaehlen()
        {
            Einkommen("3000", "1000");
            Kinder(8, 13);
            var dat = Ui.Feld<ComboBox>(f, "ChangeDat");
            dat.Text = "15.09.2026";
            Ui.Rufe(f, "ChangeDat_Leave");
            // The typed date is expected to be added as the last entry of the list, and selecting
            // it sets the case's date.
            dat.SelectedIndex = dat.Items.Count - 1;
            Assert.Equal("15.09.2026", global.AktFall.Berechnungsdatum);
            f.Dispose();
        }

        [Fact]
        public void Daten_loeschen_leert_das_Kinderraster()
        {
            Einkommen("3000", "1000");
            Kinder(8, 13);
            var grid = Ui.Feld<UltraGrid>(f, "ultraGrid1");
            Assert.Equal(2, grid.Rows.Count);
            // The confirmation is answered with Yes. Both the list and the bound grid must then be
            // empty.
            Ui.Bestaetige(() => Ui.Rufe(f, "TBM_ToolClick", f, new ToolClickEventArgs(new ButtonTool("Daten löschen"))), DialogResult.Yes);
            Assert.Empty(global.AktFall.Kinder);
            Assert.Equal(0, grid.Rows.Count);
            f.Dispose();
        }

        [Fact]
        public void Neu_speichert_die_Notiz_des_neuen_Falls()
        {
            // The Neu dialog gets a name and a note before machzu_Click closes it, and the note
            // must end up in the case's Memo.
            Ui.Dialog(() => Ui.Rufe(f, "TBM_ToolClick", f, new ToolClickEventArgs(new ButtonTool("Neu"))), d =>
            {
                Ui.Setze(d, "bezeichnung", "Notizfall");
                Ui.Setze(d, "notiz", "Termin am 3.7.");
                Ui.Rufe(d, "machzu_Click");
            });
            Assert.Equal("Termin am 3.7.", global.AktFall.Memo);
            f.Dispose();
        }
    }
}
