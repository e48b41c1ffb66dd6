/*
 * Computes a yearly income tax on wages with a progressive tariff, plus a surcharge and a church
 * tax on it. It also computes four wage-based contributions (ASt_Rente, ASt_ALV, ASt_KV, ASt_PV),
 * converts everything to the pay period LZZ and subtracts it all from RE4Total to give ASt_Netto.
 * LST2021 is the only entry point: CheckVariablen picks limits from RLand and LZZ, the money
 * inputs are scaled by 100, and then MPARA, MRE4JL, MRE4, MRE4ABZ, MBERECH, MSONST and MVMT run in
 * that order. These steps pass every intermediate through instance fields and overwrite values
 * such as ZRE4J, ZRE4VP, ZVE and ST that later steps derive again, so their order matters. Amounts
 * switch between euros and cents at fixed points, so a field's unit depends on which step last
 * wrote it.
 */
using System;
using System.Windows.Forms;

namespace PelnoDex {
    /// <summary>
    /// Keeps inputs, intermediates and results as instance fields and properties shared by all
    /// methods; any field that LST2021 does not reset keeps its value from the previous call.
    /// </summary>
    public class Steuer24a : ISteuer {
        public bool Selbststaendig;
        public double VBEZ_Pf;
        /// <summary>
        /// Applied as ALVProz / 200, so 1.3% of the capped wage: 3000 gives 39.
        /// </summary>
        const double ALVProz = 2.6;
        public double RE4_Pf;
        public double RE4SV_Pf;
        public double ZREVP;
        public double WFUNDF_Pf;
        /// <summary>
        /// Rounded results for the separate one-off (S) and deferred (V) amounts, filled from STS,
        /// STV, SOLZS, SOLZV, BKS and BKV, which are in cents because those steps work on ST × 100.
        /// </summary>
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
        /// <summary>
        /// Threshold set in MPARA; UPTAB returns zero tax below GFB + 1, and the WVFRB values
        /// subtract it from ZVE.
        /// </summary>
        public double GFB;
        /// <summary>
        /// AJAHR and VJAHR pick the row of TAB1 to TAB5: years before 2006 map to 1, 2006 to 2039
        /// map to year − 2004, and later years map to 36.
        /// </summary>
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
        /// <summary>
        /// Wage minus VBEZ income; MRE4ALTE multiplies it by TAB4[K].
        /// </summary>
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
        /// <summary>
        /// Mode read by MLSTJAHR and MRE4ABZ: 1 taxes VMT and VKAPA by fifths, 2 takes ENTSCH off
        /// ZRE4VP, and any other value runs the plain path.
        /// </summary>
        public double KENNVMT;
        public int Kennz;
        public double KFB;
        /// <summary>
        /// Set in MZTABFB to 2 for STKL 3 and to 1 otherwise; UPMLST divides ZVE by it and UPTAB
        /// multiplies the tax back by it.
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
        /// MPARA resets this to 18130 and MSOLZ multiplies it by KZTAB once per run, so MSOLZSTS,
        /// MVMT and F_SolZ compare against the multiplied value, e.g. 36260 for class 3.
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
        /// <summary>
        /// Every tax result is ST × F; MRE4JL assigns F only while AF is 0.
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

        /// <summary>
        /// Bands for classes 5 and 6, set in MPARA and read by MST5_6.
        /// </summary>
        public double W1STKL5;
        public double W2STKL5;
        public double W3STKL5;

        /// <summary>
        /// Yearly limits chosen from RLand in CheckVariablen; the LZZ-suffixed fields hold the same
        /// limits for one pay period.
        /// </summary>
        double RVBBG;

        double KVBBG;

        double PVBBG;

        double PVBBGO;

        double PVBBGW;

        double RVBBGLZZ;

        double KVBBGLZZ;

        double PVBBGLZZ;

        double RE4O;

        double RE4U;

        double RB;

        double HFB;

        /// <summary>
        /// Extra care rate in percent: 1 for RLand 12 and 0 otherwise, added in F_PV.
        /// </summary>
        double PVProzE;
        public double SOLZSBMG;
        public double SOLZSZVE;
        public double SOLZVBMG;
        public double ST;
        /// <summary>
        /// FillTabellenVariablen fills indexes 1 to 36; index 0 is never read because J and K start
        /// at 1. TAB1 and TAB4 are multipliers, while TAB2, TAB3 and TAB5 are euro amounts used as
        /// bases and caps.
        /// </summary>
        public double[] TAB1 = new double[37];

        public double[] TAB2 = new double[37];

        public double[] TAB3 = new double[37];

        public double[] TAB4 = new double[37];

        public double[] TAB5 = new double[37];

        /// <summary>
        /// Percent rate applied wherever a surcharge is taken from JBMG, STS or STV (× Soli / 100).
        /// </summary>
        const double Soli = 5.5;
        /// <summary>
        /// MPARA also copies RVBBGW into BBGRV for KRV 0 and RVBBGO for KRV 1.
        /// </summary>
        public const double RVBBGW = 90600;
        public const double RVBBGO = 89400;
        /// <summary>
        /// Both values are equal, so RLand does not change KVBBG; MPARA uses KVBBGW as BBGKVPV.
        /// </summary>
        const double KVBBGW = 62100;
        const double KVBBGO = 62100;
        const double KinderFB = 8388;
        const double StKl56 = 26072;
        /// <summary>
        /// Halved wherever it is used: RVSATZAN becomes 0.093, and F_RV takes 9.3% of the capped
        /// wage.
        /// </summary>
        const double RVProz = 18.6;
        public bool Euro = false;
        /// <summary>
        /// F_PV receives this value but replaces it with 3.4 before use.
        /// </summary>
        double PVProz = 1.7;
        /// <summary>
        /// Child step from getPVA, 0 to 4, set in LST2021 and read by MPARA.
        /// </summary>
        int PVA = 0;
        /// <summary>
        /// Steuerjahrw
        /// </summary>
        public int SteuerJahr { get; set; }
        /// <summary>
        /// Steuerpflichtiges Einkommen
        /// </summary>
        public double RE4 { get; set; }
        /// <summary>
        /// Steuerpflichtiges Einkommen
        /// </summary>
        public double RE4Total { get; set; }
        /// <summary>
        /// Sozialversicherungspflichtiges Einkommen
        /// </summary>
        public double RE4SV { get; set; }
        /// <summary>
        /// Lohnzahlungszeitraum (1=Jahr, 2=Monat, 3=Woche, 4=Tag)
        /// </summary>
        public int LZZ { get; set; }
        /// <summary>
        /// When this is 0, LST2021 sets PVZ to 0 even without children, so no surcharge is added to
        /// the care rate.
        /// </summary>
        public int Kinderlosenzuschlag { get; set; }
        /// <summary>
        /// Steuerklasse (0-6)
        /// </summary>
        public int STKL { get; set; }
        /// <summary>
        /// Ursprüngliche Steuerklasse für Berechnung herabgesetzter Vorauszahlungen
        /// </summary>
        public int StKl_A { get; set; }
        /// <summary>
        /// Zahl der Freibeträge des Arbeitnehmers
        /// </summary>
        public double ZKF { get; set; }
        /// <summary>
        /// Kirchensteuersatz 8 oder 9%
        /// </summary>
        public int R { get; set; }
        /// <summary>
        /// Steuerberechnungsmonat (wichtig für 13.Gehalt ...)
        /// </summary>
        public int SteuerMonat { get; set; }
        /// <summary>
        /// Versorgungsbezüge (Gehaltsobergrenze!)
        /// </summary>
        public double VBEZ { get; set; }
        /// <summary>
        /// Freibetrag
        /// </summary>
        public double WFUNDF { get; set; }
        /// <summary>
        /// Krankenversicherungsbeitrag in €
        /// </summary>
        public double KV_DM { get; set; }
        /// <summary>
        /// Percent; half of it goes into KVSATZAN (1.7 gives 0.0785) and into F_KRV's rate (1.7
        /// gives 0.0815).
        /// </summary>
        public double KVZ { get; set; }
        /// <summary>
        /// Anzahl Kinder unter 25
        /// </summary>
        public int KinderUnter25 { get; set; }
        /// <summary>
        /// Sozialversicherungspflicht (0=Arbeitnehmer, 1=Selbstständig, 2=Beamter)
        /// </summary>
        public int KRV { get; set; }
        /// <summary>
        /// Bundeslandkürzel 1-16
        /// </summary>
        public int RLand { get; set; }

        /// <summary>
        /// Krankenversicherungsbeitrag in %
        /// </summary>
        public double KV_Proz { get; set; }

        /// <summary>
        /// Birthday
        /// </summary>
        public int ALTER1 { get; set; }
        /// <summary>
        /// Zusatzbeitrag zur privaten KV (%)
        /// </summary>
        public int ZusatzKV { get; set; }

        //3 Ausgabevariablen
        public double ASt_PV { get; set; }
        /// <summary>
        /// Period amounts in euros, rounded to cents by LST2021.
        /// </summary>
        public double ASt_Rente { get; set; }
        public double ASt_KV { get; set; }
        /// <summary>
        /// When true, MVSP raises PKV to 1 on the instance, and F_RV and F_ALV skip their ZusatzKV
        /// 6 branch.
        /// </summary>
        public bool Beamter { get; set; }
        public double ASt_Lohn { get; set; }
        public double ASt_Soli { get; set; }
        public double ASt_Kirche { get; set; }
        public double ASt_ALV { get; set; }
        /// <summary>
        /// 8 oder 9%
        /// </summary>
        public int KStProz { get; set; }
        /// <summary>
        /// RE4Total minus the rounded tax and contribution outputs; ASt_PV enters even when PKV ≥ 2
        /// left it unchanged from an earlier call.
        /// </summary>
        public double ASt_Netto { get; set; }

        /// <summary>
        /// PKV-Beitrag (1=monatlich, 2=Arbeitnehmer+Arbeitgeberanteil)
        /// </summary>
        public int PKV { get; set; }

        public double RV_Betrag { get; set; }
        public double PV_DM { get; set; }
        /// <summary>
        /// vom Nutzer eingegebene Lohnsteuer (0=keine Eingabe)
        /// </summary>
        public double ASt_Lohn_N { get; set; }
        /// <summary>
        /// gerundete Lohnsteuer
        /// </summary>
        public double ASt_Lohn_A { get; set; }
        public double ASt_Soli_N { get; set; }
        public double ASt_Soli_A { get; set; }
        public double ASt_Kirche_N { get; set; }
        public double ASt_Kirche_A { get; set; }
        /// <summary>
        /// LST2021 overwrites this with the scaled WFUNDF, so a value assigned here is replaced;
        /// MRE4JL turns it into the yearly JLFREIB.
        /// </summary>
        public double LZZFREIB { get; set; }
        /// <summary>
        /// false=AN-Anteil 1,7%, true=1,525%
        /// </summary>
        public int PVZ { get; set; }




        /// <summary>
        /// Defaults to the current year and month, class 3, R = 1 and Kinderlosenzuschlag 1. LZZ
        /// stays 0 and has to be set to 1 to 4 before LST2021, because CheckVariablen, UPANTEIL and
        /// the final conversion have no case for 0.
        /// </summary>
        public Steuer24a() {
            SteuerJahr = DateTime.Now.Year;
            SteuerMonat = DateTime.Now.Month;
            ZusatzKV = 0;
            LZZ = 0;
            R = 1; //immer Kirchensteuer
            STKL = 3;
            Kinderlosenzuschlag = 1;
            KinderUnter25 = 0;
        }
        /// <summary>
        /// Runs one full calculation and writes the ASt_ outputs. The resets below clear
        /// intermediates that later branches set only in some cases, such as EFA only for STKL 2
        /// and SAP only for classes 1 to 5, so that a class change between calls does not carry
        /// them over.
        /// </summary>
        public void LST2021() {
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
            // Any child (ZKF > 0) or Kinderlosenzuschlag 0 gives PVZ 0; otherwise PVZ is 1.
            if (ZKF > 0 || Kinderlosenzuschlag == 0)
                PVZ = 0;
            else
                PVZ = 1;

            // A failed check shows a message box and returns without touching any output, so
            // results from the previous call remain in the Ast_ fields.
            if (CheckVariablen() != "")
                return;
            // RE4, WFUNDF and VBEZ are scaled by 100 on entry and divided back at the end; the later
            // steps divide by 100 again, so both the scaling here and the reset below must stay
            // paired or the inputs are left inflated after a call.
            RE4 = RE4 * 100;
            WFUNDF = WFUNDF * 100;
            VBEZ = VBEZ * 100;
            // Takes the already scaled WFUNDF, so MRE4JL's /100 brings it back to euros: 100 per
            // month becomes 10000 here and then 1200 per year.
            LZZFREIB = WFUNDF;
            // PVA holds whole numbers 0 to 4; MPARA subtracts 0.0025 per step from the rate.
            PVA = getPVA(KinderUnter25);
            // MPARA has to run before the later steps because it resets SOLZFREI, which MSOLZ then
            // multiplies.
            MPARA();
            MRE4JL();
            // MSONST and MVMT of an earlier call can leave VBEZBSO at STERBE (+ VKAPA) and KENNVMT
            // at 1. MRE4 reads VBEZBSO and MLSTJAHR branches on KENNVMT, so both are cleared
            // before the main pass.
            VBEZBSO = 0;
            KENNVMT = 0;
            MRE4();
            MRE4ABZ();
            MBERECH();
            MSONST();
            MVMT();

            // The annual tax is converted to the pay period; weeks and days use a 360-day year.
            if (LZZ == 2)
                LSTJAHR = ((LSTJAHR / 12) * 100) / 100;
            else if (LZZ == 3)
                LSTJAHR = LSTJAHR * 7 / 360;
            else if (LZZ == 4)
                LSTJAHR = LSTJAHR / 360;
            // LSTJAHR is still unrounded here; for example, 3805 a year with LZZ 2 is 317.0833…,
            // reported as 317.08.
            ASt_Lohn = Math.Round(LSTJAHR, 2);
            ASt_LohnS = Math.Round(STS, 2);
            ASt_LohnV = Math.Round(STV, 2);

            // F_SolZ works from JBMG (the tax recomputed with KFB in MBERECH), not from LSTJAHR,
            // and uses SOLZFREI as MSOLZ left it.
            ASt_Soli = Math.Round(F_SolZ(JBMG, KZTAB), 2);
            ASt_SoliS = Math.Round(SOLZS, 2);
            ASt_SoliV = Math.Round(SOLZV, 2);
            // Church tax uses the JBMG base; the separate and deferred amounts use BKS and BKV.
            ASt_Kirche = Math.Round(F_KSt(KStProz, JBMG), 2);
            ASt_KircheS = Math.Round(BKS * KStProz / 100, 2);
            ASt_KircheV = Math.Round(BKV * KStProz / 100, 2);
            // RVBBGLZZ caps the bases of both ASt_Rente and ASt_ALV.
            ASt_Rente = Math.Round(F_RV(RVBBGLZZ), 2);
            ASt_ALV = Math.Round(F_ALV(RVBBGLZZ), 2);
            // Must come before ASt_PV, because F_PV returns 0 unless ASt_KV is positive.
            ASt_KV = Math.Round(F_KRV(KVBBGLZZ), 2);

            // With PKV 2 or more, ASt_PV is not assigned and keeps its previous value, which still
            // enters ASt_Netto.
            if (PKV < 2)
                ASt_PV = Math.Round(F_PV(KVBBGLZZ, PVProz, PVProzE), 2);
            ASt_Netto = Math.Round(RE4Total - ASt_Lohn - ASt_Soli - ASt_Kirche - ASt_Rente - ASt_ALV - ASt_KV - ASt_PV, 2);
            // Undoes the scaling from the start; an early return from CheckVariablen happens
            // before the scaling, so no undo is needed on that path.
            WFUNDF = WFUNDF / 100;
            RE4 = RE4 / 100;
            VBEZ = VBEZ / 100;
        }

        /// <summary>
        /// Variblen prüfen
        /// </summary>
        /// <returns>Wert der fehlerhaft ist, sonst string.Empty</returns>
        private String CheckVariablen() {
            string VarInfo = String.Empty;
            try {
                //1Eingabevariablen
                // The label is set before the one step that can throw (filling the tables), so
                // the message can name it.
                VarInfo = "Berechnungsmonat";

                FillTabellenVariablen();
                // The _Pf copies are taken before LST2021 scales the originals, so RE4_Pf is the
                // caller's RE4 times 100.
                RE4_Pf = RE4 * 100;
                RE4SV_Pf = RE4SV * 100;
                VBEZ_Pf = VBEZ * 100;
                WFUNDF_Pf = WFUNDF * 100;

            }
            catch (Exception) {
                MessageBox.Show("Steuerberechnung nicht möglich! Wert für "
                    + VarInfo + " fehlt!", "QuadaRix Familienrecht - Steuerberechnung");
                return VarInfo;
            }
            // MPARA later replaces this value with 18130.
            SOLZFREI = 972 * KZTAB;

            // RLand 6, 8, 12, 13 and 15 take the O limits; every other value, including 0, takes
            // the W limits.
            switch (RLand) {
                case 6:
                    RVBBG = RVBBGO; KVBBG = KVBBGO; PVBBG = PVBBGO;
                    break;
                case 8:
                    RVBBG = RVBBGO; KVBBG = KVBBGO; PVBBG = PVBBGO;
                    break;
                case 12:
                    RVBBG = RVBBGO; KVBBG = KVBBGO; PVBBG = PVBBGO;
                    break;
                case 13:
                    RVBBG = RVBBGO; KVBBG = KVBBGO; PVBBG = PVBBGO;
                    break;
                case 15:
                    RVBBG = RVBBGO; KVBBG = KVBBGO; PVBBG = PVBBGO;
                    break;

                default:
                    RVBBG = RVBBGW; KVBBG = KVBBGW; PVBBG = PVBBGW;
                    break;
            }
            // Each pay period sets its own limits; weeks and days use a 360-day year.
            switch (LZZ) {
                case 1:
                    RVBBGLZZ = RVBBG;
                    KVBBGLZZ = KVBBG;
                    PVBBGLZZ = PVBBG;
                    break;
                case 2:
                    // ToInt64 rounds to a whole number; 90600 / 12 = 7550 is already whole.
                    // KVBBGLZZ keeps fractions (62100 / 12 = 5175), and PVBBGLZZ is rounded to
                    // cents.
                    RVBBGLZZ = System.Convert.ToInt64(RVBBG / 12);
                    KVBBGLZZ = KVBBG / 12;
                    PVBBGLZZ = Math.Round(PVBBG / 12d, 2);
                    break;
                case 3:
                    // For example, 90600 × 7 / 360 = 1761.666…, left unrounded.
                    RVBBGLZZ = RVBBG * 7 / 360;
                    KVBBGLZZ = KVBBG * 7 / 360;
                    PVBBGLZZ = PVBBG * 7 / 360;
                    break;
                case 4:
                    RVBBGLZZ = RVBBG / 360;
                    KVBBGLZZ = KVBBG / 360;
                    PVBBGLZZ = PVBBG / 360;
                    break;
            }
            // RLand 1 and 2 use a church rate of 8 and every other value uses 9; only RLand 12
            // adds 1 point to the care rate in F_PV.
            if (RLand > 0 && RLand < 3) {
                PVProzE = 0;
                KStProz = 8;
            }
            else if (RLand == 12) {
                PVProzE = 1;
                KStProz = 9;
            }
            else {
                PVProzE = 0;
                KStProz = 9;
            }
            return "";
        }

        /// <summary>
        /// Writes the same constants on every call; each column falls in equal steps down to index
        /// 16, in half-size steps down to index 35, and is zero at index 36.
        /// </summary>
        private void FillTabellenVariablen() {
            TAB1[1] = 0.4;
            TAB2[1] = 3000.0;
            TAB3[1] = 900.0;
            TAB4[1] = 0.4;
            TAB5[1] = 1900.0;
            TAB1[2] = 0.384;
            TAB2[2] = 2880.0;
            TAB3[2] = 864.0;
            TAB4[2] = 0.384;
            TAB5[2] = 1824.0;
            TAB1[3] = 0.368;
            TAB2[3] = 2760.0;
            TAB3[3] = 828.0;
            TAB4[3] = 0.368;
            TAB5[3] = 1748.0;
            TAB1[4] = 0.352;
            TAB2[4] = 2640.0;
            TAB3[4] = 792.0;
            TAB4[4] = 0.352;
            TAB5[4] = 1672.0;
            TAB1[5] = 0.336;
            TAB2[5] = 2520.0;
            TAB3[5] = 756.0;
            TAB4[5] = 0.336;
            TAB5[5] = 1596.0;
            TAB1[6] = 0.32;
            TAB2[6] = 2400.0;
            TAB3[6] = 720.0;
            TAB4[6] = 0.32;
            TAB5[6] = 1520.0;
            TAB1[7] = 0.304;
            TAB2[7] = 2280.0;
            TAB3[7] = 684.0;
            TAB4[7] = 0.304;
            TAB5[7] = 1444.0;
            TAB1[8] = 0.288;
            TAB2[8] = 2160.0;
            TAB3[8] = 648.0;
            TAB4[8] = 0.288;
            TAB5[8] = 1368.0;
            TAB1[9] = 0.272;
            TAB2[9] = 2040.0;
            TAB3[9] = 612.0;
            TAB4[9] = 0.272;
            TAB5[9] = 1292.0;
            TAB1[10] = 0.256;
            TAB2[10] = 1920.0;
            TAB3[10] = 576.0;
            TAB4[10] = 0.256;
            TAB5[10] = 1216.0;
            TAB1[11] = 0.24;
            TAB2[11] = 1800.0;
            TAB3[11] = 540.0;
            TAB4[11] = 0.24;
            TAB5[11] = 1140.0;
            TAB1[12] = 0.224;
            TAB2[12] = 1680.0;
            TAB3[12] = 504.0;
            TAB4[12] = 0.224;
            TAB5[12] = 1064.0;
            TAB1[13] = 0.208;
            TAB2[13] = 1560.0;
            TAB3[13] = 468.0;
            TAB4[13] = 0.208;
            TAB5[13] = 988.0;
            TAB1[14] = 0.192;
            TAB2[14] = 1440.0;
            TAB3[14] = 432.0;
            TAB4[14] = 0.192;
            TAB5[14] = 912.0;
            TAB1[15] = 0.176;
            TAB2[15] = 1320.0;
            TAB3[15] = 396.0;
            TAB4[15] = 0.176;
            TAB5[15] = 836.0;
            TAB1[16] = 0.16;
            TAB2[16] = 1200.0;
            TAB3[16] = 360.0;
            TAB4[16] = 0.16;
            TAB5[16] = 760.0;
            TAB1[17] = 0.152;
            TAB2[17] = 1140.0;
            TAB3[17] = 342.0;
            TAB4[17] = 0.152;
            TAB5[17] = 722.0;
            TAB1[18] = 0.144;
            TAB2[18] = 1080.0;
            TAB3[18] = 324.0;
            TAB4[18] = 0.144;
            TAB5[18] = 684.0;
            TAB1[19] = 0.136;
            TAB2[19] = 1020.0;
            TAB3[19] = 306.0;
            TAB4[19] = 0.136;
            TAB5[19] = 646.0;
            TAB1[20] = 0.128;
            TAB2[20] = 960.0;
            TAB3[20] = 288.0;
            TAB4[20] = 0.128;
            TAB5[20] = 608.0;
            TAB1[21] = 0.12;
            TAB2[21] = 900.0;
            TAB3[21] = 270.0;
            TAB4[21] = 0.12;
            TAB5[21] = 570.0;
            TAB1[22] = 0.112;
            TAB2[22] = 840.0;
            TAB3[22] = 252.0;
            TAB4[22] = 0.112;
            TAB5[22] = 532.0;
            TAB1[23] = 0.104;
            TAB2[23] = 780.0;
            TAB3[23] = 234.0;
            TAB4[23] = 0.104;
            TAB5[23] = 494.0;
            TAB1[24] = 0.096;
            TAB2[24] = 720.0;
            TAB3[24] = 216.0;
            TAB4[24] = 0.096;
            TAB5[24] = 456.0;
            TAB1[25] = 0.088;
            TAB2[25] = 660.0;
            TAB3[25] = 198.0;
            TAB4[25] = 0.088;
            TAB5[25] = 418.0;
            TAB1[26] = 0.08;
            TAB2[26] = 600.0;
            TAB3[26] = 180.0;
            TAB4[26] = 0.08;
            TAB5[26] = 380.0;
            TAB1[27] = 0.072;
            TAB2[27] = 540.0;
            TAB3[27] = 162.0;
            TAB4[27] = 0.072;
            TAB5[27] = 342.0;
            TAB1[28] = 0.064;
            TAB2[28] = 480.0;
            TAB3[28] = 144.0;
            TAB4[28] = 0.064;
            TAB5[28] = 304.0;
            TAB1[29] = 0.056;
            TAB2[29] = 420.0;
            TAB3[29] = 126.0;
            TAB4[29] = 0.056;
            TAB5[29] = 266.0;
            TAB1[30] = 0.048;
            TAB2[30] = 360.0;
            TAB3[30] = 108.0;
            TAB4[30] = 0.048;
            TAB5[30] = 228.0;
            TAB1[31] = 0.04;
            TAB2[31] = 300.0;
            TAB3[31] = 90.0;
            TAB4[31] = 0.04;
            TAB5[31] = 190.0;
            TAB1[32] = 0.032;
            TAB2[32] = 240.0;
            TAB3[32] = 72.0;
            TAB4[32] = 0.032;
            TAB5[32] = 152.0;
            TAB1[33] = 0.024;
            TAB2[33] = 180.0;
            TAB3[33] = 54.0;
            TAB4[33] = 0.024;
            TAB5[33] = 114.0;
            TAB1[34] = 0.016;
            TAB2[34] = 120.0;
            TAB3[34] = 36.0;
            TAB4[34] = 0.016;
            TAB5[34] = 76.0;
            TAB1[35] = 0.008;
            TAB2[35] = 60.0;
            TAB3[35] = 18.0;
            TAB4[35] = 0.008;
            TAB5[35] = 38.0;
            TAB1[36] = 0.0;
            TAB2[36] = 0.0;
            TAB3[36] = 0.0;
            TAB4[36] = 0.0;
            TAB5[36] = 0.0;
        }

        /// <summary>
        /// Sets the rates and limits that later steps read. BBGRV and RVSATZAN are set only for KRV
        /// 0 or 1, and UPEVP does not read them for KRV 2.
        /// </summary>
        public void MPARA() {
            if (KRV < 2) {
                if (KRV == 0)
                    BBGRV = RVBBGW;
                else
                    BBGRV = RVBBGO;

                RVSATZAN = RVProz / 200;

            }
            BBGKVPV = KVBBGW;
            // KVZ 1.7 gives 0.0085 + 0.07 = 0.0785.
            KVSATZAN = ((KVZ / 2.0) / 100.0) + 0.07; //7%: Neue Beitragsberechnung bei Krankenversicherung!
            KVSATZAG = 0.0785; //7,85%
            // For example, PVZ 0 with three children (PVA 2) gives 0.017 − 2 × 0.0025 = 0.012,
            // while PVZ 1 gives 0.017 + 0.006 = 0.023.
            if (PVS == 1) {
                PVSATZAN = 0.022;
                PVSATZAG = 0.012;
            }
            else {
                PVSATZAN = 0.017;
                PVSATZAG = 0.017;
            }
            // PVZ 1 adds the surcharge for the childless; otherwise 0.0025 is subtracted per PVA
            // step.
            if (PVZ == 1)
                PVSATZAN = PVSATZAN + 0.006;
            else
                PVSATZAN = PVSATZAN - PVA * 0.0025;

            W1STKL5 = 13279;
            W2STKL5 = 33380;
            W3STKL5 = 222260;
            GFB = 11604;
            SOLZFREI = 18130;


        }

        /// <summary>
        /// Turns the scaled period inputs into yearly euro values: /100 undoes LST2021's scaling
        /// and the factor annualises. RE4 3000 per month is 300000 scaled, and × 12 / 100 gives
        /// 36000. Weeks use 360 / 7, and any LZZ other than 1 to 3, including 0, is treated as
        /// days.
        /// </summary>
        public void MRE4JL() {
            /*ZRE4J = RE4 - steuerfreie Arbeitgeber Anteil RV-KK-PV*/
            if (LZZ == 1) {
                ZRE4J = (RE4 / 100); //2015 bereits geändert
                ZVBEZJ = VBEZ / 100; //2015 bereits geändert
                JLFREIB = LZZFREIB / 100; //2015 bereits geändert
                JLHINZU = LZZHINZU / 100; //2015 bereits geändert
            }
            else if (LZZ == 2) {
                ZRE4J = ((RE4 * 12) / 100); //2015 bereits geändert
                ZVBEZJ = ((VBEZ * 12) / 100); //2015 bereits geändert
                JLFREIB = LZZFREIB * 12 / 100;
                JLHINZU = LZZHINZU * 12 / 100;
            }
            else if (LZZ == 3) {
                ZRE4J = ((RE4 * 360) / 7) / 100; //2015 bereits geändert
                ZVBEZJ = ((VBEZ * 360) / 7) / 100; //2015 bereits geändert
                JLFREIB = LZZFREIB * 360 / 7 / 100; //2015 bereits geändert
                JLHINZU = LZZHINZU * 360 / 7 / 100; //2015 bereits geändert
            }
            else {
                ZRE4J = (RE4 * 360) / 100; //2015 bereits geändert
                ZVBEZJ = (VBEZ * 360) / 100; //2015 bereits geändert
                JLFREIB = LZZFREIB * 360 / 100; //2015 bereits geändert
                JLHINZU = LZZHINZU * 360 / 100; //2015 bereits geändert
            }
            // F is assigned only here and only while AF is 0; otherwise it keeps the value it
            // already had.
            if (AF == 0)
                F = 1;
        }

        /// <summary>
        /// Computes the allowances on VBEZ income: FVB (a TAB1 share capped by the TAB2 row and by
        /// ZVBEZJ), FVBZ (from TAB3, capped by what remains), and the SO variants that also include
        /// VBEZBSO for one-off payments. All are zero when ZVBEZJ is 0. It ends with MRE4ALTE, so
        /// one call yields both kinds of allowance.
        /// </summary>
        private void MRE4() {


            if (ZVBEZJ == 0) {
                FVBZ = 0;
                FVB = 0;
                FVBZSO = 0;
                FVBSO = 0;
            }
            else {
                /*tebsfrei + Versorgungsfreibetrag*/
                if (VJAHR < 2006)
                    J = 1;
                else if (VJAHR < 2040)
                    J = VJAHR - 2004;
                else
                    J = 36;
                // With LZZ 1 the caps are prorated over ZMVB months; ZMVB 6 and TAB2[J] 2400 give
                // HFVB 1200. MSONST defaults ZMVB to 12 only after the first MRE4 in LST2021 has
                // run.
                if (LZZ == 1) {
                    VBEZB = VBEZM * ZMVB + VBEZS;
                    HFVB = (TAB2[J] / 12) * ZMVB;
                    FVBZ = (TAB3[J] / 12) * ZMVB; //2018 geändert - nichts mehr steuerfrei??
                    FVBZ = F_Rund_DM_Auf(FVBZ); //2015 geändert
                }
                else {
                    VBEZB = (VBEZM * 12 + VBEZS);
                    HFVB = TAB2[J];
                    FVBZ = TAB3[J]; //2018 geändert
                }

                // VBEZB is in cents, so × TAB1 / 100 gives euros: 1200000 × 0.32 / 100 = 3840,
                // which HFVB then caps at 2400 for J 6 when LZZ is not 1.
                FVB = (VBEZB * TAB1[J]) / 100; //2015 geändert
                FVB = F_Rund_Pf_Auf(FVB); //2018 geändert Pf statt DM
                if (FVB > HFVB)
                    FVB = HFVB;

                if (FVB > ZVBEZJ)
                    FVB = ZVBEZJ;

                FVBSO = FVB + (VBEZBSO * TAB1[J]) / 100; //2015 geändert
                FVBSO = F_Rund_Pf_Auf(FVBSO); //2018 geändert Pf statt DM

                if (FVBSO > TAB2[J])
                    FVBSO = TAB2[J];

                // The total VBEZ amount in euros that is left after FVBSO; FVBZSO may exceed
                // neither this nor TAB3[J].
                HFVBZSO = ((VBEZB + VBEZBSO) / 100) - FVBSO; //2015 geändert
                FVBZSO = FVBZ + VBEZBSO / 100; //2015 geändert
                FVBZSO = F_Rund_DM_Auf(FVBZSO); //2015 geändert

                if (FVBZSO > HFVBZSO) {
                    FVBZSO = HFVBZSO;
                    FVBZSO = F_Rund_DM_Auf(FVBZSO); //2015 geändert
                }

                if (FVBZSO > TAB3[J])
                    FVBZSO = TAB3[J];

                // FVBZ is limited to what remains of VBEZB after FVB and is rounded up.
                HFVBZ = VBEZB / 100 - FVB; //2015 geändert
                if (FVBZ > HFVBZ) {
                    FVBZ = HFVBZ;
                    FVBZ = F_Rund_DM_Auf(FVBZ); //2015 geändert
                }
            }
            MRE4ALTE();
        }

        /// <summary>
        /// Computes ALTE only when ALTER1 is non-zero: the TAB4[K] share of wages without VBEZ
        /// income, rounded up and capped by TAB5[K]. For AJAHR 2010, K is 6, and BMG 20000 × 0.32 =
        /// 6400 is capped to 1520.
        /// </summary>
        private void MRE4ALTE() {
            if (ALTER1 == 0)
                ALTE = 0;
            else {
                /*nach § 24a EStG*/
                if (AJAHR < 2006)
                    K = 1;
                else if (AJAHR < 2040)
                    K = AJAHR - 2004;
                else
                    K = 36;
                BMG = ZRE4J - ZVBEZJ;
                ALTE = BMG * TAB4[K];
                ALTE = F_Rund_Pf_Auf(ALTE); //2018 geändert Pf statt DM)
                HBALTE = TAB5[K];
                if (ALTE > HBALTE)
                    ALTE = HBALTE;
            }
        }

        /// <summary>
        /// Derives ZRE4 (wage after FVB, ALTE and JLFREIB, plus JLHINZU, floored at 0), ZRE4VP and
        /// ZVBEZ from the yearly values. It rebuilds ZRE4VP from ZRE4J each time, which undoes the
        /// caps that UPEVP and MVSP apply to it in place. For example, 36000 − 1200 free amount
        /// gives ZRE4 34800.
        /// </summary>
        private void MRE4ABZ() {
            ZRE4 = ZRE4J - FVB - ALTE - JLFREIB + JLHINZU;
            if (ZRE4 < 0)
                ZRE4 = 0;

            ZRE4VP = ZRE4J;
            if (KENNVMT == 2)
                ZRE4VP = ZRE4VP - ENTSCH / 100;

            ZVBEZ = ZVBEZJ - FVB;
            if (ZVBEZ < 0)
                ZVBEZ = 0;
        }

        /// <summary>
        /// Main pass: MZTABFB builds the fixed deductions, then the yearly tax goes into LSTJAHR
        /// with its period share, followed by the PKV share. With children, a second run that
        /// includes KFB gives JBMG, the base for the surcharge and church tax. LSTJAHR is taken
        /// before KFB is added.
        /// </summary>
        private void MBERECH() {
            MZTABFB();
            VFRB = (ANP + FVB + FVBZ) * 100;
            MLSTJAHR();
            WVFRB = (ZVE - GFB) * 100;
            if (WVFRB < 0) {
                WVFRB = 0;
            }
            LSTJAHR = ST * F;
            UPLSTLZZ();
            UPVKVLZZ();
            // MRE4ABZ is repeated so that ZRE4VP starts uncapped before MLSTJAHR applies the caps
            // again; ZTABFB is not rebuilt, so KFB is added once (9312 for STKL 1 and ZKF 1).
            if (ZKF > 0) {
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
        /// Builds ZTABFB, the deductions that MLSTJAHR subtracts. ANP gets up to 102 on VBEZ income
        /// (classes below 6) plus up to 1230 on other wages (classes 1 to 5), rounded up. For STKL
        /// 1, ZRE4 36000 and no VBEZ, ANP is 1230 and ZTABFB is 1230 + 36 = 1266.
        /// </summary>
        private void MZTABFB() {
            ANP = 0;
            if (ZVBEZ >= 0) {
                if (ZVBEZ < FVBZ) {
                    FVBZ = ZVBEZ;
                }
            }
            if (STKL < 6) {
                if (ZVBEZ > 0) {
                    if (ZVBEZ - FVBZ < 102) {
                        ANP = F_Rund_DM_Auf(ZVBEZ - FVBZ);
                    }
                    else
                        ANP = 102; //2015 geändert
                }
            }
            else {
                FVBZ = 0;
                FVBZSO = 0;
            }
            // Classes 0 and 6 get no wage part; ZRE4 800 gives ANP 800 rather than 1230.
            if (STKL < 6 & STKL > 0) {
                if (ZRE4 > ZVBEZ) {
                    if (ZRE4 - ZVBEZ < 1230) {
                        ANP = F_Rund_DM_Auf(ANP + ZRE4 - ZVBEZ);
                    }
                    else
                        ANP = ANP + 1230; //2015 geändert
                }
            }

            KZTAB = 1;
            if (STKL == 1) {
                SAP = 36;
                KFB = ZKF * 9312;
            }
            else if (STKL == 2) {
                EFA = 4260;
                SAP = 36;
                KFB = ZKF * 9312;
            }
            else if (STKL == 3) {
                KZTAB = 2;
                SAP = 36;
                KFB = ZKF * 9312;
            }
            else if (STKL == 4) {
                SAP = 36;
                KFB = ZKF * 4656; //2015 geändert
            }
            else if (STKL == 5) {
                SAP = 36;
                KFB = 0;
            }
            else
                KFB = 0;
            ZTABFB = EFA + ANP + SAP + FVBZ; //2016 geändert
        }

        /// <summary>
        /// Gets VSP from UPEVP, turns ZRE4 into ZVE and then into ST through UPMLST. With KENNVMT
        /// 1, VMT and VKAPA (cents) are taxed by fifths: first the tax without them (STOVMT), then
        /// with one fifth added ((VMT + VKAPA) / 500 euros), and five times the difference is added
        /// back, so 5000 and 5600 give 8000. If ZVE without them is negative, the whole sum is
        /// divided by five and the tax is multiplied by five.
        /// </summary>
        private void MLSTJAHR() {
            UPEVP();
            if (STKL < 0)
                VSP = 0; //2020 geändert
            if (!(KENNVMT == 1L)) {
                ZVE = ZRE4 - ZTABFB - VSP;
                UPMLST();
            }
            else {
                ZVE = ZRE4 - ZTABFB - VSP - VMT / 100 - VKAPA / 100;
                if (ZVE < 0) {
                    ZVE = (ZVE + VMT / 100 + VKAPA / 100) / 5;
                    UPMLST();
                    ST = ST * 5;
                }
                else {
                    UPMLST();
                    STOVMT = ST;
                    ZVE = ZVE + (VMT + VKAPA) / 500;
                    UPMLST();
                    ST = ((ST - STOVMT) * 5) + STOVMT;
                }
            }
        }

        /// <summary>
        /// Period share of VKV, stored in VKVLZZ; it relies on the VSP2 and VSP3 values from the
        /// last UPEVP.
        /// </summary>
        private void UPVKVLZZ() //2015 geändert
        {
            UPVKV();
            JW = VKV;
            UPANTEIL();
            VKVLZZ = Anteil1;
        }

        /// <summary>
        /// With PKV &gt; 0 this takes the larger of VSP2 and VSP3, in cents; otherwise it is 0.
        /// MSONST calls it before and after its one-off run and keeps the difference.
        /// </summary>
        private void UPVKV() {
            if (PKV > 0) {
                if (VSP2 > VSP3)
                    VKV = VSP2 * 100;
                else
                    VKV = VSP3 * 100;
            }
            else
                VKV = 0;
        }

        /// <summary>
        /// LSTJAHR is in euros, so × 100 passes cents to UPANTEIL and LSTLZZ ends up in cents: 3805
        /// with LZZ 2 gives 31708.
        /// </summary>
        private void UPLSTLZZ() {
            JW = LSTJAHR * 100;
            UPANTEIL();
            LSTLZZ = Anteil1;
        }

        /// <summary>
        /// Below 1, ZVE gives X 0; otherwise X is ZVE / KZTAB floored. Classes below 5, including
        /// 0, use the tariff directly, and classes 5 and 6 use MST5_6. For example, ZVE 27732
        /// (36000 − 1266 − 7002) gives ST 3805.
        /// </summary>
        private void UPMLST() {
            if (ZVE < 1) {
                ZVE = 0;
                X = 0;
            }
            else {
                X = ZVE / KZTAB;
                X = F_Rund_DM_Ab(X);
            }
            if (STKL < 5) {
                UPTAB();
            }
            else
                MST5_6();
        }

        /// <summary>
        /// VSP becomes the larger of VSPN (VSP1 plus 12% of the wage up to VHB) and MVSP's result.
        /// ZRE4VP is capped in place at BBGRV here and at BBGKVPV in MVSP, so the order matters.
        /// For KRV 0 and ZRE4VP 36000: VSP1 3348, VSP2 1900, VSPN 5248; MVSP gives 7002, so VSP is
        /// 7002.
        /// </summary>
        private void UPEVP() {
            if (KRV > 1) {
                VSP1 = 0;
            }
            else {
                if (ZRE4VP > BBGRV)
                    ZRE4VP = BBGRV;
                VSP1 = RVSATZAN * ZRE4VP;
            }
            VSP2 = 0.12 * ZRE4VP;
            if (STKL == 3)
                VHB = 3000;
            else
                VHB = 1900;
            if (VSP2 > VHB)
                VSP2 = VHB;
            VSPN = VSP1 + VSP2;
            VSPN = F_Rund_DM_Auf(VSPN);
            MVSP();
            if (VSPN > VSP)
                VSP = VSPN;
        }

        /// <summary>
        /// With PKV 0, VSP3 is ZRE4VP × (KVSATZAN + PVSATZAN), e.g. 36000 × 0.1015 = 3654. With PKV
        /// &gt; 0 it is PKPV × 12 / 100, minus the KVSATZAG + PVSATZAG share for PKV 2, and 0 for
        /// class 6. VSP adds VSP1 and rounds up.
        /// </summary>
        private void MVSP() {
            if (ZRE4VP > BBGKVPV)
                ZRE4VP = BBGKVPV;
            // Beamter with PKV 0 or 1 sets the public PKV to 1, and that value remains after the
            // call.
            if (PKV < 2)
                if (Beamter)
                    PKV = 1;
            if (PKV > 0) {
                if (STKL == 6)
                    VSP3 = 0;
                else {
                    VSP3 = (PKPV * 12) / 100; //2020 geändert
                    if (PKV == 2) {
                        double p = ZRE4VP * (KVSATZAG + PVSATZAG);
                        VSP3 = VSP3 - p;
                    }
                }
            }
            else {
                VSP3 = ZRE4VP * (KVSATZAN + PVSATZAN);
            }
            VSP = VSP3 + VSP1;
            VSP = F_Rund_DM_Auf(VSP);
        }

        /// <summary>
        /// Up to W1STKL5 the tax is UP5_6's value. Between W1STKL5 and W2STKL5 it is the lower of
        /// that value and UP5_6 at W1STKL5 plus 42% of the excess. Above W2STKL5 it is UP5_6 at
        /// W2STKL5 plus 42% up to W3STKL5 and 45% beyond. ZZX keeps the original X because UP5_6
        /// overwrites X.
        /// </summary>
        private void MST5_6() {
            ZZX = X;
            if (ZZX > W2STKL5) {
                ZX = W2STKL5;
                UP5_6();
                if (ZZX > W3STKL5) {
                    ST = ST + (W3STKL5 - W2STKL5) * 0.42;
                    ST = ST + (ZZX - W3STKL5) * 0.45;
                    ST = F_Rund_DM_Ab(ST);
                }
                else {
                    ST = ST + (ZZX - W2STKL5) * 0.42;
                    ST = F_Rund_DM_Ab(ST);
                }
            }
            else {
                ZX = ZZX;
                UP5_6();
                if (ZZX > W1STKL5) {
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
        /// Twice the gap between the tariff at 1.25 × ZX and at 0.75 × ZX, but at least 14% of ZX
        /// floored. For ZX 10000, the tariff gives 132 at 12500 and 0 at 7500, so Diff is 264 and
        /// MIST 1400 wins.
        /// </summary>
        private void UP5_6() {
            X = ZX * 1.25;
            UPTAB();
            ST1 = ST;
            X = ZX * 0.75;
            UPTAB();
            ST2 = ST;
            Diff = (ST1 - ST2) * 2;
            MIST = ZX * 0.14; //2015 geändert
            MIST = F_Rund_DM_Ab(MIST);
            if (MIST > Diff)
                ST = MIST;
            else
                ST = Diff;
        }

        /// <summary>
        /// Yearly surcharge from JBMG: zero up to SOLZFREI, otherwise the smaller of 5.5% and 11.9%
        /// of the excess, both floored. JBMG 20000 with SOLZFREI 18130 gives 1100 against 222, so
        /// 222. With R &gt; 0 it also sets BK, the period share of JBMG in cents.
        /// </summary>
        private void MSOLZ() {
            // This multiplies in place, so it relies on MPARA having reset SOLZFREI earlier in the
            // same run.
            SOLZFREI = SOLZFREI * KZTAB;
            if (JBMG > SOLZFREI) {
                SOLZJ = JBMG * Soli / 100;

                SOLZJ = F_Rund_Pf_Ab(SOLZJ);
                SOLZMIN = F_Rund_Pf_Ab((JBMG - SOLZFREI) * 11.9 / 100); //2015 geändert
                if (SOLZMIN < SOLZJ)
                    SOLZJ = SOLZMIN;
                JW = SOLZJ * 100;
                UPANTEIL();
                SOLZLZZ = Anteil1;
            }
            else
                SOLZLZZ = 0;

            if (R > 0) {
                JW = JBMG * 100; //2015 geändert
                UPANTEIL();
                BK = Anteil1;
            }
            else
                BK = 0;
        }

        /// <summary>
        /// Converts the yearly cent amount in JW into the floored period amount Anteil1. With an
        /// LZZ outside 1 to 4, Anteil1 keeps whatever the previous caller left in it.
        /// </summary>
        private void UPANTEIL() {
            if (LZZ == 1)
                Anteil1 = JW;
            else if (LZZ == 2) {
                Anteil1 = JW / 12;
                Anteil1 = F_Rund_Pf_Ab(Anteil1);
            }
            else if (LZZ == 3) {
                Anteil1 = JW * 7 / 360;
                Anteil1 = F_Rund_Pf_Ab(Anteil1);
            }
            else if (LZZ == 4) {
                Anteil1 = JW / 360;
                Anteil1 = F_Rund_Pf_Ab(Anteil1);
            }
        }



        /// <summary>
        /// Taxes one-off payments as the difference between yearly taxes: MOSONST gives LSTOSO
        /// without them, and MRE4SONST with MLSTJAHR gives the tax on JRE4 + SONSTB. STS is the
        /// floored difference times F. It overwrites ZRE4J, ZVE and ST from MBERECH, but not
        /// LSTJAHR.
        /// </summary>
        private void MSONST() {
            // ZMVB 0 counts as twelve months for this and later MRE4 calls.
            if (ZMVB == 0)
                ZMVB = 12;

            // One-off payments are only taxed when SONSTB or MBV is non-zero; otherwise all
            // separate amounts are cleared.
            if (SONSTB != 0 | MBV != 0) {
                MOSONST();
                UPVKV();
                VKVSONST = VKV;
                // JRE4, SONSTB, JVBEZ and VBS are in cents, so /100 gives euros.
                ZRE4J = (JRE4 + SONSTB) / 100;
                ZVBEZJ = (JVBEZ + VBS) / 100;
                VBEZBSO = STERBE;
                MRE4SONST();
                MLSTJAHR();
                WVFRBM = (ZVE - GFB) * 100;
                if (WVFRBM < 0)
                    WVFRBM = 0;
                UPVKV();
                VKVSONST = VKV - VKVSONST;
                // LSTSO and LSTOSO are both ST × 100, so STS is in cents.
                LSTSO = ST * 100;
                STS = (LSTSO - LSTOSO) * F;
                STS = F_Rund_DM_Ab(STS);
                STSMIN();
            }
            else {
                LSTSO = 0;
                VKVSONST = 0;
                STS = 0;
                SOLZS = 0;
                BKS = 0;
            }
        }

        /// <summary>
        /// A non-negative STS goes on to MSOLZSTS. A negative STS with MBV set is offset against
        /// LSTLZZ, SOLZLZZ (at 5.5%) and BK, each floored at 0, and then both one-off amounts are
        /// zeroed. For example, LSTLZZ 31708 and STS −1000 give 30708.
        /// </summary>
        private void STSMIN() {
            if (STS >= 0) {
                MSOLZSTS();
            }
            else {
                if (MBV != 0) {
                    LSTLZZ = LSTLZZ + STS;
                    if (LSTLZZ < 0) {
                        LSTLZZ = 0;
                    }
                    SOLZLZZ = SOLZLZZ + STS * Soli / 100;
                    SOLZLZZ = F_Rund_Pf_Ab(SOLZLZZ);
                    if (SOLZLZZ < 0) {
                        SOLZLZZ = 0;
                    }
                    BK = BK + STS;
                    if (BK < 0) {
                        BK = 0;
                    }
                }
                STS = 0;
                SOLZS = 0;
            }
            if (R > 0) {
                BKS = STS;
            }
            else {
                BKS = 0;
            }
        }

        /// <summary>
        /// Recomputes the tax on ZVE minus KFB (when ZKF &gt; 0) and stores it floored × F as
        /// SOLZSBMG; only above SOLZFREI does SOLZS become 5.5% of STS. X here is not floored,
        /// unlike in UPMLST, and ST is overwritten with this result.
        /// </summary>
        private void MSOLZSTS() {
            if (ZKF > 0) {
                SOLZSZVE = ZVE - KFB;
            }
            else {
                SOLZSZVE = ZVE;
            }
            if (SOLZSZVE < 1) {
                SOLZSZVE = 0;
                X = 0;
            }
            else {
                X = SOLZSZVE / KZTAB;
            }
            if (STKL < 5) {
                UPTAB();
            }
            else {
                MST5_6();
            }
            SOLZSBMG = F_Rund_DM_Ab(ST * F);
            if (SOLZSBMG > SOLZFREI) {
                SOLZS = F_Rund_DM_Ab(STS * Soli / 100);
            }
            else {
                SOLZS = 0;
            }
        }

        /// <summary>
        /// LST1 is the tax without VMT and VKAPA, LST3 the tax with them in full (KENNVMT 2), and
        /// LST2 the tax by fifths (KENNVMT 1, after JRE4ENT and SONSTENT are taken out of ZRE4VP).
        /// STV is the smaller extra over LST1, never below 0, times F and floored, in cents.
        /// KENNVMT is left at 1.
        /// </summary>
        private void MVMT() {
            if (VKAPA < 0)
                VKAPA = 0;
            if (VMT + VKAPA > 0) {
                // LSTSO is 0 when MSONST skipped its one-off pass, so the tax without these
                // payments is computed here.
                if (LSTSO == 0) {
                    MOSONST();
                    LST1 = LSTOSO;
                }
                else
                    LST1 = LSTSO;
                VBEZBSO = STERBE + VKAPA;
                ZRE4J = (JRE4 + SONSTB + VMT + VKAPA) / 100;
                ZVBEZJ = (JVBEZ + VBS + VKAPA) / 100;
                KENNVMT = 2;
                MRE4SONST();
                MLSTJAHR();
                LST3 = ST * 100;
                MRE4ABZ();
                ZRE4VP = ZRE4VP - (JRE4ENT / 100) - (SONSTENT / 100);
                KENNVMT = 1;
                MLSTJAHR();
                LST2 = ST * 100;
                STV = LST2 - LST1;
                LST3 = LST3 - LST1;
                if (LST3 < STV)
                    STV = LST3;
                if (STV < 0)
                    STV = 0;
                else {
                    STV = STV * F;
                    STV = F_Rund_DM_Ab(STV);
                }
                // STV is in cents, so /100 gives euros before JBMG is added: STV 50000 and JBMG
                // 17800 give 18300, which is above 18130.
                SOLZVBMG = F_Rund_Pf_Ab(STV / 100 + JBMG); //2015 geändert
                if (SOLZVBMG > SOLZFREI) {
                    SOLZV = F_Rund_Pf_Ab(STV * Soli / 100);
                }
                else {
                    SOLZV = 0;
                }
                if (R > 0)
                    BKV = STV;
                else
                    BKV = 0;
            }
            else {
                STV = 0;
                SOLZV = 0;
                BKV = 0;
            }
        }

        /// <summary>
        /// Yearly tax without one-off payments, built from the yearly inputs JRE4, JVBEZ, JFREIB
        /// and JHINZU (cents divided to euros), not from the period RE4. It sets VFRBS1 and LSTOSO,
        /// from which MRE4SONST and MSONST subtract.
        /// </summary>
        private void MOSONST() {
            ZRE4J = JRE4 / 100;
            ZVBEZJ = JVBEZ / 100;
            JLFREIB = JFREIB / 100;
            JLHINZU = JHINZU / 100;
            MRE4();
            MRE4ABZ();
            ZRE4VP = ZRE4VP - (JRE4ENT / 100);
            MZTABFB();
            VFRBS1 = (ANP + FVB + FVBZ) * 100;
            MLSTJAHR();
            WVFRBO = (ZVE - GFB) * 100;
            if (WVFRBO < 0)
                WVFRBO = 0;
            LSTOSO = ST * 100;
        }

        /// <summary>
        /// After MRE4 it replaces FVB and FVBZ with the SO variants that include VBEZBSO, adds MBV
        /// to ZRE4VP and removes JRE4ENT and SONSTENT. VFRBS2 is the allowance beyond VFRBS1, so
        /// MOSONST must have run first.
        /// </summary>
        private void MRE4SONST() {
            MRE4();
            FVB = FVBSO;
            MRE4ABZ();
            ZRE4VP = ZRE4VP + (MBV / 100) - (JRE4ENT / 100) - (SONSTENT / 100);
            FVBZ = FVBZSO;
            MZTABFB();
            VFRBS2 = ((ANP + FVB + FVBZ) * 100) - VFRBS1;
        }

        /// <summary>
        /// Zero up to GFB, two quadratic zones up to 17006 and 66761, then linear zones at 42% and
        /// 45% from 66761 and 277826, each floored, then × KZTAB, so class 3 taxes half the income
        /// twice. For X 30000: Y is 1.2995, and (1.2995 × 181.19 + 2397) × 1.2995 + 1025.38 =
        /// 4446.26, floored to 4446.
        /// </summary>
        private void UPTAB() {
            if (X < GFB + 1) //additionen!!!!!!!!!!!!!!!! sonst rundungsunterschied
                ST = 0;
            else if (X < 17006) //Stufe-Eingangsbereich
            {
                Y = (X - GFB) / 10000; //2015 geändert
                RW = Y * 922.98; //2015 geändert
                RW = RW + 1400; //2015 geändert
                ST = F_Rund_DM_Ab(RW * Y);
            }
            else if (X < 66761) //Stufe-Progressionszone
            {
                Y = (X - 17005) / 10000; //2015 geändert
                RW = Y * 181.19;
                RW = RW + 2397;
                RW = RW * Y;
                ST = F_Rund_DM_Ab(RW + 1025.38);
            }
            else if (X < 277826) //Stufe-Proportionalzone1
            {
                ST = F_Rund_DM_Ab(X * 0.42 - 10602.13);
            }
            else //Stufe-Proportionalzone2
            {
                ST = F_Rund_DM_Ab(X * 0.45 - 18936.88);
            }
            ST = ST * KZTAB;
        }

        /// <summary>
        /// Returns a fixed KV_DM when ZusatzKV is 6, and 0 for KRV 2, which also clears KV_Proz on
        /// the instance. Otherwise, only when KV_Proz is positive, it returns 7.3% plus half of KVZ
        /// on RE4SV up to KVBBGLZZ; KV_Proz's value never enters the rate. For example, 3000 ×
        /// 0.0815 = 244.50.
        /// </summary>
        private double F_KRV(double KVBBGLZZ) {
            if (KV_DM > 0 && ZusatzKV == 6)
                return KV_DM;
            else {
                if (KRV == 2) {
                    KV_Proz = 0; //wenn privat versichert 
                    return 0;
                }
                else {
                    if (KV_Proz > 0) {
                        if (RE4SV > KVBBGLZZ)
                            return KVBBGLZZ * (0.073 + KVZ / 100 / 2);
                        else
                            return RE4SV * (0.073 + KVZ / 100 / 2);
                    }
                    else
                        return 0;
                }
            }
        }
        /// <summary>
        /// The percent rate is 3.4 plus PVProzE, minus getAbschlag, plus 1.2 for PVZ 1; /200 halves
        /// it. Because that rate stays positive, the comparison just picks the lower of RE4SV and
        /// KVBBGLZZ. For example, RE4SV 3000 with PVZ 1 gives 3000 × 4.6 / 200 = 69.
        /// </summary>
        private double F_PV(double KVBBGLZZ, double PVProz, double PVProzE) {


            PVProz = 3.4;
            double Abschlag = getAbschlag(KinderUnter25);

            if (ASt_KV > 0) {
                if ((RE4SV * (PVProz + PVProzE - Abschlag + (PVZ == 1 ? 1.2 : 0)) / 200) > (KVBBGLZZ * (PVProz + PVProzE - Abschlag + (PVZ == 1 ? 1.2 : 0)) / 200))
                    return KVBBGLZZ * (PVProz + PVProzE - Abschlag + (PVZ == 1 ? 1.2 : 0)) / 200;
                else
                    return RE4SV * (PVProz + PVProzE - Abschlag + (PVZ == 1 ? 1.2 : 0)) / 200;
            }
            else
                return 0;
        }

        /// <summary>
        /// 0 for up to one child, then 0.5 more per child, reaching 2.0 at five or more; negative
        /// counts give 0.
        /// </summary>
        private double getAbschlag(int kinderUnter25) {
            double Abschlag = 0;
            if (kinderUnter25 == 0)
                Abschlag = 0;
            else if (kinderUnter25 == 1)
                Abschlag = 0;
            else if (kinderUnter25 == 2)
                Abschlag = 0.50;
            else if (kinderUnter25 == 3)
                Abschlag = 1.00;
            else if (kinderUnter25 == 4)
                Abschlag = 1.5;
            else if (kinderUnter25 >= 5)
                Abschlag = 2.00;
            return Abschlag;
        }

        /// <summary>
        /// Same steps in whole units: getAbschlag's value is exactly 0.5 × this result, and MPARA
        /// turns it into 0.0025 per step.
        /// </summary>
        private int getPVA(int kinderUnter25) {
            int Abschlag = 0;
            if (kinderUnter25 == 0)
                Abschlag = 0;
            else if (kinderUnter25 == 1)
                Abschlag = 0;
            else if (kinderUnter25 == 2)
                Abschlag = 1;
            else if (kinderUnter25 == 3)
                Abschlag = 2;
            else if (kinderUnter25 == 4)
                Abschlag = 3;
            else if (kinderUnter25 >= 5)
                Abschlag = 4;
            return Abschlag;
        }

        /// <summary>
        /// Kirchensteuer berechnen
        /// </summary>
        /// <param name="KStProz"></param>
        /// <param name="JBMG"></param>
        /// <returns></returns>
        public double F_KSt(int KStProz, double JBMG) {
            // For months, the twelfth is rounded to four places, and when that rounding went up,
            // 0.00015 is taken off before the rate is applied. JBMG 2000 gives 166.6667, adjusted
            // to 166.66655, and × 9 / 100 = 14.9999895, which LST2021 rounds to 15.00. LZZ 1 and
            // any other value use the yearly JBMG.
            double value;
            if (R == 0)
                value = 0;
            else {
                if (LZZ == 2) {
                    value = Math.Round(JBMG / 12, 4);
                    if (value > JBMG / 12)
                        value = value - 0.00015;
                    value = (value * KStProz) / 100;
                }
                else if (LZZ == 3)
                    value = (JBMG * 7 / 360) * KStProz / 100;
                else if (LZZ == 4)
                    value = (JBMG / 360) * KStProz / 100;
                else
                    value = JBMG * KStProz / 100;
            }
            return value;
        }

        /// <summary>
        /// Applies ALVProz / 200 to RE4SV up to the limit passed in (RVBBGLZZ from LST2021). It
        /// pays for KRV 0 or 1, and for KRV 2 only when ZusatzKV is 6 and Beamter is false; 3000
        /// gives 39.
        /// </summary>
        private double F_ALV(double BBGLZZ) {
            double Wert;
            if (RE4SV > BBGLZZ)
                Wert = BBGLZZ;
            else
                Wert = RE4SV;
            // ALV-Beitrag wird auf der Grundlage des RV-Beitrags berechnet
            if (KRV < 2) {
                return ((Wert * ALVProz) / 200);
            }
            else if (ZusatzKV == 6 && !Beamter) {
                return (Wert * ALVProz) / 200;
            }
            else
                return 0;
        }

        /// <summary>
        /// Same conditions as F_ALV: 9.3% of RE4SV up to RVBBGLZZ, so 3000 gives 279, and a monthly
        /// 8000 is capped at 7550, giving 702.15.
        /// </summary>
        private double F_RV(double RVBBGLZZ) {
            if (KRV < 2) {
                if (RE4SV > RVBBGLZZ)
                    return RVBBGLZZ * (RVProz / 200);
                else
                    return RE4SV * (RVProz / 200);
            }
            else if (ZusatzKV == 6 && !Beamter) {
                if (RE4SV > RVBBGLZZ)
                    return RVBBGLZZ * (RVProz / 200);
                else
                    return RE4SV * (RVProz / 200);
            }
            else
                return 0;
        }

        /// <summary>
        /// Both Ab helpers floor and both Auf helpers take the ceiling, rounding to whole units of
        /// whatever the value holds, euros or cents: 3805.13 gives 3805 with Ab and 3806 with Auf.
        /// </summary>
        private double F_Rund_DM_Ab(double Wert) {
            return (Math.Floor(Wert)); //2015 geändert
        }
        private double F_Rund_Pf_Ab(double Wert) {
            return (Math.Floor(Wert)); //2015 geändert
        }
        private double F_Rund_Pf_Auf(double Wert) {
            return (Math.Ceiling(Wert));
        }
        private double F_Rund_DM_Auf(double Wert) {
            return (Math.Ceiling(Wert));
        }

        /// <summary>
        /// Same yearly amount as MSOLZ but without flooring; it goes to cents, F_Anteil divides it
        /// for the period and floors it, and the result comes back in euros. JBMG 20000 gives
        /// 222.53, and with LZZ 2 that is 22253 / 12 = 1854.4, so 1854, returned as 18.54.
        /// </summary>
        private double F_SolZ(double JBMG, int KZTAB) {

            if (JBMG > SOLZFREI) {
                double Temp1 = JBMG * Soli / 100;
                double Temp2 = (JBMG - SOLZFREI) * 11.9 / 100;
                if (Temp2 < Temp1)
                    Temp1 = Temp2;
                return F_Anteil(Temp1 * 100, 1) / 100;
            }
            else
                return 0;
        }


        /// <summary>
        /// Monthly periods are divided with Teil 1 rounding down and Teil 2 rounding up; weekly and
        /// daily periods are divided for Teil 1; anything else returns the annual value.
        /// </summary>
        private double F_Anteil(double Wert, int Teil) {
            // For example, Wert 22253 with LZZ 2 gives 1854 for Teil 1 and 1855 for Teil 2.
            if (LZZ == 2 & Teil == 1)
                return F_Rund_Pf_Ab(Wert / 12);
            else if (LZZ == 2 & Teil == 2)
                return F_Rund_Pf_Auf(Wert / 12);
            else if (LZZ == 3 & Teil == 1)
                return F_Rund_Pf_Ab(Wert * 7 / 360);
            else if (LZZ == 4 & Teil == 1)
                return F_Rund_Pf_Ab(Wert / 360);
            else
                return Wert;
        }




    }
}
