/*
 * Computes a wage tax, a surcharge on it, church tax, employee social-insurance deductions and a
 * net amount for one earner. Callers set the properties and fields, then call LST2021. LST2021
 * scales the money inputs, runs CheckVariablen and then the M* and UP* steps in a fixed order,
 * writes the ASt_* results and scales the inputs back. The steps pass data only through shared
 * instance fields such as ZRE4, ZTABFB, VSP, ZVE, X, ST, JBMG and SOLZFREI. Many steps overwrite
 * what earlier ones left, so calling a step alone or reordering calls changes the results.
 */
using System;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Every input, intermediate value and result is a mutable field, so state carries from one
    /// LST2021 run to the next. For example, PKV may be changed by MVSP, and ASt_PV is kept when
    /// PKV is 2 or more.
    /// </summary>
    internal class Steuer21 : ISteuer
    {
        public bool Selbststaendig;
        public double VBEZ_Pf;
        /// <summary>
        /// F_ALV divides this percentage by 200, which gives 1.2 percent of the capped base.
        /// </summary>
        private const double ALVProz = 2.4;
        public double RE4_Pf;
        public double RE4SV_Pf;
        public double ZREVP;
        public double WFUNDF_Pf;
        public double ASt_LohnS;
        public double ASt_LohnV;
        public double ASt_SoliS;
        public double ASt_SoliV;
        public double ASt_KircheS;
        public double ASt_KircheV;
        public double ASt_Netto_A;
        public double VFRB;
        public double VFRBS1;
        public double VFRBS2;
        public double WVFRB;
        public double WVFRBO;
        public double WVFRBM;
        public double GFB;
        public int AJAHR;
        public double HINZUR;
        public double JFREIB;
        public double JHINZU;
        public double JRE4;
        public double JVBEZ;
        public double SONSTB;
        public double STERBE;
        public double VBEZM;
        public double VBEZS;
        public double VBS;
        public int VJAHR;
        public double VKAPA;
        public double VMT;
        public double ZMVB;
        public double BK;
        public double BKS;
        public double BKV;
        public double LSTLZZ;
        public double SOLZLZZ;
        public double SOLZS;
        public double SOLZV;
        public double STS;
        public double STV;
        public double STOVMT;
        public double VKVLZZ;
        public double VKVSONST;
        public double ALTE;
        public double ANP;
        public double Anteil1;
        public double Anteil2;
        public double BMG;
        public double BBGKVPV;
        public double RVSATZAN;
        public double TBSVORV;
        public double BBGRV;
        public double Diff;
        public double EFA;
        public double FVB;
        public double FVBSO;
        public double FVBZSO;
        public double FVBZ;
        public double FVBZOSO;
        public double HBALTE;
        public double HFVB;
        public double HFVBZ;
        public double HFVBZSO;
        public int J;
        public double JBMG;
        public double JLFREIB;
        public double JLHINZU;
        public double JW;
        public int K;
        public double KENNVMT;
        public int Kennz;
        public double KFB;
        public int KZTAB;
        public double LSTJAHR;
        public double LST1;
        public double LST2;
        public double LST3;
        public double LSTOSO;
        public double LSTSO;
        public double MIST;
        public double RE4LZZ;
        public double RE4LZZV;
        public double RW;
        public double SAP;
        public double SOLZFREI;
        public double SOLZJ;
        public double SOLZMIN;
        public double ST1;
        public double ST2;
        public double VBEZB;
        public double VBEZBSO;
        public double VHB;
        public double VKV;
        public double VSP;
        public double VSPN;
        public double VSP1;
        public double VSP2;
        public double VSP3;
        public double VSPKURZ;
        public double VSPMAX1;
        public double VSPMAX2;
        public double VSPO;
        public double VSPREST;
        public double VSPVOR;
        public double X;
        public double Y;
        public double ZRE4;
        public double ZRE4J;
        public double ZRE4OSO;
        public double ZRE4VMT;
        public double ZRE4VP;
        public double ZRE4VP1;
        public double ZTABFB;
        public double ZTABFBOSO;
        public double ZVBEZ;
        public double ZVBEZJ;
        public double ZVE;
        public double ZX;
        public double ZZX;
        public double HOCH;
        public double VERGL;
        public double LSTBZU;
        public double LZALOG;
        public double LZALUG;
        public double ZRE4O;
        public double LZZHINZU;
        public double AF;
        public double F;
        public double ENTSCH;
        public double PKPV;
        public int PVS;
        public double KVSATZAG;
        public double KVSATZAN;
        public double PVSATZAG;
        public double PVSATZAN;
        public double JRE4ENT;
        public double SONSTENT;
        public double JWLSTA;
        public double JWLSTN;
        public double JWSOLZA;
        public double JWSOLZN;
        public double JWBKA;
        public double JWBKN;
        public int SCHLEIFZ;
        public double W1STKL5;
        public double W2STKL5;
        public double W3STKL5;
        public double ZRE4VPM;
        private double RVBBG;
        private double KVBBG;
        private double PVBBG;
        private double PVBBGO;
        private double PVBBGW;
        private double RVBBGLZZ;
        private double KVBBGLZZ;
        private double PVBBGLZZ;
        private double RE4O;
        private double RE4U;
        private double RB;
        private double HFB;
        private double PVProzE;

        public int SteuerJahr { get; set; }

        public double RE4 { get; set; }

        public double RE4Total { get; set; }

        public double RE4SV { get; set; }

        public int LZZ { get; set; }

        public int Kinderlosenzuschlag { get; set; }

        public int STKL { get; set; }

        public int StKl_A { get; set; }

        public double ZKF { get; set; }

        public int R { get; set; }

        public int SteuerMonat { get; set; }

        public double VBEZ { get; set; }

        public double WFUNDF { get; set; }

        public double KV_DM { get; set; }

        public int KinderUnter25 { get; set; }

        public double KVZ { get; set; }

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

        /// <summary>
        /// These five parallel tables are indexed 1 to 36 by the year-derived indexes J and K.
        /// Index 0 is never read. FillTabellenVariablen refills them on every CheckVariablen call.
        /// </summary>
        public double[] TAB1 = new double[37];
        public double[] TAB2 = new double[37];
        public double[] TAB3 = new double[37];
        public double[] TAB4 = new double[37];
        public double[] TAB5 = new double[37];
        public bool Euro = false;
        public double Eurokurs = 1.95583;
        public double SOLZSBMG;
        public double SOLZSZVE;
        public double SOLZVBMG;
        public double ST;
        /// <summary>
        /// This value is passed to F_PV, which replaces it with 3.05 before using it.
        /// </summary>
        private double PVProz = 1.7;
        private const double Soli = 5.5;
        /// <summary>
        /// CheckVariablen chooses between the W and O ceilings by RLand. MPARA also uses RVBBGW and
        /// RVBBGO for BBGRV, chosen by KRV.
        /// </summary>
        public const double RVBBGW = 85200d;
        public const double RVBBGO = 80400d;
        private const double KVBBGW = 58050d;
        private const double KVBBGO = 58050d;
        /// <summary>
        /// MZTABFB multiplies this per-child amount by ZKF for classes 1 to 3. Class 4 uses 4194,
        /// which is half of it.
        /// </summary>
        private const double KinderFB = 8388d;
        private const double StKl56 = 26072d;
        private const double RVProz = 18.6;

        public Steuer21()
        {
            // The defaults are the current year and month, LZZ 0, R 1 (church-tax parts computed),
            // STKL 3 (KZTAB 2 in MZTABFB) and Kinderlosenzuschlag 1. With LZZ 0, MRE4JL treats
            // amounts as daily (×360), and UPANTEIL leaves Anteil1 unchanged.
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
            // These intermediates are reset because later steps only add to them or compare
            // against them. EFA is set only for STKL 2 in MZTABFB, and SAP is not reset anywhere
            // else.
            ALTE = 0.0;
            FVB = 0.0;
            FVBZ = 0.0;
            VSP = 0.0;
            VSPN = 0.0;
            VSP1 = 0.0;
            VSP2 = 0.0;
            HFVBZ = 0.0;
            FVBZ = 0.0;
            ZVBEZ = 0.0;
            ZTABFB = 0.0;
            ANP = 0.0;
            ALTE = 0.0;
            FVBZSO = 0.0;
            EFA = 0.0;
            SAP = 0.0;
            // PVZ is 1 only when there are no children and Kinderlosenzuschlag is non-zero. MPARA
            // then adds 0.0025 to PVSATZAN, and F_PV adds 0.5 to its percent.
            if (ZKF > 0.0 || Kinderlosenzuschlag == 0)
                PVZ = 0;
            else
                PVZ = 1;
            if (this.CheckVariablen() != "")
                return;
            // RE4 is scaled to cents here and scaled back at the end of the method; an early
            // return from CheckVariablen skips both, so RE4, WFUNDF and VBEZ keep the values the
            // caller set.
            RE4 = RE4 * 100;
            WFUNDF = WFUNDF * 100.0;
            VBEZ = VBEZ * 100.0;
            // LZZFREIB takes the already scaled WFUNDF, so MRE4JL divides it by 100 together with
            // the other per-period amounts.
            LZZFREIB = WFUNDF;
            // The order matters. MPARA sets the rates, GFB and SOLZFREI. MRE4JL annualises, and
            // MRE4 and MRE4ABZ build ZRE4. MBERECH yields LSTJAHR and JBMG. MSONST then taxes
            // one-off pay, and MVMT reuses the LSTSO that MSONST left.
            MPARA();
            MRE4JL();
            // VBEZBSO and KENNVMT must be zero for the regular pass because MRE4 and MRE4ABZ read
            // them. MSONST and MVMT set them for their own passes.
            VBEZBSO = 0.0;
            KENNVMT = 0.0;
            MRE4();
            MRE4ABZ();
            MBERECH();
            MSONST();
            MVMT();
            // For monthly runs the yearly tax is divided by 12; the ×100 and ÷100 cancel. Example:
            // 4720 per year gives 393.333…, which Math.Round turns into 393.33. Other LZZ values
            // keep the yearly figure.
            if (LZZ == 2)
                LSTJAHR = (LSTJAHR / 12.0 * 100.0) / 100.0;
            ASt_Lohn = Math.Round(LSTJAHR, 2);
            ASt_LohnS = Math.Round(STS, 2);
            ASt_LohnV = Math.Round(STV, 2);
            // F_SolZ and F_KSt start from the yearly JBMG and do their own per-period split.
            // SOLZFREI here already holds the value that MSOLZ multiplied by KZTAB.
            ASt_Soli = Math.Round(F_SolZ(JBMG, KZTAB), 2);
            ASt_SoliS = Math.Round(SOLZS, 2);
            ASt_SoliV = Math.Round(SOLZV, 2);
            ASt_Kirche = Math.Round(F_KSt(KStProz, JBMG), 2);
            ASt_KircheS = Math.Round(BKS * KStProz / 100.0, 2);
            ASt_KircheV = Math.Round(BKV * KStProz / 100.0, 2);
            // These ceilings are the per-period values from CheckVariablen. For LZZ values other
            // than 1 and 2 they keep whatever an earlier run left.
            ASt_Rente = Math.Round(F_RV(RVBBGLZZ), 2);
            ASt_ALV = Math.Round(F_ALV(RVBBGLZZ), 2);
            // ASt_KV must be computed before F_PV, which returns zero unless ASt_KV is positive.
            ASt_KV = Math.Round(F_KRV(KVBBGLZZ), 2);
            if (PKV < 2)
                ASt_PV = Math.Round(F_PV(KVBBGLZZ, PVProz, PVProzE), 2);
            // Example: RE4Total 3000, tax 393.33, no surcharge, R 0, pension 279, unemployment 36,
            // health 238.5 and care 53.25 give a net of 1999.92.
            ASt_Netto = Math.Round(RE4Total - ASt_Lohn - ASt_Soli - ASt_Kirche - ASt_Rente - ASt_ALV - ASt_KV - ASt_PV, 2);
            WFUNDF /= 100.0;
            RE4 /= 100.0;
            VBEZ /= 100.0;
        }

        /// <summary>
        /// This method returns the label reached when something throws, or "" on
        /// success. On success it also sets the contribution ceilings, the church-tax percent and
        /// the care-insurance extra for the state code.
        /// </summary>
        private string CheckVariablen()
        {
            string VarInfo = string.Empty;
            try
            {
                // The label is set before the one step that can throw (filling the tables), so
                // the catch block can name it.
                VarInfo = "Berechnungsmonat";
                FillTabellenVariablen();
                // These copies are only filled here. The calculation steps use the RE4, VBEZ and
                // WFUNDF values scaled in LST2021.
                RE4_Pf = RE4 * 100.0;
                RE4SV_Pf = RE4SV * 100.0;
                VBEZ_Pf = VBEZ * 100.0;
                WFUNDF_Pf = WFUNDF * 100.0;
            }
            catch (Exception)
            {
                MessageBox.Show("Steuerberechnung nicht möglich! Wert für " + VarInfo + " fehlt!", "QuadaRix Familienrecht - Steuerberechnung");
                return VarInfo;
            }
            // MPARA overwrites this SOLZFREI value before anything reads it.
            SOLZFREI = 972 * KZTAB;
            
            // RLand codes 6, 8, 12, 13 and 15 take the O ceilings and every other code takes the W
            // ones. Both health ceilings are 58050, so only the pension ceiling differs.
            switch (RLand)
            {
                case 6:
                    RVBBG = RVBBGO;
                    KVBBG = KVBBGO;
                    PVBBG = PVBBGO;
                    break;
                case 8:
                    RVBBG = RVBBGO;
                    KVBBG = KVBBGO;
                    PVBBG = PVBBGO;
                    break;
                case 12:
                    RVBBG = RVBBGO;
                    KVBBG = KVBBGO;
                    PVBBG = PVBBGO;
                    break;
                case 13:
                    RVBBG = RVBBGO;
                    KVBBG = KVBBGO;
                    PVBBG = PVBBGO;
                    break;
                case 15:
                    RVBBG = RVBBGO;
                    KVBBG = KVBBGO;
                    PVBBG = PVBBGO;
                    break;
                default:
                    RVBBG = RVBBGW;
                    KVBBG = KVBBGW;
                    PVBBG = PVBBGW;
                    break;
             }

            // Only LZZ 1 and 2 set per-period ceilings. For monthly runs Convert.ToInt64 rounds
            // the pension ceiling to a whole number (85200/12 = 7100, 80400/12 = 6700). The health
            // ceiling stays fractional (58050/12 = 4837.5).
            switch (LZZ)
            {
                case 1:
                    RVBBGLZZ = RVBBG;
                    KVBBGLZZ = KVBBG;
                    PVBBGLZZ = PVBBG;
                    break;
                case 2:
                    RVBBGLZZ = Convert.ToInt64(RVBBG / 12.0);
                    KVBBGLZZ = KVBBG / 12.0;
                    PVBBGLZZ = Math.Round(PVBBG / 12.0, 2);
                    break;
            }
            // RLand 1 and 2 give a church percent of 8 and all other codes give 9. Only RLand 12
            // adds 1.0 to the care percent that F_PV uses.
            if (RLand > 0 && RLand < 3)
            {
                PVProzE = 0.0;
                KStProz = 8;
            }
            else if (RLand == 12)
            {
                PVProzE = 1.0;
                KStProz = 9;
            }
            else
            {
                PVProzE = 0.0;
                KStProz = 9;
            }
            return "";
        }

        private void FillTabellenVariablen()
        {
            // Each column falls linearly to zero at index 36. It drops by 4 percent of its index-1
            // value per step up to index 16, then by 2 percent per step. Example: TAB1 goes 0.4,
            // 0.384 … 0.16, then 0.152 … 0.
            TAB1[1] = 0.4; TAB2[1] = 3000.0; TAB3[1] = 900.0; TAB4[1] = 0.4; TAB5[1] = 1900.0;
            TAB1[2] = 0.384; TAB2[2] = 2880.0; TAB3[2] = 864.0; TAB4[2] = 0.384; TAB5[2] = 1824.0;
            TAB1[3] = 0.368; TAB2[3] = 2760.0; TAB3[3] = 828.0; TAB4[3] = 0.368; TAB5[3] = 1748.0;
            TAB1[4] = 0.352; TAB2[4] = 2640.0; TAB3[4] = 792.0; TAB4[4] = 0.352; TAB5[4] = 1672.0;
            TAB1[5] = 0.336; TAB2[5] = 2520.0; TAB3[5] = 756.0; TAB4[5] = 0.336; TAB5[5] = 1596.0;
            TAB1[6] = 0.32; TAB2[6] = 2400.0; TAB3[6] = 720.0; TAB4[6] = 0.32; TAB5[6] = 1520.0;
            TAB1[7] = 0.304; TAB2[7] = 2280.0; TAB3[7] = 684.0; TAB4[7] = 0.304; TAB5[7] = 1444.0;
            TAB1[8] = 0.288; TAB2[8] = 2160.0; TAB3[8] = 648.0; TAB4[8] = 0.288; TAB5[8] = 1368.0;
            TAB1[9] = 0.272; TAB2[9] = 2040.0; TAB3[9] = 612.0; TAB4[9] = 0.272; TAB5[9] = 1292.0;
            TAB1[10] = 0.256; TAB2[10] = 1920.0; TAB3[10] = 576.0; TAB4[10] = 0.256; TAB5[10] = 1216.0;
            TAB1[11] = 0.24; TAB2[11] = 1800.0; TAB3[11] = 540.0; TAB4[11] = 0.24; TAB5[11] = 1140.0;
            TAB1[12] = 0.224; TAB2[12] = 1680.0; TAB3[12] = 504.0; TAB4[12] = 0.224; TAB5[12] = 1064.0;
            TAB1[13] = 0.208; TAB2[13] = 1560.0; TAB3[13] = 468.0; TAB4[13] = 0.208; TAB5[13] = 988.0;
            TAB1[14] = 0.192; TAB2[14] = 1440.0; TAB3[14] = 432.0; TAB4[14] = 0.192; TAB5[14] = 912.0;
            TAB1[15] = 0.176; TAB2[15] = 1320.0; TAB3[15] = 396.0; TAB4[15] = 0.176; TAB5[15] = 836.0;
            TAB1[16] = 0.16; TAB2[16] = 1200.0; TAB3[16] = 360.0; TAB4[16] = 0.16; TAB5[16] = 760.0;
            TAB1[17] = 0.152; TAB2[17] = 1140.0; TAB3[17] = 342.0; TAB4[17] = 0.152; TAB5[17] = 722.0;
            TAB1[18] = 0.144; TAB2[18] = 1080.0; TAB3[18] = 324.0; TAB4[18] = 0.144; TAB5[18] = 684.0;
            TAB1[19] = 0.136; TAB2[19] = 1020.0; TAB3[19] = 306.0; TAB4[19] = 0.136; TAB5[19] = 646.0;
            TAB1[20] = 0.128; TAB2[20] = 960.0; TAB3[20] = 288.0; TAB4[20] = 0.128; TAB5[20] = 608.0;
            TAB1[21] = 0.12; TAB2[21] = 900.0; TAB3[21] = 270.0; TAB4[21] = 0.12; TAB5[21] = 570.0;
            TAB1[22] = 0.112; TAB2[22] = 840.0; TAB3[22] = 252.0; TAB4[22] = 0.112; TAB5[22] = 532.0;
            TAB1[23] = 0.104; TAB2[23] = 780.0; TAB3[23] = 234.0; TAB4[23] = 0.104; TAB5[23] = 494.0;
            TAB1[24] = 0.096; TAB2[24] = 720.0; TAB3[24] = 216.0; TAB4[24] = 0.096; TAB5[24] = 456.0;
            TAB1[25] = 0.088; TAB2[25] = 660.0; TAB3[25] = 198.0; TAB4[25] = 0.088; TAB5[25] = 418.0;
            TAB1[26] = 0.08; TAB2[26] = 600.0; TAB3[26] = 180.0; TAB4[26] = 0.08; TAB5[26] = 380.0;
            TAB1[27] = 0.072; TAB2[27] = 540.0; TAB3[27] = 162.0; TAB4[27] = 0.072; TAB5[27] = 342.0;
            TAB1[28] = 0.064; TAB2[28] = 480.0; TAB3[28] = 144.0; TAB4[28] = 0.064; TAB5[28] = 304.0;
            TAB1[29] = 0.056; TAB2[29] = 420.0; TAB3[29] = 126.0; TAB4[29] = 0.056; TAB5[29] = 266.0;
            TAB1[30] = 0.048; TAB2[30] = 360.0; TAB3[30] = 108.0; TAB4[30] = 0.048; TAB5[30] = 228.0;
            TAB1[31] = 0.04; TAB2[31] = 300.0; TAB3[31] = 90.0; TAB4[31] = 0.04; TAB5[31] = 190.0;
            TAB1[32] = 0.032; TAB2[32] = 240.0; TAB3[32] = 72.0; TAB4[32] = 0.032; TAB5[32] = 152.0;
            TAB1[33] = 0.024; TAB2[33] = 180.0; TAB3[33] = 54.0; TAB4[33] = 0.024; TAB5[33] = 114.0;
            TAB1[34] = 0.016; TAB2[34] = 120.0; TAB3[34] = 36.0; TAB4[34] = 0.016; TAB5[34] = 76.0;
            TAB1[35] = 0.008; TAB2[35] = 60.0; TAB3[35] = 18.0; TAB4[35] = 0.008; TAB5[35] = 38.0;
            TAB1[36] = 0.0; TAB2[36] = 0.0; TAB3[36] = 0.0; TAB4[36] = 0.0; TAB5[36] = 0.0;
        }

        /// <summary>
        /// Sets the rates used by UPEVP and MVSP and the thresholds GFB, SOLZFREI and W1STKL5 to
        /// W3STKL5. BBGRV, RVSATZAN and TBSVORV are set only when KRV is below 2, which is also the
        /// only case in which UPEVP reads them.
        /// </summary>
        public void MPARA()
        {
            if (KRV < 2)
            {
                if (KRV == 0)
                    BBGRV = RVBBGW;
                else
                    BBGRV = RVBBGO;
                RVSATZAN = 0.093;
                TBSVORV = 0.84;
            }
            BBGKVPV = KVBBGW;
            // The employee health rate is half of KVZ as a fraction plus 0.07. Example: KVZ 1.3
            // gives 0.0065 + 0.07 = 0.0765.
            KVSATZAN = KVZ / 2.0 / 100.0 + 0.07;
            KVSATZAG = 0.07650000000000001;
            // With PVS 1 the employee rate is 0.02025 and the employer rate 0.01025; otherwise
            // both are 0.01525. PVZ 1 adds 0.0025 to the employee rate, so 0.01525 becomes 0.0175.
            if (PVS == 1)
            {
                PVSATZAN = 0.02025;
                PVSATZAG = 0.01025;
            }
            else
            {
                PVSATZAN = 0.01525;
                PVSATZAG = 0.01525;
            }
            if (PVZ == 1)
                PVSATZAN += 0.0025;
            W1STKL5 = 11237.0;
            W2STKL5 = 28959.0;
            W3STKL5 = 219690.0;
            GFB = 9744.0;
            SOLZFREI = 16956.0;
        }

        /// <summary>
        /// Converts the scaled per-period amounts into yearly euros by LZZ: 1 keeps them, 2
        /// multiplies by 12, 3 by 360/7, and any other value by 360. Example: a monthly RE4 of 3000
        /// is 300000 after scaling, so ZRE4J = 300000 × 12 / 100 = 36000.
        /// </summary>
        public void MRE4JL()
        {
            if (LZZ == 1)
            {
                ZRE4J = RE4 / 100.0;
                ZVBEZJ = VBEZ / 100.0;
                JLFREIB = LZZFREIB / 100.0;
                JLHINZU = LZZHINZU / 100.0;
            }
            else if (LZZ == 2)
            {
                ZRE4J = RE4 * 12.0 / 100.0;
                ZVBEZJ = VBEZ * 12.0 / 100.0;
                JLFREIB = LZZFREIB * 12.0 / 100.0;
                JLHINZU = LZZHINZU * 12.0 / 100.0;
            }
            else if (LZZ == 3)
            {
                ZRE4J = RE4 * 360.0 / 7.0 / 100.0;
                ZVBEZJ = VBEZ * 360.0 / 7.0 / 100.0;
                JLFREIB = LZZFREIB * 360.0 / 7.0 / 100.0;
                JLHINZU = LZZHINZU * 360.0 / 7.0 / 100.0;
            }
            else
            {
                ZRE4J = RE4 * 360.0 / 100.0;
                ZVBEZJ = VBEZ * 360.0 / 100.0;
                JLFREIB = LZZFREIB * 360.0 / 100.0;
                JLHINZU = LZZHINZU * 360.0 / 100.0;
            }
            // F is forced to 1 whenever AF is zero; otherwise it keeps its current value. Every
            // tax taken from ST is multiplied by F.
            if (AF != 0.0)
                return;
            F = 1.0;
        }

        private void MRE4()
        {
            // Without yearly pension income all four allowance values are zero, and only MRE4ALTE
            // still runs.
            if (ZVBEZJ == 0.0)
            {
                FVBZ = 0.0;
                FVB = 0.0;
                FVBZSO = 0.0;
                FVBSO = 0.0;
            }
            else
            {
                // The table index comes from VJAHR and always stays within 1 to 36. Years before
                // 2006 give 1, 2006 to 2039 give VJAHR − 2004 (2021 gives 17), and 2040 or later
                // give 36.
                if (VJAHR < 2006)
                    J = 1;
                else if (VJAHR < 2040)
                    J = VJAHR - 2004;
                else
                    J = 36;
                // For LZZ 1 the caps are prorated by ZMVB twelfths, and the FVBZ cap is rounded
                // up. VBEZB combines VBEZM per month with VBEZS, and the result is divided by 100
                // below.
                if (LZZ == 1)
                {
                    VBEZB = VBEZM * ZMVB + VBEZS;
                    HFVB = TAB2[J] / 12.0 * ZMVB;
                    FVBZ = TAB3[J] / 12.0 * ZMVB;
                    FVBZ = F_Rund_DM_Auf(FVBZ);
                }
                else
                {
                    VBEZB = VBEZM * 12.0 + VBEZS;
                    HFVB = TAB2[J];
                    FVBZ = TAB3[J];
                }
                // Example with J 17 (TAB1 0.152, TAB2 1140): VBEZB 1200000 gives 1200000 × 0.152 /
                // 100 = 1824. That is rounded up, capped to 1140 and then to ZVBEZJ.
                FVB = VBEZB * TAB1[J] / 100.0;
                FVB = F_Rund_Pf_Auf(FVB);
                if (FVB > HFVB)
                    FVB = HFVB;
                if (FVB > ZVBEZJ)
                    FVB = ZVBEZJ;
                // The SO variants add the one-off amount VBEZBSO and are capped by the full-year
                // TAB2 and TAB3 values. MRE4SONST later copies them into FVB and FVBZ.
                FVBSO = FVB + VBEZBSO * TAB1[J] / 100.0;
                FVBSO = F_Rund_Pf_Auf(FVBSO);
                if (FVBSO > TAB2[J])
                    FVBSO = TAB2[J];
                HFVBZSO = (VBEZB + VBEZBSO) / 100.0 - FVBSO;
                FVBZSO = FVBZ + VBEZBSO / 100.0;
                FVBZSO = F_Rund_DM_Auf(FVBZSO);
                if (FVBZSO > HFVBZSO)
                {
                    FVBZSO = HFVBZSO;
                    FVBZSO = F_Rund_DM_Auf(FVBZSO);
                }
                if (FVBZSO > TAB3[J])
                    FVBZSO = TAB3[J];
                // FVBZ may not exceed what remains of the pension after FVB, and the reduced value
                // is rounded up again.
                HFVBZ = VBEZB / 100.0 - FVB;
                if (FVBZ > HFVBZ)
                {
                    FVBZ = HFVBZ;
                    FVBZ = F_Rund_DM_Auf(FVBZ);
                }
            }
            MRE4ALTE();
        }

        private void MRE4ALTE()
        {
            // ALTER1 zero means no amount. Otherwise the index K comes from AJAHR, using the same
            // rule as J in MRE4.
            if (ALTER1 == 0)
            {
                ALTE = 0.0;
            }
            else
            {
                if (AJAHR < 2006)
                    K = 1;
                else if (AJAHR < 2040)
                    K = AJAHR - 2004;
                else
                    K = 36;
                // The base is yearly pay minus yearly pension income. Example: AJAHR 2010 gives K
                // 6, and BMG 10000 × 0.32 = 3200 is capped at TAB5[6], which is 1520.
                BMG = ZRE4J - ZVBEZJ;
                ALTE = BMG * TAB4[K];
                ALTE = F_Rund_Pf_Auf(ALTE);
                HBALTE = TAB5[K];
                if (ALTE > HBALTE)
                    ALTE = HBALTE;
            }
        }

        private void MRE4ABZ()
        {
            // Taxable yearly pay after the allowances, floored at zero. This step also resets
            // ZRE4VP from ZRE4J, undoing the in-place caps from UPEVP and MVSP. That is why
            // MBERECH calls it again before its second MLSTJAHR.
            ZRE4 = ZRE4J - FVB - ALTE - JLFREIB + JLHINZU;
            if (ZRE4 < 0.0)
                ZRE4 = 0.0;
            ZRE4VP = ZRE4J;
            // KENNVMT 2 is set only in MVMT, for the pass that taxes the multi-year amounts
            // normally.
            if (KENNVMT == 2.0)
                ZRE4VP -= ENTSCH / 100.0;
            ZVBEZ = ZVBEZJ - FVB;
            if (ZVBEZ >= 0.0)
                return;
            ZVBEZ = 0.0;
        }

        private void MBERECH()
        {
            // The regular pass builds ZTABFB, computes LSTJAHR from ZVE and splits the tax and VKV
            // per period. A second pass then adds KFB to ZTABFB to get JBMG, the base for the
            // surcharge and church tax.
            MZTABFB();
            VFRB = (ANP + FVB + FVBZ) * 100.0;
            MLSTJAHR();
            // WVFRB is the part of ZVE above GFB, times 100 and floored at zero.
            WVFRB = (ZVE - GFB) * 100.0;
            if (WVFRB < 0.0)
                WVFRB = 0.0;
            LSTJAHR = ST * F;
            UPLSTLZZ();
            UPVKVLZZ();
            // With children, the second MLSTJAHR overwrites ZVE, VSP and ST. That is why LSTJAHR
            // and the per-period values are taken before it.
            if (ZKF > 0.0)
            {
                ZTABFB += KFB;
                MRE4ABZ();
                MLSTJAHR();
                JBMG = ST * F;
            }
            else
                JBMG = LSTJAHR;
            MSOLZ();
        }

        /// <summary>
        /// ANP is built from a pension part of up to 102 and a pay part of up to 1000, each rounded
        /// up. Classes 6 and above zero FVBZ and FVBZSO. Example: STKL 1, ZRE4 36000 and no pension
        /// give ANP 1000, SAP 36 and ZTABFB 1036.
        /// </summary>
        private void MZTABFB()
        {
            ANP = 0.0;
            // Limiting FVBZ to ZVBEZ keeps ZVBEZ − FVBZ, and so the pension part of ANP, from
            // going negative.
            if (ZVBEZ >= 0.0 && ZVBEZ < FVBZ)
                FVBZ = ZVBEZ;
            if (STKL < 6)
            {
                if (ZVBEZ > 0.0)
                {
                    if (ZVBEZ - FVBZ < 102.0)
                        ANP = F_Rund_DM_Auf(ZVBEZ - FVBZ);
                    else
                        ANP = 102.0;
                }
            }
            else
            {
                FVBZ = 0.0;
                FVBZSO = 0.0;
            }
            if (STKL < 6 && STKL > 0 && ZRE4 > ZVBEZ)
            {
                if (ZRE4 - ZVBEZ < 1000.0)
                    ANP = F_Rund_DM_Auf(ANP + ZRE4 - ZVBEZ);
                else
                    ANP += 1000.0;
            }
            // KZTAB 2 (STKL 3 and −2) halves X in UPMLST and doubles ST in UPTAB. MSOLZ also
            // multiplies SOLZFREI by it.
            KZTAB = 1;
            if (STKL == 1)
            {
                SAP = 36.0;
                KFB = ZKF * KinderFB;
            }
            else if (STKL == 2)
            {
                EFA = 1908.0;
                SAP = 36.0;
                KFB = ZKF * KinderFB;
            }
            else if (STKL == 3)
            {
                KZTAB = 2;
                SAP = 36.0;
                KFB = ZKF * KinderFB;
            }
            else if (STKL == 4)
            {
                SAP = 36.0;
                KFB = ZKF * 4194.0;
            }
            else if (STKL == 5)
            {
                SAP = 36.0;
                KFB = 0.0;
            }
            else if (STKL == -2)
            {
                KFB = 0.0;
                KZTAB = 2;
            }
            else
                KFB = 0.0;
            ZTABFB = EFA + ANP + SAP + FVBZ;
        }

        /// <summary>
        /// Computes ZVE and ST for the current ZRE4, ZTABFB and VSP. Example: 36000 − 1036 − 6197
        /// gives ZVE 28767, and UPTAB yields ST 4720. With KENNVMT 1, VMT and VKAPA are spread: the
        /// tax on the base is computed, then the tax with one fifth of them added, and the increase
        /// is multiplied by five.
        /// </summary>
        private void MLSTJAHR()
        {
            UPEVP();
            if (STKL < 0)
                VSP = 0.0;
            if (KENNVMT != 1.0)
            {
                ZVE = ZRE4 - ZTABFB - VSP;
                UPMLST();
            }
            else
            {
                ZVE = ZRE4 - ZTABFB - VSP - VMT / 100.0 - VKAPA / 100.0;
                // If the extra amounts push ZVE below zero, one fifth of the base including them
                // is taxed and the result is multiplied by five.
                if (ZVE < 0.0)
                {
                    ZVE = (ZVE + VMT / 100.0 + VKAPA / 100.0) / 5.0;
                    UPMLST();
                    ST *= 5.0;
                }
                else
                {
                    UPMLST();
                    STOVMT = ST;
                    ZVE += (VMT + VKAPA) / 500.0;
                    UPMLST();
                    ST = (ST - STOVMT) * 5.0 + STOVMT;
                }
            }
        }

        /// <summary>
        /// VKV is split into the per-period VKVLZZ through UPANTEIL.
        /// </summary>
        private void UPVKVLZZ()
        {
            UPVKV();
            JW = VKV;
            UPANTEIL();
            VKVLZZ = Anteil1;
        }

        /// <summary>
        /// Only when PKV &gt; 0 is VKV set, as the larger of VSP2 and VSP3 times 100. It relies on
        /// UPEVP having set both.
        /// </summary>
        private void UPVKV()
        {
            if (PKV > 0)
            {
                if (VSP2 > VSP3)
                    VKV = VSP2 * 100.0;
                else
                    VKV = VSP3 * 100.0;
            }
            else
                VKV = 0.0;
        }

        private void UPLSTLZZ()
        {
            // Example: LSTJAHR 4720 in a monthly run gives 472000 / 12 = 39333.33, which is
            // floored to 39333.
            JW = LSTJAHR * 100.0;
            UPANTEIL();
            LSTLZZ = Anteil1;
        }

        private void UPMLST()
        {
            // A ZVE below 1 becomes 0. Otherwise X is ZVE per KZTAB, rounded down. Classes below 5
            // go through UPTAB and classes 5 and up through MST5_6.
            if (ZVE < 1.0)
            {
                ZVE = 0.0;
                X = 0.0;
            }
            else
            {
                X = ZVE / KZTAB;
                X = F_Rund_DM_Ab(X);
            }
            if (STKL < 5)
            {
                UPTAB();
            }
            else
            {
                MST5_6();
            }
        }

        /// <summary>
        /// Example: ZRE4VP 36000 with KRV 0 gives VSP1 = 0.84 × 36000 × 0.093 = 2812.32. VSP2 =
        /// 4320 is capped at 1900, so VSPN = 4712.32 rounds up to 4713. MVSP gives 6197 with KVZ
        /// 1.3 and PVZ 1, which is larger and is kept.
        /// </summary>
        private void UPEVP()
        {
            if (KRV > 1)
            {
                VSP1 = 0.0;
            }
            else
            {
                if (ZRE4VP > BBGRV)
                    ZRE4VP = BBGRV;
                VSP1 = TBSVORV * ZRE4VP;
                VSP1 *= RVSATZAN;
            }
            VSP2 = 0.12 * ZRE4VP;
            if (STKL == 3)
                VHB = 3000.0;
            else
                VHB = 1900.0;
            if (VSP2 > VHB)
                VSP2 = VHB;
            VSPN = VSP1 + VSP2;
            VSPN = F_Rund_DM_Auf(VSPN);
            MVSP();
            if (VSPN > VSP)
                VSP = VSPN;
        }

        private void MVSP()
        {
            // The cap changes ZRE4VP in place. For a Beamter with PKV below 2, the PKV property is
            // set to 1, and that change lasts beyond this run.
            if (ZRE4VP > BBGKVPV)
                ZRE4VP = BBGKVPV;
            if (PKV < 2 && Beamter)
                PKV = 1;
            if (PKV > 0)
            {
                if (STKL == 6)
                    VSP3 = 0.0;
                else
                {
                    // For private cover, VSP3 is PKPV × 12 / 100. With PKV 2 the employer share
                    // ZRE4VP × (KVSATZAG + PVSATZAG) is subtracted.
                    VSP3 = PKPV * 12.0 / 100.0;
                    if (PKV == 2)
                    {
                        double num = ZRE4VP * (KVSATZAG + PVSATZAG);
                        VSP3 -= num;
                    }
                }
            }
            else
            {
                // Example: 36000 × (0.0765 + 0.0175) = 3384, and adding VSP1 2812.32 gives
                // 6196.32, which rounds up to 6197.
                VSP3 = ZRE4VP * (KVSATZAN + PVSATZAN);
            }
            VSP = VSP3 + VSP1;
            VSP = F_Rund_DM_Auf(VSP);
        }

        /// <summary>
        /// Tax for classes 5 and 6. Above W2STKL5, UP5_6 runs at W2STKL5, then 0.42 is added per
        /// unit up to W3STKL5 and 0.45 beyond. Between W1STKL5 and W2STKL5 the result is the lower
        /// of UP5_6 at the full base and UP5_6 at W1STKL5 plus 0.42 of the excess.
        /// </summary>
        private void MST5_6()
        {
            ZZX = X;
            if (ZZX > W2STKL5)
            {
                ZX = W2STKL5;
                UP5_6();
                if (ZZX > W3STKL5)
                {
                    ST += (W3STKL5 - W2STKL5) * 0.42;
                    ST += (ZZX - W3STKL5) * 0.45;
                    ST = F_Rund_DM_Ab(ST);
                }
                else
                {
                    ST += (ZZX - W2STKL5) * 0.42;
                    ST = F_Rund_DM_Ab(ST);
                }
            }
            else
            {
                ZX = ZZX;
                UP5_6();
                if (ZZX > W1STKL5)
                {
                    VERGL = ST;
                    ZX = W1STKL5;
                    UP5_6();
                    HOCH = ST + (ZZX - W1STKL5) * 0.42;
                    HOCH = F_Rund_DM_Ab(HOCH);
                    if (HOCH < VERGL)
                        ST = HOCH;
                    else
                        ST = VERGL;
                }
            }
        }

        /// <summary>
        /// Takes twice the gap between UPTAB at 1.25 and at 0.75 times ZX, but at least 14 percent
        /// of ZX rounded down. Each call overwrites X and ST, and KZTAB is 1 for STKL 5 and 6.
        /// </summary>
        private void UP5_6()
        {
            X = ZX * 1.25;
            UPTAB();
            ST1 = ST;
            X = ZX * 0.75;
            UPTAB();
            ST2 = ST;
            Diff = (ST1 - ST2) * 2.0;
            MIST = ZX * 0.14;
            MIST = F_Rund_DM_Ab(MIST);
            if (MIST > Diff)
                ST = MIST;
            else
                ST = Diff;
        }

        /// <summary>
        /// Multiplies SOLZFREI by KZTAB in place (16956 becomes 33912 for KZTAB 2). MSOLZSTS, MVMT
        /// and F_SolZ later compare against this scaled value.
        /// </summary>
        private void MSOLZ()
        {
            SOLZFREI *= KZTAB;
            if (JBMG > SOLZFREI)
            {
                // The surcharge is the smaller of 5.5 percent of JBMG and 11.9 percent of the part
                // above SOLZFREI. Example: JBMG 20000 with KZTAB 1 gives 1100 versus 362.236; the
                // floored result is 362.
                SOLZJ = JBMG * Soli / 100.0;
                SOLZJ = F_Rund_Pf_Ab(SOLZJ);
                SOLZMIN = F_Rund_Pf_Ab((JBMG - SOLZFREI) * 11.9 / 100.0);
                if (SOLZMIN < SOLZJ)
                    SOLZJ = SOLZMIN;
                JW = SOLZJ * 100.0;
                UPANTEIL();
                SOLZLZZ = Anteil1;
            }
            else
                SOLZLZZ = 0.0;
            // BK is the per-period JBMG times 100. It is set only when R > 0 and is zero
            // otherwise.
            if (R > 0)
            {
                JW = JBMG * 100.0;
                UPANTEIL();
                BK = Anteil1;
            }
            else
                BK = 0.0;
        }

        private void UPANTEIL()
        {
            // Splits the yearly JW by LZZ and floors the result: 2 divides by 12, 3 multiplies by
            // 7/360, 4 divides by 360. LZZ 1 keeps JW. Any other value returns without touching
            // Anteil1, so the previous result stays.
            if (LZZ == 1)
                Anteil1 = JW;
            else if (LZZ == 2)
            {
                Anteil1 = JW / 12.0;
                Anteil1 = F_Rund_Pf_Ab(Anteil1);
            }
            else if (LZZ == 3)
            {
                Anteil1 = JW * 7.0 / 360.0;
                Anteil1 = F_Rund_Pf_Ab(Anteil1);
            }
            else
            {
                if (LZZ != 4)
                    return;
                Anteil1 = JW / 360.0;
                Anteil1 = F_Rund_Pf_Ab(Anteil1);
            }
        }

        private void MSONST()
        {
            // A ZMVB of 0 becomes 12 before MRE4 prorates with it.
            if (ZMVB == 0.0)
                ZMVB = 12.0;
            // For one-off pay SONSTB, the tax is computed without it (MOSONST, LSTOSO) and with it
            // (MRE4SONST, MLSTJAHR, LSTSO). STS is the difference times F, floored and at least
            // zero.
            if (SONSTB != 0.0)
            {
                MOSONST();
                UPVKV();
                VKVSONST = VKV;
                // LST2021 does not scale JRE4, SONSTB, JVBEZ and VBS; they are only divided by 100
                // here.
                ZRE4J = (JRE4 + SONSTB) / 100.0;
                ZVBEZJ = (JVBEZ + VBS) / 100.0;
                VBEZBSO = STERBE;
                MRE4SONST();
                MLSTJAHR();
                WVFRBM = (ZVE - GFB) * 100.0;
                if (WVFRBM < 0.0)
                    WVFRBM = 0.0;
                UPVKV();
                VKVSONST = VKV - VKVSONST;
                LSTSO = ST * 100.0;
                STS = (LSTSO - LSTOSO) * F;
                STS = F_Rund_DM_Ab(STS);
                if (STS < 0.0)
                    STS = 0.0;
                MSOLZSTS();
                if (R > 0)
                    BKS = STS;
                else
                    BKS = 0.0;
            }
            else
            {
                LSTSO = 0.0;
                STS = 0.0;
                SOLZS = 0.0;
                BKS = 0.0;
            }
        }

        private void MSOLZSTS()
        {
            // Recomputes ST on the current ZVE, minus KFB when there are children, only to test
            // whether that base exceeds SOLZFREI. Unlike UPMLST, X is not rounded down first. X
            // and ST are overwritten.
            if (ZKF > 0.0)
            {
                SOLZSZVE = ZVE - KFB;
            }
            else
            {
                SOLZSZVE = ZVE;
            }

            if (SOLZSZVE < 1.0)
            {
                SOLZSZVE = 0.0;
                X = 0.0;
            }
            else
            {
                X = SOLZSZVE / KZTAB;
            }

            if (STKL < 5)
            {
                UPTAB();
            }
            else
            {
                MST5_6();
            }

            SOLZSBMG = F_Rund_DM_Ab(ST * F);

            if (SOLZSBMG > SOLZFREI)
            {
                // SOLZS is 5.5 percent of STS, floored.
                SOLZS = F_Rund_DM_Ab(STS * Soli / 100.0);
            }
            else
            {
                SOLZS = 0.0;
            }
        }


        private void MVMT()
        {
            if (VKAPA < 0.0)
                VKAPA = 0.0;
            // Handles VMT and VKAPA. LST1 is the tax without them: LSTSO, or LSTOSO from a fresh
            // MOSONST when there was no one-off pay. LST3 is the tax with them taxed normally
            // (KENNVMT 2), and LST2 uses the fifth rule (KENNVMT 1).
            if (VMT + VKAPA > 0.0)
            {
                if (LSTSO == 0.0)
                {
                    MOSONST();
                    LST1 = LSTOSO;
                }
                else
                    LST1 = LSTSO;
                // VKAPA is added to the pay sum, the pension sum and the one-off pension amount.
                VBEZBSO = STERBE + VKAPA;
                ZRE4J = (JRE4 + SONSTB + VMT + VKAPA) / 100.0;
                ZVBEZJ = (JVBEZ + VBS + VKAPA) / 100.0;
                KENNVMT = 2.0;
                MRE4SONST();
                MLSTJAHR();
                LST3 = ST * 100.0;
                // MRE4ABZ resets ZRE4VP before the second pass. KENNVMT is still 2 here, so ENTSCH
                // is subtracted as well.
                MRE4ABZ();
                ZRE4VP = ZRE4VP - JRE4ENT / 100.0 - SONSTENT / 100.0;
                KENNVMT = 1.0;
                MLSTJAHR();
                LST2 = ST * 100.0;
                // STV is the smaller of the two increases over LST1, set to zero if negative and
                // otherwise multiplied by F and floored. KENNVMT stays 1 after this step.
                STV = LST2 - LST1;
                LST3 -= LST1;
                if (LST3 < STV)
                    STV = LST3;
                if (STV < 0.0)
                {
                    STV = 0.0;
                }
                else
                {
                    STV *= F;
                    STV = F_Rund_DM_Ab(STV);
                }
                // STV is divided by 100 and added to the regular JBMG. The result is compared with
                // SOLZFREI as scaled by MSOLZ.
                SOLZVBMG = F_Rund_Pf_Ab(STV / 100.0 + JBMG);

                if (SOLZVBMG > SOLZFREI)
                {
                    SOLZV = F_Rund_Pf_Ab(STV * Soli / 100.0);
                }
                else
                {
                    SOLZV = 0.0;
                }
                if (R > 0)
                    BKV = STV;
                else
                    BKV = 0.0;
            }
            else
            {
                STV = 0.0;
                SOLZV = 0.0;
                BKV = 0.0;
            }
        }

        /// <summary>
        /// Computes the tax on yearly pay without one-off parts, from JRE4, JVBEZ, JFREIB and
        /// JHINZU. It leaves LSTOSO (ST × 100) and VFRBS1, which MRE4SONST subtracts.
        /// </summary>
        private void MOSONST()
        {
            ZRE4J = JRE4 / 100.0;
            ZVBEZJ = JVBEZ / 100.0;
            JLFREIB = JFREIB / 100.0;
            JLHINZU = JHINZU / 100.0;
            MRE4();
            MRE4ABZ();
            ZRE4VP -= JRE4ENT / 100.0;
            MZTABFB();
            VFRBS1 = (ANP + FVB + FVBZ) * 100.0;
            MLSTJAHR();
            WVFRBO = (ZVE - GFB) * 100.0;
            if (WVFRBO < 0.0)
                WVFRBO = 0.0;
            LSTOSO = ST * 100.0;
        }

        /// <summary>
        /// Rebuilds ZRE4 and ZTABFB with the one-off pension amounts by swapping in FVBSO and
        /// FVBZSO. Callers must set ZRE4J, ZVBEZJ and VBEZBSO first.
        /// </summary>
        private void MRE4SONST()
        {
            MRE4();
            FVB = FVBSO;
            MRE4ABZ();
            ZRE4VP = ZRE4VP - JRE4ENT / 100.0 - SONSTENT / 100.0;
            FVBZ = FVBZSO;
            MZTABFB();
            VFRBS2 = (ANP + FVB + FVBZ) * 100.0 - VFRBS1;
        }

        /// <summary>
        /// Piecewise tax on X: zero below GFB + 1, two quadratic zones, then linear zones at 0.42
        /// and 0.45, each rounded down and multiplied by KZTAB. Example: for X 28767, Y = 1.4014
        /// and (1.4014 × 208.85 + 2397) × 1.4014 + 950.96 = 4720.28, which rounds down to 4720.
        /// </summary>
        private void UPTAB()
        {
            if (X < GFB + 1.0)
                ST = 0.0;
            else if (X < 14754.0)
            {
                Y = (X - GFB) / 10000.0;
                RW = Y * 995.21;
                RW += 1400.0;
                ST = F_Rund_DM_Ab(RW * Y);
            }
            else if (X < 57919.0)
            {
                Y = (X - 14753.0) / 10000.0;
                RW = Y * 208.85;
                RW += 2397.0;
                RW *= Y;
                ST = F_Rund_DM_Ab(RW + 950.96);
            }
            else if (X < 274613.0)
            {
                ST = F_Rund_DM_Ab(X * 0.42 - 9136.63);
            }
            else
            {
                ST = F_Rund_DM_Ab(X * 0.45 - 17374.99);
            }
            ST *= KZTAB;
        }

        /// <summary>
        /// The order of checks decides the result. A fixed KV_DM applies when ZusatzKV is 6, and
        /// KRV 2 gives zero and clears KV_Proz. Otherwise, only if KV_Proz &gt; 0, the rate is
        /// 0.073 + KVZ/200 on RE4SV capped at the ceiling. Example: 3000 with KVZ 1.3 gives 3000 ×
        /// 0.0795 = 238.5.
        /// </summary>
        private double F_KRV(double KVBBGLZZ)
        {
            if (KV_DM > 0.0 && ZusatzKV == 6)
                return KV_DM;
            if (KRV == 2)
            {
                KV_Proz = 0.0;
                return 0.0;
            }
            if (KV_Proz > 0.0)
            {
                if (RE4SV > KVBBGLZZ)
                    return KVBBGLZZ * (0.073 + KVZ / 100.0 / 2.0);
                return RE4SV * (0.073 + KVZ / 100.0 / 2.0);
            }
            return 0.0;
        }

        private double F_PV(double KVBBGLZZ, double PVProz, double PVProzE)
        {
            // The PVProz argument is overwritten with 3.05, so the value passed in has no effect.
            // The percent is 3.05 + PVProzE, plus 0.5 when PVZ is 1, and dividing by 200 halves
            // it. The comparison reduces to capping RE4SV at KVBBGLZZ. Example: 3000 with PVZ 1
            // gives 3000 × 3.55 / 200 = 53.25.
            PVProz = 3.05;
            if (ASt_KV > 0.0)
            {
                if (RE4SV * (PVProz + PVProzE + (PVZ == 1 ? 0.5 : 0.0)) / 200.0 > KVBBGLZZ * (PVProz + PVProzE + (PVZ == 1 ? 0.5 : 0.0)) / 200.0)
                    return KVBBGLZZ * (PVProz + PVProzE + (PVZ == 1 ? 0.5 : 0.0)) / 200.0;
                return RE4SV * (PVProz + PVProzE + (PVZ == 1 ? 0.5 : 0.0)) / 200.0;
            }
            return 0.0;
        }

        public double F_KSt(int KStProz, double JBMG)
        {
            double num1;
            if (R == 0)
            {
                num1 = 0.0;
            }
            else
            {
                // For monthly runs the yearly JBMG / 12 is rounded to 4 decimals, and 0.00015 is
                // subtracted if that rounded up. Example: 4720 / 12 = 393.3333…, which stays
                // 393.3333, and × 9 / 100 ≈ 35.40. Other LZZ values apply the percent to JBMG as
                // is.
                if (LZZ == 2)
                {
                    num1 = Math.Round(JBMG / 12.0, 4);
                    if (num1 > JBMG / 12.0)
                        num1 -= 0.00015;
                    num1 = num1 * KStProz / 100.0;
                }
                else
                    num1 = JBMG * KStProz / 100.0;
            }
            return num1;
        }

        /// <summary>
        /// Takes 1.2 percent of RE4SV capped at the pension ceiling. With KRV 2 or more it applies
        /// only when ZusatzKV is 6 and the earner is not a Beamter. Example: 3000 gives 36.
        /// </summary>
        private double F_ALV(double BBGLZZ)
        {
            double num;
            if (RE4SV > BBGLZZ)
                num = BBGLZZ;
            else
                num = RE4SV;
            if (KRV < 2)
            {
                return num * ALVProz / 200.0;
            }
            if (ZusatzKV == 6 && !Beamter)
            {
                return num * ALVProz / 200.0;
            }
            return 0.0;
        }

        /// <summary>
        /// Uses the same conditions as F_ALV at 9.3 percent. Examples: 3000 gives 279, and with the
        /// monthly ceiling 7100, an RE4SV of 8000 gives 660.3.
        /// </summary>
        private double F_RV(double RVBBGLZZ)
        {
            if (KRV < 2)
            {
                if (RE4SV > RVBBGLZZ)
                    return RVBBGLZZ * 9.3 / 100.0;
                return RE4SV * 9.3 / 100.0;
            }
            if (ZusatzKV == 6 && !Beamter)
            {
                if (RE4SV > RVBBGLZZ)
                    return RVBBGLZZ * 9.3 / 100.0;
                return RE4SV * 9.3 / 100.0;
            }
            return 0.0;
        }

        /// <summary>
        /// All four helpers round to a whole number. Whether that is a whole euro or a whole cent
        /// depends on the scale of the argument, not on the helper's name.
        /// </summary>
        private double F_Rund_DM_Ab(double Wert)
        {
            return Math.Floor(Wert);
        }

        private double F_Rund_Pf_Ab(double Wert)
        {
            return Math.Floor(Wert);
        }

        private double F_Rund_Pf_Auf(double Wert)
        {
            return Math.Ceiling(Wert);
        }

        private double F_Rund_DM_Auf(double Wert)
        {
            return Math.Ceiling(Wert);
        }

        /// <summary>
        /// Recomputes the surcharge from the yearly JBMG against SOLZFREI as MSOLZ left it. Monthly
        /// runs floor the twelfth at the ×100 scale through F_Anteil. Example: JBMG 20000 with
        /// KZTAB 1 gives min(1100, 362.236) × 100 / 12 = 3018.63, floored to 3018, which is 30.18.
        /// </summary>
        private double F_SolZ(double JBMG, int KZTAB)
        {
            if (JBMG > SOLZFREI)
            {
                double num1 = JBMG * Soli / 100.0;
                double num2 = (JBMG - SOLZFREI) * 11.9 / 100.0;
                if (num2 < num1)
                    num1 = num2;
                return F_Anteil(num1 * 100.0, 1) / 100.0;
            }
            return 0.0;
        }

        /// <summary>
        /// Teil 1 rounds the monthly twelfth down and Teil 2 rounds it up. For any other LZZ or
        /// Teil value, Wert is returned unchanged.
        /// </summary>
        private double F_Anteil(double Wert, int Teil)
        {
            if (LZZ == 2 && Teil == 1)
                return F_Rund_Pf_Ab(Wert / 12.0);
            if (LZZ == 2 && Teil == 2)
                return F_Rund_Pf_Auf(Wert / 12.0);
            return Wert;
        }
    }
}
