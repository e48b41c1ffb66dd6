/*
 * Places WinForms panels over the headers of grid columns keyed "Position", "Wert", "Wert_Gegner"
 * and "Wert_Vergleich". The grid calls this filter each time an element has built its children.
 * For a matching header, the filter creates that column's panel on the form once, then resizes and
 * moves it on every call. The panel array is indexed by column index and must be sized through
 * ColumnCount before the first header is built. PanelInitialized reports each panel only on the
 * call that created it.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Windows.Forms;
using System.Drawing;

namespace PelnoDex
{
    public class PanelCreationFilter : IUIElementCreationFilter
    {
        /// <summary>
        /// Raised once per panel, right after it has been created, added to the form and first
        /// positioned.
        /// </summary>
        public event PanelCreationFilter.PanelInitializedDelegate PanelInitialized;

        private Form _form = null;
        /// <summary>
        /// One slot per grid column, addressed by UltraGridColumn.Index; a null slot means that
        /// column has no panel yet.
        /// </summary>
        private Panel[] _panel = null;
        private int _colCount = 0;

        public PanelCreationFilter(Form theForm)
        {
            _form = theForm;
        }

        public int ColumnCount
        {
            get { return _colCount; }
            set
            {
                _colCount = value;
                // The new array has every slot null, so the next header pass creates new panels
                // and raises PanelInitialized again; a column whose Index is not below this count
                // throws IndexOutOfRangeException.
                _panel = new Panel[_colCount];
            }
        }
        #region IUIElementCreationFilter Members

        public void AfterCreateChildElements(Infragistics.Win.UIElement parent)
        {
            if (parent is HeaderUIElement)
            {
                HeaderUIElement headerUIelement = parent as HeaderUIElement;

                UltraGridColumn column = parent.GetContext(typeof(UltraGridColumn)) as UltraGridColumn;
                if (column.Key=="Position")
                {
                    bool boolCreated = false;
                    System.Drawing.Rectangle rect;

                    // When the header is partly scrolled out of view, its clipped rectangle is the
                    // narrower one, and the panel then follows only the visible part.
                    if (headerUIelement.ClipRect.Width < headerUIelement.Rect.Width)
                        rect = headerUIelement.ClipRect;
                    else
                        rect = headerUIelement.Rect;

                    if (_panel[column.Index] == null)
                    {
                        _panel[column.Index] = new Panel();
                        _form.Controls.Add(_panel[column.Index]);
                        boolCreated = true;
                    }

                    Panel thePanel = _panel[column.Index];

                    // Example: a header at X=50, Y=0, 100 wide and 40 high gives a panel 90 by 19
                    // at Left 54, Top 88.
                    thePanel.Width = rect.Width-10;
                    thePanel.Height = rect.Height-21;
                    thePanel.Top = rect.Y + 88;
                    thePanel.Left = rect.X + 4;
                    thePanel.BringToFront();
                    thePanel.Visible = true;

                    if (boolCreated)
                    {
                        PanelInitializedEventArgs e = new PanelInitializedEventArgs(_panel[column.Index], column);
                        onPanelInitialized(e);
                    }

                }
                else if (column.Key == "Wert" || column.Key == "Wert_Gegner" || column.Key=="Wert_Vergleich")
                {
                    bool boolCreated = false;
                    System.Drawing.Rectangle rect;

                    if (headerUIelement.ClipRect.Width < headerUIelement.Rect.Width)
                        rect = headerUIelement.ClipRect;
                    else
                        rect = headerUIelement.Rect;

                    if (_panel[column.Index] == null)
                    {
                        _panel[column.Index] = new Panel();
                        _form.Controls.Add(_panel[column.Index]);
                        boolCreated = true;
                    }

                    Panel thePanel = _panel[column.Index];

                    // These columns get a 15-pixel-wide strip near the header's right edge; a
                    // header with Right 200, Y=0 and Height 40 gives Left 170, Top 85, Height 15.
                    thePanel.Width = 15;
                    thePanel.Height = rect.Height-25;
                    thePanel.Top = rect.Y+85;
                    thePanel.Left = (rect.Right-30);
                    thePanel.BringToFront();
                    thePanel.Visible = true;

                    if (boolCreated)
                    {
                        PanelInitializedEventArgs e = new PanelInitializedEventArgs(_panel[column.Index], column);
                        onPanelInitialized(e);
                    }
                }
            }

        }

        public bool BeforeCreateChildElements(Infragistics.Win.UIElement parent)
        {
            // Returning false lets the grid create the header's usual child elements, which
            // AfterCreateChildElements then sees.
            return false;
        }

        protected void onPanelInitialized(PanelInitializedEventArgs e)
        {
            if (this.PanelInitialized != null)
            {
                PanelInitialized(this, e);
            }
        }
        #endregion

        public delegate void PanelInitializedDelegate(object sender, PanelInitializedEventArgs e);
    }

    /// <summary>
    /// Carries a new panel together with the grid column it covers; both are set in the constructor
    /// and are read-only afterwards.
    /// </summary>
    public class PanelInitializedEventArgs : EventArgs
    {
        private Panel _p = null;
        private UltraGridColumn _c = null;

        public PanelInitializedEventArgs(Panel p, UltraGridColumn c)
        {
            _p = p;
            _c = c;
        }

        public Panel Panel
        {
            get { return _p; }
        }

        public UltraGridColumn Column
        {
            get { return _c; }
        }

    }
}
