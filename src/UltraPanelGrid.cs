/*
 * UltraGrid that shows its first band as a single vertical band with two-line headers. It installs
 * a PanelCreationFilter that overlays panels on certain headers. The filter's PanelInitialized
 * event is re-raised from the grid, with the grid as sender.
 */
using Infragistics.Win.UltraWinGrid;
using Infragistics;
using Infragistics.Win;

namespace PelnoDex
{
    public class UltraPanelGrid : UltraGrid
    {
        public UltraPanelGrid()
        {
            // Double buffering paints the grid off screen first, which reduces flicker.
            this.SetStyle(
            System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
        }

        public event UltraPanelGrid.PanelInitializedDelegate PanelInitialized;

        private PanelCreationFilter _filter = null;

        protected override void OnInitializeLayout(Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Call base class implementation
            base.OnInitializeLayout(e);

            // Allow headers to appear on two lines
            e.Layout.Bands[0].ColHeaderLines = 2;
            e.Layout.Override.HeaderAppearance.TextVAlign = VAlign.Middle;
            e.Layout.Override.HeaderAppearance.TextHAlign = HAlign.Left;

            e.Layout.Bands[0].Columns[0].Header.Appearance.TextVAlign = VAlign.Top;

            // Set view style settings
            e.Layout.ViewStyle = ViewStyle.SingleBand;
            e.Layout.ViewStyleBand = ViewStyleBand.Vertical;

            // Create a PanelCreationFilter and wire its events
            _filter = new PanelCreationFilter(this.FindForm());
            // The array is sized before the filter is attached, so header callbacks find a slot
            // for each column index.
            _filter.ColumnCount = e.Layout.Bands[0].Columns.Count;
            this.CreationFilter = _filter;
            _filter.PanelInitialized += new PanelCreationFilter.PanelInitializedDelegate(_filter_PanelInitialized);
        }

        private void _filter_PanelInitialized(object sender, PanelInitializedEventArgs e)
        {
            onPanelInitialized(e);
        }




        protected void onPanelInitialized(PanelInitializedEventArgs e)
        {
            if (this.PanelInitialized != null)
            {
                PanelInitialized(this, e);
            }
        }

        public delegate void PanelInitializedDelegate(object sender, PanelInitializedEventArgs e);
    }

}
