/*
 * Computes child maintenance when the payer's income cannot cover every child's need (the
 * Mangelfall). Around that it provides table lookups for child need, child benefit, retention
 * amounts and income group, a retirement-contribution helper, and input checks for six fields.
 * MangelfallKontrolle works on the shared @global.AktFall. It first lowers the Ehemann's
 * Einkommensstufe step by step and recalculates. If a shortfall remains, it scales each child's
 * open need by a quota and splits it between Ehemann (Pflichtiger) and Ehefrau (Ehegatte). If need
 * is still uncovered afterwards, it runs the same split again with the retentions from
 * F_Selbstbehalt(3) or (4). The lookup methods read Berechnungsdatum and query tables through
 * Db.GetParameterSet, and both rounds write their quota into @global.MangelQuote.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;

namespace PelnoDex
{
    public partial class FrmUnterhaltMain : Form
    {
        /// <summary>
        /// Expects the Ehemann's and Ehefrau's anrechenbares_Einkommen and the children's Bedarf,
        /// Mehrbedarf, Kindergeld and own income to be set already. It leaves Mangelstufe at 0 or
        /// sets it to 1. ultraGrid1 is rebound only when the method ends after a shortfall; the
        /// early returns on zero child need and on Mangelstufe 0 skip the rebind.
        /// </summary>
        private void MangelfallKontrolle()
        {
            // Reset first, so that the later Mangelstufe check reflects only this run: 1 means the
            // group was lowered at least once or the rationing ran.
            @global.AktFall.Mangelstufe = 0;

            // This single threshold drives both the group-lowering loop and the shortfall test for
            // both spouses; the rationing steps call F_Selbstbehalt(1) again for their own
            // amounts.
            var pflichtigerSelbstbehalt = @global.F_Selbstbehalt(1);

            @global.F_Selbstbehalt(2);

            if (@global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen > 0)
            {
                @global.F_Selbstbehalt(3);
            }
            else
            {
                @global.F_Selbstbehalt(4);
            }

            if (C0.Checked)
            {
                // The euro sign and surrounding spaces are stripped before parsing; an empty or
                // non-numeric field makes Convert.ToDecimal throw a FormatException, and the parse
                // follows the current culture's decimal separator.
                @global.AktFall.Gatten_Unterhalt = Convert.ToDecimal(B10.Text.Replace("€", "").Trim());
            }
            else
            {
                @global.AktFall.Gatten_Unterhalt = Convert.ToDecimal(B11.Text.Replace("€", "").Trim());
            }

            // Combined child need on the Ehemann side. Together with Gatten_Unterhalt it is
            // compared against the retention below.
            var gesamtUnterhalt = @global.AktFall.Ehemann.BedarfmjKinder + @global.AktFall.Ehemann.BedarfvjKinder +
                                  @global.AktFall.Ehemann.BedarfprivKinder;

            // With no child need there is nothing to ration; the method returns before Unterhalt
            // is recomputed and before the grid is rebound.
            if (gesamtUnterhalt == 0)
            {
                return;
            }
            // The group is lowered automatically only when C_PManuel is unchecked; otherwise the
            // entered group stands and only the rationing below can apply.
            if (!C_PManuel.Checked)
            {
                // Example: income 2000, child need 600, spouse maintenance 300 and retention 1200
                // give 2000 - 600 - 300 = 1100, below 1200, so the group drops by one and the
                // needs are recalculated. The loop stops once the remainder reaches the retention
                // or the group is 1.
                while (@global.AktFall.Ehemann.anrechenbares_Einkommen - gesamtUnterhalt - @global.AktFall.Gatten_Unterhalt <
                       pflichtigerSelbstbehalt &&
                       @global.AktFall.Ehemann.Einkommensstufe > 1)
                {
                    @global.AktFall.Mangelstufe = 1;
                    @global.AktFall.Ehemann.Einkommensstufe--;
                    // estdown records that the group was lowered. The spin control shows the new
                    // group, and Application.DoEvents lets the form repaint while the loop runs;
                    // it also lets other queued UI events run in between.
                    estdown = true;
                    E_Stufe_P.Value = Convert.ToDouble(@global.AktFall.Ehemann.Einkommensstufe);
                    E_Stufe_P.Update();
                    Application.DoEvents();
                    // Only when the Ehefrau's income is also below the same retention does
                    // PB_Einkommensstufe follow the lowered group.
                    if (@global.AktFall.Ehefrau.anrechenbares_Einkommen < pflichtigerSelbstbehalt)
                    {
                        @global.AktFall.PB_Einkommensstufe = @global.AktFall.Ehemann.Einkommensstufe;
                    }
                    // The needs are recalculated for the new group. gesamtUnterhalt must be
                    // refreshed from the updated totals, or the loop condition would keep testing
                    // the old amount.
                    KindesunterhaltBerechnen();
                    @global.KindesunterhaltVjBerechnen();
                    gesamtUnterhalt = @global.AktFall.Ehemann.BedarfmjKinder + @global.AktFall.Ehemann.BedarfvjKinder +
                                      @global.AktFall.Ehemann.BedarfprivKinder;
                }
            }

            // The shortfall remains after any lowering, so the rationing runs. All six Bedarf
            // totals are cleared because the loops below rebuild them purely by adding each
            // child's shares.
            if (@global.AktFall.Ehemann.anrechenbares_Einkommen - gesamtUnterhalt - @global.AktFall.Gatten_Unterhalt <
                pflichtigerSelbstbehalt)
            {
                @global.AktFall.Ehemann.BedarfmjKinder = 0;
                @global.AktFall.Ehemann.BedarfprivKinder = 0;
                @global.AktFall.Ehemann.BedarfvjKinder = 0;

                @global.AktFall.Ehefrau.BedarfmjKinder = 0;
                @global.AktFall.Ehefrau.BedarfprivKinder = 0;
                @global.AktFall.Ehefrau.BedarfvjKinder = 0;

                @global.AktFall.Mangelstufe = 1;

                // Sums the open need of children under 18 or Priviliegiert, counting each child
                // only when Bedarf + Mehrbedarf minus own income and Kindergeld is positive.
                // Children with Alter 0 are skipped here and in every child loop of this method.
                decimal mangelBetrag = 0;
                foreach (Kind kind in @global.AktFall.Kinder)
                {
                    if (kind.Alter != 0)
                    {
                        if (kind.Alter < 18 || kind.Priviliegiert)
                        {
                            if (kind.Bedarf + kind.Mehrbedarf - kind.anrechenbares_Einkommen - kind.Kindergeld > 0)
                            {
                                mangelBetrag += kind.Bedarf + kind.Mehrbedarf - kind.anrechenbares_Einkommen -
                                                kind.Kindergeld;
                            }
                        }
                    }
                }

                // Distributable amount on each side is the income above F_Selbstbehalt(1); the
                // Ehefrau's is also reduced by p_zusatzSelbstbehaltGatte. Both amounts are floored
                // at 0 just below.
                var pflichtigesEinkommen = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(1);
                var ehegattenFamilienselbstbehalt = @global.AktFall.Ehefrau.anrechenbares_Einkommen -
                                                    @global.F_Selbstbehalt(1) - @global.AktFall.p_zusatzSelbstbehaltGatte;
                if (pflichtigesEinkommen < 0)
                {
                    pflichtigesEinkommen = 0;
                }
                if (ehegattenFamilienselbstbehalt < 0)
                {
                    ehegattenFamilienselbstbehalt = 0;
                }

                // What both sides can pay together is compared against the total open need.
                decimal vorhanden = ehegattenFamilienselbstbehalt + pflichtigesEinkommen;

                // Example: vorhanden 500 against mangelBetrag 800 gives a quota of 0.625, so every
                // child's open need is scaled to 62.5 %. The quota stays 1 when mangelBetrag is 0,
                // which avoids dividing by zero. It is capped at 1 so need is never raised.
                decimal kinderQuote = 1;
                if (mangelBetrag > 0)
                {
                    kinderQuote = vorhanden / mangelBetrag;
                }
                if (kinderQuote > 1)
                {
                    kinderQuote = 1;
                }
                @global.MangelQuote = kinderQuote;


                decimal mjbedarf = 0;
                decimal vjbedarf = 0;
                // This first pass only totals the scaled need of minors by Aufenthalt (1 into
                // mjbedarf, 0 into vjbedarf), records each child's retentions and clears the
                // shares of adults who are not Priviliegiert. Shares are assigned in the next
                // loops.
                foreach (Kind kind in @global.AktFall.Kinder)
                {
                    if (kind.Alter != 0)
                    {
                        kind.Ehegatte_Selbstbehalt = @global.F_Selbstbehalt(1) + @global.AktFall.p_zusatzSelbstbehaltGatte;
                        kind.Pflichtiger_Selbstbehalt = @global.F_Selbstbehalt(1);
                        decimal unterhalt = kind.Bedarf + kind.Mehrbedarf - kind.anrechenbares_Einkommen -
                                            kind.Kindergeld;
                        if (unterhalt < 0)
                        {
                            unterhalt = 0;
                        }
                        unterhalt = unterhalt * kinderQuote;

                        if (kind.Alter < 18)
                        {
                            if (kind.Aufenthalt == 1)
                            {
                                mjbedarf += unterhalt;
                            }
                            else if (kind.Aufenthalt == 0)
                            {
                                vjbedarf += unterhalt;
                            }
                        }
                        else
                        {
                            if (!kind.Priviliegiert)
                            {
                                kind.Pflichtiger = 0;
                                kind.Ehegatte = 0;
                            }
                        }
                    }
                }


                // Ehemann-side quota for Aufenthalt 1 minors. Example: 300 distributable against
                // 400 need gives 0.75. The division is reached only when mjbedarf exceeds an
                // amount that is at least 0, so mjbedarf is then positive.
                decimal pflichKinderQuote = 0;
                if (mjbedarf > pflichtigesEinkommen)
                {
                    pflichKinderQuote = pflichtigesEinkommen / mjbedarf;
                }
                else
                {
                    pflichKinderQuote = 1;
                    var ueberschuss0 = pflichtigesEinkommen - mjbedarf;
                }

                // Quote KEhegatte

                decimal ehegKinderQuote = 0;

                // Same rule for the Ehefrau side against the Aufenthalt 0 minors. An equal or
                // larger distributable amount gives a quota of 1.
                if (vjbedarf > ehegattenFamilienselbstbehalt)
                {
                    ehegKinderQuote = ehegattenFamilienselbstbehalt / vjbedarf;
                }
                else
                {
                    ehegKinderQuote = 1;
                    var ueberschuss0 = ehegattenFamilienselbstbehalt - vjbedarf;
                }


                // prüfe den Unterhalt der Kinder


                foreach (Kind kind in @global.AktFall.Kinder)
                {
                    if (kind.Alter != 0)
                    {
                        decimal unterhalt = kind.Bedarf + kind.Mehrbedarf - kind.anrechenbares_Einkommen -
                                            kind.Kindergeld;
                        if (unterhalt < 0)
                        {
                            unterhalt = 0;
                        }
                        unterhalt = unterhalt * kinderQuote;
                        kind.Pflichtiger = 0;
                        kind.Ehegatte = 0;

                        if (kind.Alter < 18)
                        {
                            if (kind.Aufenthalt == 1)
                            {
                                kind.Pflichtiger = unterhalt * pflichKinderQuote;
                                @global.AktFall.Ehemann.BedarfmjKinder += kind.Pflichtiger;
                                if (unterhalt - kind.Pflichtiger > 0)
                                {
                                    kind.Ehegatte = unterhalt - kind.Pflichtiger;
                                    @global.AktFall.Ehefrau.BedarfmjKinder += kind.Ehegatte;
                                }
                            }
                            else if (kind.Aufenthalt == 0)
                            {
                                kind.Ehegatte = unterhalt * ehegKinderQuote;
                                @global.AktFall.Ehefrau.BedarfmjKinder += kind.Ehegatte;
                                if (unterhalt - kind.Ehegatte > 0)
                                {
                                    kind.Pflichtiger = unterhalt - kind.Ehegatte;
                                    @global.AktFall.Ehemann.BedarfmjKinder += kind.Pflichtiger;
                                }
                            }
                        }
                    }
                }

                // The amounts already assigned for Aufenthalt 1 and 0 are taken off both parents'
                // distributable amounts. The remaining children are then split by what is left.
                // The result is floored at 0, so the ratios below stay within 0..1.
                pflichtigesEinkommen = Math.Max(0m, pflichtigesEinkommen - @global.AktFall.Ehemann.BedarfmjKinder);

                ehegattenFamilienselbstbehalt = Math.Max(0m, ehegattenFamilienselbstbehalt - @global.AktFall.Ehefrau.BedarfmjKinder);

                // Third pass over the children the previous loop left out: minors whose Aufenthalt
                // is neither 1 nor 0, and adults who are Priviliegiert. Minors with Aufenthalt 1
                // or 0 keep their shares from the previous loop.
                foreach (Kind kind in @global.AktFall.Kinder)
                {
                    if (kind.Alter != 0)
                    {
                        decimal unterhalt = kind.Bedarf + kind.Mehrbedarf - kind.anrechenbares_Einkommen -
                                            kind.Kindergeld;
                        if (unterhalt < 0)
                        {
                            unterhalt = 0;
                        }
                        unterhalt = unterhalt * kinderQuote;

                        if (kind.Alter < 18)
                        {
                            if (kind.Aufenthalt != 1)
                            {
                                if (kind.Aufenthalt != 0)
                                {
                                    decimal KQuotePF = 0;
                                    decimal KQuoteEH = 0;
                                    // Shares follow the ratio of the two remaining amounts.
                                    // Example: 300 and 100 give Pflichtiger 0.75 and Ehegatte
                                    // 0.25. When both amounts are 0, the test skips the division
                                    // and both quotas stay 0, so the child gets nothing.
                                    if (ehegattenFamilienselbstbehalt > 0 || pflichtigesEinkommen > 0)
                                    {
                                        KQuotePF = pflichtigesEinkommen /
                                                   (ehegattenFamilienselbstbehalt + pflichtigesEinkommen);
                                        KQuoteEH = ehegattenFamilienselbstbehalt /
                                                   (ehegattenFamilienselbstbehalt + pflichtigesEinkommen);
                                    }

                                    // The clamps keep both quotas within 0..1, which the floored
                                    // amounts already ensure.
                                    if (KQuoteEH > 1)
                                    {
                                        KQuoteEH = 1;
                                    }
                                    if (KQuotePF > 1)
                                    {
                                        KQuotePF = 1;
                                    }
                                    if (KQuoteEH < 0)
                                    {
                                        KQuoteEH = 0;
                                    }
                                    if (KQuotePF < 0)
                                    {
                                        KQuotePF = 0;
                                    }


                                    // The quotas are also stored as Pflichtiger_Prozent and
                                    // Ehegatte_Prozent, as fractions. The shares of these minors
                                    // add into BedarfmjKinder.
                                    kind.Pflichtiger = unterhalt * KQuotePF;
                                    kind.Pflichtiger_Prozent = KQuotePF;
                                    kind.Ehegatte = unterhalt * KQuoteEH;
                                    kind.Ehegatte_Prozent = KQuoteEH;
                                    @global.AktFall.Ehemann.BedarfmjKinder += kind.Pflichtiger;
                                    @global.AktFall.Ehefrau.BedarfmjKinder += kind.Ehegatte;
                                }
                            }
                        }
                        else if (kind.Priviliegiert)
                        {
                            // Privileged adults use the same proportional split, but their shares
                            // add into BedarfprivKinder instead of BedarfmjKinder.
                            decimal KQuotePF = 0;
                            decimal KQuoteEH = 0;
                            if (ehegattenFamilienselbstbehalt > 0 || pflichtigesEinkommen > 0)
                            {
                                KQuotePF = pflichtigesEinkommen /
                                           (ehegattenFamilienselbstbehalt + pflichtigesEinkommen);
                                KQuoteEH = ehegattenFamilienselbstbehalt /
                                           (ehegattenFamilienselbstbehalt + pflichtigesEinkommen);
                            }

                            if (KQuoteEH > 1)
                            {
                                KQuoteEH = 1;
                            }
                            if (KQuotePF > 1)
                            {
                                KQuotePF = 1;
                            }
                            if (KQuoteEH < 0)
                            {
                                KQuoteEH = 0;
                            }
                            if (KQuotePF < 0)
                            {
                                KQuotePF = 0;
                            }

                            kind.Pflichtiger = unterhalt * KQuotePF;
                            kind.Pflichtiger_Prozent = KQuotePF;
                            kind.Ehegatte = unterhalt * KQuoteEH;
                            kind.Ehegatte_Prozent = KQuoteEH;
                            @global.AktFall.Ehemann.BedarfprivKinder += kind.Pflichtiger;
                            @global.AktFall.Ehefrau.BedarfprivKinder += kind.Ehegatte;
                        }
                        else
                        {
                            // Adults who are not Priviliegiert receive nothing in a shortfall.
                            kind.Pflichtiger = 0;
                            kind.Ehegatte = 0;
                        }
                    }
                }
            }

            // Unterhalt becomes each child's two shares added together. When no rationing ran,
            // this uses whatever shares the children already carry.
            foreach (Kind kind in @global.AktFall.Kinder)
            {
                if (kind.Alter != 0)
                {
                    kind.Unterhalt = kind.Pflichtiger + kind.Ehegatte;
                }
            }

            // With Mangelstufe still 0, neither lowering nor rationing happened, and the method
            // ends without rebinding the grid.
            if (@global.AktFall.Mangelstufe == 0) return;

            // Selbstbehaltanpassung
            decimal mangelBetrag2 = 0;
            // Measures the need still open after the Unterhalt just set; the filter on age and
            // Priviliegiert is the same as in the first round.
            foreach (Kind kind in @global.AktFall.Kinder)
            {
                if (kind.Alter != 0)
                {
                    if (kind.Alter < 18 || kind.Priviliegiert)
                    {
                        if (kind.Bedarf + kind.Mehrbedarf - kind.anrechenbares_Einkommen - kind.Kindergeld -
                            kind.Unterhalt > 0)
                        {
                            mangelBetrag2 += kind.Bedarf + kind.Mehrbedarf - kind.anrechenbares_Einkommen -
                                             kind.Kindergeld - kind.Unterhalt;
                        }
                    }
                }
            }
            // If every counted child is fully covered, the first round's result stands and only
            // the grid is refreshed.
            if (mangelBetrag2 <= 0)
            {
                ultraGrid1.DataBind();
                return;
            }
            // A second round redoes the whole split. Each side's retention is now
            // F_Selbstbehalt(3) if that side's monatl_Nettoeinkommen is positive and
            // F_Selbstbehalt(4) otherwise. The totals are cleared again because they are rebuilt
            // by adding.
            @global.AktFall.Ehemann.BedarfmjKinder = 0;
            @global.AktFall.Ehemann.BedarfprivKinder = 0;
            @global.AktFall.Ehemann.BedarfvjKinder = 0;

            @global.AktFall.Ehefrau.BedarfmjKinder = 0;
            @global.AktFall.Ehefrau.BedarfprivKinder = 0;
            @global.AktFall.Ehefrau.BedarfvjKinder = 0;


            // The open need is recomputed before subtracting Unterhalt, because the second round
            // distributes the full need again.
            mangelBetrag2 = 0;
            foreach (Kind kind in @global.AktFall.Kinder)
            {
                if (kind.Alter != 0)
                {
                    if (kind.Alter < 18 || kind.Priviliegiert)
                    {
                        if (kind.Bedarf + kind.Mehrbedarf - kind.anrechenbares_Einkommen - kind.Kindergeld > 0)
                        {
                            mangelBetrag2 += kind.Bedarf + kind.Mehrbedarf - kind.anrechenbares_Einkommen -
                                             kind.Kindergeld;
                        }
                    }
                }
            }

            decimal pflichtigesEinkommen2 = 0;
            decimal ehegattenFamilienselbstbehalt2 = 0;

            // The Ehemann and the Ehefrau each get their retention from their own earned income.
            // Example: a spouse without earned income uses F_Selbstbehalt(4) even if the other
            // spouse works.
            if (@global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen > 0)
            {
                pflichtigesEinkommen2 = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(3);
            }
            else
            {
                pflichtigesEinkommen2 = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(4);
            }

            if (@global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0)
            {
                ehegattenFamilienselbstbehalt2 = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.F_Selbstbehalt(3);
            }
            else
            {
                ehegattenFamilienselbstbehalt2 = @global.AktFall.Ehefrau.anrechenbares_Einkommen -
                                                 @global.F_Selbstbehalt(4);
            }
            if (pflichtigesEinkommen2 < 0)
            {
                pflichtigesEinkommen2 = 0;
            }
            if (ehegattenFamilienselbstbehalt2 < 0)
            {
                ehegattenFamilienselbstbehalt2 = 0;
            }

            // The second quota is computed as in the first round and capped at 1, and it replaces
            // the first round's value in @global.MangelQuote.
            decimal vorhanden2 = ehegattenFamilienselbstbehalt2 + pflichtigesEinkommen2;
            decimal kinderQuote2 = vorhanden2 / mangelBetrag2;
            if (kinderQuote2 > 1)
            {
                kinderQuote2 = 1;
            }
            @global.MangelQuote = kinderQuote2;

            decimal mjbedarf2 = 0;
            decimal vjbedarf2 = 0;

            // Each child's stored retentions are overwritten with the second round's values. The
            // minor totals are rebuilt by Aufenthalt, and adults who are not Priviliegiert are
            // cleared.
            foreach (Kind kind in @global.AktFall.Kinder)
            {
                if (kind.Alter != 0)
                {
                    if (@global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0)
                    {
                        kind.Ehegatte_Selbstbehalt = @global.F_Selbstbehalt(3);
                    }
                    else
                    {
                        kind.Ehegatte_Selbstbehalt = @global.F_Selbstbehalt(4);
                    }
                    if (@global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen > 0)
                    {
                        kind.Pflichtiger_Selbstbehalt = @global.F_Selbstbehalt(3);
                    }
                    else
                    {
                        kind.Pflichtiger_Selbstbehalt = @global.F_Selbstbehalt(4);
                    }

                    decimal unterhalt = kind.Bedarf + kind.Mehrbedarf - kind.anrechenbares_Einkommen - kind.Kindergeld;
                    if (unterhalt < 0)
                    {
                        unterhalt = 0;
                    }
                    unterhalt = unterhalt * kinderQuote2;

                    if (kind.Alter < 18)
                    {
                        if (kind.Aufenthalt == 1)
                        {
                            mjbedarf2 += unterhalt;
                        }
                        else if (kind.Aufenthalt == 0)
                        {
                            vjbedarf2 += unterhalt;
                        }
                    }
                    else
                    {
                        if (kind.Priviliegiert == false)
                        {
                            kind.Pflichtiger = 0;
                            kind.Ehegatte = 0;
                        }
                    }
                }
            }
            // Same quota rule as in the first round, applied to the second round's amounts.
            // restusmj holds the Ehemann's surplus when his quota is 1.
            decimal restusmj = 0;
            decimal pflichKinderQuote2 = 0;
            if (mjbedarf2 > pflichtigesEinkommen2)
            {
                pflichKinderQuote2 = pflichtigesEinkommen2 / mjbedarf2;
            }
            else
            {
                pflichKinderQuote2 = 1;
                restusmj = pflichtigesEinkommen2 - mjbedarf2;
            }

            decimal ehegKinderQuote2 = 0;
            if (vjbedarf2 > ehegattenFamilienselbstbehalt2)
            {
                ehegKinderQuote2 = ehegattenFamilienselbstbehalt2 / vjbedarf2;
            }
            else
            {
                ehegKinderQuote2 = 1;
            }

            // Same assignment as the first round's second loop: shares are cleared first, then set
            // from the second-round quotas.
            foreach (Kind kind in @global.AktFall.Kinder)
            {
                if (kind.Alter != 0)
                {
                    kind.Pflichtiger = 0;
                    kind.Ehegatte = 0;

                    decimal unterhalt = kind.Bedarf + kind.Mehrbedarf - kind.anrechenbares_Einkommen -
                                        kind.Kindergeld;
                    if (unterhalt < 0)
                    {
                        unterhalt = 0;
                    }
                    unterhalt = unterhalt * kinderQuote2;

                    if (kind.Alter < 18)
                    {
                        if (kind.Aufenthalt == 1)
                        {
                            kind.Pflichtiger = unterhalt * pflichKinderQuote2;
                            @global.AktFall.Ehemann.BedarfmjKinder += kind.Pflichtiger;
                            if (unterhalt - kind.Pflichtiger > 0)
                            {
                                kind.Ehegatte = unterhalt - kind.Pflichtiger;
                                @global.AktFall.Ehefrau.BedarfmjKinder += kind.Ehegatte;
                            }
                        }
                        else if (kind.Aufenthalt == 0)
                        {
                            kind.Ehegatte = unterhalt * ehegKinderQuote2;
                            @global.AktFall.Ehefrau.BedarfmjKinder += kind.Ehegatte;
                            if (unterhalt - kind.Ehegatte > 0)
                            {
                                kind.Pflichtiger = unterhalt - kind.Ehegatte;
                                @global.AktFall.Ehemann.BedarfmjKinder += kind.Pflichtiger;
                            }
                        }
                    }
                }
            }

            // The amounts already assigned are taken off both sides again, floored at 0, before
            // the proportional split of the remaining children.
            pflichtigesEinkommen2 = Math.Max(0m, pflichtigesEinkommen2 - @global.AktFall.Ehemann.BedarfmjKinder);
            ehegattenFamilienselbstbehalt2 = Math.Max(0m, ehegattenFamilienselbstbehalt2 - @global.AktFall.Ehefrau.BedarfmjKinder);


            // Same proportional split as the first round's third pass, now using the second-round
            // amounts.
            foreach (Kind kind in @global.AktFall.Kinder)
            {
                if (kind.Alter != 0)
                {
                    decimal unterhalt = kind.Bedarf + kind.Mehrbedarf - kind.anrechenbares_Einkommen - kind.Kindergeld;
                    if (unterhalt < 0)
                    {
                        unterhalt = 0;
                    }
                    unterhalt = unterhalt * kinderQuote2;

                    if (kind.Alter < 18)
                    {
                        if (kind.Aufenthalt != 1)
                        {
                            if (kind.Aufenthalt != 0)
                            {
                                decimal KQuotePF = 0;
                                decimal KQuoteEH = 0;
                                if (ehegattenFamilienselbstbehalt2 > 0 || pflichtigesEinkommen2 > 0)
                                {
                                    KQuotePF = pflichtigesEinkommen2 /
                                               (ehegattenFamilienselbstbehalt2 + pflichtigesEinkommen2);
                                    KQuoteEH = ehegattenFamilienselbstbehalt2 /
                                               (ehegattenFamilienselbstbehalt2 + pflichtigesEinkommen2);
                                }

                                if (KQuoteEH > 1)
                                {
                                    KQuoteEH = 1;
                                }
                                if (KQuotePF > 1)
                                {
                                    KQuotePF = 1;
                                }
                                if (KQuoteEH < 0)
                                {
                                    KQuoteEH = 0;
                                }
                                if (KQuotePF < 0)
                                {
                                    KQuotePF = 0;
                                }


                                kind.Pflichtiger = unterhalt * KQuotePF;
                                kind.Pflichtiger_Prozent = KQuotePF;
                                kind.Ehegatte = unterhalt * KQuoteEH;
                                kind.Ehegatte_Prozent = KQuoteEH;
                                @global.AktFall.Ehemann.BedarfmjKinder += kind.Pflichtiger;
                                @global.AktFall.Ehefrau.BedarfmjKinder += kind.Ehegatte;
                            }
                        }
                    }
                    else if (kind.Priviliegiert)
                    {
                        decimal KQuotePF = 0;
                        decimal KQuoteEH = 0;
                        if (ehegattenFamilienselbstbehalt2 > 0 || pflichtigesEinkommen2 > 0)
                        {
                            KQuotePF = pflichtigesEinkommen2 / (ehegattenFamilienselbstbehalt2 + pflichtigesEinkommen2);
                            KQuoteEH = ehegattenFamilienselbstbehalt2 / (ehegattenFamilienselbstbehalt2 + pflichtigesEinkommen2);
                        }

                        if (KQuoteEH > 1)
                        {
                            KQuoteEH = 1;
                        }
                        if (KQuotePF > 1)
                        {
                            KQuotePF = 1;
                        }
                        if (KQuoteEH < 0)
                        {
                            KQuoteEH = 0;
                        }
                        if (KQuotePF < 0)
                        {
                            KQuotePF = 0;
                        }

                        kind.Pflichtiger = unterhalt * KQuotePF;
                        kind.Pflichtiger_Prozent = KQuotePF;
                        kind.Ehegatte = unterhalt * KQuoteEH;
                        kind.Ehegatte_Prozent = KQuoteEH;
                        @global.AktFall.Ehemann.BedarfprivKinder += kind.Pflichtiger;
                        @global.AktFall.Ehefrau.BedarfprivKinder += kind.Ehegatte;
                    }
                    else
                    {
                        kind.Pflichtiger = 0;
                        kind.Ehegatte = 0;
                    }
                }
            }

            // Final Unterhalt per child after the second round, which the rebound grid then shows.
            foreach (Kind kind in @global.AktFall.Kinder)
            {
                if (kind.Alter != 0)
                {
                    kind.Unterhalt = kind.Pflichtiger + kind.Ehegatte;
                }
            }

            ultraGrid1.DataBind();
        }

        /// <summary>
        /// Bruttobemessungsgrundlage is Unterhalt_B raised by the F_BremerTabelle rate, and the
        /// return value is that base times the pension contribution rate of today's date, not of
        /// Berechnungsdatum. Example: Unterhalt_B 1000 with Staffel 0.2 and a rate of 20 gives a
        /// base of 1200 and a result of 240. The base is left in the field for callers. With word
        /// true, two tab-separated label and amount lines are typed into the Word selection, each
        /// ended by character 11, which Word treats as a manual line break.
        /// </summary>
        private decimal AVU(decimal Unterhalt_B, bool word = false)
        {
            var Staffel = @global.F_BremerTabelle(Unterhalt_B);
            var Rentenbeitragssatz = @global.F_Rentenbeitragssatz(DateTime.Now);
            Rentenbeitragssatz /= 100;
            Bruttobemessungsgrundlage = Unterhalt_B * (Staffel + 1);
            if (word) @global.wordApp.Selection.TypeText("Bruttobemessungsgrundlage (Bremer Tabelle, Zuschlag " + string.Format("{0:0.##}", Staffel * 100) + " %):\t" + string.Format("{0:C}", Bruttobemessungsgrundlage) + char.ConvertFromUtf32(11) + "Altersvorsorgeunterhalt (" + string.Format("{0:0.0#}", Rentenbeitragssatz * 100) + " %):\t" + string.Format("{0:C}", Bruttobemessungsgrundlage * Rentenbeitragssatz) + char.ConvertFromUtf32(11));
            return Bruttobemessungsgrundlage * Rentenbeitragssatz;
        }

        /// <summary>
        /// This sets the child benefit by the child's rank in the family. From 2023 one amount per
        /// year applies to every child; before, each year from 2002 has its own amounts, and earlier
        /// years get those of 2010 to 2014, as does 2015, whose retroactive raise does not count under
        /// § 1612b BGB. Manually entered values are never overwritten, and a rank below 1 leaves the
        /// value unchanged.
        /// </summary>
        private void F_Kindergeld(ref Kind kind, int kcount)
        {
            // Convert.ToDateTime throws if Berechnungsdatum cannot be parsed as a date.
            var datum = Convert.ToDateTime(@global.AktFall.Berechnungsdatum);
            var jahr = datum.Year;

            // From 2023 every child gets the same amount: 250, 2025 255, 2026 259.
            if (jahr >= 2023)
            {
                // In this branch the amount is set whatever the rank, so a rank of 0 also receives
                // it.
                if (kind.Manuel == false)
                    kind.Kindergeld = jahr >= 2026 ? 259 : jahr == 2025 ? 255 : 250;
            }
            else if (jahr >= 2017 || jahr == 2009)
            {
                // The first and second child get the year's amount, the third 6 € and every further
                // child 31 € more: 2009 164, 2017 192, 2018 194, from July 2019 204, 2021 219.
                decimal betrag = jahr >= 2021 ? 219 : jahr == 2020 || jahr == 2019 && datum.Month >= 7 ? 204 : jahr >= 2018 ? 194 : jahr == 2017 ? 192 : 164;
                // Because && binds tighter than ||, the test reads 2020, or 2019 from July;
                // January to June 2019 fall through to 194. Example: rank 4 in 2021 gives 219 + 31
                // = 250, and rank 3 in 2018 gives 194 + 6 = 200.
                if (kind.Manuel == false && kind.rank > 0)
                    kind.Kindergeld = betrag + (kind.rank == 3 ? 6 : kind.rank > 3 ? 31 : 0);
            }
            else if (jahr >= 2002 && jahr <= 2008)
            {
                // For 2002 to 2008, ranks 1 to 3 share one amount and only ranks above 3 get the
                // higher one.
                if (kind.Manuel == false && kind.rank > 0)
                    kind.Kindergeld = kind.rank > 3 ? 179 : 154;
            }
            else if (jahr == 2016)
            {
                // In 2016 the rank is matched case by case, so a rank of 0 or below matches no
                // case and keeps its value.
                if (kind.Manuel == false)
                {
                    if (kind.rank == 1) // erstes Kind
                    {
                        kind.Kindergeld = 190;
                    }
                    else if (kind.rank == 2)
                    {
                        kind.Kindergeld = 190;
                    }
                    else if (kind.rank == 3)
                    {
                        kind.Kindergeld = 196;
                    }
                    else if (kind.rank > 3)
                    {
                        kind.Kindergeld = 221;
                    }
                }
            }
            else
            {
                // This branch covers years before 2002 and 2010 to 2015, with the same per-rank
                // matching as 2016.
                if (kind.Manuel == false)
                {
                    if (kind.rank == 1) // erstes Kind
                    {
                        kind.Kindergeld = 184;
                    }
                    else if (kind.rank == 2)
                    {
                        kind.Kindergeld = 184;
                    }
                    else if (kind.rank == 3)
                    {
                        kind.Kindergeld = 190;
                    }
                    else if (kind.rank > 3)
                    {
                        kind.Kindergeld = 215;
                    }
                }
            }
        }

        /// <summary>
        /// Looks up the child's table need for an income group. The row comes from DTabelle_Raw for
        /// the calculation year, capped at the current year, taking the latest Monat not after the
        /// calculation month. Group 11 is treated as 10, and RegelBetrag forces group 1.
        /// AltersStufe 1 to 3 select their columns, and any other value selects "&gt; 17". The
        /// result goes into both tabellenbedarf and Bedarf; without a matching row the child is
        /// left unchanged.
        /// </summary>
        private void F_DüsseldorferTabelle(ref Kind kind, int Einkommensstufe)
        {
            var strSql = string.Empty;
            decimal Bedarf = 0;
            DateTime.Parse(@global.AktFall.Berechnungsdatum);

            if (Einkommensstufe == 11)
            {
                Einkommensstufe = 10;
            }
            if (kind.RegelBetrag)
            {
                Einkommensstufe = 1;
            }
            var datum = Convert.ToDateTime(@global.AktFall.Berechnungsdatum);
            var jahr = datum.Year;
            var heuteJahr = DateTime.Now.Year;
            if (jahr > heuteJahr)
            {
                jahr = heuteJahr;
            }

            var monat = Convert.ToDateTime(@global.AktFall.Berechnungsdatum).Month;

            // Only Monat is sorted descending; Jahr is fixed by the filter, so row 0 is the
            // highest month up to the calculation month.
            strSql = "SELECT * FROM DTabelle_Raw where Stufe = " + Einkommensstufe.ToString().Trim() + " and Jahr = " + jahr + " and Monat <= " + monat +
                     " order by Jahr,Monat desc";

            var ds = Db.GetParameterSet(strSql);
            var dt = ds.Tables[0];
            DataRow dr;

            if (dt.Rows.Count > 0)
            {
                dr = dt.Rows[0];

                if (kind.AltersStufe == 1)
                {
                    Bedarf = Convert.ToDecimal(dr["0 - 5"]);
                }
                else if (kind.AltersStufe == 2)
                {
                    Bedarf = Convert.ToDecimal(dr["6 - 11"]);
                }
                else if (kind.AltersStufe == 3)
                {
                    Bedarf = Convert.ToDecimal(dr["12 - 17"]);
                }
                else
                {
                    Bedarf = Convert.ToDecimal(dr["> 17"]);
                }
                kind.tabellenbedarf = Bedarf;
                kind.Bedarf = Bedarf;
            }
        }

        /// <summary>
        /// Same lookup as F_DüsseldorferTabelle, but the result is written only to p_pvjbedarf;
        /// Bedarf and tabellenbedarf are left unchanged.
        /// </summary>
        private void F_DüsseldorferTabelleP(ref Kind kind, int Einkommensstufe)
        {
            var strSql = string.Empty;
            decimal Bedarf = 0;
            DateTime.Parse(@global.AktFall.Berechnungsdatum);

            if (Einkommensstufe == 11)
            {
                Einkommensstufe = 10;
            }
            if (kind.RegelBetrag)
            {
                Einkommensstufe = 1;
            }

            var datum = Convert.ToDateTime(@global.AktFall.Berechnungsdatum);
            var jahr = datum.Year;
            var heuteJahr = DateTime.Now.Year;
            if (jahr > heuteJahr)
            {
                jahr = heuteJahr;
            }

            var monat = Convert.ToDateTime(@global.AktFall.Berechnungsdatum).Month;

            strSql = "SELECT * FROM DTabelle_Raw where Stufe = " + Einkommensstufe.ToString().Trim() + " and Jahr = " + jahr + " and Monat <= " + monat +
                     " order by Jahr,Monat desc";

            var ds = Db.GetParameterSet(strSql);
            var dt = ds.Tables[0];
            DataRow dr;

            if (dt.Rows.Count > 0)
            {
                dr = dt.Rows[0];

                if (kind.AltersStufe == 1)
                {
                    Bedarf = Convert.ToDecimal(dr["0 - 5"]);
                }
                else if (kind.AltersStufe == 2)
                {
                    Bedarf = Convert.ToDecimal(dr["6 - 11"]);
                }
                else if (kind.AltersStufe == 3)
                {
                    Bedarf = Convert.ToDecimal(dr["12 - 17"]);
                }
                else
                {
                    Bedarf = Convert.ToDecimal(dr["> 17"]);
                }
                kind.p_pvjbedarf = Bedarf;
            }
        }

        /// <summary>
        /// Same lookup again, writing only p_bvjbedarf.
        /// </summary>
        private void F_DüsseldorferTabelleB(ref Kind kind, int Einkommensstufe)
        {
            var strSql = string.Empty;
            decimal Bedarf = 0;
            DateTime.Parse(@global.AktFall.Berechnungsdatum);

            if (Einkommensstufe == 11)
            {
                Einkommensstufe = 10;
            }
            if (kind.RegelBetrag)
            {
                Einkommensstufe = 1;
            }

            var datum = Convert.ToDateTime(@global.AktFall.Berechnungsdatum);
            var jahr = datum.Year;
            var heuteJahr = DateTime.Now.Year;
            if (jahr > heuteJahr)
            {
                jahr = heuteJahr;
            }

            var monat = Convert.ToDateTime(@global.AktFall.Berechnungsdatum).Month;

            strSql = "SELECT * FROM DTabelle_Raw where Stufe = " + Einkommensstufe.ToString().Trim() + " and Jahr = " + jahr + " and Monat <= " + monat +
                     " order by Jahr,Monat desc";

            var ds = Db.GetParameterSet(strSql);
            var dt = ds.Tables[0];
            DataRow dr;

            if (dt.Rows.Count > 0)
            {
                dr = dt.Rows[0];

                if (kind.AltersStufe == 1)
                {
                    Bedarf = Convert.ToDecimal(dr["0 - 5"]);
                }
                else if (kind.AltersStufe == 2)
                {
                    Bedarf = Convert.ToDecimal(dr["6 - 11"]);
                }
                else if (kind.AltersStufe == 3)
                {
                    Bedarf = Convert.ToDecimal(dr["12 - 17"]);
                }
                else
                {
                    Bedarf = Convert.ToDecimal(dr["> 17"]);
                }
                kind.p_bvjbedarf = Bedarf;
            }
        }

        // Selbstbehalt für Minderjährige aus der Düsseldorfer Tabelle
        private decimal F_SelbstbehaltMjKinder(bool erwerbstätig)
        {
            var strSql = string.Empty;

            // Unlike the table lookups, the year here is not capped at the current year. A year
            // with no Selbstbehalt row makes the method return 0.
            var d = DateTime.Parse(@global.AktFall.Berechnungsdatum);

            strSql = "SELECT * FROM Selbstbehalt where Jahr = '" + d.Year +
                     "'";

            var ds = Db.GetParameterSet(strSql);
            var dt = ds.Tables[0];
            DataRow dr;

            if (dt.Rows.Count > 0)
            {
                dr = dt.Rows[0];
                if (erwerbstätig)
                {
                    return Convert.ToDecimal(dr["SB_mj_E"]);
                }
                return Convert.ToDecimal(dr["SB_mj_NE"]);
            }
            return 0;
        }

        /// <summary>
        /// Reads the same Selbstbehalt row as F_SelbstbehaltMjKinder and returns its SB_mj_E
        /// column, so it equals F_SelbstbehaltMjKinder(true) for the same year, or 0 without a row.
        /// </summary>
        private decimal F_SelbstbehaltVjKinder()
        {
            var strSql = string.Empty;

            var d = DateTime.Parse(@global.AktFall.Berechnungsdatum);

            strSql = "SELECT * FROM Selbstbehalt where Jahr = '" + d.Year +
                     "'";

            var ds = Db.GetParameterSet(strSql);
            var dt = ds.Tables[0];
            DataRow dr;

            if (dt.Rows.Count > 0)
            {
                dr = dt.Rows[0];
                return Convert.ToDecimal(dr["SB_mj_E"]);
            }
            return 0;
        }

        /// <summary>
        /// Returns SB_vj from the Selbstbehalt row of the calculation year, or 0 when that year has
        /// no row.
        /// </summary>
        private decimal F_SelbstbehaltGatte()
        {
            var strSql = string.Empty;

            var d = DateTime.Parse(@global.AktFall.Berechnungsdatum);

            strSql = "SELECT * FROM Selbstbehalt where Jahr = '" + d.Year +
                     "'";

            var ds = Db.GetParameterSet(strSql);
            var dt = ds.Tables[0];
            DataRow dr;

            if (dt.Rows.Count > 0)
            {
                dr = dt.Rows[0];
                return Convert.ToDecimal(dr["SB_vj"]);
            }
            return 0;
        }

        internal int EinkommensstufeErmitteln(decimal anrechenbaresEinkommen, bool gatte = false)
        {
            var einkommensStufe = 0;
            var anzKinder = 0;
            // The count starts at 1 when C1 is checked, and every child with Alter above 0 adds
            // one.
            if (C1.Checked) // eigenes Kind
            {
                anzKinder = 1;
            }

            foreach (Kind kind in @global.AktFall.Kinder)
            {
                if (kind.Alter > 0)
                {
                    anzKinder++;
                }
            }

            var zuschalg = 0;

            // Only the payer's group is adjusted; with gatte true it is the plain group. Exactly
            // one child raises it by one, two children leave it, and each child beyond two lowers
            // it by one. Example: four children give an adjustment of -2.
            if (!gatte)
            {
                if (anzKinder == 1)
                {
                    zuschalg = 1;
                }
                else if (anzKinder > 2)
                {
                    zuschalg = ((anzKinder - 2) * -1);
                }
            }

            // The income groups are those of the Düsseldorfer Tabelle of the calculation year
            // (parameter database). The top group can only be lowered.
            DataTable gruppen = @global.F_DTabelle(Convert.ToDateTime(@global.AktFall.Berechnungsdatum).Year);
            int grundstufe = @global.F_DTabelleStufe(gruppen, anrechenbaresEinkommen);
            // Example: base group 5 with four children gives min(3, max(5, rows)) = 3. With the
            // base group equal to the row count and one child, min(count + 1, count) keeps it at
            // the count.
            einkommensStufe = Math.Min(grundstufe + zuschalg, Math.Max(grundstufe, gruppen.Rows.Count));

            // Large downward adjustments are floored at group 1, so the result is never below 1.
            if (einkommensStufe < 1)
            {
                einkommensStufe = 1;
            }
            return einkommensStufe;
        }

        /// <summary>
        /// Writes the fixed value 0.14 into the caller's variable; no input changes it.
        /// </summary>
        private void LL_WerteErmitteln(ref decimal Arbeitsanreiz)
        {
            Arbeitsanreiz = 0.14m;
        }

        private void P1_Leave(object sender, EventArgs e)
        {
            @global.EingabeOKG(P1, 2, 0, 99999999.99m);
        }

        private void P2_Leave(object sender, EventArgs e)
        {
            @global.EingabeOKG(P2, 2, 0, 99999999.99m);
        }

        private void P3_Leave(object sender, EventArgs e)
        {
            @global.EingabeOKG(P3, 2, 0, 99999999.99m);
        }

        private void P4_Leave(object sender, EventArgs e)
        {
            @global.EingabeOKG(P4, 2, 0, 99999999.99m);
        }

        private void B1_Leave(object sender, EventArgs e)
        {
            @global.EingabeOKG(B1, 2, 0, 99999999.99m);
        }

        private void B2_Leave(object sender, EventArgs e)
        {
            @global.EingabeOKG(B2, 2, 0, 99999999.99m);
        }
    }
}
