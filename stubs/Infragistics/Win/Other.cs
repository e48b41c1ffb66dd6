// Stand-in for Infragistics.Win.UltraWinListView, Infragistics.Win.UltraWinStatusBar and
// Infragistics.Win.UltraWinToolTip, built on System.Windows.Forms (ListView, painted panels, ToolTip).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinListView
{
    public partial class UltraListViewItem
    {
        internal ListViewItem Shown;
        internal UltraListViewItemsCollection Owner;

        public UltraListViewItem(string key, string text)
        {
            Key = key;
            Shown = new ListViewItem(text) { Tag = this };
        }

        public string Key { get; private set; }
        public string Text { get { return Shown.Text; } set { Shown.Text = value; } }
        public int Index { get { return Owner == null ? -1 : Owner.IndexOf(this); } }
    }

    public partial class UltraListViewItemsCollection : IEnumerable
    {
        private readonly List<UltraListViewItem> list = new List<UltraListViewItem>();
        private readonly UltraListView owner;

        internal UltraListViewItemsCollection(UltraListView owner) { this.owner = owner; }

        public UltraListViewItem this[int index] { get { return list[index]; } }
        public int Count { get { return list.Count; } }

        public UltraListViewItem Add(string key, string text)
        {
            UltraListViewItem item = new UltraListViewItem(key, text) { Owner = this };
            list.Add(item);
            owner.Inner.Items.Add(item.Shown);
            return item;
        }

        internal int IndexOf(UltraListViewItem item) { return list.IndexOf(item); }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>The selected items; Add and Clear raise the list view's ItemSelectionChanged.</summary>
    public partial class UltraListViewSelectedItemsCollection : IEnumerable
    {
        internal readonly List<UltraListViewItem> List = new List<UltraListViewItem>();
        private readonly UltraListView owner;

        internal UltraListViewSelectedItemsCollection(UltraListView owner) { this.owner = owner; }

        public UltraListViewItem this[int index] { get { return List[index]; } }
        public int Count { get { return List.Count; } }

        public void Add(UltraListViewItem item)
        {
            if (!List.Contains(item)) List.Add(item);
            owner.SelectionSet();
        }

        public void Clear()
        {
            List.Clear();
            owner.SelectionSet();
        }

        public IEnumerator GetEnumerator() { return List.GetEnumerator(); }
    }

    public partial class ItemSelectionChangedEventArgs : EventArgs
    {
        public ItemSelectionChangedEventArgs(UltraListViewSelectedItemsCollection selectedItems) { SelectedItems = selectedItems; }
        public UltraListViewSelectedItemsCollection SelectedItems { get; private set; }
    }

    public delegate void ItemSelectionChangedEventHandler(object sender, ItemSelectionChangedEventArgs e);

    public partial class ItemActivatedEventArgs : EventArgs
    {
        public ItemActivatedEventArgs(UltraListViewItem item) { Item = item; }
        public UltraListViewItem Item { get; private set; }
    }

    public delegate void ItemActivatedEventHandler(object sender, ItemActivatedEventArgs e);

    public partial class UltraListView : UltraControlBase
    {
        /// <summary>
        /// The list here always has one column in details view and allows only one selected item,
        /// unlike Infragistics, whose UltraListView offers several views and can allow multiple
        /// selection.
        /// </summary>
        internal readonly ListView Inner = new ListView
        {
            View = View.Details, HeaderStyle = ColumnHeaderStyle.None, FullRowSelect = true,
            HideSelection = false, MultiSelect = false, Dock = DockStyle.Fill
        };
        private readonly UltraListViewItemsCollection items;
        private readonly UltraListViewSelectedItemsCollection selected;
        private bool syncing;

        public UltraListView()
        {
            items = new UltraListViewItemsCollection(this);
            selected = new UltraListViewSelectedItemsCollection(this);
            Inner.Columns.Add("", 100);
            Inner.SelectedIndexChanged += (s, e) => UserSelected();
            Inner.ItemActivate += (s, e) =>
            {
                if (Inner.SelectedItems.Count > 0)
                    ItemActivated?.Invoke(this, new ItemActivatedEventArgs((UltraListViewItem)Inner.SelectedItems[0].Tag));
            };
            Inner.Resize += (s, e) => Inner.Columns[0].Width = Math.Max(20, Inner.ClientSize.Width - 4);
            Controls.Add(Inner);
        }

        public UltraListViewItemsCollection Items { get { return items; } }
        public UltraListViewSelectedItemsCollection SelectedItems { get { return selected; } }

        public event ItemSelectionChangedEventHandler ItemSelectionChanged;
        public event ItemActivatedEventHandler ItemActivated;

        internal void SelectionSet()
        {
            syncing = true;
            foreach (UltraListViewItem i in items) i.Shown.Selected = selected.List.Contains(i);
            syncing = false;
            ItemSelectionChanged?.Invoke(this, new ItemSelectionChangedEventArgs(selected));
        }

        private void UserSelected()
        {
            if (syncing) return;
            selected.List.Clear();
            foreach (ListViewItem i in Inner.SelectedItems) selected.List.Add((UltraListViewItem)i.Tag);
            ItemSelectionChanged?.Invoke(this, new ItemSelectionChangedEventArgs(selected));
        }
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    public partial class UltraStatusPanel
    {
        private string text;
        internal UltraStatusBar Owner;

        public string Key { get; set; }
        public int Width { get; set; } = 100;
        public string Text { get { return text; } set { text = value; Owner?.Invalidate(); } }
    }

    public partial class StatusPanelsCollection : IEnumerable
    {
        private readonly List<UltraStatusPanel> list = new List<UltraStatusPanel>();
        private readonly UltraStatusBar owner;

        internal StatusPanelsCollection(UltraStatusBar owner) { this.owner = owner; }

        public UltraStatusPanel this[string key] { get { return list.Find(p => p.Key == key); } }

        public void AddRange(UltraStatusPanel[] panels)
        {
            foreach (UltraStatusPanel p in panels) { p.Owner = owner; list.Add(p); }
            owner.Invalidate();
        }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>A status bar docked at the bottom showing its panels' texts side by side.</summary>
    public partial class UltraStatusBar : UltraControlBase
    {
        private readonly StatusPanelsCollection panels;

        public UltraStatusBar()
        {
            panels = new StatusPanelsCollection(this);
            Dock = DockStyle.Bottom;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        public StatusPanelsCollection Panels { get { return panels; } }

        protected override Size DefaultSize { get { return new Size(200, 23); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = 0;
            foreach (UltraStatusPanel p in panels)
            {
                Rectangle r = new Rectangle(x + 1, 2, p.Width - 2, Height - 4);
                ControlPaint.DrawBorder3D(e.Graphics, r, Border3DStyle.SunkenOuter);
                TextRenderer.DrawText(e.Graphics, p.Text ?? "", Font, Rectangle.Inflate(r, -2, 0), ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                x += p.Width;
            }
        }
    }
}

namespace Infragistics.Win.UltraWinToolTip
{
    public partial class UltraToolTipInfo
    {
        /// <summary>
        /// The toolTipImage argument is dropped in this stub, so no image is ever shown, unlike
        /// Infragistics, which keeps it as the tip's image.
        /// </summary>
        public UltraToolTipInfo(string toolTipText, ToolTipImage toolTipImage, string toolTipTitle, DefaultableBoolean enabled)
        {
            ToolTipText = toolTipText;
            ToolTipTitle = toolTipTitle;
            Enabled = enabled;
        }

        public string ToolTipText { get; set; }
        public string ToolTipTitle { get; set; }
        public DefaultableBoolean Enabled { get; set; }
    }

    /// <summary>Tool tips for controls through a System.Windows.Forms.ToolTip.</summary>
    public partial class UltraToolTipManager : Component
    {
        private readonly ToolTip tip = new ToolTip();
        private readonly Dictionary<Control, UltraToolTipInfo> infos = new Dictionary<Control, UltraToolTipInfo>();
        private Control shownOn;

        public UltraToolTipManager(IContainer container) { container?.Add(this); }

        /// <summary>
        /// ContainingControl, DisplayStyle and UseAppStyling are only stored here and change
        /// nothing about how or where tips appear, whereas Infragistics applies them.
        /// </summary>
        public Control ContainingControl { get; set; }
        public ToolTipDisplayStyle DisplayStyle { get; set; }
        public bool UseAppStyling { get; set; }

        public void SetUltraToolTip(Control control, UltraToolTipInfo info)
        {
            if (info == null || info.Enabled == DefaultableBoolean.False)
            {
                infos.Remove(control);
                tip.SetToolTip(control, null);
            }
            else
            {
                infos[control] = info;
                // Only the text goes to the hover tip here, and the title is not set on this path,
                // whereas Infragistics shows ToolTipTitle on hover as well.
                tip.SetToolTip(control, info.ToolTipText);
            }
        }

        public void ShowToolTip(Control control)
        {
            UltraToolTipInfo info;
            if (!infos.TryGetValue(control, out info)) return;
            HideToolTip();
            tip.ToolTipTitle = info.ToolTipTitle ?? "";
            Point p = control.PointToClient(Cursor.Position);
            tip.Show(info.ToolTipText ?? "", control, p.X + 12, p.Y + 20);
            shownOn = control;
        }

        public void HideToolTip()
        {
            if (shownOn != null) tip.Hide(shownOn);
            shownOn = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) tip.Dispose();
            base.Dispose(disposing);
        }
    }
}
