/*
 * Adds a private three-member enum to the partial form class.
 */
namespace PelnoDex
{
	public partial class frmUntAssistent : System.Windows.Forms.Form
	{
		private enum Selbstbehalt
		{
			/// <summary>
			/// Numbering starts at one, so the default value zero names no member.
			/// </summary>
			angemessen = 1,
			billig = 2,
			notwendig = 3
		}
	}
	
}
