/*
 * Computes a wage-tax and contribution breakdown for one wage. LST2021 drives the whole run: it
 * scales the inputs, fills the allowance tables and ceilings, sets rates in MPARA and converts the
 * period amounts to yearly figures. It then computes the yearly tax twice, first with the UPTABA
 * curve and then with UPTABN and new thresholds. After that it taxes other pay (MSONST) and
 * multi-year pay (MVMT) as the difference between the tax with and without them. Helpers exchange
 * data only through shared fields such as ZRE4VP, ZVE, X, ST, JW and Anteil1, which each one
 * overwrites, so the order of calls in LST2021 matters. Results land in the ASt_ fields, rounded
 * to two decimals, with contributions capped at period ceilings.
 */
using System;
using System.Windows.Forms;
namespace PelnoDex
{
    /// <summary>
    /// Holds every input, intermediate value and result as instance state, so two calls running at
    /// once on one instance would overwrite each other's intermediate fields, and fields LST2021
    /// does not reset keep values from the previous call.
    /// </summary>
    public class Steuer24b : ISteuer
    {
        #region Members
        public int SteuerJahr { get; set; }
        /// <summary>
        /// Amount for one pay period; LST2021 multiplies it by 100 for the run and MRE4JL turns it
        /// into the yearly ZRE4J.
        /// </summary>
        public double RE4 { get; set; }
        /// <summary>
        /// Used only as the base from which ASt_Netto subtracts every tax and contribution.
        /// </summary>
        public double RE4Total { get; set; }
        /// <summary>
        /// Base for the RV, ALV, KV and PV contributions in period units; it is never scaled by 100
        /// and is capped at the period ceiling inside each contribution function.
        /// </summary>
        public double RE4SV { get; set; }
        /// <summary>
        /// MRE4JL and UPANTEIL read 1 as yearly, 2 as monthly, 3 as weekly and 4 as daily;
        /// CheckVariablen sets period ceilings only for 1 and 2, and LST2021 restores it after
        /// MSONST forces it to 1.
        /// </summary>
        public int LZZ { get; set; }
        /// <summary>
        /// Decides PVZ together with ZKF: PVZ becomes 1 only when ZKF is 0 or less and this value
        /// is nonzero.
        /// </summary>
        public int Kinderlosenzuschlag { get; set; }
        /// <summary>
        /// Class 3 sets KZTAB to 2 so the tariff is applied to half the income and doubled; classes
        /// 5 and 6 go through MST5_6, and class 6 gets no FVBZ, SAP or KFB.
        /// </summary>
        public int STKL { get; set; }
        public int StKl_A { get; set; }
        /// <summary>
        /// Multiplied into KFB; a positive value also forces PVZ to 0 and makes MBERECH recompute
        /// the tax with KFB for JBMG.
        /// </summary>
        public double ZKF { get; set; }
        public bool Selbststaendig;
        /// <summary>
        /// Any value above 0 switches church tax on in MSOLZ, STSMIN, MVMT and F_KSt; the rate
        /// itself comes from KStProz.
        /// </summary>
        public int R { get; set; } // 0 = keine Kirche / 1 = kath. Kirche // 2 = ev. Kirche // 3 = ash. Kirche
        public int SteuerMonat { get; set; }
        /// <summary>
        /// Scaled by 100 for the run together with RE4 and turned into the yearly ZVBEZJ by MRE4JL.
        /// </summary>
        public double VBEZ { get; set; }
        public double VBEZ_Pf;
        /// <summary>
        /// After scaling, copied into LZZFREIB, so it is the period allowance that MRE4ABZ
        /// subtracts as JLFREIB.
        /// </summary>
        public double WFUNDF { get; set; }
        /// <summary>
        /// Returned unchanged by F_KRV as the health contribution when it is positive and ZusatzKV
        /// is 6.
        /// </summary>
        public double KV_DM { get; set; }
        /// <summary>
        /// Percentage of which half is added to the employee rate: KVZ 1.7 gives 0.0785 in MPARA
        /// and 0.0815 in F_KRV.
        /// </summary>
        public double KVZ { get; set; }
        /// <summary>
        /// Mapped by getPVA to the PVA step count for the tax provision and by getAbschlag to the
        /// percentage deduction in F_PV.
        /// </summary>
        public int KinderUnter25 { get; set; }
        /// <summary>
        /// MPARA picks the West ceiling for 0 and the Ost ceiling for 1; with 2, VSP1 stays 0, and
        /// RV and ALV are charged only when ZusatzKV is 6 and Beamter is false.
        /// </summary>
        public int KRV { get; set; }		// 0 = gesetzlich versichert mit anteiligem Arbeitgeberzuschuss 
        // 2 = gesetzlich versichert ohne AG-Zuschuss, 1 = nicht gesetzlich versichert
        const double ALVProz = 2.6; //Arbeitslosenversicherung. Arbeitgeber übernimmt eine Hälfte
        /// <summary>
        /// CheckVariablen selects the Ost ceilings for codes 6, 8, 12, 13 and 15, sets KStProz 8
        /// for codes 1 and 2, and sets PVProzE 1 only for code 12.
        /// </summary>
        public int RLand { get; set; }
        /// <summary>
        /// F_KRV uses it only as a switch: zero or less gives no health contribution, and KRV 2
        /// resets it to 0.
        /// </summary>
        public double KV_Proz { get; set; }
        /// <summary>
        /// Nonzero enables the ALTE allowance computed in MRE4ALTE from the AJAHR row of TAB4 and
        /// TAB5.
        /// </summary>
        public int ALTER1 { get; set; }
        /// <summary>
        /// Value 6 also lets F_RV and F_ALV charge contributions when KRV is 2, unless Beamter is
        /// set.
        /// </summary>
        public int ZusatzKV { get; set; }   // 6 = IKK classic -> berechnet RV- und ALV-Beiträge auch ohne Sozialversicherungspflicht, KV-Betrag in € wird übernommen
        /// <summary>
        /// Assigned only when PKV is below 2; F_PV reads ASt_KV, so the health contribution must be
        /// computed first.
        /// </summary>
        public double ASt_PV { get; set; }
        public double ASt_Rente { get; set; }
        public double ASt_KV { get; set; }
        /// <summary>
        /// When set, MVSP raises a PKV below 2 to 1, and that change stays in PKV after the run.
        /// </summary>
        public bool Beamter { get; set; }
        public double ASt_Lohn { get; set; }
        /// <summary>
        /// STS is built from ST × 100 differences, so this result carries that same ×100 scale; the
        /// same holds for ASt_LohnV.
        /// </summary>
        public double ASt_LohnS;
        public double ASt_LohnV;
        public double ASt_Soli { get; set; }
        public double ASt_SoliS;
        public double ASt_SoliV;
        public double ASt_Kirche { get; set; }
        public double ASt_KircheS;
        public double ASt_KircheV;
        public double ASt_ALV { get; set; }
        /// <summary>
        /// CheckVariablen sets this from RLand on every run before any use, so a value set by a
        /// caller is replaced.
        /// </summary>
        public int KStProz { get; set; }
        public double ASt_Netto { get; set; }
        /// <summary>
        /// Any value above 0 makes MVSP use PKPV and UPVKV report VKV; with 2, LST2021 does not
        /// assign ASt_PV in that run.
        /// </summary>
        public int PKV { get; set; } // 0 = gesetzlich versichert, 1 = privat versichert mit Arbeitgeberzuschuss, 2 = privat versichert ohne AG-Zuschuss
        public double RV_Betrag { get; set; }
        public double PV_DM { get; set; }
        public double ASt_Lohn_N { get; set; }
        public double ASt_Lohn_A { get; set; }
        public double ASt_Soli_N { get; set; }
        public double ASt_Soli_A { get; set; }
        public double ASt_Kirche_N { get; set; }
        public double ASt_Kirche_A { get; set; }
        /// <summary>
        /// Set by LST2021 from the scaled WFUNDF and converted to the yearly JLFREIB by MRE4JL.
        /// </summary>
        public double LZZFREIB { get; set; }
        /// <summary>
        /// Recomputed at the start of LST2021 from ZKF and Kinderlosenzuschlag; 1 adds 0.006 to
        /// PVSATZAN in MPARA and 1.2 points in F_PV.
        /// </summary>
        public int PVZ { get; set; }
        /// <summary>
        /// Each table has 37 slots; FillTabellenVariablen fills rows 1 to 36 and slot 0 is not
        /// read, because J and K are clamped to 1..36. TAB1 holds the rate used for FVB.
        /// </summary>
        public double[] TAB1 = new double[37];
        /// <summary>
        /// Upper limit for FVB and FVBSO in MRE4; each row equals TAB1 × 7500, for example 0.4 ×
        /// 7500 = 3000.
        /// </summary>
        public double[] TAB2 = new double[37];
        /// <summary>
        /// Upper limit for FVBZ and FVBZSO; each row is 0.3 × TAB2, for example 900 for 3000.
        /// </summary>
        public double[] TAB3 = new double[37];
        /// <summary>
        /// Rate applied to BMG in MRE4ALTE.
        /// </summary>
        public double[] TAB4 = new double[37];
        /// <summary>
        /// Upper limit for ALTE; each row equals TAB4 × 4750, for example 0.4 × 4750 = 1900.
        /// </summary>
        public double[] TAB5 = new double[37];
        public bool Euro = false;
        public double RE4_Pf;
        public double RE4SV_Pf;
        public double ZREVP;
        public double WFUNDF_Pf;
        public double VFRB;
        public double VFRBS1;
        public double VFRBS2;
        public double WVFRB;
        public double WVFRBO;
        public double WVFRBM;
        /// <summary>
        /// The tariff gives 0 for any X below GFB + 1; MPARA sets 11604 for the first run and
        /// LST2021 sets 11784 before the second.
        /// </summary>
        public double GFB;
        /// <summary>
        /// Selects row K of TAB4 and TAB5: years 2006 to 2039 map to year − 2004, earlier years to
        /// 1 and later ones to 36.
        /// </summary>
        public int AJAHR;
        public double HINZUR;
        /// <summary>
        /// Yearly values in ×100 units that MOSONST divides by 100 when it rebuilds the yearly base
        /// without other pay.
        /// </summary>
        public double JFREIB;
        public double JHINZU;
        public double JRE4;
        public double JVBEZ;
        /// <summary>
        /// Other pay in ×100 units; a nonzero value, or a nonzero MBV, makes MSONST run the
        /// with-and-without comparison.
        /// </summary>
        public double SONSTB;
        /// <summary>
        /// Copied into VBEZBSO so MRE4 can widen the FVBSO and FVBZSO limits for other pay.
        /// </summary>
        public double STERBE;
        /// <summary>
        /// MRE4 builds VBEZB from these as VBEZM × months + VBEZS.
        /// </summary>
        public double VBEZM;
        public double VBEZS;
        public double VBS;
        /// <summary>
        /// Selects row J of TAB1 to TAB3 with the same clamping as AJAHR.
        /// </summary>
        public int VJAHR;
        /// <summary>
        /// MVMT raises a negative value to 0 and adds it to both the wage and the payment base.
        /// </summary>
        public double VKAPA;
        public double VMT;
        /// <summary>
        /// Month count for the yearly FVB limit; MSONST replaces 0 with 12, and that value stays
        /// for later calls.
        /// </summary>
        public double ZMVB;
        /// <summary>
        /// Church-tax bases: BK for the regular period, BKS for other pay and BKV for multi-year
        /// pay.
        /// </summary>
        public double BK;
        public double BKS;
        public double BKV;
        public double LSTLZZ;
        public double SOLZLZZ;
        public double SOLZS;
        public double SOLZV;
        public double STS;
        public double STV;
        /// <summary>
        /// Tax on ZVE without the fifth share, kept so MLSTJAHR can add five times the extra tax on
        /// top.
        /// </summary>
        public double STOVMT;
        public double VKVLZZ;
        public double VKVSONST;
        /// <summary>
        /// MRE4ALTE sets this to a TAB4 share of wage income, capped by TAB5; MRE4ABZ subtracts it
        /// from ZRE4.
        /// </summary>
        public double ALTE;
        /// <summary>
        /// Built in MZTABFBA and MZTABFBN: up to 102 for payment income plus up to 1230 for wage
        /// income.
        /// </summary>
        public double ANP;
        /// <summary>
        /// Output of UPANTEIL that callers copy right away, because the next UPANTEIL call
        /// overwrites it.
        /// </summary>
        public double Anteil1;
        public double BMG;
        /// <summary>
        /// MVSP caps ZRE4VP at this value in place before computing VSP3.
        /// </summary>
        public double BBGKVPV;
        public double RVSATZAN;
        public double TBSVORV;
        /// <summary>
        /// Set only when KRV is below 2, which is also the only case in which UPEVP reads it.
        /// </summary>
        public double BBGRV;
        public double Diff;
        /// <summary>
        /// Set to 4260 only for class 2 and not cleared in MZTABFBA or MZTABFBN; LST2021 clears it
        /// at the start of each run.
        /// </summary>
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
        /// <summary>
        /// Yearly base for the surcharge and church tax: LSTJAHR without children, otherwise the
        /// tax recomputed with KFB added to ZTABFB.
        /// </summary>
        public double JBMG;
        public double JLFREIB;
        public double JLHINZU;
        /// <summary>
        /// Input to UPANTEIL, always a yearly amount in ×100 units.
        /// </summary>
        public double JW;
        public int K;
        /// <summary>
        /// 1 makes MLSTJAHR apply the fifth rule to VMT and VKAPA, and 2 makes MRE4ABZ subtract
        /// ENTSCH; LST2021 sets it back to 0 before MRE4.
        /// </summary>
        public double KENNVMT;
        public int Kennz;
        public double KFB;
        /// <summary>
        /// Set to 1 by each MZTABFB method and to 2 only for class 3; it divides ZVE before the
        /// tariff and multiplies the result.
        /// </summary>
        public int KZTAB;
        /// <summary>
        /// Yearly tax from the most recent MBERECH, ST × F, without KFB.
        /// </summary>
        public double LSTJAHR;
        public double LST1;
        public double LST2;
        public double LST3;
        /// <summary>
        /// Yearly tax × 100 without (LSTOSO) and with (LSTSO) other pay; STS is their difference.
        /// </summary>
        public double LSTOSO;
        public double LSTSO;
        public double MBV;
        public double MIST;
        public double RW;
        public double SAP;
        /// <summary>
        /// Written in CheckVariablen, MPARA and LST2021, and multiplied by KZTAB in place in MSOLZ,
        /// so its value depends on the last step that ran.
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
        /// <summary>
        /// Income per KZTAB share that UPTABA, UPTABN and MST5_6 read.
        /// </summary>
        public double X;
        public double Y;
        public double ZRE4;
        public double ZRE4J;
        /// <summary>
        /// Base for the provision amounts; UPEVP and MVSP cap it in place, so ZRE4VPM keeps the
        /// uncapped value for the second run.
        /// </summary>
        public double ZRE4VP;
        public double ZRE4VPM;
        public double ZTABFB;
        public double ZVBEZ;
        public double ZVBEZJ;
        /// <summary>
        /// Taxable amount after ZTABFB and VSP; UPMLST sets anything below 1 to 0.
        /// </summary>
        public double ZVE;
        public double ZX;
        public double ZZX;
        public double HOCH;
        public double VERGL;
        public double LSTBZU;
        public double LZZHINZU;
        /// <summary>
        /// F multiplies every tax result; MRE4JL sets it to 1 when AF is 0.
        /// </summary>
        public double AF;
        public double F;
        public double ENTSCH;
        /// <summary>
        /// MVSP multiplies this by 12 and divides by 100 to get the yearly VSP3 for PKV above 0.
        /// </summary>
        public double PKPV;
        /// <summary>
        /// 1 selects 0.022 for the employee and 0.012 for the employer in MPARA; any other value
        /// gives 0.017 to both.
        /// </summary>
        public int PVS;
        public double KVSATZAG;
        public double KVSATZAN;
        public double PVSATZAG;
        public double PVSATZAN;
        public double JRE4ENT;
        public double SONSTENT;
        /// <summary>
        /// Yearly tax × 100 from the first (A) and second (N) run; MLST1224 combines them when LZZ
        /// is 1.
        /// </summary>
        public double JWLSTA;
        public double JWLSTN;
        /// <summary>
        /// 1 selects MZTABFBA and UPTABA and stores results in the …A fields; 2 selects MZTABFBN
        /// and UPTABN and the …N fields.
        /// </summary>
        public int SCHLEIFZ;
        /// <summary>
        /// Zone limits for MST5_6; W1STKL5 changes from 13279 to 13432 between the two runs.
        /// </summary>
        public double W1STKL5;
        public double W2STKL5;
        public double W3STKL5;
        public double SOLZSBMG;
        public double SOLZSZVE;
        public double SOLZVBMG;
        public double ST;
        public double JWSOLZA;
        public double JWSOLZN;
        public double JWBKA;
        public double JWBKN;
        /// <summary>
        /// Percentage; every use divides it by 100.
        /// </summary>
        const double Soli = 5.5;
        public const double RVBBGW = 90600D; //Beitragsbemessungsgrenze RV West
        public const double RVBBGO = 89400D; //Beitragsbemessungsgrenze RV Ost
        const double KVBBGW = 62100D; //Beitragsbemessungsgrenze KV West - einheitlich!
        const double KVBBGO = 62100D; //Beitragsbemessungsgrenze KV Ost - einheitlich!
        double PVProz = 1.7;
        const double RVProz = 18.6;
        /// <summary>
        /// Number of 0.25 % steps MPARA subtracts from PVSATZAN, set from KinderUnter25 by getPVA.
        /// </summary>
        int PVA = 0;
        double RVBBG;
        double KVBBG;
        double PVBBG;
        double PVBBGO;
        double PVBBGW;
        /// <summary>
        /// Period ceilings that cap RE4SV in the contribution functions; ALV uses the RV ceiling.
        /// </summary>
        double RVBBGLZZ;
        double KVBBGLZZ;
        double PVBBGLZZ;
        double RE4O;
        double RE4U;
        double RB;
        double HFB;
        const double KinderFB = 8388;
        const double StKl56 = 26072;
        /// <summary>
        /// Added in percentage points to the care rate in F_PV; CheckVariablen sets 1 only for
        /// RLand 12.
        /// </summary>
        double PVProzE;
        #endregion
        #region Constructor
        /// <summary>
        /// Starts with the current year and month, church member, class 3 and no children; LZZ
        /// starts at 0, which the ceiling switch in CheckVariablen does not cover, so a caller sets
        /// LZZ before LST2021.
        /// </summary>
        public Steuer24b()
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
        #endregion
        #region MPARA
        public void MPARA()
        {
            // BBGRV and RVSATZAN are set only for KRV 0 or 1; with KRV 2 UPEVP sets VSP1 to 0 and
            // never reads them.
            if (KRV < 2)
            {
                if (KRV == 0) BBGRV = RVBBGW; else BBGRV = RVBBGO;
                RVSATZAN = 0.093;
            }
            BBGKVPV = KVBBGW;
            // Employee health rate: half of KVZ in percent plus 7 %, so KVZ 1.7 gives 0.0085 +
            // 0.07 = 0.0785.
            KVSATZAN = KVZ / 2 / 100 + 0.0700;
            KVSATZAG = 0.0700 + 0.0085;
            if (PVS == 1) { PVSATZAN = 0.022; PVSATZAG = 0.0120; }
            else { PVSATZAN = 0.017; PVSATZAG = 0.017; }
            // PVZ 1 adds 0.6 % for the childless. Otherwise 0.25 % is subtracted for each PVA
            // step, so PVA 1 turns 0.017 into 0.0145.
            if (PVZ == 1) PVSATZAN += 0.006; else PVSATZAN = PVSATZAN - PVA * 0.0025;
            // Thresholds and free amounts for the first run; LST2021 changes W1STKL5 and GFB
            // before the second MBERECH.
            W1STKL5 = 13279;
            W2STKL5 = 33380;
            W3STKL5 = 222260;
            GFB = 11604;
            SOLZFREI = 18130;
        }
        #endregion
        #region LST2021
        /// <summary>
        /// Entry point. RE4, WFUNDF and VBEZ are scaled by 100 on entry and divided back on exit, so
        /// every early return or exception between those points leaves them scaled. LZZ is saved in
        /// c because MSONST forces it to 1.
        /// </summary>
        public void LST2021()
        {
            int c = LZZ; ;
            // Clears allowance and provision fields so a repeated call does not start from the
            // last run's values; EFA matters most because only class 2 sets it.
            ALTE = 0; FVB = 0; FVBZ = 0; VSP = 0;
            VSPN = 0; VSP1 = 0; VSP2 = 0;
            HFVBZ = 0; FVBZ = 0; ZVBEZ = 0; ZTABFB = 0; ANP = 0;
            ALTE = 0; FVBZSO = 0; EFA = 0; SAP = 0;
            // For example, ZKF 0 with Kinderlosenzuschlag 1 gives PVZ 1, so both the childless
            // increment in MPARA and the 1.2 points in F_PV apply.
            if (ZKF > 0 || Kinderlosenzuschlag == 0) PVZ = 0; else PVZ = 1;
            // A failure returns before the scaling below, so the inputs keep their unscaled
            // values.
            if (CheckVariablen() != "") return;
            // From here until the end of the method, RE4, WFUNDF and VBEZ hold amounts times 100.
            // MRE4JL divides by 100 again to get yearly euros.
            RE4 = RE4 * 100;
            WFUNDF = WFUNDF * 100;
            VBEZ = VBEZ * 100;
            LZZFREIB = WFUNDF;
            // PVA must be known before MPARA, which subtracts PVA × 0.0025 from the care rate.
            PVA = getPVA(KinderUnter25);
            MPARA();
            // MRE4JL needs LZZFREIB and the scaled amounts, and its yearly figures feed MRE4 and
            // MRE4ABZ.
            MRE4JL();
            // Clearing these keeps MRE4 from adding other-pay amounts and keeps MLSTJAHR on the
            // normal path.
            VBEZBSO = 0; KENNVMT = 0;
            MRE4();
            MRE4ABZ();
            // UPEVP and MVSP cap ZRE4VP in place during the first run, so the uncapped value is
            // saved here and put back before the second.
            ZRE4VPM = ZRE4VP;
            SCHLEIFZ = 1;
            MBERECH();
            SCHLEIFZ = 2;
            #region Berechnung nach Programmablaufplan
            // Second-run parameters; SOLZFREI goes back to 18130 because MSOLZ already multiplied
            // it by KZTAB, so for class 3 it is 36260 again after the second run, not 72520.
            W1STKL5 = 13432;
            GFB = 11784;
            SOLZFREI = 18130;
            ZRE4VP = ZRE4VPM;
            MBERECH();
            #endregion
            // Acts only when LZZ is 1, combining the two runs as N − 11 × (A − N).
            MLST1224();
            // MSONST sets LZZ to 1, so MVMT also works with yearly portions until LZZ is restored
            // from c.
            MSONST();
            MVMT();
            LZZ = c;
            // LSTJAHR is yearly, so a monthly period divides it by 12, for example 3600 becomes
            // 300; the × 100 / 100 does not round.
            if (LZZ == 2) LSTJAHR = ((LSTJAHR / 12) * 100) / 100;
            ASt_Lohn = Math.Round(LSTJAHR, 2);
            ASt_LohnS = Math.Round(STS, 2);
            ASt_LohnV = Math.Round(STV, 2);
            // F_SolZ reads the restored LZZ, so a monthly run gives a twelfth of the yearly
            // surcharge.
            ASt_Soli = Math.Round(F_SolZ(JBMG, KZTAB), 2);
            ASt_SoliS = Math.Round(SOLZS, 2);
            ASt_SoliV = Math.Round(SOLZV, 2);

            // The regular church tax comes from the JBMG-based formula; the other-pay and
            // multi-year church tax fields use BKS and BKV.
            ASt_Kirche = Math.Round(F_KSt(KStProz, JBMG), 2);
            ASt_KircheS = Math.Round(BKS * KStProz / 100, 2);
            ASt_KircheV = Math.Round(BKV * KStProz / 100, 2);
            // Contributions use the period ceilings from CheckVariablen, not the yearly ones.
            ASt_Rente = Math.Round(F_RV(RVBBGLZZ), 2);
            ASt_ALV = Math.Round(F_ALV(RVBBGLZZ), 2);
            // Must come before ASt_PV, because F_PV returns 0 unless ASt_KV is positive.
            ASt_KV = Math.Round(F_KRV(KVBBGLZZ), 2);
            if (PKV < 2) ASt_PV = Math.Round(F_PV(KVBBGLZZ, PVProz, PVProzE), 2);

            // Subtracts ASt_PV even when PKV is 2 and it was not assigned in this run.
            ASt_Netto = Math.Round(RE4Total - ASt_Lohn - ASt_Soli - ASt_Kirche - ASt_Rente - ASt_ALV - ASt_KV - ASt_PV, 2);
            // Undoes the ×100 scaling from the start so the caller's inputs read as before.
            WFUNDF = WFUNDF / 100;
            RE4 = RE4 / 100;
            VBEZ = VBEZ / 100;
        }
        #endregion
        #region private
        /// <summary>
        /// Returns the name set before the step that failed, or "" on success. VarInfo is set before
        /// filling the tables, the one step that can throw, so the message names it. This method also
        /// fills the tables and sets the ceilings, so it must run before any calculation.
        /// </summary>
        private string CheckVariablen()
        {
            string VarInfo = string.Empty;
            try
            {
                VarInfo = "Berechnungsmonat";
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
            // MPARA replaces this value later in LST2021, before MSOLZ reads it.
            SOLZFREI = 972 * KZTAB;
            switch (RLand)
            {
                // These five codes select the Ost constants; every other code, including 0, uses
                // West.
                case 6: RVBBG = RVBBGO; KVBBG = KVBBGO; PVBBG = PVBBGO; break;
                case 8: RVBBG = RVBBGO; KVBBG = KVBBGO; PVBBG = PVBBGO; break;
                case 12: RVBBG = RVBBGO; KVBBG = KVBBGO; PVBBG = PVBBGO; break;
                case 13: RVBBG = RVBBGO; KVBBG = KVBBGO; PVBBG = PVBBGO; break;
                case 15: RVBBG = RVBBGO; KVBBG = KVBBGO; PVBBG = PVBBGO; break;
                default: RVBBG = RVBBGW; KVBBG = KVBBGW; PVBBG = PVBBGW; break;
            }
            switch (LZZ)
            {
                case 1: RVBBGLZZ = RVBBG; KVBBGLZZ = KVBBG; PVBBGLZZ = PVBBG; break;
                // Monthly ceilings: 90600 / 12 = 7550 for RV (Convert.ToInt64 rounds to a whole
                // number) and 62100 / 12 = 5175 for KV.
                case 2: RVBBGLZZ = Convert.ToInt64(RVBBG / 12); KVBBGLZZ = KVBBG / 12; PVBBGLZZ = Math.Round(PVBBG / 12, 2); break;
            }
            if (RLand > 0 && RLand < 3) { PVProzE = 0; KStProz = 8; }
            else if (RLand == 12) { PVProzE = 1; KStProz = 9; }
            else { PVProzE = 0; KStProz = 9; }
            return "";
        }
        #endregion
        /// <summary>
        /// Fills rows 1 to 36; each row lowers TAB1 and TAB4 by the same step and scales TAB2, TAB3
        /// and TAB5 from them, and row 36 is all zeros, so years from 2040 on give no allowance.
        /// </summary>
        private void FillTabellenVariablen()
        {
            /*
1 40,00 % 3.000 Euro 0.4,
2 38,40 % 2.880 Euro 0.384,
3 36,80 % 2.760 Euro 0.368,
4 35,20 % 2.640 Euro 0.352,
5 33,60 % 2.520 Euro 0.336,
6 32,00 % 2.400 Euro 0.32,
7 30,40 % 2.280 Euro 0.304,
8 28,80 % 2.160 Euro 0.288,
9 27,20 % 2.040 Euro 0.272,
10 25,60 % 1.920 Euro 0.256,
11 24,00 % 1.800 Euro 0.24,
12 22,40 % 1.680 Euro 0.224,
13 20,80 % 1.560 Euro 0.208,
14 19,20 % 1.440 Euro 0.192,
15 17,60 % 1.320 Euro 0.176,
16 16,00 % 1.200 Euro 0.160,
17 15,20 % 1.140 Euro 0.152,
18 14,40 % 1.080 Euro 0.144,
19 13,60 % 1.020 Euro 0.136,
20 12,80 % 960 Euro 0.128,
21 12,00 % 900 Euro 0.120,
22 11,20 % 840 Euro 0.112,
23 10,40 % 780 Euro 0.104,
24 9,60 % 720 Euro 0.096,
25 8,80 % 660 Euro 0.088,
26 8,00 % 600 Euro 0.080,
27 7,20 % 540 Euro 0.072,
28 6,40 % 480 Euro 0.064,
29 5,60 % 420 Euro 0.056,
30 4,80 % 360 Euro 0.048,
31 4,00 % 300 Euro 0.040,
32 3,20 % 240 Euro 0.032,
33 2,40 % 180 Euro 0.024,
34 1,60 % 120 Euro 0.016,
35 0,80 % 60 Euro 0.008,
36 0,00 % 0 Euro 0.000
             */
            TAB1[1] = 0.4; TAB2[1] = 3000; TAB3[1] = 900; TAB4[1] = 0.4; TAB5[1] = 1900;
            TAB1[2] = 0.384; TAB2[2] = 2880; TAB3[2] = 864; TAB4[2] = 0.384; TAB5[2] = 1824;
            TAB1[3] = 0.368; TAB2[3] = 2760; TAB3[3] = 828; TAB4[3] = 0.368; TAB5[3] = 1748;
            TAB1[4] = 0.352; TAB2[4] = 2640; TAB3[4] = 792; TAB4[4] = 0.352; TAB5[4] = 1672;
            TAB1[5] = 0.336; TAB2[5] = 2520; TAB3[5] = 756; TAB4[5] = 0.336; TAB5[5] = 1596;
            TAB1[6] = 0.32; TAB2[6] = 2400; TAB3[6] = 720; TAB4[6] = 0.32; TAB5[6] = 1520;
            TAB1[7] = 0.304; TAB2[7] = 2280; TAB3[7] = 684; TAB4[7] = 0.304; TAB5[7] = 1444;
            TAB1[8] = 0.288; TAB2[8] = 2160; TAB3[8] = 648; TAB4[8] = 0.288; TAB5[8] = 1368;
            TAB1[9] = 0.272; TAB2[9] = 2040; TAB3[9] = 612; TAB4[9] = 0.272; TAB5[9] = 1292;
            TAB1[10] = 0.256; TAB2[10] = 1920; TAB3[10] = 576; TAB4[10] = 0.256; TAB5[10] = 1216;
            TAB1[11] = 0.24; TAB2[11] = 1800; TAB3[11] = 540; TAB4[11] = 0.24; TAB5[11] = 1140;
            TAB1[12] = 0.224; TAB2[12] = 1680; TAB3[12] = 504; TAB4[12] = 0.224; TAB5[12] = 1064;
            TAB1[13] = 0.208; TAB2[13] = 1560; TAB3[13] = 468; TAB4[13] = 0.208; TAB5[13] = 988;
            TAB1[14] = 0.192; TAB2[14] = 1440; TAB3[14] = 432; TAB4[14] = 0.192; TAB5[14] = 912;
            TAB1[15] = 0.176; TAB2[15] = 1320; TAB3[15] = 396; TAB4[15] = 0.176; TAB5[15] = 836;
            TAB1[16] = 0.16; TAB2[16] = 1200; TAB3[16] = 360; TAB4[16] = 0.16; TAB5[16] = 760;
            TAB1[17] = 0.152; TAB2[17] = 1140; TAB3[17] = 342; TAB4[17] = 0.152; TAB5[17] = 722;
            TAB1[18] = 0.144; TAB2[18] = 1080; TAB3[18] = 324; TAB4[18] = 0.144; TAB5[18] = 684;
            TAB1[19] = 0.136; TAB2[19] = 1020; TAB3[19] = 306; TAB4[19] = 0.136; TAB5[19] = 646;
            TAB1[20] = 0.128; TAB2[20] = 960; TAB3[20] = 288; TAB4[20] = 0.128; TAB5[20] = 608;
            TAB1[21] = 0.12; TAB2[21] = 900; TAB3[21] = 270; TAB4[21] = 0.12; TAB5[21] = 570;
            TAB1[22] = 0.112; TAB2[22] = 840; TAB3[22] = 252; TAB4[22] = 0.112; TAB5[22] = 532;
            TAB1[23] = 0.104; TAB2[23] = 780; TAB3[23] = 234; TAB4[23] = 0.104; TAB5[23] = 494;
            TAB1[24] = 0.096; TAB2[24] = 720; TAB3[24] = 216; TAB4[24] = 0.096; TAB5[24] = 456;
            TAB1[25] = 0.088; TAB2[25] = 660; TAB3[25] = 198; TAB4[25] = 0.088; TAB5[25] = 418;
            TAB1[26] = 0.08; TAB2[26] = 600; TAB3[26] = 180; TAB4[26] = 0.08; TAB5[26] = 380;
            TAB1[27] = 0.072; TAB2[27] = 540; TAB3[27] = 162; TAB4[27] = 0.072; TAB5[27] = 342;
            TAB1[28] = 0.064; TAB2[28] = 480; TAB3[28] = 144; TAB4[28] = 0.064; TAB5[28] = 304;
            TAB1[29] = 0.056; TAB2[29] = 420; TAB3[29] = 126; TAB4[29] = 0.056; TAB5[29] = 266;
            TAB1[30] = 0.048; TAB2[30] = 360; TAB3[30] = 108; TAB4[30] = 0.048; TAB5[30] = 228;
            TAB1[31] = 0.04; TAB2[31] = 300; TAB3[31] = 90; TAB4[31] = 0.04; TAB5[31] = 190;
            TAB1[32] = 0.032; TAB2[32] = 240; TAB3[32] = 72; TAB4[32] = 0.032; TAB5[32] = 152;
            TAB1[33] = 0.024; TAB2[33] = 180; TAB3[33] = 54; TAB4[33] = 0.024; TAB5[33] = 114;
            TAB1[34] = 0.016; TAB2[34] = 120; TAB3[34] = 36; TAB4[34] = 0.016; TAB5[34] = 76;
            TAB1[35] = 0.008; TAB2[35] = 60; TAB3[35] = 18; TAB4[35] = 0.008; TAB5[35] = 38;
            TAB1[36] = 0; TAB2[36] = 0; TAB3[36] = 0; TAB4[36] = 0; TAB5[36] = 0;
        }
        #region MRE4JL
        public void MRE4JL()
        {
            /* Die Eingabe der Lohn-/Gehaltsdaten erfolgt stets in DM, die Angabe des
            Lohnzahlungszeitraums in der Variablen ZREGZ (1=Jahr, 2=Monat, 3=Woche, 4=Tag).
            Für die Berechnung ist eine Zwischenspeicherung der als DM-Wert eingegebenen
            Werte im Lohnjahr (=ZRE4J) sowie der ferner einzugebenden Freibeträge
            (VBEZ, JRFREIB, JHINZU) im Lohnjahr erforderlich. In der folgenden Tabelle sind
            zur Berechnung verwendeten Formeln angegeben; die Umrechnung erfolgt zur
            Vermeidung von Rundungsfehlern in Pfennig, also auf 2 Dezimalstellen. */
            if (LZZ == 1)
            {
                // Example: monthly RE4 3000 is 300000 after scaling, so ZRE4J = 300000 × 12 / 100
                // = 36000.
                ZRE4J = RE4 / 100;
                ZVBEZJ = VBEZ / 100;
                JLFREIB = LZZFREIB / 100;
                JLHINZU = LZZHINZU / 100;
            }
            else if (LZZ == 2) // monatlich
            {
                ZRE4J = RE4 * 12 / 100;
                ZVBEZJ = VBEZ * 12 / 100;
                JLFREIB = LZZFREIB * 12 / 100;
                JLHINZU = LZZHINZU * 12 / 100;
            }
            else if (LZZ == 3) // wöchentlich
            {
                // A weekly amount is multiplied by 360 / 7 weeks, so the year is 360 days here as
                // in the daily branch.
                ZRE4J = RE4 * 360 / 7 / 100;
                ZVBEZJ = VBEZ * 360 / 7 / 100;
                JLFREIB = LZZFREIB * 360 / 7 / 100;
                JLHINZU = LZZHINZU * 360 / 7 / 100;
            }
            else // täglich
            {
                // Any LZZ other than 1, 2 or 3 ends up here and is treated as a daily amount over
                // 360 days.
                ZRE4J = RE4 * 360 / 100;
                ZVBEZJ = VBEZ * 360 / 100;
                JLFREIB = LZZFREIB * 360 / 100;
                JLHINZU = LZZHINZU * 360 / 100;
            }
            if (AF == 0) F = 1;
        }
        #endregion
        #region MRE4
        /// <summary>
        /// Computes the payment allowances FVB and FVBZ, plus the wider FVBSO and FVBZSO that apply
        /// when other pay is included, then always calls MRE4ALTE.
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
                // Example: VJAHR 2010 gives J 6, so the rate is 0.32, the cap is 2400 and FVBZ is
                // 720.
                if (VJAHR >= 2006 && VJAHR < 2040) J = VJAHR - 2004; else if (VJAHR < 2006) J = 1; else J = 36;
                if (LZZ == 1)
                {
                    // Yearly mode spreads the caps over ZMVB months: with J 6 and ZMVB 6, HFVB =
                    // 2400 / 12 × 6 = 1200 and FVBZ = 360.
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
                // FVB is the TAB1 share of VBEZB divided by 100, rounded up, then capped by HFVB
                // and by the yearly payments ZVBEZJ.
                FVB = VBEZB * TAB1[J] / 100;
                FVB = F_Rund_Pf_Auf(FVB);
                if (FVB > HFVB) FVB = HFVB;
                if (FVB > ZVBEZJ) FVB = ZVBEZJ;
                // Adds the share of VBEZBSO and caps the result at the full TAB2 value, since
                // other pay counts for the whole year.
                FVBSO = FVB + VBEZBSO * TAB1[J] / 100;
                FVBSO = F_Rund_Pf_Auf(FVBSO);
                if (FVBSO > TAB2[J]) FVBSO = TAB2[J];
                HFVBZSO = (VBEZB + VBEZBSO) / 100 - FVBSO;
                FVBZSO = FVBZ + VBEZBSO / 100;
                FVBZSO = F_Rund_DM_Auf(FVBZSO);
                if (FVBZSO > HFVBZSO)
                {
                    FVBZSO = HFVBZSO;
                    FVBZSO = F_Rund_DM_Auf(FVBZSO);
                }
                if (FVBZSO > TAB3[J]) FVBZSO = TAB3[J];
                // FVBZ may not exceed what is left of VBEZB after FVB.
                HFVBZ = VBEZB / 100 - FVB;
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
            if (ALTER1 == 0) ALTE = 0;
            else
            {
                // Same year-to-row clamping as J in MRE4, using AJAHR.
                if (AJAHR >= 2006 && AJAHR < 2040) K = AJAHR - 2004; else if (AJAHR < 2006) K = 1; else K = 36;
                BMG = ZRE4J - ZVBEZJ;
                // Example: BMG 10000 with K 6 gives 10000 × 0.32 = 3200, which the TAB5 cap cuts
                // to 1520.
                ALTE = BMG * TAB4[K];
                ALTE = F_Rund_Pf_Auf(ALTE);
                HBALTE = TAB5[K];
                if (ALTE > HBALTE) ALTE = HBALTE;
            }
        }
        #endregion
        #region MRE4ABZ
        private void MRE4ABZ()
        {
            ZRE4 = ZRE4J - FVB - ALTE - JLFREIB + JLHINZU; // Zu versteuerndes Einkommen VOR Vorsorgepauschale 
            if (ZRE4 < 0) ZRE4 = 0;
            ZRE4VP = ZRE4J; // Zu versteuerndes Einkommen NACH Vorsorgepauschale 
            // Only MVMT runs this with KENNVMT 2.
            if (KENNVMT == 2) ZRE4VP -= ENTSCH / 100;
            ZVBEZ = ZVBEZJ - FVB; // Zu versteuernde Versorgungsbezüge
            if (ZVBEZ < 0) ZVBEZ = 0;
        }
        #endregion
        #region MBERECH
        /// <summary>
        /// Computes allowances and yearly tax, splits them into period portions, then computes the
        /// surcharge and church bases; SCHLEIFZ must be set before the call.
        /// </summary>
        private void MBERECH()
        {
            if (SCHLEIFZ == 1) { MZTABFBA(); }
            else { MZTABFBN(); }
            VFRB = ((ANP + FVB + FVBZ) * 100);
            MLSTJAHR();
            WVFRB = (ZVE - GFB) * 100;
            if (WVFRB < 0) WVFRB = 0;
            // The yearly tax that UPLSTLZZ splits and LST2021 reports.
            LSTJAHR = ST * F;
            UPLSTLZZ();
            UPVKVLZZ();
            // With children, KFB is added to ZTABFB and the tax recomputed only to get JBMG;
            // LSTJAHR keeps the value without KFB.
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
        #endregion
        #region MZTABFBA
        private void MZTABFBA()
        {
            ANP = 0;
            // FVBZ cannot exceed the taxable payments.
            if (ZVBEZ >= 0) if (ZVBEZ < FVBZ) FVBZ = ZVBEZ;
            if (STKL < 6)
            {
                if (ZVBEZ > 0)
                {
                    if (ZVBEZ - FVBZ < 102) ANP = F_Rund_DM_Auf(ZVBEZ - FVBZ);
                    else ANP = 102;
                }
            }
            else
            {
                FVBZ = 0; FVBZSO = 0;
            }
            if (STKL < 6 && STKL > 0) if (ZRE4 > ZVBEZ)
                {
                    // Example: wage income 800 above ZVBEZ gives ANP 800, while 30000 gives the
                    // full 1230.
                    if ((ZRE4 - ZVBEZ) < 1230) ANP = F_Rund_DM_Auf(ANP + ZRE4 - ZVBEZ);
                    else ANP = ANP + 1230;
                }
            // Reset on each call, so only class 3 ends with 2.
            KZTAB = 1;
            if (STKL == 1) { SAP = 36; KFB = ZKF * 9312; }
            else if (STKL == 2) { EFA = 4260; SAP = 36; KFB = ZKF * 9312; }
            else if (STKL == 3) { KZTAB = 2; SAP = 36; KFB = ZKF * 9312; }
            else if (STKL == 4) { SAP = 36; KFB = ZKF * 4656; }
            else if (STKL == 5) { SAP = 36; KFB = 0; }
            else KFB = 0;
            // Example: class 1 without payments gives 0 + 1230 + 36 + 0 = 1266.
            ZTABFB = EFA + ANP + SAP + FVBZ;
        }
        #endregion
        #region MZTABFBN
        /// <summary>
        /// Same steps as MZTABFBA with the second-run child amounts, 9540 per child or 4770 in
        /// class 4; MOSONST and MRE4SONST also call it.
        /// </summary>
        private void MZTABFBN()
        {
            ANP = 0;
            if (ZVBEZ >= 0) if (ZVBEZ < FVBZ) FVBZ = ZVBEZ;
            if (STKL < 6)
            {
                if (ZVBEZ > 0)
                {
                    if (ZVBEZ - FVBZ < 102) ANP = F_Rund_DM_Auf(ZVBEZ - FVBZ);
                    else ANP = 102;
                }
            }
            else
            {
                FVBZ = 0; FVBZSO = 0;
            }
            if (STKL < 6 && STKL > 0) if (ZRE4 > ZVBEZ)
                {
                    if ((ZRE4 - ZVBEZ) < 1230) ANP = F_Rund_DM_Auf(ANP + ZRE4 - ZVBEZ);
                    else ANP = ANP + 1230;
                }
            KZTAB = 1;
            if (STKL == 1) { SAP = 36; KFB = ZKF * 9540; }
            else if (STKL == 2) { EFA = 4260; SAP = 36; KFB = ZKF * 9540; }
            else if (STKL == 3) { KZTAB = 2; SAP = 36; KFB = ZKF * 9540; }
            else if (STKL == 4) { SAP = 36; KFB = ZKF * 4770; }
            else if (STKL == 5) { SAP = 36; KFB = 0; }
            else KFB = 0;
            ZTABFB = EFA + ANP + SAP + FVBZ;
        }
        #endregion
        #region MLSTJAHR
        private void MLSTJAHR()
        {
            UPEVP();
            if (STKL < 0) VSP = 0;
            // With KENNVMT 1, a fifth of VMT and VKAPA is added to ZVE and the extra tax is
            // multiplied by 5.
            if (KENNVMT != 1)
            {
                ZVE = ZRE4 - ZTABFB - VSP;
                UPMLST();
            }
            else
            {
                ZVE = ZRE4 - ZTABFB - VSP - VMT / 100 - VKAPA / 100;
                if (ZVE < 0)
                {
                    // When ZVE is negative, the whole amount including VMT and VKAPA is divided by
                    // 5, taxed, and the tax multiplied by 5.
                    ZVE = (ZVE + VMT / 100 + VKAPA / 100) / 5;
                    UPMLST();
                    ST = ST * 5;
                }
                else
                {
                    UPMLST();
                    STOVMT = ST;
                    ZVE = ZVE + (VMT + VKAPA) / 5 / 100;
                    UPMLST();
                    // Example: STOVMT 5000 and tax 5600 with the fifth added give (5600 − 5000) ×
                    // 5 + 5000 = 8000.
                    ST = (ST - STOVMT) * 5 + STOVMT;
                }
            }
        }
        #endregion
        #region MLST1224
        private void MLST1224()
        {
            if (LZZ == 1)
            {
                // Example: JWLSTN 500000 and JWLSTA 510000 give JW = 500000 − 11 × 10000 = 390000;
                // a negative result is reported as 0.
                JW = JWLSTN - 11 * (JWLSTA - JWLSTN);
                if (JW < 0)
                {
                    Anteil1 = 0;
                }
                else
                {
                    UPANTEIL();
                }
                LSTLZZ = Anteil1;
                JW = JWSOLZN - 11 * (JWSOLZA - JWSOLZN);
                if (JW < 0)
                {
                    Anteil1 = 0;
                }
                else
                {
                    UPANTEIL();
                }
                SOLZLZZ = Anteil1;
                JW = JWBKN - 11 * (JWBKA - JWBKN);
                if (JW < 0)
                {
                    Anteil1 = 0;
                }
                else
                {
                    UPANTEIL();
                }
                BK = Anteil1;
            }
        }
        #endregion
        #region UPVKVLZZ
        /// <summary>
        /// Yields the private health and care amount for the period; UPVKV gives 0 when PKV is 0.
        /// </summary>
        private void UPVKVLZZ()
        {
            UPVKV();
            JW = VKV;
            UPANTEIL();
            VKVLZZ = Anteil1;
        }
        #endregion
        #region UPVKV
        private void UPVKV()
        {
            if (PKV > 0)
            {
                // Takes the larger of VSP2 and VSP3, in ×100 units.
                if (VSP2 > VSP3) VKV = VSP2 * 100; else VKV = VSP3 * 100;
            }
            else VKV = 0;
        }
        #endregion
        #region UPLSTLZZ
        private void UPLSTLZZ()
        {
            JW = LSTJAHR * 100;
            // The yearly tax is stored per run so MLST1224 can compare the two.
            if (SCHLEIFZ == 1) { JWLSTA = JW; }
            else { JWLSTN = JW; }
            UPANTEIL();
            LSTLZZ = Anteil1;
        }
        #endregion
        #region UPMLST
        /// <summary>
        /// Floors ZVE / KZTAB into X, for example ZVE 40001 with KZTAB 2 gives X 20000, and picks
        /// the tariff by class and run.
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
                if (SCHLEIFZ == 1) { UPTABA(); }
                else { UPTABN(); }
            }
            else MST5_6();
        }
        #endregion
        #region UPEVP
        /// <summary>
        /// Example: ZRE4VP 40000 gives VSP1 = 0.093 × 40000 = 3720 and VSP2 = 4800, capped to 1900,
        /// so VSPN = 5620; MVSP may give a larger VSP, and the larger one is kept.
        /// </summary>
        private void UPEVP()
        {
            if (KRV > 1) VSP1 = 0;
            else
            {
                if (ZRE4VP > BBGRV) ZRE4VP = BBGRV;
                VSP1 = RVSATZAN * ZRE4VP;
            }
            VSP2 = 0.12 * ZRE4VP;
            if (STKL == 3) VHB = 3000; else VHB = 1900;
            if (VSP2 > VHB) VSP2 = VHB;
            VSPN = VSP1 + VSP2;
            VSPN = F_Rund_DM_Auf(VSPN);
            MVSP();
            if (VSPN > VSP) VSP = VSPN;
        }
        #endregion
        #region MVSP
        private void MVSP()
        {
            if (ZRE4VP > BBGKVPV) ZRE4VP = BBGKVPV;
            // This change to PKV stays after the run.
            if (PKV < 2) if (Beamter) PKV = 1;
            if (PKV > 0)
            {
                if (STKL == 6) VSP3 = 0;
                else
                {
                    VSP3 = PKPV * 12 / 100;
                    if (PKV == 2)
                    {
                        // For PKV 2, the employer shares of the capped base are subtracted, for
                        // example 40000 × (0.0785 + 0.017) = 3820.
                        double lohnst = ZRE4VP * (KVSATZAG + PVSATZAG);
                        VSP3 = VSP3 - lohnst;
                    }
                }
            }
            else { VSP3 = ZRE4VP * (KVSATZAN + PVSATZAN); }
            VSP = VSP3 + VSP1;
            VSP = F_Rund_DM_Auf(VSP);
        }
        #endregion
        #region MST5_6
        /// <summary>
        /// Above W2STKL5, the tax at W2STKL5 gets 42 % up to W3STKL5 and 45 % beyond it; below
        /// that, the result above W1STKL5 is the smaller of the direct result and the W1STKL5
        /// result plus 42 % of the excess.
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
                    if (HOCH < VERGL) ST = HOCH; else ST = VERGL;
                }
            }
        }
        #endregion
        #region UP5_6
        /// <summary>
        /// Returns twice the tariff difference between 1.25 × ZX and 0.75 × ZX, but at least 14 %
        /// of ZX; for ZX 10000 in the second run that is max(2 × (105 − 0), 1400) = 1400.
        /// </summary>
        private void UP5_6()
        {
            X = ZX * 1.25;
            if (SCHLEIFZ == 1) { UPTABA(); }
            else { UPTABN(); }
            ST1 = ST;
            X = ZX * 0.75;
            if (SCHLEIFZ == 1) { UPTABA(); }
            else { UPTABN(); }
            ST2 = ST;
            Diff = (ST1 - ST2) * 2;
            MIST = ZX * 0.14;
            MIST = F_Rund_DM_Ab(MIST);
            if (MIST > Diff) ST = MIST; else ST = Diff;
        }
        #endregion
        #region MSOLZ
        private void MSOLZ()
        {
            // Multiplies in place, which is why LST2021 resets SOLZFREI before the second run.
            SOLZFREI = SOLZFREI * KZTAB;
            if (JBMG > SOLZFREI)
            {
                SOLZJ = JBMG * Soli / 100;
                SOLZJ = F_Rund_Pf_Ab(SOLZJ);
                // Example: JBMG 20000 with limit 18130 gives min(1100, 222) = 222, because 11.9 %
                // of 1870 is 222.53.
                SOLZMIN = F_Rund_Pf_Ab((JBMG - SOLZFREI) * 11.9 / 100);
                if (SOLZMIN < SOLZJ) SOLZJ = SOLZMIN;
                JW = SOLZJ * 100;
                if (SCHLEIFZ == 1)
                {
                    JWSOLZA = JW;
                }
                else
                {
                    JWSOLZN = JW;
                }
                UPANTEIL();
                SOLZLZZ = Anteil1;
            }
            else SOLZLZZ = 0;
            if (R > 0)
            {
                // The church base is the whole JBMG in ×100 units; the rate is applied later.
                JW = JBMG * 100;
                if (SCHLEIFZ == 1)
                {
                    JWBKA = JW;
                }
                else
                {
                    JWBKN = JW;
                }
                UPANTEIL();
                BK = Anteil1;
            }
            else BK = 0;
        }
        #endregion
        #region UPANTEIL
        /// <summary>
        /// Converts a yearly JW to the period portion, rounding down; for example 390000 monthly
        /// gives 32500, and an LZZ outside 1 to 4 leaves Anteil1 as it was.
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
        #endregion
        #region MSONST
        /// <summary>
        /// Other pay is always taxed as yearly. It runs when SONSTB or MBV is non-zero.
        /// The extra tax is the difference between the tax with and without the other pay.
        /// </summary>
        private void MSONST()
        {
            LZZ = 1; // FÜR DIE SONSTIGEN BEZÜGE GILT IMMER LOHNZAHL.-ZEITR. = 1 (JAHR)
            // A 0 is replaced with 12 before MOSONST, and the replacement stays in ZMVB.
            if (ZMVB == 0) ZMVB = 12;
            if (SONSTB != 0 || MBV != 0) // gibt es sonstige Bezüge
            {
                // Computes LSTOSO, the baseline tax without other pay, before the yearly base is
                // rebuilt with SONSTB.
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
                VKVSONST = VKV - VKVSONST;
                LSTSO = ST * 100;
                // Example: LSTOSO 500000 and LSTSO 560000 give STS 60000 with F 1.
                STS = (LSTSO - LSTOSO) * F;
                STS = F_Rund_DM_Ab(STS);
                STSMIN();
            }
            else // es gibt keine sonstigen Bezüge
            {
                LSTSO = 0;
                VKVSONST = 0;
                STS = 0;
                SOLZS = 0;
                BKS = 0;
            }
        }
        #endregion
        #region STSMIN
        /// <summary>
        /// A non-negative STS gets its surcharge from MSOLZSTS; a negative one with MBV reduces the
        /// regular LSTLZZ, SOLZLZZ and BK, each floored at 0, and then STS and SOLZS are set to 0.
        /// </summary>
        private void STSMIN()
        {
            if (STS >= 0) // Mindest-Lohnsteuer bei sonstigen Bezügen
            {
                MSOLZSTS();
            }
            else
            {
                if (MBV != 0) //korrektur bei negativen sonstigen bezügen (wie abzug)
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
        #region MSOLZSTS
        /// <summary>
        /// Rebuilds the tax on ZVE minus KFB with the second tariff only to test against SOLZFREI,
        /// then charges 5.5 % of STS, rounded down.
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
                UPTABN();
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
        #endregion
        #region MVMT
        /// <summary>
        /// Taxes multi-year pay: LST1 is the baseline, LST3 the tax on the full amount and LST2 the
        /// fifth-rule tax; STV is the smaller increase, never below 0.
        /// </summary>
        private void MVMT()
        {
            if (VKAPA < 0) VKAPA = 0;
            if (VMT + VKAPA > 0)
            {
                // Without other pay, LSTSO is 0, so MOSONST supplies the baseline.
                if (LSTSO == 0) { MOSONST(); LST1 = LSTOSO; }
                else LST1 = LSTSO;
                VBEZBSO = STERBE + VKAPA;
                ZRE4J = (JRE4 + SONSTB + VMT + VKAPA) / 100;
                ZVBEZJ = (JVBEZ + VBS + VKAPA) / 100;
                KENNVMT = 2;
                MRE4SONST();
                MLSTJAHR();
                LST3 = ST * 100;
                MRE4ABZ();
                ZRE4VP = ZRE4VP - JRE4ENT / 100 - SONSTENT / 100;
                KENNVMT = 1;
                MLSTJAHR();
                LST2 = ST * 100;
                STV = LST2 - LST1;
                LST3 = LST3 - LST1;
                // Example: LST1 500000, LST2 540000 and LST3 580000 give STV = min(40000, 80000) =
                // 40000.
                if (LST3 < STV) STV = LST3;
                if (STV < 0) STV = 0;
                else { STV = STV * F; STV = F_Rund_DM_Ab(STV); }
                // The surcharge test adds the multi-year tax to JBMG before comparing with
                // SOLZFREI.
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
        #endregion
        #region MOSONST
        /// <summary>
        /// Rebuilds the yearly base without other pay from the J… fields and stores its tax × 100
        /// in LSTOSO.
        /// </summary>
        private void MOSONST()
        {
            ZRE4J = JRE4 / 100;
            ZVBEZJ = JVBEZ / 100;
            JLFREIB = JFREIB / 100;
            JLHINZU = JHINZU / 100;
            MRE4();
            MRE4ABZ();
            ZRE4VP -= JRE4ENT / 100;
            MZTABFBN();
            VFRBS1 = (ANP + FVB + FVBZ) * 100;
            MLSTJAHR();
            WVFRBO = (ZVE - GFB) * 100;
            if (WVFRBO < 0) WVFRBO = 0;
            LSTOSO = ST * 100;
        }
        #endregion
        #region MRE4SONST
        /// <summary>
        /// Runs MRE4, then swaps in FVBSO before MRE4ABZ and FVBZSO before MZTABFBN, so the wider
        /// other-pay allowances reach ZRE4 and ZTABFB; MBV is added to ZRE4VP.
        /// </summary>
        private void MRE4SONST()
        {
            MRE4();
            FVB = FVBSO;
            MRE4ABZ();
            ZRE4VP = ZRE4VP + MBV / 100 - JRE4ENT / 100 - SONSTENT / 100;
            FVBZ = FVBZSO;
            MZTABFBN();
            VFRBS2 = (ANP + FVB + FVBZ) * 100 - VFRBS1;
        }
        #endregion
        #region UPTABA
        /// <summary>
        /// First-run tariff: 0 up to GFB, two quadratic zones split at 17006, then linear 42 % and
        /// 45 % zones split at 66761 and 277826; X 30000 gives 4446.
        /// </summary>
        private void UPTABA()
        {
            if (X < GFB + 1) ST = 0;
            else if (X < 17006)
            {
                Y = (X - GFB) / 10000;
                RW = Y * 922.98;
                RW = RW + 1400;
                ST = F_Rund_DM_Ab(RW * Y);
            }
            else if (X < 66761)
            {
                Y = (X - 17005) / 10000;
                RW = Y * 181.19;
                RW = RW + 2397;
                RW = RW * Y;
                ST = F_Rund_DM_Ab(RW + 1025.38);
            }
            else if (X < 277826)
            {
                ST = F_Rund_DM_Ab((X * 0.42) - 10602.13);
            }
            else
            {
                ST = F_Rund_DM_Ab((X * 0.45) - 18936.88);
            }
            // Under class 3, X is half of ZVE, so doubling here gives the tax for the whole
            // amount.
            ST = ST * KZTAB;
        }
        #endregion
        #region UPTABN
        /// <summary>
        /// Second-run tariff with the same zones and new coefficients; with GFB 11784, X 15000
        /// gives Y 0.3216 and ST 548.
        /// </summary>
        private void UPTABN()
        {
            if (X < GFB + 1) ST = 0;
            else if (X < 17006)
            {
                Y = (X - GFB) / 10000;
                RW = Y * 954.8;
                RW = RW + 1400;
                ST = F_Rund_DM_Ab(RW * Y);
            }
            else if (X < 66761)
            {
                Y = (X - 17005) / 10000;
                RW = Y * 181.19;
                RW = RW + 2397;
                RW = RW * Y;
                ST = F_Rund_DM_Ab((RW + 991.21));
            }
            else if (X < 277826)
            {
                ST = F_Rund_DM_Ab((X * 0.42) - 10636.31);
            }
            else
            {
                ST = F_Rund_DM_Ab((X * 0.45) - 18971.06);
            }
            ST = ST * KZTAB;
        }
        #endregion
        #region F_KRV
        /// <summary>
        /// The health contribution is KV_DM when ZusatzKV is 6, 0 for KRV 2 or KV_Proz 0, otherwise
        /// the capped RE4SV × (7.3 % + KVZ / 2); 4000 with KVZ 1.7 gives 326.
        /// </summary>
        private double F_KRV(double KVBBGLZZ)
        {
            if (KV_DM > 0 && ZusatzKV == 6) return KV_DM; else
            {
                if (KRV == 2) { KV_Proz = 0; return 0; }
                else
                {
                    if (KV_Proz > 0)
                    {
                        if (RE4SV > KVBBGLZZ) return KVBBGLZZ * (0.073 + KVZ / 100 / 2); else return RE4SV * (0.073 + KVZ / 100 / 2);
                    }
                    else return 0;
                }
            }
        }
        #endregion
        #region F_PV
        /// <summary>
        /// Rate is (3.4 + PVProzE − deduction + 1.2 for the childless) / 200, applied to RE4SV
        /// capped at KVBBGLZZ; 4000 for the childless gives 92, and with three children 48.
        /// </summary>
        private double F_PV(double KVBBGLZZ, double PVProz, double PVProzE)
        {
            PVProz = 3.4;
            double k = getAbschlag(KinderUnter25);
            if (ASt_KV > 0)
            {
                if (RE4SV * (PVProz + PVProzE - k + (PVZ == 1 ? 1.2 : 0)) / 200 >
                        KVBBGLZZ * (PVProz + PVProzE - k + (PVZ == 1 ? 1.2 : 0)) / 200)
                {
                    return KVBBGLZZ * (PVProz + PVProzE - k + (PVZ == 1 ? 1.2 : 0)) / 200;
                }
                else return RE4SV * (PVProz + PVProzE - k + (PVZ == 1 ? 1.2 : 0)) / 200;
            }
            else return 0;
        }
        #endregion
        #region getAbschlag
        /// <summary>
        /// Percentage points for F_PV: 0 for up to one child, then 0.5 more per child up to 2 at
        /// five or more.
        /// </summary>
        private double getAbschlag(int _KinderUnter25)
        {
            double d = 0;
            if (_KinderUnter25 == 0) d = 0; // 0 Kinder
            else if (_KinderUnter25 == 1) d = 0; // 1 Kind
            else if (_KinderUnter25 == 2) d = 0.5; // 2 Kinder
            else if (_KinderUnter25 == 3) d = 1; // 3 Kinder
            else if (_KinderUnter25 == 4) d = 1.5; // 4 Kinder
            else if (_KinderUnter25 >= 5) d = 2;
            return d;
        }
        #endregion
        #region getPVA
        /// <summary>
        /// Step count for MPARA: four children give 3, so PVSATZAN = 0.017 − 0.0075 = 0.0095.
        /// </summary>
        private int getPVA(int _KinderUnter25)
        {
            int i = 0;
            if (_KinderUnter25 == 0) i = 0; // 0 Kinder
            else if (_KinderUnter25 == 1) i = 0; // 1 Kind
            else if (_KinderUnter25 == 2) i = 1; // 2 Kinder
            else if (_KinderUnter25 == 3) i = 2; // 3 Kinder
            else if (_KinderUnter25 == 4) i = 3; // 4 Kinder
            else if (_KinderUnter25 >= 5) i = 4;
            return i;
        }
        #endregion
        #region F_KSt
        /// <summary>
        /// Without church membership the result is 0; yearly it is JBMG × rate, and monthly JBMG /
        /// 12 is rounded to four places, with 0.00015 taken off when that rounding went up, before
        /// the rate is applied.
        /// </summary>
        public double F_KSt(int KStProz, double JBMG)
        {
            double erg;
            if (R == 0) erg = 0; else
            {
                if (LZZ == 2) { erg = Math.Round(JBMG / 12, 4); if (erg > (JBMG / 12)) erg = erg - 0.00015; erg = erg * KStProz / 100; }
                else erg = JBMG * KStProz / 100;
            }
            return erg;
        }
        #endregion
        #region F_ALV
        /// <summary>
        /// 2.6 / 200 gives 1.3 % of the capped RE4SV, so 4000 yields 52.
        /// </summary>
        private double F_ALV(double BBGLZZ)
        {
            double zw;
            if (RE4SV > BBGLZZ) zw = BBGLZZ; else zw = RE4SV;
            if (KRV < 2) { return zw * ALVProz / 200; } else if (ZusatzKV == 6 && !Beamter) { return zw * ALVProz / 200; } else return 0;
        }
        #endregion
        #region F_RV
        /// <summary>
        /// 9.3 % of RE4SV capped at the period ceiling: 4000 yields 372, and anything above 7550
        /// yields 702.15.
        /// </summary>
        private double F_RV(double RVBBGLZZ)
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
        #region F_Rund_DM_Ab
        /// <summary>
        /// Math.Floor to a whole number: 12.7 becomes 12 and −2.5 becomes −3.
        /// </summary>
        private double F_Rund_DM_Ab(double Wert)
        {
            return Math.Floor(Wert);
        }
        #endregion
        #region F_Rund_Pf_Ab
        private double F_Rund_Pf_Ab(double Wert)
        {
            return Math.Floor(Wert);
        }
        #endregion
        #region F_Rund_Pf_Auf
        /// <summary>
        /// Math.Ceiling to a whole number: 12.1 becomes 13.
        /// </summary>
        private double F_Rund_Pf_Auf(double Wert)
        {
            return Math.Ceiling(Wert);
        }
        #endregion
        #region F_Rund_DM_Auf
        private double F_Rund_DM_Auf(double Wert)
        {
            return Math.Ceiling(Wert);
        }
        #endregion
        #region F_SolZ
        /// <summary>
        /// Same formula as MSOLZ without the early rounding: yearly JBMG 20000 gives 222.53;
        /// monthly it is 22253 / 12 rounded down to 1854, so 18.54.
        /// </summary>
        private double F_SolZ(double JBMG, int KZTAB)
        {
            if (JBMG > SOLZFREI)
            {
                double SOLZMIN;
                double SOLZSTV = JBMG * Soli / 100;
                SOLZMIN = (JBMG - SOLZFREI) * 11.9 / 100;
                if (SOLZMIN < SOLZSTV) SOLZSTV = SOLZMIN;
                double erg = F_Anteil(SOLZSTV * 100, 1); //Abrundung Pfennig
                return erg / 100;
            }
            else return 0;
        }
        #endregion
        #region F_Anteil
        /// <summary>
        /// For a monthly period, part 1 rounds the twelfth down and part 2 rounds it up; any other
        /// period returns the value unchanged.
        /// </summary>
        private double F_Anteil(double Wert, int Teil)
        {
            if (LZZ == 2 && Teil == 1) return F_Rund_Pf_Ab(Wert / 12);
            else if (LZZ == 2 && Teil == 2) return F_Rund_Pf_Auf(Wert / 12);
            else return Wert;
        }
        #endregion
    }
}
