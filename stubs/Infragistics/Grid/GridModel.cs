// Stand-in for the Infragistics WinGrid object model (layout, bands, columns, headers, overrides,
// summaries, event args, enums). The control itself is in UltraGrid.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum CellClickAction { Default, Edit, RowSelect, CellSelect, EditAndSelectText }
    public enum ScrollStyle { Default, Immediate }
    public enum ScrollBounds { Default, ScrollToFill }
    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti }
    public enum AllowColSizing { Default, None, Free, Synchronized }
    public enum AllowColSwapping { Default, NotAllowed }
    public enum AllowColMoving { Default, NotAllowed, WithinBand }
    public enum AllowAddNew { Default, No, Yes, FixedAddRowOnTop }
    public enum AllowRowSummaries { Default, False, True }
    public enum AllowMultiCellOperation { None, Copy }
    /// <summary>
    /// This stub defines only Sum. Infragistics also defines summary types such as Average, Count,
    /// Minimum, Maximum and Formula.
    /// </summary>
    public enum SummaryType { Sum }
    public enum SummaryPosition { Default, UseSummaryPositionColumn }
    public enum Nullable { Automatic, EmptyString, Nothing, Null }
    public enum HeaderCheckBoxVisibility { Default, Always, Never }
    public enum HeaderCheckBoxSynchronization { Default, None }
    public enum HeaderCheckBoxAlignment { Default, Left }
    public enum FilterOperatorLocation { Default, WithOperand }
    public enum FilterUIType { Default, HeaderIcons, FilterRow }
    public enum FilterOperandStyle { Default, FilterUIProvider }
    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }
    public enum ViewStyleBand { Default, Vertical, OutlookGroupBy }
    public enum ViewStyle { Default, SingleBand, MultiBand }
    public enum SortIndicator { None, Ascending, Descending }
    public enum RowLayoutStyle { None, ColumnLayout }
    public enum RefreshRow { FireInitializeRow, ReloadData }
    public enum UltraGridAction { NextRow, PrevRow, EnterEditMode, NextCellByTab, PrevCellByTab }
    public enum SelectType { Default, Single, Extended }
    public enum Scrollbars { Default, Both, Horizontal, Vertical, None }
    public enum RowSizing { Default, AutoFree }
    public enum EmptyRowStyle { Default, PrefixWithEmptyCell }
    public enum CellDisplayStyle { Default, FormattedText }

    public class GroupByBox
    {
        private AppearanceBase appearance, bandLabel, prompt;
        public AppearanceBase Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public AppearanceBase BandLabelAppearance { get { return bandLabel ?? (bandLabel = new Appearance()); } set { bandLabel = value; } }
        public AppearanceBase PromptAppearance { get { return prompt ?? (prompt = new Appearance()); } set { prompt = value; } }
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool Hidden { get; set; }
    }

    public class EmptyRowSettings { public EmptyRowStyle Style { get; set; } }

    public class BandsCollection : IEnumerable
    {
        internal readonly List<UltraGridBand> items = new List<UltraGridBand>();
        internal UltraGridLayout layout;

        public UltraGridBand this[int index]
        {
            get
            {
                if (index == 0 && items.Count == 0) Add(new UltraGridBand("Band 0", -1));
                return items[index];
            }
        }

        public int Count { get { return items.Count; } }

        public void Add(UltraGridBand band)
        {
            band.layout = layout;
            items.Add(band);
            layout.Changed();
        }

        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public class BandsSerializer : BandsCollection { }

    /// <summary>Display settings of a grid; what WinForms can show is applied to the inner grid.</summary>
    public class UltraGridLayout
    {
        internal readonly UltraGridBase grid;
        private readonly BandsSerializer bands = new BandsSerializer();
        private readonly UltraGridOverride over;
        private readonly GroupByBox groupByBox = new GroupByBox();
        private readonly EmptyRowSettings emptyRowSettings = new EmptyRowSettings();
        private AppearanceBase appearance;
        private AutoFitStyle autoFitStyle;
        private Scrollbars scrollbars;

        internal UltraGridLayout(UltraGridBase grid)
        {
            this.grid = grid;
            bands.layout = this;
            over = new UltraGridOverride(this);
        }

        internal void Changed() { if (grid != null) grid.LayoutChanged(); }

        public UltraGridRow ActiveRow { get { return grid.ActiveRow; } }
        public AppearanceBase Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public AutoFitStyle AutoFitStyle { get { return autoFitStyle; } set { autoFitStyle = value; Changed(); } }
        public BandsCollection Bands { get { return bands; } }
        public BandsSerializer BandsSerializer { get { return bands; } }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean CaptionVisible { get { return captionVisible; } set { captionVisible = value; grid?.UpdateCaption(); } }
        private DefaultableBoolean captionVisible;
        public EmptyRowSettings EmptyRowSettings { get { return emptyRowSettings; } }
        public GroupByBox GroupByBox { get { return groupByBox; } }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public UltraGridOverride Override { get { return over; } }
        public ScrollBounds ScrollBounds { get; set; }
        public Scrollbars Scrollbars { get { return scrollbars; } set { scrollbars = value; Changed(); } }
        public ScrollStyle ScrollStyle { get; set; }
        public ViewStyle ViewStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
    }

    public class UltraGridOverride
    {
        private readonly UltraGridLayout layout;
        private AppearanceBase activeCell, activeRow, cardArea, cell, groupByRow, header, row, templateAddRow;
        private AllowAddNew allowAddNew;
        private AllowColSizing allowColSizing;
        private DefaultableBoolean allowDelete, rowSelectors;
        private CellClickAction cellClickAction;
        private SelectType selectTypeRow;

        internal UltraGridOverride(UltraGridLayout layout) { this.layout = layout; }

        private void Changed() { if (layout != null) layout.Changed(); }

        public AppearanceBase ActiveCellAppearance { get { return activeCell ?? (activeCell = new Appearance()); } set { activeCell = value; } }
        public AppearanceBase ActiveRowAppearance { get { return activeRow ?? (activeRow = new Appearance()); } set { activeRow = value; } }
        public AppearanceBase CardAreaAppearance { get { return cardArea ?? (cardArea = new Appearance()); } set { cardArea = value; } }
        public AppearanceBase CellAppearance { get { return cell ?? (cell = new Appearance()); } set { cell = value; } }
        public AppearanceBase GroupByRowAppearance { get { return groupByRow ?? (groupByRow = new Appearance()); } set { groupByRow = value; } }
        public AppearanceBase HeaderAppearance { get { return header ?? (header = new Appearance()); } set { header = value; } }
        public AppearanceBase RowAppearance { get { return row ?? (row = new Appearance()); } set { row = value; } }
        public AppearanceBase TemplateAddRowAppearance { get { return templateAddRow ?? (templateAddRow = new Appearance()); } set { templateAddRow = value; } }
        public AllowAddNew AllowAddNew { get { return allowAddNew; } set { allowAddNew = value; Changed(); } }
        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSizing AllowColSizing { get { return allowColSizing; } set { allowColSizing = value; Changed(); } }
        public AllowColSwapping AllowColSwapping { get; set; }
        public DefaultableBoolean AllowDelete { get { return allowDelete; } set { allowDelete = value; Changed(); } }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public AllowMultiCellOperation AllowMultiCellOperations { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public CellClickAction CellClickAction { get { return cellClickAction; } set { cellClickAction = value; Changed(); } }
        public int CellPadding { get; set; }
        public FilterOperandStyle FilterOperandStyle { get; set; }
        public FilterOperatorLocation FilterOperatorLocation { get; set; }
        public FilterUIType FilterUIType { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public DefaultableBoolean RowSelectors { get { return rowSelectors; } set { rowSelectors = value; Changed(); } }
        public RowSizing RowSizing { get; set; }
        public SelectType SelectTypeRow { get { return selectTypeRow; } set { selectTypeRow = value; Changed(); } }
    }

    public class HeaderBase
    {
        private AppearanceBase appearance;
        private string caption;
        private int visiblePosition = -1;

        internal virtual void Changed() { }

        public AppearanceBase Appearance
        {
            get { if (appearance == null) Appearance = new Appearance(); return appearance; }
            set
            {
                if (appearance != null) appearance.PropertyChanged -= AppearanceChanged;
                appearance = value;
                if (value != null) value.PropertyChanged += AppearanceChanged;
                Changed();
            }
        }

        private void AppearanceChanged(object sender, EventArgs e) { Changed(); }

        internal AppearanceBase AppearanceIfSet { get { return appearance; } }

        /// <summary>The header text; the column key unless set.</summary>
        public string Caption
        {
            get { return caption ?? (Column != null ? Column.Key : null); }
            set { caption = value; Changed(); }
        }

        public int VisiblePosition { get { return visiblePosition; } set { visiblePosition = value; Changed(); } }
        public virtual UltraGridColumn Column { get { return null; } }
    }

    public class ColumnHeader : HeaderBase
    {
        private readonly UltraGridColumn column;
        internal ColumnHeader(UltraGridColumn column) { this.column = column; }
        internal override void Changed() { column.Changed(); }
        public override UltraGridColumn Column { get { return column; } }
        public HeaderCheckBoxAlignment CheckBoxAlignment { get; set; }
        public HeaderCheckBoxSynchronization CheckBoxSynchronization { get; set; }
        public HeaderCheckBoxVisibility CheckBoxVisibility { get; set; }
    }

    public class BandHeader : HeaderBase { }

    /// <summary>The columns a band is sorted by, in sort priority.</summary>
    public class SortedColumnsCollection : IEnumerable
    {
        private readonly UltraGridBand band;
        internal readonly List<UltraGridColumn> items = new List<UltraGridColumn>();

        internal SortedColumnsCollection(UltraGridBand band) { this.band = band; }

        public int Add(string key, bool descending)
        {
            band.Columns[key].SortIndicator = descending ? SortIndicator.Descending : SortIndicator.Ascending;
            return items.IndexOf(band.Columns[key]);
        }

        public void Clear()
        {
            foreach (UltraGridColumn c in items.ToArray()) c.SortIndicator = SortIndicator.None;
        }

        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public class ColumnsCollection : IEnumerable
    {
        private readonly UltraGridBand band;
        internal readonly List<UltraGridColumn> items = new List<UltraGridColumn>();

        internal ColumnsCollection(UltraGridBand band) { this.band = band; }

        public UltraGridColumn this[int index] { get { return items[index]; } }

        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn c = Find(key);
                if (c == null) throw new ArgumentException("Key not found: " + key, "key");
                return c;
            }
        }

        internal UltraGridColumn Find(string key)
        {
            return items.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        public int Count { get { return items.Count; } }

        public void AddRange(object[] columns)
        {
            foreach (UltraGridColumn c in columns) Add(c);
        }

        internal void Add(UltraGridColumn c)
        {
            c.band = band;
            items.Add(c);
            if (c.SortIndicator != SortIndicator.None && !band.SortedColumns.items.Contains(c))
                band.SortedColumns.items.Add(c);
        }

        internal void Remove(UltraGridColumn c)
        {
            items.Remove(c);
            band.SortedColumns.items.Remove(c);
        }

        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public class SummarySettingsCollection : IEnumerable
    {
        private readonly UltraGridBand band;
        internal readonly List<SummarySettings> items = new List<SummarySettings>();

        internal SummarySettingsCollection(UltraGridBand band) { this.band = band; }

        public SummarySettings this[int index] { get { return items[index]; } }

        public SummarySettings Add(string key, SummaryType summaryType, UltraGridColumn sourceColumn)
        {
            return Add(new SummarySettings(key, summaryType, sourceColumn));
        }

        /// <summary>
        /// This stub ignores summaryPosition. Infragistics uses it to decide where the summary is
        /// shown.
        /// </summary>
        public SummarySettings Add(SummaryType summaryType, UltraGridColumn sourceColumn, SummaryPosition summaryPosition)
        {
            return Add(new SummarySettings(null, summaryType, sourceColumn));
        }

        /// <summary>
        /// This stub ignores formula, summaryPosition and summaryPositionColumn. Infragistics
        /// evaluates the formula for formula summaries and can show the result under
        /// summaryPositionColumn.
        /// </summary>
        public SummarySettings Add(SummaryType summaryType, string formula, UltraGridColumn sourceColumn, SummaryPosition summaryPosition, UltraGridColumn summaryPositionColumn)
        {
            return Add(new SummarySettings(null, summaryType, sourceColumn));
        }

        public void AddRange(SummarySettings[] summaries)
        {
            foreach (SummarySettings s in summaries) Add(s);
        }

        private SummarySettings Add(SummarySettings s)
        {
            s.band = band;
            items.Add(s);
            band.Changed();
            return s;
        }

        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public class UltraGridBand
    {
        internal UltraGridLayout layout;
        private readonly ColumnsCollection columns;
        private readonly SortedColumnsCollection sortedColumns;
        private readonly SummarySettingsCollection summaries;
        private readonly BandHeader header = new BandHeader();
        private readonly UltraGridOverride over;
        private int colHeaderLines = 1;
        private bool colHeadersVisible = true;
        private string summaryFooterCaption;

        /// <summary>
        /// This stub ignores parentIndex, so no band here has a parent. Infragistics uses it to
        /// link a child band to its parent band.
        /// </summary>
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            columns = new ColumnsCollection(this);
            sortedColumns = new SortedColumnsCollection(this);
            summaries = new SummarySettingsCollection(this);
            over = new UltraGridOverride(null);
        }

        internal string Key { get; private set; }
        internal UltraGridBase Grid { get { return layout != null ? layout.grid : null; } }
        internal void Changed() { if (layout != null) layout.Changed(); }

        /// <summary>Adds a new item to the bound list and returns its row.</summary>
        public UltraGridRow AddNew() { return Grid.AddNewRow(); }

        public string AutoPreviewField { get; set; }
        public int AutoPreviewMaxLines { get; set; }
        public int AutoPreviewWidth { get; set; }
        public int ColHeaderLines { get { return colHeaderLines; } set { colHeaderLines = value; Changed(); } }
        public bool ColHeadersVisible { get { return colHeadersVisible; } set { colHeadersVisible = value; Changed(); } }
        public ColumnsCollection Columns { get { return columns; } }
        public BandHeader Header { get { return header; } }
        public UltraGridOverride Override { get { return over; } }
        public RowLayoutStyle RowLayoutStyle { get; set; }
        public SortedColumnsCollection SortedColumns { get { return sortedColumns; } }
        public SummarySettingsCollection Summaries { get { return summaries; } }
        public string SummaryFooterCaption { get { return summaryFooterCaption; } set { summaryFooterCaption = value; Changed(); } }
    }

    public class RowLayoutColumnInfo
    {
        public int OriginX { get; set; }
        public int OriginY { get; set; }
        public Size PreferredCellSize { get; set; }
        public Size PreferredLabelSize { get; set; }
        public int SpanX { get; set; }
        public int SpanY { get; set; }
    }

    public class UltraGridColumn
    {
        internal UltraGridBand band;
        internal PropertyDescriptor property;
        internal bool auto;
        private readonly ColumnHeader header;
        private readonly RowLayoutColumnInfo rowLayoutColumnInfo = new RowLayoutColumnInfo();
        private AppearanceBase cellAppearance;
        private Activation cellActivation;
        private CellClickAction cellClickAction;
        private DefaultableBoolean cellMultiLine;
        private bool hidden;
        private int width;
        private string format;
        private SortIndicator sortIndicator;

        public UltraGridColumn(string key)
        {
            Key = key;
            header = new ColumnHeader(this);
        }

        /// <summary>
        /// This stub keeps only the key, the sort indicator and the hidden flag, and ignores index,
        /// valueList and sortedIndex. Infragistics attaches valueList to the column as its value
        /// list.
        /// </summary>
        public UltraGridColumn(string key, int index, object valueList, int sortedIndex, SortIndicator sortIndicator, bool hidden) : this(key)
        {
            this.sortIndicator = sortIndicator;
            this.hidden = hidden;
        }

        internal void Changed() { if (band != null) band.Changed(); }

        public string Key { get; set; }
        public int Index { get { return band != null ? band.Columns.items.IndexOf(this) : -1; } }
        public ColumnHeader Header { get { return header; } }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get { return rowLayoutColumnInfo; } }
        public AllowRowSummaries AllowRowSummaries { get; set; }
        public Activation CellActivation { get { return cellActivation; } set { cellActivation = value; Changed(); } }
        public AppearanceBase CellAppearance
        {
            get { if (cellAppearance == null) CellAppearance = new Appearance(); return cellAppearance; }
            set
            {
                if (cellAppearance != null) cellAppearance.PropertyChanged -= AppearanceChanged;
                cellAppearance = value;
                if (value != null) value.PropertyChanged += AppearanceChanged;
                Changed();
            }
        }
        internal AppearanceBase CellAppearanceIfSet { get { return cellAppearance; } }
        private void AppearanceChanged(object sender, EventArgs e) { Changed(); }
        public CellClickAction CellClickAction { get { return cellClickAction; } set { cellClickAction = value; Changed(); } }
        public CellDisplayStyle CellDisplayStyle { get; set; }
        public DefaultableBoolean CellMultiLine { get { return cellMultiLine; } set { cellMultiLine = value; Changed(); } }
        public string ColumnChooserCaption { get; set; }
        public object DefaultCellValue { get; set; }
        public string Format { get { return format; } set { format = value; Changed(); } }
        public bool Hidden { get { return hidden; } set { hidden = value; Changed(); } }
        public bool LockedWidth { get; set; }
        public string MaskInput { get; set; }
        public object MaxValue { get; set; }
        public object MinValue { get; set; }
        public string NullText { get; set; }
        public Nullable Nullable { get; set; }
        public int Width { get { return width; } set { width = value; Changed(); } }

        /// <summary>Setting a sort indicator sorts the grid's rows by this column.</summary>
        public SortIndicator SortIndicator
        {
            get { return sortIndicator; }
            set
            {
                sortIndicator = value;
                if (band == null) return;
                List<UltraGridColumn> sorted = band.SortedColumns.items;
                if (value == SortIndicator.None) sorted.Remove(this);
                else if (!sorted.Contains(this)) sorted.Add(this);
                if (band.Grid != null) band.Grid.SortChanged();
            }
        }
    }

    public class SummarySettings
    {
        internal UltraGridBand band;
        private UltraGridColumn sourceColumn;
        private readonly string sourceColumnKey;
        private AppearanceBase appearance;
        private string displayFormat = "Sum = {0:#,##0.00}";
        internal object value;

        internal SummarySettings(string key, SummaryType summaryType, UltraGridColumn sourceColumn)
        {
            Key = key;
            this.sourceColumn = sourceColumn;
        }

        /// <summary>
        /// This stub keeps only the key and the source column key, and ignores summaryType,
        /// formula, the band arguments and the position arguments. Infragistics stores all of them
        /// on the summary.
        /// </summary>
        public SummarySettings(string key, SummaryType summaryType, string formula, string sourceColumn, int sourceColumnIndex, bool sourceColumnIsInCurrentBand,
            string bandKey, int bandIndex, SummaryPosition summaryPosition, string summaryPositionColumn, int summaryPositionColumnIndex, bool summaryPositionColumnIsInCurrentBand)
        {
            Key = key;
            sourceColumnKey = sourceColumn;
        }

        internal string Key { get; private set; }

        internal UltraGridColumn SourceColumn
        {
            get
            {
                if (sourceColumn == null && sourceColumnKey != null && band != null) sourceColumn = band.Columns.Find(sourceColumnKey);
                return sourceColumn;
            }
        }

        public AppearanceBase Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public string DisplayFormat { get { return displayFormat; } set { displayFormat = value; band?.Changed(); } }

        internal string Text { get { return value == null ? "" : string.Format(System.Globalization.CultureInfo.CurrentCulture, displayFormat, value); } }
    }

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; private set; }
    }
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }
    public delegate void CellEventHandler(object sender, CellEventArgs e);

    public class ClickCellEventArgs : EventArgs
    {
        public ClickCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }
    public delegate void ClickCellEventHandler(object sender, ClickCellEventArgs e);

    public class DoubleClickRowEventArgs : EventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);

    public class AfterSelectChangeEventArgs : EventArgs { }
    public delegate void AfterSelectChangeEventHandler(object sender, AfterSelectChangeEventArgs e);

    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        public BeforeRowsDeletedEventArgs() { DisplayPromptMsg = true; }
        public bool DisplayPromptMsg { get; set; }
    }
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);

    public class BeforeCellUpdateEventArgs : CancelEventArgs
    {
        public BeforeCellUpdateEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }
    public delegate void BeforeCellUpdateEventHandler(object sender, BeforeCellUpdateEventArgs e);

    public class BeforeExitEditModeEventArgs : CancelEventArgs
    {
        public BeforeExitEditModeEventArgs(bool cancellingEditOperation) { CancellingEditOperation = cancellingEditOperation; }
        public bool CancellingEditOperation { get; private set; }
    }
    public delegate void BeforeExitEditModeEventHandler(object sender, BeforeExitEditModeEventArgs e);

    public class SummaryValueChangedEventArgs : EventArgs { }
    public delegate void SummaryValueChangedEventHandler(object sender, SummaryValueChangedEventArgs e);

    /// <summary>The header of a column as laid out on screen, handed to a creation filter.</summary>
    public class HeaderUIElement : UIElement
    {
        internal HeaderUIElement(HeaderBase header) { Header = header; }

        public HeaderBase Header { get; private set; }

        public override object GetContext(Type type)
        {
            if (type == typeof(UltraGridColumn)) return Header.Column;
            if (type != null && type.IsInstanceOfType(Header)) return Header;
            return null;
        }
    }

    public static class Resources
    {
        private static readonly Infragistics.Shared.ResourceCustomizer customizer = new Infragistics.Shared.ResourceCustomizer();
        public static Infragistics.Shared.ResourceCustomizer Customizer { get { return customizer; } }
    }
}

namespace Infragistics.Win.UltraWinGrid.RowLayout
{
    /// <summary>Placeholder: the namespace is only named by a using directive.</summary>
    public static class NamespacePlaceholder { }
}

namespace Infragistics.Documents.Excel
{
    /// <summary>The workbook an export returns (the program does not read it).</summary>
    public class Workbook { }
}

namespace Infragistics.Excel
{
    /// <summary>Placeholder: the namespace is only named by a using directive.</summary>
    public static class NamespacePlaceholder { }
}
