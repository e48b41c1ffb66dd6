// Stand-in for Microsoft.Office.Interop.Word. Word is a host program that cannot run here, so this
// records what the code types (text, line and page breaks, fonts, tab stops, paragraph alignment,
// tables with borders) and, when the document is activated, writes it as an RTF file to the
// user's temp folder and hands it to the desktop to open.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    public enum WdUnderline { wdUnderlineNone = 0, wdUnderlineSingle = 1 }
    public enum WdBreakType { wdPageBreak = 7 }
    public enum WdTabAlignment { wdAlignTabRight = 2 }
    public enum WdLineStyle { wdLineStyleSingle = 1 }
    public enum WdBorderType { wdBorderLeft = -2, wdBorderBottom = -3, wdBorderRight = -4, wdBorderVertical = -6 }
    public enum WdParagraphAlignment { wdAlignParagraphCenter = 1, wdAlignParagraphRight = 2 }

    internal class Fmt
    {
        public string Name = "Times New Roman";
        public float Size = 12;
        public int Bold;
        public WdUnderline Underline;
        public Fmt Copy() => (Fmt)MemberwiseClone();
    }

    internal class Run
    {
        public string Text;
        public Fmt F;
    }

    internal class Para
    {
        public List<Run> Runs = new List<Run>();
        public Fmt F = new Fmt();
        public List<KeyValuePair<float, int>> Tabs = new List<KeyValuePair<float, int>>();
        public WdParagraphAlignment Align;
        public int Length => Runs.Sum(r => r.Text.Length) + 1;
        public Para Next() => new Para { F = F.Copy(), Tabs = Tabs.ToList(), Align = Align };
    }

    public class Application
    {
        public bool Visible { get; set; }
        public Documents Documents { get; }
        public Document ActiveDocument => Documents.Active;
        public Selection Selection => ActiveDocument.Selection;

        public Application() { Documents = new Documents(this); }

        public float CentimetersToPoints(float Centimeters) => Centimeters * 72f / 2.54f;
        public float InchesToPoints(float Inches) => Inches * 72f;
    }

    public class Documents
    {
        readonly Application app;
        int count;
        internal Document Active;

        internal Documents(Application app) { this.app = app; }

        public Document Add() => Active = new Document(app, "Dokument" + ++count);

        /// <summary>
        /// Template, NewTemplate, DocumentType and Visible are ignored, so every document starts
        /// empty.
        /// </summary>
        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible) => Add();
    }

    public class Document
    {
        internal readonly List<object> Blocks = new List<object>();
        internal readonly Application App;
        readonly string name;

        internal Document(Application app, string name)
        {
            App = app;
            this.name = name;
            Selection = new Selection(this);
        }

        public Selection Selection { get; }
        /// <summary>
        /// Stays empty until Activate writes the file, whereas Word gives an unsaved document its
        /// name here.
        /// </summary>
        public string FullName { get; private set; } = "";
        public Paragraphs Paragraphs => new Paragraphs(this, Blocks.OfType<Para>());
        public Tables Tables => new Tables(this);

        public Range Range(ref object Start, ref object End)
        {
            var r = new Range(this, 0, 0);
            // Word counts characters, but here each paragraph counts as its text plus one mark and
            // the range widens to whole blocks: with paragraphs "Ab" and "Cde", Start 1 and End 5
            // give first 0 and count 2.
            r.SetRange(Convert.ToInt32(Start), Convert.ToInt32(End));
            return r;
        }

        // Word shows the finished document; here it is written out and opened with the desktop.
        public void Activate()
        {
            // Each call rewrites the whole file under the same name. The desktop is asked to open
            // it only when Application.Visible is true, and a failure to start a viewer is
            // ignored.
            FullName = Path.Combine(Path.GetTempPath(), name + ".rtf");
            File.WriteAllText(FullName, Rtf.Write(Blocks), Encoding.ASCII);
            if (!App.Visible)
                return;
            try { Process.Start(FullName); }
            catch (Exception) { }
        }

        internal int Length(object block) => block is Para p ? p.Length : ((Table)block).Paras.Sum(c => c.Length);

        internal int Pos(int block) => Blocks.Take(block).Sum(Length);

        internal int BlockAt(int pos)
        {
            int i = 0;
            for (int at = 0; i < Blocks.Count && at + Length(Blocks[i]) <= pos; i++)
                at += Length(Blocks[i]);
            return i;
        }
    }

    public class Selection
    {
        readonly Document doc;
        readonly Fmt f = new Fmt();

        internal Selection(Document doc) { this.doc = doc; }

        public Font Font => new Font(a => a(f), f);
        public ParagraphFormat ParagraphFormat => new ParagraphFormat(Current());

        public void TypeText(string Text) => Current().Runs.Add(new Run { Text = Text, F = f.Copy() });

        public void TypeParagraph() => doc.Blocks.Add(Current().Next());

        /// <summary>
        /// The break type is ignored: every break types a form feed, which Rtf writes as a page
        /// break.
        /// </summary>
        public void InsertBreak(WdBreakType Type) => TypeText("\f");

        /// <summary>
        /// Text always goes to the end of the document, either into the last paragraph or into a
        /// new one after a table, wherever Word's selection would be.
        /// </summary>
        Para Current()
        {
            if (doc.Blocks.LastOrDefault() is Para p)
                return p;
            p = new Para { F = f.Copy() };
            doc.Blocks.Add(p);
            return p;
        }
    }

    public class Font
    {
        readonly Action<Action<Fmt>> apply;
        readonly Fmt read;

        internal Font(Action<Action<Fmt>> apply, Fmt read)
        {
            this.apply = apply;
            this.read = read;
        }

        public string Name { get => read.Name; set => apply(x => x.Name = value); }
        public float Size { get => read.Size; set => apply(x => x.Size = value); }
        public int Bold { get => read.Bold; set => apply(x => x.Bold = value); }
        public WdUnderline Underline { get => read.Underline; set => apply(x => x.Underline = value); }
    }

    public class ParagraphFormat
    {
        readonly Para p;
        internal ParagraphFormat(Para p) { this.p = p; }
        public TabStops TabStops => new TabStops(p.Tabs);
    }

    public class TabStops
    {
        readonly List<KeyValuePair<float, int>> tabs;
        internal TabStops(List<KeyValuePair<float, int>> tabs) { this.tabs = tabs; }

        public void ClearAll() => tabs.Clear();

        public void Add(float Position, ref object Alignment, ref object Leader) => Add(Position, Alignment, Leader);

        /// <summary>
        /// Leader is ignored, and a missing Alignment counts as 0. When written, only right
        /// alignment is kept and every other tab becomes a left tab.
        /// </summary>
        public void Add(float Position, object Alignment, object Leader) =>
            tabs.Add(new KeyValuePair<float, int>(Position, Alignment is System.Reflection.Missing ? 0 : Convert.ToInt32(Alignment)));
    }

    // A stretch of the document (whole paragraphs and tables, blocks first..first+count-1; open
    // while text goes on into the last paragraph), or the paragraphs of a table or cell.
    public class Range
    {
        readonly Document doc;
        readonly Para[] fixedParas;
        int first, count;
        bool open;

        internal Range(Document doc, int first, int count)
        {
            this.doc = doc;
            this.first = first;
            this.count = count;
        }

        internal Range(IEnumerable<Para> paras) { fixedParas = paras.ToArray(); }

        IEnumerable<Para> Paras => fixedParas ?? doc.Blocks.Skip(first).Take(count).SelectMany(b => b is Table t ? t.Paras : new[] { (Para)b });

        public Font Font => new Font(a => { foreach (var p in Paras) { a(p.F); p.Runs.ForEach(r => a(r.F)); } }, Paras.FirstOrDefault()?.F ?? new Fmt());
        public Paragraphs Paragraphs => new Paragraphs(doc, Paras);
        public Tables Tables => new Tables(doc);
        public int End => doc.Pos(first + count) - (open ? 1 : 0);

        public int Bold { get => Font.Bold; set => Font.Bold = value; }

        public string Text
        {
            get => string.Join("\r", Paras.Select(p => string.Concat(p.Runs.Select(r => r.Text))));
            // Each paragraph of the range gets the whole value, whereas Word replaces the range's
            // text once.
            set { foreach (var p in Paras) p.Runs = new List<Run> { new Run { Text = value, F = p.F.Copy() } }; }
        }

        public void InsertAfter(string Text)
        {
            if (fixedParas == null && !open)
            {
                var prev = first + count > 0 && doc.Blocks[first + count - 1] is Para q ? q : null;
                doc.Blocks.Insert(first + count, prev?.Next() ?? new Para());
                count++;
                open = true;
            }
            var p = Paras.Last();
            p.Runs.Add(new Run { Text = Text, F = p.F.Copy() });
        }

        public void InsertParagraphAfter()
        {
            if (open)
                open = false;
            else
            {
                var prev = first + count > 0 && doc.Blocks[first + count - 1] is Para q ? q : null;
                doc.Blocks.Insert(first + count, prev?.Next() ?? new Para());
                count++;
            }
        }

        public void SetRange(int Start, int End)
        {
            first = doc.BlockAt(Start);
            count = End > Start ? doc.BlockAt(End - 1) - first + 1 : 0;
            open = false;
        }

        // The table takes the place of the paragraphs of this range.
        internal Table InsertTable(int rows, int columns)
        {
            var like = Paras.FirstOrDefault() ?? new Para();
            var t = new Table(rows, columns, like);
            doc.Blocks.RemoveRange(first, count);
            doc.Blocks.Insert(first, t);
            count = 1;
            open = false;
            return t;
        }
    }

    public class Paragraphs
    {
        readonly Document doc;
        readonly List<Para> paras;

        internal Paragraphs(Document doc, IEnumerable<Para> paras)
        {
            this.doc = doc;
            this.paras = paras.ToList();
        }

        public Paragraph this[int Index] => new Paragraph(new Range(doc, doc.Blocks.IndexOf(paras[Index - 1]), 1));

        public WdParagraphAlignment Alignment
        {
            get => paras.FirstOrDefault()?.Align ?? 0;
            set => paras.ForEach(p => p.Align = value);
        }
    }

    public class Paragraph
    {
        internal Paragraph(Range range) { Range = range; }
        public Range Range { get; }
    }

    public class Tables
    {
        readonly Document doc;
        internal Tables(Document doc) { this.doc = doc; }

        public Table this[int Index] => doc.Blocks.OfType<Table>().ElementAt(Index - 1);

        /// <summary>
        /// DefaultTableBehavior and AutoFitBehavior are ignored; columns start at equal widths, and
        /// the table replaces the range's paragraphs as one block.
        /// </summary>
        public Table Add(Range Range, int NumRows, int NumColumns, ref object DefaultTableBehavior, ref object AutoFitBehavior) => Range.InsertTable(NumRows, NumColumns);
    }

    public class Table
    {
        // Border sides by Word's numbers: -1 top, -2 left, -3 bottom, -4 right, -5 inside
        // horizontal, -6 inside vertical.
        internal readonly HashSet<int> Lines = new HashSet<int>();
        internal readonly Para[,] Cells;
        internal readonly float[] Widths;

        internal Table(int rows, int columns, Para like)
        {
            Cells = new Para[rows, columns];
            for (int r = 0; r < rows; r++)
                for (int c = 0; c < columns; c++)
                    Cells[r, c] = new Para { F = like.F.Copy() };
            Widths = Enumerable.Repeat(453.5f / columns, columns).ToArray();
        }

        internal IEnumerable<Para> Paras => Cells.Cast<Para>();

        public Range Range => new Range(Paras);
        public Borders Borders => new Borders(this);
        public Columns Columns => new Columns(this);

        public Cell Cell(int Row, int Column) => new Cell(Cells[Row - 1, Column - 1]);
    }

    public class Borders
    {
        readonly Table t;
        internal Borders(Table t) { this.t = t; }

        public WdLineStyle OutsideLineStyle { set => Set(value, -1, -2, -3, -4); }
        public WdLineStyle InsideLineStyle { set => Set(value, -5, -6); }
        public Border this[WdBorderType Index] => new Border(this, (int)Index);

        internal void Set(WdLineStyle style, params int[] sides)
        {
            foreach (int s in sides)
                if (style == WdLineStyle.wdLineStyleSingle) t.Lines.Add(s); else t.Lines.Remove(s);
        }
    }

    public class Border
    {
        readonly Borders b;
        readonly int side;
        internal Border(Borders b, int side) { this.b = b; this.side = side; }
        public WdLineStyle LineStyle { set => b.Set(value, side); }
    }

    public class Columns
    {
        readonly Table t;
        internal Columns(Table t) { this.t = t; }
        public Column this[int Index] => new Column(t, Index - 1);
    }

    public class Column
    {
        readonly Table t;
        readonly int i;
        internal Column(Table t, int i) { this.t = t; this.i = i; }
        public float Width { get => t.Widths[i]; set => t.Widths[i] = value; }
    }

    public class Cell
    {
        readonly Para p;
        internal Cell(Para p) { this.p = p; }
        public Range Range => new Range(new[] { p });
    }

    internal static class Rtf
    {
        public static string Write(List<object> blocks)
        {
            var fonts = new List<string> { "Times New Roman" };
            var body = new StringBuilder();
            foreach (var b in blocks)
            {
                if (b is Para p)
                {
                    body.Append(@"\pard").Append(ParaProps(p));
                    Runs(body, p, fonts);
                    body.Append("\\par\n");
                    continue;
                }
                var t = (Table)b;
                int rows = t.Cells.GetLength(0), cols = t.Cells.GetLength(1);
                for (int r = 0; r < rows; r++)
                {
                    body.Append(@"\trowd\trgaph108");
                    float x = 0;
                    for (int c = 0; c < cols; c++)
                    {
                        Side(body, t, "t", r == 0 ? -1 : -5);
                        Side(body, t, "l", c == 0 ? -2 : -6);
                        Side(body, t, "b", r == rows - 1 ? -3 : -5);
                        Side(body, t, "r", c == cols - 1 ? -4 : -6);
                        x += t.Widths[c];
                        body.Append(@"\cellx").Append(Twips(x));
                    }
                    body.Append('\n');
                    for (int c = 0; c < cols; c++)
                    {
                        body.Append(@"\pard\intbl").Append(ParaProps(t.Cells[r, c]));
                        Runs(body, t.Cells[r, c], fonts);
                        body.Append(@"\cell").Append('\n');
                    }
                    body.Append("\\row\n");
                }
            }
            var head = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl");
            for (int i = 0; i < fonts.Count; i++)
                head.Append(@"{\f").Append(i).Append(' ').Append(fonts[i]).Append(";}");
            // Paper size and margins are fixed; no page setup is recorded.
            head.Append("}\n\\paperw11906\\paperh16838\\margl1134\\margr1134\\margt1134\\margb1134\n");
            return head.Append(body).Append("}\n").ToString();
        }

        static int Twips(float points) => (int)Math.Round(points * 20);

        static void Side(StringBuilder sb, Table t, string side, int line)
        {
            if (t.Lines.Contains(line))
                sb.Append(@"\clbrdr").Append(side).Append(@"\brdrs\brdrw10");
        }

        static string ParaProps(Para p)
        {
            var sb = new StringBuilder(p.Align == WdParagraphAlignment.wdAlignParagraphCenter ? @"\qc" : p.Align == WdParagraphAlignment.wdAlignParagraphRight ? @"\qr" : "");
            foreach (var tab in p.Tabs.OrderBy(x => x.Key))
                sb.Append(tab.Value == (int)WdTabAlignment.wdAlignTabRight ? @"\tqr" : "").Append(@"\tx").Append(Twips(tab.Key));
            return sb.Append(' ').ToString();
        }

        static void Runs(StringBuilder sb, Para p, List<string> fonts)
        {
            foreach (var r in p.Runs)
            {
                int f = fonts.IndexOf(r.F.Name);
                if (f < 0) { fonts.Add(r.F.Name); f = fonts.Count - 1; }
                sb.Append(@"{\f").Append(f).Append(@"\fs").Append((int)Math.Round(r.F.Size * 2));
                if (r.F.Bold != 0) sb.Append(@"\b");
                if (r.F.Underline != WdUnderline.wdUnderlineNone) sb.Append(@"\ul");
                sb.Append(' ');
                foreach (char ch in r.Text)
                {
                    switch (ch)
                    {
                        case '\\': case '{': case '}': sb.Append('\\').Append(ch); break;
                        case '\t': sb.Append(@"\tab "); break;
                        case '\v': sb.Append(@"\line "); break;
                        case '\f': sb.Append(@"\page "); break;
                        case '\n': sb.Append(@"\par "); break;
                        case '\r': break;
                        default:
                            if (ch < 128) sb.Append(ch); else sb.Append(@"\u").Append((short)ch).Append('?');
                            break;
                    }
                }
                sb.Append('}');
            }
        }
    }
}
