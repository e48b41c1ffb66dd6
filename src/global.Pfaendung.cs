using System;

namespace PelnoDex
{
    public static partial class global
    {
        public static decimal Pfandbetrag;
        public static decimal Pfandfreibetrag;

        // § 850c ZPO in the Pfändungsfreigrenzenbekanntmachungen, each in force from 1 July of its year:
        // start year, exempt amount, increase for the first and for each further dependant, upper limit.
        static readonly decimal[,] PfaendungsTabellen =
        {
            { 2013, 1045.04m, 393.30m, 219.12m, 3203.67m },
            { 2015, 1073.88m, 404.16m, 225.17m, 3292.09m },
            { 2017, 1133.80m, 426.71m, 237.73m, 3475.79m },
            { 2019, 1178.59m, 443.57m, 247.12m, 3613.08m },
            { 2021, 1252.64m, 471.44m, 262.65m, 3840.08m },
            { 2022, 1330.16m, 500.62m, 278.90m, 4077.33m },
            { 2023, 1402.28m, 527.76m, 294.02m, 4298.81m },
            { 2024, 1491.75m, 561.43m, 312.78m, 4573.10m },
            { 2025, 1555.00m, 585.23m, 326.04m, 4766.99m },
        };

        // Garnishable tenths of the income above the exempt amount for 0..5 dependants.
        static readonly decimal[] PfaendbarAnteil = { 0.7m, 0.5m, 0.4m, 0.3m, 0.2m, 0.1m };

        /// <summary>jahres is the text of a table period ("2019 - 2021", "ab Juli 2024"): its first year is the
        /// year the table came into force. Unknown text takes the newest table.</summary>
        public static void BerechnePfaendungsfreibetrag(double e, double z, string jahres, int monat)
        {
            System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(jahres ?? "", @"\d{4}");
            BerechnePfaendungsfreibetrag((decimal)e, z, m.Success ? int.Parse(m.Value) : int.MaxValue);
        }

        /// <summary>With the table in force today.</summary>
        public static void BerechnePfaendungsfreibetrag(decimal e, double z)
        {
            DateTime heute = DateTime.Today;
            BerechnePfaendungsfreibetrag(e, z, heute.Month >= 7 ? heute.Year : heute.Year - 1);
        }

        static void BerechnePfaendungsfreibetrag(decimal e, double z, int jahr)
        {
            int t = 0;
            while (t < PfaendungsTabellen.GetLength(0) - 1 && PfaendungsTabellen[t + 1, 0] <= jahr)
                t++;
            int n = (int)Math.Max(0, Math.Min(5, z));
            decimal frei = PfaendungsTabellen[t, 1] + (n > 0 ? PfaendungsTabellen[t, 2] + (n - 1) * PfaendungsTabellen[t, 3] : 0);
            decimal grenze = PfaendungsTabellen[t, 4];
            // The table rounds the income down to a step of 10 €; above the upper limit all is garnishable.
            decimal stufe = Math.Floor(Math.Min(e, grenze) / 10) * 10;
            decimal betrag = stufe > frei ? Math.Round((stufe - frei) * PfaendbarAnteil[n], 2, MidpointRounding.AwayFromZero) : 0;
            Pfandbetrag = betrag + Math.Max(0, e - grenze);
            Pfandfreibetrag = e - Pfandbetrag;
        }
    }
}
