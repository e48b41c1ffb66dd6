/*
 * Works out child maintenance for a shared-care arrangement and can print the working as German
 * text. The need comes either from a preset value or from a Düsseldorfer Tabelle row in
 * DTabelle_Raw. Each parent's capacity is their income above a self-retention amount from
 * F_Selbstbehalt, and the need is split in proportion to those capacities. Each share is then
 * reduced by what that parent already provides, scaled by the care share, adjusted for Kindergeld,
 * and netted into a single payment. All steps read and write the shared AktFall, the SB_* amounts
 * and the Word selection, and PrintTextOut sends each text line either to Word or to UB_Text.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;


using Word = Microsoft.Office.Interop.Word;

namespace PelnoDex
{
    public static partial class global
    {

        /// <summary>
        /// Results are written to kind. After netting, at most one of kind.Pflichtiger and
        /// kind.Ehegatte is non-zero, and kind.Unterhalt holds that amount. mangelfall switches the
        /// self-retention from level 1 to level 3. mit_TextAusgabe prints the working, and word
        /// chooses Word or UB_Text as the target. The per-parent totals BedarfmjKinder are only
        /// increased when mit_TextAusgabe is false.
        /// </summary>
        public static void kindesUnterhaltWechselModellBerechnen(Kind kind, Boolean mangelfall = false, decimal mangelQuote = 1, Boolean mit_TextAusgabe = false, Boolean word = true)
        {
            decimal wohnMehrbedarf = 0;
            decimal abzugVonEinkommen = 0;

            // A preset V_Bedarf wins. Otherwise the table lookup writes kind.Bedarf through ref.
            // If the lookup finds no row, kind.Bedarf keeps whatever value it had before.
            if (kind.V_Bedarf > 0)
            {
                kind.Bedarf = kind.V_Bedarf;
            }
            else
            {
                global.F_DüsseldorferTabelle(ref kind, AktFall.PB_Einkommensstufe);
            }

            // A preset V_Unterhalt wins. Otherwise the remaining need is the table need plus extra
            // needs, minus the child's own income and Kindergeld. Example: Bedarf 500, Mehrbedarf
            // 0, wohnMehrbedarf 50, income 0, Kindergeld 250 gives 300. A negative result is
            // clamped to 0.
            if (kind.V_Unterhalt > 0)
            {
                kind.Unterhalt = kind.V_Unterhalt;
            }
            else
            {
                if (kind.p_wohnmehrbedarf > 0)
                {
                    wohnMehrbedarf = kind.p_wohnmehrbedarf;
                }
                kind.Unterhalt = kind.Bedarf + kind.Mehrbedarf + wohnMehrbedarf - kind.anrechenbares_Einkommen - kind.Kindergeld + abzugVonEinkommen;
                if (kind.Unterhalt < 0)
                    kind.Unterhalt = 0;
            }

            // One retention amount, computed from AktFall.Ehemann's correction factors, is
            // subtracted from both parents' incomes. For level 1 with bas false, use_notwendig
            // decides between SB_notw and SB_angem.
            decimal selbstbehalt = F_Selbstbehalt(1, AktFall.Ehemann, false);
            // This snapshot is taken before the housing extra costs are added further down. It is
            // the base for the care contributions restB1 and restB2.
            decimal berechneterUnterhalt = kind.Unterhalt;
            if (mangelfall)
            {
                selbstbehalt = F_Selbstbehalt(3, AktFall.Ehemann, false);

            }


            decimal lei1;
            decimal lei2;


            // Capacities can be negative here and are printed unclamped. They are clamped to 0
            // only after the text output.
            lei1 = AktFall.Ehemann.anrechenbares_Einkommen - selbstbehalt;
            lei2 = AktFall.Ehefrau.anrechenbares_Einkommen - selbstbehalt;

            if (mit_TextAusgabe)
            {
                if (mangelfall == false)
                {
                    PrintTextOut("", Convert.ToChar(0x0B).ToString(), word);

                    if (AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_SB_notwendig > 0)
                    {
                        // The figure printed in this branch is the level-3 retention, shown as its
                        // base part plus KorrekturFaktor_SB_notwendig.
                        PrintTextOut("Im 1. Rang ist von einem Selbstbehalt auszugehen in Höhe von: (" + String.Format("{0:C}", (F_Selbstbehalt(3, AktFall.Ehemann, false) - AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_SB_notwendig)) + " + " + String.Format("{0:C}", AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_SB_notwendig) + ") = ", "\t", word);
                        PrintTextOut(String.Format("{0:C}", F_Selbstbehalt(3, AktFall.Ehemann, false)), Convert.ToChar(0x0B).ToString(), word);
                    }
                    else
                    {
                        PrintTextOut("Im 1. Rang ist von einem Selbstbehalt auszugehen in Höhe von:", "\t", word);
                        PrintTextOut(String.Format("{0:C}", selbstbehalt), Convert.ToChar(0x0B).ToString(), word);
                    }


                }
            }


            if (mit_TextAusgabe)
            {
                if (mangelfall == false)
                {
                    PrintTextOut("Die Leistungsfähigkeit " + AktFall.Gatte2 + " beträgt daher (" + String.Format("{0:C}", AktFall.Ehemann.anrechenbares_Einkommen) + " - " + String.Format("{0:C}", selbstbehalt) + ")", "\t", word);
                    PrintTextOut(String.Format("{0:C}", lei1), Convert.ToChar(0x0B).ToString(), word);
                    PrintTextOut("Die Leistungsfähigkeit " + AktFall.Gatte2 + " beträgt daher (" + String.Format("{0:C}", AktFall.Ehefrau.anrechenbares_Einkommen) + " - " + String.Format("{0:C}", selbstbehalt) + ")", "\t", word);
                    PrintTextOut(String.Format("{0:C}", lei2), Convert.ToChar(0x0B).ToString(), word);
                }
            }

            if (lei1 < 0)
            {
                lei1 = 0;
            }

            if (lei2 < 0)
            {
                lei2 = 0;
            }

            decimal pflQ = 0;
            decimal behQ = 0;

            // The guard avoids dividing by zero when both capacities are 0. In that case both
            // quotas stay 0, so neither parent gets a share of the need. Example: lei1 1200 and
            // lei2 800 give pflQ 0.6 and behQ 0.4.
            if (lei2 > 0 || lei1 > 0)
            {
                pflQ = lei1 / (lei2 + lei1);
                behQ = lei2 / (lei2 + lei1);

                if (pflQ > 1)
                    pflQ = 1;

                if (behQ > 1)
                    behQ = 1;
            }


            if (mit_TextAusgabe)
            {
                PrintTextOut("", Convert.ToChar(0x0B).ToString(), word);
                PrintTextOut("Anteilsquote mit der der Bedarf zu erfüllen ist", Convert.ToChar(0x0B).ToString(), word, true);
                PrintTextOut(AktFall.Pflichtiger3 + ": " + String.Format("{0:C}", lei1) + "/ (" + String.Format("{0:C}", lei1) + " + " + String.Format("{0:C}", lei2) + ") = ", "\t", word);
                PrintTextOut(String.Format("{0:0.00}", (pflQ * 100)) + "%", Convert.ToChar(0x0B).ToString(), word);
                PrintTextOut(AktFall.Gatte3 + ": " + String.Format("{0:C}", lei2) + "/ (" + String.Format("{0:C}", lei1) + " + " + String.Format("{0:C}", lei2) + ") = ", "\t", word);
                PrintTextOut(String.Format("{0:0.00}", (behQ * 100)) + "%", Convert.ToChar(0x0B).ToString(), word);
            }

            // Per-item lines come from kind.WKosten. The totals printed afterwards are the
            // parents' p_wohnmehrkosten fields, not sums of the listed items.
            if (AktFall.Ehemann.p_wohnmehrkosten > 0 || AktFall.Ehefrau.p_wohnmehrkosten > 0)
            {
                if (mit_TextAusgabe)
                {
                    PrintTextOut("", Convert.ToChar(0x0B).ToString(), word);
                    PrintTextOut("wechselmodellbedingter Mehrbedarf für das Kind bei dem Elternteil bei dem er entsteht", Convert.ToChar(0x0B).ToString(), word, true);

                    Boolean printed = false;
                    // printed makes sure the blank separator line appears only if at least one
                    // item on the Pflichtiger side was listed.
                    foreach (Wohnmehrkosten wm in kind.WKosten)
                    {
                        if (wm.Pflichtiger > 0)
                        {
                            PrintTextOut("Pflichtiger: " + wm.Bezeichnung.Trim(), "\t", word);
                            PrintTextOut(String.Format("{0:C}", wm.Pflichtiger), Convert.ToChar(0x0B).ToString(), word);
                            printed = true;
                        }
                    }
                    if (printed)
                        PrintTextOut("", Convert.ToChar(0x0B).ToString(), word);

                    foreach (Wohnmehrkosten wm in kind.WKosten)
                    {
                        if (wm.Berechtigter > 0)
                        {
                            PrintTextOut("Berechtigter: " + wm.Bezeichnung.Trim(), "\t", word);
                            PrintTextOut(String.Format("{0:C}", wm.Berechtigter), Convert.ToChar(0x0B).ToString(), word);
                        }
                    }

                    PrintTextOut("", Convert.ToChar(0x0B).ToString(), word);
                    PrintTextOut("Summe wechselmodellbedingter Mehrbedarf  " + AktFall.Pflichtiger3 + ": ", "\t", word, true);
                    PrintTextOut(String.Format("{0:C}", AktFall.Ehemann.p_wohnmehrkosten), Convert.ToChar(0x0B).ToString(), word, true);
                    PrintTextOut("Summe wechselmodellbedingter Mehrbedarf  " + AktFall.Pflichtiger3 + ": ", "\t", word, true);
                    PrintTextOut(String.Format("{0:C}", AktFall.Ehefrau.p_wohnmehrkosten), Convert.ToChar(0x0B).ToString(), word, true);
                }
            }

            // The need is raised by both parents' housing extra costs before it is split. Example:
            // Unterhalt 300 with costs of 40 and 60 gives 400. With pflQ 0.6 this becomes 240 for
            // Pflichtiger and 160 for Ehegatte.
            kind.Unterhalt = kind.Unterhalt + AktFall.Ehemann.p_wohnmehrkosten + AktFall.Ehefrau.p_wohnmehrkosten;
            kind.Pflichtiger = kind.Unterhalt * pflQ;
            kind.Pflichtiger_Prozent = pflQ;
            kind.Ehegatte = kind.Unterhalt * behQ;
            kind.Ehegatte_Prozent = behQ;

            if (mit_TextAusgabe)
            {
                PrintTextOut("", Convert.ToChar(0x0B).ToString(), word);
                PrintTextOut("Bedarfsanteile nach Einkommen", Convert.ToChar(0x0B).ToString(), word, true);
                PrintTextOut(AktFall.Pflichtiger3 + ": ", "\t", word);
                PrintTextOut(String.Format("{0:C}", kind.Pflichtiger), Convert.ToChar(0x0B).ToString(), word);
                PrintTextOut(AktFall.Gatte3 + ": ", "\t", word);
                PrintTextOut(String.Format("{0:C}", kind.Ehegatte), Convert.ToChar(0x0B).ToString(), word);
            }

            decimal restUnterhalt, restB1, restB2;

            // restUnterhalt is the part of the need that the parents already cover through their
            // own regelbetragsanteil.
            restUnterhalt = AktFall.Ehemann.regelbetragsanteil + AktFall.Ehefrau.regelbetragsanteil;

            if (mit_TextAusgabe)
            {
                PrintTextOut("", Convert.ToChar(0x0B).ToString(), word);
                PrintTextOut("Vom Elternteil tatsächlich getragener Anteil aus dem Regelbedarf", Convert.ToChar(0x0B).ToString(), word, true);
                PrintTextOut(AktFall.Pflichtiger3 + ": ", "\t", word);
                PrintTextOut(String.Format("{0:C}", AktFall.Ehemann.regelbetragsanteil), Convert.ToChar(0x0B).ToString(), word);
                PrintTextOut(AktFall.Gatte3 + ": ", "\t", word);
                PrintTextOut(String.Format("{0:C}", AktFall.Ehefrau.regelbetragsanteil), Convert.ToChar(0x0B).ToString(), word);
            }

            // The uncovered rest of berechneterUnterhalt is split by p_betreuungsanteil, read as a
            // percentage, and each parent's own regelbetragsanteil is added back. Example: need
            // 300, shares 50 and 30, care 40 gives 220/100*40+50 = 138 and 220/100*60+30 = 162.
            // Together they add up to 300 again.
            restB1 = ((berechneterUnterhalt - restUnterhalt) / 100) * kind.p_betreuungsanteil + AktFall.Ehemann.regelbetragsanteil;
            restB2 = ((berechneterUnterhalt - restUnterhalt) / 100) * (100 - kind.p_betreuungsanteil) + AktFall.Ehefrau.regelbetragsanteil;
            if (mit_TextAusgabe)
            {
                PrintTextOut("", Convert.ToChar(0x0B).ToString(), word);
                PrintTextOut("Von den Elternteilen erbrachter Naturalunterhalt", Convert.ToChar(0x0B).ToString(), word, true);
                PrintTextOut(AktFall.Pflichtiger3 + ": ", "\t", word);
                PrintTextOut(String.Format("{0:C}", restB1), Convert.ToChar(0x0B).ToString(), word);
                PrintTextOut(AktFall.Gatte3 + ": ", "\t", word);
                PrintTextOut(String.Format("{0:C}", restB2), Convert.ToChar(0x0B).ToString(), word);
            }

            // The shares from before the adjustment are kept so the text branch can restart from
            // them and print the deduction step by step.
            decimal oldPflichtiger = kind.Pflichtiger;
            decimal oldGatte = kind.Ehegatte;

            // Both results subtract the parent's own housing costs and care contribution from
            // that parent's income share and add the other parent's housing costs. The text output below then recomputes only one side,
            // picked by the sign of kind.Ehegatte.
            kind.Pflichtiger = kind.Pflichtiger - (AktFall.Ehemann.p_wohnmehrkosten) - restB1 + AktFall.Ehefrau.p_wohnmehrkosten;
            kind.Ehegatte = kind.Ehegatte - (AktFall.Ehefrau.p_wohnmehrkosten) - restB2 + AktFall.Ehemann.p_wohnmehrkosten;


            if (mit_TextAusgabe)
            {
                PrintTextOut("", Convert.ToChar(0x0B).ToString(), word);
                PrintTextOut("Auszahlungsbeträge ohne Berücksichtigung des Kindergeldes", Convert.ToChar(0x0B).ToString(), word, true);


                // The branch rebuilds one side from its saved share, subtracting restB1 or restB2,
                // its own housing costs, and adding the other parent's costs. With non-negative
                // housing costs this reaches the same value as the formula above. The side that is
                // not printed keeps the value from the formula.
                if (kind.Ehegatte < 0)
                {


                    kind.Pflichtiger = oldPflichtiger;
                    PrintTextOut("Vom Pflichtigen an den Berechtigten zu zahlender Unterhalt (" + String.Format("{0:C}", kind.Pflichtiger) + " - " + String.Format("{0:C}", restB1) + ") = ", "\t", word);
                    kind.Pflichtiger = kind.Pflichtiger - restB1;
                    PrintTextOut(String.Format("{0:C}", kind.Pflichtiger), Convert.ToChar(0x0B).ToString(), word);

                    if (AktFall.Ehemann.p_wohnmehrkosten > 0)
                    {
                        PrintTextOut("Abzüglich Wohnmehrkosten des Pflichtigen(" + String.Format("{0:C}", kind.Pflichtiger) + " - " + String.Format("{0:C}", AktFall.Ehemann.p_wohnmehrkosten) + ") = ", "\t", word);
                        kind.Pflichtiger = kind.Pflichtiger - AktFall.Ehemann.p_wohnmehrkosten;
                        PrintTextOut(String.Format("{0:C}", kind.Pflichtiger), Convert.ToChar(0x0B).ToString(), word);
                    }
                    if (AktFall.Ehefrau.p_wohnmehrkosten > 0)
                    {
                        PrintTextOut("Zuzüglich Wohnmehrkosten des Berechtigten(" + String.Format("{0:C}", kind.Pflichtiger) + " + " + String.Format("{0:C}", AktFall.Ehefrau.p_wohnmehrkosten) + ") = ", "\t", word);
                        kind.Pflichtiger = kind.Pflichtiger + AktFall.Ehefrau.p_wohnmehrkosten;
                        PrintTextOut(String.Format("{0:C}", kind.Pflichtiger), Convert.ToChar(0x0B).ToString(), word);
                    }
                }
                else
                {
                    kind.Ehegatte = oldGatte;
                    PrintTextOut("Vom Berechtigten an den Pflichtigen zu zahlender Unterhalt (" + String.Format("{0:C}", kind.Ehegatte) + " - " + String.Format("{0:C}", restB2) + ") = ", "\t", word);
                    kind.Ehegatte = kind.Ehegatte - restB2;
                    PrintTextOut(String.Format("{0:C}", kind.Ehegatte), Convert.ToChar(0x0B).ToString(), word);

                    if (AktFall.Ehefrau.p_wohnmehrkosten > 0)
                    {
                        PrintTextOut("Abzüglich Wohnmehrkosten des Berechtigten(" + String.Format("{0:C}", kind.Ehegatte) + " - " + String.Format("{0:C}", AktFall.Ehefrau.p_wohnmehrkosten) + ") = ", "\t", word);
                        kind.Ehegatte = kind.Ehegatte - AktFall.Ehefrau.p_wohnmehrkosten;
                        PrintTextOut(String.Format("{0:C}", kind.Ehegatte), Convert.ToChar(0x0B).ToString(), word);
                    }
                    if (AktFall.Ehemann.p_wohnmehrkosten > 0)
                    {
                        PrintTextOut("Zuzüglich Wohnmehrkosten des Pflichtigen(" + String.Format("{0:C}", kind.Ehegatte) + " + " + String.Format("{0:C}", AktFall.Ehemann.p_wohnmehrkosten) + ") = ", "\t", word);
                        kind.Ehegatte = kind.Ehegatte + AktFall.Ehemann.p_wohnmehrkosten;
                        PrintTextOut(String.Format("{0:C}", kind.Ehegatte), Convert.ToChar(0x0B).ToString(), word);
                    }
                }
            }

            // Negative results are clamped before scaling, so a parent whose contributions exceed
            // their share ends at 0.
            if (kind.Pflichtiger < 0)
                kind.Pflichtiger = 0;
            if (kind.Ehegatte < 0)
                kind.Ehegatte = 0;

            // Only one side is scaled by the care share. A positive Pflichtiger is scaled by the
            // other parent's share, otherwise Ehegatte is scaled by p_betreuungsanteil. Example:
            // Pflichtiger 200 with p_betreuungsanteil 40 gives 200/100*60 = 120.
            if (kind.Pflichtiger > 0)
            {
                kind.Pflichtiger = kind.Pflichtiger / 100 * (100 - kind.p_betreuungsanteil);

                if (mit_TextAusgabe)
                {
                    PrintTextOut("Auszuschütten nach Betreuungsquote von " + (100 - kind.p_betreuungsanteil).ToString() + "%:", "\t", word);
                    PrintTextOut(String.Format("{0:C}", kind.Pflichtiger), Convert.ToChar(0x0B).ToString(), word);
                }
            }
            else
            {
                kind.Ehegatte = kind.Ehegatte / 100 * kind.p_betreuungsanteil;
                if (mit_TextAusgabe)
                {
                    PrintTextOut("Auszuschütten nach Betreuungsquote von " + kind.p_betreuungsanteil.ToString() + "%:", "\t", word);
                    PrintTextOut(String.Format("{0:C}", kind.Ehegatte), Convert.ToChar(0x0B).ToString(), word);
                }
            }

            // kgPflichtiger says which parent receives Kindergeld. Double kind.Kindergeld is split
            // by care share and added to the receiving parent's side. Example: Kindergeld 125 and
            // care 40 give 250/100*60 = 150 added to Pflichtiger.
            if (kind.kgPflichtiger)
            {
                decimal pflKg;
                pflKg = ((kind.Kindergeld * 2) / 100) * (100 - kind.p_betreuungsanteil);

                if (mit_TextAusgabe)
                {
                    PrintTextOut("", Convert.ToChar(0x0B).ToString(), word);
                    PrintTextOut("Das Kindergeld wird an den Pflichtigen gezahlt.", Convert.ToChar(0x0B).ToString(), word, true);
                    PrintTextOut("Kindergeld ist nach Betreuungsquote von " + (100 - kind.p_betreuungsanteil).ToString() + "% an den Berechtigten auszukehren (" + String.Format("{0:C}", (kind.Kindergeld * 2)) + " * " + (100 - kind.p_betreuungsanteil).ToString() + " % ):", "\t", word);
                    PrintTextOut(String.Format("{0:C}", pflKg), Convert.ToChar(0x0B).ToString(), word);
                }
                kind.Pflichtiger = kind.Pflichtiger + pflKg;
            }
            else
            {
                decimal behKg;
                behKg = ((kind.Kindergeld * 2) / 100) * kind.p_betreuungsanteil;
                kind.Ehegatte = kind.Ehegatte + behKg;
                if (mit_TextAusgabe)
                {
                    PrintTextOut("", Convert.ToChar(0x0B).ToString(), word);
                    PrintTextOut("Das Kindergeld wird an den Berechtigten gezahlt.", Convert.ToChar(0x0B).ToString(), word, true);
                    PrintTextOut("Kindergeld ist nach Betreuungsquote von " + kind.p_betreuungsanteil.ToString() + "% an den Pflichtigen auszukehren (" + String.Format("{0:C}", (kind.Kindergeld * 2)) + " * " + kind.p_betreuungsanteil.ToString() + " % ):", "\t", word);
                    PrintTextOut(String.Format("{0:C}", behKg), Convert.ToChar(0x0B).ToString(), word);
                }
            }

            // Netting subtracts the smaller side from the larger and zeroes the smaller. Example:
            // 270 against 100 leaves Pflichtiger 170 and Ehegatte 0. On a tie the else branch runs
            // and both end at 0.
            if (kind.Pflichtiger > kind.Ehegatte)
            {
                if (mit_TextAusgabe)
                {
                    PrintTextOut("", Convert.ToChar(0x0B).ToString(), word);
                    PrintTextOut("Ausgleichszahlung des Pflichtigen an den Berechtigten (" + String.Format("{0:C}", kind.Pflichtiger) + " - " + String.Format("{0:C}", kind.Ehegatte) + "):", "\t", word);
                    kind.Pflichtiger = kind.Pflichtiger - kind.Ehegatte;
                    kind.Ehegatte = 0;
                    PrintTextOut(String.Format("{0:C}", kind.Pflichtiger), Convert.ToChar(0x0B).ToString(), word, true);
                }
                else
                {
                    kind.Pflichtiger = kind.Pflichtiger - kind.Ehegatte;
                    kind.Ehegatte = 0;
                }
            }
            else
            {
                if (mit_TextAusgabe)
                {
                    PrintTextOut("", Convert.ToChar(0x0B).ToString(), word);
                    PrintTextOut("Ausgleichszahlung des Berechtigten an den Pflichtigen (" + String.Format("{0:C}", kind.Ehegatte) + " - " + String.Format("{0:C}", kind.Pflichtiger) + " ):", "\t", word);
                    kind.Ehegatte = kind.Ehegatte - kind.Pflichtiger;
                    kind.Pflichtiger = 0;
                    PrintTextOut(String.Format("{0:C}", kind.Ehegatte), Convert.ToChar(0x0B).ToString(), word, true);
                }
                else
                {
                    kind.Ehegatte = kind.Ehegatte - kind.Pflichtiger;
                    kind.Pflichtiger = 0;
                }
            }

            if (kind.Pflichtiger < 0)
                kind.Pflichtiger = 0;
            if (kind.Ehegatte < 0)
                kind.Ehegatte = 0;

            // A run with text output leaves BedarfmjKinder unchanged. Repeating the calculation
            // just to print it therefore does not add the child a second time.
            if (!mit_TextAusgabe)
            {
                AktFall.Ehemann.BedarfmjKinder += kind.Pflichtiger;
                AktFall.Ehefrau.BedarfmjKinder += kind.Ehegatte;
            }
            // Because netting left one side at 0, Unterhalt becomes the single net payment.
            kind.Unterhalt = kind.Pflichtiger + kind.Ehegatte;
        }

        /// <summary>
        /// Only the three retention correction factors are copied into the new ErwEinkommen. Every
        /// other field keeps the default of a fresh instance.
        /// </summary>
        internal static ErwEinkommen CreateNewErwerbseinkommen(ErwEinkommen aktEinkommen)
        {
            ErwEinkommen ret = new ErwEinkommen();

            ret.KorrekturFaktor_Selbstbehalt = aktEinkommen.KorrekturFaktor_Selbstbehalt;
            ret.KorrekturFaktor_SB_billig = aktEinkommen.KorrekturFaktor_SB_billig;
            ret.KorrekturFaktor_SB_notwendig = aktEinkommen.KorrekturFaktor_SB_notwendig;
            return ret;
        }

        /// <summary>
        /// In Word mode the text plus limiter is typed at the current selection, and bold is
        /// switched back off afterwards so later text is normal weight. Character 0x0B, typed by
        /// Word, gives a line break. Otherwise "\t" is mapped to "r" and 0x0B to "dl" before
        /// calling UB_Text, and any other limiter is passed through unchanged.
        /// </summary>
        public static void PrintTextOut(string text, string limiter, Boolean word, Boolean bold = false)
        {
            if (word)
            {
                if (bold)
                    wordApp.Selection.Font.Bold = 1;

                wordApp.Selection.TypeText(text + limiter);
                if (bold)
                    wordApp.Selection.Font.Bold = 0;
            }
            else
            {
                if (limiter == "\t")
                    limiter = "r";
                else if (limiter == Convert.ToChar(0x0B).ToString())
                    limiter = "dl";

                if (bold)
                    UB_Text(text, limiter, 10, 1, 0);
                else
                    UB_Text(text, limiter, 10, 0, 0);
            }
        }



        /// <summary>
        /// With no person given, AktFall.Ehemann's correction factor is used. Unlike
        /// F_Selbstbehalt, this does not depend on the calculation date.
        /// </summary>
        internal static decimal F_Selbstbehalt_Vollj(Beteiligte bet = null)
        {
            if (bet == null)
                return SB_angem + AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_Selbstbehalt;
            else
            {
                return SB_angem + bet.Erwerbseinkommen.KorrekturFaktor_Selbstbehalt;
            }
        }


        public static DateTime getAktDateTime()
        {
            return DateTime.Now;
        }

        /// <summary>
        /// Returns true only when non-earned income is positive and monthly net earned income is
        /// zero or less.
        /// </summary>
        public static Boolean onlyNeEinkommen(Beteiligte person)
        {
            if (person.Nicht_Erwerbseinkommen.Summe > 0 && person.Erwerbseinkommen.monatl_Nettoeinkommen <= 0)
                return true;
            else
            {
                return false;
            }
        }

        /// <summary>
        /// For level 1 with bas set, level 1 returns SB_angem instead of the use_notwendig choice;
        /// level 2 gives SB_billig; level 3 gives SB_notw; any other value gives SB_angem. Each
        /// adds the matching correction factor of who. For people with only non-earned income,
        /// level 2 prefers SB_billigne when it is above 0, and level 3 uses SB_notwne.
        /// Berechnungsdatum must parse as a date, or Convert.ToDateTime throws.
        /// </summary>
        public static decimal F_Selbstbehalt(int what, Beteiligte who, Boolean bas = false)
        {
            decimal ret = 0;
            if (Convert.ToDateTime(AktFall.Berechnungsdatum).Year >= 2013)
            {

                if (what == 1)
                    if (bas)
                        ret = SB_angem + who.Erwerbseinkommen.KorrekturFaktor_Selbstbehalt;
                    else
                    {
                        if (use_notwendig)
                            ret = SB_notw + who.Erwerbseinkommen.KorrekturFaktor_SB_notwendig;
                        else
                            ret = SB_angem + who.Erwerbseinkommen.KorrekturFaktor_Selbstbehalt;
                    }

                else if (what == 2)
                {
                    if (onlyNeEinkommen(who))
                    {
                        if (SB_billigne > 0)
                            ret = SB_billigne + who.Erwerbseinkommen.KorrekturFaktor_SB_billig;
                        else
                            ret = SB_billig + who.Erwerbseinkommen.KorrekturFaktor_SB_billig;
                    }
                    else
                        ret = SB_billig + who.Erwerbseinkommen.KorrekturFaktor_SB_billig;
                }
                else if (what == 3)
                {
                    if (onlyNeEinkommen(who))
                        ret = SB_notwne + who.Erwerbseinkommen.KorrekturFaktor_SB_notwendig;
                    else
                        ret = SB_notw + who.Erwerbseinkommen.KorrekturFaktor_SB_notwendig;
                }
                else
                    ret = SB_angem + who.Erwerbseinkommen.KorrekturFaktor_Selbstbehalt;

                return ret;
            }

            else
            {
                // When the calculation year is before 2013, fixed amounts per level are returned
                // and who and bas are ignored.
                if (what == 1)
                    return 1150;
                else if (what == 2)
                    return 1050;
                else if (what == 3)
                    return 950;
                else
                    return 770;

            }
        }

        /// <summary>
        /// Reads a table row the same way as F_DüsseldorferTabelle, but stage 11 is capped to 10
        /// instead of 16 to 15. The result goes only into kind.p_bvjbedarf. If no row matches, the
        /// field is left unchanged.
        /// </summary>
        public static void F_DüsseldorferTabelleB(ref Kind kind, int Einkommensstufe)
        {
            String c = String.Empty;
            decimal _bedarf = 0;

            DateTime d = DateTime.Parse(AktFall.Berechnungsdatum);

            if (Einkommensstufe == 11)
                Einkommensstufe = 10;

            // RegelBetrag overrides any stage, including the capped one, with stage 1.
            if (kind.RegelBetrag)
                Einkommensstufe = 1;

            int jahr = Convert.ToDateTime(AktFall.Berechnungsdatum).Year;
            int hjahr = getAktDateTime().Year;

            //2021
            if (System.DateTime.Now.Year == 2021)
            {
                if (Use2022)
                    jahr = 2022;
            }

            int monat = Convert.ToDateTime(AktFall.Berechnungsdatum).Month;
            // The query keeps rows of that stage and year with Monat at or before the calculation
            // month, newest month first. Rows[0] is therefore the latest table entry in effect in
            // that month of that year. A calculation month earlier than every row of the year
            // finds nothing.
            c = "SELECT * FROM DTabelle_Raw where Stufe = " + Einkommensstufe.ToString().Trim() + " and Jahr = " + jahr.ToString() + " and Monat <= " + monat.ToString() + " order by Jahr,Monat desc";
            DataSet myds = Db.GetParameterSet(c);
            DataTable mydt = myds.Tables[0];

            if (mydt.Rows.Count > 0)
            {
                DataRow myDr = mydt.Rows[0];
                // AltersStufe 1 to 3 select the matching age column. Any other value, including 0,
                // falls through to the "> 17" column.
                if (kind.AltersStufe == 1)
                {
                    _bedarf = Convert.ToDecimal(myDr["0 - 5"]);

                }
                else if (kind.AltersStufe == 2)
                {
                    _bedarf = Convert.ToDecimal(myDr["6 - 11"]);
                }
                else if (kind.AltersStufe == 3)
                {
                    _bedarf = Convert.ToDecimal(myDr["12 - 17"]);
                }
                else
                {
                    _bedarf = Convert.ToDecimal(myDr["> 17"]);
                }

                kind.p_bvjbedarf = _bedarf;
            }

        }

        /// <summary>
        /// Same lookup as F_DüsseldorferTabelleB, also capping stage 11 to 10, but the result is
        /// stored only in kind.p_pvjbedarf.
        /// </summary>
        public static void F_DüsseldorferTabelleP(ref Kind kind, int Einkommensstufe)
        {
            String c = String.Empty;
            decimal _bedarf = 0;

            DateTime d = DateTime.Parse(AktFall.Berechnungsdatum);

            if (Einkommensstufe == 11)
                Einkommensstufe = 10;

            if (kind.RegelBetrag)
                Einkommensstufe = 1;

            int jahr = Convert.ToDateTime(AktFall.Berechnungsdatum).Year;
            int hjahr = getAktDateTime().Year;

            //2021
            if (System.DateTime.Now.Year == 2021)
            {
                if (Use2022)
                    jahr = 2022;
            }

            int monat = Convert.ToDateTime(AktFall.Berechnungsdatum).Month;
            c = "SELECT * FROM DTabelle_Raw where Stufe = " + Einkommensstufe.ToString().Trim() + " and Jahr = " + jahr.ToString() + " and Monat <= " + monat.ToString() + " order by Jahr,Monat desc";
            DataSet myds = Db.GetParameterSet(c);
            DataTable mydt = myds.Tables[0];

            if (mydt.Rows.Count > 0)
            {
                DataRow myDr = mydt.Rows[0];
                if (kind.AltersStufe == 1)
                {
                    _bedarf = Convert.ToDecimal(myDr["0 - 5"]);

                }
                else if (kind.AltersStufe == 2)
                {
                    _bedarf = Convert.ToDecimal(myDr["6 - 11"]);
                }
                else if (kind.AltersStufe == 3)
                {
                    _bedarf = Convert.ToDecimal(myDr["12 - 17"]);
                }
                else
                {
                    _bedarf = Convert.ToDecimal(myDr["> 17"]);
                }

                kind.p_pvjbedarf = _bedarf;
            }

        }

        /// <summary>
        /// Used by kindesUnterhaltWechselModellBerechnen when no preset need exists. The same date,
        /// stage and age-column rules apply, with stage 16 capped to 15. The amount is written to
        /// both tabellenbedarf and Bedarf, so a later calculation reads it from kind.Bedarf.
        /// </summary>
        public static void F_DüsseldorferTabelle(ref Kind kind, int Einkommensstufe)
        {
            String c = String.Empty;
            decimal _bedarf = 0;

            DateTime d = DateTime.Parse(AktFall.Berechnungsdatum);

            if (Einkommensstufe == 16)
                Einkommensstufe = 15;

            if (kind.RegelBetrag)
                Einkommensstufe = 1;

            int jahr = Convert.ToDateTime(AktFall.Berechnungsdatum).Year;
            int hjahr = getAktDateTime().Year;

            //2021
            if (System.DateTime.Now.Year == 2021)
            {
                if (Use2022)
                    jahr = 2022;
            }

            int monat = Convert.ToDateTime(AktFall.Berechnungsdatum).Month;
            c = "SELECT * FROM DTabelle_Raw where Stufe = " + Einkommensstufe.ToString().Trim() + " and Jahr = " + jahr.ToString() + " and Monat <= " + monat.ToString() + " order by Jahr,Monat desc";
            DataSet myds = Db.GetParameterSet(c);
            DataTable mydt = myds.Tables[0];

            if (mydt.Rows.Count > 0)
            {
                DataRow myDr = mydt.Rows[0];
                if (kind.AltersStufe == 1)
                {
                    _bedarf = Convert.ToDecimal(myDr["0 - 5"]);

                }
                else if (kind.AltersStufe == 2)
                {
                    _bedarf = Convert.ToDecimal(myDr["6 - 11"]);
                }
                else if (kind.AltersStufe == 3)
                {
                    _bedarf = Convert.ToDecimal(myDr["12 - 17"]);
                }
                else
                {
                    _bedarf = Convert.ToDecimal(myDr["> 17"]);
                }

                kind.tabellenbedarf = _bedarf;
                kind.Bedarf = _bedarf;
            }

        }
    }

}
