// Stand-in for Infragistics.Win.UltraWinEditors (text, date, numeric, check, option set, combo,
// picture and track bar editors) and Infragistics.Win.UltraWinMaskedEdit, built on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public enum TrackBarViewStyle { Default, Standard, Office2007 }

    internal static class Borders
    {
        internal static BorderStyle Of(UIElementBorderStyle s)
        {
            switch (s)
            {
                case UIElementBorderStyle.None: return BorderStyle.None;
                case UIElementBorderStyle.Inset:
                case UIElementBorderStyle.InsetSoft:
                case UIElementBorderStyle.Default: return BorderStyle.Fixed3D;
                default: return BorderStyle.FixedSingle;
            }
        }
    }

    public partial class UltraTextEditor : TextBox, ISupportInitialize
    {
        private readonly AppearanceHolder appearance;
        private UIElementBorderStyle borderStyle;

        public UltraTextEditor()
        {
            appearance = new AppearanceHolder(this);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public AppearanceBase Appearance { get { return appearance.Value; } set { appearance.Value = value; } }

        public new UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = Borders.Of(value); }
        }

        public object Value
        {
            get { return Text; }
            set { Text = value == null || value is DBNull ? "" : Convert.ToString(value); }
        }

        public event EventHandler ValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Date entry as dd.MM.yyyy text; F4 or Alt+Down opens a calendar. Empty text means no date.</summary>
    public partial class UltraDateTimeEditor : TextBox, ISupportInitialize
    {
        private readonly AppearanceHolder appearance;
        private readonly EmbeddableEditorBase editor;
        private DateTime? last;

        public UltraDateTimeEditor()
        {
            appearance = new AppearanceHolder(this);
            editor = new EmbeddableEditorBase(this);
            // An empty date goes to a bound string as null, as on .NET; Mono's DBNull default fails validation.
            DataBindings.CollectionChanged += (s, e) => { if (e.Element is Binding) ((Binding)e.Element).DataSourceNullValue = null; };
        }

        public AppearanceBase Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public EmbeddableEditorBase Editor { get { return editor; } }
        public bool AlwaysInEditMode { get; set; }
        /// <summary>
        /// No drop-down button is drawn in this stub, so the calendar opens only from F4, Alt+Down
        /// or a double click, while the Infragistics editor shows a button that opens it; Never
        /// here only turns off those keys and the double click.
        /// </summary>
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }

        public event EventHandler ValueChanged;
        public event EventHandler AfterExitEditMode;

        /// <summary>The date shown; DateTime.MinValue when the text holds no date.</summary>
        public DateTime DateTime
        {
            get { return Parse(Text) ?? DateTime.MinValue; }
            set { Text = value.ToString("d", CultureInfo.CurrentCulture); }
        }

        /// <summary>The date shown, or null when empty.</summary>
        public object Value
        {
            get { return Parse(Text); }
            set
            {
                if (value == null || value is DBNull) Text = "";
                else if (value is DateTime) DateTime = (DateTime)value;
                else
                {
                    DateTime? d = Parse(Convert.ToString(value));
                    Text = d.HasValue ? d.Value.ToString("d", CultureInfo.CurrentCulture) : "";
                }
            }
        }

        private static DateTime? Parse(string s)
        {
            DateTime d;
            s = (s ?? "").Trim();
            if (s.Length == 0) return null;
            if (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParseExact(s, new[] { "ddMMyyyy", "ddMMyy" }, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
            return null;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            DateTime? now = Parse(Text);
            if (now != last)
            {
                last = now;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            DateTime? d = Parse(Text);
            if (d.HasValue) DateTime = d.Value;
            base.OnLeave(e);
            AfterExitEditMode?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!ReadOnly && DropDownButtonDisplayStyle != ButtonDisplayStyle.Never
                && (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)))
            {
                e.Handled = true;
                ShowCalendar();
                return;
            }
            base.OnKeyDown(e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (!ReadOnly && DropDownButtonDisplayStyle != ButtonDisplayStyle.Never) ShowCalendar();
        }

        private void ShowCalendar()
        {
            MonthCalendar cal = new MonthCalendar { MaxSelectionCount = 1 };
            DateTime? d = Parse(Text);
            if (d.HasValue) cal.SetDate(d.Value);
            ToolStripDropDown drop = new ToolStripDropDown { Padding = System.Windows.Forms.Padding.Empty };
            drop.Items.Add(new ToolStripControlHost(cal) { Margin = System.Windows.Forms.Padding.Empty, Padding = System.Windows.Forms.Padding.Empty });
            cal.DateSelected += (s, e) => { DateTime = e.Start; drop.Close(); };
            drop.Closed += (s, e) => drop.Dispose();
            drop.Show(this, new Point(0, Height));
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class UltraNumericEditor : NumericUpDown
    {
        private object minValue, maxValue;

        public UltraNumericEditor() { Minimum = decimal.MinValue; Maximum = decimal.MaxValue; }

        /// <summary>Input mask; "n" places give the number of digits, "." or "," a decimal point.</summary>
        public string MaskInput
        {
            get { return mask; }
            set
            {
                // Only the number of decimal places is read from the mask ("nnn.nn" gives 2), so
                // typing is not limited by the mask as it is in the Infragistics editor.
                mask = value;
                int p = value == null ? -1 : value.IndexOfAny(new[] { '.', ',' });
                DecimalPlaces = p < 0 ? 0 : value.Length - p - 1;
            }
        }
        private string mask;

        public object MinValue { get { return minValue; } set { minValue = value; Minimum = Convert.ToDecimal(value); } }
        public object MaxValue { get { return maxValue; } set { maxValue = value; Maximum = Convert.ToDecimal(value); } }
        public object SpinIncrement { get { return Increment; } set { Increment = Convert.ToDecimal(value); } }
        /// <summary>
        /// This stub stores the style but ignores it, so the NumericUpDown spinner always shows,
        /// unlike Infragistics, which hides the spin buttons when the style says so.
        /// </summary>
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }

        /// <summary>The number shown (as decimal); values outside MinValue..MaxValue are held at the limit.</summary>
        public new object Value
        {
            get { return base.Value; }
            set
            {
                // In this stub a null or DBNull value becomes Minimum, which is decimal.MinValue
                // unless MinValue was set, whereas the Infragistics editor can show an empty
                // value.
                decimal d = value == null || value is DBNull ? Minimum : Convert.ToDecimal(value);
                base.Value = Math.Max(Minimum, Math.Min(Maximum, d));
            }
        }

        public override void UpButton() { if (!ReadOnly) base.UpButton(); }
        public override void DownButton() { if (!ReadOnly) base.DownButton(); }
    }

    public partial class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        private readonly AppearanceHolder appearance;
        private EditCheckStyle style;

        public UltraCheckEditor() { appearance = new AppearanceHolder(this); }

        public new AppearanceBase Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        /// <summary>
        /// This stub stores CheckedAppearance but never applies it, unlike Infragistics, which uses
        /// it while the box is checked.
        /// </summary>
        public AppearanceBase CheckedAppearance { get; set; }
        public Color BackColorInternal { get; set; }

        public EditCheckStyle Style
        {
            get { return style; }
            set
            {
                style = value;
                base.Appearance = value == EditCheckStyle.Button ? System.Windows.Forms.Appearance.Button : System.Windows.Forms.Appearance.Normal;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A group of option buttons, one per item; CheckedIndex is -1 when none is checked.</summary>
    public partial class UltraOptionSet : UltraControlBase
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private RadioButton[] buttons = new RadioButton[0];
        private int checkedIndex = -1;
        private UIElementBorderStyle borderStyle;
        private Point itemOrigin;
        private int spacingH, spacingV;

        public UltraOptionSet()
        {
            items.Changed += (s, e) => Rebuild();
        }

        public ValueListItemsCollection Items { get { return items; } }
        /// <summary>
        /// This stub stores ItemAppearance but never applies it to the buttons, unlike
        /// Infragistics, which styles each item with it.
        /// </summary>
        public AppearanceBase ItemAppearance { get; set; }
        public Color BackColorInternal { get; set; }
        public UIElementBorderStyle BorderStyle { get { return borderStyle; } set { borderStyle = value; Invalidate(); } }
        public Point ItemOrigin { get { return itemOrigin; } set { itemOrigin = value; PerformLayout(); } }
        public int ItemSpacingHorizontal { get { return spacingH; } set { spacingH = value; PerformLayout(); } }
        public int ItemSpacingVertical { get { return spacingV; } set { spacingV = value; PerformLayout(); } }

        public event EventHandler ValueChanged;

        public int CheckedIndex
        {
            get { return checkedIndex; }
            set
            {
                if (value < -1 || value >= items.Count) throw new ArgumentOutOfRangeException("value");
                if (value == checkedIndex) return;
                checkedIndex = value;
                for (int i = 0; i < buttons.Length; i++) buttons[i].Checked = i == value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public ValueListItem CheckedItem { get { return checkedIndex < 0 ? null : items[checkedIndex]; } }

        private void Rebuild()
        {
            SuspendLayout();
            foreach (RadioButton b in buttons) { Controls.Remove(b); b.Dispose(); }
            buttons = new RadioButton[items.Count];
            for (int i = 0; i < items.Count; i++)
            {
                int index = i;
                RadioButton b = new RadioButton { Text = items[i].DisplayText, AutoCheck = false, TabStop = i == 0 };
                b.Click += (s, e) => { CheckedIndex = index; OnClick(e); };
                buttons[i] = b;
                Controls.Add(b);
                if (items[i].CheckState == CheckState.Checked) checkedIndex = i;
            }
            for (int i = 0; i < buttons.Length; i++) buttons[i].Checked = i == checkedIndex;
            ResumeLayout(true);
        }

        /// <summary>Stacks the items when they fit the height with the designer's vertical spacing, else sets them
        /// side by side, closing up the spacing and then the font where the width is short.</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int n = buttons.Length;
            if (n == 0) return;
            int h = Math.Max(Font.Height + 2, 13), width = ClientSize.Width, height = ClientSize.Height;
            if (n > 1 && itemOrigin.Y + n * h + (n - 1) * spacingV <= height)
            {
                for (int i = 0; i < n; i++)
                {
                    buttons[i].Font = null;
                    buttons[i].Bounds = new Rectangle(itemOrigin.X, itemOrigin.Y + i * (h + spacingV), Math.Max(0, width - itemOrigin.X), h);
                }
                return;
            }
            int room = width - itemOrigin.X, sum = 0, text = 0;
            int[] w = new int[n];
            for (int i = 0; i < n; i++) text += TextRenderer.MeasureText(buttons[i].Text, Font).Width;
            Font font = text + 18 * n <= room ? null : new Font(Font.FontFamily, Math.Max(6f, Font.Size * (room - 18 * n) / text), Font.Style);
            for (int i = 0; i < n; i++)
            {
                buttons[i].Font = font;
                sum += w[i] = TextRenderer.MeasureText(buttons[i].Text, buttons[i].Font).Width + 18;
            }
            int gap = n > 1 ? Math.Max(0, Math.Min(spacingH, (room - sum) / (n - 1))) : 0;
            double scale = sum + gap * (n - 1) > room ? Math.Max(0, room) / (double)sum : 1;
            int y = itemOrigin.Y, x = itemOrigin.X;
            for (int i = 0; i < n; i++)
            {
                int bw = (int)(w[i] * scale);
                buttons[i].Bounds = new Rectangle(x, y, bw, Math.Max(height - y, h));
                x += bw + gap;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // This stub draws any border style other than None, Default included, as one thin
            // solid line, where Infragistics draws the chosen style, such as inset.
            if (Borders.Of(borderStyle) != System.Windows.Forms.BorderStyle.None)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A drop-down list of value list items; ReadOnly blocks user changes.</summary>
    public partial class UltraComboEditor : ComboBox, ISupportInitialize
    {
        private readonly AppearanceHolder appearance;
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private bool readOnly;

        public UltraComboEditor()
        {
            appearance = new AppearanceHolder(this);
            items.Changed += (s, e) =>
            {
                base.Items.Clear();
                foreach (ValueListItem i in items) base.Items.Add(i);
            };
        }

        public AppearanceBase Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public new ValueListItemsCollection Items { get { return items; } }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; if (value) DropDownStyle = ComboBoxStyle.DropDownList; }
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            if (readOnly) BeginInvoke((MethodInvoker)(() => DroppedDown = false));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (readOnly && e.KeyCode != Keys.Tab) { e.Handled = true; e.SuppressKeyPress = true; return; }
            base.OnKeyDown(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if (readOnly && e is HandledMouseEventArgs) { ((HandledMouseEventArgs)e).Handled = true; return; }
            base.OnMouseWheel(e);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class UltraPictureBox : PictureBox
    {
        private readonly AppearanceHolder appearance;
        private object image;
        private Color transparent;

        public UltraPictureBox()
        {
            appearance = new AppearanceHolder(this);
            SizeMode = PictureBoxSizeMode.CenterImage;
        }

        public AppearanceBase Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public Color BorderShadowColor { get; set; }
        public new object Image { get { return image; } set { image = value; ShowImage(); } }
        public Color ImageTransparentColor { get { return transparent; } set { transparent = value; ShowImage(); } }

        private void ShowImage()
        {
            Bitmap b = image as Bitmap;
            if (b != null && !transparent.IsEmpty)
            {
                b = new Bitmap(b);
                b.MakeTransparent(transparent);
            }
            base.Image = b ?? image as System.Drawing.Image;
        }
    }

    public partial class TickmarkSettings
    {
        private readonly TrackBar owner;
        internal TickmarkSettings(TrackBar owner) { this.owner = owner; }

        public double Frequency
        {
            get { return owner.TickFrequency; }
            set { owner.TickFrequency = Math.Max(1, (int)value); }
        }
    }

    public partial class UltraTrackBar : TrackBar
    {
        private readonly TickmarkSettings major;

        public UltraTrackBar() { major = new TickmarkSettings(this); }

        public int MinValue { get { return Minimum; } set { Minimum = value; } }
        public int MaxValue { get { return Maximum; } set { Maximum = value; } }
        public object ValueObject { get { return Value; } set { Value = Convert.ToInt32(value); } }
        public TickmarkSettings TickmarkSettingsMajor { get { return major; } }
        /// <summary>
        /// This stub stores ViewStyle but ignores it, so the TrackBar always draws in its standard
        /// look, unlike Infragistics, which changes the look by view style.
        /// </summary>
        public TrackBarViewStyle ViewStyle { get; set; }
    }
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
    /// <summary>Masked text entry (plain text box here).</summary>
    public partial class UltraMaskedEdit : TextBox { }
}
