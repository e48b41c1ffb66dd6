/*
 * Checks the garnishment form by driving it like a user. Rechne opens frmPfaendungFreibetrag,
 * types the number of dependants and the net income, then fires the income field's Leave handler.
 * The tests read the formatted results back through the Ui helpers. Other Leave handlers are fired
 * by hand to check recalculation, input reset and the yearly averages of the extended view.
 */
using PelnoDex;
using Xunit;

namespace ADVOexpert.Tests
{
    // Garnishment limits as the start window opens them, on the table from 1 July 2025.
    public class PfaendungTests
    {
        static frmPfaendungFreibetrag Rechne(string personen, string netto)
        {
            var f = new frmPfaendungFreibetrag();
            // Show raises the form's Load before any field is set, as opening it from the start
            // window does.
            f.Show();
            Ui.Setze(f, "E_Anzahl", personen);
            Ui.Setze(f, "E_Nettoeinkommen", netto);
            // The income field itself is passed as sender, with empty EventArgs, as a real Leave
            // event would pass them.
            Ui.Rufe(f, "E_Nettoeinkommen_Leave", Ui.Feld<object>(f, "E_Nettoeinkommen"), System.EventArgs.Empty);
            return f;
        }

        [Fact]
        public void Ein_Unterhaltsberechtigter_2500_Euro()
        {
            var f = Rechne("1", "2500");
            Assert.Equal("179,89 €", Ui.Text(f, "A_Pfandbetrag"));
            // The free amount is the rest of the income: 2,500.00 − 179.89 = 2,320.11.
            Assert.Equal("2.320,11 €", Ui.Text(f, "A_PfandFreibetrag"));
            f.Close();
        }

        [Fact]
        public void Falsche_Eingabe_wird_auf_den_letzten_gueltigen_Betrag_zurueckgesetzt()
        {
            var f = Rechne("1", "2500");
            Ui.Setze(f, "E_Nettoeinkommen", "abc");
            Ui.Rufe(f, "E_Nettoeinkommen_Leave");
            Ui.Rufe(f, "E_Mehrarbeit_Leave");
            // The field goes back to the last valid income, formatted without the € sign, and the
            // garnishable amount stays the same.
            Assert.Equal("2.500,00", Ui.Text(f, "E_Nettoeinkommen"));
            Assert.Equal("179,89 €", Ui.Text(f, "A_Pfandbetrag"));
            f.Close();
        }

        // A new number of persons, then deductions that leave nothing garnishable, recompute the
        // garnishable amount and the liquidity; the average follows the liquidity below the allowance.
        [Fact]
        public void Personenzahl_und_Abzuege_rechnen_Pfandbetrag_und_Liquiditaet_neu()
        {
            var f = Rechne("0", "2500");
            Ui.Setze(f, "E_Selbstbehalt", "3000");
            Ui.Rufe(f, "E_Selbstbehalt_Leave");
            Ui.Setze(f, "E_Anzahl", "1");
            Ui.Rufe(f, "E_Anzahl_Leave");
            Assert.Equal("179,89 €", Ui.Text(f, "A_Pfandbetrag"));
            // Liquidity is the income minus the garnishable amount: 2,500.00 − 179.89 = 2,320.11.
            // With every month alike, the yearly average is the same.
            Assert.Equal("2.320,11 €", Ui.Text(f, "A_Liquiditaet1"));
            Assert.Equal("2.320,11 €", Ui.Text(f, "A_J_Liquiditaet1"));
            Ui.Setze(f, "E_Mehrarbeit", "2500");
            Ui.Rufe(f, "E_Mehrarbeit_Leave");
            Assert.Equal("0,00 €", Ui.Text(f, "A_Pfandbetrag"));
            // With nothing garnishable, liquidity is the whole 2,500.00.
            Assert.Equal("2.500,00 €", Ui.Text(f, "A_Liquiditaet1"));
            f.Close();
        }

        [Fact]
        public void Ohne_Unterhaltspflicht_sind_70_Prozent_pfaendbar()
        {
            var f = Rechne("0", "2500");
            Assert.Equal("661,50 €", Ui.Text(f, "A_Pfandbetrag"));
            f.Close();
        }

        [Fact]
        public void Unter_dem_Freibetrag_ist_nichts_pfaendbar()
        {
            var f = Rechne("1", "1500");
            Assert.Equal("0,00 €", Ui.Text(f, "A_Pfandbetrag"));
            f.Close();
        }

        [Fact]
        public void Ueber_der_Hoechstgrenze_ist_der_Mehrbetrag_voll_pfaendbar()
        {
            var f = Rechne("0", "5000");
            Assert.Equal("2.476,51 €", Ui.Text(f, "A_Pfandbetrag"));
            f.Close();
        }

        [Fact]
        public void Erweiterte_Ansicht_mittelt_die_Monate()
        {
            // The initializer sets the public fields before Show, so the form has every month's
            // inputs when it loads.
            var f = new frmPfaendungFreibetragErweitert { personen = "1", startmonat = 0, nettoeinkommen = "2.500,00", urlaub = "0,00", mehrarbeit = "0,00", weihnacht = "0,00" };
            f.Show();
            Assert.Equal("179,89 €", Ui.Text(f, "APfandbetrag_1"));
            Ui.Setze(f, "ENettoeinkommen_3", "1000");
            // The handler named for month 1 is given month 3's field as sender, and the month-3
            // result changes. So the handler works on whichever field it receives. The average is
            // (11 × 2,320.11 + 1,000.00) / 12 = 26,521.21 / 12 = 2,210.10.
            Ui.Rufe(f, "ENettoeinkommen_1_Leave", Ui.Feld<object>(f, "ENettoeinkommen_3"), System.EventArgs.Empty);
            Assert.Equal("0,00 €", Ui.Text(f, "APfandbetrag_3"));
            Assert.Equal("2.210,10 €", Ui.Text(f, "A_J_Liquiditaet1"));
            f.Close();
        }
    }
}
