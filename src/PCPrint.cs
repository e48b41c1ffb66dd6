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
