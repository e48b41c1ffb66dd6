/*
 * Computes an employee's wage tax, solidarity surcharge and church tax, plus the employee shares
 * of pension, unemployment, health and care insurance, and from them a net amount. A caller sets
 * the input properties, calls LST2021 and reads the ASt_* results; the constructor only seeds
 * defaults. LST2021 scales some inputs to cents, runs CheckVariablen to load tables and
 * contribution ceilings, then runs a fixed chain (MPARA, MRE4JL, MRE4, MRE4ABZ, MBERECH, MSONST).
 * That chain passes every intermediate result through instance fields, so each step depends on the
 * earlier ones having run in that order. Taxes are computed on an annual basis and then cut to the
 * pay period, while the insurance shares apply rates directly to RE4SV against a period ceiling.
 * All working values persist between calls, and LST2021 resets only some of them.
 */
using System;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Inputs are the auto-properties, results are the ASt_* properties, and the public fields hold
    /// intermediate values a caller can read after LST2021. Units are mixed: RE4, VBEZ, WFUNDF,
    /// LZZFREIB, LZZHINZU and the J-prefixed annual inputs (JRE4, JVBEZ, SONSTB, MBV and similar)
    /// are handled in cents. ZRE4J, ZVE, ST and most allowance fields are in euros.
    /// </summary>
    public class Steuer26 : ISteuer
    {
        public int SteuerJahr { get; set; }

        /// <summary>
        /// Bruttoeinkommen
        /// </summary>
        public double RE4 { get; set; }

        /// <summary>
        /// Gesamteinkommen
        /// </summary>
        public double RE4Total { get; set; }

        /// <summary>
        /// Sozialversicherungspflichtiges Einkommen
        /// </summary>
        public double RE4SV { get; set; }

        /// <summary>
        /// 1=jährlich, 2=monatlich, 3=wöchentlich, 4=täglich
        /// </summary>
        public int LZZ { get; set; }

        /// <summary>
        /// 1=Zuschlag für Kinderlose in der Pflegeversicherung, 0=kein Zuschlag
        /// </summary>
        public int Kinderlosenzuschlag { get; set; }

        /// <summary>
        /// Steuerklasse laut Tabelle
        /// </summary>
        public int STKL { get; set; }

        /// <summary>
        /// Steuerklasse laut Arbeitnehmerangaben
        /// </summary>
        public int StKl_A { get; set; }

        /// <summary>
        /// Zahl der Kinderfreibeträge je 0,5, mind. 0
        /// </summary>
        public double ZKF { get; set; }

        /// <summary>
        /// Kirchenzugehörigkeit, 0=keine
        /// </summary>
        public int R { get; set; }

        /// <summary>
        /// Steuerbemessungsmonat
        /// </summary>
        public int SteuerMonat { get; set; }

        /// <summary>
        /// Versorgungsbezüge
        /// </summary>
        public double VBEZ { get; set; }

        /// <summary>
        /// LZZ Freibetrag
        /// </summary>
        public double WFUNDF { get; set; }

        /// <summary>
        /// Rate in percent, applied as value * Soli / 100. MSOLZ and F_SolZ cap the result by 11.9
        /// % of the amount above SOLZFREI.
        /// </summary>
        private const double Soli = 5.5; // Soli in Prozent

        /// <summary>
        /// KV-Beitrag in Euro
        /// </summary>
        public double KV_DM { get; set; }

        /// <summary>
        /// Zusatzbeitrag zur Krankenversicherung in Prozent
        /// </summary>
        public double KVZ { get; set; }

        /// <summary>
        /// Anzahl der Kinder für Kinderabschläge in der Pflegeversicherung
        /// 0=keine Kinder
        /// 1,2,3,4=1,2,3,4 Kinder
        /// 5=5 oder mehr
        /// </summary>
        public int KinderUnter25 { get; set; }

        /// <summary>
        /// für Arbeitnehmeranteil:
        /// 1=sozialversicherungspflichtig
        /// 2=nicht sozialversicherungspflichtig
        /// </summary>
        public int KRV { get; set; }

        /// <summary>
        /// 0=für neue Bundesländer
        /// 1=für Baden-Württemberg
        /// 2=für Bayern
        /// 6=für Hessen
        /// 8=für Rheinland-Pfalz, Saarland
        /// 12=für Sachsen
        /// 13=für Sachsen-Anhalt, Thüringen
        /// </summary>
        public int RLand { get; set; }

        /// <summary>
        /// Krankenversicherungsbeitrag in Prozent
        /// </summary>
        public double KV_Proz { get; set; }



        /// <summary>
        /// Altersentlastung
        /// 0=nicht in Anspruch nehmender
        /// 1=in Anspruch nehmender
        /// </summary>
        public int ALTER1 { get; set; }

        /// <summary>
        /// 6=KV-Beitrag in Euro wird unverändert übernommen
        /// </summary>
        public int ZusatzKV { get; set; }

        /// <summary>
        /// Pflegeversicherung in Euro
        /// </summary>
        public double ASt_PV { get; set; }

        /// <summary>
        /// Rentenversicherung in Euro
        /// </summary>
        public double ASt_Rente { get; set; }

        /// <summary>
        /// Krankenversicherung in Euro
        /// </summary>
        public double ASt_KV { get; set; }

        /// <summary>
        /// Beschäftigung ist beamtenähnlich
        /// </summary>
        public bool Beamter { get; set; }

        /// <summary>
        /// Lohnsteuer in Euro
        /// </summary>
        public double ASt_Lohn { get; set; }


        /// <summary>
        /// Solidaritätszuschlag
        /// </summary>
        public double ASt_Soli { get; set; }


        /// <summary>
        /// Kirchensteuer in Euro
        /// </summary>
        public double ASt_Kirche { get; set; }


        /// <summary>
        /// Arbeitslosenversicherung in Euro
        /// </summary>
        public double ASt_ALV { get; set; }

        /// <summary>
        /// Kirchensteuersatz in Prozent
        /// </summary>
        public int KStProz { get; set; }

        /// <summary>
        /// RE4Total minus wage tax, surcharge, church tax and the four insurance shares, each
        /// already rounded to two decimals before subtraction.
        /// </summary>
        public double ASt_Netto { get; set; }

        /// <summary>
        /// 0=gesetzlich versichert
        /// 1=PKV ohne Übernahme des AG-Anteils
        /// 2=PKV mit Übernahme des AG-Anteils
        /// </summary>
        public int PKV { get; set; }

        /// <summary>
        /// Höchstbeitrag für SV
        /// </summary>
        public double RV_Betrag { get; set; }

        /// <summary>
        /// 12-Monats-Euro-Beitrag AN für PflegeV
        /// Es sollte zumindest der Basisbeitrag gemeldet werden.
        /// </summary>
        public double PV_DM { get; set; }


        /// <summary>
        /// LZZ Lohnsteuer in Euro
        /// </summary>
        public double ASt_Lohn_N { get; set; }

        /// <summary>
        /// Jahreslohnsteuer in Euro
        /// </summary>
        public double ASt_Lohn_A { get; set; }

        /// <summary>
        /// LZZ Solidaritätszuschlag in Euro
        /// </summary>
        public double ASt_Soli_N { get; set; }

        /// <summary>
        /// Jahressolidaritätszuschlag in Euro
        /// </summary>
        public double ASt_Soli_A { get; set; }

        /// <summary>
        /// LStZahlungszeitraum Kirchenst. in Euro
        /// </summary>
        public double ASt_Kirche_N { get; set; }


        /// <summary>
        /// Jahreskirchenst. in Euro
        /// </summary>
        public double ASt_Kirche_A { get; set; }


        /// <summary>
        /// Freibetrag
        /// </summary>
        public double LZZFREIB { get; set; }

        /// <summary>
        /// 1 = Zuschlag für Kinderlose
        /// 0 = kein Zuschlag
        /// </summary>
        public int PVZ { get; set; }

        /// <summary>
        /// Five parallel tables that FillTabellenVariablen fills at indices 1 to 54; index 0 is
        /// never written. MRE4 reads TAB1 to TAB3 at row J, taken from VJAHR, and MRE4ALTE reads
        /// TAB4 and TAB5 at row K, taken from AJAHR. TAB1 and TAB4 are multiplied as rates, while
        /// TAB2, TAB3 and TAB5 serve as euro ceilings.
        /// </summary>
        public double[] TAB1 = new double[55];
        public double[] TAB2 = new double[55];
        public double[] TAB3 = new double[55];
        public double[] TAB4 = new double[55];
        public double[] TAB5 = new double[55];

        // Arbeitnehmeranteil Beiträge SV

        private const double RVProz = 18.6;
        /// <summary>
        /// F_ALV divides by 200, so the employee share is 1.3 %, e.g. 3000 * 2.6 / 200 = 39.
        /// </summary>
        private const double ALVProz = 2.6;

        /// <summary>
        /// Annual contribution ceilings in euros, chosen by RLand in CheckVariablen. The O and W
        /// constants of each pair are equal, so the chosen branch does not change the pension or
        /// health ceiling.
        /// </summary>
        public const double RVBBGW = 96600.0;
        public const double RVBBGO = 96600.0;
        private const double KVBBGW = 69750.0;
        private const double KVBBGO = 69750.0;

        /// <summary>
        /// CheckVariablen writes these as the entered amounts times 100, before LST2021 scales the
        /// inputs themselves.
        /// </summary>
        public double VBEZ_Pf, RE4_Pf, RE4SV_Pf;
        /// <summary>
        /// Period results split into the part for other payments (S) and a V part, rounded to two
        /// decimals at the end of LST2021. The S values come from MSONST and STSMIN.
        /// </summary>
        public double ASt_LohnS, ASt_LohnV, ASt_SoliS, ASt_SoliV, ASt_KircheS, ASt_KircheV;

        /// <summary>
        /// Passed to F_PV, which replaces its own parameter with 3.6 before using it.
        /// </summary>
        private double PVProz = 2.9;
        /// <summary>
        /// Number of care-insurance reductions from getPVA, e.g. 3 children give 2. MPARA takes
        /// 0.25 % off PVSATZAN per reduction.
        /// </summary>
        private int PVA = 0;

        public double ZREVP, WFUNDF_Pf;

        /// <summary>
        /// Shared working fields. Each method reads what earlier methods left here and overwrites
        /// it; X and ST, for example, are rewritten by every tariff pass. A value read after
        /// LST2021 is therefore whatever the last pass stored.
        /// </summary>
        public double VFRB, VFRBS1, VFRBS2, WVFRB, WVFRBO, WVFRBM, GFB;
        public int AJAHR;
        public double HINZUR, JFREIB, JHINZU, JRE4, JVBEZ, SONSTB, STERBE, VBEZM, VBEZS, VBS;
        public int VJAHR;
        public double VKAPA, VMT, ZMVB;
        public double BK, BKS, BKV, LSTLZZ, SOLZLZZ, SOLZS, SOLZV, STS, STV, STOVMT, VKVLZZ, VKVSONST;
        public double ALTE, ANP, Anteil1, AVSATZAN, BBGRVALV, BMG, BBGKVPV, RVSATZAN, TBSVORV, Diff, EFA;
        public double FVB, FVBSO, FVBZSO, FVBZ, HBALTE, HFVB, HFVBZ, HFVBZSO;
        public int J;
        public double JBMG, JLFREIB, JLHINZU, JW;
        public int K, Kennz;
        public double KFB;
        /// <summary>
        /// Set by MZTABFB to 2 for class 3 and to 1 otherwise. UPMLST divides ZVE by it, UPTAB26
        /// multiplies the tax back, and MSOLZ multiplies SOLZFREI by it.
        /// </summary>
        public int KZTAB;
        public double LSTJAHR, LST1, LST2, LSTOSO, LSTSO, MBV, MIST, PKPVAGZJ, PKPVAGZ, RW, SAP;
        public double SOLZFREI, SOLZJ, SOLZMIN, ST1, ST2, VBEZB, VBEZBSO, VHB, VKV;
        public double VSP, VSPN, VSP1, VSP2, X, Y, ZRE4, ZRE4J, ZRE4VP, ZTABFB, ZVBEZ, ZVBEZJ, ZVE, ZX, ZZX;
        public double HOCH, VERGL, VSPHB, VSPALV, VSPKVPV, VSPR, ZRE4VPR;
        public int ALV;
        public double LSTBZU, LZZHINZU, AF, F, ENTSCH, PKPV;
        public int PVS;
        public double KVSATZAN, PVSATZAN, JRE4ENT, SONSTENT, JWLSTA, JWLSTN;
        public int SCHLEIFZ;
        public double W1STKL5, W2STKL5, W3STKL5;

        /// <summary>
        /// Ceilings chosen in CheckVariablen: per year (RVBBG, KVBBG, PVBBG) and per pay period
        /// (the LZZ fields). The insurance functions compare the period ceilings against RE4SV.
        /// </summary>
        private double RVBBG, KVBBG, PVBBG, PVBBGO, PVBBGW;
        private double RVBBGLZZ, KVBBGLZZ, PVBBGLZZ;
        private double RE4O, RE4U, RB, HFB;
        private double PVProzE;

        /// <summary>
        /// ST is the result of the latest tariff pass from UPTAB26 or MST5_6. SOLZSZVE and SOLZSBMG
        /// are set only in MSOLZSTS.
        /// </summary>
        public double SOLZSBMG, SOLZSZVE, ST;

        /// <summary>
        /// Seeds defaults: the current year and month, church membership on, tax class 3, childless
        /// surcharge on and no children. LZZ starts at 0, which CheckVariablen and MRE4JL treat
        /// like the daily case.
        /// </summary>
        public Steuer26()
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

        /// <summary>
        /// Runs one complete calculation from the current properties and writes the ASt_* results.
        /// RE4, WFUNDF and VBEZ are multiplied by 100 for the chain and divided back at the end. If
        /// CheckVariablen fails, the method returns before any scaling and leaves the results of
        /// the previous run in place.
        /// </summary>
        public void LST2021()
        {
            // MSONST forces LZZ to 1 for its annual pass, so the requested period is saved here
            // and restored afterwards.
            int c = LZZ;
            // Fields survive between calls, so these are cleared first. This matters for EFA and
            // SAP, which MZTABFB sets only for some tax classes.
            FVB = 0.0;
            FVBZ = 0.0;
            VSP = 0.0;
            VSPN = 0.0;
            VSP1 = 0.0;
            VSP2 = 0.0;
            HFVBZ = 0.0;
            FVBZ = 0.0;
            ZVBEZ = 0.0;
            ZTABFB = 0;
            ANP = 0;
            ALTE = 0;
            FVBZSO = 0;
            EFA = 0;
            SAP = 0;

            // Cleared, then set only for PKV 1, so for PKV 0 or 2 MVSPKVPV sees 0.
            PKPV = 0;

            // Any child allowance, or a Kinderlosenzuschlag of 0, turns the childless care
            // surcharge off. Only a ZKF of 0 or less with the flag on gives PVZ = 1.
            if ((ZKF > 0) || (Kinderlosenzuschlag == 0)) PVZ = 0;		//Zuschlag für Kinderlose in der PV (1 = trifft zu, 0 = trifft nicht zu)
            else PVZ = 1;

            // Flat monthly amount in cents for PKV 1: 30000 normally, 50000 for class 3, none for
            // class 6. MVSPKVPV turns 30000 into 30000 * 12 / 100 = 3600 euros a year.
            if (PKV == 1)
            {
                PKPV = 300 * 100;
                if (STKL == 3) PKPV = 500 * 100;
                if (STKL == 6) PKPV = 0;
            }

            // Stops when the table setup threw; the message box has then already been shown.
            if (CheckVariablen() != "") return;

            // MRE4JL divides these by 100 again when annualising, and the end of this method
            // undoes the scaling.
            RE4 = RE4 * 100;
            WFUNDF = WFUNDF * 100;
            VBEZ = VBEZ * 100;
            // The period allowance always comes from WFUNDF in cents, so any value set in LZZFREIB
            // beforehand is replaced.
            LZZFREIB = WFUNDF;
            PVA = getPVA(KinderUnter25);
            // The order matters. MPARA needs PVZ and PVA, MRE4 needs MRE4JL's annual values,
            // MRE4ABZ needs FVB and ALTE, and MBERECH needs ZRE4. MSONST may then lower the
            // LSTLZZ, SOLZLZZ and BK that MBERECH wrote.
            MPARA();
            MRE4JL();
            // MRE4 adds VBEZBSO into FVBSO and HFVBZSO, so the regular pass must not pick up the
            // value MSONST left from an earlier run.
            VBEZBSO = 0;
            MRE4();
            MRE4ABZ();
            MBERECH();
            MSONST();

            //wieder im LZZ laut Parameter rechnen, nötig für Pauschalbesteuerung
            LZZ = c;

            // LSTJAHR is annual euros, so only the monthly period is reduced here, e.g. 3600
            // becomes 300; for other periods ASt_Lohn stays annual. The * 100 / 100 leaves the
            // value unchanged.
            if (LZZ == 2)
            {
                LSTJAHR = ((LSTJAHR / 12) * 100) / 100;
            }

            ASt_Lohn = System.Math.Round(LSTJAHR, 2);
            ASt_LohnS = System.Math.Round(STS, 2);              //vielleicht unnötig
            ASt_LohnV = System.Math.Round(STV, 2);              //vielleicht unnötig

            // F_SolZ works from JBMG in euros and from the SOLZFREI that MSOLZ already multiplied
            // by KZTAB, and floors monthly results to whole cents.
            ASt_Soli = System.Math.Round(F_SolZ(JBMG, KZTAB), 2);
            ASt_SoliS = System.Math.Round(SOLZS, 2);            //vielleicht unnötig
            ASt_SoliV = System.Math.Round(SOLZV, 2);            //vielleicht unnötig


            // The rate is the KStProz from CheckVariablen, applied to JBMG (the tax with child
            // allowances), not to LSTJAHR.
            ASt_Kirche = System.Math.Round(F_KSt(KStProz, JBMG), 2);
            ASt_KircheS = System.Math.Round(BKS * KStProz / 100.00, 2);       //vielleicht unnötig
            ASt_KircheV = System.Math.Round(BKV * KStProz / 100.00, 2);       //vielleicht unnötig

            // Pension and unemployment shares both use the pension ceiling for the period, with
            // RE4SV in euros as entered.
            ASt_Rente = System.Math.Round(F_RV(RVBBGLZZ), 2);

            ASt_ALV = System.Math.Round(F_ALV(RVBBGLZZ), 2);

            // Health must be computed before care, because F_PV returns 0 unless ASt_KV is already
            // above zero.
            ASt_KV = System.Math.Round(F_KRV(KVBBGLZZ), 2);

            // With PKV 2, ASt_PV is not recomputed, so whatever it already holds goes into the net
            // amount.
            if (PKV < 2) ASt_PV = System.Math.Round(F_PV(KVBBGLZZ, PVProz, PVProzE), 2);

            ASt_Netto = System.Math.Round(RE4Total - ASt_Lohn - ASt_Soli - ASt_Kirche - ASt_Rente - ASt_ALV - ASt_KV - ASt_PV, 2);

            // Restores the caller's euro values; LZZFREIB keeps the cent value copied from WFUNDF.
            WFUNDF = WFUNDF / 100;
            VBEZ = VBEZ / 100;
            RE4 = RE4 / 100;
        }

        /// <summary>
        /// Returns an empty string when no step throws. Otherwise it shows a message box and
        /// returns the label set before the step that failed. sMessage is set before filling the
        /// tables, the one step that can throw, so the message names it. It also sets the ceilings, the
        /// church tax rate and the Saxony care share as side effects.
        /// </summary>
        private string CheckVariablen()
        {
            string sMessage = string.Empty;

            try
            {
                sMessage = "Berechnungsmonat";

                FillTabellenVariablen();

                // CheckVariablen runs before LST2021 scales the inputs, so these copies are the
                // entered euro amounts times 100.
                RE4_Pf = RE4 * 100;

                RE4SV_Pf = RE4SV * 100;

                VBEZ_Pf = VBEZ * 100;
                WFUNDF_Pf = WFUNDF * 100;
            }
            catch
            {
                // MessageBox.Show opens a modal dialog and blocks the calling thread until the
                // user closes it.
                System.Windows.Forms.MessageBox.Show("Steuerberechnung nicht möglich! Wert für " + sMessage + " fehlt!", "QuadaRix Familienrecht - Steuerberechnung");
                return sMessage;
            }

            //Freigrenze für den Solizuschlag berechnen
            SOLZFREI = 972 * KZTAB;

            //Beitragsbemessungsgrenzen
            switch (RLand)
            {
                // Each named state code takes the O ceilings and every other code takes the W
                // ceilings.
                case 6: // "Hessen"
                    RVBBG = RVBBGO;
                    KVBBG = KVBBGO;
                    PVBBG = PVBBGO;
                    break;
                case 8: // "Rheinland-Pfalz", "Saarland", "Pfalz
                    RVBBG = RVBBGO;
                    KVBBG = KVBBGO;
                    PVBBG = PVBBGO;
                    break;
                case 12: // "Sachsen"
                    RVBBG = RVBBGO;
                    KVBBG = KVBBGO;
                    PVBBG = PVBBGO;
                    break;
                case 13: // "Sachsen-Anhalt", "Thüringen"
                    RVBBG = RVBBGO;
                    KVBBG = KVBBGO;
                    PVBBG = PVBBGO;
                    break;
                case 15: // Land-Brandenburg
                    RVBBG = RVBBGO;
                    KVBBG = KVBBGO;
                    PVBBG = PVBBGO;
                    break;
                default: // alle anderen
                    RVBBG = RVBBGW;
                    KVBBG = KVBBGW;
                    PVBBG = PVBBGW;
                    break;
            }

            //Beitragsbemessungsgrenzen im Lohnzahlungszeitraum
            switch (LZZ)
            {
                // Annual ceilings cut to the pay period, counting 360 days a year for weeks and
                // days. Monthly pension 96600 / 12 = 8050 (Convert.ToInt64 rounds to a whole
                // number, exact here); monthly health 69750 / 12 = 5812.5; weekly pension 96600 *
                // 7 / 360 ≈ 1878.33. LZZ 0, or any value other than 1 to 3, takes the daily
                // branch.
                case 1: //Jahr
                    RVBBGLZZ = RVBBG;
                    KVBBGLZZ = KVBBG;
                    PVBBGLZZ = PVBBG;
                    break;
                case 2: //Monat
                    RVBBGLZZ = Convert.ToInt64(RVBBG / 12);
                    KVBBGLZZ = KVBBG / 12;
                    PVBBGLZZ = Math.Round(PVBBG / 12, 2);
                    break;
                case 3: //Woche
                    RVBBGLZZ = RVBBG * 7 / 360;
                    KVBBGLZZ = KVBBG * 7 / 360;
                    PVBBGLZZ = PVBBG * 7 / 360;
                    break;
                default: //Tag
                    RVBBGLZZ = RVBBG / 360;
                    KVBBGLZZ = KVBBG / 360;
                    PVBBGLZZ = PVBBG / 360;
                    break;
            }

            //PflegevUmlage
            if (RLand > 0 && RLand < 3)
            {
                // RLand 1 and 2 get 8 % church tax, all other codes 9 %, and only RLand 12 adds
                // one point to the care rate in F_PV. KStProz is overwritten on every run, so a
                // value set by the caller does not survive.
                PVProzE = 0;
                KStProz = 8;
            }
            else if (RLand == 12)
            {
                PVProzE = 1;	//1 für Sachsen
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
        /// Writes rows 1 to 54. In every row TAB4 equals TAB1, and TAB2, TAB3 and TAB5 are 7500,
        /// 2250 and 4750 times TAB1. Row 54 is all zero, so a start year of 2058 or later gives no
        /// allowance.
        /// </summary>
        private void FillTabellenVariablen()
        {
            TAB1[1] = 0.40;
            TAB2[1] = 3000.0;
            TAB3[1] = 900.0;
            TAB4[1] = 0.40;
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
            TAB1[6] = 0.320;
            TAB2[6] = 2400.0;
            TAB3[6] = 720.0;
            TAB4[6] = 0.320;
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
            TAB1[11] = 0.240;
            TAB2[11] = 1800.0;
            TAB3[11] = 540.0;
            TAB4[11] = 0.240;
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
            TAB1[16] = 0.160;
            TAB2[16] = 1200.0;
            TAB3[16] = 360.0;
            TAB4[16] = 0.160;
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
            TAB1[19] = 0.140;
            TAB2[19] = 1050.0;
            TAB3[19] = 315.0;
            TAB4[19] = 0.140;
            TAB5[19] = 665.0;
            TAB1[20] = 0.136;
            TAB2[20] = 1020.0;
            TAB3[20] = 306.0;
            TAB4[20] = 0.136;
            TAB5[20] = 646.0;
            TAB1[21] = 0.132;
            TAB2[21] = 990.0;
            TAB3[21] = 297.0;
            TAB4[21] = 0.132;
            TAB5[21] = 627.0;
            TAB1[22] = 0.128;
            TAB2[22] = 960.0;
            TAB3[22] = 288.0;
            TAB4[22] = 0.128;
            TAB5[22] = 608.0;
            TAB1[23] = 0.124;
            TAB2[23] = 930.0;
            TAB3[23] = 279.0;
            TAB4[23] = 0.124;
            TAB5[23] = 589.0;
            TAB1[24] = 0.120;
            TAB2[24] = 900.0;
            TAB3[24] = 270.0;
            TAB4[24] = 0.120;
            TAB5[24] = 570.0;
            TAB1[25] = 0.116;
            TAB2[25] = 870.0;
            TAB3[25] = 261.0;
            TAB4[25] = 0.116;
            TAB5[25] = 551.0;
            TAB1[26] = 0.112;
            TAB2[26] = 840.0;
            TAB3[26] = 252.0;
            TAB4[26] = 0.112;
            TAB5[26] = 532.0;
            TAB1[27] = 0.108;
            TAB2[27] = 810.0;
            TAB3[27] = 243.0;
            TAB4[27] = 0.108;
            TAB5[27] = 513.0;
            TAB1[28] = 0.104;
            TAB2[28] = 780.0;
            TAB3[28] = 234.0;
            TAB4[28] = 0.104;
            TAB5[28] = 494.0;
            TAB1[29] = 0.100;
            TAB2[29] = 750.0;
            TAB3[29] = 225.0;
            TAB4[29] = 0.100;
            TAB5[29] = 475.0;
            TAB1[30] = 0.096;
            TAB2[30] = 720.0;
            TAB3[30] = 216.0;
            TAB4[30] = 0.096;
            TAB5[30] = 456.0;
            TAB1[31] = 0.092;
            TAB2[31] = 690.0;
            TAB3[31] = 207.0;
            TAB4[31] = 0.092;
            TAB5[31] = 437.0;
            TAB1[32] = 0.088;
            TAB2[32] = 660.0;
            TAB3[32] = 198.0;
            TAB4[32] = 0.088;
            TAB5[32] = 418.0;
            TAB1[33] = 0.084;
            TAB2[33] = 630.0;
            TAB3[33] = 189.0;
            TAB4[33] = 0.084;
            TAB5[33] = 399.0;
            TAB1[34] = 0.080;
            TAB2[34] = 600.0;
            TAB3[34] = 180.0;
            TAB4[34] = 0.080;
            TAB5[34] = 380.0;
            TAB1[35] = 0.076;
            TAB2[35] = 570.0;
            TAB3[35] = 171.0;
            TAB4[35] = 0.076;
            TAB5[35] = 361.0;
            TAB1[36] = 0.072;
            TAB2[36] = 540.0;
            TAB3[36] = 162.0;
            TAB4[36] = 0.072;
            TAB5[36] = 342.0;
            TAB1[37] = 0.068;
            TAB2[37] = 510.0;
            TAB3[37] = 153.0;
            TAB4[37] = 0.068;
            TAB5[37] = 323.0;
            TAB1[38] = 0.064;
            TAB2[38] = 480.0;
            TAB3[38] = 144.0;
            TAB4[38] = 0.064;
            TAB5[38] = 304.0;
            TAB1[39] = 0.060;
            TAB2[39] = 450.0;
            TAB3[39] = 135.0;
            TAB4[39] = 0.060;
            TAB5[39] = 285.0;
            TAB1[40] = 0.056;
            TAB2[40] = 420.0;
            TAB3[40] = 126.0;
            TAB4[40] = 0.056;
            TAB5[40] = 266.0;
            TAB1[41] = 0.052;
            TAB2[41] = 390.0;
            TAB3[41] = 117.0;
            TAB4[41] = 0.052;
            TAB5[41] = 247.0;
            TAB1[42] = 0.048;
            TAB2[42] = 360.0;
            TAB3[42] = 108.0;
            TAB4[42] = 0.048;
            TAB5[42] = 228.0;
            TAB1[43] = 0.044;
            TAB2[43] = 330.0;
            TAB3[43] = 99.0;
            TAB4[43] = 0.044;
            TAB5[43] = 209.0;
            TAB1[44] = 0.040;
            TAB2[44] = 300.0;
            TAB3[44] = 90.0;
            TAB4[44] = 0.040;
            TAB5[44] = 190.0;
            TAB1[45] = 0.036;
            TAB2[45] = 270.0;
            TAB3[45] = 81.0;
            TAB4[45] = 0.036;
            TAB5[45] = 171.0;
            TAB1[46] = 0.032;
            TAB2[46] = 240.0;
            TAB3[46] = 72.0;
            TAB4[46] = 0.032;
            TAB5[46] = 152.0;
            TAB1[47] = 0.028;
            TAB2[47] = 210.0;
            TAB3[47] = 63.0;
            TAB4[47] = 0.028;
            TAB5[47] = 133.0;
            TAB1[48] = 0.024;
            TAB2[48] = 180.0;
            TAB3[48] = 54.0;
            TAB4[48] = 0.024;
            TAB5[48] = 114.0;
            TAB1[49] = 0.020;
            TAB2[49] = 150.0;
            TAB3[49] = 45.0;
            TAB4[49] = 0.020;
            TAB5[49] = 95.0;
            TAB1[50] = 0.016;
            TAB2[50] = 120.0;
            TAB3[50] = 36.0;
            TAB4[50] = 0.016;
            TAB5[50] = 76.0;
            TAB1[51] = 0.012;
            TAB2[51] = 90.0;
            TAB3[51] = 27.0;
            TAB4[51] = 0.012;
            TAB5[51] = 57.0;
            TAB1[52] = 0.008;
            TAB2[52] = 60.0;
            TAB3[52] = 18.0;
            TAB4[52] = 0.008;
            TAB5[52] = 38.0;
            TAB1[53] = 0.004;
            TAB2[53] = 30.0;
            TAB3[53] = 9.0;
            TAB4[53] = 0.004;
            TAB5[53] = 19.0;
            TAB1[54] = 0;
            TAB2[54] = 0.0;
            TAB3[54] = 0.0;
            TAB4[54] = 0.0;
            TAB5[54] = 0.0;
        }

        /// <summary>
        /// Gemeinsame Werte wie BBGRVALV laden
        /// </summary>
        public void MPARA()
        {
            // Used only for the tax-side pension deduction in UPEVP and MVSPHB; the contribution
            // functions use RVBBGLZZ from CheckVariablen instead.
            BBGRVALV = 101400;                  //96600,00 aus 2017
            AVSATZAN = 0.013;                   // aus 0.015 in 2017
            // Half of 18.6 %, i.e. 0.093, the rate UPEVP applies for VSPR.
            RVSATZAN = 0.186 / 2;
            BBGKVPV = KVBBGW;                   //52500,00 aus 2017
            // Half the additional rate plus 7 %, e.g. KVZ 2.5 gives 2.5 / 2 / 100 + 0.07 = 0.0825.
            KVSATZAN = KVZ / 2 / 100 + 0.07;	//8.05 = KVZ

            // PVS is a switch separate from RLand: RLand 12 raises only the rate in F_PV, while
            // this rate follows PVS.
            if (PVS == 1)
            {          //Sachsen
                PVSATZAN = 0.023;
            }
            else {
                PVSATZAN = 0.018;
            }

            // The childless case adds 0.6 %; otherwise each reduction removes 0.25 %, e.g. PVA 2
            // gives 0.018 - 0.005 = 0.013.
            if (PVZ == 1)
            {            //Zuschlag für Kinderlose in der PV
                PVSATZAN = PVSATZAN + 0.006;
            }
            else {
                PVSATZAN = PVSATZAN - PVA * 0.0025;         //PVA ist die Zahl der Abschläge für Kinder
            }
            // Zone limits for the class 5 and 6 procedure in MST5_6.
            W1STKL5 = 14071.0;                  // 13531 aus 2017
            W2STKL5 = 34939.0;                  //33518 aus 2017
            W3STKL5 = 222260.0;                 //207414 aus 2017
            // UPTAB26 returns no tax up to this amount, and the WVFRB fields subtract it from ZVE.
            GFB = 12348;                        //11945 aus 2017              
            // Replaces the value CheckVariablen computed. MSOLZ later multiplies this one by
            // KZTAB.
            SOLZFREI = 20350;
        }

        /// <summary>
        /// Jahresbezug berechnen
        /// </summary>
        public void MRE4JL()
        {
            // Turns cent amounts per period into annual euros: monthly times 12, weekly times 360
            // / 7, and any LZZ other than 1 to 3 times 360. A monthly RE4 of 3000 euros arrives as
            // 300000 cents and gives ZRE4J = 36000.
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
                JLFREIB = LZZFREIB * 12 / 100;
                JLHINZU = LZZHINZU * 12 / 100;
            }
            else if (LZZ == 3)
            {
                ZRE4J = (RE4 * 360 / 7) / 100;
                ZVBEZJ = (VBEZ * 360 / 7) / 100;
                JLFREIB = LZZFREIB * 360 / 7 / 100;
                JLHINZU = LZZHINZU * 360 / 7 / 100;
            }
            else
            {
                ZRE4J = (RE4 * 360) / 100;
                ZVBEZJ = (VBEZ * 360) / 100;
                JLFREIB = LZZFREIB * 360 / 100;
                JLHINZU = LZZHINZU * 360 / 100;
            }
            // F is reset only when AF is 0. With any other AF, the existing F, which starts at 0
            // on a new instance, scales every tax result.
            if (AF == 0)
                F = 1;
        }



        /// <summary>
        /// Computes the pension allowances FVB and FVBZ and their variants FVBSO and FVBZSO, which
        /// include VBEZBSO, then always runs MRE4ALTE. With no annual pension every allowance is 0.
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
                // Start year to table row: before 2006 row 1; 2006 to 2057 row VJAHR - 2004 (2010
                // gives 6); later years row 54.
                if (VJAHR < 2006)
                    J = 1;
                else if (VJAHR < 2058)
                    J = VJAHR - 2004;
                else
                    J = 54;
                // For LZZ 1, which MSONST also forces, the ceilings are prorated by ZMVB months
                // and rounded up, e.g. row 6 and 6 months give 2400 / 12 * 6 = 1200. Other periods
                // count VBEZM for twelve months and use the full ceilings.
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
                // VBEZB is in cents, so dividing by 100 gives euros times the TAB1 rate. The
                // result is rounded up, then capped by HFVB and by the annual pension itself.
                FVB = VBEZB * TAB1[J] / 100;
                FVB = F_Rund_Pf_Auf(FVB);
                if (FVB > HFVB)
                    FVB = HFVB;
                if (FVB > ZVBEZJ)
                    FVB = ZVBEZJ;
                // Same calculation including VBEZBSO, capped by the full-year TAB2 value;
                // MRE4SONST substitutes it for FVB.
                FVBSO = FVB + VBEZBSO * TAB1[J] / 100;
                FVBSO = F_Rund_Pf_Auf(FVBSO);
                if (FVBSO > TAB2[J])
                    FVBSO = TAB2[J];
                // The supplement cannot exceed the pension left after FVBSO, nor the TAB3 value.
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
                // Likewise FVBZ is capped by the pension left after FVB.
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
        /// Relief is 0 unless ALTER1 is set. Otherwise row K comes from AJAHR as in MRE4, and the
        /// relief is the TAB4 rate on non-pension income, rounded up and capped by TAB5. Row 6 with
        /// BMG 10000 gives 3200, capped to 1520.
        /// </summary>
        private void MRE4ALTE()
        {
            if (ALTER1 == 0)
                ALTE = 0;
            else
            {
                if (AJAHR < 2006)
                    K = 1;
                else if (AJAHR < 2058)
                    K = AJAHR - 2004;
                else
                    K = 54;
                BMG = ZRE4J - ZVBEZJ;
                ALTE = BMG * TAB4[K];
                ALTE = F_Rund_DM_Auf(ALTE);
                HBALTE = TAB5[K];
                if (ALTE > HBALTE)
                    ALTE = HBALTE;
            }
        }

        /// <summary>
        /// Taxable annual wage after pension allowance, age relief, annual allowance and addition,
        /// floored at 0. It also resets ZRE4VP to the gross annual wage, so MOSONST and MRE4SONST
        /// adjust ZRE4VP only after calling this.
        /// </summary>
        private void MRE4ABZ()
        {
            ZRE4 = ZRE4J - FVB - ALTE - JLFREIB + JLHINZU;
            if (ZRE4 < 0)
                ZRE4 = 0;
            ZRE4VP = ZRE4J;
            ZVBEZ = ZVBEZJ - FVB;
            if (ZVBEZ < 0)
                ZVBEZ = 0;
        }

        /// <summary>
        /// First fixes LSTJAHR and its period share LSTLZZ without the child allowance. When ZKF is
        /// positive it then adds KFB and recomputes the tax as JBMG, the base for the surcharge and
        /// church tax. MSOLZ then splits both to the period.
        /// </summary>
        private void MBERECH()
        {
            MZTABFB();
            VFRB = (ANP + FVB + FVBZ) * 100;
            MLSTJAHR();
            WVFRB = (ZVE - GFB) * 100;
            if (WVFRB < 0)
                WVFRB = 0;
            LSTJAHR = ST * F;
            UPLSTLZZ();
            // Rerunning MRE4ABZ and MLSTJAHR makes ZVE include the child allowance, while LSTJAHR
            // keeps the earlier value.
            if (ZKF > 0)
            {
                ZTABFB = ZTABFB + KFB;
                MRE4ABZ();
                MLSTJAHR();
                JBMG = ST * F;
            }
            else
                JBMG = LSTJAHR;
            MSOLZ();
        }

        /// <summary>
        /// Rebuilds ANP from 0 on each call: the pension part up to 102, plus the wage part up to
        /// 1230 for classes below 6. It also sets KZTAB, SAP, EFA and KFB from STKL and replaces
        /// ZTABFB.
        /// </summary>
        private void MZTABFB()
        {
            ANP = 0;
            if (ZVBEZ >= 0)
            {
                // The supplement cannot exceed the remaining pension.
                if (ZVBEZ < FVBZ)
                {
                    FVBZ = ZVBEZ;
                }
            }
            if (STKL < 6)
            {
                if (ZVBEZ > 0)
                {
                    // A remaining pension of 80 gives ANP 80; one of 500 gives 102.
                    if (ZVBEZ - FVBZ < 102)
                    {
                        ANP = F_Rund_DM_Auf(ZVBEZ - FVBZ);
                    }
                    else
                        ANP = 102;
                }
            }
            else
            {
                // Class 6 gets no supplement, and SAP stays at the 0 set in LST2021.
                FVBZ = 0;
                FVBZSO = 0;
            }
            if (STKL < 6)
            {
                // With ZRE4 36000 and no pension, the full 1230 is added.
                if (ZRE4 > ZVBEZ)
                {
                    if (ZRE4 - ZVBEZ < 1230)
                    {
                        F_Rund_DM_Auf(ANP = ANP + ZRE4 - ZVBEZ);
                    }
                    else
                        ANP += 1230;
                }
            }
            // Only class 3 uses splitting.
            KZTAB = 1;
            if (STKL == 1)
            {
                SAP = 36;
                // ZKF counts half units. Classes 1 to 3 use 9756 per unit and class 4 half of
                // that, e.g. ZKF 1.5 in class 1 gives 14634. The value is added to ZTABFB only
                // later, in MBERECH.
                KFB = ZKF * 9756;

            }
            else if (STKL == 2)
            {
                // EFA is set only for class 2; LST2021 clears it for the other classes.
                EFA = 4260;
                SAP = 36;
                KFB = ZKF * 9756;

            }
            else if (STKL == 3)
            {
                KZTAB = 2;
                SAP = 36;
                KFB = ZKF * 9756;

            }
            else if (STKL == 4)
            {
                SAP = 36;
                KFB = ZKF * 4878;

            }
            else if (STKL == 5)
            {
                SAP = 36;
                KFB = 0;

            }
            else
                KFB = 0;
            // Replaced on every call, so MBERECH must add KFB after this method runs. Class 1 with
            // ZRE4 36000 gives 0 + 1230 + 36 + 0 = 1266.
            ZTABFB = EFA + ANP + SAP + FVBZ;
        }

        /// <summary>
        /// Taxable income is ZRE4 minus the fixed allowances and the insurance deduction VSP from
        /// UPEVP; the tariff result goes to ST. For example 36000 - 1266 - 6966 = 27768.
        /// </summary>
        private void MLSTJAHR()
        {
            UPEVP();
            ZVE = ZRE4 - ZTABFB - VSP;
            UPMLST();
        }

        /// <summary>
        /// Annual tax converted to cents and cut to the pay period through UPANTEIL.
        /// </summary>
        private void UPLSTLZZ()
        {
            JW = LSTJAHR * 100;
            UPANTEIL();
            LSTLZZ = Anteil1;
        }

        /// <summary>
        /// ZVE below 1 becomes 0. Under splitting, X is half of ZVE rounded down, and UPTAB26
        /// doubles the tax again. Classes 5 and 6 go through MST5_6.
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
                UPTAB26();
            }
            else
                MST5_6();
        }

        /// <summary>
        /// Builds VSP: a pension part VSPR (none when KRV is above 1), then health and care through
        /// MVSPKVPV. Unless ALV is 1 or the class is 6, MVSPHB follows and can only raise VSP. With
        /// 36000, VSPR = 36000 * 0.093 = 3348.
        /// </summary>
        private void UPEVP()
        {
            if (KRV > 1)
            {
                VSPR = 0;
            }
            else
            {
                if (ZRE4VP > BBGRVALV)
                    ZRE4VPR = BBGRVALV;
                else
                    ZRE4VPR = ZRE4VP;
                VSPR = ZRE4VPR * RVSATZAN;
            }
            MVSPKVPV();
            if (ALV == 1)
            {
            }
            else
            {
                if (STKL == 6)
                {
                }
                else
                {
                    MVSPHB();
                }
            }
        }

        /// <summary>
        /// Private cover: the annual euro amount from the monthly cent PKPV, minus the employer
        /// subsidy PKPVAGZ, not below 0; class 6 gets nothing. Statutory cover: the capped wage
        /// times the health plus care rate, e.g. 36000 * (0.0825 + 0.018) = 3618. VSP is then 3348
        /// + 3618 = 6966, rounded up.
        /// </summary>
        private void MVSPKVPV()
        {
            if (ZRE4VP > BBGKVPV)
            {
                ZRE4VPR = BBGKVPV;
            }
            else
            {
                ZRE4VPR = ZRE4VP;
            }
            if (PKV > 0)
            {
                if (STKL == 6)
                {
                    VSPKVPV = 0;
                }
                else
                {
                    PKPVAGZJ = PKPVAGZ * 12 / 100;
                    VSPKVPV = PKPV * 12 / 100;
                    VSPKVPV -= PKPVAGZJ;
                    if (VSPKVPV < 0)
                    {
                        VSPKVPV = 0;
                    }
                }
            }
            else
            {
                VSPKVPV = ZRE4VPR * (KVSATZAN + PVSATZAN);
            }
            VSP = F_Rund_DM_Auf(VSPKVPV + VSPR);
        }

        /// <summary>
        /// Alternative deduction: the pension part plus unemployment, health and care, with the
        /// latter three together capped at 1900. For 36000: 468 + 3618 = 4086, capped to 1900,
        /// gives 5248, which is below 6966 and is dropped. Overwrites ZRE4VPR.
        /// </summary>
        private void MVSPHB()
        {
            if (ZRE4VP > BBGRVALV)
            {
                ZRE4VPR = BBGRVALV;
            }
            else
            {
                ZRE4VPR = ZRE4VP;
            }
            VSPALV = AVSATZAN * ZRE4VPR;
            VSPHB = VSPALV + VSPKVPV;
            if (VSPHB > 1900)
            {
                VSPHB = 1900;
            }
            else
            {
            }
            VSPN = F_Rund_DM_Auf(VSPR + VSPHB);
            if (VSPN > VSP)
            {
                VSP = VSPN;
            }
        }

        /// <summary>
        /// Tax for classes 5 and 6. Above W2STKL5, the value at W2STKL5 is extended by 42 % up to
        /// W3STKL5 and 45 % beyond. Below it, the value at X is compared with the value at W1STKL5
        /// plus 42 % of the excess, and the smaller is kept. UP5_6 overwrites X, so the input is
        /// kept in ZZX.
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
        /// Runs the tariff at 125 % and 75 % of ZX, doubles the gap between the two results and
        /// keeps at least 14 % of ZX. For ZX 20000 the floor is 2800. KZTAB is 1 in these classes,
        /// so the tariff is not doubled.
        /// </summary>
        private void UP5_6()
        {
            X = F_Rund_DM_Ab(ZX * 1.25);
            UPTAB26();
            ST1 = ST;
            X = F_Rund_DM_Ab(ZX * 0.75);
            UPTAB26();
            ST2 = ST;
            Diff = (ST1 - ST2) * 2;
            MIST = F_Rund_DM_Ab(ZX * 0.14);
            if (MIST > Diff)
                ST = MIST;
            else
                ST = Diff;
        }

        /// <summary>
        /// Multiplies the threshold by KZTAB in place, doubling it for class 3; MPARA resets it
        /// each run, and F_SolZ and MSOLZSTS read the multiplied value. Above the threshold the
        /// result is the lower of 5.5 % (rounded down) and 11.9 % of the excess. JBMG 21000 with
        /// threshold 20350 gives min(1155, 77.35) = 77.35.
        /// </summary>
        private void MSOLZ()
        {
            SOLZFREI = SOLZFREI * KZTAB;
            if (JBMG > SOLZFREI)
            {
                SOLZJ = JBMG * Soli / 100;
                SOLZJ = F_Rund_Pf_Ab(SOLZJ);
                SOLZMIN = (JBMG - SOLZFREI) * 11.9 / 100;
                if (SOLZMIN < SOLZJ)
                    SOLZJ = SOLZMIN;
                JW = SOLZJ * 100;
                UPANTEIL();
                SOLZLZZ = Anteil1;
            }
            else
                SOLZLZZ = 0;
            // BK is not a tax but the period share of JBMG in cents; F_KSt applies the rate
            // separately.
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
        /// Cuts the annual cent amount JW to the period share in Anteil1, rounded down: monthly /
        /// 12, weekly * 7 / 360, daily / 360, e.g. 360000 monthly gives 30000. For any LZZ outside
        /// 1 to 4, Anteil1 keeps its previous value.
        /// </summary>
        private void UPANTEIL()
        {
            if (LZZ == 1)
                Anteil1 = JW;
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
        /// Taxes other payments by difference. MOSONST taxes the year without them (LSTOSO), then
        /// the year is taxed again with SONSTB and VBS added (LSTSO), and STS is the rounded-down
        /// gap times F. LZZ is forced to 1, and ZMVB defaults to 12 and stays that way.
        /// </summary>
        private void MSONST()
        {
            LZZ = 1;
            if (ZMVB == 0) ZMVB = 12;
            if (SONSTB == 0 && MBV == 0)
            {
                LSTSO = 0;
                STS = 0;
                SOLZS = 0;
                BKS = 0;
            }
            else
            {
                MOSONST();
                ZRE4J = (JRE4 + SONSTB) / 100;
                ZVBEZJ = (JVBEZ + VBS) / 100;
                VBEZBSO = STERBE;
                MRE4SONST();
                MLSTJAHR();
                WVFRBM = (ZVE - GFB) * 100;
                if (WVFRBM < 0)
                    WVFRBM = 0;
                LSTSO = ST * 100;
                STS = (LSTSO - LSTOSO) * F;
                STS = F_Rund_DM_Ab(STS);
                STSMIN();
            }
        }
        /// <summary>
        /// A non-negative STS gets its surcharge from MSOLZSTS. A negative STS counts only when MBV
        /// is set: it lowers the regular period tax, surcharge and church base, each floored at 0,
        /// and then STS and SOLZS become 0. For church members BKS carries STS.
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
            if (R > 0)
            {
                BKS = STS;
            }
            else
            {
                BKS = 0;
            }
        }

        // Berechnung des Solizuschlags mit ZVE ohne KFB
        private void MSOLZSTS()
        {
            // Reruns the tariff on the last ZVE minus KFB only to test SOLZSBMG against the
            // threshold; the surcharge itself is 5.5 % of STS, rounded down. Overwrites X and ST.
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
                UPTAB26();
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

        /// <summary>
        /// Annual tax without the other payment. It takes the J-prefixed cent inputs, rebuilds the
        /// allowances, lowers ZRE4VP by JRE4ENT and stores the tariff in cents in LSTOSO. VFRBS1 is
        /// kept for the difference MRE4SONST computes.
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
            MZTABFB();
            VFRBS1 = (ANP + FVB + FVBZ) * 100;
            MLSTJAHR();
            WVFRBO = (ZVE - GFB) * 100;
            if (WVFRBO < 0)
                WVFRBO = 0;
            LSTOSO = ST * 100;
        }

        /// <summary>
        /// Redoes the allowances with the other payment included: FVB and FVBZ take the SO values
        /// MRE4 just computed, and ZRE4VP gains MBV minus both exempt amounts. MRE4ABZ has to run
        /// before that change because it resets ZRE4VP.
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
        /// Tariff on X in whole euros, with the result in ST. Nothing up to GFB, then two
        /// progressive zones, then 42 % and 45 % linear zones with fixed deductions; the result is
        /// multiplied by KZTAB. For X 15000: Y = 0.2652, and (0.2652 * 914.51 + 1400) * 0.2652 ≈
        /// 435.6, so ST = 435.
        /// </summary>
        private void UPTAB26()
        {
            if (X < GFB + 1) ST = 0;
            else if (X < 17800)
            {
                Y = (X - GFB) / 10000;
                RW = Y * 914.51;
                RW = RW + 1400.0;
                ST = F_Rund_DM_Ab(RW * Y);
            }
            else if (X < 69879)
            {
                Y = (X - 17799) / 10000;
                RW = Y * 173.10;
                RW = RW + 2397.0;
                RW = RW * Y;
                ST = F_Rund_DM_Ab(RW + 1034.87);
            }
            else if (X < 277826)
            {
                ST = F_Rund_DM_Ab(X * 0.42 - 11135.63);
            }
            else
            {
                ST = F_Rund_DM_Ab(X * 0.45 - 19470.38);
            }

            ST *= KZTAB;
        }

        /// <summary>
        /// Berechnung Krankenversicherung AN
        /// </summary>
        /// <returns></returns>
        private double F_KRV(double KVBBGLZZ)
        {

            // KV_DM is returned unchanged when it is positive and ZusatzKV is 6. KRV 2 returns 0
            // and clears KV_Proz. Otherwise KV_Proz only switches the share on: the rate is 7.3 %
            // plus half of KVZ on RE4SV, capped at the period ceiling. 3000 with KVZ 2.5 gives
            // 3000 * 0.0855 = 256.50.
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
                        if (RE4SV > KVBBGLZZ)
                            return KVBBGLZZ * (0.073 + KVZ / 100 / 2);
                        else
                            return RE4SV * (0.073 + KVZ / 100 / 2);
                    }
                    else return 0;
                }
            }
        }

        /// <summary>
        /// Berechnung Pflegeversicherung AN
        /// </summary>
        /// <returns></returns>
        private double F_PV(double KVBBGLZZ, double PVProz, double PVProzE)
        {
            // The total in percent is 3.6 plus the Saxony point, minus the child reduction, plus
            // 1.2 if childless. It is halved by / 200 and applied to the lower of RE4SV and the
            // health ceiling. Childless with 3000 gives 4.8 / 200 * 3000 = 72. Returns 0 when
            // ASt_KV is not positive.
            PVProz = 3.6;
            double A = getAbschlag(KinderUnter25);
            if (ASt_KV > 0)
            {
                if ((RE4SV * ((PVProz + PVProzE - A + ((PVZ == 1) ? 1.2 : 0))) / 200) > (KVBBGLZZ * ((PVProz + PVProzE - A + ((PVZ == 1) ? 1.2 : 0))) / 200))
                {
                    return KVBBGLZZ * ((PVProz + PVProzE - A + ((PVZ == 1) ? 1.2 : 0))) / 200;
                }
                else
                    return RE4SV * ((PVProz + PVProzE - A + ((PVZ == 1) ? 1.2 : 0))) / 200;
            }
            else
                return 0;
        }

        /// <summary>
        /// Kinderabschlag AN
        /// </summary>
        /// <returns></returns>
        private double getAbschlag(int kinderUnter25)//Ersatz für die Grundtabelle
        {
            // Percentage points taken off the care rate: none for 0 or 1 child, then 0.5 per
            // further child, up to 2.0 from 5 children; negative counts give 0. F_PV halves these,
            // which matches the 0.25 % steps of getPVA.
            double A;
            if (kinderUnter25 == 0) A = 0.00;
            else if (kinderUnter25 == 1) A = 0.00;
            else if (kinderUnter25 == 2) A = 0.50;
            else if (kinderUnter25 == 3) A = 1.00;
            else if (kinderUnter25 == 4) A = 1.50;
            else if (kinderUnter25 >= 5) A = 2.00;
            else A = 0.00;

            return A;
        }

        private int getPVA(int kinderUnter25)
        {
            // Children minus one, kept between 0 and 4; negative counts give 0.
            int PVA;
            if (kinderUnter25 == 0) PVA = 0;
            else if (kinderUnter25 == 1) PVA = 0;
            else if (kinderUnter25 == 2) PVA = 1;
            else if (kinderUnter25 == 3) PVA = 2;
            else if (kinderUnter25 == 4) PVA = 3;
            else if (kinderUnter25 >= 5) PVA = 4;
            else PVA = 0;

            return PVA;
        }


        /// <summary>
        /// Kirchensteuer oder Durchschnittskirchensteuersatz
        /// </summary>
        public double F_KSt(int KStProz, double JBMG)
        {
            // Church tax at KStProz percent on JBMG, 0 when R is 0. For a monthly period, JBMG /
            // 12 is rounded to four decimals and lowered by 0.00015 if rounding went up, then
            // taxed: 3600 gives 300 * 9 / 100 = 27. Other periods return the annual amount.
            double dTemp;
            if (R == 0)
                dTemp = 0;
            else
            {
                if (LZZ == 2)
                {
                    dTemp = Math.Round((JBMG / 12), 4);
                    if (dTemp > (JBMG / 12)) dTemp -= 0.00015;// die letze Ziffer bei einer Fehl Abweichung auf 4 Stellen abrunden die richtige Ziffer 3.4998005
                    dTemp = dTemp * KStProz / 100;
                }
                else
                    dTemp = JBMG * KStProz / 100;
            }

            return dTemp;
        }

        /// <summary>
        /// Arbeitslosenversicherung AN
        /// </summary>
        /// <param name="BBGLZZ"></param>
        /// <returns></returns>
        private double F_ALV(double BBGLZZ)
        {
            // 1.3 % of RE4SV capped at the ceiling passed in. It is paid when KRV is below 2, or
            // when ZusatzKV is 6 and Beamter is false; otherwise 0.
            double tmp;
            if (RE4SV > BBGLZZ)
                tmp = BBGLZZ;
            else
                tmp = RE4SV;

            if (KRV < 2)
            {
                return tmp * ALVProz / 200;
            }
            else if (ZusatzKV == 6 && !Beamter)
            {
                return tmp * ALVProz / 200;
            }
            else
                return 0;
        }

        /// <summary>
        /// Rentenversicherung AN
        /// </summary>
        /// <param name="RVBBGLZZ"></param>
        /// <returns></returns>
        private double F_RV(double RVBBGLZZ)
        {
            // Same conditions as F_ALV at 9.3 %: 3000 gives 279, and the monthly ceiling of 8050
            // gives 748.65.
            if (KRV < 2)
            {
                if (RE4SV > RVBBGLZZ)
                    return RVBBGLZZ * 9.3 / 100;
                else
                    return RE4SV * 9.3 / 100;
            }
            else if (ZusatzKV == 6 && !Beamter)
            {
                if (RE4SV > RVBBGLZZ)
                    return RVBBGLZZ * 9.3 / 100;
                else
                    return RE4SV * 9.3 / 100;
            }
            else
                return 0;
        }

        /// <summary>
        /// The four rounding helpers only floor (Ab) or ceil (Auf) to a whole number. The DM and Pf
        /// variants behave the same, so the unit is whatever the caller passes, euros or cents.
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
            return (Math.Ceiling(Wert));
        }

        private double F_Rund_DM_Auf(double Wert)
        {
            return (Math.Ceiling(Wert));
        }

        private double F_SolZ(double JBMG, int KZTAB)
        {
            // Same test as MSOLZ, without rounding the 5.5 % branch. The result goes to cents for
            // F_Anteil and back, so monthly values are floored to whole cents: 77.35 gives 7735 /
            // 12 = 644.58, floored to 644, which is 6.44.
            double vSolz;
            if (JBMG > SOLZFREI)
            {
                double dTempSolz;
                vSolz = JBMG * Soli / 100;
                dTempSolz = (JBMG - SOLZFREI) * 11.9 / 100;
                if (dTempSolz < vSolz)
                    vSolz = dTempSolz;

                return F_Anteil(vSolz * 100, 1) / 100;
            }
            else
                return 0;
        }

        private double F_Anteil(double Wert, int Teil)
        {
            // Only the monthly period is split, with Teil 1 rounding the twelfth down and Teil 2
            // rounding it up. Every other period or Teil value returns the amount unchanged.
            if (LZZ == 2 && Teil == 1)
                return F_Rund_Pf_Ab(Wert / 12);
            else if (LZZ == 2 && Teil == 2)
                return F_Rund_Pf_Auf(Wert / 12);
            else
                return Wert;
        }
    }
}
