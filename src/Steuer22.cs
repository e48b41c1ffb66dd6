/*
 * Computes, from RE4, VBEZ, STKL, LZZ and the other inputs, a yearly amount through a bracketed
 * formula, amounts derived from it and contribution amounts, then writes rounded results into the
 * ASt_ properties. LST2021 is the entry point: it resets intermediates, lets CheckVariablen fill
 * the tables and per-period ceilings, scales inputs by 100, and runs MPARA, MRE4JL, MRE4, MRE4ABZ,
 * MBERECH, MSONST and MVMT in that order. Each step reads fields written by earlier steps. Helpers
 * pass values through shared fields such as X, ST, ZVE, JW and Anteil1 rather than through
 * parameters, so the call order inside a run decides the result. All state lives in instance
 * fields and persists between runs.
 */
using System;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// One instance holds inputs, intermediates and results together. Fields that LST2021 neither
    /// resets nor reassigns keep their values from an earlier run, and some inputs (PKV, VKAPA,
    /// ZMVB, KStProz) are rewritten during a run.
    /// </summary>
    public class Steuer22 : PelnoDex.ISteuer
    {

        public bool Selbststaendig;

        public int SteuerJahr { get; set; }
        public int SteuerMonat { get; set; }
        /// <summary>
        /// LST2021 multiplies this by 100 before the calculation chain and divides it back at the
        /// end. MRE4JL divides by 100 again, so yearly values come out in the caller's unit.
        /// </summary>
        public double RE4 { get; set; }

        /// <summary>
        /// Set by CheckVariablen to RE4 * 100 on each run.
        /// </summary>
        public double RE4_Pf;
        /// <summary>
        /// Starting value from which ASt_Netto subtracts every computed amount.
        /// </summary>
        public double RE4Total { get; set; }
        public bool Euro = false;

        /// <summary>
        /// Base for F_KRV, F_PV, F_ALV and F_RV, each capped at the per-period ceiling picked in
        /// CheckVariablen.
        /// </summary>
        public double RE4SV { get; set; }

        public double RE4SV_Pf;
        /// <summary>
        /// MRE4JL treats 1 as yearly, multiplies by 12 for 2, by 360/7 for 3 and by 360 for any
        /// other value. UPANTEIL reverses this for 1 to 4. CheckVariablen sets per-period ceilings
        /// only for 1 and 2.
        /// </summary>
        public int LZZ { get; set; }
        public double VBEZ { get; set; }

        public double VBEZ_Pf;
        /// <summary>
        /// Together with ZKF, decides PVZ at the start of LST2021: PVZ is 0 if ZKF &gt; 0 or this
        /// is 0, otherwise 1.
        /// </summary>
        public int Kinderlosenzuschlag { get; set; }
        /// <summary>
        /// Selects the branch in MZTABFB. 3 sets KZTAB to 2, 5 and up go through MST5_6 instead of
        /// UPTAB, and 6 drops FVBZ and the fixed amounts.
        /// </summary>
        public int STKL { get; set; }

        public int StKl_A { get; set; }
        /// <summary>
        /// Multiplied into KFB in MZTABFB. When positive, MBERECH runs a second pass so that only
        /// JBMG, not LSTJAHR, reflects KFB.
        /// </summary>
        public double ZKF { get; set; }
        /// <summary>
        /// When positive, enables BK, BKS and BKV and a nonzero F_KSt. The constructor sets it to
        /// 1.
        /// </summary>
        public int R { get; set; }

        /// <summary>
        /// Scaled by 100 and copied into LZZFREIB inside LST2021, then scaled back.
        /// </summary>
        public double WFUNDF { get; set; }

        public double WFUNDF_Pf;
        /// <summary>
        /// F_KRV returns this directly when positive and ZusatzKV is 6.
        /// </summary>
        public double KV_DM { get; set; }
        /// <summary>
        /// Used as a percentage: MPARA adds half of it to 0.07 for KVSATZAN, and F_KRV adds half of
        /// it to 0.073. For example, KVZ 1.3 gives KVSATZAN 0.0765.
        /// </summary>
        public double KVZ { get; set; }
        public int KinderUnter25 { get; set; }
        /// <summary>
        /// 0 selects RVBBGW and 1 selects RVBBGO as BBGRV. Values of 2 and up zero VSP1 and make
        /// F_RV and F_ALV zero unless ZusatzKV is 6 and Beamter is false. Exactly 2 also zeroes
        /// F_KRV.
        /// </summary>
        public int KRV { get; set; }
        /// <summary>
        /// 6, 8, 12, 13 and 15 select the RVBBGO/PVBBGO ceilings. 1 and 2 set KStProz to 8, and 12
        /// sets PVProzE to 1.
        /// </summary>
        public int RLand { get; set; }
        /// <summary>
        /// F_KRV computes an amount only when this is positive; its magnitude is not used. KRV 2
        /// resets it to 0.
        /// </summary>
        public double KV_Proz { get; set; }
        /// <summary>
        /// Any nonzero value makes MRE4ALTE compute ALTE from the AJAHR table row.
        /// </summary>
        public int ALTER1 { get; set; }
        /// <summary>
        /// The value 6 enables the KV_DM shortcut in F_KRV and the fallback branches of F_ALV and
        /// F_RV when KRV is 2 or more.
        /// </summary>
        public int ZusatzKV { get; set; }

        public double ASt_PV { get; set; }
        public double ASt_Rente { get; set; }
        public double ASt_KV { get; set; }
        /// <summary>
        /// In MVSP, a true value turns a PKV below 2 into 1, and that change to the public PKV
        /// outlives the run.
        /// </summary>
        public bool Beamter { get; set; }

        public double ASt_Lohn { get; set; }
        public double ASt_Soli { get; set; }
        public double ASt_Kirche { get; set; }
        public double ASt_ALV { get; set; }

        /// <summary>
        /// Overwritten by CheckVariablen on every run (8 or 9 depending on RLand), so a value set
        /// by the caller does not survive into F_KSt.
        /// </summary>
        public int KStProz { get; set; }
        public double ASt_Netto { get; set; }
        /// <summary>
        /// 0 derives VSP3 from KVSATZAN and PVSATZAN. A value above 0 derives it from PKPV, and 2
        /// also subtracts the KVSATZAG/PVSATZAG share. Only values below 2 recompute ASt_PV in
        /// LST2021.
        /// </summary>
        public int PKV { get; set; }
        public double RV_Betrag { get; set; }
        public double PV_DM { get; set; }
        public double ASt_Lohn_N { get; set; }
        public double ASt_Lohn_A { get; set; } // A_DM
        public double ASt_Soli_N { get; set; }
        public double ASt_Soli_A { get; set; } // A_SolZ_Anteil
        public double ASt_Kirche_N { get; set; }
        public double ASt_Kirche_A { get; set; } // A_KSt_Anteil
        /// <summary>
        /// This and the following S and V fields are the rounded STS/STV, SOLZS/SOLZV and
        /// BKS/BKV-times-KStProz results of MSONST and MVMT.
        /// </summary>
        public double ASt_LohnS;
        public double ASt_LohnV;
        public double ASt_SoliS;
        public double ASt_SoliV;
        public double ASt_KircheS;
        public double ASt_KircheV;

        /// <summary>
        /// (ANP + FVB + FVBZ) * 100 from the main pass in MBERECH. VFRBS1 and VFRBS2 hold the same
        /// sum from MOSONST and the difference from MRE4SONST.
        /// </summary>
        public double VFRB;
        public double VFRBS1;
        public double VFRBS2;
        /// <summary>
        /// (ZVE - GFB) * 100, floored at 0. The O and M variants are the same value from the
        /// MOSONST and MSONST passes.
        /// </summary>
        public double WVFRB;
        public double WVFRBO;
        public double WVFRBM;
        public double ZREVP;
        public double LZZFREIB { get; set; }

        /// <summary>
        /// Computed at the start of LST2021. When 1, it adds 0.0035 to PVSATZAN in MPARA and 0.7
        /// points to the rate in F_PV.
        /// </summary>
        public int PVZ { get; set; }
        /// <summary>
        /// Each of the five arrays has 37 slots. Index 0 is never written, and 1 to 36 are filled
        /// by FillTabellenVariablen and read at index J (from VJAHR) or K (from AJAHR).
        /// </summary>
        public double[] TAB1 = new double[37];
        public double[] TAB2 = new double[37];
        public double[] TAB3 = new double[37];
        public double[] TAB4 = new double[37];
        public double[] TAB5 = new double[37];
        /// <summary>
        /// F_ALV divides by 200, so the effective share is 1.2 percent of the capped base, e.g.
        /// 3000 gives 36.
        /// </summary>
        private const double ALVProz = 2.4;

        /// <summary>
        /// Set to 10347 by MPARA. UPTAB yields 0 for any X below GFB + 1.
        /// </summary>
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
        /// <summary>
        /// For LZZ 1, MRE4 scales HFVB and FVBZ by ZMVB / 12. MSONST replaces a 0 with 12, which
        /// affects only the passes after it.
        /// </summary>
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
        /// <summary>
        /// 2 for STKL 3, otherwise 1. UPMLST divides ZVE by it, UPTAB multiplies ST by it, and
        /// MSOLZ multiplies SOLZFREI by it.
        /// </summary>
        public int KZTAB;
        public double LSTJAHR;
        public double LST1;
        public double LST2;
        public double LST3;
        public double LSTOSO;
        public double LSTSO;
        public double MBV;
        public double MIST;
        public double RW;
        public double SAP;
        /// <summary>
        /// CheckVariablen assigns 972 * KZTAB, but MPARA replaces it with 16956 and MSOLZ
        /// multiplies that by KZTAB. From then on MSOLZSTS, MVMT and F_SolZ see the multiplied
        /// value, e.g. 33912 for STKL 3.
        /// </summary>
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
        public double X;
        public double Y;
        public double ZRE4;
        public double ZRE4J;
        public double ZRE4VP;
        public double ZTABFB;
        public double ZVBEZ;
        public double ZVBEZJ;
        public double ZVE;
        public double ZX;
        public double ZZX;
        public double HOCH;
        public double VERGL;
        public double LSTBZU;
        public double LZZHINZU;
        public double AF;
        /// <summary>
        /// MRE4JL sets this to 1 only when AF is 0; otherwise it keeps its existing value. Every ST
        /// result is multiplied by it.
        /// </summary>
        public double F;
        /// <summary>
        /// Subtracted (divided by 100) from ZRE4VP in MRE4ABZ only while KENNVMT is 2.
        /// </summary>
        public double ENTSCH;
        /// <summary>
        /// When PKV &gt; 0, MVSP uses PKPV * 12 / 100 as VSP3.
        /// </summary>
        public double PKPV;
        /// <summary>
        /// 1 selects PVSATZAN 0.02025 and PVSATZAG 0.01025; any other value sets both to 0.01525.
        /// </summary>
        public int PVS;
        public double KVSATZAG;
        public double KVSATZAN;
        public double PVSATZAG;
        public double PVSATZAN;
        public double JRE4ENT;
        public double SONSTENT;
        public double JWLSTA;
        public double JWLSTN;
        public int SCHLEIFZ;
        /// <summary>
        /// Thresholds for MST5_6, assigned in MPARA on each run.
        /// </summary>
        public double W1STKL5;
        public double W2STKL5;
        public double W3STKL5;
        public const double RVBBGW = 84600d;
        public const double RVBBGO = 81000d;
        private const double KVBBGW = 58050d;
        private const double KVBBGO = 58050d;

        /// <summary>
        /// Passed to F_PV, which replaces its parameter with 3.05 at entry.
        /// </summary>
        private double PVProz = 1.7;

        private double RVBBG;
        private double KVBBG;
        private double PVBBG;
        private double PVBBGO;
        private double PVBBGW;
        /// <summary>
        /// For LZZ 2, the RV ceiling is RVBBG / 12 converted with Convert.ToInt64, which rounds to
        /// the nearest integer with halves to even. For example, 84600 gives 7050. KVBBGLZZ is left
        /// unrounded, e.g. 58050 / 12 = 4837.5.
        /// </summary>
        private double RVBBGLZZ;
        private double KVBBGLZZ;
        private double PVBBGLZZ;
        private const double KinderFB = 8548d;
        private double RE4O;
        private double RE4U;

        private double RB;
        private double HFB;
        private double PVProzE;
        /// <summary>
        /// Percentage applied to JBMG in MSOLZ and F_SolZ and to STS and STV in MSOLZSTS and MVMT.
        /// </summary>
        private const double Soli = 5.5;

        public double SOLZSBMG;
        public double SOLZSZVE;
        public double SOLZVBMG;
        public double ST;
        private const double StKl56 = 26072d;
        private const double RVProz = 18.6;

        /// <summary>
        /// Defaults: the current year and month, STKL 3, R 1 and Kinderlosenzuschlag 1. LZZ is 0,
        /// which CheckVariablen gives no ceilings and MRE4JL treats with the factor 360.
        /// </summary>
        public Steuer22()
        {
            SteuerJahr = DateTime.Now.Year;
            SteuerMonat = DateTime.Now.Month;
            ZusatzKV = 0;
            LZZ = 0;
            R = 1;
            STKL = 3;
            Kinderlosenzuschlag = 1;

        }

        /// <summary>
        /// Runs one full calculation. If CheckVariablen reports a problem, it returns before
        /// scaling, leaving every ASt_ result from the previous run in place.
        /// </summary>
        public void LST2021()
        {
            // These fields are read before they are assigned in some branches, e.g. EFA only for
            // STKL 2 and SAP not for STKL 6, so they must start from 0 on each run.
            ALTE = 0.0d;
            FVB = 0.0d;
            FVBZ = 0.0d;
            VSP = 0.0d;
            VSPN = 0.0d;
            VSP1 = 0.0d;
            VSP2 = 0.0d;
            HFVBZ = 0.0d;
            FVBZ = 0.0d;
            ZVBEZ = 0.0d;
            ZTABFB = 0.0d;
            ANP = 0.0d;
            ALTE = 0.0d;
            FVBZSO = 0.0d;
            EFA = 0.0d;
            SAP = 0.0d;

            if (ZKF > 0d || Kinderlosenzuschlag == 0) PVZ = 0; else PVZ = 1;
            if (CheckVariablen() != "")
            {

                return;
            }

            // Scaling by 100 here pairs with the division by 100 in MRE4JL. For RE4 3000 with LZZ
            // 2: 300000 * 12 / 100 = 36000 yearly.
            RE4 *= 100d;
            WFUNDF *= 100d;
            VBEZ *= 100d;
            LZZFREIB = WFUNDF;
            MPARA();
            MRE4JL();
            // MSONST and MVMT set VBEZBSO and KENNVMT during a run. Resetting them keeps MRE4 and
            // MLSTJAHR in the main pass free of those values.
            VBEZBSO = 0d;
            KENNVMT = 0d;
            MRE4();
            MRE4ABZ();
            MBERECH();
            MSONST();
            MVMT();

            // For LZZ 2, the yearly amount becomes a twelfth, e.g. 2400 gives 200. The * 100 / 100
            // has no net effect.
            if (LZZ == 2) LSTJAHR = (LSTJAHR / 12d * 100d) / 100d;
            ASt_Lohn = Math.Round(LSTJAHR, 2);
            ASt_LohnS = Math.Round(STS, 2);
            ASt_LohnV = Math.Round(STV, 2);
            // F_SolZ and F_KSt receive the yearly JBMG and do their own division by 12 for LZZ 2.
            ASt_Soli = Math.Round(F_SolZ(JBMG, KZTAB), 2);
            ASt_SoliS = Math.Round(SOLZS, 2);
            ASt_SoliV = Math.Round(SOLZV, 2);
            ASt_Kirche = Math.Round(F_KSt(KStProz, JBMG), 2);
            ASt_KircheS = Math.Round(BKS * KStProz / 100d, 2);
            ASt_KircheV = Math.Round(BKV * KStProz / 100d, 2);
            // Both KV and PV use KVBBGLZZ as their cap. RV and ALV use RVBBGLZZ.
            ASt_Rente = Math.Round(F_RV(RVBBGLZZ), 2);
            ASt_ALV = Math.Round(F_ALV(RVBBGLZZ), 2);
            ASt_KV = Math.Round(F_KRV(KVBBGLZZ), 2);
            // ASt_KV must be computed first, because F_PV returns 0 whenever ASt_KV is 0.
            if (PKV < 2) ASt_PV = Math.Round(F_PV(KVBBGLZZ, PVProz, PVProzE), 2);
            ASt_Netto = Math.Round(RE4Total - ASt_Lohn - ASt_Soli - ASt_Kirche - ASt_Rente - ASt_ALV - ASt_KV - ASt_PV, 2);

            // Restores the caller's inputs. LZZFREIB keeps the scaled value.
            WFUNDF /= 100d;
            RE4 /= 100d;
            VBEZ /= 100d;
        }

        /// <summary>
        /// Fills the tables and picks ceilings and KStProz from RLand and LZZ. It returns an empty
        /// string on success. If its try block throws, it shows a message box and returns the label
        /// text instead.
        /// </summary>
        private string CheckVariablen()
        {
            string VarInfo = string.Empty;

            try
            {
                VarInfo = "Berechnungsmonat";

                FillTabellenVariablen();

                RE4_Pf = RE4 * 100d;

                RE4SV_Pf = RE4SV * 100d;

                VBEZ_Pf = VBEZ * 100d;

                WFUNDF_Pf = WFUNDF * 100d;
            }
            catch (Exception)
            {
                MessageBox.Show("Steuerberechnung nicht möglich! Wert für " + VarInfo + " fehlt!", "QuadaRix Familienrecht - Steuerberechnung");
                return VarInfo;
            }

            SOLZFREI = 972 * KZTAB;

            // The five listed RLand values take the RVBBGO/PVBBGO ceilings; all others take the W
            // variants. KVBBG is KVBBGW in every case.
            switch (RLand)
            {
                case 6:
                    RVBBG = RVBBGO;
                    KVBBG = KVBBGW;
                    PVBBG = PVBBGO;
                    break;

                case 8:
                    RVBBG = RVBBGO;
                    KVBBG = KVBBGW;
                    PVBBG = PVBBGO;
                    break;

                case 12:
                    RVBBG = RVBBGO;
                    KVBBG = KVBBGW;
                    PVBBG = PVBBGO;
                    break;

                case 13:
                    RVBBG = RVBBGO;
                    KVBBG = KVBBGW;
                    PVBBG = PVBBGO;
                    break;

                case 15:
                    RVBBG = RVBBGO;
                    KVBBG = KVBBGW;
                    PVBBG = PVBBGO;
                    break;

                default:
                    RVBBG = RVBBGW;
                    KVBBG = KVBBGW;
                    PVBBG = PVBBGW;
                    break;

            }

            // Only LZZ 1 and 2 assign the per-period ceilings. Any other value leaves the ones
            // from an earlier run, or 0 on a new instance.
            switch (LZZ)
            {
                case 1:
                    RVBBGLZZ = RVBBG;
                    KVBBGLZZ = KVBBG;
                    PVBBGLZZ = PVBBG;
                    break;

                case 2:
                    RVBBGLZZ = Convert.ToInt64(RVBBG / 12d);
                    KVBBGLZZ = KVBBG / 12d;
                    PVBBGLZZ = Math.Round(PVBBG / 12d, 2);

                    break;
            }

            if (RLand > 0 && RLand < 3)
            {
                PVProzE = 0d;
                KStProz = 8;
            }
            else
       if (RLand == 12)
            {
                PVProzE = 1d;
                KStProz = 9;
            }
            else
            {
                PVProzE = 0d;
                KStProz = 9;
            }
            return "";

        }

        /// <summary>
        /// Writes the same rows on every call. TAB4 equals TAB1. TAB2, TAB3 and TAB5 are TAB1 times
        /// 7500, 2250 and 4750, e.g. row 17 has 0.152, 1140, 342 and 722. TAB1 falls by 0.016 per
        /// row up to row 16, then by 0.008 down to 0 at row 36.
        /// </summary>
        private void FillTabellenVariablen()
        {
            TAB1[1] = 0.4;
            TAB2[1] = 3000d;
            TAB3[1] = 900d;
            TAB4[1] = 0.4;
            TAB5[1] = 1900d;
            TAB1[2] = 0.384;
            TAB2[2] = 2880d;
            TAB3[2] = 864d;
            TAB4[2] = 0.384;
            TAB5[2] = 1824d;
            TAB1[3] = 0.368;
            TAB2[3] = 2760d;
            TAB3[3] = 828d;
            TAB4[3] = 0.368;
            TAB5[3] = 1748d;
            TAB1[4] = 0.352;
            TAB2[4] = 2640d;
            TAB3[4] = 792d;
            TAB4[4] = 0.352;
            TAB5[4] = 1672d;
            TAB1[5] = 0.336;
            TAB2[5] = 2520d;
            TAB3[5] = 756d;
            TAB4[5] = 0.336;
            TAB5[5] = 1596d;
            TAB1[6] = 0.32;
            TAB2[6] = 2400d;
            TAB3[6] = 720d;
            TAB4[6] = 0.32;
            TAB5[6] = 1520d;
            TAB1[7] = 0.304;
            TAB2[7] = 2280d;
            TAB3[7] = 684d;
            TAB4[7] = 0.304;
            TAB5[7] = 1444d;
            TAB1[8] = 0.288;
            TAB2[8] = 2160d;
            TAB3[8] = 648d;
            TAB4[8] = 0.288;
            TAB5[8] = 1368d;
            TAB1[9] = 0.272;
            TAB2[9] = 2040d;
            TAB3[9] = 612d;
            TAB4[9] = 0.272;
            TAB5[9] = 1292d;
            TAB1[10] = 0.256;
            TAB2[10] = 1920d;
            TAB3[10] = 576d;
            TAB4[10] = 0.256;
            TAB5[10] = 1216d;
            TAB1[11] = 0.24;
            TAB2[11] = 1800d;
            TAB3[11] = 540d;
            TAB4[11] = 0.24;
            TAB5[11] = 1140d;
            TAB1[12] = 0.224;
            TAB2[12] = 1680d;
            TAB3[12] = 504d;
            TAB4[12] = 0.224;
            TAB5[12] = 1064d;
            TAB1[13] = 0.208;
            TAB2[13] = 1560d;
            TAB3[13] = 468d;
            TAB4[13] = 0.208;
            TAB5[13] = 988d;
            TAB1[14] = 0.192;
            TAB2[14] = 1440d;
            TAB3[14] = 432d;
            TAB4[14] = 0.192;
            TAB5[14] = 912d;
            TAB1[15] = 0.176;
            TAB2[15] = 1320d;
            TAB3[15] = 396d;
            TAB4[15] = 0.176;
            TAB5[15] = 836d;
            TAB1[16] = 0.16;
            TAB2[16] = 1200d;
            TAB3[16] = 360d;
            TAB4[16] = 0.16;
            TAB5[16] = 760d;
            TAB1[17] = 0.152;
            TAB2[17] = 1140d;
            TAB3[17] = 342d;
            TAB4[17] = 0.152;
            TAB5[17] = 722d;
            TAB1[18] = 0.144;
            TAB2[18] = 1080d;
            TAB3[18] = 324d;
            TAB4[18] = 0.144;
            TAB5[18] = 684d;
            TAB1[19] = 0.136;
            TAB2[19] = 1020d;
            TAB3[19] = 306d;
            TAB4[19] = 0.136;
            TAB5[19] = 646d;
            TAB1[20] = 0.128;
            TAB2[20] = 960d;
            TAB3[20] = 288d;
            TAB4[20] = 0.128;
            TAB5[20] = 608d;
            TAB1[21] = 0.12;
            TAB2[21] = 900d;
            TAB3[21] = 270d;
            TAB4[21] = 0.12;
            TAB5[21] = 570d;
            TAB1[22] = 0.112;
            TAB2[22] = 840d;
            TAB3[22] = 252d;
            TAB4[22] = 0.112;
            TAB5[22] = 532d;
            TAB1[23] = 0.104;
            TAB2[23] = 780d;
            TAB3[23] = 234d;
            TAB4[23] = 0.104;
            TAB5[23] = 494d;
            TAB1[24] = 0.096;
            TAB2[24] = 720d;
            TAB3[24] = 216d;
            TAB4[24] = 0.096;
            TAB5[24] = 456d;
            TAB1[25] = 0.088;
            TAB2[25] = 660d;
            TAB3[25] = 198d;
            TAB4[25] = 0.088;
            TAB5[25] = 418d;
            TAB1[26] = 0.08;
            TAB2[26] = 600d;
            TAB3[26] = 180d;
            TAB4[26] = 0.08;
            TAB5[26] = 380d;
            TAB1[27] = 0.072;
            TAB2[27] = 540d;
            TAB3[27] = 162d;
            TAB4[27] = 0.072;
            TAB5[27] = 342d;
            TAB1[28] = 0.064;
            TAB2[28] = 480d;
            TAB3[28] = 144d;
            TAB4[28] = 0.064;
            TAB5[28] = 304d;
            TAB1[29] = 0.056;
            TAB2[29] = 420d;
            TAB3[29] = 126d;
            TAB4[29] = 0.056;
            TAB5[29] = 266d;
            TAB1[30] = 0.048;
            TAB2[30] = 360d;
            TAB3[30] = 108d;
            TAB4[30] = 0.048;
            TAB5[30] = 228d;
            TAB1[31] = 0.04;
            TAB2[31] = 300d;
            TAB3[31] = 90d;
            TAB4[31] = 0.04;
            TAB5[31] = 190d;
            TAB1[32] = 0.032;
            TAB2[32] = 240d;
            TAB3[32] = 72d;
            TAB4[32] = 0.032;
            TAB5[32] = 152d;
            TAB1[33] = 0.024;
            TAB2[33] = 180d;
            TAB3[33] = 54d;
            TAB4[33] = 0.024;
            TAB5[33] = 114d;
            TAB1[34] = 0.016;
            TAB2[34] = 120d;
            TAB3[34] = 36d;
            TAB4[34] = 0.016;
            TAB5[34] = 76d;
            TAB1[35] = 0.008;
            TAB2[35] = 60d;
            TAB3[35] = 18d;
            TAB4[35] = 0.008;
            TAB5[35] = 38d;
            TAB1[36] = 0d;
            TAB2[36] = 0d;
            TAB3[36] = 0d;
            TAB4[36] = 0d;
            TAB5[36] = 0d;
        }

        /// <summary>
        /// Sets the yearly parameters. KVSATZAN, PVSATZAN, GFB and SOLZFREI are reassigned on every
        /// run. BBGRV, RVSATZAN and TBSVORV are assigned only when KRV is below 2.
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
                TBSVORV = 0.88;
            }

            BBGKVPV = 58050d;
            KVSATZAN = KVZ / 2d / 100d + 0.07;
            KVSATZAG = 0.0765;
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
            // The addition comes after the PVS choice, so it raises either base rate, e.g. 0.01525
            // + 0.0035 = 0.01875.
            if (PVZ == 1) PVSATZAN = PVSATZAN + 0.0035d;
            W1STKL5 = 11793d;
            W2STKL5 = 29298d;
            W3STKL5 = 222260d;
            GFB = 10347d;
            SOLZFREI = 16956d;
        }

        /// <summary>
        /// Converts the scaled period inputs to yearly values in the caller's unit. LZZHINZU is
        /// converted with the same factor but was not scaled by LST2021.
        /// </summary>
        public void MRE4JL()
        {

            if (LZZ == 1)
            {
                ZRE4J = RE4 / 100d;
                ZVBEZJ = VBEZ / 100d;
                JLFREIB = LZZFREIB / 100d;
                JLHINZU = LZZHINZU / 100d;
            }
            else
if (LZZ == 2)
            {
                ZRE4J = RE4 * 12d / 100d;
                ZVBEZJ = VBEZ * 12d / 100d;
                JLFREIB = LZZFREIB * 12d / 100d;
                JLHINZU = LZZHINZU * 12d / 100d;
            }
            else
if (LZZ == 3)
            {
                ZRE4J = RE4 * 360d / 7d / 100d;
                ZVBEZJ = VBEZ * 360d / 7d / 100d;
                JLFREIB = LZZFREIB * 360d / 7d / 100d;
                JLHINZU = LZZHINZU * 360d / 7d / 100d;
            }
            else
            {
                ZRE4J = RE4 * 360d / 100d;
                ZVBEZJ = VBEZ * 360d / 100d;
                JLFREIB = LZZFREIB * 360d / 100d;
                JLHINZU = LZZHINZU * 360d / 100d;
            }
            if (AF == 0d) F = 1d;
        }

        private void MRE4()
        {
            if (ZVBEZJ == 0d)
            {
                FVBZ = 0d;
                FVB = 0d;
                FVBZSO = 0d;
                FVBSO = 0d;
            }
            else
            {
                // VJAHR before 2006 gives row 1, 2006 to 2039 give VJAHR - 2004 (2010 gives 6),
                // and 2040 or later gives 36.
                if (VJAHR < 2006)
                    J = 1;
                else
                if (VJAHR < 2040)
                    J = VJAHR - 2004;
                else
                    J = 36;
                // For LZZ 1, ZMVB months of VBEZM and a pro-rated cap are used; otherwise twelve
                // months and the full row caps.
                if (LZZ == 1)
                {
                    VBEZB = VBEZM * ZMVB + VBEZS;
                    HFVB = TAB2[J] / 12d * ZMVB;
                    FVBZ = TAB3[J] / 12d * ZMVB;
                    FVBZ = F_Rund_DM_Auf(FVBZ);
                }
                else
                {
                    VBEZB = VBEZM * 12d + VBEZS;
                    HFVB = TAB2[J];
                    FVBZ = TAB3[J];
                }
                // For example, with VBEZB 1200000 and row 6: 1200000 * 0.32 / 100 = 3840, rounded
                // up, then capped at HFVB 2400 and at ZVBEZJ.
                FVB = VBEZB * TAB1[J] / 100d;
                FVB = F_Rund_Pf_Auf(FVB);
                if (FVB > HFVB)
                    FVB = HFVB;
                if (FVB > ZVBEZJ)
                    FVB = ZVBEZJ;
                // The SO variants add VBEZBSO to the same row calculation and are capped at the
                // full TAB2 and TAB3 values. MRE4SONST later swaps them in.
                FVBSO = FVB + VBEZBSO * TAB1[J] / 100d;
                FVBSO = F_Rund_Pf_Auf(FVBSO);
                if (FVBSO > TAB2[J])
                    FVBSO = TAB2[J];
                HFVBZSO = (VBEZB + VBEZBSO) / 100d - FVBSO;

                FVBZSO = FVBZ + VBEZBSO / 100d;
                FVBZSO = F_Rund_DM_Auf(FVBZSO);
                if (FVBZSO > HFVBZSO)
                {
                    FVBZSO = HFVBZSO;
                    FVBZSO = F_Rund_DM_Auf(FVBZSO);
                }

                if (FVBZSO > TAB3[J])
                    FVBZSO = TAB3[J];
                // Limits FVBZ so that FVB plus FVBZ does not exceed VBEZB / 100.
                HFVBZ = VBEZB / 100d - FVB;
                if (FVBZ > HFVBZ)
                {
                    FVBZ = HFVBZ;
                    FVBZ = F_Rund_DM_Auf(FVBZ);
                }
            }
            // Runs also when ZVBEZJ is 0, so ALTE is recomputed on every MRE4 call.
            MRE4ALTE();
        }

        /// <summary>
        /// Uses K from AJAHR the same way J comes from VJAHR. ALTE is (ZRE4J - ZVBEZJ) times the
        /// TAB4 fraction, without a division by 100, rounded up and capped at TAB5. For example, K
        /// 1 and a difference of 10000 give 4000, capped at 1900.
        /// </summary>
        private void MRE4ALTE()
        {
            if (ALTER1 == 0)
                ALTE = 0d;
            else
            {
                if (AJAHR < 2006)
                    K = 1;
                else
                if (AJAHR < 2040)
                    K = AJAHR - 2004;
                else
                    K = 36;
                BMG = ZRE4J - ZVBEZJ;
                ALTE = BMG * TAB4[K];
                ALTE = F_Rund_Pf_Auf(ALTE);
                HBALTE = TAB5[K];
                if (ALTE > HBALTE)
                    ALTE = HBALTE;
            }
        }

        /// <summary>
        /// Derives ZRE4 (floored at 0), the unreduced ZRE4VP used by UPEVP and MVSP, and ZVBEZ.
        /// Because UPEVP and MVSP cap ZRE4VP in place, each rerun of this method restores the
        /// uncapped value.
        /// </summary>
        private void MRE4ABZ()
        {
            ZRE4 = ZRE4J - FVB - ALTE - JLFREIB + JLHINZU;
            if (ZRE4 < 0d)
                ZRE4 = 0d;

            ZRE4VP = ZRE4J;
            if (KENNVMT == 2d)
                ZRE4VP -= ENTSCH / 100d;
            ZVBEZ = ZVBEZJ - FVB;
            if (ZVBEZ < 0d)
                ZVBEZ = 0d;
        }

        /// <summary>
        /// Runs the main pass: deductions, yearly ST times F into LSTJAHR, per-period conversions,
        /// then JBMG and MSOLZ.
        /// </summary>
        private void MBERECH()
        {
            MZTABFB();
            VFRB = (ANP + FVB + FVBZ) * 100d;

            MLSTJAHR();
            WVFRB = (ZVE - GFB) * 100d;
            if (WVFRB < 0d)
                WVFRB = 0d;
            LSTJAHR = ST * F;

            UPLSTLZZ();
            UPVKVLZZ();

            // With children, KFB is added and MRE4ABZ and MLSTJAHR are repeated, so JBMG reflects
            // KFB while LSTJAHR does not. The repeat overwrites ZVE, ST and VSP.
            if (ZKF > 0d)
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
        /// ANP has two parts. The first, for STKL below 6, is ZVBEZ - FVBZ up to 102. The second,
        /// for STKL 1 to 5, is ZRE4 - ZVBEZ up to 1200. For example, STKL 1 with ZVBEZ 0 and ZRE4
        /// 30000 gives ANP 1200.
        /// </summary>
        private void MZTABFB()
        {
            ANP = 0d;
            if (ZVBEZ >= 0d)
            {
                if (ZVBEZ < FVBZ)
                {
                    FVBZ = ZVBEZ;
                }
            }

            if (STKL < 6)
            {
                if (ZVBEZ > 0d)
                {
                    if (ZVBEZ - FVBZ < 102d)
                    {
                        ANP = F_Rund_DM_Auf(ZVBEZ - FVBZ);
                    }
                    else
                        ANP = 102d;
                }
            }
            else
            {
                FVBZ = 0d;
                FVBZSO = 0d;
            }
            if (STKL < 6 && STKL > 0)
            {
                if (ZRE4 > ZVBEZ)
                {
                    if (ZRE4 - ZVBEZ < 1200d)
                    {
                        ANP = F_Rund_DM_Auf(ANP + ZRE4 - ZVBEZ);
                    }
                    else
                        ANP += 1200d;
                }
            }

            // STKL 4 halves the per-entry KFB, and STKL 5, 6 and any other value give 0.
            KZTAB = 1;
            if (STKL == 1)
            {
                SAP = 36d;
                KFB = ZKF * 8548d;
            }

            else
        if (STKL == 2)
            {
                EFA = 4008d;
                SAP = 36d;
                KFB = ZKF * 8548d;
            }
            else
        if (STKL == 3)
            {
                KZTAB = 2;
                SAP = 36d;
                KFB = ZKF * 8548d;
            }
            else
        if (STKL == 4)
            {
                SAP = 36d;
                KFB = ZKF * 4274d;
            }
            else
        if (STKL == 5)
            {
                SAP = 36d;
                KFB = 0d;
            }
            else
                KFB = 0d;
            // EFA and SAP are only assigned for some classes and otherwise keep the 0 set at the
            // start of LST2021.
            ZTABFB = EFA + ANP + SAP + FVBZ;
        }

        /// <summary>
        /// Computes ZVE from ZRE4 after UPEVP and runs the formula. With KENNVMT 1, VMT + VKAPA are
        /// spread: ST without them, then ST with a fifth added, and the difference times 5. For
        /// example, 3000 and 3400 give 3000 + 400 * 5 = 5000.
        /// </summary>
        private void MLSTJAHR()
        {
            UPEVP();
            if (STKL < 0)
                VSP = 0d;
            if (!(KENNVMT == 1d)) // 24.05.2021
            {
                ZVE = ZRE4 - ZTABFB - VSP;
                UPMLST();
            }
            else
            {
                ZVE = ZRE4 - ZTABFB - VSP - VMT / 100d - VKAPA / 100d;
                // If subtracting VMT and VKAPA makes ZVE negative, the formula runs on a fifth of
                // the value before the subtraction and the result is multiplied by 5.
                if (ZVE < 0d)
                {
                    ZVE = (ZVE + VMT / 100d + VKAPA / 100d) / 5d;
                    UPMLST();
                    ST *= 5d;
                }
                else
                {
                    UPMLST();
                    STOVMT = ST;
                    ZVE += (VMT + VKAPA) / 500d;

                    UPMLST();
                    ST = (ST - STOVMT) * 5d + STOVMT;
                }
            }
        }

        private void UPVKVLZZ()
        {
            UPVKV();
            JW = VKV;
            UPANTEIL();
            VKVLZZ = Anteil1;
        }

        /// <summary>
        /// For PKV &gt; 0, takes the larger of VSP2 and VSP3, times 100; otherwise 0.
        /// </summary>
        private void UPVKV()
        {
            if (PKV > 0)
            {
                if (VSP2 > VSP3)
                    VKV = VSP2 * 100d;
                else
                    VKV = VSP3 * 100d;
            }
            else
                VKV = 0d;
        }

        private void UPLSTLZZ()
        {
            JW = LSTJAHR * 100d;
            UPANTEIL();
            LSTLZZ = Anteil1;
        }

        /// <summary>
        /// A ZVE below 1 becomes 0. Otherwise X is ZVE / KZTAB rounded down, e.g. STKL 3 and 50001
        /// give 25000.
        /// </summary>
        private void UPMLST()
        {
            if (ZVE < 1d)
            {
                ZVE = 0d;
                X = 0d;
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
                MST5_6();
        }

        /// <summary>
        /// VSP1 is TBSVORV * ZRE4VP (capped at BBGRV) * RVSATZAN. VSP2 is 12 percent of ZRE4VP,
        /// capped at VHB. MVSP then sets VSP, and the larger of VSP and the rounded-up VSPN wins.
        /// For example, KRV 0, STKL 1 and 40000 give VSP1 3273.6, VSP2 1900 and VSPN 5174.
        /// </summary>
        private void UPEVP()
        {
            if (KRV > 1)
            {
                VSP1 = 0d;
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
                VHB = 3000d;
            else
                VHB = 1900d;
            if (VSP2 > VHB)
                VSP2 = VHB;
            VSPN = VSP1 + VSP2;

            VSPN = F_Rund_DM_Auf(VSPN);
            MVSP();

            if (VSPN > VSP)
                VSP = VSPN;
        }

        /// <summary>
        /// Caps ZRE4VP at BBGKVPV in place. Continuing the example with KVSATZAN 0.0765 and
        /// PVSATZAN 0.01875: VSP3 = 40000 * 0.09525 = 3810, and VSP = 3810 + 3273.6 rounded up to
        /// 7084.
        /// </summary>
        private void MVSP()
        {
            if (ZRE4VP > BBGKVPV)
                ZRE4VP = BBGKVPV;
            if (PKV < 2)
                if (Beamter)
                    PKV = 1;
            if (PKV > 0)
            {
                if (STKL == 6)
                    VSP3 = 0d;
                else
                {
                    VSP3 = PKPV * 12d / 100d;
                    if (PKV == 2)
                    {
                        double VSPMAXPV = ZRE4VP * (KVSATZAG + PVSATZAG);

                        VSP3 -= VSPMAXPV;
                    }
                }
            }
            else
            {
                VSP3 = ZRE4VP * (KVSATZAN + PVSATZAN);
            }
            VSP = VSP3 + VSP1;

            VSP = F_Rund_DM_Auf(VSP);
        }

        /// <summary>
        /// Above W2STKL5, the UP5_6 result at W2STKL5 is extended at 0.42 up to W3STKL5 and at 0.45
        /// beyond. Below it, a result above W1STKL5 is the smaller of UP5_6 at the full value and
        /// UP5_6 at W1STKL5 plus 0.42 of the excess.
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
                    ST = ST + (W3STKL5 - W2STKL5) * 0.42;
                    ST = ST + (ZZX - W3STKL5) * 0.45;
                    ST = F_Rund_DM_Ab(ST);
                }
                else
                {
                    ST = ST + (ZZX - W2STKL5) * 0.42;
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
        /// Takes twice the difference between UPTAB at 1.25 and at 0.75 times ZX, but at least 14
        /// percent of ZX rounded down. KZTAB is 1 here, so UPTAB adds no factor.
        /// </summary>
        private void UP5_6()
        {
            X = ZX * 1.25;
            UPTAB();
            ST1 = ST;
            X = ZX * 0.75;
            UPTAB();
            ST2 = ST;
            Diff = (ST1 - ST2) * 2d;
            MIST = ZX * 0.14;
            MIST = F_Rund_DM_Ab(MIST);
            if (MIST > Diff)
                ST = MIST;
            else
                ST = Diff;
        }

        /// <summary>
        /// Multiplies the field SOLZFREI in place, so it must run only once after MPARA. For
        /// example, JBMG 20000 and KZTAB 1: 5.5 percent is 1100, (20000 - 16956) * 11.9 percent
        /// rounds down to 362, and 362 wins.
        /// </summary>
        private void MSOLZ()
        {
            SOLZFREI *= KZTAB;

            if (JBMG > SOLZFREI)
            {
                SOLZJ = JBMG * Soli / 100d;
                SOLZJ = F_Rund_Pf_Ab(SOLZJ);
                SOLZMIN = F_Rund_Pf_Ab((JBMG - SOLZFREI) * 11.9 / 100d);
                if (SOLZMIN < SOLZJ)
                    SOLZJ = SOLZMIN;
                JW = SOLZJ * 100d;
                UPANTEIL();
                SOLZLZZ = Anteil1;
            }
            else
                SOLZLZZ = 0d;
            // BK is the period share of JBMG * 100 when R is positive.
            if (R > 0)
            {
                JW = JBMG * 100d;
                UPANTEIL();
                BK = Anteil1;
            }
            else
                BK = 0d;
        }

        /// <summary>
        /// LZZ 1 passes JW through unrounded. LZZ 2, 3 and 4 divide by 12, multiply by 7 / 360 or
        /// divide by 360, then round down. Any other LZZ leaves Anteil1 from its previous use.
        /// </summary>
        private void UPANTEIL()
        {
            if (LZZ == 1)
                Anteil1 = JW;
            else
            if (LZZ == 2)
            {
                Anteil1 = JW / 12d;
                Anteil1 = F_Rund_Pf_Ab(Anteil1);
            }
            else
            if (LZZ == 3)
            {
                Anteil1 = JW * 7d / 360d;
                Anteil1 = F_Rund_Pf_Ab(Anteil1);
            }
            else
            if (LZZ == 4)
            {
                Anteil1 = JW / 360d;
                Anteil1 = F_Rund_Pf_Ab(Anteil1);
            }
        }

        /// <summary>
        /// Runs when SONSTB or MBV is nonzero; the single | evaluates both tests. MOSONST gives
        /// LSTOSO without them, a second pass with JRE4 + SONSTB gives LSTSO, and STS is their
        /// difference times F, rounded down.
        /// </summary>
        private void MSONST()
        {
            if (ZMVB == 0d)
                ZMVB = 12d;
            if (SONSTB != 0d | !(MBV == 0d))
            {
                MOSONST();

                UPVKV();
                VKVSONST = VKV;
                ZRE4J = (JRE4 + SONSTB) / 100d;
                ZVBEZJ = (JVBEZ + VBS) / 100d;
                VBEZBSO = STERBE;
                MRE4SONST();
                MLSTJAHR();
                WVFRBM = (ZVE - GFB) * 100d;
                if (WVFRBM < 0d)
                    WVFRBM = 0d;
                UPVKV();
                VKVSONST = VKV - VKVSONST;
                LSTSO = ST * 100d;
                STS = (LSTSO - LSTOSO) * F;
                STS = F_Rund_DM_Ab(STS);
                STSMIN();
            }
            else
            {
                LSTSO = 0d;
                VKVSONST = 0d;
                STS = 0d;
                SOLZS = 0d;
                BKS = 0d;
            }
        }

        /// <summary>
        /// A nonnegative STS goes on to MSOLZSTS. A negative STS is offset against LSTLZZ, SOLZLZZ
        /// and BK only when MBV is nonzero, each floored at 0, and then STS and SOLZS are zeroed.
        /// </summary>
        private void STSMIN()
        {
            if (STS >= 0d)
            {
                MSOLZSTS();
            }
            else
            { // 24.05.2021
                if (!(MBV == 0d))
                {
                    LSTLZZ += STS;
                    if (LSTLZZ < 0d)
                    {
                        LSTLZZ = 0d;
                    }
                    // Math.Floor rounds negative values downward, e.g. -2.5 becomes -3, before the
                    // clamp to 0.
                    SOLZLZZ = SOLZLZZ + STS * Soli / 100d;
                    SOLZLZZ = F_Rund_Pf_Ab(SOLZLZZ);
                    if (SOLZLZZ < 0d)
                    {
                        SOLZLZZ = 0d;

                    }
                    BK += STS;
                    if (BK < 0d)
                    {
                        BK = 0d;
                    }

                }
                STS = 0d;
                SOLZS = 0d;
            }
            if (R > 0)
            {
                BKS = STS;
            }
            else
                BKS = 0d;
        }

        /// <summary>
        /// Reruns the formula on ZVE minus KFB from the MSONST pass, without the rounding UPMLST
        /// applies to X, to test against SOLZFREI. SOLZS is 5.5 percent of STS, rounded down.
        /// </summary>
        private void MSOLZSTS()
        {
            if (ZKF > 0d)
            {
                SOLZSZVE = ZVE - KFB;
            }
            else
                SOLZSZVE = ZVE;
            if (SOLZSZVE < 1d)
            {
                SOLZSZVE = 0d;
                X = 0d;
            }
            else
                X = SOLZSZVE / KZTAB;
            if (STKL < 5)
            {
                UPTAB();
            }
            else
                MST5_6();
            SOLZSBMG = F_Rund_DM_Ab(ST * F);
            if (SOLZSBMG > SOLZFREI)
            {
                SOLZS = F_Rund_DM_Ab(STS * Soli / 100d);
            }
            else
                SOLZS = 0d;
        }

        /// <summary>
        /// Clamps VKAPA at 0 in place. LST1 is the baseline from MSONST, or a fresh MOSONST run.
        /// LST3 includes VMT + VKAPA in full under KENNVMT 2, and LST2 spreads them under KENNVMT
        /// 1. STV is the smaller increase, e.g. 580000 and 620000 over 500000 give 80000.
        /// </summary>
        private void MVMT()
        {
            if (VKAPA < 0d)
                VKAPA = 0d;
            if ((VMT + VKAPA) > 0d)
            {
                if (LSTSO == 0d)
                {
                    MOSONST();
                    LST1 = LSTOSO;
                }
                else
                    LST1 = LSTSO;
                // VKAPA enters VBEZBSO, ZRE4J and ZVBEZJ alike.
                VBEZBSO = STERBE + VKAPA;
                ZRE4J = (JRE4 + SONSTB + VMT + VKAPA) / 100d;
                ZVBEZJ = (JVBEZ + VBS + VKAPA) / 100d;
                KENNVMT = 2d;
                MRE4SONST();
                MLSTJAHR();
                LST3 = ST * 100d;
                MRE4ABZ();
                ZRE4VP = ZRE4VP - JRE4ENT / 100d - SONSTENT / 100d;
                // KENNVMT stays 1 after this method; the reset near the start of LST2021 clears it
                // for the next run.
                KENNVMT = 1d;
                MLSTJAHR();
                LST2 = ST * 100d;
                STV = LST2 - LST1;
                LST3 -= LST1;
                if (LST3 < STV)
                    STV = LST3;
                if (STV < 0d)
                    STV = 0d;
                else
                {
                    STV *= F;
                    STV = F_Rund_DM_Ab(STV);
                }
                // Compares STV / 100 plus the yearly JBMG with the already multiplied SOLZFREI.
                SOLZVBMG = F_Rund_Pf_Ab(STV / 100d + JBMG);
                if (SOLZVBMG > SOLZFREI)
                {
                    SOLZV = F_Rund_Pf_Ab(STV * Soli / 100d);
                }
                else
                    SOLZV = 0d;
                if (R > 0)
                    BKV = STV;
                else
                    BKV = 0d;
            }
            else
            {
                STV = 0d;
                SOLZV = 0d;
                BKV = 0d;
            }
        }

        /// <summary>
        /// Yearly pass on the J-inputs alone. It leaves VFRBS1, which MRE4SONST subtracts, and
        /// LSTOSO = ST * 100 as the baseline for MSONST and MVMT.
        /// </summary>
        private void MOSONST()
        {
            ZRE4J = JRE4 / 100d;

            ZVBEZJ = JVBEZ / 100d;
            JLFREIB = JFREIB / 100d;
            JLHINZU = JHINZU / 100d;
            MRE4();
            MRE4ABZ();
            ZRE4VP -= (JRE4ENT / 100d);
            MZTABFB();
            VFRBS1 = (ANP + FVB + FVBZ) * 100d;
            MLSTJAHR();
            WVFRBO = (ZVE - GFB) * 100d;
            if (WVFRBO < 0d)
                WVFRBO = 0d;
            LSTOSO = ST * 100d;
        }

        /// <summary>
        /// Swaps the SO variants into FVB before MRE4ABZ and into FVBZ before MZTABFB, so the
        /// recomputed deductions include VBEZBSO.
        /// </summary>
        private void MRE4SONST()
        {
            MRE4();
            FVB = FVBSO;
            MRE4ABZ();
            ZRE4VP = ZRE4VP + MBV / 100d - JRE4ENT / 100d - SONSTENT / 100d;
            FVBZ = FVBZSO;
            MZTABFB();
            VFRBS2 = (ANP + FVB + FVBZ) * 100d - VFRBS1;
        }

        /// <summary>
        /// Formula on X. Below GFB + 1 it gives 0. Up to 14926 it is quadratic from GFB, up to
        /// 58596 quadratic from 14926 plus 869.32, up to 277825 it is 0.42X - 9336.45, and above
        /// that 0.45X - 17671.20. All results are rounded down, then multiplied by KZTAB. For
        /// example, X 30000 gives Y 1.5074 and ST 4951.
        /// </summary>
        private void UPTAB()
        {

            if (X < (GFB + 1d))
                ST = 0d;
            else
            if (X < 14927d)
            {
                Y = (X - GFB) / 10000d;
                RW = Y * 1088.67;
                RW += 1400d;
                ST = F_Rund_DM_Ab(RW * Y);
            }
            else
            if (X < 58597d)
            {
                Y = (X - 14926d) / 10000d;
                RW = Y * 206.43;
                RW += 2397d;
                RW *= Y;
                ST = F_Rund_DM_Ab(RW + 869.32);
            }
            else
            if (X < 277826d)
            {
                ST = F_Rund_DM_Ab(X * 0.42 - 9336.45);
            }
            else
            {
                ST = F_Rund_DM_Ab(X * 0.45 - 17671.20);
            }
            ST *= KZTAB;
        }

        /// <summary>
        /// KRV 2 returns 0 and clears KV_Proz. Otherwise the base is RE4SV capped at the ceiling,
        /// times 0.073 plus half of KVZ percent. For example, 3000 with KVZ 1.3 gives 238.5.
        /// </summary>
        private double F_KRV(double KVBBGLZZ)
        {

            if (KV_DM > 0d && ZusatzKV == 6) // PKV + AG
                return KV_DM;
            { if (KRV == 2) // Befreung
                {
                    KV_Proz = 0d;
                    return 0d;
                }
                else if (KV_Proz > 0d)
                {
                    if (RE4SV > KVBBGLZZ)
                        return KVBBGLZZ * (0.073 + KVZ / 100d / 2d);
                    else
                        return RE4SV * (0.073 + KVZ / 100d / 2d);
                }
                else
                    return 0d;
            }
        }

        /// <summary>
        /// The rate is 3.05 plus PVProzE plus 0.7 when PVZ is 1, over 200. With a positive rate,
        /// the comparison reduces to RE4SV against the ceiling. For example, 3000 with PVZ 1 gives
        /// 3000 * 3.75 / 200 = 56.25.
        /// </summary>
        private double F_PV(double KVBBGLZZ, double PVProz, double PVProzE)
        {
            PVProz = 3.05;
            if (ASt_KV > 0d)
            {
                if (RE4SV * (PVProz + PVProzE + (PVZ == 1 ? 0.7 : 0)) / 200d > KVBBGLZZ * (PVProz + PVProzE + (PVZ == 1 ? 0.7 : 0)) / 200d)
                {
                    return KVBBGLZZ * (PVProz + PVProzE + (PVZ == 1 ? 0.7 : 0)) / 200d;
                }
                else
                    return RE4SV * (PVProz + PVProzE + (PVZ == 1 ? 0.7 : 0d)) / 200d;
            }
            else
                return 0d;
        }

        /// <summary>
        /// For LZZ 2, a twelfth is rounded to 4 decimals. If that rounding went up, 0.00015 is
        /// taken off. For example, 1001 gives 83.4167, reduced to 83.41655, which times 9 percent
        /// is 7.50749.
        /// </summary>
        public double F_KSt(int KStProz, double JBMG)
        {
            double f;
            if (R == 0)
                f = 0d;
            else
            {
                if (LZZ == 2)
                {
                    f = Math.Round(JBMG / 12d, 4);
                    if (f > (JBMG / 12d))
                        f -= 0.00015; // SOG-Rundung
                    f = (f * KStProz) / 100d;
                }
                else
                    f = JBMG * KStProz / 100d;
            }
            return f;
        }

        /// <summary>
        /// Capped base times 1.2 percent. It applies when KRV is below 2, or when ZusatzKV is 6 and
        /// Beamter is false; otherwise it is 0.
        /// </summary>
        private double F_ALV(double BBGLZZ)
        {
            double f;
            if (RE4SV > BBGLZZ)
                f = BBGLZZ;
            else
                f = RE4SV;
            if (KRV < 2)

            {
                return f * ALVProz / 200d;
            }
            else
     if (ZusatzKV == 6 && Beamter == false)
            {
                return f * ALVProz / 200d;
            }
            else
                return 0d;

        }

        /// <summary>
        /// Same conditions as F_ALV, at 9.3 percent of the capped base, e.g. 3000 gives 279.
        /// </summary>
        private double F_RV(double RVBBGLZZ)
        {

            if (KRV < 2)
            {
                if (RE4SV > RVBBGLZZ)
                    return RVBBGLZZ * (9.3 + 0d) / 100d;
                else
                    return RE4SV * (9.3 + 0d) / 100d;
            }
            else
      if (ZusatzKV == 6 && Beamter == false) // AG-Anteil zur PKV
            {
                if (RE4SV > RVBBGLZZ)
                    return RVBBGLZZ * (9.3 + 0d) / 100d;
                else
                    return RE4SV * (9.3 + 0d) / 100d;
            }
            else
                return 0d;
        }

        /// <summary>
        /// All four rounding helpers work to whole numbers: Ab uses Math.Floor and Auf uses
        /// Math.Ceiling, whether named DM or Pf.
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
        /// Relies on SOLZFREI already multiplied by MSOLZ. It works in hundredths: for JBMG 20000
        /// and LZZ 2, 362.236 * 100 / 12 rounds down to 3018, giving 30.18.
        /// </summary>
        private double F_SolZ(double JBMG, int KZTAB)
        {
            if (JBMG > SOLZFREI)
            {
                double f, g;

                g = (JBMG * Soli) / 100;
                f = ((JBMG - SOLZFREI) * 11.9) / 100;
                if (f < g)
                    g = f;
                g = F_Anteil(g * 100d, 1);
                return g / 100d;
            }
            else
                return 0d;
        }

        /// <summary>
        /// With LZZ 2, Teil 1 rounds the twelfth down and Teil 2 rounds it up; every other case
        /// returns Wert unchanged.
        /// </summary>
        private double F_Anteil(double Wert, int Teil)
        {
            if (LZZ == 2 && Teil == 1)
                return F_Rund_Pf_Ab(Wert / 12.0);
            else
     if (LZZ == 2 && Teil == 2)
                return F_Rund_Pf_Auf(Wert / 12.0);
            else
                return Wert;
        }
    }
}
