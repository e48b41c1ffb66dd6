// Stand-in for the Infragistics grid print document: prints the grid's visible columns and rows
// (header captions, then the cell texts) onto System.Drawing.Printing pages.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridPrintDocument : PrintDocument
    {
        private int nextRow;

        public UltraGridPrintDocument(IContainer container) { if (container != null) container.Add(this); }

        /// <summary>The grid to print.</summary>
        public UltraGridBase Grid { get; set; }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            nextRow = 0;
            base.OnBeginPrint(e);
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            if (Grid == null) return;
            List<UltraGridColumn> cols = new List<UltraGridColumn>();
            // Only the first band's visible columns are printed, as plain black cell texts in gray
            // boxes, with no appearances or row selectors; the Infragistics print document prints
            // the grid's own print layout, with its bands and appearances.
            foreach (UltraGridColumn c in Grid.DisplayLayout.Bands[0].Columns)
                if (!c.Hidden) cols.Add(c);
            cols.Sort((a, b) => Grid.view.Columns[a.Index].DisplayIndex.CompareTo(Grid.view.Columns[b.Index].DisplayIndex));
            Rectangle m = e.MarginBounds;
            float total = 0;
            foreach (UltraGridColumn c in cols) total += Grid.view.Columns[c.Index].Width;
            float scale = total > m.Width ? m.Width / total : 1f;
            using (Font font = new Font(Grid.Font.FontFamily, Grid.Font.Size))
            using (Font bold = new Font(font, FontStyle.Bold))
            {
                float lineHeight = font.GetHeight(e.Graphics) + 4, y = m.Top;
                StringFormat sf = new StringFormat { Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap };
                DrawLine(e.Graphics, cols, null, bold, sf, m.Left, y, lineHeight, scale);
                y += lineHeight;
                while (nextRow < Grid.Rows.Count && y + lineHeight <= m.Bottom)
                {
                    DrawLine(e.Graphics, cols, Grid.Rows[nextRow++], font, sf, m.Left, y, lineHeight, scale);
                    y += lineHeight;
                }
            }
            e.HasMorePages = nextRow < Grid.Rows.Count;
        }

        private void DrawLine(Graphics g, List<UltraGridColumn> cols, UltraGridRow row, Font font, StringFormat sf, float x, float y, float h, float scale)
        {
            foreach (UltraGridColumn c in cols)
            {
                float w = Grid.view.Columns[c.Index].Width * scale;
                RectangleF r = new RectangleF(x, y, w, h);
                g.DrawRectangle(Pens.Gray, r.X, r.Y, r.Width, r.Height);
                r.Inflate(-2, -2);
                g.DrawString(row == null ? c.Header.Caption : row.Cells[c.Index].Text, font, Brushes.Black, r, sf);
                x += w;
            }
        }
    }
}
