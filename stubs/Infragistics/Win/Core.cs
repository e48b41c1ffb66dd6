// Stand-in for Infragistics.Win core types (appearances, value lists, UI elements, control base) and
// Infragistics.Shared, built on System.Windows.Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Shared
{
    public partial class ResourceCustomizer
    {
        private readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public void SetCustomizedString(string name, string value) { strings[name] = value; }

        internal string GetCustomizedString(string name)
        {
            string s;
            return strings.TryGetValue(name, out s) ? s : null;
        }
    }
}

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel }
    public enum UIElementBorderStyle { Default, None, Dotted, Solid, Inset, InsetSoft, Raised, RaisedSoft, Rounded1, Rounded4 }
    public enum UIElementButtonStyle { Default, Flat, Button, ButtonSoft, Borderless, FlatBorderless, PopupBorderless, PopupSoft }
    public enum GradientStyle { Default, None, Vertical, Horizontal, Elliptical }
    public enum GradientAlignment { Default, Element, Client, Form, Container }
    public enum BackHatchStyle { Default, None }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum ToolTipImage { Default, None, Info, Warning, Error }
    public enum TextTrimming { Default, None, EllipsisCharacter }
    public enum HeaderStyle { Default, Standard, WindowsXPCommand }
    public enum ButtonDisplayStyle { Default, Always, OnMouseEnter, Never }
    public enum EditCheckStyle { Default, Check, Button }
    public enum ToolTipDisplayStyle { Default, Standard, Office2007 }

    public partial class FontData
    {
        private string bold;
        internal event EventHandler Changed;

        public string BoldAsString
        {
            get { return bold; }
            set { bold = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        internal bool IsBold { get { return string.Equals(bold, "True", StringComparison.OrdinalIgnoreCase); } }
    }

    /// <summary>Appearance values; controls that show one apply the values WinForms can show.</summary>
    public abstract partial class AppearanceBase
    {
        private Color backColor, foreColor, borderColor;
        private Alpha backColorAlpha;
        private Cursor cursor;
        private object image;
        private HAlign textHAlign;
        private VAlign textVAlign;
        private FontData fontData;

        /// <summary>Raised when a shown value changes, so controls showing this appearance can update.</summary>
        internal event EventHandler PropertyChanged;

        internal void OnChanged() { PropertyChanged?.Invoke(this, EventArgs.Empty); }

        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        /// <summary>
        /// In this stub BackColor2, the gradient, hatch, border-alpha, image-alpha and disabled
        /// values are only stored: they raise no PropertyChanged and ApplyTo never passes them on,
        /// while the Infragistics controls draw with them, such as a gradient from BackColor to
        /// BackColor2.
        /// </summary>
        public Color BackColor2 { get; set; }
        public Color BackColorDisabled { get; set; }
        public Color BackColorDisabled2 { get; set; }
        public Alpha BackColorAlpha { get { return backColorAlpha; } set { backColorAlpha = value; OnChanged(); } }
        public GradientAlignment BackGradientAlignment { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public BackHatchStyle BackHatchStyle { get; set; }
        public Alpha BorderAlpha { get; set; }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; OnChanged(); } }
        public Color BorderColor2 { get; set; }
        public Color BorderColor3DBase { get; set; }
        public Cursor Cursor { get { return cursor; } set { cursor = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public Color ForeColorDisabled { get; set; }
        public object Image { get { return image; } set { image = value; OnChanged(); } }
        public Alpha ImageAlpha { get; set; }
        public Alpha ImageBackgroundAlpha { get; set; }
        public VAlign ImageVAlign { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public Alpha ThemedElementAlpha { get; set; }
        public HAlign TextHAlign { get { return textHAlign; } set { textHAlign = value; OnChanged(); } }
        public VAlign TextVAlign { get { return textVAlign; } set { textVAlign = value; OnChanged(); } }

        public string TextHAlignAsString
        {
            get { return textHAlign.ToString(); }
            set { TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value, true); }
        }

        public string TextVAlignAsString
        {
            get { return textVAlign.ToString(); }
            set { TextVAlign = (VAlign)Enum.Parse(typeof(VAlign), value, true); }
        }

        public FontData FontData
        {
            get
            {
                if (fontData == null)
                {
                    fontData = new FontData();
                    fontData.Changed += (s, e) => OnChanged();
                }
                return fontData;
            }
        }

        internal bool IsBold { get { return fontData != null && fontData.IsBold; } }

        /// <summary>The text alignment as a WinForms ContentAlignment (middle left when unset).</summary>
        internal ContentAlignment ContentAlignment
        {
            get
            {
                int col = textHAlign == HAlign.Center ? 1 : textHAlign == HAlign.Right ? 2 : 0;
                int row = textVAlign == VAlign.Top ? 0 : textVAlign == VAlign.Bottom ? 2 : 1;
                return (ContentAlignment)(1 << (row * 4 + col));
            }
        }

        /// <summary>Passes the values WinForms can show on to a control.</summary>
        internal void ApplyTo(Control c)
        {
            if (c == null) return;
            if (backColorAlpha == Alpha.Transparent) TrySetBack(c, Color.Transparent);
            else if (!backColor.IsEmpty) TrySetBack(c, backColor);
            if (!foreColor.IsEmpty) c.ForeColor = foreColor;
            if (cursor != null) c.Cursor = cursor;
            if (IsBold && !c.Font.Bold) c.Font = new Font(c.Font, c.Font.Style | FontStyle.Bold);
            Image img = image as Image;
            if (textHAlign != HAlign.Default || textVAlign != VAlign.Default)
            {
                if (c is Label) ((Label)c).TextAlign = ContentAlignment;
                else if (c is ButtonBase) ((ButtonBase)c).TextAlign = ContentAlignment;
                else if (c is TextBox && textHAlign != HAlign.Default)
                    ((TextBox)c).TextAlign = textHAlign == HAlign.Right ? HorizontalAlignment.Right
                        : textHAlign == HAlign.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            }
            if (img != null)
            {
                if (c is Label) ((Label)c).Image = img;
                else if (c is ButtonBase)
                {
                    ((ButtonBase)c).Image = img;
                    ((ButtonBase)c).TextImageRelation = TextImageRelation.ImageBeforeText;
                }
            }
        }

        private static void TrySetBack(Control c, Color color)
        {
            try { c.BackColor = color; }
            catch (ArgumentException) { }
        }
    }

    public partial class Appearance : AppearanceBase
    {
        public Appearance() { }
    }

    /// <summary>Keeps one appearance applied to a control, also when its values change later.</summary>
    internal sealed class AppearanceHolder
    {
        private readonly Control owner;
        private AppearanceBase value;

        internal AppearanceHolder(Control owner) { this.owner = owner; }

        internal AppearanceBase Value
        {
            get
            {
                if (value == null) Set(new Appearance());
                return value;
            }
            set { Set(value); }
        }

        private void Set(AppearanceBase a)
        {
            if (value != null) value.PropertyChanged -= Changed;
            value = a;
            if (a == null) return;
            a.PropertyChanged += Changed;
            a.ApplyTo(owner);
        }

        private void Changed(object sender, EventArgs e) { value.ApplyTo(owner); }
    }

    public partial class ValueListItem
    {
        public ValueListItem() { }

        public ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            DisplayText = displayText;
        }

        public CheckState CheckState { get; set; }
        public object DataValue { get; set; }
        public string DisplayText { get; set; }

        public override string ToString() { return DisplayText ?? Convert.ToString(DataValue); }
    }

    public partial class ValueListItemsCollection : IEnumerable
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();

        /// <summary>Raised after items were added or removed.</summary>
        internal event EventHandler Changed;

        public int Count { get { return items.Count; } }
        public ValueListItem this[int index] { get { return items[index]; } }

        public ValueListItem Add(object dataValue, string displayText)
        {
            ValueListItem item = new ValueListItem(dataValue, displayText);
            items.Add(item);
            Changed?.Invoke(this, EventArgs.Empty);
            return item;
        }

        public void AddRange(ValueListItem[] range)
        {
            items.AddRange(range);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void Clear()
        {
            items.Clear();
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public partial class ValueList
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();

        /// <summary>
        /// The key is ignored and not kept in this stub, while the Infragistics ValueList stores it
        /// as its Key.
        /// </summary>
        public ValueList(int key) { }

        public ValueListItemsCollection ValueListItems { get { return items; } }
    }

    /// <summary>The text editing part of an editor control.</summary>
    public partial class EmbeddableEditorBase
    {
        private readonly TextBoxBase box;

        public EmbeddableEditorBase() { }
        internal EmbeddableEditorBase(TextBoxBase box) { this.box = box; }

        public void SelectAll() { box?.SelectAll(); }

        public string SelectedText
        {
            get { return box?.SelectedText; }
            set { if (box != null) box.SelectedText = value; }
        }
    }

    public partial class UIElement
    {
        private Rectangle clipRect = Rectangle.Empty;

        public Rectangle Rect { get; set; }

        /// <summary>The visible part of the element (the whole element unless set).</summary>
        public Rectangle ClipRect
        {
            get { return clipRect.IsEmpty ? Rect : clipRect; }
            set { clipRect = value; }
        }

        /// <summary>
        /// Always null in this stub, while the Infragistics UIElement returns an object of the
        /// requested type tied to the element or one of its parents when there is one.
        /// </summary>
        public virtual object GetContext(Type type) { return null; }
    }

    public interface IUIElementCreationFilter
    {
        void AfterCreateChildElements(UIElement parent);
        bool BeforeCreateChildElements(UIElement parent);
    }

    public partial class UIElementEventArgs : EventArgs
    {
        public UIElementEventArgs(UIElement element) { Element = element; }
        public UIElement Element { get; private set; }
    }

    public delegate void UIElementEventHandler(object sender, UIElementEventArgs e);

    /// <summary>Base of the controls; designer code brackets its settings with BeginInit/EndInit.</summary>
    public partial class UltraControlBase : Control, ISupportInitialize
    {
        private AppearanceHolder appearance;

        public UltraControlBase()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }

        public AppearanceBase Appearance
        {
            get { return (appearance ?? (appearance = new AppearanceHolder(this))).Value; }
            set { (appearance ?? (appearance = new AppearanceHolder(this))).Value = value; }
        }
    }
}
