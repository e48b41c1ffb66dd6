/*
 * Recomputes and displays the maintenance case held in @global.AktFall. It derives each party's
 * countable income from earnings and other income, less work-related costs and other deductions.
 * It then picks income brackets, runs child support, spousal support and shortfall checks, and
 * writes every result into the form's text fields. showValues drives the whole pass and calls
 * Mangelfallkontrolle_Gattenunterhalt and Bedarfskontrolle, and both of those can lower Ehemann's
 * bracket one step at a time, recomputing support at each step. All three methods read and write
 * the same case object and the estdown field. The order matters: support amounts and
 * Rest_Einkommen must exist before the later checks compare against them.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Data;
using System.Data.OleDb;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Net.Mail;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraPrinting;

using PelnoDex;
using System.Linq.Expressions;
using System.Runtime;

// ReSharper disable ArrangeToStringBraces
// ReSharper disable RedundantNameQualifier
// ReSharper disable FunctionComplexityOverflow
// ReSharper disable ArrangeThisQualifier

namespace PelnoDex
{
    public partial class FrmUnterhaltMain : Form
    {
        /// <summary>
        /// One full recomputation pass in a fixed order: income, brackets, child support, spousal
        /// support, the self-retention and shortfall checks, the demand control, and finally the
        /// warning icons. It returns before any support is computed when both countable incomes are
        /// zero.
        /// </summary>
        private void showValues()
        {


            // rsplit and the toolbar tool keyed "begrenztes Realsplitting" are enabled only when
            // Ehemann's monthly gross is above zero; a gross of zero or less disables both.
            if (@global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto > 0)
            {
                rsplit.Enabled = true;
                TBM.Tools["begrenztes Realsplitting"].SharedProps.Enabled = true;
            }
            else
            {
                rsplit.Enabled = false;
                TBM.Tools["begrenztes Realsplitting"].SharedProps.Enabled = false;
            }
            // With no stored Ehegattenunterhalt, C1 is checked. back is true only for the duration
            // of that assignment and is cleared right after.
            if (@global.AktFall.Ehegattenunterhalt == 0)
            {
                back = true;
                C1.Checked = true;
                back = false;
            }
            // estdown is cleared at the start, so the warning shown later reflects only bracket
            // lowering done during this pass; Mangelfallkontrolle_Gattenunterhalt sets it to true
            // when it lowers the bracket.
            estdown = false;
            this.Text = "Berechnung (Unterhalt) für: " + @global.AktFall.Bezeichnung;
            back = true;
            EUnterhalt.Checked = @global.AktFall.Elternunterhalt;
            back = false;
            C3.Checked = @global.use_notwendig;
            (TBM.Tools["Streitwertausgabe"] as StateButtonTool).Checked = @global.AktFall.streitwert;

            // Countable income starts as monthly net earnings plus the sum of non-earned income,
            // and the deductions below are subtracted from this figure; for example, net 2000 plus
            // other income 300 starts at 2300.
            @global.AktFall.Ehemann.anrechenbares_Einkommen = @global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen + @global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe;

            @global.AktFall.Ehefrau.anrechenbares_Einkommen = @global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen + @global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe;

            // Children's demand totals and Mangelstufe are zeroed so the support routines start
            // clean; the later tests for Mangelstufe == 0 rely on this reset.
            @global.AktFall.Ehemann.BedarfmjKinder = 0m;
            @global.AktFall.Ehemann.BedarfvjKinder = 0m;
            @global.AktFall.Ehefrau.BedarfmjKinder = 0m;
            @global.AktFall.Ehefrau.BedarfvjKinder = 0m;
            @global.AktFall.Mangelstufe = 0;
            P1.Text = string.Format("{0:C}", @global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen);
            P2.Text = string.Format("{0:C}", @global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe);
            // The deduction flags are tested in the order keine, pauschal, konkret, and the first
            // one set wins. If none is set, nothing is subtracted and P3 keeps its earlier text.
            if (@global.AktFall.Ehemann.Berufsb_Aufwendungen.keine)
            {
                P3.Text = string.Format("{0:C}", 0);
            }
            else if (@global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal)
            {
                if (@global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen > 0)
                {
                    // The flat amount is net earnings times Pauschal_Prozent divided by 100,
                    // passed through FuBBA; net 2000 at 5 percent passes 100. With no net
                    // earnings, or with BBAObergrenze zero or less, the flat amount is forced to
                    // 0.
                    if (@global.AktFall.BBAObergrenze > 0)
                    {
                        @global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Summe = @global.FuBBA(@global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen * @global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Prozent / 100);
                    }
                    else
                    {
                        @global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Summe = 0m;
                    }
                }
                else
                {
                    @global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Summe = 0m;
                }
                P3.Text = string.Format("{0:C}", @global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Summe);
                // The flat amount is both stored in Pauschal_Summe and deducted, so the stored
                // case keeps the value that was actually applied.
                @global.AktFall.Ehemann.anrechenbares_Einkommen = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Summe;
            }
            else if (@global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret)
            {

                P3.Text = string.Format("{0:C}", @global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Summe);
                @global.AktFall.Ehemann.anrechenbares_Einkommen = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Summe;
            }
            P4.Text = string.Format("{0:C}", @global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe);

            B6.Text = string.Format("{0:C}", @global.AktFall.Ehefrau.Praegendes_Einkommen.anrechenbare_Einkünfte);



            // Ehemann's income also loses Ehebedingte_Belastungen and Ehefrau's
            // Krankheits_Vorsorge_Unterhalt, and gains WohnwertVorteil. Example: 2300 minus a flat
            // 100, minus 400 burdens, plus 200, minus 150 gives 1850. A negative result is clamped
            // to 0, so later brackets and subtractions never start below zero.
            @global.AktFall.Ehemann.anrechenbares_Einkommen = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe + @global.AktFall.Ehemann.WohnwertVorteil - @global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt;
            if (@global.AktFall.Ehemann.anrechenbares_Einkommen < 0)
            {
                @global.AktFall.Ehemann.anrechenbares_Einkommen = 0;
            }

            P5.Text = string.Format("{0:C}", @global.AktFall.Ehemann.anrechenbares_Einkommen);



            // Ehefrau's side follows the same deduction modes and the same BBAObergrenze rule, but
            // gets no WohnwertVorteil. Her own Krankheits_Vorsorge_Unterhalt is only displayed and
            // not subtracted from her income.
            B1.Text = string.Format("{0:C}", @global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen);
            B2.Text = string.Format("{0:C}", @global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe);
            if (@global.AktFall.Ehefrau.Berufsb_Aufwendungen.keine)
            {
                B3.Text = string.Format("{0:C}", 0);
            }
            else if (@global.AktFall.Ehefrau.Berufsb_Aufwendungen.pauschal)
            {
                if (@global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0)
                {
                    if (@global.AktFall.BBAObergrenze > 0)
                    {
                        @global.AktFall.Ehefrau.Berufsb_Aufwendungen.Pauschal_Summe = @global.FuBBA(@global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen * @global.AktFall.Ehefrau.Berufsb_Aufwendungen.Pauschal_Prozent / 100);
                    }
                    else
                    {
                        @global.AktFall.Ehefrau.Berufsb_Aufwendungen.Pauschal_Summe = 0m;
                    }
                }
                else
                {
                    @global.AktFall.Ehefrau.Berufsb_Aufwendungen.Pauschal_Summe = 0m;
                }
                B3.Text = string.Format("{0:C}", @global.AktFall.Ehefrau.Berufsb_Aufwendungen.Pauschal_Summe);
                @global.AktFall.Ehefrau.anrechenbares_Einkommen = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.AktFall.Ehefrau.Berufsb_Aufwendungen.Pauschal_Summe;
            }
            else if (@global.AktFall.Ehefrau.Berufsb_Aufwendungen.konkret)
            {
                B3.Text = string.Format("{0:C}", @global.AktFall.Ehefrau.Berufsb_Aufwendungen.Konkret_Summe);
                @global.AktFall.Ehefrau.anrechenbares_Einkommen = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.AktFall.Ehefrau.Berufsb_Aufwendungen.Konkret_Summe;
            }
            B4.Text = string.Format("{0:C}", @global.AktFall.Ehefrau.Ehebedingte_Belastungen.Summe);
            @global.AktFall.Ehefrau.anrechenbares_Einkommen = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.AktFall.Ehefrau.Ehebedingte_Belastungen.Summe;
            B8.Text = string.Format("{0:C}", @global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt);
            @global.AktFall.Ehefrau.anrechenbares_Einkommen = @global.AktFall.Ehefrau.anrechenbares_Einkommen;
            // These result fields are reset to zero here and are only filled later if the support
            // and shortfall steps reach them.
            B7.Text = "0,00 €";
            B9.Text = "0,00 €";
            B10.Text = "0,00 €";
            B11.Text = "0,00 €";
            B12.Text = "0,00 €";
            B13.Text = "0,00 €";
            // C0 and C1 take the stored AVUnterhalt and Bunterhalt flags, which replaces the C1
            // state set above. back is true only while the two assignments run.
            back = true;
            C0.Checked = @global.AktFall.AVUnterhalt;
            C1.Checked = @global.AktFall.Bunterhalt;
            back = false;


            if (@global.AktFall.Ehefrau.anrechenbares_Einkommen < 0)
            {
                @global.AktFall.Ehefrau.anrechenbares_Einkommen = 0;
            }
            B5.Text = string.Format("{0:C}", @global.AktFall.Ehefrau.anrechenbares_Einkommen);

            B6.Text = string.Format("{0:C}", @global.AktFall.Ehefrau.Praegendes_Einkommen.anrechenbare_Einkünfte);
            // When Ehemann has no countable income, the result fields are zeroed. R1 is written in
            // either case right after.
            if (@global.AktFall.Ehemann.anrechenbares_Einkommen == 0)
            {
                this.Update();
                R1.Text = "0,00 €";
                R2.Text = "0,00 €";
                R3.Text = "0,00 €";
                R4.Text = "0,00 €";
                R7.Text = "0,00 €";
            }
            R1.Text = string.Format("{0:C}", @global.AktFall.Ehemann.anrechenbares_Einkommen);

            // Brackets come from each party's clamped countable income; the second argument is
            // false for Ehemann and true for Ehefrau.
            @global.AktFall.Ehemann.Einkommensstufe = EinkommensstufeErmitteln(@global.AktFall.Ehemann.anrechenbares_Einkommen,false);
            @global.AktFall.Ehefrau.Einkommensstufe = EinkommensstufeErmitteln(@global.AktFall.Ehefrau.anrechenbares_Einkommen,true);

            // With C_PManuel checked, a positive value in E_Stufe_P overrides the computed
            // bracket, while zero or less keeps the computed one. Unchecked, the computed bracket
            // is written back into E_Stufe_P. C_GManuel and E_Stufe_G work the same way for
            // Ehefrau.
            if (C_PManuel.Checked == true)
            {
                if (Convert.ToInt32(E_Stufe_P.Value) > 0)
                {
                    @global.AktFall.Ehemann.Einkommensstufe = Convert.ToInt32(E_Stufe_P.Value);
                }
            }
            else
            {
                E_Stufe_P.Value = Convert.ToDouble(@global.AktFall.Ehemann.Einkommensstufe);
                E_Stufe_P.Update();
            }
            if (C_GManuel.Checked == true)
            {
                if (Convert.ToInt32(E_Stufe_G.Value) > 0)
                {
                    @global.AktFall.Ehefrau.Einkommensstufe = Convert.ToInt32(E_Stufe_G.Value);
                }
            }
            else
            {
                E_Stufe_G.Value = Convert.ToDouble(@global.AktFall.Ehefrau.Einkommensstufe);
                E_Stufe_G.Update();
            }
            // PB_Einkommensstufe is taken from the combined countable income; 1850 plus 1200 looks
            // up the bracket for 3050.
            @global.AktFall.PB_Einkommensstufe = EinkommensstufeErmitteln(@global.AktFall.Ehemann.anrechenbares_Einkommen + @global.AktFall.Ehefrau.anrechenbares_Einkommen, false);

            // With no countable income on either side there is nothing to distribute, so support,
            // checks and icons are skipped and the fields keep the zeros set above.
            if (@global.AktFall.Ehefrau.anrechenbares_Einkommen == 0 && @global.AktFall.Ehemann.anrechenbares_Einkommen == 0)
            {
                return;
            }

            // Child support is computed before spousal support. KindesunterhaltVjBerechnen runs
            // here only when praegenderKI is true, and otherwise runs after spousal support. Both
            // Mangelfall checks run before Kindes_Unterhalt is totalled.
            KindesunterhaltBerechnen();
            if (@global.praegenderKI == true)
            {
                @global.KindesunterhaltVjBerechnen();
            }
            MangelfallKontrolleGatte();
            MangelfallKontrolle();
            // The icons are set here from estdown as it stands after the child support checks, and
            // are set again after the spousal shortfall check, which can also set it.
            if (estdown == true)
            {
                warning2.Visible = true;
                textwarning.Visible = true;
            }
            else
            {
                warning2.Visible = false;
                textwarning.Visible = false;
            }
            // Kindes_Unterhalt is the sum of Ehemann's three children's demand totals, so it only
            // reflects what the routines above wrote into them.
            @global.AktFall.Kindes_Unterhalt = @global.AktFall.Ehemann.BedarfmjKinder + @global.AktFall.Ehemann.BedarfvjKinder + @global.AktFall.Ehemann.BedarfprivKinder;
            R2.Text = string.Format("{0:C}", @global.AktFall.Kindes_Unterhalt);
            // Spousal support is recomputed only when no Ehegattenunterhalt is stored.
            if (@global.AktFall.Ehegattenunterhalt == 0)
            {

                GattenUnterhaltBerechnen();
            }
            // Rule for Gatten_Unterhalt: with C1 and C0 both checked it takes the larger of
            // Barunterhalt and Summe_Unterhalt, so Barunterhalt 600 and Summe 750 give 750. C0
            // alone gives Summe_Unterhalt, C1 alone gives Barunterhalt, and with neither checked
            // the value is left unchanged. This rule is repeated several times here and in the
            // other two methods, so every copy must change together.
            if (C1.Checked == true && C0.Checked == true)
            {
                @global.AktFall.Gatten_Unterhalt = @global.AktFall.Barunterhalt;
                if (@global.AktFall.Summe_Unterhalt > @global.AktFall.Gatten_Unterhalt)
                {
                    @global.AktFall.Gatten_Unterhalt = @global.AktFall.Summe_Unterhalt;
                }
            }
            else if (C0.Checked == true)
            {
                @global.AktFall.Gatten_Unterhalt = @global.AktFall.Summe_Unterhalt;
            }
            else if (C1.Checked == true)
            {
                @global.AktFall.Gatten_Unterhalt = @global.AktFall.Barunterhalt;
            }

            if (@global.praegenderKI == false)
            {

                @global.KindesunterhaltVjBerechnen();
            }

            // The spousal shortfall check runs only when C1 is checked and no Mangelstufe has been
            // set by the child support checks.
            if (C1.Checked == true && @global.AktFall.Mangelstufe == 0)
            {
                Mangelfallkontrolle_Gattenunterhalt();
            }
            if (estdown == true)
            {
                warning2.Visible = true;
                textwarning.Visible = true;
            }
            else
            {
                warning2.Visible = false;
                textwarning.Visible = false;
            }
            // Self-retention test for the payer. If countable income minus Summe_Unterhalt minus
            // Kindes_Unterhalt falls below F_Selbstbehalt(2), support is recomputed and tested
            // once more. For example, 2500 minus 900 minus 500 leaves 1100, which fails against a
            // retention of 1200.
            if (@global.AktFall.Summe_Unterhalt > 0)
            {
                if (@global.AktFall.Ehemann.anrechenbares_Einkommen - @global.AktFall.Summe_Unterhalt - @global.AktFall.Kindes_Unterhalt < @global.F_Selbstbehalt(2))
                {
                    @global.AktFall.Kindes_Unterhalt = @global.AktFall.Ehemann.BedarfmjKinder + @global.AktFall.Ehemann.BedarfvjKinder + @global.AktFall.Ehemann.BedarfprivKinder;
                    R2.Text = string.Format("{0:C}", @global.AktFall.Kindes_Unterhalt);
                    GattenUnterhaltBerechnen();
                    if (C1.Checked == true && C0.Checked == true)
                    {
                        @global.AktFall.Gatten_Unterhalt = @global.AktFall.Barunterhalt;
                        if (@global.AktFall.Summe_Unterhalt > @global.AktFall.Gatten_Unterhalt)
                        {
                            @global.AktFall.Gatten_Unterhalt = @global.AktFall.Summe_Unterhalt;
                        }
                    }
                    else if (C0.Checked == true)
                    {
                        @global.AktFall.Gatten_Unterhalt = @global.AktFall.Summe_Unterhalt;
                    }
                    else if (C1.Checked == true)
                    {
                        @global.AktFall.Gatten_Unterhalt = @global.AktFall.Barunterhalt;
                    }
                    if (@global.AktFall.Ehemann.anrechenbares_Einkommen - @global.AktFall.Summe_Unterhalt - @global.AktFall.Kindes_Unterhalt < @global.F_Selbstbehalt(2))
                    {
                        // Three outcomes when the retention still fails. If income covers the
                        // retention and something is left after child support, only that remainder
                        // is shared out and Mangelstufe becomes 2. If nothing is left after child
                        // support, or income is below the retention itself, old-age and elementary
                        // support drop to 0 and Mangelstufe becomes 3.
                        if (@global.AktFall.Ehemann.anrechenbares_Einkommen >= @global.F_Selbstbehalt(2))
                        {
                            if (@global.AktFall.Ehemann.anrechenbares_Einkommen - @global.AktFall.Kindes_Unterhalt - @global.F_Selbstbehalt(2) > 0)
                            {
                                // With showavuwarning set, frmMangel receives the retention, the
                                // three components and the remainder, and its r_elementar and
                                // r_alter replace the current values. Otherwise the same cut is
                                // computed directly. Krankheits_Vorsorge_Unterhalt is never
                                // reduced on either path.
                                if (@global.AktFall.showavuwarning)
                                {
                                    frmMangel mfrm = new frmMangel();
                                    mfrm.selbst = @global.F_Selbstbehalt(2);
                                    mfrm.alter = @global.AktFall.Altersvorsorgeunterhalt;
                                    mfrm.krank = @global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt;
                                    mfrm.elementar = @global.AktFall.Elementarunterhalt;
                                    mfrm.rest = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.AktFall.Kindes_Unterhalt - @global.F_Selbstbehalt(2);
                                    mfrm.ShowDialog();
                                    @global.AktFall.Elementarunterhalt = mfrm.r_elementar;
                                    @global.AktFall.Altersvorsorgeunterhalt = mfrm.r_alter;
                                    @global.AktFall.Summe_Unterhalt = @global.AktFall.Altersvorsorgeunterhalt + @global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt + @global.AktFall.Elementarunterhalt;
                                }
                                else
                                {
                                    decimal alter = @global.AktFall.Altersvorsorgeunterhalt;
                                    decimal krank = @global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt;
                                    decimal elementar = @global.AktFall.Elementarunterhalt;
                                    decimal rest = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.AktFall.Kindes_Unterhalt - @global.F_Selbstbehalt(2);
                                    decimal summe = alter + krank + elementar;
                                    // The shortfall is taken from old-age provision first and only
                                    // the excess from elementary support, which goes no lower than
                                    // 0. Example: alter 200, krank 150, elementar 900, rest 1000
                                    // gives summe 1250 and fehlbetrag 250, so alter becomes 0 and
                                    // elementar 850; with rest 1100 the fehlbetrag is 150 and only
                                    // alter drops, to 50.
                                    decimal fehlbetrag = summe - rest;
                                    decimal neuAlter = alter;
                                    decimal neuElementar = elementar;
                                    if (fehlbetrag > alter)
                                    {
                                        neuAlter = 0m;
                                        fehlbetrag -= alter;
                                        neuElementar = Math.Max(0m, elementar - fehlbetrag);
                                    }
                                    else
                                    {
                                        neuAlter -= fehlbetrag;
                                    }
                                    @global.AktFall.Elementarunterhalt = neuElementar;
                                    @global.AktFall.Altersvorsorgeunterhalt = neuAlter;
                                    @global.AktFall.Summe_Unterhalt = @global.AktFall.Altersvorsorgeunterhalt + @global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt + @global.AktFall.Elementarunterhalt;
                                }
                                B7.Text = string.Format("{0:C}", @global.AktFall.Altersvorsorgeunterhalt);
                                B9.Text = string.Format("{0:C}", @global.AktFall.Elementarunterhalt);
                                B10.Text = string.Format("{0:C}", @global.AktFall.Summe_Unterhalt);
                                @global.AktFall.Mangelstufe = 2;
                            }
                            else
                            {
                                // At Mangelstufe 3, Summe_Unterhalt becomes Barunterhalt plus
                                // Krankheits_Vorsorge_Unterhalt and no longer includes the two
                                // zeroed components.
                                @global.AktFall.Altersvorsorgeunterhalt = 0;
                                @global.AktFall.Elementarunterhalt = 0;
                                @global.AktFall.Summe_Unterhalt = @global.AktFall.Barunterhalt + @global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt;
                                B7.Text = string.Format("{0:C}", @global.AktFall.Altersvorsorgeunterhalt);
                                B9.Text = string.Format("{0:C}", @global.AktFall.Elementarunterhalt);
                                B10.Text = string.Format("{0:C}", @global.AktFall.Summe_Unterhalt);
                                @global.AktFall.Mangelstufe = 3;
                            }
                        }
                        else
                        {
                            @global.AktFall.Altersvorsorgeunterhalt = 0;
                            @global.AktFall.Elementarunterhalt = 0;
                            @global.AktFall.Summe_Unterhalt = @global.AktFall.Barunterhalt + @global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt;
                            B7.Text = string.Format("{0:C}", @global.AktFall.Altersvorsorgeunterhalt);
                            B9.Text = string.Format("{0:C}", @global.AktFall.Elementarunterhalt);
                            B10.Text = string.Format("{0:C}", @global.AktFall.Summe_Unterhalt);
                            @global.AktFall.Mangelstufe = 3;
                        }
                    }
                }
            }
            // The rule is applied again because the retention step may have changed
            // Summe_Unterhalt; R3 shows the final result.
            if (C1.Checked == true && C0.Checked == true)
            {
                @global.AktFall.Gatten_Unterhalt = @global.AktFall.Barunterhalt;
                if (@global.AktFall.Summe_Unterhalt > @global.AktFall.Gatten_Unterhalt)
                {
                    @global.AktFall.Gatten_Unterhalt = @global.AktFall.Summe_Unterhalt;
                }
            }
            else if (C0.Checked == true)
            {
                @global.AktFall.Gatten_Unterhalt = @global.AktFall.Summe_Unterhalt;
            }
            else if (C1.Checked == true)
            {
                @global.AktFall.Gatten_Unterhalt = @global.AktFall.Barunterhalt;
            }
            R3.Text = string.Format("{0:C}", @global.AktFall.Gatten_Unterhalt);
            if (@global.praegenderKI == false)
            {
                @global.KindesunterhaltVjBerechnen();
            }
            // Rest_Einkommen is income minus child, spousal and Weiterer_Unterhalt, so 2500 − 500
            // − 750 − 0 leaves 1250. Bedarfskontrolle compares this figure with its control
            // amount, so it must be set before that call.
            @global.AktFall.Rest_Einkommen = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.AktFall.Kindes_Unterhalt - @global.AktFall.Gatten_Unterhalt - @global.AktFall.Weiterer_Unterhalt;
            R7.Text = string.Format("{0:C}", @global.AktFall.Rest_Einkommen);


            // Bedarfskontrolle never runs with a manual payer bracket. On a normal pass it needs
            // Mangelfallkontrolle set, no Mangelstufe, and a bracket above 1. On a silent pass it
            // runs only if bedkont was set by an earlier run.
            if (C_PManuel.Checked == false)
            {
                if (silent == false)
                {
                    if (@global.AktFall.Mangelfallkontrolle && @global.AktFall.Mangelstufe == 0 && @global.AktFall.Ehemann.Einkommensstufe > 1)
                    {
                        Bedarfskontrolle();
                    }
                }
                else
                {
                    if (@global.AktFall.bedkont == true)
                    {
                        Bedarfskontrolle();
                    }
                }
            }

            // All three icons are hidden first. Mangelstufe 1 or more shows mfall, plus warning
            // when C1 is checked. Mangelstufe 2 or more with C1 checked swaps warning for alert.
            warning.Visible = false;
            alert.Visible = false;
            mfall.Visible = false;
            if (@global.AktFall.Mangelstufe > 0)
            {
                mfall.Visible = true;
                if (C1.Checked == true)
                {
                    warning.Visible = true;
                }
            }
            if (@global.AktFall.Mangelstufe > 1 && C1.Checked == true)
            {
                warning.Visible = false;
                alert.Visible = true;
            }
            // B13 is Ehefrau's income less her children's demand plus Gatten_Unterhalt, the same
            // figure Mangelfallkontrolle_Gattenunterhalt calls dnetto.
            B12.Text = string.Format("{0:C}", @global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfvjKinder + @global.AktFall.Ehefrau.BedarfprivKinder);
            B13.Text = string.Format("{0:C}", @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.AktFall.Ehefrau.BedarfmjKinder - @global.AktFall.Ehefrau.BedarfvjKinder - @global.AktFall.Ehefrau.BedarfprivKinder + @global.AktFall.Gatten_Unterhalt);
            this.Update();
        }

        /// <summary>
        /// Tests what Ehefrau keeps after her children's demand plus spousal support against fixed
        /// limits, and sets Mangelstufe 1 when it falls short. If the bracket may be lowered, it
        /// steps Ehemann's bracket down and recomputes child and spousal support until the
        /// shortfall clears or bracket 1 is reached. The dialog answer kept in lastredanswer
        /// decides whether lowering happens, and a final recomputation at the current bracket
        /// decides whether Mangelstufe stays 1.
        /// </summary>
        private void Mangelfallkontrolle_Gattenunterhalt()
        {
            decimal dnetto =
                @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.AktFall.Ehefrau.BedarfmjKinder -
                @global.AktFall.Ehefrau.BedarfvjKinder - @global.AktFall.Ehefrau.BedarfprivKinder + @global.AktFall.Gatten_Unterhalt;
            // The limit is 1000 when Ehefrau has net earnings and 800 otherwise. With earnings, a
            // dnetto of 950 is a shortfall; without earnings, 950 passes and only values below 800
            // count.
            if ((@global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0 && dnetto < 1000) || dnetto < 800)
            {
                @global.AktFall.Mangelstufe = 1;
            }
            if (@global.AktFall.Mangelstufe == 0)
            {
                return;
            }
            // With a manual payer bracket nothing is lowered or recomputed, and only Mangelstufe 1
            // is kept.
            if (C_PManuel.Checked == false)
            {
                if (@global.AktFall.Kindes_Unterhalt > 0 && @global.AktFall.Ehemann.Einkommensstufe > 1)
                {
                    frmMangelGatte gfrm = new frmMangelGatte();
                    gfrm.estufe = @global.AktFall.Ehemann.Einkommensstufe;
                    // The dialog appears only while showredwarning is set. OK stores true in
                    // lastredanswer and clears showredwarning, so later passes reuse the answer
                    // without asking. Any other result stores false and returns, leaving
                    // Mangelstufe 1.
                    if (@global.AktFall.showredwarning)
                    {
                        if (gfrm.ShowDialog() != DialogResult.OK)
                        {
                            @global.AktFall.lastredanswer = false;
                            return;
                        }
                        else
                        {
                            @global.AktFall.lastredanswer = true;
                            @global.AktFall.showredwarning = false;
                        }
                    }
                    // Each step lowers the bracket by one, sets estdown, shows the new bracket and
                    // lets pending UI messages run so the field repaints. It then clears
                    // Mangelstufe and recomputes both supports and dnetto. For example, from
                    // bracket 4, a shortfall at 3 that clears at 2 stops after two steps.
                    if (true == @global.AktFall.lastredanswer)
                    {
                        while (@global.AktFall.Mangelstufe > 0 && @global.AktFall.Ehemann.Einkommensstufe > 1)
                        {
                            @global.AktFall.Ehemann.Einkommensstufe -= 1;
                            estdown = true;
                            E_Stufe_P.Value = Convert.ToDouble(@global.AktFall.Ehemann.Einkommensstufe);
                            E_Stufe_P.Update();
                            Application.DoEvents();
                            @global.AktFall.Mangelstufe = 0;
                            KindesunterhaltBerechnen();
                            if (@global.praegenderKI)
                            {
                                @global.KindesunterhaltVjBerechnen();
                            }
                            @global.AktFall.Kindes_Unterhalt = @global.AktFall.Ehemann.BedarfmjKinder + @global.AktFall.Ehemann.BedarfvjKinder + @global.AktFall.Ehemann.BedarfprivKinder;
                            R2.Text = string.Format("{0:C}", @global.AktFall.Kindes_Unterhalt);
                            GattenUnterhaltBerechnen();
                            if (@global.praegenderKI == false)
                            {
                                @global.KindesunterhaltVjBerechnen();
                            }
                            if (C1.Checked && C0.Checked)
                            {
                                @global.AktFall.Gatten_Unterhalt = @global.AktFall.Barunterhalt;
                                if (@global.AktFall.Summe_Unterhalt > @global.AktFall.Gatten_Unterhalt)
                                {
                                    @global.AktFall.Gatten_Unterhalt = @global.AktFall.Summe_Unterhalt;
                                }
                            }
                            else if (C0.Checked)
                            {
                                @global.AktFall.Gatten_Unterhalt = @global.AktFall.Summe_Unterhalt;
                            }
                            else if (C1.Checked)
                            {
                                @global.AktFall.Gatten_Unterhalt = @global.AktFall.Barunterhalt;
                            }
                            dnetto = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.AktFall.Ehefrau.BedarfmjKinder
                                     - @global.AktFall.Ehefrau.BedarfvjKinder - @global.AktFall.Ehefrau.BedarfprivKinder + @global.AktFall.Gatten_Unterhalt;
                            if ((@global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0 && dnetto < 1000) || dnetto < 800)
                            {
                                @global.AktFall.Mangelstufe = 1;
                            }
                        }
                    }
                    else
                    {
                        // A stored negative answer returns without recomputing, and Mangelstufe
                        // stays 1.
                        return;
                    }
                }
                // Reached when the loop stopped at bracket 1 with a shortfall left, or when there
                // was no child support or the bracket was already 1. One more recomputation is
                // done at the current bracket. If still short, Mangelstufe stays 1; otherwise
                // KindesunterhaltVjBerechnen runs.
                if (@global.AktFall.Mangelstufe > 0)
                {
                    @global.AktFall.Mangelstufe = 0;
                    KindesunterhaltBerechnen();
                    @global.AktFall.Kindes_Unterhalt = @global.AktFall.Ehemann.BedarfmjKinder +
                                                       @global.AktFall.Ehemann.BedarfvjKinder + @global.AktFall.Ehemann.BedarfprivKinder;
                    R2.Text = string.Format("{0:C}", @global.AktFall.Kindes_Unterhalt);
                    GattenUnterhaltBerechnen();
                    if (C1.Checked && C0.Checked)
                    {
                        @global.AktFall.Gatten_Unterhalt = @global.AktFall.Barunterhalt;
                        if (@global.AktFall.Summe_Unterhalt > @global.AktFall.Gatten_Unterhalt)
                        {
                            @global.AktFall.Gatten_Unterhalt = @global.AktFall.Summe_Unterhalt;
                        }
                    }
                    else if (C0.Checked)
                    {
                        @global.AktFall.Gatten_Unterhalt = @global.AktFall.Summe_Unterhalt;
                    }
                    else if (C1.Checked)
                    {
                        @global.AktFall.Gatten_Unterhalt = @global.AktFall.Barunterhalt;
                    }
                    dnetto = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.AktFall.Ehefrau.BedarfmjKinder -
                             @global.AktFall.Ehefrau.BedarfvjKinder - @global.AktFall.Ehefrau.BedarfprivKinder + @global.AktFall.Gatten_Unterhalt;
                    if ((@global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0 && dnetto < 1000) || dnetto < 800)
                    {
                        @global.AktFall.Mangelstufe = 1;
                    }
                    else
                    {
                        @global.KindesunterhaltVjBerechnen();
                    }
                }
            }
        }


        /// <summary>
        /// Looks up a control amount for Ehemann's bracket and the calculation date, and steps the
        /// bracket down while Rest_Einkommen stays below it. Each step recomputes child support,
        /// both Mangelfall checks, spousal support and the remainder. It does nothing when there is
        /// no child support.
        /// </summary>
        private void Bedarfskontrolle()
        {
            decimal dbedtest;
            System.Data.DataSet ds;
            System.Data.DataTable dt;
            System.Data.DataRow dr;
            string sqlcomm = null;
            if (@global.AktFall.Kindes_Unterhalt == 0)
            {
                return;
            }
            DateTime.Parse(@global.AktFall.Berechnungsdatum);
            // The year is capped at the current year, so a future calculation date uses this
            // year's rows. The month comes from the same date; a future year with month 7 reads
            // this year's rows up to month 7.
            DateTime f = Convert.ToDateTime(@global.AktFall.Berechnungsdatum);
            int oldyear = f.Year;
            var g = DateTime.Now;
            int year = g.Year;
            if (oldyear > year)
            {
                oldyear = year;
            }
            DateTime h = Convert.ToDateTime(@global.AktFall.Berechnungsdatum);
            int month = h.Month;
            dbedtest = 0;
            // Rows match the bracket and year with Monat up to the date's month, and Monat
            // descending puts the latest such row first. With no row, dbedtest stays 0, and the
            // loop below can only run if Rest_Einkommen is negative.
            sqlcomm = "SELECT * FROM DTabelle_Raw where Stufe = " + @global.AktFall.Ehemann.Einkommensstufe.ToString().Trim() + " and Jahr = " + oldyear.ToString() + " and Monat <= " + month.ToString() + " order by Jahr,Monat desc";
            ds = Db.GetParameterSet(sqlcomm);
            dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
            {
                dr = dt.Rows[0];
                dbedtest = Convert.ToDecimal(dr["Bedarfskontrollbetrag"]);
            }
            dt.Dispose();
            ds.Dispose();
            // The dialog needs no silent mode, an actual shortfall, a bracket above 1,
            // showbedwarning and child support. Cancel returns without lowering and without
            // setting bedkont; any other result goes on.
            if (!silent && @global.AktFall.Rest_Einkommen < dbedtest && @global.AktFall.Ehemann.Einkommensstufe > 1 && @global.AktFall.showbedwarning && @global.AktFall.Kindes_Unterhalt > 0)
            {
                frmBedKontroll bf = new frmBedKontroll();
                if (bf.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
            }
            // bedkont is set before lowering, so later silent passes of showValues repeat this
            // control.
            @global.AktFall.bedkont = true;
            // Ends at bracket 1 at the latest, so the loop terminates even if the remainder never
            // reaches the control amount. Each lowered bracket is held to its own control amount.
            while (@global.AktFall.Rest_Einkommen < dbedtest && @global.AktFall.Ehemann.Einkommensstufe > 1)
            {
                @global.AktFall.Ehemann.Einkommensstufe -= 1;
                E_Stufe_P.Value = Convert.ToDouble(@global.AktFall.Ehemann.Einkommensstufe);
                // Unlike showValues, both KindesunterhaltVjBerechnen and the two Mangelfall checks
                // run on every step, whatever praegenderKI says.
                KindesunterhaltBerechnen();
                @global.KindesunterhaltVjBerechnen();

                MangelfallKontrolleGatte();
                MangelfallKontrolle();
                @global.AktFall.Kindes_Unterhalt = @global.AktFall.Ehemann.BedarfmjKinder + @global.AktFall.Ehemann.BedarfvjKinder + @global.AktFall.Ehemann.BedarfprivKinder;
                R2.Text = string.Format("{0:C}", @global.AktFall.Kindes_Unterhalt);
                if (C1.Checked && C0.Checked)
                {
                    @global.AktFall.Gatten_Unterhalt = @global.AktFall.Barunterhalt;
                    if (@global.AktFall.Summe_Unterhalt > @global.AktFall.Gatten_Unterhalt)
                    {
                        @global.AktFall.Gatten_Unterhalt = @global.AktFall.Summe_Unterhalt;
                    }
                }
                else if (C0.Checked)
                {
                    @global.AktFall.Gatten_Unterhalt = @global.AktFall.Summe_Unterhalt;
                }
                else if (C1.Checked)
                {
                    @global.AktFall.Gatten_Unterhalt = @global.AktFall.Barunterhalt;
                }
                R3.Text = string.Format("{0:C}", @global.AktFall.Gatten_Unterhalt);
                // The remainder is recomputed the same way showValues computes it, so the loop
                // condition compares like with like.
                @global.AktFall.Rest_Einkommen = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.AktFall.Kindes_Unterhalt - @global.AktFall.Gatten_Unterhalt - @global.AktFall.Weiterer_Unterhalt;
                R7.Text = string.Format("{0:C}", @global.AktFall.Rest_Einkommen);
                // The lookup keeps oldyear and month from the first query, so only the bracket
                // changes between steps.
                dbedtest = Convert.ToDecimal(Db.Wert(Db.DBParameter, "SELECT Bedarfskontrollbetrag FROM DTabelle_Raw WHERE Stufe = ? AND Jahr = ? AND Monat <= ? ORDER BY Jahr, Monat DESC", @global.AktFall.Ehemann.Einkommensstufe, oldyear, month));
            }
        }
    }
}
