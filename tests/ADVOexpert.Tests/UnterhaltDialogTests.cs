/*
 * Opens each input dialog of the maintenance screen on its own, fills its fields and clicks OK,
 * then checks what the dialog wrote into the case object. The constructor puts a new Fall into
 * global.AktFall, which the dialogs read and write, and keeps it in fall so the assertions can
 * inspect it. xUnit builds a new instance for each test, so every test starts from a fresh case.
 * Zeige shows a form non-modally, so its load code runs before the test touches its fields.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using PelnoDex;
using Xunit;

namespace ADVOexpert.Tests
{
    // The maintenance screen's input dialogs, each created as FrmUnterhaltMain creates it.
    public class UnterhaltDialogTests
    {
        /// <summary>
        /// The case each test sets up and inspects; it is the same object as global.AktFall.
        /// </summary>
        readonly Fall fall;

        public UnterhaltDialogTests()
        {
            Daten.Bereit();
            global.AktFall = fall = new Fall { Berechnungsdatum = "01.06.2025" };
        }

        static T Zeige<T>(T f) where T : Form { f.Show(); return f; }

        [Fact]
        public void Erwerbseinkommen_mit_Sonderzahlung_und_Ergaenzung()
        {
            var f = Zeige(new frmErwerbsEinkommen());
            Ui.Setze(f, "E_Netto", "2000");
            Ui.Setze(f, "E_Gehaelter", "13");
            Ui.Setze(f, "E_Ergaenzung", "100");
            Ui.Rufe(f, "ok_Click");
            // 2,000 × 13 salaries / 12 = 2,166.67, and the 100 supplement brings it to 2,266.67.
            Assert.Equal(2266.67m, fall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen);
        }

        [Fact]
        public void Erwerbseinkommen_des_Gatten_ungueltiger_Betrag_haelt_den_Dialog_offen_und_zeigt_wieder_den_Betrag()
        {
            // The spouse's stored net of 2,500 is what the field shows when the dialog opens,
            // formatted with the euro sign.
            fall.Ehefrau.Erwerbseinkommen.Monats_Netto = 2500;
            fall.Ehefrau.Erwerbseinkommen.Gehaltsmonate = 13;
            // With pflichtig = false the dialog writes to Ehefrau, which is what the final
            // assertion reads.
            var f = new frmErwerbsEinkommen { pflichtig = false };
            // A wrong entry goes back to the text shown when the field was entered, also when it is entered again by a click.
            var schritte = new System.Collections.Generic.Queue<System.Action>(new System.Action[]
            {
                () => Ui.Setze(f, "E_Netto", "abc"),
                () =>
                {
                    Ui.Setze(f, "E_Netto", "2000");
                    Ui.Feld<Control>(f, "E_Gehaelter").Focus();
                    Ui.Klicke(f, "E_Netto");
                    Ui.Setze(f, "E_Netto", "abc");
                },
                () => Ui.Setze(f, "E_Netto", "1500"),
            });
            // Each tick records the field text, runs the next step and clicks OK. The timer fires
            // inside ShowDialog's message loop, so the steps run while the modal dialog is open.
            var gesehen = "";
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // After the third step the dialog has closed, so any later tick must do nothing.
                if (schritte.Count == 0) return;
                gesehen += Ui.Text(f, "E_Netto") + "|";
                schritte.Dequeue()();
                Ui.Feld<Button>(f, "ok").PerformClick();
            };
            timer.Start();
            // This blocks until the third OK, with a valid 1,500, closes the dialog.
            var antwort = f.ShowDialog();
            timer.Dispose();
            // The first entry is the formatted opening text. After each rejected "abc" the field
            // holds the text it showed when last entered: first 2,500.00, and then 2,000.00 after
            // the click.
            Assert.Equal("2.500,00 €|2.500,00|2.000,00|", gesehen);
            Assert.Equal(DialogResult.OK, antwort);
            // 1,500 × 13 / 12 = 1,625.
            Assert.Equal(1625m, fall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen);
        }

        [Fact]
        public void Konkrete_berufsbedingte_Aufwendungen_mit_Fahrtkosten()
        {
            fall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen = 2000;
            // pflichtig = true makes the dialog write to Ehemann.
            var f = Zeige(new frmberuf { pflichtig = true });
            Ui.Feld<RadioButton>(f, "konkret").Checked = true;
            Ui.Setze(f, "kBetrag", "50");
            Ui.Setze(f, "strecke", "20");
            Ui.Setze(f, "fahrten", "20");
            Ui.Setze(f, "kmpauschale", "0,30");
            Ui.Rufe(f, "ok_Click");
            // 20 km × 20 trips × 0.30 × 2 = 240. Added to the entered 50, this gives a concrete
            // sum of 290.
            Assert.Equal(240m, fall.Ehemann.Berufsb_Aufwendungen.Fahrtkosten);
            Assert.Equal(290m, fall.Ehemann.Berufsb_Aufwendungen.Konkret_Summe);
        }

        [Fact]
        public void Nichterwerbseinkommen_wird_summiert()
        {
            var f = Zeige(new frmnichterwerb { pflichtig = true });
            // The bound list already holds at least one row; it is filled before a second row is
            // added, so 300 + 50 = 350.
            var liste = Ui.Feld<BindingList<NEPosition>>(f, "liste");
            liste[0].Betrag = 300;
            liste.Add(new NEPosition { Bezeichnung = "Zinsen", Betrag = 50 });
            Ui.Rufe(f, "ok_Click");
            Assert.Equal(350m, fall.Ehemann.Nicht_Erwerbseinkommen.Summe);
        }

        [Fact]
        public void Assistent_nimmt_Betrag_mit_Waehrungszeichen_und_Tab_geht_zur_naechsten_Zeile()
        {
            // Two positions give the grid two rows, so Tab has a next row to move to.
            foreach (var name in new[] { "Mieteinnahmen", "Zinsen" })
                fall.Ehemann.Nicht_Erwerbseinkommen.Positionen.Add(new NEPosition { Bezeichnung = name });
            var f = Zeige(new frmUntAssistent());
            var grid = Ui.Feld<UltraGrid>(f, "ultraGrid3");
            grid.ActiveCell = grid.Rows[0].Cells["Betrag"];
            grid.PerformAction(UltraGridAction.EnterEditMode);
            // The text carries a thousands separator and a currency sign, yet it must still be
            // read as 1,234.50.
            Ui.Tippe(grid, "1.234,50 €");
            Ui.Taste(grid, Keys.Tab);
            Assert.Equal(1234.50m, fall.Ehemann.Nicht_Erwerbseinkommen.Positionen[0].Betrag);
            Assert.Equal(1, grid.ActiveRow.Index);
            f.Dispose();
        }

        [Fact]
        public void Praegendes_Einkommen_mit_Pauschalen_und_Schulden()
        {
            fall.BBASatz = 5;
            fall.Anreizbruch = 1m / 7;
            var f = Zeige(new frmpraegEinkommen { pflichtig = false });
            Ui.Setze(f, "E_Erwerb", "2000");
            foreach (var c in new[] { "C_bbd", "C_bbdPauschal", "C_Anreiz", "C_AnreizPauschal" }) Ui.Feld<CheckBox>(f, c).Checked = true;
            Ui.Setze(f, "E_Schulden", "100");
            // The expected value works out as 2,000 less 5 % = 1,900, less one seventh = 1,628.57,
            // less the 100 of debts = 1,528.57.
            Ui.Rufe(f, "ok_Click");
            Assert.Equal(1528.57m, fall.Ehefrau.Praegendes_Einkommen.anrechenbare_Einkünfte);
        }

        [Fact]
        public void Ehebedingte_Belastungen_ueber_dem_pfaendbaren_Einkommen()
        {
            fall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen = 1500;
            fall.Ehemann.Ehebedingte_Belastungen.Positionen.Add(new EhebedBelItem { Betrag = 900 });
            var f = Zeige(new frmehebBelastungen());
            // The burdens of 900 are summed, and the attachable amount is expected to be zero.
            Ui.Rufe(f, "ok_Click");
            Assert.Equal(900m, fall.Ehemann.Ehebedingte_Belastungen.Summe);
            Assert.Equal(0m, global.Pfandbetrag);
        }

        [Fact]
        public void Assistenten_ermitteln_das_anrechenbare_Einkommen()
        {
            // Opening and closing each assistant is enough to set the income: 2,500 − 125 + 200 =
            // 2,575 for Ehemann, and 1,200 − 60 = 1,140 for Ehefrau.
            fall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen = 2500;
            fall.Ehemann.Berufsb_Aufwendungen.Pauschal_Summe = 125;
            fall.Ehemann.Nicht_Erwerbseinkommen.Summe = 200;
            Zeige(new frmUntAssistent()).Close();
            Assert.Equal(2575m, fall.Ehemann.anrechenbares_Einkommen);

            fall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen = 1200;
            fall.Ehefrau.Berufsb_Aufwendungen.Pauschal_Summe = 60;
            Zeige(new frmUntAssiGatte()).Close();
            Assert.Equal(1140m, fall.Ehefrau.anrechenbares_Einkommen);
        }

        [Fact]
        public void Kind_wird_mit_Geburtsdatum_aufgenommen_und_falsches_Einkommen_abgewiesen()
        {
            var f = Zeige(new frmDatenKinder { kinder = fall.Kinder, aktsel = 0 });
            // Each field is typed and then its leave handler is called, as tabbing out would do;
            // "abc" in the income field must end up as 0.
            foreach (var (feld, text) in new[] { ("E_Vorname", "Anna"), ("E_Name", "Muster"), ("E_Geburt2", "01.03.2015"), ("E_EigEK", "abc") })
            {
                Ui.Setze(f, feld, text);
                Ui.Rufe(f, feld + "_Leave");
            }
            Ui.Rufe(f, "ultraButton8_Click");
            Assert.Single(fall.Kinder);
            Assert.Equal("Anna", fall.Kinder[0].Vorname);
            Assert.Equal(11, fall.Kinder[0].Alter);
            Assert.Equal(0m, fall.Kinder[0].Einkommen);
        }

        [Fact]
        public void Volljaehriger_Student_mit_festem_Bedarf()
        {
            fall.OLG_Student = 930;
            // The fixed student need of 930 comes from the case, and the dialog must copy it
            // unchanged.
            var f = Zeige(new frmVollJ { aktKind = new Kind { Alter = 19 } });
            Ui.Feld<RadioButton>(f, "R_Student").Checked = true;
            Ui.Feld<RadioButton>(f, "R_Eigen").Checked = true;
            Ui.Rufe(f, "ok_Click");
            Assert.Equal(930m, f.aktKind.V_Bedarf);
        }

        [Fact]
        public void Wohnmehrkosten_werden_den_Eltern_zugerechnet()
        {
            var f = Zeige(new frmWohnmehrkosten { aktKind = new Kind() });
            var liste = Ui.Feld<BindingList<Wohnmehrkosten>>(f, "liste");
            // Rows 0 and 2 for the obligor sum to 150 and go to Ehemann; row 1's 40 for the
            // entitled party goes to Ehefrau.
            liste[0].Pflichtiger = 120;
            liste[2].Pflichtiger = 30;
            liste[1].Berechtigter = 40;
            Ui.Rufe(f, "ok_Click");
            Assert.Equal(150m, fall.Ehemann.p_wohnmehrkosten);
            Assert.Equal(40m, fall.Ehefrau.p_wohnmehrkosten);
        }
    }
}
