/*
 * Computes wage tax, solidarity surcharge, church tax and the employee social insurance shares for
 * one pay period, and the net pay that results, from the public input properties. LST2021 is the
 * only entry point. It resets intermediates and lets CheckVariablen fill the tables and ceilings.
 * It then scales RE4, WFUNDF and VBEZ to cents and runs MPARA, MRE4JL, MRE4, MRE4ABZ, MBERECH and
 * MSONST in that order before rounding into the ASt_ outputs. All steps pass data through shared
 * fields, not parameters, so each method reads what the one before left behind. Tax is worked out
 * on yearly amounts and split back to the period, while the social insurance functions work on
 * RE4SV in euros per period.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;

using PelnoDex;

namespace PelnoDex
{
    /// <summary>
    /// Steuern und Krankenkasse
    /// </summary>
    public class Steuer25 : ISteuer
    {
        // Properties #################################################################################################################################################
        #region Properties
        #region                                                    Properties I/O
        public int SteuerJahr { get; set; }
        /// <summary>
        /// Gross pay per period in euros as the caller sets it. LST2021 multiplies it by 100 for
        /// the run and divides it back at the end, so it is in cents only while a calculation is
        /// running.
        /// </summary>
        public double RE4 { get; set; }
        /// <summary>
        /// Only read for ASt_Netto, as the amount all deductions are taken from. It is neither
        /// scaled nor capped.
        /// </summary>
        public double RE4Total { get; set; }
        /// <summary>
        /// Base for the pension, unemployment, health and care shares, in euros per period. Each F_
        /// function caps it at the period ceiling that CheckVariablen set.
        /// </summary>
        public double RE4SV { get; set; }
        /// <summary>
        /// Pay period: 1 is a year and 2 a month. MRE4JL and UPANTEIL also handle 3 and 4, but
        /// CheckVariablen sets ceilings only for 1 and 2. MSONST sets it to 1 and LST2021 restores
        /// the caller's value.
        /// </summary>
        public int LZZ { get; set; }
        /// <summary>
        /// Together with ZKF this decides PVZ at the start of LST2021: PVZ is 1 only when ZKF is
        /// not above 0 and this value is not 0.
        /// </summary>
        public int Kinderlosenzuschlag { get; set; }
        /// <summary>
        /// Tax class. MZTABFB picks allowances and KZTAB from it, and UPMLST sends 5 and 6 to
        /// MST5_6 instead of the plain tariff.
        /// </summary>
        public int STKL { get; set; }
        public int StKl_A { get; set; }
        /// <summary>
        /// Multiplied by 9600 or 4800 into KFB, which only the second pass in MBERECH and MSOLZSTS
        /// subtract. It therefore lowers JBMG, and with it soli and church tax, but not ASt_Lohn.
        /// </summary>
        public double ZKF { get; set; }
        /// <summary>
        /// When 0, F_KSt returns 0 and BK and BKS stay 0.
        /// </summary>
        public int R { get; set; }
        public int SteuerMonat { get; set; }
        public double VBEZ { get; set; }
        public double WFUNDF { get; set; }
        /// <summary>
        /// Returned unchanged by F_KRV when it is above 0 and ZusatzKV is 6.
        /// </summary>
        public double KV_DM { get; set; }
        /// <summary>
        /// Extra health rate in percent. MPARA and F_KRV both add half of it to the employee's base
        /// rate.
        /// </summary>
        public double KVZ { get; set; }
        /// <summary>
        /// Turned into PVA for MPARA and into PVAbschlag for F_PV. Both count from the second child
        /// and stop rising at five.
        /// </summary>
        public int KinderUnter25 { get; set; }
        /// <summary>
        /// Below 2 the pension part is computed in MPARA, UPEVP, F_RV and F_ALV. Above 1 UPEVP sets
        /// VSP1 to 0, and at exactly 2 F_KRV returns 0 unless its KV_DM case applies first.
        /// </summary>
        public int KRV { get; set; }
        /// <summary>
        /// CheckVariablen picks the ceilings, PVProzE and KStProz from this key.
        /// </summary>
        public int RLand { get; set; }
        /// <summary>
        /// F_KRV only charges health insurance when this is above 0. The value itself is not used
        /// as a rate.
        /// </summary>
        public double KV_Proz { get; set; }
        public int ALTER1 { get; set; }
        /// <summary>
        /// The value 6 makes F_KRV return KV_DM. It also lets F_RV and F_ALV charge when KRV is 2
        /// or more, as long as Beamter is false.
        /// </summary>
        public int ZusatzKV { get; set; }
        public double ASt_PV { get; set; }
        public double ASt_Rente { get; set; }
        public double ASt_KV { get; set; }
        public bool Beamter { get; set; }
        public double ASt_Lohn { get; set; }
        public double ASt_Soli { get; set; }
        public double ASt_Kirche { get; set; }
        public double ASt_ALV { get; set; }
        /// <summary>
        /// CheckVariablen overwrites this on every run (8 for RLand 1 and 2, otherwise 9), so a
        /// value the caller sets does not survive LST2021.
        /// </summary>
        public int KStProz { get; set; }
        public double ASt_Netto { get; set; }
        /// <summary>
        /// 0 is statutory cover. Above 0, MVSP uses PKPV and UPVKV fills VKV. From 2 up, LST2021
        /// leaves ASt_PV as it was, yet still subtracts it from ASt_Netto.
        /// </summary>
        public int PKV { get; set; }
        public double RV_Betrag { get; set; }
        public double PV_DM { get; set; }

        public double ASt_Lohn_N { get; set; }
        public double ASt_Lohn_A { get; set; }
        public double ASt_Soli_N { get; set; }
        public double ASt_Soli_A { get; set; }
        public double ASt_Kirche_N { get; set; }
        public double ASt_Kirche_A { get; set; }
        /// <summary>
        /// Copied at the start of each run from WFUNDF, which is already in cents. MRE4JL turns it
        /// into the yearly JLFREIB.
        /// </summary>
        public double LZZFREIB { get; set; }
        public int PVZ { get; set; }
        #endregion
        #region                                                    Properties allgemeine Berechnung
        public bool Selbststaendig;
        /// <summary>
        /// Full rate in percent. F_ALV divides by 200, so the employee is charged half.
        /// </summary>
        private const double ALVProz = 2.6;
        public bool Euro = false;
        private double PVProz = 2.5;
        public double VBEZ_Pf;
        /// <summary>
        /// Set from getPVA. When PVZ is 0, MPARA lowers PVSATZAN by 0.25 points for each unit.
        /// </summary>
        private int PVA = 0;
        /// <summary>
        /// Five parallel tables filled by FillTabellenVariablen in rows 1 to 54, with index 0 never
        /// written or read. MRE4 reads TAB1 to TAB3 at row J, taken from VJAHR. MRE4ALTE reads TAB4
        /// and TAB5 at row K, taken from AJAHR.
        /// </summary>
        public double[] TAB1 = new double[55];
        public double[] TAB2 = new double[55];
        public double[] TAB3 = new double[55];
        public double[] TAB4 = new double[55];
        public double[] TAB5 = new double[55];
        #endregion
        #region                                                    Properties Arbeitnehmer
        /// <summary>
        /// CheckVariablen takes these copies before LST2021 scales RE4, so they hold the caller's
        /// euro values times 100.
        /// </summary>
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
        #endregion
        #region                                                    Properties Variablen
        /// <summary>
        /// ANP + FVB + FVBZ in cents for the regular pass and the two one-off passes. VFRBS2 holds
        /// only the increase over VFRBS1.
        /// </summary>
        public double VFRB;
        public double VFRBS1;
        public double VFRBS2;

        /// <summary>
        /// ZVE above GFB in cents, floored at 0, for the regular pass, the pass without the one-off
        /// and the pass with it.
        /// </summary>
        public double WVFRB;
        public double WVFRBO;
        public double WVFRBM;
        /// <summary>
        /// Set by MPARA. UPTAB25 charges no tax on any X up to this amount.
        /// </summary>
        public double GFB;
        /// <summary>
        /// Picks row K in MRE4ALTE, the same way VJAHR picks row J in MRE4.
        /// </summary>
        public int AJAHR;
        public double HINZUR;
        public double JFREIB;
        public double JHINZU;
        public double JRE4;
        public double JVBEZ;
        /// <summary>
        /// SONSTB and MBV are on a cents scale (MSONST divides by 100). When both are 0, MSONST
        /// skips the one-off passes and zeroes STS, SOLZS and BKS.
        /// </summary>
        public double SONSTB;
        public double STERBE;
        public double VBEZM;
        public double VBEZS;
        public double VBS;
        public int VJAHR;
        public double VKAPA;
        public double VMT;
        /// <summary>
        /// Months of pension payments. MSONST turns 0 into 12, and MRE4 pro-rates HFVB and FVBZ by
        /// it when LZZ is 1.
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
        /// 1, or 2 for class 3. UPMLST divides ZVE by it, UPTAB25 multiplies the tax back, and
        /// MSOLZ scales SOLZFREI with it.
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
        /// <summary>
        /// The tariff input. UP5_6 and MSOLZSTS overwrite it, so it only holds the last value
        /// handed to UPTAB25.
        /// </summary>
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

        /// <summary>
        /// Rate in percent, read by MSOLZ, MSOLZSTS, STSMIN and F_SolZ.
        /// </summary>
        private const double Soli = 5.5;
        /// <summary>
        /// Yearly pension ceiling in euros. For LZZ 2, CheckVariablen makes 8050 from it, and MPARA
        /// copies it to BBGRV.
        /// </summary>
        public const double RVBBGW = 96600;
        public const double RVBBGO = 96600;
        /// <summary>
        /// Yearly health ceiling in euros. For LZZ 2, CheckVariablen makes 5512.5 from it, and
        /// MPARA copies it to BBGKVPV.
        /// </summary>
        private const double KVBBGW = 66150;
        private const double KVBBGO = 66150;
        const double KinderFB = 8388;
        #endregion
        #region                                                    Properties Altersentlastung, bzw. Arbeitnehmer Altersabfilter
        /// <summary>
        /// Yearly ceilings chosen by RLand. The LZZ variants below are their per-period form,
        /// passed to F_RV, F_ALV, F_KRV and F_PV.
        /// </summary>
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
        /// <summary>
        /// Added to the care rate in F_PV: 1 for RLand 12, otherwise 0.
        /// </summary>
        private double PVProzE;
        #endregion
        #region                                                    Properties Gehaltsabrechnung
        // Gehaltsabrechnung
        public double SOLZSBMG;
        /// <summary>
        /// Used by MSOLZSTS: taxable income less KFB, and the tax on it, which is compared with
        /// SOLZFREI.
        /// </summary>
        public double SOLZSZVE;
        /// <summary>
        /// Result of the last tariff call. Every caller reads it right after the call, because the
        /// next call overwrites it.
        /// </summary>
        public double ST;
        #endregion
        const double StKl56 = 26072;
        private const double RVProz = 18.6;
        #endregion

        // Konstruktor ################################################################################################################################################
        #region Konstruktor

        /// <summary>
        /// Initialisierung der Steuer-Variable "SteuerJahr".
        /// </summary>
        public Steuer25()
        {
            //Initialisieren
            SteuerJahr = DateTime.Now.Year;
            SteuerMonat = DateTime.Now.Month;
            ZusatzKV = 0;
            // LZZ starts at 0. For that value CheckVariablen sets no period ceilings and MRE4JL
            // annualizes by 360, so the caller needs to set 1 or 2 before LST2021.
            LZZ = 0;
            R = 1;
            STKL = 3;
            Kinderlosenzuschlag = 1;
            KinderUnter25 = 0;
        }
        #endregion


        #region Berechnungsroutine Lohnsteuer 2021
        /// <summary>
        /// Runs one full calculation on the current inputs and writes the rounded ASt_ results. It
        /// returns early, computing nothing, when CheckVariablen reports that the table fill
        /// failed.
        /// </summary>
        public void LST2021()
        {
            // MSONST forces LZZ to 1, so the caller's period is kept here and put back before the
            // period results are split.
            int keepLZZ = LZZ;
            // Intermediates are reset so a second run on the same instance does not inherit
            // allowances. EFA and SAP matter most, because MZTABFB assigns them only for some tax
            // classes.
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
            // PVZ 1 applies the childless surcharge: MPARA adds 0.6 points to PVSATZAN, and F_PV
            // adds 1.2 to its rate.
            if (ZKF > 0 || Kinderlosenzuschlag == 0) PVZ = 0;
            else PVZ = 1;
            String s = CheckVariablen();
            if (s != "") return;
            // Amounts are turned into cents here, and RE4, WFUNDF and VBEZ are turned back at the
            // end. A return after this point, or an exception between the two steps, leaves them
            // multiplied by 100.
            RE4 *= 100;

            WFUNDF *= 100;
            VBEZ *= 100;
            // LZZFREIB takes the scaled WFUNDF, so the allowance is in cents like RE4.
            LZZFREIB = WFUNDF;
            PVA = getPVA(KinderUnter25);
            MPARA();
            MRE4JL();
            // The regular pass counts no one-off pension part. MSONST sets VBEZBSO to STERBE for
            // its second pass.
            VBEZBSO = 0;
            // Must follow MRE4JL, which fills ZVBEZJ and ZRE4J that MRE4 and MRE4ALTE read.
            MRE4();
            MRE4ABZ();
            MBERECH();
            MSONST();
            LZZ = keepLZZ;
            // LSTJAHR is yearly. For a monthly run it is divided by 12 (the * 100 / 100 cancels
            // out), so 6427 becomes 535.58 after rounding. Other periods keep the yearly figure.
            if (LZZ == 2) LSTJAHR = (LSTJAHR / 12 * 100) / 100;
            ASt_Lohn = Math.Round(LSTJAHR, 2);
            // The S values are copied at the scale MSONST leaves them, and are all 0 when SONSTB
            // and MBV are 0.
            ASt_LohnS = Math.Round(STS, 2);
            ASt_LohnV = Math.Round(STV, 2);

            // F_SolZ reads SOLZFREI as MSOLZ left it, already multiplied by KZTAB.
            ASt_Soli = Math.Round(F_SolZ(JBMG, KZTAB), 2);
            ASt_SoliS = Math.Round(SOLZS, 2);
            ASt_SoliV = Math.Round(SOLZV, 2);

            // Church tax is worked out on JBMG, which is the tax after child allowances. The S and
            // V variants are worked out on BKS and BKV.
            ASt_Kirche = Math.Round(F_KSt(KStProz, JBMG), 2);
            ASt_KircheS = Math.Round(BKS * KStProz / 100, 2);
            ASt_KircheV = Math.Round(BKV * KStProz / 100, 2);

            ASt_Rente = Math.Round(F_RV(RVBBGLZZ), 2);
            ASt_ALV = Math.Round(F_ALV(RVBBGLZZ), 2);
            // ASt_KV has to be set before F_PV runs, because F_PV returns 0 unless ASt_KV is above
            // 0.
            ASt_KV = Math.Round(F_KRV(KVBBGLZZ), 2);
            if (PKV < 2) ASt_PV = Math.Round(F_PV(KVBBGLZZ, PVProz, PVProzE), 2);
            ASt_Netto = Math.Round(RE4Total - ASt_Lohn - ASt_Soli - ASt_Kirche - ASt_Rente - ASt_ALV - ASt_KV - ASt_PV, 2);
            // Undoes the scaling to cents so the caller reads its inputs as set. LZZFREIB and the
            // _Pf copies stay scaled.
            WFUNDF /= 100;
            RE4 /= 100;
            VBEZ /= 100;
        }
        #endregion


        /// <summary>
        /// Fills the tables, sets the _Pf copies and sets the ceilings for the state and
        /// pay period. It returns "" on success, or the German name set before the step that
        /// threw an exception (filling the tables).
        /// </summary>
        private string CheckVariablen()
        {
            string VarInfo = string.Empty;

            try
            {
                // The name shown in the message if FillTabellenVariablen throws. It is also the
                // non-empty return value that makes LST2021 stop.
                VarInfo = "Berechnungsmonat";

                // The tables are filled on every run, before any value is read, so TAB1 to
                // TAB5 are always set when MRE4 runs.
                FillTabellenVariablen();

                RE4_Pf = RE4 * 100;
                RE4SV_Pf = RE4SV * 100;
                VBEZ_Pf = VBEZ * 100;
                WFUNDF_Pf = WFUNDF * 100;
            }
            catch (Exception)
            {
                MessageBox.Show("Steuerberechnung nicht möglich! Wert für " + VarInfo + " fehlt!", "QuadaRix Familienrecht - Steuerberechnung");
                return VarInfo;
            }

            // MPARA later sets SOLZFREI to 19950, so this value, built from whatever KZTAB the
            // previous run left, is not what MSOLZ uses.
            SOLZFREI = 972 * KZTAB;

            // The listed keys take the O ceilings and all others the W ones. With the constants as
            // declared, both give the same pension and health ceilings.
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

            // Period ceilings are set only for LZZ 1 and 2. For any other value they keep what
            // they held before, which is 0 on a new instance.
            switch (LZZ)
            {
                case 1:		// Jahr
                    RVBBGLZZ = RVBBG;
                    KVBBGLZZ = KVBBG;
                    PVBBGLZZ = PVBBG;
                    break;

                case 2:		// Monat
                    // 96600 / 12 is exactly 8050. Convert.ToInt64 would round any other value to
                    // the nearest whole number, while KVBBGLZZ keeps its fraction (5512.5).
                    RVBBGLZZ = Convert.ToInt64(RVBBG / 12);
                    KVBBGLZZ = KVBBG / 12;
                    PVBBGLZZ = Math.Round(PVBBG / 12, 2);
                    break;
            }

            // Decided on every run from RLand alone, replacing any value set earlier.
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

        // Methoden ###################################################################################################################################################
        #region Method FillTabellenVariablen

        private void FillTabellenVariablen()
        {
            // Each column falls row by row and reaches 0 in row 54. TAB1 and TAB4 are fractions
            // applied to income, and TAB2, TAB3 and TAB5 are caps that MRE4 and MRE4ALTE compare
            // with euro amounts.
            TAB1[1] = 0.4000;
            TAB2[1] = 3000;
            TAB3[1] = 900;
            TAB4[1] = 0.4000;
            TAB5[1] = 1900;
            TAB1[2] = 0.3840;
            TAB2[2] = 2880;
            TAB3[2] = 864;
            TAB4[2] = 0.3840;
            TAB5[2] = 1824;
            TAB1[3] = 0.3680;
            TAB2[3] = 2760;
            TAB3[3] = 828;
            TAB4[3] = 0.3680;
            TAB5[3] = 1748;
            TAB1[4] = 0.3520;
            TAB2[4] = 2640;
            TAB3[4] = 792;
            TAB4[4] = 0.3520;
            TAB5[4] = 1672;
            TAB1[5] = 0.3360;
            TAB2[5] = 2520;
            TAB3[5] = 756;
            TAB4[5] = 0.3360;
            TAB5[5] = 1596;


            TAB1[6] = 0.3200;
            TAB2[6] = 2400;
            TAB3[6] = 720;
            TAB4[6] = 0.3200;
            TAB5[6] = 1520;
            TAB1[7] = 0.3040;
            TAB2[7] = 2280;
            TAB3[7] = 684;
            TAB4[7] = 0.3040;
            TAB5[7] = 1444;
            TAB1[8] = 0.2880;
            TAB2[8] = 2160;
            TAB3[8] = 648;
            TAB4[8] = 0.2880;
            TAB5[8] = 1368;
            TAB1[9] = 0.2720;
            TAB2[9] = 2040;
            TAB3[9] = 612;
            TAB4[9] = 0.2720;
            TAB5[9] = 1292;
            TAB1[10] = 0.2560;
            TAB2[10] = 1920;
            TAB3[10] = 576;
            TAB4[10] = 0.2560;
            TAB5[10] = 1216;
            TAB1[11] = 0.2400;
            TAB2[11] = 1800;
            TAB3[11] = 540;
            TAB4[11] = 0.2400;
            TAB5[11] = 1140;
            TAB1[12] = 0.2240;
            TAB2[12] = 1680;
            TAB3[12] = 504;
            TAB4[12] = 0.2240;
            TAB5[12] = 1064;
            TAB1[13] = 0.2080;
            TAB2[13] = 1560;
            TAB3[13] = 468;
            TAB4[13] = 0.2080;
            TAB5[13] = 988;
            TAB1[14] = 0.1920;
            TAB2[14] = 1440;
            TAB3[14] = 432;
            TAB4[14] = 0.1920;
            TAB5[14] = 912;
            TAB1[15] = 0.1760;
            TAB2[15] = 1320;
            TAB3[15] = 396;
            TAB4[15] = 0.1760;
            TAB5[15] = 836;
            TAB1[16] = 0.1600;
            TAB2[16] = 1200;
            TAB3[16] = 360;
            TAB4[16] = 0.1600;
            TAB5[16] = 760;
            TAB1[17] = 0.1520;
            TAB2[17] = 1140;
            TAB3[17] = 342;
            TAB4[17] = 0.1520;
            TAB5[17] = 722;
            TAB1[18] = 0.1440;
            TAB2[18] = 1080;
            TAB3[18] = 324;
            TAB4[18] = 0.1440;
            TAB5[18] = 684;
            TAB1[19] = 0.1400;
            TAB2[19] = 1050;
            TAB3[19] = 315;
            TAB4[19] = 0.1400;
            TAB5[19] = 665;
            TAB1[20] = 0.1360;
            TAB2[20] = 1020;
            TAB3[20] = 306;
            TAB4[20] = 0.1360;
            TAB5[20] = 646;
            TAB1[21] = 0.1320;
            TAB2[21] = 990;
            TAB3[21] = 297;
            TAB4[21] = 0.1320;
            TAB5[21] = 627;
            TAB1[22] = 0.1280;
            TAB2[22] = 960;
            TAB3[22] = 288;
            TAB4[22] = 0.1280;
            TAB5[22] = 608;
            TAB1[23] = 0.1240;
            TAB2[23] = 930;
            TAB3[23] = 279;
            TAB4[23] = 0.1240;
            TAB5[23] = 589;
            TAB1[24] = 0.1200;
            TAB2[24] = 900;
            TAB3[24] = 270;
            TAB4[24] = 0.1200;
            TAB5[24] = 570;
            TAB1[25] = 0.1160;
            TAB2[25] = 870;
            TAB3[25] = 261;
            TAB4[25] = 0.1160;
            TAB5[25] = 551;
            TAB1[26] = 0.1120;
            TAB2[26] = 840;
            TAB3[26] = 252;
            TAB4[26] = 0.1120;
            TAB5[26] = 532;
            TAB1[27] = 0.1080;
            TAB2[27] = 810;
            TAB3[27] = 243;
            TAB4[27] = 0.1080;
            TAB5[27] = 513;
            TAB1[28] = 0.1040;
            TAB2[28] = 780;
            TAB3[28] = 234;
            TAB4[28] = 0.1040;
            TAB5[28] = 494;
            TAB1[29] = 0.1000;
            TAB2[29] = 750;
            TAB3[29] = 225;
            TAB4[29] = 0.1000;
            TAB5[29] = 475;
            TAB1[30] = 0.0960;
            TAB2[30] = 720;
            TAB3[30] = 216;
            TAB4[30] = 0.0960;
            TAB5[30] = 456;
            TAB1[31] = 0.0920;
            TAB2[31] = 690;
            TAB3[31] = 207;
            TAB4[31] = 0.0920;
            TAB5[31] = 437;
            TAB1[32] = 0.0880;
            TAB2[32] = 660;
            TAB3[32] = 198;
            TAB4[32] = 0.0880;
            TAB5[32] = 418;
            TAB1[33] = 0.0840;
            TAB2[33] = 630;
            TAB3[33] = 189;
            TAB4[33] = 0.0840;
            TAB5[33] = 399;
            TAB1[34] = 0.0800;
            TAB2[34] = 600;
            TAB3[34] = 180;
            TAB4[34] = 0.0800;
            TAB5[34] = 380;
            TAB1[35] = 0.0760;
            TAB2[35] = 570;
            TAB3[35] = 171;
            TAB4[35] = 0.0760;
            TAB5[35] = 361;
            TAB1[36] = 0.0720;
            TAB2[36] = 540;
            TAB3[36] = 162;
            TAB4[36] = 0.0720;
            TAB5[36] = 342;
            TAB1[37] = 0.0680;
            TAB2[37] = 510;
            TAB3[37] = 153;
            TAB4[37] = 0.0680;
            TAB5[37] = 323;
            TAB1[38] = 0.0640;
            TAB2[38] = 480;
            TAB3[38] = 144;
            TAB4[38] = 0.0640;
            TAB5[38] = 304;
            TAB1[39] = 0.0600;
            TAB2[39] = 450;
            TAB3[39] = 135;
            TAB4[39] = 0.0600;
            TAB5[39] = 285;
            TAB1[40] = 0.0560;
            TAB2[40] = 420;
            TAB3[40] = 126;
            TAB4[40] = 0.0560;
            TAB5[40] = 266;
            TAB1[41] = 0.0520;
            TAB2[41] = 390;
            TAB3[41] = 117;
            TAB4[41] = 0.0520;
            TAB5[41] = 247;
            TAB1[42] = 0.0480;
            TAB2[42] = 360;
            TAB3[42] = 108;
            TAB4[42] = 0.0480;
            TAB5[42] = 228;
            TAB1[43] = 0.0440;
            TAB2[43] = 330;
            TAB3[43] = 99;
            TAB4[43] = 0.0440;
            TAB5[43] = 209;
            TAB1[44] = 0.0400;
            TAB2[44] = 300;
            TAB3[44] = 90;
            TAB4[44] = 0.0400;
            TAB5[44] = 190;
            TAB1[45] = 0.0360;
            TAB2[45] = 270;
            TAB3[45] = 81;
            TAB4[45] = 0.0360;
            TAB5[45] = 171;
            TAB1[46] = 0.0320;
            TAB2[46] = 240;
            TAB3[46] = 72;
            TAB4[46] = 0.0320;
            TAB5[46] = 152;
            TAB1[47] = 0.0280;
            TAB2[47] = 210;
            TAB3[47] = 63;
            TAB4[47] = 0.0280;
            TAB5[47] = 133;
            TAB1[48] = 0.0240;
            TAB2[48] = 180;
            TAB3[48] = 54;
            TAB4[48] = 0.0240;
            TAB5[48] = 114;
            TAB1[49] = 0.0200;
            TAB2[49] = 150;
            TAB3[49] = 45;
            TAB4[49] = 0.0200;
            TAB5[49] = 95;
            TAB1[50] = 0.0160;
            TAB2[50] = 120;
            TAB3[50] = 36;
            TAB4[50] = 0.0160;
            TAB5[50] = 76;
            TAB1[51] = 0.0120;
            TAB2[51] = 90;
            TAB3[51] = 27;
            TAB4[51] = 0.0120;
            TAB5[51] = 57;
            TAB1[52] = 0.0080;
            TAB2[52] = 60;
            TAB3[52] = 18;
            TAB4[52] = 0.0080;
            TAB5[52] = 38;
            TAB1[53] = 0.0040;
            TAB2[53] = 30;
            TAB3[53] = 9;
            TAB4[53] = 0.0040;
            TAB5[53] = 19;
            // MRE4 and MRE4ALTE use row 54 for years from 2058, so FVB, FVBZ and ALTE come out 0
            // there.
            TAB1[54] = 0.0000;
            TAB2[54] = 0;
            TAB3[54] = 0;
            TAB4[54] = 0;
            TAB5[54] = 0;
        }
        #endregion

        #region Method MPARA

        /// <summary>
        /// Sets the yearly parameters for the tax part. The pension rate and ceiling are set unless
        /// KRV is 2 (no statutory pension insurance), as UPEVP reads KRV.
        /// </summary>
        public void MPARA()
        {
            if (KRV < 2)
            {
                // When KRV is 2 or more, BBGRV and RVSATZAN keep their earlier values, since UPEVP
                // then sets VSP1 to 0 without reading them.
                BBGRV = RVBBGW;

                RVSATZAN = 9.3 / 100;
            }

            BBGKVPV = KVBBGW;
            // Employee health rate as a fraction: 7 percent plus half of KVZ. KVZ 2.5 gives
            // 0.0825.
            KVSATZAN = KVZ / 2 / 100 + 7.0 / 100;
            KVSATZAG = 8.25 / 100;
            // PVS is only read here. As a field it starts at 0, which selects the 1.8 / 1.8 split.
            if (PVS == 1)
            {
                PVSATZAN = 2.3 / 100;
                PVSATZAG = 1.3 / 100;
            }
            else
            {
                PVSATZAN = 1.8 / 100;
                PVSATZAG = 1.8 / 100;
            }
            // Childless: plus 0.6 points. Otherwise minus 0.25 points per PVA unit, so three
            // children give PVA 2 and 1.8 - 0.5 = 1.3 percent.
            if (PVZ == 1) PVSATZAN += 0.6 / 100;
            else PVSATZAN -= PVA * (0.25 / 100);

            // Bounds that MST5_6 uses, on the same yearly euro scale as X.
            W1STKL5 = 13785;
            W2STKL5 = 34240;
            W3STKL5 = 222260;

            GFB = 12096;
            // Replaces the value CheckVariablen set. Because it is reset on every run, the single
            // multiplication by KZTAB in MSOLZ does not build up across runs.
            SOLZFREI = 19950;
        }
        #endregion

        #region Method MRE4JL

        /// <summary>
        /// Turns period inputs in cents into yearly euro amounts. RE4 of 4000 euros a month is
        /// 400000 cents, and 400000 * 12 / 100 gives ZRE4J 48000.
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
                ZRE4J = (RE4 * 12) / 100;
                ZVBEZJ = (VBEZ * 12) / 100;
                JLFREIB = (LZZFREIB * 12) / 100;
                JLHINZU = (LZZHINZU * 12) / 100;
            }
            else if (LZZ == 3)
            {
                // LZZ 3 scales by 360/7, and every other value, 0 included, by 360. These match
                // the divisors UPANTEIL uses to split back.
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
            // F scales every tax result. It is only assigned here, to 1 when AF is 0, and
            // otherwise keeps its earlier value.
            if (AF == 0) F = 1;

        }
        #endregion

        #region Method MRE4

        /// <summary>
        /// Works out the pension allowances FVB and FVBZ, and their one-off variants FVBSO and
        /// FVBZSO, from table row J. Each is rounded up and then capped, and the method ends by
        /// calling MRE4ALTE.
        /// </summary>
        void MRE4()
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
                // Years before 2006 use row 1, 2006 to 2057 use VJAHR - 2004 (2024 gives row 20),
                // and later years use row 54.
                if (VJAHR < 2006) J = 1;
                else if (VJAHR < 2058) J = VJAHR - 2004;
                else J = 54;
                // For a yearly run the caps are pro-rated over ZMVB months, so TAB2[20] of 1020
                // over 6 months gives 510.
                if (LZZ == 1)
                {
                    VBEZB = VBEZM * ZMVB + VBEZS;
                    HFVB = TAB2[J] / 12 * ZMVB;
                    HFVB = F_Rund_DM_Auf(HFVB);
                    FVBZ = TAB3[J] / 12 * ZMVB;
                    FVBZ = F_Rund_DM_Auf(FVBZ);
                }
                else
                {
                    VBEZB = VBEZM * 12 + VBEZS;
                    HFVB = TAB2[J];
                    FVBZ = TAB3[J];
                }
                // VBEZB is in cents, so / 100 gives euros. With 1200000 cents and TAB1[20] of
                // 0.136 this is 1632, which is then capped by HFVB (1020) and by ZVBEZJ.
                FVB = VBEZB * TAB1[J] / 100;
                FVB = F_Rund_Pf_Auf(FVB);
                if (FVB > HFVB)
                    FVB = HFVB;
                if (FVB > ZVBEZJ)
                    FVB = ZVBEZJ;
                // The one-off variants add VBEZBSO on top of the regular values and are also
                // capped by the full table row, never by the pro-rated caps.
                FVBSO = FVB + VBEZBSO * TAB1[J] / 100;
                FVBSO = F_Rund_Pf_Auf(FVBSO);
                if (FVBSO > TAB2[J])
                    FVBSO = TAB2[J];
                HFVBZSO = (VBEZB + VBEZBSO) / 100 - FVBSO;
                FVBZSO = FVBZ + VBEZBSO / 100;
                FVBZSO = F_Rund_DM_Auf(FVBZSO);
                if (FVBZSO > HFVBZSO)
                {
                    FVBZSO = HFVBZSO;
                    FVBZSO = F_Rund_DM_Auf(FVBZSO);
                }
                if (FVBZSO > TAB3[J])
                    FVBZSO = TAB3[J];
                // FVBZ may not exceed what is left of the yearly pension after FVB.
                HFVBZ = VBEZB / 100 - FVB;
                if (FVBZ > HFVBZ)
                {
                    FVBZ = HFVBZ;
                    FVBZ = F_Rund_DM_Auf(FVBZ);
                }
            }
            MRE4ALTE();
        }
        #endregion

        #region Method MRE4ALTE

        /// <summary>
        /// ALTE is the TAB4 share of pay without pensions, rounded up and capped at TAB5. It is 0
        /// when ALTER1 is 0.
        /// </summary>
        void MRE4ALTE()
        {
            if (ALTER1 == 0)
                ALTE = 0;
            else
            {
                if (AJAHR < 2006)
                    K = 1;
                else if (AJAHR < 2058)
                    K = AJAHR - 2004;
                else K = 54;
                // Example: AJAHR 2020 gives row 16, and 48000 * 0.16 = 7680 is capped at 760.
                BMG = ZRE4J - ZVBEZJ;
                ALTE = BMG * TAB4[K];
                ALTE = F_Rund_DM_Auf(ALTE);
                HBALTE = TAB5[K];
                if (ALTE > HBALTE) ALTE = HBALTE;
            }
        }
        #endregion

        #region Method MRE4ABZ

        /// <summary>
        /// Derives taxable pay ZRE4 and pension ZVBEZ after allowances, both floored at 0. With no
        /// pension, age relief or allowances, ZRE4 equals ZRE4J.
        /// </summary>
        void MRE4ABZ()
        {
            ZRE4 = ZRE4J - FVB - ALTE - JLFREIB + JLHINZU;
            if (ZRE4 < 0)
                ZRE4 = 0;
            // UPEVP and MVSP cap ZRE4VP in place, so each rerun of this method restores full
            // yearly pay before the next MLSTJAHR.
            ZRE4VP = ZRE4J;
            ZVBEZ = ZVBEZJ - FVB;
            if (ZVBEZ < 0) ZVBEZ = 0;
        }
        #endregion

        #region Method MBERECH

        /// <summary>
        /// Regular pass: tax on yearly pay goes into LSTJAHR and its period share into LSTLZZ. When
        /// ZKF is above 0, a second pass with KFB added to ZTABFB produces JBMG, the base for soli
        /// and church tax.
        /// </summary>
        void MBERECH()
        {
            // Must run first, because it fixes the KZTAB and ZTABFB that MLSTJAHR reads.
            MZTABFB();
            VFRB = (ANP + FVB + FVBZ) * 100;
            MLSTJAHR();
            WVFRB = (ZVE - GFB) * 100;
            if (WVFRB < 0) WVFRB = 0;
            LSTJAHR = ST * F;
            UPLSTLZZ();
            UPVKVLZZ();

            // ZTABFB keeps the added KFB after this step. The MZTABFB call in MOSONST recomputes
            // it.
            if (ZKF > 0)
            {
                ZTABFB += KFB;
                MRE4ABZ();
                MLSTJAHR();
                JBMG = ST * F;
            }
            else JBMG = LSTJAHR;
            MSOLZ();
        }
        #endregion

        #region Method MZTABFB
        /// <summary>
        /// Sums ZTABFB = EFA + ANP + SAP + FVBZ and picks KZTAB and KFB by tax class. For class 1
        /// with ZRE4 48000 and no pension this is 0 + 1230 + 36 + 0 = 1266.
        /// </summary>
        void MZTABFB()
        {
            ANP = 0;
            if (ZVBEZ >= 0)
            {
                // FVBZ may not exceed the pension left after FVB.
                if (ZVBEZ < FVBZ)
                {
                    FVBZ = ZVBEZ;
                }
            }
            // ANP takes up to 102 from the pension part and up to 1230 from the rest of the pay,
            // each rounded up. Class 6 gets no ANP and loses FVBZ and FVBZSO.
            if (STKL < 6)
            {
                if (ZVBEZ > 0)
                {
                    if ((ZVBEZ - FVBZ) < 102)
                        ANP = F_Rund_DM_Auf(ZVBEZ - FVBZ);
                    else ANP = 102;
                }
            }
            else
            {
                FVBZ = 0;
                FVBZSO = 0;
            }
            if (STKL < 6)
            {
                if (ZRE4 > ZVBEZ)
                {
                    if ((ZRE4 - ZVBEZ) < 1230)
                        ANP = F_Rund_DM_Auf(ANP + ZRE4 - ZVBEZ);
                    else ANP += 1230;
                }
            }
            KZTAB = 1;
            // Class 3 splits income with KZTAB 2. KFB is 9600 per child in classes 1 to 3, 4800 in
            // class 4 and 0 otherwise. EFA is set only for class 2 and SAP only for classes 1 to
            // 5, relying on the reset in LST2021.
            if (STKL == 1)
            {
                SAP = 36;
                KFB = ZKF * 9600;
            }
            else if (STKL == 2)
            {
                EFA = 4260;
                SAP = 36;
                KFB = ZKF * 9600;
            }
            else if (STKL == 3)
            {
                KZTAB = 2;
                SAP = 36;
                KFB = ZKF * 9600;
            }
            else if (STKL == 4)
            {
                SAP = 36;
                KFB = ZKF * 4800;
            }
            else if (STKL == 5)
            {
                SAP = 36;
                KFB = 0;
            }
            else KFB = 0;

            ZTABFB = EFA + ANP + SAP + FVBZ;
        }
        #endregion

        #region Method MLSTJAHR
        /// <summary>
        /// ZVE is ZRE4 less the table allowances and the provision VSP, and the tariff result lands
        /// in ST. In the running example 48000 - 1266 - about 9576 leaves roughly 37158.
        /// </summary>
        void MLSTJAHR()
        {
            UPEVP();
            ZVE = ZRE4 - ZTABFB - VSP;
            UPMLST();
        }
        #endregion

        #region Method UPVKVLZZ
        /// <summary>
        /// Period share of private health provision in cents, stored in VKVLZZ. It is 0 for
        /// statutory cover.
        /// </summary>
        void UPVKVLZZ()
        {
            UPVKV();
            JW = VKV;
            UPANTEIL();
            VKVLZZ = Anteil1;
        }
        #endregion

        #region Method UPVKV

        void UPVKV()
        {
            // VKV is the larger of VSP2 and VSP3, times 100.
            if (PKV > 0)
            {
                if (VSP2 > VSP3) VKV = VSP2 * 100; else VKV = VSP3 * 100;
            }
            else VKV = 0;
        }
        #endregion

        #region Method UPLSTLZZ

        void UPLSTLZZ()
        {
            // LSTJAHR is in euros and UPANTEIL works on cents, so 6427 a year gives 53558 for a
            // month.
            JW = LSTJAHR * 100;
            UPANTEIL();
            LSTLZZ = Anteil1;
        }
        #endregion

        #region Method UPMLST
        /// <summary>
        /// Splits ZVE by KZTAB, rounding down, then sends classes 1 to 4 to the plain tariff and 5
        /// and 6 to MST5_6. A ZVE below 1 is set to 0 and taxed as 0.
        /// </summary>
        void UPMLST()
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
                UPTAB25();
            }
            else MST5_6();
        }
        #endregion

        #region Method UPEVP
        /// <summary>
        /// VSPN is the pension share VSP1 plus 12 percent of pay, capped at 1900 (3000 in class 3).
        /// MVSP computes the other form, and the larger value stays in VSP. Pay of 48000 gives VSP1
        /// of about 4464 and VSP2 capped at 1900, so VSPN is about 6364.
        /// </summary>
        void UPEVP()
        {
            if (KRV > 1)
            {
                VSP1 = 0;
            }
            else
            {
                if (ZRE4VP > BBGRV)
                    ZRE4VP = BBGRV;
                VSP1 = ZRE4VP * RVSATZAN;
            }
            VSP2 = 0.12 * ZRE4VP;
            if (STKL == 3) VHB = 3000;
            else VHB = 1900;
            if (VSP2 > VHB) VSP2 = VHB;
            VSPN = VSP1 + VSP2;
            VSPN = F_Rund_DM_Auf(VSPN);
            MVSP();
            if (VSPN > VSP)
                VSP = VSPN;
        }
        #endregion

        #region Method MVSP
        /// <summary>
        /// VSP3 is health and care provision. For statutory cover it is the employee rates on
        /// capped pay, for example about 5112 on 48000. For private cover it is PKPV * 12 / 100,
        /// less the employer rates when PKV is 2, and 0 in class 6. VSP then adds VSP1 and rounds
        /// up.
        /// </summary>
        void MVSP()
        {
            if (ZRE4VP > BBGKVPV)
                ZRE4VP = BBGKVPV;
            if (PKV > 0)
            {
                if (STKL == 6) VSP3 = 0;
                else
                {
                    VSP3 = PKPV * 12 / 100;
                    if (PKV == 2)
                    {
                        VSP3 -= ZRE4VP * (KVSATZAG + PVSATZAG);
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
        #endregion

        #region Method MST5_6
        /// <summary>
        /// Tax for classes 5 and 6. Up to W1STKL5 it is the UP5_6 result. Between W1 and W2 it is
        /// the smaller of that and the W1 value plus 42 percent of the excess. Above W2 it is the
        /// W2 value plus 42 percent up to W3STKL5 and 45 percent beyond, each step rounded down.
        /// </summary>
        void MST5_6()
        {
            ZZX = X;
            if (ZZX > W2STKL5)
            {
                ZX = W2STKL5;
                UP5_6();
                if (ZZX > W3STKL5)
                {
                    ST += (W3STKL5 - W2STKL5) * 0.42;
                    ST = F_Rund_DM_Ab(ST);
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
                    // VERGL keeps the full-range result, because the UP5_6 call for W1STKL5
                    // overwrites ST.
                    VERGL = ST;
                    ZX = W1STKL5;
                    UP5_6();
                    HOCH = ST + (ZZX - W1STKL5) * 0.42;
                    HOCH = F_Rund_DM_Ab(HOCH);
                    if (HOCH < VERGL) ST = HOCH; else ST = VERGL;
                }
            }
        }
        #endregion

        #region Method UP5_6

        /// <summary>
        /// Takes twice the tariff gap between 1.25 and 0.75 times ZX, with 14 percent of ZX
        /// (rounded down) as a floor. Both UPTAB25 calls overwrite X and ST.
        /// </summary>
        void UP5_6()
        {
            X = ZX * 1.25;
            UPTAB25();
            ST1 = ST;
            X = ZX * 0.75;
            UPTAB25();
            ST2 = ST;
            Diff = (ST1 - ST2) * 2;
            MIST = ZX * 0.14;
            MIST = F_Rund_DM_Ab(MIST);
            if (MIST > Diff) ST = MIST; else ST = Diff;
        }
        #endregion

        #region Funktion MSOLZ
        /// <summary>
        /// Yearly soli on JBMG: 5.5 percent rounded down, but no more than 11.9 percent of the part
        /// above SOLZFREI. With JBMG 25000 and KZTAB 1, 1375 is set against (25000 - 19950) * 0.119
        /// = 600.95, so SOLZJ is 600.95.
        /// </summary>
        void MSOLZ()
        {
            // Runs once per run. MSOLZSTS and F_SolZ later read the multiplied value.
            SOLZFREI *= KZTAB;
            if (JBMG > SOLZFREI)
            {
                SOLZJ = JBMG * Soli / 100;
                SOLZJ = F_Rund_Pf_Ab(SOLZJ);
                SOLZMIN = (JBMG - SOLZFREI) * 11.9 / 100;
                if (SOLZMIN < SOLZJ) SOLZJ = SOLZMIN;
                JW = SOLZJ * 100;
                UPANTEIL();
                SOLZLZZ = Anteil1;
            }
            else SOLZLZZ = 0;
            if (R > 0)
            {
                // BK, the church tax base, is JBMG in cents split to the period.
                JW = JBMG * 100;
                UPANTEIL();
                BK = Anteil1;
            }
            else BK = 0;
        }
        #endregion

        #region Method UPANTEIL
        /// <summary>
        /// Splits the yearly JW into Anteil1, rounding down: / 12 for LZZ 2, * 7 / 360 for 3, / 360
        /// for 4, and unchanged for 1. For any other LZZ it leaves Anteil1 as it was.
        /// </summary>
        void UPANTEIL()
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
        #endregion

        #region Method MSONST
        /// <summary>
        /// Taxes yearly pay without the one-off (MOSONST) and with it (MRE4SONST, then MLSTJAHR),
        /// and keeps the difference times F, rounded down, as STS. Setting LZZ to 1 makes every
        /// later split yearly until LST2021 restores the period.
        /// </summary>
        void MSONST()
        {
            LZZ = 1;
            if (ZMVB == 0) ZMVB = 12;
            if ((SONSTB == 0) && (MBV == 0))
            {
                VKVSONST = 0;
                LSTSO = 0;
                STS = 0;
                SOLZS = 0;
                BKS = 0;
            }
            else
            {
                MOSONST();
                // VKV is read before and after the one-off pass, and VKVSONST holds the increase.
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
                VKVSONST = VKV - VKVSONST;
                LSTSO = ST * 100;
                STS = (LSTSO - LSTOSO) * F;
                STS = F_Rund_DM_Ab(STS);
                STSMIN();
            }
        }
        #endregion

        #region Method STSMIN
        /// <summary>
        /// A difference of 0 or more gets its own soli in MSOLZSTS. A negative difference is
        /// dropped, and when MBV is not 0 it is first taken off LSTLZZ, SOLZLZZ and BK, each
        /// floored at 0.
        /// </summary>
        void STSMIN()
        {
            if (STS >= 0)
            {
                MSOLZSTS();
            }
            else
            {
                if (MBV != 0)
                {
                    LSTLZZ += STS;
                    if (LSTLZZ < 0)
                    {
                        LSTLZZ = 0;
                    }
                    SOLZLZZ += STS * Soli / 100;
                    SOLZLZZ = F_Rund_Pf_Ab(SOLZLZZ);
                    if (SOLZLZZ < 0)
                    {
                        SOLZLZZ = 0;
                    }
                    BK += STS;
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
        #endregion

        #region Method MSOLZSTS
        /// <summary>
        /// Soli falls on STS only when the tax with the one-off, computed after KFB, exceeds
        /// SOLZFREI. It is then 5.5 percent of STS, rounded down. This method overwrites X and ST.
        /// </summary>
        void MSOLZSTS()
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
                X = F_Rund_DM_Ab(X);
            }
            if (STKL < 5)
            {
                UPTAB25();
            }
            else
            {
                MST5_6();
            }
            SOLZSBMG = F_Rund_DM_Ab(ST * F);
            if (SOLZSBMG > SOLZFREI)
            {
                SOLZS = F_Rund_Pf_Ab(STS * Soli / 100);
            }
            else
            {
                SOLZS = 0;
            }
        }
        #endregion

        #region Method MOSONST
        /// <summary>
        /// Pass without the one-off: recomputes allowances from the yearly JRE4, JVBEZ, JFREIB and
        /// JHINZU and keeps the tax, times 100, in LSTOSO. It also stores the allowance sum in
        /// VFRBS1, which MRE4SONST measures against.
        /// </summary>
        void MOSONST()
        {
            ZRE4J = JRE4 / 100;
            ZVBEZJ = JVBEZ / 100;
            JLFREIB = JFREIB / 100;
            JLHINZU = JHINZU / 100;
            MRE4();
            MRE4ABZ();
            ZRE4VP -= JRE4ENT / 100;
            MZTABFB();
            VFRBS1 = (ANP + FVB + FVBZ) * 100;
            MLSTJAHR();
            WVFRBO = (ZVE - GFB) * 100;
            if (WVFRBO < 0) WVFRBO = 0;
            LSTOSO = ST * 100;
        }
        #endregion

        #region Method MRE4SONST
        /// <summary>
        /// MRE4 reruns with VBEZBSO already set, then FVBSO and FVBZSO replace the regular
        /// allowances before MRE4ABZ and MZTABFB use them.
        /// </summary>
        void MRE4SONST()
        {
            MRE4();
            FVB = FVBSO;
            MRE4ABZ();
            // MBV adds to the provision base, while JRE4ENT and SONSTENT both reduce it.
            ZRE4VP = ZRE4VP + MBV / 100 - JRE4ENT / 100 - SONSTENT / 100;
            FVBZ = FVBZSO;
            MZTABFB();
            VFRBS2 = (ANP + FVB + FVBZ) * 100 - VFRBS1;
        }
        #endregion

        #region Methode UPTAB25
        /// <summary>
        /// Yearly tariff on X in whole euros: 0 up to GFB, two progressive zones, then flat 42 and
        /// 45 percent zones, each rounded down and multiplied by KZTAB. X of 37158 gives Y 1.9715
        /// and ST 6427. In class 3 the same income is halved to 18579, taxed at 1289 and doubled to
        /// 2578.
        /// </summary>
        void UPTAB25()
        {
            // Only X of GFB + 1 or more is taxed, so an X of exactly GFB pays nothing.
            if (X < (GFB + 1)) ST = 0;
            else if (X < 17444)
            {
                Y = (X - GFB) / 10000;
                RW = Y * 932.3;
                RW += 1400;
                ST = F_Rund_DM_Ab(RW * Y);
            }
            else if (X < 68481)
            {
                Y = (X - 17443) / 10000;
                RW = Y * 176.64;
                RW += 2397;
                RW *= Y;
                ST = F_Rund_DM_Ab(RW + 1015.13);
            }
            else if (X < 277826)
            {
                ST = F_Rund_DM_Ab(X * 0.42 - 10911.92);
            }
            else
            {
                ST = F_Rund_DM_Ab(X * 0.45 - 19246.67);
            }
            ST *= KZTAB;
        }
        #endregion

        #region Funktion F_KRV
        /// <summary>
        /// Employee health share for the period: 7.3 percent plus half of KVZ on RE4SV capped at
        /// the ceiling. With KVZ 2.5 and RE4SV 4000 a month this is 4000 * 0.0855 = 342.
        /// </summary>
        double F_KRV(double KVBBGLZZ)
        {
            if (KV_DM > 0 && ZusatzKV == 6) return KV_DM;
            else if (KRV == 2)
            {
                // KV_Proz stays 0 afterwards for later runs on the same instance.
                KV_Proz = 0;
                return 0;
            }
            else if (KV_Proz > 0)
            {
                if (RE4SV > KVBBGLZZ) return KVBBGLZZ * (7.3 / 100 + KVZ / 100 / 2); else return RE4SV * (7.3 / 100 + KVZ / 100 / 2);
            }
            else return 0;

        }
        #endregion

        #region Funktion F_PV
        /// <summary>
        /// Employee care share: the rate 3.6 plus PVProzE, minus PVAbschlag, plus 1.2 when PVZ is
        /// 1, divided by 200 and applied to RE4SV capped at KVBBGLZZ. Childless with RE4SV 4000
        /// gives 4000 * 4.8 / 200 = 96. With three children, 3.6 - 1.0 gives 4000 * 2.6 / 200 = 52.
        /// </summary>
        double F_PV(double KVBBGLZZ, double PVProz, double PVProzE)
        {
            PVProz = 3.6;
            double PVAbschlag = getAbschlag(KinderUnter25);
            if (ASt_KV > 0)
            {
                // Both sides carry the same positive rate, so the test only picks the smaller of
                // RE4SV and the ceiling.
                if (RE4SV * (PVProz + PVProzE - PVAbschlag + (PVZ == 1 ? 1.2 : 0)) / 200 >
                    KVBBGLZZ * (PVProz + PVProzE - PVAbschlag + (PVZ == 1 ? 1.2 : 0)) / 200)
                {
                    return KVBBGLZZ * (PVProz + PVProzE - PVAbschlag + (PVZ == 1 ? 1.2 : 0)) / 200;
                }
                else return RE4SV * (PVProz + PVProzE - PVAbschlag + (PVZ == 1 ? 1.2 : 0)) / 200;
            }
            else return 0;
        }
        #endregion

        /// <summary>
        /// Reduction in percent points: 0 for up to one child, then 0.5 for each further child,
        /// reaching 2.0 from five children on. Negative counts give 0.
        /// </summary>
        private double getAbschlag(int kinderUnter25)
        {
            double PVAbschlag = 0;
            if (kinderUnter25 == 0) PVAbschlag = 0;
            else if (kinderUnter25 == 1) PVAbschlag = 0; //entfällt ab 2020
            else if (kinderUnter25 == 2) PVAbschlag = 0.5;
            else if (kinderUnter25 == 3) PVAbschlag = 1.0;
            else if (kinderUnter25 == 4) PVAbschlag = 1.5;
            else if (kinderUnter25 >= 5) PVAbschlag = 2.0;
            return PVAbschlag;
        }
        /// <summary>
        /// The same steps as getAbschlag expressed as a count from 0 to 4. MPARA turns each unit
        /// into 0.25 points.
        /// </summary>
        private int getPVA(int kinderUnter25)
        {
            int PVA = 0;
            if (kinderUnter25 == 0) PVA = 0;
            else if (kinderUnter25 == 1) PVA = 0; //entfällt ab 2020
            else if (kinderUnter25 == 2) PVA = 1;
            else if (kinderUnter25 == 3) PVA = 2;
            else if (kinderUnter25 == 4) PVA = 3;
            else if (kinderUnter25 >= 5) PVA = 4;
            return PVA;
        }

        #region Funktion F_KSt

        /// <summary>
        /// KStProz percent of JBMG, or 0 when R is 0. For a month, JBMG / 12 is taken to four
        /// decimals and pushed below the exact value when rounding went up: 1001 gives 83.4167,
        /// minus 0.00015 is 83.41655.
        /// </summary>
        public double F_KSt(int KStProz, double JBMG)
        {
            double ST;
            if (R == 0) ST = 0;
            else
            {                            // Monat
                if (LZZ == 2)
                {
                    ST = Math.Round(JBMG / 12, 4);
                    if (ST > (JBMG / 12))
                        ST -= 0.00015;
                    ST = ST * KStProz / 100;
                }
                else ST = JBMG * KStProz / 100;
            }
            return ST;
        }
        #endregion

        #region Funktion F_ALV

        /// <summary>
        /// Half of ALVProz on RE4SV capped at the ceiling, so 4000 gives 4000 * 2.6 / 200 = 52. It
        /// charges under the same conditions as F_RV.
        /// </summary>
        double F_ALV(double BBGLZZ)
        {
            double RE4SV_local;
            if (RE4SV > BBGLZZ) RE4SV_local = BBGLZZ; else RE4SV_local = RE4SV;
            if (KRV < 2)
            {
                return RE4SV_local * ALVProz / 200;
            }
            else if (ZusatzKV == 6 && !Beamter)
            {
                return RE4SV_local * ALVProz / 200;
            }
            else return 0;
        }
        #endregion

        #region Funktion F_Rente
        /// <summary>
        /// 9.3 percent of RE4SV capped at RVBBGLZZ. 4000 gives 372, while 9000 in a month is capped
        /// at 8050 and gives 748.65.
        /// </summary>
        double F_RV(double RVBBGLZZ)
        {
            if (KRV < 2)
            {
                if (RE4SV > RVBBGLZZ) return RVBBGLZZ * 9.3 / 100; else return RE4SV * 9.3 / 100;
            }
            else if (ZusatzKV == 6 && !Beamter)
            {
                if (RE4SV > RVBBGLZZ) return RVBBGLZZ * 9.3 / 100; else return RE4SV * 9.3 / 100;
            }
            else return 0;
        }
        #endregion



            #region Funktion F_Rund_DM_Ab
            /// <summary>
            /// The four F_Rund_ helpers round down (Ab) or up (Auf) to whole units of whatever
            /// scale they receive, euros or cents. The DM and Pf pairs behave the same.
            /// </summary>
            double F_Rund_DM_Ab(double Wert)
        {
            return Math.Floor(Wert);
        }
        #endregion

        #region Funktion F_Rund_Pf_Ab
        double F_Rund_Pf_Ab(double Wert)
        {
            return Math.Floor(Wert);
        }
        #endregion

        #region Funktion F_Rund_Pf_Auf
        double F_Rund_Pf_Auf(double Wert)
        {
            return Math.Ceiling(Wert);
        }
        #endregion

        #region Funktion F_Rund_DM_Auf
        double F_Rund_DM_Auf(double Wert)
        {
            return Math.Ceiling(Wert);
        }
        #endregion
        #region Funktion F_SolZ
        /// <summary>
        /// Takes the smaller of 5.5 percent of JBMG and 11.9 percent of the excess over SOLZFREI,
        /// splits it in cents through F_Anteil and returns euros. 600.95 a year becomes 60095 / 12
        /// rounded down, 5007, so 50.07 a month.
        /// </summary>
        double F_SolZ(double JBMG, int KZTAB)
        {
            if (JBMG > SOLZFREI)
            {
                double S1, S2;
                S1 = JBMG * Soli / 100;
                S2 = (JBMG - SOLZFREI) * 11.9 / 100;
                if (S2 < S1) S1 = S2;
                return F_Anteil(S1 * 100, 1) / 100;
            }
            else return 0;
        }
        #endregion

        #region Funktion F_Anteil
        /// <summary>
        /// Only LZZ 2 is split, with Teil 1 rounding down and Teil 2 rounding up. Other periods,
        /// and other Teil values, return the value unchanged.
        /// </summary>
        double F_Anteil(double Wert, int Teil)
        {
            if ((LZZ == 2) && (Teil == 1)) return F_Rund_Pf_Ab(Wert / 12);
            else if ((LZZ == 2) && (Teil == 2)) return F_Rund_Pf_Auf(Wert / 12);
            else return Wert;
        }
        #endregion


    }
}
