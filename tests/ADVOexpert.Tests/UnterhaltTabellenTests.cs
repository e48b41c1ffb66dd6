/*
 * Tests the table, court-choice, Mangelfall and parental maintenance windows against values held
 * in global state. The constructor loads the data, fetches the OLG list and sets a fresh Fall as
 * global.AktFall, so each test starts with a clean case. The court test shows that settings made
 * in one window change results read later through global.F_Selbstbehalt.
 */
using System.Windows.Forms;
using PelnoDex;
using Xunit;

namespace ADVOexpert.Tests
{
    // The tables, court choice, Mangelfall and parental maintenance windows of the maintenance screen.
    public class UnterhaltTabellenTests
    {
        public UnterhaltTabellenTests()
        {
            Daten.Bereit();
            Db.GetOLGListe();
            global.AktFall = new Fall { Berechnungsdatum = "01.06.2025" };
        }

        [Fact]
        public void Duesseldorfer_Tabelle_zeigt_die_Gruppe_eines_Einkommens()
        {
            var f = new frmDuesseldorferTabelle();
            f.Show();
            // Picking the 2024 table and typing 3,200 must select group 4, whose fourth column
            // reads 552 €.
            Ui.Feld<ComboBox>(f, "jahr").SelectedItem = 2024;
            Ui.Setze(f, "einkommen", "3200");
            Assert.Equal("Einkommensgruppe 4", Ui.Text(f, "ergebnis"));
            var zeile = Ui.Feld<DataGridView>(f, "tabelle").SelectedRows[0];
            Assert.Equal("552 €", zeile.Cells[3].FormattedValue.ToString());
            f.Close();
        }

        [Fact]
        public void Gerichtswahl_aendert_den_Selbstbehalt()
        {
            // Court 7 gives a self-retention of 1,450 in case 3 once the main screen is shown.
            global.selOlg = 7;
            var main = new FrmUnterhaltMain { parentForm = new Form() };
            main.Show();
            Assert.Equal(1450m, global.F_Selbstbehalt(3, global.AktFall.Ehemann));

            var ll = new frmOLGLeitlinienParameter();
            ll.Show();
            // SelectedIndex is set by reflection because the combo is reached only as a Control.
            // Index 10 and 1,500 are then applied by ultraButton2.
            Ui.Feld<Control>(ll, "ultraComboEditor1").GetType().GetProperty("SelectedIndex").SetValue(Ui.Feld<Control>(ll, "ultraComboEditor1"), 10);
            Ui.Setze(ll, "ultraTextEditor5", "1500");
            Ui.Feld<Infragistics.Win.Misc.UltraButton>(ll, "ultraButton2").PerformClick();

            var wahl = new frmOLGWahl();
            wahl.Show();
            Ui.Feld<ListBox>(wahl, "olg").SelectedIndex = 10;
            Ui.Feld<Button>(wahl, "ok").PerformClick();
            Assert.Equal("Hamm", global.AktFall.OLG_Name);
            // Setting the main screen's combo to the chosen court is what makes the edited 1,500
            // show up.
            Ui.Feld<Control>(main, "olgWahl").GetType().GetProperty("SelectedIndex").SetValue(Ui.Feld<Control>(main, "olgWahl"), global.AktFall.OLG);
            Assert.Equal(1500m, global.F_Selbstbehalt(3, global.AktFall.Ehemann));
            main.Dispose();
        }

        [Fact]
        public void Elternunterhalt_aus_dem_Familieneinkommen()
        {
            global.AktFall.Ehemann.anrechenbares_Einkommen = 3000;
            global.AktFall.Ehefrau.anrechenbares_Einkommen = 1000;
            var f = new frmElternunterhalt();
            f.Show();
            // The family income here is 3,000 + 1,000 = 4,000. Both expected amounts are formatted
            // as currency so that they match the labels' text.
            Assert.Equal(string.Format("{0:C}", 165m), Ui.Text(f, "LPf"));
            Assert.Equal(string.Format("{0:C}", 3780m), Ui.Text(f, "IndiSB"));
            f.Close();
        }

        [Fact]
        public void Mangelfall_kuerzt_zuerst_die_Altersvorsorge()
        {
            // Needs of 200 + 150 + 900 = 1,250 meet 1,000 available. The 250 gap first takes all
            // 200 of the old-age provision, then 50 from the elementary need, which leaves 850.
            var f = new frmMangel { selbst = 1600, alter = 200, krank = 150, elementar = 900, rest = 1000 };
            // Cancel closes the dialog, and the reduced amounts are still read afterwards.
            Ui.Bestaetige(() => f.ShowDialog(), DialogResult.Cancel);
            Assert.Equal(0m, f.r_alter);
            Assert.Equal(850m, f.r_elementar);
            // With 1,100 available the gap is 150, so the old-age provision keeps 50 and the
            // elementary need is untouched.
            f = new frmMangel { selbst = 1600, alter = 200, krank = 150, elementar = 900, rest = 1100 };
            Ui.Bestaetige(() => f.ShowDialog(), DialogResult.Cancel);
            Assert.Equal(50m, f.r_alter);
            Assert.Equal(900m, f.r_elementar);
        }
    }
}
