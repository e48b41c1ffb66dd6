/*
 * Adds a private three-value enumeration to the form's partial class.
 */
using System.Windows.Forms;
namespace PelnoDex
{
	public partial class FrmUnterhaltMain : System.Windows.Forms.Form
	{
		#region "Konstanten, Strukturen & Enumerationen"
		private enum Selbstbehalt
		{
			/// <summary>
			/// Numbering starts at 1, so default zero matches no member.
			/// </summary>
			angemessen = 1,
			billig = 2,
			notwendig = 3
		}
		#endregion
	}
}
