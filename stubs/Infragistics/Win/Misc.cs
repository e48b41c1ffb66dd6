// Stand-in for Infragistics.Win.Misc (button, label, group box, panel, popup container) and
// Infragistics.Win.FormattedLinkLabel, built on the matching System.Windows.Forms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxBorderStyle { Default, Rectangular3D, RoundedSolid, RoundedSolidSharp }

    public partial class UltraButton : Button
    {
        private readonly AppearanceHolder appearance;
        private UIElementButtonStyle buttonStyle;

        public UltraButton() { appearance = new AppearanceHolder(this); }

        public AppearanceBase Appearance { get { return appearance.Value; } set { appearance.Value = value; } }

        public UIElementButtonStyle ButtonStyle
        {
            get { return buttonStyle; }
            set
            {
                buttonStyle = value;
                switch (value)
                {
                    case UIElementButtonStyle.Flat:
                    case UIElementButtonStyle.Borderless:
                    case UIElementButtonStyle.FlatBorderless:
                        FlatStyle = FlatStyle.Flat;
                        FlatAppearance.BorderSize = value == UIElementButtonStyle.Flat ? 1 : 0;
                        break;
                    case UIElementButtonStyle.PopupBorderless:
                    case UIElementButtonStyle.PopupSoft:
                        FlatStyle = FlatStyle.Popup;
                        break;
                    default:
                        FlatStyle = FlatStyle.Standard;
                        break;
                }
            }
        }

        public Size ImageSize { get; set; }
        public Color ImageTransparentColor { get; set; }

        /// <summary>Auto-sized, the button keeps room for its image.</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            Size s = base.GetPreferredSize(proposedSize);
            return new Size(Math.Max(s.Width, ImageSize.Width + 6), Math.Max(s.Height, ImageSize.Height + 6));
        }

        /// <summary>
        /// This stub stores these flags but ignores them, so the button draws as FlatStyle alone
        /// dictates, whereas Infragistics uses them for the focus rectangle, hot tracking, flat
        /// mode and themes.
        /// </summary>
        public bool ShowFocusRect { get; set; }
        public bool ShowOutline { get; set; }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseFlatMode { get; set; }
        public DefaultableBoolean UseHotTracking { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        private bool pressed;

        /// <summary>A press begun while enabled still clicks when the focus it takes disables the button (Detail2 enables its
        /// row buttons only while its grid has the focus), as the real button does. Mono hands that release over in the
        /// parent's coordinates and leaves the focus on the disabled button, where no control can take it back; the focus
        /// moves on, as .NET moves it off a control being disabled.</summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x201) pressed = Enabled;
            if (m.Msg == 0x202 && pressed && !Enabled)
            {
                Point p = PointToClient(MousePosition);
                m.LParam = (IntPtr)(p.Y << 16 | p.X & 0xFFFF);
                ((Control)GetContainerControl()).SelectNextControl(this, true, true, true, true);
            }
            base.WndProc(ref m);
        }
    }

    public partial class UltraLabel : Label
    {
        private readonly AppearanceHolder appearance;
        private AppearanceBase hotTrack;
        private Color savedBack, savedFore;
        private Font savedFont;
        private bool hot;

        public UltraLabel() { appearance = new AppearanceHolder(this); }

        public AppearanceBase Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public AppearanceBase HotTrackAppearance { get { return hotTrack ?? (hotTrack = new Infragistics.Win.Appearance()); } set { hotTrack = value; } }
        public DefaultableBoolean UseHotTracking { get; set; }
        public UIElementBorderStyle BorderStyleOuter
        {
            get { return outer; }
            set
            {
                outer = value;
                BorderStyle = value == UIElementBorderStyle.Solid || value == UIElementBorderStyle.Dotted || value == UIElementBorderStyle.Rounded1 ? BorderStyle.FixedSingle
                    : value == UIElementBorderStyle.Inset || value == UIElementBorderStyle.InsetSoft ? BorderStyle.Fixed3D : BorderStyle.None;
            }
        }
        private UIElementBorderStyle outer;
        /// <summary>
        /// This stub stores InnerBorderPadding but ignores it; only Padding moves the text.
        /// </summary>
        public Size InnerBorderPadding { get; set; }

        /// <summary>Space around the text (horizontal, vertical).</summary>
        public new Size Padding
        {
            get { return new Size(base.Padding.Left, base.Padding.Top); }
            set { base.Padding = new Padding(value.Width, value.Height, value.Width, value.Height); }
        }

        /// <summary>Draws the text clipped to the label: a line that fits only in part is shown, not dropped.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (Image != null) { base.OnPaint(e); return; }
            int a = (int)TextAlign;
            using (StringFormat f = new StringFormat())
            using (Brush b = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
            {
                f.Alignment = (a & 0x444) != 0 ? StringAlignment.Far : (a & 0x222) != 0 ? StringAlignment.Center : StringAlignment.Near;
                f.LineAlignment = a >= 0x100 ? StringAlignment.Far : a >= 0x10 ? StringAlignment.Center : StringAlignment.Near;
                f.HotkeyPrefix = UseMnemonic ? System.Drawing.Text.HotkeyPrefix.Show : System.Drawing.Text.HotkeyPrefix.None;
                System.Windows.Forms.Padding p = base.Padding;
                e.Graphics.DrawString(Text, Font, b, new RectangleF(p.Left, p.Top, ClientSize.Width - p.Horizontal, ClientSize.Height - p.Vertical), f);
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            if (UseHotTracking == DefaultableBoolean.True && hotTrack != null && !hot)
            {
                hot = true;
                savedBack = BackColor;
                savedFore = ForeColor;
                savedFont = Font;
                hotTrack.ApplyTo(this);
            }
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            if (hot)
            {
                hot = false;
                BackColor = savedBack;
                ForeColor = savedFore;
                Font = savedFont;
            }
            base.OnMouseLeave(e);
        }
    }

    public partial class UltraGroupBox : GroupBox, ISupportInitialize
    {
        private readonly AppearanceHolder appearance, content;

        public UltraGroupBox()
        {
            appearance = new AppearanceHolder(this);
            content = new AppearanceHolder(this);
        }

        public AppearanceBase Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public AppearanceBase ContentAreaAppearance { get { return content.Value; } set { content.Value = value; } }
        /// <summary>
        /// This stub ignores HeaderAppearance and BorderStyle and always draws the standard
        /// GroupBox frame, unlike Infragistics, which draws rounded or 3D borders and a styled
        /// header.
        /// </summary>
        public AppearanceBase HeaderAppearance { get; set; }
        public GroupBoxBorderStyle BorderStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The panel inside an UltraPanel that holds its child controls.</summary>
    public partial class UltraPanelClientArea : Panel { }

    public partial class UltraPanel : UltraControlBase
    {
        private readonly UltraPanelClientArea clientArea = new UltraPanelClientArea();
        private UIElementBorderStyle borderStyle;

        public UltraPanel()
        {
            clientArea.Dock = DockStyle.Fill;
            clientArea.Name = "ClientArea";
            Controls.Add(clientArea);
        }

        public UltraPanelClientArea ClientArea { get { return clientArea; } }

        /// <summary>Lays out the client area that designer code left pending (ResumeLayout(false)).</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            PerformLayout();
        }

        public UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                clientArea.BorderStyle = value == UIElementBorderStyle.None || value == UIElementBorderStyle.Default ? System.Windows.Forms.BorderStyle.None
                    : value == UIElementBorderStyle.Inset || value == UIElementBorderStyle.InsetSoft ? System.Windows.Forms.BorderStyle.Fixed3D
                    : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }
    }

    public partial class UltraPopupControlContainer : Component
    {
        /// <summary>
        /// In this stub the container only registers itself with the given container and never
        /// shows anything, unlike Infragistics, whose container pops up a chosen control.
        /// </summary>
        public UltraPopupControlContainer(IContainer container) { container?.Add(this); }
    }
}

namespace Infragistics.Win.FormattedLinkLabel
{
    /// <summary>Shows formatted text (markup tags are dropped, line breaks kept).</summary>
    public partial class UltraFormattedTextEditor : RichTextBox
    {
        private readonly AppearanceHolder appearance;
        private object value;

        public UltraFormattedTextEditor()
        {
            appearance = new AppearanceHolder(this);
            BorderStyle = BorderStyle.None;
        }

        public AppearanceBase Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public Color ImageTransparentColor { get; set; }

        /// <summary>
        /// This stub does not render markup: tags are stripped and entities decoded, so
        /// "&lt;b&gt;Hi&lt;/b&gt;&lt;br/&gt;x" shows as plain Hi and x on two lines, whereas
        /// Infragistics shows bold text and links.
        /// </summary>
        public object Value
        {
            get { return value; }
            set
            {
                this.value = value;
                string s = Convert.ToString(value);
                s = Regex.Replace(s, @"<br\s*/?>", "\n", RegexOptions.IgnoreCase);
                Text = System.Net.WebUtility.HtmlDecode(Regex.Replace(s, "<[^>]+>", ""));
            }
        }
    }
}
