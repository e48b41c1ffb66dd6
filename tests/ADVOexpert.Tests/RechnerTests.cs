/*
 * Drives the small calculator forms through their own handlers. Each test builds a form, types
 * into its input fields with Ui.Setze, calls the private click or leave handler by name with
 * Ui.Rufe, and reads the output fields' text back. Error cases run the handler inside
 * Ui.Bestaetige, which closes any message box and returns its text, so a non-empty result proves a
 * message was shown.
 */
using PelnoDex;
using Xunit;

namespace ADVOexpert.Tests
{
    // The small calculators as the start window opens them.
    public class RechnerTests
    {
        [Fact]
        public void Empfaengniszeit_300_bis_181_Tage_vor_der_Geburt()
        {
            // 01.06.2026 minus 300 days is 05.08.2025, and minus 181 days is 02.12.2025.
            var f = new frmEmpfaengsniszeit();
            Ui.Setze(f, "E_Geburtstag", "01.06.2026");
            Ui.Rufe(f, "E_Geburtstag_Leave");
            Assert.Equal("05.08.2025", Ui.Text(f, "A_Von"));
            Assert.Equal("02.12.2025", Ui.Text(f, "A_Bis"));
        }

        [Fact]
        public void Empfaengniszeit_ungueltiges_Datum_leert_das_Ergebnis()
        {
            var f = new frmEmpfaengsniszeit();
            // 31 February does not exist, so the leave handler must leave the output empty.
            Ui.Setze(f, "E_Geburtstag", "31.02.2026");
            Ui.Rufe(f, "E_Geburtstag_Leave");
            Assert.Equal("", Ui.Text(f, "A_Von"));
        }

        [Fact]
        public void Barwert_und_Endwert_einer_Rente_und_eines_Betrags()
        {
            var f = new frmBarwertberechnung();
            Ui.Setze(f, "E_Betrag", "10000");
            Ui.Setze(f, "E_Zins", "5");
            Ui.Setze(f, "E_Perioden", "10");
            Ui.Rufe(f, "ultraButton1_Click");
            // With the default option, 10,000 is a yearly payment: 10,000 × (1 − 1.05^−10) / 0.05
            // = 77,217.35, and 10,000 × (1.05^10 − 1) / 0.05 = 125,778.93.
            Assert.Equal("77.217,35 €", Ui.Text(f, "A_Barwert"));
            Assert.Equal("125.778,93 €", Ui.Text(f, "A_Endwert"));
            // Option index 1 treats 10,000 as a single amount: 10,000 / 1.05^10 = 6,139.13, and
            // 10,000 × 1.05^10 = 16,288.95.
            Ui.Feld<Infragistics.Win.UltraWinEditors.UltraOptionSet>(f, "E_Art").CheckedIndex = 1;
            Ui.Rufe(f, "ultraButton1_Click");
            Assert.Equal("6.139,13 €", Ui.Text(f, "A_Barwert"));
            Assert.Equal("16.288,95 €", Ui.Text(f, "A_Endwert"));
        }

        [Fact]
        public void Barwert_ohne_Zins_meldet_den_Fehler()
        {
            var f = new frmBarwertberechnung();
            Ui.Setze(f, "E_Betrag", "10000");
            Ui.Setze(f, "E_Zins", "fünf");
            Ui.Setze(f, "E_Perioden", "10");
            var meldung = Ui.Bestaetige(() => Ui.Rufe(f, "ultraButton1_Click"));
            Assert.NotEqual("", meldung);
            Assert.Equal("", Ui.Text(f, "A_Barwert"));
        }

        [Fact]
        public void Kredit_Annuitaet_und_Tilgungsplan()
        {
            var f = new frmKreditberechnung();
            Ui.Setze(f, "E_Betrag", "20000");
            Ui.Setze(f, "E_Zins", "6");
            Ui.Setze(f, "E_Laufzeit", "5");
            Ui.Rufe(f, "ultraButton1_Click");
            // 6 % a year over 5 years is 60 monthly instalments at 0.5 %: 20,000 × 0.005 / (1 −
            // 1.005^−60) ≈ 386.66. The total is the loan plus the 3,199.35 interest.
            Assert.Equal("386,66 €", Ui.Text(f, "A_Rate"));
            Assert.Equal("3.199,35 €", Ui.Text(f, "A_Zinsen"));
            Assert.Equal("23.199,35 €", Ui.Text(f, "A_Gesamt"));
            var plan = Ui.Feld<Infragistics.Win.UltraWinGrid.UltraGrid>(f, "ultraGrid1");
            // There is one plan row per month, and the last row's remaining debt must be exactly
            // zero.
            Assert.Equal(60, plan.Rows.Count);
            Assert.Equal(0m, System.Convert.ToDecimal(plan.Rows[59].Cells["Restschuld"].Value));
        }

        [Fact]
        public void Kredit_ohne_Laufzeit_meldet_den_Fehler()
        {
            var f = new frmKreditberechnung();
            Ui.Setze(f, "E_Betrag", "20000");
            Ui.Setze(f, "E_Zins", "6");
            Ui.Setze(f, "E_Laufzeit", "");
            Assert.NotEqual("", Ui.Bestaetige(() => Ui.Rufe(f, "ultraButton1_Click")));
            Assert.Equal("", Ui.Text(f, "A_Rate"));
        }

        [Fact]
        public void Gebuehr_nach_Paragraph_13_RVG_mit_Pauschale_und_Umsatzsteuer()
        {
            var f = new frmBrago();
            Ui.Setze(f, "E_Wert", "5000");
            Ui.Setze(f, "E_Satz", "1,3");
            Ui.Rufe(f, "ultraButton1_Click");
            // 354.50 × 1.3 = 460.85. The tax is 19 % of 460.85 + 20.00 = 480.85, which gives 91.36
            // and a sum of 572.21.
            Assert.Equal("354,50 €", Ui.Text(f, "A_Gebuehr1"));
            Assert.Equal("460,85 €", Ui.Text(f, "A_Gebuehr"));
            Assert.Equal("20,00 €", Ui.Text(f, "A_Pauschale"));
            Assert.Equal("91,36 €", Ui.Text(f, "A_MwSt"));
            Assert.Equal("572,21 €", Ui.Text(f, "A_Summe"));
        }

        [Fact]
        public void Gebuehr_ohne_Wert_meldet_den_Fehler()
        {
            var f = new frmBrago();
            Ui.Setze(f, "E_Wert", "");
            Assert.NotEqual("", Ui.Bestaetige(() => Ui.Rufe(f, "ultraButton1_Click")));
            Assert.Equal("", Ui.Text(f, "A_Summe"));
        }
    }
}
