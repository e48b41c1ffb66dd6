/*
 * Builds the printed detail area of a DevExpress print document from the case in @global.AktFall,
 * reading its dates, asset lists and precomputed sums without changing them. The first page places
 * each text at fixed coordinates: a heading, two dates with a price index fetched through
 * Db.GetPreisindex, one summary block for Ehemann and one for Ehefrau, then the difference, the
 * balancing amount and who pays it. A page break at 750 follows. Below it an appendix lists the
 * positions of each asset list per spouse, placed by a running y that grows with the number of
 * positions.
 */
using System;
using System.Drawing;
using System.Web;
using System.Windows.Forms;

namespace PelnoDex
{
    public partial class ZuStart : System.Windows.Forms.Form
    {
        private void ausdruck_CreateDetailArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e)
        {
            // The heading row spans the whole usable width at the top (y 0, height 20). Later rows
            // use fixed y offsets measured from this origin, so any change to a row height here
            // would have to be carried through every fixed coordinate below it.
            string s = "Indextabelle: VPI";
            // Near alignment left-aligns the text inside its rectangle. Far, used for the money
            // columns further down, right-aligns it, so amounts line up on the right edge of their
            // rectangles.
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            // The rectangle is x, y, width, height in document units. Taking the width from
            // ClientPageSize.Width keeps the heading within the printable width whatever paper
            // size is set.
            System.Drawing.RectangleF rect = new System.Drawing.RectangleF(0, 0, e.Graph.ClientPageSize.Width, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);


            // The second row (y 20) has four cells side by side: a label at x 0 (150 wide), the
            // date at x 150 (100 wide), the word "Index:" at x 250, and the index value starting
            // at x 300.
            s = "Eheanfang: ";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, 20, 150, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // The marriage date is printed exactly as stored, as a string, in bold. The same
            // string is passed to Db.GetPreisindex below, so the printed date and the date used
            // for the index lookup are always identical.
            s = @global.AktFall.Heiratsdatum;
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(150, 20, 100, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = "Index: ";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(250, 20, 100, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // Db.GetPreisindex receives the stored date string and 0 and returns a double.
            // d.ToString() uses the current culture with no fixed number of decimals, so under a
            // German culture a value of 104.5 prints as "104,5" and a value of 104 prints as
            // "104".
            double d = Db.GetPreisindex(@global.AktFall.Heiratsdatum, 0);
            s = d.ToString();
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(300, 20, 100, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // The third row (y 40) repeats the layout of the second row for the date held in
            // ZustellungScheidungsantragDatum.
            s = "Scheidungsantrag: ";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, 40, 150, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = @global.AktFall.ZustellungScheidungsantragDatum;
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(150, 40, 100, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = "Index: ";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            // This rectangle is only 50 wide, compared with 100 for the matching label one row up.
            // Both are left-aligned at x 250, so the word lands in the same place, and the index
            // value still starts at x 300.
            rect = new System.Drawing.RectangleF(250, 40, 50, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // d is reused for the second lookup; the first index has already been drawn by this
            // point, so overwriting it loses nothing.
            d = Db.GetPreisindex(@global.AktFall.ZustellungScheidungsantragDatum, 0);
            s = d.ToString();
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(300, 40, 100, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);




            // The Ehemann summary begins with a header row at y 88, 18 high: the name on the left,
            // then "Wert" and "Summe" as right-aligned column titles over the two money columns
            // used below.
            s = "Ehemann";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(0,88, 100, 18);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // The value column starts at half the page width minus 50 and is 140 wide. For a width
            // of 600 it covers x 250 to 390, so every right-aligned amount in this column ends at
            // x 390.
            s = "Wert";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 50, 88, 140, 18);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // The sum column runs from Width − 110 to the page edge. Elsewhere it is drawn as
            // Width − 140 with width 140; because the text is right-aligned, both variants end at
            // the same right edge.
            s = "Summe";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, 88, 110, 18);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);


            // The rule sits at y 106, the bottom of the 18-high header row that starts at y 88, so
            // it underlines the column titles.
            e.Graph.DrawLine(new System.Drawing.PointF(0, 106), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, 106), System.Drawing.Color.Black, 1);


            // The first data row starts at y 116, ten units below the rule. Each summary line
            // pairs a left-aligned label with a right-aligned amount in the value column.
            s = "Endvermögen";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(0, 116, 150, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            // The stored sum is converted to double so the "C" format can render it as currency in
            // the current culture; under a German culture 1234.5 becomes "1.234,50 €".
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehemann.Endvermögen.SummeWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 50, 116, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // The Zurechnung row follows 20 units lower, at y 136. Its label rectangle is 225 wide
            // because the label text is longer.
            s = "Zurechnung (§ 1375 II BGB)";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, 116 + 20, 225, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehemann.Zurechnung.SummeWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 50, 116 + 20, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);





            // The end-assets total is drawn in the sum column at y 154 (116 + 38) without a label
            // of its own, below the two value rows it is placed with. It is bold, and it is read
            // from SummeEndvermögen rather than added up from the two amounts shown above it.
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehemann.SummeEndvermögen));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, 116 + 38, 110, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);


            // Nominal starting assets at y 178 (140 + 38). The y values in this block are written
            // as a base plus 38, so shifting that offset moves the rest of the block together.
            s = "Anfangsvermögen (Nominal)";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, 140 + 38, 225, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehemann.Anfangsvermögen.SummeWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 50, 140 + 38, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);



            // Real starting assets at y 200 (162 + 38), printed in bold like the end-assets row.
            // The amount comes from SummeRealWert, whereas the nominal row uses SummeWert.
            s = "Anfangsvermögen (Real)";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(0, 162 + 38, 225, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehemann.Anfangsvermögen.SummeRealWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 50, 162 + 38, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // The Zuerwerb row at y 222 (184 + 38) is the last value row of the starting-assets
            // group.
            s = "Zuerwerb (§ 1374 II BGB)";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, 184 + 38, 225, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehemann.Zuerwerb.SummeWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 50, 184 + 38, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);



            // The minus sign is literal text in the format string; the number itself is not
            // negated. A stored 5000 prints as "-5.000,00 €" under a German culture. It sits in
            // the sum column at y 246, with a rectangle 140 wide.
            s = String.Format("-{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehemann.SummeAnfangsvermögen));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 140, 208 + 38, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // The Zugewinn row at y 266 (228 + 38) closes the Ehemann block. Its amount sits in
            // the sum column, aligned with the totals above it.
            s = "Zugewinn";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(0, 228 + 38, 200, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehemann.Zugewinn));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 140, 228 + 38, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);


            // The Ehefrau block starts at y 308 (270 + 38) and follows the same row order and
            // column positions as the Ehemann block. Its y values are written as growing sums of
            // offsets; each one is traced below.
            s = "Ehefrau";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(0, 270 + 38, 100, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = "Wert";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 50, 270 + 38, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = "Summe";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 140, 270 + 38, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);


            // The rule under the Ehefrau header row lies at y 326 (270 + 38 + 18), again at the
            // bottom of an 18-high header.
            e.Graph.DrawLine(new System.Drawing.PointF(0, 270 + 38 + 18), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, 270 + 38 + 18), System.Drawing.Color.Black, 1);


            // Ehefrau end assets at y 336, ten units below the rule, the same spacing used in the
            // Ehemann block.
            s = "Endvermögen";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(0, 270 + 38 + 28, 150, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehefrau.Endvermögen.SummeWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 50, 270 + 38 + 28, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // Zurechnung at y 358 (336 + 22). The wife's rows are 22 apart, while the husband's
            // rows are 20 apart.
            s = "Zurechnung (§ 1375 II BGB)";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, 270 + 38 + 28 + 22, 225, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehefrau.Zurechnung.SummeWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 50, 270 + 38 + 28 + 22, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);



            // The end-assets total for Ehefrau lands at y 380. The expression starts from 272
            // rather than 270: 272 + 38 + 28 + 22 + 20.
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehefrau.SummeEndvermögen));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 140, 272 + 38 + 28 + 22 + 20, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);


            // Nominal starting assets at y 402; each of the following rows adds another 22.
            s = "Anfangsvermögen (Nominal)";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, 272 + 38 + 28 + 22 + 20 + 22, 225, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehefrau.Anfangsvermögen.SummeWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 50, 272 + 38 + 28 + 22 + 20 + 22, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);



            // Real starting assets at y 424, in bold, read from SummeRealWert.
            s = "Anfangsvermögen (Real)";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(0, 272 + 38 + 28 + 22 + 20 + 22 + 22, 225, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehefrau.Anfangsvermögen.SummeRealWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 50, 272 + 38 + 28 + 22 + 20 + 22 + 22, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // Zuerwerb at y 446.
            s = "Zuerwerb (§ 1374 II BGB)";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, 272 + 38 + 28 + 22 + 20 + 22 + 22 + 22, 225, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehefrau.Zuerwerb.SummeWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 50, 272 + 38 + 28 + 22 + 20 + 22 + 22 + 22, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);



            // The subtracted starting-asset total sits at y 468 in the sum column, again with a
            // literal minus sign in front of the unchanged stored value.
            s = String.Format("-{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehefrau.SummeAnfangsvermögen));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 140, 272 + 38 + 28 + 22 + 20 + 22 + 22 + 22 + 22, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // The Ehefrau gain at y 490 ends the per-spouse blocks. The next rule is placed with
            // fixed numbers, so it does not move if the rows above change.
            s = "Zugewinn";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(0, 272 + 38 + 28 + 22 + 20 + 22 + 22 + 22 + 22 + 22, 200, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehefrau.Zugewinn));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 140, 272 + 38 + 28 + 22 + 20 + 22 + 22 + 22 + 22 + 22, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);



            // A full-width rule at y 560 (545 + 14 + 1) separates the two spouse blocks from the
            // result rows.
            e.Graph.DrawLine(new System.Drawing.PointF(0, 545 + 14 + 1), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, 545 + 14 + 1), System.Drawing.Color.Black, 1);

            // Result rows begin at y 586 (560 + 26). Labels start at x 0 and amounts sit
            // right-aligned in the sum column.
            s = "Differenz des Zugewinns:";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(0, 560+ 26, 250, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            // DifferenzZugewinn is printed as stored; no subtraction of the two gains happens
            // here.
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.DifferenzZugewinn));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 140, 560 + 26, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);




            // The balancing amount at y 608 comes from its own stored property. The label speaks
            // of half the difference, but this method does not halve anything.
            s = "Ausgleichsbetrag, ½ der Differenz:";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(0, 560 + 48, 330, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ausgleichsbetrag));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 140, 560 + 48, 140, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // The payer row at y 644 prints AusgleichsbetragVon as left-aligned text in a 250-wide
            // cell starting at the value column, not as an amount.
            s = "Ausgleichsbetrag zu zahlen von:";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(0, 560 + 84, 300, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            s = @global.AktFall.Zugewinn.AusgleichsbetragVon;
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 10, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 50, 560 + 84, 250, 20);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);


            // Inserts a page break at vertical position 750, below the last first-page row at y
            // 644. Everything drawn further down, starting with the appendix title at y 751,
            // appears after the break.
            e.Graph.PrintingSystem.InsertPageBreak(750);

            // The appendix title uses an 11-point bold font, slightly larger than the 10-point
            // first page.
            s = "Anlagen Vermögen";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 11, System.Drawing.FontStyle.Bold);
            rect = new System.Drawing.RectangleF(0, 751, 250, 22);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // Each list section opens with a full-width banner 22 high. The first one sits at y
            // 791, 40 below the title; later banners use the running y instead.
            s = "Ehemann Endvermögen";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 11, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, 791, e.Graph.ClientPageSize.Width, 22);
            // The light-blue rectangle is drawn first with the same bounds as the text brick, so
            // the heading text sits on the coloured band; the text brick itself gets borders on
            // all sides.
            e.Graph.DrawRect(rect, DevExpress.XtraPrinting.BorderSide.None, Color.LightBlue, Color.LightBlue);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.All);

   
            // Column titles for the list sit at y 815 in 8 point. This section, a list of end
            // assets, has no Realwert column, unlike the Zurechnung, Anfangsvermögen and Zuerwerb
            // lists.
            s = "Pos. Fremd:";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, 815, 100, 22);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = "Bezeichnung";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            // The description column ends at the page's horizontal centre: it starts at Width/2 −
            // 200 and is 200 wide. For a width of 600 it covers x 100 to 300.
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, 815, 200, 22);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = "Wert";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            // The Wert column runs from Width − 220 to Width − 110; for a width of 600 that is x
            // 380 to 490. Sections with a Realwert column place it in the last 110 units.
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, 815, 110, 22);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // The rule under the column titles lies at y 835 (815 + 20).
            e.Graph.DrawLine(new System.Drawing.PointF(0, 815 + 20), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, 815 + 20), System.Drawing.Color.Black, 1);

            // The running y starts two units below the rule. Each row's rectangle is 18 high, but
            // y advances by only 16 per row, so consecutive rectangles overlap by 2.
            int y = 837;
            // Rows follow the order of the Position collection; nothing is sorted here. An empty
            // list draws no rows and goes straight to the closing rule and sum.
            foreach (ZugewinnItem z in @global.AktFall.Zugewinn.Ehemann.Endvermögen.Position)
            {
                // A non-empty Fremdposition is shown unchanged. Otherwise the cell combines
                // AnlagenBezEVM with the item's Position: with "A" and 3 it reads "A - 3".
                if (z.Fremdposition.Length > 0) s = z.Fremdposition; else s = @global.AktFall.Zugewinn.AnlagenBezEVM + " - " + z.Position.ToString();
               
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(0, y, 100, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                // The description is trimmed first, so " ??? " also counts as the marker text and
                // is printed as an empty cell.
                s = z.Bezeichnung;
                s = s.Trim();
                if (s == "???") s = "";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                // The three tests read the same berechneWert, so at most one of them matches: 1
                // shows Wert, 2 shows Wert_Gegner, 3 shows Wert_Vergleich. If the value is
                // anything else, s still holds the trimmed description set just above, and that
                // text is drawn in the value column.
                if (@global.AktFall.Zugewinn.Ehemann.Endvermögen.berechneWert == 1) s = String.Format("{0:C}", z.Wert);
                if (@global.AktFall.Zugewinn.Ehemann.Endvermögen.berechneWert == 2) s = String.Format("{0:C}", z.Wert_Gegner);
                if (@global.AktFall.Zugewinn.Ehemann.Endvermögen.berechneWert == 3) s = String.Format("{0:C}", z.Wert_Vergleich);

                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                // y advances 16 per position, so with three positions the rows start at y 837, 853
                // and 869, and y ends at 885.
                y = y + 16;
            }

            // Five units of space, the rule, then five more: with three positions the rule lies at
            // y 890 and the sum row at y 895.
            y = y + 5;

            e.Graph.DrawLine(new System.Drawing.PointF(0, y), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, y), System.Drawing.Color.Black, 1);

            y = y + 5;

            // The sum label is placed in the description column so that it sits directly left of
            // the amount.
            s = "Summe:";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
           rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // The section total comes from SummeWert on the list, not from adding up the row
            // values drawn above, so it reflects whatever berechneWert-independent figure that
            // property holds.
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehemann.Endvermögen.SummeWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            // A 48-unit gap separates this section from the next banner. Every section ends with
            // the same gap, so successive sections stay evenly spaced however many rows each one
            // has.
            y = y + 48;


            // The Zurechnung section is drawn only when the list has at least one position. When
            // it is empty, no banner, headings or sum appear, and y moves straight on to the
            // starting-assets section.
            if (@global.AktFall.Zugewinn.Ehemann.Zurechnung.Position.Count > 0)
            {
                s = "Ehemann Zurechnung";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 11, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(0, y, e.Graph.ClientPageSize.Width, 22);
                e.Graph.DrawRect(rect, DevExpress.XtraPrinting.BorderSide.None, Color.LightBlue, Color.LightBlue);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.All);

                // The banner is 22 high; adding 24 leaves a two-unit gap before the column titles.
                y = y + 24;
   
                s = "Pos. Fremd:";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(0, y, 100, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = "Bezeichnung";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                // The Datum column covers Width − 300 to Width − 220, directly left of Wert; for a
                // width of 600 that is x 300 to 380, starting where the description column ends.
                s = "Datum";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 300, y, 80, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = "Wert";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                // Realwert takes the last 110 units up to the page edge, right-aligned.
                s = "Realwert";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                // The column titles are 22 high but y advances only 20 before the rule, the same
                // spacing as the fixed rule in the first list (815 + 20).
                y = y + 20;

                e.Graph.DrawLine(new System.Drawing.PointF(0, y), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, y), System.Drawing.Color.Black, 1);

                y = y + 5;

                foreach (ZugewinnItem z in @global.AktFall.Zugewinn.Ehemann.Zurechnung.Position)
                {

                    // Same labelling rule as the end-assets list, but the generated label is built
                    // from AnlagenBezZRM.
                    if (z.Fremdposition.Length > 0) s = z.Fremdposition; else s = @global.AktFall.Zugewinn.AnlagenBezZRM + " - " + z.Position.ToString();
                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(0, y, 100, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                    s = z.Bezeichnung;
                    s = s.Trim();
                    if (s == "???") s = "";
                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                    // Items without a date leave the Datum cell empty. The date is printed as a
                    // short date in the current culture; under German settings that is
                    // day.month.year.
                    if (z.Datum.HasValue)
                    {
                        s = z.Datum.Value.ToShortDateString();
                        e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                        e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                        rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 300, y, 80, 18);
                        e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                    }

                    // Selection of the displayed value follows the list's own berechneWert. When a
                    // date was drawn and no test matches, s still holds the date string, which
                    // then also appears in the Wert column.
                    if (@global.AktFall.Zugewinn.Ehemann.Zurechnung.berechneWert == 1) s = String.Format("{0:C}", z.Wert);
                    if (@global.AktFall.Zugewinn.Ehemann.Zurechnung.berechneWert == 2) s = String.Format("{0:C}", z.Wert_Gegner);
                    if (@global.AktFall.Zugewinn.Ehemann.Zurechnung.berechneWert == 3) s = String.Format("{0:C}", z.Wert_Vergleich);

                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                    // Realwert is printed for every row regardless of berechneWert, so the
                    // Realwert column always shows the same kind of figure.
                    s = String.Format("{0:C}", z.Realwert);
                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                    y = y + 16;
                }

                y = y + 5;

                e.Graph.DrawLine(new System.Drawing.PointF(0, y), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, y), System.Drawing.Color.Black, 1);

                y = y + 5;

                s = "Summe:";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                // Both totals come from the list: SummeWert sits under the Wert column and
                // SummeRealWert under the Realwert column.
                s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehemann.Zurechnung.SummeWert));
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehemann.Zurechnung.SummeRealWert));
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                // Same 48-unit gap as after the end-assets section.
                y = y + 48;
            
            }


            // The starting-assets section is drawn even when its list is empty, unlike the
            // conditional Zurechnung and Zuerwerb sections; in that case only the banner, titles,
            // rules and sums appear.
            s = "Ehemann Anfangsvermögen";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 11, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, y, e.Graph.ClientPageSize.Width, 22);
            e.Graph.DrawRect(rect, DevExpress.XtraPrinting.BorderSide.None, Color.LightBlue, Color.LightBlue);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.All);

            y = y + 24;

             s = "Pos. Fremd:";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, y, 100, 22);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = "Bezeichnung";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 22);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = "Wert";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 22);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = "Realwert";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 22);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            y = y + 20;

            e.Graph.DrawLine(new System.Drawing.PointF(0, y), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, y), System.Drawing.Color.Black, 1);

            y = y + 5;

            // Rows here are drawn as in the end-assets list, with an added Realwert cell and no
            // Datum column.
            foreach (ZugewinnItem z in @global.AktFall.Zugewinn.Ehemann.Anfangsvermögen.Position)
            {

                // The generated label uses AnlagenBezAVM when the item has no Fremdposition.
                if (z.Fremdposition.Length > 0) s = z.Fremdposition; else s = @global.AktFall.Zugewinn.AnlagenBezAVM + " - " + z.Position.ToString();
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(0, y, 100, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = z.Bezeichnung;
                s = s.Trim();
                if (s == "???") s = "";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                if (@global.AktFall.Zugewinn.Ehemann.Anfangsvermögen.berechneWert == 1) s = String.Format("{0:C}", z.Wert);
                if (@global.AktFall.Zugewinn.Ehemann.Anfangsvermögen.berechneWert == 2) s = String.Format("{0:C}", z.Wert_Gegner);
                if (@global.AktFall.Zugewinn.Ehemann.Anfangsvermögen.berechneWert == 3) s = String.Format("{0:C}", z.Wert_Vergleich);

                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                // The real value is drawn unconditionally in the last column, right-aligned to the
                // page edge.
                s = String.Format("{0:C}", z.Realwert);
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                y = y + 16;
            }

            y = y + 5;

            e.Graph.DrawLine(new System.Drawing.PointF(0, y), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, y), System.Drawing.Color.Black, 1);

            y = y + 5;

            s = "Summe:";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // Nominal and real totals are printed side by side under their columns, both taken
            // from the list's stored sums.
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehemann.Anfangsvermögen.SummeWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehemann.Anfangsvermögen.SummeRealWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 18);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            y = y + 48;


            // The Zuerwerb section is drawn only when the list has entries, following the same
            // layout as the Zurechnung section with Datum, Wert and Realwert columns.
            if (@global.AktFall.Zugewinn.Ehemann.Zuerwerb.Position.Count > 0)
            {

                s = "Ehemann Zuerwerb";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 11, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(0, y, e.Graph.ClientPageSize.Width, 22);
                e.Graph.DrawRect(rect, DevExpress.XtraPrinting.BorderSide.None, Color.LightBlue, Color.LightBlue);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.All);

                y = y + 24;

                s = "Pos. Fremd:";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(0, y, 100, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = "Bezeichnung";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = "Datum";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 300, y, 80, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = "Wert";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = "Realwert";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                y = y + 20;

                e.Graph.DrawLine(new System.Drawing.PointF(0, y), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, y), System.Drawing.Color.Black, 1);

                y = y + 5;

                foreach (ZugewinnItem z in @global.AktFall.Zugewinn.Ehemann.Zuerwerb.Position)
                {

                    // The generated label here uses AnlagenBezZEM.
                    if (z.Fremdposition.Length > 0) s = z.Fremdposition; else s = @global.AktFall.Zugewinn.AnlagenBezZEM + " - " + z.Position.ToString();
                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(0, y, 100, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                    s = z.Bezeichnung;
                    s = s.Trim();
                    if (s == "???") s = "";
                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                    if (z.Datum.HasValue)
                    {
                        s = z.Datum.Value.ToShortDateString();
                        e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                        e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                        rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 300, y, 80, 18);
                        e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                    }

                    // As in the other lists, this list's berechneWert decides which of the three
                    // stored values appears in the Wert column.
                    if (@global.AktFall.Zugewinn.Ehemann.Zuerwerb.berechneWert == 1) s = String.Format("{0:C}", z.Wert);
                    if (@global.AktFall.Zugewinn.Ehemann.Zuerwerb.berechneWert == 2) s = String.Format("{0:C}", z.Wert_Gegner);
                    if (@global.AktFall.Zugewinn.Ehemann.Zuerwerb.berechneWert == 3) s = String.Format("{0:C}", z.Wert_Vergleich);

                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                    s = String.Format("{0:C}", z.Realwert);
                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                    y = y + 16;
                }

                y = y + 5;

                e.Graph.DrawLine(new System.Drawing.PointF(0, y), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, y), System.Drawing.Color.Black, 1);

                y = y + 5;

                s = "Summe:";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                // Totals for Zuerwerb are read from its SummeWert and SummeRealWert.
                s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehemann.Zuerwerb.SummeWert));
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehemann.Zuerwerb.SummeRealWert));
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                y = y + 48;
            
            }



            // An extra 48 is added on top of the gap that closed the previous section, so the
            // Ehefrau sections start 96 units below the last Ehemann sum row, whichever Ehemann
            // section was drawn last.
            y = y + 48;

            // The Ehefrau appendix repeats the Ehemann sequence: end assets, optional Zurechnung,
            // starting assets, optional Zuerwerb. All placements depend on the running y, with no
            // fixed offsets.
            s = "Ehefrau Endvermögen";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 11, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, y, e.Graph.ClientPageSize.Width, 22);
            e.Graph.DrawRect(rect, DevExpress.XtraPrinting.BorderSide.None, Color.LightBlue, Color.LightBlue);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.All);

            y = y + 24;

            s = "Pos. Fremd:";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, y, 100, 22);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = "Bezeichnung";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 22);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // As with the husband's end-assets list, this section has no Realwert column heading
            // and draws no Realwert values.
            s = "Wert";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 22);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            y = y + 20;

            e.Graph.DrawLine(new System.Drawing.PointF(0, y), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, y), System.Drawing.Color.Black, 1);

            y = y + 5;

            // The loop runs over the wife's end-assets positions; an empty list leaves only the
            // headings, rules and sum.
            foreach (ZugewinnItem z in @global.AktFall.Zugewinn.Ehefrau.Endvermögen.Position)
            {

                // The generated label uses AnlagenBezEVF when Fremdposition is empty.
                if (z.Fremdposition.Length > 0) s = z.Fremdposition; else s = @global.AktFall.Zugewinn.AnlagenBezEVF + " - " + z.Position.ToString();
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(0, y, 100, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = z.Bezeichnung;
                s = s.Trim();
                if (s == "???") s = "";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                // Value selection depends on the wife's end-assets berechneWert, which is
                // independent of the husband's setting.
                if (@global.AktFall.Zugewinn.Ehefrau.Endvermögen.berechneWert == 1) s = String.Format("{0:C}", z.Wert);
                if (@global.AktFall.Zugewinn.Ehefrau.Endvermögen.berechneWert == 2) s = String.Format("{0:C}", z.Wert_Gegner);
                if (@global.AktFall.Zugewinn.Ehefrau.Endvermögen.berechneWert == 3) s = String.Format("{0:C}", z.Wert_Vergleich);

                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                // Row spacing stays at 16, matching every other list.
                y = y + 16;
            }

            y = y + 5;

            e.Graph.DrawLine(new System.Drawing.PointF(0, y), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, y), System.Drawing.Color.Black, 1);

            y = y + 5;

            s = "Summe:";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // The total under the Wert column comes from the stored SummeWert of the wife's end
            // assets.
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehefrau.Endvermögen.SummeWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            y = y + 48;

            // The wife's Zurechnung section appears only when her list has positions; when it does
            // not, y stays where the end-assets section left it.
            if (@global.AktFall.Zugewinn.Ehefrau.Zurechnung.Position.Count > 0)
            {


                s = "Ehefrau Zurechnung";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 11, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(0, y, e.Graph.ClientPageSize.Width, 22);
                e.Graph.DrawRect(rect, DevExpress.XtraPrinting.BorderSide.None, Color.LightBlue, Color.LightBlue);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.All);

                y = y + 24;

                s = "Pos. Fremd:";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(0, y, 100, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = "Bezeichnung";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = "Datum";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 300, y, 80, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = "Wert";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = "Realwert";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                y = y + 20;

                e.Graph.DrawLine(new System.Drawing.PointF(0, y), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, y), System.Drawing.Color.Black, 1);

                y = y + 5;

                foreach (ZugewinnItem z in @global.AktFall.Zugewinn.Ehefrau.Zurechnung.Position)
                {

                    // The generated label uses AnlagenBezZRF.
                    if (z.Fremdposition.Length > 0) s = z.Fremdposition; else s = @global.AktFall.Zugewinn.AnlagenBezZRF + " - " + z.Position.ToString();
                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(0, y, 100, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                    s = z.Bezeichnung;
                    s = s.Trim();
                    if (s == "???") s = "";
                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                    if (z.Datum.HasValue)
                    {
                        s = z.Datum.Value.ToShortDateString();
                        e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                        e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                        rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 300, y, 80, 18);
                        e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                    }

                    // The wife's Zurechnung berechneWert chooses among Wert, Wert_Gegner and
                    // Wert_Vergleich for this column.
                    if (@global.AktFall.Zugewinn.Ehefrau.Zurechnung.berechneWert == 1) s = String.Format("{0:C}", z.Wert);
                    if (@global.AktFall.Zugewinn.Ehefrau.Zurechnung.berechneWert == 2) s = String.Format("{0:C}", z.Wert_Gegner);
                    if (@global.AktFall.Zugewinn.Ehefrau.Zurechnung.berechneWert == 3) s = String.Format("{0:C}", z.Wert_Vergleich);

                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                    s = String.Format("{0:C}", z.Realwert);
                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                    y = y + 16;
                }

                y = y + 5;

                e.Graph.DrawLine(new System.Drawing.PointF(0, y), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, y), System.Drawing.Color.Black, 1);

                y = y + 5;

                s = "Summe:";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                // Both totals of the wife's Zurechnung are read from stored sums and placed under
                // their columns.
                s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehefrau.Zurechnung.SummeWert));
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehefrau.Zurechnung.SummeRealWert));
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                y = y + 48;
            
            }




            // The wife's starting-assets section is drawn regardless of how many positions it has.
            s = "Ehefrau Anfangsvermögen";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 11, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, y, e.Graph.ClientPageSize.Width, 22);
            e.Graph.DrawRect(rect, DevExpress.XtraPrinting.BorderSide.None, Color.LightBlue, Color.LightBlue);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.All);

            y = y + 24;

            s = "Pos. Fremd:";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(0, y, 100, 22);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = "Bezeichnung";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 22);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = "Wert";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 22);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = "Realwert";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 22);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            y = y + 20;

            e.Graph.DrawLine(new System.Drawing.PointF(0, y), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, y), System.Drawing.Color.Black, 1);

            y = y + 5;

            foreach (ZugewinnItem z in @global.AktFall.Zugewinn.Ehefrau.Anfangsvermögen.Position)
            {

                // The generated label uses AnlagenBezAVF.
                if (z.Fremdposition.Length > 0) s = z.Fremdposition; else s = @global.AktFall.Zugewinn.AnlagenBezAVF + " - " + z.Position.ToString();
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(0, y, 100, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = z.Bezeichnung;
                s = s.Trim();
                if (s == "???") s = "";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                // The value shown follows the wife's starting-assets berechneWert; Realwert below
                // is printed independently of it.
                if (@global.AktFall.Zugewinn.Ehefrau.Anfangsvermögen.berechneWert == 1) s = String.Format("{0:C}", z.Wert);
                if (@global.AktFall.Zugewinn.Ehefrau.Anfangsvermögen.berechneWert == 2) s = String.Format("{0:C}", z.Wert_Gegner);
                if (@global.AktFall.Zugewinn.Ehefrau.Anfangsvermögen.berechneWert == 3) s = String.Format("{0:C}", z.Wert_Vergleich);

                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = String.Format("{0:C}", z.Realwert);
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                y = y + 16;
            }

            y = y + 5;

            e.Graph.DrawLine(new System.Drawing.PointF(0, y), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, y), System.Drawing.Color.Black, 1);

            y = y + 5;

            s = "Summe:";
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            // Nominal and real totals for the wife's starting assets come from SummeWert and
            // SummeRealWert.
            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehefrau.Anfangsvermögen.SummeWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

            s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehefrau.Anfangsvermögen.SummeRealWert));
            e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
            e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
            rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 18);
            e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
            y = y + 48;



            // The last section, the wife's Zuerwerb, is drawn only when its list is non-empty.
            if (@global.AktFall.Zugewinn.Ehefrau.Zuerwerb.Position.Count > 0)
            {
                s = "Ehefrau Zuerwerb";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 11, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(0, y, e.Graph.ClientPageSize.Width, 22);
                e.Graph.DrawRect(rect, DevExpress.XtraPrinting.BorderSide.None, Color.LightBlue, Color.LightBlue);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.All);

                y = y + 24;

                s = "Pos. Fremd:";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(0, y, 100, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = "Bezeichnung";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = "Datum";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 300, y, 80, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = "Wert";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = "Realwert";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 22);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                y = y + 20;

                e.Graph.DrawLine(new System.Drawing.PointF(0, y), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, y), System.Drawing.Color.Black, 1);

                y = y + 5;

                foreach (ZugewinnItem z in @global.AktFall.Zugewinn.Ehefrau.Zuerwerb.Position)
                {

                    // The generated label uses AnlagenBezZEF.
                    if (z.Fremdposition.Length > 0) s = z.Fremdposition; else s = @global.AktFall.Zugewinn.AnlagenBezZEF + " - " + z.Position.ToString();
                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(0, y, 100, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                    s = z.Bezeichnung;
                    s = s.Trim();
                    if (s == "???") s = "";
                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                    if (z.Datum.HasValue)
                    {
                        s = z.Datum.Value.ToShortDateString();
                        e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                        e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                        rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 300, y, 80, 18);
                        e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                    }

                    // The wife's Zuerwerb berechneWert decides which stored value fills the Wert
                    // column.
                    if (@global.AktFall.Zugewinn.Ehefrau.Zuerwerb.berechneWert == 1) s = String.Format("{0:C}", z.Wert);
                    if (@global.AktFall.Zugewinn.Ehefrau.Zuerwerb.berechneWert == 2) s = String.Format("{0:C}", z.Wert_Gegner);
                    if (@global.AktFall.Zugewinn.Ehefrau.Zuerwerb.berechneWert == 3) s = String.Format("{0:C}", z.Wert_Vergleich);

                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                    s = String.Format("{0:C}", z.Realwert);
                    e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                    e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                    rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 18);
                    e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                    y = y + 16;
                }

                y = y + 5;

                e.Graph.DrawLine(new System.Drawing.PointF(0, y), new System.Drawing.PointF(e.Graph.ClientPageSize.Width, y), System.Drawing.Color.Black, 1);

                y = y + 5;

                s = "Summe:";
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Near);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width / 2 - 200, y, 200, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                // Stored totals for the wife's Zuerwerb are placed under the Wert and Realwert
                // columns.
                s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehefrau.Zuerwerb.SummeWert));
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 220, y, 110, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);

                s = String.Format("{0:C}", Convert.ToDouble(@global.AktFall.Zugewinn.Ehefrau.Zuerwerb.SummeRealWert));
                e.Graph.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(System.Drawing.StringAlignment.Far);
                e.Graph.Font = new System.Drawing.Font("Tahoma", 8, System.Drawing.FontStyle.Regular);
                rect = new System.Drawing.RectangleF(e.Graph.ClientPageSize.Width - 110, y, 110, 18);
                e.Graph.DrawString(s, System.Drawing.Color.Black, rect, DevExpress.XtraPrinting.BorderSide.None);
                // This final increment is not read again, because nothing is drawn after the last
                // section.
                y = y + 48;
            
            }


        }
    }
}
