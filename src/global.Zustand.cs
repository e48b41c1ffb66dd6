using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Word = Microsoft.Office.Interop.Word;

namespace PelnoDex
{
    /// <summary>
    /// Program-wide state: paths, settings from the registry and the Einstellungen row, licence state,
    /// the shared Word instance, intermediate results of the calculations, and small input helpers.
    /// </summary>
    public static partial class global
    {
        public static string AnwName = "ADVO EXPERT Familienrecht";
        public static string pName = AnwName;
        public static string Version = "";
        public static string Datenpfad = "";
        public static string AltDatenpfad;
        public static string FallDBF = "Fall.db";
        public static string ParameterDBF = "Parameter.db";
        public static string HelpDatei = "";
        public static string ComputerName = "";
        public static string UserName = "";
        public static string LoginName = "";
        public static float DPI;
        public static bool DbOpen;
        public static bool GotOld;

        // Licence state: 1 licensed, 2 restricted (nothing can be saved).
        public static int sstat = 2;
        public static LicProtector.LicProtector500 lic;
        public static Word.Application wordApp;

        public static string AdAnrede = "", AdName = "", AdVorname = "", AdNachName = "", AdStrasse = "", AdOrt = "",
            AdTelefon = "", AdFax = "", AdMail = "";
        public static bool Useproxy;
        public static string Proxy = "", Proxyport = "", Proxyuser = "", Proxypw = "";
        public static Color backf = Color.FromArgb(237, 255, 237);
        public static Color backm = Color.FromArgb(237, 237, 255);
        public static string AnlagenBezAVM = "AVM -", AnlagenBezAVF = "AVF -", AnlagenBezEVM = "EVM -", AnlagenBezEVF = "EVF -",
            AnlagenBezZRM = "ZRM -", AnlagenBezZRF = "ZRF -", AnlagenBezZEM = "ZEM -", AnlagenBezZEF = "ZEF -",
            AnlagenBezETM = "ETM -", AnlagenBezETF = "ETF -";

        // Court list (Db.GetOLGListe) and the court chosen in the settings (index into it).
        public static List<string> OLGListe = new List<string>();
        public static int selOlg;

        // Selbstbehalte of the chosen court's guidelines, and the settings that choose among them.
        public static decimal SB_angem, SB_billig, SB_billigne, SB_notw, SB_notwne;
        public static bool Notwendig;
        public static bool use_notwendig;
        public static bool Use2022;
        public static int neediff;
        public static decimal neeproz;

        // Intermediate results of the spousal support calculation, read by the reports.
        public static decimal anrEinkommenPflichtiger_fuer_GattenUnterhalt, anrEinkommenGatte_fuer_GattenUnterhalt;
        public static decimal EE_PF, EE_Gatte, nEE_PF, nEE_Gatte, eeAbzuege_PF, eeAbzuege_Gatte, neeAbzuege_PF, neeAbzuege_Gatte;
        public static decimal neeQuote_PF, neeQuote_Gatte, Erwerbsbonus_PF, Erwerbsbonus_Gatte, eheb_Belastung_PF, eheb_Belastung_Gatte;
        public static decimal MangelQuote;
        public static bool sbnot;
        public static bool cp_manuel, cg_manuel;
        public static bool praegenderKI;
        public static bool neurecht;
        public static int KettePG = -1;
        public static int BNMode;
        public static int BerAnzahl;
        public static int PE2_Anzahl;
        public static string Quelle = "";
        public static List<changeItem> ChangeList = new List<changeItem>();

        // Report lines of the text summary (Text1, Text2, FONT, UNDERLINE, BOLD) and plain text output.
        public static DataTable outText;
        public static string AusgabeText = "";

        /// <summary>
        /// Adds a line to outText. "r" starts a row with a label; the next "dl" text fills its amount
        /// column, otherwise "dl" writes a row of its own.
        /// </summary>
        public static void UB_Text(string text, string art, int font, int bold, int underline)
        {
            DataRow last = outText.Rows.Count > 0 ? outText.Rows[outText.Rows.Count - 1] : null;
            if (art.StartsWith("dl") && last != null && ReferenceEquals(last, offeneZeile))
                last["Text2"] = text;
            else
            {
                last = outText.NewRow();
                last["Text1"] = text;
                last["Text2"] = "";
                last["FONT"] = font;
                last["UNDERLINE"] = underline != 0;
                last["BOLD"] = bold != 0;
                outText.Rows.Add(last);
            }
            offeneZeile = art.StartsWith("r") ? last : null;
        }

        private static DataRow offeneZeile;

        public static bool IsNumeric(string s)
        {
            decimal d;
            return decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out d);
        }

        public static bool IsDate(string s)
        {
            DateTime d;
            return DateTime.TryParse(s, out d);
        }

        /// <summary>
        /// Checks a number typed into a field: an empty field counts as 0, at most the given decimals,
        /// between min and max. A valid amount (betrag) is written back formatted, an empty field as 0;
        /// a wrong entry is put back to the text the field showed when the user entered it (empty, so 0,
        /// if he never did) and false returned.
        /// </summary>
        public static bool EingabeOK(Control feld, bool betrag, int stellen, decimal min, decimal max)
        {
            decimal wert;
            string alt;
            bool ok = Pruefe(feld.Text, stellen, min, max, out wert);
            if (!ok)
            {
                feld.Text = beimBetreten.TryGetValue(feld, out alt) ? alt : "";
                Pruefe(feld.Text, stellen, min, max, out wert);
            }
            if (betrag)
                feld.Text = wert.ToString("N" + stellen);
            else if (feld.Text.Trim().Length == 0)
                feld.Text = "0";
            beimBetreten.Remove(feld);
            return ok;
        }

        // The text each field showed when the user entered it, until EingabeOK has checked the field.
        private static readonly ConditionalWeakTable<Control, string> beimBetreten = new ConditionalWeakTable<Control, string>();

        /// <summary>
        /// Records a field's text when the user enters it, before his first key or click in it reaches
        /// the field. Program.Main registers it for every window.
        /// </summary>
        public class EingabeFilter : IMessageFilter
        {
            private Control feld, geklickt;

            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg != 0x100 && m.Msg != 0x201 && m.Msg != 0x204)
                    return false;
                // A field clicked at the last key or click has the focus now if the click entered it.
                if (geklickt != null && geklickt.Focused)
                    Betreten(geklickt);
                // A key or click elsewhere, or a focus lost since, ends the entry; a key goes to the field that has the focus.
                Control ziel = Control.FromHandle(m.HWnd);
                if (ziel != geklickt || feld?.Focused == false)
                    feld = null;
                geklickt = ziel;
                if (m.Msg == 0x100 && geklickt != null)
                    Betreten(geklickt);
                return false;
            }

            private void Betreten(Control c)
            {
                if (c == feld && beimBetreten.TryGetValue(c, out _))
                    return;
                beimBetreten.Remove(c);
                beimBetreten.Add(c, c.Text);
                feld = c;
            }
        }

        public static void EingabeOKG(Control feld, int stellen, decimal min, decimal max)
        {
            EingabeOK(feld, true, stellen, min, max);
        }

        public static bool EingabeOKC(UltraGridCell zelle, int stellen, decimal min, decimal max)
        {
            decimal wert;
            return Pruefe(zelle.Text, stellen, min, max, out wert);
        }

        private static bool Pruefe(string text, int stellen, decimal min, decimal max, out decimal wert)
        {
            string s = text.Replace("€", "").Trim();
            if (s.Length == 0)
                s = "0";
            return decimal.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out wert)
                && wert >= min && wert <= max && decimal.Round(wert, stellen) == wert;
        }

        public static string MakeValidFileName(string name, char ersatz)
        {
            foreach (char c in Path.GetInvalidFileNameChars())
                name = name.Replace(c, ersatz);
            return name;
        }

        /// <summary>
        /// Fits a case read from a .sav file to this installation: it has no rows in this case
        /// database, and its court must be in the court list.
        /// </summary>
        public static void checkandsetFall()
        {
            AktFall.fall_id = -1;
            AktFall.Ehemann.BeteiligtenID = -1;
            AktFall.Ehefrau.BeteiligtenID = -1;
            foreach (Kind k in AktFall.Kinder)
                k.kinder_id = -1;
            if (AktFall.OLG < 0 || AktFall.OLG >= OLGListe.Count)
                AktFall.OLG = selOlg;
        }

        /// <summary>Starts the shared Word instance if needed and opens a new document in it.</summary>
        public static bool StarteWord(bool sichtbar)
        {
            try
            {
                if (wordApp == null)
                    wordApp = new Word.Application();
                wordApp.Documents.Add();
                wordApp.Visible = sichtbar;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Gives the grids of a window the program's flat look.</summary>
        public static void SetViewStyle(Control.ControlCollection controls, IContainer components)
        {
            setViewStyle(controls);
        }

        public static void setViewStyle(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                UltraGridBase grid = c as UltraGridBase;
                if (grid != null)
                {
                    grid.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
                    grid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                }
                setViewStyle(c.Controls);
            }
        }

        /// <summary>Age in full years of a birth date on the reference date (without one: today).</summary>
        public static int FuAlter(string geburt, string stichtag = null)
        {
            DateTime g = Convert.ToDateTime(geburt);
            DateTime s = string.IsNullOrEmpty(stichtag) ? getAktDateTime().Date : Convert.ToDateTime(stichtag);
            int alter = s.Year - g.Year;
            if (s < g.AddYears(alter))
                alter--;
            return Math.Max(0, alter);
        }

        /// <summary>Warns that a child entered by age only keeps one age group for the whole calculation.</summary>
        public static void WarnungKinder(bool mindestunterhalt)
        {
            MessageBox.Show("Für das Kind ist nur das Alter angegeben. " + (mindestunterhalt ? "Der Tabellenbetrag" : "Der Prozentsatz des Mindestunterhalts")
                + " wird nach der Altersstufe dieses Alters bestimmt; ein Wechsel der Altersstufe wird nicht erkannt. Für eine genaue Berechnung geben Sie bitte das Geburtsdatum ein.",
                "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>Types the items of an asset group with their sums into the Word document at the cursor.</summary>
        public static void AusgabeTabelleWord(ZugewinnPRec record)
        {
            Word.Selection sel = wordApp.Selection;
            object rechts = Word.WdTabAlignment.wdAlignTabRight, leer = 0;
            sel.ParagraphFormat.TabStops.ClearAll();
            foreach (float cm in new[] { 11f, 13.5f, 16.5f })
                sel.ParagraphFormat.TabStops.Add(wordApp.CentimetersToPoints(cm), ref rechts, ref leer);
            sel.Font.Size = 10;
            sel.Font.Bold = 1;
            sel.TypeText("Pos. - Bezeichnung\tDatum\tWert\tRealwert");
            sel.TypeParagraph();
            sel.Font.Bold = 0;
            foreach (ZugewinnItem z in record.Position)
            {
                string pos = z.Fremdposition.Length > 0 ? z.Fremdposition : z.Position.ToString();
                string datum = z.Datum.HasValue ? z.Datum.Value.ToShortDateString() : "";
                sel.TypeText(pos + " - " + z.Bezeichnung + "\t" + datum + "\t" + string.Format("{0:C}", z.Wert) + "\t" + string.Format("{0:C}", z.Realwert));
                sel.TypeParagraph();
            }
            sel.Font.Bold = 1;
            sel.TypeText("Summe:\t\t" + string.Format("{0:C}", Convert.ToDouble(record.SummeWert)) + "\t" + string.Format("{0:C}", Convert.ToDouble(record.SummeRealWert)));
            sel.Font.Bold = 0;
            sel.TypeParagraph();
            sel.TypeParagraph();
        }
    }
}
