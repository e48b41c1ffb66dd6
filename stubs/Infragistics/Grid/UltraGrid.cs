// Stand-in for the Infragistics UltraGrid/UltraCombo controls: a DataGridView in virtual mode showing a
// bound list (DataTable, BindingSource, List<T>, BindingList<T>), with rows, cells, sorting, summaries
// and the grid events raised as the user works in it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridRow
    {
        private readonly UltraGridBase grid;
        private AppearanceBase appearance;
        internal int index;
        internal readonly int listIndex;
        private UltraGridCell[] cells;

        internal UltraGridRow(UltraGridBase grid, int listIndex, int index)
        {
            this.grid = grid;
            this.listIndex = listIndex;
            this.index = index;
        }

        internal UltraGridBase Grid { get { return grid; } }
        internal object ListObject { get { return grid.list[listIndex]; } }

        public CellsCollection Cells { get { return new CellsCollection(this); } }

        internal UltraGridCell Cell(UltraGridColumn col)
        {
            int n = grid.Band.Columns.Count;
            if (cells == null || cells.Length < n) Array.Resize(ref cells, n);
            return cells[col.Index] ?? (cells[col.Index] = new UltraGridCell(this, col));
        }

        public AppearanceBase Appearance
        {
            get { if (appearance == null) Appearance = new Appearance(); return appearance; }
            set
            {
                if (appearance != null) appearance.PropertyChanged -= Changed;
                appearance = value;
                if (value != null) value.PropertyChanged += Changed;
                Changed(null, null);
            }
        }

        internal AppearanceBase AppearanceIfSet { get { return appearance; } }
        private void Changed(object sender, EventArgs e) { grid.InvalidateRow(index); }

        public void PerformAutoSize() { grid.AutoSizeRow(index); }
        public int Index { get { return index; } }
        public int ListIndex { get { return listIndex; } }
    }

    public class CellsCollection : IEnumerable
    {
        private readonly UltraGridRow row;
        internal CellsCollection(UltraGridRow row) { this.row = row; }

        public UltraGridCell this[int index] { get { return row.Cell(row.Grid.Band.Columns[index]); } }
        public UltraGridCell this[string key] { get { return row.Cell(row.Grid.Band.Columns[key]); } }

        public IEnumerator GetEnumerator()
        {
            foreach (UltraGridColumn c in row.Grid.Band.Columns) yield return row.Cell(c);
        }
    }

    public class UltraGridCell
    {
        private readonly UltraGridRow row;
        private readonly UltraGridColumn column;
        private Activation activation;

        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            this.row = row;
            this.column = column;
        }

        public UltraGridColumn Column { get { return column; } }
        public UltraGridRow Row { get { return row; } }
        public Activation Activation { get { return activation; } set { activation = value; row.Grid.InvalidateRow(row.index); } }

        /// <summary>The most restrictive of the cell's and the column's activation.</summary>
        internal Activation EffectiveActivation { get { return (Activation)Math.Max((int)activation, (int)column.CellActivation); } }

        public bool CanEnterEditMode
        {
            get
            {
                return EffectiveActivation == Activation.AllowEdit && column.property != null && !column.property.IsReadOnly
                    && row.Grid.ClickAction(column) != CellClickAction.RowSelect;
            }
        }

        private bool Editing
        {
            get
            {
                DataGridView v = row.Grid.view;
                return v.IsCurrentCellInEditMode && v.CurrentCell != null && v.CurrentCell.RowIndex == row.index
                    && v.CurrentCell.ColumnIndex == column.Index;
            }
        }

        private TextBox EditBox { get { return Editing ? row.Grid.view.EditingControl as TextBox : null; } }

        public object Value
        {
            get { return column.property == null ? null : column.property.GetValue(row.ListObject); }
            // Setting a value here writes it straight into the bound item and raises neither
            // BeforeCellUpdate nor AfterCellUpdate; in Infragistics, setting a cell's value in
            // code goes through those events, and the change reaches the data source when the row
            // is updated.
            set
            {
                if (column.property == null) return;
                column.property.SetValue(row.ListObject, UltraGridBase.ToType(value, column.property.PropertyType));
                TextBox box = EditBox;
                if (box != null) box.Text = Text;
                row.Grid.InvalidateRow(row.index);
            }
        }

        /// <summary>The text shown, or while the cell is edited the text in its editor.</summary>
        public string Text
        {
            get
            {
                if (Editing)
                {
                    object v = row.Grid.view.CurrentCell.EditedFormattedValue;
                    return v is CheckState ? (((CheckState)v) == CheckState.Checked).ToString() : Convert.ToString(v);
                }
                return row.Grid.FormatValue(column, Value);
            }
        }

        public int SelStart
        {
            get { TextBox b = EditBox; return b != null ? b.SelectionStart : 0; }
            set { TextBox b = EditBox; if (b != null) b.SelectionStart = Math.Max(0, value); row.Grid.actionStamp++; }
        }

        public int SelLength
        {
            get { TextBox b = EditBox; return b != null ? b.SelectionLength : 0; }
            set { TextBox b = EditBox; if (b != null) b.SelectionLength = Math.Max(0, value); row.Grid.actionStamp++; }
        }
    }

    public class RowsCollection : IEnumerable
    {
        private readonly UltraGridBase grid;
        internal readonly List<UltraGridRow> items = new List<UltraGridRow>();

        internal RowsCollection(UltraGridBase grid) { this.grid = grid; }

        public UltraGridRow this[int index] { get { return items[index]; } }
        public int Count { get { return items.Count; } }

        /// <summary>Re-reads the bound list; both actions raise InitializeRow for every row.</summary>
        public void Refresh(RefreshRow action)
        {
            // Every action other than ReloadData, RefreshDisplay included, raises InitializeRow
            // for all rows in this stub; Infragistics's RefreshDisplay only repaints the rows.
            if (action == RefreshRow.ReloadData) grid.Reload();
            else grid.FireInitializeRows();
        }

        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public class SelectedRowsCollection : IEnumerable
    {
        private readonly List<UltraGridRow> items = new List<UltraGridRow>();

        internal SelectedRowsCollection(UltraGridBase grid)
        {
            foreach (DataGridViewRow r in grid.view.SelectedRows)
                if (r.Index < grid.Rows.Count) items.Add(grid.Rows[r.Index]);
            items.Sort((a, b) => a.Index.CompareTo(b.Index));
        }

        public int Count { get { return items.Count; } }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public class Selected
    {
        private readonly UltraGridBase grid;
        internal Selected(UltraGridBase grid) { this.grid = grid; }
        public SelectedRowsCollection Rows { get { return new SelectedRowsCollection(grid); } }
    }

    /// <summary>The inner grid; passes keys to the owner first, so its KeyDown handlers see every key.</summary>
    internal sealed class GridView : DataGridView
    {
        private readonly UltraGridBase owner;

        internal GridView(UltraGridBase owner)
        {
            this.owner = owner;
            VirtualMode = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            EnableHeadersVisualStyles = false;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            RowHeadersWidth = 22;
            BackgroundColor = SystemColors.Window;
            StandardTab = false;
            Dock = DockStyle.Fill;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((msg.Msg == 0x100 || msg.Msg == 0x104) && owner.HandleKey(keyData)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            owner.CreateHeaderElements();
        }

        internal void RaiseCellParsing(DataGridViewCellParsingEventArgs e) { OnCellParsing(e); }
    }

    /// <summary>A text cell whose typed text goes through CellParsing first, as on .NET; Mono's grid never raises it.</summary>
    internal sealed class GridTextCell : DataGridViewTextBoxCell
    {
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            DataGridViewCellParsingEventArgs e = new DataGridViewCellParsingEventArgs(RowIndex, ColumnIndex, formattedValue, ValueType, cellStyle);
            ((GridView)DataGridView).RaiseCellParsing(e);
            return e.ParsingApplied ? e.Value : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }
    }

    /// <summary>Footer showing the band's summaries under their columns.</summary>
    internal sealed class SummaryFooter : Control
    {
        private readonly UltraGridBase grid;

        internal SummaryFooter(UltraGridBase grid)
        {
            this.grid = grid;
            Dock = DockStyle.Bottom;
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            UltraGridBand band = grid.Band;
            Graphics g = e.Graphics;
            g.Clear(SystemColors.Control);
            int lineHeight = Font.Height + 4, y = 0;
            if (!string.IsNullOrEmpty(band.SummaryFooterCaption))
            {
                TextRenderer.DrawText(g, band.SummaryFooterCaption, Font, new Rectangle(2, 2, Width - 4, lineHeight), ForeColor, TextFormatFlags.Left);
                y = lineHeight;
            }
            foreach (SummarySettings s in band.Summaries.items)
            {
                UltraGridColumn c = s.SourceColumn;
                if (c == null || c.Index >= grid.view.Columns.Count || !grid.view.Columns[c.Index].Visible) continue;
                Rectangle r = grid.view.GetColumnDisplayRectangle(c.Index, false);
                if (r.Width <= 0) continue;
                TextFormatFlags align = s.Appearance.TextHAlign == HAlign.Right ? TextFormatFlags.Right
                    : s.Appearance.TextHAlign == HAlign.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left;
                Rectangle cell = new Rectangle(r.X, y + 2, r.Width - 2, lineHeight);
                TextRenderer.DrawText(g, s.Text, Font, cell, ForeColor, align | TextFormatFlags.EndEllipsis);
                g.DrawRectangle(SystemPens.ControlDark, cell.X, cell.Y, cell.Width, cell.Height - 2);
            }
        }
    }

    public class UltraGridBase : UltraControlBase
    {
        internal readonly GridView view;
        private readonly SummaryFooter footer;
        private readonly Label caption;
        private readonly UltraGridLayout layout;
        private readonly RowsCollection rows;
        private object dataSource, boundSource;
        private string dataMember;
        private bool initializing, hideNewColumns, inLayoutEvent;
        internal IList list;
        private IBindingList notifying;
        private int suspend;
        internal int actionStamp;
        private int lastActiveRow = -1;
        private string headerSignature;
        private IUIElementCreationFilter creationFilter;

        public UltraGridBase()
        {
            layout = new UltraGridLayout(this);
            rows = new RowsCollection(this);
            view = new GridView(this);
            footer = new SummaryFooter(this) { Visible = false };
            caption = new Label { Dock = DockStyle.Top, TextAlign = ContentAlignment.MiddleCenter, BorderStyle = BorderStyle.FixedSingle, Visible = false };
            Controls.Add(view);
            Controls.Add(footer);
            Controls.Add(caption);
            view.BringToFront();

            view.CellValueNeeded += View_CellValueNeeded;
            view.CellValuePushed += View_CellValuePushed;
            view.CellFormatting += View_CellFormatting;
            view.CellParsing += View_CellParsing;
            // Conversion and commit failures from the inner grid are dropped and the edit is
            // cancelled without telling anyone; Infragistics reports a failed cell update through
            // its Error event and shows a message by default.
            view.DataError += (s, e) => { e.ThrowException = false; e.Cancel = true; };
            view.CellBeginEdit += View_CellBeginEdit;
            view.CellValidating += View_CellValidating;
            view.EditingControlShowing += View_EditingControlShowing;
            view.CurrentCellDirtyStateChanged += View_CurrentCellDirtyStateChanged;
            view.CellClick += View_CellClick;
            view.MouseDoubleClick += View_MouseDoubleClick;
            view.SelectionChanged += (s, e) => OnAfterSelectChange(new AfterSelectChangeEventArgs());
            view.CurrentCellChanged += View_CurrentCellChanged;
            view.MouseMove += View_MouseMove;
            view.ColumnHeaderMouseClick += View_ColumnHeaderMouseClick;
            view.UserAddedRow += View_UserAddedRow;
            view.Scroll += (s, e) => footer.Invalidate();
            view.ColumnWidthChanged += (s, e) => footer.Invalidate();
            view.Click += (s, e) => OnClick(e);
            view.DoubleClick += (s, e) => OnDoubleClick(e);
            view.MouseUp += (s, e) => OnMouseUp(e);
            view.MouseDown += (s, e) => OnMouseDown(e);
        }

        internal UltraGridBand Band { get { return layout.Bands[0]; } }

        /// <summary>Shows the grid's Text as a caption above it unless the layout hides the caption.</summary>
        internal void UpdateCaption()
        {
            caption.Text = Text;
            caption.Height = Font.Height + 8;
            caption.Visible = Text.Length > 0 && layout.CaptionVisible != DefaultableBoolean.False;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            UpdateCaption();
        }

        public UltraGridLayout DisplayLayout { get { return layout; } }
        public RowsCollection Rows { get { return rows; } }
        public Selected Selected { get { return new Selected(this); } }
        /// <summary>
        /// These three settings are only stored, and nothing in this stub reads them; in
        /// Infragistics they change how the grid is drawn.
        /// </summary>
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        /// <summary>Called with each column header as the grid lays its headers out.</summary>
        public IUIElementCreationFilter CreationFilter
        {
            get { return creationFilter; }
            set { creationFilter = value; headerSignature = null; view.Invalidate(); }
        }

        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;
        public event UIElementEventHandler MouseEnterElement;
        public event CellEventHandler AfterCellUpdate;
        public event EventHandler AfterRowActivate;
        public event EventHandler AfterRowsDeleted;
        public event AfterSelectChangeEventHandler AfterSelectChange;
        public event BeforeCellUpdateEventHandler BeforeCellUpdate;
        public event CancelEventHandler BeforeEnterEditMode;
        public event BeforeExitEditModeEventHandler BeforeExitEditMode;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        public event CellEventHandler CellChange;
        public event ClickCellEventHandler ClickCell;
        public event DoubleClickRowEventHandler DoubleClickRow;
        public event SummaryValueChangedEventHandler SummaryValueChanged;

        protected virtual void OnInitializeLayout(InitializeLayoutEventArgs e) { InitializeLayout?.Invoke(this, e); }
        protected virtual void OnInitializeRow(InitializeRowEventArgs e) { InitializeRow?.Invoke(this, e); }
        protected virtual void OnAfterCellUpdate(CellEventArgs e) { AfterCellUpdate?.Invoke(this, e); }
        protected virtual void OnAfterSelectChange(AfterSelectChangeEventArgs e) { AfterSelectChange?.Invoke(this, e); }
        protected virtual void OnDoubleClickRow(DoubleClickRowEventArgs e) { DoubleClickRow?.Invoke(this, e); }

        public override void BeginInit() { initializing = true; }

        public override void EndInit()
        {
            initializing = false;
            if (dataSource != null) Bind(true);
            else ApplyLayout();
        }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (!initializing && value != boundSource) Bind(true);
            }
        }

        /// <summary>Binds to the data source; the layout is set up anew if the source changed.</summary>
        public void DataBind() { Bind(dataSource != boundSource); }

        public void SetDataBinding(object dataSource, string dataMember) { SetDataBinding(dataSource, dataMember, false); }

        public void SetDataBinding(object dataSource, string dataMember, bool hideNewColumns)
        {
            this.dataSource = dataSource;
            this.dataMember = dataMember;
            this.hideNewColumns = hideNewColumns;
            Bind(true);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            view.Focus();
        }

        private void Bind(bool newLayout)
        {
            boundSource = dataSource;
            if (notifying != null) notifying.ListChanged -= List_ListChanged;
            list = dataSource == null ? null
                : (string.IsNullOrEmpty(dataMember) ? ListBindingHelper.GetList(dataSource) : ListBindingHelper.GetList(dataSource, dataMember)) as IList;
            notifying = list as IBindingList;
            if (notifying != null) notifying.ListChanged += List_ListChanged;
            if (newLayout)
            {
                SyncColumns();
                BuildRows();
                suspend++;
                inLayoutEvent = true;
                try { OnInitializeLayout(new InitializeLayoutEventArgs(layout)); }
                finally { suspend--; inLayoutEvent = false; }
                ApplyLayout();
            }
            Reload();
        }

        private void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (suspend > 0) return;
            if (e.ListChangedType == ListChangedType.ItemChanged) view.Invalidate();
            else Reload();
        }

        /// <summary>Matches the band's columns to the properties of the bound items.</summary>
        private void SyncColumns()
        {
            UltraGridBand band = Band;
            PropertyDescriptorCollection props = list != null ? ListBindingHelper.GetListItemProperties(list) : new PropertyDescriptorCollection(null);
            foreach (UltraGridColumn c in band.Columns.items.ToArray())
            {
                c.property = props.Find(c.Key, true);
                if (c.property == null && c.auto) band.Columns.Remove(c);
            }
            foreach (PropertyDescriptor p in props)
            {
                // A list-typed property, string aside, gets no column here and no child band
                // either, so only flat data is shown; Infragistics shows such properties as child
                // bands under each row.
                if (band.Columns.Find(p.Name) != null || typeof(IList).IsAssignableFrom(p.PropertyType) && p.PropertyType != typeof(string)) continue;
                UltraGridColumn c = new UltraGridColumn(p.Name) { property = p, auto = true };
                if (hideNewColumns) c.Hidden = true;
                band.Columns.Add(c);
            }
        }

        private void BuildRows()
        {
            // An edit is ended on the rows it began on, before they are rebuilt.
            if (view.IsCurrentCellInEditMode) view.EndEdit();
            rows.items.Clear();
            int n = list != null ? list.Count : 0;
            List<int> order = new List<int>(n);
            for (int i = 0; i < n; i++) order.Add(i);
            List<UltraGridColumn> sorted = Band.SortedColumns.items;
            if (sorted.Count > 0)
            {
                object[][] keys = new object[n][];
                for (int i = 0; i < n; i++)
                {
                    keys[i] = new object[sorted.Count];
                    for (int k = 0; k < sorted.Count; k++)
                        keys[i][k] = sorted[k].property != null ? sorted[k].property.GetValue(list[i]) : null;
                }
                order.Sort((a, b) =>
                {
                    for (int k = 0; k < sorted.Count; k++)
                    {
                        int r = CompareValues(keys[a][k], keys[b][k]);
                        if (r != 0) return sorted[k].SortIndicator == SortIndicator.Descending ? -r : r;
                    }
                    return a.CompareTo(b);
                });
            }
            for (int i = 0; i < n; i++) rows.items.Add(new UltraGridRow(this, order[i], i));
        }

        private static int CompareValues(object a, object b)
        {
            if (a == DBNull.Value) a = null;
            if (b == DBNull.Value) b = null;
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }

        /// <summary>Re-reads the bound list and raises InitializeRow for every row.</summary>
        internal void Reload()
        {
            int active = ActiveListIndex();
            BuildRows();
            SyncRowCount(active);
            FireInitializeRows();
            UpdateSummaries();
        }

        internal void SortChanged()
        {
            if (list == null) return;
            int active = ActiveListIndex();
            BuildRows();
            SyncRowCount(active);
            UpdateColumnGlyphs();
        }

        private int ActiveListIndex()
        {
            DataGridViewCell c = view.CurrentCell;
            return c != null && c.RowIndex < rows.Count ? rows[c.RowIndex].listIndex : -1;
        }

        private void SyncRowCount(int activeListIndex)
        {
            int target = rows.Count + (view.AllowUserToAddRows ? 1 : 0);
            try
            {
                if (view.RowCount != target)
                {
                    if (view.IsCurrentCellInEditMode) view.EndEdit();
                    view.RowCount = target;
                }
                if (activeListIndex >= 0)
                {
                    UltraGridRow r = rows.items.Find(x => x.listIndex == activeListIndex);
                    if (r != null && view.CurrentCell != null && view.CurrentCell.RowIndex != r.index && !view.IsCurrentCellInEditMode)
                        view.CurrentCell = view[view.CurrentCell.ColumnIndex, r.index];
                }
            }
            catch (InvalidOperationException)
            {
                if (IsHandleCreated) BeginInvoke(new MethodInvoker(() => SyncRowCount(-1)));
            }
            view.Invalidate();
        }

        internal void FireInitializeRows()
        {
            foreach (UltraGridRow r in rows.items.ToArray()) OnInitializeRow(new InitializeRowEventArgs(r));
        }

        internal void LayoutChanged()
        {
            if (suspend == 0 && !initializing) ApplyLayout();
        }

        /// <summary>Shows the band's columns and the layout settings in the inner grid.</summary>
        private void ApplyLayout()
        {
            UltraGridBand band = Band;
            UltraGridOverride over = layout.Override;
            List<UltraGridColumn> cols = band.Columns.items;
            bool rebuild = view.Columns.Count != cols.Count;
            for (int i = 0; !rebuild && i < cols.Count; i++)
                rebuild = view.Columns[i].Name != cols[i].Key || (view.Columns[i] is DataGridViewCheckBoxColumn) != IsBool(cols[i]);
            if (rebuild)
            {
                view.Columns.Clear();
                foreach (UltraGridColumn c in cols)
                {
                    DataGridViewColumn gc = IsBool(c) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn { ThreeState = IsNullable(c) } : new DataGridViewTextBoxColumn { CellTemplate = new GridTextCell() };
                    gc.Name = c.Key;
                    gc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    if (c.property != null) gc.ValueType = System.Nullable.GetUnderlyingType(c.property.PropertyType) ?? c.property.PropertyType;
                    view.Columns.Add(gc);
                }
            }
            int headerHeight = 0;
            List<UltraGridColumn> byPosition = new List<UltraGridColumn>(cols);
            byPosition.Sort((a, b) =>
            {
                int pa = a.Header.VisiblePosition >= 0 ? a.Header.VisiblePosition : a.Index;
                int pb = b.Header.VisiblePosition >= 0 ? b.Header.VisiblePosition : b.Index;
                return pa != pb ? pa.CompareTo(pb) : a.Index.CompareTo(b.Index);
            });
            DataGridViewColumn last = null;
            for (int i = 0; i < byPosition.Count; i++)
            {
                UltraGridColumn c = byPosition[i];
                DataGridViewColumn gc = view.Columns[c.Index];
                gc.DisplayIndex = i;
                gc.HeaderText = c.Header.Caption;
                gc.Visible = !c.Hidden;
                if (c.Width > 0) gc.Width = c.Width;
                gc.DefaultCellStyle.WrapMode = c.CellMultiLine == DefaultableBoolean.True ? DataGridViewTriState.True : DataGridViewTriState.NotSet;
                AppearanceBase ha = c.Header.AppearanceIfSet;
                Color hb = ha != null && !ha.BackColor.IsEmpty ? ha.BackColor : over.HeaderAppearance.BackColor;
                gc.HeaderCell.Style.BackColor = hb.IsEmpty ? SystemColors.Control : hb;
                gc.HeaderCell.Style.WrapMode = DataGridViewTriState.True;
                gc.HeaderCell.Style.Alignment = ToAlignment(over.HeaderAppearance.TextHAlign, over.HeaderAppearance.TextVAlign);
                gc.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
                if (gc.Visible) last = gc;
                headerHeight = Math.Max(headerHeight, c.RowLayoutColumnInfo.PreferredLabelSize.Height);
            }
            if (layout.AutoFitStyle == AutoFitStyle.ResizeAllColumns) view.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            else
            {
                view.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                if (last != null && layout.AutoFitStyle == AutoFitStyle.ExtendLastColumn) last.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
            int lines = Math.Max(1, band.ColHeaderLines);
            view.ColumnHeadersHeight = Math.Max(headerHeight, lines * (Font.Height + 2) + 8);
            view.ColumnHeadersVisible = band.ColHeadersVisible;
            view.RowHeadersVisible = over.RowSelectors != DefaultableBoolean.False;
            view.AllowUserToResizeColumns = over.AllowColSizing != AllowColSizing.None && band.Override.AllowColSizing != AllowColSizing.None;
            view.AllowUserToAddRows = over.AllowAddNew != AllowAddNew.Default && over.AllowAddNew != AllowAddNew.No && list != null && !list.IsFixedSize && !list.IsReadOnly;
            view.MultiSelect = over.SelectTypeRow != SelectType.Single;
            view.SelectionMode = over.CellClickAction == CellClickAction.RowSelect ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.RowHeaderSelect;
            view.ScrollBars = layout.Scrollbars == Scrollbars.Vertical ? ScrollBars.Vertical : layout.Scrollbars == Scrollbars.Horizontal ? ScrollBars.Horizontal
                : layout.Scrollbars == Scrollbars.None ? ScrollBars.None : ScrollBars.Both;
            if (!layout.Appearance.BackColor.IsEmpty && layout.Appearance.BackColor.A == 255) view.BackgroundColor = layout.Appearance.BackColor;
            footer.Visible = band.Summaries.items.Count > 0;
            footer.Height = (string.IsNullOrEmpty(band.SummaryFooterCaption) ? 1 : 2) * (Font.Height + 4) + 4;
            UpdateColumnGlyphs();
            if (list != null) SyncRowCount(-1);
            headerSignature = null;
            view.Invalidate();
            footer.Invalidate();
        }

        private void UpdateColumnGlyphs()
        {
            foreach (UltraGridColumn c in Band.Columns.items)
                if (c.Index < view.Columns.Count)
                    view.Columns[c.Index].HeaderCell.SortGlyphDirection = c.SortIndicator == SortIndicator.Ascending ? SortOrder.Ascending
                        : c.SortIndicator == SortIndicator.Descending ? SortOrder.Descending : SortOrder.None;
        }

        private static bool IsBool(UltraGridColumn c)
        {
            return c.property != null && (c.property.PropertyType == typeof(bool) || c.property.PropertyType == typeof(bool?));
        }

        private static bool IsNullable(UltraGridColumn c) { return c.property != null && c.property.PropertyType == typeof(bool?); }

        private static DataGridViewContentAlignment ToAlignment(HAlign h, VAlign v)
        {
            int col = h == HAlign.Right ? 2 : h == HAlign.Center ? 1 : 0;
            int row = v == VAlign.Top ? 0 : v == VAlign.Bottom ? 2 : 1;
            return (DataGridViewContentAlignment)(1 << (row * 4 + col));
        }

        internal CellClickAction ClickAction(UltraGridColumn c)
        {
            if (c.CellClickAction != CellClickAction.Default) return c.CellClickAction;
            if (Band.Override.CellClickAction != CellClickAction.Default) return Band.Override.CellClickAction;
            return layout.Override.CellClickAction != CellClickAction.Default ? layout.Override.CellClickAction : CellClickAction.Edit;
        }

        internal void InvalidateRow(int index)
        {
            if (index >= 0 && index < view.RowCount) view.InvalidateRow(index);
        }

        internal void AutoSizeRow(int index)
        {
            if (index >= 0 && index < view.RowCount) view.AutoResizeRow(index, DataGridViewAutoSizeRowMode.AllCells);
        }

        internal string FormatValue(UltraGridColumn c, object value)
        {
            if (value == null || value == DBNull.Value) return c.NullText ?? "";
            if (value is IFormattable)
            {
                string f = c.Format;
                if (string.IsNullOrEmpty(f) && value is DateTime) f = "d";
                if (!string.IsNullOrEmpty(f)) return ((IFormattable)value).ToString(f, CultureInfo.CurrentCulture);
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        internal static object ToType(object value, Type type)
        {
            Type t = System.Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value == DBNull.Value) return t != type || !t.IsValueType ? (type == typeof(object) ? value : null) : Activator.CreateInstance(t);
            if (t.IsInstanceOfType(value)) return value;
            if (t.IsEnum) return Enum.ToObject(t, value);
            return Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
        }

        private UltraGridColumn ColumnAt(int index)
        {
            return index >= 0 && index < Band.Columns.Count ? Band.Columns[index] : null;
        }

        private void View_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            UltraGridColumn c = ColumnAt(e.ColumnIndex);
            if (c == null || c.property == null || e.RowIndex >= rows.Count) return;
            object v = c.property.GetValue(rows[e.RowIndex].ListObject);
            e.Value = v == null && IsBool(c) && !IsNullable(c) ? (object)false : v;
        }

        private void View_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            UltraGridColumn c = ColumnAt(e.ColumnIndex);
            if (c == null || e.RowIndex < 0 || e.RowIndex >= rows.Count) return;
            UltraGridRow r = rows[e.RowIndex];
            if (!(view.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
            {
                e.Value = FormatValue(c, e.Value);
                e.FormattingApplied = true;
            }
            AppearanceBase ca = c.CellAppearanceIfSet, ra = r.AppearanceIfSet;
            HAlign h = ca != null ? ca.TextHAlign : HAlign.Default;
            if (h != HAlign.Default) e.CellStyle.Alignment = ToAlignment(h, VAlign.Middle);
            Color fore = ra != null && !ra.ForeColor.IsEmpty ? ra.ForeColor : ca != null ? ca.ForeColor : Color.Empty;
            Color back = ra != null && !ra.BackColor.IsEmpty ? ra.BackColor : ca != null ? ca.BackColor : Color.Empty;
            if (r.Cell(c).EffectiveActivation == Activation.Disabled) fore = SystemColors.GrayText;
            if (!fore.IsEmpty) e.CellStyle.ForeColor = fore;
            if (!back.IsEmpty && back.A == 255) e.CellStyle.BackColor = back;
        }

        private void View_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            UltraGridColumn c = ColumnAt(e.ColumnIndex);
            if (c == null || c.property == null || !(e.Value is string)) return;
            Type t = System.Nullable.GetUnderlyingType(c.property.PropertyType) ?? c.property.PropertyType;
            string s = ((string)e.Value).Trim();
            try
            {
                if (s.Length == 0)
                    e.Value = t == typeof(string) ? (c.Nullable == Nullable.Nothing || c.Nullable == Nullable.Null ? null : "") : ToType(null, c.property.PropertyType);
                else if (t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(int) || t == typeof(long) || t == typeof(short))
                {
                    NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
                    decimal d = decimal.Parse(s.Replace(nf.CurrencySymbol, "").Replace("%", "").Trim(), NumberStyles.Any, CultureInfo.CurrentCulture);
                    if (c.MinValue != null && d < Convert.ToDecimal(c.MinValue) || c.MaxValue != null && d > Convert.ToDecimal(c.MaxValue)) return;
                    e.Value = Convert.ChangeType(d, t, CultureInfo.CurrentCulture);
                }
                else if (t == typeof(DateTime)) e.Value = DateTime.Parse(s, CultureInfo.CurrentCulture);
                else if (t != typeof(string)) e.Value = ToType(s, t);
                e.ParsingApplied = true;
            }
            catch (FormatException) { }
            catch (OverflowException) { }
        }

        private void View_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            UltraGridColumn c = ColumnAt(e.ColumnIndex);
            if (c == null || c.property == null || e.RowIndex >= rows.Count) return;
            UltraGridCell cell = rows[e.RowIndex].Cell(c);
            object v = e.Value is CheckState ? ((CheckState)e.Value == CheckState.Indeterminate ? null : (object)((CheckState)e.Value == CheckState.Checked)) : e.Value;
            v = ToType(v, c.property.PropertyType);
            if (Equals(v, cell.Value)) return;
            BeforeCellUpdateEventArgs b = new BeforeCellUpdateEventArgs(cell);
            BeforeCellUpdate?.Invoke(this, b);
            if (b.Cancel) return;
            suspend++;
            try { c.property.SetValue(cell.Row.ListObject, v); }
            finally { suspend--; }
            // Mono's check box cells commit a click without a dirty state, so the change is told here.
            if (view.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) CellChange?.Invoke(this, new CellEventArgs(cell));
            OnAfterCellUpdate(new CellEventArgs(cell));
            if (cell.Row.index < rows.Count && rows[cell.Row.index] == cell.Row) OnInitializeRow(new InitializeRowEventArgs(cell.Row));
            UpdateSummaries();
        }

        private void View_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            UltraGridColumn c = ColumnAt(e.ColumnIndex);
            if (c == null || e.RowIndex >= rows.Count || !rows[e.RowIndex].Cell(c).CanEnterEditMode) { e.Cancel = true; return; }
            CancelEventArgs a = new CancelEventArgs();
            BeforeEnterEditMode?.Invoke(this, a);
            e.Cancel = a.Cancel;
        }

        private void View_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (!view.IsCurrentCellInEditMode) return;
            BeforeExitEditModeEventArgs a = new BeforeExitEditModeEventArgs(false);
            BeforeExitEditMode?.Invoke(this, a);
            if (a.Cancel) e.Cancel = true;
        }

        private TextBox editBox;
        private string editText;

        private void View_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (editBox != null) editBox.TextChanged -= EditBox_TextChanged;
            editBox = e.Control as TextBox;
            if (editBox == null) return;
            editText = editBox.Text;
            editBox.TextChanged += EditBox_TextChanged;
        }

        private void EditBox_TextChanged(object sender, EventArgs e)
        {
            if (!view.IsCurrentCellInEditMode || editBox.Text == editText) return;
            editText = editBox.Text;
            RaiseCellChange();
        }

        private void View_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (view.IsCurrentCellDirty && view.CurrentCell is DataGridViewCheckBoxCell) RaiseCellChange();
        }

        private void RaiseCellChange()
        {
            UltraGridCell cell = ActiveCell;
            if (cell != null) CellChange?.Invoke(this, new CellEventArgs(cell));
        }

        private void View_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            UltraGridColumn c = ColumnAt(e.ColumnIndex);
            if (c == null || e.RowIndex < 0 || e.RowIndex >= rows.Count) return;
            UltraGridCell cell = rows[e.RowIndex].Cell(c);
            CellClickAction action = ClickAction(c);
            if (action == CellClickAction.RowSelect) view.Rows[e.RowIndex].Selected = true;
            ClickCell?.Invoke(this, new ClickCellEventArgs(cell));
            if ((action == CellClickAction.Edit || action == CellClickAction.EditAndSelectText) && cell.CanEnterEditMode
                && !view.IsCurrentCellInEditMode && !(view.CurrentCell is DataGridViewCheckBoxCell))
                view.BeginEdit(action == CellClickAction.EditAndSelectText);
        }

        private void View_CurrentCellChanged(object sender, EventArgs e)
        {
            int r = view.CurrentCell != null ? view.CurrentCell.RowIndex : -1;
            if (r == lastActiveRow) return;
            lastActiveRow = r;
            if (r >= 0 && r < rows.Count) AfterRowActivate?.Invoke(this, EventArgs.Empty);
        }

        private void View_MouseMove(object sender, MouseEventArgs e)
        {
            DataGridView.HitTestInfo h = view.HitTest(e.X, e.Y);
            Point cell = new Point(h.ColumnIndex, h.RowIndex);
            if (cell == mouseCell) return;
            mouseCell = cell;
            UltraGridColumn c = ColumnAt(h.ColumnIndex);
            UIElement element = h.Type == DataGridViewHitTestType.ColumnHeader && c != null ? new HeaderUIElement(c.Header) : new UIElement();
            MouseEnterElement?.Invoke(this, new UIElementEventArgs(element));
        }

        private Point mouseCell = new Point(-2, -2);

        private void View_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DataGridView.HitTestInfo h = view.HitTest(e.X, e.Y);
            if (h.Type == DataGridViewHitTestType.Cell && h.RowIndex < rows.Count) OnDoubleClickRow(new DoubleClickRowEventArgs(rows[h.RowIndex]));
        }

        private void View_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            UltraGridColumn c = ColumnAt(e.ColumnIndex);
            HeaderClickAction a = layout.Override.HeaderClickAction;
            if (c == null || e.Button != MouseButtons.Left || (a != HeaderClickAction.SortMulti && a != HeaderClickAction.SortSingle)) return;
            SortIndicator next = c.SortIndicator == SortIndicator.Ascending ? SortIndicator.Descending : SortIndicator.Ascending;
            if (a == HeaderClickAction.SortSingle || (ModifierKeys & Keys.Control) == 0)
                foreach (UltraGridColumn o in Band.SortedColumns.items.ToArray()) if (o != c) o.SortIndicator = SortIndicator.None;
            c.SortIndicator = next;
        }

        private void View_UserAddedRow(object sender, DataGridViewRowEventArgs e)
        {
            object item = NewItem();
            int li = list.IndexOf(item);
            rows.items.Add(new UltraGridRow(this, li, rows.Count));
        }

        private object NewItem()
        {
            suspend++;
            try
            {
                IBindingList bl = list as IBindingList;
                object item;
                if (bl != null && bl.AllowNew) item = bl.AddNew();
                else
                {
                    Type t = ListBindingHelper.GetListItemType(list);
                    item = t == typeof(string) ? "" : Activator.CreateInstance(t);
                    list.Add(item);
                }
                if (item is IEditableObject) ((IEditableObject)item).EndEdit();
                return item;
            }
            finally { suspend--; }
        }

        internal UltraGridRow AddNewRow()
        {
            object item = NewItem();
            Reload();
            int li = list.IndexOf(item);
            UltraGridRow r = rows.items.Find(x => x.listIndex == li);
            if (r != null) ActiveRow = r;
            return r;
        }

        private void UpdateSummaries()
        {
            bool changed = false;
            // Every summary gets the sum of its source column's non-null, non-string values,
            // whatever kind of summary was set up; Infragistics also computes counts, averages,
            // minimums, maximums and custom summaries as the summary's type asks.
            foreach (SummarySettings s in Band.Summaries.items)
            {
                UltraGridColumn c = s.SourceColumn;
                decimal sum = 0;
                if (c != null && c.property != null)
                    foreach (UltraGridRow r in rows.items)
                    {
                        object v = c.property.GetValue(r.ListObject);
                        if (v != null && v != DBNull.Value && !(v is string)) sum += Convert.ToDecimal(v, CultureInfo.CurrentCulture);
                    }
                if (!Equals(s.value, sum)) { s.value = sum; changed = true; }
            }
            footer.Invalidate();
            if (changed) SummaryValueChanged?.Invoke(this, new SummaryValueChangedEventArgs());
        }

        public UltraGridRow ActiveRow
        {
            get
            {
                DataGridViewCell c = view.CurrentCell;
                return c != null && c.RowIndex >= 0 && c.RowIndex < rows.Count ? rows[c.RowIndex] : null;
            }
            set
            {
                actionStamp++;
                if (value == null) { view.CurrentCell = null; return; }
                int col = view.CurrentCell != null ? view.CurrentCell.ColumnIndex : FirstVisibleColumn();
                if (col < 0) return;
                view.CurrentCell = view[col, value.index];
                if (view.SelectionMode == DataGridViewSelectionMode.FullRowSelect) view.Rows[value.index].Selected = true;
            }
        }

        public UltraGridCell ActiveCell
        {
            get
            {
                DataGridViewCell c = view.CurrentCell;
                UltraGridColumn col = c != null ? ColumnAt(c.ColumnIndex) : null;
                return col != null && c.RowIndex < rows.Count ? rows[c.RowIndex].Cell(col) : null;
            }
            set
            {
                actionStamp++;
                if (value == null) { view.CurrentCell = null; return; }
                if (view.Columns[value.Column.Index].Visible) view.CurrentCell = view[value.Column.Index, value.Row.index];
            }
        }

        /// <summary>The visible columns in display order (Mono's Columns.GetFirstColumn finds none).</summary>
        private List<DataGridViewColumn> VisibleColumns()
        {
            List<DataGridViewColumn> visible = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn c in view.Columns) if (c.Visible) visible.Add(c);
            visible.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
            return visible;
        }

        private int FirstVisibleColumn()
        {
            List<DataGridViewColumn> visible = VisibleColumns();
            return visible.Count > 0 ? visible[0].Index : -1;
        }

        public bool PerformAction(UltraGridAction action)
        {
            actionStamp++;
            DataGridViewCell cur = view.CurrentCell;
            // Only EnterEditMode, NextRow, PrevRow and NextCellByTab are handled by name; every
            // other action, such as ExitEditMode or CommitRow, falls to the default branch and
            // moves one cell back like PrevCellByTab. Infragistics performs each action as it is
            // named.
            switch (action)
            {
                case UltraGridAction.EnterEditMode:
                    {
                        UltraGridCell cell = ActiveCell;
                        if (cell == null || !cell.CanEnterEditMode) return false;
                        return view.IsCurrentCellInEditMode || view.BeginEdit(true);
                    }
                case UltraGridAction.NextRow:
                case UltraGridAction.PrevRow:
                    {
                        int r = (cur != null ? cur.RowIndex : -1) + (action == UltraGridAction.NextRow ? 1 : -1);
                        if (r < 0 || r >= rows.Count) return false;
                        int col = cur != null ? cur.ColumnIndex : FirstVisibleColumn();
                        if (col < 0) return false;
                        view.CurrentCell = view[col, r];
                        return view.CurrentCell != null && view.CurrentCell.RowIndex == r;
                    }
                default:
                    {
                        if (cur == null) return false;
                        bool editing = view.IsCurrentCellInEditMode;
                        List<DataGridViewColumn> visible = VisibleColumns();
                        int step = action == UltraGridAction.NextCellByTab ? 1 : -1;
                        int pos = visible.IndexOf(view.Columns[cur.ColumnIndex]), row = cur.RowIndex;
                        while (true)
                        {
                            pos += step;
                            if (pos >= visible.Count) { pos = 0; row++; }
                            if (pos < 0) { pos = visible.Count - 1; row--; }
                            if (row < 0 || row >= rows.Count) return false;
                            if (visible[pos].Index >= Band.Columns.Count) continue;
                            UltraGridCell cell = rows[row].Cell(Band.Columns[visible[pos].Index]);
                            if (cell.EffectiveActivation == Activation.Disabled) continue;
                            view.CurrentCell = view[visible[pos].Index, row];
                            if (editing && cell.CanEnterEditMode) view.BeginEdit(true);
                            return true;
                        }
                    }
            }
        }

        /// <summary>Raises KeyDown for a key pressed in the grid; true when the key needs no further handling.</summary>
        internal bool HandleKey(Keys keyData)
        {
            KeyEventArgs e = new KeyEventArgs(keyData);
            int stamp = actionStamp;
            OnKeyDown(e);
            // A key also counts as handled when a KeyDown handler moved the active row or cell,
            // performed an action or set the selection, because each of these bumps actionStamp.
            // Infragistics only skips its own key handling when the handler sets Handled.
            if (e.Handled || stamp != actionStamp) return true;
            Keys key = keyData & Keys.KeyCode;
            if (key == Keys.Tab && (keyData & (Keys.Control | Keys.Alt)) == 0 && view.CurrentCell != null)
                return PerformAction((keyData & Keys.Shift) != 0 ? UltraGridAction.PrevCellByTab : UltraGridAction.NextCellByTab);
            if (keyData == Keys.Delete && !view.IsCurrentCellInEditMode) return DeleteSelectedRows();
            if (keyData == Keys.Escape && view.IsCurrentCellInEditMode)
            {
                BeforeExitEditModeEventArgs a = new BeforeExitEditModeEventArgs(true);
                BeforeExitEditMode?.Invoke(this, a);
                return a.Cancel;
            }
            return false;
        }

        private bool DeleteSelectedRows()
        {
            SelectedRowsCollection selected = Selected.Rows;
            if (selected.Count == 0 || list == null || layout.Override.AllowDelete == DefaultableBoolean.False || list.IsFixedSize || list.IsReadOnly) return false;
            BeforeRowsDeletedEventArgs b = new BeforeRowsDeletedEventArgs();
            BeforeRowsDeleted?.Invoke(this, b);
            if (b.Cancel) return true;
            if (b.DisplayPromptMsg && MessageBox.Show(selected.Count + " Zeile(n) löschen?", "Löschen bestätigen", MessageBoxButtons.YesNo) != DialogResult.Yes) return true;
            List<int> indices = new List<int>();
            foreach (UltraGridRow r in selected) indices.Add(r.listIndex);
            indices.Sort();
            suspend++;
            try { for (int i = indices.Count - 1; i >= 0; i--) list.RemoveAt(indices[i]); }
            finally { suspend--; }
            view.ClearSelection();
            Reload();
            AfterRowsDeleted?.Invoke(this, EventArgs.Empty);
            return true;
        }

        /// <summary>Hands each column header to the creation filter when the header layout changed.</summary>
        internal void CreateHeaderElements()
        {
            // Only column headers are handed to the filter, each as a header element with no
            // parent or child elements, and only when their rectangles changed since the last
            // paint; Infragistics calls the creation filter for every UI element it creates, each
            // time it builds them.
            if (creationFilter == null || !view.ColumnHeadersVisible || inLayoutEvent) return;
            List<HeaderUIElement> elements = new List<HeaderUIElement>();
            StringBuilder sig = new StringBuilder();
            foreach (UltraGridColumn c in Band.Columns.items)
            {
                if (c.Index >= view.Columns.Count || !view.Columns[c.Index].Visible) continue;
                Rectangle clip = view.GetCellDisplayRectangle(c.Index, -1, true);
                if (clip.Width <= 0 || clip.Height <= 0) continue;
                Rectangle full = view.GetCellDisplayRectangle(c.Index, -1, false);
                full.Offset(view.Location);
                clip.Offset(view.Location);
                elements.Add(new HeaderUIElement(c.Header) { Rect = full, ClipRect = clip });
                sig.Append(c.Index).Append(full).Append(clip);
            }
            string s = sig.ToString();
            if (s == headerSignature) return;
            headerSignature = s;
            foreach (HeaderUIElement el in elements)
            {
                creationFilter.BeforeCreateChildElements(el);
                creationFilter.AfterCreateChildElements(el);
            }
        }
    }

    public class UltraGrid : UltraGridBase
    {
        public UltraGrid() { }
    }

    /// <summary>
    /// This UltraCombo is the same docked grid as UltraGrid, with no edit portion and no drop-down;
    /// the Infragistics UltraCombo is a combo box that drops its grid down and picks a value
    /// through its ValueMember and DisplayMember.
    /// </summary>
    public class UltraCombo : UltraGridBase
    {
        public UltraCombo() { }
    }
}
