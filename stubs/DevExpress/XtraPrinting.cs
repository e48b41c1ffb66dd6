// Stand-in for DevExpress.XtraPrinting: a Link raises its Create*Area events, the handlers draw
// text, lines and rectangles through BrickGraphics (units of 1/100 inch, as a printer page), and the bricks are laid
// out onto System.Drawing.Printing pages: previewed through PrintPreviewDialog, printed through
// PrintDocument. Also a placeholder for DevExpress.XtraPrinting.Export.Text, a namespace the
// program names only in a using line.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    /// <summary>
    /// Imitates DevExpress.XtraPrinting printing links. CreateDocument runs each area handler once,
    /// on a fresh BrickGraphics that also becomes the printing system's Current. It then stacks the
    /// report header, detail and report footer bricks and cuts them into pages. DrawPage paints
    /// each page between the marginal header, the inner page header and the marginal footer, for
    /// the preview or the printer. A page break takes effect only when InsertPageBreak is called
    /// from the report header, detail or report footer handler. BorderSide names only None and All
    /// here, unlike DevExpress, which also has Left, Top, Right and Bottom flags; a brick with any
    /// side set draws its whole outline.
    /// </summary>
    [Flags]
    public enum BorderSide { None = 0, All = 15 }

    public class BrickStringFormat
    {
        internal readonly StringAlignment Alignment;
        public BrickStringFormat(StringAlignment alignment) { Alignment = alignment; }
    }

    public class Brick
    {
        internal RectangleF Rect;
        internal BorderSide Sides;
        internal Color Back = Color.Transparent, Border = Color.Black;

        internal virtual void Draw(Graphics g, float dx, float dy)
        {
            var r = new RectangleF(Rect.X + dx, Rect.Y + dy, Rect.Width, Rect.Height);
            if (Back.A > 0)
                using (var b = new SolidBrush(Back)) g.FillRectangle(b, r);
            if (Sides != BorderSide.None)
                using (var p = new Pen(Border, 1)) g.DrawRectangle(p, r.X, r.Y, r.Width, r.Height);
        }
    }

    public class TextBrick : Brick
    {
        internal string Text;
        internal Font Font;
        internal Color Fore;
        internal StringAlignment Alignment;

        internal override void Draw(Graphics g, float dx, float dy)
        {
            base.Draw(g, dx, dy);
            using (var b = new SolidBrush(Fore))
            using (var f = new StringFormat { Alignment = Alignment })
                g.DrawString(Text, Font, b, new RectangleF(Rect.X + dx, Rect.Y + dy, Rect.Width, Rect.Height), f);
        }
    }

    internal class LineBrick : Brick
    {
        internal PointF P1, P2;
        internal float Width;

        internal override void Draw(Graphics g, float dx, float dy)
        {
            using (var p = new Pen(Border, Width))
                g.DrawLine(p, P1.X + dx, P1.Y + dy, P2.X + dx, P2.Y + dy);
        }
    }

    public delegate void CreateAreaEventHandler(object sender, CreateAreaEventArgs e);

    public class CreateAreaEventArgs : EventArgs
    {
        internal CreateAreaEventArgs(BrickGraphics graph) { Graph = graph; }
        public BrickGraphics Graph { get; }
    }

    public class BrickGraphics
    {
        internal readonly List<Brick> Bricks = new List<Brick>();
        internal readonly List<float> Breaks = new List<float>();

        internal BrickGraphics(PrintingSystemBase ps, SizeF client)
        {
            PrintingSystem = ps;
            ClientPageSize = client;
        }

        public SizeF ClientPageSize { get; }
        public PrintingSystemBase PrintingSystem { get; }
        public Font Font { get; set; } = new Font("Tahoma", 10);
        public BrickStringFormat StringFormat { get; set; } = new BrickStringFormat(StringAlignment.Near);

        internal float Height => Bricks.Count == 0 ? 0 : Bricks.Max(b => b.Rect.Bottom);

        public TextBrick DrawString(string text, Color foreColor, RectangleF rect, BorderSide sides) =>
            Add(new TextBrick { Text = text, Fore = foreColor, Rect = rect, Sides = sides, Font = Font, Alignment = StringFormat.Alignment });

        public Brick DrawRect(RectangleF rect, BorderSide sides, Color backColor, Color borderColor) =>
            Add(new Brick { Rect = rect, Sides = sides, Back = backColor, Border = borderColor });

        public Brick DrawLine(PointF pt1, PointF pt2, Color foreColor, float width) =>
            Add(new LineBrick { P1 = pt1, P2 = pt2, Border = foreColor, Width = width,
                Rect = RectangleF.FromLTRB(Math.Min(pt1.X, pt2.X), Math.Min(pt1.Y, pt2.Y), Math.Max(pt1.X, pt2.X), Math.Max(pt1.Y, pt2.Y)) });

        public SizeF MeasureString(string text, int width)
        {
            using (var bmp = Page(1, 1))
            using (var g = Graphics.FromImage(bmp))
                return g.MeasureString(text, Font, width);
        }

        // A printer page counts in 1/100 inch; so does a bitmap of 100 dpi.
        internal static Bitmap Page(int width, int height)
        {
            var bmp = new Bitmap(width, height);
            bmp.SetResolution(100, 100);
            return bmp;
        }

        T Add<T>(T b) where T : Brick
        {
            Bricks.Add(b);
            return b;
        }
    }

    public class PrintingSystemBase : Component
    {
        internal BrickGraphics Current;

        // The detail area goes on on a new page from this position of the area being created.
        public void InsertPageBreak(float pos) => Current.Breaks.Add(pos);
    }

    public class PrintingSystem : PrintingSystemBase, ISupportInitialize
    {
        public PrintingSystem(IContainer container) { container.Add(this); }

        public LinkCollection Links { get; } = new LinkCollection();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LinkCollection
    {
        readonly List<LinkBase> links = new List<LinkBase>();
        public void AddRange(object[] items) => links.AddRange(items.Cast<LinkBase>());
    }

    public class LinkBase : Component
    {
        List<List<KeyValuePair<Brick, float>>> pages;
        BrickGraphics marginalHeader, marginalFooter, innerHeader;
        int printed;

        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        public PaperKind PaperKind { get; set; } = PaperKind.A4;
        public PrintingSystem PrintingSystem { get; set; }
        public PrintingSystemBase PrintingSystemBase { get; set; }

        public event CreateAreaEventHandler CreateMarginalHeaderArea;
        public event CreateAreaEventHandler CreateMarginalFooterArea;
        public event CreateAreaEventHandler CreateInnerPageHeaderArea;
        public event CreateAreaEventHandler CreateReportHeaderArea;
        public event CreateAreaEventHandler CreateDetailArea;
        public event CreateAreaEventHandler CreateReportFooterArea;

        /// <summary>
        /// Only Letter gets its own size in this stub; every other PaperKind, such as Legal, is
        /// laid out and printed at A4 size (827 × 1169 hundredths of an inch), unlike DevExpress,
        /// which uses the size of the paper chosen.
        /// </summary>
        Size Paper => PaperKind == PaperKind.Letter ? new Size(850, 1100) : new Size(827, 1169);

        // Runs the area handlers and lays report header, detail and report footer onto pages; a
        // brick that would cross the page bottom starts the next page with its row.
        public void CreateDocument()
        {
            var client = new SizeF(Paper.Width - Margins.Left - Margins.Right, Paper.Height - Margins.Top - Margins.Bottom);
            marginalHeader = Area(CreateMarginalHeaderArea, client);
            marginalFooter = Area(CreateMarginalFooterArea, client);
            innerHeader = Area(CreateInnerPageHeaderArea, client);
            var items = new List<KeyValuePair<Brick, float>>();
            var breaks = new List<float>();
            float offset = 0;
            foreach (var handler in new[] { CreateReportHeaderArea, CreateDetailArea, CreateReportFooterArea })
            {
                var g = Area(handler, client);
                items.AddRange(g.Bricks.Select(b => new KeyValuePair<Brick, float>(b, offset)));
                breaks.AddRange(g.Breaks.Select(b => b + offset));
                offset += g.Height;
            }
            float usable = client.Height - innerHeader.Height, top = 0;
            var tops = new List<float> { 0 };
            breaks.Sort();
            foreach (var it in items.OrderBy(i => i.Key.Rect.Top + i.Value))
            {
                float y = it.Key.Rect.Top + it.Value;
                foreach (float b in breaks.Where(b => b > top && b <= y).ToList())
                    tops.Add(top = b);
                if (y > top && it.Key.Rect.Bottom + it.Value - top > usable)
                    tops.Add(top = y);
            }
            pages = tops.Select(t => new List<KeyValuePair<Brick, float>>()).ToList();
            foreach (var it in items)
            {
                float y = it.Key.Rect.Top + it.Value;
                int p = tops.FindLastIndex(t => t <= y);
                pages[p].Add(new KeyValuePair<Brick, float>(it.Key, it.Value - tops[p] + innerHeader.Height));
            }
        }

        // Mono's PrintPreviewDialog needs an installed printer; without one the pages are shown
        // as images in a plain window.
        public void ShowPreview()
        {
            CreateDocument();
            if (PrinterSettings.InstalledPrinters.Count > 0)
            {
                using (var doc = Document())
                using (var dlg = new PrintPreviewDialog { Document = doc })
                {
                    // The print button of Mono's preview (tag 0) does nothing: it prints the pages here.
                    foreach (var bar in dlg.Controls.OfType<ToolBar>())
                        bar.ButtonClick += (s, e) => { if (Equals(e.Button.Tag, 0)) using (var d = Document()) d.Print(); };
                    dlg.ShowDialog();
                }
                return;
            }
            using (var form = new Form { Text = "Seitenansicht", Width = 900, Height = 1000, StartPosition = FormStartPosition.CenterScreen })
            {
                var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Gray };
                for (int i = 0; i < pages.Count; i++)
                {
                    var bmp = BrickGraphics.Page(Paper.Width, Paper.Height);
                    using (var g = Graphics.FromImage(bmp))
                    {
                        g.Clear(Color.White);
                        DrawPage(g, i);
                    }
                    panel.Controls.Add(new PictureBox { Image = bmp, Size = bmp.Size });
                }
                form.Controls.Add(panel);
                form.ShowDialog();
                foreach (PictureBox pb in panel.Controls) pb.Image.Dispose();
            }
        }

        public void Print()
        {
            CreateDocument();
            using (var doc = Document())
                doc.Print();
        }

        BrickGraphics Area(CreateAreaEventHandler handler, SizeF client)
        {
            var g = new BrickGraphics(PrintingSystemBase ?? PrintingSystem, client);
            if (g.PrintingSystem != null)
                g.PrintingSystem.Current = g;
            handler?.Invoke(this, new CreateAreaEventArgs(g));
            return g;
        }

        PrintDocument Document()
        {
            var doc = new PrintDocument();
            doc.DefaultPageSettings.Margins = Margins;
            doc.DefaultPageSettings.PaperSize = new PaperSize(PaperKind.ToString(), Paper.Width, Paper.Height);
            doc.BeginPrint += (s, e) => printed = 0;
            doc.PrintPage += PrintPage;
            return doc;
        }

        // Mono's printer graphics size and place text in points as if they were 1/100 inch, and leave
        // text in a layout rectangle blank, unless the page unit is points; scaled down to 1/100 inch
        // in points, text and lines come out in place. The preview draws on a bitmap, as it is.
        void PrintPage(object sender, PrintPageEventArgs e)
        {
            if (!((PrintDocument)sender).PrintController.IsPreview)
            {
                e.Graphics.PageUnit = GraphicsUnit.Point;
                e.Graphics.Transform = new System.Drawing.Drawing2D.Matrix(0.72f, 0, 0, 0.72f, 0, 0);
            }
            DrawPage(e.Graphics, printed);
            e.HasMorePages = ++printed < pages.Count;
        }

        void DrawPage(Graphics g, int page)
        {
            foreach (var b in marginalHeader.Bricks) b.Draw(g, Margins.Left, 0);
            foreach (var b in innerHeader.Bricks) b.Draw(g, Margins.Left, Margins.Top);
            foreach (var it in pages[page]) it.Key.Draw(g, Margins.Left, Margins.Top + it.Value);
            foreach (var b in marginalFooter.Bricks) b.Draw(g, Margins.Left, Paper.Height - Margins.Bottom);
        }
    }

    public class Link : LinkBase
    {
        public Link(IContainer container) { container.Add(this); }

        public DevExpress.Utils.ImageCollection ImageCollection { get; } = new DevExpress.Utils.ImageCollection();
    }
}

namespace DevExpress.XtraPrinting.Export.Text
{
    internal static class NamespacePlaceholder
    {
    }
}
