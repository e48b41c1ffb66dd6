// Stand-in for Infragistics.Win.UltraWinToolbars: the manager's toolbars are shown as a MenuStrip (main
// menu bar) and ToolStrips in the top dock area; tools are found by key and raise ToolClick.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum ToolDisplayStyle { Default, ImageOnlyOnToolbars, TextOnlyAlways, TextOnlyInMenus, ImageAndText }
    public enum DockedPosition { Top, Bottom, Left, Right }
    public enum ToolbarStyle { Default, VisualStudio2005 }
    public enum RuntimeCustomizationOptions { Default, None }

    public partial class ToolAppearances
    {
        private AppearanceBase appearance, onToolbar;
        public AppearanceBase Appearance { get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); } set { appearance = value; } }
        public AppearanceBase AppearanceOnToolbar { get { return onToolbar ?? (onToolbar = new Infragistics.Win.Appearance()); } set { onToolbar = value; } }
        internal Image Image { get { return (appearance != null ? appearance.Image : null) as Image; } }
    }

    public abstract partial class ToolPropsBase
    {
        private readonly ToolAppearances large = new ToolAppearances(), small = new ToolAppearances();
        private string caption;
        private ToolDisplayStyle displayStyle;
        internal readonly ToolBase Tool;

        internal ToolPropsBase(ToolBase tool) { Tool = tool; }

        internal void Changed() { Tool.Manager?.Refresh(); }

        public ToolAppearances AppearancesLarge { get { return large; } }
        public ToolAppearances AppearancesSmall { get { return small; } }
        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public ToolDisplayStyle DisplayStyle { get { return displayStyle; } set { displayStyle = value; Changed(); } }
        public int Width { get; set; }
    }

    public partial class SharedProps : ToolPropsBase
    {
        private bool enabled = true, visible = true;
        internal SharedProps(ToolBase tool) : base(tool) { }

        public string DescriptionOnMenu { get; set; }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public Shortcut Shortcut { get; set; }
    }

    public partial class InstanceProps : ToolPropsBase
    {
        internal InstanceProps(ToolBase tool) : base(tool) { }
        public bool IsFirstInGroup { get; set; }
    }

    /// <summary>A tool. Tools in toolbars and menus share the settings of the tool with the same key in the manager's Tools.</summary>
    public abstract partial class ToolBase
    {
        private readonly string key;
        private readonly SharedProps shared;
        private readonly InstanceProps instance;
        private DefaultableBoolean customizedVisible;
        internal ToolsCollectionBase Collection;

        protected ToolBase(string key)
        {
            this.key = key;
            shared = new SharedProps(this);
            instance = new InstanceProps(this);
        }

        public string Key { get { return key; } }
        public SharedProps SharedPropsInternal { get { return shared; } }
        public SharedProps SharedProps { get { return Root.shared; } }
        /// <summary>
        /// Each tool keeps its own InstanceProps, but Refresh reads captions, images and display
        /// styles only from the root tool's shared props, so instance settings never show here,
        /// unlike Infragistics, where they override the shared ones for that instance.
        /// </summary>
        public InstanceProps InstanceProps { get { return instance; } }

        public DefaultableBoolean CustomizedVisible
        {
            get { return customizedVisible; }
            set { customizedVisible = value; Manager?.Refresh(); }
        }

        internal UltraToolbarsManager Manager { get { return Collection?.Manager; } }

        /// <summary>The tool with this key in the manager's Tools (this tool when there is none).</summary>
        internal ToolBase Root { get { return Manager?.Tools.Find(key) ?? this; } }
    }

    public partial class ButtonTool : ToolBase { public ButtonTool(string key) : base(key) { } }

    public partial class LabelTool : ToolBase { public LabelTool(string key) : base(key) { } }

    public partial class StateButtonTool : ToolBase
    {
        private bool isChecked;

        /// <summary>
        /// optionSetKey is ignored in this stub, so state buttons never form a group in which
        /// checking one unchecks the others, as Infragistics option sets do.
        /// </summary>
        public StateButtonTool(string key, string optionSetKey) : base(key) { }

        /// <summary>Shared by all tools with this key; a change raises the manager's ToolClick.</summary>
        public bool Checked
        {
            get { return ((Root as StateButtonTool) ?? this).isChecked; }
            set
            {
                StateButtonTool root = (Root as StateButtonTool) ?? this;
                if (root.isChecked == value) return;
                root.isChecked = value;
                UltraToolbarsManager m = Manager;
                if (m == null) return;
                m.Refresh();
                m.OnToolClick(this);
            }
        }
    }

    public partial class PopupMenuTool : ToolBase
    {
        private readonly ToolsCollection tools;
        public PopupMenuTool(string key) : base(key) { tools = new ToolsCollection(this); }
        public ToolsCollection Tools { get { return tools; } }
    }

    public partial class ComboBoxTool : ToolBase
    {
        public ComboBoxTool(string key) : base(key) { }
        public ValueList ValueList { get; set; }
    }

    /// <summary>Shows the container's control named ControlName inside the toolbar.</summary>
    public partial class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key) { }
        public string ControlName { get; set; }
    }

    public abstract partial class ToolsCollectionBase : IEnumerable
    {
        private readonly List<ToolBase> list = new List<ToolBase>();

        internal abstract UltraToolbarsManager Manager { get; }

        public ToolBase this[string key]
        {
            get
            {
                ToolBase t = Find(key);
                if (t == null) throw new KeyNotFoundException("Tool '" + key + "' not found.");
                return t;
            }
        }

        public ToolBase this[int index] { get { return list[index]; } }
        public int Count { get { return list.Count; } }

        public void AddRange(ToolBase[] tools)
        {
            foreach (ToolBase t in tools)
            {
                t.Collection = this;
                list.Add(t);
            }
            Manager?.Refresh();
        }

        internal ToolBase Find(string key) { return list.Find(t => t.Key == key); }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public partial class ToolsCollection : ToolsCollectionBase
    {
        private readonly object owner;
        internal ToolsCollection(object owner) { this.owner = owner; }

        internal override UltraToolbarsManager Manager
        {
            get
            {
                ToolBase t = owner as ToolBase;
                return t != null ? t.Manager : ((UltraToolbar)owner).Manager;
            }
        }
    }

    public partial class RootToolsCollection : ToolsCollectionBase
    {
        private readonly UltraToolbarsManager manager;
        internal RootToolsCollection(UltraToolbarsManager manager) { this.manager = manager; }
        internal override UltraToolbarsManager Manager { get { return manager; } }
    }

    public partial class ToolbarSettings
    {
        public DefaultableBoolean AllowHiding { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
    }

    public partial class UltraToolbar
    {
        private readonly ToolsCollection tools;
        private readonly ToolbarSettings settings = new ToolbarSettings();
        internal UltraToolbarsManager Manager;

        public UltraToolbar(string key)
        {
            Key = key;
            tools = new ToolsCollection(this);
        }

        public string Key { get; private set; }
        /// <summary>
        /// Toolbars never float or dock anywhere but the top here, so FloatingLocation and
        /// FloatingSize are only stored, and DockedRow and DockedColumn serve only to order the
        /// strips in Build, unlike Infragistics, where toolbars can float or dock at any side.
        /// </summary>
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Point FloatingLocation { get; set; }
        public Size FloatingSize { get; set; }
        public bool IsMainMenuBar { get; set; }
        public string Text { get; set; }
        public ToolbarSettings Settings { get { return settings; } }
        public ToolsCollection NonInheritedTools { get { return tools; } }
        public ToolsCollection Tools { get { return tools; } }
    }

    public partial class ToolbarsCollection : IEnumerable
    {
        private readonly List<UltraToolbar> list = new List<UltraToolbar>();
        private readonly UltraToolbarsManager manager;

        internal ToolbarsCollection(UltraToolbarsManager manager) { this.manager = manager; }

        public UltraToolbar this[int index] { get { return list[index]; } }
        public int Count { get { return list.Count; } }

        /// <summary>
        /// Adding toolbars here does not rebuild the strips, so they appear only at the next
        /// EndInit or registration of a top dock area, unlike Infragistics, which shows new
        /// toolbars at once.
        /// </summary>
        public void AddRange(UltraToolbar[] toolbars)
        {
            foreach (UltraToolbar t in toolbars)
            {
                t.Manager = manager;
                list.Add(t);
            }
        }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public partial class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; private set; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public partial class ToolEventArgs : EventArgs
    {
        public ToolEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; private set; }
    }

    public delegate void ToolEventHandler(object sender, ToolEventArgs e);

    /// <summary>The area at a side of the container that shows the manager's toolbars (all toolbars dock at the top).</summary>
    public partial class UltraToolbarsDockArea : Control
    {
        private DockedPosition position;
        private UltraToolbarsManager manager;

        public DockedPosition DockedPosition
        {
            get { return position; }
            set
            {
                position = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom
                    : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return manager; }
            set { manager = value; value?.Register(this); }
        }

        public bool UseAppStyling { get; set; }

        /// <summary>Lets the container fit its other controls to the toolbars' height, which designer code leaves pending.</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Parent?.PerformLayout();
        }
    }

    public partial class UltraToolbarsManager : Component, ISupportInitialize
    {
        private sealed class Shown
        {
            internal ToolBase Tool;
            internal ToolStripItem Item;
            internal bool OnToolbar;
            internal ToolDisplayStyle BarStyle;
        }

        private readonly RootToolsCollection tools;
        private readonly ToolbarsCollection toolbars;
        private readonly List<UltraToolbarsDockArea> areas = new List<UltraToolbarsDockArea>();
        private readonly List<Shown> shown = new List<Shown>();
        private bool initializing;

        public UltraToolbarsManager(IContainer container)
        {
            container?.Add(this);
            tools = new RootToolsCollection(this);
            toolbars = new ToolbarsCollection(this);
        }

        public RootToolsCollection Tools { get { return tools; } }
        public ToolbarsCollection Toolbars { get { return toolbars; } }
        public ContainerControl DockWithinContainer { get; set; }
        /// <summary>
        /// From here down to UseOsThemes, every setting except ImageTransparentColor is only stored
        /// in this stub and changes nothing on screen, whereas in Infragistics these settings
        /// govern styling, locking, customization and menu behaviour.
        /// </summary>
        public Type DockWithinContainerBaseType { get; set; }
        public DefaultableBoolean AlwaysShowMenusExpanded { get; set; }
        public AppearanceBase Appearance { get; set; }
        public int DesignerFlags { get; set; }
        public Color ImageTransparentColor { get; set; }
        public bool LockToolbars { get; set; }
        public RuntimeCustomizationOptions RuntimeCustomizationOptions { get; set; }
        public string SettingsKey { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public bool ShowQuickCustomizeButton { get; set; }
        public ToolbarStyle Style { get; set; }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        public event ToolClickEventHandler ToolClick;
        public event ToolEventHandler ToolValueChanged;

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            Build();
        }

        internal void Register(UltraToolbarsDockArea area)
        {
            if (!areas.Contains(area)) areas.Add(area);
            if (!initializing && area.DockedPosition == DockedPosition.Top) Build();
        }

        internal void OnToolClick(ToolBase tool) { ToolClick?.Invoke(this, new ToolClickEventArgs(tool)); }

        /// <summary>Shows the toolbars in the top dock area, within the height the designer gave it.</summary>
        private void Build()
        {
            UltraToolbarsDockArea area = areas.Find(a => a.DockedPosition == DockedPosition.Top);
            if (area == null) return;
            area.SuspendLayout();
            foreach (Control c in new ArrayList(area.Controls)) { area.Controls.Remove(c); c.Dispose(); }
            shown.Clear();
            List<UltraToolbar> bars = new List<UltraToolbar>();
            foreach (UltraToolbar b in toolbars) bars.Add(b);
            bars.Sort((a, b) => a.DockedRow != b.DockedRow ? a.DockedRow.CompareTo(b.DockedRow) : a.DockedColumn.CompareTo(b.DockedColumn));
            int height = 0;
            for (int i = bars.Count - 1; i >= 0; i--)
            {
                UltraToolbar bar = bars[i];
                ToolStrip strip = bar.IsMainMenuBar ? new MenuStrip { CanOverflow = true, LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow } : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                strip.Text = bar.Text;
                if (DockWithinContainer != null) strip.Font = DockWithinContainer.Font;
                strip.Dock = DockStyle.Top;
                AddItems(strip.Items, bar.Tools, !bar.IsMainMenuBar, bar.Settings.ToolDisplayStyle, 0);
                area.Controls.Add(strip);
                height += strip.PreferredSize.Height;
                Form form = DockWithinContainer as Form;
                if (bar.IsMainMenuBar && form != null) form.MainMenuStrip = (MenuStrip)strip;
            }
            if (area.Height > 0 && height > area.Height && bars.Count > 0)
                foreach (Control strip in area.Controls) { strip.AutoSize = false; strip.Height = area.Height / bars.Count; }
            else area.Height = height;
            area.ResumeLayout(true);
            Refresh();
        }

        private void AddItems(ToolStripItemCollection items, ToolsCollectionBase list, bool onToolbar, ToolDisplayStyle barStyle, int depth)
        {
            if (depth > 8) return;
            foreach (ToolBase t in list)
            {
                ToolStripItem item = CreateItem(t, onToolbar, barStyle, depth);
                if (item == null) continue;
                // Mono's host disposes its control also from the finalizer, on a strip that may be gone.
                if (item is ToolStripControlHost) GC.SuppressFinalize(item);
                if (t.InstanceProps.IsFirstInGroup && items.Count > 0) items.Add(new ToolStripSeparator());
                items.Add(item);
                shown.Add(new Shown { Tool = t, Item = item, OnToolbar = onToolbar, BarStyle = barStyle });
            }
        }

        private ToolStripItem CreateItem(ToolBase t, bool onToolbar, ToolDisplayStyle barStyle, int depth)
        {
            ToolBase root = t.Root;
            if (root is PopupMenuTool)
            {
                ToolStripDropDownItem popup = onToolbar ? (ToolStripDropDownItem)new ToolStripDropDownButton() : new ToolStripMenuItem();
                AddItems(popup.DropDownItems, ((PopupMenuTool)root).Tools, false, barStyle, depth + 1);
                return popup;
            }
            if (root is LabelTool) return new ToolStripLabel();
            if (root is ComboBoxTool)
            {
                ToolStripComboBox combo = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
                ValueList values = ((ComboBoxTool)root).ValueList;
                if (values != null) foreach (ValueListItem v in values.ValueListItems) combo.Items.Add(v);
                if (root.SharedPropsInternal.Width > 0) combo.Width = root.SharedPropsInternal.Width;
                combo.SelectedIndexChanged += (s, e) => ToolValueChanged?.Invoke(this, new ToolEventArgs(t));
                return combo;
            }
            if (root is ControlContainerTool)
            {
                string name = ((ControlContainerTool)t).ControlName ?? ((ControlContainerTool)root).ControlName;
                Control[] found = DockWithinContainer == null || string.IsNullOrEmpty(name) ? new Control[0] : DockWithinContainer.Controls.Find(name, true);
                if (found.Length == 0) return null;
                Control hosted = found[0];
                hosted.Visible = true;
                hosted.HandleCreated += (s, e) => hosted.BeginInvoke((MethodInvoker)hosted.PerformLayout);
                ToolStripControlHost host = new ToolStripControlHost(hosted);
                int width = t.InstanceProps.Width > 0 ? t.InstanceProps.Width : root.SharedPropsInternal.Width;
                if (width > 0) host.Width = width;
                return host;
            }
            ToolStripItem item = onToolbar ? (ToolStripItem)new ToolStripButton() : new ToolStripMenuItem();
            Shortcut shortcut = root.SharedPropsInternal.Shortcut;
            if (!onToolbar && shortcut != Shortcut.None) ((ToolStripMenuItem)item).ShortcutKeys = (Keys)shortcut;
            if (root is StateButtonTool)
                item.Click += (s, e) => ((StateButtonTool)t).Checked = !((StateButtonTool)t).Checked;
            else
                item.Click += (s, e) => OnToolClick(t);
            return item;
        }

        /// <summary>True for an image of one colour only (shown as the caption instead).</summary>
        private static bool Blank(Image image)
        {
            Bitmap b = image as Bitmap;
            if (b == null) return false;
            int first = b.GetPixel(0, 0).ToArgb();
            for (int y = 0; y < b.Height; y++)
                for (int x = 0; x < b.Width; x++)
                    if (b.GetPixel(x, y).ToArgb() != first) return false;
            return true;
        }

        /// <summary>Shows the current caption, state, image and visibility of every tool.</summary>
        internal void Refresh()
        {
            foreach (Shown s in shown)
            {
                ToolBase root = s.Tool.Root;
                SharedProps sp = root.SharedPropsInternal;
                ToolStripItem item = s.Item;
                item.Enabled = sp.Enabled;
                item.Visible = sp.Visible && s.Tool.CustomizedVisible != DefaultableBoolean.False;
                if (item is ToolStripControlHost) continue;
                item.Text = sp.Caption ?? root.Key;
                Image image = sp.AppearancesSmall.Image ?? sp.AppearancesLarge.Image;
                ToolDisplayStyle style = sp.DisplayStyle != ToolDisplayStyle.Default ? sp.DisplayStyle : s.BarStyle;
                // A one-colour image is dropped here and the caption is shown in its place,
                // whereas Infragistics draws the image as it is.
                if (image != null && style != ToolDisplayStyle.TextOnlyAlways && !Blank(image))
                {
                    item.Image = image;
                    item.ImageTransparentColor = ImageTransparentColor;
                    item.DisplayStyle = !s.OnToolbar || style == ToolDisplayStyle.ImageAndText ? ToolStripItemDisplayStyle.ImageAndText
                        : style == ToolDisplayStyle.TextOnlyInMenus ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.Image;
                    if (s.OnToolbar) item.ToolTipText = item.Text;
                }
                StateButtonTool state = root as StateButtonTool;
                ToolStripMenuItem menuItem = item as ToolStripMenuItem;
                if (menuItem != null && state != null) menuItem.Checked = state.Checked;
                else if (state != null && item is ToolStripButton) ((ToolStripButton)item).Checked = state.Checked;
            }
        }
    }
}
