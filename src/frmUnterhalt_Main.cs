/*
 * Computes maintenance figures on a Windows Forms screen. UnterhaltBerechnen reads both adults'
 * income fields, has KindesunterhaltBerechnen rebuild every child's need and each parent's share
 * on the shared @global.AktFall case, then derives each side's countable income and writes the
 * result rows into the R text boxes. The children live in @global.AktFall.Kinder, which is bound
 * to the grid on load and rebound after the per-child figures change. The per-parent totals
 * BedarfmjKinder, BedarfprivKinder and BedarfvjKinder on Ehemann and Ehefrau are the shared state
 * between the two child methods. KindesunterhaltVjBerechnen subtracts the first two, so it must
 * run after KindesunterhaltBerechnen. Amounts pass between steps as currency-formatted text, and
 * each one is parsed back by stripping the euro sign.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.Data;
using System.Windows.Forms;

namespace PelnoDex {
    public partial class frmUnterhalt_Main : Form {
        /// <summary>
        /// Values parsed from the P1 to P4 boxes. In UnterhaltBerechnen the _P side is paired with
        /// the Ehemann child totals (Summe_KU_P).
        /// </summary>
        private decimal Erwerbseinkommen_P;
        private decimal SonstEinkommen_P;
        private decimal bbA_P;
        private decimal EheBelastung_P;
        /// <summary>
        /// Result of the countable-income formula in UnterhaltBerechnen. For the _P side it is
        /// recomputed with the AVU amount deducted when C1 and C0 are both checked.
        /// </summary>
        private decimal anrechenbaresEinkommen_P;
        /// <summary>
        /// Values parsed from the B1 to B4 boxes. This side is paired with the Ehefrau child totals
        /// (Summe_KU_B).
        /// </summary>
        private decimal Erwerbseinkommen_B;
        private decimal SonstEinkommen_B;
        private decimal bbA_B;
        private decimal EheBelastung_B;
        private decimal anrechenbaresEinkommen_B;
        /// <summary>
        /// Fraction that is kept from earned income after bbA, applied as (1 - Arbeitsanreiz). It
        /// is reset to 0 and then filled by LL_WerteErmitteln on every calculation.
        /// </summary>
        private decimal Arbeitsanreiz;
        /// <summary>
        /// Sum of the Ehemann's minor and privileged child obligations, copied from the case after
        /// KindesunterhaltBerechnen has run.
        /// </summary>
        private decimal Summe_KU_P;
        private decimal Summe_KU_B;
        /// <summary>
        /// Both are set to 0 on load.
        /// </summary>
        private decimal Bruttobemessungsgrundlage;
        private decimal Rentenbeitragssatz;

        private DataTable dtKinder = new DataTable();

        private bool brems = false;
        private bool back = false;
        private bool silent = false;
        private bool ask = true;
        private bool estdown = false;
        /// <summary>
        /// Set by KindesunterhaltBerechnen to true only when at least one child in the case has
        /// Praegend set, and false otherwise, including for an empty child list.
        /// </summary>
        private bool praegenderKI = true;
        private bool firstini = true;

        private ErwEinkommen saveEinkommen;

        private System.ComponentModel.IContainer components;
        private UltraGroupBox ultraGroupBox1;
        private UltraGroupBox ultraGroupBox2;
        private UltraGroupBox ultraGroupBox3;
        private UltraToolbarsManager TBM;
        private UltraPanel frmUnterhalt_Main_Fill_Panel;
        private UltraToolbarsDockArea _frmUnterhalt_Main_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _frmUnterhalt_Main_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _frmUnterhalt_Main_Toolbars_Dock_Area_Bottom;
        private UltraToolbarsDockArea _frmUnterhalt_Main_Toolbars_Dock_Area_Top;
        private UltraStatusBar ultraStatusBar1;
        private UltraButton ultraButton14;
        private UltraButton ultraButton13;
        private UltraButton ultraButton7;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel1;
        private UltraPanel ultraPanel4;
        private UltraButton ultraButton2;
        private UltraLabel ultraLabel9;
        private UltraPanel ultraPanel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel19;
        private UltraLabel ultraLabel18;
        private UltraButton ultraButton5;
        private UltraPanel ultraPanel3;
        private UltraLabel ultraLabel21;
        private UltraLabel ultraLabel20;
        private UltraLabel ultraLabel17;
        private UltraButton B_KindDirekt;
        private UltraGrid ultraGrid1;
        private UltraPopupControlContainer ultraPopupControlContainer1;
        private TextBox P4;
        private TextBox P3;
        private TextBox P2;
        private TextBox P1;
        private TextBox B1;
        private TextBox B2;
        private TextBox B3;
        private TextBox B4;
        private ComboBox olgWahl;
        private UltraCheckEditor C2;
        private BindingSource kili;
        private TextBox B6;
        private CheckBox C0;
        private CheckBox C1;
        private ComboBox TabArt;
        private TextBox B8;
        private PictureBox alert;
        private PictureBox warning;
        private UltraLabel ultraLabel28;
        private UltraLabel ultraLabel14;
        private ComboBox ChangeDat;
        private UltraTextEditor P5;
        private UltraTextEditor B11;
        private UltraTextEditor B10;
        private UltraTextEditor B9;
        private UltraTextEditor B7;
        private UltraTextEditor B13;
        private UltraTextEditor B12;
        private UltraTextEditor B5;
        private UltraGroupBox ultraGroupBox4;
        private CheckBox rsplit;
        private UltraTextEditor R7;
        private UltraTextEditor R3;
        private UltraTextEditor R2;
        private UltraTextEditor R1;
        private UltraPanel ultraPanel2;
        private UltraLabel ultraLabel16;
        private UltraTextEditor R4;
        private UltraLabel ultraLabel10;
        private UltraLabel ultraLabel11;
        private UltraLabel ultraLabel12;
        private UltraLabel ultraLabel13;
        private UltraCheckEditor EUnterhalt;
        private UltraButton vkh;
        private UltraButton vkhg;
        private Timer timer1;
        private UltraGroupBox ultraGroupBox5;
        private Label mfall;
        private CheckBox C_GManuel;
        private CheckBox C_PManuel;
        private UltraNumericEditor E_Stufe_G;
        private UltraLabel EStufeGLabel;
        private UltraLabel EStufePLabel;
        private UltraNumericEditor E_Stufe_P;
        private UltraCheckEditor C3;
        private Label textwarning;
        private PictureBox warning2;

        public frmUnterhalt_Main()
        {
            InitializeComponent();
        }

        private void frmUnterhalt_Main_Load(object sender, EventArgs e)
        {
            // Toolbar tools are looked up by their key strings. An unknown key fails at runtime,
            // not at compile time.
            @global.setViewStyle(Controls);
            // OLG Wahl anzeigen

            ComboBoxTool OLG_Wahl;
            OLG_Wahl = (ComboBoxTool)TBM.Tools["OLG_Auswahl"];

            // Anzeigen ob nicht bearbeitungsberechtigt
            if (@global.sstat == 2)
            {
                TBM.Tools["Neu"].SharedProps.Enabled = false;
                TBM.Tools["Neue Berechnung"].SharedProps.Enabled = false;
                TBM.Tools["Speichern"].SharedProps.Enabled = false;
                TBM.Tools["Berechnung speichern"].SharedProps.Enabled = false;
                TBM.Tools["Speichern unter..."].SharedProps.Enabled = false;
            }

            // In Combobox OLGs auffüllen (Anzeige + Combobox)
            foreach (string OLGName in @global.OLGListe)
                olgWahl.Items.Add(OLGName);

            // @global.selOlg must be a valid index into the list just filled; an index past the
            // end throws ArgumentOutOfRangeException.
            olgWahl.SelectedIndex = @global.selOlg;

            // Tabellenarten auffüllen
            TabArt.Items.Add("Düsseldorf");
            TabArt.Items.Add("Berlin");

            // Index 0 preselects the first of the two entries added above.
            TabArt.SelectedIndex = 0;

            ComboBoxTool OLG_Wahl2;
            OLG_Wahl2 = (ComboBoxTool)TBM.Tools["Tabellenart"];

            Bruttobemessungsgrundlage = 0;
            Rentenbeitragssatz = 0;

            // A BBASatz of 0 switches both spouses' work-related expenses from the flat-rate mode
            // to the concrete mode before anything is shown.
            if (@global.AktFall.BBASatz == 0)
            { // mal wieder eine Altakte
                @global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal = false;
                @global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret = true;
                @global.AktFall.Ehefrau.Berufsb_Aufwendungen.pauschal = false;
                @global.AktFall.Ehefrau.Berufsb_Aufwendungen.konkret = true;
            }

            // The grid binds directly to the case's child list, so edits in the grid change the
            // same Kind objects that the calculation methods read and write.
            this.ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);

            TBM.Toolbars[1].Tools["Kurzzusammenfassung"].CustomizedVisible = Infragistics.Win.DefaultableBoolean.False;

            // Fields are populated before focus moves to the first income box.
            showValues();
            P1.Focus();
        }


        /// <summary>
        /// Reads both sides' incomes, recomputes all child support, and fills the summary boxes.
        /// The fields must hold text that Convert.ToDecimal can parse under the current culture
        /// once "€" is removed; an empty box throws FormatException.
        /// </summary>
        private void UnterhaltBerechnen()
        {

            Arbeitsanreiz = 0;
            // Arbeitsanreiz is zeroed first, so a value left over from an earlier run cannot leak
            // in if LL_WerteErmitteln leaves it untouched.
            LL_WerteErmitteln(ref Arbeitsanreiz);

            Erwerbseinkommen_P = Convert.ToDecimal(P1.Text.Replace("€", "").Trim());
            SonstEinkommen_P = Convert.ToDecimal(P2.Text.Replace("€", "").Trim());
            bbA_P = Convert.ToDecimal(P3.Text.Replace("€", "").Trim());
            EheBelastung_P = Convert.ToDecimal(P4.Text.Replace("€", "").Trim());
            // P5 is the plain sum of the four fields as entered, so any signs must already be in
            // the text boxes. The value goes through double only for formatting.
            P5.Text = string.Format("{0:C}", Convert.ToDouble(Erwerbseinkommen_P + SonstEinkommen_P + bbA_P + EheBelastung_P));

            Erwerbseinkommen_B = Convert.ToDecimal(B1.Text.Replace("€", "").Trim());
            SonstEinkommen_B = Convert.ToDecimal(B2.Text.Replace("€", "").Trim());
            bbA_B = Convert.ToDecimal(B3.Text.Replace("€", "").Trim());
            EheBelastung_B = Convert.ToDecimal(B4.Text.Replace("€", "").Trim());
            B5.Text = string.Format("{0:C}", Convert.ToDouble(Erwerbseinkommen_B + SonstEinkommen_B + bbA_B + EheBelastung_B));

            // The child figures have to be recomputed before Summe_KU_P and Summe_KU_B are read,
            // because this call resets and refills the per-parent totals on the case.
            KindesunterhaltBerechnen();

            Summe_KU_P = @global.AktFall.Ehemann.BedarfmjKinder + @global.AktFall.Ehemann.BedarfprivKinder;
            Summe_KU_B = @global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfprivKinder;

            // Anrechenbares Nettoeinkommen = ([Bruttogehalt – Abzug bbA] * (1 – Arbeitsanreiz) + [Sonstiges] – [Ehebelastung] – Kindesunterhalt
            // bbA ist die pauschale von 5, 10, 20%
            decimal tmp_P = (Erwerbseinkommen_P - bbA_P);
            // Example: Erwerb 3000, bbA 150, Arbeitsanreiz 0.1, Sonst 200, Ehebelastung 100, KU
            // 500 gives 2850 * 0.9 + 200 - 100 - 500 = 2165.
            decimal tmp_B = (Erwerbseinkommen_B - bbA_B);

            anrechenbaresEinkommen_P = tmp_P * (1 - Arbeitsanreiz) + SonstEinkommen_P - EheBelastung_P - Summe_KU_P;
            anrechenbaresEinkommen_B = tmp_B * (1 - Arbeitsanreiz) + SonstEinkommen_B - EheBelastung_B - Summe_KU_B;

            // Example: countable incomes of 2165 and 965 give (2165 - 965) / 2 = 600. The result
            // is negative when the B side earns more.
            decimal UEinkommen = (anrechenbaresEinkommen_P - anrechenbaresEinkommen_B) / 2; // bei AVU wird die hälfte des EK-Unterschieds auf AVU angerechnet

            // B11 holds the half-difference whenever C1 is checked, and R3 falls back to it when
            // C0 is off.
            if (C1.Checked)
            {
                // Ohne AVU 
                B11.Text = string.Format("{0:C}", Convert.ToDouble(UEinkommen));
            }
            if (C1.Checked && C0.Checked)
            {
                //Mit AVU
                decimal avu = 0;
                // With AVU active, the AVU amount is deducted from the P side's earned income
                // before the Arbeitsanreiz factor. The B side is not recomputed here.
                avu = AVU(UEinkommen);
                B7.Text = string.Format("{0:C}", Convert.ToDouble(avu));

                anrechenbaresEinkommen_P = (tmp_P - avu) * (1 - Arbeitsanreiz) + SonstEinkommen_P - EheBelastung_P - Summe_KU_P;

                // B10 is the AVU amount plus whatever B8 and B9 contain. Both boxes must parse as
                // numbers even when they are not edited.
                B10.Text = string.Format("{0:C}", Convert.ToDouble(avu + Convert.ToDecimal(B8.Text.Replace("€", "").Trim()) + Convert.ToDecimal(B9.Text.Replace("€", "").Trim())));
            }

            // Für Rechnung...
            R1.Text = P5.Text;
            // The result rows are R1 (P5 sum) plus R2 (the P side's child support) plus R3 (a
            // negated B10 or B11). R7 reparses all three texts to add them.
            R2.Text = string.Format("{0:C}", Convert.ToDouble(Summe_KU_P));

            if (C0.Checked)
            {
                // When C0 is checked but C1 is not, B10 is not refreshed in this run, so R3 uses
                // whatever B10 already shows.
                R3.Text = string.Format("{0:C}", Convert.ToDecimal(B10.Text.Replace("€", "").Trim()) * -1);
            }
            else
            {
                R3.Text = string.Format("{0:C}", Convert.ToDecimal(B11.Text.Replace("€", "").Trim()) * -1);
            }

            R7.Text = string.Format("{0:C}", Convert.ToDouble(Convert.ToDecimal(R1.Text.Replace("€", "").Trim()) + Convert.ToDecimal(R2.Text.Replace("€", "").Trim()) + Convert.ToDecimal(R3.Text.Replace("€", "").Trim())));
        }

        /// <summary>
        /// Rebuilds child support for minors and for privileged adults only, storing each child's
        /// need, total, and the split between Pflichtiger (Ehemann) and Ehegatte (Ehefrau). Each
        /// share is also added into the per-parent totals on the case.
        /// </summary>
        private void KindesunterhaltBerechnen()
        {
            // Zurücksetzen aller Felder
            @global.AktFall.Ehefrau.BedarfmjKinder = 0;
            @global.AktFall.Ehefrau.BedarfvjKinder = 0;
            @global.AktFall.Ehefrau.BedarfprivKinder = 0;
            @global.AktFall.Ehemann.BedarfmjKinder = 0;
            @global.AktFall.Ehemann.BedarfvjKinder = 0;
            @global.AktFall.Ehemann.BedarfprivKinder = 0;
            praegenderKI = false;

            // The first pass clears every child's derived values, including children skipped
            // later. A child's Kindergeld is kept only when Manuel is set.
            foreach (Kind kind in @global.AktFall.Kinder)
            {
                if (kind.Praegend)
                    praegenderKI = true;

                if (!kind.Manuel)
                    kind.Kindergeld = 0;

                kind.Pflichtiger = 0;
                kind.Pflichtiger_Prozent = 0;
                kind.Ehegatte = 0;
                kind.Ehegatte_Prozent = 0;
                kind.Bedarf = 0;
                kind.altbedarf = 0;
                kind.Unterhalt = 0;
                kind.Priviliegiert = false;
                // Selbstbehalt level 1 is the default for both parents. Privileged adults are
                // switched to level 3 further down.
                kind.Pflichtiger_Selbstbehalt = @global.F_Selbstbehalt(1);
                kind.Ehegatte_Selbstbehalt = @global.F_Selbstbehalt(1);
            }

            // nr counts only children with a nonzero Alter and is passed to F_Kindergeld as that
            // child's ordinal. Example: ages 0, 7 and 10 give nr values 1 and 2.
            int nr = 0;
            Kind k;
            for (int i = 0; i < @global.AktFall.Kinder.Count; i++)
            {
                k = @global.AktFall.Kinder[i];
                // A child whose Alter is 0 is skipped after the reset, so all its amounts stay 0.
                if (k.Alter != 0)
                {

                    decimal Betreuung = 0;
                    // Berücksichtigung von Kitakosten
                    if (k.berufstaetig)
                    {
                        Betreuung = 0;
                    }
                    nr++;

                    if (!k.Manuel)
                        F_Kindergeld(ref k, nr);

                    // Alter maps to stage 1 (under 6), 2 (6 to 11), 3 (12 to 17) or 4 (18 and
                    // over). Example: 11 gives stage 2 and 12 gives stage 3.
                    if (k.Alter < 6)
                    {
                        k.AltersStufe = 1;
                    }
                    else if (k.Alter > 5 && k.Alter < 12)
                    {
                        k.AltersStufe = 2;
                    }
                    else if (k.Alter > 11 && k.Alter < 18)
                    {
                        k.AltersStufe = 3;
                    }
                    else if (k.Alter > 17)
                    {
                        k.AltersStufe = 4;
                    }

                    // Only children aged 18 to 20 who are in school become privileged. Other
                    // adults are left to KindesunterhaltVjBerechnen.
                    if (k.Alter > 17 && k.Alter < 21 && k.Schueler)
                    {
                        k.Priviliegiert = true;
                    }


                    // ALTERSSTUFE EINSEHEN
                    // BEDARFSERMITTLUNG
                    k.anrechenbares_Einkommen = k.Einkommen;

                    if (k.Alter < 18)
                    {
                        // When a minor does not live with both parents and its Kindergeld is not
                        // manual, both Kindergeld and the child's income are halved before they
                        // are deducted. Example: Kindergeld 250 becomes 125.
                        if (k.Aufenthalt != 2 && k.Alter < 18 && !k.Manuel)
                        {
                            k.Kindergeld = k.Kindergeld / 2;
                            k.anrechenbares_Einkommen = k.Einkommen / 2;
                        }

                        // Aufteilung Ehemann/-frau
                        if (k.Aufenthalt == 1) // Beim Vater
                        {
                            // A fixed V_Bedarf takes precedence over the table lookup. With
                            // Elternunterhalt set, the lookup uses the case-level
                            // PB_Einkommensstufe instead of the Ehemann's level.
                            if (k.V_Bedarf > 0)
                            {
                                k.Bedarf = k.V_Bedarf;
                            }
                            else if (@global.AktFall.Elternunterhalt)
                            {
                                F_DüsseldorferTabelle(ref k, @global.AktFall.PB_Einkommensstufe);
                            }
                            else
                            {
                                F_DüsseldorferTabelle(ref k, @global.AktFall.Ehemann.Einkommensstufe);
                            }

                            // A fixed V_Unterhalt replaces the computed amount. Otherwise the
                            // amount is need plus extra need minus the child's countable income
                            // and Kindergeld, floored at 0. Example: 480 + 0 - 0 - 125 = 355.
                            if (k.V_Unterhalt > 0)
                            {
                                k.Unterhalt = k.V_Unterhalt;
                            }
                            else
                            {
                                k.Unterhalt = k.Bedarf + k.Mehrbedarf - k.anrechenbares_Einkommen - k.Kindergeld +  Betreuung;

                                if (k.Unterhalt < 0)
                                    k.Unterhalt = 0;
                            }

                            // A child living with the father puts the whole amount on the
                            // Pflichtiger side.
                            k.Pflichtiger = k.Unterhalt;
                            if (k.Alter < 18)
                            {
                                @global.AktFall.Ehemann.BedarfmjKinder += k.Pflichtiger;
                            }

                            k.Unterhalt = k.Pflichtiger;
                        }

                        else if (k.Aufenthalt == 0) // Bei der Mutter
                        {
                            if (k.V_Bedarf > 0)
                            {
                                k.Bedarf = k.V_Bedarf;
                            }
                            else if (@global.AktFall.Elternunterhalt)
                            {
                                F_DüsseldorferTabelle(ref k, @global.AktFall.PB_Einkommensstufe);
                            }
                            else if (@global.AktFall.Ehefrau.anrechenbares_Einkommen > 0)
                            {
                                F_DüsseldorferTabelle(ref k, @global.AktFall.Ehefrau.Einkommensstufe);
                            }
                            else
                            {
                                F_DüsseldorferTabelle(ref k, @global.AktFall.Ehemann.Einkommensstufe);
                            }

                            if (k.V_Unterhalt > 0)
                            {
                                k.Unterhalt = k.V_Unterhalt;
                            }
                            else
                            {
                                k.Unterhalt = k.Bedarf + k.Mehrbedarf - k.anrechenbares_Einkommen - k.Kindergeld + Betreuung;

                                if (k.Unterhalt < 0)
                                    k.Unterhalt = 0;
                            }

                            // The same income test decides who carries the amount. If the Ehefrau
                            // has no positive countable income, the full amount moves to the
                            // Ehemann.
                            if (@global.AktFall.Ehefrau.anrechenbares_Einkommen > 0)
                            {
                                k.Ehegatte = k.Unterhalt;
                                @global.AktFall.Ehefrau.BedarfmjKinder += k.Ehegatte;
                            }
                            else
                            {
                                k.Pflichtiger = k.Unterhalt;
                                @global.AktFall.Ehemann.BedarfmjKinder += k.Pflichtiger;
                            }
                        }

                        else if (k.Aufenthalt == 2) // geteilt
                        {
                            if (k.V_Bedarf > 0)
                            {
                                k.Bedarf = k.V_Bedarf;
                            }
                            else if (@global.AktFall.Elternunterhalt)
                            {
                                F_DüsseldorferTabelle(ref k, @global.AktFall.PB_Einkommensstufe);
                            }
                            else
                            {
                                F_DüsseldorferTabelle(ref k, @global.AktFall.PB_Einkommensstufe);
                            }

                            if (k.V_Unterhalt > 0)
                            {
                                k.Unterhalt = k.V_Unterhalt;
                            }
                            else
                            {
                                k.Unterhalt = k.Bedarf + k.Mehrbedarf - k.anrechenbares_Einkommen - k.Kindergeld + Betreuung;

                                if (k.Unterhalt < 0)
                                    k.Unterhalt = 0;
                            }


                            // Aufteilung des Bedarfs unter Berücksichtigung des jeweiligen Selbstbehalts

                            decimal EMSelbstbehalt = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(1);
                            decimal AGSelbstbehalt = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.F_Selbstbehalt(1);

                            // Each parent contributes from income above Selbstbehalt level 1,
                            // floored at 0. The shares are proportional to those surpluses.
                            if (EMSelbstbehalt < 0) EMSelbstbehalt = 0;
                            if (AGSelbstbehalt < 0) AGSelbstbehalt = 0;

                            decimal EMquote = 0;
                            decimal AGquote = 0;

                            // Both surpluses are at least 0, so this guard keeps the divisor
                            // positive. Example: surpluses 1100 and 400 give quotas 0.7333 and
                            // 0.2667, so 400 splits into about 293.33 and 106.67.
                            if (AGSelbstbehalt > 0 || EMSelbstbehalt > 0)
                            {
                                EMquote = EMSelbstbehalt / (AGSelbstbehalt + EMSelbstbehalt);
                                AGquote = AGSelbstbehalt / (AGSelbstbehalt + EMSelbstbehalt);
                                if (EMquote > 1) EMquote = 1;
                                if (AGquote > 1) AGquote = 1;
                            }

                            k.Pflichtiger = k.Unterhalt * (EMquote);
                            k.Pflichtiger_Prozent = EMquote;

                            k.Ehegatte = k.Unterhalt * (AGquote);
                            k.Ehegatte_Prozent = AGquote;

                            @global.AktFall.Ehemann.BedarfmjKinder += k.Pflichtiger;
                            @global.AktFall.Ehefrau.BedarfmjKinder += k.Ehegatte;

                            // Unterhalt is rebuilt from the two shares. When both surpluses are 0,
                            // both quotas stay 0 and the child's Unterhalt becomes 0.
                            k.Unterhalt = k.Pflichtiger + k.Ehegatte;
                        }
                    }

                    else if (k.Alter >= 18 && k.Priviliegiert)
                    {

                        if (k.V_Bedarf > 0)
                        {
                            k.Bedarf = k.V_Bedarf;
                        }
                        else
                        {

                            if (k.V_Bedarf > 0)
                            {
                                k.Bedarf = k.V_Bedarf;
                            }
                            else
                            {
                                F_DüsseldorferTabelle(ref k, @global.AktFall.PB_Einkommensstufe);
                            }
                        }

                        // These two calls fill p_bvjbedarf and p_pvjbedarf, which the
                        // fallbacks and caps below rely on, also with a fixed V_Bedarf.
                        F_DüsseldorferTabelleB(ref k, @global.AktFall.Ehefrau.Einkommensstufe);

                        F_DüsseldorferTabelleP(ref k, @global.AktFall.Ehemann.Einkommensstufe);

                        // Unterhalt is fixed here, before the surplus test below can replace
                        // Bedarf, so a replaced Bedarf does not enter this child's split.
                        if (k.V_Unterhalt > 0)
                        {
                            k.Unterhalt = k.V_Unterhalt;
                        }
                        else
                        {
                            k.Unterhalt = k.Bedarf + k.Mehrbedarf - k.anrechenbares_Einkommen - k.Kindergeld + Betreuung;
                            if (k.Unterhalt < 0)
                                k.Unterhalt = 0;

                        }

                        /*
                         * Einteilung des Bedarf in die jeweiligen Selbstbehalte
                         * */

                        decimal EMSelbstbehalt = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(3);
                        decimal AGSelbstbehalt = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.F_Selbstbehalt(3);

                        k.Ehegatte_Selbstbehalt = @global.F_Selbstbehalt(3);
                        k.Pflichtiger_Selbstbehalt = @global.F_Selbstbehalt(3);

                        // When the Ehemann has no surplus, Bedarf takes p_bvjbedarf. When the
                        // Ehefrau has none, it takes p_pvjbedarf. If both have none, the second
                        // assignment wins.
                        if (EMSelbstbehalt < 0)
                        {
                            EMSelbstbehalt = 0;
                            k.Bedarf = k.p_bvjbedarf;
                        }
                        if (AGSelbstbehalt < 0)
                        {
                            AGSelbstbehalt = 0;
                            k.Bedarf = k.p_pvjbedarf;
                        }

                        decimal EMquote = 0;
                        decimal AGquote = 0;

                        if (AGSelbstbehalt > 0 || EMSelbstbehalt > 0)
                        {
                            EMquote = EMSelbstbehalt / (AGSelbstbehalt + EMSelbstbehalt);
                            AGquote = AGSelbstbehalt / (AGSelbstbehalt + EMSelbstbehalt);

                            if (EMquote > 1) EMquote = 1;
                            if (AGquote > 1) AGquote = 1;
                        }

                        decimal tmp1 = k.Unterhalt;
                        // Both table needs are turned into net amounts the same way as Unterhalt
                        // (extra need added, child income and Kindergeld deducted), floored at 0.
                        // They then serve as per-parent caps.
                        k.p_bvjbedarf = k.p_bvjbedarf + k.Mehrbedarf - k.anrechenbares_Einkommen - k.Kindergeld + Betreuung;
                        k.p_pvjbedarf = k.p_pvjbedarf + k.Mehrbedarf - k.anrechenbares_Einkommen - k.Kindergeld + Betreuung;

                        if (tmp1 < 0) tmp1 = 0;
                        if (k.p_bvjbedarf < 0) k.p_bvjbedarf = 0;
                        if (k.p_pvjbedarf < 0) k.p_pvjbedarf = 0;

                        // Each share is capped by the net need from the other side's table.
                        // Example: tmp1 600 with EMquote 0.8 gives 480, which a p_pvjbedarf of 450
                        // cuts to 450.
                        k.Pflichtiger = tmp1 * EMquote;
                        k.Ehegatte = tmp1 * AGquote;

                        if (k.Pflichtiger > k.p_pvjbedarf)
                            k.Pflichtiger = k.p_pvjbedarf;

                        if (k.Ehegatte > k.p_bvjbedarf)
                            k.Ehegatte = k.p_bvjbedarf;

                        k.Pflichtiger_Prozent = EMquote;
                        k.Ehegatte_Prozent = AGquote;

                        // Unterhalt is the sum of the shares after capping, so it can be lower
                        // than tmp1.
                        k.Unterhalt = k.Pflichtiger + k.Ehegatte;

                        if (k.Alter < 18)
                        {
                            @global.AktFall.Ehemann.BedarfmjKinder += k.Pflichtiger;
                            @global.AktFall.Ehefrau.BedarfmjKinder += k.Ehegatte;
                        }
                        else
                        {
                            // These amounts go into BedarfprivKinder, which UnterhaltBerechnen
                            // adds to each side's child support and KindesunterhaltVjBerechnen
                            // deducts from the parents' free income.
                            @global.AktFall.Ehemann.BedarfprivKinder += k.Pflichtiger;
                            @global.AktFall.Ehefrau.BedarfprivKinder += k.Ehegatte;
                            k.Priviliegiert = true;
                        }

                    } //k.Privigiert

                    // The grid is rebound once for each child with a nonzero Alter, so it reflects
                    // the updated Kind values.
                    ultraGrid1.DataBind();
                }
            }
        }

        /// <summary>
        /// Computes support for adult children who are not pupils, which KindesunterhaltBerechnen
        /// leaves out. It reads BedarfmjKinder and BedarfprivKinder, so KindesunterhaltBerechnen
        /// must run first. Only the vj totals are reset here.
        /// </summary>
        private void KindesunterhaltVjBerechnen()
        {

            @global.AktFall.Ehemann.BedarfvjKinder = 0;
            @global.AktFall.Ehefrau.BedarfvjKinder = 0;

            for (int i = 0; i < @global.AktFall.Kinder.Count; i++)
            {
                Kind k = @global.AktFall.Kinder[i];

                decimal EMSelbstbehalt = 0;
                decimal AGSelbstbehalt = 0;
                if (k.Praegend)
                {

                    // A parent's free income is countable income minus Selbstbehalt level 1 minus
                    // the obligations already assigned to minors and privileged adults.
                    EMSelbstbehalt = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(1) - @global.AktFall.Ehemann.BedarfmjKinder - @global.AktFall.Ehemann.BedarfprivKinder;
                    AGSelbstbehalt = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.F_Selbstbehalt(1) - @global.AktFall.Ehefrau.BedarfmjKinder - @global.AktFall.Ehefrau.BedarfprivKinder;
                }
                else
                {
                    // For a child without Praegend, Gatten_Unterhalt is moved between the parents:
                    // it is deducted from the Ehemann's free income and added to the Ehefrau's.
                    EMSelbstbehalt = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(1) - @global.AktFall.Gatten_Unterhalt - @global.AktFall.Ehemann.BedarfmjKinder - @global.AktFall.Ehemann.BedarfprivKinder;
                    AGSelbstbehalt = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.F_Selbstbehalt(1) + @global.AktFall.Gatten_Unterhalt - @global.AktFall.Ehefrau.BedarfmjKinder - @global.AktFall.Ehefrau.BedarfprivKinder;
                }

                if (AGSelbstbehalt < 0) AGSelbstbehalt = 0;
                if (EMSelbstbehalt < 0) EMSelbstbehalt = 0;

                // Without Beteiligung_des_Gatten, the Ehefrau's free income is treated as 0, so
                // the Ehemann gets quota 1 whenever he has any surplus.
                if (k.Beteiligung_des_Gatten == 0) AGSelbstbehalt = 0;

                decimal EMquote = 0;
                decimal AGquote = 0;

                // Example: free incomes 300 and 100 give quotas 0.75 and 0.25. If both are 0, both
                // quotas stay 0 and the child gets nothing.
                if ((AGSelbstbehalt + EMSelbstbehalt) > 0)
                {
                    EMquote = EMSelbstbehalt / (AGSelbstbehalt + EMSelbstbehalt);
                    if (EMquote > 1) EMquote = 1;

                    AGquote = AGSelbstbehalt / (AGSelbstbehalt + EMSelbstbehalt);
                    if (AGquote > 1) AGquote = 1;
                }

                decimal Betreuung = 0;
                // Only adults who are not pupils are handled. The quotas above are still computed
                // for every child but are used only here.
                if (k.Alter >= 18 && !k.Schueler)
                {
                    F_DüsseldorferTabelleB(ref k, @global.AktFall.Ehefrau.Einkommensstufe);
                    F_DüsseldorferTabelleP(ref k, @global.AktFall.Ehemann.Einkommensstufe);

                    k.anrechenbares_Einkommen = k.Einkommen;

                    if (k.V_Bedarf > 0)
                    {
                        k.Bedarf = k.V_Bedarf;
                    }
                    else if (k.p_vjauf == 0)
                    { // Wohnt beim unterhaltspflichtigen
                        k.Bedarf = @global.AktFall.SockelBedarf_vK;
                    }
                    else if (k.V_Bedarf > 0)
                    {
                        k.Bedarf = k.V_Bedarf;
                    }
                    else
                    {
                        F_DüsseldorferTabelle(ref k, @global.AktFall.PB_Einkommensstufe);
                    }

                    // Without a fixed V_Bedarf, a parent with no free income replaces any earlier
                    // Bedarf, including the SockelBedarf, with the table need from the other
                    // parent's side. If the Ehefrau has no free income, that check is made first
                    // and decides.
                    if (k.V_Bedarf == 0) //wird deaktiviert bei fixen Unterhaltssumme vK(KV3)
                    {
                        if (AGSelbstbehalt == 0)
                        { // fiktive Haushaltsgemeinschaft mit der Ehefrau

                            k.Bedarf = k.p_pvjbedarf;
                        }
                        else if (EMSelbstbehalt == 0)
                        {  // fiktive Haushaltsgemeinschaft mit dem Gatten

                            k.Bedarf = k.p_bvjbedarf;
                        }
                    }

                    // V_Unterhalt replaces the computed amount, and either value is floored at 0
                    // before the split.
                    decimal tmp = k.Bedarf + k.Mehrbedarf - k.anrechenbares_Einkommen - k.Kindergeld + Betreuung;

                    if (k.V_Unterhalt > 0)
                        tmp = k.V_Unterhalt;

                    if (tmp < 0)
                        tmp = 0;

                    k.Pflichtiger = tmp * EMquote;
                    k.Ehegatte = tmp * AGquote;

                    k.Pflichtiger_Prozent = EMquote;
                    k.Ehegatte_Prozent = AGquote;

                    // Each share is capped by that parent's free income. Example: 500 split
                    // 0.75/0.25 gives 375 and 125, and caps of 300 and 100 leave 300 and 100, so
                    // Unterhalt is 400.
                    if (k.Pflichtiger > EMSelbstbehalt)
                        k.Pflichtiger = EMSelbstbehalt;

                    if (k.Ehegatte > AGSelbstbehalt)
                        k.Ehegatte = AGSelbstbehalt;

                    k.Unterhalt = k.Pflichtiger + k.Ehegatte;
                    @global.AktFall.Ehemann.BedarfvjKinder += k.Pflichtiger;
                    @global.AktFall.Ehefrau.BedarfvjKinder += k.Ehegatte;
                    // These children are marked as not privileged, and their shares go only into
                    // the vj totals.
                    k.Priviliegiert = false;
                }
            }

            ultraGrid1.DataBind();
        }
    }
}
