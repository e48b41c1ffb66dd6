/*
 * Builds a maintenance-calculation report when the form loads. The handler rebuilds
 * @global.outText, then writes the header, the parties, both spouses' income derivation and the
 * child-support income levels through @global.UB_Text and @global.PrintTextOut, and finally binds
 * outText to ultraGrid1. Case data comes from @global.AktFall and derived figures from other
 * @global members, some refreshed mid-report by Ermittle_Einkommen_fuer_Gattenunterhalt,
 * KindesunterhaltVjBerechnen or BerechneSplittingWerte. A non-zero Mangelstufe selects a shortfall
 * report with ranks and a quota; zero selects a plain per-child report with an optional staged
 * splitting recalculation. Altersvorsorgeunterhalt and the obligor's Erwerbseinkommen are changed
 * temporarily and put back inside this method, so the order of those steps matters.
 */
namespace PelnoDex
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class frm_Zusammenfassung : Form
    {
        private void frm_Zusammenfassung_Load(object sender, EventArgs e)
        {
            // Called with the form's own Controls collection and components container before
            // outText is replaced, so styling happens before any report row is written.
            @global.SetViewStyle(this.Controls, this.components);
            // Replaced on every load, so rows from an earlier opening of the form are not carried
            // into the grid, which is bound to it at the end of this method.
            @global.outText = new DataTable();
            // Text1 is the column blanked when shorti is set. The grid binds to these five
            // columns, so renaming or retyping them changes what the grid receives.
            @global.outText.Columns.Add("Text1", Type.GetType("System.String"));
            @global.outText.Columns.Add("Text2", Type.GetType("System.String"));
            @global.outText.Columns.Add("FONT", Type.GetType("System.Int32"));
            @global.outText.Columns.Add("UNDERLINE", Type.GetType("System.Boolean"));
            @global.outText.Columns.Add("BOLD", Type.GetType("System.Boolean"));
            // These three sizes are passed as the third UB_Text argument. Many calls pass the
            // literal 10 instead of normalFont; both are 10 here, but changing normalFont alone
            // would leave those rows at 10.
            int smallFont = 8;
            int normalFont = 10;
            int largeFont = 12;
            // DateTime.Parse uses the current culture and throws FormatException for text it
            // cannot read. Only the year is used here, for the section headings. Berechnungsdatum
            // is parsed again in both ehebedingte-Belastungen loops and printed unparsed in their
            // Gesamtbetrag rows.
            DateTime calcDate = DateTime.Parse(@global.AktFall.Berechnungsdatum);
            // Both counters start at zero and are filled by the loop below. children is also
            // incremented in the claimant listing further down; until it is reset in the shortfall
            // branch it is only ever tested against zero.
            int dependents = 0;
            int children = 0;
            // dependents counts the spouse, when spousal maintenance is positive, plus every child
            // with an age above 0. Example: positive spousal maintenance and children aged 5 and
            // 10 give dependents 3 and children 2. Above 2, the table-correction note in the
            // dependents > 2 block is printed.
            if (@global.AktFall.Gatten_Unterhalt > 0M)
                dependents = 1;
            // First pass over Kinder: it writes no rows and only updates dependents, children and
            // pKI, so dependents is final before the dependents > 2 test further down.
            foreach (Kind kind in @global.AktFall.Kinder)
            {
                // A child counts here only with Alter above 0, while the claimant listing below
                // tests Alter != 0.
                if (kind.Alter > 0)
                {
                    ++children;
                    ++dependents;
                }
                // pKI is only ever set to true here. It controls whether the spouse's adult-child
                // maintenance is listed in the spouse's income block of both the shortfall and the
                // plain branch.
                if (kind.Praegend)
                    this.pKI = true;
            }
            // Program name, version and the Ad* address fields are joined with fixed separators
            // whether or not each part is filled, so empty parts leave separators behind.
            string header = @global.pName + "   Version: " + @global.Version + " " + @global.AdAnrede + " " + @global.AdName + ", " + @global.AdStrasse + ", " + @global.AdOrt;
            header = header.Trim();
            // Trim runs before Replace, so only outer whitespace is trimmed, and Replace removes
            // each ", " pair left by an empty middle part. Example: an empty AdStrasse yields
            // "Name, , Ort", which becomes "Name Ort" without a comma.
            header = header.Replace(", ,", "");
            // The second argument is "dl" or "r" in this method; in most pairs below an "r" call
            // carrying a label is followed by a "dl" call carrying the matching value.
            @global.UB_Text(header, "dl", smallFont, 0, 0);
            // A single space is the spacer row used throughout the report; the size argument of
            // the spacer calls varies between smallFont and 10.
            @global.UB_Text(" ", "dl", smallFont, 0, 0);
            // The case designation is printed as stored, without trimming.
            @global.UB_Text(@global.AktFall.Bezeichnung, "dl", smallFont, 0, 0);
            @global.UB_Text(" ", "dl", normalFont, 0, 0);
            @global.UB_Text("Allgemeines", "dl", largeFont, 0, 0);
            @global.UB_Text(" ", "dl", smallFont, 0, 0);
            // The date printed under this label comes from @global.getAktDateTime(), while the
            // section headings below take their year from calcDate, the parsed
            // AktFall.Berechnungsdatum.
            @global.UB_Text("Berechnungsdatum: " + @global.getAktDateTime().ToShortDateString(), "dl", normalFont, 0, 0);
            @global.UB_Text(" ", "dl", smallFont, 0, 0);
            // OLG_Name is inserted as stored into the fixed sentence naming the basis of the
            // calculation.
            @global.UB_Text("Die Berechnung erfolgt auf Basis der Düsseldorfer Tabelle und der Leitlinien des OLG " + @global.AktFall.OLG_Name + ".", "dl", normalFont, 0, 0);
            @global.UB_Text("Es besteht eine Unterhaltspflicht gegenüber folgenden Personen:", "dl", normalFont, 0, 0);
            // Ehegattenunterhalt 0 is the value for which the spouse is listed as a claimant and
            // the spousal-maintenance sections are printed (the spouse section of each branch and
            // part II of the shortfall summary).
            if (@global.AktFall.Ehegattenunterhalt == 0)
                @global.UB_Text(" - dem Gatten", "dl", normalFont, 0, 0);
            // Second pass over Kinder prints one claimant row with a " - " prefix for each child
            // with a nonzero age. It increments children again, so afterwards children > 0 holds
            // exactly when some child has a nonzero age, which is all the later tests ask.
            foreach (Kind kind in @global.AktFall.Kinder)
            {
                if (kind.Alter != 0)
                {
                    ++children;
                    // Vorname is used untrimmed; Name is appended only when non-empty, and then
                    // trimmed.
                    string line = " - " + kind.Vorname;
                    if (kind.Name.Length > 0)
                        line = line + " " + kind.Name.Trim();
                    // With a Geburtstag_Text the row carries the age and the trimmed birthday text
                    // in parentheses, otherwise only the age; both forms end with a comma before
                    // the residence text. Example: age 7 with birthday text gives ", 7 Jahre alt
                    // (text),".
                    if (kind.Geburtstag_Text.Length > 0)
                        line = line + ", " + kind.Alter.ToString() + " Jahre alt (" + kind.Geburtstag_Text.Trim() + "),";
                    else
                        line = line + ", " + kind.Alter.ToString() + " Jahre alt,";
                    // Aufenthalt 0 names Pflichtiger3 and 1 names Gatte3; any other value,
                    // including 3, prints the own-household text in this list, whereas the later
                    // lists give 3 its shared-residence wording.
                    if (kind.Aufenthalt == 0)
                        line = line + " lebt bei " + @global.AktFall.Pflichtiger3;
                    else if (kind.Aufenthalt == 1)
                        line = line + " lebt bei " + @global.AktFall.Gatte3;
                    else
                        line += " lebt in eigenem Haushalt";
                    @global.UB_Text(line, "dl", normalFont, 0, 0);
                }
            }
            @global.UB_Text(" ", "dl", smallFont, 0, 0);
            // Obligor income heading; the year comes from calcDate, so it follows
            // AktFall.Berechnungsdatum and not the date printed in the general section.
            @global.UB_Text("Ermittlung des Einkommens " + @global.AktFall.Pflichtiger2 + " " + calcDate.Year.ToString(), "dl", largeFont, 1, 0);
            // A positive Monats_Brutto selects the full gross-to-net breakdown; otherwise only the
            // stored net is printed. In both cases the net row prints monatl_Nettoeinkommen as
            // stored, not a result of the rows above it.
            if (@global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto > 0M)
            {
                // LZZ 1 marks RE4Total as a yearly figure. The annual row is printed only then,
                // and only with a positive JahresBrutto, and the monthly rows below divide by 12.
                if (@global.AktFall.Ehemann.Erwerbseinkommen.LZZ == 1 && @global.AktFall.Ehemann.Erwerbseinkommen.JahresBrutto > 0M)
                {
                    @global.UB_Text("Jahresbruttoeinkommen ", "r", normalFont, 1, 0);
                    @global.UB_Text(@global.AktFall.Ehemann.Erwerbseinkommen.RE4Total.ToString("C"), "dl", normalFont, 1, 0);
                }
                @global.UB_Text("Monatsbruttoeinkommen ", "r", normalFont, 1, 0);
                // RE4Total is divided by the double 12d and formatted as currency. Example: 48,000
                // with LZZ 1 prints 4,000.00 as monthly gross; any other LZZ prints RE4Total
                // unchanged.
                if (@global.AktFall.Ehemann.Erwerbseinkommen.LZZ == 1)
                    @global.UB_Text((@global.AktFall.Ehemann.Erwerbseinkommen.RE4Total / 12d).ToString("C"), "dl", normalFont, 1, 0);
                else
                    @global.UB_Text(@global.AktFall.Ehemann.Erwerbseinkommen.RE4Total.ToString("C"), "dl", normalFont, 1, 0);
                // Taxable gross is Monats_Brutto as stored and can differ from the RE4Total figure
                // above; the tax label below quotes this same value.
                @global.UB_Text("steuerpflichtiges Monatsbruttoeinkommen ", "r", normalFont, 1, 0);
                @global.UB_Text(@global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto.ToString("C"), "dl", normalFont, 1, 0);
                // RE4SV follows the same LZZ rule as RE4Total: divided by 12d for LZZ 1, printed
                // unchanged otherwise.
                @global.UB_Text("sozialversicherungspflichtiges Monatsbruttoeinkommen ", "r", normalFont, 1, 0);
                if (@global.AktFall.Ehemann.Erwerbseinkommen.LZZ == 1)
                    @global.UB_Text((@global.AktFall.Ehemann.Erwerbseinkommen.RE4SV / 12d).ToString("C"), "dl", normalFont, 1, 0);
                else
                    @global.UB_Text(@global.AktFall.Ehemann.Erwerbseinkommen.RE4SV.ToString("C"), "dl", normalFont, 1, 0);
                // A Steuerklasse above 0 labels the deduction as wage tax with the class number; 0
                // labels it income tax. Both branches print the same Lohnsteuer amount.
                if (@global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse > 0)
                {
                    @global.UB_Text("./. Lohnsteuer aus " + @global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto.ToString("C") + ", Steuerklasse " + @global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse.ToString(), "r", normalFont, 0, 0);
                    // The minus sign is added to the text only; the printed amounts come from the
                    // stored positive values.
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer.ToString("C"), "dl", 10, 0, 0);
                }
                else
                {
                    @global.UB_Text("./. Einkommensteuer aus " + @global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto.ToString("C"), "r", normalFont, 0, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer.ToString("C"), "dl", 10, 0, 0);
                }
                // The church-tax rate uses the format "0", so a fractional rate prints rounded to
                // a whole number.
                @global.UB_Text("./. Kirchensteuer " + @global.AktFall.Ehemann.Erwerbseinkommen.prozent_Kirchensteuer.ToString("0") + "%", "r", 10, 0, 0);
                @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Kirchensteuer.ToString("C"), "dl", 10, 0, 0);
                @global.UB_Text("./. Solidaritätszuschlag ", "r", normalFont, 0, 0);
                @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Solidaritätszuschlag.ToString("C"), "dl", 10, 0, 0);
                @global.UB_Text("./. Rentenversicherung ", "r", normalFont, 0, 0);
                @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung.ToString("C"), "dl", 10, 0, 0);
                @global.UB_Text("./. Arbeitslosenversicherung ", "r", normalFont, 0, 0);
                @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Arbeitslosenversicherung.ToString("C"), "dl", 10, 0, 0);
                // The health-insurance label shows KVZ next to prozent_KV only when Steuerjahr
                // reaches the year in this test and KVZ is positive; otherwise it shows prozent_KV
                // alone. Both use two decimals, and the amount row after them is the same either
                // way.
                if (@global.AktFall.Ehemann.Erwerbseinkommen.Steuerjahr >= 2015 && @global.AktFall.Ehemann.Erwerbseinkommen.KVZ > 0.0)
                    @global.UB_Text("./. Krankenversicherung " + @global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV.ToString("0.00") + " + " + @global.AktFall.Ehemann.Erwerbseinkommen.KVZ.ToString("0.00") + "%", "r", 10, 0, 0);
                else
                    @global.UB_Text("./. Krankenversicherung " + @global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV.ToString("0.00") + "%", "r", 10, 0, 0);
                @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung.ToString("C"), "dl", 10, 0, 0);
                @global.UB_Text("./. Pflegeversicherung ", "r", normalFont, 0, 0);
                @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung.ToString("C"), "dl", 10, 0, 0);
                // Closing net row of the breakdown, printed with the same size and flags as the
                // gross rows.
                @global.UB_Text("Monatsnettoeinkommen ", "r", normalFont, 1, 0);
                @global.UB_Text(@global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen.ToString("C"), "dl", normalFont, 1, 0);
            }
            else
            {
                // Without a positive Monats_Brutto this single net row is the whole earned-income
                // part; a net of zero is still printed.
                @global.UB_Text("Nettoeinkommen " + @global.AktFall.Pflichtiger2 + " aus Erwerbstätigkeit:", "r", normalFont, 1, 0);
                @global.UB_Text(@global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen.ToString("C"), "dl", normalFont, 1, 0);
            }
            // Non-earned income is listed only when its stored Summe is positive, and the total
            // row prints that Summe rather than adding the listed Betrag values.
            if (@global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe > 0M)
            {
                @global.UB_Text("Einkünfte aus Nichterwerbstätigkeit:", "dl", normalFont, 1, 0);
                foreach (NEPosition nePosition in @global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Positionen)
                {
                    // A Bezeichnung of "?" is printed with a generic label instead of the stored
                    // text; the same rule applies to the ehebedingte Belastungen items below.
                    if (nePosition.Bezeichnung == "?")
                        @global.UB_Text("sonstige Einkünfte", "r", 10, 0, 0);
                    else
                        @global.UB_Text(nePosition.Bezeichnung, "r", 10, 0, 0);
                    @global.UB_Text(nePosition.Betrag.ToString("C"), "dl", 10, 0, 0);
                }
                @global.UB_Text("Gesamteinkommen aus Nichterwerbstätigkeit:", "r", normalFont, 1, 0);
                @global.UB_Text(@global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe.ToString("C"), "dl", normalFont, 1, 0);
            }
            // pauschal is tested first: with a positive Pauschal_Summe the flat-rate row is
            // printed even if konkret is also set. If pauschal is set but its sum is zero, the
            // konkret test still runs.
            if (@global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal && @global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Summe > 0M)
            {
                // The flat-rate label quotes monatl_Nettoeinkommen as its base; the deducted
                // amount is Pauschal_Summe as stored.
                @global.UB_Text("./. berufsbedingte Aufwendungen pauschal aus " + @global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen.ToString("C"), "r", 10, 0, 0);
                @global.UB_Text("-" + @global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Summe.ToString("C"), "dl", 10, 0, 0);
                @global.UB_Text("    (Obergrenze gem. Leitlinien des OLG)", "dl", 10, 0, 0);
            }
            else if (@global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret && @global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Summe > 0M)
            {
                // The travel formula is text only, with distance and trips formatted without
                // decimals; the deducted amount printed next is Konkret_Summe. Example: 20 km, 220
                // trips and 0.30 print "20 km x 2 x 220 / 12 x" and 0.30 in the current currency
                // format. With untersch_KM_Kosten set the formula row is left out.
                if (@global.AktFall.Ehemann.Berufsb_Aufwendungen.Fahrtkosten > 0M && !@global.AktFall.Ehemann.Berufsb_Aufwendungen.untersch_KM_Kosten)
                    @global.UB_Text("./. Fahrtkosten für " + @global.AktFall.Ehemann.Berufsb_Aufwendungen.Fahrtstrecke.ToString("0") + " km x 2 x " + @global.AktFall.Ehemann.Berufsb_Aufwendungen.Fahrten.ToString("0") + " / 12 x " + @global.AktFall.Ehemann.Berufsb_Aufwendungen.Kilometerpauschale.ToString("C"), "dl", normalFont, 0, 0);
                @global.UB_Text("./. berufsbedingte Aufwendungen konkret ", "r", normalFont, 0, 0);
                @global.UB_Text("-" + @global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Summe.ToString("C"), "dl", 10, 0, 0);
            }
            if (@global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe > 0M)
            {
                // The heading is printed whenever Summe is positive, even if every item is then
                // skipped by the end-date test in the loop.
                @global.UB_Text("Ehebedingte Belastungen:", "dl", normalFont, 1, 0);
                foreach (EhebedBelItem ehebedBelItem in @global.AktFall.Ehemann.Ehebedingte_Belastungen.Positionen)
                {
                    // Items with an end date are printed only while that date is on or after
                    // Berechnungsdatum; items without one are always printed. The total printed
                    // after this loop is the stored Summe, not a sum of the printed rows.
                    if (ehebedBelItem.Bis.HasValue)
                    {
                        if (ehebedBelItem.Bis.Value >= Convert.ToDateTime(@global.AktFall.Berechnungsdatum))
                        {
                            if (ehebedBelItem.Bezeichnung == "?")
                                @global.UB_Text("./. sonstige Belastung bis " + ehebedBelItem.Bis.Value.ToShortDateString(), "r", 10, 0, 0);
                            else
                                @global.UB_Text("./. " + ehebedBelItem.Bezeichnung + " bis " + ehebedBelItem.Bis.Value.ToShortDateString(), "r", 10, 0, 0);
                            @global.UB_Text("-" + ehebedBelItem.Betrag.ToString("C"), "dl", 10, 0, 0);
                        }
                    }
                    else if (ehebedBelItem.Bezeichnung == "?")
                    {
                        @global.UB_Text("./. sonstige Belastung", "r", normalFont, 0, 0);
                        @global.UB_Text("-" + ehebedBelItem.Betrag.ToString("C"), "dl", 10, 0, 0);
                    }
                    else
                    {
                        @global.UB_Text("./. " + ehebedBelItem.Bezeichnung, "r", normalFont, 0, 0);
                        @global.UB_Text("-" + ehebedBelItem.Betrag.ToString("C"), "dl", 10, 0, 0);
                    }
                }
                @global.UB_Text("./. Gesamtbetrag der ehebedingten Belastungen zum " + @global.AktFall.Berechnungsdatum + ":", "r", normalFont, 1, 0);
                @global.UB_Text("-" + @global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe.ToString("C"), "dl,", normalFont, 1, 0);
            }
            // Although read from Ehefrau, this deduction is printed inside the obligor's section
            // whenever it is positive.
            if (@global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt > 0M)
            {
                @global.UB_Text("./. Krankheitsvorsorgeunterhalt ", "r", normalFont, 0, 0);
                @global.UB_Text("-" + @global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt.ToString("C"), "dl", 10, 0, 0);
            }
            // The result row prints the stored anrechenbares_Einkommen; none of the rows above is
            // summed here, so a changed deduction only shows up here if the stored value is
            // recalculated.
            @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Pflichtiger2 + ":", "r", normalFont, 10, 1);
            @global.UB_Text(@global.AktFall.Ehemann.anrechenbares_Einkommen.ToString("C"), "dl", 10, 1, 0);
            @global.UB_Text(" ", "dl", 10, 1, 0);
            // The spouse section needs positive net earnings or positive non-earned income; a
            // spouse with neither gets no income section, although later sections still read
            // Ehefrau figures.
            if (@global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0M || @global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe > 0M)
            {
                // Spouse income heading, with the year again taken from calcDate.
                @global.UB_Text("Ermittlung des Einkommens " + @global.AktFall.Gatte2 + " " + calcDate.Year.ToString(), "dl,", largeFont, 1, 0);
                // From here the spouse section mirrors the obligor's, using the Ehefrau objects
                // and Gatte2 in the labels, so a change to one breakdown has to be repeated in the
                // other.
                if (@global.AktFall.Ehefrau.Erwerbseinkommen.Monats_Brutto > 0M)
                {
                    // Same LZZ rule as for the obligor: with LZZ 1 and a positive JahresBrutto the
                    // annual RE4Total is shown, and the monthly rows divide by 12d.
                    if (@global.AktFall.Ehefrau.Erwerbseinkommen.LZZ == 1 && @global.AktFall.Ehefrau.Erwerbseinkommen.JahresBrutto > 0M)
                    {
                        @global.UB_Text("Jahresbruttoeinkommen ", "r", normalFont, 1, 0);
                        @global.UB_Text(@global.AktFall.Ehefrau.Erwerbseinkommen.RE4Total.ToString("C"), "dl", normalFont, 1, 0);
                    }
                    @global.UB_Text("Monatsbruttoeinkommen ", "r", normalFont, 1, 0);
                    if (@global.AktFall.Ehefrau.Erwerbseinkommen.LZZ == 1)
                        @global.UB_Text((@global.AktFall.Ehefrau.Erwerbseinkommen.RE4Total / 12d).ToString("C"), "dl", normalFont, 1, 0);
                    else
                        @global.UB_Text(@global.AktFall.Ehefrau.Erwerbseinkommen.RE4Total.ToString("C"), "dl", normalFont, 1, 0);
                    // Taxable gross for the spouse is Monats_Brutto as stored, quoted again in the
                    // tax label below.
                    @global.UB_Text("steuerpflichtiges Monatsbruttoeinkommen ", "r", normalFont, 1, 0);
                    @global.UB_Text(@global.AktFall.Ehefrau.Erwerbseinkommen.Monats_Brutto.ToString("C"), "dl", normalFont, 1, 0);
                    @global.UB_Text("sozialversicherungspflichtiges Monatsbruttoeinkommen ", "r", normalFont, 1, 0);
                    if (@global.AktFall.Ehefrau.Erwerbseinkommen.LZZ == 1)
                        @global.UB_Text((@global.AktFall.Ehefrau.Erwerbseinkommen.RE4SV / 12d).ToString("C"), "dl", normalFont, 1, 0);
                    else
                        @global.UB_Text(@global.AktFall.Ehefrau.Erwerbseinkommen.RE4SV.ToString("C"), "dl", normalFont, 1, 0);
                    // Tax label chosen by Steuerklasse as in the obligor's breakdown; both print
                    // Lohnsteuer.
                    if (@global.AktFall.Ehefrau.Erwerbseinkommen.Steuerklasse > 0)
                    {
                        @global.UB_Text("./. Lohnsteuer aus " + @global.AktFall.Ehefrau.Erwerbseinkommen.Monats_Brutto.ToString("C") + ", Steuerklasse " + @global.AktFall.Ehefrau.Erwerbseinkommen.Steuerklasse.ToString(), "r", normalFont, 0, 0);
                        @global.UB_Text("-" + @global.AktFall.Ehefrau.Erwerbseinkommen.Lohnsteuer.ToString("C"), "dl", 10, 0, 0);
                    }
                    else
                    {
                        @global.UB_Text("./. Einkommensteuer aus " + @global.AktFall.Ehefrau.Erwerbseinkommen.Monats_Brutto.ToString("C"), "r", normalFont, 0, 0);
                        @global.UB_Text("-" + @global.AktFall.Ehefrau.Erwerbseinkommen.Lohnsteuer.ToString("C"), "dl", 10, 0, 0);
                    }
                    // Church-tax rate formatted as a whole number, as for the obligor.
                    @global.UB_Text("./. Kirchensteuer " + @global.AktFall.Ehefrau.Erwerbseinkommen.prozent_Kirchensteuer.ToString("0") + "%", "r", 10, 0, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehefrau.Erwerbseinkommen.Kirchensteuer.ToString("C"), "dl,", 10, 0, 0);
                    @global.UB_Text("./. Solidaritätszuschlag ", "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehefrau.Erwerbseinkommen.Solidaritätszuschlag.ToString("C"), "dl,", 10, 0, 0);
                    @global.UB_Text("./. Rentenversicherung ", "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehefrau.Erwerbseinkommen.Rentenversicherung.ToString("C"), "dl,", 10, 0, 0);
                    @global.UB_Text("./. Arbeitslosenversicherung ", "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehefrau.Erwerbseinkommen.Arbeitslosenversicherung.ToString("C"), "dl,", 10, 0, 0);
                    // Same health-insurance label rule as in the obligor's breakdown, with the
                    // year test on the spouse's Steuerjahr.
                    if (@global.AktFall.Ehefrau.Erwerbseinkommen.Steuerjahr >= 2015 && @global.AktFall.Ehefrau.Erwerbseinkommen.KVZ > 0.0)
                        @global.UB_Text("./. Krankenversicherung " + @global.AktFall.Ehefrau.Erwerbseinkommen.prozent_KV.ToString("0.00") + " + " + @global.AktFall.Ehefrau.Erwerbseinkommen.KVZ.ToString("0.00") + "%", "r", 10, 0, 0);
                    else
                        @global.UB_Text("./. Krankenversicherung " + @global.AktFall.Ehefrau.Erwerbseinkommen.prozent_KV.ToString("0.00") + "%", "r", 10, 0, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehefrau.Erwerbseinkommen.Krankenversicherung.ToString("C"), "dl,", 10, 0, 0);
                    @global.UB_Text("./. Pflegeversicherung ", "r", 10, 0, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehefrau.Erwerbseinkommen.Pflegeversicherung.ToString("C"), "dl,", 10, 0, 0);
                    // The spouse's net is the stored monatl_Nettoeinkommen, not a result of the
                    // rows above.
                    @global.UB_Text("Monatsnettoeinkommen ", "r", normalFont, 1, 0);
                    @global.UB_Text(@global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen.ToString("C"), "dl,", 10, 0, 0);
                }
                else
                {
                    // Without a positive gross, only the spouse's stored net is printed, as in the
                    // obligor's section.
                    @global.UB_Text("Nettoeinkommen " + @global.AktFall.Gatte2 + " aus Erwerbstätigkeit:", "r", 10, 0, 0);
                    @global.UB_Text(@global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen.ToString("C"), "dl,", 10, 0, 0);
                }
                // Non-earned income rows as for the obligor, including the generic label for a
                // Bezeichnung of "?".
                if (@global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe > 0M)
                {
                    @global.UB_Text("Einkünfte aus Nichterwerbstätigkeit:", "dl,", normalFont, 1, 0);
                    foreach (NEPosition nePosition in @global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Positionen)
                    {
                        if (nePosition.Bezeichnung == "?")
                            @global.UB_Text("sonstige Einkünfte", "r", 10, 0, 0);
                        else
                            @global.UB_Text(nePosition.Bezeichnung, "r", 10, 0, 0);
                        @global.UB_Text(nePosition.Betrag.ToString("C"), "dl,", 10, 0, 0);
                    }
                    @global.UB_Text("Gesamteinkommen aus Nichterwerbstätigkeit:", "r", normalFont, 1, 0);
                    @global.UB_Text(@global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe.ToString("C"), "dl,", normalFont, 1, 0);
                }
                // Flat-rate versus itemised job expenses follow the same order of tests as for the
                // obligor, with flat-rate tested first.
                if (@global.AktFall.Ehefrau.Berufsb_Aufwendungen.pauschal && @global.AktFall.Ehefrau.Berufsb_Aufwendungen.Pauschal_Summe > 0M)
                {
                    @global.UB_Text("./. berufsbedingte Aufwendungen pauschal aus " + @global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen.ToString("C"), "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehefrau.Berufsb_Aufwendungen.Pauschal_Summe.ToString("C"), "dl,", normalFont, 1, 0);
                    @global.UB_Text("    (Obergrenze gem. Leitlinien des OLG)", "dl,", normalFont, 1, 0);
                }
                else if (@global.AktFall.Ehefrau.Berufsb_Aufwendungen.konkret && @global.AktFall.Ehefrau.Berufsb_Aufwendungen.Konkret_Summe > 0M)
                {
                    // Travel formula text as for the obligor, left out when untersch_KM_Kosten is
                    // set.
                    if (@global.AktFall.Ehefrau.Berufsb_Aufwendungen.Fahrtkosten > 0M && !@global.AktFall.Ehefrau.Berufsb_Aufwendungen.untersch_KM_Kosten)
                        @global.UB_Text("./. Fahrtkosten für " + @global.AktFall.Ehefrau.Berufsb_Aufwendungen.Fahrtstrecke.ToString("0") + " km x 2 x " + @global.AktFall.Ehefrau.Berufsb_Aufwendungen.Fahrten.ToString("0") + " / 12 x " + @global.AktFall.Ehefrau.Berufsb_Aufwendungen.Kilometerpauschale.ToString("C"), "dl", normalFont, 0, 0);
                    @global.UB_Text("./. berufsbedingte Aufwendungen konkret", "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehefrau.Berufsb_Aufwendungen.Konkret_Summe.ToString("C"), "dl,", normalFont, 1, 0);
                }
                // The spouse's charges use the same end-date filter, and the total row prints the
                // spouse's stored Summe.
                if (@global.AktFall.Ehefrau.Ehebedingte_Belastungen.Summe > 0M)
                {
                    @global.UB_Text("Ehebedingte Belastungen:", "dl,", normalFont, 1, 0);
                    foreach (EhebedBelItem ehebedBelItem in @global.AktFall.Ehefrau.Ehebedingte_Belastungen.Positionen)
                    {
                        if (ehebedBelItem.Bis.HasValue)
                        {
                            if (ehebedBelItem.Bis.Value >= Convert.ToDateTime(@global.AktFall.Berechnungsdatum))
                            {
                                if (ehebedBelItem.Bezeichnung == "?")
                                    @global.UB_Text("./. sonstige Belastung bis " + ehebedBelItem.Bis.Value.ToShortDateString(), "r", normalFont, 0, 0);
                                else
                                    @global.UB_Text("./. " + ehebedBelItem.Bezeichnung + " bis " + ehebedBelItem.Bis.Value.ToShortDateString(), "r", normalFont, 0, 0);
                                @global.UB_Text("-" + ehebedBelItem.Betrag.ToString("C"), "dl", 10, 0, 0);
                            }
                        }
                        else if (ehebedBelItem.Bezeichnung == "?")
                        {
                            @global.UB_Text("./. sonstige Belastung", "r", normalFont, 0, 0);
                            @global.UB_Text("-" + ehebedBelItem.Betrag.ToString("C"), "dl", 10, 0, 0);
                        }
                        else
                        {
                            @global.UB_Text("./. " + ehebedBelItem.Bezeichnung, "r", normalFont, 0, 0);
                            @global.UB_Text("-" + ehebedBelItem.Betrag.ToString("C"), "dl", 10, 0, 0);
                        }
                    }
                    @global.UB_Text("./. Gesamtbetrag der ehebedingten Belastungen zum " + @global.AktFall.Berechnungsdatum + ":", "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehefrau.Ehebedingte_Belastungen.Summe.ToString("C"), "dl,", normalFont, 1, 0);
                }
                // The spouse's countable income is the stored Ehefrau.anrechenbares_Einkommen,
                // printed after the spouse's deduction rows.
                @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Gatte2 + ":", "r", normalFont, 1, 0);
                @global.UB_Text(@global.AktFall.Ehefrau.anrechenbares_Einkommen.ToString("C"), "dl,", normalFont, 1, 0);
                @global.UB_Text(" ", "dl", 10, 1, 0);
            }
            // The child-support level sentences need children > 0, that is, some child with a
            // nonzero age.
            if (children > 0)
            {
                @global.UB_Text("Ermittlung des Kindesunterhaltes " + calcDate.Year.ToString(), "dl,", normalFont, 1, 0);
                // The obligor's level sentence is skipped when his countable income is zero or
                // below, even with children present.
                if (@global.AktFall.Ehemann.anrechenbares_Einkommen > 0M)
                {
                    // With cp_manuel the level is reported as chosen rather than derived from
                    // income; cg_manuel does the same for the spouse's level further below.
                    if (!@global.cp_manuel)
                        @global.UB_Text(@global.AktFall.Pflichtiger1.Replace("d", "D") + " ist zur Berechnung des Kindesunterhaltes auf der Basis eines Einkommens in Höhe von " + @global.AktFall.Ehemann.anrechenbares_Einkommen.ToString("C") + " in Einkommensstufe " + @global.AktFall.Ehemann.Einkommensstufe.ToString() + " eingestuft worden.", "dl,", 10, 0, 0);
                    else
                        @global.UB_Text("Die Berechnung erfolgt unter Zugrundelegung der Einkommensstufe " + @global.AktFall.Ehemann.Einkommensstufe.ToString() + char.ConvertFromUtf32(11), "dl,", 10, 0, 0);
                }
            }
            if (dependents > 2)
            {
                // The level is computed again from the obligor's countable income with false as
                // second argument; it feeds only the < 15 test and is not printed.
                int incomeLevel = this.EinkommensstufeErmitteln(@global.AktFall.Ehemann.anrechenbares_Einkommen, false);
                // The correction note appears only when neither level was set by hand. Example:
                // dependents 3 with a computed level of 6 prints it; a level of 15 or more leaves
                // it out.
                if (!@global.cp_manuel && !@global.cg_manuel && incomeLevel < 15)
                {
                    @global.UB_Text("Die Unterhaltssätze der Düsseldorfer Tabelle sind seit 2010 bezogen auf", "dl,", 10, 0, 0);
                    @global.UB_Text("eine Unterhaltsverpflichtung gegenüber zwei Unterhaltsberechtigten.", "dl,", 10, 0, 0);
                    @global.UB_Text("Bei Abweichungen von dieser Norm sind Zu- bzw. Abschläge in der ", "dl,", 10, 0, 0);
                    @global.UB_Text("Einkommensstufe gerechtfertigt (vgl. OLG Düsseldorf, Anmerkung Nr. 1).", "dl,", 10, 0, 0);
                    @global.UB_Text("Da die Zahl der Unterhaltspflichtigen von diesem Normwert abweicht, ist", "dl,", 10, 0, 0);
                    @global.UB_Text("eine Korrektur der Einkommensstufen vorgenommen worden.", "dl,", 10, 0, 0);
                }
            }
            // The spouse's level sentence also needs positive spouse income, while the heading
            // above depends only on the children count.
            if (children > 0 && @global.AktFall.Ehefrau.anrechenbares_Einkommen > 0M)
            {
                if (!@global.cg_manuel)
                    @global.UB_Text(@global.AktFall.Gatte1.Replace("d", "D") + " ist zur Berechnung des Kindesunterhaltes auf der Basis eines Einkommens in Höhe von " + @global.AktFall.Ehefrau.anrechenbares_Einkommen.ToString("C") + " in Einkommensstufe " + @global.AktFall.Ehefrau.Einkommensstufe.ToString() + " eingestuft worden.", "dl,", 10, 0, 0);
                else
                    @global.UB_Text("Die Berechnung erfolgt unter Zugrundelegung der Einkommensstufe " + @global.AktFall.Ehefrau.Einkommensstufe.ToString() + char.ConvertFromUtf32(11), "dl,", 10, 0, 0);
            }
            // With Elternunterhalt set, the sentence names PB_Einkommensstufe as the level used
            // for child support.
            if (children > 0 && @global.AktFall.Elternunterhalt)
            {
                @global.UB_Text(" ", "dl", 10, 1, 0);
                @global.UB_Text("Da Elternunterhalt gezahlt werden muss, wird die Einkommensstufe zur Berechnung des Kindesunterhaltes aus dem addierten Einkommen der Beteiligten ermittelt. Zur Berechnung des Kindesunterhaltes wird Einkommensstufe " + @global.AktFall.PB_Einkommensstufe.ToString() + " verwendet.", "dl,", 10, 0, 0);
            }
            @global.UB_Text(" ", "dl", 10, 1, 0);
            // A non-zero Mangelstufe selects the shortfall presentation with ranks and quota; zero
            // selects the plain per-child presentation in the else branch. The two branches
            // share no rows after this point except the grid binding.
            if (@global.AktFall.Mangelstufe != 0)
            {
                // Holds the spouse's uncovered need once the spouse section below has run. It
                // stays zero when Ehegattenunterhalt is not 0, which keeps the rank-2 block
                // (shortfall > 0M) from being printed.
                decimal shortfall = 0M;
                // Set when a non-privileged adult child with p_vjunach 1 gets no positive share
                // from either parent. When set, it adds the subordination note after the
                // Selbstbehalt statement and suppresses the whole 4th-rank block.
                bool adultsNotPayable = false;
                // First child list of the shortfall branch: it shows the unreduced need of each
                // child with a nonzero age; the reduced amounts follow in the rank lists after the
                // quota.
                foreach (Kind kind in @global.AktFall.Kinder)
                {
                    if (kind.Alter != 0)
                    {
                        // Unlike the claimant list above, these rows start with the first name and
                        // have no dash prefix.
                        string line = kind.Vorname;
                        if (kind.Name.Length > 0)
                            line = line + " " + kind.Name.Trim();
                        if (kind.Geburtstag_Text.Length > 0)
                            line = line + ", " + kind.Alter.ToString() + " Jahre alt (" + kind.Geburtstag_Text.Trim() + "),";
                        else
                            line = line + ", " + kind.Alter.ToString() + " Jahre alt,";
                        if (kind.Aufenthalt == 0)
                            line = line + " lebt bei " + @global.AktFall.Pflichtiger3;
                        else if (kind.Aufenthalt == 1)
                            line = line + " lebt bei " + @global.AktFall.Gatte3;
                        else if (kind.Aufenthalt == 3)
                            line += " lebt im Wechselmodell bei beiden Elternteilen";
                        else
                            line += " lebt in eigenem Haushalt";
                        // V_Unterhalt above 0 labels Bedarf as agreed; an adult with p_vjunach 0
                        // gets Bedarf labelled as need; every other child prints tabellenbedarf.
                        // The later lists print Bedarf under all three labels.
                        if (kind.V_Unterhalt > 0M)
                        {
                            line += ", vereinbarter Unterhalt: ";
                            @global.UB_Text(line, "r", 10, 0, 0);
                            @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", normalFont, 1, 0);
                        }
                        else if (kind.Alter >= 18 && kind.p_vjunach == 0)
                        {
                            line += ", Unterhalt nach Bedarf: ";
                            @global.UB_Text(line, "r", 10, 0, 0);
                            @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", normalFont, 1, 0);
                        }
                        else
                        {
                            line += ", Tabellenunterhalt: ";
                            @global.UB_Text(line, "r", 10, 0, 0);
                            @global.UB_Text(kind.tabellenbedarf.ToString("C"), "dl,", normalFont, 1, 0);
                        }
                        // Occupation notes need an age above 18, so an 18-year-old gets none.
                        // p_vjberuf 0, 1 and 2 choose pupil, student and trainee; any other value
                        // prints nothing.
                        if (kind.Alter > 18 && kind.p_vjberuf == 0)
                        {
                            line = kind.Vorname;
                            if (kind.Name.Length > 0)
                                line = line + " " + kind.Name.Trim();
                            @global.UB_Text(line + " ist Schüler.", "dl,", 10, 0, 0);
                        }
                        if (kind.Alter > 18 && kind.p_vjberuf == 1)
                        {
                            line = kind.Vorname;
                            if (kind.Name.Length > 0)
                                line = line + " " + kind.Name.Trim();
                            @global.UB_Text(line + " ist Student.", "dl,", 10, 0, 0);
                        }
                        if (kind.Alter > 18 && kind.p_vjberuf == 2)
                        {
                            line = kind.Vorname;
                            if (kind.Name.Length > 0)
                                line = line + " " + kind.Name.Trim();
                            @global.UB_Text(line + " ist Auszubildender.", "dl,", 10, 0, 0);
                        }
                        // Child income rows: gross Einkommen first, then the amount credited on
                        // the need. The half-crediting note for minors is skipped for children
                        // with Manuel set.
                        if (kind.Einkommen > 0M)
                        {
                            line = kind.Vorname;
                            if (kind.Name.Length > 0)
                                line = line + " " + kind.Name.Trim();
                            @global.UB_Text(line + " erzielt Einkommen in Höhe von:", "r", 10, 0, 0);
                            @global.UB_Text(kind.Einkommen.ToString("C"), "dl,", 10, 0, 0);
                            if (kind.Alter < 18 && !kind.Manuel)
                                @global.UB_Text("Da " + line + " noch minderjährig ist, wird sein anrechenbares Einkommen zu je 1/2 auf den Natural- und den Barunterhaltsanspruch angerechnet.", "dl", 10, 0, 0);
                            @global.UB_Text(" Auf den Bedarf anrechenbares Einkommen:", "r", 10, 0, 0);
                            @global.UB_Text(kind.anrechenbares_Einkommen.ToString("C"), "dl,", 10, 0, 0);
                        }
                        // Extra need is listed only when positive; it is shown as a figure and not
                        // added to any amount printed here.
                        if (kind.Mehrbedarf > 0M)
                        {
                            line = kind.Vorname;
                            if (kind.Name.Length > 0)
                                line = line + " " + kind.Name.Trim();
                            @global.UB_Text(line + " macht Mehrbedarf geltend in Höhe von:", "r", 10, 0, 0);
                            @global.UB_Text(kind.Mehrbedarf.ToString("C"), "dl,", 10, 0, 0);
                        }
                        // A shared-residence child is handed to
                        // kindesUnterhaltWechselModellBerechnen with full quota; the need,
                        // Kindergeld and net-need rows of the else block are not written for it
                        // here.
                        if (kind.Aufenthalt == 3)
                        {
                            @global.kindesUnterhaltWechselModellBerechnen(kind, false, 1M, true, false);
                        }
                        else
                        {
                            // Adults without the privileged flag get the adult need text.
                            // Privileged adults are handled by the else-if branch below, and minors
                            // skip both blocks.
                            if (kind.Alter >= 18 && !kind.Priviliegiert)
                            {
                                // p_vjunach 1 selects the combined-parental-income explanation;
                                // any other value gets only the plain Bedarf row in the else
                                // block.
                                if (kind.p_vjunach == 1)
                                {
                                    // The four fixed sentences are printed for each such child
                                    // before any figure.
                                    @global.UB_Text("In den Fällen des die ehelichen Lebensverhältnisse prägenden Volljährigenunterhaltes", "dl,", 10, 0, 0);
                                    @global.UB_Text("wird zur Berechnung des Unterhaltsbedarfs Altersgruppe 4 zugrunde gelegt.", "dl,", 10, 0, 0);
                                    @global.UB_Text("In der Regel wird der Unterhalt volljähriger Kinder aus dem zusammengerechneten", "dl,", 10, 0, 0);
                                    @global.UB_Text("anrechenbaren Einkommen der Eltern berechnet.", "dl,", 10, 0, 0);
                                    // The parents' shares are explained only when at least one
                                    // parent has a positive share; otherwise the child is marked
                                    // as not payable (adultsNotPayable) for the subordination note.
                                    if (kind.Pflichtiger > 0M || kind.Ehegatte > 0M)
                                    {
                                        @global.UB_Text("Das anrechenbare Einkommen " + @global.AktFall.Pflichtiger2 + " beträgt " + @global.AktFall.Ehemann.anrechenbares_Einkommen.ToString("C") + ", ", "dl,", 10, 0, 0);
                                        @global.UB_Text("das " + @global.AktFall.Gatte2 + " beträgt " + @global.AktFall.Ehefrau.anrechenbares_Einkommen.ToString("C") + ".", "dl,", 10, 0, 0);
                                        @global.UB_Text("Grundsätzlich sind beide Eltern verpflichtet, dem volljährigen Kind Unterhalt", "dl,", 10, 0, 0);
                                        @global.UB_Text("entsprechend dem Verhältnis ihrer anrechenbaren Einkünfte zu zahlen.", "dl,", 10, 0, 0);
                                        @global.UB_Text("Unter Berücksichtigung des Selbstbehaltes " + @global.AktFall.Pflichtiger2 + " von " + kind.Pflichtiger_Selbstbehalt.ToString("C") + " und ", "dl,", 10, 0, 0);
                                        @global.UB_Text(@global.AktFall.Gatte2 + " von " + kind.Ehegatte_Selbstbehalt.ToString("C") + " errechnet sich eine Haftungsquote ", "dl,", 10, 0, 0);
                                        // Quotas are stored as fractions and printed times 100
                                        // with two decimals. Example: Pflichtiger_Prozent 0.625
                                        // prints 62.50 %.
                                        @global.UB_Text(@global.AktFall.Pflichtiger2 + " von " + (kind.Pflichtiger_Prozent * 100M).ToString("0.00") + " % und " + @global.AktFall.Gatte2 + " von " + (kind.Ehegatte_Prozent * 100M).ToString("0.00") + " %.", "dl,", 10, 0, 0);
                                    }
                                    else
                                        adultsNotPayable = true;
                                    // Capacity for a non-privileged adult is countable income
                                    // minus the adult Selbstbehalt minus that parent's minor and
                                    // privileged child needs. Example: 2,500 − 1,400 − 500 gives
                                    // 600. The capacities only choose the text that follows and
                                    // are not printed.
                                    decimal childSupport = @global.AktFall.Ehemann.BedarfmjKinder + @global.AktFall.Ehemann.BedarfprivKinder;
                                    decimal husbandCapacity = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt_Vollj(null) - childSupport;
                                    // childSupport is reused for the spouse's sum; the obligor's
                                    // value has already gone into husbandCapacity.
                                    childSupport = @global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfprivKinder;
                                    decimal wifeCapacity = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.F_Selbstbehalt_Vollj(@global.AktFall.Ehefrau) - childSupport;
                                    // The capacity texts need both incomes positive. The obligor
                                    // is tested first, so with both capacities at or below zero
                                    // only his text is printed; a capacity of exactly zero counts
                                    // as not capable here.
                                    if (@global.AktFall.Ehefrau.anrechenbares_Einkommen > 0M && @global.AktFall.Ehemann.anrechenbares_Einkommen > 0M)
                                    {
                                        if (husbandCapacity <= 0M)
                                        {
                                            @global.UB_Text("Weil aber " + @global.AktFall.Pflichtiger1 + " unter Berücksichtigung seines/Ihres Selbstbehaltes nicht leistungsfähig ist und " + @global.AktFall.Gatte1 + " nicht zu höheren Unterhaltszahlungen herangezogen werden kann als dies sein / ihr eigenes Einkommen erlaubt , ist der hieraus resultierende Höchstbetrag maßgebend.", "r", 10, 0, 0);
                                            // The capacity texts print Bedarf, while the level
                                            // text below prints tabellenbedarf.
                                            @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                        }
                                        else if (wifeCapacity <= 0M)
                                        {
                                            @global.UB_Text("Weil aber " + @global.AktFall.Gatte1 + " unter Berücksichtigung seines/Ihres Selbstbehaltes nicht leistungsfähig ist und " + @global.AktFall.Pflichtiger1 + " nicht zu höheren Unterhaltszahlungen herangezogen werden kann als dies sein / ihr eigenes Einkommen erlaubt, ist der hieraus resultierende Höchstbetrag maßgebend.", "r", 10, 0, 0);
                                            @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                        }
                                        else
                                        {
                                            @global.UB_Text("Nach Einkommensstufe " + @global.AktFall.PB_Einkommensstufe.ToString() + " beträgt der Bedarf:", "r", 10, 0, 0);
                                            @global.UB_Text(kind.tabellenbedarf.ToString("C"), "dl,", 10, 0, 0);
                                        }
                                    }
                                    else
                                    {
                                        // With one income at zero or below, the level text is
                                        // printed without looking at the capacities.
                                        @global.UB_Text("Nach Einkommensstufe " + @global.AktFall.PB_Einkommensstufe.ToString() + " beträgt der Bedarf:", "r", 10, 0, 0);
                                        @global.UB_Text(kind.tabellenbedarf.ToString("C"), "dl,", 10, 0, 0);
                                    }
                                }
                                else
                                {
                                    // Without p_vjunach 1, the non-privileged adult gets only this
                                    // plain Bedarf row.
                                    @global.UB_Text("Bedarf:", "r", 10, 0, 0);
                                    @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                }
                                // Printed for every adult, privileged or not, before the
                                // Kindergeld rows.
                                @global.UB_Text("Das Kindergeld ist in voller Höhe auf den Bedarf eines volljährigen Kindes anzurechnen.", "dl,", 10, 0, 0);
                            }
                            else if (kind.Alter >= 18 && kind.Priviliegiert)
                            {
                                // Privileged adults with p_vjunach 1 get the school-maintenance
                                // text; this branch does not set adultsNotPayable.
                                if (kind.p_vjunach == 1)
                                {
                                    @global.UB_Text("In den Fällen des Schülerunterhaltes nach § 1603 II S. 2 BGB ", "dl,", 10, 0, 0);
                                    @global.UB_Text("wird zur Berechnung des Unterhaltsbedarfs Altersgruppe 4 zugrunde gelegt.", "dl,", 10, 0, 0);
                                    @global.UB_Text("In der Regel wird der Unterhalt volljähriger Kinder aus dem zusammengerechneten", "dl,", 10, 0, 0);
                                    @global.UB_Text("anrechenbaren Einkommen der Eltern berechnet.", "dl,", 10, 0, 0);
                                    // For a privileged adult the capacities use F_Selbstbehalt
                                    // kind 1 and do not deduct other children's maintenance,
                                    // unlike the non-privileged case above.
                                    decimal husbandCapacity = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(1, @global.AktFall.Ehemann, false);
                                    decimal wifeCapacity = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.F_Selbstbehalt(1, @global.AktFall.Ehefrau, false);
                                    if (@global.AktFall.Ehefrau.anrechenbares_Einkommen > 0M && @global.AktFall.Ehemann.anrechenbares_Einkommen > 0M)
                                    {
                                        if (husbandCapacity <= 0M)
                                        {
                                            // The obligor's incapacity text names the obligor's
                                            // Einkommensstufe and the spouse's text below names
                                            // the spouse's; all four outcomes print Bedarf.
                                            @global.UB_Text("Weil aber " + @global.AktFall.Pflichtiger1 + " unter Berücksichtigung seines/Ihres Selbstbehaltes nicht leistungsfähig ist und " + @global.AktFall.Gatte1 + " nicht zu höheren Unterhaltszahlungen herangezogen werden kann als dies sein / ihr eigenes Einkommen erlaubt beträgt der Bedarf nach Einkommensstufe " + @global.AktFall.Ehemann.Einkommensstufe.ToString() + ":", "r", 10, 0, 0);
                                            @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                        }
                                        else if (wifeCapacity <= 0M)
                                        {
                                            @global.UB_Text("Weil aber " + @global.AktFall.Gatte1 + " unter Berücksichtigung seines/Ihres Selbstbehaltes nicht leistungsfähig ist und " + @global.AktFall.Pflichtiger1 + " nicht zu höheren Unterhaltszahlungen herangezogen werden kann als dies sein / ihr eigenes Einkommen erlaubt beträgt der Bedarf nach Einkommensstufe " + @global.AktFall.Ehefrau.Einkommensstufe.ToString() + ":", "r", 10, 0, 0);
                                            @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                        }
                                        else
                                        {
                                            @global.UB_Text("Nach Einkommensstufe " + @global.AktFall.PB_Einkommensstufe.ToString() + " beträgt der Bedarf:", "r", 10, 0, 0);
                                            @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                        }
                                    }
                                    else
                                    {
                                        @global.UB_Text("Nach Einkommensstufe " + @global.AktFall.PB_Einkommensstufe.ToString() + " beträgt der Bedarf:", "r", 10, 0, 0);
                                        @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                    }
                                }
                                else
                                {
                                    @global.UB_Text("Bedarf:", "r", 10, 0, 0);
                                    @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                }
                                @global.UB_Text("Das Kindergeld ist in voller Höhe auf den Bedarf eines volljährigen Kindes anzurechnen.", "dl,", 10, 0, 0);
                            }
                            // From here each child that is not in shared residence gets the
                            // Kindergeld and net-need rows, minors and adults alike; the
                            // manual-Kindergeld sentence comes first when Manuel is set.
                            if (kind.Manuel)
                                @global.UB_Text("Das anrechenbare Kindergeld wurde manuell auf " + kind.Kindergeld.ToString("C") + " festgesetzt", "dl,", 10, 0, 0);
                            @global.UB_Text("./. anrechenbares Kindergeld: ", "r", 10, 0, 0);
                            @global.UB_Text("-" + kind.Kindergeld.ToString("C"), "dl,", 10, 0, 0);
                            // The own-income deduction row is printed only for a positive gross
                            // Einkommen, but the net need below subtracts anrechenbares_Einkommen
                            // in every case.
                            if (kind.Einkommen > 0M)
                            {
                                @global.UB_Text("./. anrechenbares Eigeneinkommen: ", "r", 10, 0, 0);
                                @global.UB_Text("-" + kind.anrechenbares_Einkommen.ToString("C"), "dl,", 10, 0, 0);
                            }
                            @global.UB_Text("Bedarf des Kindes:", "r", normalFont, 1, 0);
                            // Net need floored at zero. Example: Bedarf 500, Kindergeld 250 and
                            // credited income 300 give −50, printed as 0.00; with credited income
                            // 100 it prints 150.00.
                            @global.UB_Text((kind.Bedarf - kind.Kindergeld - kind.anrechenbares_Einkommen > 0M ? kind.Bedarf - kind.Kindergeld - kind.anrechenbares_Einkommen : 0M).ToString("C"), "dl,", normalFont, 1, 0);
                        }
                        @global.UB_Text(" ", "dl", 10, 1, 0);
                    }
                }
                // Spouse section of the shortfall branch; it is the only place in this branch
                // where shortfall can become positive.
                if (@global.AktFall.Ehegattenunterhalt == 0)
                {
                    @global.UB_Text("Ermittlung des Unterhaltes " + @global.AktFall.Gatte2, "dl,", normalFont, 1, 0);
                    @global.UB_Text("Ehegattenunterhalt berechnet sich aus dem anrechenbaren Einkommen", "dl,", 10, 0, 0);
                    @global.UB_Text("des Unterhaltspflichtigen. Dieses wird um von ihm zu zahlenden Kindesunterhalt,", "dl,", 10, 0, 0);
                    @global.UB_Text("ehebedingte Verbindlichkeiten und den 'Erwerbstätigenbonus' gekürzt.", "dl,", 10, 0, 0);
                    // The obligor's countable income is printed first as the starting figure for
                    // the spousal calculation.
                    @global.UB_Text("Anrechenbares Einkommen: " + @global.AktFall.Pflichtiger2, "r", 10, 0, 0);
                    @global.UB_Text(@global.AktFall.Ehemann.anrechenbares_Einkommen.ToString("C"), "dl,", 10, 0, 0);
                    // Which child amounts are deducted is chosen by @global.praegenderKI, not by
                    // this.pKI. Example: minors 400, adults 300 and privileged 0 deduct 700 when
                    // it is set and 400 otherwise.
                    decimal childSupport = @global.praegenderKI ? @global.AktFall.Ehemann.BedarfmjKinder + @global.AktFall.Ehemann.BedarfvjKinder + @global.AktFall.Ehemann.BedarfprivKinder : @global.AktFall.Ehemann.BedarfmjKinder + @global.AktFall.Ehemann.BedarfprivKinder;
                    // With nothing to deduct, neither the deduction row nor the remaining-income
                    // row is written.
                    if (childSupport > 0M)
                    {
                        @global.UB_Text("Kindesunterhalt:", "r", 10, 0, 0);
                        @global.UB_Text("-" + childSupport.ToString("C"), "dl,", 10, 0, 0);
                        @global.UB_Text("Verbleibendes anrechenbares Einkommen " + @global.AktFall.Pflichtiger2, "r", normalFont, 1, 0);
                        // The remaining income is printed unfloored and followed by the control
                        // character from char.ConvertFromUtf32(11).
                        @global.UB_Text((@global.AktFall.Ehemann.anrechenbares_Einkommen - childSupport).ToString("C") + char.ConvertFromUtf32(11), "dl,", normalFont, 1, 0);
                    }
                    // The label follows Anreizbruch only for exactly 0.1; any other value is
                    // labelled 1/7. The inline bonus amounts of the obligor and the spouse below
                    // multiply by Anreizbruch itself.
                    // Example: base 2,500 at 0.1 gives a bonus of 250 under the label 1/10.
                    string fraction = "1/7";
                    if (@global.AktFall.Anreizbruch == 0.1M)
                        fraction = "1/10";
                    // Retirement-provision maintenance is parked and set to zero, so the
                    // Ermittle_Einkommen_fuer_Gattenunterhalt call below runs with
                    // Altersvorsorgeunterhalt at zero. It is restored at the end of this same
                    // block. An exception thrown in between leaves it at zero in the case object.
                    decimal altersvorsorgeunterhalt = @global.AktFall.Altersvorsorgeunterhalt;
                    @global.AktFall.Altersvorsorgeunterhalt = 0M;
                    // The figures printed in the rest of this section, such as neeQuote_PF, EE_PF,
                    // Erwerbsbonus_PF and anrEinkommenPflichtiger_fuer_GattenUnterhalt, are read
                    // after this call, so they show what it leaves in @global for the case.
                    @global.Ermittle_Einkommen_fuer_Gattenunterhalt(true, false);
                    // The printed non-earned-income percentage text below defines the quota as
                    // non-earned over total income, so a quota strictly between 0 and 1 means both
                    // kinds of income are present.
                    // The rows below then show the deductions divided between them before the
                    // earnings bonus. Example: non-earned 1,000 of 4,000 is 25 %; deductions of
                    // 800 split into 200 and 600, and the bonus base is earned income minus 600.
                    if (@global.neeQuote_PF < 1M && @global.neeQuote_PF > 0M)
                    {
                        // Both deduction shares must be positive for the split presentation; if
                        // either is zero, the short form in the else block is printed.
                        if (@global.neeAbzuege_PF > 0M && @global.eeAbzuege_PF > 0M)
                        {
                            // With neediff 1 the split is shown only while neeproz stays below the
                            // quota in percent. Example: quota 0.25 with neeproz 20 shows the
                            // split, and neeproz 30 gives the short form. Any other neediff shows
                            // the split.
                            if (@global.neediff == 1)
                            {
                                if (@global.neeproz < @global.neeQuote_PF * 100M)
                                {
                                    @global.UB_Text("Der 'Erwerbstätigenbonus' beträgt " + fraction + " des Erwerbseinkommens des Unterhaltspflichtigen.", "dl,", 10, 0, 0);
                                    @global.UB_Text("Die vom Einkommen des Unterhaltspflichtigen vorzunehmenden Abzüge sind zur", "dl,", 10, 0, 0);
                                    @global.UB_Text("Errechnung des richtigen Wertes des Erwerbstätigenbonus daher auf Erwerbs-", "dl,", 10, 0, 0);
                                    @global.UB_Text("und Nichterwerbseinkommen zu verteilen (vergl. OLG Karlsruhe, 3.9.98, FamRZ 1999", "dl,", 10, 0, 0);
                                    @global.UB_Text("126f; FamRZ 1993, 125, 143).", "dl,", 10, 0, 0);
                                    @global.UB_Text(" ", "dl", 10, 1, 0);
                                    @global.UB_Text("Das nicht aus Erwerbstätigkeit stammende Einkommen beträgt " + (@global.neeQuote_PF * 100M).ToString("0.00") + "% des Gesamteinkommens", "dl,", 10, 0, 0);
                                    @global.UB_Text("(" + @global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe.ToString("C") + "/" + (@global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe + @global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen).ToString("C") + "). Daher wird der zu zahlende Kindesunterhalt in Höhe dieses Anteils", "dl,", 10, 0, 0);
                                    @global.UB_Text("aus dem Nichterwerbseinkommen erfüllt. Die auf Erwerbs- und Nichterwerbseinkommen", "dl,", 10, 0, 0);
                                    @global.UB_Text("aufzuteilenden Abzüge setzen sich wie folgt zusammen:", "dl,", 10, 0, 0);
                                    // The minor-children row uses the case-wide Kindes_Unterhalt
                                    // and is skipped when it is zero.
                                    if (@global.AktFall.Kindes_Unterhalt > 0M)
                                    {
                                        @global.UB_Text("Unterhalt an minderjährige Kinder:", "r", 10, 0, 0);
                                        @global.UB_Text(@global.AktFall.Kindes_Unterhalt.ToString("C"), "dl,", 10, 0, 0);
                                    }
                                    // This row prints the obligor's stored Summe of charges, while
                                    // the split rows below apply the quota to eheb_Belastung_PF.
                                    @global.UB_Text("Berücksichtigungsfähige ehebedingte Verbindlichkeiten:", "r", 10, 0, 0);
                                    @global.UB_Text(@global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe.ToString("C"), "dl,", 10, 0, 0);
                                    @global.UB_Text("Einkünfte aus Nichterwerbstätigkeit:", "r", 10, 0, 0);
                                    @global.UB_Text(@global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe.ToString("C"), "dl,", 10, 0, 0);
                                    // The two printed shares are the quota and 1 minus the quota,
                                    // so they add up to 100 %. Example: a quota of 0.25 prints
                                    // 25.00 % here and 75.00 % in the earned-income deduction row.
                                    @global.UB_Text("./." + (@global.neeQuote_PF * 100M).ToString("0.00") + "% * berücksichtigungsfähige Abzüge " + @global.eheb_Belastung_PF.ToString("C"), "r", 10, 0, 0);
                                    @global.UB_Text("-" + @global.neeAbzuege_PF.ToString("C"), "dl,", 10, 0, 0);
                                    // Example: nEE_PF 1,000 and neeAbzuege_PF 200 print 800 as
                                    // countable non-earned income.
                                    decimal nonEarnedIncome = @global.nEE_PF - @global.neeAbzuege_PF;
                                    @global.UB_Text("Anrechenbares Einkommen aus Nichterwerbstätigkeit:", "r", 10, 0, 0);
                                    @global.UB_Text(nonEarnedIncome.ToString("C"), "dl,", 10, 0, 0);
                                    @global.UB_Text("Aus Erwerbstätigkeit stammendes Einkommen " + @global.AktFall.Pflichtiger2 + ":", "r", 10, 0, 0);
                                    @global.UB_Text(@global.EE_PF.ToString("C"), "dl,", 10, 0, 0);
                                    @global.UB_Text("./." + ((1M - @global.neeQuote_PF) * 100M).ToString("0.00") + "% * berücksichtigungsfähige Abzüge " + @global.eheb_Belastung_PF.ToString("C"), "r", 10, 0, 0);
                                    @global.UB_Text("-" + @global.eeAbzuege_PF.ToString("C"), "dl,", 10, 0, 0);
                                    // A positive Naturalunterhalt adds a deduction row before the
                                    // bonus row; the bonus base in the split form does not
                                    // subtract it.
                                    if (@global.AktFall.Ehemann.Naturalunterhalt > 0M)
                                    {
                                        @global.UB_Text("./. Naturalunterhalt :", "r", 10, 0, 0);
                                        @global.UB_Text("-" + @global.AktFall.Ehemann.Naturalunterhalt.ToString("C"), "dl", 10, 0, 0);
                                    }
                                    // The label shows the base EE_PF − eeAbzuege_PF, and the
                                    // amount is Erwerbsbonus_PF as read, not recomputed here.
                                    // Example: EE_PF 3,000 and eeAbzuege_PF 600 show a base of
                                    // 2,400.
                                    @global.UB_Text("./. Arbeitsanreiz, " + fraction + " von " + (@global.EE_PF - @global.eeAbzuege_PF).ToString("C"), "r", 10, 0, 0);
                                    @global.UB_Text("-" + @global.Erwerbsbonus_PF.ToString("C") + ":", "dl,", 10, 0, 0);
                                    // The final figure is read from
                                    // anrEinkommenPflichtiger_fuer_GattenUnterhalt, so it matches
                                    // the rows above only as far as the recalculation produced
                                    // them.
                                    @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Pflichtiger2 + " für Gattenunterhalt:", "r", normalFont, 1, 0);
                                    @global.UB_Text(@global.anrEinkommenPflichtiger_fuer_GattenUnterhalt.ToString("C"), "dl,", normalFont, 1, 0);
                                }
                                else
                                {
                                    // Short form: the deductions are not split, and the bonus base
                                    // in the label is EE_PF minus Naturalunterhalt.
                                    @global.UB_Text("Der 'Erwerbstätigenbonus' beträgt " + fraction + " des Erwerbseinkommens des Unterhaltspflichtigen.", "dl,", 10, 0, 0);
                                    @global.UB_Text("Aus Erwerbstätigkeit stammendes Einkommen " + @global.AktFall.Pflichtiger2 + ":", "r", 10, 0, 0);
                                    @global.UB_Text(@global.EE_PF.ToString("C"), "dl,", 10, 0, 0);
                                    if (@global.AktFall.Ehemann.Naturalunterhalt > 0M)
                                    {
                                        @global.UB_Text("./. Naturalunterhalt :", "r", 10, 0, 0);
                                        @global.UB_Text("-" + @global.AktFall.Ehemann.Naturalunterhalt.ToString("C"), "dl", 10, 0, 0);
                                    }
                                    @global.UB_Text("./. Arbeitsanreiz, " + fraction + " von " + (@global.EE_PF - @global.AktFall.Ehemann.Naturalunterhalt).ToString("C"), "r", 10, 0, 0);
                                    @global.UB_Text("-" + @global.Erwerbsbonus_PF.ToString("C") + ":", "dl,", 10, 0, 0);
                                    @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Pflichtiger2 + " für Gattenunterhalt:", "r", normalFont, 1, 0);
                                    @global.UB_Text(@global.anrEinkommenPflichtiger_fuer_GattenUnterhalt.ToString("C"), "dl,", normalFont, 1, 0);
                                }
                            }
                            else
                            {
                                // For neediff other than 1 the same split rows as in the detailed
                                // path above are printed.
                                @global.UB_Text("Der 'Erwerbstätigenbonus' beträgt " + fraction + " des Erwerbseinkommens des Unterhaltspflichtigen.", "dl,", 10, 0, 0);
                                @global.UB_Text("Die vom Einkommen des Unterhaltspflichtigen vorzunehmenden Abzüge sind zur", "dl,", 10, 0, 0);
                                @global.UB_Text("Errechnung des richtigen Wertes des Erwerbstätigenbonus daher auf Erwerbs-", "dl,", 10, 0, 0);
                                @global.UB_Text("und Nichterwerbseinkommen zu verteilen (vergl. OLG Karlsruhe, 3.9.98, FamRZ 1999", "dl,", 10, 0, 0);
                                @global.UB_Text("126f; FamRZ 1993, 125, 143).", "dl,", 10, 0, 0);
                                @global.UB_Text(" ", "dl", 10, 1, 0);
                                @global.UB_Text("Das nicht aus Erwerbstätigkeit stammende Einkommen beträgt " + (@global.neeQuote_PF * 100M).ToString("0.00") + "% des Gesamteinkommens", "dl,", 10, 0, 0);
                                @global.UB_Text("(" + @global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe.ToString("C") + "/" + (@global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe + @global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen).ToString("C") + "). Daher wird der zu zahlende Kindesunterhalt in Höhe dieses Anteils", "dl,", 10, 0, 0);
                                @global.UB_Text("aus dem Nichterwerbseinkommen erfüllt. Die auf Erwerbs- und Nichterwerbseinkommen", "dl,", 10, 0, 0);
                                @global.UB_Text("aufzuteilenden Abzüge setzen sich wie folgt zusammen:", "dl,", 10, 0, 0);
                                if (@global.AktFall.Kindes_Unterhalt > 0M)
                                {
                                    @global.UB_Text("Unterhalt an minderjährige Kinder:", "r", 10, 0, 0);
                                    @global.UB_Text(@global.AktFall.Kindes_Unterhalt.ToString("C"), "dl,", 10, 0, 0);
                                }
                                @global.UB_Text("Berücksichtigungsfähige ehebedingte Verbindlichkeiten:", "r", 10, 0, 0);
                                @global.UB_Text(@global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe.ToString("C"), "dl,", 10, 0, 0);
                                @global.UB_Text("Einkünfte aus Nichterwerbstätigkeit:", "r", 10, 0, 0);
                                @global.UB_Text(@global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe.ToString("C"), "dl,", 10, 0, 0);
                                @global.UB_Text("./." + (@global.neeQuote_PF * 100M).ToString("0.00") + "% * berücksichtigungsfähige Abzüge " + @global.eheb_Belastung_PF.ToString("C"), "r", 10, 0, 0);
                                @global.UB_Text("-" + @global.neeAbzuege_PF.ToString("C"), "dl,", 10, 0, 0);
                                decimal nonEarnedIncome = @global.nEE_PF - @global.neeAbzuege_PF;
                                @global.UB_Text("Anrechenbares Einkommen aus Nichterwerbstätigkeit:", "r", 10, 0, 0);
                                @global.UB_Text(nonEarnedIncome.ToString("C"), "dl,", 10, 0, 0);
                                @global.UB_Text("Aus Erwerbstätigkeit stammendes Einkommen " + @global.AktFall.Pflichtiger2 + ":", "r", 10, 0, 0);
                                @global.UB_Text(@global.EE_PF.ToString("C"), "dl,", 10, 0, 0);
                                @global.UB_Text("./." + ((1M - @global.neeQuote_PF) * 100M).ToString("0.00") + "% * berücksichtigungsfähige Abzüge " + @global.eheb_Belastung_PF.ToString("C"), "r", 10, 0, 0);
                                @global.UB_Text("-" + @global.eeAbzuege_PF.ToString("C"), "dl,", 10, 0, 0);
                                if (@global.AktFall.Ehemann.Naturalunterhalt > 0M)
                                {
                                    @global.UB_Text("./. Naturalunterhalt :", "r", 10, 0, 0);
                                    @global.UB_Text("-" + @global.AktFall.Ehemann.Naturalunterhalt.ToString("C"), "dl", 10, 0, 0);
                                }
                                @global.UB_Text("./. Arbeitsanreiz, " + fraction + " von " + (@global.EE_PF - @global.eeAbzuege_PF).ToString("C") + ":", "r", 10, 0, 0);
                                @global.UB_Text("-" + @global.Erwerbsbonus_PF.ToString("C"), "dl,", 10, 0, 0);
                                @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Pflichtiger2 + " für Gattenunterhalt:", "r", normalFont, 1, 0);
                                @global.UB_Text(@global.anrEinkommenPflichtiger_fuer_GattenUnterhalt.ToString("C"), "dl,", normalFont, 1, 0);
                            }
                        }
                        else
                        {
                            // Short form for the case where one of the two deduction shares is
                            // zero.
                            @global.UB_Text("Der 'Erwerbstätigenbonus' beträgt " + fraction + " des Erwerbseinkommens des Unterhaltspflichtigen.", "dl,", 10, 0, 0);
                            @global.UB_Text("Aus Erwerbstätigkeit stammendes Einkommen " + @global.AktFall.Pflichtiger2 + ":", "r", 10, 0, 0);
                            @global.UB_Text(@global.EE_PF.ToString("C"), "dl,", 10, 0, 0);
                            if (@global.AktFall.Ehemann.Naturalunterhalt > 0M)
                            {
                                @global.UB_Text("./. Naturalunterhalt :", "r", 10, 0, 0);
                                @global.UB_Text("-" + @global.AktFall.Ehemann.Naturalunterhalt.ToString("C"), "dl", 10, 0, 0);
                            }
                            @global.UB_Text("./. Arbeitsanreiz, " + fraction + " von " + (@global.EE_PF - @global.AktFall.Ehemann.Naturalunterhalt).ToString("C") + ":", "r", 10, 0, 0);
                            @global.UB_Text("-" + @global.Erwerbsbonus_PF.ToString("C"), "dl,", 10, 0, 0);
                            @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Pflichtiger2 + " für Gattenunterhalt:", "r", normalFont, 1, 0);
                            @global.UB_Text(@global.anrEinkommenPflichtiger_fuer_GattenUnterhalt.ToString("C"), "dl,", normalFont, 1, 0);
                        }
                    }
                    else
                    {
                        // For a quota of 0 or at least 1, the bonus row appears only with positive
                        // EE_PF and is computed inline. Example: EE_PF 2,800 and eheb_Belastung_PF
                        // 700 give a base of 2,100 and, at Anreizbruch 0.1, an amount of 210. The
                        // result row is still the stored
                        // anrEinkommenPflichtiger_fuer_GattenUnterhalt.
                        if (@global.EE_PF > 0M)
                        {
                            @global.UB_Text("./. Arbeitsanreiz, " + fraction + " von " + (@global.EE_PF - @global.eheb_Belastung_PF).ToString("C") + ":", "r", 10, 0, 0);
                            @global.UB_Text("-" + ((@global.EE_PF - @global.eheb_Belastung_PF) * @global.AktFall.Anreizbruch).ToString("C"), "dl,", 10, 0, 0);
                        }
                        @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Pflichtiger2 + " für Gattenunterhalt:", "r", normalFont, 1, 0);
                        @global.UB_Text(@global.anrEinkommenPflichtiger_fuer_GattenUnterhalt.ToString("C"), "dl,", normalFont, 1, 0);
                    }
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                    // The spouse's block needs a positive EE_Gatte + nEE_Gatte; its first row
                    // prints Ehefrau.anrechenbares_Einkommen, not that sum.
                    if (@global.EE_Gatte + @global.nEE_Gatte > 0M)
                    {
                        @global.UB_Text("Unterhaltsrelevantes Einkommen " + @global.AktFall.Gatte2 + ":", "r", normalFont, 1, 0);
                        @global.UB_Text(@global.AktFall.Ehefrau.anrechenbares_Einkommen.ToString("C"), "dl", normalFont, 1, 0);
                        if (@global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe > 0M)
                        {
                            @global.UB_Text("davon Einkünfte " + @global.AktFall.Gatte2 + " aus Nichterwerbstätigkeit:", "r", 10, 0, 0);
                            @global.UB_Text(@global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe.ToString("C"), "dl", 10, 0, 0);
                        }
                        // The sentence about shortening by the earnings bonus is written only for
                        // positive earned income of the spouse.
                        if (@global.EE_Gatte > 0M)
                        {
                            @global.UB_Text("Zur Berechnung des Unterhaltsanspruches " + @global.AktFall.Gatte2 + " ist das Erwerbseinkommen", "dl", 10, 0, 0);
                            @global.UB_Text(@global.AktFall.Gatte2 + " nach Abzug von anrechenbaren Abzügen um den sogenannten", "dl", 10, 0, 0);
                            @global.UB_Text("'Erwerbstätigenbonus zu kürzen.", "dl", 10, 0, 0);
                        }
                        // The spouse's split form needs positive non-earned income and both of the
                        // spouse's deduction shares positive.
                        if (@global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe > 0M && @global.neeAbzuege_Gatte > 0M && @global.eeAbzuege_Gatte > 0M)
                        {
                            // The short form is chosen by neediff and neeproz compared with the
                            // obligor's quota neeQuote_PF, not with neeQuote_Gatte.
                            if (@global.neediff == 1 && @global.neeproz >= @global.neeQuote_PF * 100M)
                            {
                                if (@global.AktFall.Ehefrau.Naturalunterhalt > 0M)
                                {
                                    @global.UB_Text("./. Naturalunterhalt :", "r", 10, 0, 0);
                                    @global.UB_Text("-" + @global.AktFall.Ehefrau.Naturalunterhalt.ToString("C"), "dl", 10, 0, 0);
                                }
                                // In this short form the spouse's bonus row is guarded by the
                                // obligor's EE_PF.
                                if (@global.EE_PF > 0M)
                                {
                                    @global.UB_Text("./. Arbeitsanreiz, " + fraction + " von " + (@global.EE_Gatte - @global.AktFall.Ehefrau.Naturalunterhalt).ToString("C") + ":", "r", 10, 0, 0);
                                    @global.UB_Text("-" + @global.Erwerbsbonus_Gatte.ToString("C"), "dl", 10, 0, 0);
                                }
                                @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Gatte2 + " für Gattenunterhalt:", "r", normalFont, 1, 0);
                                @global.UB_Text(@global.anrEinkommenGatte_fuer_GattenUnterhalt.ToString("C"), "dl", normalFont, 1, 0);
                            }
                            else
                            {
                                // The explanation of the split is printed only when the spouse has
                                // marriage-related charges; the split rows follow either way.
                                if (@global.eheb_Belastung_Gatte > 0M)
                                {
                                    @global.UB_Text("Die anrechenbaren Abzüge sind daher entsprechend dem Verhältnis von Erwerbs", "dl", 10, 0, 0);
                                    @global.UB_Text("zu Nichterwerbseinkommen vor Berechnung des Erwerbstätigenbonus beim ", "dl", 10, 0, 0);
                                    @global.UB_Text("'Erwerbseinkommen zu berücksichtigen.", "dl", 10, 0, 0);
                                }
                                // The spouse's minor and privileged child amounts are shown only
                                // when their sum is positive.
                                if (@global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfprivKinder > 0M)
                                {
                                    @global.UB_Text("Unterhalt an minderjährige Kinder:", "r", 10, 0, 0);
                                    @global.UB_Text((@global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfprivKinder).ToString("C"), "dl", 10, 0, 0);
                                }
                                @global.UB_Text("Berücksichtigungsfähige ehebedingte Verbindlichkeiten:", "r", 10, 0, 0);
                                @global.UB_Text(@global.AktFall.Ehefrau.Ehebedingte_Belastungen.Summe.ToString("C"), "dl", 10, 0, 0);
                                @global.UB_Text("Einkünfte aus Nichterwerbstätigkeit:", "r", 10, 0, 0);
                                @global.UB_Text(@global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe.ToString("C"), "dl", 10, 0, 0);
                                // Quota and one minus quota again, here from neeQuote_Gatte and
                                // eheb_Belastung_Gatte. Example: 0.4 prints 40.00 % here and 60.00
                                // % in the earned-income row.
                                @global.UB_Text("./." + (@global.neeQuote_Gatte * 100M).ToString("0.00") + "% * berücksichtigungsfähige Abzüge " + @global.eheb_Belastung_Gatte.ToString("C"), "r", 10, 0, 0);
                                @global.UB_Text("-" + @global.neeAbzuege_Gatte.ToString("C"), "dl", 10, 0, 0);
                                // Example: nEE_Gatte 600 less neeAbzuege_Gatte 120 prints 480.
                                decimal nonEarnedIncome = @global.nEE_Gatte - @global.neeAbzuege_Gatte;
                                @global.UB_Text("Anrechenbares Einkommen aus Nichterwerbstätigkeit:", "r", 10, 0, 0);
                                @global.UB_Text(nonEarnedIncome.ToString("C"), "dl", 10, 0, 0);
                                @global.UB_Text("Aus Erwerbstätigkeit stammendes Einkommen " + @global.AktFall.Gatte2 + ":", "r", 10, 0, 0);
                                @global.UB_Text(@global.EE_Gatte.ToString("C"), "dl", 10, 0, 0);
                                @global.UB_Text("./." + ((1M - @global.neeQuote_Gatte) * 100M).ToString("0.00") + "% * berücksichtigungsfähige Abzüge " + @global.eheb_Belastung_Gatte.ToString("C"), "r", 10, 0, 0);
                                @global.UB_Text("-" + @global.eeAbzuege_Gatte.ToString("C"), "dl", 10, 0, 0);
                                if (@global.AktFall.Ehefrau.Naturalunterhalt > 0M)
                                {
                                    @global.UB_Text("./. Naturalunterhalt :", "r", 10, 0, 0);
                                    @global.UB_Text("-" + @global.AktFall.Ehefrau.Naturalunterhalt.ToString("C"), "dl", 10, 0, 0);
                                }
                                // The base in the label is EE_Gatte − eeAbzuege_Gatte; the amount
                                // is Erwerbsbonus_Gatte as read.
                                @global.UB_Text("./. Arbeitsanreiz, " + fraction + " von " + (@global.EE_Gatte - @global.eeAbzuege_Gatte).ToString("C") + ":", "r", 10, 0, 0);
                                @global.UB_Text("-" + @global.Erwerbsbonus_Gatte.ToString("C"), "dl", 10, 0, 0);
                                @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Gatte2 + " für Gattenunterhalt:", "r", normalFont, 1, 0);
                                @global.UB_Text(@global.anrEinkommenGatte_fuer_GattenUnterhalt.ToString("C"), "dl", normalFont, 1, 0);
                            }
                        }
                        else
                        {
                            // Without the split, the spouse's deduction and bonus rows need the
                            // obligor's EE_PF positive; the result row after this block is printed
                            // regardless.
                            if (@global.EE_PF > 0M)
                            {
                                if (@global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfprivKinder > 0M)
                                {
                                    @global.UB_Text("./. Unterhalt an minderjährige Kinder:", "r", 10, 0, 0);
                                    @global.UB_Text("-" + (@global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfprivKinder).ToString("C"), "dl", 10, 0, 0);
                                }
                                // pKI is set in the method's first children loop when any child
                                // has Praegend. The spouse's adult-child maintenance is then listed
                                // as a deduction as well.
                                if (this.pKI && @global.AktFall.Ehefrau.BedarfvjKinder > 0M)
                                {
                                    @global.UB_Text("./. Unterhalt an vollj. Kinder:", "r", 10, 0, 0);
                                    @global.UB_Text("-" + @global.AktFall.Ehefrau.BedarfvjKinder.ToString("C"), "dl", 10, 0, 0);
                                }
                                if (@global.AktFall.Ehefrau.Naturalunterhalt > 0M)
                                {
                                    @global.UB_Text("./. Naturalunterhalt :", "r", 10, 0, 0);
                                    @global.UB_Text("-" + @global.AktFall.Ehefrau.Naturalunterhalt.ToString("C"), "dl", 10, 0, 0);
                                }
                                // Example: EE_Gatte 2,000, eheb_Belastung_Gatte 200 and child
                                // amounts 300 print a base of 1,500; at Anreizbruch 0.1 the amount
                                // row prints 180, since it multiplies EE_Gatte −
                                // eheb_Belastung_Gatte.
                                @global.UB_Text("./. Arbeitsanreiz, " + fraction + " von " + (@global.EE_Gatte - @global.eheb_Belastung_Gatte - (@global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfprivKinder)).ToString("C") + ":", "r", 10, 0, 0);
                                @global.UB_Text("-" + ((@global.EE_Gatte - @global.eheb_Belastung_Gatte) * @global.AktFall.Anreizbruch).ToString("C"), "dl", 10, 0, 0);
                            }
                            @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Gatte2 + " für Gattenunterhalt:", "r", normalFont, 1, 0);
                            @global.UB_Text(@global.anrEinkommenGatte_fuer_GattenUnterhalt.ToString("C"), "dl", normalFont, 1, 0);
                        }
                    }
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                    // Need under the marital standard is half the sum of both incomes for spousal
                    // maintenance. Example: 1,000 and 3,000 give 2,000, and less the spouse's
                    // 1,000 it leaves 1,000 uncovered.
                    @global.UB_Text("Der Unterhaltsbedarf " + @global.AktFall.Gatte2 + " beträgt die Hälfte der Summe der", "dl", 10, 0, 0);
                    @global.UB_Text("die ehelichen Lebensverhältnisse prägenden Einkünfte der Ehegatten.", "dl", 10, 0, 0);
                    @global.UB_Text("Bedarf gem. ehelichen Lebensverhältnissen: (" + @global.anrEinkommenGatte_fuer_GattenUnterhalt.ToString("C") + " + " + @global.anrEinkommenPflichtiger_fuer_GattenUnterhalt.ToString("C") + ") / 2 = ", "r", 10, 0, 0);
                    @global.UB_Text(((@global.anrEinkommenPflichtiger_fuer_GattenUnterhalt + @global.anrEinkommenGatte_fuer_GattenUnterhalt) / 2M).ToString("C"), "dl", 10, 0, 0);
                    // The spouse-income deduction row is omitted when that income is zero or
                    // below; the calculation below subtracts it either way.
                    if (@global.anrEinkommenGatte_fuer_GattenUnterhalt > 0M)
                    {
                        @global.UB_Text("./. anrechenbares Einkommen" + @global.AktFall.Gatte2 + ":", "r", 10, 0, 0);
                        @global.UB_Text("-" + @global.anrEinkommenGatte_fuer_GattenUnterhalt.ToString("C"), "dl", 10, 0, 0);
                    }
                    // The result is floored at zero on the next lines, so shortfall is not
                    // negative after this point.
                    shortfall = (@global.anrEinkommenGatte_fuer_GattenUnterhalt + @global.anrEinkommenPflichtiger_fuer_GattenUnterhalt) / 2M - @global.anrEinkommenGatte_fuer_GattenUnterhalt;
                    if (shortfall < 0M)
                        shortfall = 0M;
                    // && binds tighter than ||, so this reads (earning spouse and below 1000) or
                    // below 800, and then above zero. Example: an earning spouse at 700 or 900 is
                    // raised to 1000; a non-earning spouse at 700 is raised to 800, at 900 it
                    // stays unchanged.
                    if ((@global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0M && shortfall < 1000M || shortfall < 800M) && shortfall > 0M)
                    {
                        @global.UB_Text("Ungedeckter Bedarf " + @global.AktFall.Gatte2 + ":", "r", normalFont, 1, 0);
                        @global.UB_Text(shortfall.ToString("C"), "dl", normalFont, 1, 0);
                        // The need printed just above is the value before raising. The variable
                        // shortfall carries the raised value on to the rank-2 test further down.
                        if (@global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0M)
                            shortfall = 1000M;
                        else
                            shortfall = 800M;
                        // The minimum-need sentence and the raised amount follow the unraised
                        // figure printed above.
                        @global.UB_Text("Damit unterschreitet der Bedarf den notwendigen Eigenbedarf (Existenzminimum)", "dl", normalFont, 1, 0);
                        @global.UB_Text(@global.AktFall.Gatte2 + ", so dass mit diesem Mindestbedarf gerechnet wird.", "r", normalFont, 1, 0);
                        @global.UB_Text(shortfall.ToString("C"), "dl", normalFont, 1, 0);
                    }
                    else
                    {
                        // Otherwise the computed need, possibly zero, is printed with no minimum
                        // applied.
                        @global.UB_Text("Ungedeckter Bedarf " + @global.AktFall.Gatte2 + ":", "r", normalFont, 1, 0);
                        @global.UB_Text(shortfall.ToString("C"), "dl", normalFont, 1, 0);
                    }
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                    // Restores the value parked in altersvorsorgeunterhalt. It must stay inside
                    // this block, because the value is parked only when the spouse section runs.
                    @global.AktFall.Altersvorsorgeunterhalt = altersvorsorgeunterhalt;
                }
                // The fixed shortfall statement is printed in every shortfall case, whether or not
                // the spouse section ran.
                @global.UB_Text("Unter Wahrung der einschlägigen Selbstbehalte kann der Gesamtbedarf der Berechtigten :", "dl", normalFont, 1, 0);
                @global.UB_Text("nicht vollständig befriedigt werden.", "dl", normalFont, 1, 0);
                if (adultsNotPayable)
                {
                    @global.UB_Text("Da der Unterhaltsanspruch volljähriger Kinder gegenüber dem Gatten und minderjährigen Kindern", "dl", normalFont, 1, 0);
                    @global.UB_Text("nachrangig ist, entfällt mangels Leistungsfähigkeit die Zahlung von Unterhalt.", "dl", normalFont, 1, 0);
                }
                @global.UB_Text(" ", "dl", 10, 1, 0);
                // Heading of the quota part; the rows up to the quota explain capacities, and the
                // reduced per-child amounts follow after it.
                @global.UB_Text("MANGELFALLBERECHNUNG", "dl", largeFont, 1, 0);
                @global.UB_Text("Im Mangelfall richtet sich die Deckung ", "dl", 10, 0, 0);
                @global.UB_Text("des Unterhaltsbedarfs der Berechtigten nach $ 1609 BGB.", "dl", 10, 0, 0);
                // The two capacities computed here decide only whether a spacer row follows; the
                // sentence printed is the same in both outcomes.
                if (@global.checkAusfallhaftung())
                {
                    decimal husbandCapacity;
                    decimal wifeCapacity;
                    // checkForTwins() is evaluated again in every branch test here and in the
                    // rank-1 capacity rows below. Its result decides which parent is measured
                    // against F_Selbstbehalt kind 1 and which against kind 3.
                    if (@global.checkForTwins() == 1)
                    {
                        husbandCapacity = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false);
                        wifeCapacity = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.F_Selbstbehalt(1, @global.AktFall.Ehefrau, false);
                    }
                    else if (@global.checkForTwins() == 2)
                    {
                        husbandCapacity = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(1, @global.AktFall.Ehemann, false);
                        wifeCapacity = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false);
                    }
                    else
                    {
                        husbandCapacity = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false);
                        wifeCapacity = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false);
                    }
                    if (husbandCapacity > 0M && wifeCapacity > 0M)
                    {
                        @global.UB_Text("Die unterhaltspflichtige Person ist hinsichtlich des Barunterhaltes nicht vollständig leistungsfähig", "dl", normalFont, 1, 0);
                    }
                    else
                    {
                        @global.UB_Text("Die unterhaltspflichtige Person ist hinsichtlich des Barunterhaltes nicht vollständig leistungsfähig", "dl", normalFont, 1, 0);
                        @global.UB_Text(" ", "dl", 10, 1, 0);
                    }
                }
                // Rank-1 rows need children > 0 and checkForMinderjaehrige(). The opening
                // PrintTextOut has empty text and the control-character separator.
                if (children > 0 && @global.checkForMinderjaehrige())
                {
                    // PrintTextOut is used for the rank headings here and in the 4th rank, and
                    // UB_Text for the rows below. The second argument is a tab or the single
                    // control character returned by char.ConvertFromUtf32(11).
                    @global.PrintTextOut("", char.ConvertFromUtf32(11), false, false);
                    if (@global.AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_SB_notwendig > 0M)
                    {
                        // The breakdown prints F_Selbstbehalt(3, …) minus the correction factor,
                        // plus the factor, so the sum equals the returned value. Example: a
                        // returned 1,160 with factor 100 prints (1,060 + 100) = 1,160. Kind 3 is
                        // the value labelled "1. Rang" here, and kind 2 the one labelled "2. Rang"
                        // in the rank-2 block.
                        @global.PrintTextOut("Im 1. Rang ist von einem Selbstbehalt auszugehen in Höhe von: (" + (@global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false) - @global.AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_SB_notwendig).ToString("C") + " + " + @global.AktFall.Ehemann.Erwerbseinkommen.KorrekturFaktor_SB_notwendig.ToString("C") + ") = ", "\t", false, false);
                        @global.PrintTextOut(@global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false).ToString("C"), char.ConvertFromUtf32(11), false, false);
                    }
                    else
                    {
                        // Without a correction factor only the plain Selbstbehalt amount is
                        // printed, as returned by F_Selbstbehalt kind 3.
                        @global.PrintTextOut("Im 1. Rang ist von einem Selbstbehalt auszugehen in Höhe von:", "\t", false, false);
                        @global.PrintTextOut(@global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false).ToString("C"), char.ConvertFromUtf32(11), false, false);
                    }
                    // Each parent's rank-1 capacity is floored at zero and printed only when that
                    // parent's minor plus privileged child needs are positive. Example: income
                    // 1,300 against a Selbstbehalt of 1,400 prints 0.00.
                    if (@global.checkForTwins() == 1)
                    {
                        decimal capacity = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false);
                        if (capacity < 0M)
                            capacity = 0M;
                        if (@global.AktFall.Ehemann.BedarfmjKinder + @global.AktFall.Ehemann.BedarfprivKinder > 0M)
                        {
                            @global.UB_Text("die Leistungsfähigkeit " + @global.AktFall.Pflichtiger2 + " beträgt daher (" + @global.AktFall.Ehemann.anrechenbares_Einkommen.ToString("C") + " - " + @global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false).ToString("C") + ")", "r", normalFont, 1, 0);
                            @global.UB_Text(capacity.ToString("C"), "dl", 10, 0, 0);
                        }
                        capacity = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.F_Selbstbehalt(1, @global.AktFall.Ehemann, false);
                        if (capacity < 0M)
                            capacity = 0M;
                        if (@global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfprivKinder > 0M)
                        {
                            @global.UB_Text("die Leistungsfähigkeit " + @global.AktFall.Gatte2 + " beträgt daher (" + @global.AktFall.Ehefrau.anrechenbares_Einkommen.ToString("C") + " - " + @global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false).ToString("C") + ")", "r", normalFont, 1, 0);
                            @global.UB_Text(capacity.ToString("C"), "dl", 10, 0, 0);
                        }
                    }
                    else if (@global.checkForTwins() == 2)
                    {
                        decimal capacity = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(1, @global.AktFall.Ehemann, false);
                        if (capacity < 0M)
                            capacity = 0M;
                        if (@global.AktFall.Ehemann.BedarfmjKinder + @global.AktFall.Ehemann.BedarfprivKinder > 0M)
                        {
                            @global.UB_Text("die Leistungsfähigkeit " + @global.AktFall.Pflichtiger2 + " beträgt daher (" + @global.AktFall.Ehemann.anrechenbares_Einkommen.ToString("C") + " - " + @global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false).ToString("C") + ")", "r", normalFont, 1, 0);
                            @global.UB_Text(capacity.ToString("C"), "dl", 10, 0, 0);
                        }
                        capacity = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false);
                        if (capacity < 0M)
                            capacity = 0M;
                        if (@global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfprivKinder > 0M)
                        {
                            @global.UB_Text("die Leistungsfähigkeit " + @global.AktFall.Gatte2 + " beträgt daher (" + @global.AktFall.Ehefrau.anrechenbares_Einkommen.ToString("C") + " - " + @global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false).ToString("C") + ")", "r", normalFont, 1, 0);
                            @global.UB_Text(capacity.ToString("C"), "dl", 10, 0, 0);
                        }
                    }
                    else
                    {
                        decimal capacity = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false);
                        if (capacity < 0M)
                            capacity = 0M;
                        if (@global.AktFall.Ehemann.BedarfmjKinder + @global.AktFall.Ehemann.BedarfprivKinder > 0M)
                        {
                            @global.UB_Text("die Leistungsfähigkeit " + @global.AktFall.Pflichtiger2 + " beträgt daher (" + @global.AktFall.Ehemann.anrechenbares_Einkommen.ToString("C") + " - " + @global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false).ToString("C") + ")", "r", normalFont, 1, 0);
                            @global.UB_Text(capacity.ToString("C"), "dl", 10, 0, 0);
                        }
                        capacity = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false);
                        if (capacity < 0M)
                            capacity = 0M;
                        if (@global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfprivKinder > 0M)
                        {
                            @global.UB_Text("die Leistungsfähigkeit " + @global.AktFall.Gatte2 + " beträgt daher (" + @global.AktFall.Ehefrau.anrechenbares_Einkommen.ToString("C") + " - " + @global.F_Selbstbehalt(3, @global.AktFall.Ehemann, false).ToString("C") + ")", "r", normalFont, 1, 0);
                            @global.UB_Text(capacity.ToString("C"), "dl", 10, 0, 0);
                        }
                    }
                }
                // MangelQuote is rounded to four places with midpoints away from zero and then
                // scaled to percent. Example: 0.62345 becomes 0.6235 and prints 62.35 %. The ".00"
                // format writes no digit before the separator, so 0.005 prints as .50 with the
                // culture's separator.
                @global.UB_Text("Somit ergibt sich eine Mangelquote von ", "r", normalFont, 1, 0);
                decimal deficiencyQuota = Math.Round(@global.MangelQuote, 4, MidpointRounding.AwayFromZero) * 100M;
                @global.UB_Text(deficiencyQuota.ToString(".00") + " %", "dl", 10, 0, 0);
                @global.UB_Text(" ", "dl", 10, 1, 0);
                // The reduced list covers minors and privileged adults. Non-privileged adults are
                // skipped by the second continue below and appear in the 4th-rank block.
                foreach (Kind kind in @global.AktFall.Kinder)
                {
                    if (kind.Alter == 0)
                        continue;
                    if (kind.Alter >= 18 && !kind.Priviliegiert)
                        continue;
                    string line = kind.Vorname;
                    if (kind.Name.Length > 0)
                        line = line + " " + kind.Name.Trim();
                    // With birthday text this list shows only the birthday in parentheses and no
                    // age; without it the age follows a comma.
                    if (kind.Geburtstag_Text.Length > 0)
                        line = line + " (" + kind.Geburtstag_Text.Trim() + ")";
                    else
                        line = line + ", " + kind.Alter.ToString() + " Jahre alt";
                    // Residence codes as in the first child list, with 3 as shared residence.
                    if (kind.Aufenthalt == 0)
                        line = line + " lebt bei " + @global.AktFall.Pflichtiger3;
                    else if (kind.Aufenthalt == 1)
                        line = line + " lebt bei " + @global.AktFall.Gatte3;
                    else if (kind.Aufenthalt == 3)
                        line += " lebt im Wechselmodell bei beiden Elternteilen";
                    else
                        line += " lebt in eigenem Haushalt";
                    if (kind.V_Unterhalt > 0M)
                        line += ", vereinbarter Unterhalt: ";
                    else if (kind.Alter >= 18 && kind.p_vjunach == 0)
                        line += ", Unterhalt nach Bedarf: ";
                    else
                        line += ", Tabellenunterhalt: ";
                    @global.UB_Text(line, "r", 10, 0, 0);
                    @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", normalFont, 1, 0);
                    // Occupation notes follow the same above-18 rule and p_vjberuf codes as in the
                    // first child list.
                    if (kind.Alter > 18 && kind.p_vjberuf == 0)
                    {
                        line = kind.Vorname;
                        if (kind.Name.Length > 0)
                            line = line + " " + kind.Name.Trim();
                        @global.UB_Text(line + " ist Schüler.", "dl,", 10, 0, 0);
                    }
                    if (kind.Alter > 18 && kind.p_vjberuf == 1)
                    {
                        line = kind.Vorname;
                        if (kind.Name.Length > 0)
                            line = line + " " + kind.Name.Trim();
                        @global.UB_Text(line + " ist Student.", "dl,", 10, 0, 0);
                    }
                    if (kind.Alter > 18 && kind.p_vjberuf == 2)
                    {
                        line = kind.Vorname;
                        if (kind.Name.Length > 0)
                            line = line + " " + kind.Name.Trim();
                        @global.UB_Text(line + " ist Auszubildender.", "dl,", 10, 0, 0);
                    }
                    // Income rows as in the first list; the half-crediting note is again skipped
                    // for children with Manuel set.
                    if (kind.Einkommen > 0M)
                    {
                        line = kind.Vorname;
                        if (kind.Name.Length > 0)
                            line = line + " " + kind.Name.Trim();
                        @global.UB_Text(line + " erzielt Einkommen in Höhe von:", "r", 10, 0, 0);
                        @global.UB_Text(kind.Einkommen.ToString("C"), "dl,", 10, 0, 0);
                        if (kind.Alter < 18 && !kind.Manuel)
                            @global.UB_Text("Da " + line + " noch minderjährig ist, wird sein anrechenbares Einkommen zu je 1/2 auf den Natural- und den Barunterhaltsanspruch angerechnet.", "dl", 10, 0, 0);
                        @global.UB_Text(" Auf den Bedarf anrechenbares Einkommen:", "r", 10, 0, 0);
                        @global.UB_Text(kind.anrechenbares_Einkommen.ToString("C"), "dl,", 10, 0, 0);
                    }
                    if (kind.Mehrbedarf > 0M)
                    {
                        line = kind.Vorname;
                        if (kind.Name.Length > 0)
                            line = line + " " + kind.Name.Trim();
                        @global.UB_Text(line + " macht Mehrbedarf geltend in Höhe von:", "r", 10, 0, 0);
                        @global.UB_Text(kind.Mehrbedarf.ToString("C"), "dl,", 10, 0, 0);
                    }
                    if (kind.Aufenthalt == 3)
                    {
                        // Passes @global.sbnot and @global.MangelQuote, whereas the full-need
                        // lists (the first child list of this branch and the plain branch's list)
                        // pass false and 1M. Shared-residence children therefore appear with the
                        // reduced quota here.
                        @global.kindesUnterhaltWechselModellBerechnen(kind, @global.sbnot, @global.MangelQuote, true, false);
                    }
                    else
                    {
                        // Adults get the Kindergeld note; minors do not.
                        if (kind.Alter >= 18)
                            @global.UB_Text("Das Kindergeld ist in voller Höhe auf den Bedarf eines volljährigen Kindes anzurechnen.", "dl,", 10, 0, 0);
                        if (kind.Manuel)
                            @global.UB_Text("Das anrechenbare Kindergeld wurde manuell auf " + kind.Kindergeld.ToString("C") + " festgesetzt", "dl,", 10, 0, 0);
                        @global.UB_Text("./. anrechenbares Kindergeld ", "r", 10, 0, 0);
                        @global.UB_Text("-" + kind.Kindergeld.ToString("C"), "dl,", 10, 0, 0);
                        if (kind.Einkommen > 0M)
                        {
                            @global.UB_Text("./. anrechenbares Eigeneinkommen ", "r", 10, 0, 0);
                            @global.UB_Text("-" + kind.anrechenbares_Einkommen.ToString("C"), "dl,", 10, 0, 0);
                        }
                        // The label switches to the reduced wording when Bedarf is zero or below,
                        // independent of the amount printed next.
                        if (kind.Bedarf > 0M)
                            @global.UB_Text("Bedarf des Kindes:", "r", normalFont, 1, 0);
                        else
                            @global.UB_Text("Reduzierter Bedarf des Kindes:", "r", normalFont, 1, 0);
                        // Prints kind.Unterhalt, the reduced amount. The full-need lists (the first
                        // child list of this branch and the 4th-rank list) print the difference
                        // Bedarf − Kindergeld − income instead.
                        @global.UB_Text(kind.Unterhalt.ToString("C"), "dl,", normalFont, 1, 0);
                    }
                    // Each parent's payment row appears only for a positive share, read from the
                    // child as stored.
                    if (kind.Pflichtiger > 0M)
                    {
                        @global.UB_Text(@global.AktFall.Pflichtiger1.Replace("d", "D") + " hat daher zu zahlen:", "r", normalFont, 1, 0);
                        @global.UB_Text(kind.Pflichtiger.ToString("C"), "dl,", 10, 0, 0);
                    }
                    if (kind.Ehegatte > 0M)
                    {
                        @global.UB_Text(@global.AktFall.Gatte1.Replace("d", "D") + " hat daher zu zahlen:", "r", normalFont, 1, 0);
                        @global.UB_Text(kind.Ehegatte.ToString("C"), "dl,", 10, 0, 0);
                    }
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                }
                // Rank 2 is printed only for a positive uncovered spouse need from the spouse
                // section. If minors are present, the rank-1 payments are deducted before the
                // capacity is shown; otherwise only the rank-2 Selbstbehalt is deducted.
                if (shortfall > 0M)
                {
                    // Rank-2 heading, printed only when the spouse section left a positive
                    // shortfall.
                    @global.UB_Text("Im 2. Rang (sonstige Unterhaltsberechtige Gatten) ist ", "dl,", 10, 0, 0);
                    @global.UB_Text("von einem Selbstbehalt auszugehen in Höhe von:", "r", 10, 0, 0);
                    // With minors present, the rank-2 capacity deducts the case-wide
                    // Kindes_Unterhalt as well as the rank-2 Selbstbehalt.
                    if (@global.checkForMinderjaehrige())
                    {
                        @global.UB_Text(@global.F_Selbstbehalt(2, @global.AktFall.Ehemann, false).ToString("C"), "dl,", 10, 0, 0);
                        @global.UB_Text("Die Leistungsfähigkeit beträgt daher nach Abzug der Zahlbeträge ", "dl,", 10, 0, 0);
                        @global.UB_Text("für Unterhaltsgläubiger des Ranges 1 in Höhe von:", "r", 10, 0, 0);
                        @global.UB_Text(@global.AktFall.Kindes_Unterhalt.ToString("C"), "dl,", 10, 0, 0);
                        // Example: income 3,000, rank-1 payments 800 and a Selbstbehalt of 1,200
                        // leave 1,000; a result below zero prints as 0.00.
                        decimal capacity = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.AktFall.Kindes_Unterhalt - @global.F_Selbstbehalt(2, @global.AktFall.Ehemann, false);
                        if (capacity < 0M)
                            capacity = 0M;
                        @global.UB_Text("lediglich:", "r", 10, 0, 0);
                        @global.UB_Text(capacity.ToString("C"), "dl,", 10, 0, 0);
                        @global.UB_Text(" ", "dl", 10, 1, 0);
                        // The marital-standard need is recomputed here from the two incomes, with
                        // the same half-sum as in the spouse section.
                        @global.UB_Text("Bedarf gem. ehelichen Lebensverhältnissen: (" + @global.anrEinkommenGatte_fuer_GattenUnterhalt.ToString("C") + " + " + @global.anrEinkommenPflichtiger_fuer_GattenUnterhalt.ToString("C") + ") / 2 = ", "r", 10, 0, 0);
                        @global.UB_Text(((@global.anrEinkommenPflichtiger_fuer_GattenUnterhalt + @global.anrEinkommenGatte_fuer_GattenUnterhalt) / 2M).ToString("C"), "dl,", 10, 0, 0);
                        // Recomputed from the two incomes rather than taken from shortfall. It
                        // therefore shows the plain half-difference even where the spouse
                        // section raised shortfall to a minimum need, and it is not floored at
                        // zero here.
                        decimal uncoveredNeed = (@global.anrEinkommenPflichtiger_fuer_GattenUnterhalt + @global.anrEinkommenGatte_fuer_GattenUnterhalt) / 2M - @global.anrEinkommenGatte_fuer_GattenUnterhalt;
                        if (@global.anrEinkommenGatte_fuer_GattenUnterhalt > 0M)
                        {
                            @global.UB_Text("./. anrechenbares Einkommen" + @global.AktFall.Gatte2 + ":", "r", 10, 0, 0);
                            @global.UB_Text("-" + @global.anrEinkommenGatte_fuer_GattenUnterhalt.ToString("C"), "dl", 10, 0, 0);
                        }
                        @global.UB_Text("Ungedeckter Bedarf " + @global.AktFall.Gatte2 + ":", "r", normalFont, 1, 0);
                        @global.UB_Text(uncoveredNeed.ToString("C"), "dl", normalFont, 1, 0);
                        @global.UB_Text("Reduzierte Leistungsfähigkeit:", "r", normalFont, 1, 0);
                        @global.UB_Text(capacity.ToString("C"), "dl", normalFont, 1, 0);
                        @global.UB_Text(" ", "dl", 10, 1, 0);
                    }
                    else
                    {
                        // Without minors, Kindes_Unterhalt is still printed after the sentence,
                        // and the payment row further down uses Summe_Unterhalt.
                        @global.UB_Text(@global.F_Selbstbehalt(2, @global.AktFall.Ehemann, false).ToString("C"), "dl,", 10, 0, 0);
                        @global.UB_Text("Die Leistungsfähigkeit beträgt daher nach Abzug des Selbstbehaltes ", "dl,", 10, 0, 0);
                        @global.UB_Text(@global.AktFall.Kindes_Unterhalt.ToString("C"), "dl,", 10, 0, 0);
                        // Example: income 2,000 and a Selbstbehalt of 1,200 leave 800, floored at
                        // zero.
                        decimal capacity = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(2, @global.AktFall.Ehemann, false);
                        if (capacity < 0M)
                            capacity = 0M;
                        @global.UB_Text("lediglich:", "r", 10, 0, 0);
                        @global.UB_Text(capacity.ToString("C"), "dl,", 10, 0, 0);
                        @global.UB_Text(" ", "dl", 10, 1, 0);
                        @global.UB_Text("Bedarf gem. ehelichen Lebensverhältnissen: (" + @global.anrEinkommenGatte_fuer_GattenUnterhalt.ToString("C") + " + " + @global.anrEinkommenPflichtiger_fuer_GattenUnterhalt.ToString("C") + ") / 2 = ", "r", 10, 0, 0);
                        @global.UB_Text(((@global.anrEinkommenPflichtiger_fuer_GattenUnterhalt + @global.anrEinkommenGatte_fuer_GattenUnterhalt) / 2M).ToString("C"), "dl,", 10, 0, 0);
                        @global.UB_Text(@global.AktFall.Pflichtiger1.Replace("d", "D") + " hat daher zu zahlen:", "r", 10, 0, 0);
                        @global.UB_Text(@global.AktFall.Summe_Unterhalt.ToString("C"), "dl,", 10, 0, 0);
                        @global.UB_Text(" ", "dl", 10, 1, 0);
                    }
                }
                // children is reset and recounted as the number of adults for the 4th rank; its
                // earlier value plays no further part.
                children = 0;
                if (!adultsNotPayable)
                {
                    foreach (Kind kind in @global.AktFall.Kinder)
                    {
                        // Skips entries with age 0, minors and privileged adults. Minors and
                        // privileged adults are listed in the reduced list above.
                        if (kind.Alter == 0 || kind.Alter < 18 || kind.Priviliegiert)
                            continue;
                        ++children;
                    }
                    if (children > 0)
                    {
                        // The rank heading is written through PrintTextOut between two empty
                        // PrintTextOut calls with the control-character separator.
                        @global.PrintTextOut("", char.ConvertFromUtf32(11), false, false);
                        @global.PrintTextOut("4. Rang (volljährige Kinder)", "\t", false, false);
                        @global.PrintTextOut("", char.ConvertFromUtf32(11), false, false);
                        // Rank-1 payments in this block are the obligor's minor plus privileged
                        // child needs, not Kindes_Unterhalt as in the rank-2 block.
                        decimal priorChildSupport = @global.AktFall.Ehemann.BedarfmjKinder + @global.AktFall.Ehemann.BedarfprivKinder;
                        // The first value printed is income minus the adult-child Selbstbehalt,
                        // before the rank-1 and rank-2 payments, and it is not floored. The
                        // floored figure after those payments follows below.
                        decimal remaining = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt_Vollj(null);
                        @global.UB_Text("Nach Abzug des Selbstbehaltes vom anrechenbaren Einkommen verbleiben somit ", "r,", 10, 0, 0);
                        @global.UB_Text(remaining.ToString("C"), "dl,", 10, 0, 0);
                        // The deduction heading appears only when at least one of the two amounts
                        // is positive, and each amount row only when its own value is.
                        if (priorChildSupport > 0M || @global.AktFall.Gatten_Unterhalt > 0M)
                        {
                            @global.UB_Text("Hiervon sind abzuziehen:", "dl,", 10, 0, 0);
                            if (priorChildSupport > 0M)
                            {
                                @global.UB_Text("Unterhaltszahlungen für Berechtigte des Ranges 1 in Höhe von", "r,", 10, 0, 0);
                                @global.UB_Text(priorChildSupport.ToString("C"), "dl,", 10, 0, 0);
                            }
                            if (@global.AktFall.Gatten_Unterhalt > 0M)
                            {
                                @global.UB_Text("Unterhaltszahlungen für Berechtigte des Ranges 2 in Höhe von", "r,", 10, 0, 0);
                                @global.UB_Text(@global.AktFall.Gatten_Unterhalt.ToString("C"), "dl,", 10, 0, 0);
                            }
                        }
                        // Example: 3,000 − 1,400 Selbstbehalt − 600 spousal − 500 child = 500. A
                        // result of zero or below is shown as 0 and suppresses the per-child
                        // listing below.
                        remaining = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt_Vollj(null) - @global.AktFall.Gatten_Unterhalt - priorChildSupport;
                        if (remaining < 0M)
                            remaining = 0M;
                        // The remaining capacity printed here is the floored value computed just
                        // above.
                        @global.UB_Text("Verbleibende Leistungsfähigkeit für Unterhaltsberechtigte des 4. Ranges somit: ", "r,", 10, 0, 0);
                        @global.UB_Text(remaining.ToString("C"), "dl,", 10, 0, 0);
                        // Per-child rows are written only for a positive remaining capacity; the
                        // heading and both capacity rows above are written regardless.
                        if (remaining > 0M)
                        {
                            foreach (Kind kind in @global.AktFall.Kinder)
                            {
                                if (kind.Alter == 0 || kind.Alter < 18 || kind.Priviliegiert)
                                    continue;
                                string line = kind.Vorname;
                                if (kind.Name.Length > 0)
                                    line = line + " " + kind.Name.Trim();
                                if (kind.Geburtstag_Text.Length > 0)
                                    line = line + " (" + kind.Geburtstag_Text.Trim() + ")";
                                else
                                    line = line + ", " + kind.Alter.ToString() + " Jahre alt";
                                // This list has no case for Aufenthalt 3, so such a child gets the
                                // own-household text.
                                if (kind.Aufenthalt == 0)
                                    line = line + " lebt bei " + @global.AktFall.Pflichtiger3;
                                else if (kind.Aufenthalt == 1)
                                    line = line + " lebt bei " + @global.AktFall.Gatte3;
                                else
                                    line += " lebt in eigenem Haushalt";
                                // Same label choice as in the reduced list; in both lists the
                                // amount printed is Bedarf.
                                if (kind.V_Unterhalt > 0M)
                                    line += ", vereinbarter Unterhalt: ";
                                else if (kind.Alter >= 18 && kind.p_vjunach == 0)
                                    line += ", Unterhalt nach Bedarf: ";
                                else
                                    line += ", Tabellenunterhalt: ";
                                @global.UB_Text(line, "r", 10, 0, 0);
                                @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", normalFont, 1, 0);
                                if (kind.Alter > 18 && kind.p_vjberuf == 0)
                                {
                                    line = kind.Vorname;
                                    if (kind.Name.Length > 0)
                                        line = line + " " + kind.Name.Trim();
                                    @global.UB_Text(line + " ist Schüler.", "dl,", 10, 0, 0);
                                }
                                if (kind.Alter > 18 && kind.p_vjberuf == 1)
                                {
                                    line = kind.Vorname;
                                    if (kind.Name.Length > 0)
                                        line = line + " " + kind.Name.Trim();
                                    @global.UB_Text(line + " ist Student.", "dl,", 10, 0, 0);
                                }
                                if (kind.Alter > 18 && kind.p_vjberuf == 2)
                                {
                                    line = kind.Vorname;
                                    if (kind.Name.Length > 0)
                                        line = line + " " + kind.Name.Trim();
                                    @global.UB_Text(line + " ist Auszubildender.", "dl,", 10, 0, 0);
                                }
                                // With an agreed amount only the label, occupation and payment
                                // rows are written; the income, extra-need, Kindergeld and
                                // net-need rows need V_Unterhalt of zero.
                                if (kind.V_Unterhalt == 0M)
                                {
                                    if (kind.Einkommen > 0M)
                                    {
                                        line = kind.Vorname;
                                        if (kind.Name.Length > 0)
                                            line = line + " " + kind.Name.Trim();
                                        @global.UB_Text(line + " erzielt Einkommen in Höhe von:", "r", 10, 0, 0);
                                        @global.UB_Text(kind.Einkommen.ToString("C"), "dl,", 10, 0, 0);
                                        if (kind.Alter < 18 && !kind.Manuel)
                                            @global.UB_Text("Da " + line + " noch minderjährig ist, wird sein anrechenbares Einkommen zu je 1/2 auf den Natural- und den Barunterhaltsanspruch angerechnet.", "dl", 10, 0, 0);
                                        @global.UB_Text(" Auf den Bedarf anrechenbares Einkommen:", "r", 10, 0, 0);
                                        @global.UB_Text(kind.anrechenbares_Einkommen.ToString("C"), "dl,", 10, 0, 0);
                                    }
                                    if (kind.Mehrbedarf > 0M)
                                    {
                                        line = kind.Vorname;
                                        if (kind.Name.Length > 0)
                                            line = line + " " + kind.Name.Trim();
                                        @global.UB_Text(line + " macht Mehrbedarf geltend in Höhe von:", "r", 10, 0, 0);
                                        @global.UB_Text(kind.Mehrbedarf.ToString("C"), "dl,", 10, 0, 0);
                                    }
                                    if (kind.Alter >= 18)
                                        @global.UB_Text("Das Kindergeld ist in voller Höhe auf den Bedarf eines volljährigen Kindes anzurechnen.", "dl,", 10, 0, 0);
                                    if (kind.Manuel)
                                        @global.UB_Text("Das anrechenbare Kindergeld wurde manuell auf " + kind.Kindergeld.ToString("C") + " festgesetzt", "dl,", 10, 0, 0);
                                    @global.UB_Text("./. anrechenbares Kindergeld: ", "r", 10, 0, 0);
                                    @global.UB_Text("-" + kind.Kindergeld.ToString("C"), "dl,", 10, 0, 0);
                                    if (kind.Einkommen > 0M)
                                    {
                                        @global.UB_Text("./. anrechenbares Eigeneinkommen: ", "r", 10, 0, 0);
                                        @global.UB_Text("-" + kind.anrechenbares_Einkommen.ToString("C"), "dl,", 10, 0, 0);
                                    }
                                    if (kind.Bedarf > 0M)
                                        @global.UB_Text("Bedarf des Kindes:", "r", normalFont, 1, 0);
                                    else
                                        @global.UB_Text("Reduzierter Bedarf des Kindes:", "r", normalFont, 1, 0);
                                    // The same floored net need as in the first child list of
                                    // this branch, printed for 4th-rank children without an
                                    // agreed amount.
                                    @global.UB_Text((kind.Bedarf - kind.Kindergeld - kind.anrechenbares_Einkommen > 0M ? kind.Bedarf - kind.Kindergeld - kind.anrechenbares_Einkommen : 0M).ToString("C"), "dl,", normalFont, 1, 0);
                                }
                                // Payment rows are printed for positive shares whether or not an
                                // agreed amount exists.
                                if (kind.Pflichtiger > 0M)
                                {
                                    @global.UB_Text(@global.AktFall.Pflichtiger1.Replace("d", "D") + " hat daher zu zahlen:", "r", normalFont, 1, 0);
                                    @global.UB_Text(kind.Pflichtiger.ToString("C"), "dl,", 10, 0, 0);
                                }
                                if (kind.Ehegatte > 0M)
                                {
                                    @global.UB_Text(@global.AktFall.Gatte1.Replace("d", "D") + " hat daher zu zahlen:", "r", normalFont, 1, 0);
                                    @global.UB_Text(kind.Ehegatte.ToString("C"), "dl,", 10, 0, 0);
                                }
                                @global.UB_Text(" ", "dl", 10, 1, 0);
                            }
                        }
                    }
                }
                // Summary rows list each child with a nonzero age against kind.Pflichtiger, the
                // obligor's share; kind.Ehegatte is not part of this summary.
                @global.UB_Text("ZUSAMMENFASSUNG", "dl", 10, 0, 0);
                @global.UB_Text("Unterhaltsansprüche sind von " + @global.AktFall.Pflichtiger3 + " wie folgt zu regeln:", "dl", normalFont, 1, 0);
                @global.UB_Text("I Kinder", "dl", 10, 0, 0);
                foreach (Kind kind in @global.AktFall.Kinder)
                {
                    if (kind.Alter != 0)
                    {
                        string line;
                        // Shared-residence children are worded as a balancing payment; the amount
                        // is still kind.Pflichtiger.
                        if (kind.Aufenthalt == 3)
                        {
                            line = "Für Kind ";
                            line += kind.Vorname;
                            if (kind.Name.Length > 0)
                                line = line + " " + kind.Name.Trim();
                            line += " ist ein Ausgleich an den Berechtigten zu zahlen in Höhe von ";
                        }
                        else
                        {
                            line = kind.Vorname;
                            if (kind.Name.Length > 0)
                                line = line + " " + kind.Name.Trim();
                            line += " erhält Unterhalt in Höhe von ";
                        }
                        @global.UB_Text(line, "r", 10, 0, 0);
                        @global.UB_Text(kind.Pflichtiger.ToString("C"), "dl", 10, 0, 0);
                    }
                }
                // The spouse's part of the summary appears under the same condition as the spouse
                // section above (Ehegattenunterhalt == 0).
                if (@global.AktFall.Ehegattenunterhalt == 0)
                {
                    @global.UB_Text("II Ehegatte", "dl", 10, 0, 0);
                    @global.UB_Text("Die unterhaltsberechtigte Person hat Anspruch auf Unterhalt in Höhe von", "r", 10, 0, 0);
                    // The spouse's claim printed here is Summe_Unterhalt, while the total below
                    // adds Kindes_Unterhalt and Gatten_Unterhalt.
                    @global.UB_Text(@global.AktFall.Summe_Unterhalt.ToString("C"), "dl", 10, 0, 0);
                }
                @global.UB_Text("Die Gesamtforderung gegen " + @global.AktFall.Pflichtiger4 + " beträgt", "r", normalFont, 1, 0);
                // Example: Kindes_Unterhalt 800 and Gatten_Unterhalt 600 print 1,400.
                @global.UB_Text((@global.AktFall.Kindes_Unterhalt + @global.AktFall.Gatten_Unterhalt).ToString("C"), "dl", normalFont, 1, 0);
                if (@global.AktFall.streitwert)
                {
                    // Twelve months of the monthly total. Example: 1,400 gives 16,800.
                    decimal disputeValue = (@global.AktFall.Kindes_Unterhalt + @global.AktFall.Gatten_Unterhalt) * 12M;
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                    @global.UB_Text("Der Streitwert beträgt ", "r", normalFont, 1, 0);
                    @global.UB_Text(disputeValue.ToString("C"), "dl", normalFont, 1, 0);
                }
            }
            else
            {
                // Plain branch: one block per child with a nonzero age showing the full need, with
                // no ranks and no quota.
                foreach (Kind kind in @global.AktFall.Kinder)
                {
                    if (kind.Alter == 0)
                        continue;
                    string line = kind.Vorname;
                    if (kind.Name.Length > 0)
                        line = line + " " + kind.Name.Trim();
                    // Birthday text replaces the age here, as in the rank lists of the shortfall
                    // branch.
                    if (kind.Geburtstag_Text.Length > 0)
                        line = line + " (" + kind.Geburtstag_Text.Trim() + ")";
                    else
                        line = line + ", " + kind.Alter.ToString() + " Jahre alt";
                    if (kind.Aufenthalt == 0)
                        line = line + " lebt bei " + @global.AktFall.Pflichtiger3;
                    else if (kind.Aufenthalt == 1)
                        line = line + " lebt bei " + @global.AktFall.Gatte3;
                    else if (kind.Aufenthalt == 3)
                        line += " lebt im Wechselmodell bei beiden Elternteilen";
                    else
                        line += " lebt in eigenem Haushalt";
                    // Chooses the label for the amount; the amount printed after it is Bedarf in
                    // all three cases.
                    if (kind.V_Unterhalt > 0M)
                        line += ", vereinbarter Unterhalt: ";
                    else if (kind.Alter >= 18 && kind.p_vjunach == 0)
                        line += ", Unterhalt nach Bedarf: ";
                    else
                        line += ", Tabellenunterhalt: ";
                    @global.UB_Text(line, "r", 10, 0, 0);
                    @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", normalFont, 1, 0);
                    // Occupation notes follow the same above-18 rule and p_vjberuf codes as in the
                    // shortfall branch.
                    if (kind.Alter > 18 && kind.p_vjberuf == 0)
                    {
                        line = kind.Vorname;
                        if (kind.Name.Length > 0)
                            line = line + " " + kind.Name.Trim();
                        @global.UB_Text(line + " ist Schüler.", "dl,", 10, 0, 0);
                    }
                    if (kind.Alter > 18 && kind.p_vjberuf == 1)
                    {
                        line = kind.Vorname;
                        if (kind.Name.Length > 0)
                            line = line + " " + kind.Name.Trim();
                        @global.UB_Text(line + " ist Student.", "dl,", 10, 0, 0);
                    }
                    if (kind.Alter > 18 && kind.p_vjberuf == 2)
                    {
                        line = kind.Vorname;
                        if (kind.Name.Length > 0)
                            line = line + " " + kind.Name.Trim();
                        @global.UB_Text(line + " ist Auszubildender.", "dl,", 10, 0, 0);
                    }
                    // Income rows with the half-crediting note for minors unless Manuel is set.
                    if (kind.Einkommen > 0M)
                    {
                        line = kind.Vorname;
                        if (kind.Name.Length > 0)
                            line = line + " " + kind.Name.Trim();
                        @global.UB_Text(line + " erzielt Einkommen in Höhe von:", "r", 10, 0, 0);
                        @global.UB_Text(kind.Einkommen.ToString("C"), "dl,", 10, 0, 0);
                        if (kind.Alter < 18 && !kind.Manuel)
                            @global.UB_Text("Da " + line + " noch minderjährig ist, wird sein anrechenbares Einkommen zu je 1/2 auf den Natural- und den Barunterhaltsanspruch angerechnet.", "dl", 10, 0, 0);
                        @global.UB_Text(" Auf den Bedarf anrechenbares Einkommen:", "r", 10, 0, 0);
                        @global.UB_Text(kind.anrechenbares_Einkommen.ToString("C"), "dl,", 10, 0, 0);
                    }
                    if (kind.Mehrbedarf > 0M)
                    {
                        line = kind.Vorname;
                        if (kind.Name.Length > 0)
                            line = line + " " + kind.Name.Trim();
                        @global.UB_Text(line + " macht Mehrbedarf geltend in Höhe von:", "r", 10, 0, 0);
                        @global.UB_Text(kind.Mehrbedarf.ToString("C"), "dl,", 10, 0, 0);
                    }
                    // Shared-residence children go to kindesUnterhaltWechselModellBerechnen with
                    // full quota; the need and share rows of the else block are skipped for them,
                    // but the payment rows after the block still print.
                    if (kind.Aufenthalt == 3)
                    {
                        @global.kindesUnterhaltWechselModellBerechnen(kind, false, 1M, true, false);
                    }
                    else
                    {
                        // Non-privileged adults get the combined-income explanation; the shares
                        // themselves are recomputed and printed in the KindesunterhaltVjBerechnen
                        // block further down.
                        if (kind.Alter >= 18 && !kind.Priviliegiert)
                        {
                            if (kind.p_vjunach == 1)
                            {
                                @global.UB_Text("In den Fällen des die ehelichen Lebensverhältnisse prägenden Volljährigenunterhaltes", "dl,", 10, 0, 0);
                                @global.UB_Text("wird zur Berechnung des Unterhaltsbedarfs Altersgruppe 4 zugrunde gelegt.", "dl,", 10, 0, 0);
                                @global.UB_Text("In der Regel wird der Unterhalt volljähriger Kinder aus dem zusammengerechneten", "dl,", 10, 0, 0);
                                @global.UB_Text("anrechenbaren Einkommen der Eltern berechnet.", "dl,", 10, 0, 0);
                                @global.UB_Text("Das anrechenbare Einkommen " + @global.AktFall.Pflichtiger2 + " beträgt " + @global.AktFall.Ehemann.anrechenbares_Einkommen.ToString("C") + ", ", "dl,", 10, 0, 0);
                                @global.UB_Text("das " + @global.AktFall.Gatte2 + " beträgt " + @global.AktFall.Ehefrau.anrechenbares_Einkommen.ToString("C") + ".", "dl,", 10, 0, 0);
                                @global.UB_Text("Grundsätzlich sind beide Eltern verpflichtet, dem volljährigen Kind Unterhalt", "dl,", 10, 0, 0);
                                @global.UB_Text("entsprechend dem Verhältnis ihrer anrechenbaren Einkünfte zu zahlen.", "dl,", 10, 0, 0);
                                // The two Selbstbehalt amounts and quotas are read from the child
                                // object. Example: Ehegatte_Prozent 0.4 prints 40.00 %.
                                @global.UB_Text("Unter Berücksichtigung des Selbstbehaltes " + @global.AktFall.Pflichtiger2 + " von " + kind.Pflichtiger_Selbstbehalt.ToString("C") + " und ", "dl,", 10, 0, 0);
                                @global.UB_Text(@global.AktFall.Gatte2 + " von " + kind.Ehegatte_Selbstbehalt.ToString("C") + " errechnet sich eine Haftungsquote ", "dl,", 10, 0, 0);
                                @global.UB_Text(@global.AktFall.Pflichtiger2 + " von " + (kind.Pflichtiger_Prozent * 100M).ToString("0.00") + " % und " + @global.AktFall.Gatte2 + " von " + (kind.Ehegatte_Prozent * 100M).ToString("0.00") + " %.", "dl,", 10, 0, 0);
                                // Same capacity formula as for non-privileged adults in the
                                // shortfall branch. The branches below fire only when both parents
                                // have income and a capacity is strictly below zero; a capacity of
                                // exactly zero falls through to the V_Bedarf and table texts.
                                decimal husbandCapacity = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt_Vollj(null) - @global.AktFall.Ehemann.BedarfmjKinder - @global.AktFall.Ehemann.BedarfprivKinder;
                                decimal wifeCapacity = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.F_Selbstbehalt_Vollj(@global.AktFall.Ehefrau) - @global.AktFall.Ehefrau.BedarfmjKinder - @global.AktFall.Ehefrau.BedarfprivKinder;
                                if (@global.AktFall.Ehefrau.anrechenbares_Einkommen > 0M && @global.AktFall.Ehemann.anrechenbares_Einkommen > 0M && husbandCapacity < 0M)
                                {
                                    @global.UB_Text("Weil aber " + @global.AktFall.Pflichtiger1 + " unter Berücksichtigung seines/Ihres Selbstbehaltes nicht leistungsfähig ist", "dl,", 10, 0, 0);
                                    @global.UB_Text(" und " + @global.AktFall.Gatte1 + " nicht zu höheren Unterhaltszahlungen herangezogen werden kann als ", "dl,", 10, 0, 0);
                                    @global.UB_Text("dies sein/ihr eigenes Einkommen erlaubt, ", "dl,", 10, 0, 0);
                                    @global.UB_Text("beträgt der Bedarf nach Einkommensstufe " + @global.AktFall.Ehefrau.Einkommensstufe.ToString() + ":", "r", 10, 0, 0);
                                    @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                }
                                else if (@global.AktFall.Ehefrau.anrechenbares_Einkommen > 0M && @global.AktFall.Ehemann.anrechenbares_Einkommen > 0M && wifeCapacity < 0M)
                                {
                                    @global.UB_Text("Weil aber " + @global.AktFall.Gatte1 + " unter Berücksichtigung seines/ihres Selbstbehaltes nicht leistungsfähig ist", "dl,", 10, 0, 0);
                                    @global.UB_Text(" und " + @global.AktFall.Pflichtiger1 + " nicht zu höheren Unterhaltszahlungen herangezogen werden kann als ", "dl,", 10, 0, 0);
                                    @global.UB_Text("dies sein/ihr eigenes Einkommen erlaubt, ", "dl,", 10, 0, 0);
                                    @global.UB_Text("beträgt der Bedarf nach Einkommensstufe " + @global.AktFall.Ehemann.Einkommensstufe.ToString() + ":", "r", 10, 0, 0);
                                    @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                }
                                else if (kind.V_Bedarf > 0M)
                                {
                                    @global.UB_Text("Bedarf des Kindes:", "r", 10, 0, 0);
                                    @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                }
                                else
                                {
                                    @global.UB_Text("Nach Einkommensstufe " + @global.AktFall.PB_Einkommensstufe.ToString() + " beträgt der Bedarf:", "r", 10, 0, 0);
                                    @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                }
                            }
                            else
                            {
                                // Without p_vjunach 1 the non-privileged adult gets only the plain
                                // Bedarf row before the Kindergeld note.
                                @global.UB_Text("Bedarf:", "r", 10, 0, 0);
                                @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                            }
                            @global.UB_Text("Das Kindergeld ist in voller Höhe auf den Bedarf eines volljährigen Kindes anzurechnen.", "dl,", 10, 0, 0);
                        }
                        else if (kind.Alter >= 18 && kind.Priviliegiert)
                        {
                            if (kind.p_vjunach == 1)
                            {
                                @global.UB_Text("In den Fällen des Schülerunterhaltes nach § 1603 II S. 2 BGB ", "dl,", 10, 0, 0);
                                @global.UB_Text("wird zur Berechnung des Unterhaltsbedarfs Altersgruppe 4 zugrunde gelegt.", "dl,", 10, 0, 0);
                                @global.UB_Text("In der Regel wird der Unterhalt volljähriger Kinder aus dem zusammengerechneten", "dl,", 10, 0, 0);
                                @global.UB_Text("anrechenbaren Einkommen der Eltern berechnet.", "dl,", 10, 0, 0);
                                @global.UB_Text("Das anrechenbare Einkommen " + @global.AktFall.Pflichtiger2 + " beträgt " + @global.AktFall.Ehemann.anrechenbares_Einkommen.ToString("C") + ", ", "dl,", 10, 0, 0);
                                @global.UB_Text("das " + @global.AktFall.Gatte2 + " beträgt " + @global.AktFall.Ehefrau.anrechenbares_Einkommen.ToString("C") + ".", "dl,", 10, 0, 0);
                                @global.UB_Text("Grundsätzlich sind beide Eltern verpflichtet, dem volljährigen Kind Unterhalt", "dl,", 10, 0, 0);
                                @global.UB_Text("entsprechend dem Verhältnis ihrer anrechenbaren Einkünfte zu zahlen.", "dl,", 10, 0, 0);
                                @global.UB_Text("Unter Berücksichtigung des Selbstbehaltes " + @global.AktFall.Pflichtiger2 + " von " + kind.Pflichtiger_Selbstbehalt.ToString("C") + " und ", "dl,", 10, 0, 0);
                                @global.UB_Text(@global.AktFall.Gatte2 + " von " + kind.Ehegatte_Selbstbehalt.ToString("C") + " errechnet sich eine Haftungsquote ", "dl,", 10, 0, 0);
                                @global.UB_Text(@global.AktFall.Pflichtiger2 + " von " + (kind.Pflichtiger_Prozent * 100M).ToString("0.00") + " % und " + @global.AktFall.Gatte2 + " von " + (kind.Ehegatte_Prozent * 100M).ToString("0.00") + " %.", "dl,", 10, 0, 0);
                                // Both privileged-adult capacities subtract F_Selbstbehalt kind 1
                                // computed for the Ehemann object, and the tests below do not
                                // require positive incomes; a capacity of exactly zero passes as
                                // capable.
                                decimal husbandCapacity = @global.AktFall.Ehemann.anrechenbares_Einkommen - @global.F_Selbstbehalt(1, @global.AktFall.Ehemann, false);
                                decimal wifeCapacity = @global.AktFall.Ehefrau.anrechenbares_Einkommen - @global.F_Selbstbehalt(1, @global.AktFall.Ehemann, false);
                                if (husbandCapacity < 0M)
                                {
                                    @global.UB_Text("Weil aber " + @global.AktFall.Pflichtiger1 + " unter Berücksichtigung seines/Ihres Selbstbehaltes nicht leistungsfähig ist", "dl,", 10, 0, 0);
                                    @global.UB_Text(" und " + @global.AktFall.Gatte1 + " nicht zu höheren Unterhaltszahlungen herangezogen werden kann als ", "dl,", 10, 0, 0);
                                    @global.UB_Text("dies sein/ihr eigenes Einkommen erlaubt, ", "dl,", 10, 0, 0);
                                    @global.UB_Text("beträgt der Bedarf nach Einkommensstufe " + @global.AktFall.Ehefrau.Einkommensstufe.ToString() + ":", "r", 10, 0, 0);
                                    @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                }
                                else if (wifeCapacity < 0M)
                                {
                                    @global.UB_Text("Weil aber " + @global.AktFall.Gatte1 + " unter Berücksichtigung seines/ihres Selbstbehaltes nicht leistungsfähig ist", "dl,", 10, 0, 0);
                                    @global.UB_Text(" und " + @global.AktFall.Pflichtiger1 + " nicht zu höheren Unterhaltszahlungen herangezogen werden kann als ", "dl,", 10, 0, 0);
                                    @global.UB_Text("dies sein/ihr eigenes Einkommen erlaubt, ", "dl,", 10, 0, 0);
                                    @global.UB_Text("beträgt der Bedarf nach Einkommensstufe " + @global.AktFall.Ehemann.Einkommensstufe.ToString() + ":", "r", 10, 0, 0);
                                    @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                }
                                else if (kind.V_Bedarf > 0M)
                                {
                                    @global.UB_Text("Nach Einkommensstufe " + @global.AktFall.PB_Einkommensstufe.ToString() + " beträgt der Bedarf:", "r", 10, 0, 0);
                                    @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                }
                                else
                                {
                                    @global.UB_Text("Bedarf des Kindes:", "r", 10, 0, 0);
                                    @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                                }
                            }
                            else
                            {
                                @global.UB_Text("Bedarf:", "r", 10, 0, 0);
                                @global.UB_Text(kind.Bedarf.ToString("C"), "dl,", 10, 0, 0);
                            }
                            @global.UB_Text("Das Kindergeld ist in voller Höhe auf den Bedarf eines volljährigen Kindes anzurechnen.", "dl,", 10, 0, 0);
                        }
                        // Kindergeld rows for each child that is not in shared residence, with the
                        // manual-Kindergeld sentence first when Manuel is set.
                        if (kind.Manuel)
                            @global.UB_Text("Das anrechenbare Kindergeld wurde manuell auf " + kind.Kindergeld.ToString("C") + " festgesetzt", "dl,", 10, 0, 0);
                        @global.UB_Text("./. anrechenbares Kindergeld: ", "r", 10, 0, 0);
                        @global.UB_Text("-" + kind.Kindergeld.ToString("C"), "dl,", 10, 0, 0);
                        if (kind.Einkommen > 0M)
                        {
                            @global.UB_Text("./. anrechenbares Eigeneinkommen: ", "r", 10, 0, 0);
                            @global.UB_Text("-" + kind.anrechenbares_Einkommen.ToString("C"), "dl,", 10, 0, 0);
                        }
                        @global.UB_Text("Bedarf des Kindes:", "r", normalFont, 1, 0);
                        // The same floored net need as in the shortfall branch's first list.
                        // Example: Bedarf 600, Kindergeld 250 and no income print 350.
                        @global.UB_Text((kind.Bedarf - kind.Kindergeld - kind.anrechenbares_Einkommen > 0M ? kind.Bedarf - kind.Kindergeld - kind.anrechenbares_Einkommen : 0M).ToString("C"), "dl,", normalFont, 1, 0);
                        // KindesunterhaltVjBerechnen(false) runs once for each non-privileged
                        // adult in the loop, before its shares are printed; the shares below are
                        // read from kind after the call.
                        if (kind.Alter >= 18 && !kind.Priviliegiert)
                        {
                            @global.KindesunterhaltVjBerechnen(false);
                            @global.UB_Text("Grundsätzlich sind beide Eltern verpflichtet, dem volljährigen Kind Unterhalt", "dl,", 10, 0, 0);
                            @global.UB_Text("entsprechend dem Verhältnis ihrer anrechenbaren Einkünfte zu zahlen.", "dl,", 10, 0, 0);
                            @global.UB_Text("Das anrechenbare Einkommen " + @global.AktFall.Pflichtiger2 + " beträgt " + @global.AktFall.Ehemann.anrechenbares_Einkommen.ToString("C") + ", ", "dl,", 10, 0, 0);
                            @global.UB_Text("das " + @global.AktFall.Gatte2 + " beträgt " + @global.AktFall.Ehefrau.anrechenbares_Einkommen.ToString("C") + ".", "dl,", 10, 0, 0);
                            @global.UB_Text("Unter Berücksichtigung des Selbstbehaltes " + @global.AktFall.Pflichtiger2 + " von " + kind.Pflichtiger_Selbstbehalt.ToString("C") + " und ", "dl,", 10, 0, 0);
                            @global.UB_Text(@global.AktFall.Gatte2 + " von " + kind.Ehegatte_Selbstbehalt.ToString("C") + " errechnet sich eine Haftungsquote ", "dl,", 10, 0, 0);
                            @global.UB_Text(@global.AktFall.Pflichtiger2 + " von " + (kind.Pflichtiger_Prozent * 100M).ToString("0.00") + " % und " + @global.AktFall.Gatte2 + " von " + (kind.Ehegatte_Prozent * 100M).ToString("0.00") + " %.", "dl,", 10, 0, 0);
                            @global.UB_Text("Der Anteil " + @global.AktFall.Pflichtiger2 + " beträgt daher unter Beachtung seiner Haftungsquote:", "r", 10, 0, 0);
                            @global.UB_Text(kind.Pflichtiger.ToString("C"), "dl,", 10, 0, 0);
                            @global.UB_Text("Der Anteil " + @global.AktFall.Gatte2 + " beträgt daher unter Beachtung seiner Haftungsquote:", "r", 10, 0, 0);
                            @global.UB_Text(kind.Ehegatte.ToString("C"), "dl,", 10, 0, 0);
                            // If the obligor's share exceeds p_pvjbedarf, the shares are
                            // recomputed with true and the capped share is printed. This runs
                            // before the spouse's p_bvjbedarf test, so that check compares the
                            // share as it stands after that recomputation.
                            if (kind.Pflichtiger > kind.p_pvjbedarf)
                            {
                                @global.UB_Text("Weil aber " + @global.AktFall.Pflichtiger1 + " nicht zu höheren Unterhaltszahlungen herangezogen werden kann als ", "dl,", 10, 0, 0);
                                @global.UB_Text("dies sein/ihr eigenes Einkommen erlaubt, ist der hieraus resultierende Höchstbetrag maßgebend.", "dl,", 10, 0, 0);
                                @global.KindesunterhaltVjBerechnen(true);
                                @global.UB_Text("Der Anteil " + @global.AktFall.Pflichtiger2 + " beträgt daher:", "r", 10, 0, 0);
                                @global.UB_Text(kind.Pflichtiger.ToString("C"), "dl,", 10, 0, 0);
                            }
                            // With both shares above their limits,
                            // KindesunterhaltVjBerechnen(true) runs twice for the same child.
                            if (kind.Ehegatte > kind.p_bvjbedarf)
                            {
                                @global.UB_Text("Weil aber " + @global.AktFall.Gatte1 + " nicht zu höheren Unterhaltszahlungen herangezogen werden kann als ", "dl,", 10, 0, 0);
                                @global.UB_Text("dies sein/ihr eigenes Einkommen erlaubt, ist der hieraus resultierende Höchstbetrag maßgebend.", "dl,", 10, 0, 0);
                                @global.KindesunterhaltVjBerechnen(true);
                                @global.UB_Text("Der Anteil " + @global.AktFall.Gatte2 + " beträgt daher:", "r", 10, 0, 0);
                                @global.UB_Text(kind.Ehegatte.ToString("C"), "dl,", 10, 0, 0);
                            }
                            @global.UB_Text(" ", "dl,", 10, 0, 0);
                        }
                        // Privileged adults show the shares as stored, without the recomputation
                        // and caps used for non-privileged adults above.
                        if (kind.Alter >= 18 && kind.Priviliegiert)
                        {
                            @global.UB_Text("Grundsätzlich sind beide Eltern verpflichtet, dem volljährigen Kind Unterhalt", "dl,", 10, 0, 0);
                            @global.UB_Text("entsprechend dem Verhältnis ihrer anrechenbaren Einkünfte zu zahlen.", "dl,", 10, 0, 0);
                            @global.UB_Text("Das anrechenbare Einkommen " + @global.AktFall.Pflichtiger2 + " beträgt " + @global.AktFall.Ehemann.anrechenbares_Einkommen.ToString("C") + ", ", "dl,", 10, 0, 0);
                            @global.UB_Text("das " + @global.AktFall.Gatte2 + " beträgt " + @global.AktFall.Ehefrau.anrechenbares_Einkommen.ToString("C") + ".", "dl,", 10, 0, 0);
                            @global.UB_Text("Unter Berücksichtigung des Selbstbehaltes " + @global.AktFall.Pflichtiger2 + " von " + kind.Pflichtiger_Selbstbehalt.ToString("C") + " und ", "dl,", 10, 0, 0);
                            @global.UB_Text(@global.AktFall.Gatte2 + " von " + kind.Ehegatte_Selbstbehalt.ToString("C") + " errechnet sich eine Haftungsquote ", "dl,", 10, 0, 0);
                            @global.UB_Text(@global.AktFall.Pflichtiger2 + " von " + (kind.Pflichtiger_Prozent * 100M).ToString("0.00") + " % und " + @global.AktFall.Gatte2 + " von " + (kind.Ehegatte_Prozent * 100M).ToString("0.00") + " %.", "dl,", 10, 0, 0);
                            @global.UB_Text("Der Anteil " + @global.AktFall.Pflichtiger2 + " beträgt daher unter Beachtung seiner Haftungsquote:", "r", 10, 0, 0);
                            @global.UB_Text(kind.Pflichtiger.ToString("C"), "dl,", 10, 0, 0);
                            @global.UB_Text("Der Anteil " + @global.AktFall.Gatte2 + " beträgt daher unter Beachtung seiner Haftungsquote:", "r", 10, 0, 0);
                            @global.UB_Text(kind.Ehegatte.ToString("C"), "dl,", 10, 0, 0);
                            @global.UB_Text(" ", "dl,", 10, 0, 0);
                        }
                    }
                    // Payment rows are written for every listed child with a positive share,
                    // shared-residence children included.
                    if (kind.Pflichtiger > 0M)
                    {
                        @global.UB_Text(@global.AktFall.Pflichtiger1.Replace("d", "D") + " hat daher zu zahlen:", "r", normalFont, 1, 0);
                        @global.UB_Text(kind.Pflichtiger.ToString("C"), "dl,", 10, 0, 0);
                    }
                    if (kind.Ehegatte > 0M)
                    {
                        @global.UB_Text(@global.AktFall.Gatte1.Replace("d", "D") + " hat daher zu zahlen:", "r", normalFont, 1, 0);
                        @global.UB_Text(kind.Ehegatte.ToString("C"), "dl,", 10, 0, 0);
                    }
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                }
                @global.UB_Text(" ", "dl", 10, 1, 0);
                // Spouse section of the plain branch; as in the shortfall branch, it runs only for
                // Ehegattenunterhalt 0.
                if (@global.AktFall.Ehegattenunterhalt == 0)
                {
                    @global.UB_Text("Ermittlung des Unterhaltes " + @global.AktFall.Gatte2, "dl,", normalFont, 1, 0);
                    @global.UB_Text("Gesamteinkommen " + @global.AktFall.Pflichtiger2, "r", 10, 0, 0);
                    @global.UB_Text(@global.AktFall.Ehemann.anrechenbares_Einkommen.ToString("C"), "dl,", 10, 0, 0);
                    if (@global.AktFall.Kindes_Unterhalt > 0M)
                    {
                        @global.UB_Text("Unterhalt an minderjährige Kinder:", "r", 10, 0, 0);
                        @global.UB_Text(@global.AktFall.Kindes_Unterhalt.ToString("C"), "dl,", 10, 0, 0);
                    }
                    // Example: income 3,000 and Kindes_Unterhalt 700 print 2,300 under this second
                    // Gesamteinkommen label, followed by the control character.
                    @global.UB_Text("Gesamteinkommen " + @global.AktFall.Pflichtiger2, "r", normalFont, 1, 0);
                    @global.UB_Text((@global.AktFall.Ehemann.anrechenbares_Einkommen - @global.AktFall.Kindes_Unterhalt).ToString("C") + char.ConvertFromUtf32(11), "dl,", normalFont, 1, 0);
                    @global.UB_Text("Ehegattenunterhalt berechnet sich aus dem anrechenbaren Einkommen", "dl,", 10, 0, 0);
                    @global.UB_Text("des Unterhaltspflichtigen. Dieses wird um von ihm zu zahlenden Kindesunterhalt,", "dl,", 10, 0, 0);
                    @global.UB_Text("ehebedingte Verbindlichkeiten und den 'Erwerbstätigenbonus' gekürzt.", "dl,", 10, 0, 0);
                    string fraction = "1/7";
                    if (@global.AktFall.Anreizbruch == 0.1M)
                        fraction = "1/10";
                    // The same parking as in the shortfall branch. The recomputation by
                    // Ermittle_Einkommen_fuer_Gattenunterhalt below runs with
                    // Altersvorsorgeunterhalt at zero, and the saved value is put back after the
                    // uncovered need is printed.
                    decimal altersvorsorgeunterhalt = @global.AktFall.Altersvorsorgeunterhalt;
                    @global.AktFall.Altersvorsorgeunterhalt = 0M;
                    // As in the shortfall branch, the figures printed below are read after this
                    // recalculation.
                    @global.Ermittle_Einkommen_fuer_Gattenunterhalt(true, false);
                    if (@global.neeQuote_PF < 1M && @global.neeQuote_PF > 0M)
                    {
                        // A single condition equal to the nested neeAbzuege, neediff and neeproz
                        // tests of the shortfall branch. The proportional split of deductions is
                        // shown unless neediff is 1 and neeproz reaches the quota in percent.
                        if (@global.neeAbzuege_PF > 0M && @global.eeAbzuege_PF > 0M && !(@global.neediff == 1 && @global.neeproz >= @global.neeQuote_PF * 100M))
                        {
                            @global.UB_Text("Der 'Erwerbstätigenbonus' beträgt " + fraction + " des Erwerbseinkommens des Unterhaltspflichtigen.", "dl,", 10, 0, 0);
                            @global.UB_Text("Die vom Einkommen des Unterhaltspflichtigen vorzunehmenden Abzüge sind zur", "dl,", 10, 0, 0);
                            @global.UB_Text("Errechnung des richtigen Wertes des Erwerbstätigenbonus daher auf Erwerbs-", "dl,", 10, 0, 0);
                            @global.UB_Text("und Nichterwerbseinkommen zu verteilen (vergl. OLG Karlsruhe, 3.9.98, FamRZ 1999", "dl,", 10, 0, 0);
                            @global.UB_Text("126f; FamRZ 1993, 125, 143).", "dl,", 10, 0, 0);
                            @global.UB_Text(" ", "dl", 10, 1, 0);
                            @global.UB_Text("Das nicht aus Erwerbstätigkeit stammende Einkommen beträgt " + (@global.neeQuote_PF * 100M).ToString("0.00") + "% des Gesamteinkommens", "dl,", 10, 0, 0);
                            @global.UB_Text("(" + @global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe.ToString("C") + "/" + (@global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe + @global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen).ToString("C") + "). Daher wird der zu zahlende Kindesunterhalt in Höhe dieses Anteils", "dl,", 10, 0, 0);
                            @global.UB_Text("aus dem Nichterwerbseinkommen erfüllt. Die auf Erwerbs- und Nichterwerbseinkommen", "dl,", 10, 0, 0);
                            @global.UB_Text("aufzuteilenden Abzüge setzen sich wie folgt zusammen:", "dl,", 10, 0, 0);
                            if (@global.AktFall.Kindes_Unterhalt > 0M)
                            {
                                @global.UB_Text("Unterhalt an minderjährige Kinder:", "r", 10, 0, 0);
                                @global.UB_Text(@global.AktFall.Kindes_Unterhalt.ToString("C"), "dl,", 10, 0, 0);
                            }
                            @global.UB_Text("Berücksichtigungsfähige ehebedingte Verbindlichkeiten:", "r", 10, 0, 0);
                            @global.UB_Text(@global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe.ToString("C"), "dl,", 10, 0, 0);
                            @global.UB_Text("Einkünfte aus Nichterwerbstätigkeit:", "r", 10, 0, 0);
                            @global.UB_Text(@global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe.ToString("C"), "dl,", 10, 0, 0);
                            @global.UB_Text("./." + (@global.neeQuote_PF * 100M).ToString("0.00") + "% * berücksichtigungsfähige Abzüge " + @global.eheb_Belastung_PF.ToString("C"), "r", 10, 0, 0);
                            @global.UB_Text("-" + @global.neeAbzuege_PF.ToString("C"), "dl,", 10, 0, 0);
                            // Example: nEE_PF 900 less neeAbzuege_PF 150 prints 750.
                            decimal nonEarnedIncome = @global.nEE_PF - @global.neeAbzuege_PF;
                            @global.UB_Text("Anrechenbares Einkommen aus Nichterwerbstätigkeit:", "r", 10, 0, 0);
                            @global.UB_Text(nonEarnedIncome.ToString("C"), "dl,", 10, 0, 0);
                            @global.UB_Text("Aus Erwerbstätigkeit stammendes Einkommen " + @global.AktFall.Pflichtiger2 + ":", "r", 10, 0, 0);
                            @global.UB_Text(@global.EE_PF.ToString("C"), "dl,", 10, 0, 0);
                            @global.UB_Text("./." + ((1M - @global.neeQuote_PF) * 100M).ToString("0.00") + "% * berücksichtigungsfähige Abzüge " + @global.eheb_Belastung_PF.ToString("C"), "r", 10, 0, 0);
                            @global.UB_Text("-" + @global.eeAbzuege_PF.ToString("C"), "dl,", 10, 0, 0);
                            if (@global.AktFall.Ehemann.Naturalunterhalt > 0M)
                            {
                                @global.UB_Text("./. Naturalunterhalt :", "r", 10, 0, 0);
                                @global.UB_Text("-" + @global.AktFall.Ehemann.Naturalunterhalt.ToString("C"), "dl", 10, 0, 0);
                            }
                            // The base is EE_PF − eeAbzuege_PF and the amount is Erwerbsbonus_PF
                            // as read.
                            @global.UB_Text("./. Arbeitsanreiz, " + fraction + " von " + (@global.EE_PF - @global.eeAbzuege_PF).ToString("C") + ":", "r", 10, 0, 0);
                            @global.UB_Text("-" + @global.Erwerbsbonus_PF.ToString("C"), "dl,", 10, 0, 0);
                            @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Pflichtiger2 + " für Gattenunterhalt:", "r", normalFont, 1, 0);
                            @global.UB_Text(@global.anrEinkommenPflichtiger_fuer_GattenUnterhalt.ToString("C"), "dl,", normalFont, 1, 0);
                        }
                        else
                        {
                            // Short form, reached for a zero deduction share or for neediff 1 with
                            // neeproz at or above the quota in percent.
                            @global.UB_Text("Der 'Erwerbstätigenbonus' beträgt " + fraction + " des Erwerbseinkommens des Unterhaltspflichtigen.", "dl,", 10, 0, 0);
                            @global.UB_Text("Aus Erwerbstätigkeit stammendes Einkommen " + @global.AktFall.Pflichtiger2 + ":", "r", 10, 0, 0);
                            @global.UB_Text(@global.EE_PF.ToString("C"), "dl,", 10, 0, 0);
                            if (@global.AktFall.Ehemann.Naturalunterhalt > 0M)
                            {
                                @global.UB_Text("./. Naturalunterhalt :", "r", 10, 0, 0);
                                @global.UB_Text("-" + @global.AktFall.Ehemann.Naturalunterhalt.ToString("C"), "dl", 10, 0, 0);
                            }
                            @global.UB_Text("./. Arbeitsanreiz, " + fraction + " von " + (@global.EE_PF - @global.AktFall.Ehemann.Naturalunterhalt).ToString("C") + ":", "r", 10, 0, 0);
                            @global.UB_Text("-" + @global.Erwerbsbonus_PF.ToString("C"), "dl,", 10, 0, 0);
                            @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Pflichtiger2 + " für Gattenunterhalt:", "r", normalFont, 1, 0);
                            @global.UB_Text(@global.anrEinkommenPflichtiger_fuer_GattenUnterhalt.ToString("C"), "dl,", normalFont, 1, 0);
                        }
                    }
                    else
                    {
                        // Without split deductions, the bonus is computed inline from EE_PF less
                        // eheb_Belastung_PF, as in the shortfall branch.
                        if (@global.EE_PF > 0M)
                        {
                            // Naturalunterhalt is listed here, but the bonus base below is EE_PF −
                            // eheb_Belastung_PF without it. Example: EE_PF 3,000 and 400 give
                            // 2,600, and at Anreizbruch 0.1 the amount 260.
                            if (@global.AktFall.Ehemann.Naturalunterhalt > 0M)
                            {
                                @global.UB_Text("./. Naturalunterhalt :", "r", 10, 0, 0);
                                @global.UB_Text("-" + @global.AktFall.Ehemann.Naturalunterhalt.ToString("C"), "dl", 10, 0, 0);
                            }
                            @global.UB_Text("./. Arbeitsanreiz, " + fraction + " von " + (@global.EE_PF - @global.eheb_Belastung_PF).ToString("C") + ":", "r", 10, 0, 0);
                            @global.UB_Text("-" + ((@global.EE_PF - @global.eheb_Belastung_PF) * @global.AktFall.Anreizbruch).ToString("C"), "dl,", 10, 0, 0);
                        }
                        @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Pflichtiger2 + " für Gattenunterhalt:", "r", normalFont, 1, 0);
                        @global.UB_Text(@global.anrEinkommenPflichtiger_fuer_GattenUnterhalt.ToString("C"), "dl,", normalFont, 1, 0);
                    }
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                    // The spouse's block in the plain branch uses the same selection as the
                    // spouse's block of the shortfall branch.
                    if (@global.EE_Gatte + @global.nEE_Gatte > 0M)
                    {
                        // As in the shortfall branch, the first row prints
                        // Ehefrau.anrechenbares_Einkommen rather than EE_Gatte + nEE_Gatte.
                        @global.UB_Text("Unterhaltsrelevantes Einkommen " + @global.AktFall.Gatte2 + ":", "r", normalFont, 1, 0);
                        @global.UB_Text(@global.AktFall.Ehefrau.anrechenbares_Einkommen.ToString("C"), "dl", normalFont, 1, 0);
                        if (@global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe > 0M)
                        {
                            @global.UB_Text("davon Einkünfte " + @global.AktFall.Gatte2 + " aus Nichterwerbstätigkeit:", "r", 10, 0, 0);
                            @global.UB_Text(@global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe.ToString("C"), "dl", 10, 0, 0);
                        }
                        if (@global.EE_Gatte > 0M)
                        {
                            @global.UB_Text("Zur Berechnung des Unterhaltsanspruches " + @global.AktFall.Gatte2 + " ist das Erwerbseinkommen", "dl", 10, 0, 0);
                            @global.UB_Text(@global.AktFall.Gatte2 + " nach Abzug von anrechenbaren Abzügen um den sogenannten", "dl", 10, 0, 0);
                            @global.UB_Text("'Erwerbstätigenbonus zu kürzen.", "dl", 10, 0, 0);
                        }
                        // The split form needs positive non-earned income of the spouse and both
                        // of the spouse's deduction shares positive.
                        if (@global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe > 0M && @global.neeAbzuege_Gatte > 0M && @global.eeAbzuege_Gatte > 0M)
                        {
                            // The short form is chosen by the same neediff and neeproz test used
                            // for the obligor above.
                            if (@global.neediff == 1 && @global.neeproz >= @global.neeQuote_PF * 100M)
                            {
                                // The bonus rows of this short form are guarded by the obligor's
                                // EE_PF; the result row is printed regardless.
                                if (@global.EE_PF > 0M)
                                {
                                    if (@global.AktFall.Ehefrau.Naturalunterhalt > 0M)
                                    {
                                        @global.UB_Text("./. Naturalunterhalt :", "r", 10, 0, 0);
                                        @global.UB_Text("-" + @global.AktFall.Ehefrau.Naturalunterhalt.ToString("C"), "dl", 10, 0, 0);
                                    }
                                    @global.UB_Text("./. Arbeitsanreiz, " + fraction + " von " + (@global.EE_Gatte - @global.AktFall.Ehefrau.Naturalunterhalt).ToString("C") + ":", "r", 10, 0, 0);
                                    @global.UB_Text("-" + @global.Erwerbsbonus_Gatte.ToString("C"), "dl", 10, 0, 0);
                                }
                                @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Gatte2 + " für Gattenunterhalt:", "r", normalFont, 1, 0);
                                @global.UB_Text(@global.anrEinkommenGatte_fuer_GattenUnterhalt.ToString("C"), "dl", normalFont, 1, 0);
                            }
                            else
                            {
                                // The split explanation appears only when the spouse has charges;
                                // the split rows follow in either case.
                                if (@global.eheb_Belastung_Gatte > 0M)
                                {
                                    @global.UB_Text("Die anrechenbaren Abzüge sind daher entsprechend dem Verhältnis von Erwerbs", "dl", 10, 0, 0);
                                    @global.UB_Text("zu Nichterwerbseinkommen vor Berechnung des Erwerbstätigenbonus beim ", "dl", 10, 0, 0);
                                    @global.UB_Text("'Erwerbseinkommen zu berücksichtigen.", "dl", 10, 0, 0);
                                }
                                if (@global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfprivKinder > 0M)
                                {
                                    @global.UB_Text("Unterhalt an minderjährige Kinder:", "r", 10, 0, 0);
                                    @global.UB_Text((@global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfprivKinder).ToString("C"), "dl", 10, 0, 0);
                                }
                                @global.UB_Text("Berücksichtigungsfähige ehebedingte Verbindlichkeiten:", "r", 10, 0, 0);
                                @global.UB_Text(@global.AktFall.Ehefrau.Ehebedingte_Belastungen.Summe.ToString("C"), "dl", 10, 0, 0);
                                @global.UB_Text("Einkünfte aus Nichterwerbstätigkeit:", "r", 10, 0, 0);
                                @global.UB_Text(@global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe.ToString("C"), "dl", 10, 0, 0);
                                @global.UB_Text("./." + (@global.neeQuote_Gatte * 100M).ToString("0.00") + "% * berücksichtigungsfähige Abzüge " + @global.eheb_Belastung_Gatte.ToString("C"), "r", 10, 0, 0);
                                @global.UB_Text("-" + @global.neeAbzuege_Gatte.ToString("C"), "dl", 10, 0, 0);
                                // Example: nEE_Gatte 500 less neeAbzuege_Gatte 100 prints 400.
                                decimal nonEarnedIncome = @global.nEE_Gatte - @global.neeAbzuege_Gatte;
                                @global.UB_Text("Anrechenbares Einkommen aus Nichterwerbstätigkeit:", "r", 10, 0, 0);
                                @global.UB_Text(nonEarnedIncome.ToString("C"), "dl", 10, 0, 0);
                                @global.UB_Text("Aus Erwerbstätigkeit stammendes Einkommen " + @global.AktFall.Gatte2 + ":", "r", 10, 0, 0);
                                @global.UB_Text(@global.EE_Gatte.ToString("C"), "dl", 10, 0, 0);
                                @global.UB_Text("./." + ((1M - @global.neeQuote_Gatte) * 100M).ToString("0.00") + "% * berücksichtigungsfähige Abzüge " + @global.eheb_Belastung_Gatte.ToString("C"), "r", 10, 0, 0);
                                @global.UB_Text("-" + @global.eeAbzuege_Gatte.ToString("C"), "dl", 10, 0, 0);
                                if (@global.AktFall.Ehefrau.Naturalunterhalt > 0M)
                                {
                                    @global.UB_Text("./. Naturalunterhalt :", "r", 10, 0, 0);
                                    @global.UB_Text("-" + @global.AktFall.Ehefrau.Naturalunterhalt.ToString("C"), "dl", 10, 0, 0);
                                }
                                @global.UB_Text("./. Arbeitsanreiz, " + fraction + " von " + (@global.EE_Gatte - @global.eeAbzuege_Gatte).ToString("C") + ":", "r", 10, 0, 0);
                                @global.UB_Text("-" + @global.Erwerbsbonus_Gatte.ToString("C"), "dl", 10, 0, 0);
                                @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Gatte2 + " für Gattenunterhalt:", "r", normalFont, 1, 0);
                                @global.UB_Text(@global.anrEinkommenGatte_fuer_GattenUnterhalt.ToString("C"), "dl", normalFont, 1, 0);
                            }
                        }
                        else
                        {
                            // Without the split, the deduction rows need the obligor's EE_PF
                            // positive, and the bonus row inside also needs EE_Gatte positive.
                            if (@global.EE_PF > 0M)
                            {
                                if (@global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfprivKinder > 0M)
                                {
                                    @global.UB_Text("./. Unterhalt an minderjährige Kinder:", "r", 10, 0, 0);
                                    @global.UB_Text("-" + (@global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfprivKinder).ToString("C"), "dl", 10, 0, 0);
                                }
                                if (this.pKI && @global.AktFall.Ehefrau.BedarfvjKinder > 0M)
                                {
                                    @global.UB_Text("./. Unterhalt an vollj. Kinder:", "r", 10, 0, 0);
                                    @global.UB_Text("-" + @global.AktFall.Ehefrau.BedarfvjKinder.ToString("C"), "dl", 10, 0, 0);
                                }
                                if (@global.AktFall.Ehefrau.Naturalunterhalt > 0M)
                                {
                                    @global.UB_Text("./. Naturalunterhalt :", "r", 10, 0, 0);
                                    @global.UB_Text("-" + @global.AktFall.Ehefrau.Naturalunterhalt.ToString("C"), "dl", 10, 0, 0);
                                }
                                // The bonus row is also required to have positive earned income
                                // for the spouse; the amount is computed inline with Anreizbruch
                                // as in the shortfall branch.
                                if (@global.EE_Gatte > 0M)
                                {
                                    // Example: EE_Gatte 1,800, eheb_Belastung_Gatte 0 and child
                                    // amounts 400 print a base of 1,400; at Anreizbruch 0.1 the
                                    // amount is 180.
                                    @global.UB_Text("./. Arbeitsanreiz, " + fraction + " von " + (@global.EE_Gatte - @global.eheb_Belastung_Gatte - (@global.AktFall.Ehefrau.BedarfmjKinder + @global.AktFall.Ehefrau.BedarfprivKinder)).ToString("C") + ":", "r", 10, 0, 0);
                                    @global.UB_Text("-" + ((@global.EE_Gatte - @global.eheb_Belastung_Gatte) * @global.AktFall.Anreizbruch).ToString("C"), "dl", 10, 0, 0);
                                }
                            }
                            // The spouse's final figure is the stored
                            // anrEinkommenGatte_fuer_GattenUnterhalt, printed even when no row
                            // above applied.
                            @global.UB_Text("Anrechenbares Einkommen " + @global.AktFall.Gatte2 + " für Gattenunterhalt:", "r", normalFont, 1, 0);
                            @global.UB_Text(@global.anrEinkommenGatte_fuer_GattenUnterhalt.ToString("C"), "dl", normalFont, 1, 0);
                        }
                    }
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                    // The need is again half the sum of both incomes for spousal maintenance.
                    @global.UB_Text("Der Unterhaltsbedarf " + @global.AktFall.Gatte2 + " beträgt die Hälfte der Summe der", "dl", 10, 0, 0);
                    @global.UB_Text("die ehelichen Lebensverhältnisse prägenden Einkünfte der Ehegatten.", "dl", 10, 0, 0);
                    @global.UB_Text("Bedarf gem. ehelichen Lebensverhältnissen: (" + @global.anrEinkommenGatte_fuer_GattenUnterhalt.ToString("C") + " + " + @global.anrEinkommenPflichtiger_fuer_GattenUnterhalt.ToString("C") + ") / 2 = ", "r", 10, 0, 0);
                    @global.UB_Text(((@global.anrEinkommenPflichtiger_fuer_GattenUnterhalt + @global.anrEinkommenGatte_fuer_GattenUnterhalt) / 2M).ToString("C"), "dl", 10, 0, 0);
                    // Unlike the shortfall branch, the spouse-income deduction row here is printed
                    // even when that income is zero.
                    @global.UB_Text("./. anrechenbares Einkommen" + @global.AktFall.Gatte2 + ":", "r", 10, 0, 0);
                    @global.UB_Text("-" + @global.anrEinkommenGatte_fuer_GattenUnterhalt.ToString("C"), "dl", 10, 0, 0);
                    // The same half-difference as shortfall in the shortfall branch, floored at
                    // zero, but this branch applies no minimum-need raise.
                    decimal spouseNeed = (@global.anrEinkommenGatte_fuer_GattenUnterhalt + @global.anrEinkommenPflichtiger_fuer_GattenUnterhalt) / 2M - @global.anrEinkommenGatte_fuer_GattenUnterhalt;
                    if (spouseNeed < 0M)
                        spouseNeed = 0M;
                    @global.UB_Text("Ungedeckter Bedarf " + @global.AktFall.Gatte2 + ":", "r", normalFont, 1, 0);
                    @global.UB_Text(spouseNeed.ToString("C"), "dl", normalFont, 1, 0);
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                    // The restore must come before the provision tests below, which choose the
                    // provision text by this very value. With the restore moved below those tests,
                    // the retirement-provision texts would never be chosen.
                    @global.AktFall.Altersvorsorgeunterhalt = altersvorsorgeunterhalt;
                    // Provision texts are tested in order: both provisions positive, retirement
                    // only, health only; with neither, the total paid to the spouse is printed as
                    // Gatten_Unterhalt. The three provision texts print Elementarunterhalt as the
                    // reduced cash maintenance.
                    if (@global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt > 0M && @global.AktFall.Altersvorsorgeunterhalt > 0M)
                    {
                        @global.UB_Text("Die unterhaltsberechtigte Person macht Krankenvorsorgeunterhalt sowie Altersvorsorgeunterhalt geltend.", "dl", 10, 0, 0);
                        @global.UB_Text("Der Kranken-, Pflege- und Altersvorsorgeunterhalt kann nur im Wege einer mehrstufigen Berechnung vorgenommen werden.", "dl", 10, 0, 0);
                        @global.UB_Text("Altersvorsorgeunterhalt errechnet sich nach der 'Bremer Tabelle' danach in Höhe von:", "r", normalFont, 1, 0);
                        @global.UB_Text(@global.AktFall.Altersvorsorgeunterhalt.ToString("C"), "dl", 10, 0, 0);
                        @global.UB_Text("Kranken- und Pflegevorsorgeunterhalt ergibt sich in Höhe von:", "r", normalFont, 1, 0);
                        @global.UB_Text(@global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt.ToString("C"), "dl", 10, 0, 0);
                        @global.UB_Text("Der Elementarunterhaltsanspruch (Barunterhalt) verringert sich dadurch auf.", "r", normalFont, 1, 0);
                        @global.UB_Text(@global.AktFall.Elementarunterhalt.ToString("C"), "dl", 10, 0, 0);
                    }
                    else if (@global.AktFall.Altersvorsorgeunterhalt > 0M)
                    {
                        @global.UB_Text("Die unterhaltsberechtigte Person macht Altersvorsorgeunterhalt geltend.", "dl", 10, 0, 0);
                        @global.UB_Text(" ", "dl", 10, 1, 0);
                        @global.UB_Text("Altersvorsorgeunterhalt errechnet sich nach der 'Bremer Tabelle' danach in Höhe von:", "r", normalFont, 1, 0);
                        @global.UB_Text(@global.AktFall.Altersvorsorgeunterhalt.ToString("C"), "dl", 10, 0, 0);
                        @global.UB_Text("Der Elementarunterhaltsanspruch (Barunterhalt) verringert sich dadurch auf.", "r", normalFont, 1, 0);
                        @global.UB_Text(@global.AktFall.Elementarunterhalt.ToString("C"), "dl", 10, 0, 0);
                    }
                    else if (@global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt > 0M)
                    {
                        @global.UB_Text("Die unterhaltsberechtigte Person macht Krankenvorsorgeunterhalt geltend.", "dl", 10, 0, 0);
                        @global.UB_Text("Der Kranken- und Pflegevorsorgeunterhalt kann nur im Wege einer mehrstufigen Berechnung vorgenommen werden.", "dl", 10, 0, 0);
                        @global.UB_Text("Kranken- und Pflegevorsorgeunterhalt ergibt sich in Höhe von:", "r", normalFont, 1, 0);
                        @global.UB_Text(@global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt.ToString("C"), "dl", 10, 0, 0);
                        @global.UB_Text("Der Elementarunterhaltsanspruch (Barunterhalt) verringert sich dadurch auf.", "r", normalFont, 1, 0);
                        @global.UB_Text(@global.AktFall.Elementarunterhalt.ToString("C"), "dl", 10, 0, 0);
                    }
                    else
                    {
                        @global.UB_Text("Gesamtzahlungen an " + @global.AktFall.Gatte1 + ": ", "r", normalFont, 1, 0);
                        @global.UB_Text(@global.AktFall.Gatten_Unterhalt.ToString("C"), "dl", 10, 0, 0);
                    }
                }
                @global.UB_Text("ZUSAMMENFASSUNG", "dl", 10, 0, 0);
                // This test and the splitting test below check the same flag in opposite senses,
                // so exactly one summary is written. Either the plain summary, or the splitting
                // text followed by the staged recomputation.
                if (!@global.AktFall.splitting)
                {
                    @global.UB_Text("Unterhaltsansprüche sind von " + @global.AktFall.Pflichtiger3 + " wie folgt zu regeln:", "dl", normalFont, 1, 0);
                    // The "I Kinder" heading needs at least one entry in Kinder, while each row
                    // needs a nonzero age, so the heading can stand without rows when every age is
                    // 0.
                    if (@global.AktFall.Kinder.Count > 0)
                    {
                        @global.UB_Text("I Kinder", "dl", 10, 0, 0);
                        foreach (Kind kind in @global.AktFall.Kinder)
                        {
                            if (kind.Alter != 0)
                            {
                                string line;
                                if (kind.Aufenthalt == 3)
                                {
                                    line = "Für Kind ";
                                    line += kind.Vorname;
                                    if (kind.Name.Length > 0)
                                        line = line + " " + kind.Name.Trim();
                                    line += " ist ein Ausgleich an den Berechtigten zu zahlen in Höhe von ";
                                }
                                else
                                {
                                    line = kind.Vorname;
                                    if (kind.Name.Length > 0)
                                        line = line + " " + kind.Name.Trim();
                                    line += " erhält Unterhalt in Höhe von ";
                                }
                                @global.UB_Text(line, "r", 10, 0, 0);
                                // As in the shortfall summary, each child row prints the obligor's
                                // share kind.Pflichtiger.
                                @global.UB_Text(kind.Pflichtiger.ToString("C"), "dl", 10, 0, 0);
                            }
                        }
                    }
                    // The spouse's line needs Gatten_Unterhalt above 0; with entries in Kinder it
                    // is numbered II, otherwise it names Gatte1 directly.
                    if (@global.AktFall.Gatten_Unterhalt > 0M)
                    {
                        if (@global.AktFall.Kinder.Count > 0)
                        {
                            @global.UB_Text("II Ehegatte", "dl", 10, 0, 0);
                            @global.UB_Text("Die unterhaltsberechtigte Person hat Anspruch auf Unterhalt in Höhe von", "r", 10, 0, 0);
                            @global.UB_Text(@global.AktFall.Gatten_Unterhalt.ToString("C"), "dl", 10, 0, 0);
                        }
                        else
                        {
                            @global.UB_Text(@global.AktFall.Gatte1 + " hat Anspruch auf Unterhalt in Höhe von", "r", 10, 0, 0);
                            @global.UB_Text(@global.AktFall.Gatten_Unterhalt.ToString("C"), "dl", 10, 0, 0);
                        }
                    }
                    @global.UB_Text("Die Gesamtforderung gegen " + @global.AktFall.Pflichtiger4 + " beträgt", "r", normalFont, 1, 0);
                    // The total adds Kindes_Unterhalt and Gatten_Unterhalt, read before any
                    // splitting recalculation.
                    @global.UB_Text((@global.AktFall.Kindes_Unterhalt + @global.AktFall.Gatten_Unterhalt).ToString("C"), "dl", normalFont, 1, 0);
                    if (@global.AktFall.streitwert)
                    {
                        // Same yearly value as the shortfall branch's Streitwert: twelve months of
                        // combined child and spousal maintenance.
                        decimal disputeValue = (@global.AktFall.Kindes_Unterhalt + @global.AktFall.Gatten_Unterhalt) * 12M;
                        @global.UB_Text(" ", "dl", 10, 1, 0);
                        @global.UB_Text("Der Streitwert beträgt ", "r", normalFont, 1, 0);
                        @global.UB_Text(disputeValue.ToString("C"), "dl", normalFont, 1, 0);
                    }
                }
                if (@global.AktFall.splitting)
                {
                    // Fixed explanatory text opening the splitting summary, written as a single
                    // row.
                    @global.UB_Text("Die unterhaltspflichtige Person kann die Unterhaltszahlungen an den Gatten nach § 10 Abs 1 Nr. 1 EStG im Wege des begrenzten Realsplittings steuerlich geltend machen.Daraus würde sich ein Nettoeinkommensvorteil in Höhe von44,20  €ergeben.Dies führt zu einer Erhöhung der unterhaltsrechtlichen Leistungsfähigkeit und teilweiser Anhebung des Unterhalts.(siehe Darstellung des begrenzten Realsplittings im Anhang) Es ergäben sich dann nachfolgend dargestellte Unterhaltswerte:", "dl", 10, 0, 0);
                    if (@global.AktFall.Kinder.Count > 0)
                    {
                        @global.UB_Text("I Kinder", "dl", 10, 0, 0);
                        // In the splitting summary every child row uses the plain wording,
                        // shared-residence children included.
                        foreach (Kind kind in @global.AktFall.Kinder)
                        {
                            if (kind.Alter != 0)
                            {
                                string line = kind.Vorname;
                                if (kind.Name.Length > 0)
                                    line = line + " " + kind.Name.Trim();
                                line += " erhält Unterhalt in Höhe von";
                                @global.UB_Text(line, "r", 10, 0, 0);
                                @global.UB_Text(kind.Pflichtiger.ToString("C"), "dl", 10, 0, 0);
                            }
                        }
                    }
                    if (@global.AktFall.Gatten_Unterhalt > 0M)
                    {
                        if (@global.AktFall.Kinder.Count > 0)
                        {
                            @global.UB_Text("II Ehegatte", "dl", 10, 0, 0);
                            @global.UB_Text("Die unterhaltsberechtigte Person hat Anspruch auf Unterhalt in Höhe von", "r", 10, 0, 0);
                            @global.UB_Text(@global.AktFall.Gatten_Unterhalt.ToString("C"), "dl", 10, 0, 0);
                        }
                        else
                        {
                            @global.UB_Text(@global.AktFall.Gatte1 + " hat Anspruch auf Unterhalt in Höhe von", "r", 10, 0, 0);
                            @global.UB_Text(@global.AktFall.Gatten_Unterhalt.ToString("C"), "dl", 10, 0, 0);
                        }
                    }
                    @global.UB_Text("Die Gesamtforderung gegen " + @global.AktFall.Pflichtiger4 + " beträgt", "r", normalFont, 1, 0);
                    @global.UB_Text((@global.AktFall.Kindes_Unterhalt + @global.AktFall.Gatten_Unterhalt).ToString("C"), "dl", normalFont, 1, 0);
                    @global.UB_Text("Zu berücksichtigen ist allerdings, dass die Wahrnehmung des begrenzten Realsplittings dazu führt, dass die unterhaltsbedingten Einkünfte des Gatten steuerpflichtig werden. Die dadurch verursachte steuerliche Mehrbelastung hat die unterhaltspflichtige Person zu tragen. Die Abschätzung dieses Nachteils des begrenzten Realsplittings kann nicht verlässlich vorgenommen werden und steigt mit wachsendem Einkommen der unterhaltsberechtigten Person an. Der aus dem begrenzten Realsplitting resultierende Liquiditätsvorteil sollte daher nur vorsichtig unterhaltsrechtlich abgeschöpft werden.", "dl", 10, 0, 0);
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                    // Appendix heading; the breakdown right after it shows the obligor's income
                    // before any BerechneSplittingWerte call.
                    @global.UB_Text("Darstellung des begrenzten Realsplittings (§ 10 I Nr. 1 EStG) ", "dl", largeFont, 1, 0);
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                    @global.UB_Text("Monatsbruttoeinkommen ", "r", normalFont, 1, 0);
                    @global.UB_Text(@global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto.ToString("C"), "dl", normalFont, 1, 0);
                    // The tax label quotes Monats_Brutto and Gatten_Unterhalt side by side as
                    // text; the amount row prints the stored Lohnsteuer.
                    if (@global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse > 0)
                        @global.UB_Text("./. Lohnsteuer aus " + @global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto.ToString("C") + " - " + @global.AktFall.Gatten_Unterhalt.ToString("C") + ", Steuerklasse " + @global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse.ToString(), "r", normalFont, 1, 0);
                    else
                        @global.UB_Text("./. Einkommensteuer aus " + @global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto.ToString("C") + " - " + @global.AktFall.Gatten_Unterhalt.ToString("C"), "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer.ToString("C"), "dl", normalFont, 1, 0);
                    @global.UB_Text("./. Kirchensteuer " + @global.AktFall.Ehemann.Erwerbseinkommen.prozent_Kirchensteuer.ToString("0") + "%", "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Kirchensteuer.ToString("C"), "r", normalFont, 1, 0);
                    @global.UB_Text("./. Solidaritätszuschlag ", "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Solidaritätszuschlag.ToString("C"), "dl", normalFont, 1, 0);
                    @global.UB_Text("./. Rentenversicherung ", "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung.ToString("C"), "dl", normalFont, 1, 0);
                    @global.UB_Text("./. Arbeitslosenversicherung ", "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Arbeitslosenversicherung.ToString("C"), "dl", normalFont, 1, 0);
                    if (@global.AktFall.Ehemann.Erwerbseinkommen.Steuerjahr >= 2015 && @global.AktFall.Ehemann.Erwerbseinkommen.KVZ > 0.0)
                        @global.UB_Text("./. Krankenversicherung " + @global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV.ToString("0.00") + " + " + @global.AktFall.Ehemann.Erwerbseinkommen.KVZ.ToString("0.00") + "%", "r", 10, 0, 0);
                    else
                        @global.UB_Text("./. Krankenversicherung " + @global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV.ToString("0.00") + "%", "r", 10, 0, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung.ToString("C"), "dl", normalFont, 1, 0);
                    @global.UB_Text("./. Pflegeversicherung ", "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung.ToString("C"), "dl", normalFont, 1, 0);
                    @global.UB_Text("Monatsnettoeinkommen ", "r", normalFont, 1, 0);
                    @global.UB_Text(@global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen.ToString("C"), "dl", normalFont, 1, 0);
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                    // spouseSupport is the working value for the stage tests; after each stage it
                    // is overwritten from Gatten_Unterhalt.
                    decimal spouseSupport = @global.AktFall.Gatten_Unterhalt;
                    // Captured before the first BerechneSplittingWerte call. The stages read
                    // Gatten_Unterhalt again into spouseSupport after each stage, so capturing it
                    // after a stage would measure splittingAdvantage from that stage instead of
                    // from the amount before splitting.
                    decimal originalSpouseSupport = @global.AktFall.Gatten_Unterhalt;
                    // The stage-1 rows below are printed after the first BerechneSplittingWerte
                    // call, so they show the values current after that call.
                    @global.UB_Text("1. Stufe ", "dl", normalFont, 1, 0);
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                    // The obligor's earned-income object is cloned here, before the first
                    // BerechneSplittingWerte call. The clone is written back at the end of this
                    // splitting block, after all stages, so the case object ends up holding the
                    // object as it was before this section. An exception thrown before that
                    // write-back skips it.
                    ErwEinkommen savedIncome = (ErwEinkommen)@global.AktFall.Ehemann.Erwerbseinkommen.Clone();
                    // First recalculation; it runs after the stage-1 heading is written and before
                    // the stage-1 rows read the case.
                    this.BerechneSplittingWerte();
                    if (spouseSupport > 1150.42M)
                        spouseSupport = 1150.42M;
                    @global.UB_Text("Monatsbruttoeinkommen ", "r", normalFont, 1, 0);
                    @global.UB_Text(@global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto.ToString("C"), "dl", normalFont, 1, 0);
                    if (@global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse > 0)
                        @global.UB_Text("./. Lohnsteuer aus " + @global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto.ToString("C") + " - " + @global.AktFall.Gatten_Unterhalt.ToString("C") + ", Steuerklasse " + @global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse.ToString(), "r", normalFont, 1, 0);
                    else
                        @global.UB_Text("./. Einkommensteuer aus " + @global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto.ToString("C") + " - " + @global.AktFall.Gatten_Unterhalt.ToString("C"), "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer.ToString("C"), "dl", normalFont, 1, 0);
                    @global.UB_Text("./. Kirchensteuer " + @global.AktFall.Ehemann.Erwerbseinkommen.prozent_Kirchensteuer.ToString("0") + "%", "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Kirchensteuer.ToString("C"), "r", normalFont, 1, 0);
                    @global.UB_Text("./. Solidaritätszuschlag ", "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Solidaritätszuschlag.ToString("C"), "dl", normalFont, 1, 0);
                    @global.UB_Text("./. Rentenversicherung ", "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung.ToString("C"), "dl", normalFont, 1, 0);
                    @global.UB_Text("./. Arbeitslosenversicherung ", "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Arbeitslosenversicherung.ToString("C"), "dl", normalFont, 1, 0);
                    if (@global.AktFall.Ehemann.Erwerbseinkommen.Steuerjahr >= 2015 && @global.AktFall.Ehemann.Erwerbseinkommen.KVZ > 0.0)
                        @global.UB_Text("./. Krankenversicherung " + @global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV.ToString("0.00") + " + " + @global.AktFall.Ehemann.Erwerbseinkommen.KVZ.ToString("0.00") + "%", "r", 10, 0, 0);
                    else
                        @global.UB_Text("./. Krankenversicherung " + @global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV.ToString("0.00") + "%", "r", 10, 0, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung.ToString("C"), "dl", normalFont, 1, 0);
                    @global.UB_Text("./. Pflegeversicherung ", "r", normalFont, 1, 0);
                    @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung.ToString("C"), "dl", normalFont, 1, 0);
                    @global.UB_Text("Monatsnettoeinkommen ", "r", normalFont, 1, 0);
                    @global.UB_Text(@global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen.ToString("C") + char.ConvertFromUtf32(11), "dl", normalFont, 1, 0);
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                    @global.UB_Text("Daraus berechnen sich folgende Unterhaltswerte: ", "dl", normalFont, 1, 0);
                    // In each stage the child rows need a positive Kindes_Unterhalt and list
                    // kind.Pflichtiger for each child with a nonzero age.
                    if (@global.AktFall.Kindes_Unterhalt > 0M)
                    {
                        foreach (Kind kind in @global.AktFall.Kinder)
                        {
                            if (kind.Alter != 0)
                            {
                                string line = kind.Vorname;
                                if (kind.Name.Length > 0)
                                    line = line + " " + kind.Name.Trim();
                                line += " erhält Unterhalt in Höhe von";
                                @global.UB_Text(line, "r", normalFont, 1, 0);
                                @global.UB_Text(kind.Pflichtiger.ToString("C"), "dl", normalFont, 1, 0);
                            }
                        }
                    }
                    // The spousal row in each stage prints Gatten_Unterhalt as it stands after
                    // that stage's recalculation.
                    if (@global.AktFall.Gatten_Unterhalt > 0M)
                    {
                        @global.UB_Text("Gattenunterhalt ", "r", normalFont, 1, 0);
                        @global.UB_Text(@global.AktFall.Gatten_Unterhalt.ToString("C"), "dl", normalFont, 1, 0);
                    }
                    spouseSupport = @global.AktFall.Gatten_Unterhalt;
                    // A further stage runs only while the spousal maintenance read after the
                    // previous stage stays below 1150.42. Together with the stage-3 test below this
                    // allows at most three stages. Example: 900 after stage 1 and 1,000 after
                    // stage 2 run all three stages; 1,200 after stage 1 stops after one.
                    if (spouseSupport < 1150.42M)
                    {
                        @global.UB_Text(" ", "dl", 10, 1, 0);
                        @global.UB_Text(" ", "dl", 10, 1, 0);
                        // Stage 2 order: two spacer rows, the recalculation, then the heading and
                        // the rows, so the heading comes after the call.
                        this.BerechneSplittingWerte();
                        @global.UB_Text(char.ConvertFromUtf32(11) + "2. Stufe ", "dl", normalFont, 1, 0);
                        @global.UB_Text(" ", "dl", 10, 1, 0);
                        @global.UB_Text("Monatsbruttoeinkommen ", "r", normalFont, 1, 0);
                        @global.UB_Text(@global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto.ToString("C"), "dl", normalFont, 1, 0);
                        if (@global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse > 0)
                            @global.UB_Text("./. Lohnsteuer aus " + @global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto.ToString("C") + " - " + @global.AktFall.Gatten_Unterhalt.ToString("C") + ", Steuerklasse " + @global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse.ToString(), "r", normalFont, 1, 0);
                        else
                            @global.UB_Text("./. Einkommensteuer aus " + @global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto.ToString("C") + " - " + @global.AktFall.Gatten_Unterhalt.ToString("C"), "r", normalFont, 1, 0);
                        @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer.ToString("C"), "dl", normalFont, 1, 0);
                        @global.UB_Text("./. Kirchensteuer " + @global.AktFall.Ehemann.Erwerbseinkommen.prozent_Kirchensteuer.ToString("0") + "%", "r", normalFont, 1, 0);
                        @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Kirchensteuer.ToString("C"), "dl", normalFont, 1, 0);
                        @global.UB_Text("./. Solidaritätszuschlag ", "r", normalFont, 1, 0);
                        @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Solidaritätszuschlag.ToString("C"), "dl", normalFont, 1, 0);
                        @global.UB_Text("./. Rentenversicherung ", "r", normalFont, 1, 0);
                        @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung.ToString("C"), "dl", normalFont, 1, 0);
                        @global.UB_Text("./. Arbeitslosenversicherung ", "r", normalFont, 1, 0);
                        @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Arbeitslosenversicherung.ToString("C"), "dl", normalFont, 1, 0);
                        if (@global.AktFall.Ehemann.Erwerbseinkommen.Steuerjahr >= 2015 && @global.AktFall.Ehemann.Erwerbseinkommen.KVZ > 0.0)
                            @global.UB_Text("./. Krankenversicherung " + @global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV.ToString("0.00") + " + " + @global.AktFall.Ehemann.Erwerbseinkommen.KVZ.ToString("0.00") + "%", "r", 10, 0, 0);
                        else
                            @global.UB_Text("./. Krankenversicherung " + @global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV.ToString("0.00") + "%", "r", 10, 0, 0);
                        @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung.ToString("C"), "dl", normalFont, 1, 0);
                        @global.UB_Text("./. Pflegeversicherung ", "r", normalFont, 1, 0);
                        @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung.ToString("C"), "dl", normalFont, 1, 0);
                        @global.UB_Text("Monatsnettoeinkommen ", "r", normalFont, 1, 0);
                        // The net row of each stage is followed by the control character from
                        // char.ConvertFromUtf32(11).
                        @global.UB_Text(@global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen.ToString("C") + char.ConvertFromUtf32(11), "dl", normalFont, 1, 0);
                        @global.UB_Text(" ", "dl", 10, 1, 0);
                        @global.UB_Text("Daraus berechnen sich folgende Unterhaltswerte: ", "dl", normalFont, 1, 0);
                        if (@global.AktFall.Kindes_Unterhalt > 0M)
                        {
                            foreach (Kind kind in @global.AktFall.Kinder)
                            {
                                if (kind.Alter != 0)
                                {
                                    string line = kind.Vorname;
                                    if (kind.Name.Length > 0)
                                        line = line + " " + kind.Name.Trim();
                                    line += " erhält Unterhalt in Höhe von";
                                    @global.UB_Text(line, "r", normalFont, 1, 0);
                                    @global.UB_Text(kind.Pflichtiger.ToString("C"), "dl", normalFont, 1, 0);
                                }
                            }
                        }
                        if (@global.AktFall.Gatten_Unterhalt > 0M)
                        {
                            @global.UB_Text("Gattenunterhalt ", "r", normalFont, 1, 0);
                            @global.UB_Text(@global.AktFall.Gatten_Unterhalt.ToString("C"), "dl", normalFont, 1, 0);
                        }
                        spouseSupport = @global.AktFall.Gatten_Unterhalt;
                        // The third stage uses the same bound as the stage-2 test, applied to the
                        // value read into spouseSupport after stage 2.
                        if (spouseSupport < 1150.42M)
                        {
                            @global.UB_Text(" ", "dl", 10, 1, 0);
                            @global.UB_Text(" ", "dl", 10, 1, 0);
                            // Stage 3 follows the same order as stage 2, and no stage is run after
                            // it.
                            this.BerechneSplittingWerte();
                            @global.UB_Text(char.ConvertFromUtf32(11) + "3. Stufe ", "dl", normalFont, 1, 0);
                            @global.UB_Text(" ", "dl", 10, 1, 0);
                            @global.UB_Text("Monatsbruttoeinkommen ", "r", normalFont, 1, 0);
                            @global.UB_Text(@global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto.ToString("C"), "dl", normalFont, 1, 0);
                            if (@global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse > 0)
                                @global.UB_Text("./. Lohnsteuer aus " + @global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto.ToString("C") + " - " + @global.AktFall.Gatten_Unterhalt.ToString("C") + ", Steuerklasse " + @global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse.ToString(), "r", normalFont, 1, 0);
                            else
                                @global.UB_Text("./. Einkommensteuer aus " + @global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto.ToString("C") + " - " + @global.AktFall.Gatten_Unterhalt.ToString("C"), "r", normalFont, 1, 0);
                            @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer.ToString("C"), "dl", normalFont, 1, 0);
                            @global.UB_Text("./. Kirchensteuer " + @global.AktFall.Ehemann.Erwerbseinkommen.prozent_Kirchensteuer.ToString("0") + "%", "r", normalFont, 1, 0);
                            @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Kirchensteuer.ToString("C"), "dl", normalFont, 1, 0);
                            @global.UB_Text("./. Solidaritätszuschlag ", "r", normalFont, 1, 0);
                            @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Solidaritätszuschlag.ToString("C"), "dl", normalFont, 1, 0);
                            @global.UB_Text("./. Rentenversicherung ", "r", normalFont, 1, 0);
                            @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung.ToString("C"), "dl", normalFont, 1, 0);
                            @global.UB_Text("./. Arbeitslosenversicherung ", "r", normalFont, 1, 0);
                            @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Arbeitslosenversicherung.ToString("C"), "dl", normalFont, 1, 0);
                            if (@global.AktFall.Ehemann.Erwerbseinkommen.Steuerjahr >= 2015 && @global.AktFall.Ehemann.Erwerbseinkommen.KVZ > 0.0)
                                @global.UB_Text("./. Krankenversicherung " + @global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV.ToString("0.00") + " + " + @global.AktFall.Ehemann.Erwerbseinkommen.KVZ.ToString("0.00") + "%", "r", 10, 0, 0);
                            else
                                @global.UB_Text("./. Krankenversicherung " + @global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV.ToString("0.00") + "%", "r", 10, 0, 0);
                            @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung.ToString("C"), "dl", normalFont, 1, 0);
                            @global.UB_Text("./. Pflegeversicherung ", "r", normalFont, 1, 0);
                            @global.UB_Text("-" + @global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung.ToString("C"), "dl", normalFont, 1, 0);
                            @global.UB_Text("Monatsnettoeinkommen ", "r", normalFont, 1, 0);
                            @global.UB_Text(@global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen.ToString("C") + char.ConvertFromUtf32(11), "dl", normalFont, 1, 0);
                            @global.UB_Text(" ", "dl", 10, 1, 0);
                            @global.UB_Text("Daraus berechnen sich folgende Unterhaltswerte: ", "r", normalFont, 1, 0);
                            if (@global.AktFall.Kindes_Unterhalt > 0M)
                            {
                                foreach (Kind kind in @global.AktFall.Kinder)
                                {
                                    if (kind.Alter != 0)
                                    {
                                        string line = kind.Vorname;
                                        if (kind.Name.Length > 0)
                                            line = line + " " + kind.Name.Trim();
                                        line += " erhält Unterhalt in Höhe von";
                                        @global.UB_Text(line, "r", normalFont, 1, 0);
                                        @global.UB_Text(kind.Pflichtiger.ToString("C"), "dl", normalFont, 1, 0);
                                    }
                                }
                            }
                            if (@global.AktFall.Gatten_Unterhalt > 0M)
                            {
                                @global.UB_Text("Gattenunterhalt ", "r", normalFont, 1, 0);
                                @global.UB_Text(@global.AktFall.Gatten_Unterhalt.ToString("C") + char.ConvertFromUtf32(11), "dl", normalFont, 1, 0);
                            }
                        }
                        // spouseSupport now holds the value after the second or third stage,
                        // whichever ran last. If only stage 1 ran, it keeps the value read after
                        // stage 1.
                        spouseSupport = @global.AktFall.Gatten_Unterhalt;
                    }
                    // Example: 900 before splitting and 950 after the last stage that ran print
                    // 50.00; a drop would print a negative advantage.
                    decimal splittingAdvantage = spouseSupport - originalSpouseSupport;
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                    // The advantage is printed in largeFont, like the appendix heading.
                    @global.UB_Text("Bezüglich " + @global.AktFall.Gatte2 + " ergibt sich ein Vorteil des begrenzten Realsplitting in Höhe von: ", "r", largeFont, 1, 0);
                    @global.UB_Text(splittingAdvantage.ToString("C"), "dl", largeFont, 1, 0);
                    @global.UB_Text(" ", "dl", 10, 1, 0);
                    @global.UB_Text("Es wird darauf hingewiesen, dass die unterhaltspflichtige Person verpflichtet ist, der unterhaltsberechtigten Person den durch die Wahrnehmung des begrenzten Realsplittings entstehenden Nachteil zu erstatten. Der Anwender des Programms kann diesen Nachteil mit Hilfe des Steuerprogramms selbst errechnen. Der Nachteilsausgleich wäre als monatliche Belastung bei der unterhaltspflichtigen Person zu berücksichtigen.", "dl", normalFont, 1, 0);
                    // Puts back the clone savedIncome. This must stay after the last row that
                    // prints splitting values, because every stage builds its gross-to-net block
                    // from @global.AktFall.Ehemann.Erwerbseinkommen.
                    @global.AktFall.Ehemann.Erwerbseinkommen = savedIncome;
                }
                // Only the plain branch reaches this test. When shorti is set, Text1 is cleared in
                // every row outText holds at this point, header rows included.
                if (this.shorti)
                {
                    foreach (DataRow dataRow in @global.outText.Rows)
                    {
                        // dataRow[0] is Text1 by column order, so reordering the Columns.Add calls
                        // would change which column is cleared; BeginEdit and EndEdit enclose each
                        // change.
                        dataRow.BeginEdit();
                        dataRow[0] = "";
                        dataRow.EndEdit();
                    }
                }
            }
            // The grid is bound once, after all rows are written, and DataBind is called
            // explicitly after DataSource is set.
            this.ultraGrid1.DataSource = @global.outText;
            this.ultraGrid1.DataBind();
        }
    }
}
