using System;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Maintenance for the obligor's parents (or under § 1615l BGB) from what he keeps after child and
    /// spousal maintenance: above the Selbstbehalt (and the spouse's uncovered need) half of the excess
    /// is left to him for parents, all of it under § 1615l; OK puts the result into AktFall.Weiterer_Unterhalt.
    /// </summary>
    public partial class frmUntElternUnterhalt
    {
        // Sockelselbstbehalte for parental maintenance (obligor, spouse), as in frmElternunterhalt.
        private const decimal SB_Eltern = 2000, SB_Gatte = 1600;

        private void Verbinden()
        {
            ultraTextEditor9.ReadOnly = true;
            ultraTextEditor15.ReadOnly = false;
            ultraOptionSet4.CheckedIndex = 0;
            ultraTextEditor21.Text = string.Format("{0:C}", SB_Eltern);
            ultraTextEditor14.Text = string.Format("{0:C}", 0);
            ultraTextEditor15.Text = string.Format("{0:C}", 0);
            ultraOptionSet4.ValueChanged += new EventHandler(Unterhaltsform);
            ultraCheckEditor2.CheckedChanged += new EventHandler(Berechnen);
            ultraTextEditor21.ValueChanged += new EventHandler(Berechnen);
            ultraTextEditor14.ValueChanged += new EventHandler(Berechnen);
            ultraTextEditor15.ValueChanged += new EventHandler(Berechnen);
            ultraButton2.Click += new EventHandler(Uebernehmen);
            Berechnen(null, EventArgs.Empty);
        }

        private static decimal Betrag(string text)
        {
            decimal d;
            return decimal.TryParse(text.Replace("€", "").Trim(), out d) ? d : 0;
        }

        private void Unterhaltsform(object sender, EventArgs e)
        {
            ultraTextEditor21.Text = string.Format("{0:C}", ultraOptionSet4.CheckedIndex == 1 ? global.SB_billig : SB_Eltern);
            Berechnen(sender, e);
        }

        private void Berechnen(object sender, EventArgs e)
        {
            Fall f = global.AktFall;
            decimal rest = f.Ehemann.anrechenbares_Einkommen - f.Kindes_Unterhalt - f.Gatten_Unterhalt;
            decimal gatte = ultraCheckEditor2.Checked ? Math.Max(0, SB_Gatte - f.Ehefrau.anrechenbares_Einkommen - f.Gatten_Unterhalt) : 0;
            decimal ueber = Math.Max(0, rest - Betrag(ultraTextEditor21.Text) - gatte);
            decimal haelfte = ultraOptionSet4.CheckedIndex == 1 ? 0 : ueber / 2;
            decimal leistung = ueber - haelfte;
            ultraTextEditor19.Text = string.Format("{0:C}", rest);
            ultraTextEditor8.Text = string.Format("{0:C}", gatte);
            ultraTextEditor9.Text = string.Format("{0:C}", haelfte);
            ultraTextEditor10.Text = string.Format("{0:C}", leistung);
            ultraTextEditor27.Text = string.Format("{0:C}", Math.Min(leistung, Betrag(ultraTextEditor14.Text) + Betrag(ultraTextEditor15.Text)));
        }

        private void Uebernehmen(object sender, EventArgs e)
        {
            global.AktFall.Weiterer_Unterhalt = Betrag(ultraTextEditor27.Text);
        }
    }
}
