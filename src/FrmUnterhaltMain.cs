/*
 * Runs the form for the Unterhalt calculation, working on the shared global.AktFall object. On
 * load it fills the olgWahl and TabArt pickers, binds the child grid to global.AktFall.Kinder and
 * shows the stored values. KindesunterhaltBerechnen resets every child and both parents' child
 * totals, then works out each child's Bedarf and Unterhalt and assigns it to the Ehemann and
 * Ehefrau sides. KindesunterhaltBerechnenPriv later reworks only the privileged adult children,
 * using each parent's income after equal-ranking child support has been taken off. Every result is
 * written back onto the Kind and parent objects, and the grid is rebound after each child so it
 * shows the new figures.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using PelnoDex;
using Infragistics.Win;

namespace PelnoDex
{
    public partial class FrmUnterhaltMain : System.Windows.Forms.Form
    {
        private DataTable _dtKinder = new DataTable();
        private decimal Erwerbseinkommen_P;
        private decimal SonstEinkommen_P;
        private decimal bbA_P;
        private decimal EheBelastung_P;
        private decimal anrechenbaresEinkommen_P;
        private decimal EinkommenFuerGattenunterhalt_Pfl = 0;

        private decimal Erwerbseinkommen_B;
        private decimal SonstEinkommen_B;
        private decimal bbA_B;
        private decimal EheBelastung_B;
        private decimal anrechenbaresEinkommen_B;
        private decimal EinkommenFuerGattenunterhalt_G = 0;

        private decimal Arbeitsanreiz;

        private decimal Summe_KU_P; // Summe des Kindesunterhalts des Pflichtigen inkl. EURO-Unterhalt Elternteil
        private decimal Summe_KU_B; // Summe des Kindesunterhalts des Berechtigten inkl. EURO-Unterhalt Elternteil

        private decimal Bruttobemessungsgrundlage;
        private decimal Rentenbeitragssatz;

        private bool brems = false;

        /// <summary>
        /// The opening code has to assign this before the form loads, because the Load handler
        /// dereferences it first to minimize it.
        /// </summary>
        public System.Windows.Forms.Form parentForm;
        private bool back = false;
        private bool silent = false;
        private bool ask = true;
        private bool nach_kassensatz_fragen = true;
        private bool p1_keydown = false; 
        private bool estdown = false;
        private ErwEinkommen saveEinkommen = null;
        private bool firstini = true;

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private UltraToolbarsManager TBM;
        private Infragistics.Win.Misc.UltraPanel frmUnterhalt_Main_Fill_Panel;
        private UltraToolbarsDockArea _frmUnterhalt_Main_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _frmUnterhalt_Main_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _frmUnterhalt_Main_Toolbars_Dock_Area_Bottom;
        private UltraToolbarsDockArea _frmUnterhalt_Main_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar ultraStatusBar1;
        private Infragistics.Win.Misc.UltraButton ultraButton14;
        private Infragistics.Win.Misc.UltraButton ultraButton13;
        private Infragistics.Win.Misc.UltraButton ultraButton7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraButton ultraButton5;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraButton B_KindDirekt;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraPopupControlContainer ultraPopupControlContainer1;
        private System.Windows.Forms.TextBox P4;
        private System.Windows.Forms.TextBox P3;
        private System.Windows.Forms.TextBox P2;
        private System.Windows.Forms.TextBox P1;
        private System.Windows.Forms.TextBox B1;
        private System.Windows.Forms.TextBox B2;
        private System.Windows.Forms.TextBox B3;
        private System.Windows.Forms.TextBox B4;
        private System.Windows.Forms.ComboBox olgWahl;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor C2;
        private System.Windows.Forms.BindingSource kili;
        private System.Windows.Forms.TextBox B6;
        private System.Windows.Forms.CheckBox C0;
        private System.Windows.Forms.CheckBox C1;
        private System.Windows.Forms.ComboBox TabArt;
        private System.Windows.Forms.PictureBox alert;
        private System.Windows.Forms.PictureBox warning;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private System.Windows.Forms.ComboBox ChangeDat;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor P5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor B11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor B10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor B9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor B7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor B13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor B12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor B5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private System.Windows.Forms.CheckBox rsplit;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor R7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor R3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor R2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor R1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor R4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor EUnterhalt;
        private Infragistics.Win.Misc.UltraButton vkh;
        private Infragistics.Win.Misc.UltraButton vkhg;
        private System.Windows.Forms.Timer timer1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private System.Windows.Forms.Label mfall;
        private System.Windows.Forms.CheckBox C_GManuel;
        private System.Windows.Forms.CheckBox C_PManuel;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor E_Stufe_G;
        private Infragistics.Win.Misc.UltraLabel EStufeGLabel;
        private Infragistics.Win.Misc.UltraLabel EStufePLabel;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor E_Stufe_P;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor C3;
        private System.Windows.Forms.Label textwarning;
        private System.Windows.Forms.PictureBox warning2;
        private System.Windows.Forms.CheckBox KVU_CHECK;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor B8;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label wlabel;
        private System.Windows.Forms.Panel wbox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.CheckBox D2022;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor natUnter;
        /// <summary>
        /// Passed with Controls to global.SetViewStyle in the Load handler, so it must already hold
        /// the designer-created components by then.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        
        public FrmUnterhaltMain()
        {
            // Creates every control that the Load handler and the calculation methods touch, so it
            // has to run before any of them.
            InitializeComponent();
        }

        
        private void frmUnterhalt_Main_Load(object sender, System.EventArgs e)
        {
            // Throws a NullReferenceException if parentForm was never assigned, which stops the
            // rest of the setup.
            parentForm.WindowState = FormWindowState.Minimized;
            global.SetViewStyle(Controls, components);
            // D2022 is shown only while the system clock's year is below the year in the
            // comparison; at or after it, the box is hidden.
            if (DateTime.Now.Year >= 2022) D2022.Visible = false;
            // When global.sstat is 2, the tools keyed Neu, Neue Berechnung, Speichern, Berechnung
            // speichern and Speichern unter... are disabled. These keys must match the toolbar's
            // tool keys exactly.
            if (global.sstat == 2)
            {
                TBM.Tools["Neu"].SharedProps.Enabled = false;
                TBM.Tools["Neue Berechnung"].SharedProps.Enabled = false;
                TBM.Tools["Speichern"].SharedProps.Enabled = false;
                TBM.Tools["Berechnung speichern"].SharedProps.Enabled = false;
                TBM.Tools["Speichern unter..."].SharedProps.Enabled = false;
            }
            foreach (string s in global.OLGListe)
                olgWahl.Items.Add(s);
            // global.selOlg must be -1 or a valid index into the items just added from
            // global.OLGListe. Otherwise the ComboBox setter throws ArgumentOutOfRangeException.
            olgWahl.SelectedIndex = global.selOlg;
            TabArt.Items.Add("Düsseldorf");
            TabArt.Items.Add("Berlin");
            // Index 0 is the first item added, so the table choice starts on Düsseldorf.
            TabArt.SelectedIndex = 0;
            Bruttobemessungsgrundlage = 0;
            Rentenbeitragssatz = 0;
            // Binding straight to the Kinder collection lets the later DataBind calls in the
            // calculation methods show whatever those methods wrote onto each Kind.
            ultraGrid1.SetDataBinding(global.AktFall.Kinder, null);
            TBM.Toolbars[1].Tools["Kurzzusammenfassung"].CustomizedVisible = DefaultableBoolean.False;
            // Runs after the pickers and the grid binding are set, so showValues sees a fully
            // prepared form; focus then goes to P1.
            showValues();
            P1.Focus();
        }




        /// <summary>
        /// Full child-support pass. When mitMehrBedarf is false, the Mehrbedarf split is skipped
        /// and both p_*_anteil_mehrbedarf fields stay at the zero they were reset to.
        /// </summary>
        private void KindesunterhaltBerechnen(bool mitMehrBedarf = true)
        {
            global.AktFall.Ehefrau.BedarfmjKinder = 0;
            global.AktFall.Ehefrau.BedarfvjKinder = 0;
            global.AktFall.Ehefrau.BedarfprivKinder = 0;
            global.AktFall.Ehemann.BedarfmjKinder = 0;
            global.AktFall.Ehemann.BedarfvjKinder = 0;
            global.AktFall.Ehemann.BedarfprivKinder = 0;

            // Each parent's income above the value from F_Selbstbehalt, floored at zero below.
            // These two amounts give the split shares bruch1 and bruch2.
            decimal anrP = global.AktFall.Ehemann.anrechenbares_Einkommen - global.F_Selbstbehalt(1, global.AktFall.Ehemann, false);
            decimal anrB = global.AktFall.Ehefrau.anrechenbares_Einkommen - global.F_Selbstbehalt(1, global.AktFall.Ehefrau, false);
            // With natUnter checked, Naturalunterhalt is also taken off before the zero floor, so
            // it can push a parent to zero share.
            if (natUnter.Checked)
            {
                anrP -= global.AktFall.Ehemann.Naturalunterhalt;
                anrB -= global.AktFall.Ehefrau.Naturalunterhalt;
            }
            if (anrP < 0)
            {
                anrP = 0;
            }
            if (anrB < 0)
            {
                anrB = 0;
            }
            decimal bruch1;
            bruch1 = 0;
            decimal bruch2;
            bruch2 = 0;
            // This guard avoids dividing by zero when both amounts are 0; then both shares stay 0.
            // Example: anrP 1000 and anrB 500 give bruch1 = 1000/1500 ≈ 0.6667 and bruch2 ≈
            // 0.3333, which together make 1.
            if (anrB > 0 || anrP > 0)
            {
                bruch1 = anrP / (anrB + anrP);
                bruch2 = anrB / (anrB + anrP);
                if (bruch1 > 1) bruch1 = 1;
                if (bruch2 > 1) bruch2 = 1;
            }
            // Reset on every run and set again if any child is Praegend, so a flag from an earlier
            // calculation can't linger.
            global.praegenderKI = false;
            foreach (Kind k in global.AktFall.Kinder)
            {
                if (k.Praegend) global.praegenderKI = true;

                // A child marked Manuel keeps its entered Kindergeld; all others are zeroed here
                // and refilled by F_Kindergeld in the second loop.
                if (!k.Manuel) k.Kindergeld = 0;
                k.Pflichtiger = 0;
                k.Pflichtiger_Prozent = 0;
                k.Ehegatte = 0;
                k.Ehegatte_Prozent = 0;
                k.Bedarf = 0;
                k.altbedarf = 0;
                k.Unterhalt = 0;
                k.Priviliegiert = false;
                // Every child gets the same two Selbstbehalt values, taken from the parent objects
                // at this point.
                k.Pflichtiger_Selbstbehalt = global.F_Selbstbehalt(1, global.AktFall.Ehemann, false);
                k.Ehegatte_Selbstbehalt = global.F_Selbstbehalt(1, global.AktFall.Ehefrau, false);
                k.p_ehegatte_anteil_mehrbedarf = 0;
                k.p_pflichtiger_anteil_mehrbedarf = 0;

                // The mehrbedarf anteil fields were zeroed just above, so the split always starts
                // from zero. It uses bruch1 from this run, which is why the shares are computed
                // before this loop.
                if (k.Mehrbedarf > 0 && mitMehrBedarf) mehrbedarfaufteilen(k, bruch1);
            }
            // Counts only children whose Alter is not 0, so the position passed to F_Kindergeld
            // skips age-0 entries.
            int i = 0;
            for (int z = 0; z < global.AktFall.Kinder.Count; z++)
            {
                Kind k = global.AktFall.Kinder[z];
                // Age-0 children were reset in the first loop but get no Kindergeld, Bedarf or
                // Unterhalt, and they add nothing to the parents' totals.
                if (k.Alter == 0) continue;
                decimal mehrbedarf = 0;
                if (k.berufstaetig)
                {
                    mehrbedarf = 0;
                }
                i++;
                if (!k.Manuel) F_Kindergeld(ref k, i);
                // AltersStufe by Alter: 1 to 5 gives 1, 6 to 11 gives 2, 12 to 17 gives 3, and 18
                // or more gives 4.
                if (k.Alter < 6)
                    k.AltersStufe = 1;
                else if (k.Alter > 5 && k.Alter < 12)
                    k.AltersStufe = 2;
                else if (k.Alter > 11 && k.Alter < 18)
                    k.AltersStufe = 3;
                else if (k.Alter > 17)
                    k.AltersStufe = 4;
                // Only children aged 18 to 20 who are still at school become privileged. The flag
                // was reset to false above, so it never carries over from an earlier run.
                if (k.Alter > 17 && k.Alter < 21)
                {
                    if (k.Schueler) k.Priviliegiert = true;
                }
                if (k.Alter < 18)
                {
                    // For minors, income first counts in full. Then, unless Aufenthalt is 2 or the
                    // child is Manuel, both Kindergeld and income are halved. Example: Kindergeld
                    // 200 and Einkommen 100 become 100 and 50.
                    k.anrechenbares_Einkommen = k.Einkommen;
                    if (k.Aufenthalt != 2)
                    {
                        if (k.Alter < 18 && !k.Manuel)
                        {
                            k.Kindergeld = k.Kindergeld / 2;
                            k.anrechenbares_Einkommen = k.Einkommen / 2; // wegen Zählkind
                        }
                    }
                    if (k.Aufenthalt == 1)
                    {
                        // A V_Bedarf above zero overrides the table. Otherwise the table row comes
                        // from PB_Einkommensstufe when Elternunterhalt is set, and from the
                        // Ehemann's Einkommensstufe when it is not.
                        if (k.V_Bedarf > 0) k.Bedarf = k.V_Bedarf;
                        else
                        {
                            if(global.AktFall.Elternunterhalt) global.F_DüsseldorferTabelle(ref k, global.AktFall.PB_Einkommensstufe);
                            else global.F_DüsseldorferTabelle(ref k, global.AktFall.Ehemann.Einkommensstufe);
                        }
                        if (k.V_Unterhalt > 0) k.Unterhalt = k.V_Unterhalt;
                        else
                        {
                            // Example: Bedarf 500, halved income 50 and halved Kindergeld 100 give
                            // Unterhalt 350. A negative result is raised to 0.
                            k.Unterhalt = k.Bedarf - k.anrechenbares_Einkommen - k.Kindergeld + mehrbedarf;
                            if (k.Unterhalt < 0) k.Unterhalt = 0;
                        }
                        // Here the Pflichtiger side carries the whole amount plus its Mehrbedarf
                        // part, and Ehegatte gets only its Mehrbedarf part. Unterhalt is then
                        // replaced by the Pflichtiger total, so the grid shows that figure.
                        k.Pflichtiger = k.Unterhalt + k.p_pflichtiger_anteil_mehrbedarf;
                        k.Ehegatte = k.p_ehegatte_anteil_mehrbedarf;
                        if (k.Alter < 18) global.AktFall.Ehemann.BedarfmjKinder += k.Pflichtiger;
                        k.Unterhalt = k.Pflichtiger;
                    }
                    else if (k.Aufenthalt == 0)
                    {
                        // Both the table row and the payer are chosen by the same test: the
                        // Ehefrau side is used whenever her anrechenbares_Einkommen is above zero,
                        // and otherwise the Ehemann side.
                        if (k.V_Bedarf > 0) k.Bedarf = k.V_Bedarf;
                        else
                        {
                            if (global.AktFall.Elternunterhalt) global.F_DüsseldorferTabelle(ref k, global.AktFall.PB_Einkommensstufe);
                            else
                            {
                                if (global.AktFall.Ehefrau.anrechenbares_Einkommen > 0) global.F_DüsseldorferTabelle(ref k, global.AktFall.Ehefrau.Einkommensstufe);
                                else global.F_DüsseldorferTabelle(ref k, global.AktFall.Ehemann.Einkommensstufe);
                            }
                        }
                        if (k.V_Unterhalt > 0) k.Unterhalt = k.V_Unterhalt;
                        else
                        {
                            k.Unterhalt = k.Bedarf - k.anrechenbares_Einkommen - k.Kindergeld + mehrbedarf;
                            if (k.Unterhalt < 0) k.Unterhalt = 0;
                        }
                        if(global.AktFall.Ehefrau.anrechenbares_Einkommen > 0)
                        {
                            // Only one parent is charged in this branch. The other side's amount
                            // and its BedarfmjKinder total stay unchanged.
                            k.Ehegatte = k.Unterhalt + k.p_ehegatte_anteil_mehrbedarf;
                            global.AktFall.Ehefrau.BedarfmjKinder += k.Ehegatte;
                        }
                        else
                        {
                            k.Pflichtiger = k.Unterhalt + k.p_pflichtiger_anteil_mehrbedarf;
                            global.AktFall.Ehemann.BedarfmjKinder += k.Pflichtiger;
                        }
                    }
                    else if (k.Aufenthalt == 2)
                    {
                        // In this branch Kindergeld and income were not halved above, so the full
                        // amounts are taken off Bedarf before the split.
                        if (k.V_Bedarf > 0) k.Bedarf = k.V_Bedarf;
                        else if (global.AktFall.Elternunterhalt) global.F_DüsseldorferTabelle(ref k, global.AktFall.PB_Einkommensstufe);
                        else global.F_DüsseldorferTabelle(ref k, global.AktFall.PB_Einkommensstufe);
                        if (k.V_Unterhalt > 0) k.Unterhalt = k.V_Unterhalt;
                        else
                        {
                            k.Unterhalt = k.Bedarf - k.anrechenbares_Einkommen - k.Kindergeld + mehrbedarf;
                            if (k.Unterhalt < 0) k.Unterhalt = 0;
                        }
                        {
                            // The amount is split by income share. Example: Unterhalt 400 with
                            // bruch1 ≈ 0.6667 gives about 266.67 to Pflichtiger and 133.33 to
                            // Ehegatte. Each side then adds its Mehrbedarf part, and Unterhalt
                            // becomes the sum. No rounding is applied.
                            k.Pflichtiger = k.Unterhalt * bruch1;
                            k.Pflichtiger_Prozent = bruch1;
                            k.Ehegatte = k.Unterhalt * bruch2;
                            k.Ehegatte_Prozent = bruch2;
                            k.Pflichtiger = k.Pflichtiger + k.p_pflichtiger_anteil_mehrbedarf;
                            k.Ehegatte = k.Ehegatte + k.p_ehegatte_anteil_mehrbedarf;
                            global.AktFall.Ehemann.BedarfmjKinder += k.Pflichtiger;
                            global.AktFall.Ehefrau.BedarfmjKinder += k.Ehegatte;
                            k.Unterhalt = k.Pflichtiger + k.Ehegatte;
                        }
                    }
                    else if (k.Aufenthalt == 3)
                    {
                        // Wechselmodell
                        global.kindesUnterhaltWechselModellBerechnen(k, false, 1, false, true);
                    }

                }
                else if (k.Alter >= 18 && k.Priviliegiert)
                {
                    // For privileged adults, a V_Unterhalt above zero also becomes Bedarf and
                    // skips every table lookup. Otherwise the base Bedarf uses PB_Einkommensstufe,
                    // and the B and P table calls use each parent's own Einkommensstufe.
                    if (k.V_Unterhalt > 0) k.Bedarf = k.V_Unterhalt;
                    else
                    {
                        if (k.V_Bedarf > 0) k.Bedarf = k.V_Bedarf;
                        else global.F_DüsseldorferTabelle(ref k, global.AktFall.PB_Einkommensstufe);
                        global.F_DüsseldorferTabelleB(ref k, global.AktFall.Ehefrau.Einkommensstufe);
                        global.F_DüsseldorferTabelleP(ref k, global.AktFall.Ehemann.Einkommensstufe);
                    }
                    // Adult income and Kindergeld are never halved; the halving applies only to
                    // minors.
                    k.anrechenbares_Einkommen = k.Einkommen;
                    if (k.V_Unterhalt > 0) k.Unterhalt = k.V_Unterhalt;
                    else
                    {
                        k.Unterhalt = k.Bedarf - k.anrechenbares_Einkommen - k.Kindergeld + mehrbedarf;
                        if (k.Unterhalt < 0) k.Unterhalt = 0;
                    }
                    // The total to share is Unterhalt plus the child's whole Mehrbedarf. It is
                    // floored at zero only after it has been copied into the caps in the override
                    // case.
                    decimal gesamt = k.Unterhalt + k.Mehrbedarf;
                    // With a manual V_Bedarf or V_Unterhalt, both per-parent caps equal the total.
                    // Otherwise each cap is the existing p_*vjbedarf reduced by the child's income
                    // and Kindergeld, floored at zero.
                    if (k.V_Bedarf > 0 || k.V_Unterhalt > 0)
                    {
                        k.p_pvjbedarf = gesamt;
                        k.p_bvjbedarf = gesamt;
                    }
                    else
                    {
                        k.p_bvjbedarf = k.p_bvjbedarf - k.anrechenbares_Einkommen - k.Kindergeld + mehrbedarf;
                        k.p_pvjbedarf = k.p_pvjbedarf - k.anrechenbares_Einkommen - k.Kindergeld + mehrbedarf;
                    }
                    if (gesamt < 0) gesamt = 0;
                    if (k.p_bvjbedarf < 0) k.p_bvjbedarf = 0;
                    if (k.p_pvjbedarf < 0) k.p_pvjbedarf = 0;
                    // Each share is bruch times total plus its Mehrbedarf part, then cut to that
                    // parent's cap. Example: total 600 and bruch1 0.75 give 450; with p_pvjbedarf
                    // 400 the Pflichtiger share becomes 400. Unterhalt is the sum after capping.
                    k.Pflichtiger = gesamt * bruch1;
                    k.Ehegatte = gesamt * bruch2;
                    k.Pflichtiger = k.Pflichtiger + k.p_pflichtiger_anteil_mehrbedarf;
                    k.Ehegatte = k.Ehegatte + k.p_ehegatte_anteil_mehrbedarf;
                    if (k.Pflichtiger > k.p_pvjbedarf) k.Pflichtiger = k.p_pvjbedarf;
                    if (k.Ehegatte > k.p_bvjbedarf) k.Ehegatte = k.p_bvjbedarf;
                    k.Pflichtiger_Prozent = bruch1;
                    k.Ehegatte_Prozent = bruch2;
                    k.Unterhalt = k.Pflichtiger + k.Ehegatte;
                    if (k.Alter < 18)
                    {
                        global.AktFall.Ehemann.BedarfmjKinder += k.Pflichtiger;
                        global.AktFall.Ehefrau.BedarfmjKinder += k.Ehegatte;
                    }
                    else
                    {
                        // Adult shares go into BedarfprivKinder, which the Priv pass later resets
                        // and rebuilds for these children alone.
                        global.AktFall.Ehemann.BedarfprivKinder += k.Pflichtiger;
                        global.AktFall.Ehefrau.BedarfprivKinder += k.Ehegatte;
                        k.Priviliegiert = true;
                    }
                }
                // Rebinds inside the loop, so the grid refreshes after each child that isn't
                // skipped as age 0.
                ultraGrid1.DataBind();
            }

        }



        /// <summary>
        /// Second pass for privileged adult children only. It resets just the two BedarfprivKinder
        /// totals, so the BedarfmjKinder totals from KindesunterhaltBerechnen stay as they are. It
        /// also reads Priviliegiert, Kindergeld and the mehrbedarf anteil fields without setting
        /// them, so it depends on that method having run first on the same children.
        /// </summary>
        private void KindesunterhaltBerechnenPriv()
        {
            global.AktFall.Ehefrau.BedarfprivKinder = 0;
            global.AktFall.Ehemann.BedarfprivKinder = 0;

            decimal anrP = global.AktFall.Ehemann.anrechenbares_Einkommen - global.F_Selbstbehalt(1, global.AktFall.Ehemann, false);
            decimal anrB = global.AktFall.Ehefrau.anrechenbares_Einkommen - global.F_Selbstbehalt(1, global.AktFall.Ehefrau, false);
            // Subtracting the amounts from the two getGleichrangiger methods makes the shares
            // reflect income left after equal-ranking child support. Example: 1500 - 500 = 1000
            // against 700 - 200 = 500 gives bruch1 ≈ 0.6667. Naturalunterhalt is not taken off in
            // this pass.
            decimal gleichrP = getGleichrangigerKindesUnterhaltohneMehrbedarfP();
            decimal gleichrB = getGleichrangigerKindesUnterhaltohneMehrbedarfB();
            anrP -= gleichrP;
            anrB -= gleichrB;
            if (anrP < 0)
            {
                anrP = 0;
            }
            if (anrB < 0)
            {
                anrB = 0;
            }
            decimal bruch1;
            bruch1 = 0;
            decimal bruch2;
            bruch2 = 0;
            // Same zero guard as the full pass: with both amounts at 0, both shares stay 0 and
            // each child then gets only its Mehrbedarf parts, subject to the caps.
            if (anrB > 0 || anrP > 0)
            {
                bruch1 = anrP / (anrB + anrP);
                bruch2 = anrB / (anrB + anrP);
                if (bruch1 > 1) bruch1 = 1;
                if (bruch2 > 1) bruch2 = 1;
            }
            for (int j = 0; j < global.AktFall.Kinder.Count; j++)
            {
                Kind k = global.AktFall.Kinder[j];
                // Minors and non-privileged adults are passed over here. Their values from the
                // earlier pass stay untouched, apart from the grid rebind.
                if (k.Alter >= 18 && k.Priviliegiert)
                {
                    if (k.V_Unterhalt > 0) k.Bedarf = k.V_Unterhalt;
                    else
                    {
                        if (k.V_Bedarf > 0) k.Bedarf = k.V_Bedarf;
                        else global.F_DüsseldorferTabelle(ref k, global.AktFall.PB_Einkommensstufe);
                        global.F_DüsseldorferTabelleB(ref k, global.AktFall.Ehefrau.Einkommensstufe);
                        global.F_DüsseldorferTabelleP(ref k, global.AktFall.Ehemann.Einkommensstufe);
                    }
                    k.anrechenbares_Einkommen = k.Einkommen;
                    if (k.V_Unterhalt > 0) k.Unterhalt = k.V_Unterhalt;
                    else
                    {
                        // Unlike the full pass, no extra mehrbedarf term is added. The result is
                        // floored at zero before Mehrbedarf is added into the total below.
                        k.Unterhalt = k.Bedarf - k.anrechenbares_Einkommen - k.Kindergeld;
                        if (k.Unterhalt < 0) k.Unterhalt = 0;
                    }
                    decimal gesamt = k.Unterhalt + k.Mehrbedarf;
                    if (k.V_Bedarf > 0 || k.V_Unterhalt > 0)
                    {
                        k.p_pvjbedarf = gesamt;
                        k.p_bvjbedarf = gesamt;
                    }
                    else
                    {
                        // The caps are recalculated from the current p_*vjbedarf values, which the
                        // table calls just above may have set. In the override case both caps
                        // equal the total instead.
                        k.p_bvjbedarf = k.p_bvjbedarf - k.anrechenbares_Einkommen - k.Kindergeld;
                        k.p_pvjbedarf = k.p_pvjbedarf - k.anrechenbares_Einkommen - k.Kindergeld;
                    }
                    if (gesamt < 0) gesamt = 0;
                    if (k.p_bvjbedarf < 0) k.p_bvjbedarf = 0;
                    if (k.p_pvjbedarf < 0) k.p_pvjbedarf = 0;
                    // The share, add and cap sequence matches the full pass, but it uses the
                    // reduced-income shares computed at the top of this method.
                    k.Pflichtiger = gesamt * bruch1;
                    k.Ehegatte = gesamt * bruch2;
                    k.Pflichtiger = k.Pflichtiger + k.p_pflichtiger_anteil_mehrbedarf;
                    k.Ehegatte = k.Ehegatte + k.p_ehegatte_anteil_mehrbedarf;
                    if (k.Pflichtiger > k.p_pvjbedarf) k.Pflichtiger = k.p_pvjbedarf;
                    if (k.Ehegatte > k.p_bvjbedarf) k.Ehegatte = k.p_bvjbedarf;
                    k.Pflichtiger_Prozent = bruch1;
                    k.Ehegatte_Prozent = bruch2;
                    k.Unterhalt = k.Pflichtiger + k.Ehegatte;
                    if (k.Alter < 18)
                    {
                        global.AktFall.Ehemann.BedarfmjKinder += k.Pflichtiger;
                        global.AktFall.Ehefrau.BedarfmjKinder += k.Ehegatte;
                    }
                    else
                    {
                        // Rebuilds the privileged totals that were reset at the start, so each
                        // parent's BedarfprivKinder ends as the sum of the capped shares from this
                        // pass.
                        global.AktFall.Ehemann.BedarfprivKinder += k.Pflichtiger;
                        global.AktFall.Ehefrau.BedarfprivKinder += k.Ehegatte;
                        k.Priviliegiert = true;
                    }
                }
                // Rebinds after every child, privileged or not, so the grid shows the reworked
                // figures.
                ultraGrid1.DataBind();
            }

        }
    }
}
