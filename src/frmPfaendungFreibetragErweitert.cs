/*
 * Spreads a garnishment calculation over twelve months starting at a chosen month. The caller sets
 * the public fields before showing the form; Load copies those single-month inputs into every
 * month and then selects a start month and the newest table, which triggers berechnen. berechnen
 * runs global.BerechnePfaendungsfreibetrag for each month, reads the results back from
 * global.Pfandbetrag and global.Pfandfreibetrag, and fills the twelve output columns and the
 * yearly average. Leaving an input field validates it and recomputes. Zeilen turns the same values
 * into text lines that go either to the clipboard or, with right tab stops, into Word.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;

namespace PelnoDex
{
    public partial class frmPfaendungFreibetragErweitert : System.Windows.Forms.Form
    {
        private Infragistics.Win.Misc.UltraPanel frmPfaendungFreibetrag_Fill_Panel;
        private System.Windows.Forms.ComboBox comboBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.ComboBox E_Monat;
        private System.Windows.Forms.TextBox E_Anzahl;
        private Infragistics.Win.Misc.UltraButton ultraButton4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private System.Windows.Forms.TextBox E_Selbstbehalt;
        private Infragistics.Win.Misc.UltraLabel A_Liquiditaet2;
        private Infragistics.Win.Misc.UltraLabel A_J_Liquiditaet1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel81;
        private Infragistics.Win.Misc.UltraLabel ultraLabel82;
        private Infragistics.Win.Misc.UltraLabel ultraLabel84;
        private Infragistics.Win.Misc.UltraButton ultraButton7;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraLabel ALiquiditaet1_12;
        private Infragistics.Win.Misc.UltraLabel APfandbetrag_12;
        private Infragistics.Win.Misc.UltraLabel APfandFreibetrag_12;
        private Infragistics.Win.Misc.UltraLabel AEinkommen_12;
        private System.Windows.Forms.TextBox EWeihnachtsgeld_12;
        private System.Windows.Forms.TextBox EUrlaub_12;
        private System.Windows.Forms.TextBox EMehrarbeit_12;
        private System.Windows.Forms.TextBox ENettoeinkommen_12;
        private Infragistics.Win.Misc.UltraLabel ALiquiditaet1_10;
        private Infragistics.Win.Misc.UltraLabel APfandbetrag_10;
        private Infragistics.Win.Misc.UltraLabel APfandFreibetrag_10;
        private Infragistics.Win.Misc.UltraLabel AEinkommen_10;
        private System.Windows.Forms.TextBox EWeihnachtsgeld_10;
        private System.Windows.Forms.TextBox EUrlaub_10;
        private System.Windows.Forms.TextBox EMehrarbeit_10;
        private System.Windows.Forms.TextBox ENettoeinkommen_10;
        private Infragistics.Win.Misc.UltraLabel ALiquiditaet1_8;
        private Infragistics.Win.Misc.UltraLabel APfandbetrag_8;
        private Infragistics.Win.Misc.UltraLabel APfandFreibetrag_8;
        private Infragistics.Win.Misc.UltraLabel AEinkommen_8;
        private System.Windows.Forms.TextBox EWeihnachtsgeld_8;
        private System.Windows.Forms.TextBox EUrlaub_8;
        private System.Windows.Forms.TextBox EMehrarbeit_8;
        private System.Windows.Forms.TextBox ENettoeinkommen_8;
        private Infragistics.Win.Misc.UltraLabel AMonat_11;
        private Infragistics.Win.Misc.UltraLabel AMonat_9;
        private Infragistics.Win.Misc.UltraPanel ultraPanel7;
        private Infragistics.Win.Misc.UltraLabel ALiquiditaet1_11;
        private System.Windows.Forms.TextBox ENettoeinkommen_11;
        private Infragistics.Win.Misc.UltraLabel APfandbetrag_11;
        private System.Windows.Forms.TextBox EMehrarbeit_11;
        private Infragistics.Win.Misc.UltraLabel APfandFreibetrag_11;
        private System.Windows.Forms.TextBox EUrlaub_11;
        private Infragistics.Win.Misc.UltraLabel AEinkommen_11;
        private System.Windows.Forms.TextBox EWeihnachtsgeld_11;
        private Infragistics.Win.Misc.UltraPanel ultraPanel8;
        private Infragistics.Win.Misc.UltraLabel ALiquiditaet1_9;
        private Infragistics.Win.Misc.UltraLabel APfandbetrag_9;
        private Infragistics.Win.Misc.UltraLabel APfandFreibetrag_9;
        private Infragistics.Win.Misc.UltraLabel AEinkommen_9;
        private System.Windows.Forms.TextBox EWeihnachtsgeld_9;
        private System.Windows.Forms.TextBox EUrlaub_9;
        private System.Windows.Forms.TextBox EMehrarbeit_9;
        private System.Windows.Forms.TextBox ENettoeinkommen_9;
        private Infragistics.Win.Misc.UltraLabel AMonat_7;
        private Infragistics.Win.Misc.UltraLabel AMonat_12;
        private Infragistics.Win.Misc.UltraLabel AMonat_10;
        private Infragistics.Win.Misc.UltraLabel AMonat_8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        private Infragistics.Win.Misc.UltraPanel ultraPanel9;
        private Infragistics.Win.Misc.UltraLabel ALiquiditaet1_7;
        private Infragistics.Win.Misc.UltraLabel APfandbetrag_7;
        private Infragistics.Win.Misc.UltraLabel APfandFreibetrag_7;
        private Infragistics.Win.Misc.UltraLabel AEinkommen_7;
        private System.Windows.Forms.TextBox EWeihnachtsgeld_7;
        private System.Windows.Forms.TextBox EUrlaub_7;
        private System.Windows.Forms.TextBox EMehrarbeit_7;
        private System.Windows.Forms.TextBox ENettoeinkommen_7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.Misc.UltraLabel ultraLabel52;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        private Infragistics.Win.Misc.UltraLabel ultraLabel79;
        private Infragistics.Win.Misc.UltraLabel ultraLabel78;
        private Infragistics.Win.Misc.UltraLabel ultraLabel76;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraLabel ALiquiditaet1_1;
        private Infragistics.Win.Misc.UltraLabel APfandbetrag_1;
        private Infragistics.Win.Misc.UltraLabel APfandFreibetrag_1;
        private Infragistics.Win.Misc.UltraLabel AEinkommen_1;
        private System.Windows.Forms.TextBox EWeihnachtsgeld_1;
        private System.Windows.Forms.TextBox EUrlaub_1;
        private System.Windows.Forms.TextBox EMehrarbeit_1;
        private System.Windows.Forms.TextBox ENettoeinkommen_1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel77;
        private Infragistics.Win.Misc.UltraLabel ultraLabel75;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        private Infragistics.Win.Misc.UltraLabel AMonat_2;
        private Infragistics.Win.Misc.UltraLabel AMonat_4;
        private Infragistics.Win.Misc.UltraLabel AMonat_6;
        private Infragistics.Win.Misc.UltraLabel AMonat_1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private Infragistics.Win.Misc.UltraLabel ALiquiditaet1_3;
        private Infragistics.Win.Misc.UltraLabel APfandbetrag_3;
        private Infragistics.Win.Misc.UltraLabel APfandFreibetrag_3;
        private Infragistics.Win.Misc.UltraLabel AEinkommen_3;
        private System.Windows.Forms.TextBox EWeihnachtsgeld_3;
        private System.Windows.Forms.TextBox EUrlaub_3;
        private System.Windows.Forms.TextBox EMehrarbeit_3;
        private System.Windows.Forms.TextBox ENettoeinkommen_3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel6;
        private Infragistics.Win.Misc.UltraLabel ALiquiditaet1_5;
        private Infragistics.Win.Misc.UltraLabel APfandbetrag_5;
        private Infragistics.Win.Misc.UltraLabel APfandFreibetrag_5;
        private Infragistics.Win.Misc.UltraLabel AEinkommen_5;
        private System.Windows.Forms.TextBox EWeihnachtsgeld_5;
        private System.Windows.Forms.TextBox EUrlaub_5;
        private System.Windows.Forms.TextBox EMehrarbeit_5;
        private System.Windows.Forms.TextBox ENettoeinkommen_5;
        private Infragistics.Win.Misc.UltraLabel AMonat_3;
        private Infragistics.Win.Misc.UltraLabel AMonat_5;
        private System.Windows.Forms.TextBox ENettoeinkommen_2;
        private System.Windows.Forms.TextBox EMehrarbeit_2;
        private System.Windows.Forms.TextBox EUrlaub_2;
        private System.Windows.Forms.TextBox EWeihnachtsgeld_2;
        private Infragistics.Win.Misc.UltraLabel AEinkommen_2;
        private Infragistics.Win.Misc.UltraLabel APfandFreibetrag_2;
        private Infragistics.Win.Misc.UltraLabel APfandbetrag_2;
        private Infragistics.Win.Misc.UltraLabel ALiquiditaet1_2;
        private System.Windows.Forms.TextBox ENettoeinkommen_4;
        private System.Windows.Forms.TextBox EMehrarbeit_4;
        private System.Windows.Forms.TextBox EUrlaub_4;
        private System.Windows.Forms.TextBox EWeihnachtsgeld_4;
        private Infragistics.Win.Misc.UltraLabel AEinkommen_4;
        private Infragistics.Win.Misc.UltraLabel APfandFreibetrag_4;
        private Infragistics.Win.Misc.UltraLabel APfandbetrag_4;
        private Infragistics.Win.Misc.UltraLabel ALiquiditaet1_4;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraLabel ALiquiditaet1_6;
        private Infragistics.Win.Misc.UltraLabel APfandbetrag_6;
        private Infragistics.Win.Misc.UltraLabel APfandFreibetrag_6;
        private Infragistics.Win.Misc.UltraLabel AEinkommen_6;
        private System.Windows.Forms.TextBox EWeihnachtsgeld_6;
        private System.Windows.Forms.TextBox EUrlaub_6;
        private System.Windows.Forms.TextBox EMehrarbeit_6;
        private System.Windows.Forms.TextBox ENettoeinkommen_6;
        private Infragistics.Win.Misc.UltraButton B_Zwischenablage;
        private Infragistics.Win.Misc.UltraButton B_Word;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set by the caller before the form is shown: the dependants, the start month index and
        /// the single month's amounts as text that Load copies into every month.
        /// </summary>
        public string personen;
        public int startmonat;
        public string nettoeinkommen;
        public string urlaub;
        public string mehrarbeit;
        public string weihnacht;
        /// <summary>
        /// Name of the table chosen in comboBox1; it stays null until a table is selected, and
        /// berechnen does nothing before then.
        /// </summary>
        string jahres;
        /// <summary>
        /// Each array holds the twelve month columns in display order, index 0 being the start
        /// month; they are readonly and filled in the constructor.
        /// </summary>
        readonly TextBox[] netto, mehr, url, weih;
        readonly Control[] monat, einkommen, freibetrag, pfandbetrag, liquiditaet;

        public frmPfaendungFreibetragErweitert()
        {
            InitializeComponent();
            // The arrays are built after InitializeComponent because the controls exist only from
            // then on.
            netto = new TextBox[] { ENettoeinkommen_1, ENettoeinkommen_2, ENettoeinkommen_3, ENettoeinkommen_4, ENettoeinkommen_5, ENettoeinkommen_6, ENettoeinkommen_7, ENettoeinkommen_8, ENettoeinkommen_9, ENettoeinkommen_10, ENettoeinkommen_11, ENettoeinkommen_12 };
            mehr = new TextBox[] { EMehrarbeit_1, EMehrarbeit_2, EMehrarbeit_3, EMehrarbeit_4, EMehrarbeit_5, EMehrarbeit_6, EMehrarbeit_7, EMehrarbeit_8, EMehrarbeit_9, EMehrarbeit_10, EMehrarbeit_11, EMehrarbeit_12 };
            url = new TextBox[] { EUrlaub_1, EUrlaub_2, EUrlaub_3, EUrlaub_4, EUrlaub_5, EUrlaub_6, EUrlaub_7, EUrlaub_8, EUrlaub_9, EUrlaub_10, EUrlaub_11, EUrlaub_12 };
            weih = new TextBox[] { EWeihnachtsgeld_1, EWeihnachtsgeld_2, EWeihnachtsgeld_3, EWeihnachtsgeld_4, EWeihnachtsgeld_5, EWeihnachtsgeld_6, EWeihnachtsgeld_7, EWeihnachtsgeld_8, EWeihnachtsgeld_9, EWeihnachtsgeld_10, EWeihnachtsgeld_11, EWeihnachtsgeld_12 };
            monat = new Control[] { AMonat_1, AMonat_2, AMonat_3, AMonat_4, AMonat_5, AMonat_6, AMonat_7, AMonat_8, AMonat_9, AMonat_10, AMonat_11, AMonat_12 };
            einkommen = new Control[] { AEinkommen_1, AEinkommen_2, AEinkommen_3, AEinkommen_4, AEinkommen_5, AEinkommen_6, AEinkommen_7, AEinkommen_8, AEinkommen_9, AEinkommen_10, AEinkommen_11, AEinkommen_12 };
            freibetrag = new Control[] { APfandFreibetrag_1, APfandFreibetrag_2, APfandFreibetrag_3, APfandFreibetrag_4, APfandFreibetrag_5, APfandFreibetrag_6, APfandFreibetrag_7, APfandFreibetrag_8, APfandFreibetrag_9, APfandFreibetrag_10, APfandFreibetrag_11, APfandFreibetrag_12 };
            pfandbetrag = new Control[] { APfandbetrag_1, APfandbetrag_2, APfandbetrag_3, APfandbetrag_4, APfandbetrag_5, APfandbetrag_6, APfandbetrag_7, APfandbetrag_8, APfandbetrag_9, APfandbetrag_10, APfandbetrag_11, APfandbetrag_12 };
            liquiditaet = new Control[] { ALiquiditaet1_1, ALiquiditaet1_2, ALiquiditaet1_3, ALiquiditaet1_4, ALiquiditaet1_5, ALiquiditaet1_6, ALiquiditaet1_7, ALiquiditaet1_8, ALiquiditaet1_9, ALiquiditaet1_10, ALiquiditaet1_11, ALiquiditaet1_12 };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void frmPfaendungFreibetragErweitert_Load(object sender, EventArgs e)
        {
            // Every month starts with the single month entered on the calling form.
            E_Anzahl.Text = personen;
            // All twelve months get the same amounts, so months that differ must be changed by
            // hand.
            for (int i = 0; i < 12; i++)
            {
                netto[i].Text = nettoeinkommen;
                mehr[i].Text = mehrarbeit;
                url[i].Text = urlaub;
                weih[i].Text = weihnacht;
            }
            // E_Monat first: selecting the newest table in comboBox1 then computes all months.
            E_Monat.SelectedIndex = startmonat;
            comboBox1.SelectedIndex = comboBox1.Items.Count - 1;
            toolTip1.SetToolTip(B_Zwischenablage, "Ergebnis in die Zwischenablage kopieren");
            toolTip1.SetToolTip(B_Word, "Ergebnis in Microsoft Word ausgeben.");
        }

        private void frmPfaendungFreibetragErweitert_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown because a control can take focus only once the form is
            // visible.
            ENettoeinkommen_1.Focus();
        }

        static double Wert(Control c)
        {
            return Convert.ToDouble(c.Text.Replace("€", "").Trim());
        }

        // The twelve months from the start month: per month the same calculation as frmPfaendungFreibetrag,
        // then the yearly average of the liquidity less the maintenance allowance.
        private void berechnen()
        {
            // Until comboBox1 sets jahres, changes of E_Monat or of inputs during Load compute
            // nothing.
            if (jahres == null)
                return;
            // Number of dependants, passed to the calculation for each month.
            double z = Convert.ToDouble(E_Anzahl.Text.Trim());
            double summe = 0;
            for (int i = 0; i < 12; i++)
            {
                // The deductions are subtracted as entered: 2000 net with 100 overtime, 0 holiday
                // pay and 300 Christmas pay gives 1600 attachable income.
                double ein = Wert(netto[i]) - Wert(mehr[i]) - Wert(url[i]) - Wert(weih[i]);
                einkommen[i].Text = String.Format("{0:C}", ein);
                // The calendar month wraps after December: start index 10 (month 11) with i = 3
                // gives (10 + 3) % 12 + 1 = 2. The results come back through global.Pfandbetrag
                // and global.Pfandfreibetrag, so they are read at once, before the next month's
                // call overwrites them.
                global.BerechnePfaendungsfreibetrag(ein, z, jahres, (E_Monat.SelectedIndex + i) % 12 + 1);
                pfandbetrag[i].Text = String.Format("{0:C}", global.Pfandbetrag);
                freibetrag[i].Text = String.Format("{0:C}", global.Pfandfreibetrag);
                // Liquidity starts from the full net income, not the attachable one, less the
                // attachable amount.
                double liq = Wert(netto[i]) - (double)global.Pfandbetrag;
                liquiditaet[i].Text = String.Format("{0:C}", liq);
                summe += liq;
            }
            // The sum always covers twelve months, so the average divides by 12.
            A_J_Liquiditaet1.Text = String.Format("{0:C}", summe / 12);
            // The allowance is the average less the Selbstbehalt, floored at zero: an average of
            // 1500 with a Selbstbehalt of 1200 gives 300, with 1600 it gives 0.
            A_Liquiditaet2.Text = String.Format("{0:C}", Math.Max(0, summe / 12 - Wert(E_Selbstbehalt)));
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.SelectedItem != null)
            {
                // The trimmed item text is the table key handed to the calculation.
                jahres = comboBox1.SelectedItem.ToString().Trim();
                berechnen();
            }
        }

        private void E_Monat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The labels show calendar month numbers: start index 0 gives 1 to 12, start index 5
            // gives 6 to 12 and then 1 to 5.
            for (int i = 0; i < 12; i++)
                monat[i].Text = ((E_Monat.SelectedIndex + i) % 12 + 1).ToString();
            berechnen();
        }

        private void E_Anzahl_Leave(object sender, EventArgs e)
        {
            // Recomputes only when global.EingabeOK accepts the text.
            if (global.EingabeOK(E_Anzahl, false, 0, 0, 99999999))
                berechnen();
        }

        private void ENettoeinkommen_1_Leave(object sender, EventArgs e)
        {
            // The sender is the field being left, so this one handler serves whichever month's
            // text box raised the event.
            if (global.EingabeOK((TextBox)sender, true, 2, 0, 99999999))
                berechnen();
        }

        private void EMehrarbeit_1_Leave(object sender, EventArgs e)
        {
            // Overtime and holiday pay go through the same check as net income.
            ENettoeinkommen_1_Leave(sender, e);
        }

        private void EUrlaub_1_Leave(object sender, EventArgs e)
        {
            ENettoeinkommen_1_Leave(sender, e);
        }

        private void EWeihnachtsgeld_1_Leave(object sender, EventArgs e)
        {
            TextBox t = (TextBox)sender;
            // Validation comes first so Wert only reads accepted text; an amount above 500 is
            // replaced by 500 in currency format before the recomputation.
            if (global.EingabeOK(t, true, 2, 0, 99999999))
            {
                // § 850a Nr. 4 ZPO: Christmas pay up to 500 € stays free, as on the calling form.
                if (Wert(t) > 500)
                    t.Text = String.Format("{0:C}", 500);
                berechnen();
            }
        }

        /// <summary>
        /// Selecting the whole text on entry lets a new amount overwrite the old one.
        /// </summary>
        private void ENettoeinkommen_1_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        private void EMehrarbeit_1_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        private void EUrlaub_1_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        private void EUrlaub_2_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        private void EWeihnachtsgeld_1_Enter(object sender, EventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        private void ENettoeinkommen_1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves to the next tab stop, wrapping after the last; SuppressKeyPress keeps
            // the key from reaching the text box.
            if (e.KeyData == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                SelectNextControl(ActiveControl, true, true, true, true);
            }
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // frmHilfe reads global.HelpDatei in its constructor, so the file name is set before
            // the form is created.
            global.HelpDatei = "H_Pfand.rtf";
            PelnoDex.frmHilfe frm = new PelnoDex.frmHilfe();
            frm.ShowDialog();
        }

        private void ultraButton7_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds one tab-separated line: the title followed by six values from index von, so von =
        /// 0 covers the first six months and von = 6 the last six.
        /// </summary>
        static string Spalten(string titel, Control[] c, int von)
        {
            string s = titel;
            for (int i = von; i < von + 6; i++)
                s += "\t" + c[i].Text;
            return s;
        }

        // The report lines shared by the clipboard and Word: two blocks of six months as on the form.
        string[] Zeilen()
        {
            // The lines read the controls' current texts, so they show the last computed state.
            List<string> z = new List<string> { "Anzahl der Unterhaltsberechtigten: " + E_Anzahl.Text };
            // Two passes of six months each, matching the six tab stops used in Word.
            for (int von = 0; von < 12; von += 6)
            {
                z.Add("");
                z.Add(Spalten("Monat:", monat, von));
                z.Add(Spalten("Nettoeinkommen:", netto, von));
                z.Add("darin:");
                z.Add(Spalten("./. Überstunden*:", mehr, von));
                z.Add(Spalten("./. voll abzugsfähig**", url, von));
                z.Add(Spalten("./. Weihnachtsgeld***:", weih, von));
                z.Add(Spalten("pfändb. Einkommen:", einkommen, von));
                z.Add(Spalten("Freibetrag:", freibetrag, von));
                z.Add(Spalten("Pfändb. Betrag:", pfandbetrag, von));
                z.Add(Spalten("Liquidität:", liquiditaet, von));
            }
            // After a blank line come the summary and the footnotes for the asterisks in the row
            // titles.
            z.AddRange(new string[] {
                "",
                "jahresdurchschnittliche, unterhaltsrechtliche Liquidität des Schuldners: " + A_J_Liquiditaet1.Text,
                "unterhaltsrechtlicher Selbstbehalt: " + E_Selbstbehalt.Text,
                "durchschnittlicher, unterhaltsrechtlicher Leistungsfreibetrag des Schuldners: " + A_Liquiditaet2.Text,
                "",
                "*) Überstundenvergütung ist nach § 850a Nr. 1 ZPO nur zu 1/2 der Pfändung unterworfen",
                "**) Nach § 850a Nr. 2,3,5,6,7,8 ZPO sind Urlaubsgeld, Treue- und Anlassprämien, Auslösungen, soziale Zulagen und Aufwandsentschädigungen, Beihilfen etc. nicht der Pfändung unterworfen",
                "***) Nach § 850a Nr. 4 ZPO ist das Weihnachtsgeld bis zu einem Betrag von 500 € nicht der Pfändung unterworfen"
            });
            return z.ToArray();
        }

        private void B_Zwischenablage_Click(object sender, EventArgs e)
        {
            // The text is kept in global.AusgabeText as well as on the clipboard, with CRLF line
            // ends.
            Clipboard.Clear();
            global.AusgabeText = "Pfändungsfreigrenzenberechnung: \r\n" + String.Join("\r\n", Zeilen());
            Clipboard.SetText(global.AusgabeText);
            MessageBox.Show("Text steht in der Zwischenablage zur Verfügung");
        }

        private void B_Word_Click(object sender, EventArgs e)
        {
            // Writes only when global.StarteWord returns true; output goes to the current
            // selection of global.wordApp.
            if (global.StarteWord(false))
            {
                // A header line with the program name and version and an empty line come before
                // the body in 8 point regular type.
                global.wordApp.Selection.TypeText(global.pName + "   Version: " + global.Version);
                global.wordApp.Selection.TypeParagraph();
                global.wordApp.Selection.TypeParagraph();
                global.wordApp.Selection.Font.Bold = 0;
                global.wordApp.Selection.Font.Size = 8;
                // A right-aligned tab stop for each of the six month columns.
                global.wordApp.Selection.ParagraphFormat.TabStops.ClearAll();
                // Stops at 7, 9.2, 11.4, 13.6, 15.8 and 18 cm hold the six tab-separated values of
                // each line.
                for (int i = 0; i < 6; i++)
                    global.wordApp.Selection.ParagraphFormat.TabStops.Add(global.wordApp.CentimetersToPoints(7 + 2.2F * i), WdTabAlignment.wdAlignTabRight, Type.Missing);
                foreach (string zeile in Zeilen())
                {
                    // Every line, including the blank separator lines, becomes its own paragraph.
                    global.wordApp.Selection.TypeText(zeile);
                    global.wordApp.Selection.TypeParagraph();
                }
                // Word is shown only after all text has been typed.
                global.wordApp.Visible = true;
                global.wordApp.ActiveDocument.Activate();
            }
        }
    }
}
