// Stand-in for the Infragistics grid Excel exporter: writes the grid's visible columns and rows, in
// display order with header captions, as an Excel workbook (Office Open XML) through ClosedXML.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using ClosedXML.Excel;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class InitializeColumnEventArgs : EventArgs
    {
        public InitializeColumnEventArgs(UltraGridColumn column) { Column = column; }
        public UltraGridColumn Column { get; private set; }
        public string ExcelFormatStr { get; set; }
    }

    public delegate void InitializeColumnEventHandler(object sender, InitializeColumnEventArgs e);

    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter(IContainer container) { if (container != null) container.Add(this); }

        public event InitializeColumnEventHandler InitializeColumn;

        public Infragistics.Documents.Excel.Workbook Export(UltraGrid grid, string fileName)
        {
            // Only band 0 is written in this stub. Infragistics also exports the rows of child
            // bands.
            UltraGridBand band = grid.DisplayLayout.Bands[0];
            List<UltraGridColumn> cols = new List<UltraGridColumn>();
            foreach (UltraGridColumn c in band.Columns)
                if (!c.Hidden) cols.Add(c);
            cols.Sort((a, b) => grid.view.Columns[a.Index].DisplayIndex.CompareTo(grid.view.Columns[b.Index].DisplayIndex));
            using (XLWorkbook wb = new XLWorkbook())
            {
                IXLWorksheet ws = wb.Worksheets.Add("Sheet1");
                for (int i = 0; i < cols.Count; i++)
                {
                    UltraGridColumn c = cols[i];
                    InitializeColumnEventArgs e = new InitializeColumnEventArgs(c);
                    InitializeColumn?.Invoke(this, e);
                    IXLCell head = ws.Cell(1, i + 1);
                    head.Value = c.Header.Caption;
                    head.Style.Font.Bold = true;
                    head.Style.Alignment.WrapText = true;
                    ws.Column(i + 1).Width = Math.Max(8, grid.view.Columns[c.Index].Width / 7.0);
                    for (int r = 0; r < grid.Rows.Count; r++)
                    {
                        IXLCell cell = ws.Cell(r + 2, i + 1);
                        SetValue(cell, grid.Rows[r].Cells[c.Index].Value);
                        if (!string.IsNullOrEmpty(e.ExcelFormatStr)) cell.Style.NumberFormat.Format = e.ExcelFormatStr;
                        else if (cell.DataType == XLDataType.DateTime) cell.Style.NumberFormat.Format = "dd.mm.yyyy";
                    }
                }
                int sumRow = grid.Rows.Count + 2;
                foreach (SummarySettings s in band.Summaries)
                {
                    int i = cols.IndexOf(s.SourceColumn);
                    if (i < 0 || s.value == null) continue;
                    IXLCell cell = ws.Cell(sumRow, i + 1);
                    cell.Value = s.Text;
                    cell.Style.Font.Bold = true;
                }
                using (FileStream fs = File.Create(fileName)) wb.SaveAs(fs);
            }
            // This stub returns a new empty workbook, not the one saved to fileName. Infragistics
            // returns the workbook it filled.
            return new Infragistics.Documents.Excel.Workbook();
        }

        private static void SetValue(IXLCell cell, object v)
        {
            if (v == null || v == DBNull.Value) return;
            if (v is DateTime) cell.Value = (DateTime)v;
            else if (v is bool) cell.Value = (bool)v;
            else if (v is decimal || v is double || v is float || v is int || v is long || v is short) cell.Value = Convert.ToDouble(v);
            else cell.Value = Convert.ToString(v);
        }
    }
}
