using System;
using System.Windows.Forms;

namespace PelnoDex
{
    public partial class FrmUnterhaltMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Splits a child's additional need between the parents: the obligor pays bruch1 of it, the
        /// other parent the rest.
        /// </summary>
        private void mehrbedarfaufteilen(Kind k, decimal bruch1)
        {
            k.p_pflichtiger_prozente_mehrbedarf = bruch1;
            k.p_pflichtiger_anteil_mehrbedarf = k.Mehrbedarf * bruch1;
            k.p_ehegatte_anteil_mehrbedarf = k.Mehrbedarf - k.p_pflichtiger_anteil_mehrbedarf;
        }

        /// <summary>The obligor's support for the minor children (same rank as privileged adults), without additional need.</summary>
        private decimal getGleichrangigerKindesUnterhaltohneMehrbedarfP()
        {
            decimal summe = 0;
            foreach (Kind k in global.AktFall.Kinder)
                if (k.Alter > 0 && k.Alter < 18)
                    summe += k.Pflichtiger - k.p_pflichtiger_anteil_mehrbedarf;
            return summe;
        }

        /// <summary>The other parent's support for the minor children, without additional need.</summary>
        private decimal getGleichrangigerKindesUnterhaltohneMehrbedarfB()
        {
            decimal summe = 0;
            foreach (Kind k in global.AktFall.Kinder)
                if (k.Alter > 0 && k.Alter < 18)
                    summe += k.Ehegatte - k.p_ehegatte_anteil_mehrbedarf;
            return summe;
        }

        /// <summary>
        /// Health-provision maintenance (Krankenvorsorgeunterhalt) in two stages: the elementary
        /// maintenance is raised to its gross base by the Bremer Tabelle and charged with the spouse's
        /// health insurance rates (asked for with frm_Kassensatz while nach_kassensatz_fragen is set);
        /// the elementary maintenance is then worked out again from the incomes less that amount.
        /// </summary>
        private decimal KVU_Berechnen(decimal elementarunterhalt, bool word = false)
        {
            if (nach_kassensatz_fragen)
            {
                frm_Kassensatz ks = new frm_Kassensatz();
                ks.ShowDialog();
                if (ks.showagain) nach_kassensatz_fragen = false;
            }
            ErwEinkommen ee = global.AktFall.Ehefrau.Erwerbseinkommen;
            decimal satz = (ee.prozent_KV + Convert.ToDecimal(ee.KVZ)) / 100;
            decimal brutto = elementarunterhalt * (1 + global.F_BremerTabelle(elementarunterhalt));
            decimal kvu = Math.Round(brutto * satz, 2);
            decimal neu = (global.anrEinkommenPflichtiger_fuer_GattenUnterhalt - kvu - Math.Max(0, global.anrEinkommenGatte_fuer_GattenUnterhalt)) / 2;
            if (neu < 0) neu = 0;
            if (word)
            {
                Zeile("Elementarunterhalt:", elementarunterhalt);
                Zeile("Bruttobemessungsgrundlage (Bremer Tabelle):", brutto);
                Zeile("Krankenvorsorgeunterhalt (" + string.Format("{0:0.0#}", satz * 100) + " %):", kvu);
                global.wordApp.Selection.TypeText(char.ConvertFromUtf32(11) + "2. Stufe " + char.ConvertFromUtf32(11) + char.ConvertFromUtf32(11));
                Zeile("Anrechenbares Einkommen " + global.AktFall.Pflichtiger2 + " abzüglich Krankenvorsorgeunterhalt:", global.anrEinkommenPflichtiger_fuer_GattenUnterhalt - kvu);
                Zeile("Anrechenbares Einkommen " + global.AktFall.Gatte2 + ":", Math.Max(0, global.anrEinkommenGatte_fuer_GattenUnterhalt));
                Zeile("Elementarunterhalt (Hälfte des Unterschieds):", neu);
                global.wordApp.Selection.Font.Bold = 1;
                Zeile("Gesamtunterhalt (Elementar- und Krankenvorsorgeunterhalt):", neu + kvu);
                global.wordApp.Selection.Font.Bold = 0;
            }
            global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt = kvu;
            return kvu;
        }

        private void Zeile(string text, decimal betrag)
        {
            global.wordApp.Selection.TypeText(text + "\t" + string.Format("{0:C}", betrag) + char.ConvertFromUtf32(11));
        }
    }
}
