using System;
using ADVOexpert.Helper;

namespace PelnoDex
{
    /// <summary>
    /// The maintenance calculation's shared steps: income for spousal support, the reserves asked
    /// for without a person, the flat-rate work expenses, and the report lines of the Word output.
    /// </summary>
    public static partial class global
    {
        // The maintenance screen asks for a level without naming the person: the obligor's. Its old
        // level 4 (necessary reserve without earnings) is level 3, which tells earnings apart itself.
        public static decimal F_Selbstbehalt(int what)
        {
            return F_Selbstbehalt(what == 4 ? 3 : what, AktFall.Ehemann);
        }

        public static decimal F_Selbstbehalt(SelbstbehaltType art)
        {
            switch (art)
            {
                case SelbstbehaltType.ELTERN_ERWERBSTAETIG: return SB_notw;
                case SelbstbehaltType.ELTERN_NICHTERWERBSTAETIG: return SB_notwne;
                case SelbstbehaltType.GATTE_NICHTERWERBSTAETIG: return SB_billigne > 0 ? SB_billigne : SB_billig;
                default: return SB_billig;
            }
        }

        /// <summary>Flat-rate work expenses within the court's lower and upper limit.</summary>
        public static decimal FuBBA(decimal betrag)
        {
            if (betrag < AktFall.BBAUntergrenze) betrag = AktFall.BBAUntergrenze;
            if (AktFall.BBAObergrenze > 0 && betrag > AktFall.BBAObergrenze) betrag = AktFall.BBAObergrenze;
            return betrag;
        }

        /// <summary>Pension contribution rate in percent at a date (DRV table).</summary>
        public static decimal F_Rentenbeitragssatz(DateTime datum)
        {
            double satz = 0;
            foreach (drvitem d in Db.DRVTafel)
                if (d.Jahr < datum.Year || (d.Jahr == datum.Year && d.Monat <= datum.Month))
                    satz = d.Beitragssatz;
            return Convert.ToDecimal(satz);
        }

        /// <summary>
        /// Income of both spouses for spousal support: the countable income less the children's
        /// support (mitKindesunterhalt) and the pension provision already set (mitVorsorge), less the
        /// earnings bonus (Anreizbruch) on the earned part. Deductions are shared between earned and
        /// other income by the share of the other income (neeQuote).
        /// </summary>
        public static void Ermittle_Einkommen_fuer_Gattenunterhalt(bool mitKindesunterhalt = true, bool mitVorsorge = true)
        {
            Beteiligte p = AktFall.Ehemann, g = AktFall.Ehefrau;
            decimal kuP = 0, kuG = 0;
            if (mitKindesunterhalt)
            {
                kuP = p.BedarfmjKinder + p.BedarfprivKinder + (praegenderKI ? p.BedarfvjKinder : 0);
                kuG = g.BedarfmjKinder + g.BedarfprivKinder + (praegenderKI ? g.BedarfvjKinder : 0);
            }
            decimal vorsorge = mitVorsorge ? AktFall.Altersvorsorgeunterhalt : 0;
            decimal bonus;
            Aufteilen(p, kuP + vorsorge + g.Krankheits_Vorsorge_Unterhalt, out EE_PF, out nEE_PF, out neeQuote_PF, out eheb_Belastung_PF, out eeAbzuege_PF, out neeAbzuege_PF, out bonus);
            Erwerbsbonus_PF = bonus;
            anrEinkommenPflichtiger_fuer_GattenUnterhalt = p.anrechenbares_Einkommen - kuP - vorsorge - Erwerbsbonus_PF;
            Aufteilen(g, kuG, out EE_Gatte, out nEE_Gatte, out neeQuote_Gatte, out eheb_Belastung_Gatte, out eeAbzuege_Gatte, out neeAbzuege_Gatte, out bonus);
            Erwerbsbonus_Gatte = bonus;
            anrEinkommenGatte_fuer_GattenUnterhalt = g.anrechenbares_Einkommen - kuG - Erwerbsbonus_Gatte;
        }

        private static void Aufteilen(Beteiligte b, decimal weitereAbzuege, out decimal ee, out decimal nee, out decimal quote, out decimal abzuege,
            out decimal eeAbzuege, out decimal neeAbzuege, out decimal bonus)
        {
            decimal bba = b.Berufsb_Aufwendungen.keine ? 0 : b.Berufsb_Aufwendungen.pauschal ? b.Berufsb_Aufwendungen.Pauschal_Summe : b.Berufsb_Aufwendungen.konkret ? b.Berufsb_Aufwendungen.Konkret_Summe : 0;
            ee = Math.Max(0, b.Erwerbseinkommen.monatl_Nettoeinkommen - bba);
            nee = b.Nicht_Erwerbseinkommen.Summe + b.WohnwertVorteil;
            quote = ee + nee > 0 ? nee / (ee + nee) : 0;
            abzuege = b.Ehebedingte_Belastungen.Summe + weitereAbzuege;
            neeAbzuege = abzuege * quote;
            eeAbzuege = abzuege - neeAbzuege;
            bonus = Math.Max(0, ee - eeAbzuege - b.Naturalunterhalt) * AktFall.Anreizbruch;
        }

        /// <summary>Cuts the spousal support so the obligor keeps his reserve towards the spouse.</summary>
        public static void GattenUnterhaltAufSelbstbehaltEinschränken()
        {
            decimal fehlt = F_Selbstbehalt(2, AktFall.Ehemann) - AktFall.Rest_Einkommen;
            if (fehlt <= 0) return;
            AktFall.Gatten_Unterhalt = Math.Max(0, AktFall.Gatten_Unterhalt - fehlt);
            AktFall.Summe_Unterhalt = Math.Max(0, AktFall.Summe_Unterhalt - fehlt);
            AktFall.Rest_Einkommen = F_Selbstbehalt(2, AktFall.Ehemann);
            if (AktFall.Mangelstufe == 0) AktFall.Mangelstufe = 1;
        }

        private static void WordZeile(string text, decimal? betrag = null)
        {
            wordApp.Selection.TypeText(text + (betrag.HasValue ? "\t" + string.Format("{0:C}", betrag.Value) : "") + char.ConvertFromUtf32(11));
        }

        /// <summary>Report lines: the spouses' incomes for spousal support and the need (half their sum).</summary>
        public static void BedarfGattenUnterhaltAusgebenWord()
        {
            WordZeile("Anrechenbares Einkommen " + AktFall.Pflichtiger2 + " für Gattenunterhalt:", anrEinkommenPflichtiger_fuer_GattenUnterhalt);
            WordZeile("Anrechenbares Einkommen " + AktFall.Gatte2 + " für Gattenunterhalt:", anrEinkommenGatte_fuer_GattenUnterhalt);
            WordZeile("Unterhaltsbedarf " + AktFall.Gatte2 + ":", (anrEinkommenPflichtiger_fuer_GattenUnterhalt + anrEinkommenGatte_fuer_GattenUnterhalt) / 2);
        }

        /// <summary>Report line of a child: in the list of dependants (liste) or as the heading of its calculation.</summary>
        public static void KinderBasisDatenAusgabeWord(Kind k, bool liste)
        {
            string name = (k.Vorname + " " + k.Name).Trim();
            if (liste)
                WordZeile(" - dem Kind " + name + " (" + k.Alter + " Jahre)");
            else
                WordZeile("Kind " + name + ", " + k.Alter + " Jahre, Altersstufe " + k.AltersStufe + (k.Priviliegiert ? " (privilegiert volljährig)" : ""));
            wordApp.Selection.Font.Bold = 0;
        }

        /// <summary>Report lines of a child: where it lives, its own income and additional need.</summary>
        public static void KinderUnterhaltsDatenAusgabeWord(Kind k)
        {
            string bei = k.Aufenthalt == 1 ? AktFall.Gatte3 : k.Aufenthalt == 0 ? AktFall.Pflichtiger3 : k.Aufenthalt == 3 ? "beiden Eltern im Wechselmodell" : "beiden Eltern";
            WordZeile("Das Kind lebt bei " + bei + ".");
            if (k.Einkommen > 0) WordZeile("Eigenes Einkommen des Kindes:", k.Einkommen);
            if (k.Mehrbedarf > 0) WordZeile("Mehrbedarf:", k.Mehrbedarf);
        }
    }
}
