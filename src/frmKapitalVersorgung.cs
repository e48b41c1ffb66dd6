/*
 * Dialog form whose controls and layout all come from the designer partial.
 */
using System.Windows.Forms;

namespace PelnoDex
{
    public partial class frmKapitalVersorgung : Form
    {
        public frmKapitalVersorgung()
        {
            // Creates every control field, which stays null until this returns.
            InitializeComponent();
        }
    }
}
