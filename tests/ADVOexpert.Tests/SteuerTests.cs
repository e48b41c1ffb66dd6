using System;
using PelnoDex;
using Xunit;

namespace ADVOexpert.Tests
{
    public class SteuerTests
    {
        static ISteuer Neu(string klasse) => (ISteuer)Activator.CreateInstance(typeof(ISteuer).Assembly.GetType("PelnoDex." + klasse));

        // Sets a tax-year class as frmSteuerberechnung does: monthly period, class I, no church tax,
        // statutory insurance, 3,000 EUR gross a month.
        static ISteuer Monat(ISteuer s, int jahr, int monat, double kvz)
        {
            s.SteuerJahr = jahr;
            s.SteuerMonat = monat;
            s.LZZ = 2;
            s.STKL = 1;
            s.R = 0;
            s.RE4 = s.RE4SV = s.RE4Total = 3000;
            s.KV_Proz = 14.6;
            s.KVZ = kvz;
            s.KRV = 1;
            s.RLand = 10;
            s.LST2021();
            return s;
        }

        // A Steuer object worked for 2020 and then for 2001 takes 2001's pension rate: 3,000 × 19.1 % / 2.
        [Fact]
        public void Rentenbeitrag_2001_nach_einem_spaeteren_Jahr()
        {
            var s = Monat(Neu("Steuer"), 2020, 6, 1.1);
            Monat(s, 2001, 6, 1.1);
            Assert.Equal(286.50, s.ASt_Rente, 2);
        }

        // Monthly wage tax worked by hand from the official wage-tax program (PAP) of each period.
        [Theory]
        [InlineData("Steuer", 2020, 6, 1.1, 405.16)]
        [InlineData("Steuer21", 2021, 6, 1.3, 393.08)]
        [InlineData("Steuer22", 2022, 6, 1.3, 372.50)]
        [InlineData("Steuer23", 2023, 2, 1.6, 348.08)]
        [InlineData("Steuer23a", 2023, 5, 1.6, 341.00)]
        [InlineData("Steuer23b", 2023, 8, 1.6, 337.42)]
        [InlineData("Steuer24", 2024, 2, 1.7, 317.08)]
        [InlineData("Steuer24a", 2024, 5, 1.7, 317.00)]
        [InlineData("Steuer24b", 2024, 12, 1.7, 314.17)]
        [InlineData("Steuer25", 2025, 6, 2.5, 301.50)]
        [InlineData("Steuer26", 2026, 6, 2.9, 293.08)]
        public void Lohnsteuer_des_Jahres(string klasse, int jahr, int monat, double kvz, double lohnsteuer)
        {
            var s = Monat(Neu(klasse), jahr, monat, kvz);
            Assert.Equal(lohnsteuer, s.ASt_Lohn, 2);
        }

        // With a child allowance (ZKF 1) no childless surcharge is charged, although
        // Kinderlosenzuschlag keeps its default 1: 3,000 € × 3.05 % / 2, or × 3.6 % / 2 in 2025.
        [Theory]
        [InlineData("Steuer23a", 2023, 5, 1.6, 45.75)]
        [InlineData("Steuer25", 2025, 6, 2.5, 54.00)]
        public void Pflegeversicherung_mit_Kind(string klasse, int jahr, int monat, double kvz, double pflege)
        {
            var s = Neu(klasse);
            s.ZKF = 1;
            Monat(s, jahr, monat, kvz);
            Assert.Equal(pflege, s.ASt_PV, 2);
        }

        // Two children under 25 (ZKF 1 in class I) are one PVA step: the care rate in the provision
        // allowance is 1.7 % - 0.25 % = 1.45 %, so the allowance is 36,000 × 9.3 % (pension) +
        // 36,000 × (7.85 % + 1.45 %) = 6,696 € and the taxable income 36,000 - 1,230 - 36 - 6,696 =
        // 28,038 €: 3,890 € a year by the tariff up to November 2024, 3,856 € by December's.
        [Theory]
        [InlineData("Steuer24a", 5, 324.17)]
        [InlineData("Steuer24b", 12, 321.33)]
        public void Lohnsteuer_mit_zwei_Kindern_unter_25(string klasse, int monat, double lohnsteuer)
        {
            var s = Neu(klasse);
            s.ZKF = 1;
            s.KinderUnter25 = 2;
            Monat(s, 2024, monat, 1.7);
            Assert.Equal(lohnsteuer, s.ASt_Lohn, 2);
        }

        // 3,000 € a month all pension, given in euros: the pension lump sum of 102 € replaces the
        // employee's 1,230 € (the screen gives no VBEZM, so no pension allowance), so 1,128 € more
        // is taxed: 5,134 € a year in 2020, 3,931 € in 2025. VBEZ is given back in euros.
        [Theory]
        [InlineData("Steuer", 2020, 1.1, 427.83)]
        [InlineData("Steuer25", 2025, 2.5, 327.58)]
        public void Versorgungsbezug_in_Euro(string klasse, int jahr, double kvz, double lohnsteuer)
        {
            var s = Neu(klasse);
            s.VBEZ = 3000;
            Monat(s, jahr, 6, kvz);
            Assert.Equal(lohnsteuer, s.ASt_Lohn, 2);
            Assert.Equal(3000, s.VBEZ);
        }
    
        // The tax screen as the start window opens it: class I, 3,000 EUR a month, 2025.
        static frmSteuerberechnung Formular2025()
        {
            var f = new frmSteuerberechnung();
            f.Show();
            Ui.Setze(f, "W_Jahr", "2025");
            Ui.Feld<System.Windows.Forms.RadioButton>(f, "O_Steuerklasse1").Checked = true;
            Ui.Feld<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(f, "C_Kirche").Checked = false;
            return f;
        }

        [Fact]
        public void Formular_Brutto_zu_Netto_2025()
        {
            var f = Formular2025();
            foreach (var feld in new[] { "E_Brutto", "E_StPflicht", "E_SVPflicht" }) Ui.Setze(f, feld, "3000");
            f.BerechnenSteuer();
            Assert.Equal("301,50 €", Ui.Text(f, "A_SumLohn0"));
            Assert.Equal("2.052,00 €", Ui.Text(f, "A_SumNetto0"));
            f.Close();
        }

        // December 2024 has its own tax type (the raised basic allowance), not November's.
        [Fact]
        public void Formular_Dezember_2024()
        {
            var f = Formular2025();
            Ui.Setze(f, "W_Jahr", "2024");
            Ui.Feld<System.Windows.Forms.ComboBox>(f, "W_Monat").SelectedIndex = 11;
            foreach (var feld in new[] { "E_Brutto", "E_StPflicht", "E_SVPflicht" }) Ui.Setze(f, feld, "3000");
            f.BerechnenSteuer();
            Assert.Equal("314,17 €", Ui.Text(f, "A_SumLohn0"));
            f.Close();
        }

        // A small yearly health amount in 2010 clears the rate (private insurance) and the screen
        // offers to take it as a monthly amount; the cleared rate used to end the program.
        [Fact]
        public void Formular_kleiner_KV_Betrag_2010_jaehrlich()
        {
            var f = Formular2025();
            Ui.Setze(f, "W_Jahr", "2010");
            Ui.Feld<Infragistics.Win.UltraWinEditors.UltraOptionSet>(f, "O_LZZ").CheckedIndex = 1;
            foreach (var feld in new[] { "E_Brutto", "E_StPflicht", "E_SVPflicht" }) Ui.Setze(f, feld, "48000");
            Ui.Setze(f, "E_KVDM", "200");
            var meldung = Ui.Bestaetige(() => Ui.Rufe(f, "E_KVDM_Leave"), System.Windows.Forms.DialogResult.Yes);
            Assert.StartsWith("ADVO EXPERT Steuerrecht|", meldung);
            Assert.Equal("2400,00", Ui.Text(f, "E_KVDM"));
            f.Close();
        }

        // Ticking statutory insurance again after answering "private" ends the private allowance: the wage tax is
        // that of statutory insurance, as on a fresh screen.
        [Fact]
        public void Formular_gesetzliche_KV_nach_Privatversicherung()
        {
            var f = Formular2025();
            Ui.Feld<Infragistics.Win.UltraWinEditors.UltraOptionSet>(f, "O_LZZ").CheckedIndex = 1;
            foreach (var feld in new[] { "E_Brutto", "E_StPflicht", "E_SVPflicht" }) Ui.Setze(f, feld, "50000");
            f.BerechnenSteuer();
            var gesetzlich = Ui.Text(f, "A_SumLohn0");
            Ui.Setze(f, "E_KVDM", "500");
            Ui.Bestaetige(() => Ui.Rufe(f, "E_KVDM_Leave"), System.Windows.Forms.DialogResult.Yes);
            Ui.Feld<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(f, "C_KV_Beitrag").Checked = true;
            Ui.Setze(f, "E_KVDM", "0");
            Ui.Rufe(f, "E_KVDM_Leave");
            Assert.Equal(gesetzlich, Ui.Text(f, "A_SumLohn0"));
            f.Close();
        }

        // Leaving self-employed mode gives the employee back his pension contribution, 9.3 % of
        // 3,000 €; a Beamter stays without one.
        [Fact]
        public void Formular_Selbststaendig_verlassen()
        {
            var f = Formular2025();
            foreach (var feld in new[] { "E_Brutto", "E_StPflicht", "E_SVPflicht" }) Ui.Setze(f, feld, "3000");
            var selbst = Ui.Feld<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(f, "C_Selbststaendig");
            selbst.Checked = true;
            selbst.Checked = false;
            Assert.Equal("279,00 €", Ui.Text(f, "A_SumRente"));
            Ui.Feld<Infragistics.Win.UltraWinEditors.UltraOptionSet>(f, "O_Sozialversicherungspflicht").CheckedIndex = 1;
            selbst.Checked = true;
            selbst.Checked = false;
            Assert.Equal("0,00 €", Ui.Text(f, "A_SumRente"));
            f.Close();
        }

        // The printout as Print_Click makes it, kept in a file (Mono prints it on the PDF printer too): the text starts
        // at the one-inch margin (72 pt).
        [Fact]
        public void Ausdruck_steht_im_Rand()
        {
            var f = Formular2025();
            foreach (var feld in new[] { "E_Brutto", "E_StPflicht", "E_SVPflicht" }) Ui.Setze(f, feld, "3000");
            f.BerechnenSteuer();
            Ui.Rufe(f, "SteuerAusgabe", false);
            var p = new PCPrint { PrinterFont = new System.Drawing.Font("Verdana", 10), TextToPrint = global.AusgabeText };
            p.PrinterSettings.PrintToFile = true;
            p.PrinterSettings.PrintFileName = System.IO.Path.GetTempFileName();
            p.Print();
            Assert.Contains("%%PageBoundingBox: 72 ", System.IO.File.ReadAllText(p.PrinterSettings.PrintFileName));
            f.Close();
        }

        [Fact]
        public void Formular_Netto_zu_Brutto()
        {
            var f = Formular2025();
            Ui.Feld<Infragistics.Win.Misc.UltraButton>(f, "B_BerechnungsArt").PerformClick();
            Ui.Setze(f, "E_Netto", "2052");
            f.BerechnenSteuer();
            Assert.Equal("3.000,00 €", Ui.Text(f, "A_Brutto"));
            f.Close();
        }
    }
}
