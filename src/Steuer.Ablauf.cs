/*
 * LST2021 computes wage tax, solidarity surcharge, church tax, the employee social-insurance
 * shares and the net amount for one pay period from the properties the caller has set. It zeroes
 * the intermediates and, if CheckVariablen returns an empty string, scales RE4, WFUNDF and VBEZ to
 * cents. It then runs MPARA (year rates and tariff row), MRE4JL (yearly figures), MRE4 (pension
 * and age relief), MRE4ABZ and MBERECH (tariff and surcharge), rounds the results and scales the
 * inputs back. The steps hand values to each other through the shared public fields, so they
 * depend on this order.
 */
using System;

namespace PelnoDex
{
    /// <summary>
    /// Wage tax and employee social-insurance shares for the years before 2021. The program is the
    /// wage-tax program in force since 2010 (the 2010 one is used for earlier years); the year's
    /// figures come from CheckVariablen and MPARA.
    /// </summary>
    public partial class Steuer
    {
        public int SteuerJahr { get; set; }
        public int SteuerMonat { get; set; }
        public double RE4 { get; set; }
        public double RE4Total { get; set; }
        public double RE4SV { get; set; }
        /// <summary>
        /// Pay period code: 1 yearly, 2 monthly, 3 weekly; any other value, including the
        /// constructor default 0, is treated as daily in MRE4JL.
        /// </summary>
        public int LZZ { get; set; }
        public double VBEZ { get; set; }
        public int Kinderlosenzuschlag { get; set; }
        public int STKL { get; set; }
        public int StKl_A { get; set; }
        public double ZKF { get; set; }
        /// <summary>
        /// Zero switches church tax off in F_KSt and MSOLZ.
        /// </summary>
        public int R { get; set; }
        public double WFUNDF { get; set; }
        public double KV_DM { get; set; }
        public double KVZ { get; set; }
        public int KinderUnter25 { get; set; }
        public int KRV { get; set; }
        public int RLand { get; set; }
        public double KV_Proz { get; set; }
        public int ALTER1 { get; set; }
        public int ZusatzKV { get; set; }
        public double ASt_PV { get; set; }
        public double ASt_Rente { get; set; }
        public double ASt_KV { get; set; }
        public bool Beamter { get; set; }
        public double ASt_Lohn { get; set; }
        public double ASt_Soli { get; set; }
        public double ASt_Kirche { get; set; }
        public double ASt_ALV { get; set; }
        public int KStProz { get; set; }
        public double ASt_Netto { get; set; }
        public int PKV { get; set; }
        public double RV_Betrag { get; set; }
        public double PV_DM { get; set; }
        public double ASt_Lohn_N { get; set; }
        public double ASt_Lohn_A { get; set; }
        public double ASt_Soli_N { get; set; }
        public double ASt_Soli_A { get; set; }
        public double ASt_Kirche_N { get; set; }
        public double ASt_Kirche_A { get; set; }
        public double LZZFREIB { get; set; }
        public int PVZ { get; set; }

        public double RE4_Pf, RE4SV_Pf, VBEZ_Pf, WFUNDF_Pf;
        /// <summary>
        /// Index 0 is left unused; rows 1 to 36 are read through J (pension start year) and K (age
        /// relief year).
        /// </summary>
        public double[] TAB1 = new double[37];
        public double[] TAB2 = new double[37];
        public double[] TAB3 = new double[37];
        public double[] TAB4 = new double[37];
        public double[] TAB5 = new double[37];
        /// <summary>
        /// Intermediate results shared between the steps; after MRE4JL the amounts are yearly
        /// figures in euros.
        /// </summary>
        public double AF, ALTE, ANP, Anteil1, BBGKVPV, BBGRV, BK, BMG, Diff, EFA, F, FVB, FVBSO, FVBZ, FVBZSO, GFB, HBALTE, HFVB,
            HFVBZ, HFVBZSO, HOCH, JBMG, JLFREIB, JLHINZU, JW, JWLSTA, JWLSTN, KFB, KVSATZAG, KVSATZAN, LSTJAHR, LSTLZZ, LZZHINZU,
            MIST, PKPV, PVSATZAG, PVSATZAN, RVSATZAN, RW, SAP, SOLZFREI, SOLZJ, SOLZLZZ, SOLZMIN, ST, ST1, ST2, TBSVORV, VBEZB,
            VBEZBSO, VBEZM, VBEZS, VERGL, VHB, VKV, VKVLZZ, VSP, VSP1, VSP2, VSP3, VSPN, W1STKL5, W2STKL5, W3STKL5, X, Y, ZMVB,
            ZRE4, ZRE4J, ZRE4VP, ZTABFB, ZVBEZ, ZVBEZJ, ZVE, ZX, ZZX;
        public int AJAHR, J, K, KZTAB, PVS, SCHLEIFZ, VJAHR;

        /// <summary>
        /// Soli is the surcharge rate in percent, read by MSOLZ and F_SolZ.
        /// </summary>
        private double Soli = 5.5, RVBBGO, RVBBGW, KVBBGO, KVBBGW, RVProz, KinderFB, StKl56, PVProz, ALVProz, HFB, RB;
        private double RVBBG, KVBBG, PVBBG, PVBBGO, PVBBGW, RVBBGLZZ, KVBBGLZZ, PVBBGLZZ, PVProzE;
        private const double Soli97 = 7.5, PVProz_1 = 1.7, PVProz_2 = 1.95;
        private const double StKl5697 = 53405, StKl5698 = 53405, StKl5699 = 53405, StKl562000 = 53405, StKl562001 = 53405;
        private const double RVBBGW97 = 98400, RVBBGW98 = 100800, KVBBGW98 = 75600, RVBBGO99 = 86400, RVBBGW99 = 102000,
            KVBBGW99 = 76500, RVBBGW2000 = 103200, RVProz2000 = 19.3, RVBBGW2001 = 104400, KVBBGW2001 = 78300,
            KVBBGO2002 = 40500, KVBBGW2002 = 40500, RVBBGO2003 = 46200, RVBBGW2003 = 61200, RVBBGW2004 = 61800,
            RVBBGW2008 = 63600, RVBBGO2010 = 55800, RVBBGW2012 = 67200, RVProz2012 = 19.6, RVBBGO2013 = 58800,
            RVBBGO2014 = 60000, RVBBGW2014 = 71400, RVBBGW2015 = 72600, RVProz2015 = 18.7, RVBBGW2016 = 74400,
            RVBBGO2017 = 68400, RVBBGW2017 = 76200, RVBBGW2018 = 78000, KinderFB2018 = 7428, KinderFB2019 = 7620,
            RVBBGW2020 = 82800, KinderFB2020 = 7812, KinderFB2021 = 8388;

        // Per year from 2010 to 2020: basic allowance, start of the second and third tariff zone, zone factors and
        // subtractions, start of the 45 % zone, then the class 5/6 limits W1STKL5, W2STKL5, W3STKL5.
        private static readonly double[,] Tarif =
        {
            { 8004, 13470, 912.17, 52882, 228.74, 1038, 8172, 250731, 15694, 9429, 26441, 200584 },
            { 8004, 13470, 912.17, 52882, 228.74, 1038, 8172, 250731, 15694, 9429, 26441, 200584 },
            { 8004, 13470, 912.17, 52882, 228.74, 1038, 8172, 250731, 15694, 9429, 26441, 200584 },
            { 8130, 13470, 933.70, 52882, 228.74, 1014, 8196, 250731, 15718, 9550, 26441, 200584 },
            { 8354, 13470, 974.58, 52882, 228.74, 971, 8239, 250731, 15761, 9763, 26441, 200584 },
            { 8354, 13470, 974.58, 52882, 228.74, 971, 8239, 250731, 15761, 9763, 26441, 200584 },
            { 8652, 13670, 993.62, 53666, 225.40, 952.48, 8394.14, 254447, 16027.52, 10070, 26832, 203557 },
            { 8820, 13770, 1007.27, 54058, 223.76, 939.57, 8475.44, 256304, 16164.53, 10240, 27029, 205043 },
            { 9000, 13997, 997.80, 54950, 220.13, 948.49, 8621.75, 260533, 16437.70, 10440, 27475, 208426 },
            { 9168, 14255, 980.14, 55961, 216.16, 965.58, 8780.90, 265327, 16740.68, 10635, 27980, 212261 },
            { 9408, 14533, 972.87, 57052, 212.02, 972.79, 8963.74, 270501, 17078.74, 10898, 28526, 216400 }
        };
        /// <summary>
        /// Row of Tarif, 0 for 2010 up to 10 for 2020, set by MPARA and read by UPTAB and MZTABFB.
        /// </summary>
        private int TJ;

        /// <summary>
        /// Defaults: the current year and month, tax class 3, church tax on, and the childless
        /// surcharge allowed.
        /// </summary>
        public Steuer()
        {
            SteuerJahr = DateTime.Now.Year;
            SteuerMonat = DateTime.Now.Month;
            ZusatzKV = 0;
            LZZ = 0;
            R = 1;
            STKL = 3;
            Kinderlosenzuschlag = 1;
        }

        public void LST2021()
        {
            // Reset so that a second call on the same object does not carry reliefs and deductions
            // over from the previous one.
            ALTE = 0; FVB = 0; FVBZ = 0; VSP = 0; VSPN = 0; VSP1 = 0; VSP2 = 0; HFVBZ = 0; ZVBEZ = 0; ZTABFB = 0; ANP = 0; FVBZSO = 0; EFA = 0; SAP = 0;
            // The childless surcharge applies only when there are no child allowances and
            // Kinderlosenzuschlag is not 0.
            if (ZKF > 0 || Kinderlosenzuschlag == 0) PVZ = 0; else PVZ = 1;
            // On a validation message the method returns before any scaling, so the input
            // properties are left as entered.
            if (CheckVariablen() != "") return;
            // Cents at this point; MRE4JL divides by 100 again, so the yearly figures come out in
            // euros.
            RE4 *= 100;
            WFUNDF *= 100;
            VBEZ *= 100;
            LZZFREIB = WFUNDF;
            MPARA();
            MRE4JL();
            VBEZBSO = 0;
            MRE4();
            MRE4ABZ();
            MBERECH();
            // For a monthly period the yearly tax is cut to whole cents per month: 1000 gives
            // floor(100000 / 12) / 100 = 83.33.
            if (LZZ == 2) LSTJAHR = Math.Floor(LSTJAHR * 100 / 12) / 100;
            ASt_Lohn = Math.Round(LSTJAHR, 2);
            // F_SolZ uses SOLZFREI after MSOLZ has multiplied it by KZTAB, so MBERECH must have
            // run first.
            ASt_Soli = Math.Round(F_SolZ(JBMG), 2);
            ASt_Kirche = Math.Round(F_KSt(KStProz, JBMG), 2);
            ASt_Rente = Math.Round(F_RV(RVBBGLZZ), 2);
            ASt_ALV = Math.Round(F_ALV(RVBBGLZZ), 2);
            ASt_KV = Math.Round(F_KRV(KVBBGLZZ), 2);
            // F_PV reads ASt_KV, so it has to follow the health share; when PKV is 2 or more,
            // ASt_PV keeps its earlier value.
            if (PKV < 2) ASt_PV = Math.Round(F_PV(KVBBGLZZ), 2);
            ASt_Netto = Math.Round(RE4Total - ASt_Lohn - ASt_Soli - ASt_Kirche - ASt_Rente - ASt_ALV - ASt_KV - ASt_PV, 2);
            // Scaling back restores the inputs in euros, so a repeated call starts from the same
            // values.
            WFUNDF /= 100;
            RE4 /= 100;
            VBEZ /= 100;
        }

        /// <summary>
        /// Rows 1 to 36 of the pension and age-relief tables: 40 % (3000, 900, 1900) falling by 1.6 points a year
        /// up to row 16 and by 0.8 points after it, 0 in row 36.
        /// </summary>
        private void FillTabellenVariablen()
        {
            for (int i = 1; i <= 36; i++)
            {
                // Row 16 gives f = 0.4, so TAB1 = 0.16, TAB2 = 1200, TAB3 = 360 and TAB5 = 760;
                // row 17 gives f = 0.38 and TAB1 = 0.152; row 36 gives f = 0.
                double f = i <= 16 ? 1 - (i - 1) * 0.04 : 0.4 - (i - 16) * 0.02;
                TAB1[i] = TAB4[i] = Math.Round(0.4 * f, 3);
                TAB2[i] = Math.Round(3000 * f);
                TAB3[i] = Math.Round(900 * f);
                TAB5[i] = Math.Round(1900 * f);
            }
        }

        public void MPARA()
        {
            // Only the table row and the fixed rates are clamped to 2010 to 2020; the PV and ALV
            // rates below use the unclamped SteuerJahr.
            int jahr = Math.Max(2010, Math.Min(2020, SteuerJahr));
            TJ = jahr - 2010;
            BBGRV = RVBBG;
            // Employee half of the pension rate as a fraction: 18.7 % gives 0.0935.
            RVSATZAN = RVProz / 200.0;
            // Share of pension contributions counted as deductible: 0.40 in 2010, rising by 0.04 a
            // year to 0.80 in 2020.
            TBSVORV = Math.Round(0.4 + 0.04 * TJ, 2);
            BBGKVPV = KVBBG;
            if (jahr < 2015)
            {
                KVSATZAN = jahr < 2011 ? 0.079 : 0.082;
                KVSATZAG = jahr < 2011 ? 0.07 : 0.073;
            }
            else
            {
                // From 2015 the employee rate is 7 % plus half of KVZ: KVZ = 1.1 gives 0.0755.
                KVSATZAN = KVZ / 2.0 / 100.0 + 0.07;
                KVSATZAG = jahr < 2019 ? 0.07 : jahr < 2020 ? 0.0745 : 0.0755;
            }
            // Up to 2008 PVProz keeps the value it already had.
            if (SteuerJahr > 2008)
                PVProz = jahr < 2013 ? 1.95 : jahr < 2015 ? 2.05 : jahr < 2017 ? 2.35 : jahr < 2019 ? 2.55 : 3.05;
            PVSATZAN = PVProz / 200.0;
            PVSATZAG = PVSATZAN;
            // PVS = 1 moves half a point of the care rate from the employer share to the employee
            // share.
            if (PVS == 1)
            {
                PVSATZAN += 0.005;
                PVSATZAG -= 0.005;
            }
            if (PVZ == 1)
                PVSATZAN += 0.0025;
            ALVProz = SteuerJahr < 2007 ? 6.5 : SteuerJahr < 2008 ? 4.2 : SteuerJahr < 2009 ? 3.3 : SteuerJahr < 2011 ? 2.8 : SteuerJahr < 2019 ? 3.0 : SteuerJahr < 2020 ? 2.5 : 2.4;
            GFB = Tarif[TJ, 0];
            W1STKL5 = Tarif[TJ, 9];
            W2STKL5 = Tarif[TJ, 10];
            W3STKL5 = Tarif[TJ, 11];
            // Reset on every call because MSOLZ multiplies it by KZTAB in place; without MPARA in
            // between, the exempt amount would grow with each run.
            SOLZFREI = 972;
        }

        public void MRE4JL()
        {
            // Monthly 3000 euros is 300000 cents, so ZRE4J = 300000 × 12 / 100 = 36000.
            double faktor = LZZ == 1 ? 1 : LZZ == 2 ? 12 : LZZ == 3 ? 360.0 / 7.0 : 360;
            ZRE4J = RE4 * faktor / 100;
            ZVBEZJ = VBEZ * faktor / 100;
            JLFREIB = LZZFREIB * faktor / 100;
            JLHINZU = LZZHINZU * faktor / 100;
            // When AF is 0, the factor F applied to the tariff tax is 1; otherwise F keeps its
            // current value.
            if (AF == 0) F = 1;
        }

        private void MRE4()
        {
            // Without pension income every pension relief is zero, but the age relief below is
            // still computed.
            if (ZVBEZJ == 0)
            {
                FVBZ = 0; FVB = 0; FVBZSO = 0; FVBSO = 0;
            }
            else
            {
                // Pension start year to table row: before 2006 row 1, 2006 to 2039 year minus 2004
                // (2020 gives 16), later years row 36.
                J = VJAHR < 2006 ? 1 : VJAHR < 2040 ? VJAHR - 2004 : 36;
                // For a yearly period the pension and its caps are prorated by the ZMVB months of
                // payment.
                if (LZZ == 1)
                {
                    VBEZB = VBEZM * ZMVB + VBEZS;
                    HFVB = TAB2[J] / 12 * ZMVB;
                    FVBZ = Math.Ceiling(TAB3[J] / 12 * ZMVB);
                }
                else
                {
                    VBEZB = VBEZM * 12 + VBEZS;
                    HFVB = TAB2[J];
                    FVBZ = TAB3[J];
                }
                // VBEZB is divided by 100 here, as cents, and the relief is capped first by HFVB,
                // then by the yearly pension itself.
                FVB = Math.Ceiling(VBEZB * TAB1[J] / 100);
                if (FVB > HFVB) FVB = HFVB;
                if (FVB > ZVBEZJ) FVB = ZVBEZJ;
                FVBSO = Math.Min(Math.Ceiling(FVB + VBEZBSO * TAB1[J] / 100), TAB2[J]);
                HFVBZSO = (VBEZB + VBEZBSO) / 100 - FVBSO;
                FVBZSO = Math.Min(Math.Ceiling(Math.Min(FVBZ + VBEZBSO / 100, HFVBZSO)), TAB3[J]);
                HFVBZ = VBEZB / 100 - FVB;
                // The supplement may not exceed the pension left after the relief.
                if (FVBZ > HFVBZ) FVBZ = Math.Ceiling(HFVBZ);
            }
            MRE4ALTE();
        }

        private void MRE4ALTE()
        {
            if (ALTER1 == 0)
                ALTE = 0;
            else
            {
                // Same row mapping as J, based on AJAHR; BMG is the wage without pensions.
                K = AJAHR < 2006 ? 1 : AJAHR < 2040 ? AJAHR - 2004 : 36;
                BMG = ZRE4J - ZVBEZJ;
                // Row 16 with BMG 10000 gives ceil(1600) = 1600, which is then capped at TAB5 =
                // 760.
                ALTE = Math.Ceiling(BMG * TAB4[K]);
                HBALTE = TAB5[K];
                if (ALTE > HBALTE) ALTE = HBALTE;
            }
        }

        private void MRE4ABZ()
        {
            ZRE4 = ZRE4J - FVB - ALTE - JLFREIB + JLHINZU;
            if (ZRE4 < 0) ZRE4 = 0;
            // ZRE4VP is capped in place by UPEVP and MVSP, so each MRE4ABZ call restores it to the
            // full yearly wage before a tariff pass.
            ZRE4VP = ZRE4J;
            ZVBEZ = ZVBEZJ - FVB;
            if (ZVBEZ < 0) ZVBEZ = 0;
        }

        /// <summary>
        /// Yearly tax without child allowances (LSTJAHR), then with them (JBMG, the base of surcharge and church tax).
        /// </summary>
        private void MBERECH()
        {
            MZTABFB();
            MLSTJAHR();
            // First pass, without child allowances: the yearly wage tax.
            LSTJAHR = ST * F;
            UPLSTLZZ();
            UPVKVLZZ();
            if (ZKF > 0)
            {
                ZTABFB += KFB;
                // Re-run so that the second tariff pass starts again from the uncapped ZRE4VP.
                MRE4ABZ();
                MLSTJAHR();
                JBMG = ST * F;
            }
            else
                JBMG = LSTJAHR;
            // Must follow JBMG, since the surcharge and the church tax base are taken from it.
            MSOLZ();
        }

        private void UPLSTLZZ()
        {
            // Years outside 2014 to 2020 use the 2013 variant.
            switch (SteuerJahr)
            {
                case 2014: UPLSTLZZ14(); break;
                case 2015: UPLSTLZZ15(); break;
                case 2016: UPLSTLZZ16(); break;
                case 2017: UPLSTLZZ17(); break;
                case 2018: UPLSTLZZ18(); break;
                case 2019: UPLSTLZZ19(); break;
                case 2020: UPLSTLZZ20(); break;
                default: UPLSTLZZ13(); break;
            }
        }

        private void UPVKVLZZ()
        {
            // Years outside 2013 to 2020 use the 2012 variant.
            switch (SteuerJahr)
            {
                case 2013: UPVKVLZZ13(); break;
                case 2014: UPVKVLZZ14(); break;
                case 2015: UPVKVLZZ15(); break;
                case 2016: UPVKVLZZ16(); break;
                case 2017: UPVKVLZZ17(); break;
                case 2018: UPVKVLZZ18(); break;
                case 2019: UPVKVLZZ19(); break;
                case 2020: UPVKVLZZ20(); break;
                default: UPVKVLZZ12(); break;
            }
        }

        private void MZTABFB()
        {
            // The work lump sum is 920 in 2010 and 1000 later; years before 2010 also get 920
            // because TJ is clamped to 0.
            double anp = TJ == 0 ? 920 : 1000;
            ANP = 0;
            if (ZVBEZ >= 0 && ZVBEZ < FVBZ)
                FVBZ = ZVBEZ;
            if (STKL < 6)
            {
                if (ZVBEZ > 0)
                    ANP = ZVBEZ - FVBZ < 102 ? Math.Ceiling(ZVBEZ - FVBZ) : 102;
            }
            else
            {
                FVBZ = 0;
                FVBZSO = 0;
            }
            // Classes 1 to 5 get the work lump sum only on wages above pensions: ZRE4 800 with no
            // pension gives ANP = 800 instead of 1000.
            if (STKL < 6 && STKL > 0 && ZRE4 > ZVBEZ)
            {
                if (ZRE4 - ZVBEZ < anp)
                    ANP = Math.Ceiling(ANP + ZRE4 - ZVBEZ);
                else
                    ANP += anp;
            }
            // Only class 3 uses the splitting divisor 2; class 4 gets half the child allowance.
            KZTAB = 1;
            KFB = 0;
            if (STKL > 0 && STKL < 6)
                SAP = 36;
            if (STKL == 1 || STKL == 2)
                KFB = ZKF * KinderFB;
            if (STKL == 2)
                EFA = TJ < 6 ? 1308 : 1908;
            else if (STKL == 3)
            {
                KZTAB = 2;
                KFB = ZKF * KinderFB;
            }
            else if (STKL == 4)
                KFB = ZKF * KinderFB / 2;
            ZTABFB = EFA + ANP + SAP + FVBZ;
        }

        private void MLSTJAHR()
        {
            UPEVP();
            if (STKL < 0) VSP = 0;
            ZVE = ZRE4 - ZTABFB - VSP;
            if (ZVE < 1)
            {
                ZVE = 0;
                X = 0;
            }
            else
                X = Math.Floor(ZVE / KZTAB);
            // Classes 0 to 4 use the normal tariff; 5 and 6 use MST5_6.
            if (STKL < 5)
                UPTAB();
            else
                MST5_6();
        }

        private void UPEVP()
        {
            // KRV above 1 means no pension contribution part.
            if (KRV > 1)
                VSP1 = 0;
            else
            {
                if (ZRE4VP > BBGRV) ZRE4VP = BBGRV;
                // 2010 with ZRE4VP 40000 and RVSATZAN 0.0995 gives VSP1 = 0.4 × 40000 × 0.0995 =
                // 1592.
                VSP1 = TBSVORV * ZRE4VP * RVSATZAN;
            }
            VSP2 = 0.12 * ZRE4VP;
            VHB = STKL == 3 ? 3000 : 1900;
            if (VSP2 > VHB) VSP2 = VHB;
            VSPN = Math.Ceiling(VSP1 + VSP2);
            MVSP();
            // The larger of the lump-sum variant VSPN and the contribution-based variant from MVSP
            // is used.
            if (VSPN > VSP) VSP = VSPN;
        }

        private void MVSP()
        {
            if (ZRE4VP > BBGKVPV) ZRE4VP = BBGKVPV;
            // A civil servant with PKV below 2 is switched to PKV = 1, which changes the property
            // itself.
            if (PKV < 2 && Beamter) PKV = 1;
            if (PKV > 0)
            {
                if (STKL == 6)
                    VSP3 = 0;
                else
                {
                    // PKPV is divided by 100 after × 12, giving the yearly premium in euros; for
                    // PKV = 2 the employer subsidy is subtracted.
                    VSP3 = PKPV * 12 / 100;
                    if (PKV == 2)
                        VSP3 -= ZRE4VP * (KVSATZAG + PVSATZAG);
                }
            }
            else
                VSP3 = ZRE4VP * (KVSATZAN + PVSATZAN);
            VSP = Math.Ceiling(VSP3 + VSP1);
        }

        private void MST5_6()
        {
            ZZX = X;
            // Above W2STKL5 the tax is the amount at W2STKL5 plus 42 % up to W3STKL5 and 45 %
            // beyond it.
            if (ZZX > W2STKL5)
            {
                ZX = W2STKL5;
                UP5_6();
                if (ZZX > W3STKL5)
                    ST = Math.Floor(ST + (W3STKL5 - W2STKL5) * 0.42 + (ZZX - W3STKL5) * 0.45);
                else
                    ST = Math.Floor(ST + (ZZX - W2STKL5) * 0.42);
            }
            else
            {
                ZX = ZZX;
                UP5_6();
                // Between W1STKL5 and W2STKL5 the lower of the direct result and the amount at
                // W1STKL5 plus 42 % of the excess is kept.
                if (ZZX > W1STKL5)
                {
                    VERGL = ST;
                    ZX = W1STKL5;
                    UP5_6();
                    HOCH = Math.Floor(ST + (ZZX - W1STKL5) * 0.42);
                    ST = Math.Min(HOCH, VERGL);
                }
            }
        }

        private void UP5_6()
        {
            // KZTAB is 1 for classes 5 and 6, so UPTAB is not doubled here.
            X = ZX * 1.25;
            UPTAB();
            ST1 = ST;
            X = ZX * 0.75;
            UPTAB();
            ST2 = ST;
            // Twice the tariff difference between 1.25 and 0.75 times ZX, but at least 14 % of ZX.
            Diff = (ST1 - ST2) * 2;
            MIST = Math.Floor(ZX * 0.14);
            ST = Math.Max(MIST, Diff);
        }

        /// <summary>
        /// Surcharge up to 2020: 5.5 % of JBMG above 972 per tariff unit, at most 20 % of the excess.
        /// </summary>
        private void MSOLZ()
        {
            // Class 3 gives 1944, and the value is changed in place.
            SOLZFREI *= KZTAB;
            if (JBMG > SOLZFREI)
            {
                // JBMG 2000 in class 1 gives floor(110) = 110 against floor(205.6) = 205, so 110
                // is kept; JW holds cents.
                SOLZJ = Math.Floor(JBMG * Soli / 100);
                SOLZMIN = Math.Floor((JBMG - SOLZFREI) * 20 / 100);
                if (SOLZMIN < SOLZJ) SOLZJ = SOLZMIN;
                JW = SOLZJ * 100;
                UPANTEIL();
                SOLZLZZ = Anteil1;
            }
            else
                SOLZLZZ = 0;
            if (R > 0)
            {
                JW = JBMG * 100;
                UPANTEIL();
                BK = Anteil1;
            }
            else
                BK = 0;
        }

        /// <summary>
        /// Period share of JW; any LZZ outside 1 to 4 leaves Anteil1 unchanged.
        /// </summary>
        private void UPANTEIL()
        {
            if (LZZ == 1)
                Anteil1 = JW;
            else if (LZZ == 2)
                Anteil1 = Math.Floor(JW / 12);
            else if (LZZ == 3)
                Anteil1 = Math.Floor(JW * 7 / 360);
            else if (LZZ == 4)
                Anteil1 = Math.Floor(JW / 360);
        }

        /// <summary>
        /// Each year variant only forwards to UPANTEIL.
        /// </summary>
        private void UPANTEIL12() { UPANTEIL(); }
        private void UPANTEIL13() { UPANTEIL(); }
        private void UPANTEIL14() { UPANTEIL(); }
        private void UPANTEIL15() { UPANTEIL(); }
        private void UPANTEIL1512() { UPANTEIL(); }
        private void UPANTEIL16() { UPANTEIL(); }
        private void UPANTEIL17() { UPANTEIL(); }
        private void UPANTEIL18() { UPANTEIL(); }
        private void UPANTEIL19() { UPANTEIL(); }
        private void UPANTEIL20() { UPANTEIL(); }

        private void UPTAB()
        {
            // For 2010 with X = 10000: Y = 0.1996, RW = 1582.069 and ST = floor(315.78) = 315.
            if (X < GFB + 1)
                ST = 0;
            else if (X < Tarif[TJ, 1])
            {
                Y = (X - GFB) / 10000;
                RW = Y * Tarif[TJ, 2] + 1400;
                ST = Math.Floor(RW * Y);
            }
            else if (X < Tarif[TJ, 3])
            {
                Y = (X - Tarif[TJ, 1] + 1) / 10000;
                RW = (Y * Tarif[TJ, 4] + 2397) * Y;
                ST = Math.Floor(RW + Tarif[TJ, 5]);
            }
            else if (X < Tarif[TJ, 7])
                ST = Math.Floor(X * 0.42 - Tarif[TJ, 6]);
            else
                ST = Math.Floor(X * 0.45 - Tarif[TJ, 8]);
            // Doubles the per-unit tax for the class 3 splitting.
            ST *= KZTAB;
        }

        private double F_KRV(double KVBBGLZZ)
        {
            // A fixed amount applies when KV_DM is set and ZusatzKV is 6.
            if (KV_DM > 0 && ZusatzKV == 6)
                return KV_DM;
            if (KRV == 2)
            {
                KV_Proz = 0;
                return 0;
            }
            if (KV_Proz > 0)
                return Math.Min(RE4SV, KVBBGLZZ) * (SteuerJahr < 2015 ? KVSATZAN : 0.073 + KVZ / 100 / 2);
            return 0;
        }

        private double F_PV(double KVBBGLZZ)
        {
            if (ASt_KV > 0)
                return Math.Min(RE4SV, KVBBGLZZ) * (PVProz + PVProzE + (PVZ == 1 ? 0.5 : 0)) / 200;
            return 0;
        }

        public double F_KSt(int KStProz, double JBMG)
        {
            if (R == 0)
                return 0;
            // JBMG is yearly, so for non-monthly periods the church tax stays a yearly amount.
            if (LZZ != 2)
                return JBMG * KStProz / 100;
            double f = Math.Round(JBMG / 12, 4);
            // If the rounding to four places went up, 0.00015 is taken off: 200 / 12 = 16.66666…
            // rounds to 16.6667 and becomes 16.66655.
            if (f > JBMG / 12)
                f -= 0.00015;
            return f * KStProz / 100;
        }

        private double F_ALV(double BBGLZZ)
        {
            // Charged when KRV is below 2, or for a non-civil-servant with ZusatzKV 6; the
            // employee pays half the rate.
            if (KRV < 2 || (ZusatzKV == 6 && !Beamter))
                return Math.Min(RE4SV, BBGLZZ) * ALVProz / 200;
            return 0;
        }

        private double F_RV(double RVBBGLZZ)
        {
            if (KRV < 2 || (ZusatzKV == 6 && !Beamter))
                return Math.Min(RE4SV, RVBBGLZZ) * RVProz / 200;
            return 0;
        }

        private double F_SolZ(double JBMG)
        {
            if (JBMG <= SOLZFREI)
                return 0;
            // Monthly periods divide the yearly surcharge by 12 and cut it to whole cents.
            double soli = Math.Min(JBMG * Soli / 100, (JBMG - SOLZFREI) * 20 / 100);
            return LZZ == 2 ? Math.Floor(soli * 100 / 12) / 100 : soli;
        }
    }
}
