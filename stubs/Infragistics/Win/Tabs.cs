// Stand-in for Infragistics.Win.UltraWinTabControl: a tab control whose pages are UltraTabPageControls
// (the Wizard style shows no tab headers), built on System.Windows.Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { Default, Wizard, WindowsXPProfessional, IE8LikeTabs }

    public partial class UltraTabPageControl : Control { }

    public partial class UltraTabSharedControlsPage : UltraTabPageControl { }

    public partial class UltraTab
    {
        private string text;
        internal UltraTabControl Owner;
        internal Rectangle HeaderRect;

        public string Key { get; set; }
        public UltraTabPageControl TabPage { get; set; }
        /// <summary>
        /// Appearance and ActiveAppearance are stored but never used when painting here, whereas
        /// Infragistics draws tab headers with them.
        /// </summary>
        public AppearanceBase Appearance { get; set; }
        public AppearanceBase ActiveAppearance { get; set; }
        public string Text { get { return text; } set { text = value; Owner?.Invalidate(); } }
    }

    public partial class UltraTabsCollection : IEnumerable
    {
        private readonly List<UltraTab> list = new List<UltraTab>();
        private readonly UltraTabControl owner;

        internal UltraTabsCollection(UltraTabControl owner) { this.owner = owner; }

        public UltraTab this[int index] { get { return list[index]; } }

        public UltraTab this[string key]
        {
            get
            {
                UltraTab t = list.Find(x => x.Key == key);
                if (t == null) throw new KeyNotFoundException("Tab '" + key + "' not found.");
                return t;
            }
        }

        public int Count { get { return list.Count; } }

        public void AddRange(UltraTab[] tabs)
        {
            foreach (UltraTab t in tabs)
            {
                t.Owner = owner;
                list.Add(t);
            }
            owner.TabsChanged();
        }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public partial class UltraTabControl : UltraControlBase
    {
        private readonly UltraTabsCollection tabs;
        private UltraTab selected;
        private UltraTabControlStyle style;

        public UltraTabControl()
        {
            tabs = new UltraTabsCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        public UltraTabsCollection Tabs { get { return tabs; } }
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }

        public UltraTabControlStyle Style
        {
            get { return style; }
            set { style = value; PerformLayout(); Invalidate(); }
        }

        /// <summary>
        /// Only Wizard differs here, and every other style draws the same plain headers, unlike
        /// Infragistics, which draws each style its own way.
        /// </summary>
        private int HeaderHeight { get { return style == UltraTabControlStyle.Wizard ? 0 : Font.Height + 10; } }

        public UltraTab SelectedTab
        {
            get { return selected; }
            set
            {
                selected = value;
                foreach (UltraTab t in tabs)
                    if (t.TabPage != null && t != value) t.TabPage.Visible = false;
                if (value != null && value.TabPage != null)
                {
                    value.TabPage.Visible = true;
                    value.TabPage.BringToFront();
                }
                PerformLayout();
                Invalidate();
            }
        }

        internal void TabsChanged()
        {
            // The shared-controls page is simply hidden in this stub, so its controls never show,
            // unlike Infragistics, which shows them on every tab.
            if (SharedControlsPage != null) SharedControlsPage.Visible = false;
            SelectedTab = selected ?? (tabs.Count > 0 ? tabs[0] : null);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int h = HeaderHeight;
            Rectangle page = new Rectangle(h > 0 ? 1 : 0, h, Math.Max(0, Width - (h > 0 ? 2 : 0)), Math.Max(0, Height - h - (h > 0 ? 1 : 0)));
            foreach (UltraTab t in tabs)
                if (t.TabPage != null) t.TabPage.Bounds = page;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int h = HeaderHeight;
            if (h == 0) return;
            Graphics g = e.Graphics;
            int x = 2;
            foreach (UltraTab t in tabs)
            {
                int w = TextRenderer.MeasureText(t.Text ?? "", Font).Width + 16;
                bool active = t == selected;
                t.HeaderRect = new Rectangle(x, active ? 0 : 2, w, active ? h : h - 2);
                using (Brush b = new SolidBrush(active ? SystemColors.Window : SystemColors.Control))
                    g.FillRectangle(b, t.HeaderRect);
                g.DrawRectangle(SystemPens.ControlDark, t.HeaderRect.X, t.HeaderRect.Y, t.HeaderRect.Width, t.HeaderRect.Height);
                TextRenderer.DrawText(g, t.Text ?? "", Font, t.HeaderRect, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                x += w;
            }
            g.DrawRectangle(SystemPens.ControlDark, 0, h, Width - 1, Height - h - 1);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            foreach (UltraTab t in tabs)
                if (t.HeaderRect.Contains(e.Location) && HeaderHeight > 0) { SelectedTab = t; break; }
        }
    }
}
