/*
 * Runs the gain-equalisation screen of the open case. Toolbar commands create, open, save, close
 * and delete cases, while button, leave and key handlers edit the five asset groups of each
 * spouse. Every edit ends in Berechne. It fetches the price indices, lets Seite index and total
 * each spouse's groups through Realwerte and Faktor, derives the claim and finally refreshes all
 * bindings. global.AktFall and the flag geaendert are the shared state: handlers set the flag,
 * Freigeben and Speichern clear it, and Binde has to run again whenever AktFall is replaced. The
 * Word overview and the print areas read the totals that Berechne stored.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Word = Microsoft.Office.Interop.Word;

namespace PelnoDex
{
    public partial class ZuStart : System.Windows.Forms.Form
    {
        // Set by every input, cleared when the case is saved, opened or closed.
        private bool geaendert;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void ZuStart_Shown(object sender, EventArgs e)
        {
            // The handler is attached only once the form is shown, so every later toggle of
            // neurecht reruns the calculation under the other law.
            neurecht.CheckedChanged += new EventHandler(neurecht_CheckedChanged);
            Binde();
            // A fall_id above -1 enables the case panels and triggers a first calculation.
            FallOffen(global.AktFall.fall_id > -1);
            if (global.AktFall.fall_id > -1)
                Berechne();
        }

        private void neurecht_CheckedChanged(object sender, EventArgs e)
        {
            // Switching the law changes both the floor on initial and final assets in Seite and
            // the limit in Berechne.
            Berechne();
        }

        private void ZuStart_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a case with fall_id above -1 is offered for saving and released. The close
            // itself is never cancelled.
            if (global.AktFall.fall_id > -1)
                Freigeben();
        }

        private void TBM_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "m_fneu":
                    {
                        // AktFall is replaced before FneuZ opens. On cancel it is replaced again
                        // by an empty Fall, so nothing of the aborted entry stays current.
                        global.AktFall = new Fall();
                        FneuZ fneu = new FneuZ();
                        if (fneu.ShowDialog() == DialogResult.OK)
                        {
                            global.AktFall.Offen = true;
                            global.AktFall.AnlageZugewinn = true;
                            FallGeoeffnet();
                        }
                        else
                            global.AktFall = new Fall();
                    }
                    break;
                case "m_fopen":
                case "Öffnen":
                    {
                        Open open = new Open();
                        if (open.ShowDialog() == DialogResult.OK)
                        {
                            // When GetZugewinnDaten returns false, the gain equalisation is
                            // prefilled by Vorbelegen instead.
                            if (!Db.GetZugewinnDaten())
                                Vorbelegen(global.AktFall.Zugewinn);
                            FallGeoeffnet();
                        }
                    }
                    break;
                case "m_settings":
                    {
                        FneuZ fneu = new FneuZ();
                        fneu.ShowDialog();
                        // The case is marked changed whatever the dialog returned. It is then
                        // rebound and recalculated so that edits made there show up.
                        geaendert = true;
                        Binde();
                        Berechne();
                    }
                    break;
                case "m_fclose":
                    // Freigeben has to run while AktFall is still the old case, because it reads
                    // that case's fall_id to decide on saving and release.
                    Freigeben();
                    global.AktFall = new Fall();
                    Berechne();
                    FallOffen(false);
                    break;
                case "m_delete":
                    if (MessageBox.Show("Möchten Sie den aktuellen Fall wirklich löschen?", global.AnwName + " - Zugewinn", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        try
                        {
                            // A case with fall_id -1 or below has no Db delete call and is only
                            // replaced in memory.
                            if (global.AktFall.fall_id > -1)
                                Db.DeleteZugewinnFall(global.AktFall.fall_id);
                            global.AktFall = new Fall();
                            // geaendert is cleared directly, so the deleted case is never offered
                            // for saving.
                            geaendert = false;
                            Berechne();
                            FallOffen(false);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }
                    break;
                case "m_print":
                    // Recalculated first so the preview shows current totals.
                    Berechne();
                    ausdruck.ShowPreview();
                    break;
                case "m_preview":
                    WordUebersicht();
                    break;
                case "m_setting":
                    {
                        frmEinstellungen frmEST = new frmEinstellungen();
                        frmEST.ShowDialog();
                    }
                    break;
                case "m_copy":
                case "m_insert":
                    {
                        Control c = ActiveControl;
                        // Walks down nested container controls to the innermost focused control,
                        // because the form's ActiveControl may be a panel or user control.
                        while (c is ContainerControl && ((ContainerControl)c).ActiveControl != null)
                            c = ((ContainerControl)c).ActiveControl;
                        TextBoxBase t = c as TextBoxBase;
                        // Copy also works on read-only boxes; paste goes only into editable ones.
                        if (t != null && e.Tool.Key == "m_copy")
                            t.Copy();
                        else if (t != null && !t.ReadOnly)
                            t.Paste();
                    }
                    break;
                case "m_ovs":
                    // A failure to start the process is shown in a message box instead of
                    // propagating.
                    try
                    {
                        System.Diagnostics.Process.Start("http://www.product-site.example");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    break;
                case "m_info":
                    {
                        frmAbout frmAbout = new frmAbout();
                        frmAbout.ShowDialog();
                    }
                    break;
                case "m_startp":
                case "m_quit":
                    Close();
                    break;
            }
        }

        /// <summary>A case was created or opened: show it and allow the case tools.</summary>
        private void FallGeoeffnet()
        {
            // Binde is needed because global.AktFall now refers to a different object. Berechne
            // then fills the sums that the bindings show.
            geaendert = false;
            Binde();
            FallOffen(true);
            Berechne();
        }

        /// <summary>Asks to save a changed case and releases it for other logins.</summary>
        private void Freigeben()
        {
            if (global.AktFall.fall_id > -1)
            {
                // The question appears only when geaendert is set; answering no discards the
                // edits.
                if (geaendert && MessageBox.Show("Möchten Sie die aktuellen Eingaben vor dem Schließen speichern?", global.AnwName + " - Zugewinn", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    Speichern();
                Db.ResetFall();
            }
            // Cleared even when no case was open, so the next case starts unchanged.
            geaendert = false;
        }

        private void Speichern()
        {
            // Recalculates first so the stored sums match the current inputs.
            Berechne();
            // Each spouse's person record is written only when it has a PersonID above -1.
            if (global.AktFall.Ehemann.PersonID > -1)
                Db.UpdateEhemann();
            if (global.AktFall.Ehefrau.PersonID > -1)
                Db.UpdateEheFrau();
            // geaendert stays set when SaveZugewinnDaten returns false, so closing asks again.
            if (Db.SaveZugewinnDaten())
                geaendert = false;
        }

        private void FallOffen(bool offen)
        {
            ultraPanel2.Enabled = offen;
            ultraPanel3.Enabled = offen;
            ultraPanel4.Enabled = offen;
            ultraPanel13.Enabled = offen;
            // New and open are offered only while no case is shown, the opposite of the case tools
            // below. m_fneu additionally depends on global.sstat.
            TBM.Tools["m_fneu"].SharedProps.Enabled = !offen && @global.sstat != 2;
            TBM.Tools["m_fopen"].SharedProps.Enabled = !offen;
            foreach (string k in new[] { "m_settings", "m_preview", "m_fclose", "m_print", "m_delete" })
                TBM.Tools[k].SharedProps.Enabled = offen;
        }

        /// <summary>Defaults of a gain equalisation that has never been stored, as FneuZ sets them for a new case.</summary>
        private static void Vorbelegen(ZugewinnRec z)
        {
            z.AnlagenBezAVF = global.AnlagenBezAVF;
            z.AnlagenBezAVM = global.AnlagenBezAVM;
            z.AnlagenBezEVF = global.AnlagenBezEVF;
            z.AnlagenBezEVM = global.AnlagenBezEVM;
            z.AnlagenBezETF = global.AnlagenBezETF;
            z.AnlagenBezETM = global.AnlagenBezETM;
            z.AnlagenBezZEF = global.AnlagenBezZEF;
            z.AnlagenBezZEM = global.AnlagenBezZEM;
            z.AnlagenBezZRF = global.AnlagenBezZRF;
            z.AnlagenBezZRM = global.AnlagenBezZRM;
            // berechneWert 1 makes Realwerte use each item's own Wert rather than Wert_Gegner (2)
            // or Wert_Vergleich (3).
            foreach (ZugewinnEheleuteRec p in new[] { z.Ehemann, z.Ehefrau })
                foreach (ZugewinnPRec g in Gruppen(p))
                    g.berechneWert = 1;
        }

        private static ZugewinnPRec[] Gruppen(ZugewinnEheleuteRec p)
        {
            // WordUebersicht relies on this order, matching its names array by index.
            return new[] { p.Anfangsvermögen, p.Zuerwerb, p.Endvermögen, p.Zurechnung, p.Trennungsvermögen };
        }

        /// <summary>Binds the boxes to the current case and its gain equalisation.</summary>
        private void Binde()
        {
            ZugewinnRec z = global.AktFall.Zugewinn;
            // Every BindingSource points at the objects of the current AktFall. The separation
            // groups have no binding here; Trennung writes their boxes directly.
            fallSource.DataSource = global.AktFall;
            zugewinnRecS.DataSource = z;
            EhemannRec.DataSource = z.Ehemann;
            EhefrauRec.DataSource = z.Ehefrau;
            AnfM.DataSource = z.Ehemann.Anfangsvermögen;
            AnfF.DataSource = z.Ehefrau.Anfangsvermögen;
            ZuWerbM.DataSource = z.Ehemann.Zuerwerb;
            ZuWerbF.DataSource = z.Ehefrau.Zuerwerb;
            EndM.DataSource = z.Ehemann.Endvermögen;
            EndF.DataSource = z.Ehefrau.Endvermögen;
            ZuReM.DataSource = z.Ehemann.Zurechnung;
            ZuReF.DataSource = z.Ehefrau.Zurechnung;
        }

        private static decimal Zahl(string s)
        {
            // Null or empty gives 0. Anything else is parsed as a double in the current culture,
            // so "1234,5" under a German culture gives 1234.5.
            return string.IsNullOrEmpty(s) ? 0 : Convert.ToDecimal(Convert.ToDouble(s));
        }

        private static string Euro(string s)
        {
            // Current-culture currency format, e.g. 1234.5 under de-DE becomes "1.234,50 €".
            return string.Format("{0:C}", Zahl(s));
        }

        /// <summary>Price indices (VPI) at the marriage and at the service of the divorce petition.</summary>
        private void Indizes()
        {
            ZugewinnRec z = global.AktFall.Zugewinn;
            // Both indices are read again on every calculation, so a changed marriage or service
            // date takes effect at once.
            z.IndexEheanfang = Db.GetPreisindex(global.AktFall.Heiratsdatum, 0);
            z.IndexEheende = Db.GetPreisindex(global.AktFall.ZustellungScheidungsantragDatum, 0);
        }

        /// <summary>
        /// Factor that brings a value to the money value at the service of the divorce petition: initial
        /// assets (art 0) from the marriage, acquisitions and additions (art 2) from their date,
        /// separation assets (art 3) from the separation date; final assets (art 1) stay as they are.
        /// </summary>
        private decimal Faktor(int art, DateTime? datum)
        {
            ZugewinnRec z = global.AktFall.Zugewinn;
            // basis stays 0 for art 1 and for art 2 without a date, which makes the factor 1
            // below.
            double basis = 0;
            if (art == 0)
                basis = z.IndexEheanfang;
            else if (art == 2 && datum.HasValue)
                basis = Db.GetPreisindex(datum.Value.ToShortDateString(), 0);
            else if (art == 3)
                basis = Db.GetPreisindex(global.AktFall.TrennungsDatum, 0);
            // A missing index on either side also gives 1, leaving the value unindexed rather than
            // dividing by zero.
            if (basis == 0 || z.IndexEheende == 0)
                return 1;
            // Example: IndexEheende 110 and IndexEheanfang 88 give 110 / 88 = 1.25, so initial
            // assets of 10,000 become 12,500.
            return (decimal)(z.IndexEheende / basis);
        }

        /// <summary>
        /// Real values of a group: per item from the value column the group uses (Detail2's rule),
        /// without items from the total entered in the box.
        /// </summary>
        private decimal Realwerte(ZugewinnPRec g, int art)
        {
            decimal wert = 0, real = 0;
            // Without items, the typed total in SummeWert is indexed as a whole. For art 2 the
            // null date makes that factor 1.
            if (g.Position.Count == 0)
            {
                wert = Zahl(g.SummeWert);
                real = Math.Round(wert * Faktor(art, null), 2, MidpointRounding.AwayFromZero);
            }
            foreach (ZugewinnItem it in g.Position)
            {
                decimal v = it.Wert;
                // Wert_Gegner or Wert_Vergleich replace Wert only when berechneWert selects them
                // and they are above 0; otherwise Wert counts.
                if (g.berechneWert == 2 && it.Wert_Gegner > 0)
                    v = it.Wert_Gegner;
                else if (g.berechneWert == 3 && it.Wert_Vergleich > 0)
                    v = it.Wert_Vergleich;
                // Each item is indexed with its own date, so acquisitions from different years get
                // different factors.
                it.Realwert = Math.Round(v * Faktor(art, it.Datum), 2, MidpointRounding.AwayFromZero);
                // The nominal sum adds Wert, while the real sum uses the column chosen above.
                wert += it.Wert;
                real += it.Realwert;
            }
            // Once items exist, their sums overwrite any total that was typed into the box.
            g.SummeWert = wert.ToString();
            g.SummeRealWert = real.ToString();
            return real;
        }

        /// <summary>
        /// Initial assets (indexed, plus privileged acquisitions § 1374 II BGB), final assets (plus
        /// additions § 1375 II BGB) and the gain of one spouse, never below zero. Before 01.09.2009
        /// (old law) initial and final assets could not be negative.
        /// </summary>
        private void Seite(ZugewinnEheleuteRec p)
        {
            // Art codes as Faktor reads them: 0 initial, 2 acquisitions and additions, 1 final, 3
            // separation.
            decimal av = Realwerte(p.Anfangsvermögen, 0), ze = Realwerte(p.Zuerwerb, 2);
            decimal ev = Realwerte(p.Endvermögen, 1), zr = Realwerte(p.Zurechnung, 2);
            decimal tv = Realwerte(p.Trennungsvermögen, 3);
            // Under old law, negative initial or final assets count as 0; debts of 5,000 at the
            // start give av 0.
            if (!neurecht.Checked)
            {
                av = Math.Max(0, av);
                ev = Math.Max(0, ev);
            }
            // Negative acquisitions are ignored, additions are not. Example: av 10,000, ze 5,000,
            // ev 40,000 and zr 2,000 give anfang 15,000, ende 42,000 and a gain of 27,000.
            decimal anfang = av + Math.Max(0, ze), ende = ev + zr;
            p.SummeAnfangsvermögen = anfang.ToString();
            p.SummeEndvermögen = ende.ToString();
            p.Zugewinn = Math.Max(0, ende - anfang).ToString();
            // The nominal separation total is stored as typed. The real one feeds a separation
            // gain measured against the same anfang.
            p.SummeTrennungsvermögen = p.Trennungsvermögen.SummeWert;
            p.SummeTrennungsvermögenReal = tv.ToString();
            p.ZugewinnTrennung = Math.Max(0, tv - anfang).ToString();
        }

        /// <summary>
        /// The calculation: both gains, their difference, the claim of half the difference (§ 1378 I
        /// BGB) owed by the spouse with the higher gain, limited to that spouse's final assets
        /// (§ 1378 II BGB; under current law plus the additions).
        /// </summary>
        private void Berechne()
        {
            Fall f = global.AktFall;
            ZugewinnRec z = f.Zugewinn;
            // The check box decides the law for Seite and for the limit below, and it is also
            // copied into global.neurecht.
            global.neurecht = neurecht.Checked;
            // Indizes has to run before Seite, because Faktor reads the stored indices.
            Indizes();
            Seite(z.Ehemann);
            Seite(z.Ehefrau);
            decimal gm = Zahl(z.Ehemann.Zugewinn), gf = Zahl(z.Ehefrau.Zugewinn);
            // On equal gains the husband is taken, but the claim is 0 then anyway.
            ZugewinnEheleuteRec pflichtig = gm >= gf ? z.Ehemann : z.Ehefrau;
            // The limit is the liable spouse's real final assets, plus the real additions under
            // new law.
            decimal grenze = Zahl(pflichtig.Endvermögen.SummeRealWert) + (neurecht.Checked ? Zahl(pflichtig.Zurechnung.SummeRealWert) : 0);
            // Example: gains of 27,000 and 7,000 give a difference of 20,000 and half of 10,000.
            // With a limit of 6,000 the claim is 6,000, and a negative limit counts as 0.
            decimal betrag = Math.Min(Math.Round(Math.Abs(gm - gf) / 2, 2, MidpointRounding.AwayFromZero), Math.Max(0, grenze));
            z.DifferenzZugewinn = Math.Abs(gm - gf).ToString();
            z.Ausgleichsbetrag = betrag.ToString();
            // Spouses are named only for a positive claim: AusgleichsbetragVon gets the one with
            // the larger gain and AusgleichVon the other.
            z.AusgleichsbetragVon = betrag == 0 ? "" : gm > gf ? "Ehemann" : "Ehefrau";
            z.AusgleichVon = betrag == 0 ? "" : gm > gf ? "Ehefrau" : "Ehemann";
            // The returned excess is kept for the Zurechnen buttons.
            diffTrennEhemann = Trennung(z.Ehemann, TrennMann, TrennRealMann, ZugewinnTrennMann);
            diffTrennEhefrau = Trennung(z.Ehefrau, TrennFrau, TrennFrauReal, ZugewinnTrennFrau);
            // Rebinds only when AktFall or its Zugewinn was replaced since the last Binde.
            if (fallSource.DataSource != f || zugewinnRecS.DataSource != z)
                Binde();
            // ResetBindings(false) reloads the values into the bound controls without reloading
            // the schema.
            foreach (BindingSource b in new[] { fallSource, zugewinnRecS, EhemannRec, EhefrauRec, AnfM, AnfF, ZuWerbM, ZuWerbF, EndM, EndF, ZuReM, ZuReF })
                b.ResetBindings(false);
        }

        /// <summary>Shows the separation assets; returns how far their real value exceeds the final assets.</summary>
        private double Trennung(ZugewinnEheleuteRec p, TextBox wert, TextBox real, TextBox zugewinn)
        {
            // These boxes are set here on every calculation instead of through a BindingSource.
            wert.Text = Euro(p.Trennungsvermögen.SummeWert);
            real.Text = Euro(p.SummeTrennungsvermögenReal);
            zugewinn.Text = Euro(p.ZugewinnTrennung);
            // Example: separation assets worth 50,000 real against total final assets of 42,000
            // give 8,000. Below the final assets the result is 0.
            return (double)Math.Max(0, Zahl(p.SummeTrennungsvermögenReal) - Zahl(p.SummeEndvermögen));
        }

        /// <summary>Takes the amount typed into a box as the group total; items that no longer add up to it are dropped.</summary>
        private void Uebernehme(TextBox box, ZugewinnPRec g)
        {
            decimal w;
            // The € sign is stripped because Trennung fills some of these boxes through Euro. A
            // box still showing "8.000,00 €" therefore parses back to 8000 under de-DE.
            if (!decimal.TryParse(box.Text.Replace("€", "").Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out w))
                w = 0;
            // Items survive while the box still holds the current total. Example: a total of 1,000
            // retyped as 1,200 clears the items and stores "1200".
            if (w != Zahl(g.SummeWert))
            {
                g.Position.Clear();
                g.SummeWert = w.ToString();
                geaendert = true;
            }
            // Recalculates even when nothing changed, so the boxes show the stored totals again.
            Berechne();
        }

        private void Detail(ZugewinnPRec g, int what)
        {
            // Indices are refreshed so they match the current dates while the dialog is open.
            Indizes();
            Detail2 d = new Detail2();
            d.what = what;
            d.record = g;
            // Item dates are switched on only for codes 7 to 10, the acquisition and addition
            // groups of both spouses, whose items Faktor indexes by date.
            g.mitDatum = what >= 7;
            d.ShowDialog();
            // Marked changed whatever the dialog returned.
            geaendert = true;
            Berechne();
        }

        private void Loeschen(ZugewinnPRec g)
        {
            g.Position.Clear();
            // The null totals read as 0 in Zahl.
            g.SummeWert = null;
            g.SummeRealWert = null;
            geaendert = true;
            Berechne();
        }

        /// <summary>Adds the amount by which the separation assets exceed the final assets to the additions (§ 1375 II 2 BGB).</summary>
        private void Zurechnen(ZugewinnPRec zurechnung, double diff)
        {
            // An excess of 0 or less adds nothing and only shows the message.
            if (diff <= 0)
            {
                MessageBox.Show("Das Trennungsvermögen übersteigt das Endvermögen nicht.", global.AnwName + " - Zugewinn");
                return;
            }
            ZugewinnItem it = new ZugewinnItem();
            it.Bezeichnung = "Differenz Trennungsvermögen / Endvermögen";
            // The item's Wert is the rounded excess, and its number continues after the existing
            // items.
            it.Wert = Math.Round((decimal)diff, 2, MidpointRounding.AwayFromZero);
            it.Position = zurechnung.Position.Count + 1;
            zurechnung.Position.Add(it);
            // AnzahlPositionen is kept equal to the item count.
            zurechnung.AnzahlPositionen = zurechnung.Position.Count;
            geaendert = true;
            // This run counts the new item among the additions and so in the final assets, which
            // lowers the excess Trennung reports next.
            Berechne();
        }

        /// <summary>
        /// Codes passed by these handlers: 0 to 3 initial and final assets, 5 and 6 separation
        /// assets, 7 to 10 acquisitions and additions.
        /// </summary>
        private void AnfMannDet_Click(object sender, EventArgs e) { Detail(global.AktFall.Zugewinn.Ehemann.Anfangsvermögen, 0); }
        private void EndMannDet_Click(object sender, EventArgs e) { Detail(global.AktFall.Zugewinn.Ehemann.Endvermögen, 1); }
        private void EndFrauDet_Click(object sender, EventArgs e) { Detail(global.AktFall.Zugewinn.Ehefrau.Endvermögen, 2); }
        private void AnfFrauDet_Click(object sender, EventArgs e) { Detail(global.AktFall.Zugewinn.Ehefrau.Anfangsvermögen, 3); }
        private void TrennManDet_MouseClick(object sender, MouseEventArgs e) { Detail(global.AktFall.Zugewinn.Ehemann.Trennungsvermögen, 5); }
        private void TrennFrauDet_Click(object sender, EventArgs e) { Detail(global.AktFall.Zugewinn.Ehefrau.Trennungsvermögen, 6); }
        private void AnfMannZuWeDet_Click(object sender, EventArgs e) { Detail(global.AktFall.Zugewinn.Ehemann.Zuerwerb, 7); }
        private void AnfFrauZuWeDet_Click(object sender, EventArgs e) { Detail(global.AktFall.Zugewinn.Ehefrau.Zuerwerb, 8); }
        private void EndMannZuReDet_Click(object sender, EventArgs e) { Detail(global.AktFall.Zugewinn.Ehemann.Zurechnung, 9); }
        private void EndFrauZuReDet_Click(object sender, EventArgs e) { Detail(global.AktFall.Zugewinn.Ehefrau.Zurechnung, 10); }

        private void ultraButton8_Click(object sender, EventArgs e) { Loeschen(global.AktFall.Zugewinn.Ehemann.Anfangsvermögen); }
        private void ultraButton7_Click(object sender, EventArgs e) { Loeschen(global.AktFall.Zugewinn.Ehemann.Zuerwerb); }
        private void ultraButton6_Click(object sender, EventArgs e) { Loeschen(global.AktFall.Zugewinn.Ehemann.Endvermögen); }
        private void ultraButton5_Click(object sender, EventArgs e) { Loeschen(global.AktFall.Zugewinn.Ehemann.Zurechnung); }
        private void ultraButton14_Click(object sender, EventArgs e) { Loeschen(global.AktFall.Zugewinn.Ehefrau.Anfangsvermögen); }
        private void ultraButton13_Click(object sender, EventArgs e) { Loeschen(global.AktFall.Zugewinn.Ehefrau.Zuerwerb); }
        private void ultraButton20_Click(object sender, EventArgs e) { Loeschen(global.AktFall.Zugewinn.Ehefrau.Endvermögen); }
        private void ultraButton19_Click(object sender, EventArgs e) { Loeschen(global.AktFall.Zugewinn.Ehefrau.Zurechnung); }
        private void TrennManDel_MouseClick(object sender, MouseEventArgs e) { Loeschen(global.AktFall.Zugewinn.Ehemann.Trennungsvermögen); }
        private void TrennFrauDel_Click(object sender, EventArgs e) { Loeschen(global.AktFall.Zugewinn.Ehefrau.Trennungsvermögen); }

        /// <summary>
        /// Uses the excess stored by the last Berechne, not a freshly computed one.
        /// </summary>
        private void CopyZuMann_Click(object sender, EventArgs e) { Zurechnen(global.AktFall.Zugewinn.Ehemann.Zurechnung, diffTrennEhemann); }
        private void CopyZuFrau_Click(object sender, EventArgs e) { Zurechnen(global.AktFall.Zugewinn.Ehefrau.Zurechnung, diffTrennEhefrau); }

        private void AnfangMann_Leave(object sender, EventArgs e) { Uebernehme(AnfangMann, global.AktFall.Zugewinn.Ehemann.Anfangsvermögen); }
        private void AnfangFrau_Leave(object sender, EventArgs e) { Uebernehme(AnfangFrau, global.AktFall.Zugewinn.Ehefrau.Anfangsvermögen); }
        private void EndMann_Leave(object sender, EventArgs e) { Uebernehme(EndMann, global.AktFall.Zugewinn.Ehemann.Endvermögen); }
        private void EndFrau_Leave(object sender, EventArgs e) { Uebernehme(EndFrau, global.AktFall.Zugewinn.Ehefrau.Endvermögen); }
        private void TrennMann_Leave(object sender, EventArgs e) { Uebernehme(TrennMann, global.AktFall.Zugewinn.Ehemann.Trennungsvermögen); }
        private void TrennFrau_Leave(object sender, EventArgs e) { Uebernehme(TrennFrau, global.AktFall.Zugewinn.Ehefrau.Trennungsvermögen); }

        private void AnfangFrau_TextChanged(object sender, EventArgs e)
        {
            // Only changes made while the box has focus mark the case changed, so text written in
            // the background does not.
            if (AnfangFrau.Focused)
                geaendert = true;
        }

        private void TrennFrau_TextChanged(object sender, EventArgs e)
        {
            if (TrennFrau.Focused)
                geaendert = true;
        }

        private void TrennMann_Enter(object sender, EventArgs e) { TrennMann.SelectAll(); }
        private void TrennFrau_Enter(object sender, EventArgs e) { TrennFrau.SelectAll(); }

        private void TrennMann_KeyDown(object sender, KeyEventArgs e)
        {
            // Return applies the box as leaving it would, keeps the text selected for the next
            // entry and marks the key handled.
            if (e.KeyCode == Keys.Return)
            {
                TrennMann_Leave(sender, e);
                TrennMann.SelectAll();
                e.Handled = true;
            }
        }

        /// <summary>"Eingaben löschen": clears all asset groups of both spouses.</summary>
        private void ultraButton28_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Möchten Sie alle Eingaben löschen?", global.AnwName + " - Zugewinn", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            foreach (ZugewinnEheleuteRec p in new[] { global.AktFall.Zugewinn.Ehemann, global.AktFall.Zugewinn.Ehefrau })
                foreach (ZugewinnPRec g in Gruppen(p))
                {
                    // All five groups of each spouse are cleared, separation assets included.
                    g.Position.Clear();
                    g.SummeWert = null;
                    g.SummeRealWert = null;
                }
            geaendert = true;
            Berechne();
        }

        private void ultraButton29_Click(object sender, EventArgs e)
        {
            WordUebersicht();
        }

        private void ultraButton3_Click(object sender, EventArgs e)
        {
            Close();
        }

        private static void Zeile(Word.Selection sel, string text, string wert, bool fett)
        {
            // Bold is set on every line, so each call states its own weight.
            sel.Font.Bold = fett ? 1 : 0;
            // The value after the tab lands on the right-aligned tab stop set in WordUebersicht.
            sel.TypeText(text + "\t" + wert);
            sel.TypeParagraph();
        }

        /// <summary>The asset overview with the result and the items of every group in Word.</summary>
        private void WordUebersicht()
        {
            // Recalculated first so the written sums are current.
            Berechne();
            Cursor = Cursors.WaitCursor;
            // Nothing is written when StarteWord returns false, but the cursor is still reset
            // below.
            if (global.StarteWord(false))
            {
                Fall f = global.AktFall;
                ZugewinnRec z = f.Zugewinn;
                Word.Selection sel = global.wordApp.Selection;
                object rechts = Word.WdTabAlignment.wdAlignTabRight, leer = 0;
                sel.Font.Size = 14;
                sel.Font.Bold = 1;
                sel.TypeText("Zugewinnausgleich - Vermögensübersicht " + f.Bezeichnung);
                sel.TypeParagraph();
                sel.TypeParagraph();
                sel.Font.Size = 10;
                sel.ParagraphFormat.TabStops.ClearAll();
                // One right-aligned tab stop at 16.5 cm lines up every value that Zeile writes
                // after a tab.
                sel.ParagraphFormat.TabStops.Add(global.wordApp.CentimetersToPoints(16.5f), ref rechts, ref leer);
                Zeile(sel, "Ehemann: " + f.Ehemannname, "", false);
                Zeile(sel, "Ehefrau: " + f.Ehefrauname, "", false);
                Zeile(sel, "Eheanfang: " + f.Heiratsdatum, "Index (VPI): " + z.IndexEheanfang, false);
                Zeile(sel, "Zustellung des Scheidungsantrags: " + f.ZustellungScheidungsantragDatum, "Index (VPI): " + z.IndexEheende, false);
                Zeile(sel, neurecht.Checked ? "Bewertung nach neuer Rechtslage (ab 01.09.2009)" : "Bewertung nach alter Rechtslage", "", false);
                sel.TypeParagraph();
                foreach (ZugewinnEheleuteRec p in new[] { z.Ehemann, z.Ehefrau })
                {
                    Zeile(sel, p == z.Ehemann ? "Ehemann" : "Ehefrau", "", true);
                    Zeile(sel, "Endvermögen", Euro(p.Endvermögen.SummeRealWert), false);
                    Zeile(sel, "Zurechnung (§ 1375 II BGB)", Euro(p.Zurechnung.SummeRealWert), false);
                    Zeile(sel, "Summe Endvermögen", Euro(p.SummeEndvermögen), true);
                    Zeile(sel, "Anfangsvermögen (Nominal)", Euro(p.Anfangsvermögen.SummeWert), false);
                    Zeile(sel, "Anfangsvermögen (Real)", Euro(p.Anfangsvermögen.SummeRealWert), false);
                    Zeile(sel, "Zuerwerb (§ 1374 II BGB)", Euro(p.Zuerwerb.SummeRealWert), false);
                    Zeile(sel, "Summe Anfangsvermögen", Euro(p.SummeAnfangsvermögen), true);
                    Zeile(sel, "Zugewinn", Euro(p.Zugewinn), true);
                    sel.TypeParagraph();
                }
                Zeile(sel, "Differenz des Zugewinns", Euro(z.DifferenzZugewinn), false);
                Zeile(sel, "Ausgleichsbetrag, ½ der Differenz", Euro(z.Ausgleichsbetrag), true);
                Zeile(sel, "Ausgleichsbetrag zu zahlen von: " + z.AusgleichsbetragVon, "", false);
                // These names match the order of Gruppen by index.
                string[] namen = { "Anfangsvermögen", "Zuerwerb", "Endvermögen", "Zurechnung", "Trennungsvermögen" };
                foreach (ZugewinnEheleuteRec p in new[] { z.Ehemann, z.Ehefrau })
                {
                    ZugewinnPRec[] gruppen = Gruppen(p);
                    for (int i = 0; i < gruppen.Length; i++)
                        if (gruppen[i].Position.Count > 0)
                        {
                            sel.TypeParagraph();
                            Zeile(sel, namen[i] + (p == z.Ehemann ? " Ehemann" : " Ehefrau"), "", true);
                            global.AusgabeTabelleWord(gruppen[i]);
                        }
                }
                // Word is made visible only after all output is written.
                global.wordApp.Visible = true;
                global.wordApp.ActiveDocument.Activate();
            }
            Cursor = Cursors.Default;
        }

        private static void Druckzeile(DevExpress.XtraPrinting.CreateAreaEventArgs e, string s, float x, float breite, StringAlignment ausrichtung)
        {
            // Format and font are set on every call, so each line is drawn with its own alignment.
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(ausrichtung);
            e.Graph.Font = new Font("Tahoma", 8, FontStyle.Regular);
            // Each text is drawn at y 0 in a box 20 high; x and width place it within the area.
            e.Graph.DrawString(s, Color.Black, new RectangleF(x, 0, breite, 20), DevExpress.XtraPrinting.BorderSide.None);
        }

        private void ausdruck_CreateMarginalHeaderArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            float w = e.Graph.ClientPageSize.Width;
            // The program name goes in the left half and today's date, right-aligned, in the right
            // half.
            Druckzeile(e, global.AnwName + " - Zugewinnausgleich", 0, w / 2, StringAlignment.Near);
            Druckzeile(e, DateTime.Today.ToShortDateString(), w / 2, w / 2, StringAlignment.Far);
        }

        private void ausdruck_CreateInnerPageHeaderArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            Fall f = global.AktFall;
            Druckzeile(e, "Fall: " + f.Bezeichnung + "    Ehemann: " + f.Ehemannname + "    Ehefrau: " + f.Ehefrauname, 0, e.Graph.ClientPageSize.Width, StringAlignment.Near);
        }

        private void ausdruck_CreateMarginalFooterArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            Druckzeile(e, neurecht.Checked ? "Bewertung nach neuer Rechtslage (ab 01.09.2009)" : "Bewertung nach alter Rechtslage", 0, e.Graph.ClientPageSize.Width, StringAlignment.Near);
        }

        private void ausdruck_CreateReportFooterArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            Druckzeile(e, "Die Anfangsvermögen und der Zuerwerb sind mit dem Verbraucherpreisindex auf den Stichtag umgerechnet.", 0, e.Graph.ClientPageSize.Width, StringAlignment.Near);
        }
    }
}
