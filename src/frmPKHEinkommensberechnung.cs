/*
 * Income-calculation dialog whose controls and layout are all built by the designer partial.
 */
namespace PelnoDex
{
    public partial class frmPKHEinkommensberechnung : System.Windows.Forms.Form
    {
        public frmPKHEinkommensberechnung()
        {
            // Must run before any control field is used, since it creates them.
            InitializeComponent();
        }
    }
}
