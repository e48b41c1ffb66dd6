/*
 * Works out, for one month, how much of a debtor's net pay can be garnished and how much liquidity
 * is left above a personal allowance, then shows, copies or exports the figures. Each input box
 * validates itself on Leave through global.EingabeOK, and all but E_Selbstbehalt then call
 * berechnen. berechnen derives the garnishable income, lets Pfandfreibetragberechnen ask
 * global.BerechnePfaendungsfreibetrag for the garnishable and exempt amounts, and fills the result
 * labels in a fixed order. Figures pass between steps as currency-formatted label text that is
 * parsed back with the "€" stripped, so each step needs the label written before it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using System.Reflection;
using Microsoft.Office.Interop.Word;

namespace PelnoDex
{
    /// <summary>
    /// Summary description for frmPfaendungFreibetrag.
    /// </summary>
    public class frmPfaendungFreibetrag : System.Windows.Forms.Form
    {
        /// <summary>
        /// Opens the extended form, handing over the current inputs.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton Erweitern;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraPanel frmPfaendungFreibetrag_Fill_Panel;
        private Infragistics.Win.Misc.UltraLabel A_Liquiditaet2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel A_J_Liquiditaet1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// Holds net income minus the garnishable amount. berechnen and E_Selbstbehalt_Leave read
        /// its text back as the base for the final result.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel A_Liquiditaet1;
        /// <summary>
        /// Filled from global.Pfandbetrag; berechnen parses it back to work out the liquidity.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel A_Pfandbetrag;
        private Infragistics.Win.Misc.UltraLabel A_PfandFreibetrag;
        /// <summary>
        /// Net income minus the three exempt parts. Its formatted text is also the input that
        /// Pfandfreibetragberechnen parses, so it must be written first.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel A_Einkommen;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraButton B_Zwischenablage;
        private Infragistics.Win.Misc.UltraButton B_Word;
        private Infragistics.Win.Misc.UltraButton ultraButton7;
        /// <summary>
        /// A one-based month list; the calculation receives SelectedIndex + 1.
        /// </summary>
        private System.Windows.Forms.ComboBox E_Monat;
        private System.Windows.Forms.TextBox E_Anzahl;
        private System.Windows.Forms.TextBox E_Mehrarbeit;
        private System.Windows.Forms.TextBox E_Nettoeinkommen;
        private System.Windows.Forms.TextBox E_Weihnachtsgeld;
        private System.Windows.Forms.TextBox E_Urlaub;
        private System.Windows.Forms.TextBox E_Selbstbehalt;
        /// <summary>
        /// Balloon tips for the two icon-only export buttons, set in Load.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// Year-range picker. Its selection is copied into jahres, and every change recalculates.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// The year range passed to global.BerechnePfaendungsfreibetrag. Load selects the last
        /// entry of comboBox1, and that replaces this starting value before any calculation uses
        /// it.
        /// </summary>
        string jahres = "2015 - 2017";
        /// <summary>
        /// Only builds and wires the controls. The first calculation runs when Load selects a year
        /// range.
        /// </summary>
        public frmPfaendungFreibetrag()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only disposes the designer container when called from Dispose(), not from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form Designer generierter Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPfaendungFreibetrag));
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.Erweitern = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.frmPfaendungFreibetrag_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.E_Selbstbehalt = new System.Windows.Forms.TextBox();
            this.E_Weihnachtsgeld = new System.Windows.Forms.TextBox();
            this.E_Urlaub = new System.Windows.Forms.TextBox();
            this.E_Mehrarbeit = new System.Windows.Forms.TextBox();
            this.E_Nettoeinkommen = new System.Windows.Forms.TextBox();
            this.E_Monat = new System.Windows.Forms.ComboBox();
            this.E_Anzahl = new System.Windows.Forms.TextBox();
            this.A_Liquiditaet2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.A_J_Liquiditaet1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.A_Liquiditaet1 = new Infragistics.Win.Misc.UltraLabel();
            this.A_Pfandbetrag = new Infragistics.Win.Misc.UltraLabel();
            this.A_PfandFreibetrag = new Infragistics.Win.Misc.UltraLabel();
            this.A_Einkommen = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.B_Zwischenablage = new Infragistics.Win.Misc.UltraButton();
            this.B_Word = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton7 = new Infragistics.Win.Misc.UltraButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ultraPanel3.SuspendLayout();
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.SuspendLayout();
            this.frmPfaendungFreibetrag_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Erweitern
            // 
            this.Erweitern.Location = new System.Drawing.Point(869, 17);
            this.Erweitern.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Erweitern.Name = "Erweitern";
            this.Erweitern.Size = new System.Drawing.Size(144, 42);
            this.Erweitern.TabIndex = 81;
            this.Erweitern.Text = "erweitern";
            this.Erweitern.Click += new System.EventHandler(this.Erweitern_Click);
            // 
            // ultraPanel3
            // 
            this.ultraPanel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraPanel3.ForeColor = System.Drawing.Color.DarkGray;
            this.ultraPanel3.Location = new System.Drawing.Point(22, 421);
            this.ultraPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(836, 2);
            this.ultraPanel3.TabIndex = 76;
            // 
            // ultraLabel21
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel21.Appearance = appearance10;
            this.ultraLabel21.Location = new System.Drawing.Point(418, 22);
            this.ultraLabel21.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(130, 31);
            this.ultraLabel21.TabIndex = 74;
            this.ultraLabel21.Text = "Startmonat:";
            // 
            // ultraLabel20
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel20.Appearance = appearance9;
            this.ultraLabel20.Location = new System.Drawing.Point(291, 22);
            this.ultraLabel20.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(110, 31);
            this.ultraLabel20.TabIndex = 72;
            this.ultraLabel20.Text = "Personen";
            // 
            // ultraLabel17
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel17.Appearance = appearance3;
            this.ultraLabel17.Location = new System.Drawing.Point(22, 22);
            this.ultraLabel17.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(205, 31);
            this.ultraLabel17.TabIndex = 70;
            this.ultraLabel17.Text = "Unterhaltspflicht für:";
            // 
            // ultraLabel7
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Appearance = appearance4;
            this.ultraLabel7.Location = new System.Drawing.Point(26, 222);
            this.ultraLabel7.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(665, 31);
            this.ultraLabel7.TabIndex = 52;
            this.ultraLabel7.Text = "davon Weihnachtsvergütung bis 500 € (brutto), § 850a Nr. 4 ZPO";
            // 
            // ultraLabel5
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Appearance = appearance2;
            this.ultraLabel5.Location = new System.Drawing.Point(26, 178);
            this.ultraLabel5.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(731, 31);
            this.ultraLabel5.TabIndex = 50;
            this.ultraLabel5.Text = "davon Urlaubsgeld etc. (brutto) voll eingeben, § 850a Nr. 2, 3, 5, 6, 7, 8 ZPO";
            // 
            // ultraLabel4
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Appearance = appearance1;
            this.ultraLabel4.Location = new System.Drawing.Point(26, 134);
            this.ultraLabel4.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(645, 31);
            this.ultraLabel4.TabIndex = 48;
            this.ultraLabel4.Text = "davon Mehrarbeit (brutto) zu 1/2 eingeben, § 850a Nr. 1 ZPO";
            // 
            // ultraLabel1
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.BoldAsString = "True";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.Location = new System.Drawing.Point(22, 90);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(530, 31);
            this.ultraLabel1.TabIndex = 46;
            this.ultraLabel1.Text = "Nettomonatseinkommen gem. Lohnabrechnung";
            // 
            // frmPfaendungFreibetrag_Fill_Panel
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.frmPfaendungFreibetrag_Fill_Panel.Appearance = appearance6;
            // 
            // frmPfaendungFreibetrag_Fill_Panel.ClientArea
            // 
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.comboBox1);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel3);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.E_Selbstbehalt);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.E_Weihnachtsgeld);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.E_Urlaub);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.E_Mehrarbeit);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.E_Nettoeinkommen);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.E_Monat);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.E_Anzahl);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.A_Liquiditaet2);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel16);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel15);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.A_J_Liquiditaet1);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel13);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel12);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel11);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel10);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.A_Liquiditaet1);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.A_Pfandbetrag);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.A_PfandFreibetrag);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.A_Einkommen);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel2);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel5);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraPanel3);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel1);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel4);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.Erweitern);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel7);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel17);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel21);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.Controls.Add(this.ultraLabel20);
            this.frmPfaendungFreibetrag_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmPfaendungFreibetrag_Fill_Panel.Location = new System.Drawing.Point(29, 11);
            this.frmPfaendungFreibetrag_Fill_Panel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.frmPfaendungFreibetrag_Fill_Panel.Name = "frmPfaendungFreibetrag_Fill_Panel";
            this.frmPfaendungFreibetrag_Fill_Panel.Size = new System.Drawing.Size(1030, 624);
            this.frmPfaendungFreibetrag_Fill_Panel.TabIndex = 92;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "2013 - 2015",
            "2015 - 2017",
            "2017 - 2019",
            "2019 - 2021",
            "2021  -2022",
            "ab Juli 2022",
            "ab Juli 2023",
            "ab Juli 2024",
            "ab Juni 2025"});
            this.comboBox1.Location = new System.Drawing.Point(683, 18);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(165, 32);
            this.comboBox1.TabIndex = 102;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // ultraLabel3
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.TextHAlignAsString = "Right";
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.Location = new System.Drawing.Point(604, 22);
            this.ultraLabel3.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(72, 31);
            this.ultraLabel3.TabIndex = 101;
            this.ultraLabel3.Text = "Jahr:";
            // 
            // E_Selbstbehalt
            // 
            this.E_Selbstbehalt.BackColor = System.Drawing.Color.White;
            this.E_Selbstbehalt.Location = new System.Drawing.Point(869, 467);
            this.E_Selbstbehalt.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.E_Selbstbehalt.Name = "E_Selbstbehalt";
            this.E_Selbstbehalt.Size = new System.Drawing.Size(141, 29);
            this.E_Selbstbehalt.TabIndex = 5;
            this.E_Selbstbehalt.Text = "0,00 €";
            this.E_Selbstbehalt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_Selbstbehalt.Enter += new System.EventHandler(this.E_Selbstbehalt_Enter);
            this.E_Selbstbehalt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Nettoeinkommen_KeyDown);
            this.E_Selbstbehalt.Leave += new System.EventHandler(this.E_Selbstbehalt_Leave);
            // 
            // E_Weihnachtsgeld
            // 
            this.E_Weihnachtsgeld.BackColor = System.Drawing.Color.White;
            this.E_Weihnachtsgeld.Location = new System.Drawing.Point(869, 214);
            this.E_Weihnachtsgeld.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.E_Weihnachtsgeld.Name = "E_Weihnachtsgeld";
            this.E_Weihnachtsgeld.Size = new System.Drawing.Size(141, 29);
            this.E_Weihnachtsgeld.TabIndex = 4;
            this.E_Weihnachtsgeld.Text = "0,00 €";
            this.E_Weihnachtsgeld.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_Weihnachtsgeld.Enter += new System.EventHandler(this.E_Weihnachtsgeld_Enter);
            this.E_Weihnachtsgeld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Nettoeinkommen_KeyDown);
            this.E_Weihnachtsgeld.Leave += new System.EventHandler(this.E_Weihnachtsgeld_Leave);
            // 
            // E_Urlaub
            // 
            this.E_Urlaub.BackColor = System.Drawing.Color.White;
            this.E_Urlaub.Location = new System.Drawing.Point(869, 172);
            this.E_Urlaub.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.E_Urlaub.Name = "E_Urlaub";
            this.E_Urlaub.Size = new System.Drawing.Size(141, 29);
            this.E_Urlaub.TabIndex = 3;
            this.E_Urlaub.Text = "0,00 €";
            this.E_Urlaub.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_Urlaub.Enter += new System.EventHandler(this.E_Urlaub_Enter);
            this.E_Urlaub.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Nettoeinkommen_KeyDown);
            this.E_Urlaub.Leave += new System.EventHandler(this.E_Urlaub_Leave);
            // 
            // E_Mehrarbeit
            // 
            this.E_Mehrarbeit.BackColor = System.Drawing.Color.White;
            this.E_Mehrarbeit.Location = new System.Drawing.Point(869, 127);
            this.E_Mehrarbeit.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.E_Mehrarbeit.Name = "E_Mehrarbeit";
            this.E_Mehrarbeit.Size = new System.Drawing.Size(141, 29);
            this.E_Mehrarbeit.TabIndex = 2;
            this.E_Mehrarbeit.Text = "0,00 €";
            this.E_Mehrarbeit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_Mehrarbeit.Enter += new System.EventHandler(this.textBox1_Enter);
            this.E_Mehrarbeit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Nettoeinkommen_KeyDown);
            this.E_Mehrarbeit.Leave += new System.EventHandler(this.E_Mehrarbeit_Leave);
            // 
            // E_Nettoeinkommen
            // 
            this.E_Nettoeinkommen.BackColor = System.Drawing.Color.White;
            this.E_Nettoeinkommen.Location = new System.Drawing.Point(869, 85);
            this.E_Nettoeinkommen.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.E_Nettoeinkommen.Name = "E_Nettoeinkommen";
            this.E_Nettoeinkommen.Size = new System.Drawing.Size(141, 29);
            this.E_Nettoeinkommen.TabIndex = 1;
            this.E_Nettoeinkommen.Text = "0,00 €";
            this.E_Nettoeinkommen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_Nettoeinkommen.Enter += new System.EventHandler(this.E_Nettoeinkommen_Enter);
            this.E_Nettoeinkommen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Nettoeinkommen_KeyDown);
            this.E_Nettoeinkommen.Leave += new System.EventHandler(this.E_Nettoeinkommen_Leave);
            // 
            // E_Monat
            // 
            this.E_Monat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.E_Monat.FormattingEnabled = true;
            this.E_Monat.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.E_Monat.Location = new System.Drawing.Point(543, 18);
            this.E_Monat.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.E_Monat.Name = "E_Monat";
            this.E_Monat.Size = new System.Drawing.Size(53, 32);
            this.E_Monat.TabIndex = 100;
            // 
            // E_Anzahl
            // 
            this.E_Anzahl.BackColor = System.Drawing.Color.White;
            this.E_Anzahl.Location = new System.Drawing.Point(227, 17);
            this.E_Anzahl.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.E_Anzahl.Name = "E_Anzahl";
            this.E_Anzahl.Size = new System.Drawing.Size(48, 29);
            this.E_Anzahl.TabIndex = 6;
            this.E_Anzahl.Text = "0";
            this.E_Anzahl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.E_Anzahl.Enter += new System.EventHandler(this.E_Anzahl_Enter);
            this.E_Anzahl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Nettoeinkommen_KeyDown);
            this.E_Anzahl.Leave += new System.EventHandler(this.E_Anzahl_Leave);
            // 
            // A_Liquiditaet2
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.TextHAlignAsString = "Right";
            this.A_Liquiditaet2.Appearance = appearance12;
            this.A_Liquiditaet2.Location = new System.Drawing.Point(884, 510);
            this.A_Liquiditaet2.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.A_Liquiditaet2.Name = "A_Liquiditaet2";
            this.A_Liquiditaet2.Size = new System.Drawing.Size(130, 31);
            this.A_Liquiditaet2.TabIndex = 98;
            this.A_Liquiditaet2.Text = "0,00 €";
            // 
            // ultraLabel16
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.FontData.BoldAsString = "True";
            this.ultraLabel16.Appearance = appearance13;
            this.ultraLabel16.Location = new System.Drawing.Point(22, 511);
            this.ultraLabel16.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(737, 31);
            this.ultraLabel16.TabIndex = 97;
            this.ultraLabel16.Text = "durchschnittlicher, unterhaltsrechtlicher Leistungsfreibetrag des Schuldners";
            // 
            // ultraLabel15
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.FontData.BoldAsString = "True";
            this.ultraLabel15.Appearance = appearance14;
            this.ultraLabel15.Location = new System.Drawing.Point(262, 473);
            this.ultraLabel15.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(408, 31);
            this.ultraLabel15.TabIndex = 95;
            this.ultraLabel15.Text = "Unterhaltsrechtlicher Selbstbehalt";
            this.ultraLabel15.Click += new System.EventHandler(this.ultraLabel15_Click);
            // 
            // A_J_Liquiditaet1
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.TextHAlignAsString = "Right";
            this.A_J_Liquiditaet1.Appearance = appearance15;
            this.A_J_Liquiditaet1.Location = new System.Drawing.Point(869, 425);
            this.A_J_Liquiditaet1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.A_J_Liquiditaet1.Name = "A_J_Liquiditaet1";
            this.A_J_Liquiditaet1.Size = new System.Drawing.Size(144, 31);
            this.A_J_Liquiditaet1.TabIndex = 94;
            this.A_J_Liquiditaet1.Text = "0,00 €";
            // 
            // ultraLabel13
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.BoldAsString = "True";
            this.ultraLabel13.Appearance = appearance16;
            this.ultraLabel13.Location = new System.Drawing.Point(26, 426);
            this.ultraLabel13.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(704, 31);
            this.ultraLabel13.TabIndex = 93;
            this.ultraLabel13.Text = "jahresdurchschnittliche, unterhaltsrechtliche Liquidität des Schuldners";
            // 
            // ultraLabel12
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.BoldAsString = "True";
            this.ultraLabel12.Appearance = appearance18;
            this.ultraLabel12.Location = new System.Drawing.Point(232, 384);
            this.ultraLabel12.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(458, 31);
            this.ultraLabel12.TabIndex = 92;
            this.ultraLabel12.Text = "unterhaltsrechtliche Liquidität des Schuldners";
            // 
            // ultraLabel11
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel11.Appearance = appearance17;
            this.ultraLabel11.Location = new System.Drawing.Point(232, 342);
            this.ultraLabel11.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(232, 31);
            this.ultraLabel11.TabIndex = 91;
            this.ultraLabel11.Text = "Pfändbarer Betrag";
            // 
            // ultraLabel10
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel10.Appearance = appearance21;
            this.ultraLabel10.Location = new System.Drawing.Point(232, 301);
            this.ultraLabel10.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(232, 31);
            this.ultraLabel10.TabIndex = 90;
            this.ultraLabel10.Text = "Pfändungsfreibetrag";
            // 
            // A_Liquiditaet1
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.TextHAlignAsString = "Right";
            this.A_Liquiditaet1.Appearance = appearance19;
            this.A_Liquiditaet1.Location = new System.Drawing.Point(869, 382);
            this.A_Liquiditaet1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.A_Liquiditaet1.Name = "A_Liquiditaet1";
            this.A_Liquiditaet1.Size = new System.Drawing.Size(144, 31);
            this.A_Liquiditaet1.TabIndex = 89;
            this.A_Liquiditaet1.Text = "0,00 €";
            // 
            // A_Pfandbetrag
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.TextHAlignAsString = "Right";
            this.A_Pfandbetrag.Appearance = appearance20;
            this.A_Pfandbetrag.Location = new System.Drawing.Point(869, 340);
            this.A_Pfandbetrag.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.A_Pfandbetrag.Name = "A_Pfandbetrag";
            this.A_Pfandbetrag.Size = new System.Drawing.Size(144, 31);
            this.A_Pfandbetrag.TabIndex = 88;
            this.A_Pfandbetrag.Text = "0,00 €";
            // 
            // A_PfandFreibetrag
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.TextHAlignAsString = "Right";
            this.A_PfandFreibetrag.Appearance = appearance8;
            this.A_PfandFreibetrag.Location = new System.Drawing.Point(869, 299);
            this.A_PfandFreibetrag.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.A_PfandFreibetrag.Name = "A_PfandFreibetrag";
            this.A_PfandFreibetrag.Size = new System.Drawing.Size(144, 31);
            this.A_PfandFreibetrag.TabIndex = 87;
            this.A_PfandFreibetrag.Text = "0,00 €";
            // 
            // A_Einkommen
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.TextHAlignAsString = "Right";
            this.A_Einkommen.Appearance = appearance22;
            this.A_Einkommen.Location = new System.Drawing.Point(869, 257);
            this.A_Einkommen.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.A_Einkommen.Name = "A_Einkommen";
            this.A_Einkommen.Size = new System.Drawing.Size(144, 31);
            this.A_Einkommen.TabIndex = 86;
            this.A_Einkommen.Text = "0,00 €";
            // 
            // ultraLabel2
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.FontData.BoldAsString = "True";
            this.ultraLabel2.Appearance = appearance24;
            this.ultraLabel2.Location = new System.Drawing.Point(26, 258);
            this.ultraLabel2.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(464, 31);
            this.ultraLabel2.TabIndex = 85;
            this.ultraLabel2.Text = "pfändbares Nettoeinkommen gem. § 850c ZPO";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(11, 654);
            this.ultraButton1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(149, 42);
            this.ultraButton1.TabIndex = 103;
            this.ultraButton1.Text = "Hilfe";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // B_Zwischenablage
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.BackColor2 = System.Drawing.Color.Transparent;
            appearance23.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance23.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance23.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.BorderColor = System.Drawing.Color.Transparent;
            appearance23.BorderColor2 = System.Drawing.Color.Transparent;
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance23.ForeColor = System.Drawing.Color.Transparent;
            appearance23.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance23.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance23.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.B_Zwischenablage.Appearance = appearance23;
            this.B_Zwischenablage.AutoSize = true;
            this.B_Zwischenablage.ImageSize = new System.Drawing.Size(20, 20);
            this.B_Zwischenablage.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.B_Zwischenablage.Location = new System.Drawing.Point(665, 655);
            this.B_Zwischenablage.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.B_Zwischenablage.Name = "B_Zwischenablage";
            this.B_Zwischenablage.ShowFocusRect = false;
            this.B_Zwischenablage.ShowOutline = false;
            this.B_Zwischenablage.Size = new System.Drawing.Size(22, 22);
            this.B_Zwischenablage.TabIndex = 101;
            this.B_Zwischenablage.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.B_Zwischenablage.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.B_Zwischenablage.Click += new System.EventHandler(this.B_Zwischenablage_Click);
            // 
            // B_Word
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance7.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.BorderColor = System.Drawing.Color.Transparent;
            appearance7.BorderColor2 = System.Drawing.Color.Transparent;
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance7.ForeColor = System.Drawing.Color.Transparent;
            appearance7.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance7.Image = global::PelnoDex.Properties.Resources.word;
            appearance7.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.B_Word.Appearance = appearance7;
            this.B_Word.AutoSize = true;
            this.B_Word.ImageSize = new System.Drawing.Size(20, 20);
            this.B_Word.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.B_Word.Location = new System.Drawing.Point(728, 655);
            this.B_Word.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.B_Word.Name = "B_Word";
            this.B_Word.ShowFocusRect = false;
            this.B_Word.ShowOutline = false;
            this.B_Word.Size = new System.Drawing.Size(22, 22);
            this.B_Word.TabIndex = 102;
            this.B_Word.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.B_Word.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.B_Word.Click += new System.EventHandler(this.B_Word_Click);
            // 
            // ultraButton7
            // 
            this.ultraButton7.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton7.Location = new System.Drawing.Point(912, 655);
            this.ultraButton7.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.ultraButton7.Name = "ultraButton7";
            this.ultraButton7.Size = new System.Drawing.Size(149, 42);
            this.ultraButton7.TabIndex = 100;
            this.ultraButton7.Text = "OK";
            this.ultraButton7.Click += new System.EventHandler(this.ultraButton7_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // frmPfaendungFreibetrag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1073, 707);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.B_Zwischenablage);
            this.Controls.Add(this.B_Word);
            this.Controls.Add(this.ultraButton7);
            this.Controls.Add(this.frmPfaendungFreibetrag_Fill_Panel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "frmPfaendungFreibetrag";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pfändungsfreibetrag";
            this.Load += new System.EventHandler(this.frmPfaendungFreibetrag_Load);
            this.ultraPanel3.ResumeLayout(false);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.ResumeLayout(false);
            this.frmPfaendungFreibetrag_Fill_Panel.ClientArea.PerformLayout();
            this.frmPfaendungFreibetrag_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private void ultraLabel15_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each Enter handler here selects the whole text, so typing replaces a formatted value
        /// such as "0,00 €" instead of adding to it.
        /// </summary>
        private void E_Anzahl_Enter(object sender, System.EventArgs e)
        {
            E_Anzahl.SelectAll();
        }

        private void E_Nettoeinkommen_Enter(object sender, System.EventArgs e)
        {
            E_Nettoeinkommen.SelectAll();
        }

        /// <summary>
        /// Wired to E_Mehrarbeit's Enter event.
        /// </summary>
        private void textBox1_Enter(object sender, System.EventArgs e)
        {
            E_Mehrarbeit.SelectAll();
        }

        private void E_Urlaub_Enter(object sender, System.EventArgs e)
        {
            E_Urlaub.SelectAll();
        }

        private void E_Weihnachtsgeld_Enter(object sender, System.EventArgs e)
        {
            E_Weihnachtsgeld.SelectAll();
        }

        private void E_Selbstbehalt_Enter(object sender, System.EventArgs e)
        {
            E_Selbstbehalt.SelectAll();
        }

        private void E_Anzahl_Leave(object sender, System.EventArgs e)
        {
            // The number of persons changes the garnishable amount and so the liquidity, which
            // berechnen works out after it.
            if (global.EingabeOK(E_Anzahl, false, 0, 0, 99999999))
                berechnen();
        }
        //Pfändungsfreigrenzenberechnung
        private void Pfandfreibetragberechnen()
        {
            double z = Convert.ToDouble(E_Anzahl.Text.Trim());
            double e = Convert.ToDouble(A_Einkommen.Text.Replace("€", "").Trim());
            // A zero or negative garnishable income has nothing garnishable and nothing to keep free.
            if (e > 0)
            {
                // The month goes one-based: SelectedIndex 0 becomes 1, and no selection (-1)
                // becomes 0. The results come back through global.Pfandbetrag and
                // global.Pfandfreibetrag, so they are read only after this call.
                global.BerechnePfaendungsfreibetrag(e, z, jahres, E_Monat.SelectedIndex + 1);
                A_Pfandbetrag.Text = String.Format("{0:C}", global.Pfandbetrag);
                A_PfandFreibetrag.Text = String.Format("{0:C}", global.Pfandfreibetrag);
                return;
            }
            // The chained assignment writes the same formatted zero into both result labels.
            A_Pfandbetrag.Text = A_PfandFreibetrag.Text = String.Format("{0:C}", 0);

        }

        private void berechnen()
        {
            int z = 0;
            double v = 0;
            z = 1;
            // For example, net 2.000,00 minus overtime 100,00, holiday pay 300,00 and Christmas
            // pay 500,00 gives 1.100,00 €. The overtime box already holds the half that counts, so
            // it is subtracted as entered.
            A_Einkommen.Text = String.Format("{0:C}", Convert.ToDouble(E_Nettoeinkommen.Text.Replace("€", "").Trim()) - Convert.ToDouble(E_Mehrarbeit.Text.Replace("€", "").Trim()) - Convert.ToDouble(E_Urlaub.Text.Replace("€", "").Trim()) - Convert.ToDouble(E_Weihnachtsgeld.Text.Replace("€", "").Trim()));
            // Must run after A_Einkommen is written, because it reads that label. The next line
            // reads A_Pfandbetrag, which this call fills.
            Pfandfreibetragberechnen();
            // Uses the full net income, not A_Einkommen. With net 2.000,00 and a garnishable
            // amount of 200,00, the liquidity is 1.800,00 €.
            A_Liquiditaet1.Text = String.Format("{0:C}", Convert.ToDouble(E_Nettoeinkommen.Text.Replace("€", "").Trim()) - Convert.ToDouble(A_Pfandbetrag.Text.Replace("€", "").Trim()));
            // If liquidity minus the personal allowance is negative, the displayed result is
            // clamped to 0,00 €; the average is the single month's liquidity, as below.
            if (Convert.ToDouble(A_Liquiditaet1.Text.Replace("€", "").Trim()) - Convert.ToDouble(E_Selbstbehalt.Text.Replace("€", "").Trim()) < 0)
            {
                // A fixed literal, not culture-formatted like the other results.
                A_Liquiditaet2.Text = "0,00 €";
                A_J_Liquiditaet1.Text = A_Liquiditaet1.Text;
            }
            else
            {
                // v starts at 0 and z is fixed at 1, so the division below leaves the value
                // unchanged. With liquidity 1.800,00 and an allowance of 1.200,00, the yearly
                // figure is 1.800,00 € and the final result is 600,00 €.
                v = Convert.ToDouble(A_Liquiditaet1.Text.Replace("€", "").Trim()) + v;
                if (z > 0)
                {
                    A_J_Liquiditaet1.Text = String.Format("{0:C}", Convert.ToDouble(v) / z, "standard");
                    A_Liquiditaet2.Text = String.Format("{0:C}", Convert.ToDouble(v) / z - Convert.ToDouble(E_Selbstbehalt.Text.Replace("€", "").Trim()));
                }

                return;
            }
        }

        private void E_Nettoeinkommen_Leave(object sender, System.EventArgs e)
        {
            // Runs the exemption step directly and then again inside berechnen. The second run
            // uses the A_Einkommen that berechnen has just rebuilt from the new net income.
            if (global.EingabeOK(E_Nettoeinkommen, true, 2, 0, 99999999))
            {
                Pfandfreibetragberechnen();
                berechnen();
            }
        }

        private void E_Mehrarbeit_Leave(object sender, System.EventArgs e)
        {
            if (global.EingabeOK(E_Mehrarbeit, true, 2, 0, 99999999))
            {
                berechnen();
            }
        }

        private void E_Urlaub_Leave(object sender, System.EventArgs e)
        {
            if (global.EingabeOK(E_Urlaub, true, 2, 0, 99999999))
            {
                berechnen();
            }
        }

        private void E_Weihnachtsgeld_Leave(object sender, System.EventArgs e)
        {
            if (global.EingabeOK(E_Weihnachtsgeld, true, 2, 0, 99999999))
            {
                // Checks the sum before the 500 cap below, so the uncapped Christmas amount is
                // what gets compared with net income.
                Betragskontrolle(E_Weihnachtsgeld);
                // Caps the input: entering 650 leaves the box showing 500 formatted as currency.
                // Only this capped value reaches berechnen.
                if (Convert.ToDouble(E_Weihnachtsgeld.Text.Replace("€", "").Trim()) > 500)
                    E_Weihnachtsgeld.Text = String.Format("{0:C}", 500);
                berechnen();
            }
        }

        /// <summary>
        /// Warns and puts focus back on the given box when the parts of pay add up to more than net
        /// income. The argument must be a TextBox, or the cast throws.
        /// </summary>
        private void Betragskontrolle(object C)
        {
            double ZahlenSumme;
            var A = (TextBox)C;
            // Overtime counts double because the box holds only half of it. For example, overtime
            // 150, holiday 300 and Christmas 500 give 300 + 300 + 500 = 1100, compared against the
            // net income.
            ZahlenSumme = Convert.ToDouble(E_Mehrarbeit.Text.Replace("€", "").Trim()) * 2 + Convert.ToDouble(E_Urlaub.Text.Replace("€", "").Trim()) + Convert.ToDouble(E_Weihnachtsgeld.Text.Replace("€", "").Trim());
            if (ZahlenSumme > Convert.ToDouble(E_Nettoeinkommen.Text.Replace("€", "").Trim()) && A.Name != "E_Mehrarbeit")
            {
                MessageBox.Show("Achtung, reduzieren Sie bitte die Eingabe, die einzelnen Lohnbestandteile übersteigen das Nettoeinkommen!");
                A.Focus();
            }
            else if (ZahlenSumme > Convert.ToDouble(E_Nettoeinkommen.Text.Replace("€", "").Trim()) && A.Name == "E_Mehrarbeit")
            {
                // Same check as above; this message also reminds the user that the overtime box
                // takes only half the overtime pay.
                MessageBox.Show("Achtung, reduzieren Sie bitte die Eingabe, die einzelnen Lohnbestandteile übersteigen das Nettoeinkommen. Achten Sie darauf, im Mehrarbeitsfeld nur 1/2 der Mehrarbeitsvergütung einzugeben.");
                A.Focus();
            }
        }

        private void E_Selbstbehalt_Leave(object sender, System.EventArgs e)
        {
            // Recomputes only the final liquidity from the stored A_Liquiditaet1. Unlike
            // berechnen, it does not clamp at zero and does not touch A_J_Liquiditaet1, so an
            // allowance above the liquidity shows as a negative amount.
            if (global.EingabeOK(E_Selbstbehalt, true, 2, 0, 99999999))
            {
                int z = 0;
                double v = 0;
                z = 1;
                v = Convert.ToDouble(A_Liquiditaet1.Text.Replace("€", "").Trim()) + v;
                A_Liquiditaet2.Text = String.Format("{0:C}", Convert.ToDouble(v) / z - Convert.ToDouble(E_Selbstbehalt.Text.Replace("€", "").Trim()));
                return;
            }
        }

        private void B_Zwischenablage_Click(object sender, System.EventArgs e)
        {
            // Clears the clipboard first, so it holds only the new text even if building the text
            // fails.
            Clipboard.Clear();
            // The text is built in the shared global.AusgabeText, which replaces whatever it held
            // before. It uses tabs between labels and values, and both "\n" and "\r" as line
            // breaks.
            global.AusgabeText = "Pfändungsfreigrenzenberechnung: \n";
            global.AusgabeText = global.AusgabeText + "Anzahl der Unterhaltsberechtigten\t" + E_Anzahl.Text + "\n";
            global.AusgabeText = global.AusgabeText + "Monat: \t" + E_Monat.Text;
            global.AusgabeText = global.AusgabeText + "\n";
            global.AusgabeText = global.AusgabeText + "Nettoeinkommen: ";
            global.AusgabeText = global.AusgabeText + "\t" + E_Nettoeinkommen.Text;
            global.AusgabeText = global.AusgabeText + "\r";
            global.AusgabeText = global.AusgabeText + "darin:\r";
            global.AusgabeText = global.AusgabeText + "./. Überstunden*: ";
            global.AusgabeText = global.AusgabeText + "\t" + E_Mehrarbeit.Text;
            global.AusgabeText = global.AusgabeText + "\r";
            global.AusgabeText = global.AusgabeText + "./. voll abzugsfähig**";
            global.AusgabeText = global.AusgabeText + "\t" + E_Urlaub.Text;
            global.AusgabeText = global.AusgabeText + "\r";
            global.AusgabeText = global.AusgabeText + "./. Weihnachtsgeld***: ";
            global.AusgabeText = global.AusgabeText + "\t" + E_Weihnachtsgeld.Text;
            global.AusgabeText = global.AusgabeText + "\r";
            global.AusgabeText = global.AusgabeText + "pfändb. Einkommen: ";
            global.AusgabeText = global.AusgabeText + "\t" + A_Einkommen.Text;
            global.AusgabeText = global.AusgabeText + "\r";
            global.AusgabeText = global.AusgabeText + "Freibetrag: ";
            global.AusgabeText = global.AusgabeText + "\t" + A_PfandFreibetrag.Text;
            global.AusgabeText = global.AusgabeText + "\r";
            global.AusgabeText = global.AusgabeText + "Pfändb. Betrag: ";
            global.AusgabeText = global.AusgabeText + "\t" + A_Pfandbetrag.Text;
            global.AusgabeText = global.AusgabeText + "\r";
            global.AusgabeText = global.AusgabeText + "Liquidität: ";
            global.AusgabeText = global.AusgabeText + "\t" + A_Liquiditaet1.Text;
            global.AusgabeText = global.AusgabeText + "\r";
            global.AusgabeText = global.AusgabeText + "\r";
            global.AusgabeText = global.AusgabeText + "unterhaltsrechtlicher Selbstbehalt: \t" + E_Selbstbehalt.Text;
            global.AusgabeText = global.AusgabeText + "\r";
            global.AusgabeText = global.AusgabeText + "unterhaltsrechtliche Liquidität des Schuldners: \t" + A_Liquiditaet2.Text;
            global.AusgabeText = global.AusgabeText + "\r";
            global.AusgabeText = global.AusgabeText + "\r";
            global.AusgabeText = global.AusgabeText + "*) Überstundenvergütung ist nach § 850a Nr. 1 ZPO nur zu 1/2 der Pfändung unterworfen";
            global.AusgabeText = global.AusgabeText + "\r";
            global.AusgabeText = global.AusgabeText + "**) Nach § 850a Nr. 2,3,5,6,7,8 ZPO sind Urlaubsgeld, Treue- und Anlassprämien, Auslösungen, soziale Zulagen und Aufwandsentschädigungen, Beihilfen etc. nicht der Pfändung unterworfen";
            global.AusgabeText = global.AusgabeText + "\r";
            global.AusgabeText = global.AusgabeText + "***) Nach § 850a Nr. 4 ZPO ist das Weihnachtsgeld bis zu einem Betrag von 500 € nicht der Pfändung unterworfen";
            // Clipboard calls need the UI (STA) thread, which a button click runs on.
            Clipboard.SetText(global.AusgabeText);
            MessageBox.Show("Text steht in der Zwischenablage zur Verfügung");
        }

        private void B_Word_Click(object sender, System.EventArgs e)
        {
            // Writes nothing unless global.StarteWord reports success. The text goes into Word
            // through wordApp.Selection at the current insertion point.
            if (global.StarteWord(false))
            {
                global.wordApp.Selection.TypeText(global.pName + "   Version: " + global.Version);
                global.wordApp.Selection.TypeParagraph();
                global.wordApp.Selection.TypeParagraph();
                global.wordApp.Selection.TypeParagraph();
                global.wordApp.Selection.TypeText("Anzahl der Unterhaltsberechtigten: " + E_Anzahl.Text);
                // Font settings on the Selection apply to text typed after this point, not to the
                // line just typed.
                global.wordApp.Selection.Font.Bold = 0;
                global.wordApp.Selection.Font.Size = 8;
                global.wordApp.Selection.TypeParagraph();
                global.wordApp.Selection.TypeParagraph();
                // Replaces any inherited tab stops with 13 right-aligned stops, about 1.8 cm apart
                // from 4 cm to 25.6 cm. The single tab in each line below right-aligns its value
                // at the first stop past the end of the label.
                global.wordApp.Selection.ParagraphFormat.TabStops.ClearAll();
                global.wordApp.Selection.ParagraphFormat.TabStops.Add(global.wordApp.CentimetersToPoints(4), WdTabAlignment.wdAlignTabRight, Type.Missing);
                global.wordApp.Selection.ParagraphFormat.TabStops.Add(global.wordApp.CentimetersToPoints(5.8F), WdTabAlignment.wdAlignTabRight, Type.Missing);
                global.wordApp.Selection.ParagraphFormat.TabStops.Add(global.wordApp.CentimetersToPoints(7.6F), WdTabAlignment.wdAlignTabRight, Type.Missing);
                global.wordApp.Selection.ParagraphFormat.TabStops.Add(global.wordApp.CentimetersToPoints(9.4F), WdTabAlignment.wdAlignTabRight, Type.Missing);
                global.wordApp.Selection.ParagraphFormat.TabStops.Add(global.wordApp.CentimetersToPoints(11.3F), WdTabAlignment.wdAlignTabRight, Type.Missing);
                global.wordApp.Selection.ParagraphFormat.TabStops.Add(global.wordApp.CentimetersToPoints(13), WdTabAlignment.wdAlignTabRight, Type.Missing);
                global.wordApp.Selection.ParagraphFormat.TabStops.Add(global.wordApp.CentimetersToPoints(14.8F), WdTabAlignment.wdAlignTabRight, Type.Missing);
                global.wordApp.Selection.ParagraphFormat.TabStops.Add(global.wordApp.CentimetersToPoints(16.7F), WdTabAlignment.wdAlignTabRight, Type.Missing);
                global.wordApp.Selection.ParagraphFormat.TabStops.Add(global.wordApp.CentimetersToPoints(18.4F), WdTabAlignment.wdAlignTabRight, Type.Missing);
                global.wordApp.Selection.ParagraphFormat.TabStops.Add(global.wordApp.CentimetersToPoints(20.2F), WdTabAlignment.wdAlignTabRight, Type.Missing);
                global.wordApp.Selection.ParagraphFormat.TabStops.Add(global.wordApp.CentimetersToPoints(22), WdTabAlignment.wdAlignTabRight, Type.Missing);
                global.wordApp.Selection.ParagraphFormat.TabStops.Add(global.wordApp.CentimetersToPoints(23.8F), WdTabAlignment.wdAlignTabRight, Type.Missing);
                global.wordApp.Selection.ParagraphFormat.TabStops.Add(global.wordApp.CentimetersToPoints(25.6F), WdTabAlignment.wdAlignTabRight, Type.Missing);

                // global.AusgabeText is reused as a per-line buffer here and reset after each line
                // is typed.
                global.AusgabeText = "Monat: \t" + E_Monat.Text;
                global.wordApp.Selection.TypeText(global.AusgabeText);
                global.wordApp.Selection.TypeParagraph();
                global.AusgabeText = "";
                global.wordApp.Selection.TypeText("darin:");
                global.wordApp.Selection.TypeParagraph();
                global.AusgabeText = "Nettoeinkommen: ";
                global.AusgabeText = global.AusgabeText + "\t" + E_Nettoeinkommen.Text;
                global.wordApp.Selection.TypeText(global.AusgabeText);
                global.wordApp.Selection.TypeParagraph();
                global.AusgabeText = "";
                global.wordApp.Selection.TypeText("darin:");
                global.wordApp.Selection.TypeParagraph();
                global.AusgabeText = "./. Überstunden*: ";
                global.AusgabeText = global.AusgabeText + "\t" + E_Mehrarbeit.Text;
                global.wordApp.Selection.TypeText(global.AusgabeText);
                global.wordApp.Selection.TypeParagraph();
                global.AusgabeText = "";
                global.AusgabeText = global.AusgabeText + "./. voll abzugsfähig**";
                global.AusgabeText = global.AusgabeText + "\t" + E_Urlaub.Text;
                global.wordApp.Selection.TypeText(global.AusgabeText);
                global.wordApp.Selection.TypeParagraph();
                global.AusgabeText = "";
                global.AusgabeText = global.AusgabeText + "./. Weihnachtsgeld***: ";
                global.AusgabeText = global.AusgabeText + "\t" + E_Weihnachtsgeld.Text;
                global.wordApp.Selection.TypeText(global.AusgabeText);
                global.wordApp.Selection.TypeParagraph();
                global.AusgabeText = "";
                global.AusgabeText = global.AusgabeText + "pfändb. Einkommen: ";
                global.AusgabeText = global.AusgabeText + "\t" + A_Einkommen.Text;
                global.wordApp.Selection.TypeText(global.AusgabeText);
                global.wordApp.Selection.TypeParagraph();
                global.AusgabeText = "";
                global.AusgabeText = global.AusgabeText + "Freibetrag: ";
                global.AusgabeText = global.AusgabeText + "\t" + A_PfandFreibetrag.Text;
                global.wordApp.Selection.TypeText(global.AusgabeText);
                global.wordApp.Selection.TypeParagraph();
                global.AusgabeText = "";
                global.AusgabeText = global.AusgabeText + "Pfändb. Betrag: ";
                global.AusgabeText = global.AusgabeText + "\t" + A_Pfandbetrag.Text;
                global.wordApp.Selection.TypeText(global.AusgabeText);
                global.wordApp.Selection.TypeParagraph();
                global.AusgabeText = "";
                global.AusgabeText = global.AusgabeText + "Liquidität: ";
                global.AusgabeText = global.AusgabeText + "\t" + A_Liquiditaet1.Text;
                global.wordApp.Selection.TypeText(global.AusgabeText);
                global.wordApp.Selection.TypeParagraph();
                global.AusgabeText = "";
                // Only the two result lines are bold at 10 pt; the footnotes afterwards go back to
                // plain 8 pt.
                global.wordApp.Selection.Font.Size = 10;
                global.wordApp.Selection.Font.Bold = 1;
                global.AusgabeText = "unterhaltsrechtlicher Selbstbehalt: " + E_Selbstbehalt.Text;
                global.wordApp.Selection.TypeText(global.AusgabeText);
                global.wordApp.Selection.TypeParagraph();
                global.AusgabeText = "unterhaltsrechtliche Liquidität des Schuldners: " + A_Liquiditaet2.Text;
                global.wordApp.Selection.TypeText(global.AusgabeText);
                global.wordApp.Selection.TypeParagraph();
                global.wordApp.Selection.TypeParagraph();
                global.wordApp.Selection.Font.Bold = 0;
                global.wordApp.Selection.Font.Size = 8;
                global.AusgabeText = "*) Überstundenvergütung ist nach § 850a Nr. 1 ZPO nur zu 1/2 der Pfändung unterworfen";
                global.wordApp.Selection.TypeText(global.AusgabeText);
                global.wordApp.Selection.TypeParagraph();
                global.AusgabeText = "**) Nach § 850a Nr. 2,3,5,6,7,8 ZPO sind Urlaubsgeld, Treue- und Anlassprämien, Auslösungen, soziale Zulagen und Aufwandsentschädigungen, Beihilfen etc. nicht der Pfändung unterworfen";
                global.wordApp.Selection.TypeText(global.AusgabeText);
                global.wordApp.Selection.TypeParagraph();
                global.AusgabeText = "***) Nach § 850a Nr. 4 ZPO ist das Weihnachtsgeld bis zu einem Betrag von 500 € nicht der Pfändung unterworfen";
                global.wordApp.Selection.TypeText(global.AusgabeText);
                global.wordApp.Selection.TypeParagraph();
                // Word is made visible only after everything is typed, and the document is then
                // brought to the front.
                global.wordApp.Visible = true;
                global.wordApp.ActiveDocument.Activate();

            }
        }

        private void Erweitern_Click(object sender, System.EventArgs e)
        {
            // Passes the inputs as their display strings. The start month is passed as the
            // zero-based SelectedIndex, not the one-based month used in the calculation.
            frmPfaendungFreibetragErweitert frm = new frmPfaendungFreibetragErweitert();
            frm.personen = E_Anzahl.Text;
            frm.startmonat = E_Monat.SelectedIndex;
            frm.nettoeinkommen = E_Nettoeinkommen.Text;
            frm.urlaub = E_Urlaub.Text;
            frm.mehrarbeit = E_Mehrarbeit.Text;
            frm.weihnacht = E_Weihnachtsgeld.Text;
            // Hides this form while the extended form is open. An OK result there closes this form
            // too; any other result shows it again.
            Hide();
            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                Close();
            else
                Show();

        }

        private void frmPfaendungFreibetrag_Load(object sender, System.EventArgs e)
        {
            // Must come before the year selection below. That selection triggers berechnen, which
            // reads E_Monat.SelectedIndex and would otherwise pass month 0.
            E_Monat.SelectedIndex = 0;
            // Selects the last (newest) year range. This fires comboBox1_SelectedIndexChanged,
            // which sets jahres and runs a first calculation on the "0,00 €" defaults.
            comboBox1.SelectedIndex = comboBox1.Items.Count - 1;
            toolTip1.SetToolTip(B_Zwischenablage, "Ergebnis in die Zwischenablage kopieren");
            toolTip1.SetToolTip(B_Word, "Ergebnis in Microsoft Word ausgeben.");
        }

        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
            // The help file name is set in shared state before the help form is created and shown
            // as a dialog.
            global.HelpDatei = "H_Pfand.rtf";
            PelnoDex.frmHilfe frm = new PelnoDex.frmHilfe();
            frm.ShowDialog();

        }

        /// <summary>
        /// Shared KeyDown handler for all six input boxes. Enter moves focus to the next control,
        /// which fires the box's Leave handler and so validates and recalculates; SuppressKeyPress
        /// stops the key from also reaching the box.
        /// </summary>
        private void E_Nettoeinkommen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                SelectNextControl(ActiveControl, true, true, true, true);
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.SelectedItem != null)
            {
                // jahres is set before berechnen because Pfandfreibetragberechnen reads it. Trim
                // removes only outer spaces, so the item text passes on otherwise unchanged.
                jahres = comboBox1.SelectedItem.ToString().Trim();
                berechnen();
            }
        }

        /// <summary>
        /// The OK button's DialogResult of OK closes the form when it is shown as a dialog; this
        /// handler has no steps of its own.
        /// </summary>
        private void ultraButton7_Click(object sender, EventArgs e)
        {

        }

    }
}
