using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoDex
	{
	/// <summary>
	/// Commuting allowance for frmSteuerberechnung: distance times working days times the
	/// Entfernungspauschale of Steuerjahr, less the Arbeitnehmer-Pauschbetrag already built into
	/// the wage tax, as a tax-free amount per pay period (LZZ 1 year, LZZ 2 month) in Freibetrag.
	/// </summary>
	public class frmkmPauschale : Form
		{
		public int Steuerjahr;
		public int LZZ;
		public double Freibetrag;
		private TextBox E_KM = new TextBox();
		private TextBox E_Tage = new TextBox();
		private Label A_Freibetrag = new Label();

		public frmkmPauschale()
			{
			Text = "Entfernungspauschale";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MaximizeBox = false;
			MinimizeBox = false;
			ClientSize = new Size(330, 140);
			Controls.Add(new Label { Text = "einfache Entfernung in km", Location = new Point(10, 13), AutoSize = true });
			Controls.Add(new Label { Text = "Arbeitstage im Jahr", Location = new Point(10, 43), AutoSize = true });
			Controls.Add(new Label { Text = "Freibetrag", Location = new Point(10, 73), AutoSize = true });
			E_KM.SetBounds(200, 10, 110, 20);
			E_Tage.SetBounds(200, 40, 110, 20);
			A_Freibetrag.SetBounds(200, 73, 110, 20);
			E_KM.Text = "0";
			E_Tage.Text = "220";
			E_KM.TextChanged += new EventHandler(Berechnen);
			E_Tage.TextChanged += new EventHandler(Berechnen);
			Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(235, 105) };
			Controls.AddRange(new Control[] { E_KM, E_Tage, A_Freibetrag, ok });
			AcceptButton = ok;
			Load += new EventHandler(Berechnen);
			}

		/// <summary>
		/// Before 2004 0,36 € for the first 10 km and 0,40 € beyond; then 0,30 € per km; from 2021 the km from the 21st on count 0,35 € (2021) or 0,38 € (2022
		/// to 2025); from 2026 every km counts 0,38 €.
		/// </summary>
		private void Berechnen(object sender, EventArgs e)
			{
			double km, tage;
			if (!double.TryParse(E_KM.Text, out km)) km = 0;
			if (!double.TryParse(E_Tage.Text, out tage)) tage = 0;
			double satzAb21 = 0.30;
			if (Steuerjahr == 2021) satzAb21 = 0.35;
			else if (Steuerjahr > 2021) satzAb21 = 0.38;
			double pauschale;
			if (Steuerjahr >= 2026) pauschale = km * 0.38 * tage;
			else if (Steuerjahr < 2004) pauschale = (Math.Min(km, 10) * 0.36 + Math.Max(km - 10, 0) * 0.40) * tage;
			else pauschale = (Math.Min(km, 20) * 0.30 + Math.Max(km - 20, 0) * satzAb21) * tage;
			double pauschbetrag = 1230;
			if (Steuerjahr < 2004) pauschbetrag = 1044;
			else if (Steuerjahr < 2011) pauschbetrag = 920;
			else if (Steuerjahr < 2022) pauschbetrag = 1000;
			else if (Steuerjahr == 2022) pauschbetrag = 1200;
			Freibetrag = Math.Max(pauschale - pauschbetrag, 0);
			if (LZZ == 2) Freibetrag = Math.Round(Freibetrag / 12, 2);
			A_Freibetrag.Text = String.Format("{0:C}", Freibetrag);
			}
		}
	}
