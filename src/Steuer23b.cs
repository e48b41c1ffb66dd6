/*
 * Computes a progressive yearly tax, a Soli-percent surcharge on it, a KStProz-percent levy and
 * capped contributions for one pay period, plus a net amount. Every input, intermediate and result
 * lives in public fields that the steps read and overwrite in turn. LST2021 is the entry point: it
 * resets intermediates and fills the tables and period ceilings through CheckVariablen. It then
 * scales RE4, WFUNDF and VBEZ by 100 and runs MPARA, MRE4JL, MRE4, MRE4ABZ, MBERECH, MSONST and
 * MVMT in that order, before turning yearly figures into period amounts and scaling the inputs
 * back. The steps rely on each other's side effects, such as ZRE4VP being capped in place and
 * MSOLZ multiplying SOLZFREI, so their order matters.
 */
using System;

namespace PelnoDex
{
    public class Steuer23b: ISteuer
    {
        public void LST2021()
        {
            // Intermediates persist in fields between calls, so allowance and provision values
            // from a previous run are cleared here. MZTABFB only sets EFA for STKL 2 and relies on
            // this reset leaving 0 for the other classes.
            ALTE = 0; FVB = 0; FVBZ = 0; VSP = 0; VSPN = 0; VSP1 = 0; VSP2 = 0; HFVBZ = 0; FVBZ = 0; ZVBEZ = 0; ZTABFB = 0; ANP = 0; ALTE = 0; FVBZSO = 0; EFA = 0; SAP = 0;
            // PVZ becomes 1 only when there are no ZKF and Kinderlosenzuschlag is non-zero; MPARA
            // and F_PV add their extra rate for PVZ == 1.
            if (ZKF > 0 || this.Kinderlosenzuschlag == 0) PVZ = 0; else PVZ = 1;

            // A non-empty result means filling the tables failed; the method returns before RE4,
            // WFUNDF and VBEZ are scaled, so nothing has to be restored.
            if (CheckVariablen() != "") return;

            // The inner steps work on these amounts times 100 and divide by 100 again when MRE4JL
            // annualises them. Example for LZZ 2: RE4 3000 becomes 300000 here, and ZRE4J = 300000
            // * 12 / 100 = 36000. RE4SV is not scaled, so the contribution helpers use it as
            // entered.
            RE4 = RE4 * 100;
            WFUNDF = WFUNDF * 100;
            VBEZ = VBEZ * 100;
            // LZZFREIB takes the scaled WFUNDF; MRE4JL annualises it into JLFREIB, which MRE4ABZ
            // subtracts from ZRE4.
            LZZFREIB = WFUNDF;

            // MPARA sets the rates and SOLZFREI, MRE4JL the yearly amounts, MRE4 and MRE4ABZ the
            // allowances and ZRE4, and MBERECH the tax. MSONST and MVMT then build on LSTLZZ, JBMG
            // and SOLZFREI as MBERECH leaves them.
            MPARA();
            MRE4JL();
            // Resetting VBEZBSO and KENNVMT makes the regular run ignore STERBE, VKAPA and the
            // ENTSCH deduction; MSONST and MVMT set them for their own runs.
            VBEZBSO = 0;
            KENNVMT = 0;
            MRE4();
            MRE4ABZ();
            MBERECH();
            MSONST();
            MVMT();

            // For LZZ 2 the yearly tax becomes one twelfth: LSTJAHR 3912 gives 326. Other LZZ
            // values keep the yearly figure.
            if ((LZZ == 2)) LSTJAHR = (LSTJAHR / 12 * 100) / 100;

            this.ASt_Lohn = Math.Round(LSTJAHR, 2);
            // STS, STV, SOLZS, SOLZV, BKS and BKV are copied as MSONST and MVMT leave them, only
            // rounded to two decimals.
            this.ASt_LohnS = Math.Round(this.STS, 2);
            this.ASt_LohnV = Math.Round(this.STV, 2);
            // The surcharge and the KStProz levy are recomputed from JBMG by F_SolZ and F_KSt
            // instead of being taken from SOLZLZZ or BK.
            this.ASt_Soli = Math.Round(F_SolZ(this.JBMG, this.KZTAB), 2);
            this.ASt_SoliS = Math.Round(this.SOLZS, 2);
            this.ASt_SoliV = Math.Round(this.SOLZV, 2);
            this.ASt_Kirche = Math.Round(F_KSt(KStProz, this.JBMG), 2);
            this.ASt_KircheS = Math.Round(this.BKS * KStProz / 100, 2);
            this.ASt_KircheV = Math.Round(this.BKV * KStProz / 100, 2);
            // The contribution helpers take the period ceilings chosen in CheckVariablen; for LZZ
            // other than 1 or 2 those ceilings keep what an earlier run stored.
            this.ASt_Rente = Math.Round(F_RV(RVBBGLZZ), 2);
            this.ASt_ALV = Math.Round(F_ALV(RVBBGLZZ), 2);
            this.ASt_KV = Math.Round(F_KRV(KVBBGLZZ), 2);
            // ASt_PV is only recomputed when PKV < 2; otherwise it keeps its earlier value, which
            // still enters ASt_Netto. F_PV returns 0 unless ASt_KV, set on the line above, is
            // positive.
            if (PKV < 2) this.ASt_PV = Math.Round(F_PV(KVBBGLZZ, PVProz, PVProzE), 2);

            // Net subtracts the main results from RE4Total; the S and V variants of tax, surcharge
            // and levy are not part of the subtraction.
            this.ASt_Netto = Math.Round(this.RE4Total - this.ASt_Lohn - this.ASt_Soli - this.ASt_Kirche - this.ASt_Rente - this.ASt_ALV - this.ASt_KV - this.ASt_PV, 2);

            // Undoes the ×100 scaling so the properties hold the entered values again after the
            // run.
            WFUNDF = WFUNDF / 100;
            RE4 = RE4 / 100;
            VBEZ = VBEZ / 100;
        }

        /// <summary>
        /// Fills indices 1 to 36 of the five tables; index 0 is not written. Each column falls by a
        /// fixed step per row down to all zeros at index 36. For example, TAB2 drops by 120 per row
        /// from 3000 to 1200 at index 16, then by 60 per row. MRE4 reads TAB1 to TAB3 at row J, and
        /// MRE4ALTE reads TAB4 and TAB5 at row K.
        /// </summary>
        private void FillTabellenVariablen()
        {
            this.TAB1[1] = 0.4;
            this.TAB2[1] = 3000;
            this.TAB3[1] = 900;
            this.TAB4[1] = 0.4;
            this.TAB5[1] = 1900;
            this.TAB1[2] = 0.384;
            this.TAB2[2] = 2880;
            this.TAB3[2] = 864;
            this.TAB4[2] = 0.384;
            this.TAB5[2] = 1824;
            this.TAB1[3] = 0.368;
            this.TAB2[3] = 2760;
            this.TAB3[3] = 828;
            this.TAB4[3] = 0.368;
            this.TAB5[3] = 1748;
            this.TAB1[4] = 0.352;
            this.TAB2[4] = 2640;
            this.TAB3[4] = 792;
            this.TAB4[4] = 0.352;
            this.TAB5[4] = 1672;
            this.TAB1[5] = 0.336;
            this.TAB2[5] = 2520;
            this.TAB3[5] = 756;
            this.TAB4[5] = 0.336;
            this.TAB5[5] = 1596;
            this.TAB1[6] = 0.32;
            this.TAB2[6] = 2400;
            this.TAB3[6] = 720;
            this.TAB4[6] = 0.32;
            this.TAB5[6] = 1520;
            this.TAB1[7] = 0.304;
            this.TAB2[7] = 2280;
            this.TAB3[7] = 684;
            this.TAB4[7] = 0.304;
            this.TAB5[7] = 1444;
            this.TAB1[8] = 0.288;
            this.TAB2[8] = 2160;
            this.TAB3[8] = 648;
            this.TAB4[8] = 0.288;
            this.TAB5[8] = 1368;
            this.TAB1[9] = 0.272;
            this.TAB2[9] = 2040;
            this.TAB3[9] = 612;
            this.TAB4[9] = 0.272;
            this.TAB5[9] = 1292;
            this.TAB1[10] = 0.256;
            this.TAB2[10] = 1920;
            this.TAB3[10] = 576;
            this.TAB4[10] = 0.256;
            this.TAB5[10] = 1216;
            this.TAB1[11] = 0.24;
            this.TAB2[11] = 1800;
            this.TAB3[11] = 540;
            this.TAB4[11] = 0.24;
            this.TAB5[11] = 1140;
            this.TAB1[12] = 0.224;
            this.TAB2[12] = 1680;
            this.TAB3[12] = 504;
            this.TAB4[12] = 0.224;
            this.TAB5[12] = 1064;
            this.TAB1[13] = 0.208;
            this.TAB2[13] = 1560;
            this.TAB3[13] = 468;
            this.TAB4[13] = 0.208;
            this.TAB5[13] = 988;
            this.TAB1[14] = 0.192;
            this.TAB2[14] = 1440;
            this.TAB3[14] = 432;
            this.TAB4[14] = 0.192;
            this.TAB5[14] = 912;
            this.TAB1[15] = 0.176;
            this.TAB2[15] = 1320;
            this.TAB3[15] = 396;
            this.TAB4[15] = 0.176;
            this.TAB5[15] = 836;
            this.TAB1[16] = 0.16;
            this.TAB2[16] = 1200;
            this.TAB3[16] = 360;
            this.TAB4[16] = 0.16;
            this.TAB5[16] = 760;
            this.TAB1[17] = 0.152;
            this.TAB2[17] = 1140;
            this.TAB3[17] = 342;
            this.TAB4[17] = 0.152;
            this.TAB5[17] = 722;
            this.TAB1[18] = 0.144;
            this.TAB2[18] = 1080;
            this.TAB3[18] = 324;
            this.TAB4[18] = 0.144;
            this.TAB5[18] = 684;
            this.TAB1[19] = 0.136;
            this.TAB2[19] = 1020;
            this.TAB3[19] = 306;
            this.TAB4[19] = 0.136;
            this.TAB5[19] = 646;
            this.TAB1[20] = 0.128;
            this.TAB2[20] = 960;
            this.TAB3[20] = 288;
            this.TAB4[20] = 0.128;
            this.TAB5[20] = 608;
            this.TAB1[21] = 0.12;
            this.TAB2[21] = 900;
            this.TAB3[21] = 270;
            this.TAB4[21] = 0.12;
            this.TAB5[21] = 570;
            this.TAB1[22] = 0.112;
            this.TAB2[22] = 840;
            this.TAB3[22] = 252;
            this.TAB4[22] = 0.112;
            this.TAB5[22] = 532;
            this.TAB1[23] = 0.104;
            this.TAB2[23] = 780;
            this.TAB3[23] = 234;
            this.TAB4[23] = 0.104;
            this.TAB5[23] = 494;
            this.TAB1[24] = 0.096;
            this.TAB2[24] = 720;
            this.TAB3[24] = 216;
            this.TAB4[24] = 0.096;
            this.TAB5[24] = 456;
            this.TAB1[25] = 0.088;
            this.TAB2[25] = 660;
            this.TAB3[25] = 198;
            this.TAB4[25] = 0.088;
            this.TAB5[25] = 418;
            this.TAB1[26] = 0.08;
            this.TAB2[26] = 600;
            this.TAB3[26] = 180;
            this.TAB4[26] = 0.08;
            this.TAB5[26] = 380;
            this.TAB1[27] = 0.072;
            this.TAB2[27] = 540;
            this.TAB3[27] = 162;
            this.TAB4[27] = 0.072;
            this.TAB5[27] = 342;
            this.TAB1[28] = 0.064;
            this.TAB2[28] = 480;
            this.TAB3[28] = 144;
            this.TAB4[28] = 0.064;
            this.TAB5[28] = 304;
            this.TAB1[29] = 0.056;
            this.TAB2[29] = 420;
            this.TAB3[29] = 126;
            this.TAB4[29] = 0.056;
            this.TAB5[29] = 266;
            this.TAB1[30] = 0.048;
            this.TAB2[30] = 360;
            this.TAB3[30] = 108;
            this.TAB4[30] = 0.048;
            this.TAB5[30] = 228;
            this.TAB1[31] = 0.04;
            this.TAB2[31] = 300;
            this.TAB3[31] = 90;
            this.TAB4[31] = 0.04;
            this.TAB5[31] = 190;
            this.TAB1[32] = 0.032;
            this.TAB2[32] = 240;
            this.TAB3[32] = 72;
            this.TAB4[32] = 0.032;
            this.TAB5[32] = 152;
            this.TAB1[33] = 0.024;
            this.TAB2[33] = 180;
            this.TAB3[33] = 54;
            this.TAB4[33] = 0.024;
            this.TAB5[33] = 114;
            this.TAB1[34] = 0.016;
            this.TAB2[34] = 120;
            this.TAB3[34] = 36;
            this.TAB4[34] = 0.016;
            this.TAB5[34] = 76;
            this.TAB1[35] = 0.008;
            this.TAB2[35] = 60;
            this.TAB3[35] = 18;
            this.TAB4[35] = 0.008;
            this.TAB5[35] = 38;
            this.TAB1[36] = 0.0;
            this.TAB2[36] = 0;
            this.TAB3[36] = 0;
            this.TAB4[36] = 0.0;
            this.TAB5[36] = 0;
        }


        /// <summary>
        /// Used halved: F_ALV divides by 200, so 1.3 percent of the capped base is charged.
        /// </summary>
        private const double ALVProz = 2.6;
        public bool Selbststaendig;
        /// <summary>
        /// Passed to F_PV by LST2021; F_PV sets its own rate of 3.4 before computing.
        /// </summary>
        private double PVProz = 1.7;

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
        public double HOCH;
        public double VERGL;
        public double LSTBZU;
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
        public int SCHLEIFZ;
        public double W1STKL5;
        public double W2STKL5;
        public double W3STKL5;
        private double RE4O;
        private double RE4U;
        private double RB;
        private double HFB;
        private double PVProzE;
        public double SOLZSBMG;
        public double SOLZSZVE;
        public double SOLZVBMG;
        public double ST;


        /// <summary>
        /// Percentage taken by MSOLZ, F_SolZ, STSMIN, MSOLZSTS and MVMT on their respective bases.
        /// </summary>
        private const double Soli = 5.5;
        /// <summary>
        /// Yearly ceilings; CheckVariablen chooses the W or O pair by RLand, and MPARA picks BBGRV
        /// from the same pair by KRV.
        /// </summary>
        public const double RVBBGW = 87600;
        public const double RVBBGO = 85200;
        /// <summary>
        /// KVBBGW also becomes BBGKVPV in MPARA, the cap MVSP applies to ZRE4VP.
        /// </summary>
        private const double KVBBGW = 59850;
        private const double KVBBGO = 59850;

        private const double KinderFB = 8388;
        private const double StKl56 = 26072;

        private const double RVProz = 18.6;

        public int SteuerJahr
        {
            get;
            set;
        }

        public double RE4
        {
            get;
            set;
        }


        public double RE4Total
        {
            get;
            set;
        }

        public double RE4SV
        {
            get;
            set;
        }



        public int LZZ
        {
            get;
            set;
        }

        public int Kinderlosenzuschlag
        {
            get;
            set;
        }


        public int STKL
        {
            get;
            set;
        }

        public int StKl_A { get; set; }

        public double ZKF
        {
            get;
            set;
        }


        public int R
        {
            get;
            set;
        }


        public int SteuerMonat
        {
            get;
            set;
        }


        public double VBEZ
        {
            get;
            set;
        }



        public double WFUNDF
        {
            get;
            set;
        }


        public double KV_DM
        {
            get;
            set;
        }


        public double KVZ
        {
            get;
            set;
        }


        public int KinderUnter25
        {
            get;
            set;
        }


        public int KRV
        {
            get;
            set;
        }


        public int RLand
        {
            get;
            set;
        }


        public double KV_Proz
        {
            get;
            set;
        }


        public int ALTER1
        {
            get;
            set;
        }


        public int ZusatzKV
        {
            get;
            set;
        }


        public double ASt_PV
        {
            get;
            set;
        }


        public double ASt_Rente
        {
            get;
            set;
        }


        public double ASt_KV
        {
            get;
            set;
        }


        public bool Beamter
        {
            get;
            set;
        }


        public double ASt_Lohn
        {
            get;
            set;
        }


        public double ASt_Soli
        {
            get;
            set;
        }


        public double ASt_Kirche
        {
            get;
            set;
        }


        public double ASt_ALV
        {
            get;
            set;
        }


        public int KStProz
        {
            get;
            set;
        }


        public double ASt_Netto
        {
            get;
            set;
        }


        public int PKV
        {
            get;
            set;
        }


        public double RV_Betrag
        {
            get;
            set;
        }


        public double PV_DM
        {
            get;
            set;
        }


        public double ASt_Lohn_N
        {
            get;
            set;
        }


        public double ASt_Lohn_A
        {
            get;
            set;
        }


        public double ASt_Soli_N
        {
            get;
            set;
        }


        public double ASt_Soli_A
        {
            get;
            set;
        }


        public double ASt_Kirche_N
        {
            get;
            set;
        }


        public double ASt_Kirche_A
        {
            get;
            set;
        }


        public double LZZFREIB
        {
            get;
            set;
        }


        public int PVZ
        {
            get;
            set;
        }

        /// <summary>
        /// 37 slots, so the row numbers J and K, 1 to 36, index the tables directly.
        /// </summary>
        public double[] TAB1 = new double[37];
         public double[] TAB2 = new double[37];
        public double[] TAB3 = new double[37];
        public double[] TAB4 = new double[37];
         public double[] TAB5 = new double[37];

        public double VBEZ_Pf;

        /// <summary>
        /// The tax year and month come from the current clock. STKL 3 makes MZTABFB pick KZTAB 2, R
        /// 1 enables the KStProz levy, and Kinderlosenzuschlag 1 lets LST2021 set PVZ when there
        /// are no ZKF.
        /// </summary>
        public Steuer23b()
        {
            SteuerJahr = DateTime.Now.Year;
            SteuerMonat = DateTime.Now.Month;

            ZusatzKV = 0;
            LZZ = 0;
            R = 1;
            STKL = 3;
            Kinderlosenzuschlag = 1;
            KinderUnter25 = 0;
        }

        public bool Euro = false;


        private double RVBBG;
        private double KVBBG;
        private double PVBBG;
        private double PVBBGO;
        private double PVBBGW;
        private double RVBBGLZZ;
        private double KVBBGLZZ;
        private double PVBBGLZZ;



        /// <summary>
        /// Fills the tables and sets the _Pf copies. SVariable names the step that can throw
        /// (filling the tables), so the message box can name it. Returns that name on failure
        /// and "" on success. It also picks the
        /// state-dependent ceilings, the care surcharge and the church-tax rate.
        /// </summary>
        private string CheckVariablen()
        {
            string SVariable = System.String.Empty;

            //Pflichtfelder Abschnitt 1 - Allgemeines

            try
            {
                SVariable = "Berechnungsmonat";


                FillTabellenVariablen();


                // The copies come from the unscaled inputs, since LST2021 calls this before its
                // own ×100 scaling.
                this.RE4_Pf = RE4 * 100;

                this.RE4SV_Pf = RE4SV * 100;

                this.VBEZ_Pf = VBEZ * 100;

                this.WFUNDF_Pf = WFUNDF * 100;

            }
            catch (Exception)
            {
                System.Windows.Forms.MessageBox.Show("Steuerberechnung nicht möglich! Wert für " + SVariable + " fehlt!", "QuadaRix Familienrecht - Steuerberechnung");
                return SVariable;
            }

            this.SOLZFREI = (972 * KZTAB);

            // RLand 6, 8, 12, 13 and 15 take the O ceilings, and every other value takes the W
            // ones.
            switch (RLand)
            {
                case 6:
                    this.RVBBG = RVBBGO;
                    this.KVBBG = KVBBGO;
                    this.PVBBG = PVBBGO;
                    break;
                case 8:
                    this.RVBBG = RVBBGO;
                    this.KVBBG = KVBBGO;
                    this.PVBBG = PVBBGO;
                    break;
                case 12:
                    this.RVBBG = RVBBGO;
                    this.KVBBG = KVBBGO;
                    this.PVBBG = PVBBGO;
                    break;
                case 13:
                    this.RVBBG = RVBBGO;
                    this.KVBBG = KVBBGO;
                    this.PVBBG = PVBBGO;
                    break;
                case 15:
                    this.RVBBG = RVBBGO;
                    this.KVBBG = KVBBGO;
                    this.PVBBG = PVBBGO;
                    break;
                default:
                    this.RVBBG = RVBBGW;
                    this.KVBBG = KVBBGW;
                    this.PVBBG = PVBBGW;
                    break;
            }

            // LZZ 1 keeps the yearly ceilings, and LZZ 2 divides them by 12. RVBBGLZZ is rounded
            // to a whole number by Convert.ToInt64 (87600 / 12 = 7300 exactly), while KVBBGLZZ
            // keeps fractions (59850 / 12 = 4987.5). Other LZZ values leave the figures from an
            // earlier run in place.
            switch (LZZ)
            {
                case 1:
                    this.RVBBGLZZ = RVBBG;
                    this.KVBBGLZZ = KVBBG;
                    this.PVBBGLZZ = PVBBG;
                    break;
                case 2:
                    this.RVBBGLZZ = Convert.ToInt64(RVBBG / 12);
                    this.KVBBGLZZ = KVBBG / 12;
                    this.PVBBGLZZ = Math.Round(PVBBG / 12, 2);
                    break;
            }


            // RLand 1 and 2 use KStProz 8 and all others use 9; only RLand 12 gets PVProzE 1.0,
            // which F_PV adds to its rate.
            if ((RLand > 0) && (RLand < 3))
            {
                this.PVProzE = 0.0;
                this.KStProz = 8;
            }
            else if (RLand == 12)
            {
                this.PVProzE = 1.0;
                this.KStProz = 9;
            }
            else
            {
                this.PVProzE = 0.0;
                this.KStProz = 9;
            }



            return "";
        }


        /// <summary>
        /// Sets the yearly parameters for the run. BBGRV, RVSATZAN and TBSVORV are only assigned
        /// for KRV &lt; 2; for higher KRV, UPEVP skips VSP1 and does not read them. KVSATZAN adds
        /// half of KVZ percent to 7 percent: KVZ 1.3 gives 0.0065 + 0.07 = 0.0765.
        /// </summary>
        public void MPARA()
        {
            if (KRV < 2)
            {
                if (KRV == 0) this.BBGRV = RVBBGW;
                else this.BBGRV = RVBBGO;
                this.RVSATZAN = 0.093;
                this.TBSVORV = 1;
            }

            this.BBGKVPV = KVBBGW;
            this.KVSATZAN = KVZ / 2 / 100 + 0.0700000;
            this.KVSATZAG = 0.0780000;

            // LZZ 1 uses the finer set of rates, and every other LZZ the rounder one. In both, PVS
            // == 1 moves part of the rate from PVSATZAG to PVSATZAN, and PVZ == 1 raises only
            // PVSATZAN.
            if (LZZ == 1)
            {
                if (PVS == 1)
                {
                    this.PVSATZAN = 0.021125;
                    this.PVSATZAG = 0.011125;
                }
                else
                {
                    this.PVSATZAN = 0.01612500;
                    this.PVSATZAG = 0.01612500;
                }
                if (PVZ == 1) this.PVSATZAN += 0.004750;
            }
            else
            {
                if (PVS == 1)
                {
                    this.PVSATZAN = 0.022;
                    this.PVSATZAG = 0.012;
                }
                else
                {
                    this.PVSATZAN = 0.017;
                    this.PVSATZAG = 0.017;
                }
                if (PVZ == 1) this.PVSATZAN += 0.006;
            }

            // Zone limits for MST5_6, and GFB, the zero-tax limit used by UPTAB and the WVFRB
            // values.
            this.W1STKL5 = 12485;
            this.W2STKL5 = 31404;
            this.W3STKL5 = 222260;
            this.GFB = 10908;

            // Reset on every run because MSOLZ multiplies SOLZFREI by KZTAB in place; without
            // this, repeated runs would compound the factor.
            this.SOLZFREI = 17543;

        }


        /// <summary>
        /// Turns the scaled period amounts into yearly amounts in base units by multiplying by the
        /// periods per year and dividing out the ×100 scaling. LZZ 1 uses factor 1, LZZ 2 uses 12,
        /// LZZ 3 uses 360/7, and any other value uses 360. Example for LZZ 3: a scaled RE4 of 70000
        /// gives 70000 * 360 / 7 / 100 = 36000.
        /// </summary>
        public void MRE4JL()
        {

            if (LZZ == 1)
            {
                ZRE4J = RE4 / 100;
                ZVBEZJ = VBEZ / 100;
                JLFREIB = LZZFREIB / 100;
                JLHINZU = LZZHINZU / 100;
            }
            else if (LZZ == 2)
            {
                ZRE4J = RE4 * 12 / 100;
                ZVBEZJ = VBEZ * 12 / 100;
                JLFREIB = LZZFREIB * 12 / 100;
                JLHINZU = LZZHINZU * 12 / 100;
            }
            else if (LZZ == 3)
            {
                ZRE4J = RE4 * 360 / 7 / 100;
                ZVBEZJ = VBEZ * 360 / 7 / 100;
                JLFREIB = LZZFREIB * 360 / 7 / 100;
                JLHINZU = LZZHINZU * 360 / 7 / 100;
            }
            else
            {
                ZRE4J = RE4 * 360 / 100;
                ZVBEZJ = VBEZ * 360 / 100;
                JLFREIB = LZZFREIB * 360 / 100;
                JLHINZU = LZZHINZU * 360 / 100;
            }
            // F multiplies every tax result (LSTJAHR, JBMG, STS, STV); when AF is 0 it is forced
            // to 1, otherwise it keeps its current value.
            if (this.AF == 0) this.F = 1;
        }


        /// <summary>
        /// Computes the allowances on VBEZ from table row J. FVB is the TAB1 share of VBEZB, capped
        /// at HFVB and at ZVBEZJ; FVBZ is the TAB3 amount, capped at what remains of VBEZB. The SO
        /// variants repeat this with VBEZBSO added, for MRE4SONST to swap in. MRE4ALTE always runs
        /// at the end.
        /// </summary>
        private void MRE4()
        {
            // Without a yearly ZVBEZJ all four allowances are zero, and MZTABFB and MRE4ABZ carry
            // that through.
            if (ZVBEZJ == 0)
            {
                FVBZ = 0;
                FVB = 0;
                FVBZSO = 0;
                FVBSO = 0;
            }
            else
            {
                // The row comes from VJAHR: before 2006 it is row 1, up to 2039 it is the year
                // minus 2004 (2010 gives 6), and from 2040 it is row 36, which is all zeros.
                if (VJAHR < 2006) J = 1;
                else if (VJAHR < 2040) J = VJAHR - 2004;
                else J = 36;


                // For LZZ 1, VBEZB uses ZMVB monthly amounts and the caps are pro-rated by ZMVB:
                // row 6 with ZMVB 6 gives HFVB = 2400 / 12 * 6 = 1200. Other LZZ values use twelve
                // months and the full table caps.
                if (LZZ == 1)
                {
                    VBEZB = VBEZM * ZMVB + VBEZS;
                    HFVB = TAB2[J] / 12 * ZMVB;
                    FVBZ = TAB3[J] / 12 * ZMVB;
                    FVBZ = F_Rund_DM_Auf(FVBZ);
                }
                else
                {
                    VBEZB = VBEZM * 12 + VBEZS;
                    HFVB = TAB2[J];
                    FVBZ = TAB3[J];
                }

                // VBEZB is on the ×100 scale, so dividing by 100 also rescales. Example: VBEZB
                // 1000000 at row 6 gives 1000000 * 0.32 / 100 = 3200, which is then capped at HFVB
                // 2400.
                FVB = VBEZB * TAB1[J] / 100;
                FVB = F_Rund_Pf_Auf(FVB);
                if (FVB > HFVB) FVB = HFVB;
                if (FVB > ZVBEZJ) FVB = ZVBEZJ;

                // FVBSO includes VBEZBSO but is only capped at the yearly TAB2 value, not at HFVB
                // or ZVBEZJ.
                FVBSO = FVB + VBEZBSO * TAB1[J] / 100;
                FVBSO = F_Rund_Pf_Auf(FVBSO);
                if (FVBSO > TAB2[J]) FVBSO = TAB2[J];

                // HFVBZSO and HFVBZ are what remains of the base after the share-based allowance;
                // FVBZSO and FVBZ are capped there, so each pair stays within its base apart from
                // the upward rounding.
                HFVBZSO = (VBEZB + VBEZBSO) / 100 - FVBSO;
                FVBZSO = FVBZ + VBEZBSO / 100;
                FVBZSO = F_Rund_DM_Auf(FVBZSO);

                if (FVBZSO > HFVBZSO)
                {
                    FVBZSO = HFVBZSO;
                    FVBZSO = F_Rund_DM_Auf(FVBZSO);
                }

                if (FVBZSO > TAB3[J]) FVBZSO = TAB3[J];
                HFVBZ = VBEZB / 100 - FVB;

                if (FVBZ > HFVBZ)
                {
                    FVBZ = HFVBZ;
                    FVBZ = F_Rund_DM_Auf(FVBZ);
                }

            }
            MRE4ALTE();
        }


        /// <summary>
        /// With ALTER1 set, ALTE is the TAB4 share of ZRE4J minus ZVBEZJ, rounded up and capped at
        /// TAB5. Row K comes from AJAHR the same way MRE4 takes J from VJAHR. Example: AJAHR 2006
        /// gives K 2, and a BMG of 10000 times 0.384 is 3840, capped at 1824.
        /// </summary>
        private void MRE4ALTE()
        {
            if (ALTER1 == 0) ALTE = 0;
            else
            {
                if (AJAHR < 2006) K = 1;
                else if (AJAHR < 2040) K = AJAHR - 2004;
                else K = 36;

                BMG = ZRE4J - ZVBEZJ;
                ALTE = BMG * TAB4[K];
                ALTE = F_Rund_Pf_Auf(ALTE);
                HBALTE = TAB5[K];
                if (ALTE > HBALTE) ALTE = HBALTE;
            }


        }


        /// <summary>
        /// ZRE4 is ZRE4J after FVB, ALTE and JLFREIB plus JLHINZU, floored at 0; ZVBEZ is ZVBEZJ
        /// less FVB, also floored at 0. Example: ZRE4J 36000 with no other amounts gives ZRE4
        /// 36000.
        /// </summary>
        private void MRE4ABZ()
        {
            ZRE4 = ((((ZRE4J - FVB) - ALTE) - JLFREIB) + JLHINZU);
            if (ZRE4 < 0) ZRE4 = 0;

            // ZRE4VP restarts from the unreduced ZRE4J because UPEVP and MVSP cap it in place;
            // every caller re-runs this before an MLSTJAHR that needs the full value. KENNVMT 2,
            // set by MVMT, removes ENTSCH.
            ZRE4VP = ZRE4J;
            if (KENNVMT == 2) ZRE4VP = ZRE4VP - ENTSCH / 100;

            ZVBEZ = ZVBEZJ - FVB;
            if (ZVBEZ < 0) ZVBEZ = 0;
        }



        /// <summary>
        /// Runs the regular yearly tax: MZTABFB sets the allowances, MLSTJAHR the taxable ZVE and
        /// ST, and LSTJAHR is ST times F. LSTLZZ and VKVLZZ come from this first pass, before KFB
        /// is added. As a result ZKF does not lower the tax itself, but it does lower JBMG, the
        /// base for the surcharge and the KStProz levy.
        /// </summary>
        private void MBERECH()
        {
            MZTABFB();
            VFRB = ((ANP + FVB) + FVBZ) * 100;
            MLSTJAHR();
            WVFRB = ((ZVE - GFB) * 100);
            if (WVFRB < 0) WVFRB = 0;

            LSTJAHR = ST * F;

            UPLSTLZZ();
            UPVKVLZZ();

            // MRE4ABZ runs again because the first MLSTJAHR capped ZRE4VP in place. Example with
            // STKL 1 and ZKF 1: ZTABFB grows by 8952 before the second pass.
            if (ZKF > 0)
            {
                ZTABFB = ZTABFB + KFB;
                MRE4ABZ();
                MLSTJAHR();
                JBMG = ST * F;
            }

            else JBMG = LSTJAHR;

            MSOLZ();
        }

        /// <summary>
        /// Builds ZTABFB = EFA + ANP + SAP + FVBZ and sets KZTAB and KFB by STKL. ANP has two
        /// parts, each rounded up: up to 102 on the VBEZ part net of FVBZ, and up to 1230 on ZRE4
        /// above ZVBEZ for STKL 1 to 5. Example for STKL 1 with ZRE4 36000 and no VBEZ: ANP 1230
        /// plus SAP 36 gives ZTABFB 1266.
        /// </summary>
        private void MZTABFB()
        {
            ANP = 0;

            // FVBZ may not exceed ZVBEZ, which is what remains after FVB.
            if (ZVBEZ >= 0)
            {
                if (ZVBEZ < FVBZ)
                {
                    FVBZ = ZVBEZ;
                }
            }


            // STKL 6 and above get no ANP, and FVBZ and FVBZSO are set to zero.
            if (STKL < 6)
            {
                if (ZVBEZ > 0)
                {
                    if ((ZVBEZ - FVBZ) < 102)
                    {
                        ANP = F_Rund_DM_Auf(ZVBEZ - FVBZ);
                    }
                    else ANP = 102;

                }
            }
            else
            {
                FVBZ = 0;
                FVBZSO = 0;
            }

            if (STKL < 6 & STKL > 0)
            {
                if (ZRE4 > ZVBEZ)
                {
                    if ((ZRE4 - ZVBEZ) < 1230)
                    {
                        ANP = ANP + (ZRE4 - ZVBEZ);
                        ANP = F_Rund_DM_Auf(ANP);
                    }
                    else ANP = ANP + 1230;
                }
            }


            // KZTAB is 2 only for STKL 3; UPMLST divides ZVE by it and UPTAB multiplies the tax
            // back. KFB is 8952 per ZKF for STKL 1 to 3, half that for STKL 4, and 0 otherwise.
            // SAP is 36 for STKL 1 to 5.
            this.KZTAB = 1;
            if (STKL == 1)
            {
                SAP = 36;
                KFB = ZKF * 8952;
            }
            else if (STKL == 2)
            {
                EFA = 4260;
                SAP = 36;
                KFB = ZKF * 8952;
            }
            else if (STKL == 3)
            {
                KZTAB = 2;
                SAP = 36;
                KFB = ZKF * 8952;
            }
            else if (STKL == 4)
            {
                SAP = 36;
                KFB = ZKF * 4476;
            }
            else if (STKL == 5)
            {
                SAP = 36;
                KFB = 0;
            }
            else KFB = 0;

            ZTABFB = (((EFA + ANP) + SAP) + FVBZ);
        }


        /// <summary>
        /// Gets VSP from UPEVP, then ZVE = ZRE4 − ZTABFB − VSP and the tax ST from UPMLST. With
        /// KENNVMT 1, VMT and VKAPA are taxed by fifths: the tax due on one fifth of them is
        /// multiplied by five.
        /// </summary>
        private void MLSTJAHR()
        {
            UPEVP();
            if (STKL < 0) VSP = 0;

            if (KENNVMT != 1)
            {
                ZVE = ((ZRE4 - ZTABFB) - VSP);
                UPMLST();
            }
            else
            {
                // Both amounts are on the ×100 scale, so /100 brings them to base units and /500
                // gives one fifth.
                ZVE = ((((ZRE4 - ZTABFB) - VSP) - (VMT / 100)) - (VKAPA / 100));
                if (ZVE < 0)
                {
                    // If the base without the amounts is negative, the whole sum is divided by
                    // five and the tax multiplied by five. Example: ZVE −2000 with 5000 of amounts
                    // gives 3000 / 5 = 600 to tax.
                    ZVE = ((ZVE + (VMT / 100)) + (VKAPA / 100)) / 5;
                    UPMLST();
                    ST = ST * 5;
                }
                else
                {
                    // Otherwise STOVMT holds the tax without the amounts, ZVE grows by one fifth
                    // of them, and ST = (ST − STOVMT) * 5 + STOVMT.
                    UPMLST();
                    STOVMT = ST;
                    ZVE = ZVE + ((VMT + VKAPA) / 500);
                    UPMLST();
                    ST = (((ST - STOVMT) * 5) + STOVMT);
                }
            }
        }

        /// <summary>
        /// Takes the period share of the yearly VKV through UPANTEIL, which reads JW.
        /// </summary>
        private void UPVKVLZZ()
        {
            UPVKV();
            JW = VKV;
            UPANTEIL();
            VKVLZZ = Anteil1;
        }


        /// <summary>
        /// For PKV above 0, VKV is the larger of VSP2 and VSP3 on the ×100 scale, otherwise 0; both
        /// values come from the last UPEVP.
        /// </summary>
        private void UPVKV()
        {
            if (PKV > 0)
            {
                if (VSP2 > VSP3) VKV = VSP2 * 100;
                else VKV = VSP3 * 100;
            }
            else
            {
                VKV = 0;
            }
        }


        /// <summary>
        /// LSTLZZ is the period share of LSTJAHR on the ×100 scale; STSMIN may reduce it later.
        /// </summary>
        private void UPLSTLZZ()
        {
            JW = (LSTJAHR * 100);
            UPANTEIL();
            LSTLZZ = Anteil1;
        }


        /// <summary>
        /// Sets X, the taxable amount per KZTAB share rounded down, then taxes it. A ZVE below 1 is
        /// set to 0.
        /// </summary>
        private void UPMLST()
        {
            if (ZVE < 1)
            {
                ZVE = 0;
                X = 0;
            }
            else
            {
                X = ZVE / KZTAB;
                X = F_Rund_DM_Ab(X);
            }
            // STKL below 5 use the formula directly; STKL 5 and above go through MST5_6.
            if (STKL < 5) //nur Stkl 1 - 4
            {
                UPTAB();
            }
            else MST5_6();
        }


        /// <summary>
        /// Compares two provision amounts and keeps the larger in VSP. VSPN is VSP1 (capped ZRE4VP
        /// times TBSVORV and RVSATZAN) plus VSP2 (12 percent, capped at VHB, which is 3000 for STKL
        /// 3 and 1900 otherwise); MVSP supplies the other. Example for ZRE4VP 36000 and KRV 0: VSP1
        /// = 3348, VSP2 = 4320 capped at 1900, so VSPN = 5248.
        /// </summary>
        private void UPEVP()
        {
            if (KRV > 1)
            {
                VSP1 = 0;
            }
            else
            {
                // Capped in place, which also limits what MVSP sees.
                if (ZRE4VP > BBGRV) ZRE4VP = BBGRV;
                VSP1 = (TBSVORV * ZRE4VP);
                VSP1 = VSP1 * RVSATZAN;
            }
            VSP2 = 0.12 * ZRE4VP;

            if (STKL == 3)
                VHB = 3000;
            else
                VHB = 1900;

            if (VSP2 > VHB) VSP2 = VHB;
            VSPN = VSP1 + VSP2;
            VSPN = F_Rund_DM_Auf(VSPN);

            MVSP();

            // Continuing the example with KVSATZAN 0.0765 and PVSATZAN 0.017, MVSP gives 36000 *
            // 0.0935 + 3348 = 6714, which is larger than 5248 and stays.
            if (VSPN > VSP) VSP = VSPN;
        }


        /// <summary>
        /// VSP3 is the statutory share of ZRE4VP capped at BBGKVPV or, for PKV above 0, twelve PKPV
        /// amounts divided by 100. For PKV 2, ZRE4VP times KVSATZAG plus PVSATZAG is subtracted,
        /// and STKL 6 gets 0 in that branch. VSP adds VSP1 and is rounded up.
        /// </summary>
        private void MVSP()
        {
            if (ZRE4VP > BBGKVPV) ZRE4VP = BBGKVPV;
            // Beamter with PKV 0 or 1 turns the PKV property into 1, and the value stays for later
            // UPVKV calls and later runs.
            if (PKV < 2) if (Beamter) PKV = 1;
            if (PKV > 0)
            {
                if (STKL == 6) VSP3 = 0;
                else
                {
                    VSP3 = (PKPV * 12 / 100);
                    if (PKV == 2)
                    {
                        var c = ZRE4VP * (KVSATZAG + PVSATZAG);
                        VSP3 -= c;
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
        /// Taxes STKL 5 and above in zones. Above W2STKL5, UP5_6 taxes the part up to W2STKL5, the
        /// rest is taxed at 42 percent, and anything above W3STKL5 at 45 percent. Below W2STKL5 the
        /// UP5_6 result applies. Above W1STKL5 that result is capped by the UP5_6 tax at W1STKL5
        /// plus 42 percent of the excess.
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
                    // Example ZZX 300000: adds 190856 * 0.42 = 80159.52 and 77740 * 0.45 = 34983
                    // to the UP5_6 tax at 31404, then rounds down.
                    ST = ST + ((W3STKL5 - W2STKL5) * 0.42);
                    ST = ST + ((ZZX - W3STKL5) * 0.45);
                    ST = F_Rund_DM_Ab(ST);
                }
                else
                {
                    ST = ST + ((ZZX - W2STKL5) * 0.42);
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
                    HOCH = ST + ((ZZX - W1STKL5) * 0.42);
                    HOCH = F_Rund_DM_Ab(HOCH);
                    if (HOCH < VERGL)
                        ST = HOCH;
                    else
                        ST = VERGL;
                }
            }
        }


        /// <summary>
        /// The tax at ZX is twice the difference between the UPTAB tax at 1.25 and at 0.75 times
        /// ZX, but at least 14 percent of ZX rounded down. UPTAB's KZTAB factor is 1 here, since
        /// MZTABFB sets 2 only for STKL 3.
        /// </summary>
        private void UP5_6()
        {
            X = (ZX * 1.25);
            UPTAB();
            ST1 = ST;
            X = (ZX * 0.75);
            UPTAB();
            ST2 = ST;
            Diff = ((ST1 - ST2) * 2);
            MIST = ZX * 0.14;
            MIST = F_Rund_DM_Ab(MIST);
            if (MIST > Diff) ST = MIST;
            else ST = Diff;
        }


        /// <summary>
        /// The yearly surcharge is the lower of Soli percent of JBMG and 11.9 percent of the part
        /// above SOLZFREI, each rounded down. Example with KZTAB 1 and JBMG 20000: 1100 versus 2457
        /// * 0.119 = 292.38, so 292, which gives SOLZLZZ 2433 for LZZ 2. BK is the period share of
        /// JBMG when R is above 0.
        /// </summary>
        private void MSOLZ()
        {
            // Multiplied in place; MSOLZSTS, MVMT and F_SolZ later compare against this value, so
            // for KZTAB 2 they see the doubled limit.
            SOLZFREI = (SOLZFREI * KZTAB);
            if (JBMG > SOLZFREI)
            {
                SOLZJ = JBMG * Soli / 100;
                SOLZJ = F_Rund_Pf_Ab(SOLZJ);
                SOLZMIN = (JBMG - SOLZFREI) * 11.90000000 / 100;
                SOLZMIN = F_Rund_Pf_Ab(SOLZMIN);
                if (SOLZMIN < SOLZJ) SOLZJ = SOLZMIN;
                JW = ((SOLZJ * 100));
                UPANTEIL();
                SOLZLZZ = Anteil1;
            }
            else SOLZLZZ = 0;

            if (R > 0)
            {
                JW = ((JBMG * 100));
                UPANTEIL();
                BK = Anteil1;
            }
            else BK = 0;
        }

        /// <summary>
        /// Splits the yearly JW into Anteil1: all of it for LZZ 1, /12 for LZZ 2, *7/360 for LZZ 3
        /// and /360 for LZZ 4, each rounded down. Example for LZZ 3: JW 36000 gives 700. Any other
        /// LZZ leaves Anteil1 as the previous call set it.
        /// </summary>
        private void UPANTEIL()
        {
            if (LZZ == 1) Anteil1 = JW;
            else if (LZZ == 2)
            {
                Anteil1 = JW / 12;
                Anteil1 = F_Rund_Pf_Ab(Anteil1);
            }
            else if (LZZ == 3)
            {
                Anteil1 = JW * 7 / 360;
                Anteil1 = F_Rund_Pf_Ab(Anteil1);
            }
            else if (LZZ == 4)
            {
                Anteil1 = JW / 360;
                Anteil1 = F_Rund_Pf_Ab(Anteil1);
            }
        }


        /// <summary>
        /// Tax on one-off payments, as the difference in yearly tax with and without SONSTB. It is
        /// only computed when SONSTB or MBV is non-zero. A missing ZMVB counts as 12 months.
        /// </summary>
        private void MSONST()
        {
            if (ZMVB == 0) ZMVB = 12;
            if ((SONSTB != 0) | (MBV != 0))
            {
                // MOSONST computes the tax without SONSTB into LSTOSO and sets VFRBS1; VKVSONST
                // keeps that run's VKV so the difference can be formed below.
                MOSONST();
                UPVKV();
                VKVSONST = VKV;
                // The second run adds SONSTB and VBS to the yearly amounts and STERBE as VBEZBSO,
                // and MRE4SONST swaps in the SO allowances.
                ZRE4J = (JRE4 + SONSTB) / 100;
                ZVBEZJ = (JVBEZ + VBS) / 100;
                VBEZBSO = STERBE;
                MRE4SONST();
                MLSTJAHR();
                WVFRBM = ((ZVE - GFB) * 100);
                if (WVFRBM < 0) WVFRBM = 0;
                UPVKV();
                VKVSONST = VKV - VKVSONST;
                // LSTSO and LSTOSO are both on the ×100 scale. Example: ST 5000 with SONSTB and
                // 4000 without gives STS 100000 when F is 1.
                LSTSO = ST * 100;
                STS = (LSTSO - LSTOSO) * F;
                STS = F_Rund_DM_Ab(STS);
                STSMIN();

            }
            else
            {
                LSTSO = 0;
                VKVSONST = 0;
                STS = 0;
                SOLZS = 0;
                BKS = 0;
            }
        }

        /// <summary>
        /// A non-negative STS gets its surcharge from MSOLZSTS. A negative STS is dropped together
        /// with SOLZS. Only when MBV is non-zero is it first set against LSTLZZ, SOLZLZZ (by Soli
        /// percent of it) and BK, each floored at 0. BKS then mirrors STS when R is above 0.
        /// </summary>
        private void STSMIN()
        {
            if (STS >= 0)
            {
                MSOLZSTS();
            }
            else
            {
                if (MBV != 0)
                {
                    LSTLZZ = LSTLZZ + STS;
                    if (LSTLZZ < 0)
                    {
                        LSTLZZ = 0;
                    }
                    SOLZLZZ = SOLZLZZ + (STS * Soli) / 100;
                    SOLZLZZ = F_Rund_Pf_Ab(SOLZLZZ);
                    if (SOLZLZZ < 0)
                    {
                        SOLZLZZ = 0;
                    }
                    BK = BK + STS;
                    if (BK < 0)
                    {
                        BK = 0;
                    }
                }
                STS = 0;
                SOLZS = 0;
            }
            if (R > 0)
            {
                BKS = STS;
            }
            else
            {
                BKS = 0;
            }
        }

        /// <summary>
        /// Recomputes the tax on the last ZVE, less KFB when there are ZKF, to decide whether STS
        /// carries a surcharge at all. SOLZS is then Soli percent of STS rounded down, so STS
        /// 100000 gives 5500. Overwrites X and ST.
        /// </summary>
        private void MSOLZSTS()
        {
            if (ZKF > 0)
            {
                SOLZSZVE = ZVE - KFB;
            }
            else
            {
                SOLZSZVE = ZVE;
            }
            if (SOLZSZVE < 1)
            {
                SOLZSZVE = 0;
                X = 0;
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
                SOLZS = F_Rund_DM_Ab((STS * Soli) / 100);
            }
            else
            {
                SOLZS = 0;
            }
        }


        /// <summary>
        /// Taxes VMT and VKAPA as the smaller of two increases over LST1: LST3 taxes them in full
        /// under the regular rules (KENNVMT 2), and LST2 taxes them by fifths (KENNVMT 1). Example:
        /// LST1 400000, LST3 460000 and LST2 430000 give STV 30000 times F. A negative VKAPA counts
        /// as 0.
        /// </summary>
        private void MVMT()
        {
            if (VKAPA < 0) VKAPA = 0;
            if ((VMT + VKAPA) > 0)
            {
                // Reuses LSTSO as the base when MSONST computed it; otherwise the base without any
                // extra amounts is computed here.
                if (LSTSO == 0)
                {
                    MOSONST();
                    LST1 = LSTOSO;
                }
                else LST1 = LSTSO;

                VBEZBSO = STERBE + VKAPA;
                ZRE4J = (JRE4 + SONSTB + VMT + VKAPA) / 100;
                ZVBEZJ = (JVBEZ + VBS + VKAPA) / 100;
                KENNVMT = 2;
                MRE4SONST();
                MLSTJAHR();
                LST3 = ST * 100;
                // Rebuilds ZRE4 and ZRE4VP, which the previous MLSTJAHR capped, before the
                // fifth-rule run.
                MRE4ABZ();
                ZRE4VP = ZRE4VP - JRE4ENT / 100 - SONSTENT / 100;
                KENNVMT = 1;
                MLSTJAHR();
                LST2 = ST * 100;
                STV = LST2 - LST1;
                LST3 = LST3 - LST1;
                if (LST3 < STV) STV = LST3;
                if (STV < 0) STV = 0;
                else
                {
                    STV = (STV * F);
                    STV = F_Rund_DM_Ab(STV);
                }

                // SOLZVBMG adds STV, brought back from the ×100 scale, to JBMG; only above
                // SOLZFREI is Soli percent of STV charged.
                SOLZVBMG = F_Rund_Pf_Ab(STV / 100 + JBMG);
                if (SOLZVBMG > SOLZFREI)
                {
                    SOLZV = F_Rund_Pf_Ab((STV * Soli) / 100);
                }
                else
                {
                    SOLZV = 0;
                }
                if (R > 0) BKV = STV; else BKV = 0;
            }
            else
            {
                STV = 0;
                SOLZV = 0;
                BKV = 0;
            }
        }

        /// <summary>
        /// Computes the yearly tax without one-off amounts from JRE4, JVBEZ, JFREIB and JHINZU,
        /// each divided by 100. It fills VFRBS1 and LSTOSO (ST times 100), which MRE4SONST, MSONST
        /// and MVMT read afterwards, so it has to run before them.
        /// </summary>
        private void MOSONST()
        {
            ZRE4J = JRE4 / 100;
            ZVBEZJ = JVBEZ / 100;
            JLFREIB = JFREIB / 100;
            JLHINZU = JHINZU / 100;
            MRE4();
            MRE4ABZ();
            ZRE4VP = ZRE4VP - JRE4ENT / 100;
            MZTABFB();
            VFRBS1 = ((ANP + FVB) + FVBZ) * 100;
            MLSTJAHR();
            WVFRBO = ((ZVE - GFB) * 100);
            if (WVFRBO < 0) WVFRBO = 0;
            LSTOSO = ST * 100;
        }


        /// <summary>
        /// Sets up the allowances for runs with one-off amounts. MRE4 computes the SO variants, and
        /// they replace FVB before MRE4ABZ and FVBZ before MZTABFB, so ZRE4 and ZTABFB use them.
        /// MBV is added to ZRE4VP, and JRE4ENT and SONSTENT are removed.
        /// </summary>
        private void MRE4SONST()
        {
            MRE4();
            FVB = FVBSO;
            MRE4ABZ();
            ZRE4VP = ZRE4VP + MBV / 100 - JRE4ENT / 100 - SONSTENT / 100;
            FVBZ = FVBZSO;
            MZTABFB();
            // VFRBS2 is only the increase over VFRBS1 from the preceding MOSONST.
            VFRBS2 = (((ANP + FVB) + FVBZ) * 100) - VFRBS1;
        }


        /// <summary>
        /// Taxes X in five zones: nothing up to GFB, two quadratic zones below 16000 and 62810,
        /// then linear zones at 42 and 45 percent, each rounded down and finally multiplied by
        /// KZTAB. Example X 20000: Y = 0.4001, and (0.4001 * 192.59 + 2397) * 0.4001 + 966.53 =
        /// 1956.40, so ST is 1956, or 3912 with KZTAB 2.
        /// </summary>
        private void UPTAB()
        {
            if (X < (GFB + 1))
            {
                ST = 0;
            }
            else if (X < 16000)
            {
                Y = (X - GFB) / 10000;
                RW = Y * 979.18;
                RW = RW + 1400;
                ST = F_Rund_DM_Ab(RW * Y);
            }
            else if (X < 62810)
            {
                Y = (X - 15999) / 10000;
                RW = (Y * 192.59);
                RW = (RW + 2397);
                RW = RW * Y;
                ST = F_Rund_DM_Ab(RW + 966.53);
            }
            else if (X < 277826)
            {
                ST = F_Rund_DM_Ab((X * 0.42) - 9972.98);
            }
            else
            {
                ST = F_Rund_DM_Ab((X * 0.45) - 18307.73);
            }
            ST = ST * KZTAB;
        }

        /// <summary>
        /// Period contribution: KV_DM as given when ZusatzKV is 6; 0 for KRV 2, which also resets
        /// KV_Proz; 0 when KV_Proz is not positive. Otherwise RE4SV capped at the ceiling is
        /// charged 7.3 percent plus half of KVZ percent. Example RE4SV 3000 with KVZ 1.3: 3000 *
        /// 0.0795 = 238.5.
        /// </summary>
        private double F_KRV(double KVBBGLZZ)
        {
            if (KV_DM > 0 && ZusatzKV == 6) return KV_DM;
            else
            {
                if (KRV == 2)
                {
                    KV_Proz = 0;
                    return 0;
                }
                else
                {
                    if (KV_Proz > 0)
                    {
                        if (RE4SV > KVBBGLZZ) return KVBBGLZZ * (0.0730000 + KVZ / 100 / 2);
                        else return RE4SV * (0.0730000 + KVZ / 100 / 2);
                    }
                    else return 0;
                }
            }
        }

        /// <summary>
        /// Charges the smaller of RE4SV and KVBBGLZZ at half the rate 3.4 + PVProzE − getAbschlag,
        /// plus 1.2 when PVZ is 1. It returns 0 unless ASt_KV is positive, which is why LST2021
        /// computes ASt_KV first. Example RE4SV 3000, two KinderUnter25, PVZ 0: 3000 * 2.9 / 200 =
        /// 43.5.
        /// </summary>
        private double F_PV(double KVBBGLZZ, double PVProz, double PVProzE)
        {
            PVProz = 3.4;
            var abschlag = getAbschlag(KinderUnter25);
            if (ASt_KV > 0)
            {
                if (RE4SV * (PVProz + PVProzE - abschlag + (PVZ == 1 ? 1.2 : 0)) / 200 >
                    KVBBGLZZ * (PVProz + PVProzE - abschlag + (PVZ == 1 ? 1.2 : 0)) / 200)
                {
                    return KVBBGLZZ * (PVProz + PVProzE - abschlag + (PVZ == 1 ? 1.2 : 0)) / 200;
                }
                else return RE4SV * (PVProz + PVProzE - abschlag + (PVZ == 1 ? 1.2 : 0)) / 200;
            }
            else return 0;
        }

        /// <summary>
        /// 0 for zero or one KinderUnter25, then 0.5 more per child up to 2.0 at five; any other
        /// count, including more than five, gives 0.
        /// </summary>
        private double getAbschlag(int kinderUnter25)
        {
            double abschlag = 0;
            if (kinderUnter25 == 0) abschlag = 0;
            else if (kinderUnter25 == 1) abschlag = 0;
            else if (kinderUnter25 == 2) abschlag = 0.5;
            else if (kinderUnter25 == 3) abschlag = 1.0;
            else if (kinderUnter25 == 4) abschlag = 1.5;
            else if (kinderUnter25 == 5) abschlag = 2.0;
            return abschlag;
        }

        /// <summary>
        /// KStProz percent of JBMG, or 0 when R is 0. For LZZ 2, a twelfth of JBMG is rounded to
        /// four decimals and reduced by 0.00015 when that rounding went up. Example JBMG 3000 with
        /// KStProz 9: 250 * 9 / 100 = 22.5. Other LZZ values use the full JBMG.
        /// </summary>
        public double F_KSt(int KStProz, double JBMG)
        {
            double ReturnZ;
            if (R == 0) ReturnZ = 0;
            else
            {
                if (LZZ == 2)
                {
                    ReturnZ = Math.Round(JBMG / 12, 4);
                    if (ReturnZ > (JBMG / 12)) ReturnZ = ReturnZ - 0.00015;
                    ReturnZ = ReturnZ * KStProz / 100;
                }
                else ReturnZ = JBMG * KStProz / 100;
            }
            return ReturnZ;
        }
        /// <summary>
        /// RE4SV capped at the ceiling times ALVProz / 200, charged for KRV below 2 or for ZusatzKV
        /// 6 without Beamter: 3000 gives 39.
        /// </summary>
        private double F_ALV(double BBGLZZ)
        {
            double SV;

            if (RE4SV > BBGLZZ) SV = BBGLZZ;
            else SV = RE4SV;


            if (KRV < 2)
            {
                return SV * ALVProz / 200;
            }
            else if (ZusatzKV == 6 && Beamter == false)
            {
                return SV * ALVProz / 200;
            }
            else return 0;
        }

        /// <summary>
        /// Same conditions and cap as F_ALV at 9.3 percent: RE4SV 3000 gives 279.
        /// </summary>
        private double F_RV(double RVBBGLZZ)
        {
            if (KRV < 2)
            {
                if (RE4SV > RVBBGLZZ) return RVBBGLZZ * 9.3 / 100;
                else return RE4SV * 9.3 / 100;
            }
            else if (ZusatzKV == 6 && Beamter == false)
            {
                if (RE4SV > RVBBGLZZ) return RVBBGLZZ * 9.3 / 100;
                else return RE4SV * 9.3 / 100;
            }
            else return 0;
        }

        /// <summary>
        /// Both _Ab helpers floor and both _Auf helpers ceil to whole numbers, so every rounding
        /// here goes to whole units of the scale in use.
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
            return System.Math.Ceiling(Wert);
        }


        private double F_Rund_DM_Auf(double Wert)
        {
            return System.Math.Ceiling(Wert);
        }

        /// <summary>
        /// Period surcharge in base units from the yearly JBMG, using SOLZFREI as MSOLZ left it and
        /// the same lower-of-two rule, without rounding the yearly amount. Example JBMG 20000:
        /// 292.383 becomes 29238.3, which for LZZ 2 is divided by 12 and floored to 2436, giving
        /// 24.36.
        /// </summary>
        private double F_SolZ(double JBMG, int KZTAB)
        {
            if (JBMG > SOLZFREI)
            {
                double SoliMin;
                double SoliLohn = (JBMG * Soli / 100);
                SoliMin = ((JBMG - SOLZFREI) * 11.9 / 100);
                if (SoliMin < SoliLohn) SoliLohn = SoliMin;
                return F_Anteil((SoliLohn * 100), 1) / 100;
            }
            else return 0;
        }

        /// <summary>
        /// For LZZ 2, Teil 1 floors a twelfth and Teil 2 ceils it; any other case returns Wert
        /// unchanged.
        /// </summary>
        private double F_Anteil(double Wert, int Teil)
        {
            if (LZZ == 2 && Teil == 1) return F_Rund_Pf_Ab(Wert / 12);
            else if (LZZ == 2 && Teil == 2) return F_Rund_Pf_Auf(Wert / 12);
            else return Wert;
        }
    }
}
