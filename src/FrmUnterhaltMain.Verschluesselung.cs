/*
 * Gives the form a static salt byte array built from a fixed ASCII string.
 */
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;

namespace PelnoDex
{
public partial class FrmUnterhaltMain : System.Windows.Forms.Form
{
        /// <summary>
        /// Shared by every form instance, built once at type initialization; not readonly, so
        /// reassignment affects all users.
        /// </summary>
        private static byte[] _salt = Encoding.ASCII.GetBytes("PLACEHOLDER_SALT");
}
}
