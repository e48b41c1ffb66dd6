/*
 * Sets up the per-year parameters for a wage-tax calculation and turns yearly amounts into
 * per-period amounts, all through fields shared across this partial class. CheckVariablen runs
 * first. It fills the tables, scales several input amounts by 100, sets class-dependent values
 * from STKL for SteuerJahr 2002 to 2004, and then sets the year-dependent limits and rates. It
 * then sets the limits for RLand and LZZ, and finally the KStProz and PVProzE settings for RLand.
 * The UPVKV, UPVKVLZZ and UPLSTLZZ helpers come in one copy per suffix. Each LZZ helper writes a
 * value into the shared JW, calls the matching UPANTEIL routine and copies Anteil1 into its result
 * field, so JW and Anteil1 are overwritten on every such call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace PelnoDex
{
    public partial class Steuer : ISteuer
    {
        #region Variablen übernehmen und checken
        /// <summary>
        /// Sets the yearly tables and the _Pf copies. Returns the label of the step that threw if
        /// filling the tables fails, or an empty string otherwise. Callers can treat a non-empty
        /// result as "stop calculating".
        /// </summary>
        private string CheckVariablen()
        {
            // VarInfo is set before the one step that can throw (filling the tables), so the
            // catch can name it.
            string VarInfo = string.Empty;
            try
            {
                VarInfo = "Berechnungsmonat";
                // This runs before any amounts are read.
                FillTabellenVariablen();
                // Each _Pf field holds its source amount times 100, so RE4 = 2500 gives RE4_Pf =
                // 250000.
                RE4_Pf = RE4 * 100;
                RE4SV_Pf = RE4SV * 100;
                VBEZ_Pf = VBEZ * 100;
                WFUNDF_Pf = WFUNDF * 100;
                // PVProz is reset to PVProz_1 on every call that gets past the tables. Only the
                // month-7-and-later branch of the 2008 case replaces it below, so that override
                // has to stay after this line.
                PVProz = PVProz_1;
            }
            catch(Exception)
            {
                // One message per failure. The first step that throws ends the check, so later
                // steps do not run on this call.
                MessageBox.Show("Steuerberechnung nicht möglich! Wert für " + VarInfo + " fehlt!", "QuadaRix Familienrecht - Steuerberechnung");
                return VarInfo;
            }

            // Class-dependent values are set only for SteuerJahr 2002, 2003 and 2004. For any
            // other year, KZTAB, HFB, ANP, SAP, RB and KFB keep whatever they held before this
            // call, and SOLZFREI below is built from that KZTAB.
            if(SteuerJahr == 2004)
            {
	            // Classes 1, 2 and 4 share KZTAB 1 and SAP 36, and class 3 doubles both to KZTAB 2
	            // and SAP 72. Classes 5 and 6 set SAP and KFB to 0, and class 6 also sets ANP to
	            // 0. Only class 2 gets a nonzero HFB.
	            switch(STKL)
                {
                    case 1:
		                KZTAB = 1;
		                HFB = 0;
		                ANP = 920;
		                SAP = 36;
		                RB = 0;
                        KFB = ZKF * KinderFB;
		                break;
	                case 2:
		                KZTAB = 1;
		                HFB = 1308;
		                ANP = 920;
		                SAP = 36;
		                RB = 0;
                        KFB = ZKF * KinderFB;
		                break;
	                case 3:
		                KZTAB = 2;
		                HFB = 0;
		                ANP = 920;
		                SAP = 72;
		                RB = 0;
                        KFB = ZKF * KinderFB;
		                break;
	                case 4:
		                KZTAB = 1;
		                HFB = 0;
		                ANP = 920;
		                SAP = 36;
		                RB = 0;
		                // Class 4 counts half of KinderFB per child: ZKF 2 with KinderFB 5808
		                // gives 2 * 2904 = 5808.
		                KFB = ZKF * (KinderFB / 2);
		                break;
	                case 5:
		                KZTAB = 1;
		                HFB = 0;
		                ANP = 920;
		                SAP = 0;
		                RB = 0;
		                KFB = 0;
		                break;
	                case 6:
		                KZTAB = 1;
		                HFB = 0;
		                ANP = 0;
		                SAP = 0;
		                RB = 0;
		                KFB = 0;
		                break;
	                default:
		                // Any other STKL sets only KZTAB, to the absolute value of STKL, so -3
		                // gives 3. HFB, ANP, SAP, RB and KFB keep their earlier values.
		                KZTAB = Math.Abs(STKL);
                        break;
	            }
            }
            else if (SteuerJahr == 2003)
            {
	            // Same layout as the 2004 block. Here ANP is 1044 instead of 920, and the class 2
	            // HFB is 2340 instead of 1308.
	            switch(STKL)
                {
	                case 1:
		                KZTAB = 1;
		                HFB = 0;
		                ANP = 1044;
		                SAP = 36;
		                RB = 0;
                        KFB = ZKF * KinderFB;
                        break;
	                case 2:
		                KZTAB = 1;
		                HFB = 2340;
		                ANP = 1044;
		                SAP = 36;
		                RB = 0;
                        KFB = ZKF * KinderFB;
                        break;
	                case 3:
		                KZTAB = 2;
		                HFB = 0;
		                ANP = 1044;
		                SAP = 72;
		                RB = 0;
                        KFB = ZKF * KinderFB;
                        break;
	                case 4:
		                KZTAB = 1;
		                HFB = 0;
		                ANP = 1044;
		                SAP = 36;
		                RB = 0;
		                KFB = ZKF * (KinderFB / 2);
                        break;
	                case 5:
		                KZTAB = 1;
		                HFB = 0;
		                ANP = 1044;
		                SAP = 0;
		                RB = 0;
		                KFB = 0;
                        break;
	                case 6:
		                KZTAB = 1;
		                HFB = 0;
		                ANP = 0;
		                SAP = 0;
		                RB = 0;
		                KFB = 0;
                        break;
	                default:
		                KZTAB = Math.Abs(STKL);
		                break;
	            }
            }
            else if (SteuerJahr == 2002)
            {
	            // Every case carries the same values as the 2003 block.
	            switch(STKL)
                {
	                case 1:
		                KZTAB = 1;
		                HFB = 0;
		                ANP = 1044;
		                SAP = 36;
		                RB = 0;
		                KFB = ZKF * KinderFB;
		                break;
	                case 2:
		                KZTAB = 1;
		                HFB = 2340;
		                ANP = 1044;
		                SAP = 36;
		                RB = 0;
		                KFB = ZKF * KinderFB;
		                break;
	                case 3:
		                KZTAB = 2;
		                HFB = 0;
		                ANP = 1044;
		                SAP = 72;
		                RB = 0;
		                KFB = ZKF * KinderFB;
		                break;
	                case 4:
		                KZTAB = 1;
		                HFB = 0;
		                ANP = 1044;
		                SAP = 36;
		                RB = 0;
		                KFB = ZKF * (KinderFB/2);
		                break;
	                case 5:
		                KZTAB = 1;
		                HFB = 0;
		                ANP = 1044;
		                SAP = 0;
		                RB = 0;
		                KFB = 0;
		                break;
	                case 6:
		                KZTAB = 1;
		                HFB = 0;
		                ANP = 0;
		                SAP = 0;
		                RB = 0;
		                KFB = 0;
		                break;
	                default:
		                KZTAB = Math.Abs(STKL);
		                break;
	            }
            }
            // Year-dependent limits and rates. This switch has to follow the STKL switch because
            // SOLZFREI multiplies KZTAB: class 3 in 2004 gives KZTAB 2 and SOLZFREI 972 * 2 =
            // 1944. ALVProz is assigned only in the 2008 branch for month 7 and later; all other
            // years leave it unchanged.
            switch (SteuerJahr)
            {
                case 1997:
                    Soli = Soli97;
                    RVBBGO = 85200;
                    RVBBGW = RVBBGW97;
                    KVBBGO = 63900;
                    KVBBGW = 73800;
                    RVProz = 20.3;
                    KinderFB = 6912;
                    StKl56 = StKl5697;
                    // 1997 uses its own multiplier, so KZTAB 2 gives 1332 * 2 = 2664.
                    SOLZFREI = (1332 * KZTAB);
                    break;
                case 1998:
                    Soli = 5.5;
                    RVBBGO = 87600;
                    RVBBGW = RVBBGW98;
                    KVBBGO = 65700;
                    KVBBGW = KVBBGW98;
                    RVProz = 20.3;
                    KinderFB = 6912;
                    StKl56 = StKl5698;
                    // 1998 through 2001 use 1836 per KZTAB unit. From 2002 on, and in the default,
                    // the factor is 972.
                    SOLZFREI = (1836 * KZTAB);
                    break;
                case 1999:
                    Soli = 5.5;
                    RVBBGO = RVBBGO99;
                    RVBBGW = RVBBGW99;
                    KVBBGO = 64800;
                    KVBBGW = KVBBGW99;
                    KinderFB = 6912;
                    // In 1999 RVProz depends on the month. SteuerMonat 1 to 3 takes 20.3, and
                    // SteuerMonat 4 or later takes 19.5.
                    if (SteuerMonat < 4 && SteuerJahr == 1999)
                        RVProz = 20.3;
                    else
                        RVProz = 19.5;
                    StKl56 = StKl5699;
                    SOLZFREI = (1836 * KZTAB);
                    break;
                case 2000:
                    Soli = 5.5;
                    RVBBGO = 85200;
                    RVBBGW = RVBBGW2000;
                    KVBBGO = 63900;
                    KVBBGW = 77400;
                    KinderFB = 6912;
                    StKl56 = StKl562000;
                    SOLZFREI = (1836 * KZTAB);
                    RVProz = RVProz2000;
                    break;
                case 2001:
                    Soli = 5.5;
                    RVBBGO = 87600;
                    RVBBGW = RVBBGW2001;
                    KVBBGO = 65700;
                    KVBBGW = KVBBGW2001;
                    KinderFB = 6912;
                    StKl56 = StKl562001;
                    SOLZFREI = (1836 * KZTAB);
                    RVProz = 19.1;
                    break;
                case 2002:
                    Soli = 5.5;
                    RVBBGO = 45000;
                    RVBBGW = 54000;
                    KVBBGO = KVBBGO2002;
                    KVBBGW = KVBBGW2002;
                    KinderFB = 5808;
                    StKl56 = 27306;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 19.1;
                    break;
                case 2003:
                    Soli = 5.5;
                    RVBBGO = RVBBGO2003;
                    RVBBGW = RVBBGW2003;
                    KVBBGO = 41400;
                    KVBBGW = 41400;
                    KinderFB = 5808;
                    StKl56 = 27306;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 19.5;
                    break;
                case 2004:
                    Soli = 5.5;
                    RVBBGO = 52200;
                    RVBBGW = RVBBGW2004;
                    KVBBGO = 41850;
                    KVBBGW = 41850;
                    KinderFB = 5808;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 19.5;
                    break;
                case 2005:
                    Soli = 5.5;
                    RVBBGO = 52800;
                    RVBBGW = 62400;
                    KVBBGO = 42300;
                    KVBBGW = 42300;
                    KinderFB = 5808;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 19.5;
                    break;
                case 2006:
                    Soli = 5.5;
                    RVBBGO = 52800;
                    RVBBGW = 63000;
                    KVBBGO = 42300;
                    KVBBGW = 42750;
                    KinderFB = 5808;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 19.5;
                    break;
                case 2007:
                    Soli = 5.5;
                    RVBBGO = 54600;
                    RVBBGW = 63000;
                    KVBBGO = 42300;
                    KVBBGW = 42750;
                    KinderFB = 5808;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 19.9;
                    break;
                case 2008:
                    // 2008 is split by month. The two branches set identical limits, and every
                    // SteuerMonat value lands in one of them. For SteuerMonat 7 and later, PVProz
                    // is also replaced with PVProz_2 and ALVProz is set to 3.3. For SteuerMonat 3,
                    // PVProz stays at PVProz_1 and ALVProz keeps its prior value.
                    if (SteuerMonat < 7)
                    {
                        Soli = 5.5;
                        RVBBGO = 54000;
                        RVBBGW = RVBBGW2008;
                        KVBBGO = 43200;
                        KVBBGW = 43200;
                        KinderFB = 5808;
                        StKl56 = 26072;
                        SOLZFREI = (972 * KZTAB);
                        RVProz = 19.9;
                    }
                    else if (SteuerMonat > 6)
                    {
                        Soli = 5.5;
                        RVBBGO = 54000;
                        RVBBGW = RVBBGW2008;
                        KVBBGO = 43200;
                        KVBBGW = 43200;
                        KinderFB = 5808;
                        StKl56 = 26072;
                        SOLZFREI = (972 * KZTAB);
                        RVProz = 19.9;
                        PVProz = PVProz_2;
                        ALVProz = 3.3;
                    }
                    break;
                case 2009:
                    Soli = 5.5;
                    RVBBGO = 54600;
                    RVBBGW = 64800;
                    KVBBGO = 44100;
                    KVBBGW = 44100;
                    KinderFB = 6024;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 19.9;
                    break;
                case 2010:
                    Soli = 5.5;
                    RVBBGO = RVBBGO2010;
                    RVBBGW = 66000;
                    KVBBGO = 45000;
                    KVBBGW = 45000;
                    KinderFB = 6024;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 19.9;
                    break;
                case 2011:
                    Soli = 5.5;
                    RVBBGO = 57600;
                    RVBBGW = 66000;
                    KVBBGO = 45000;
                    KVBBGW = 45000;
                    KinderFB = 7008;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 19.9;
                    break;
                case 2012:
                    Soli = 5.5;
                    RVBBGO = 57600;
                    RVBBGW = RVBBGW2012;
                    KVBBGO = 45900;
                    KVBBGW = 45900;
                    KinderFB = 7008;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = RVProz2012;
                    break;
                case 2013:
                    Soli = 5.5;
                    RVBBGO = RVBBGO2013;
                    RVBBGW = 69600;
                    KVBBGO = 47250;
                    KVBBGW = 47250;
                    KinderFB = 7008;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 18.9;
                    break;
                case 2014:
                    Soli = 5.5;
                    RVBBGO = RVBBGO2014;
                    RVBBGW = RVBBGW2014;
                    KVBBGO = 48600;
                    KVBBGW = 48600;
                    KinderFB = 7008;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 18.9;
                    break;
                case 2015:
                    Soli = 5.5;
                    RVBBGO = 62400;
                    RVBBGW = RVBBGW2015;
                    KVBBGO = 49500;
                    KVBBGW = 49500;
                    KinderFB = 7008;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = RVProz2015;
                    break;
                case 2016:
                    Soli = 5.5;
                    RVBBGO = 64800;
                    RVBBGW = RVBBGW2016;
                    KVBBGO = 50850;
                    KVBBGW = 50850;
                    KinderFB = 7008;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = RVProz2015;
                    break;
                case 2017:
                    Soli = 5.5;
                    RVBBGO = RVBBGO2017;
                    RVBBGW = RVBBGW2017;
                    KVBBGO = 52200;
                    KVBBGW = 52200;
                    KinderFB = 7008;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = RVProz2015;
                    break;
                case 2018:
                    Soli = 5.5;
                    RVBBGO = 69600;
                    RVBBGW = RVBBGW2018;
                    KVBBGO = 53100;
                    KVBBGW = 53100;
                    KinderFB = KinderFB2018;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 18.6;
                    break;
                case 2019:
                    Soli = 5.5;
                    RVBBGO = 73800;
                    RVBBGW = 80400;
                    KVBBGO = 54450;
                    KVBBGW = 54450;
                    KinderFB = KinderFB2019;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 18.6;
                    break;
                case 2020:
                    Soli = 5.5;
                    RVBBGO = 77400;
                    RVBBGW = RVBBGW2020;
                    KVBBGO = 56250;
                    KVBBGW = 56250;
                    KinderFB = KinderFB2020;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 18.6;
                    break;
                case 2021:
                    Soli = 5.5;
                    RVBBGO = 80400;
                    RVBBGW = 85200;
                    KVBBGO = 58050;
                    KVBBGW = 58050;
                    KinderFB = KinderFB2021;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 18.6;
                    break;
 
                // Any SteuerJahr without its own case, whether before 1997 or after 2021, gets
                // exactly the values of the 2020 case.
                default:
                    Soli = 5.5;
                    RVBBGO = 77400;
                    RVBBGW = RVBBGW2020;
                    KVBBGO = 56250;
                    KVBBGW = 56250;
                    KinderFB = KinderFB2020;
                    StKl56 = 26072;
                    SOLZFREI = (972 * KZTAB);
                    RVProz = 18.6;
                    break;
            }

            #region Beitragsbemssungsgrenze für KV, RV, PV prüfen
            // RLand 6, 8, 12, 13 and 15 take the limits ending in O. Every other RLand, including
            // 0, takes those ending in W. PVBBGO and PVBBGW are not assigned in this method, so
            // they hold whatever was set before this call.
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
            #endregion

            #region Beitragsbembungsgrenze nach Lohnzahlungszeitraum
            // LZZ 1 keeps the yearly limits, and LZZ 2 divides them by 12. Any other LZZ leaves
            // RVBBGLZZ, KVBBGLZZ and PVBBGLZZ at their previous values.
            switch (LZZ)
            {
                case 1:
                    RVBBGLZZ = RVBBG;
                    KVBBGLZZ = KVBBG;
                    PVBBGLZZ = PVBBG;
                    break;
                case 2:
                    // The three limits are derived differently. RV goes through Convert.ToInt64,
                    // which rounds a fractional quotient to the nearest whole number with ties to
                    // even. KV is a plain division, and PV is rounded to two decimals. For
                    // example, RVBBG 54600 gives 4550.
                    RVBBGLZZ = Convert.ToInt64(RVBBG / 12);
                    KVBBGLZZ = KVBBG / 12;
                    PVBBGLZZ = Math.Round(PVBBG / 12, 2);
                    break;
            }
            #endregion
            #region Kirchensteuer nach Bundesland
            // RLand 1 or 2 gives KStProz 8, and RLand 12 gives KStProz 9 with PVProzE 1. Every
            // other value, including 0 and negatives, gives KStProz 9 and PVProzE 0.
            if (RLand > 0 & RLand < 3)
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
            #endregion

            return "";
        }

        #endregion

        #region Lohnsteuerklasse zur Lohnsteuerberechnung 2012 (via Stack)
        /// <summary>
        /// VKV is nonzero only when PKV is positive. It is then the larger of VSP2 and VSP3 times
        /// 100, so VSP2 150 with VSP3 210 gives 21000. On a tie VSP3 is taken, which yields the
        /// same number.
        /// </summary>
        private void UPVKV12()
        {
            if (PKV > 0)
            {
                if (VSP2 > VSP3)
                    VKV = VSP2 * 100;
                else
                    VKV = VSP3 * 100;
            }
            else
                VKV = 0;
        }
        /// <summary>
        /// Same rule as UPVKV12, reached here through UPVKVLZZ13. A PKV of 0 or below gives VKV 0.
        /// </summary>
        private void UPVKV13()
        {
            if (PKV > 0)
            {
                if (VSP2 > VSP3)
                    VKV = VSP2 * 100;
                else
                    VKV = VSP3 * 100;
            }
            else
                VKV = 0;
        }
        /// <summary>
        /// Copy of the PKV rule for the 14 path. With VSP2 300 and VSP3 250, VKV becomes 30000.
        /// </summary>
        private void UPVKV14()
        {
            if (PKV > 0)
            {
                if (VSP2 > VSP3)
                    VKV = VSP2 * 100;
                else
                    VKV = VSP3 * 100;
            }
            else
                VKV = 0;
        }

        /// <summary>
        /// Used by UPVKVLZZ15. VKV becomes the larger VSP value scaled by 100, or 0 when PKV is not
        /// positive.
        /// </summary>
        private void UPVKV15()
        {
            if (PKV > 0)
            {
                if (VSP2 > VSP3)
                    VKV = VSP2 * 100;
                else
                    VKV = VSP3 * 100;
            }
            else
                VKV = 0;
        }
        /// <summary>
        /// Feeds UPVKVLZZ1512 with the same max-times-100 rule. PKV decides whether VKV is filled
        /// at all.
        /// </summary>
        private void UPVKV1512()
        {
            if (PKV > 0)
            {
                if (VSP2 > VSP3)
                    VKV = VSP2 * 100;
                else
                    VKV = VSP3 * 100;
            }
            else
                VKV = 0;
        }
        /// <summary>
        /// Used by UPVKVLZZ17. A negative PKV also yields VKV 0, since only PKV above 0 is tested.
        /// </summary>
        private void UPVKV17()
        {
            if (PKV > 0)
            {
                if (VSP2 > VSP3)
                    VKV = VSP2 * 100;
                else
                    VKV = VSP3 * 100;
            }
            else
                VKV = 0;
        }
        /// <summary>
        /// Same PKV test and VSP comparison, feeding UPVKVLZZ18.
        /// </summary>
        private void UPVKV18()
        {
            if (PKV > 0)
            {
                if (VSP2 > VSP3)
                    VKV = VSP2 * 100;
                else
                    VKV = VSP3 * 100;
            }
            else
                VKV = 0;
        }
        /// <summary>
        /// For the 19 path. VSP2 and VSP3 are read only when PKV is positive.
        /// </summary>
        private void UPVKV19()
        {
            if (PKV > 0)
            {
                if (VSP2 > VSP3)
                    VKV = VSP2 * 100;
                else
                    VKV = VSP3 * 100;
            }
            else
                VKV = 0;
        }
        /// <summary>
        /// For the 20 path. VKV is overwritten on every call, so no earlier value survives.
        /// </summary>
        private void UPVKV20()
        {
            if (PKV > 0)
            {
                if (VSP2 > VSP3)
                    VKV = VSP2 * 100;
                else
                    VKV = VSP3 * 100;
            }
            else
                VKV = 0;
        }
        /// <summary>
        /// For the 16 path, with the same rule as the other UPVKV copies.
        /// </summary>
        private void UPVKV16()
        {
            if (PKV > 0)
            {
                if (VSP2 > VSP3)
                    VKV = VSP2 * 100;
                else
                    VKV = VSP3 * 100;
            }
            else
                VKV = 0;
        }
        /// <summary>
        /// Order matters here. UPVKV12 has to set VKV before it is copied into JW, and JW has to be
        /// set before UPANTEIL12 runs, because the result is read back from Anteil1 afterwards. JW
        /// and Anteil1 are shared, so a later UPANTEIL call overwrites them.
        /// </summary>
        private void UPVKVLZZ12()
        {
            UPVKV12();
            JW = VKV;
            UPANTEIL12();
            VKVLZZ = Anteil1;
        }
        /// <summary>
        /// Same chain for 13: the VKV from UPVKV13 goes through JW into UPANTEIL13, and VKVLZZ
        /// takes Anteil1.
        /// </summary>
        private void UPVKVLZZ13()
        {
            UPVKV13();
            JW = VKV;
            UPANTEIL13();
            VKVLZZ = Anteil1;
        }
        /// <summary>
        /// Chain for 14. When PKV is not positive, JW is 0 going into UPANTEIL14.
        /// </summary>
        private void UPVKVLZZ14()
        {
            UPVKV14();
            JW = VKV;
            UPANTEIL14();
            VKVLZZ = Anteil1;
        }
        /// <summary>
        /// Chain for 15. VKVLZZ is only as current as the Anteil1 left by UPANTEIL15.
        /// </summary>
        private void UPVKVLZZ15()
        {
            UPVKV15();
            JW = VKV;
            UPANTEIL15();
            VKVLZZ = Anteil1;
        }
        /// <summary>
        /// Chain for 1512, pairing UPVKV1512 with UPANTEIL1512.
        /// </summary>
        private void UPVKVLZZ1512()
        {
            UPVKV1512();
            JW = VKV;
            UPANTEIL1512();
            VKVLZZ = Anteil1;
        }
        /// <summary>
        /// Chain for 16. Call it after VSP2, VSP3 and PKV are set, since UPVKV16 reads them.
        /// </summary>
        private void UPVKVLZZ16()
        {
            UPVKV16();
            JW = VKV;
            UPANTEIL16();
            VKVLZZ = Anteil1;
        }
     
        /// <summary>
        /// Chain for 18, through UPVKV18 and UPANTEIL18.
        /// </summary>
        private void UPVKVLZZ18()
        {
            UPVKV18();
            JW = VKV;
            UPANTEIL18();
            VKVLZZ = Anteil1;
        }
        /// <summary>
        /// Chain for 19, through UPVKV19 and UPANTEIL19.
        /// </summary>
        private void UPVKVLZZ19()
        {
            UPVKV19();
            JW = VKV;
            UPANTEIL19();
            VKVLZZ = Anteil1;
        }
        /// <summary>
        /// Chain for 20, through UPVKV20 and UPANTEIL20.
        /// </summary>
        private void UPVKVLZZ20()
        {
            UPVKV20();
            JW = VKV;
            UPANTEIL20();
            VKVLZZ = Anteil1;
        }
        /// <summary>
        /// Chain for 17, through UPVKV17 and UPANTEIL17.
        /// </summary>
        private void UPVKVLZZ17()
        {
            UPVKV17();
            JW = VKV;
            UPANTEIL17();
            VKVLZZ = Anteil1;
        }

        /// <summary>
        /// Scales the yearly LSTJAHR by 100 into JW, so LSTJAHR 1234 gives 123400. LSTLZZ is taken
        /// from Anteil1 after UPANTEIL13. This replaces any JW left by a UPVKVLZZ call.
        /// </summary>
        private void UPLSTLZZ13()
        {
            JW = LSTJAHR * 100;
            UPANTEIL13();
            LSTLZZ = Anteil1;
        }
        /// <summary>
        /// Same steps using UPANTEIL14. LSTLZZ is only valid right after this call, before JW or
        /// Anteil1 change again.
        /// </summary>
        private void UPLSTLZZ14()
        {
            JW = LSTJAHR * 100;
            UPANTEIL14();
            LSTLZZ = Anteil1;
        }

        /// <summary>
        /// Same steps using UPANTEIL15.
        /// </summary>
        private void UPLSTLZZ15()
        {
            JW = LSTJAHR * 100;
            UPANTEIL15();
            LSTLZZ = Anteil1;
        }
        /// <summary>
        /// The scaled yearly amount is stored before UPANTEIL1512 runs, so JWLSTN or JWLSTA keeps
        /// the yearly value and not the period share in Anteil1.
        /// </summary>
        private void UPLSTLZZ1512()
        {
            JW = LSTJAHR * 100;
            // A pass with SCHLEIFZ 1 writes JWLSTN, and a pass with any other SCHLEIFZ writes
            // JWLSTA, so two passes leave separate yearly amounts.
            if (SCHLEIFZ == 1)
            {
                JWLSTN = JW;
            }
            else
                JWLSTA = JW;
            UPANTEIL1512();
            LSTLZZ = Anteil1;
        }
        /// <summary>
        /// Same steps using UPANTEIL16.
        /// </summary>
        private void UPLSTLZZ16()
        {
            JW = LSTJAHR * 100;
            UPANTEIL16();
            LSTLZZ = Anteil1;
        }
        /// <summary>
        /// Same steps using UPANTEIL17.
        /// </summary>
        private void UPLSTLZZ17()
        {
            JW = LSTJAHR * 100;
            UPANTEIL17();
            LSTLZZ = Anteil1;
        }
        /// <summary>
        /// Same steps using UPANTEIL18.
        /// </summary>
        private void UPLSTLZZ18()
        {
            JW = LSTJAHR * 100;
            UPANTEIL18();
            LSTLZZ = Anteil1;
        }
        /// <summary>
        /// Same steps using UPANTEIL19.
        /// </summary>
        private void UPLSTLZZ19()
        {
            JW = LSTJAHR * 100;
            UPANTEIL19();
            LSTLZZ = Anteil1;
        }
        /// <summary>
        /// Same steps using UPANTEIL20. LSTJAHR 0 gives JW 0 going in.
        /// </summary>
        private void UPLSTLZZ20()
        {
            JW = LSTJAHR * 100;
            UPANTEIL20();
            LSTLZZ = Anteil1;
        }
        #endregion

    }
}
