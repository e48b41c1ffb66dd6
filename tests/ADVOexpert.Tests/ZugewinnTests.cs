/*
 * Tests the gain-equalisation window with its amounts typed into the screen fields, checking the
 * gain, the equalisation amount and the paying spouse. Amounts are entered field by field, and
 * each field's Leave handler is called, because the tests expect the case to be recalculated
 * there. Other tests drive the item-detail grid, the new-case dialog's price-index check, and a
 * full cycle of saving, closing and reopening through the Open dialog. All of them work on the
 * static global.AktFall, which each test replaces first.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using PelnoDex;
using Xunit;

namespace ADVOexpert.Tests
{
    // Gain equalisation as the start window opens it: marriage 15.06.2015, petition served 15.03.2024
    // (consumer price index 94.5 and 119.3).
    public class ZugewinnTests
    {
        public ZugewinnTests()
        {
            Daten.Bereit();
        }

        /// <summary>
        /// With anlegen set, the case is stored through the new-case dialog before the window
        /// opens, and FallGeoeffnet runs once the window is shown; DoEvents runs the pending load
        /// messages between the two steps.
        /// </summary>
        static ZuStart Oeffne(bool anlegen)
        {
            global.AktFall = new Fall { Bezeichnung = "Zugewinn", Heiratsdatum = "15.06.2015", ZustellungScheidungsantragDatum = "15.03.2024" };
            if (anlegen) Ui.Rufe(new FneuZ(), "ultraButton7_Click");
            var z = new ZuStart();
            z.Show();
            Application.DoEvents();
            if (anlegen) Ui.Rufe(z, "FallGeoeffnet");
            return z;
        }

        static void Eingabe(ZuStart z, string feld, string betrag)
        {
            // Setting the text alone is not enough: the amounts are taken over and recalculated
            // when the field's Leave handler runs.
            Ui.Setze(z, feld, betrag);
            Ui.Rufe(z, feld + "_Leave");
        }

        static void Vermoegen(ZuStart z, string anfangMann, string endMann, string anfangFrau, string endFrau)
        {
            Eingabe(z, "AnfangMann", anfangMann);
            Eingabe(z, "EndMann", endMann);
            Eingabe(z, "AnfangFrau", anfangFrau);
            Eingabe(z, "EndFrau", endFrau);
        }

        [Fact]
        public void Ausgleich_mit_indexiertem_Anfangsvermoegen()
        {
            var z = Oeffne(false);
            // Worked example: the husband's starting assets of 10000 are indexed to 10000 × 119.3
            // / 94.5 = 12624.34, so his gain is 80000 − 12624.34 = 67375.66; the wife's gain is
            // 20000, and half the difference, 47375.66 / 2 = 23687.83, is paid by the husband.
            Vermoegen(z, "10000", "80000", "0", "20000");
            var zg = global.AktFall.Zugewinn;
            Assert.Equal("67375,66", zg.Ehemann.Zugewinn);
            Assert.Equal("23687,83", zg.Ausgleichsbetrag);
            Assert.Equal("Ehemann", zg.AusgleichsbetragVon);
            // The result field shows the amount as currency in the current culture, so the
            // expected text is built with the same format.
            Assert.Equal(string.Format("{0:C}", 23687.83), Ui.Text(z, "textBox22"));
            z.Dispose();
        }

        [Fact]
        public void Verlust_ergibt_keinen_Zugewinn()
        {
            var z = Oeffne(false);
            // Indexed starting assets of 50000 exceed the final 40000, so the husband's gain is
            // clamped to 0; the wife's gain of 20000 then yields 20000 / 2 = 10000, paid by her.
            Vermoegen(z, "50000", "40000", "0", "20000");
            Assert.Equal("0", global.AktFall.Zugewinn.Ehemann.Zugewinn);
            Assert.Equal(10000m, decimal.Parse(global.AktFall.Zugewinn.Ausgleichsbetrag));
            Assert.Equal("Ehefrau", global.AktFall.Zugewinn.AusgleichsbetragVon);
            z.Dispose();
        }

        // Leaving a petition date for which no price index exists warns (index up to 2025).
        [Fact]
        public void Zustellungsdatum_ohne_Preisindex_wird_gemeldet()
        {
            global.AktFall = new Fall();
            var f = new FneuZ();
            f.Show();
            Application.DoEvents();
            var datum = Ui.Feld<Control>(f, "antragdatum");
            // Focus goes to the date first, so that moving it to rechtdatum afterwards raises the
            // field's leave validation.
            datum.Focus();
            datum.Text = "20.09.2030";
            // Bestaetige captures the message box shown during the focus change; its text must
            // contain the lawyer name and the module name.
            var meldung = Ui.Bestaetige(() => Ui.Feld<Control>(f, "rechtdatum").Focus());
            Assert.Contains(global.AnwName + " - Zugewinn", meldung);
            f.Dispose();
        }

        [Fact]
        public void Neu_in_der_Einzeleingabe_waehrend_einer_Eingabe_fuegt_die_Zeile_an()
        {
            var z = Oeffne(true);
            var g = global.AktFall.Zugewinn.Ehemann.Endvermögen;
            var d = new Detail2 { what = 1, record = g };
            d.Show();
            var grid = Ui.Feld<UltraGrid>(d, "ultraGrid1");
            // After typing a description and an amount without leaving the row, the new-row button
            // has to commit the pending row and append a placeholder row named "???".
            Ui.Tippe(grid, "Auto");
            Ui.Taste(grid, Keys.Tab);
            Ui.Tippe(grid, "5000");
            Ui.Feld<Button>(d, "ultraButton1").PerformClick();
            Assert.Equal(new[] { "Auto", "???" }, g.Position.ConvertAll(p => p.Bezeichnung));
            Assert.Equal(5000m, g.Position[0].Wert);
            Assert.Equal(string.Format("{0:C}", 5000.0), Ui.Text(d, "ultraLabel1"));
            // The cursor must then stand in the description column of the new second row, and the
            // total label shows only the committed 5000.
            Assert.Equal(1, grid.ActiveRow.Index);
            Assert.Equal("Bezeichnung", grid.ActiveCell.Column.Key);
            d.Dispose();
            z.Dispose();
        }

        [Fact]
        public void Uebertragene_Position_ist_eine_eigene_Zeile_der_Zielliste()
        {
            var z = Oeffne(true);
            var zg = global.AktFall.Zugewinn;
            // The target list already holds item 1, so the transferred item has to be numbered 2
            // and appended after it.
            zg.Ehefrau.Anfangsvermögen.Position.Add(new ZugewinnItem { Position = 1, Bezeichnung = "Konto", Wert = 100 });
            var d = new Detail2 { what = 0, record = zg.Ehemann.Anfangsvermögen };
            d.Show();
            var grid = Ui.Feld<UltraGrid>(d, "ultraGrid1");
            Ui.Tippe(grid, "Auto");
            Ui.Taste(grid, Keys.Tab);
            Ui.Tippe(grid, "5000");
            Ui.Taste(grid, Keys.Tab);
            Ui.Feld<Button>(d, "ultraButton5").PerformClick();
            var ziel = zg.Ehefrau.Anfangsvermögen.Position;
            Assert.Equal(new[] { 1, 2 }, ziel.ConvertAll(p => p.Position));
            Assert.Equal("Auto", ziel[1].Bezeichnung);
            Assert.Equal(5000m, ziel[1].Wert);
            // The transfer must create a new item rather than share the husband's object, so that
            // editing one list leaves the other unchanged.
            Assert.NotSame(zg.Ehemann.Anfangsvermögen.Position[0], ziel[1]);
            d.Dispose();
            z.Dispose();
        }

        [Fact]
        public void Fall_wird_gespeichert_geschlossen_und_wieder_geoeffnet()
        {
            var z = Oeffne(true);
            int id = global.AktFall.fall_id;
            Vermoegen(z, "10000", "80000", "0", "20000");
            Ui.Rufe(z, "Speichern");
            // The close tool is called directly with a new ButtonTool key and no confirmation;
            // afterwards fall_id must be -1.
            Ui.Rufe(z, "TBM_ToolClick", z, new ToolClickEventArgs(new ButtonTool("m_fclose")));
            Assert.Equal(-1, global.AktFall.fall_id);

            var open = new Open();
            open.Show();
            Application.DoEvents();
            var grid = Ui.Feld<UltraGrid>(open, "Grid1");
            foreach (UltraGridRow r in grid.Rows)
                if (r.Cells["Bezeichnung"].Value.ToString() == "Zugewinn") grid.ActiveRow = r;
            Ui.Rufe(open, "ok_Click");
            Assert.Equal(id, global.AktFall.fall_id);
            Assert.True(Db.GetZugewinnDaten());
            // The still-open window is told the case was reopened, and it has to show the stored
            // amount and payer again.
            Ui.Rufe(z, "FallGeoeffnet");
            Assert.Equal("23687,83", global.AktFall.Zugewinn.Ausgleichsbetrag);
            Assert.Equal("Ehemann", Ui.Text(z, "Acon"));
            open.Dispose();
            z.Dispose();
        }
    }
}
