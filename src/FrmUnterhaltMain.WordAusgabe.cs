/*
 * Writes the finished maintenance calculation for the current case into a Word document. It types
 * text at the Word selection through global.wordApp.Selection, changing font size and bold around
 * headings and totals as it goes. Almost every figure comes from global.AktFall and from form
 * controls such as C1, natUnter, C0 and KVU_CHECK, and helpers on global and on the form are
 * called along the way to print child data or to recompute amounts. After sections on general data
 * and on both spouses' incomes, it takes one of two paths depending on Mangelstufe: a shortfall
 * report that ranks the claims against self-retention amounts, or a normal report. It can then add
 * a claim value, a staged real-splitting appendix and a health-provision appendix before showing
 * Word. Several steps write back into the case, for example the old-age provision and the payer's
 * earned income, so the order of the calls matters.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Microsoft.Win32;
using System;
using System.Drawing;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

namespace PelnoDex
{
    public partial class FrmUnterhaltMain : System.Windows.Forms.Form
    {

        /// <summary>
        /// Builds the whole report in the Word instance that global.StarteWord makes available. It
        /// takes no arguments and returns nothing: all input comes from the shared case and form
        /// state, and all output goes into Word. Text goes wherever the selection stands, so each
        /// TypeText call appends after the previous one. A font setting made on the selection stays
        /// in force until it is changed again, which is why bold and size are switched off and back
        /// on around almost every heading and total below.
        /// </summary>
        private void WordAusgabe()
        {
            // Returns at once when both spouses' creditable income is exactly zero. In that case
            // Word is not started, no message is shown and the cursor is never switched to the
            // wait cursor, so nothing needs resetting.
            if (global.AktFall.Ehefrau.anrechenbares_Einkommen == 0 && global.AktFall.Ehemann.anrechenbares_Einkommen == 0)
                return;
            // StarteWord(false) has to succeed before global.wordApp is touched. When it returns
            // false, the else branch at the end shows a message box and the method falls through
            // to reset the cursor.
            if (global.StarteWord(false))
            {
                // The wait cursor set here is reset to the default as the last step of the method,
                // after both the success branch and the failure branch.
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                object Size11 = 5;
                object Size13 = 7;

                // Three point sizes are used from here on: Size16 holds 8 and is used for the
                // header line, Size15 holds 9 for body text, and Size18 holds 11 for section
                // headings.
                int Size15 = 9;
                int Size16 = 8;
                int Size18 = 11;

                // iQ counts the children with a non-zero Alter in the first child loop, and that
                // count decides whether the child sections below are written at all. In the
                // shortfall path it is reset to zero and reused to count adult children without
                // privilege for the rank-4 section.
                int iQ = 0;

                // Missing.Value fills the optional COM parameter of TabStops.Add, which Word's
                // interop takes by reference, so it has to be held in an object variable.
                object oMissing = System.Reflection.Missing.Value;
                System.DateTime Gegenstandswert;
                // Berechnungsdatum is stored as a string. DateTime.Parse reads it with the current
                // culture and throws FormatException if the text is not a date. Only the year of
                // the result is used, in the section headings.
                Gegenstandswert = System.DateTime.Parse(global.AktFall.Berechnungsdatum);
                // When real splitting is selected, showValues runs once with the form's silent
                // flag raised, and the flag is lowered straight afterwards. The same bracket
                // appears again after the splitting results are printed.
                if (global.AktFall.splitting)
                {
                    silent = true;
                    showValues();
                    silent = false;
                }
                // The header line is typed at 8 points. It names the program and its version,
                // followed by an address built from the global address fields.
                global.wordApp.Selection.Font.Size = Size16;
                global.wordApp.Selection.TypeText(global.pName + "   Version: " + global.Version);
                // The four address parts are always joined with their separators, whether or not
                // each part is filled, so empty parts leave stray commas that the next two lines
                // remove.
                string sAdresse = global.AdAnrede + " " + global.AdName + ", " + global.AdStrasse + ", " + global.AdOrt;
                sAdresse = sAdresse.Trim();
                // Removes the stray separators. With only AdName set to N and the rest empty, the
                // joined text is ' N, , ', Trim gives 'N, ,' and the Replace drops the trailing ',
                // ,', leaving 'N'. With all four parts empty the text becomes ', ,' after Trim and
                // then empty, so no address is typed at all.
                sAdresse = sAdresse.Replace(", ,", "");
                if (sAdresse.Length > 0) global.wordApp.Selection.TypeText(" - " + sAdresse);
                // Character 11 is a vertical tab, which Word inserts as a manual line break. These
                // calls therefore break lines inside the current paragraph rather than start new
                // paragraphs, and the tab stop set below stays in effect for the lines that
                // follow.
                global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                global.wordApp.Selection.TypeText(global.AktFall.Bezeichnung);
                global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));

                // Clears the existing tab stops and sets a single stop 16 cm from the margin.
                // Alignment value 2 is Word's right-aligned tab, so every amount typed after a
                // '\t' in this paragraph ends flush at that stop and the amounts form one
                // right-aligned column.
                global.wordApp.Selection.ParagraphFormat.TabStops.ClearAll();
                float TabPosition = global.wordApp.CentimetersToPoints((float)16);
                object TabAlignment = 2;
                global.wordApp.Selection.ParagraphFormat.TabStops.Add(TabPosition, ref TabAlignment, ref oMissing);

                // Section headings are typed at 11 points in bold and body text at 9 points. Bold
                // is switched off again before the body so that it does not carry over into the
                // next lines.
                global.wordApp.Selection.Font.Size = Size18;
                global.wordApp.Selection.Font.Bold = 1;
                global.wordApp.Selection.TypeText("Allgemeines" + char.ConvertFromUtf32(11));
                global.wordApp.Selection.Font.Bold = 0;
                global.wordApp.Selection.Font.Size = Size15;
                // Berechnungsdatum is parsed a second time, here with Convert.ToDateTime, and
                // printed as a short date in the current culture.
                global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Berechnung vom: " +
                Convert.ToDateTime(global.AktFall.Berechnungsdatum).ToShortDateString()
                + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                // The court whose guidelines the calculation follows is named from the stored
                // OLG_Name and is printed exactly as stored.
                global.wordApp.Selection.TypeText("Die Berechnung erfolgt auf Basis der Düsseldorfer Tabelle und den Leitlinien des OLG " + global.AktFall.OLG_Name + "." + char.ConvertFromUtf32(11));
                global.wordApp.Selection.TypeText("Es besteht eine Unterhaltspflicht gegenüber folgenden Personen:" + char.ConvertFromUtf32(11));
                // iU counts the persons owed maintenance: 1 for the spouse when C1 is checked,
                // plus one for each child with a non-zero Alter. A spouse with two children gives
                // 3, and a spouse alone gives 1. The value is compared with 2 further down.
                int iU = 0;
                if (C1.Checked)
                {
                    global.wordApp.Selection.TypeText(" - dem Gatten");
                    iU = 1;
                }
                // Children with an Alter of zero are skipped here and in every later child loop in
                // this method, so they do not appear in the report. Each remaining child's base
                // data is printed by KinderBasisDatenAusgabeWord, with true as the second argument
                // in this first list only.
                foreach (var k2 in global.AktFall.Kinder)
                {
                    if (k2.Alter == 0) continue;
                    iU++;
                    iQ++;
                    global.KinderBasisDatenAusgabeWord(k2, true);
                }

                // Two line breaks end the list of persons owed maintenance and leave one empty
                // line before the payer's income section.
                global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));

                //Nun das Einkommen des Ehegatten
                global.wordApp.Selection.Font.Size = Size18;
                global.wordApp.Selection.Font.Bold = 1;
                // The payer's heading uses Pflichtiger2 and the year of the calculation date. Bold
                // from the heading is still on when the annual and monthly gross lines are typed,
                // and it is only switched off before the taxable gross line, so those two gross
                // lines come out bold.
                global.wordApp.Selection.TypeText("Ermittlung des Einkommens " + global.AktFall.Pflichtiger2 + " " + Gegenstandswert.Year.ToString() + char.ConvertFromUtf32(11));
                global.wordApp.Selection.Font.Size = Size15;

                // When LZZ is 1, RE4Total is treated as a yearly amount: the annual line shows it
                // as is, and the monthly lines divide it and RE4SV by 12, so an RE4Total of 48,000
                // prints a monthly gross of 4,000. For any other LZZ the same fields are printed
                // unchanged as monthly figures. In the payer's block the annual line depends only
                // on LZZ and JahresBrutto, not on Monats_Brutto.
                if (global.AktFall.Ehemann.Erwerbseinkommen.LZZ == 1 && global.AktFall.Ehemann.Erwerbseinkommen.JahresBrutto > 0)
                {
                    global.wordApp.Selection.TypeText("Jahresbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.RE4Total) + char.ConvertFromUtf32(11));
                }
                // The full payroll breakdown is printed only when Monats_Brutto is positive.
                // Otherwise the else branch prints a single bold line with the monthly net from
                // earned work.
                if (global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto > 0)
                {
                    if (global.AktFall.Ehemann.Erwerbseinkommen.LZZ == 1)
                        global.wordApp.Selection.TypeText("Monatsbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.RE4Total / 12) + char.ConvertFromUtf32(11));
                    else
                        global.wordApp.Selection.TypeText("Monatsbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.RE4Total) + char.ConvertFromUtf32(11));
                    // Bold is cleared here, so the taxable and social-insurance gross lines and
                    // all deduction lines that follow are plain.
                    global.wordApp.Selection.Font.Bold = 0;
                    global.wordApp.Selection.TypeText("steuerpflichtiges Monatsbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto) + char.ConvertFromUtf32(11));
                    if (global.AktFall.Ehemann.Erwerbseinkommen.LZZ == 1)
                        global.wordApp.Selection.TypeText("sozialversicherungspflichtiges Monatsbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.RE4SV / 12) + char.ConvertFromUtf32(11));
                    else
                        global.wordApp.Selection.TypeText("sozialversicherungspflichtiges Monatsbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.RE4SV) + char.ConvertFromUtf32(11));
                    // A positive Steuerklasse labels the tax deduction as wage tax together with
                    // its class. Any other value labels it as income tax. Both labels print the
                    // same Lohnsteuer field.
                    if (global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse > 0)
                        global.wordApp.Selection.TypeText("./. Lohnsteuer aus " + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto) + ", Steuerklasse " + global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse.ToString() + "\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer) + char.ConvertFromUtf32(11));
                    else
                        global.wordApp.Selection.TypeText("./. Einkommensteuer aus " + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto) + "\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer) + char.ConvertFromUtf32(11));
                    // The church tax rate uses the format {0:0}, so a rate with decimals is
                    // printed rounded to a whole number. The amounts use the current culture's
                    // currency format.
                    global.wordApp.Selection.TypeText("./. Kirchensteuer " + string.Format("{0:0}", global.AktFall.Ehemann.Erwerbseinkommen.prozent_Kirchensteuer) + "%\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Kirchensteuer) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("./. Solidaritätszuschlag \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Solidaritätszuschlag) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("./. Rentenversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("./. Arbeitslosenversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Arbeitslosenversicherung) + char.ConvertFromUtf32(11));
                    // For Steuerjahr 2015 or later with a positive KVZ, the health insurance line
                    // shows the base rate and the additional rate side by side, for example 7.30 +
                    // 0.90% for prozent_KV 7.3 and KVZ 0.9, using the culture's decimal separator.
                    // Otherwise only the base rate is shown. The amount printed is the stored
                    // Krankenversicherung in both cases.
                    if (global.AktFall.Ehemann.Erwerbseinkommen.Steuerjahr >= 2015 && global.AktFall.Ehemann.Erwerbseinkommen.KVZ > 0)
                        global.wordApp.Selection.TypeText("./. Krankenversicherung " +
                                                          string.Format("{0:0.00}", global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV)
                                                          + " + " + string.Format("{0:0.00}", global.AktFall.Ehemann.Erwerbseinkommen.KVZ) + "%\t-" +
                                                          string.Format("{0:C}",
                                                              global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung) +
                                                          char.ConvertFromUtf32(11));
                    else
                        global.wordApp.Selection.TypeText("./. Krankenversicherung " +
                                                          string.Format("{0:0.00}", global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV)
                                                          + "%\t-" +
                                                          string.Format("{0:C}",
                                                              global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung) +
                                                          char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("./. Pflegeversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung) + char.ConvertFromUtf32(11));
                    // The monthly net closes the breakdown in bold, and bold is cleared right
                    // after it so the next section starts plain.
                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.TypeText("Monatsnettoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 0;
                }
                else
                {
                    // Without a monthly gross, the payer's net from earned work is printed in bold
                    // even when it is zero, because this branch has no amount check.
                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.TypeText("Nettoeinkommen " + global.AktFall.Pflichtiger2 + " aus Erwerbstätigkeit:\t" +
                                                      string.Format("{0:C}",
                                                          global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 0;
                }
                // Non-employment income is listed only when its stored Summe is positive. Items
                // with a Betrag of exactly zero are skipped. The closing bold total is the stored
                // Summe, not a sum of the lines printed above it.
                if (global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe > 0)
                {
                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.TypeText("Einkünfte aus Nichterwerbstätigkeit:" + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 0;
                    foreach (var item in global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Positionen)
                    {
                        if (item.Betrag == 0) continue;
                        // An item whose Bezeichnung is exactly '?' is printed under the generic
                        // label for other income instead of its own text.
                        if (item.Bezeichnung == "?")
                        {
                            global.wordApp.Selection.TypeText("sonstige Einkünfte\t" + string.Format("{0:C}", item.Betrag) + char.ConvertFromUtf32(11));
                        }
                        else
                        {
                            global.wordApp.Selection.TypeText(item.Bezeichnung + "\t" + string.Format("{0:C}", item.Betrag) + char.ConvertFromUtf32(11));
                        }

                    }
                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.TypeText("Gesamteinkommen aus Nichterwerbstätigkeit:\t" + string.Format("{0:C}", global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 0;
                }

                // The flat-rate work expenses take precedence. The concrete branch is reached only
                // when the flat-rate option is off or its sum is not positive. The flat-rate line
                // names the monthly net as its base and the stored Pauschal_Summe as the
                // deduction, followed by a note on the guideline cap.
                if (global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal && global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Summe > 0)
                {
                    global.wordApp.Selection.TypeText("./. berufsbedingte Aufwendungen pauschal aus " + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen) + "\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Summe) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText(" (Obergrenze gem. Leitlinien des OLG)" + char.ConvertFromUtf32(11));
                }

                else if (global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret && global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Summe > 0)
                {
                    // Travel costs are printed only when Fahrtkosten is positive. Without
                    // untersch_KM_Kosten a single rate applies, and the line reads Fahrtstrecke km
                    // x 2 x Fahrten / 12 x Kilometerpauschale. The amount at the right is the
                    // stored Fahrtkosten in both branches; the formula is text only and is not
                    // evaluated here.
                    if (global.AktFall.Ehemann.Berufsb_Aufwendungen.Fahrtkosten > 0)
                        if (!global.AktFall.Ehemann.Berufsb_Aufwendungen.untersch_KM_Kosten)
                        {
                            global.wordApp.Selection.TypeText("./. Fahrtkosten für " + string.Format("{0:0}", global.AktFall.Ehemann.Berufsb_Aufwendungen.Fahrtstrecke) + " km x 2 x " + string.Format("{0:0}", global.AktFall.Ehemann.Berufsb_Aufwendungen.Fahrten) + " / 12 x " + string.Format("{0:C}", global.AktFall.Ehemann.Berufsb_Aufwendungen.Kilometerpauschale) + "\t" + string.Format("{0:C}", global.AktFall.Ehemann.Berufsb_Aufwendungen.Fahrtkosten) + char.ConvertFromUtf32(11));
                        }
                        else
                        {
                            // With untersch_KM_Kosten set, km2 becomes ab_KM - 1 and km1 becomes
                            // Fahrtstrecke minus km2, floored at zero. For ab_KM 21 and
                            // Fahrtstrecke 30, km2 is 20 and km1 is 10, printed as (10 km x
                            // Kosten_Ab + 20 km x Kilometerpauschale) x 2 x Fahrten / 12. When the
                            // distance is shorter than km2, km1 becomes 0 and km2 is still printed
                            // in full.
                            decimal km2 = global.AktFall.Ehemann.Berufsb_Aufwendungen.ab_KM;
                            km2--;
                            decimal km1 = global.AktFall.Ehemann.Berufsb_Aufwendungen.Fahrtstrecke - km2;
                            if (km1 < 0) km1 = 0;
                            global.wordApp.Selection.TypeText("./. Fahrtkosten für (" + string.Format("{0:0}", km1) +
                                                              " km x " +
                                                              string.Format("{0:C}",
                                                                  global.AktFall.Ehemann.Berufsb_Aufwendungen.Kosten_Ab) +
                                                              " + " + string.Format("{0:0}", km2) + " km x " +
                                                              string.Format("{0:C}",
                                                                  global.AktFall.Ehemann.Berufsb_Aufwendungen.Kilometerpauschale) +
                                                              ") x 2 x " +
                                                              string.Format("{0:0}",
                                                                  global.AktFall.Ehemann.Berufsb_Aufwendungen.Fahrten) +
                                                              " / 12\t" +
                                                              string.Format("{0:C}",
                                                                  global.AktFall.Ehemann.Berufsb_Aufwendungen.Fahrtkosten) + char.ConvertFromUtf32(11));
                        }
                    // A positive concrete expense amount is added as its own line, after any
                    // travel-cost line.
                    if (global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Betrag > 0)
                        global.wordApp.Selection.TypeText("./. berufsbedingte Aufwendungen konkret \t" + string.Format("{0:C}", global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Betrag) + char.ConvertFromUtf32(11));
                }

                // Marriage-related burdens are listed only when their stored Summe is positive. An
                // item with an end date appears only while Bis is on or after the calculation
                // date, so an item ending the day before is left out; items without Bis always
                // appear. Zero amounts are not filtered here, unlike the income items. The bold
                // total is the stored Summe, and the date in it is the raw Berechnungsdatum
                // string.
                if (global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe > 0)
                {
                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.TypeText("Ehebedingte Belastungen:" + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 0;

                    foreach (var item in global.AktFall.Ehemann.Ehebedingte_Belastungen.Positionen)
                    {
                        if (item.Bis != null)
                        {
                            // Berechnungsdatum is parsed again for every dated item. Bis is known
                            // to be set inside this branch, so the casts to DateTime in the lines
                            // below do not meet null.
                            if (item.Bis >= Convert.ToDateTime(global.AktFall.Berechnungsdatum))
                            {
                                // As with income items, a Bezeichnung of '?' is replaced by the
                                // generic label for other burdens, and the end date is printed
                                // after it.
                                if (item.Bezeichnung == "?")
                                {
                                    global.wordApp.Selection.TypeText("./. sonstige Belastungen bis " + ((System.DateTime)item.Bis).ToShortDateString() + "\t-" + string.Format("{0:C}", item.Betrag) + char.ConvertFromUtf32(11));
                                }
                                else
                                {
                                    global.wordApp.Selection.TypeText("./. " + item.Bezeichnung + " bis " + ((System.DateTime)item.Bis).ToShortDateString() + "\t-" + string.Format("{0:C}", item.Betrag) + char.ConvertFromUtf32(11));
                                }
                            }
                        }
                        else
                        {
                            if (item.Bezeichnung == "?")
                            {
                                global.wordApp.Selection.TypeText("./. sonstige Belastungen\t-" + string.Format("{0:C}", item.Betrag) + char.ConvertFromUtf32(11));
                            }
                            else
                            {
                                global.wordApp.Selection.TypeText("./. " + item.Bezeichnung + "\t-" + string.Format("{0:C}", item.Betrag) + char.ConvertFromUtf32(11));
                            }
                        }
                    }
                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.TypeText("./. Gesamtbetrag der ehebedingten Belastungen zum " + global.AktFall.Berechnungsdatum + ":\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 0;
                }
                // The housing-value advantage is printed only when positive, as a plain line
                // without a minus sign.
                if (global.AktFall.Ehemann.WohnwertVorteil > 0)
                    global.wordApp.Selection.TypeText("Wohnwertvorteil: \t" + string.Format("{0:C}", global.AktFall.Ehemann.WohnwertVorteil) + char.ConvertFromUtf32(11));
                global.wordApp.Selection.Font.Bold = 1;
                // The creditable income line ends without its own line break. The two breaks typed
                // after it end the line and leave one empty line before the next section.
                global.wordApp.Selection.TypeText("Anrechenbares Einkommen " + global.AktFall.Pflichtiger2 + ":\t" + string.Format("{0:C}", global.AktFall.Ehemann.anrechenbares_Einkommen));

                global.wordApp.Selection.Font.Bold = 0;

                global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));


                // The Ehefrau's section is written only when she has a positive earned net or
                // positive non-employment income. When neither is positive the whole section is
                // skipped, including her burdens, her housing value and her creditable income
                // line.
                if (global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0 || global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe > 0)
                {
                    global.wordApp.Selection.Font.Size = Size18;
                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.TypeText("Ermittlung des Einkommens " + global.AktFall.Gatte2 + " " + Gegenstandswert.Year.ToString() + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Size = Size15;
                    // Unlike in the payer's block, the annual gross line is nested inside the
                    // Monats_Brutto check here, so it needs a positive monthly gross as well as
                    // LZZ 1 and a positive JahresBrutto. The rule for dividing RE4Total and RE4SV
                    // by 12 is the same as in the payer's block.
                    if (global.AktFall.Ehefrau.Erwerbseinkommen.Monats_Brutto > 0)
                    {
                        if (global.AktFall.Ehefrau.Erwerbseinkommen.LZZ == 1 && global.AktFall.Ehefrau.Erwerbseinkommen.JahresBrutto > 0)
                        {
                            global.wordApp.Selection.TypeText("Jahresbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.RE4Total) + char.ConvertFromUtf32(11));
                        }
                        if (global.AktFall.Ehefrau.Erwerbseinkommen.LZZ == 1)
                            global.wordApp.Selection.TypeText("Monatsbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.RE4Total / 12) + char.ConvertFromUtf32(11));
                        else
                            global.wordApp.Selection.TypeText("Monatsbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.RE4Total) + char.ConvertFromUtf32(11));
                        // As in the payer's block, bold from the heading stays on for the gross
                        // lines and is cleared here before the taxable gross and the deductions.
                        global.wordApp.Selection.Font.Bold = 0;
                        global.wordApp.Selection.TypeText("steuerpflichtiges Monatsbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.Monats_Brutto) + char.ConvertFromUtf32(11));
                        if (global.AktFall.Ehefrau.Erwerbseinkommen.LZZ == 1)
                            global.wordApp.Selection.TypeText("sozialversicherungspflichtiges Monatsbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.RE4SV / 12) + char.ConvertFromUtf32(11));
                        else
                            global.wordApp.Selection.TypeText("sozialversicherungspflichtiges Monatsbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.RE4SV) + char.ConvertFromUtf32(11));
                        if (global.AktFall.Ehefrau.Erwerbseinkommen.Steuerklasse > 0)
                            global.wordApp.Selection.TypeText("./. Lohnsteuer aus " + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.Monats_Brutto) + ", Steuerklasse " + global.AktFall.Ehefrau.Erwerbseinkommen.Steuerklasse.ToString() + "\t-" + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.Lohnsteuer) + char.ConvertFromUtf32(11));
                        else
                            global.wordApp.Selection.TypeText("./. Einkommensteuer aus " + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.Monats_Brutto) + "\t-" + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.Lohnsteuer) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("./. Kirchensteuer " + string.Format("{0:0}", global.AktFall.Ehefrau.Erwerbseinkommen.prozent_Kirchensteuer) + "%\t-" + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.Kirchensteuer) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("./. Solidaritätszuschlag \t-" + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.Solidaritätszuschlag) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("./. Rentenversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.Rentenversicherung) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("./. Arbeitslosenversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.Arbeitslosenversicherung) + char.ConvertFromUtf32(11));
                        if (global.AktFall.Ehefrau.Erwerbseinkommen.Steuerjahr >= 2015 && global.AktFall.Ehefrau.Erwerbseinkommen.KVZ > 0)
                            global.wordApp.Selection.TypeText("./. Krankenversicherung " +
                                                              string.Format("{0:0.00}", global.AktFall.Ehefrau.Erwerbseinkommen.prozent_KV)
                                                              + " + " + string.Format("{0:0.00}", global.AktFall.Ehefrau.Erwerbseinkommen.KVZ) + "%\t-" +
                                                              string.Format("{0:C}",
                                                                  global.AktFall.Ehefrau.Erwerbseinkommen.Krankenversicherung) +
                                                              char.ConvertFromUtf32(11));
                        else
                            global.wordApp.Selection.TypeText("./. Krankenversicherung " +
                                                              string.Format("{0:0.00}", global.AktFall.Ehefrau.Erwerbseinkommen.prozent_KV)
                                                              + "%\t-" +
                                                              string.Format("{0:C}",
                                                                  global.AktFall.Ehefrau.Erwerbseinkommen.Krankenversicherung) +
                                                              char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("./. Pflegeversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.Pflegeversicherung) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.Font.Bold = 1;
                        global.wordApp.Selection.TypeText("Monatsnettoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.Font.Bold = 0;
                    }
                    else
                    {
                        // Without a monthly gross, the net line is printed only when the net is
                        // positive. When both are zero, nothing from earned work appears for the
                        // Ehefrau.
                        if (global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0)
                        {
                            global.wordApp.Selection.Font.Bold = 1;
                            global.wordApp.Selection.TypeText("Nettoeinkommen " + global.AktFall.Gatte2 + " aus Erwerbstätigkeit:\t" + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen) + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.Font.Bold = 0;
                        }
                    }

                    // The non-employment, work-expense, travel-cost and burden listings below
                    // follow the same rules as in the payer's block, applied to the Ehefrau's
                    // fields: zero items and '?' labels are handled the same way, flat-rate
                    // expenses take precedence, and dated burdens are filtered by the calculation
                    // date.
                    if (global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe > 0)
                    {
                        global.wordApp.Selection.Font.Bold = 1;
                        global.wordApp.Selection.TypeText("Einkünfte aus Nichterwerbstätigkeit:" + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.Font.Bold = 0;
                        foreach (var item in global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Positionen)
                        {
                            if (item.Betrag == 0) continue;
                            if (item.Bezeichnung == "?")
                            {
                                global.wordApp.Selection.TypeText("sonstige Einkünfte\t" + string.Format("{0:C}", item.Betrag) + char.ConvertFromUtf32(11));
                            }
                            else
                            {
                                global.wordApp.Selection.TypeText(item.Bezeichnung + "\t" + string.Format("{0:C}", item.Betrag) + char.ConvertFromUtf32(11));
                            }

                        }
                        global.wordApp.Selection.Font.Bold = 1;
                        global.wordApp.Selection.TypeText("Gesamteinkommen aus Nichterwerbstätigkeit:\t" + string.Format("{0:C}", global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.Font.Bold = 0;
                    }

                    if (global.AktFall.Ehefrau.Berufsb_Aufwendungen.pauschal && global.AktFall.Ehefrau.Berufsb_Aufwendungen.Pauschal_Summe > 0)
                    {
                        global.wordApp.Selection.TypeText("./. berufsbedingte Aufwendungen pauschal aus " + string.Format("{0:C}", global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen) + "\t-" + string.Format("{0:C}", global.AktFall.Ehefrau.Berufsb_Aufwendungen.Pauschal_Summe) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText(" (Obergrenze gem. Leitlinien des OLG)" + char.ConvertFromUtf32(11));
                    }

                    else if (global.AktFall.Ehefrau.Berufsb_Aufwendungen.konkret && global.AktFall.Ehefrau.Berufsb_Aufwendungen.Konkret_Summe > 0)
                    {
                        if (global.AktFall.Ehefrau.Berufsb_Aufwendungen.Fahrtkosten > 0)
                        {
                            if (!global.AktFall.Ehefrau.Berufsb_Aufwendungen.untersch_KM_Kosten)
                            {
                                global.wordApp.Selection.TypeText("./. Fahrtkosten für " + string.Format("{0:0}", global.AktFall.Ehefrau.Berufsb_Aufwendungen.Fahrtstrecke) + " km x 2 x " + string.Format("{0:0}", global.AktFall.Ehefrau.Berufsb_Aufwendungen.Fahrten) + " / 12 x " + string.Format("{0:C}", global.AktFall.Ehefrau.Berufsb_Aufwendungen.Kilometerpauschale) + "\t" + string.Format("{0:C}", global.AktFall.Ehefrau.Berufsb_Aufwendungen.Fahrtkosten) + char.ConvertFromUtf32(11));
                            }
                            else
                            {
                                // Same kilometre split as in the payer's block: km2 is ab_KM - 1,
                                // km1 is Fahrtstrecke minus km2, floored at zero, and the amount
                                // printed is the stored Fahrtkosten.
                                decimal km2 = global.AktFall.Ehefrau.Berufsb_Aufwendungen.ab_KM;
                                km2--;
                                decimal km1 = global.AktFall.Ehefrau.Berufsb_Aufwendungen.Fahrtstrecke - km2;
                                if (km1 < 0) km1 = 0;
                                global.wordApp.Selection.TypeText("./. Fahrtkosten für (" + string.Format("{0:0}", km1) +
                                                                  " km x " +
                                                                  string.Format("{0:C}",
                                                                      global.AktFall.Ehefrau.Berufsb_Aufwendungen.Kosten_Ab) +
                                                                  " + " + string.Format("{0:0}", km2) + " km x " +
                                                                  string.Format("{0:C}",
                                                                      global.AktFall.Ehefrau.Berufsb_Aufwendungen.Kilometerpauschale) +
                                                                  ") x 2 x " +
                                                                  string.Format("{0:0}",
                                                                      global.AktFall.Ehefrau.Berufsb_Aufwendungen.Fahrten) +
                                                                  " / 12\t" +
                                                                  string.Format("{0:C}",
                                                                      global.AktFall.Ehefrau.Berufsb_Aufwendungen.Fahrtkosten) + char.ConvertFromUtf32(11));
                            }
                        }
                        if (global.AktFall.Ehefrau.Berufsb_Aufwendungen.Konkret_Betrag > 0)
                            global.wordApp.Selection.TypeText("./. berufsbedingte Aufwendungen konkret \t" + string.Format("{0:C}", global.AktFall.Ehefrau.Berufsb_Aufwendungen.Konkret_Betrag) + char.ConvertFromUtf32(11));
                    }

                    if (global.AktFall.Ehefrau.Ehebedingte_Belastungen.Summe > 0)
                    {
                        global.wordApp.Selection.Font.Bold = 1;
                        global.wordApp.Selection.TypeText("Ehebedingte Belastungen:" + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.Font.Bold = 0;

                        foreach (var item in global.AktFall.Ehefrau.Ehebedingte_Belastungen.Positionen)
                        {
                            if (item.Bis != null)
                            {
                                // An Ehefrau burden with an end date before the calculation date
                                // is left out of the list, while her stored Summe in the total
                                // line stays as it is.
                                if (item.Bis >= Convert.ToDateTime(global.AktFall.Berechnungsdatum))
                                {
                                    if (item.Bezeichnung == "?")
                                    {
                                        global.wordApp.Selection.TypeText("./. sonstige Belastungen bis " + ((System.DateTime)item.Bis).ToShortDateString() + "\t-" + string.Format("{0:C}", item.Betrag) + char.ConvertFromUtf32(11));
                                    }
                                    else
                                    {
                                        global.wordApp.Selection.TypeText("./. " + item.Bezeichnung + " bis " + ((System.DateTime)item.Bis).ToShortDateString() + "\t-" + string.Format("{0:C}", item.Betrag) + char.ConvertFromUtf32(11));
                                    }
                                }
                            }
                            else
                            {
                                if (item.Bezeichnung == "?")
                                {
                                    global.wordApp.Selection.TypeText("./. sonstige Belastungen\t-" + string.Format("{0:C}", item.Betrag) + char.ConvertFromUtf32(11));
                                }
                                else
                                {
                                    global.wordApp.Selection.TypeText("./. " + item.Bezeichnung + "\t-" + string.Format("{0:C}", item.Betrag) + char.ConvertFromUtf32(11));
                                }

                            }

                        }
                        global.wordApp.Selection.Font.Bold = 1;
                        global.wordApp.Selection.TypeText("./. Gesamtbetrag der ehebedingten Belastungen zum " + global.AktFall.Berechnungsdatum + ":\t-" + string.Format("{0:C}", global.AktFall.Ehefrau.Ehebedingte_Belastungen.Summe) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.Font.Bold = 0;
                    }
                    if (global.AktFall.Ehefrau.WohnwertVorteil > 0)
                        global.wordApp.Selection.TypeText("Wohnwertvorteil: \t" + string.Format("{0:C}", global.AktFall.Ehefrau.WohnwertVorteil) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 1;
                    // Her creditable income line also has no break of its own; the two breaks that
                    // follow end it and add the spacing before the child section.
                    global.wordApp.Selection.TypeText("Anrechenbares Einkommen " + global.AktFall.Gatte2 + ":\t" + string.Format("{0:C}", global.AktFall.Ehefrau.anrechenbares_Einkommen));

                    global.wordApp.Selection.Font.Bold = 0;
                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                }
                // The child maintenance heading and the income-stage sentences for both parents
                // are written only when at least one child with a non-zero Alter was counted
                // above.
                if (iQ > 0)
                {
                    global.wordApp.Selection.Font.Size = Size18;
                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.TypeText("Ermittlung des Kindesunterhaltes " + Gegenstandswert.Year.ToString() + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 0;
                    global.wordApp.Selection.Font.Size = Size15;
                    // There are three wordings for the payer. With bedkont set, the stage found
                    // from the income is named first, followed by the lowered stage held in
                    // Einkommensstufe. Otherwise the stored stage is named together with the
                    // income, or, when cp_manuel is set, only the stage is named, without the
                    // income. Nothing is written for a payer whose creditable income is zero.
                    if (global.AktFall.Ehemann.anrechenbares_Einkommen > 0)
                    {
                        if (global.AktFall.bedkont)
                        {
                            // EinkommensstufeErmitteln supplies the stage that matches the income
                            // before any lowering; the second sentence then names the stored
                            // Einkommensstufe it was lowered to.
                            int iES = EinkommensstufeErmitteln(global.AktFall.Ehemann.anrechenbares_Einkommen, false);
                            // Replace('d', 'D') capitalises every lowercase d in Pflichtiger1, not
                            // only the first letter, so the sentence can begin with it. Any later
                            // lowercase d in that text is capitalised too. The same pattern is
                            // used for Gatte1 throughout the method.
                            string sPlus = global.AktFall.Pflichtiger1.Replace("d", "D") + " ist zur Berechnung des Kindesunterhaltes auf der Basis" + char.ConvertFromUtf32(11) + "eines Einkommens in Höhe von " + string.Format("{0:C}", global.AktFall.Ehemann.anrechenbares_Einkommen) + " in Einkommensstufe " + iES.ToString() + " eingestuft worden." + char.ConvertFromUtf32(11);
                            global.wordApp.Selection.TypeText(sPlus);

                            sPlus = "Zur Einhaltung des Bedarfskontrollbetrages wurde für die Berechnung des Kindesunterhaltes die Einkommensstufe auf " + global.AktFall.Ehemann.Einkommensstufe.ToString() + " herabgesetzt. ";
                            global.wordApp.Selection.TypeText(sPlus);
                        }
                        else
                        {
                            if (!global.cp_manuel)
                            {
                                string sPlus = global.AktFall.Pflichtiger1.Replace("d", "D") + " ist zur Berechnung des Kindesunterhaltes auf der Basis" + char.ConvertFromUtf32(11) + "eines Einkommens in Höhe von " + string.Format("{0:C}", global.AktFall.Ehemann.anrechenbares_Einkommen) + " in Einkommensstufe " + global.AktFall.Ehemann.Einkommensstufe.ToString() + " eingestuft worden." + char.ConvertFromUtf32(11);
                                global.wordApp.Selection.TypeText(sPlus);
                            }
                            else
                            {
                                string sPlus = "Die Berechnung erfolgt unter Zugrundelegung der Einkommensstufe " + global.AktFall.Ehemann.Einkommensstufe.ToString() + char.ConvertFromUtf32(11);
                                global.wordApp.Selection.TypeText(sPlus);
                            }


                        }

                    }
                }
                // The note on correcting the income stage is printed when the number of persons
                // owed maintenance differs from two, child maintenance is positive, neither
                // parent's stage was set by hand, and the stage computed from the payer's income
                // is below 15. With a spouse and one child iU is 2 and the note is left out; with
                // one child alone iU is 1 and the note appears.
                if (iU != 2)
                {
                    if (global.AktFall.Kindes_Unterhalt > 0)
                    {
                        // The stage for this test comes from EinkommensstufeErmitteln applied to
                        // the payer's income; the stored Einkommensstufe plays no part in it.
                        int iEStufe = EinkommensstufeErmitteln(global.AktFall.Ehemann.anrechenbares_Einkommen, false);
                        if (!global.cp_manuel && !global.cg_manuel)
                        {
                            if (iEStufe < 15)
                            {
                                global.wordApp.Selection.TypeText("Die Unterhaltssätze der Düsseldorfer Tabelle sind seit 2010 bezogen auf " + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("eine Unterhaltsverpflichtung gegenüber zwei Unterhaltsberechtigten. " + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("Bei Abweichungen von dieser Norm sind Zu- bzw. Abschläge in der " + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("Einkommensstufe gerechtfertigt (vgl. OLG Düsseldorf, Anmerkung Nr. 1). " + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("Da die Zahl der Unterhaltsberechtigten von diesem Normwert abweicht, ist " + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("eine Korrektur der Einkommensstufen vorgenommen worden." + char.ConvertFromUtf32(11));
                            }
                        }
                    }
                }
                if (iQ > 0)
                {
                    // The 2015 child-benefit note depends on the date returned by getAktDateTime,
                    // not on the calculation date, so it is printed only when that date falls in
                    // 2015.
                    System.DateTime dt = global.getAktDateTime();
                    if (dt.Year == 2015)
                        global.wordApp.Selection.TypeText("Das Kindergeld wurde rückwirkend ab dem 01.01.2015 erhöht, jedoch ist nach Art. 8 Abs. 3 des Gesetzes zur Anhebung des Grundfreibetrages, des Kinderfreibetrags, des Kindergelds und des Kinderzuschlags (Gesetz zur Nichtanrechnung rückwirkender Erhöhungen des Kindergeldes), BGBl I 2015, 1202, 1205, bei der Anwendung des § 1612 b Abs. 1 BGB für die Zeit bis zum 31.12.2015 weiterhin Kindergeld von monatlich 184 EUR für erste und zweite Kinder, 190 EUR für dritte Kinder und 215 EUR für das vierte und jedes weitere Kind maßgeblich." + char.ConvertFromUtf32(11));
                }
                // The Ehefrau's stage sentence is added only when her creditable income is
                // positive. cg_manuel selects the short wording that names only the stage.
                if (iQ > 0)
                {
                    if (global.AktFall.Ehefrau.anrechenbares_Einkommen > 0)
                    {
                        if (!global.cg_manuel)
                        {
                            string sPlus = global.AktFall.Gatte1.Replace("d", "D") + " ist zur Berechnung des Kindesunterhaltes auf der Basis" + char.ConvertFromUtf32(11) + "eines Einkommens in Höhe von " + string.Format("{0:C}", global.AktFall.Ehefrau.anrechenbares_Einkommen) + " in Einkommensstufe " + global.AktFall.Ehefrau.Einkommensstufe.ToString() + " eingestuft worden." + char.ConvertFromUtf32(11);
                            global.wordApp.Selection.TypeText(sPlus);
                        }
                        else
                        {
                            string sPlus = "Die Berechnung erfolgt unter Zugrundelegung der Einkommensstufe " + global.AktFall.Ehefrau.Einkommensstufe.ToString() + char.ConvertFromUtf32(11);
                            global.wordApp.Selection.TypeText(sPlus);
                        }

                    }
                }
                if (iQ > 0)
                {
                    // When parental maintenance (Elternunterhalt) is owed, a note explains that
                    // the stage was found from the combined income and names PB_Einkommensstufe.
                    // The note starts with two line breaks of its own.
                    if (global.AktFall.Elternunterhalt)
                    {
                        string sPSatz = char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11) + "Da Elternunterhalt gezahlt werden muss, wird die Einkommensstufe zur Berechnung des Kindesunterhaltes aus dem addierten Einkommen der Beteiligten ermittelt. Zur Berechnung des Kindesunterhaltes wird Einkommensstufe " + global.AktFall.PB_Einkommensstufe.ToString() + " verwendet." + char.ConvertFromUtf32(11);
                        global.wordApp.Selection.TypeText(sPSatz);
                    }
                }
                // A non-zero Mangelstufe selects the shortfall report, which ranks the claims and
                // shows self-retention amounts; zero selects the normal report in the else branch.
                // bMangelfall is checked again after both branches, so that the claim value is not
                // printed a second time for the shortfall path.
                bool bMangelfall = global.AktFall.Mangelstufe != 0;
                if (bMangelfall)
                {
                    // rest holds the spouse's uncovered need once the spouse block below has run.
                    // It stays 0 when C1 is unchecked, and the rank-2 block later runs only when
                    // rest is positive. bdkont is set when an adult child without privilege is
                    // owed nothing by either parent; it later adds a closing note and suppresses
                    // the rank-4 section.
                    decimal rest;
                    rest = 0;
                    bool bdkont;
                    bdkont = false;
                    // First pass over the children in the shortfall path. It prints each child's
                    // data, maintenance data and need before any shortfall quota is applied, and
                    // for shared-care children the payment each parent owes.
                    foreach (var k2 in global.AktFall.Kinder)
                    {
                        if (k2.Alter == 0) continue;
                        global.wordApp.Selection.Font.Bold = 1;
                        // KinderBasisDatenAusgabeWord is called with false here, unlike the true
                        // used in the list near the top. Bold is switched on just before the call.
                        global.KinderBasisDatenAusgabeWord(k2, false);
                        global.KinderUnterhaltsDatenAusgabeWord(k2);
                        // Aufenthalt 3 takes the shared-care path.
                        // kindesUnterhaltWechselModellBerechnen runs first, with false and the
                        // shortfall quota, and only then are k2.Ehegatte and k2.Pflichtiger read,
                        // so the values printed are those present after that call. Each is printed
                        // only when positive.
                        if (k2.Aufenthalt == 3)
                        {
                            global.kindesUnterhaltWechselModellBerechnen(k2, false, global.MangelQuote, true, true);
                            if (k2.Ehegatte > 0)
                            {
                                global.wordApp.Selection.Font.Bold = 1;
                                global.wordApp.Selection.TypeText(global.AktFall.Gatte1.Replace("d", "D") + " hat daher zu zahlen:\t" + string.Format("{0:C}", k2.Ehegatte));
                                global.wordApp.Selection.Font.Bold = 0;
                                global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                            }
                            if (k2.Pflichtiger > 0)
                            {
                                global.wordApp.Selection.Font.Bold = 1;
                                global.wordApp.Selection.TypeText(global.AktFall.Pflichtiger1.Replace("d", "D") + " hat daher zu zahlen:\t" + string.Format("{0:C}", k2.Pflichtiger) + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.Font.Bold = 0;
                            }
                        }
                        else
                        {
                            // Adult children without privilege. When p_vjunach is 1, the report
                            // explains the combined-income method; if either parent owes an amount
                            // it lists both incomes, any payments in kind and the liability quota,
                            // and if neither owes anything bdkont is set instead. With any other
                            // p_vjunach only the plain need line is printed.
                            if (k2.Alter >= 18 && !k2.Priviliegiert)
                            {
                                if (k2.p_vjunach == 1)
                                {
                                    global.wordApp.Selection.TypeText("In den Fällen des die ehelichen Lebensverhältnisse prägenden Volljährigenunterhaltes " + char.ConvertFromUtf32(11));
                                    global.wordApp.Selection.TypeText("wird zur Berechnung des Unterhaltsbedarfs Altersgruppe 4 zugrunde gelegt. " + char.ConvertFromUtf32(11));
                                    global.wordApp.Selection.TypeText("In der Regel wird der Unterhalt volljähriger Kinder aus dem zusammengerechneten " + char.ConvertFromUtf32(11));
                                    global.wordApp.Selection.TypeText("anrechenbaren Einkommen der Eltern berechnet." + char.ConvertFromUtf32(11));
                                    if (k2.Pflichtiger > 0 || k2.Ehegatte > 0)
                                    {
                                        global.wordApp.Selection.TypeText("Das anrechenbare Einkommen " + global.AktFall.Pflichtiger2 + " beträgt: \t" + String.Format("{0:C}",
                                                                              global.AktFall.Ehemann.anrechenbares_Einkommen)
                                                                           + ", " + char.ConvertFromUtf32(11));
                                        global.wordApp.Selection.TypeText("das anrechenbare Einkommen " + global.AktFall.Gatte2 + " beträgt: \t" + String.Format("{0:C}",
                                                                              global.AktFall.Ehefrau.anrechenbares_Einkommen)
                                                                          + "." + char.ConvertFromUtf32(11));
                                        // Payments in kind are shown only when natUnter is checked
                                        // and the amount is positive. The payer's amount is
                                        // labelled as from the person liable, and the Ehefrau's as
                                        // from the person entitled.
                                        if (natUnter.Checked)
                                        {
                                            if (global.AktFall.Ehemann.Naturalunterhalt > 0)
                                            {
                                                global.wordApp.Selection.TypeText("Die unterhaltspflichtige Person leistet Naturalunterhalt in Höhe von: \t" + String.Format("{0:C}",
                                                                              global.AktFall.Ehemann.Naturalunterhalt)
                                                                           + "." + char.ConvertFromUtf32(11));
                                            }
                                            if (global.AktFall.Ehefrau.Naturalunterhalt > 0)
                                            {
                                                global.wordApp.Selection.TypeText("Die unterhaltsberechtigte Person leistet Naturalunterhalt in Höhe von: \t" + String.Format("{0:C}",
                                                                              global.AktFall.Ehefrau.Naturalunterhalt)
                                                                           + "." + char.ConvertFromUtf32(11));
                                            }
                                        }

                                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Grundsätzlich sind beide Eltern verpflichtet, dem volljährigen Kind Unterhalt " + char.ConvertFromUtf32(11));
                                        global.wordApp.Selection.TypeText("entsprechend dem Verhältnis ihrer anrechenbaren Einkünfte zu zahlen." + char.ConvertFromUtf32(11));
                                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Unter Berücksichtigung des Selbstbehaltes " + global.AktFall.Pflichtiger2 + " von: " + string.Format("{0:C}", k2.Pflichtiger_Selbstbehalt) + " und " + char.ConvertFromUtf32(11));
                                        global.wordApp.Selection.TypeText(global.AktFall.Gatte2 + " von " + string.Format("{0:C}", k2.Ehegatte_Selbstbehalt) + " errechnet sich eine Haftungsquote " + char.ConvertFromUtf32(11));
                                        // The quotas are stored as fractions and printed as
                                        // percentages with two decimals, so a Pflichtiger_Prozent
                                        // of 0.625 prints 62.50 %.
                                        global.wordApp.Selection.TypeText(global.AktFall.Pflichtiger2 + " von " + string.Format("{0:0.00}", k2.Pflichtiger_Prozent * 100) + " % und " + global.AktFall.Gatte2 + " von " + string.Format("{0:0.00}", k2.Ehegatte_Prozent * 100) + " %." + char.ConvertFromUtf32(11));
                                    }
                                    else bdkont = true;

                                    // SBM and ESS are what each parent has left after the amount
                                    // F_Selbstbehalt_Vollj returns and after the needs of the
                                    // minor and privileged children that parent carries. For
                                    // example, an income of 2,500, a self-retention of 1,650 and
                                    // child needs of 900 give an SBM of -50, so the first
                                    // inability wording applies. F_Selbstbehalt_Vollj receives
                                    // null for the payer and the Ehefrau object for the other
                                    // parent.
                                    decimal SBM, BBA, ESS;
                                    BBA = global.AktFall.Ehemann.BedarfmjKinder + global.AktFall.Ehemann.BedarfprivKinder;
                                    SBM = global.AktFall.Ehemann.anrechenbares_Einkommen - global.F_Selbstbehalt_Vollj(null) - BBA;
                                    BBA = global.AktFall.Ehefrau.BedarfmjKinder + global.AktFall.Ehefrau.BedarfprivKinder;
                                    ESS = global.AktFall.Ehefrau.anrechenbares_Einkommen - global.F_Selbstbehalt_Vollj(global.AktFall.Ehefrau) - BBA;
                                    // The inability wordings are used only when both parents have
                                    // positive income. A result of exactly zero counts as unable
                                    // here, because the test is <= 0, whereas the privileged
                                    // branch below uses < 0. The payer is tested first, so when
                                    // both are unable only the payer's wording appears. These
                                    // wordings print k2.Bedarf, while the default wording prints
                                    // tabellenbedarf with PB_Einkommensstufe.
                                    if (global.AktFall.Ehefrau.anrechenbares_Einkommen > 0 && global.AktFall.Ehemann.anrechenbares_Einkommen > 0)
                                    {
                                        if (SBM <= 0)
                                        {
                                            global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Weil aber " + global.AktFall.Pflichtiger1 + " unter Berücksichtigung seines/ihres Selbstbehaltes" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("nicht leistungsfähig ist und " + global.AktFall.Gatte1 + " nicht zu höheren" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("Unterhaltszahlungen herangezogen werden kann als dies sein/ihr eigenes Einkommen erlaubt," + char.ConvertFromUtf32(11) + "ist der hieraus resultierende Höchstbetrag maßgebend: \t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                        }
                                        else if (ESS <= 0)
                                        {
                                            global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Weil aber " + global.AktFall.Gatte1 + " unter Berücksichtigung seines/ihres Selbstbehaltes" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("nicht leistungsfähig ist und " + global.AktFall.Pflichtiger1 + " nicht zu höheren" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText(" Unterhaltszahlungen herangezogen werden kann als dies sein/ihr eigenes Einkommen erlaubt, beträgt der Bedarf: \t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                        }
                                        else
                                        {
                                            global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Nach Einkommensstufe " + global.AktFall.PB_Einkommensstufe.ToString() + " beträgt der Bedarf:\t" + string.Format("{0:C}", k2.tabellenbedarf) + char.ConvertFromUtf32(11));
                                        }
                                    }
                                    else
                                    {
                                        // When either parent's income is zero, the margin tests
                                        // are skipped and the need from PB_Einkommensstufe is
                                        // printed directly.
                                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Nach Einkommensstufe " + global.AktFall.PB_Einkommensstufe.ToString() + " beträgt der Bedarf:\t" + string.Format("{0:C}", k2.tabellenbedarf) + char.ConvertFromUtf32(11));
                                    }
                                }
                                else
                                {
                                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Bedarf:\t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                }
                                // The sentence on crediting child benefit in full follows every
                                // adult child without privilege, whatever value p_vjunach has.
                                global.wordApp.Selection.TypeText("Das Kindergeld ist in voller Höhe auf den Bedarf eines volljährigen Kindes anzurechnen." + char.ConvertFromUtf32(11));
                            }
                            else if (k2.Alter >= 18 && k2.Priviliegiert)
                            {
                                if (k2.p_vjunach == 1)
                                {
                                    global.wordApp.Selection.TypeText("In den Fällen des Schülerunterhaltes nach § 1603 II S. 2 BGB " + char.ConvertFromUtf32(11));
                                    global.wordApp.Selection.TypeText("wird zur Berechnung des Unterhaltsbedarfs Altersgruppe 4 zugrunde gelegt. " + char.ConvertFromUtf32(11));
                                    global.wordApp.Selection.TypeText("In der Regel wird der Unterhalt volljähriger Kinder aus dem zusammengerechneten " + char.ConvertFromUtf32(11));
                                    global.wordApp.Selection.TypeText("anrechenbaren Einkommen der Eltern berechnet." + char.ConvertFromUtf32(11));
                                    decimal SBM, ESS;
                                    SBM = global.AktFall.Ehemann.anrechenbares_Einkommen - global.F_Selbstbehalt(1, global.AktFall.Ehemann, false);
                                    ESS = global.AktFall.Ehefrau.anrechenbares_Einkommen - global.F_Selbstbehalt(1, global.AktFall.Ehefrau, false);
                                    if (global.AktFall.Ehefrau.anrechenbares_Einkommen > 0 && global.AktFall.Ehemann.anrechenbares_Einkommen > 0)
                                    {
                                        if (SBM < 0)
                                        {
                                            global.wordApp.Selection.TypeText("Weil aber " + global.AktFall.Pflichtiger1 + " unter Berücksichtigung seines/ihres Selbstbehaltes" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("nicht leistungsfähig ist und " + global.AktFall.Gatte1 + " nicht zu höheren" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("Unterhaltszahlungen herangezogen werden kann als dies sein/ihr" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("eigenes Einkommen erlaubt," + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("beträgt der Bedarf nach Einkommensstufe " + global.AktFall.Ehefrau.Einkommensstufe.ToString() + ":\t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                        }
                                        else if (ESS < 0)
                                        {
                                            global.wordApp.Selection.TypeText("Weil aber " + global.AktFall.Gatte1 + " unter Berücksichtigung seines/ihres Selbstbehaltes" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("nicht leistungsfähig ist und " + global.AktFall.Pflichtiger1 + "  nicht zu höheren Unterhaltszahlungen" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("herangezogen werden kann als dies sein/ihr eigenes Einkommen erlaubt, " + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("beträgt der Bedarf nach Einkommensstufe " + global.AktFall.Ehemann.Einkommensstufe.ToString() + ":\t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                        }
                                        else
                                        {
                                            // When both parents are able, the need is printed with
                                            // PB_Einkommensstufe. For privileged adults the amount
                                            // shown here is Bedarf, not tabellenbedarf.
                                            global.wordApp.Selection.TypeText("Nach Einkommensstufe " + global.AktFall.PB_Einkommensstufe.ToString() + " beträgt der Bedarf:\t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                        }
                                    }
                                    else
                                    {
                                        global.wordApp.Selection.TypeText("Nach Einkommensstufe " + global.AktFall.PB_Einkommensstufe.ToString() + " beträgt der Bedarf:\t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                    }
                                }
                                global.wordApp.Selection.TypeText("Das Kindergeld ist in voller Höhe auf den Bedarf eines volljährigen Kindes anzurechnen." + char.ConvertFromUtf32(11));
                            }
                            else
                            {
                                // Minor children get only the plain need line before the
                                // deductions.
                                global.wordApp.Selection.TypeText("Bedarf:\t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                            }
                            // When the child benefit was set by hand (Manuel), a sentence states
                            // the value before the deduction line.
                            if (k2.Manuel) global.wordApp.Selection.TypeText("Das anrechenbare Kindergeld wurde manuell auf " + string.Format("{0:C}", k2.Kindergeld) + " festgesetzt" + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("./. anrechenbares Kindergeld: \t-" + string.Format("{0:C}", k2.Kindergeld) + char.ConvertFromUtf32(11));

                            // The own-income line appears when the raw Einkommen is positive, but
                            // the amount it shows is anrechenbares_Einkommen, the creditable part.
                            if (k2.Einkommen > 0)
                            {
                                global.wordApp.Selection.TypeText("./. anrechenbares Eigeneinkommen: \t-" + string.Format("{0:C}", k2.anrechenbares_Einkommen) + char.ConvertFromUtf32(11));
                            }
                            global.wordApp.Selection.Font.Bold = 1;
                            // The remaining need is Bedarf minus child benefit minus creditable
                            // own income, floored at zero. For example, 500 - 250 - 300 would be
                            // -50, so 0.00 is printed.
                            global.wordApp.Selection.TypeText("Bedarf des Kindes:\t" + string.Format("{0:C}", (k2.Bedarf - k2.Kindergeld - k2.anrechenbares_Einkommen > 0 ? k2.Bedarf - k2.Kindergeld - k2.anrechenbares_Einkommen : 0)) + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.Font.Bold = 0;



                        }
                        // This quota text sits outside the Aufenthalt test, so it is added for
                        // every privileged adult child, including children in shared care.
                        if (k2.Alter >= 18 && k2.Priviliegiert)
                        {
                            global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Grundsätzlich sind beide Eltern verpflichtet, dem volljährigen Kind Unterhalt " + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("entsprechend dem Verhältnis ihrer anrechenbaren Einkünfte zu zahlen." + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("Das anrechenbare Einkommen " + global.AktFall.Pflichtiger2 + " beträgt " + String.Format("{0:C}", global.AktFall.Ehemann.anrechenbares_Einkommen)
                                                              + ", " + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("das " + global.AktFall.Gatte2 + " beträgt " + String.Format("{0:C}", global.AktFall.Ehefrau.anrechenbares_Einkommen)
                                                              + "." + char.ConvertFromUtf32(11));
                            if (natUnter.Checked)
                            {
                                if (global.AktFall.Ehemann.Naturalunterhalt > 0)
                                {
                                    global.wordApp.Selection.TypeText("Die unterhaltspflichtige Person leistet Naturalunterhalt in Höhe von: \t" + String.Format("{0:C}",
                                                                  global.AktFall.Ehemann.Naturalunterhalt)
                                                               + "." + char.ConvertFromUtf32(11));
                                }
                                if (global.AktFall.Ehefrau.Naturalunterhalt > 0)
                                {
                                    global.wordApp.Selection.TypeText("Die unterhaltsberechtigte Person leistet Naturalunterhalt in Höhe von: \t" + String.Format("{0:C}",
                                                                  global.AktFall.Ehefrau.Naturalunterhalt)
                                                               + "." + char.ConvertFromUtf32(11));
                                }
                            }

                            global.wordApp.Selection.TypeText("Unter Berücksichtigung des Selbstbehaltes " + global.AktFall.Pflichtiger2 + " von " + string.Format("{0:C}", k2.Pflichtiger_Selbstbehalt) + " und " + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText(global.AktFall.Gatte2 + " von " + string.Format("{0:C}", k2.Ehegatte_Selbstbehalt) + " errechnet sich eine Haftungsquote " + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText(global.AktFall.Pflichtiger2 + " von " + string.Format("{0:0.00}", k2.Pflichtiger_Prozent * 100) + " % und " + global.AktFall.Gatte2 + " von " + string.Format("{0:0.00}", k2.Ehegatte_Prozent * 100) + " %." + char.ConvertFromUtf32(11));
                        }
                    }
                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));

                    // The spouse section of the shortfall path runs only when C1 is checked, the
                    // same control that added the spouse to the list of persons owed maintenance
                    // at the top.
                    if (C1.Checked)
                    {
                        global.wordApp.Selection.Font.Size = Size18;
                        global.wordApp.Selection.Font.Bold = 1;
                        global.wordApp.Selection.TypeText("Ermittlung des Unterhaltes " + global.AktFall.Gatte2 + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.Font.Bold = 0;
                        global.wordApp.Selection.Font.Size = Size15;
                        global.wordApp.Selection.TypeText("Ehegattenunterhalt berechnet sich aus dem anrechenbaren Einkommen " + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("des Unterhaltspflichtigen. Dieses wird um von ihm zu zahlenden Kindesunterhalt, Krankheitsvorsorgeunterhalt," + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("Altersvorsorgeunterhalt, ehebedingte Verbindlichkeiten und den 'Erwerbstätigenbonus' gekürzt." + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("Anrechenbares Einkommen " + global.AktFall.Pflichtiger2 + ":\t" + string.Format("{0:C}", global.AktFall.Ehemann.anrechenbares_Einkommen) + char.ConvertFromUtf32(11));
                        // kkz sums the payer's needs for BedarfmjKinder and BedarfprivKinder, and
                        // adds BedarfvjKinder when praegenderKI is set. kkz decides whether the
                        // deduction lines appear, and it is the figure the remaining income
                        // subtracts: an income of 3,000 with kkz 700 leaves 2,300. The deduction
                        // line itself shows the case's Kindes_Unterhalt.
                        decimal kkz;
                        kkz = 0;
                        if (global.praegenderKI)
                            kkz = global.AktFall.Ehemann.BedarfmjKinder + global.AktFall.Ehemann.BedarfvjKinder +
                                  global.AktFall.Ehemann.BedarfprivKinder;
                        else
                            kkz = global.AktFall.Ehemann.BedarfmjKinder + global.AktFall.Ehemann.BedarfprivKinder;
                        if (kkz > 0)
                        {
                            global.wordApp.Selection.TypeText("./. Kindesunterhalt:\t-" + String.Format("{0:C}", global.AktFall.Kindes_Unterhalt) + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.Font.Bold = 1;
                            global.wordApp.Selection.TypeText("Verbleibendes anrechenbares Einkommen " + global.AktFall.Pflichtiger2 + ":\t" + String.Format("{0:C}",
                                                                  global.AktFall.Ehemann.anrechenbares_Einkommen -
                                                                  kkz) + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.Font.Bold = 0;
                        }
                        string cvv = "1/7";
                        if (global.AktFall.Anreizbruch == 0.1m)
                            cvv = "1/10";
                        // The case's Altersvorsorgeunterhalt is copied to tmp and the field is set
                        // to 0 before Ermittle_Einkommen_fuer_Gattenunterhalt(false, true) runs,
                        // so that call works without an old-age provision. The two incomes for
                        // spouse maintenance are read only after this call.
                        decimal tmp = global.AktFall.Altersvorsorgeunterhalt;
                        global.AktFall.Altersvorsorgeunterhalt = 0;

                        global.Ermittle_Einkommen_fuer_Gattenunterhalt(false, true);
                        global.wordApp.Selection.TypeText("Der Unterhaltsbedarf " + global.AktFall.Gatte2 + " beträgt die Hälfte der Summe der ");
                        global.wordApp.Selection.TypeText("die ehelichen Lebensverhältnisse prägenden Einkünfte der Ehegatten." + char.ConvertFromUtf32(11));
                        // BedarfGattenUnterhaltAusgebenWord prints the need in both cases. The
                        // line deducting the spouse's own income follows it only when that income
                        // is positive.
                        if (global.anrEinkommenGatte_fuer_GattenUnterhalt > 0)
                        {
                            global.BedarfGattenUnterhaltAusgebenWord();
                            global.wordApp.Selection.TypeText("./. anrechenbares Einkommen " + global.AktFall.Gatte2 + ":\t-" + String.Format("{0:C}",
                                                                  global.anrEinkommenGatte_fuer_GattenUnterhalt)
                                                              + char.ConvertFromUtf32(11));
                        }
                        else
                            global.BedarfGattenUnterhaltAusgebenWord();




                        // The uncovered need is half the sum of both incomes for spouse
                        // maintenance minus the spouse's own income: with 800 and 2,400 it is
                        // 1,600 - 800 = 800. A negative result, which occurs when the spouse earns
                        // more, is floored at 0.
                        rest = (global.anrEinkommenGatte_fuer_GattenUnterhalt + global.anrEinkommenPflichtiger_fuer_GattenUnterhalt) / 2 - global.anrEinkommenGatte_fuer_GattenUnterhalt;
                        if (rest < 0) rest = 0;
                        // A positive need below a minimum is raised to that minimum: 1,000 when
                        // the Ehefrau has an earned net income, 800 otherwise. Tracing it: rest
                        // 900 with earned income meets rest < 1,000 and becomes 1,000, while rest
                        // 900 without earned income fails rest < 800 and stays 900. The uncovered
                        // need is printed before the raise and the minimum after it, and rest
                        // keeps the raised value for the rank-2 test below.
                        if (((global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0 && rest < 1000) || rest < 800) && rest > 0)
                        {
                            global.wordApp.Selection.TypeText("ungedeckter Bedarf " + global.AktFall.Gatte2 + ":\t"
                                                              + string.Format("{0:C}", rest) + char.ConvertFromUtf32(11));
                            if (global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0)
                                rest = 1000;
                            else
                                rest = 800;
                            global.wordApp.Selection.Font.Bold = 1;
                            global.wordApp.Selection.TypeText("Damit unterschreitet der Bedarf den notwendigen Eigenbedarf (Existenzminimum)" + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText(global.AktFall.Gatte2 + ", so dass mit diesem Mindestbedarf gerechnet wird.\t" + string.Format("{0:C}", rest));
                        }
                        else
                        {
                            global.wordApp.Selection.Font.Bold = 1;
                            // When no minimum applies, the uncovered need is printed in bold as it
                            // stands, including 0.00 when rest was floored.
                            global.wordApp.Selection.TypeText("ungedeckter Bedarf " + global.AktFall.Gatte2 + ":\t"
                                                              + string.Format("{0:C}", rest));

                        }
                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                        global.wordApp.Selection.Font.Bold = 0;
                    }



                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                    // After all needs are shown, the report states that the total need cannot be
                    // met. When bdkont was set in the child loop, it adds that the claims of adult
                    // children fall away.
                    global.wordApp.Selection.TypeText("Unter Wahrung der einschlägigen Selbstbehalte kann der Gesamtbedarf der Berechtigten" + char.ConvertFromUtf32(11) + "nicht vollständig befriedigt werden." + char.ConvertFromUtf32(11));
                    if (bdkont)
                    {
                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Da der Unterhaltsanspruch volljähriger Kinder gegenüber dem Gatten und minderjährigen Kindern" + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("nachrangig ist, entfällt mangels Leistungsfähigkeit die Zahlung von Unterhalt." + char.ConvertFromUtf32(11));
                    }
                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Size = Size18;
                    global.wordApp.Selection.Font.Bold = 1;
                    // The shortfall heading is typed at heading size in bold with no break after
                    // it; the break comes in a separate call once the body size is restored.
                    global.wordApp.Selection.TypeText("MANGELFALLBERECHNUNG");
                    global.wordApp.Selection.Font.Bold = 0;
                    global.wordApp.Selection.Font.Size = Size15;
                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("Im Mangelfall richtet sich die Deckung ");
                    global.wordApp.Selection.TypeText("des Unterhaltsbedarfs der Berechtigten nach § 1609 BGB." + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                    // checkAusfallhaftung decides whether a statement on the payer's ability to
                    // pay cash maintenance is added. Both margins are income minus F_Selbstbehalt,
                    // with rank 3 or rank 1 chosen by the result of checkForTwins (1, 2 or
                    // anything else). The payer is called partly able only when both margins are
                    // positive; a zero or negative margin on either side gives the wording for not
                    // able at all.
                    if (global.checkAusfallhaftung())
                    {
                        decimal BOT;
                        BOT = 0;
                        decimal ESS;
                        ESS = 0;
                        if (global.checkForTwins() == 1)
                        {
                            BOT = global.AktFall.Ehemann.anrechenbares_Einkommen - global.F_Selbstbehalt(3, global.AktFall.Ehemann, false);
                            ESS = global.AktFall.Ehefrau.anrechenbares_Einkommen - global.F_Selbstbehalt(1, global.AktFall.Ehefrau, false);
                        }
                        else if (global.checkForTwins() == 2)
                        {
                            BOT = global.AktFall.Ehemann.anrechenbares_Einkommen - global.F_Selbstbehalt(1, global.AktFall.Ehemann, false);
                            ESS = global.AktFall.Ehefrau.anrechenbares_Einkommen - global.F_Selbstbehalt(3, global.AktFall.Ehemann, false);
                        }
                        else
                        {
                            BOT = global.AktFall.Ehemann.anrechenbares_Einkommen - global.F_Selbstbehalt(3, global.AktFall.Ehemann, false);
                            ESS = global.AktFall.Ehefrau.anrechenbares_Einkommen - global.F_Selbstbehalt(3, global.AktFall.Ehemann, false);
                        }

                        if (BOT > 0 && ESS > 0)
                        {
                            global.wordApp.Selection.TypeText("Die unterhaltspflichtige Person ist hinsichtlich des Barunterhaltes nicht vollständig leistungsfähig" + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                        }
                        else
                        {
                            global.wordApp.Selection.TypeText("Die unterhaltspflichtige Person ist hinsichtlich des Barunterhaltes nicht leistungsfähig" + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                        }
                    }
                    // The rank-1 section appears only when children were counted and
                    // checkForMinderjaehrige returns true.
                    if (iQ > 0 && (global.checkForMinderjaehrige()))
                    {
                        // A positive KorrekturFaktor_SB_notwendig shows the rank-3 self-retention
                        // as a base plus the correction. If F_Selbstbehalt returns 1,500 and the
                        // correction is 100, the line reads (1,400 + 100) = 1,500.
                        // F_Selbstbehalt(3, ...) is called again at each place its value is
                        // printed.
                        if (global.AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_SB_notwendig > 0)
                        {
                            global.wordApp.Selection.TypeText("Im 1. Rang ist von einem Selbstbehalt auszugehen in Höhe von:" + "\t(" + string.Format("{0:C}", global.F_Selbstbehalt(3, global.AktFall.Ehemann, false) - global.AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_SB_notwendig) + " + " + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_SB_notwendig) + ") = " + string.Format("{0:C}", global.F_Selbstbehalt(3, global.AktFall.Ehemann, false)) + char.ConvertFromUtf32(11));
                        }
                        else
                        {
                            global.wordApp.Selection.TypeText("Im 1. Rang ist von einem Selbstbehalt auszugehen in Höhe von:" + "\t" + string.Format("{0:C}", global.F_Selbstbehalt(3, global.AktFall.Ehemann, false)) + char.ConvertFromUtf32(11));

                        }
                        // Each parent's capacity is income minus the self-retention for the rank
                        // that checkForTwins selects, floored at zero. It is printed only when
                        // that parent carries needs of minor or privileged children. For example,
                        // 2,800 - 1,500 = 1,300, while 1,200 - 1,500 gives -300 and prints 0.00.
                        // The self-retention in the printed formula is a separate F_Selbstbehalt
                        // call.
                        decimal sb_prz;
                        if (global.checkForTwins() == 1)
                        {
                            sb_prz = global.AktFall.Ehemann.anrechenbares_Einkommen - global.F_Selbstbehalt(3, global.AktFall.Ehemann, false);
                            if (sb_prz < 0) sb_prz = 0;
                            if (global.AktFall.Ehemann.BedarfmjKinder > 0 || global.AktFall.Ehemann.BedarfprivKinder > 0)
                                global.wordApp.Selection.TypeText("die Leistungsfähigkeit " + global.AktFall.Pflichtiger2 + " beträgt daher " +
                                                                  "\t(" + string.Format("{0:C}", global.AktFall.Ehemann.anrechenbares_Einkommen) + " - " + string.Format("{0:C}", global.F_Selbstbehalt(3, global.AktFall.Ehemann, false)) +
                                                                  ") = " + string.Format("{0:C}", sb_prz) + char.ConvertFromUtf32(11));

                            sb_prz = global.AktFall.Ehefrau.anrechenbares_Einkommen - global.F_Selbstbehalt(1, global.AktFall.Ehefrau, false);
                            if (sb_prz < 0) sb_prz = 0;
                            if (global.AktFall.Ehefrau.BedarfmjKinder > 0 || global.AktFall.Ehefrau.BedarfprivKinder > 0)
                                global.wordApp.Selection.TypeText("die Leistungsfähigkeit " + global.AktFall.Gatte2 + " beträgt daher " +
                                                                  "\t(" + string.Format("{0:C}", global.AktFall.Ehefrau.anrechenbares_Einkommen) + " - " + string.Format("{0:C}", global.F_Selbstbehalt(1, global.AktFall.Ehefrau, false)) +
                                                                  ") = " + string.Format("{0:C}", sb_prz) + char.ConvertFromUtf32(11));

                        }
                        else if (global.checkForTwins() == 2)
                        {
                            sb_prz = global.AktFall.Ehemann.anrechenbares_Einkommen - global.F_Selbstbehalt(1, global.AktFall.Ehemann, false);
                            if (sb_prz < 0) sb_prz = 0;
                            if (global.AktFall.Ehemann.BedarfmjKinder > 0 || global.AktFall.Ehemann.BedarfprivKinder > 0)
                                global.wordApp.Selection.TypeText("die Leistungsfähigkeit " + global.AktFall.Pflichtiger2 + " beträgt daher " +
                                                                  "\t(" + string.Format("{0:C}", global.AktFall.Ehemann.anrechenbares_Einkommen) + " - " + string.Format("{0:C}", global.F_Selbstbehalt(1, global.AktFall.Ehefrau, false)) +
                                                                  ") = " + string.Format("{0:C}", sb_prz) + char.ConvertFromUtf32(11));

                            sb_prz = global.AktFall.Ehefrau.anrechenbares_Einkommen - global.F_Selbstbehalt(3, global.AktFall.Ehemann, false);
                            if (sb_prz < 0) sb_prz = 0;
                            if (global.AktFall.Ehefrau.BedarfmjKinder > 0 || global.AktFall.Ehefrau.BedarfprivKinder > 0)
                                global.wordApp.Selection.TypeText("die Leistungsfähigkeit " + global.AktFall.Gatte2 + " beträgt daher " +
                                                                  "\t(" + string.Format("{0:C}", global.AktFall.Ehefrau.anrechenbares_Einkommen) + " - " + string.Format("{0:C}", global.F_Selbstbehalt(3, global.AktFall.Ehefrau, false)) +
                                                                  ") = " + string.Format("{0:C}", sb_prz) + char.ConvertFromUtf32(11));

                        }
                        else
                        {
                            sb_prz = global.AktFall.Ehemann.anrechenbares_Einkommen - global.F_Selbstbehalt(3, global.AktFall.Ehemann, false);
                            if (sb_prz < 0) sb_prz = 0;
                            if (global.AktFall.Ehemann.BedarfmjKinder > 0 || global.AktFall.Ehemann.BedarfprivKinder > 0)
                                global.wordApp.Selection.TypeText("die Leistungsfähigkeit " + global.AktFall.Pflichtiger2 + " beträgt daher " +
                                                                  "\t(" + string.Format("{0:C}", global.AktFall.Ehemann.anrechenbares_Einkommen) + " - " + string.Format("{0:C}", global.F_Selbstbehalt(3, global.AktFall.Ehemann, false)) +
                                                                  ") = " + string.Format("{0:C}", sb_prz) + char.ConvertFromUtf32(11));

                            sb_prz = global.AktFall.Ehefrau.anrechenbares_Einkommen - global.F_Selbstbehalt(3, global.AktFall.Ehemann, false);
                            if (sb_prz < 0) sb_prz = 0;
                            if (global.AktFall.Ehefrau.BedarfmjKinder > 0 || global.AktFall.Ehefrau.BedarfprivKinder > 0)
                                global.wordApp.Selection.TypeText("die Leistungsfähigkeit " + global.AktFall.Gatte2 + " beträgt daher " +
                                                                  "\t(" + string.Format("{0:C}", global.AktFall.Ehefrau.anrechenbares_Einkommen) + " - " + string.Format("{0:C}", global.F_Selbstbehalt(3, global.AktFall.Ehefrau, false)) +
                                                                  ") = " + string.Format("{0:C}", sb_prz) + char.ConvertFromUtf32(11));

                        }
                        // The shortfall quota is rounded to four decimals, midpoint away from
                        // zero, before it is scaled to a percentage: 0.73456 becomes 0.7346 and
                        // prints as 73.46 %.
                        decimal rmq1 = System.Math.Round(global.MangelQuote, 4, MidpointRounding.AwayFromZero) * 100;
                        global.wordApp.Selection.TypeText("Somit ergibt sich eine Mangelquote von " + "\t" + string.Format("{0:0.00}", rmq1) + " %" + char.ConvertFromUtf32(11));
                        // Second pass, for rank 1. Children with an Alter of zero are skipped, and
                        // so are adult children without privilege, which are handled under rank 4.
                        // Details are printed only for children whose V_Unterhalt is 0; the others
                        // get only their base data, their maintenance data and a line break.
                        foreach (var k2 in global.AktFall.Kinder)
                        {
                            if (k2.Alter == 0) continue;
                            if (k2.Alter >= 18 && !k2.Priviliegiert)
                            {
                                continue;
                            }
                            global.wordApp.Selection.Font.Bold = 1;
                            global.KinderBasisDatenAusgabeWord(k2, false);

                            global.KinderUnterhaltsDatenAusgabeWord(k2);
                            if (k2.V_Unterhalt == 0)
                            {
                                if (k2.Aufenthalt == 3)
                                {
                                    // In rank 1 the shared-care calculation receives global.sbnot
                                    // as its second argument, where the first pass passed false.
                                    // The payments read after it are those present after this
                                    // call.
                                    global.kindesUnterhaltWechselModellBerechnen(k2, global.sbnot, global.MangelQuote, true, true);
                                    if (k2.Ehegatte > 0)
                                    {
                                        global.wordApp.Selection.Font.Bold = 1;
                                        global.wordApp.Selection.TypeText(global.AktFall.Gatte1.Replace("d", "D") + " hat daher zu zahlen:\t" + string.Format("{0:C}", k2.Ehegatte));
                                        global.wordApp.Selection.Font.Bold = 0;
                                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                                    }
                                    if (k2.Pflichtiger > 0)
                                    {
                                        global.wordApp.Selection.Font.Bold = 1;
                                        global.wordApp.Selection.TypeText(global.AktFall.Pflichtiger1.Replace("d", "D") + " hat daher zu zahlen:\t" + string.Format("{0:C}", k2.Pflichtiger) + char.ConvertFromUtf32(11));
                                        global.wordApp.Selection.Font.Bold = 0;
                                    }
                                }
                                else
                                {
                                    if (k2.Alter >= 18 && !k2.Priviliegiert)
                                    {
                                        global.wordApp.Selection.TypeText("Das Kindergeld ist in voller Höhe auf den Bedarf eines volljährigen Kindes anzurechnen." + char.ConvertFromUtf32(11));
                                    }
                                    else if (k2.Alter >= 18 && k2.Priviliegiert)
                                    {
                                        // For a privileged adult with p_vjunach 1, the explanation
                                        // and the need at PB_Einkommensstufe are printed, without
                                        // the margin tests used in the first pass.
                                        if (k2.p_vjunach == 1)
                                        {
                                            global.wordApp.Selection.TypeText("In den Fällen des Schülerunterhaltes nach § 1603 II S. 2 BGB " + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("wird zur Berechnung des Unterhaltsbedarfs Altersgruppe 4 zugrunde gelegt. " + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("In der Regel wird der Unterhalt volljähriger Kinder aus dem zusammengerechneten " + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("anrechenbaren Einkommen der Eltern berechnet." + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("Nach Einkommensstufe " + global.AktFall.PB_Einkommensstufe.ToString() + " beträgt der Bedarf:\t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                        }
                                        global.wordApp.Selection.TypeText("Das Kindergeld ist in voller Höhe auf den Bedarf eines volljährigen Kindes anzurechnen." + char.ConvertFromUtf32(11));
                                    }
                                    else
                                    {
                                        global.wordApp.Selection.TypeText("Bedarf:\t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                    }
                                    // The manual child-benefit note, the deduction lines and the
                                    // own-income rule are the same as in the first pass.
                                    if (k2.Manuel) global.wordApp.Selection.TypeText("Das anrechenbare Kindergeld wurde manuell auf " + string.Format("{0:C}", k2.Kindergeld) + " festgesetzt" + char.ConvertFromUtf32(11));
                                    global.wordApp.Selection.TypeText("./. anrechenbares Kindergeld: \t-" + string.Format("{0:C}", k2.Kindergeld) + char.ConvertFromUtf32(11));
                                    if (k2.Einkommen > 0)
                                    {
                                        global.wordApp.Selection.TypeText("./. anrechenbares Eigeneinkommen: \t-" + string.Format("{0:C}", k2.anrechenbares_Einkommen) + char.ConvertFromUtf32(11));
                                    }
                                    global.wordApp.Selection.Font.Bold = 1;
                                    // Both labels print k2.Unterhalt. A non-positive Bedarf only
                                    // changes the label to the reduced need.
                                    if (k2.Bedarf > 0)
                                        global.wordApp.Selection.TypeText("Bedarf des Kindes:\t" + string.Format("{0:C}", k2.Unterhalt) + char.ConvertFromUtf32(11));
                                    else
                                        global.wordApp.Selection.TypeText("Reduzierter Bedarf des Kindes:\t" + string.Format("{0:C}", k2.Unterhalt) + char.ConvertFromUtf32(11));
                                    global.wordApp.Selection.Font.Bold = 0;
                                    // The payer's share is printed first here, the reverse of the
                                    // shared-care order, and each share only when positive. The
                                    // Ehefrau's line has no break of its own; the break after the
                                    // if blocks ends it.
                                    if (k2.Pflichtiger > 0)
                                    {
                                        global.wordApp.Selection.Font.Bold = 1;
                                        global.wordApp.Selection.TypeText(global.AktFall.Pflichtiger1.Replace("d", "D") + " hat daher zu zahlen:\t" + string.Format("{0:C}", k2.Pflichtiger) + char.ConvertFromUtf32(11));
                                        global.wordApp.Selection.Font.Bold = 0;
                                    }
                                    if (k2.Ehegatte > 0)
                                    {
                                        global.wordApp.Selection.Font.Bold = 1;
                                        global.wordApp.Selection.TypeText(global.AktFall.Gatte1.Replace("d", "D") + " hat daher zu zahlen:\t" + string.Format("{0:C}", k2.Ehegatte));
                                        global.wordApp.Selection.Font.Bold = 0;
                                    }

                                }
                            }
                            global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                        }
                    }
                    //Nun Gatte
                    decimal GatKosten;
                    GatKosten = 0;
                    // The rank-2 section for the spouse runs only when C1 is checked and the
                    // uncovered need in rest is positive. Its self-retention uses rank 2 and is
                    // shown as a base plus KorrekturFaktor_SB_billig when that correction is
                    // positive, in the same way as in rank 1.
                    if (C1.Checked && rest > 0)
                    {
                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                        if (global.AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_SB_billig > 0)
                        {
                            global.wordApp.Selection.TypeText("Im 2. Rang (sonstige Unterhaltsberechtige/Gatten) ist " + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("von einem Selbstbehalt auszugehen in Höhe von:" + "\t(" + string.Format("{0:C}",
                                                                  global.F_Selbstbehalt(2, global.AktFall.Ehemann, false) -
                                                                  global.AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_SB_billig)
                                                              + " + " +
                                                              string.Format("{0:C}",
                                                                  global.AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_SB_billig)
                                                              + ") = " + string.Format("{0:C}",
                                                                  global.F_Selbstbehalt(2, global.AktFall.Ehemann, false)) +
                                                              char.ConvertFromUtf32(11));
                        }
                        else
                        {
                            global.wordApp.Selection.TypeText("Im 2. Rang (sonstige Unterhaltsberechtige/Gatten) ist ");
                            global.wordApp.Selection.TypeText("von einem Selbstbehalt auszugehen in Höhe von:" + "\t" + string.Format("{0:C}",
                                                                  global.F_Selbstbehalt(2, global.AktFall.Ehemann, false)) + char.ConvertFromUtf32(11));

                        }

                        // When minor children exist, the capacity left for the spouse is income
                        // minus total child maintenance minus the rank-2 self-retention, floored
                        // at zero: 2,800 - 600 - 1,500 = 700. GatKosten keeps this value for the
                        // claim value further down.
                        if (global.checkForMinderjaehrige())
                        {
                            global.wordApp.Selection.TypeText("Die Leistungsfähigkeit beträgt daher nach Abzug der Zahlbeträge " + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("für Unterhaltsgläubiger des Ranges 1 in Höhe von:" + "\t" + string.Format("{0:C}", global.AktFall.Kindes_Unterhalt) + char.ConvertFromUtf32(11));
                            GatKosten = global.AktFall.Ehemann.anrechenbares_Einkommen - global.AktFall.Kindes_Unterhalt - global.F_Selbstbehalt(2, global.AktFall.Ehemann, false);
                            if (GatKosten < 0)
                                GatKosten = 0;
                            global.wordApp.Selection.TypeText("lediglich:" + "\t" + string.Format("{0:C}", GatKosten) + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                            // The spouse's need is printed again between the capacity and the bold
                            // reduced capacity, so the reader can compare the two amounts.
                            global.BedarfGattenUnterhaltAusgebenWord();
                            global.wordApp.Selection.Font.Bold = 1;
                            global.wordApp.Selection.TypeText("Reduzierte Leistungsfähigkeit:" + "\t" + string.Format("{0:C}", GatKosten));
                            global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                        }
                        else
                        {
                            // Without minor children, only the rank-2 self-retention is
                            // subtracted, and the amount owed is taken from the stored
                            // Summe_Unterhalt rather than from GatKosten.
                            GatKosten = global.AktFall.Ehemann.anrechenbares_Einkommen - global.F_Selbstbehalt(2, global.AktFall.Ehemann, false);
                            if (GatKosten < 0)
                                GatKosten = 0;
                            global.wordApp.Selection.TypeText("Die Leistungsfähigkeit beträgt daher nach Abzug des Selbstbehaltes \t" + string.Format("{0:C}", GatKosten));
                            global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                            global.BedarfGattenUnterhaltAusgebenWord();
                            global.wordApp.Selection.Font.Bold = 1;
                            global.wordApp.Selection.TypeText(global.AktFall.Pflichtiger1.Replace("d", "D") + " hat daher zu zahlen:\t" + string.Format("{0:C}", global.AktFall.Summe_Unterhalt));
                            global.wordApp.Selection.Font.Bold = 0;
                        }
                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                    }
                    // iQ is reset and reused to count adult children without privilege. The rank-4
                    // section is written only when bdkont is false and that count is positive.
                    iQ = 0;
                    if (!bdkont)
                    {
                        foreach (var k2 in global.AktFall.Kinder)
                        {
                            if (k2.Alter == 0) continue;
                            if (k2.Alter < 18) continue;
                            if (k2.Alter >= 18 && k2.Priviliegiert) continue;
                            iQ++;
                        }
                        if (iQ > 0)
                        {
                            global.wordApp.Selection.Font.Bold = 0;
                            global.wordApp.Selection.TypeText("4. Rang (volljährige Kinder):" + char.ConvertFromUtf32(11));
                            // SBM here is the payer's need for BedarfmjKinder plus
                            // BedarfprivKinder. The first BOT printed is income minus
                            // F_Selbstbehalt_Vollj(null) only; it is not floored and can be
                            // negative.
                            decimal SBM;
                            SBM = global.AktFall.Ehemann.BedarfmjKinder + global.AktFall.Ehemann.BedarfprivKinder;
                            decimal BOT;
                            BOT = global.AktFall.Ehemann.anrechenbares_Einkommen - global.F_Selbstbehalt_Vollj(null);
                            global.wordApp.Selection.TypeText("Nach Abzug des Selbstbehaltes vom anrechenbaren Einkommen verbleiben somit\t" + string.Format("{0:C}", BOT) + char.ConvertFromUtf32(11));
                            // The list of deductions appears only when there is at least one
                            // amount to list, and each deduction line only when its own amount is
                            // positive.
                            if (SBM > 0 || global.AktFall.Gatten_Unterhalt > 0)
                            {
                                global.wordApp.Selection.TypeText("Hiervon sind abzuziehen:" + char.ConvertFromUtf32(11));
                                if (SBM > 0)
                                {
                                    global.wordApp.Selection.TypeText("Unterhaltszahlungen für Berechtigte des Ranges 1 in Höhe von\t" + string.Format("{0:C}", SBM) + char.ConvertFromUtf32(11));
                                }
                                if (global.AktFall.Gatten_Unterhalt > 0)
                                {
                                    global.wordApp.Selection.TypeText("Unterhaltszahlungen für Berechtigte des Ranges 2 in Höhe von\t" + string.Format("{0:C}", global.AktFall.Gatten_Unterhalt) + char.ConvertFromUtf32(11));
                                }
                            }
                            // The final BOT also subtracts the spouse maintenance and SBM, then is
                            // floored at zero: 3,000 - 1,650 - 400 - 500 = 450. Each child's
                            // payments are listed below only when this remainder is positive.
                            BOT = global.AktFall.Ehemann.anrechenbares_Einkommen - global.F_Selbstbehalt_Vollj(null) - global.AktFall.Gatten_Unterhalt - SBM;
                            if (BOT < 0) BOT = 0;
                            global.wordApp.Selection.Font.Bold = 1;
                            global.wordApp.Selection.TypeText("Verbleibende Leistungsfähigkeit für Unterhaltsberechtigte des 4. Ranges somit: \t" + string.Format("{0:C}", BOT) + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.Font.Bold = 0;
                            if (BOT > 0)
                            {
                                foreach (var k2 in global.AktFall.Kinder)
                                {
                                    if (k2.Alter == 0) continue;
                                    if (k2.Alter < 18) continue;
                                    if (k2.Alter >= 18 && k2.Priviliegiert) continue;
                                    global.wordApp.Selection.Font.Bold = 1;
                                    // Rank-4 children get only their base data and the per-parent
                                    // payments that are positive, with no maintenance data block.
                                    global.KinderBasisDatenAusgabeWord(k2, false);
                                    if (k2.Pflichtiger > 0)
                                    {
                                        global.wordApp.Selection.Font.Bold = 1;
                                        global.wordApp.Selection.TypeText(global.AktFall.Pflichtiger1.Replace("d", "D") + " hat daher zu zahlen:\t" + string.Format("{0:C}", k2.Pflichtiger) + char.ConvertFromUtf32(11));
                                        global.wordApp.Selection.Font.Bold = 0;
                                    }
                                    if (k2.Ehegatte > 0)
                                    {
                                        global.wordApp.Selection.Font.Bold = 1;
                                        global.wordApp.Selection.TypeText(global.AktFall.Gatte1.Replace("d", "D") + " hat daher zu zahlen:\t" + string.Format("{0:C}", k2.Ehegatte));
                                        global.wordApp.Selection.Font.Bold = 0;
                                    }
                                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                                }
                            }
                        }
                    }

                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.Font.Underline = Word.WdUnderline.wdUnderlineSingle;
                    global.wordApp.Selection.TypeText("ZUSAMMENFASSUNG" + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Underline = Word.WdUnderline.wdUnderlineNone;
                    global.wordApp.Selection.Font.Bold = 0;
                    global.wordApp.Selection.TypeText("Unterhaltsansprüche sind von " + global.AktFall.Pflichtiger3 + " wie folgt zu regeln:" + char.ConvertFromUtf32(11));
                    // The child heading in the summary depends on the list being non-empty, not on
                    // how many children pass the Alter filter. Shared-care children get the
                    // wording for a balancing payment and the others the wording for maintenance;
                    // both print k2.Pflichtiger. The surname is added, trimmed, only when Name is
                    // non-empty.
                    if (global.AktFall.Kinder.Count > 0)
                    {
                        global.wordApp.Selection.TypeText("I Kinder" + char.ConvertFromUtf32(11));
                        foreach (var k2 in global.AktFall.Kinder)
                        {
                            if (k2.Alter == 0) continue;
                            string ss = String.Empty;
                            if (k2.Aufenthalt == 3)
                            {
                                ss = "Für Kind ";
                                ss = ss + k2.Vorname;
                                if (k2.Name.Length > 0)
                                    ss = ss + " " + k2.Name.Trim();
                                ss = ss + " ist ein Ausgleich an den Berechtigten zu zahlen in Höhe von ";
                            }
                            else
                            {
                                ss = k2.Vorname;
                                if (k2.Name.Length > 0)
                                    ss = ss + " " + k2.Name.Trim();
                                ss = ss + " erhält Unterhalt in Höhe von ";
                            }
                            global.wordApp.Selection.TypeText(ss + "\t" + string.Format("{0:C}", k2.Pflichtiger) + char.ConvertFromUtf32(11));
                        }

                    }
                    if (C1.Checked)
                    {
                        // The spouse line in the summary shows Summe_Unterhalt, whether or not the
                        // rank-2 section ran.
                        global.wordApp.Selection.TypeText("II Ehegatte" + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("Die unterhaltsberechtigte Person hat Anspruch auf Unterhalt in Höhe von\t" + string.Format("{0:C}", global.AktFall.Summe_Unterhalt) + char.ConvertFromUtf32(11));
                    }
                    global.wordApp.Selection.Font.Bold = 1;
                    // In the shortfall path the total claim adds Kindes_Unterhalt and
                    // Summe_Unterhalt. The normal path adds Gatten_Unterhalt instead.
                    global.wordApp.Selection.TypeText("Die Gesamtforderung gegen " + global.AktFall.Pflichtiger4 + " beträgt\t" + string.Format("{0:C}", (global.AktFall.Kindes_Unterhalt + global.AktFall.Summe_Unterhalt)) + char.ConvertFromUtf32(11));
                    if (global.AktFall.streitwert)
                    {
                        // The claim value here is twelve months of child maintenance plus
                        // GatKosten, the spouse capacity from rank 2: (600 + 700) x 12 = 15,600.
                        // GatKosten stays 0 when the rank-2 block did not run or found no
                        // capacity.
                        decimal h = (global.AktFall.Kindes_Unterhalt + GatKosten) * 12;
                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                        global.wordApp.Selection.Font.Bold = 1;
                        global.wordApp.Selection.TypeText("Der Streitwert beträgt \t" + string.Format("{0:C}", h) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.Font.Bold = 0;
                    }
                }
                else
                {
                    bool sTwins = false;
                    // The normal path prints each counted child after a blank line. For
                    // shared-care children, the child benefit and remaining need are typed before
                    // kindesUnterhaltWechselModellBerechnen runs with false, and the per-parent
                    // payments after it.
                    foreach (var k2 in global.AktFall.Kinder)
                    {
                        if (k2.Alter == 0) continue;
                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                        global.wordApp.Selection.Font.Bold = 1;
                        global.KinderBasisDatenAusgabeWord(k2, false);
                        global.KinderUnterhaltsDatenAusgabeWord(k2);
                        if (k2.Aufenthalt == 3)
                        {
                            global.wordApp.Selection.TypeText("./. anrechenbares Kindergeld: \t-" + string.Format("{0:C}", k2.Kindergeld) + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("Bedarf des Kindes:\t" + string.Format("{0:C}", (k2.Bedarf - k2.Kindergeld - k2.anrechenbares_Einkommen > 0 ? k2.Bedarf - k2.Kindergeld - k2.anrechenbares_Einkommen : 0)) + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.Font.Bold = 0;
                            global.kindesUnterhaltWechselModellBerechnen(k2, false, global.MangelQuote, true, true);
                            if (k2.Ehegatte > 0)
                            {
                                global.wordApp.Selection.Font.Bold = 1;
                                global.wordApp.Selection.TypeText(global.AktFall.Gatte1.Replace("d", "D") + " hat daher zu zahlen:\t" + string.Format("{0:C}", k2.Ehegatte));
                                global.wordApp.Selection.Font.Bold = 0;
                                global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                            }
                            if (k2.Pflichtiger > 0)
                            {
                                global.wordApp.Selection.Font.Bold = 1;
                                global.wordApp.Selection.TypeText(global.AktFall.Pflichtiger1.Replace("d", "D") + " hat daher zu zahlen:\t" + string.Format("{0:C}", k2.Pflichtiger) + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.Font.Bold = 0;

                            }
                        }
                        else
                        {
                            // The need wording for adult children follows the same rules as in the
                            // shortfall path: margins after self-retention and other children's
                            // needs, <= 0 as unable for adults without privilege and < 0 for
                            // privileged adults, with the payer tested first and
                            // PB_Einkommensstufe used when both are able.
                            if (k2.Alter >= 18 && !k2.Priviliegiert)
                            {
                                if (k2.p_vjunach == 1)
                                {
                                    global.wordApp.Selection.TypeText("In den Fällen des die ehelichen Lebensverhältnisse prägenden Volljährigenunterhaltes " + char.ConvertFromUtf32(11));
                                    global.wordApp.Selection.TypeText("wird zur Berechnung des Unterhaltsbedarfs Altersgruppe 4 zugrunde gelegt. " + char.ConvertFromUtf32(11));
                                    global.wordApp.Selection.TypeText("In der Regel wird der Unterhalt volljähriger Kinder aus dem zusammengerechneten " + char.ConvertFromUtf32(11));
                                    global.wordApp.Selection.TypeText("anrechenbaren Einkommen der Eltern berechnet." + char.ConvertFromUtf32(11));
                                    if (k2.Pflichtiger > 0 || k2.Ehegatte > 0)
                                    {
                                        global.wordApp.Selection.TypeText("Das anrechenbare Einkommen " + global.AktFall.Pflichtiger2 + " beträgt: \t" + String.Format("{0:C}",
                                                                              global.AktFall.Ehemann.anrechenbares_Einkommen)
                                                                           + ", " + char.ConvertFromUtf32(11));
                                        global.wordApp.Selection.TypeText("das anrechenbare Einkommen " + global.AktFall.Gatte2 + " beträgt: \t" + String.Format("{0:C}",
                                                                              global.AktFall.Ehefrau.anrechenbares_Einkommen)
                                                                          + "." + char.ConvertFromUtf32(11));
                                        // In this path the sentence on both parents paying by the
                                        // ratio of their incomes comes before the payments in
                                        // kind, while the shortfall path places it after them.
                                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Grundsätzlich sind beide Eltern verpflichtet, dem volljährigen Kind Unterhalt " + char.ConvertFromUtf32(11));
                                        global.wordApp.Selection.TypeText("entsprechend dem Verhältnis ihrer anrechenbaren Einkünfte zu zahlen." + char.ConvertFromUtf32(11));
                                        if (natUnter.Checked)
                                        {
                                            if (global.AktFall.Ehemann.Naturalunterhalt > 0)
                                            {
                                                global.wordApp.Selection.TypeText("Die unterhaltspflichtige Person leistet Naturalunterhalt in Höhe von: \t" + String.Format("{0:C}",
                                                                              global.AktFall.Ehemann.Naturalunterhalt)
                                                                           + "." + char.ConvertFromUtf32(11));
                                            }
                                            if (global.AktFall.Ehefrau.Naturalunterhalt > 0)
                                            {
                                                global.wordApp.Selection.TypeText("Die unterhaltsberechtigte Person leistet Naturalunterhalt in Höhe von: \t" + String.Format("{0:C}",
                                                                              global.AktFall.Ehefrau.Naturalunterhalt)
                                                                           + "." + char.ConvertFromUtf32(11));
                                            }
                                        }
                                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Unter Berücksichtigung des Selbstbehaltes " + global.AktFall.Pflichtiger2 + " von: " + string.Format("{0:C}", k2.Pflichtiger_Selbstbehalt) + " und " + char.ConvertFromUtf32(11));
                                        global.wordApp.Selection.TypeText(global.AktFall.Gatte2 + " von " + string.Format("{0:C}", k2.Ehegatte_Selbstbehalt) + " errechnet sich eine Haftungsquote " + char.ConvertFromUtf32(11));
                                        global.wordApp.Selection.TypeText(global.AktFall.Pflichtiger2 + " von " + string.Format("{0:0.00}", k2.Pflichtiger_Prozent * 100) + " % und " + global.AktFall.Gatte2 + " von " + string.Format("{0:0.00}", k2.Ehegatte_Prozent * 100) + " %." + char.ConvertFromUtf32(11));
                                    }
                                    else sTwins = true;

                                    decimal SBM, BBA, ESS;
                                    BBA = global.AktFall.Ehemann.BedarfmjKinder + global.AktFall.Ehemann.BedarfprivKinder;
                                    SBM = global.AktFall.Ehemann.anrechenbares_Einkommen - global.F_Selbstbehalt_Vollj(null) - BBA;
                                    BBA = global.AktFall.Ehefrau.BedarfmjKinder + global.AktFall.Ehefrau.BedarfprivKinder;
                                    ESS = global.AktFall.Ehefrau.anrechenbares_Einkommen - global.F_Selbstbehalt_Vollj(global.AktFall.Ehefrau) - BBA;
                                    if (global.AktFall.Ehefrau.anrechenbares_Einkommen > 0 && global.AktFall.Ehemann.anrechenbares_Einkommen > 0)
                                    {
                                        if (SBM <= 0)
                                        {
                                            global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Weil aber " + global.AktFall.Pflichtiger1 + " unter Berücksichtigung seines/ihres Selbstbehaltes" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("nicht leistungsfähig ist und " + global.AktFall.Gatte1 + " nicht zu höheren" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("Unterhaltszahlungen herangezogen werden kann als dies sein/ihr eigenes Einkommen erlaubt," + char.ConvertFromUtf32(11) + "ist der hieraus resultierende Höchstbetrag maßgebend: \t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                        }
                                        else if (ESS <= 0)
                                        {
                                            global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Weil aber " + global.AktFall.Gatte1 + " unter Berücksichtigung seines/ihres Selbstbehaltes" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("nicht leistungsfähig ist und " + global.AktFall.Pflichtiger1 + " nicht zu höheren" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText(" Unterhaltszahlungen herangezogen werden kann als dies sein/ihr eigenes Einkommen erlaubt," + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("beträgt der Bedarf: \t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                        }
                                        else
                                        {
                                            global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Nach Einkommensstufe " + global.AktFall.PB_Einkommensstufe.ToString() + " beträgt der Bedarf:\t" + string.Format("{0:C}", k2.tabellenbedarf) + char.ConvertFromUtf32(11));
                                        }

                                    }
                                    else
                                    {
                                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Nach Einkommensstufe " + global.AktFall.PB_Einkommensstufe.ToString() + " beträgt der Bedarf:\t" + string.Format("{0:C}", k2.tabellenbedarf) + char.ConvertFromUtf32(11));
                                    }
                                }
                                else
                                {
                                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Bedarf:\t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                }
                                global.wordApp.Selection.TypeText("Das Kindergeld ist in voller Höhe auf den Bedarf eines volljährigen Kindes anzurechnen." + char.ConvertFromUtf32(11));
                            }
                            else if (k2.Alter >= 18 && k2.Priviliegiert)
                            {
                                if (k2.p_vjunach == 1)
                                {
                                    global.wordApp.Selection.TypeText("In den Fällen des Schülerunterhaltes nach § 1603 II S. 2 BGB " + char.ConvertFromUtf32(11));
                                    global.wordApp.Selection.TypeText("wird zur Berechnung des Unterhaltsbedarfs Altersgruppe 4 zugrunde gelegt. " + char.ConvertFromUtf32(11));
                                    global.wordApp.Selection.TypeText("In der Regel wird der Unterhalt volljähriger Kinder aus dem zusammengerechneten " + char.ConvertFromUtf32(11));
                                    global.wordApp.Selection.TypeText("anrechenbaren Einkommen der Eltern berechnet." + char.ConvertFromUtf32(11));
                                    decimal SBM, ESS;
                                    SBM = global.AktFall.Ehemann.anrechenbares_Einkommen - global.F_Selbstbehalt(1, global.AktFall.Ehemann, false);
                                    ESS = global.AktFall.Ehefrau.anrechenbares_Einkommen - global.F_Selbstbehalt(1, global.AktFall.Ehefrau, false);
                                    if (global.AktFall.Ehefrau.anrechenbares_Einkommen > 0 && global.AktFall.Ehemann.anrechenbares_Einkommen > 0)
                                    {
                                        if (SBM < 0)
                                        {
                                            global.wordApp.Selection.TypeText("Weil aber " + global.AktFall.Pflichtiger1 + " unter Berücksichtigung seines/ihres Selbstbehaltes" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("nicht leistungsfähig ist und " + global.AktFall.Gatte1 + " nicht zu höheren" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("Unterhaltszahlungen herangezogen werden kann als dies sein/ihr" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("eigenes Einkommen erlaubt, beträgt der Bedarf nach Einkommensstufe " + global.AktFall.Ehefrau.Einkommensstufe.ToString() + ":\t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                        }
                                        else if (ESS < 0)
                                        {
                                            global.wordApp.Selection.TypeText("Weil aber " + global.AktFall.Gatte1 + " unter Berücksichtigung seines/ihres Selbstbehaltes" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("nicht leistungsfähig ist und " + global.AktFall.Pflichtiger1 + "  nicht zu höheren Unterhaltszahlungen" + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("herangezogen werden kann als dies sein/ihr eigenes Einkommen erlaubt, " + char.ConvertFromUtf32(11));
                                            global.wordApp.Selection.TypeText("beträgt der Bedarf nach Einkommensstufe " + global.AktFall.Ehemann.Einkommensstufe.ToString() + ":\t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                        }
                                        else
                                        {
                                            global.wordApp.Selection.TypeText("Nach Einkommensstufe " + global.AktFall.PB_Einkommensstufe.ToString() + " beträgt der Bedarf:\t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                        }

                                    }
                                    else
                                    {
                                        global.wordApp.Selection.TypeText("Nach Einkommensstufe " + global.AktFall.PB_Einkommensstufe.ToString() + " beträgt der Bedarf:\t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                                    }
                                }
                                global.wordApp.Selection.TypeText("Das Kindergeld ist in voller Höhe auf den Bedarf eines volljährigen Kindes anzurechnen." + char.ConvertFromUtf32(11));
                            }
                            else
                            {
                                global.wordApp.Selection.TypeText("Bedarf:\t" + string.Format("{0:C}", k2.Bedarf) + char.ConvertFromUtf32(11));
                            }
                            // The same manual child-benefit note, deductions and remaining need
                            // floored at zero are used as in the shortfall path.
                            if (k2.Manuel) global.wordApp.Selection.TypeText("Das anrechenbare Kindergeld wurde manuell auf " + string.Format("{0:C}", k2.Kindergeld) + " festgesetzt" + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("./. anrechenbares Kindergeld: \t-" + string.Format("{0:C}", k2.Kindergeld) + char.ConvertFromUtf32(11));
                            if (k2.Einkommen > 0)
                            {
                                global.wordApp.Selection.TypeText("./. anrechenbares Eigeneinkommen: \t-" + string.Format("{0:C}", k2.anrechenbares_Einkommen) + char.ConvertFromUtf32(11));
                            }
                            global.wordApp.Selection.Font.Bold = 1;
                            global.wordApp.Selection.TypeText("Bedarf des Kindes:\t" + string.Format("{0:C}", (k2.Bedarf - k2.Kindergeld - k2.anrechenbares_Einkommen > 0 ? k2.Bedarf - k2.Kindergeld - k2.anrechenbares_Einkommen : 0)) + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.Font.Bold = 0;
                        }
                        // As in the shortfall path, the quota text for privileged adults sits
                        // outside the Aufenthalt test and is added for shared-care children as
                        // well.
                        if (k2.Alter >= 18 && k2.Priviliegiert)
                        {
                            global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "Grundsätzlich sind beide Eltern verpflichtet, dem volljährigen Kind Unterhalt " + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("entsprechend dem Verhältnis ihrer anrechenbaren Einkünfte zu zahlen." + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("Das anrechenbare Einkommen " + global.AktFall.Pflichtiger2 + " beträgt " + String.Format("{0:C}", global.AktFall.Ehemann.anrechenbares_Einkommen)
                                                              + ", " + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("das " + global.AktFall.Gatte2 + " beträgt " + String.Format("{0:C}", global.AktFall.Ehefrau.anrechenbares_Einkommen)
                                                              + "." + char.ConvertFromUtf32(11));
                            if (natUnter.Checked)
                            {
                                if (global.AktFall.Ehemann.Naturalunterhalt > 0)
                                {
                                    global.wordApp.Selection.TypeText("Die unterhaltspflichtige Person leistet Naturalunterhalt in Höhe von: \t" + String.Format("{0:C}",
                                                                  global.AktFall.Ehemann.Naturalunterhalt)
                                                               + "." + char.ConvertFromUtf32(11));
                                }
                                if (global.AktFall.Ehefrau.Naturalunterhalt > 0)
                                {
                                    global.wordApp.Selection.TypeText("Die unterhaltsberechtigte Person leistet Naturalunterhalt in Höhe von: \t" + String.Format("{0:C}",
                                                                  global.AktFall.Ehefrau.Naturalunterhalt)
                                                               + "." + char.ConvertFromUtf32(11));
                                }
                            }

                            global.wordApp.Selection.TypeText("Unter Berücksichtigung des Selbstbehaltes " + global.AktFall.Pflichtiger2 + " von " + string.Format("{0:C}", k2.Pflichtiger_Selbstbehalt) + " und " + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText(global.AktFall.Gatte2 + " von " + string.Format("{0:C}", k2.Ehegatte_Selbstbehalt) + " errechnet sich eine Haftungsquote " + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText(global.AktFall.Pflichtiger2 + " von " + string.Format("{0:0.00}", k2.Pflichtiger_Prozent * 100) + " % und " + global.AktFall.Gatte2 + " von " + string.Format("{0:0.00}", k2.Ehegatte_Prozent * 100) + " %." + char.ConvertFromUtf32(11));
                        }
                        // For minors with a positive Mehrbedarf, the extra need is split by a
                        // separate quota: a p_pflichtiger_prozente_mehrbedarf of 0.625 prints
                        // 62.50 % for the payer and 100 - 62.50 = 37.50 % for the other parent.
                        // The two shares printed are the stored p_pflichtiger_anteil_mehrbedarf
                        // and p_ehegatte_anteil_mehrbedarf; they are not computed here.
                        if (k2.Alter < 18)
                        {
                            if (k2.Mehrbedarf > 0)
                            {
                                global.wordApp.Selection.TypeText("Für das Kind wird ein Mehrbedarf in Höhe von  " + string.Format("{0:C}", k2.Mehrbedarf) + " geltend gemacht." + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("Grundsätzlich sind beide Eltern verpflichtet, den Mehrbedarf eines Kindes " + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("entsprechend dem Verhältnis ihrer anrechenbaren Einkünfte zu zahlen." + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("Das anrechenbare Einkommen " + global.AktFall.Pflichtiger2 + " beträgt " + String.Format("{0:C}", global.AktFall.Ehemann.anrechenbares_Einkommen)
                                                              + ", " + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("das " + global.AktFall.Gatte2 + " beträgt " + String.Format("{0:C}", global.AktFall.Ehefrau.anrechenbares_Einkommen)
                                                                  + "." + char.ConvertFromUtf32(11));
                                if (natUnter.Checked)
                                {
                                    if (global.AktFall.Ehemann.Naturalunterhalt > 0)
                                    {
                                        global.wordApp.Selection.TypeText("Die unterhaltspflichtige Person leistet Naturalunterhalt in Höhe von: \t" + String.Format("{0:C}",
                                                                      global.AktFall.Ehemann.Naturalunterhalt)
                                                                   + "." + char.ConvertFromUtf32(11));
                                    }
                                    if (global.AktFall.Ehefrau.Naturalunterhalt > 0)
                                    {
                                        global.wordApp.Selection.TypeText("Die unterhaltsberechtigte Person leistet Naturalunterhalt in Höhe von: \t" + String.Format("{0:C}",
                                                                      global.AktFall.Ehefrau.Naturalunterhalt)
                                                                   + "." + char.ConvertFromUtf32(11));
                                    }
                                }

                                global.wordApp.Selection.TypeText("Unter Berücksichtigung des Selbstbehaltes " + global.AktFall.Pflichtiger2 + " von " + string.Format("{0:C}", k2.Pflichtiger_Selbstbehalt) + " und " + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText(global.AktFall.Gatte2 + " von " + string.Format("{0:C}", k2.Ehegatte_Selbstbehalt) + " errechnet sich eine Haftungsquote " + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText(global.AktFall.Pflichtiger2 + " von " + string.Format("{0:0.00}", k2.p_pflichtiger_prozente_mehrbedarf * 100) + " % und " + global.AktFall.Gatte2 + " von " + string.Format("{0:0.00}", (100 - k2.p_pflichtiger_prozente_mehrbedarf * 100)) + " %." + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.Font.Bold = 1;
                                global.wordApp.Selection.TypeText("Der Anteil " + global.AktFall.Pflichtiger2 + " am Mehrbedarf beträgt daher" + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("unter Beachtung Ihrer Haftungsquote:\t" + String.Format("{0:C}",
                                                                  k2.p_pflichtiger_anteil_mehrbedarf)
                                                                  + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("Der Anteil " + global.AktFall.Gatte2 + " am Mehrbedarf beträgt daher" + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("unter Beachtung Ihrer Haftungsquote:\t" + String.Format("{0:C}",
                                                                  k2.p_ehegatte_anteil_mehrbedarf)
                                                                  );
                                global.wordApp.Selection.Font.Bold = 0;


                            }
                        }

                    }
                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                    // The spouse section of the normal path runs when C1 is checked. When C0 or
                    // KVU_CHECK is also checked, the provision claims are explained first, with
                    // three cases tested in order: both provisions positive, only the old-age
                    // provision positive, only the health provision positive.
                    if (C1.Checked)
                    {

                        global.wordApp.Selection.Font.Size = Size18;
                        global.wordApp.Selection.Font.Bold = 1;
                        global.wordApp.Selection.TypeText("Ermittlung des Unterhaltes " + global.AktFall.Gatte2 + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.Font.Bold = 0;
                        global.wordApp.Selection.Font.Size = Size15;
                        global.wordApp.Selection.TypeText("Ehegattenunterhalt berechnet sich aus dem anrechenbaren Einkommen " + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("des Unterhaltspflichtigen. Dieses wird um von ihm zu zahlenden Kindesunterhalt, " + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("ehebedingte Verbindlichkeiten und den 'Erwerbstätigenbonus' gekürzt." + char.ConvertFromUtf32(11));
                        string cvv = "1/7";
                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                        if (global.AktFall.Anreizbruch == 0.1m)
                            cvv = "1/10";
                        if (this.C0.Checked || this.KVU_CHECK.Checked)
                        {
                            // With both provisions positive, the stored amounts are only
                            // described; nothing is recomputed in this case.
                            if (global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt > 0 && global.AktFall.Altersvorsorgeunterhalt > 0)
                            {
                                global.wordApp.Selection.Font.Bold = 1;
                                global.wordApp.Selection.TypeText("Die unterhaltsberechtigte Person macht Krankenvorsorgeunterhalt sowie Altersvorsorgeunterhalt geltend." + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.Font.Bold = 0;
                                global.wordApp.Selection.TypeText("Der Kranken-, Pflege- und Altersvorsorgeunterhalt kann nur im Wege einer mehrstufigen Berechnung vorgenommen werden." + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("Altersvorsorgeunterhalt errechnet sich nach der 'Bremer Tabelle' danach in Höhe von:\t" + string.Format("{0:C}", global.AktFall.Altersvorsorgeunterhalt) + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("Kranken- und Pflegevorsorgeunterhalt ergibt sich in Höhe von:\t" + string.Format("{0:C}", global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt) + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));

                            }
                            else
                                if (global.AktFall.Altersvorsorgeunterhalt > 0)
                                {

                                // For the old-age provision alone, the provision is set to 0 and
                                // the incomes for spouse maintenance are recomputed with (true,
                                // true), so the elementary maintenance is worked out without it.
                                // The copies in EinkommenFuerGattenunterhalt_Pfl and _G are
                                // clamped: a negative spouse income becomes 0, and a payer income
                                // below the rank-2 self-retention becomes 0.
                                global.AktFall.Altersvorsorgeunterhalt = 0;
                                global.Ermittle_Einkommen_fuer_Gattenunterhalt(true, true);
                                EinkommenFuerGattenunterhalt_Pfl = global.anrEinkommenPflichtiger_fuer_GattenUnterhalt;
                                EinkommenFuerGattenunterhalt_G = global.anrEinkommenGatte_fuer_GattenUnterhalt;
                                if (EinkommenFuerGattenunterhalt_G < 0) EinkommenFuerGattenunterhalt_G = 0;
                                if (EinkommenFuerGattenunterhalt_Pfl < global.F_Selbstbehalt(2, global.AktFall.Ehemann, false)) EinkommenFuerGattenunterhalt_Pfl = 0;
                                // The elementary maintenance is half the difference of the clamped
                                // incomes: (2,400 - 800) / 2 = 800. It is stored in the case and
                                // passed to AVU below.
                                global.AktFall.Elementarunterhalt = (EinkommenFuerGattenunterhalt_Pfl -
                                            EinkommenFuerGattenunterhalt_G) / 2;
                                global.wordApp.Selection.Font.Bold = 1;
                                // The printed result uses the unclamped global incomes. -((P + G)
                                // / 2 - P) equals (P - G) / 2, the same value as the formula text
                                // (G + P) / 2 - G; with P 2,400 and G 800 both give 800.
                                global.wordApp.Selection.TypeText("Resultierender Elementarunterhalt (" + string.Format("{0:C}", global.anrEinkommenGatte_fuer_GattenUnterhalt) + " + " + string.Format("{0:C}", global.anrEinkommenPflichtiger_fuer_GattenUnterhalt) + " ) / 2 - " + string.Format("{0:C}", global.anrEinkommenGatte_fuer_GattenUnterhalt) + " : \t" + string.Format("{0:C}", (((global.anrEinkommenPflichtiger_fuer_GattenUnterhalt + global.anrEinkommenGatte_fuer_GattenUnterhalt) / 2 - global.anrEinkommenPflichtiger_fuer_GattenUnterhalt) * -1)) + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("Die unterhaltsberechtigte Person macht Altersvorsorgeunterhalt geltend." + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.Font.Bold = 0;

                                // The value AVU returns for the elementary maintenance is stored
                                // in the case's Altersvorsorgeunterhalt before the incomes are
                                // recomputed below, so the recomputation runs with it in place.
                                global.AktFall.Altersvorsorgeunterhalt = AVU(global.AktFall.Elementarunterhalt, true);
                                global.wordApp.Selection.Font.Bold = 0;
                                global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                            }
                            else
                                  if (global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt > 0)
                            {
                                global.wordApp.Selection.Font.Bold = 1;
                                global.wordApp.Selection.TypeText("Die unterhaltsberechtigte Person macht Krankenvorsorgeunterhalt geltend." + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.Font.Bold = 0;
                                global.wordApp.Selection.TypeText("Der Kranken- und Pflegevorsorgeunterhalt kann nur im Wege einer mehrstufigen Berechnung vorgenommen werden." + char.ConvertFromUtf32(11));
                                global.wordApp.Selection.TypeText("Kranken- und Pflegevorsorgeunterhalt ergibt sich in Höhe von:\t" + string.Format("{0:C}", global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt) + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                            }
                        }
                        // The incomes for spouse maintenance are recomputed with (true, true)
                        // after any provision handling. They are then printed as in the shortfall
                        // path, and the line deducting the spouse's income appears only when that
                        // income is positive.
                        global.Ermittle_Einkommen_fuer_Gattenunterhalt(true, true);
                        global.wordApp.Selection.TypeText("Der Unterhaltsbedarf " + global.AktFall.Gatte2 + " beträgt die Hälfte der Summe der ");
                        global.wordApp.Selection.TypeText("die ehelichen Lebensverhältnisse prägenden Einkünfte der Ehegatten." + char.ConvertFromUtf32(11));
                        if (global.anrEinkommenGatte_fuer_GattenUnterhalt > 0)
                        {
                            global.BedarfGattenUnterhaltAusgebenWord();
                            global.wordApp.Selection.TypeText("./. anrechenbares Einkommen " + global.AktFall.Gatte2 + ":\t-" + String.Format("{0:C}",
                                                                  global.anrEinkommenGatte_fuer_GattenUnterhalt)
                                                              + char.ConvertFromUtf32(11));
                        }
                        else
                            global.BedarfGattenUnterhaltAusgebenWord();
                        // The uncovered need is derived as in the shortfall path and floored at
                        // zero, but without the raise to a minimum need used there.
                        decimal rest = (global.anrEinkommenGatte_fuer_GattenUnterhalt + global.anrEinkommenPflichtiger_fuer_GattenUnterhalt) / 2 - global.anrEinkommenGatte_fuer_GattenUnterhalt;
                        if (rest < 0) rest = 0;
                        global.wordApp.Selection.Font.Bold = 1;
                        global.wordApp.Selection.TypeText("Ungedeckter Bedarf " + global.AktFall.Gatte2 + ":\t"
                                                          + string.Format("{0:C}", rest));
                        global.wordApp.Selection.Font.Bold = 0;

                        // Rest_Einkommen is what the payer keeps after child maintenance, the
                        // uncovered spouse need and Weiterer_Unterhalt: 2,800 - 500 - 800 - 0 =
                        // 1,500. If that is below the rank-2 self-retention,
                        // GattenUnterhaltAufSelbstbehaltEinschränken is called. The call comes
                        // after the spouse's lines have been typed, so those lines show the
                        // figures from before the limit.
                        global.AktFall.Rest_Einkommen = global.AktFall.Ehemann.anrechenbares_Einkommen - global.AktFall.Kindes_Unterhalt - rest - global.AktFall.Weiterer_Unterhalt;
                        if (global.AktFall.Rest_Einkommen < global.F_Selbstbehalt(2, global.AktFall.Ehemann, false))
                        {
                            global.GattenUnterhaltAufSelbstbehaltEinschränken();
                        }
                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                    }


                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.Font.Underline = Word.WdUnderline.wdUnderlineSingle;
                    global.wordApp.Selection.TypeText("ZUSAMMENFASSUNG" + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Underline = Word.WdUnderline.wdUnderlineNone;
                    global.wordApp.Selection.Font.Bold = 0;
                    global.wordApp.Selection.TypeText("Unterhaltsansprüche sind von " + global.AktFall.Pflichtiger3 + " wie folgt zu regeln:" + char.ConvertFromUtf32(11));
                    int iCV = 0;
                    // In the normal summary, each child's line shows Pflichtiger minus the payer's
                    // share of the extra need, and that share gets its own line when positive:
                    // Pflichtiger 450 with a share of 50 prints 400, then 50.
                    foreach (var k2 in global.AktFall.Kinder)
                    {
                        if (k2.Alter == 0) continue;
                        string ss=string.Empty;
                        if (k2.Aufenthalt == 3)
                        {
                            ss="Für Kind ";
                           ss= ss + k2.Vorname;
                            if (k2.Name.Length>0)
                                ss = ss + " " + k2.Name.Trim();
                            ss=ss +" ist ein Ausgleich an den Berechtigten zu zahlen in Höhe von ";
                        }
                        else
                        {
                            ss = k2.Vorname;
                            if (k2.Name.Length > 0)
                                ss = ss + " " + k2.Name.Trim();
                            ss = ss + " erhält Unterhalt in Höhe von ";
                            }
                        global.wordApp.Selection.TypeText(ss +"\t" + string.Format("{0:C}", k2.Pflichtiger - k2.p_pflichtiger_anteil_mehrbedarf) + char.ConvertFromUtf32(11));
                        if (k2.p_pflichtiger_anteil_mehrbedarf > 0)
                        {
                            ss = k2.Vorname;
                            if (k2.Name.Length > 0)
                                ss = ss + " " + k2.Name.Trim();
                            ss = ss + " erhält den von " + global.AktFall.Pflichtiger3 + " zu tragenden Anteil am Mehrbedarf in Höhe von ";
                            global.wordApp.Selection.TypeText(ss + "\t" + string.Format("{0:C}", k2.p_pflichtiger_anteil_mehrbedarf) + char.ConvertFromUtf32(11));
                        }
                    }

                    decimal AmUnt;
                    AmUnt = 0;
                    if (C1.Checked)
                    {
                        if (iCV > 0) global.wordApp.Selection.TypeText("II Ehegatte" + char.ConvertFromUtf32(11));
                        // The spouse's line shows Summe_Unterhalt.
                        global.wordApp.Selection.TypeText("Die unterhaltsberechtigte Person  hat Anspruch auf Unterhalt in Höhe von\t" + string.Format("{0:C}", global.AktFall.Summe_Unterhalt) + char.ConvertFromUtf32(11));
                        AmUnt = global.AktFall.Elementarunterhalt + global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt + global.AktFall.Altersvorsorgeunterhalt;
                    }
                    global.wordApp.Selection.Font.Bold = 1;
                    // The total claim here adds Gatten_Unterhalt to the child maintenance, while
                    // the spouse line above shows Summe_Unterhalt.
                    global.wordApp.Selection.TypeText("Die Gesamtforderung gegen " + global.AktFall.Pflichtiger4 + " beträgt\t" + string.Format("{0:C}", (global.AktFall.Kindes_Unterhalt + global.AktFall.Gatten_Unterhalt)) + char.ConvertFromUtf32(11));

                }
                /* Realsplitting usw. jetzt                   */
                if (global.AktFall.streitwert && !bMangelfall)
                {
                    // The shortfall branch prints its own claim value, so this block runs only
                    // for the normal case. It uses the stored
                    // Gatten_Unterhalt times twelve. Example: (400 + 300) * 12 = 8400.
                    decimal h = (global.AktFall.Kindes_Unterhalt + global.AktFall.Gatten_Unterhalt) * 12;
                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.TypeText("Der Streitwert beträgt \t" + string.Format("{0:C}", h) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 0;

                }

                if (global.AktFall.splitting)
                {
                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                    decimal gu;
                    // Gatten_Unterhalt is saved before realSplitting runs, so that the change
                    // across that call can be measured.
                    gu = global.AktFall.Gatten_Unterhalt;

                    realSplitting();
                    decimal vort;
                    // The change in Gatten_Unterhalt across realSplitting is what the next
                    // sentence prints as the net income advantage: 700 before and 760 after gives
                    // 60. The amounts listed afterwards are those present after realSplitting.
                    vort = global.AktFall.Gatten_Unterhalt - gu;


                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.TypeText("Die unterhaltspflichtige Person kann die Unterhaltszahlungen an den Gatten nach § 10 Abs 1 Nr. 1 EStG  im Wege des begrenzten Realsplittings steuerlich geltend machen. Daraus würde sich ein Nettoeinkommensvorteil in Höhe von " + string.Format("{0:C}", vort) + " ergeben. Dies führt zu einer Erhöhung der unterhaltsrechtlichen Leistungsfähigkeit und teilweiser Anhebung des Unterhalts" + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 0;
                    global.wordApp.Selection.TypeText("*(siehe Darstellung des begrenzten Realsplittings im Anhang)" + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("Es ergäben sich dann nachfolgend dargestellte Unterhaltswerte:" + char.ConvertFromUtf32(11));
                    // ikv makes the child heading appear once, before the first counted child. The
                    // stage lists further down keep incrementing it but print no heading.
                    int ikv = 0;
                    foreach (var k2 in global.AktFall.Kinder)
                    {
                        if (k2.Alter == 0) continue;
                        if (ikv == 0)
                            global.wordApp.Selection.TypeText("I Kinder" + char.ConvertFromUtf32(11));
                        string ss = string.Empty;
                        ss = k2.Vorname;
                        if (k2.Name.Length > 0)
                            ss = ss + " " + k2.Name.Trim();
                        ss = ss + " erhält Unterhalt in Höhe von";
                        global.wordApp.Selection.TypeText(ss + "\t" + string.Format("{0:C}", k2.Pflichtiger) + char.ConvertFromUtf32(11));
                        ikv++;
                    }
                    // The spouse's heading is typed only when at least one child line came before
                    // it; the spouse's amount is Summe_Unterhalt, and the total with splitting
                    // adds Gatten_Unterhalt.
                    if (C1.Checked)
                    {
                        if (ikv > 0) global.wordApp.Selection.TypeText("II Ehegatte" + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("Die unterhaltsberechtigte Person hat Anspruch auf Unterhalt in Höhe von\t" + string.Format("{0:C}", global.AktFall.Summe_Unterhalt) + char.ConvertFromUtf32(11));
                    }
                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.TypeText("Die Gesamtforderung gegen " + global.AktFall.Pflichtiger4 + " beträgt unter Berücksichtigung des begrenzten Realsplittings: \t" + string.Format("{0:C}", (global.AktFall.Kindes_Unterhalt + global.AktFall.Gatten_Unterhalt)) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("Zu berücksichtigen ist allerdings, dass die Wahrnehmung des begrenzten Realsplittings dazu führt, dass die unterhaltsbedingten Einkünfte des Gatten steuerpflichtig werden. Die dadurch verursachte steuerliche Mehrbelastung hat die unterhaltspflichtige Person zu tragen. Die Abschätzung dieses Nachteils des begrenzten Realsplittings kann nicht verlässlich vorgenommen werden und steigt mit wachsendem Einkommen der unterhaltsberechtigten Person an. Der aus dem begrenzten Realsplitting resultierende Liquiditätsvorteil sollte daher nur vorsichtig unterhaltsrechtlich abgeschöpft werden." + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 0;
                    // After the splitting results, showValues runs again with silent raised, and a
                    // page break starts the appendix on a new page.
                    silent = true;
                    showValues();
                    silent = false;
                    global.wordApp.Selection.InsertBreak(Word.WdBreakType.wdPageBreak);
                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.TypeText("Anhang " + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("Darstellung des begrenzten Realsplittings (§ 10 I Nr. 1 EStG) " + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 0;
                    // The appendix first shows the payer's payroll breakdown as it stands after
                    // realSplitting, before any stage has run.
                    global.wordApp.Selection.TypeText("Monatsbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto) + char.ConvertFromUtf32(11));
                    if (global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse > 0)
                        global.wordApp.Selection.TypeText("./. Lohnsteuer aus " + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto) + ", Steuerklasse " + global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse.ToString() + "\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer) + char.ConvertFromUtf32(11));
                    else
                        global.wordApp.Selection.TypeText("./. Einkommensteuer aus " + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto) + "\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("./. Kirchensteuer " + string.Format("{0:0}", global.AktFall.Ehemann.Erwerbseinkommen.prozent_Kirchensteuer) + "%\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Kirchensteuer) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("./. Solidaritätszuschlag \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Solidaritätszuschlag) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("./. Rentenversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("./. Arbeitslosenversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Arbeitslosenversicherung) + char.ConvertFromUtf32(11));
                    if (global.AktFall.Ehemann.Erwerbseinkommen.Steuerjahr >= 2015 && global.AktFall.Ehemann.Erwerbseinkommen.KVZ > 0)
                        global.wordApp.Selection.TypeText("./. Krankenversicherung " +
                                                          string.Format("{0:0.00}", global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV)
                                                          + " + " + string.Format("{0:0.00}", global.AktFall.Ehemann.Erwerbseinkommen.KVZ) + "%\t-" +
                                                          string.Format("{0:C}",
                                                              global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung) +
                                                          char.ConvertFromUtf32(11));
                    else
                        global.wordApp.Selection.TypeText("./. Krankenversicherung " +
                                                          string.Format("{0:0.00}", global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV)
                                                          + "%\t-" +
                                                          string.Format("{0:C}",
                                                              global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung) +
                                                          char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("./. Pflegeversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.TypeText("Monatsnettoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen) + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 0;
                    // GattenU is the spouse maintenance used in the stage labels. For stage 1 it
                    // is capped at 1150.42, so a higher value is replaced by that cap in the
                    // label; the stored Gatten_Unterhalt is not changed.
                    decimal GattenU = global.AktFall.Gatten_Unterhalt;
                    global.wordApp.Selection.TypeText("1. Stufe " + char.ConvertFromUtf32(11));

                    // The payer's earned-income object is cloned into saveEinkommen before the
                    // first BerechneSplittingWerte call, and the clone is assigned back as
                    // Erwerbseinkommen at the end of this block. The new ErwEinkommen created on
                    // the line before is replaced by the clone at once.
                    saveEinkommen = new ErwEinkommen();
                    saveEinkommen = (ErwEinkommen)global.AktFall.Ehemann.Erwerbseinkommen.Clone();
                    // BerechneSplittingWerte(true) runs before the stage-1 lines, so the tax and
                    // net figures printed are those present after it. The tax line labels its base
                    // as Monats_Brutto minus GattenU.
                    BerechneSplittingWerte(true);
                    if (GattenU > Convert.ToDecimal(1150.42)) GattenU = Convert.ToDecimal(1150.42);

                    global.wordApp.Selection.TypeText("Monatsbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 0;
                    if (global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse > 0)
                        global.wordApp.Selection.TypeText("./. Lohnsteuer aus " + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto) + " - " + string.Format("{0:C}", GattenU) + ", Steuerklasse " + global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse.ToString() + "\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer) + char.ConvertFromUtf32(11));
                    else
                        global.wordApp.Selection.TypeText("./. Einkommensteuer aus " + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto) + " - " + string.Format("{0:C}", GattenU) + "\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("./. Kirchensteuer " + string.Format("{0:0}", global.AktFall.Ehemann.Erwerbseinkommen.prozent_Kirchensteuer) + "%\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Kirchensteuer) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("./. Solidaritätszuschlag \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Solidaritätszuschlag) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("./. Rentenversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("./. Arbeitslosenversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Arbeitslosenversicherung) + char.ConvertFromUtf32(11));
                    if (global.AktFall.Ehemann.Erwerbseinkommen.Steuerjahr >= 2015 && global.AktFall.Ehemann.Erwerbseinkommen.KVZ > 0)
                        global.wordApp.Selection.TypeText("./. Krankenversicherung " +
                                                          string.Format("{0:0.00}", global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV)
                                                          + " + " + string.Format("{0:0.00}", global.AktFall.Ehemann.Erwerbseinkommen.KVZ) + "%\t-" +
                                                          string.Format("{0:C}",
                                                              global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung) +
                                                          char.ConvertFromUtf32(11));
                    else
                        global.wordApp.Selection.TypeText("./. Krankenversicherung " +
                                                          string.Format("{0:0.00}", global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV)
                                                          + "%\t-" +
                                                          string.Format("{0:C}",
                                                              global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung) +
                                                          char.ConvertFromUtf32(11));
                    global.wordApp.Selection.TypeText("./. Pflegeversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 1;
                    global.wordApp.Selection.TypeText("Monatsnettoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen) + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                    global.wordApp.Selection.Font.Bold = 0;
                    global.wordApp.Selection.TypeText("Daraus berechnen sich folgende Unterhaltswerte: " + char.ConvertFromUtf32(11));
                    // Each stage lists the child amounts only when total child maintenance is
                    // positive, and the spouse maintenance only when it is positive.
                    if (global.AktFall.Kindes_Unterhalt > 0)
                    {
                        foreach (var k2 in global.AktFall.Kinder)
                        {
                            if (k2.Alter == 0) continue;
                            string ss = string.Empty;
                            ss = k2.Vorname;
                            if (k2.Name.Length > 0)
                                ss = ss + " " + k2.Name.Trim();
                            ss = ss + " erhält Unterhalt in Höhe von";
                            global.wordApp.Selection.TypeText(ss + "\t" + string.Format("{0:C}", k2.Pflichtiger) + char.ConvertFromUtf32(11));
                            ikv++;
                        }
                    }
                    if (global.AktFall.Gatten_Unterhalt > 0)
                        global.wordApp.Selection.TypeText("Gattenunterhalt \t" + string.Format("{0:C}", global.AktFall.Gatten_Unterhalt) + char.ConvertFromUtf32(11));
                    // A further stage runs only while the spouse maintenance after the previous
                    // stage is below 1150.42, so there are at most three stages, each preceded by
                    // its own BerechneSplittingWerte call. GattenU is updated first, so each
                    // stage's tax label shows the amount from the stage before it.
                    GattenU = global.AktFall.Gatten_Unterhalt;
                    if (GattenU < Convert.ToDecimal(1150.42))
                    {
                        BerechneSplittingWerte(true);
                        global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "2. Stufe " + char.ConvertFromUtf32(11));

                        global.wordApp.Selection.TypeText("Monatsbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.Font.Bold = 0;
                        if (global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse > 0)
                            global.wordApp.Selection.TypeText("./. Lohnsteuer aus " + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto) + " - " + string.Format("{0:C}", GattenU) + ", Steuerklasse " + global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse.ToString() + "\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer) + char.ConvertFromUtf32(11));
                        else
                            global.wordApp.Selection.TypeText("./. Einkommensteuer aus " + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto) + " - " + string.Format("{0:C}", GattenU) + "\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("./. Kirchensteuer " + string.Format("{0:0}", global.AktFall.Ehemann.Erwerbseinkommen.prozent_Kirchensteuer) + "%\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Kirchensteuer) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("./. Solidaritätszuschlag \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Solidaritätszuschlag) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("./. Rentenversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("./. Arbeitslosenversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Arbeitslosenversicherung) + char.ConvertFromUtf32(11));
                        if (global.AktFall.Ehemann.Erwerbseinkommen.Steuerjahr >= 2015 && global.AktFall.Ehemann.Erwerbseinkommen.KVZ > 0)
                            global.wordApp.Selection.TypeText("./. Krankenversicherung " +
                                                              string.Format("{0:0.00}", global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV)
                                                              + " + " + string.Format("{0:0.00}", global.AktFall.Ehemann.Erwerbseinkommen.KVZ) + "%\t-" +
                                                              string.Format("{0:C}",
                                                                  global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung) +
                                                              char.ConvertFromUtf32(11));
                        else
                            global.wordApp.Selection.TypeText("./. Krankenversicherung " +
                                                              string.Format("{0:0.00}", global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV)
                                                              + "%\t-" +
                                                              string.Format("{0:C}",
                                                                  global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung) +
                                                              char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("./. Pflegeversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.Font.Bold = 1;
                        global.wordApp.Selection.TypeText("Monatsnettoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen) + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.Font.Bold = 0;
                        global.wordApp.Selection.TypeText("Daraus berechnen sich folgende Unterhaltswerte: " + char.ConvertFromUtf32(11));
                        if (global.AktFall.Kindes_Unterhalt > 0)
                        {
                            foreach (var k2 in global.AktFall.Kinder)
                            {
                                if (k2.Alter == 0) continue;
                                string ss = string.Empty;
                                ss = k2.Vorname;
                                if (k2.Name.Length > 0)
                                    ss = ss + " " + k2.Name.Trim();
                                ss = ss + " erhält Unterhalt in Höhe von";
                                global.wordApp.Selection.TypeText(ss + "\t" + string.Format("{0:C}", k2.Pflichtiger) + char.ConvertFromUtf32(11));
                                ikv++;
                            }
                        }
                        if (global.AktFall.Gatten_Unterhalt > 0)
                            global.wordApp.Selection.TypeText("Gattenunterhalt \t" + string.Format("{0:C}", global.AktFall.Gatten_Unterhalt) + char.ConvertFromUtf32(11));
                        GattenU = global.AktFall.Gatten_Unterhalt;
                        // The third stage repeats the same check against the amount that stage 2
                        // left in Gatten_Unterhalt; no fourth stage follows.
                        if (GattenU < Convert.ToDecimal(1150.42))
                        {
                            BerechneSplittingWerte(true);
                            global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "3. Stufe " + char.ConvertFromUtf32(11));

                            global.wordApp.Selection.TypeText("Monatsbruttoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto) + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.Font.Bold = 0;
                            if (global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse > 0)
                                global.wordApp.Selection.TypeText("./. Lohnsteuer aus " + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto) + " - " + string.Format("{0:C}", GattenU) + ", Steuerklasse " + global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse.ToString() + "\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer) + char.ConvertFromUtf32(11));
                            else
                                global.wordApp.Selection.TypeText("./. Einkommensteuer aus " + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto) + " - " + string.Format("{0:C}", GattenU) + "\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer) + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("./. Kirchensteuer " + string.Format("{0:0}", global.AktFall.Ehemann.Erwerbseinkommen.prozent_Kirchensteuer) + "%\t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Kirchensteuer) + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("./. Solidaritätszuschlag \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Solidaritätszuschlag) + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("./. Rentenversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung) + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("./. Arbeitslosenversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Arbeitslosenversicherung) + char.ConvertFromUtf32(11));
                            if (global.AktFall.Ehemann.Erwerbseinkommen.Steuerjahr >= 2015 && global.AktFall.Ehemann.Erwerbseinkommen.KVZ > 0)
                                global.wordApp.Selection.TypeText("./. Krankenversicherung " +
                                                                  string.Format("{0:0.00}", global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV)
                                                                  + " + " + string.Format("{0:0.00}", global.AktFall.Ehemann.Erwerbseinkommen.KVZ) + "%\t-" +
                                                                  string.Format("{0:C}",
                                                                      global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung) +
                                                                  char.ConvertFromUtf32(11));
                            else
                                global.wordApp.Selection.TypeText("./. Krankenversicherung " +
                                                                  string.Format("{0:0.00}", global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV)
                                                                  + "%\t-" +
                                                                  string.Format("{0:C}",
                                                                      global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung) +
                                                                  char.ConvertFromUtf32(11));
                            global.wordApp.Selection.TypeText("./. Pflegeversicherung \t-" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung) + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.Font.Bold = 1;
                            global.wordApp.Selection.TypeText("Monatsnettoeinkommen \t" + string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen) + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                            global.wordApp.Selection.Font.Bold = 0;
                            global.wordApp.Selection.TypeText("Daraus berechnen sich folgende Unterhaltswerte: " + char.ConvertFromUtf32(11));
                            if (global.AktFall.Kindes_Unterhalt > 0)
                            {
                                foreach (var k2 in global.AktFall.Kinder)
                                {
                                    if (k2.Alter == 0) continue;
                                    string ss = string.Empty;
                                    ss = k2.Vorname;
                                    if (k2.Name.Length > 0)
                                        ss = ss + " " + k2.Name.Trim();
                                    ss = ss + " erhält Unterhalt in Höhe von";
                                    global.wordApp.Selection.TypeText(ss + "\t" + string.Format("{0:C}", k2.Pflichtiger) + char.ConvertFromUtf32(11));
                                    ikv++;
                                }
                            }
                            if (global.AktFall.Gatten_Unterhalt > 0)
                                global.wordApp.Selection.TypeText("Gattenunterhalt \t" + string.Format("{0:C}", global.AktFall.Gatten_Unterhalt) + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                        }
                    }

                    global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11));

                    // A closing note on compensating the other party for the tax disadvantage is
                    // typed whether or not stages 2 and 3 ran.
                    global.wordApp.Selection.TypeText("Es wird darauf hingewiesen, dass die unterhaltspflichtige Person verpflichtet ist, der unterhaltsberechtigten Person den durch die Wahrnehmung des begrenzten Realsplittings entstehenden Nachteil zu erstatten. Der Anwender des Programms kann diesen Nachteil mit Hilfe des Steuerprogramms selbst errechnen. Der Nachteilsausgleich wäre als monatliche Belastung bei der unterhaltspflichtigen Person zu berücksichtigen." + char.ConvertFromUtf32(11));
                    // The object cloned before stage 1 is assigned back as the payer's
                    // Erwerbseinkommen.
                    global.AktFall.Ehemann.Erwerbseinkommen = saveEinkommen;
                }
                // The health-provision appendix is added only when KVU_CHECK is checked and real
                // splitting is off, so a report never carries both appendices.
                if (KVU_CHECK.Checked)
                {
                    if (!global.AktFall.splitting)
                    {
                        global.wordApp.Selection.InsertBreak(Word.WdBreakType.wdPageBreak);
                        global.wordApp.Selection.Font.Bold = 1;
                        global.wordApp.Selection.TypeText("Anhang " + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("Berechnung des Krankenvorsorgeunterhalts " + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                        global.wordApp.Selection.TypeText("1. Stufe " + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                        // Both provisions are set to 0 and the incomes are recomputed with (true,
                        // false), unlike the (true, true) used in the spouse sections, before
                        // KVU_Berechnen receives the case's Elementarunterhalt with true.
                        // nach_kassensatz_fragen is turned off before that call.
                        global.AktFall.Altersvorsorgeunterhalt = 0;
                        global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt = 0;
                        global.Ermittle_Einkommen_fuer_Gattenunterhalt(true, false);
                        nach_kassensatz_fragen = false;
                        global.wordApp.Selection.Font.Bold = 0;

                        KVU_Berechnen(global.AktFall.Elementarunterhalt, true);

                    }
                }
                // Word is made visible and the document activated only after all text has been
                // typed, so the report appears complete rather than being built up on screen.
                global.wordApp.Visible = true;
                global.wordApp.ActiveDocument.Activate();
            }
            else
            {
                // Reached when StarteWord returned false. The German message asks the user to
                // check the Office installation, and the cursor reset after this branch still
                // runs.
                MessageBox.Show("Word konnte nicht gestartet werden. Bitte überprüfen Sie Ihre Installation von Microsoft Office.");
            }
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
    }
}
