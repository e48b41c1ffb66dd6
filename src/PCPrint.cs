using System;
using System.Drawing;
using System.Drawing.Printing;

namespace PelnoDex
	{
	/// <summary>
	/// Prints TextToPrint in PrinterFont on the default printer, line by line within the margins,
	/// going on to a new page when one is full.
	/// </summary>
	public class PCPrint : PrintDocument
		{
		public Font PrinterFont = new Font("Verdana", 10);
		public string TextToPrint = "";
		private int gedruckt;

		protected override void OnBeginPrint(PrintEventArgs e)
			{
			base.OnBeginPrint(e);
			gedruckt = 0;
			}

		protected override void OnPrintPage(PrintPageEventArgs e)
			{
			base.OnPrintPage(e);
			// Mono's printer graphics size and place text in points as if they were 1/100 inch, and
			// leave text in a layout rectangle blank, unless the page unit is points; scaled down to
			// 1/100 inch in points, the text comes out in the margins. Windows prints as it is.
			if (Type.GetType("Mono.Runtime") != null)
				{
				e.Graphics.PageUnit = GraphicsUnit.Point;
				e.Graphics.Transform = new System.Drawing.Drawing2D.Matrix(0.72f, 0, 0, 0.72f, 0, 0);
				}
			int zeichen, zeilen;
			string rest = TextToPrint.Substring(gedruckt);
			StringFormat format = new StringFormat(StringFormatFlags.LineLimit);
			format.SetTabStops(0, new float[] { 300 });
			e.Graphics.MeasureString(rest, PrinterFont, e.MarginBounds.Size, format, out zeichen, out zeilen);
			e.Graphics.DrawString(rest, PrinterFont, Brushes.Black, e.MarginBounds, format);
			gedruckt += zeichen;
			e.HasMorePages = gedruckt < TextToPrint.Length;
			}
		}
	}
