/*
 * Tests the pension-equalisation window against the shared case in global.AktFall: each test
 * builds a fresh case, adds pension rights to its Vliste, runs f.Berechnen() and checks the
 * equalisation values, the printed detail texts or the values read back after saving and
 * reopening. Because global.AktFall is static state used by every form, each test replaces it
 * first, and tests that store a case reset fall_id to -1 afterwards. Reopening always goes through
 * the Open dialog, so the values come back through the same load path the user takes.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using PelnoDex;
using Xunit;

namespace ADVOexpert.Tests
{
    // Pension equalisation as the start window opens it: marriage 15.05.2000, petition 10.03.2025.
    public class VersorgungsausgleichTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so the data and the DRV tables are prepared
        /// again before each test runs.
        /// </summary>
        public VersorgungsausgleichTests()
        {
            Daten.Bereit();
            Db.GetDRVTafeln();
        }

        static VAStart Oeffne()
        {
            // The marriage and petition dates fix the marriage period that the equalisation
            // calculation and the printout work from.
            global.AktFall = new Fall { Bezeichnung = "VA", Heiratsdatum = "15.05.2000", ZustellungScheidungsantragDatum = "10.03.2025" };
            // The window expects a parent form, so a throwaway Form is attached before Show runs
            // its load logic.
            var f = new VAStart { parentForm = new Form() };
            f.Show();
            return f;
        }

        /// <summary>
        /// Versorgungstyp is set to 3 whatever typ is passed; typ sets only Ausgleichstyp, and
        /// gesRV is true only when typ is 3. EheErwerb is the value acquired during the marriage,
        /// counted in the given unit.
        /// </summary>
        static Versorgungen Rente(bool mann, decimal ehezeit, int typ = 3, string einheit = "Entgeltpunkte") =>
            new Versorgungen { mann = mann, Versorgungstyp = 3, gesRV = typ == 3, Ausgleichstyp = typ, Versorgungspunkte = einheit, EheErwerb = ehezeit, Ausgleichsform = 2, Versorgungsträger = "DRV Bund", VersicherungsNr = "12 345678 A 123" };

        // Texts of the printed detail area, drawn through the printing stand-in.
        static List<string> Ausdruck(VAStart f)
        {
            // The detail area is drawn off-screen: BrickGraphics and CreateAreaEventArgs have no
            // public constructors, so both are built by reflection on a 700 by 1000 page and
            // handed to the form's own CreateDetailArea handler.
            var ausdruck = Ui.Feld<DevExpress.XtraPrinting.Link>(f, "ausdruck");
            var asm = typeof(DevExpress.XtraPrinting.BrickGraphics).Assembly;
            var ctor = typeof(DevExpress.XtraPrinting.BrickGraphics).GetConstructors(BindingFlags.Instance | BindingFlags.NonPublic)[0];
            var g = (DevExpress.XtraPrinting.BrickGraphics)ctor.Invoke(new object[] { ausdruck.PrintingSystem, new System.Drawing.SizeF(700, 1000) });
            var e = (DevExpress.XtraPrinting.CreateAreaEventArgs)typeof(DevExpress.XtraPrinting.CreateAreaEventArgs).GetConstructors(BindingFlags.Instance | BindingFlags.NonPublic)[0].Invoke(new object[] { g });
            Ui.Rufe(f, "ausdruck_CreateDetailArea", ausdruck, e);
            var texte = new List<string>();
            // The drawn bricks sit in a non-public field; only TextBrick entries are kept, and
            // their text is also read by reflection.
            foreach (var b in (System.Collections.IEnumerable)typeof(DevExpress.XtraPrinting.BrickGraphics).GetField("Bricks", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(g))
                if (b is DevExpress.XtraPrinting.TextBrick t)
                    texte.Add((string)typeof(DevExpress.XtraPrinting.TextBrick).GetField("Text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(t));
            return texte;
        }

        [Fact]
        public void Ausgleichswerte_der_gesetzlichen_Renten_und_Ausdruck()
        {
            var f = Oeffne();
            global.AktFall.Vliste.Add(Rente(true, 20));
            global.AktFall.Vliste.Add(Rente(false, 8));
            // Each equalisation value is half of the value acquired during the marriage: 20 points
            // gives 10, and 8 gives 4.
            f.Berechnen();
            Assert.Equal(10m, global.AktFall.Vliste[0].AusgleichswertV);
            Assert.Equal(4m, global.AktFall.Vliste[1].AusgleichswertV);
            var text = string.Join("\n", Ausdruck(f));
            // Amounts are printed with two decimals and a comma separator, followed by the unit.
            Assert.Contains("10,00 Entgeltpunkte", text);
            Assert.Contains("4,00 Entgeltpunkte", text);
            f.Dispose();
        }

        [Fact]
        public void Geringer_Ausgleichswert_nach_Paragraph_18_ausgeschlossen()
        {
            var f = Oeffne();
            // A right of 60 € under equalisation type 1 is expected to be flagged under §18(2) and
            // printed as not equalised, instead of getting an equalisation value.
            global.AktFall.Vliste.Add(Rente(false, 60, 1, "€"));
            f.Berechnen();
            Assert.True(global.AktFall.Vliste[0].A18II);
            Assert.Contains(Ausdruck(f), t => t.Contains("nach §18 Abs. 2 VersAusglG nicht ausgeglichen"));
            f.Dispose();
        }

        [Fact]
        public void Fall_mit_Anrechten_wird_gespeichert_und_geoeffnet()
        {
            var f = Oeffne();
            // The new-case dialog's button stores the case, which gives global.AktFall the fall_id
            // this test compares after reopening.
            Ui.Rufe(new Fneu(), "ultraButton7_Click");
            global.AktFall.Vliste.Add(Rente(true, 20));
            global.AktFall.Vliste.Add(Rente(false, 8));
            f.Berechnen();
            Db.SaveVersorgungen();
            int id = global.AktFall.fall_id;

            Wiederoeffnen("VA");
            Assert.Equal(id, global.AktFall.fall_id);
            Assert.Equal(2, global.AktFall.Vliste.Count);
            Assert.Equal(4m, global.AktFall.Vliste[1].AusgleichswertV);
            // -1 is the fall_id that closing a case leaves behind, as the Zugewinn save test
            // asserts, so no stored case stays open for the next test.
            global.AktFall.fall_id = -1;
            f.Dispose();
        }

        static void Wiederoeffnen(string bezeichnung)
        {
            // Clearing AktFall first ensures the asserted values can only come from the database
            // load.
            global.AktFall = new Fall();
            var open = new Open();
            open.Show();
            // DoEvents lets the Open form's load handlers fill Grid1 before its rows are read.
            Application.DoEvents();
            var grid = Ui.Feld<UltraGrid>(open, "Grid1");
            foreach (UltraGridRow r in grid.Rows)
                if (r.Cells["Bezeichnung"].Value.ToString() == bezeichnung) grid.ActiveRow = r;
            Ui.Rufe(open, "ok_Click");
            open.Dispose();
        }

        // Fall schliessen › Ja keeps the spouses' birthdays and the marriage date edited on the screen.
        [Fact]
        public void Schliessen_mit_Ja_behaelt_die_Eingaben()
        {
            var f = Oeffne();
            global.AktFall.Bezeichnung = "VA Ja";
            // One person is created for each spouse, the husband first, each with a 1960 birthday
            // that the later edits replace.
            foreach (var mann in new[] { true, false })
            {
                var p = new PNeu { mann = mann };
                Ui.Setze(p, "name", "Muster");
                Ui.Setze(p, "geburtstag", "01.01.1960");
                Ui.Rufe(p, "ok_Click");
            }
            Ui.Rufe(new Fneu(), "ultraButton7_Click");
            Ui.Rufe(f, "FallAnzeigen");
            foreach (var (feld, datum) in new[] { ("hdatum", "20.06.2001"), ("EMGebDatum", "05.06.1969"), ("EFGebDatum", "07.08.1973") })
                Ui.Setze(f, feld, datum);
            var tbm = Ui.Feld<UltraToolbarsManager>(f, "TBM");
            // The close tool asks for confirmation; answering Yes must store the dates edited on
            // screen before the case closes.
            Ui.Bestaetige(() => Ui.Rufe(f, "TBM_ToolClick", f, new ToolClickEventArgs(tbm.Tools["m_fclose"])), DialogResult.Yes);
            Wiederoeffnen("VA Ja");
            Assert.Equal(new[] { "20.06.2001", "05.06.1969", "07.08.1973" }, new[] { global.AktFall.Heiratsdatum, global.AktFall.Ehemann.Geburtstag, global.AktFall.Ehefrau.Geburtstag });
            global.AktFall.fall_id = -1;
            f.Dispose();
        }
    }
}
