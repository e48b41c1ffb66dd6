/*
 * Computes a yearly income tax with a 5.5 percent surcharge, a church-tax amount and employee
 * social contributions for one wage period, and fills the ASt_ result properties, including a net
 * amount. LST2021 is the entry point and fixes the order: CheckVariablen fills the tables and
 * contribution limits, MPARA sets the rates, and MRE4JL turns the period inputs into yearly euros.
 * The regular wage is then taxed (MRE4 to MBERECH), followed by other payments (MSONST) and
 * payments taxed with the one-fifth rule (MVMT). The steps pass data only through fields, so each
 * method reads what an earlier one left, and UPEVP and MVSP change ZRE4VP in place. Social
 * contributions are computed apart from the tax, from RE4SV in euros per period.
 */
using System;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// One instance holds inputs, intermediates and results; every LST2021 call overwrites the
    /// intermediates of the previous call.
    /// </summary>
    public class Steuer24 : ISteuer
    {
        // Variablendefinition UP_EVP
        public bool Selbststaendig;
        public double VBEZ_Pf;

        private double PVProz = 1.7;
        /// <summary>
        /// Extra rate points passed to F_PV. CheckVariablen sets this from RLand on every run (1
        /// for RLand 12, otherwise 0), so a value set before LST2021 is replaced.
        /// </summary>
        private double PVProzE = 0.0;

        /// <summary>
        /// CheckVariablen fills these with the inputs times 100 before LST2021 scales RE4, WFUNDF
        /// and VBEZ itself.
        /// </summary>
        public double RE4_Pf;
        public double RE4SV_Pf;

        public double ZREVP;
        public double WFUNDF_Pf;

        /// <summary>
        /// Rounded results for the other-payments part (S, from STS, SOLZS and BKS) and the
        /// one-fifth part (V, from STV, SOLZV and BKV). Their sources are in cents, so these values
        /// are in cents too.
        /// </summary>
        public double ASt_LohnS;
        public double ASt_LohnV;
        public double ASt_SoliS;
        public double ASt_SoliV;
        public double ASt_KircheS;
        public double ASt_KircheV;

        /// <summary>
        /// Shared intermediates. ZRE4J, ZVBEZJ, ZRE4, ZVBEZ, ZRE4VP, ZTABFB, ZVE, X, ST, JBMG and
        /// LSTJAHR are yearly euros. LSTLZZ, SOLZLZZ, BK, VKV, LSTSO, LSTOSO, STS, STV and LST1 to
        /// LST3 are cents, as the factors of 100 where they are set show.
        /// </summary>
        public double VFRB;
        public double VFRBS1;
        public double VFRBS2;
        public double WVFRB;
        public double WVFRBO;
        public double WVFRBM;
        public double GFB;
        /// <summary>
        /// MRE4ALTE maps this year to table row K, and MRE4 maps VJAHR to row J the same way.
        /// </summary>
        public int AJAHR;
        public double HINZUR;
        /// <summary>
        /// JFREIB, JHINZU, JRE4, JVBEZ, SONSTB, STERBE, VBS, VBEZM, VBEZS, VMT, VKAPA and ENTSCH
        /// are read as cents: each use divides them by 100, or by 500 for VMT and VKAPA in the
        /// one-fifth step.
        /// </summary>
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
        /// <summary>
        /// When AF is 0, MRE4JL sets F to 1. Otherwise F keeps its outside value and scales
        /// LSTJAHR, JBMG, STS, STV and SOLZSBMG.
        /// </summary>
        public double AF;
        public double F;
        public double ENTSCH;
        /// <summary>
        /// MVSP reads this as a monthly amount in cents: PKPV * 12 / 100 gives yearly euros, for
        /// example 50000 gives 6000.
        /// </summary>
        public double PKPV;
        /// <summary>
        /// A value of 1 makes MPARA use 0.022 and 0.012 as the employee and employer PV rates; any
        /// other value uses 0.017 for both.
        /// </summary>
        public int PVS;

        public int SteuerJahr
        {
            get; set;
        }
        public double RE4
        {
            get; set;
        }
        public double RE4Total
        {
            get; set;
        }
        public double RE4SV
        {
            get; set;
        }
        /// <summary>
        /// MRE4JL reads 1 as a year, 2 as a month, 3 as a week and anything else as a day.
        /// CheckVariablen sets period limits only for 1 and 2, and UPANTEIL handles only 1 to 4.
        /// </summary>
        public int LZZ
        {
            get; set;
        }
        /// <summary>
        /// A value of 0 turns PVZ off; any other value gives PVZ 1 unless ZKF is above 0.
        /// </summary>
        public int Kinderlosenzuschlag
        {
            get; set;
        }
        public int STKL
        {
            get; set;
        }
        public int StKl_A
        {
            get; set;
        }
        public double ZKF
        {
            get; set;
        }
        /// <summary>
        /// Any value above 0 fills the church-tax bases BK, BKS and BKV. F_KSt returns 0 only when
        /// R equals 0.
        /// </summary>
        public int R
        {
            get; set;
        }
        public int SteuerMonat
        {
            get; set;
        }
        public double VBEZ
        {
            get; set;
        }
        public double WFUNDF
        {
            get; set;
        }
        public double KV_DM
        {
            get; set;
        }
        public double KVZ
        {
            get; set;
        }
        public int KinderUnter25
        {
            get; set;
        }
        /// <summary>
        /// Values 0 and 1 pick the pension limit in MPARA and enable VSP1 and F_RV. At 2, F_KRV
        /// returns 0. Above 1, VSP1 is 0, and F_RV and F_ALV run only for ZusatzKV 6 without
        /// Beamter.
        /// </summary>
        public int KRV
        {
            get; set;
        }
        /// <summary>
        /// Selects the contribution limits, the church-tax percent and PVProzE in CheckVariablen.
        /// </summary>
        public int RLand
        {
            get; set;
        }
        public double KV_Proz
        {
            get; set;
        }
        public int ALTER1
        {
            get; set;
        }
        /// <summary>
        /// The value 6 makes F_KRV return KV_DM when KV_DM is positive. It also keeps F_RV and
        /// F_ALV active for KRV 2 or above, unless Beamter is set.
        /// </summary>
        public int ZusatzKV
        {
            get; set;
        }
        public double ASt_PV
        {
            get; set;
        }
        public double ASt_Rente
        {
            get; set;
        }
        public double ASt_KV
        {
            get; set;
        }
        /// <summary>
        /// MVSP raises any PKV below 2 to 1 when this is set, and that change stays on the object.
        /// </summary>
        public bool Beamter{get; set;}
        public double ASt_Lohn
        {
            get; set;
        }
        public double ASt_Soli
        {
            get; set;
        }
        public double ASt_Kirche
        {
            get; set;
        }
        public double ASt_ALV
        {
            get; set;
        }
        /// <summary>
        /// CheckVariablen overwrites this from RLand: 8 for RLand 1 and 2, 9 for every other value.
        /// </summary>
        public int KStProz
        {
            get; set;
        }
        public double ASt_Netto
        {
            get; set;
        }
        /// <summary>
        /// At 0, MVSP uses the statutory KV and PV rates. Above 0 it uses PKPV instead, and at 2 it
        /// also subtracts the KVSATZAG and PVSATZAG share. ASt_PV is recomputed only while PKV is
        /// below 2.
        /// </summary>
        public int PKV
        {
            get; set;
        }
        public double RV_Betrag
        {
            get; set;
        }
        public double PV_DM
        {
            get; set;
        }
        public double ASt_Lohn_N
        {
            get; set;
        }
        public double ASt_Lohn_A
        {
            get; set;
        }
        public double ASt_Soli_N
        {
            get; set;
        }
        public double ASt_Soli_A
        {
            get; set;
        }
        public double ASt_Kirche_N
        {
            get; set;
        }
        public double ASt_Kirche_A
        {
            get; set;
        }
        public double LZZFREIB
        {
            get; set;
        }
        /// <summary>
        /// LST2021 sets this at its start from ZKF and Kinderlosenzuschlag, so an outside value is
        /// replaced.
        /// </summary>
        public int PVZ
        {
            get; set;
        }

        // Variablendefinitionen MPARA
        public double[] TAB1 = new double[37];
        /// <summary>
        /// Each table has 37 slots. Only rows 1 to 36 are filled and read, because MRE4 and
        /// MRE4ALTE map years to J and K in that range.
        /// </summary>
        public double[] TAB2 = new double[37];
        public double[] TAB3 = new double[37];
        public double[] TAB4 = new double[37];
        public double[] TAB5 = new double[37];

        /// <summary>
        /// MPARA recomputes these rates on every run.
        /// </summary>
        public double KVSATZAG;
        public double KVSATZAN;
        public double PVSATZAG;
        public double PVSATZAN;
        public bool Euro=false;
        /// <summary>
        /// Cents subtracted from ZRE4VP in MOSONST, MRE4SONST and MVMT.
        /// </summary>
        public double JRE4ENT;
        public double SONSTENT;
        public double JWLSTA;
        public double JWLSTN;

        public int SCHLEIFZ;
        /// <summary>
        /// Yearly euro thresholds used by MST5_6, set by MPARA.
        /// </summary>
        public double W1STKL5;
        public double W2STKL5;
        public double W3STKL5;

        /// <summary>
        /// Defaults are period 0, R 1 and tax class 3. LZZ 0 takes the daily branch in MRE4JL, and
        /// CheckVariablen sets no period limits for it.
        /// </summary>
        public Steuer24()
        {
            SteuerJahr = System.DateTime.Now.Year;
            SteuerMonat = System.DateTime.Now.Month;

            ZusatzKV = 0;
            LZZ = 0;
            R = 1;
            STKL = 3;
            Kinderlosenzuschlag = 1;
            KinderUnter25 = 0;
        }

        /* Lohnsteuerberechnung 2021 ab § 39b                                         */
        public void LST2021()
        {
            // These fields are reset because later steps set some of them only in certain cases.
            // For example, EFA is set only for STKL 2 and SAP not for STKL 6, so values from an
            // earlier run would otherwise stay.
            ALTE = 0;
            FVB = 0;
            FVBZ = 0;
            VSP = 0;
            VSPN = 0;
            VSP1 = 0;
            VSP2 = 0;
            HFVBZ = 0;
            FVBZ = 0;
            ZVBEZ = 0;
            ZTABFB = 0;
            ANP = 0;
            ALTE = 0;
            FVBZSO = 0;
            EFA = 0;
            SAP = 0;

            // PVZ is 1 only with no ZKF and a non-zero Kinderlosenzuschlag. MPARA then adds 0.006
            // to PVSATZAN, and F_PV adds 1.2 points.
            if ((ZKF > 0) || (Kinderlosenzuschlag == 0))
                PVZ = 0;
            else PVZ = 1;

            // The check runs before the cent scaling, so an early return leaves RE4, WFUNDF and
            // VBEZ unchanged.
            if (CheckVariablen() != "")
                return;

            // RE4, WFUNDF and VBEZ are turned into cents for the calculation steps. MRE4JL divides
            // by 100 again to get yearly euros. All three are restored at the end of this method,
            // so the caller sees euros again.
            RE4 = RE4 * 100;
            WFUNDF = WFUNDF * 100;
            VBEZ = VBEZ * 100;

            // LZZFREIB takes the scaled WFUNDF, so any value set from outside is replaced.
            LZZFREIB = WFUNDF;
            // MPARA must come first: MRE4JL and every later step read its rates and limits. MSONST
            // and MVMT come last because they rerun the earlier steps with other inputs.
            MPARA();
            MRE4JL();
            // The regular run uses no other payments (VBEZBSO 0) and the plain tax path (KENNVMT
            // 0). MSONST and MVMT change both afterwards.
            VBEZBSO = 0;
            KENNVMT = 0;
            MRE4();
            MRE4ABZ();
            MBERECH();
            MSONST();
            MVMT();

            // Turns the yearly tax into a monthly one; the multiply and divide by 100 cancel, so
            // 4200 gives 350 before rounding.
            if (LZZ == 2)
                LSTJAHR = (LSTJAHR / 12 * 100) / 100;

            ASt_Lohn = System.Math.Round(LSTJAHR, 2);
            ASt_LohnS = System.Math.Round(STS, 2);
            ASt_LohnV = System.Math.Round(STV, 2);
            // The surcharge and the church tax are recomputed from JBMG here rather than taken
            // from SOLZLZZ and BK.
            ASt_Soli = System.Math.Round(F_SolZ(JBMG, KZTAB), 2);
            ASt_SoliS = System.Math.Round(SOLZS, 2);
            ASt_SoliV = System.Math.Round(SOLZV, 2);
            ASt_Kirche = System.Math.Round(F_KSt(KStProz, JBMG), 2);
            ASt_KircheS = System.Math.Round(BKS * KStProz / 100.00, 2);
            ASt_KircheV = System.Math.Round(BKV * KStProz / 100.00, 2);
            // Contributions use RE4SV, which was not scaled to cents, together with the per-period
            // limits from CheckVariablen.
            ASt_Rente = System.Math.Round(F_RV(RVBBGLZZ), 2);
            ASt_ALV = System.Math.Round(F_ALV(RVBBGLZZ), 2);
            ASt_KV = System.Math.Round(F_KRV(KVBBGLZZ), 2);
            // For PKV 2 or above, ASt_PV keeps the value it had, and that value still enters
            // ASt_Netto. F_PV reads ASt_KV, so it must run after the line above.
            if (PKV < 2) ASt_PV = System.Math.Round(F_PV(KVBBGLZZ, PVProz, PVProzE), 2);

            // RE4Total is taken as given; every deduction is already rounded to two places.
            ASt_Netto = System.Math.Round(RE4Total - ASt_Lohn - ASt_Soli - ASt_Kirche - ASt_Rente - ASt_ALV - ASt_KV - ASt_PV, 2);

            // Restores the euro inputs so that a second call starts from the same values.
            WFUNDF = WFUNDF / 100;
            RE4 = RE4 / 100;
            VBEZ = VBEZ / 100;
        }
        /// <summary>
        /// Returns an empty string on success. Only the table filling and the _Pf products run
        /// inside the try. Any exception there shows a Windows Forms message box and returns the
        /// recorded field name.
        /// </summary>
        private string CheckVariablen()
        {

            string FehlerFeldKurzname = string.Empty;

            try
            {
                // The field name is recorded before the one step that can throw (filling the
                // tables). If it throws, the message then names that field.
                FehlerFeldKurzname = "Berechnungsmonat";

                FillTabellenVariablen();

                RE4_Pf = RE4 * 100;

                RE4SV_Pf = RE4SV * 100;

                VBEZ_Pf = VBEZ * 100;

                WFUNDF_Pf = WFUNDF * 100;

            }
            catch (Exception)
            {
                // Any failing step shows a dialog and returns the field name. A non-empty
                // return makes LST2021 stop.
                MessageBox.Show("Steuerberechnung nicht möglich! Wert für " + FehlerFeldKurzname + " fehlt!", "QuadaRix Familienrecht - Steuerberechnung");
                return FehlerFeldKurzname;
            }

            SOLZFREI = 972 * KZTAB;
            // Picks yearly limits by RLand: codes 6, 8, 12, 13 and 15 take the O constants, every
            // other code the W constants. The two KV constants are equal, so only RVBBG differs
            // (89400 against 90600).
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

            // Per-period limits for F_RV, F_ALV, F_KRV and F_PV. For LZZ other than 1 and 2 these
            // keep their earlier value, which is 0 on a new object. For LZZ 2, 62100 / 12 gives
            // 5175.
            switch (LZZ)
            {
                case 1:
                    RVBBGLZZ = RVBBG;
                    KVBBGLZZ = KVBBG;
                    PVBBGLZZ = PVBBG;
                    break;

                case 2:
                    // Convert.ToInt64 rounds to the nearest whole number, with halves going to
                    // even. Both pension limits divide by 12 evenly, giving 7550 or 7450.
                    RVBBGLZZ = Convert.ToInt64(RVBBG / 12);
                    KVBBGLZZ = KVBBG / 12;
                    PVBBGLZZ = Math.Round(PVBBG / 12, 2);
                    break;
            }

            // RLand 1 and 2 give church-tax percent 8; RLand 12 adds one PV point through PVProzE.
            if (RLand > 0 && RLand < 3)
            {
                PVProzE = 0;
                KStProz = 8;
            }
            else if (RLand == 12)
            {
                PVProzE = 1;
                KStProz = 9;
            }
            else
            {
                PVProzE = 0;
                KStProz = 9;
            }

            return "";
        }


        /// <summary>
        /// Each row applies one factor in four ways: TAB1 and TAB4 hold it, TAB2 is 7500 times it,
        /// TAB3 2250 times and TAB5 4750 times. Row 1 gives 0.4, 3000, 900, 0.4 and 1900. The
        /// factor falls by 0.016 per row up to row 16, then by 0.008, and reaches 0 at row 36.
        /// </summary>
        private void FillTabellenVariablen()
        {
            TAB1[1] = 0.4;
            TAB2[1] = 3000;
            TAB3[1] = 900;
            TAB4[1] = 0.4;
            TAB5[1] = 1900;
            TAB1[2] = 0.384;
            TAB2[2] = 2880;
            TAB3[2] = 864;
            TAB4[2] = 0.384;
            TAB5[2] = 1824;
            TAB1[3] = 0.368;
            TAB2[3] = 2760;
            TAB3[3] = 828;
            TAB4[3] = 0.368;
            TAB5[3] = 1748;
            TAB1[4] = 0.352;
            TAB2[4] = 2640;
            TAB3[4] = 792;
            TAB4[4] = 0.352;
            TAB5[4] = 1672;
            TAB1[5] = 0.336;
            TAB2[5] = 2520;
            TAB3[5] = 756;
            TAB4[5] = 0.336;
            TAB5[5] = 1596;
            TAB1[6] = 0.32;
            TAB2[6] = 2400;
            TAB3[6] = 720;
            TAB4[6] = 0.32;
            TAB5[6] = 1520;
            TAB1[7] = 0.304;
            TAB2[7] = 2280;
            TAB3[7] = 684;
            TAB4[7] = 0.304;
            TAB5[7] = 1444;
            TAB1[8] = 0.288;
            TAB2[8] = 2160;
            TAB3[8] = 648;
            TAB4[8] = 0.288;
            TAB5[8] = 1368;
            TAB1[9] = 0.272;
            TAB2[9] = 2040;
            TAB3[9] = 612;
            TAB4[9] = 0.272;
            TAB5[9] = 1292;
            TAB1[10] = 0.256;
            TAB2[10] = 1920;
            TAB3[10] = 576;
            TAB4[10] = 0.256;
            TAB5[10] = 1216;
            TAB1[11] = 0.24;
            TAB2[11] = 1800;
            TAB3[11] = 540;
            TAB4[11] = 0.24;
            TAB5[11] = 1140;
            TAB1[12] = 0.224;
            TAB2[12] = 1680;
            TAB3[12] = 504;
            TAB4[12] = 0.224;
            TAB5[12] = 1064;
            TAB1[13] = 0.208;
            TAB2[13] = 1560;
            TAB3[13] = 468;
            TAB4[13] = 0.208;
            TAB5[13] = 988;
            TAB1[14] = 0.192;
            TAB2[14] = 1440;
            TAB3[14] = 432;
            TAB4[14] = 0.192;
            TAB5[14] = 912;
            TAB1[15] = 0.176;
            TAB2[15] = 1320;
            TAB3[15] = 396;
            TAB4[15] = 0.176;
            TAB5[15] = 836;
            TAB1[16] = 0.16;
            TAB2[16] = 1200;
            TAB3[16] = 360;
            TAB4[16] = 0.16;
            TAB5[16] = 760;
            TAB1[17] = 0.152;
            TAB2[17] = 1140;
            TAB3[17] = 342;
            TAB4[17] = 0.152;
            TAB5[17] = 722;
            TAB1[18] = 0.144;
            TAB2[18] = 1080;
            TAB3[18] = 324;
            TAB4[18] = 0.144;
            TAB5[18] = 684;
            TAB1[19] = 0.136;
            TAB2[19] = 1020;
            TAB3[19] = 306;
            TAB4[19] = 0.136;
            TAB5[19] = 646;
            TAB1[20] = 0.128;
            TAB2[20] = 960;
            TAB3[20] = 288;
            TAB4[20] = 0.128;
            TAB5[20] = 608;
            TAB1[21] = 0.12;
            TAB2[21] = 900;
            TAB3[21] = 270;
            TAB4[21] = 0.12;
            TAB5[21] = 570;
            TAB1[22] = 0.112;
            TAB2[22] = 840;
            TAB3[22] = 252;
            TAB4[22] = 0.112;
            TAB5[22] = 532;
            TAB1[23] = 0.104;
            TAB2[23] = 780;
            TAB3[23] = 234;
            TAB4[23] = 0.104;
            TAB5[23] = 494;
            TAB1[24] = 0.096;
            TAB2[24] = 720;
            TAB3[24] = 216;
            TAB4[24] = 0.096;
            TAB5[24] = 456;
            TAB1[25] = 0.088;
            TAB2[25] = 660;
            TAB3[25] = 198;
            TAB4[25] = 0.088;
            TAB5[25] = 418;
            TAB1[26] = 0.08;
            TAB2[26] = 600;
            TAB3[26] = 180;
            TAB4[26] = 0.08;
            TAB5[26] = 380;
            TAB1[27] = 0.072;
            TAB2[27] = 540;
            TAB3[27] = 162;
            TAB4[27] = 0.072;
            TAB5[27] = 342;
            TAB1[28] = 0.064;
            TAB2[28] = 480;
            TAB3[28] = 144;
            TAB4[28] = 0.064;
            TAB5[28] = 304;
            TAB1[29] = 0.056;
            TAB2[29] = 420;
            TAB3[29] = 126;
            TAB4[29] = 0.056;
            TAB5[29] = 266;
            TAB1[30] = 0.048;
            TAB2[30] = 360;
            TAB3[30] = 108;
            TAB4[30] = 0.048;
            TAB5[30] = 228;
            TAB1[31] = 0.04;
            TAB2[31] = 300;
            TAB3[31] = 90;
            TAB4[31] = 0.04;
            TAB5[31] = 190;
            TAB1[32] = 0.032;
            TAB2[32] = 240;
            TAB3[32] = 72;
            TAB4[32] = 0.032;
            TAB5[32] = 152;
            TAB1[33] = 0.024;
            TAB2[33] = 180;
            TAB3[33] = 54;
            TAB4[33] = 0.024;
            TAB5[33] = 114;
            TAB1[34] = 0.016;
            TAB2[34] = 120;
            TAB3[34] = 36;
            TAB4[34] = 0.016;
            TAB5[34] = 76;
            TAB1[35] = 0.008;
            TAB2[35] = 60;
            TAB3[35] = 18;
            TAB4[35] = 0.008;
            TAB5[35] = 38;
            TAB1[36] = 0;
            TAB2[36] = 0;
            TAB3[36] = 0;
            TAB4[36] = 0;
            TAB5[36] = 0;
        }

        /// <summary>
        /// Sets the rates and limits that UPEVP, MVSP, MST5_6, UPTAB and MSOLZ read. It runs on
        /// every LST2021 call, so it also resets SOLZFREI before MSOLZ scales it.
        /// </summary>
        public void MPARA()
        {
            //Faktoren für Sozialversicherungsabzüge SV01
            if (KRV < 2)
            {
                // For KRV 2 or above, BBGRV and RVSATZAN are left as they were; UPEVP then skips
                // VSP1, so they are not read.
                if (KRV == 0) BBGRV = RVBBGW;
                else BBGRV = RVBBGO;
                RVSATZAN = 0.093;
            }
            BBGKVPV = KVBBGW;
            // Half the KVZ percent is added to 7 percent: KVZ 1.3 gives 0.0065 + 0.07 = 0.0765.
            KVSATZAN = ((KVZ / 2) / 100) + 0.07;
            KVSATZAG = 0.0785;
            if (PVS == 1)
            {
                PVSATZAN = 0.022;
                PVSATZAG = 0.012;
            }
            else
            {
                PVSATZAN = 0.017;
                PVSATZAG = 0.017;
            }
            // With PVZ, a PVS other than 1 gives 0.017 + 0.006 = 0.023.
            if (PVZ == 1)
                PVSATZAN += 0.006;

            W1STKL5 = 13279;
            W2STKL5 = 33380;
            W3STKL5 = 222260;

            //Verfahren MPARA

            GFB = 11604;

            // Threshold for one person. MSOLZ multiplies it by KZTAB in place, so without this
            // reset, repeated runs on one object would keep multiplying it.
            SOLZFREI = 18130;
        }
        /// <summary>
        /// Turns period inputs in cents into yearly euros. A monthly RE4 of 3000 euros arrives as
        /// 300000, and 300000 * 12 / 100 gives 36000. A weekly 700 euros gives 70000 * 360 / 7 /
        /// 100, which is also 36000.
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
            if (AF == 0) // keine Faktorisierung
                F = 1;
        }
        /// <summary>
        /// Derives the pension-type allowances FVB and FVBZ, and the variants FVBSO and FVBZSO that
        /// include VBEZBSO. Each is rounded up, then capped by the table row, by the yearly amount
        /// and by what remains after FVB. It always ends with MRE4ALTE.
        /// </summary>
        private void MRE4()
        {
            if (ZVBEZJ == 0)
            {
                FVBZ = 0;
                FVB = 0;
                FVBZSO = 0;
                FVBSO = 0;
            }
            else
            {
                // Years before 2006 give row 1 and 2040 or later give row 36; for example, 2021
                // gives J = 17.
                if (VJAHR < 2006)
                    J = 1;
                else if (VJAHR < 2040)
                    J = VJAHR - 2004;
                else J = 36;

                // In a yearly calculation the caps are prorated over ZMVB months; otherwise twelve
                // months of VBEZM are used.
                if (LZZ == 1)
                {
                    VBEZB = (VBEZM * ZMVB + VBEZS);
                    HFVB = (TAB2[J] / 12 * ZMVB);
                    FVBZ = (TAB3[J] / 12 * ZMVB);
                    FVBZ = F_Rund_DM_Auf(FVBZ);
                }
                else
                {
                    VBEZB = (VBEZM * 12 + VBEZS);
                    HFVB = TAB2[J];
                    FVBZ = TAB3[J];
                }
                // TAB1 is a fraction, and dividing by 100 turns cents into euros. With VBEZB
                // 2000000 and J = 17: 2000000 * 0.152 / 100 = 3040, which the cap TAB2[17] cuts to
                // 1140.
                FVB = VBEZB * TAB1[J] / 100;
                FVB = F_Rund_Pf_Auf(FVB);
                if (FVB > HFVB)
                    FVB = HFVB;

                if (FVB > ZVBEZJ)
                    FVB = ZVBEZJ;

                // Adds the share of VBEZBSO and caps at the full-year TAB2 value, without the
                // proration or the ZVBEZJ cap.
                FVBSO = FVB + (VBEZBSO*TAB1[J] / 100);
                FVBSO = F_Rund_Pf_Auf(FVBSO);
                if (FVBSO > TAB2[J])
                    FVBSO = TAB2[J];

                // HFVBZSO and HFVBZ are what remains of the pension amount in euros after the
                // allowance, so each supplement cannot exceed it.
                HFVBZSO = ((VBEZB + VBEZBSO) / 100) - FVBSO;
                FVBZSO = FVBZ + VBEZBSO / 100;
                FVBZSO = F_Rund_DM_Auf(FVBZSO);

                if (FVBZSO > HFVBZSO){
                    FVBZSO = HFVBZSO;
                    FVBZSO = F_Rund_DM_Auf(FVBZSO);
                }
                if (FVBZSO > TAB3[J])
                    FVBZSO = TAB3[J];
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
        /// When ALTER1 is non-zero, ALTE is a share of the wage without VBEZ, rounded up and capped
        /// at TAB5. With AJAHR 2020 (K = 16) and BMG 10000: 10000 * 0.16 = 1600, capped to 760.
        /// </summary>
        private void MRE4ALTE()
        {
            if (ALTER1 == 0)
                ALTE = 0;
            else
            {
                if (AJAHR < 2006)
                    K = 1;
                else if (AJAHR < 2040)
                    K = AJAHR - 2004;
                else K = 36;
                BMG = ZRE4J - ZVBEZJ;
                ALTE = BMG * TAB4[K];
                ALTE = F_Rund_Pf_Auf(ALTE);
                HBALTE = TAB5[K];
                if (ALTE > HBALTE)
                    ALTE = HBALTE;
            }

        }
        /// <summary>
        /// Builds the taxable yearly wage ZRE4 and the pension amount ZVBEZ, both floored at 0. It
        /// also resets ZRE4VP to the full ZRE4J, which later runs need because UPEVP and MVSP cap
        /// ZRE4VP in place.
        /// </summary>
        private void MRE4ABZ()
        {
            ZRE4 = ZRE4J - FVB - ALTE - JLFREIB + JLHINZU;
            if (ZRE4 < 0) ZRE4 = 0;
            ZRE4VP = ZRE4J;
            if (KENNVMT == 2)
                ZRE4VP = ZRE4VP - ENTSCH / 100;
            ZVBEZ = ZVBEZJ - FVB;
            if (ZVBEZ < 0) ZVBEZ = 0;
        }
        /// <summary>
        /// Runs the tax twice when ZKF is above 0. LSTJAHR, without the KFB amount, gives the
        /// withheld tax. JBMG, with ZTABFB raised by KFB, is the base for the surcharge and church
        /// tax.
        /// </summary>
        private void MBERECH()
        {
            MZTABFB();
            VFRB = (ANP + FVB + FVBZ) * 100;
            MLSTJAHR();
            // Yearly amount above GFB in cents, held at 0 or more.
            WVFRB = (ZVE - GFB) * 100;
            if (WVFRB < 0) WVFRB = 0;
            LSTJAHR = ST * F;
            UPLSTLZZ();
            UPVKVLZZ();
            if (ZKF > 0) //Zahl der Freibeträge für Kinder
            {
                ZTABFB = ZTABFB + KFB;
                // MRE4ABZ must run again because the first MLSTJAHR capped ZRE4VP.
                MRE4ABZ();
                MLSTJAHR();
                JBMG = ST * F;
            }
            else JBMG = LSTJAHR;
            MSOLZ();
        }
        /// <summary>
        /// Sums the fixed deductions into ZTABFB and sets KZTAB, which is 2 only for STKL 3. ANP is
        /// built from the pension part (at most 102) plus the wage part (at most 1230).
        /// </summary>
        private void MZTABFB()
        {
            ANP = 0;
            // The supplement FVBZ never exceeds the remaining pension amount ZVBEZ.
            if (ZVBEZ >= 0)
            {
                if (ZVBEZ < FVBZ)
                {
                    FVBZ = ZVBEZ;
                }
            }
            // Classes 6 and above get no pension supplements and no ANP from the pension part.
            if (STKL < 6)
            {
                if (ZVBEZ > 0)
                {
                    if (ZVBEZ - FVBZ < 102)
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
            // A wage part of 800 euros adds 800; 36000 euros adds the cap of 1230.
            if (STKL < 6 && STKL > 0)
            {
                if (ZRE4 > ZVBEZ)
                {
                    if (ZRE4 - ZVBEZ < 1230)
                    {
                        ANP = ANP + ZRE4 - ZVBEZ;
                        ANP = F_Rund_DM_Auf(ANP);
                    }
                    else ANP = ANP + 1230;
                }
            }

            KZTAB = 1;

            // KFB is ZKF times the class amount; for example, STKL 1 with ZKF 1.5 gives 1.5 * 9312
            // = 13968.
            if (STKL == 1)
            {
                SAP = 36;
                KFB = ZKF * 9312;
            }
            else if (STKL == 2)
            {
                EFA = 4260;
                SAP = 36;
                KFB = ZKF * 9312;
            }
            else if (STKL == 3)
            {
                KZTAB = 2;
                SAP = 36;
                KFB = ZKF * 9312;
            }
            else if (STKL == 4)
            {
                SAP = 36;
                KFB = ZKF * 4656;
            }
            else if (STKL == 5)
            {
                SAP = 36;
                KFB = 0f;
            }
            else KFB = 0f;
            // For STKL 1 with no pension and a high wage: 0 + 1230 + 36 + 0 = 1266.
            ZTABFB = EFA + ANP + SAP + FVBZ;
        }
        private void MLSTJAHR() //Berechnung der Jahreslohnsteuer
        {
            // UPEVP sets VSP and caps ZRE4VP before ZVE is formed.
            UPEVP();
            if (STKL < 0)
                VSP = 0;
            if (KENNVMT != 1)
            {
                ZVE = ZRE4 - ZTABFB - VSP;
                UPMLST();
            }
            else //sonstige Bezüge siehe BMF-Schreiben 12.06.2006
            {
                // The amounts are taken out, and then a fifth of them is added back. The extra tax
                // on that fifth is multiplied by five.
                ZVE = ZRE4 - ZTABFB - VSP - VMT / 100 - VKAPA / 100;
                if (ZVE < 0)
                {
                    // When the base without them is negative, the tax is computed on a fifth of
                    // the whole sum and multiplied by 5.
                    ZVE = (ZVE + VMT / 100 + VKAPA / 100) / 5;
                    UPMLST();
                    ST = ST * 5;
                }
                else
                {
                    UPMLST();
                    STOVMT = ST;
                    // Cents divided by 500 is a fifth in euros: 1000000 cents adds 2000 to ZVE.
                    ZVE = ZVE + (VMT + VKAPA) / 500;
                    UPMLST();
                    ST = (ST - STOVMT) * 5 + STOVMT;
                }
            }
        }
        /// <summary>
        /// Turns the yearly private-insurance amount VKV into its per-period share VKVLZZ.
        /// </summary>
        private void UPVKVLZZ()
        {
            UPVKV();
            JW = VKV;
            UPANTEIL();
            VKVLZZ = Anteil1;
        }
        /// <summary>
        /// Takes the larger of VSP2 and VSP3 in cents, and only when PKV is above 0.
        /// </summary>
        private void UPVKV()
        {
            if (PKV > 0)
            {
                if (VSP2 > VSP3)
                    VKV = VSP2 * 100f;
                else
                    VKV = VSP3 * 100f;
            }
            else VKV = 0;
        }
        /// <summary>
        /// Per-period share of LSTJAHR, in cents.
        /// </summary>
        private void UPLSTLZZ()
        {
            //MUPLSTLZZ
            JW = LSTJAHR * 100;
            UPANTEIL();
            LSTLZZ = Anteil1;
        }
        /// <summary>
        /// For STKL 3 (KZTAB 2), ZVE is split before the formula and the result is doubled in
        /// UPTAB. ZVE 40000 gives X = 20000.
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
            if (STKL < 5)
            {
                UPTAB();
            }
            else MST5_6();

        }
        /// <summary>
        /// Computes two deduction amounts and keeps the larger in VSP. VSPN is pension plus a 12
        /// percent flat part; MVSP gives the other.
        /// </summary>
        private void UPEVP()
        {
            if (KRV > 1)
            {
                VSP1 = 0;
            }
            else
            {
                // This cap changes ZRE4VP itself, so later steps see the capped value until
                // MRE4ABZ runs again.
                if (ZRE4VP > BBGRV)
                    ZRE4VP = BBGRV;
                VSP1 = RVSATZAN * ZRE4VP;
            }
            // With ZRE4VP 40000 and KRV 0: VSP1 = 3720; VSP2 = 4800, capped to 1900 outside class
            // 3; VSPN = 5620.
            VSP2 = 0.12 * ZRE4VP;
            if (STKL == 3)
                VHB = 3000;
            else VHB = 1900;
            if (VSP2 > VHB)
                VSP2 = VHB;
            VSPN = VSP1 + VSP2;
            VSPN = F_Rund_DM_Auf(VSPN);
            MVSP();
            // MVSP must run after VSP1 is set, because its VSP adds VSP1.
            if (VSPN > VSP)
                VSP = VSPN;
        }
        /// <summary>
        /// Computes VSP from the KV and PV part VSP3 plus VSP1, after capping ZRE4VP at BBGKVPV.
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
                    VSP3 = 0;
                else
                {
                    // Private contributions: yearly euros from PKPV, reduced for PKV 2 by the
                    // employer-rate share of the wage.
                    VSP3 = PKPV * 12 / 100;
                    if (PKV == 2)
                    {
                        Double xx = ZRE4VP * (KVSATZAG + PVSATZAG);
                        VSP3 = VSP3 - xx;
                    }
                }
            }
            else
            {
                // With ZRE4VP 40000, KVZ 1.3 and PVS not 1: 40000 * 0.0935 = 3740, and 3740 + 3720
                // gives VSP 7460, above VSPN.
                VSP3 = ZRE4VP * (KVSATZAN + PVSATZAN);
            }
            VSP = VSP3 + VSP1;
            VSP = F_Rund_DM_Auf(VSP);
        }
        /// <summary>
        /// For classes 5 and 6, UP5_6 is applied up to W2STKL5. Above that, 42 percent applies up
        /// to W3STKL5 and 45 percent beyond. X 50000 adds (50000 - 33380) * 0.42 = 6980.4 to the
        /// UP5_6 result at 33380.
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
                // Above W1STKL5, the result is the smaller of the direct UP5_6 value and the value
                // at W1STKL5 plus 42 percent of the rest.
                if (ZZX > W1STKL5)
                {
                    VERGL = ST;
                    ZX = W1STKL5;
                    UP5_6();
                    HOCH = ST + (ZZX - W1STKL5) * 0.42;
                    HOCH = F_Rund_DM_Ab(HOCH);
                    if (HOCH < VERGL) ST = HOCH;
                    else ST = VERGL;
                }
            }
        }
        /// <summary>
        /// Takes the larger of twice the difference between the UPTAB results at 1.25 and 0.75
        /// times ZX, and 14 percent of ZX. KZTAB is 1 in classes 5 and 6, so UPTAB does not double.
        /// </summary>
        private void UP5_6()
        {
            X = ZX * 1.25;
            UPTAB();
            ST1 = ST;
            X = ZX * 0.75;
            UPTAB();
            ST2 = ST;
            Diff = (ST1 - ST2) * 2;
            MIST = ZX * 0.14;
            MIST = F_Rund_DM_Ab(MIST);
            if (MIST > Diff)
                ST = MIST;
            else ST = Diff;
        }
        /// <summary>
        /// Runs once per LST2021, so SOLZFREI is multiplied by KZTAB only once. The surcharge is
        /// the smaller of 5.5 percent of JBMG and 11.9 percent of the amount above the threshold.
        /// </summary>
        private void MSOLZ()
        {
            SOLZFREI = SOLZFREI * KZTAB;
            if (JBMG > SOLZFREI)
            {
                // JBMG 20000 with threshold 18130: 5.5 percent is 1100, and 1870 * 0.119 floors to
                // 222. SOLZJ is 222; for LZZ 2 that gives 22200 / 12 = 1850 cents.
                SOLZJ = JBMG * Soli / 100;
                SOLZJ = F_Rund_Pf_Ab(SOLZJ);
                SOLZMIN = F_Rund_Pf_Ab((JBMG - SOLZFREI) * 11.9 / 100);
                if (SOLZMIN < SOLZJ)
                    SOLZJ = SOLZMIN;
                JW = SOLZJ * 100;
                UPANTEIL();
                SOLZLZZ = Anteil1;
            }
            else SOLZLZZ = 0;
            if (R > 0)
            {
                JW = JBMG * 100;
                UPANTEIL();
                BK = Anteil1;
            }
            else BK = 0;
        }
        /// <summary>
        /// For LZZ 1 the yearly value passes through; weeks use 7 / 360 and days 1 / 360. For other
        /// LZZ values Anteil1 keeps its previous value.
        /// </summary>
        private void UPANTEIL()
        {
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
            else if (LZZ == 4)
            {
                Anteil1 = JW / 360.0;
                Anteil1 = F_Rund_Pf_Ab(Anteil1);
            }
        }
        /// <summary>
        /// Taxes other payments as the difference between the yearly tax with them and without them
        /// (LSTOSO from MOSONST). STSMIN then handles a negative difference and the surcharge.
        /// </summary>
        private void MSONST()
        {
            if (ZMVB == 0)
                ZMVB = 12;
            // Other payments are taxed only if SONSTB or MBV is non-zero. Otherwise all "S"
            // results are zeroed.
            if ((SONSTB != 0) || (MBV != 0))
            {
                // MOSONST must run first: it sets LSTOSO and VFRBS1, which MRE4SONST and the STS
                // line read.
                MOSONST();
                UPVKV();
                VKVSONST = VKV;
                ZRE4J = (JRE4 + SONSTB) / 100;
                ZVBEZJ = (JVBEZ + VBS) / 100;
                VBEZBSO = STERBE;
                MRE4SONST();
                MLSTJAHR();
                WVFRBM = (ZVE - GFB) * 100;
                if (WVFRBM < 0) WVFRBM = 0;
                UPVKV();
                // VKVSONST becomes the extra private contribution caused by the other payments.
                VKVSONST = VKV - VKVSONST;
                LSTSO = ST * 100;
                // Both values are in cents; F scales the difference.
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
        /// A negative STS (LSTSO below LSTOSO) is carried over only when MBV is non-zero. It then
        /// lowers LSTLZZ, SOLZLZZ and BK, each held at 0 or more.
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
                    SOLZLZZ = SOLZLZZ + STS * Soli / 100;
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
            // In the negative case STS is already 0 here, so BKS is 0.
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
        /// Recomputes the tax from the ZVE left by MSONST, minus KFB when ZKF is above 0. SOLZS is
        /// 5.5 percent of STS only if that tax exceeds the KZTAB-scaled threshold.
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
                // 15 UP3X ohne Rund.!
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
                SOLZS = F_Rund_DM_Ab(STS * Soli / 100);
            }
            else
            {
                SOLZS = 0;
            }
        }
        /// <summary>
        /// Computes STV, the extra tax from VMT and VKAPA, as the smaller of the one-fifth result
        /// and the full-addition result over LST1. A negative STV becomes 0.
        /// </summary>
        private void MVMT()
        {
            if (VKAPA < 0) VKAPA = 0;
            if ((VMT + VKAPA) > 0)
            {
                // LST1 is the tax without these amounts: LSTSO if MSONST produced one, otherwise a
                // fresh MOSONST run.
                if (LSTSO == 0)
                {
                    MOSONST();
                    LST1 = LSTOSO;
                }
                else LST1 = LSTSO;
                VBEZBSO = STERBE + VKAPA;
                // VKAPA is added both to the wage and to the pension amount, and also to VBEZBSO.
                ZRE4J = (JRE4 + SONSTB + VMT + VKAPA) / 100;
                ZVBEZJ = (JVBEZ + VBS + VKAPA) / 100;
                KENNVMT = 2;
                MRE4SONST();
                MLSTJAHR();
                LST3 = ST * 100;
                // This resets ZRE4VP, which MLSTJAHR capped. With KENNVMT still 2, ENTSCH is
                // subtracted too.
                MRE4ABZ();
                ZRE4VP = ZRE4VP - JRE4ENT / 100 - SONSTENT / 100;
                KENNVMT = 1;
                MLSTJAHR();
                LST2 = ST * 100;
                STV = LST2 - LST1;
                LST3 -= LST1;
                if (LST3 < STV) STV = LST3;
                if (STV < 0) STV = 0;
                else
                {
                    STV = STV * F;
                    STV = F_Rund_DM_Ab(STV);
                }
                // The surcharge test adds STV in euros to JBMG; SOLZV is in cents.
                SOLZVBMG = F_Rund_Pf_Ab(STV / 100 + JBMG);
                if (SOLZVBMG > SOLZFREI)
                {
                    SOLZV = F_Rund_Pf_Ab(STV * Soli / 100);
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
        /// Taxes the yearly wage without other payments, from the J inputs, and stores it in LSTOSO
        /// in cents. It also sets VFRBS1, which MRE4SONST subtracts.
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
            VFRBS1 = (ANP + FVB + FVBZ) * 100;
            MLSTJAHR();
            WVFRBO = (ZVE - GFB) * 100;
            if (WVFRBO < 0) WVFRBO = 0;
            LSTOSO = ST * 100;
        }
        /// <summary>
        /// Redoes the allowances with the SO variants, so the allowances include VBEZBSO. It adds
        /// MBV to ZRE4VP. VFRBS2 is the increase over VFRBS1.
        /// </summary>
        private void MRE4SONST()
        {
            MRE4();
            FVB = FVBSO;
            MRE4ABZ();

            ZRE4VP = ZRE4VP + MBV / 100 - JRE4ENT / 100 - SONSTENT / 100;

            FVBZ = FVBZSO;
            MZTABFB();
            VFRBS2 = (ANP + FVB + FVBZ) * 100 - VFRBS1;
        }
        /// <summary>
        /// Piecewise formula on the euro amount X, floored, then multiplied by KZTAB. X 20000: Y =
        /// 0.2995, (0.2995 * 181.19 + 2397) * 0.2995 + 1025.38 = 1759.53, giving 1759 (3518 for
        /// STKL 3).
        /// </summary>
        private void UPTAB()
        {
            if (X < GFB + 1)
                ST = 0;
            else
            if (X < 17006)
            {
                Y = (X - GFB) / 10000;
                RW = Y * 922.98;
                RW = RW + 1400;
                ST = F_Rund_DM_Ab(RW * Y);
            }
            else
            if (X < 66761)
            {
                Y = (X - 17005) / 10000;
                RW = Y * 181.19;
                RW = RW + 2397;
                RW = RW * Y;
                ST = F_Rund_DM_Ab(RW + 1025.38);
            }
            else
            if (X < 277826)
            {
                ST = F_Rund_DM_Ab(X * 0.42 - 10602.13);
            }
            else
            {
                ST = F_Rund_DM_Ab(X * 0.45 - 18936.88);
            }
            ST *= KZTAB;
        }
        //---------------------------------------------------------------------

        private double F_KRV(double KVBBGLZZ)
        {
            // KV_DM is returned as it is when ZusatzKV is 6. Otherwise the rate is 7.3 percent
            // plus half of KVZ, applied up to the limit: RE4SV 4000 with KVZ 1.7 gives 4000 *
            // 0.0815 = 326.
            if (KV_DM > 0 && ZusatzKV == 6)
                return KV_DM;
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
                        if (RE4SV > KVBBGLZZ) return KVBBGLZZ * (0.073 + (KVZ / 100) / 2);
                        else return RE4SV * (0.073 + (KVZ / 100) / 2);
                    }
                    else return 0;
                }
            }
        }
        /// <summary>
        /// The rate is (3.4 + PVProzE - reduction + 1.2 with PVZ) / 200, applied to RE4SV up to the
        /// KV limit. The result is 0 unless ASt_KV is positive.
        /// </summary>
        private double F_PV(double KVBBGLZZ, double PVProz, double PVProzE)
        {
            PVProz = 3.4;

            double abschlag = getAbschlag(KinderUnter25);

            if (ASt_KV > 0)
            {
                // Both sides share the rate, so this picks the smaller base: RE4SV 4000 with PVZ 1
                // gives 4000 * 4.6 / 200 = 92.
                if ((RE4SV * (PVProz + PVProzE - abschlag + ((PVZ == 1) ? 1.2 : 0.0)) / 200) > (KVBBGLZZ * (PVProz + PVProzE - abschlag + ((PVZ == 1) ? 1.2 : 0.0)) / 200))
                {
                    return KVBBGLZZ * (PVProz + PVProzE - abschlag + ((PVZ == 1) ? 1.2 : 0.0)) / 200;
                }
                else return RE4SV * (PVProz + PVProzE - abschlag + ((PVZ == 1) ? 1.2 : 0.0)) / 200;
            }
            else return 0;
        }

        /// <summary>
        /// Returns 0.5 points per child from the second to the fifth; 0, 1 and any other count give
        /// 0.
        /// </summary>
        private double getAbschlag(int kinderUnter25)
        {
            double abschlag = 0;

            if (kinderUnter25 == 0)
                abschlag = 0;
            else if (kinderUnter25 == 1)
                abschlag = 0;
            else if (kinderUnter25 == 2)
                abschlag = 0.5;
            else if (kinderUnter25 == 3)
                abschlag = 1;
            else if (kinderUnter25 == 4)
                abschlag = 1.5;
            else if (kinderUnter25 == 5)
                abschlag = 2;

            return abschlag;
        }

        /// <summary>
        /// For LZZ 2, JBMG / 12 is rounded to four places, and 0.00015 is taken off when the
        /// rounding went up. 1001 / 12 gives 83.4167, then 83.41655, before the percent.
        /// </summary>
        public double F_KSt(int KStProz, double JBMG)
        {
            double ASt;
            if (R == 0) ASt = 0;
            else
            {
                if (LZZ == 2)
                {
                    ASt = Math.Round(JBMG / 12.00, 4);
                    if (ASt > (JBMG / 12.00)) ASt = ASt - 0.00015;
                    ASt = ASt * KStProz / 100.00;
                }
                else ASt = JBMG * KStProz / 100.00;
            }
            return ASt;
        }
        private const double ALVProz = 2.6;
        /// <summary>
        /// Half of 2.6 percent, on RE4SV up to the given limit; 7550 gives 98.15.
        /// </summary>
        private double F_ALV(double BBGLZZ)
        {
            double ZRE;
            if (RE4SV > BBGLZZ)
                ZRE = BBGLZZ;
            else ZRE = RE4SV;
            if (KRV < 2)
            {
                return ZRE * ALVProz / 200;
            }
            else if (ZusatzKV == 6 && !Beamter)
            {
                return ZRE * ALVProz / 200;
            }
            else return 0;
        }
        /// <summary>
        /// 9.3 percent of RE4SV up to the period limit: RE4SV 8000 with limit 7550 gives 702.15.
        /// </summary>
        private double F_RV(double RVBBGLZZ)
        {
            if (KRV < 2)
            {
                if (RE4SV > RVBBGLZZ) return RVBBGLZZ * 9.3 / 100;
                else return RE4SV * 9.3 / 100;
            }
            else if (ZusatzKV == 6 && !Beamter)
            {
                if (RE4SV > RVBBGLZZ) return RVBBGLZZ * 9.3 / 100;
                else return RE4SV * 9.3 / 100;
            }
            else return 0;
        }
        /// <summary>
        /// The Ab helpers floor and the Auf helpers ceil to a whole number. Whether that number is
        /// euros or cents depends only on the caller's value.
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
        /// The rule matches MSOLZ but without rounding, and it uses the SOLZFREI already scaled by
        /// KZTAB. JBMG 20000 gives 222.53, then 22253 / 12 floored to 1854, returned as 18.54.
        /// </summary>
        private double F_SolZ(double JBMG, int KZTAB)
        {
            if (JBMG > SOLZFREI)
            {
                double JW = JBMG * Soli / 100;
                double SOLZMIN = (JBMG - SOLZFREI) * 11.9 / 100;
                if (SOLZMIN < JW) JW = SOLZMIN;
                return F_Anteil(JW * 100, 1) / 100;
            }
            else return 0;
        }
        /// <summary>
        /// Teil 1 floors and Teil 2 ceils the monthly share; all other periods pass through
        /// unchanged.
        /// </summary>
        private double F_Anteil(double Wert, int Teil)
        // Berechnung der Werte pro Lohnzahlungsperiode
        {
            if (LZZ == 2 && Teil == 1)
                return F_Rund_Pf_Ab(Wert / 12);
            else if (LZZ == 2 && Teil == 2)
                return F_Rund_Pf_Auf(Wert / 12);
            else
                return Wert;
        }
        //_____________________________________________
        /* Steuergesetze */

        // Steuersätze
        private const double Soli = 5.5; // Solidaritaetszuschlag 5,5 %

        // Beitragsbemessungsgrenzen

        public const double RVBBGW = 90600; //alt 74400
        /// <summary>
        /// CheckVariablen chooses between the W and O limits by RLand; MPARA chooses by KRV for
        /// BBGRV.
        /// </summary>
        public const double RVBBGO = 89400; //alt 69600
        private const double KVBBGW = 62100; //alt 53550
        private const double KVBBGO = 62100; //alt 53550

        /// <summary>
        /// Set by CheckVariablen on every successful run.
        /// </summary>
        private double RVBBG;
        private double KVBBG;
        private double PVBBG;

        private double PVBBGO;
        private double PVBBGW;

        /// <summary>
        /// Per-period limits, set for LZZ 1 and 2 only.
        /// </summary>
        private double RVBBGLZZ;
        private double KVBBGLZZ;
        private double PVBBGLZZ;

        private double RE4O;
        private double RE4U;
        private double RB;
        private double HFB;

        private const double KinderFB = 8388;
        private const double StKl56 = 26072;
        private const double RVProz = 18.6;

        /// <summary>
        /// Public results of MSOLZSTS and MVMT, in euros.
        /// </summary>
        public double SOLZSBMG;
        public double SOLZSZVE;
        public double SOLZVBMG;
        public double ST;
    }
}
