using PelnoDex;
using Xunit;

namespace ADVOexpert.Tests
{
    public class SteuerTests
    {
        // Sets a tax-year class as frmSteuerberechnung does: monthly period, tax class, gross wage.
        static ISteuer Monat(ISteuer s, int jahr, int monat, int stkl, double brutto)
        {
            s.SteuerJahr = jahr;
            s.SteuerMonat = monat;
            s.LZZ = 2;
            s.STKL = stkl;
            s.R = 0;
            s.RE4 = brutto;
            s.RE4SV = brutto;
            s.RE4Total = brutto;
            s.KV_Proz = 14.6;
            s.KVZ = 1.7;
            s.KRV = 0;
            s.LST2021();
            return s;
        }

        [Fact]
        public void Steuer24_Lohnsteuer_Klasse1()
        {
            var s = Monat(new Steuer24(), 2024, 2, 1, 3000);
            // BMF Lohnsteuer table January 2024: 3,000 EUR a month, class I, no church tax.
            Assert.Equal(317.08, s.ASt_Lohn, 2);
            Assert.Equal(0, s.ASt_Soli, 2);
        }
    }
}
