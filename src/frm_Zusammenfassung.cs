/*
 * Declares part of a Windows Forms window whose fields hold a grid, four buttons and a
 * grid-to-Excel exporter; the constructor runs InitializeComponent, then sets shorti to false.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace PelnoDex
{
    public partial class frm_Zusammenfassung : Form
    {
        public bool shorti;
        decimal Bruttobemessungsgrundlage;
        private UltraGrid ultraGrid1;
        private Button button1;
        private Button Close;
        private Button button3;
        private Button button2;
        private UltraGridExcelExporter Exporter;

        private bool pKI = false;
        private IContainer components = null;

        public frm_Zusammenfassung()
        {
            InitializeComponent();

            // Runs after InitializeComponent, so shorti is false once construction finishes.
            shorti = false;
        }
    }
}
