/*
 * Computes wage tax, solidarity surcharge, church tax and the employee's social contributions for
 * one pay amount, then the net pay from them. LST2021 is the entry point. It fills the tables and
 * ceilings, scales the inputs to cents and projects the pay to a year. It then derives the
 * allowances and the annual tax, and runs separate passes for other pay (MSONST) and for
 * multi-year pay (MVMT). Every step reads and writes the public fields instead of passing values,
 * so the order of calls inside LST2021 carries the data. The contribution functions at the end
 * work only on RE4SV and the period ceilings, apart from the tax chain.
 */
using System;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// All inputs, intermediates and results are fields. A caller sets the inputs, calls LST2021
    /// and reads the ASt_ fields. Intermediates such as ZRE4J or ST hold whatever the last pass
    /// wrote, which can be the other-pay or multi-year pass rather than the regular one.
    /// </summary>
    public class Steuer23a : PelnoDex.ISteuer
    {

        // Rückgabe
        public bool Selbststaendig;

        // Übergabe
        public int SteuerJahr { get; set; }
        public int SteuerMonat { get; set; }
        /// <summary>
        /// Pay per period in euros. It holds cents only while LST2021 runs.
        /// </summary>
        public double RE4 { get; set; }

        /// <summary>
        /// Set in CheckVariablen from the unscaled euro value.
        /// </summary>
        public double RE4_Pf;
        /// <summary>
        /// The gross from which ASt_Netto subtracts all deductions. It is kept apart from RE4,
        /// which feeds only the tax chain.
        /// </summary>
        public double RE4Total { get; set; }
        public bool Euro = false;

        /// <summary>
        /// Base for pension, unemployment, health and care contributions, capped at the period
        /// ceilings chosen in CheckVariablen.
        /// </summary>
        public double RE4SV { get; set; }

        public double RE4SV_Pf;
        /// <summary>
        /// Pay period code. MRE4JL takes 1 as already annual and multiplies 2 by 12, 3 by 360/7 and
        /// any other value by 360. Only 1 and 2 set the period ceilings in CheckVariablen.
        /// </summary>
        public int LZZ { get; set; }
        /// <summary>
        /// Pension-type pay per period, scaled to cents during LST2021 like RE4.
        /// </summary>
        public double VBEZ { get; set; }

        public double VBEZ_Pf;
        /// <summary>
        /// A value of 0 sets PVZ to 0, so no care surcharge is added.
        /// </summary>
        public int Kinderlosenzuschlag { get; set; }
        /// <summary>
        /// Tax class. It picks the allowances in MZTABFB and the tariff path in UPMLST (below 5
        /// uses UPTAB, 5 and 6 use MST5_6). The constructor defaults it to 3.
        /// </summary>
        public int STKL { get; set; }

        public int StKl_A { get; set; }
        /// <summary>
        /// Child count factor. It multiplies KFB, suppresses the care surcharge, and triggers the
        /// second tax pass in MBERECH.
        /// </summary>
        public double ZKF { get; set; }
        /// <summary>
        /// Any value above 0 enables the church bases BK, BKS and BKV and the result of F_KSt. A
        /// value of 0 gives zero church tax.
        /// </summary>
        public int R { get; set; }

        /// <summary>
        /// Per-period allowance in euros. After scaling, it becomes LZZFREIB.
        /// </summary>
        public double WFUNDF { get; set; }

        public double WFUNDF_Pf;
        /// <summary>
        /// Returned unchanged as the health contribution when ZusatzKV is 6.
        /// </summary>
        public double KV_DM { get; set; }
        /// <summary>
        /// Extra health rate in percent, half of which lands in the employee share. For example,
        /// KVZ 1.6 gives KVSATZAN 0.008 + 0.07 = 0.078.
        /// </summary>
        public double KVZ { get; set; }
        public int KinderUnter25 { get; set; }
        /// <summary>
        /// 0 selects RVBBGW and 1 selects RVBBGO as BBGRV. Values of 2 or more drop the pension
        /// part of VSP and make F_RV and F_ALV return 0, unless ZusatzKV is 6 and Beamter is false.
        /// </summary>
        public int KRV { get; set; }
        /// <summary>
        /// Region code. 6, 8, 12, 13 and 15 select the O ceilings. 1 and 2 set church tax to 8
        /// percent, and 12 adds PVProzE.
        /// </summary>
        public int RLand { get; set; }
        /// <summary>
        /// F_KRV only checks it for being above 0 and resets it to 0 when KRV is 2.
        /// </summary>
        public double KV_Proz { get; set; }
        public int ALTER1 { get; set; }
        /// <summary>
        /// Code 6 makes F_KRV return KV_DM. It also keeps pension and unemployment contributions
        /// when KRV is 2 and Beamter is false.
        /// </summary>
        public int ZusatzKV { get; set; }

        public double ASt_PV { get; set; }
        public double ASt_Rente { get; set; }
        public double ASt_KV { get; set; }
        /// <summary>
        /// When set, MVSP raises PKV from 0 to 1. The changed PKV stays in the field after the
        /// call.
        /// </summary>
        public bool Beamter { get; set; }

        public double ASt_Lohn { get; set; }
        public double ASt_Soli { get; set; }
        public double ASt_Kirche { get; set; }
        public double ASt_ALV { get; set; }

        /// <summary>
        /// Overwritten in CheckVariablen with 8 or 9 from RLand, so a caller's value is lost.
        /// </summary>
        public int KStProz { get; set; }
        public double ASt_Netto { get; set; }
        /// <summary>
        /// 0 computes the health part of VSP from rates on ZRE4VP. 1 or 2 uses PKPV instead, and 2
        /// also subtracts employer shares. Only values below 2 compute ASt_PV.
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
        /// Rounded copies of STS, STV, SOLZS, SOLZV and the church figures. They stay in cents like
        /// the internal values they come from.
        /// </summary>
        public double ASt_LohnS;
        public double ASt_LohnV;
        public double ASt_SoliS;
        public double ASt_SoliV;
        public double ASt_KircheS;
        public double ASt_KircheV;

        /// <summary>
        /// Sum of ANP, FVB and FVBZ, times 100.
        /// </summary>
        public double VFRB;
        public double VFRBS1;
        public double VFRBS2;
        public double WVFRB;
        public double WVFRBO;
        public double WVFRBM;
        public double ZREVP;
        /// <summary>
        /// Per-period allowance in cents after scaling, projected to a year as JLFREIB by MRE4JL.
        /// </summary>
        public double LZZFREIB { get; set; }

        /// <summary>
        /// 1 adds 0.0035 to PVSATZAN in MPARA and 0.7 points to the rate in F_PV.
        /// </summary>
        public int PVZ { get; set; }
        /// <summary>
        /// Five parallel tables with 37 slots. Index 0 is unused and FillTabellenVariablen fills 1
        /// to 36. MRE4 and MRE4ALTE pick the row from a year: before 2006 gives 1, 2006 to 2039
        /// gives year minus 2004, and later years give 36. For example, 2023 gives row 19.
        /// </summary>
        public double[] TAB1 = new double[37];
        public double[] TAB2 = new double[37];
        public double[] TAB3 = new double[37];
        public double[] TAB4 = new double[37];
        public double[] TAB5 = new double[37];
        /// <summary>
        /// Divided by 200 in F_ALV so only half is charged. 2.6 / 200 gives 0.013.
        /// </summary>
        private const double ALVProz = 2.6;


        /// <summary>
        /// Set by MPARA. UPTAB returns zero tax for any X below GFB + 1.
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
        /// <summary>
        /// MST5_6 uses these to compare the full result with the capped one.
        /// </summary>
        public double HOCH;
        public double VERGL;
        public double LSTBZU;
        public double LZZHINZU;
        /// <summary>
        /// When AF is 0, F becomes 1, and every tax result is multiplied by F.
        /// </summary>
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
        public int SCHLEIFZ;
        public double W1STKL5;
        public double W2STKL5;
        public double W3STKL5;
        /// <summary>
        /// Annual ceilings. CheckVariablen divides them by 12 for monthly periods, giving 7300 and
        /// 7100.
        /// </summary>
        public const double RVBBGW = 87600d;
        public const double RVBBGO = 85200d;
        private const double KVBBGW = 59850d;
        private const double KVBBGO = 59850d;

        /// <summary>
        /// Passed to F_PV by LST2021.
        /// </summary>
        private double PVProz = 1.7;

        private double RVBBG;
        private double KVBBG;
        private double PVBBG;
        private double PVBBGO;
        private double PVBBGW;
        private double RVBBGLZZ;
        private double KVBBGLZZ;
        private double PVBBGLZZ;
        private const double KinderFB = 8388d;
        // Figures the program of April 2023 changed; Steuer23 (January to March) sets the earlier ones.
        protected double ANPMax = 1230d, EFAStKl2 = 4260d, TBSVORVSatz = 1;
        private double RE4O;
        private double RE4U;

        private double RB;
        private double HFB;
        private double PVProzE;
        /// <summary>
        /// Percentage applied to tax bases in MSOLZ, MSOLZSTS, MVMT, STSMIN and F_SolZ.
        /// </summary>
        private const double Soli = 5.5;

        public double SOLZSBMG;
        public double SOLZSZVE;
        public double SOLZVBMG;
        public double ST;
        private const double StKl56 = 26072d;
        private const double RVProz = 18.6;


        public Steuer23a()
        {
            // Year and month come from the clock. The shown calculation does not read them.
            SteuerJahr = DateTime.Now.Year;
            SteuerMonat = DateTime.Now.Month;
            ZusatzKV = 0;
            LZZ = 0;
            R = 1;
            STKL = 3;
            Kinderlosenzuschlag = 1;

        }

        /// <summary>
        /// Runs one complete calculation. Inputs are read from the fields and the results are
        /// written to the ASt_ fields.
        /// </summary>
        public void LST2021()
        {
            // Intermediates are cleared so nothing leaks from a previous call. For example, EFA is
            // only assigned for tax class 2 and SAP is not set for class 6, so without this reset
            // an earlier value would remain in ZTABFB.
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

            // Any child factor, or a zero flag, removes the care surcharge. Otherwise PVZ is 1.
            if (ZKF > 0d || Kinderlosenzuschlag == 0) PVZ = 0; else PVZ = 1;
            // On failure the ASt_ fields keep the values of the previous call.
            if (CheckVariablen() != "")
            {
                
                return;
            }

            // RE4, VBEZ and WFUNDF are converted to cents for the computation chain, because MRE4JL
            // divides by 100 again. All three are converted back at the end. The early return above
            // happens before this scaling, so nothing needs undoing on that path.
            RE4 *= 100d;
            WFUNDF *= 100d;
            VBEZ *= 100d;
            // LZZFREIB takes the allowance already in cents, because MRE4JL divides it by 100.
            LZZFREIB = WFUNDF;
            // MPARA must run before MBERECH, because UPEVP and MVSP read the ceilings and rates it
            // sets.
            MPARA();
            MRE4JL();
            // Clearing these makes MRE4 and MLSTJAHR treat the regular pay without other-pay
            // pension parts and without the multi-year branch. MVMT leaves KENNVMT at 1, so this
            // reset matters on the next call.
            VBEZBSO = 0d;
            KENNVMT = 0d;
            MRE4();
            MRE4ABZ();
            // After this, LSTJAHR holds annual tax without child allowances and JBMG the base for
            // surcharge and church tax.
            MBERECH();
            // MSONST must come first, because MVMT reuses its LSTSO as the tax without the
            // multi-year pay.
            MSONST();
            MVMT();

            // The *100/100 cancels out, leaving a monthly share. For example, with RE4 3000, STKL
            // 1, KVZ 1.6, PVZ 1 and no other inputs, LSTJAHR 4092 becomes 341.
            if (LZZ == 2) LSTJAHR = (LSTJAHR / 12d * 100d) / 100d;
            ASt_Lohn = Math.Round(LSTJAHR, 2);
            ASt_LohnS = Math.Round(STS, 2);
            ASt_LohnV = Math.Round(STV, 2);
            // F_SolZ works from annual JBMG and applies the monthly share itself.
            ASt_Soli = Math.Round(F_SolZ(JBMG, KZTAB), 2);
            ASt_SoliS = Math.Round(SOLZS, 2);
            ASt_SoliV = Math.Round(SOLZV, 2);
            ASt_Kirche = Math.Round(F_KSt(KStProz, JBMG), 2);
            // The S and V church figures use the bases BKS and BKV of the other and multi-year
            // pay, in cents like ASt_LohnS.
            ASt_KircheS = Math.Round(BKS * KStProz / 100d, 2);
            ASt_KircheV = Math.Round(BKV * KStProz / 100d, 2);
            // Contributions come from RE4SV capped at the period ceilings and ignore every tax
            // intermediate.
            ASt_Rente = Math.Round(F_RV(RVBBGLZZ), 2);
            ASt_ALV = Math.Round(F_ALV(RVBBGLZZ), 2);
            ASt_KV = Math.Round(F_KRV(KVBBGLZZ), 2);
            // F_PV tests ASt_KV, so health must be computed on the line before.
            if (PKV < 2) ASt_PV = Math.Round(F_PV(KVBBGLZZ, PVProz, PVProzE), 2);
            // Subtracts from RE4Total, not from RE4.
            ASt_Netto = Math.Round(RE4Total - ASt_Lohn - ASt_Soli - ASt_Kirche - ASt_Rente - ASt_ALV - ASt_KV - ASt_PV, 2);

            // Restores the euro inputs so a repeated call does not scale them twice.
            WFUNDF /= 100d;
            RE4 /= 100d;
            VBEZ /= 100d;
        }

        /// <summary>
        /// Fills the tables and sets the _Pf copies. If filling the tables throws, the
        /// shown message names the label set before it and that label is returned, and LST2021 then
        /// stops. An empty return means success, and the contribution ceilings and church and care
        /// rates are then set from RLand and LZZ.
        /// </summary>
        private string CheckVariablen()
        {
            string VarInfo = string.Empty;

            try
            {
                // This is the only label set before the calls that can throw, so any failure
                // reports it.
                VarInfo = "Berechnungsmonat";

                // The tables are refilled on every call, so their values never depend on earlier
                // runs.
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

            // Only the listed region codes get the lower pension ceiling. Health uses KVBBGW
            // everywhere.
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

            // For monthly periods the pension ceiling goes through Convert.ToInt64, which rounds
            // to the nearest whole number. Health stays unrounded, for example 59850 / 12 =
            // 4987.5.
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

            // Codes 1 and 2 get 8 percent church tax. Region 12 adds one point to the care rate
            // through PVProzE. All others get 9 percent and no extra.
            if (RLand > 0 && RLand < 3)
            {
                //   Baden-Württemberg und Bayern
                PVProzE = 0d;
                KStProz = 8;
            }
            else
       if (RLand == 12)
            {
                // Sachsen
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
        /// Rows 1 to 36 fall in equal steps to 0 at row 36. TAB1 and TAB4 hold the same values.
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

        public void MPARA()
        {

            // For KRV of 2 or more these are left as they were, and UPEVP then sets VSP1 to 0.
            if (KRV < 2)
            {
                if (KRV == 0)

                    BBGRV = RVBBGW;

                else
                    BBGRV = RVBBGO;
                RVSATZAN = 0.093;
                TBSVORV = TBSVORVSatz;
            }


            BBGKVPV = 59850d;
            // Half the extra rate is converted from percent to a fraction and added to the base
            // share.
            KVSATZAN = KVZ / 2d / 100d + 0.07;
            KVSATZAG = 0.078;
            // PVS 1 splits the care rate unevenly. Any other value gives 0.01525 to each side.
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
            // With the surcharge, for example, 0.01525 becomes 0.01875.
            if (PVZ == 1) PVSATZAN = PVSATZAN + 0.0035d;
            W1STKL5 = 12485d;
            W2STKL5 = 31404d;
            W3STKL5 = 222260d;
            GFB = 10908d;
            SOLZFREI = 17543d;
        }

        /// <summary>
        /// Inputs are in cents, and the /100 turns each result into annual euros. For example, LZZ
        /// 2 with RE4 3000 euros (300000 cents) gives ZRE4J 300000 * 12 / 100 = 36000.
        /// </summary>
        public void MRE4JL()
        {

            // Arbeitslohn bzw. Zahlungszeitraum wird auf Jahr hochgerechnet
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
            // Any other AF leaves F at its current value.
            if (AF == 0d) F = 1d;
        }

        private void MRE4()
        {
            // Without pension-type pay, all four allowances are zero, and MRE4ALTE still runs at
            // the end.
            if (ZVBEZJ == 0d)
            {
                FVBZ = 0d;
                FVB = 0d;
                FVBZSO = 0d;
                FVBSO = 0d;
            }
            else
            {
                if (VJAHR < 2006)
                    J = 1;
                else
                if (VJAHR < 2040)
                    J = VJAHR - 2004;
                else
                    J = 36;
                // For an annual period, ZMVB months scale the caps. Otherwise a full year is used.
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
                // VBEZB is in cents, as the /100 in HFVBZ shows. For example, VBEZB 1200000 with
                // row 19 gives 1200000 * 0.136 / 100 = 1632, which HFVB caps at 1020.
                FVB = VBEZB * TAB1[J] / 100d;
                FVB = F_Rund_Pf_Auf(FVB);
                if (FVB > HFVB)
                    FVB = HFVB;
                if (FVB > ZVBEZJ)
                    FVB = ZVBEZJ;
                // The same calculation with the other-pay pension parts VBEZBSO added. It is
                // capped only by the full row amount.
                FVBSO = FVB + VBEZBSO * TAB1[J] / 100d;
                FVBSO = F_Rund_Pf_Auf(FVBSO);
                if (FVBSO > TAB2[J])
                    FVBSO = TAB2[J];
                HFVBZSO = (VBEZB + VBEZBSO) / 100d - FVBSO;

                // The extra allowance with other pay, limited to what FVBSO leaves of the combined
                // pension pay.
                FVBZSO = FVBZ + VBEZBSO / 100d;
                FVBZSO = F_Rund_DM_Auf(FVBZSO);
                if (FVBZSO > HFVBZSO)
                {
                    FVBZSO = HFVBZSO;
                    FVBZSO = F_Rund_DM_Auf(FVBZSO);
                }


                if (FVBZSO > TAB3[J])
                    FVBZSO = TAB3[J];
                // FVBZ may not exceed the pension pay left after FVB.
                HFVBZ = VBEZB / 100d - FVB;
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
            // Only a non-zero ALTER1 grants this allowance.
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
                // The allowance applies only to pay that is not pension-type. For example, BMG
                // 30000 with row 19 gives 4080, capped at 646.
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
            // Taxable pay after allowances, floored at 0.
            ZRE4 = ZRE4J - FVB - ALTE - JLFREIB + JLHINZU;
            if (ZRE4 < 0d)
                ZRE4 = 0d;

            // ZRE4VP restarts from the full annual pay here. UPEVP and MVSP cap it in place, so
            // each later call to this method undoes those caps.
            ZRE4VP = ZRE4J;
            if (KENNVMT == 2d)
                ZRE4VP -= ENTSCH / 100d;
            ZVBEZ = ZVBEZJ - FVB;
            if (ZVBEZ < 0d)
                ZVBEZ = 0d;
        }

        private void MBERECH()
        {
            // Sets ANP, KZTAB, KFB and ZTABFB, which MLSTJAHR reads.
            MZTABFB();
            VFRB = (ANP + FVB + FVBZ) * 100d;

            MLSTJAHR();
            WVFRB = (ZVE - GFB) * 100d;
            if (WVFRB < 0d)
                WVFRB = 0d;
            // Annual tax without child allowances. Continuing the example at LST2021, ZVE is 36000
            // - 1266 - 6831 = 27903 and UPTAB gives 4092.
            LSTJAHR = ST * F;


            UPLSTLZZ();
            UPVKVLZZ();

            // A second pass adds the child allowance only for the surcharge and church base.
            // MRE4ABZ first restores ZRE4VP, which the first pass capped. LSTJAHR keeps the value
            // without children.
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

        private void MZTABFB()
        {
            ANP = 0d;
            // The extra pension allowance cannot exceed the pension pay that is left.
            if (ZVBEZ >= 0d)
            {
                if (ZVBEZ < FVBZ)
                {
                    FVBZ = ZVBEZ;
                }
            }


            // //UPANP       03.05.2021
            if (STKL < 6)
            {
                // For pension pay, ANP is the smaller of 102 and the rounded-up remainder.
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
            // Pay above pension pay adds the smaller of ANPMax and the excess. For example, STKL 1
            // with ZRE4 36000 and ZVBEZ 0 gives ANP 1230.
            if (STKL < 6 && STKL > 0)
            {
                if (ZRE4 > ZVBEZ)
                {
                    if (ZRE4 - ZVBEZ < ANPMax)
                    {
                        ANP = F_Rund_DM_Auf(ANP + ZRE4 - ZVBEZ);
                    }
                    else
                        ANP += ANPMax;
                }
            }

            // // end  UPANP       03.05.2021

            KZTAB = 1;
            // KZTAB becomes 2 only for class 3, which splits X in UPMLST and doubles the tax in
            // UPTAB. Class 4 gets half the child amount, and classes 5 and 6 get none.
            if (STKL == 1)
            {
                SAP = 36d;
                KFB = ZKF * 8952d;
            }
            
            else
        if (STKL == 2)
            {
                EFA = EFAStKl2;
                SAP = 36d;
                KFB = ZKF * 8952d;
            }
            else
        if (STKL == 3)
            {
                KZTAB = 2;
                SAP = 36d;
                KFB = ZKF * 8952d;
            }
            else
        if (STKL == 4)
            {
                SAP = 36d;
                KFB = ZKF * 4476d;
            }
            else
        if (STKL == 5)
            {
                SAP = 36d;
                KFB = 0d;
            }
            else
                KFB = 0d;
            // EFA is only assigned for class 2. It relies on the reset at the start of LST2021. In
            // the example, ZTABFB is 0 + 1230 + 36 + 0 = 1266.
            ZTABFB = EFA + ANP + SAP + FVBZ;
        }

        /// <summary>
        /// Leaves ZVE and ST set. ST is in whole euros.
        /// </summary>
        private void MLSTJAHR()
        {
            UPEVP();
            if (STKL < 0)
                VSP = 0d;
            // KENNVMT 1 selects one-fifth taxation of VMT and VKAPA. Both are in cents, hence the
            // /100.
            if (!(KENNVMT == 1d)) // 24.05.2021
            {
                ZVE = ZRE4 - ZTABFB - VSP;
                UPMLST();
            }
            else
            {
                ZVE = ZRE4 - ZTABFB - VSP - VMT / 100d - VKAPA / 100d;
                // If the ordinary base is negative, a fifth of the whole amount is taxed and the
                // tax multiplied by 5.
                if (ZVE < 0d)
                {
                    ZVE = (ZVE + VMT / 100d + VKAPA / 100d) / 5d;
                    UPMLST();
                    ST *= 5d;
                }
                else
                {
                    // Otherwise the tax on a fifth of the extra amount is computed, and the
                    // difference multiplied by 5. (VMT + VKAPA) / 500 converts cents to euros and
                    // takes a fifth in one step.
                    UPMLST();
                    STOVMT = ST;
                    ZVE += (VMT + VKAPA) / 500d;

                    UPMLST();
                    ST = (ST - STOVMT) * 5d + STOVMT;
                }
            }
        }

        /// <summary>
        /// Period share of the private health figure, in cents.
        /// </summary>
        private void UPVKVLZZ()
        {
            UPVKV();
            JW = VKV;
            UPANTEIL();
            VKVLZZ = Anteil1;
        }

        private void UPVKV()
        {
            // Only when PKV is above 0: the larger of VSP2 and VSP3, in cents.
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
            // Annual tax in cents, so UPANTEIL floors to whole cents.
            JW = LSTJAHR * 100d;
            UPANTEIL();
            LSTLZZ = Anteil1;
        }


        private void UPMLST()
        {
            // A base below 1 is zeroed.
            if (ZVE < 1d)
            {
                ZVE = 0d;
                X = 0d;
            }
            else
            {
                // The base is split by KZTAB and floored to whole euros before the tariff.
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

        private void UPEVP()
        {
            // KRV above 1 excludes the pension part.
            if (KRV > 1)
            {
                VSP1 = 0d;
            }
            else
            {
                // Capping ZRE4VP in place also lowers the base MVSP uses next.
                if (ZRE4VP > BBGRV)
                    ZRE4VP = BBGRV;
                VSP1 = TBSVORV * ZRE4VP;
                VSP1 *= RVSATZAN;
            }
            // VSP2 is 12 percent, capped at 3000 for class 3 and 1900 otherwise. For example,
            // 36000 gives 4320, capped to 1900.
            VSP2 = 0.12 * ZRE4VP;
            if (STKL == 3)
                VHB = 3000d;
            else
                VHB = 1900d;
            if (VSP2 > VHB)
                VSP2 = VHB;
            // With ZRE4VP 36000, VSP1 is 36000 * 0.093 = 3348, so VSPN is 5248.
            VSPN = VSP1 + VSP2;

            VSPN = F_Rund_DM_Auf(VSPN);
            MVSP();

            // The larger of the two results is kept.
            if (VSPN > VSP)
                VSP = VSPN;
        }

        private void MVSP()
        {
            // Health and care use the lower ceiling BBGKVPV.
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
                    // PKPV is multiplied by 12 and divided by 100, giving annual euros. For PKV 2,
                    // the employer shares on the capped pay are deducted.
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
                // For the example, 36000 * (0.078 + 0.01875) = 3483. VSP becomes 3483 + 3348 =
                // 6831, which beats VSPN.
                VSP3 = ZRE4VP * (KVSATZAN + PVSATZAN);
            }
            VSP = VSP3 + VSP1;

            VSP = F_Rund_DM_Auf(VSP);
        }

        private void MST5_6()
        {
            // X is the whole base here, because KZTAB is 1 for classes 5 and 6.
            ZZX = X;
            // Above W2STKL5, the tax at W2STKL5 is extended at 0.42 up to W3STKL5 and 0.45 beyond.
            // For example, 40000 adds 8596 * 0.42 = 3610.32.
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
                // Above W1STKL5, the result is compared with the tax at W1STKL5 plus 0.42 of the
                // excess, and the smaller one is kept.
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
        /// The tariff at 1.25 and 0.75 times ZX, with twice the difference taken as tax. At least
        /// 14 percent of ZX, floored, is kept. The result is left in ST.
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

        private void MSOLZ()
        {
            // Multiplies in place. MPARA resets SOLZFREI on every LST2021 call, and F_SolZ later
            // reads the multiplied value.
            SOLZFREI *= KZTAB;

            // Programmablaufplan: Seite 188-189, Ablaufschritt	62..66
            if (JBMG > SOLZFREI)
            {
                // The smaller of 5.5 percent and 11.9 percent of the excess is taken. For example,
                // JBMG 20000 gives 1100 against 2457 * 0.119 = 292.38, floored to 292.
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
            if (R > 0)
            {
                // The church base is JBMG in cents, shared to the period.
                JW = JBMG * 100d;
                UPANTEIL();
                BK = Anteil1;
            }
            else
                BK = 0d;
        }

        /// <summary>
        /// LZZ 1 keeps JW unrounded. Periods 2 to 4 take their share of the year and floor it to
        /// whole units.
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
        /// Bonus calculation runs when SONSTB or MBV is non-zero. It taxes income with
        /// and without the bonus and takes the difference. When ZMVB is 0, it defaults to a full 12
        /// months.
        /// </summary>
        private void MSONST()
        {
            if (ZMVB == 0d)
                ZMVB = 12d;
            if (SONSTB != 0d | !(MBV == 0d))
            {
                // LSTOSO is the tax in cents without the other pay. MOSONST must run first,
                // because MRE4SONST subtracts its VFRBS1.
                MOSONST();

                // VKV is read before and after, so VKVSONST ends as the increase caused by the
                // other pay.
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
                // The tax on the other pay is the difference in cents, times F and floored.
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

        private void STSMIN()
        {
            // A non-negative result gets its surcharge. A negative one is only carried into the
            // period figures when MBV is non-zero.
            if (STS >= 0d)
            {
                MSOLZSTS();
            }
            else
            { // 24.05.2021
                if (!(MBV == 0d))
                {
                    // Period tax, surcharge and church base are reduced by the negative amount,
                    // each floored at 0. Then STS and SOLZS are zeroed.
                    LSTLZZ += STS;
                    if (LSTLZZ < 0d)
                    {
                        LSTLZZ = 0d;
                    }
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

                    // 24.05.2021 end
                }
                STS = 0d;
                SOLZS = 0d;
            }
            // The church base takes STS after any zeroing above.
            if (R > 0)
            {
                BKS = STS;
            }
            else
                BKS = 0d;
        }

        private void MSOLZSTS()
        {
            // The child allowance is deducted only for this surcharge check.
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
            // SOLZS is charged on STS only when this base exceeds SOLZFREI.
            if (SOLZSBMG > SOLZFREI)
            {
                SOLZS = F_Rund_DM_Ab(STS * Soli / 100d);
            }
            else
                SOLZS = 0d;
        }

        private void MVMT()
        {
            if (VKAPA < 0d)
                VKAPA = 0d;
            if ((VMT + VKAPA) > 0d)
            {
                // LST1 is the tax in cents without the multi-year amounts. It comes from MSONST
                // when that ran, otherwise from a fresh MOSONST.
                if (LSTSO == 0d)
                {
                    MOSONST();
                    LST1 = LSTOSO;
                }
                else
                    LST1 = LSTSO;
                VBEZBSO = STERBE + VKAPA;
                ZRE4J = (JRE4 + SONSTB + VMT + VKAPA) / 100d;
                ZVBEZJ = (JVBEZ + VBS + VKAPA) / 100d;
                // With KENNVMT 2, the amounts are taxed in full and ENTSCH is subtracted from
                // ZRE4VP, giving LST3.
                KENNVMT = 2d;
                MRE4SONST();
                MLSTJAHR();
                LST3 = ST * 100d;
                MRE4ABZ();
                ZRE4VP = ZRE4VP - JRE4ENT / 100d - SONSTENT / 100d;
                // With KENNVMT 1, MLSTJAHR applies the one-fifth method to the same base, giving
                // LST2. KENNVMT stays 1 after this method.
                KENNVMT = 1d;
                MLSTJAHR();
                LST2 = ST * 100d;
                // The smaller of the two increases over LST1 is taken. A negative result becomes
                // 0, otherwise it is multiplied by F and floored.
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
                // STV is in cents and JBMG in euros, hence the /100.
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
        /// Computes tax on the annual pay without other pay, from JRE4, JVBEZ, JFREIB and JHINZU in
        /// cents. LSTOSO and VFRBS1 keep the results for MSONST and MVMT.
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
        /// Sets up the base including other pay. MRE4 must run first, because FVBSO and FVBZSO come
        /// from it and replace FVB and FVBZ. VFRBS2 is the increase over VFRBS1 from MOSONST.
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

        private void UPTAB()
        {

            // allgemeiner Tarif
            if (X < (GFB + 1d))
                ST = 0d;
            else
            if (X < 16000d)
            {
                Y = (X - GFB) / 10000d;
                RW = Y * 979.18;
                RW += 1400d;
                ST = F_Rund_DM_Ab(RW * Y);
            }
            else
            if (X < 62810d)
            {
                Y = (X - 15999d) / 10000d;
                RW = Y * 192.59;
                RW += 2397d;
                RW *= Y;
                ST = F_Rund_DM_Ab(RW + 966.53);
            }
            else
            if (X < 277826d)
            {
                ST = F_Rund_DM_Ab(X * 0.42 - 9972.98);
            }
            else
            {
                ST = F_Rund_DM_Ab(X * 0.45 - 18307.73);
            }
            // With KZTAB 2, half the base is taxed and then doubled.
            ST *= KZTAB;
        }


        /// <summary>
        /// ZusatzKV 6 with a positive KV_DM short-circuits. Otherwise KRV 2 gives 0. A positive
        /// KV_Proz applies 7.3 percent plus half of KVZ to the capped base: RE4SV 3000 with KVZ 1.6
        /// gives 3000 * 0.081 = 243.
        /// </summary>
        private double F_KRV(double KVBBGLZZ)
        {

            // Krankenversicherung im Familienrecht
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
        /// The rate starts from a fixed 3.05 set inside, whatever is passed. PVProzE and 0.7 for
        /// the surcharge are added, and the total is halved on the smaller of RE4SV and the health
        /// ceiling. For example, 3000 with PVZ 1 gives 3000 * 3.75 / 200 = 56.25.
        /// </summary>
        private double F_PV(double KVBBGLZZ, double PVProz, double PVProzE)
        {
            // Pflegeversicherung im Familienrecht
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

        // Kirchensteuer
        public double F_KSt(int KStProz, double JBMG)
        {
            double f;
            if (R == 0)
                f = 0d;
            else
            {
                // For monthly periods, the share is rounded to four places and pulled down by
                // 0.00015 when rounding went up. For example, 2000 / 12 gives 166.66655, and 9
                // percent of that is 14.9999895, which LST2021 rounds to 15.00.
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
        /// Half of ALVProz on the capped base. 3000 gives 39.
        /// </summary>
        private double F_ALV(double BBGLZZ)
        {
            double f;
            if (RE4SV > BBGLZZ)
                f = BBGLZZ;
            else
                f = RE4SV;
            if (KRV < 2)

            // Arbeitslosenversicherung im Familienrecht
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
        /// Half of 18.6 percent, written as 9.3, on the capped base. 3000 gives 279.
        /// </summary>
        private double F_RV(double RVBBGLZZ)
        {

            if (KRV < 2)
            {
                // Rentenversich im Familienrecht
                if (RE4SV > RVBBGLZZ)
                    return RVBBGLZZ * (9.3 + 0d) / 100d;
                else
                    return RE4SV * (9.3 + 0d) / 100d;
            }
            else
      if (ZusatzKV == 6 && Beamter == false) // AG-Anteil zur PKV
            {
                // Rentenversich im Familienrecht
                if (RE4SV > RVBBGLZZ)
                    return RVBBGLZZ * (9.3 + 0d) / 100d;
                else
                    return RE4SV * (9.3 + 0d) / 100d;
            }
            else
                return 0d;
        }

        /// <summary>
        /// All four helpers round to whole units of whatever unit the value carries, so the
        /// caller's scaling decides between euros and cents.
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

        // Solizuschlag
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
        /// Only monthly periods are shared. Teil 1 floors and Teil 2 rounds up, and every other
        /// case returns Wert unchanged.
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
