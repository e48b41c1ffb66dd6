/*
 * Calculates, for the case held in global.AktFall, how much the Ehemann side (labelled
 * "Pflichtiger") can pay. It then shows every intermediate amount in read-only editors next to the
 * Ehefrau side (labelled "Gatte"), and can copy them into a Word table. berechnen reads the
 * incomes, the children, the rent and the calculation year from global.AktFall. It works through a
 * fixed chain of values and writes each one as currency text. The two check boxes rerun it
 * whenever they change. B_Word_Click does no arithmetic of its own: it copies the editors' current
 * texts, so it reflects the most recent berechnen run. It also needs global.StarteWord to have
 * provided global.wordApp with an active document.
 */
using DevExpress.Data;
using DevExpress.Utils;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinGrid.RowLayout;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Microsoft.Office.Interop.Word;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Net.Mail;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

namespace PelnoDex
{
    public class frmElternunterhalt : Form
    {
       
        #region Initialisierung

        public frmElternunterhalt()
        {

            InitializeComponent();

        }

      

        private void ultraTextEditor83_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checking the boxes here fires their CheckedChanged handlers, because they are wired in
        /// InitializeComponent before Load. So berechnen can run up to three times when Ehefrau
        /// income is positive; the last run sees both boxes checked.
        /// </summary>
        private void frmElternunterhalt_Load(object sender, EventArgs e)
        {

            if (global.AktFall.Ehefrau.anrechenbares_Einkommen > 0)
            {

                gatte.Checked = true;
                ZLeben.Checked = true;
            }

            berechnen();

        }

        /// <summary>
        /// Recomputes every displayed value from scratch; each step feeds the next. Worked example:
        /// Ehemann 3000, Ehefrau 1000, one child with Bedarf 400 and Kindergeld 200, year 2015,
        /// both boxes checked, Warmmiete 1000. That gives child cost 200, split 150/50; remaining
        /// incomes 2850/950, total 3800; quotes 75/25; base amounts 1800+1440 plus 140 rent
        /// surcharge, so 3380; excess 420; minus 42; individual amount 3569; share 2676.75;
        /// capacity 173.25.
        /// </summary>
        private void berechnen()
        {

            AG1.Text = string.Format("{0:C}", global.AktFall.Ehemann.anrechenbares_Einkommen);
            AG2.Value = string.Format("{0:C}", global.AktFall.Ehefrau.anrechenbares_Einkommen);

            decimal kindges = 0;

            foreach (Kind kind in global.AktFall.Kinder)
            {

                // Children with Alter 0 or below add nothing. Each counted child adds Bedarf minus
                // Kindergeld, which is negative when Kindergeld is larger.
                if (kind.Alter > 0)
                {

                    kindges = kindges + kind.Bedarf - kind.Kindergeld;

                }
            }


          

            decimal ges_ai = global.AktFall.Ehemann.anrechenbares_Einkommen + global.AktFall.Ehefrau.anrechenbares_Einkommen;




            decimal kindgesp = 0,
                    kindgesg = 0; ;



            // Without this guard a zero income total would divide by zero; in that case both child
            // shares stay 0. Otherwise the child cost is split in proportion to income, e.g. 3000
            // and 1000 of 4000 split 200 into 150 and 50.
            if (ges_ai > 0) { 



            kindgesp = kindges * (global.AktFall.Ehemann.anrechenbares_Einkommen / ges_ai);
            kindgesg = kindges * (global.AktFall.Ehefrau.anrechenbares_Einkommen / ges_ai);
            }

            KindGes.Text = string.Format("{0:C}", kindges);
            KindP.Text = string.Format("{0:C}", kindgesp);
            KindG.Text = string.Format("{0:C}", kindgesg);

            decimal aep = global.AktFall.Ehemann.anrechenbares_Einkommen - kindgesp,
                    aeg = global.AktFall.Ehefrau.anrechenbares_Einkommen - kindgesg;

            AEink.Text = string.Format("{0:C}", aep);
            AEinkG.Text = string.Format("{0:C}", aeg);

            decimal gesges = aep + aeg;

            GesEink.Text = string.Format("{0:C}", gesges );


            decimal quotep = 0,
                    quoteg = 0;


            // 1 / (gesges / aep) * 100 equals aep / gesges * 100, e.g. 2850 of 3800 gives 75. A
            // share of zero or below leaves its quote at 0.
            if (aep > 0)
                quotep = 1 / (gesges / aep) * 100;


            if (aeg > 0)
                quoteg = 1 / (gesges / aeg) * 100;



            // The percentage text is made by formatting with the currency format and swapping "€"
            // for "%". This keeps two decimals and the culture's separators, e.g. "75,00 %" under
            // a culture whose currency symbol is €.
            string sp = string.Format("{0:C}", quotep);
            string sg = string.Format("{0:C}", quoteg);

            sp = sp.Replace("€", "%");
            sg = sg.Replace("€", "%");

            QP.Text = sp;
            QG.Text = sg;


            Wohnkosten.Text = string.Format("{0:C}", global.AktFall.Ehemann.Ehebedingte_Belastungen.Warmmiete);

            decimal sb_1,
                    sb_2;

            // Each calculation year selects a pair of base amounts, e.g. 2013 gives 1600 and 1280.
            // Years with no branch, such as 2017 to 2019, before 2010 or after 2020, fall to the
            // else branch, which uses the same pair as 2020.
            if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year == 2010)
            {

                sb_1 = 1400;
                sb_2 = 1050;

            } else if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year == 2011)
            {

                sb_1 = 1500;
                sb_2 = 1200;
            }
            else if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year == 2012)
            {

                sb_1 = 1500;
                sb_2 = 1200;
            }
            else if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year == 2013)
            {

                sb_1 = 1600;
                sb_2 = 1280;
            }
            else if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year == 2014)
            {

                sb_1 = 1600;
                sb_2 = 1280;
            }
            else if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year == 2015)
            {

                sb_1 = 1800;
                sb_2 = 1440;
            }  else if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year == 2016)
            {

                sb_1 = 1800;
                sb_2 = 1440;
            } else if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year == 2020)
            {

                sb_1 = 2000;
                sb_2 = 1600;
            } else
            {
                sb_1 = 2000;
                sb_2 = 1600;
            }

            // With the Gatte box unchecked, the second base amount is dropped, so the family base
            // consists of the first amount plus any rent surcharge.
            if (gatte.Checked == false)
                sb_2 = 0;


            SBPf.Text = string.Format("{0:C}", sb_1);
            SBGa.Text = string.Format("{0:C}", sb_2);



            decimal erhoehung = 0;


            // The surcharge is the part of the Ehemann's Warmmiete above 860 with the Gatte box
            // checked, or above 480 without it. For example, 1000 with the box checked gives 140,
            // and rent below the threshold is floored to 0 just after.
            if (gatte.Checked)
                erhoehung = global.AktFall.Ehemann.Ehebedingte_Belastungen.Warmmiete - 860;
            else
                erhoehung = global.AktFall.Ehemann.Ehebedingte_Belastungen.Warmmiete - 480;

            if (erhoehung < 0)
                erhoehung = 0;

            ErhSB.Text = string.Format("{0:C}", erhoehung);

            decimal famsock=0;

            famsock = sb_1 + sb_2 + erhoehung;


            FamSock.Text = string.Format("{0:C}", famsock);

            // This is negative when the combined remaining income is below the family base, and
            // the following steps then lower rather than raise the individual amount.
            decimal ges_checkipf = gesges - famsock;

            GesMinusSo.Text = string.Format("{0:C}", ges_checkipf);

            decimal zus = 0;

           // This subtracts 10% of the excess, e.g. 420 gives -42. A negative excess makes this
           // term positive.
           if (ZLeben.Checked)
                zus = (-ges_checkipf) * 0.1M;

            ZusProz.Text = string.Format("{0:C}", zus);


            decimal indifs = 0;

            // Half of the excess left after that deduction is added to the family base, e.g. 3380
            // + (420 - 42) / 2 = 3569.
            indifs = famsock + (( ges_checkipf + zus) / 2);

            IndiSB.Text = string.Format("{0:C}", indifs);

            // Together with the next step, this gives the Ehemann's share of the individual amount
            // by his quote: 3569 / 100 * 75 = 2676.75.
            decimal fupf = indifs / 100;

            fupf = fupf * quotep;


            FUPf.Text = string.Format("{0:C}", fupf);


            // Capacity is his remaining income minus that share, floored at 0. For example, 2850 -
            // 2676.75 = 173.25.
            decimal lpf = aep - fupf;

            if (lpf < 0) lpf = 0;

            LPf.Text = string.Format("{0:C}", lpf);
            
            
            
            // When the Ehemann has exactly zero income and the Ehefrau has positive income, the
            // capacity is replaced by 5% of half the Ehefrau income above the family base. For
            // example, (4000 - 3380) / 2 * 5 / 100 = 15.50, and this value is not floored at 0.
            // The normal capacity row is hidden and the TLabel/TgU row shown instead. B_Word_Click
            // repeats this same condition to fill table row 16.
            if (global.AktFall.Ehemann.anrechenbares_Einkommen == 0)
            {

                if (global.AktFall.Ehefrau.anrechenbares_Einkommen > 0)
                {

                    lpf = (global.AktFall.Ehefrau.anrechenbares_Einkommen - famsock) / 2;

                    lpf = lpf / 100;
                    lpf = lpf * 5;



                    HLabel.Visible = false;
                    LPf.Visible = false;

                    string gtu = "Taschengeldunterhalt (" + string.Format("{0:C}", global.AktFall.Ehefrau.anrechenbares_Einkommen) + " - " + string.Format("{0:C}", famsock) + ") / 2 * 5,0 %";


                    TLabel.Text = gtu;
                    TLabel.Visible = true;

                    TgU.Text = string.Format("{0:C}", lpf);
                    TgU.Visible = true;



                }




            }


        }

        /// <summary>
        /// Rechecking the box changes the zero or second base amount and whether the 10% deduction
        /// applies, so every dependent value must be recomputed.
        /// </summary>
        private void ZLeben_CheckedChanged(object sender, EventArgs e)
        {
            berechnen();
        }

        private void gatte_CheckedChanged(object sender, EventArgs e)
        {
            berechnen();
        }




        #endregion



        #region buttons


        /// <summary>
        /// Writes a heading and a 16-by-4 table at the start of the active Word document. Column 1
        /// holds row labels, column 2 the Ehemann values, column 3 combined values and column 4 the
        /// Ehefrau values. When global.StarteWord returns false nothing is written.
        /// </summary>
        private void B_Word_Click(object sender, EventArgs e)
        {

            this.Cursor = Cursors.WaitCursor;


            if (global.StarteWord(false))
            {
                object oMissing = System.Reflection.Missing.Value;

                object start = 0;
                object end = 0;

                // An empty range at position 0 puts the heading before any existing content. The
                // two extra paragraphs make paragraph 3 the spot where the table is inserted.
                Word.Range rng = global.wordApp.ActiveDocument.Range(ref start, ref end);


                rng.InsertAfter("Elternunterhalt");
                rng.InsertParagraphAfter();

                // After InsertAfter the range covers the inserted heading text, so the font change
                // applies to the heading only.
                rng.Font.Name = "Verdana";
                rng.Font.Size = 16;

                rng.InsertParagraphAfter();
                rng.InsertParagraphAfter();




                rng.SetRange(rng.End, rng.End);

                // The table goes into paragraph 3. Because it is inserted at the document start,
                // it is then addressed as Tables[1].
                rng.Tables.Add(global.wordApp.ActiveDocument.Paragraphs[3].Range, 16, 4, ref oMissing, ref oMissing);

                //Make cell text smaller
                Word.Table ta = global.wordApp.ActiveDocument.Tables[1];

                ta.Range.Font.Size = 12;


                ta.Borders.OutsideLineStyle = WdLineStyle.wdLineStyleSingle;

              

                ta.Borders[Word.WdBorderType.wdBorderBottom].LineStyle = Word.WdLineStyle.wdLineStyleSingle;
                ta.Borders[Word.WdBorderType.wdBorderVertical].LineStyle = Word.WdLineStyle.wdLineStyleSingle;

                ta.Borders[Word.WdBorderType.wdBorderRight].LineStyle = Word.WdLineStyle.wdLineStyleSingle;
                ta.Borders[Word.WdBorderType.wdBorderLeft].LineStyle = Word.WdLineStyle.wdLineStyleSingle;

                ta.Borders.InsideLineStyle = Word.WdLineStyle.wdLineStyleSingle;


                // Word column widths are in points, so inches are converted through the
                // application. The label column gets 3.48 inches and each value column 1 inch.
                ta.Columns[1].Width = global.wordApp.InchesToPoints(3.48f);
                ta.Columns[2].Width = global.wordApp.InchesToPoints(1);
                ta.Columns[3].Width = global.wordApp.InchesToPoints(1);
                ta.Columns[4].Width = global.wordApp.InchesToPoints(1);

                // All cells are right-aligned first, so that only the two header cells set next
                // override this with centering.
                ta.Range.Paragraphs.Alignment = WdParagraphAlignment.wdAlignParagraphRight;


                ta.Cell(1, 2).Range.Bold = 1;
                ta.Cell(1, 2).Range.Paragraphs.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                ta.Cell(1, 2).Range.Text = "Pflichtiger";

                ta.Cell(1, 4).Range.Bold = 1;
                ta.Cell(1, 4).Range.Paragraphs.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                ta.Cell(1, 4).Range.Text = "Gatte";



                ta.Cell(2, 1).Range.Text = "Zwischensumme:";
                ta.Cell(2, 2).Range.Text = AG1.Text;
                ta.Cell(2, 4).Range.Text = AG2.Text;


                ta.Cell(3, 1).Range.Text = "Unterhalt für gemeinsame Kinder:";
                ta.Cell(3, 2).Range.Text = KindP.Text;
                ta.Cell(3, 3).Range.Text = KindGes.Text;
                ta.Cell(3, 4).Range.Text = KindG.Text;


                ta.Cell(4, 1).Range.Text = "Anrechenbares Einkommen:";
                ta.Cell(4, 2).Range.Text = AEink.Text;
                ta.Cell(4, 4).Range.Text = AEinkG.Text;

                ta.Cell(5, 1).Range.Text = "Anrechenbares Gesamteinkommen:";
                ta.Cell(5, 3).Range.Text = GesEink.Text;


                ta.Cell(6, 1).Range.Text = "Quote der Gatten am Familieneinkommen:";
                ta.Cell(6, 2).Range.Text = QP.Text;
                ta.Cell(6, 4).Range.Text = QG.Text;

                ta.Cell(7, 1).Range.Text = "Kosten des Wohnens:";
                ta.Cell(7, 3).Range.Text = Wohnkosten.Text;

                ta.Cell(8, 1).Range.Text = "Sockelselbstbehalt:";
                ta.Cell(8, 2).Range.Text = SBPf.Text;
                ta.Cell(8, 4).Range.Text = SBGa.Text;

                ta.Cell(9, 1).Range.Text = "Selbstbehaltserhöhung wegen höherer Wohnkosten:";
                ta.Cell(9, 3).Range.Text = ErhSB.Text;

                ta.Cell(10, 1).Range.Text = "Familiensockelselbstbehalt:";
                ta.Cell(10, 3).Range.Text = FamSock.Text;
                ta.Cell(10, 4).Range.Text =SBGa.Text;
                

                ta.Cell(11, 1).Range.Text = "Einkommen > Familiensockelselbstbehalt:";
                ta.Cell(11, 3).Range.Text = GesMinusSo.Text;

                ta.Cell(12, 1).Range.Text = "10% Ersparnis wegen Zusammenlebens:";
                ta.Cell(12, 3).Range.Text = ZusProz.Text;

                ta.Cell(13, 1).Range.Text = "Individueller Familienselbstbehalt:";
                ta.Cell(13, 2).Range.Text = IndiSB.Text;

                ta.Cell(14, 1).Range.Text = "Familienunterhalt des Pflichtigen:";
                ta.Cell(14, 1).Range.Bold = 1;
                ta.Cell(14, 2).Range.Text = FUPf.Text;


                ta.Cell(15, 1).Range.Text = "Leistungsfähigkeit des Pflichtigen:";
                ta.Cell(15, 1).Range.Bold = 1;
                ta.Cell(15, 2).Range.Text = LPf.Text;
                ta.Cell(15, 2).Range.Bold = 1;

                // Row 16 stays empty unless the same condition that made berechnen fill TgU holds.
                if (global.AktFall.Ehemann.anrechenbares_Einkommen == 0)
                {

                    if (global.AktFall.Ehefrau.anrechenbares_Einkommen > 0)
                    {

                        ta.Cell(16, 1).Range.Text = "Taschengeldunterhalt:";
                        ta.Cell(16, 1).Range.Bold = 1;



                        ta.Cell(16, 4).Range.Text = TgU.Text;
                        ta.Cell(16, 4).Range.Bold = 1;
                    }

                }



                this.Cursor = Cursors.Default;

                // Word is made visible only after the table is complete.
                global.wordApp.Visible = true;
                global.wordApp.ActiveDocument.Activate();

            }

        }
#endregion



        #region windows generated code



        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmElternunterhalt));
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.TgU = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.TLabel = new Infragistics.Win.Misc.UltraLabel();
            this.LPf = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.FUPf = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.IndiSB = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ZusProz = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.GesMinusSo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.FamSock = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ErhSB = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.SBGa = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.SBPf = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Wohnkosten = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.QG = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.QP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ZLeben = new System.Windows.Forms.CheckBox();
            this.gatte = new System.Windows.Forms.CheckBox();
            this.GesEink = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.AEinkG = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.AEink = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.KindG = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.KindP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.KindGes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.AG2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.AG1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.HLabel = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.B_Word = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TgU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LPf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FUPf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndiSB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZusProz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GesMinusSo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FamSock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErhSB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBGa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBPf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Wohnkosten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GesEink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AEinkG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AEink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KindG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KindP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KindGes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AG2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AG1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.TgU);
            this.ultraGroupBox2.Controls.Add(this.TLabel);
            this.ultraGroupBox2.Controls.Add(this.LPf);
            this.ultraGroupBox2.Controls.Add(this.FUPf);
            this.ultraGroupBox2.Controls.Add(this.IndiSB);
            this.ultraGroupBox2.Controls.Add(this.ZusProz);
            this.ultraGroupBox2.Controls.Add(this.GesMinusSo);
            this.ultraGroupBox2.Controls.Add(this.FamSock);
            this.ultraGroupBox2.Controls.Add(this.ErhSB);
            this.ultraGroupBox2.Controls.Add(this.SBGa);
            this.ultraGroupBox2.Controls.Add(this.SBPf);
            this.ultraGroupBox2.Controls.Add(this.Wohnkosten);
            this.ultraGroupBox2.Controls.Add(this.QG);
            this.ultraGroupBox2.Controls.Add(this.QP);
            this.ultraGroupBox2.Controls.Add(this.ZLeben);
            this.ultraGroupBox2.Controls.Add(this.gatte);
            this.ultraGroupBox2.Controls.Add(this.GesEink);
            this.ultraGroupBox2.Controls.Add(this.AEinkG);
            this.ultraGroupBox2.Controls.Add(this.AEink);
            this.ultraGroupBox2.Controls.Add(this.KindG);
            this.ultraGroupBox2.Controls.Add(this.KindP);
            this.ultraGroupBox2.Controls.Add(this.KindGes);
            this.ultraGroupBox2.Controls.Add(this.AG2);
            this.ultraGroupBox2.Controls.Add(this.AG1);
            this.ultraGroupBox2.Controls.Add(this.HLabel);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            appearance4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.ultraGroupBox2.HeaderAppearance = appearance4;
            this.ultraGroupBox2.Location = new System.Drawing.Point(3, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(502, 440);
            this.ultraGroupBox2.TabIndex = 92;
            // 
            // TgU
            // 
            appearance5.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance5.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance5.FontData.BoldAsString = "True";
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            this.TgU.Appearance = appearance5;
            this.TgU.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TgU.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.TgU.Enabled = false;
            this.TgU.Location = new System.Drawing.Point(414, 407);
            this.TgU.Name = "TgU";
            this.TgU.Size = new System.Drawing.Size(80, 21);
            this.TgU.TabIndex = 180;
            this.TgU.Text = "0,00 €";
            this.TgU.Visible = false;
            // 
            // TLabel
            // 
            appearance1.FontData.BoldAsString = "True";
            this.TLabel.Appearance = appearance1;
            this.TLabel.Location = new System.Drawing.Point(9, 411);
            this.TLabel.Name = "TLabel";
            this.TLabel.Size = new System.Drawing.Size(379, 23);
            this.TLabel.TabIndex = 179;
            this.TLabel.Text = "Taschengeldunterhalt: (8443,45 € - 2433,45 €) / 2 * 5 % ";
            this.TLabel.Visible = false;
            // 
            // LPf
            // 
            appearance7.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance7.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance7.FontData.BoldAsString = "True";
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            this.LPf.Appearance = appearance7;
            this.LPf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LPf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.LPf.Enabled = false;
            this.LPf.Location = new System.Drawing.Point(243, 384);
            this.LPf.Name = "LPf";
            this.LPf.Size = new System.Drawing.Size(80, 21);
            this.LPf.TabIndex = 178;
            this.LPf.Text = "0,00 €";
            // 
            // FUPf
            // 
            appearance8.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance8.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance8.FontData.BoldAsString = "False";
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            this.FUPf.Appearance = appearance8;
            this.FUPf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FUPf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.FUPf.Enabled = false;
            this.FUPf.Location = new System.Drawing.Point(243, 357);
            this.FUPf.Name = "FUPf";
            this.FUPf.Size = new System.Drawing.Size(80, 21);
            this.FUPf.TabIndex = 177;
            this.FUPf.Text = "0,00 €";
            // 
            // IndiSB
            // 
            appearance9.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance9.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance9.FontData.BoldAsString = "False";
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            this.IndiSB.Appearance = appearance9;
            this.IndiSB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.IndiSB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.IndiSB.Enabled = false;
            this.IndiSB.Location = new System.Drawing.Point(329, 329);
            this.IndiSB.Name = "IndiSB";
            this.IndiSB.Size = new System.Drawing.Size(80, 21);
            this.IndiSB.TabIndex = 176;
            this.IndiSB.Text = "0,00 €";
            // 
            // ZusProz
            // 
            appearance10.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance10.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance10.FontData.BoldAsString = "False";
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            this.ZusProz.Appearance = appearance10;
            this.ZusProz.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ZusProz.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ZusProz.Enabled = false;
            this.ZusProz.Location = new System.Drawing.Point(329, 302);
            this.ZusProz.Name = "ZusProz";
            this.ZusProz.Size = new System.Drawing.Size(80, 21);
            this.ZusProz.TabIndex = 175;
            this.ZusProz.Text = "0,00 €";
            // 
            // GesMinusSo
            // 
            appearance11.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance11.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance11.FontData.BoldAsString = "False";
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            this.GesMinusSo.Appearance = appearance11;
            this.GesMinusSo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GesMinusSo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GesMinusSo.Enabled = false;
            this.GesMinusSo.Location = new System.Drawing.Point(329, 275);
            this.GesMinusSo.Name = "GesMinusSo";
            this.GesMinusSo.Size = new System.Drawing.Size(80, 21);
            this.GesMinusSo.TabIndex = 174;
            this.GesMinusSo.Text = "0,00 €";
            // 
            // FamSock
            // 
            appearance12.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance12.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance12.FontData.BoldAsString = "False";
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            this.FamSock.Appearance = appearance12;
            this.FamSock.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FamSock.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.FamSock.Enabled = false;
            this.FamSock.Location = new System.Drawing.Point(329, 248);
            this.FamSock.Name = "FamSock";
            this.FamSock.Size = new System.Drawing.Size(80, 21);
            this.FamSock.TabIndex = 173;
            this.FamSock.Text = "0,00 €";
            // 
            // ErhSB
            // 
            appearance13.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance13.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance13.FontData.BoldAsString = "False";
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            this.ErhSB.Appearance = appearance13;
            this.ErhSB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ErhSB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ErhSB.Enabled = false;
            this.ErhSB.Location = new System.Drawing.Point(329, 221);
            this.ErhSB.Name = "ErhSB";
            this.ErhSB.Size = new System.Drawing.Size(80, 21);
            this.ErhSB.TabIndex = 172;
            this.ErhSB.Text = "0,00 €";
            // 
            // SBGa
            // 
            appearance14.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance14.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance14.FontData.BoldAsString = "False";
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            this.SBGa.Appearance = appearance14;
            this.SBGa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SBGa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.SBGa.Enabled = false;
            this.SBGa.Location = new System.Drawing.Point(414, 194);
            this.SBGa.Name = "SBGa";
            this.SBGa.Size = new System.Drawing.Size(80, 21);
            this.SBGa.TabIndex = 171;
            this.SBGa.Text = "0,00 €";
            // 
            // SBPf
            // 
            appearance15.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance15.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance15.FontData.BoldAsString = "False";
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            this.SBPf.Appearance = appearance15;
            this.SBPf.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SBPf.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.SBPf.Enabled = false;
            this.SBPf.Location = new System.Drawing.Point(243, 194);
            this.SBPf.Name = "SBPf";
            this.SBPf.Size = new System.Drawing.Size(80, 21);
            this.SBPf.TabIndex = 170;
            this.SBPf.Text = "0,00 €";
            // 
            // Wohnkosten
            // 
            appearance16.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance16.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance16.FontData.BoldAsString = "False";
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            this.Wohnkosten.Appearance = appearance16;
            this.Wohnkosten.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Wohnkosten.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.Wohnkosten.Enabled = false;
            this.Wohnkosten.Location = new System.Drawing.Point(329, 167);
            this.Wohnkosten.Name = "Wohnkosten";
            this.Wohnkosten.Size = new System.Drawing.Size(80, 21);
            this.Wohnkosten.TabIndex = 169;
            this.Wohnkosten.Text = "0,00 %";
            // 
            // QG
            // 
            appearance17.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance17.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance17.FontData.BoldAsString = "False";
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            this.QG.Appearance = appearance17;
            this.QG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.QG.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.QG.Enabled = false;
            this.QG.Location = new System.Drawing.Point(415, 140);
            this.QG.Name = "QG";
            this.QG.Size = new System.Drawing.Size(80, 21);
            this.QG.TabIndex = 168;
            this.QG.Text = "0,00 %";
            // 
            // QP
            // 
            appearance18.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance18.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance18.FontData.BoldAsString = "False";
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            this.QP.Appearance = appearance18;
            this.QP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.QP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.QP.Enabled = false;
            this.QP.Location = new System.Drawing.Point(243, 140);
            this.QP.Name = "QP";
            this.QP.Size = new System.Drawing.Size(80, 21);
            this.QP.TabIndex = 167;
            this.QP.Text = "0,00 %";
            // 
            // ZLeben
            // 
            this.ZLeben.AutoSize = true;
            this.ZLeben.Location = new System.Drawing.Point(24, 305);
            this.ZLeben.Name = "ZLeben";
            this.ZLeben.Size = new System.Drawing.Size(213, 17);
            this.ZLeben.TabIndex = 166;
            this.ZLeben.Text = "10% Ersparnis wegen Zusammenlebens";
            this.ZLeben.UseVisualStyleBackColor = true;
            this.ZLeben.CheckedChanged += new System.EventHandler(this.ZLeben_CheckedChanged);
            // 
            // gatte
            // 
            this.gatte.AutoSize = true;
            this.gatte.Location = new System.Drawing.Point(424, 9);
            this.gatte.Name = "gatte";
            this.gatte.Size = new System.Drawing.Size(52, 17);
            this.gatte.TabIndex = 165;
            this.gatte.Text = "Gatte";
            this.gatte.UseVisualStyleBackColor = true;
            this.gatte.CheckedChanged += new System.EventHandler(this.gatte_CheckedChanged);
            // 
            // GesEink
            // 
            appearance19.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance19.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance19.FontData.BoldAsString = "False";
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            this.GesEink.Appearance = appearance19;
            this.GesEink.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GesEink.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GesEink.Enabled = false;
            this.GesEink.Location = new System.Drawing.Point(329, 113);
            this.GesEink.Name = "GesEink";
            this.GesEink.Size = new System.Drawing.Size(80, 21);
            this.GesEink.TabIndex = 164;
            this.GesEink.Text = "0,00 €";
            // 
            // AEinkG
            // 
            appearance20.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance20.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance20.FontData.BoldAsString = "False";
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            this.AEinkG.Appearance = appearance20;
            this.AEinkG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AEinkG.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AEinkG.Enabled = false;
            this.AEinkG.Location = new System.Drawing.Point(415, 86);
            this.AEinkG.Name = "AEinkG";
            this.AEinkG.Size = new System.Drawing.Size(80, 21);
            this.AEinkG.TabIndex = 163;
            this.AEinkG.Text = "0,00 €";
            // 
            // AEink
            // 
            appearance21.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance21.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance21.FontData.BoldAsString = "False";
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            this.AEink.Appearance = appearance21;
            this.AEink.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AEink.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AEink.Enabled = false;
            this.AEink.Location = new System.Drawing.Point(243, 86);
            this.AEink.Name = "AEink";
            this.AEink.Size = new System.Drawing.Size(80, 21);
            this.AEink.TabIndex = 162;
            this.AEink.Text = "0,00 €";
            // 
            // KindG
            // 
            appearance22.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance22.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance22.FontData.BoldAsString = "False";
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            this.KindG.Appearance = appearance22;
            this.KindG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.KindG.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.KindG.Enabled = false;
            this.KindG.Location = new System.Drawing.Point(415, 59);
            this.KindG.Name = "KindG";
            this.KindG.Size = new System.Drawing.Size(80, 21);
            this.KindG.TabIndex = 161;
            this.KindG.Text = "0,00 €";
            // 
            // KindP
            // 
            appearance23.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance23.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance23.FontData.BoldAsString = "False";
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            this.KindP.Appearance = appearance23;
            this.KindP.BackColor = System.Drawing.Color.WhiteSmoke;
            this.KindP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.KindP.Enabled = false;
            this.KindP.Location = new System.Drawing.Point(243, 59);
            this.KindP.Name = "KindP";
            this.KindP.Size = new System.Drawing.Size(80, 21);
            this.KindP.TabIndex = 160;
            this.KindP.Text = "0,00 €";
            // 
            // KindGes
            // 
            appearance2.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance2.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance2.FontData.BoldAsString = "False";
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            this.KindGes.Appearance = appearance2;
            this.KindGes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.KindGes.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.KindGes.Enabled = false;
            this.KindGes.Location = new System.Drawing.Point(329, 59);
            this.KindGes.Name = "KindGes";
            this.KindGes.Size = new System.Drawing.Size(80, 21);
            this.KindGes.TabIndex = 159;
            this.KindGes.Text = "0,00 €";
            // 
            // AG2
            // 
            appearance3.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance3.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance3.FontData.BoldAsString = "False";
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            this.AG2.Appearance = appearance3;
            this.AG2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AG2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AG2.Enabled = false;
            this.AG2.Location = new System.Drawing.Point(415, 31);
            this.AG2.Name = "AG2";
            this.AG2.Size = new System.Drawing.Size(80, 21);
            this.AG2.TabIndex = 158;
            this.AG2.Text = "0,00 €";
            // 
            // AG1
            // 
            appearance24.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance24.BackColorDisabled = System.Drawing.Color.WhiteSmoke;
            appearance24.FontData.BoldAsString = "False";
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            this.AG1.Appearance = appearance24;
            this.AG1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AG1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.AG1.Enabled = false;
            this.AG1.Location = new System.Drawing.Point(243, 31);
            this.AG1.Name = "AG1";
            this.AG1.Size = new System.Drawing.Size(80, 21);
            this.AG1.TabIndex = 157;
            this.AG1.Text = "0,00 €";
            // 
            // HLabel
            // 
            appearance6.FontData.BoldAsString = "True";
            this.HLabel.Appearance = appearance6;
            this.HLabel.Location = new System.Drawing.Point(6, 388);
            this.HLabel.Name = "HLabel";
            this.HLabel.Size = new System.Drawing.Size(228, 17);
            this.HLabel.TabIndex = 156;
            this.HLabel.Text = "Leistungsfähigkeit des Pflichtigen:";
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.Location = new System.Drawing.Point(6, 333);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(280, 18);
            this.ultraLabel20.TabIndex = 155;
            this.ultraLabel20.Text = "Individueller Familienselbstbehalt";
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.Location = new System.Drawing.Point(26, 306);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(256, 18);
            this.ultraLabel19.TabIndex = 154;
            this.ultraLabel19.Text = "H.";
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.Location = new System.Drawing.Point(6, 279);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(256, 18);
            this.ultraLabel18.TabIndex = 153;
            this.ultraLabel18.Text = "Einkommen > Familiensockelselbstbehalt";
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.Location = new System.Drawing.Point(6, 252);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(211, 18);
            this.ultraLabel17.TabIndex = 152;
            this.ultraLabel17.Text = "Familiensockelselbstbehalt";
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(6, 225);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(280, 18);
            this.ultraLabel14.TabIndex = 151;
            this.ultraLabel14.Text = "Selbstbehaltserhöhung wegen höherer Wohnkosten";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(6, 198);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(211, 18);
            this.ultraLabel13.TabIndex = 150;
            this.ultraLabel13.Text = "Sockelselbstbehalt";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(6, 171);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(211, 18);
            this.ultraLabel12.TabIndex = 149;
            this.ultraLabel12.Text = "Kosten des Wohnens";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(6, 144);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(215, 18);
            this.ultraLabel10.TabIndex = 148;
            this.ultraLabel10.Text = "Quote der Gatten am Familieneinkommen";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(6, 117);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(211, 18);
            this.ultraLabel8.TabIndex = 147;
            this.ultraLabel8.Text = "Anrechenbares Gesamteinkommen";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(6, 90);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(211, 18);
            this.ultraLabel7.TabIndex = 146;
            this.ultraLabel7.Text = "Anrechenbares Einkommen";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(6, 63);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(211, 18);
            this.ultraLabel6.TabIndex = 145;
            this.ultraLabel6.Text = "Unterhalt für gemeinsame Kinder";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(6, 35);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(211, 18);
            this.ultraLabel5.TabIndex = 144;
            this.ultraLabel5.Text = "Zwischensumme";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(6, 361);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(211, 18);
            this.ultraLabel2.TabIndex = 130;
            this.ultraLabel2.Text = "Familienunterhalt des Pflichtigen:";
            // 
            // ultraLabel4
            // 
            appearance26.TextHAlignAsString = "Center";
            this.ultraLabel4.Appearance = appearance26;
            this.ultraLabel4.Location = new System.Drawing.Point(246, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 18);
            this.ultraLabel4.TabIndex = 102;
            this.ultraLabel4.Text = "Pflichtiger";
            // 
            // ultraButton3
            // 
            this.ultraButton3.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ultraButton3.Location = new System.Drawing.Point(414, 446);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(83, 23);
            this.ultraButton3.TabIndex = 93;
            this.ultraButton3.Text = "OK";
            // 
            // B_Word
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.BackColor2 = System.Drawing.Color.Transparent;
            appearance25.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance25.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance25.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.BorderColor = System.Drawing.Color.Transparent;
            appearance25.BorderColor2 = System.Drawing.Color.Transparent;
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance25.ForeColor = System.Drawing.Color.Transparent;
            appearance25.ForeColorDisabled = System.Drawing.Color.Transparent;
            appearance25.Image = global::PelnoDex.Properties.Resources.word;
            appearance25.ImageBackgroundAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.B_Word.Appearance = appearance25;
            this.B_Word.AutoSize = true;
            this.B_Word.ImageSize = new System.Drawing.Size(20, 20);
            this.B_Word.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.B_Word.Location = new System.Drawing.Point(369, 446);
            this.B_Word.Name = "B_Word";
            this.B_Word.ShowFocusRect = false;
            this.B_Word.ShowOutline = false;
            this.B_Word.Size = new System.Drawing.Size(22, 22);
            this.B_Word.TabIndex = 103;
            this.B_Word.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.B_Word.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
            this.B_Word.Click += new System.EventHandler(this.B_Word_Click);
            // 
            // ultraLabel1
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel1.Appearance = appearance27;
            this.ultraLabel1.Location = new System.Drawing.Point(9, 451);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(300, 84);
            this.ultraLabel1.TabIndex = 131;
            this.ultraLabel1.Text = resources.GetString("ultraLabel1.Text");
            // 
            // frmElternunterhalt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(510, 521);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.B_Word);
            this.Controls.Add(this.ultraButton3);
            this.Controls.Add(this.ultraGroupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmElternunterhalt";
            this.Text = "ADVOexpert - Elternunterhalt";
            this.Load += new System.EventHandler(this.frmElternunterhalt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TgU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LPf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FUPf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndiSB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZusProz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GesMinusSo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FamSock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErhSB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBGa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SBPf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Wohnkosten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GesEink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AEinkG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AEink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KindG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KindP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KindGes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AG2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AG1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        #endregion

        #region Variablen
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// This label is hidden, together with LPf, when berechnen switches to the zero-income
        /// Ehemann case.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel HLabel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton ultraButton3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor KindGes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor AG2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor AG1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor KindP;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor KindG;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor AEinkG;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor AEink;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor GesEink;
        /// <summary>
        /// The check state controls whether the second base amount counts and which rent threshold
        /// applies.
        /// </summary>
        private System.Windows.Forms.CheckBox gatte;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor QG;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor QP;
        /// <summary>
        /// When checked, this adds the 10% deduction of the excess in berechnen.
        /// </summary>
        private System.Windows.Forms.CheckBox ZLeben;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Wohnkosten;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor SBGa;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor SBPf;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ErhSB;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor FamSock;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor GesMinusSo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ZusProz;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor IndiSB;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor FUPf;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor LPf;
        /// <summary>
        /// This stays hidden until berechnen computes the zero-income Ehemann case. B_Word_Click
        /// copies its text into table row 16.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor TgU;
        private Infragistics.Win.Misc.UltraLabel TLabel;
        private Infragistics.Win.Misc.UltraButton B_Word;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        #endregion

    }
    

}
