/*
 * Calculates tax and insurance results for one case on a form. Load copies a tax object into the
 * controls, and the change handlers then call BerechnenSteuer, which copies the controls back into
 * aktSteuer, runs its LST2021 and writes the results into the sum labels. The BerechnungsSperre
 * flag is held from construction until Load has filled every control, so change events raised in
 * that time compute nothing. In net to gross mode the same object is probed many times through
 * NettoZuBrutto, and each probe overwrites its inputs and results. SteuerAusgabe reads the shown
 * texts back into global.AusgabeText, from which the copy buttons fill the clipboard and another
 * button types it through global.wordApp.
 */
using System;
using System.Windows.Forms;

namespace PelnoDex
	{
	public partial class frmSteuerberechnung : Form
		{
		/// <summary>
		/// Holds the components that Dispose releases; it may stay null, which Dispose checks.
		/// </summary>
		private System.ComponentModel.Container components;
		private Infragistics.Win.Misc.UltraLabel T_SumBrutto;
		private Infragistics.Win.Misc.UltraButton Copy;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet O_StTab;
		private Infragistics.Win.Misc.UltraButton ultraButton3;
		private Infragistics.Win.Misc.UltraGroupBox R_Summen;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private System.Windows.Forms.Label T_BremerTabelle;
		private System.Windows.Forms.TextBox A_SumPflege;
		private System.Windows.Forms.TextBox A_SumKrank;
		private System.Windows.Forms.TextBox A_SumRente;
		private Infragistics.Win.Misc.UltraLabel A_Einkommensdifferenz;
		private Infragistics.Win.Misc.UltraLabel T_Differenz;
		private Infragistics.Win.Misc.UltraLabel A_SumNettoMonat1;
		private Infragistics.Win.Misc.UltraLabel A_SumNettoMonat0;
		private Infragistics.Win.Misc.UltraLabel T_MonatsNetto;
		private System.Windows.Forms.ComboBox w_Steuerklasse;
		private System.Windows.Forms.TextBox T_StKl;
		private Infragistics.Win.Misc.UltraLabel A_SumLohn0;
		private Infragistics.Win.Misc.UltraLabel A_SumNetto1;
		private Infragistics.Win.Misc.UltraLabel A_SumNetto0;
		private Infragistics.Win.Misc.UltraLabel A_SumArbeit;
		private Infragistics.Win.Misc.UltraLabel A_SumSoli1;
		private Infragistics.Win.Misc.UltraLabel A_SumLohn1;
		private Infragistics.Win.Misc.UltraLabel A_SumKirche1;
		private Infragistics.Win.Misc.UltraLabel A_SumKirche0;
		private Infragistics.Win.Misc.UltraLabel A_SumSoli0;
		private Infragistics.Win.Misc.UltraLabel A_SumBrutto;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel T_Fiktive;
		private Infragistics.Win.Misc.UltraLabel T_SumLohn;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel T_SRente;
		private Infragistics.Win.Misc.UltraLabel T_SArbeit;
		private Infragistics.Win.Misc.UltraLabel T_SPflege;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel T_SKrank;
		private Infragistics.Win.Misc.UltraPanel L_Sum;
		private Infragistics.Win.Misc.UltraPanel ultraPanel3;
		private Infragistics.Win.Misc.UltraGroupBox Steuerbox;
		private System.Windows.Forms.ComboBox E_KinderUnter25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private System.Windows.Forms.Label zuslabel;
		private System.Windows.Forms.TextBox E_KVZProz;
		private System.Windows.Forms.RadioButton O_Steuerklasse6;
		private System.Windows.Forms.RadioButton O_Steuerklasse5;
		private System.Windows.Forms.RadioButton O_Steuerklasse4;
		private System.Windows.Forms.RadioButton O_Steuerklasse3;
		private System.Windows.Forms.RadioButton O_Steuerklasse2;
		private System.Windows.Forms.RadioButton O_Steuerklasse1;
		private System.Windows.Forms.ComboBox S_Kirche;
		private System.Windows.Forms.TextBox E_KVDM;
		private System.Windows.Forms.TextBox E_Frei;
		private System.Windows.Forms.TextBox E_KVProz;
		private System.Windows.Forms.TextBox E_KindFrei;
		private Infragistics.Win.Misc.UltraPanel ultraPanel2;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor C_Kirche;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor C_Altersentlastung;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor C_KV_Beitrag;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor C_Kinderlosenzuschlag;
		private Infragistics.Win.Misc.UltraButton B_KMPausch;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel T_KrankenVersicherung1;
		private Infragistics.Win.Misc.UltraLabel T_FreiBetrag;
		private Infragistics.Win.Misc.UltraLabel T_KinderfreiBeträge;
		private Infragistics.Win.Misc.UltraLabel T_SteuerKlasse;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet O_Sozialversicherungspflicht;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor C_Selbststaendig;
		private Infragistics.Win.Misc.UltraGroupBox Brutto;
		private System.Windows.Forms.CheckBox C_Gleitzone;
		private System.Windows.Forms.TextBox E_Versorgung;
		private System.Windows.Forms.TextBox E_SVPflicht;
		private System.Windows.Forms.TextBox E_StPflicht;
		private System.Windows.Forms.TextBox E_Brutto;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel T_SVPflicht;
		private Infragistics.Win.Misc.UltraLabel T_Versorgungsbezüge;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet O_LZZ;
		private Infragistics.Win.Misc.UltraGroupBox Netto;
		private System.Windows.Forms.TextBox A_Brutto;
		private System.Windows.Forms.TextBox E_Netto;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraButton CopyS;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		private System.Windows.Forms.TextBox E_Bemerkung;
		private System.Windows.Forms.ComboBox W_Monat;
		private System.Windows.Forms.ComboBox W_Jahr;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraButton Word;
		private Infragistics.Win.Misc.UltraButton B_BerechnungsArt;
		private Infragistics.Win.Misc.UltraButton ultraButton7;
		private Infragistics.Win.Misc.UltraButton B_Abbruch;
		private Infragistics.Win.Misc.UltraButton Print;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
		private System.Drawing.SizeF AutoScaleDimensions;
		private System.Drawing.Size ClientSize;

		/// <summary>
		/// Tax object shared with the caller: when calculate is set, the caller's instance is kept,
		/// and every calculation writes its inputs and results into it.
		/// </summary>
		public ISteuer aktSteuer;
		/// <summary>
		/// Set by the caller before the form loads; false, or a null aktSteuer, makes Load replace
		/// aktSteuer with a fresh object.
		/// </summary>
		public bool calculate;
		/// <summary>
		/// Net of the real class from the last calculation, kept apart from aktSteuer, whose
		/// ASt_Netto any later run or search probe overwrites.
		/// </summary>
		public double Save_ASt_Netto;
		/// <summary>
		/// While true, BerechnenSteuer and O_LZZ_ValueChanged return at once; it is true from
		/// construction until Load has set all controls.
		/// </summary>
		private bool BerechnungsSperre;
		/// <summary>
		/// Target net of the last net to gross search, read from E_Netto; only that mode sets it.
		/// </summary>
		private double SuchNetto;

		public frmSteuerberechnung()
			{
			// Set before InitializeComponent because aktSteuer is still null while the designer
			// code runs, and any change event raised then must not calculate.
			BerechnungsSperre = true;
			InitializeComponent();
			}

		protected override void Dispose(bool disposing)
			{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
			}

		/// <summary>
		/// Fills the year, month, state and class lists and shows the values of aktSteuer. Without
		/// calculate (opened from the start window) a new tax object is made with monthly pay and
		/// statutory health insurance; with calculate the caller's object is kept and the year and
		/// month are those of the case's calculation date. The lock is held until all controls are
		/// set, then the year switch picks the class and runs the first calculation.
		/// </summary>
		private void frmSteuerberechnung_Load(object sender, EventArgs e)
			{
			// Held again here so that setting the lists, texts and boxes below triggers no
			// calculation.
			BerechnungsSperre = true;
			// Each load starts in gross to net mode, the only mode that allows the fictitious
			// class column.
			@global.BNMode = 0;
			if (!calculate || aktSteuer == null)
				{
				aktSteuer = new Steuer26();
				aktSteuer.LZZ = 2;
				aktSteuer.KV_Proz = 14.6;
				}
			else
				{
				// Convert.ToDateTime throws when Berechnungsdatum cannot be read as a date.
				aktSteuer.SteuerJahr = Convert.ToDateTime(@global.AktFall.Berechnungsdatum).Year;
				aktSteuer.SteuerMonat = Convert.ToDateTime(@global.AktFall.Berechnungsdatum).Month;
				}
			for (int j = 2002; j <= 2026; j++)
				W_Jahr.Items.Add(j.ToString());
			W_Monat.Items.AddRange(new object[] { "Januar", "Februar", "März", "April", "Mai", "Juni", "Juli", "August", "September", "Oktober", "November", "Dezember" });
			S_Kirche.Items.AddRange(new object[] { "Berlin", "Baden-Württemberg", "Bayern", "Brandenburg", "Bremen", "Hamburg", "Hessen", "Mecklenburg-Vorpommern", "Niedersachsen", "Nordrhein-Westfalen", "Rheinland-Pfalz", "Saarland", "Sachsen", "Sachsen-Anhalt", "Schleswig-Holstein", "Thüringen" });
			for (int k = 1; k <= 6; k++)
				w_Steuerklasse.Items.Add(k.ToString());
			int monat = aktSteuer.SteuerMonat;
			W_Jahr.Text = aktSteuer.SteuerJahr.ToString();
			// The index is the month minus one: month 3 selects "März" at index 2; month 0 gives
			// -1 and clears the selection, while a month above 12 throws
			// ArgumentOutOfRangeException.
			W_Monat.SelectedIndex = monat - 1;

			// Both gross fields start with RE4; BerechnenSteuer later reads E_Brutto into RE4Total
			// and E_StPflicht into RE4, so the two can differ once edited.
			E_Brutto.Text = String.Format("{0:C}", aktSteuer.RE4);
			E_StPflicht.Text = E_Brutto.Text;
			E_SVPflicht.Text = String.Format("{0:C}", aktSteuer.RE4SV);
			E_Versorgung.Text = String.Format("{0:C}", aktSteuer.VBEZ);
			E_Frei.Text = String.Format("{0:0.00}", aktSteuer.WFUNDF);
			E_KindFrei.Text = String.Format("{0:0.0}", aktSteuer.ZKF);
			// KinderUnter25 is used directly as the list index; a value beyond the list's items
			// throws.
			E_KinderUnter25.SelectedIndex = aktSteuer.KinderUnter25;
			C_Kinderlosenzuschlag.Checked = (aktSteuer.Kinderlosenzuschlag == 1);
			// Any LZZ other than 1 is shown as index 0.
			O_LZZ.CheckedIndex = (aktSteuer.LZZ == 1) ? 1 : 0;
			// Radio i stands for class i+1; a STKL outside 1 to 6 leaves the radios as they are,
			// and a StKl_A outside 1 to 6 leaves the fictitious list unselected.
			RadioButton[] klassen = { O_Steuerklasse1, O_Steuerklasse2, O_Steuerklasse3, O_Steuerklasse4, O_Steuerklasse5, O_Steuerklasse6 };
			if (aktSteuer.STKL > 0 && aktSteuer.STKL < 7)
				klassen[aktSteuer.STKL - 1].Checked = true;
			if (aktSteuer.StKl_A > 0 && aktSteuer.StKl_A < 7)
				w_Steuerklasse.SelectedIndex = aktSteuer.StKl_A - 1;
			C_Kirche.Checked = (aktSteuer.R != 0);
			// RLand is the position in the state list above, e.g. 4 selects Bremen.
			S_Kirche.SelectedIndex = aktSteuer.RLand;
			C_Altersentlastung.Checked = (aktSteuer.ALTER1 == 1);
			O_StTab.Enabled = false;
			E_KVProz.Text = String.Format("{0:0.0}", aktSteuer.KV_Proz);
			// The health insurance box is ticked whenever a rate above zero is stored.
			C_KV_Beitrag.Checked = (aktSteuer.KV_Proz > 0);
			E_KVDM.Text = String.Format("{0:0.00}", aktSteuer.KV_DM);
			O_Sozialversicherungspflicht.CheckedIndex = 0;
			// Called directly so KRV and Beamter match index 0 even if assigning CheckedIndex
			// raised no event; its recalculation still returns because the lock is held.
			O_Sozialversicherungspflicht_ValueChanged(O_Sozialversicherungspflicht, EventArgs.Empty);
			BerechnungsSperre = false;
			// The lock is released first so the calculation this handler triggers is not skipped.
			W_Jahr_SelectedIndexChanged_1(W_Jahr, EventArgs.Empty);
			}

		private void frmSteuerberechnung_Shown(object sender, EventArgs e)
			{
			// Puts the cursor in the gross field once the form is visible.
			E_Brutto.Focus();
			}

		private static double Wert(string text)
			{
			text = text.Replace("€", "").Trim();
			if (text == "")
				return 0;
			return Convert.ToDouble(text);
			}

		/// <summary>
		/// Copies the controls into aktSteuer and runs LST2021 of the year's class. A chosen
		/// fictitious class (w_Steuerklasse, StKl_A) is worked out first and kept in the _A results;
		/// the real class runs last, so aktSteuer ends with the real results (also kept in the _N
		/// results and Save_ASt_Netto). In net to gross mode (BNMode 1) the monthly gross whose net
		/// equals the net entered in E_Netto is searched by halving the interval and shown in A_Brutto.
		/// Self-employed income takes pension, health and care from the editable totals.
		/// </summary>
		public void BerechnenSteuer()
			{
			// Events raised during construction and Load end here, before aktSteuer is touched.
			if (BerechnungsSperre)
				return;
			bool selbst = C_Selbststaendig.Checked;
			aktSteuer.RE4 = Wert(E_StPflicht.Text);
			// Self-employed income has no social insurance gross.
			aktSteuer.RE4SV = selbst ? 0 : Wert(E_SVPflicht.Text);
			aktSteuer.RE4Total = Wert(E_Brutto.Text);
			aktSteuer.VBEZ = Wert(E_Versorgung.Text);
			aktSteuer.WFUNDF = Wert(E_Frei.Text);
			aktSteuer.LZZ = (O_LZZ.CheckedIndex == 1) ? 1 : 2;
			aktSteuer.ZKF = Wert(E_KindFrei.Text);
			// No selection (-1) counts as 0; the state list below is handled the same way.
			aktSteuer.KinderUnter25 = Math.Max(E_KinderUnter25.SelectedIndex, 0);
			aktSteuer.Kinderlosenzuschlag = C_Kinderlosenzuschlag.Checked ? 1 : 0;
			aktSteuer.R = C_Kirche.Checked ? 1 : 0;
			aktSteuer.RLand = Math.Max(S_Kirche.SelectedIndex, 0);
			aktSteuer.ALTER1 = C_Altersentlastung.Checked ? 1 : 0;
			aktSteuer.KV_Proz = Wert(E_KVProz.Text);
			aktSteuer.KVZ = Wert(E_KVZProz.Text);
			// Class 1 is the fallback when no radio is checked.
			int stkl = 1;
			// For self-employed income only classes 1 and 3 are used: index 1 of O_StTab gives 3,
			// any other index gives 1.
			if (selbst)
				stkl = (O_StTab.CheckedIndex == 1) ? 3 : 1;
			else
				{
				RadioButton[] klassen = { O_Steuerklasse1, O_Steuerklasse2, O_Steuerklasse3, O_Steuerklasse4, O_Steuerklasse5, O_Steuerklasse6 };
				for (int i = 0; i < 6; i++)
					if (klassen[i].Checked)
						stkl = i + 1;
				}
			// Reset on every run, so clearing the fictitious list also drops the fictitious
			// column.
			aktSteuer.StKl_A = 0;
			// Employees take the list position plus one (index 3 gives class 4); self-employed
			// income maps index 1 to class 3 and any other index to 1, as for the real class.
			if (w_Steuerklasse.SelectedIndex > -1)
				aktSteuer.StKl_A = selbst ? (w_Steuerklasse.SelectedIndex == 1 ? 3 : 1) : w_Steuerklasse.SelectedIndex + 1;
			// A chosen fictitious class is ignored in net to gross mode.
			bool fiktiv = (@global.BNMode == 0 && aktSteuer.StKl_A > 0);
			double nettoA = 0;

			if (@global.BNMode == 1)
				{
				// Net to gross: the gross grows until its net reaches the target, then the interval
				// is halved down to a cent.
				SuchNetto = Wert(E_Netto.Text);
				// The search uses the real class and monthly pay, so the gross found is a monthly
				// amount whatever O_LZZ shows, and jaehrlich below is then false.
				aktSteuer.STKL = stkl;
				aktSteuer.LZZ = 2;
				double unten = 0;
				// Starting upper bound; a target of 2000 starts at 5000, which is doubled up to 40
				// times while its net is still below the target.
				double oben = 2 * SuchNetto + 1000;
				for (int n = 0; n < 40 && NettoZuBrutto(oben) < SuchNetto; n++)
					oben *= 2;
				// Stops once the interval is at most half a cent wide; from 0 to 5000 that takes
				// 20 halvings, each a full LST2021 run. The search assumes the net does not fall
				// as the gross rises.
				while (oben - unten > 0.005)
					{
					double mitte = (unten + oben) / 2;
					if (NettoZuBrutto(mitte) < SuchNetto)
						unten = mitte;
					else
						oben = mitte;
					}
				// Rounding to cents can land just below the point where the target is met, so one
				// cent is added when the rounded gross still falls short.
				double brutto = Math.Round(oben, 2);
				if (NettoZuBrutto(brutto) < SuchNetto)
					brutto += 0.01;
				// Runs once more at the shown gross so aktSteuer holds the results of exactly that
				// amount, whatever value the last probe used.
				NettoZuBrutto(brutto);
				A_Brutto.Text = String.Format("{0:C}", brutto);
				}
			else
				{
				if (fiktiv)
					{
					// The fictitious class runs first and its values are copied to the _A fields
					// at once, because the real run below overwrites ASt_Lohn, ASt_Soli,
					// ASt_Kirche and ASt_Netto.
					aktSteuer.STKL = aktSteuer.StKl_A;
					Rechnen(selbst);
					aktSteuer.ASt_Lohn_A = aktSteuer.ASt_Lohn;
					aktSteuer.ASt_Soli_A = aktSteuer.ASt_Soli;
					aktSteuer.ASt_Kirche_A = aktSteuer.ASt_Kirche;
					nettoA = aktSteuer.ASt_Netto;
					A_SumLohn1.Text = String.Format("{0:C}", aktSteuer.ASt_Lohn_A);
					A_SumSoli1.Text = String.Format("{0:C}", aktSteuer.ASt_Soli_A);
					A_SumKirche1.Text = String.Format("{0:C}", aktSteuer.ASt_Kirche_A);
					A_SumNetto1.Text = String.Format("{0:C}", nettoA);
					// Monthly share of an annual net, e.g. 30000 a year shows 2500; visible only
					// with annual pay.
					A_SumNettoMonat1.Text = String.Format("{0:C}", nettoA / 12);
					}
				// STKL is set back to the real class, so aktSteuer ends with the real run.
				aktSteuer.STKL = stkl;
				Rechnen(selbst);
				}
			// In net to gross mode these values come from the final run at the found gross.
			aktSteuer.ASt_Lohn_N = aktSteuer.ASt_Lohn;
			aktSteuer.ASt_Soli_N = aktSteuer.ASt_Soli;
			aktSteuer.ASt_Kirche_N = aktSteuer.ASt_Kirche;
			Save_ASt_Netto = aktSteuer.ASt_Netto;

			A_SumBrutto.Text = String.Format("{0:C}", aktSteuer.RE4Total);
			A_SumLohn0.Text = String.Format("{0:C}", aktSteuer.ASt_Lohn);
			A_SumSoli0.Text = String.Format("{0:C}", aktSteuer.ASt_Soli);
			A_SumKirche0.Text = String.Format("{0:C}", aktSteuer.ASt_Kirche);
			A_SumArbeit.Text = String.Format("{0:C}", aktSteuer.ASt_ALV);
			// For self-employed income the three insurance totals are inputs that Rechnen reads,
			// so they are not overwritten here, and T_StKl keeps its previous text.
			if (!selbst)
				{
				A_SumRente.Text = String.Format("{0:C}", aktSteuer.ASt_Rente);
				A_SumKrank.Text = String.Format("{0:C}", aktSteuer.ASt_KV);
				A_SumPflege.Text = String.Format("{0:C}", aktSteuer.ASt_PV);
				T_StKl.Text = aktSteuer.STKL.ToString();
				}
			A_SumNetto0.Text = String.Format("{0:C}", aktSteuer.ASt_Netto);
			A_SumNettoMonat0.Text = String.Format("{0:C}", aktSteuer.ASt_Netto / 12);
			if (fiktiv)
				A_Einkommensdifferenz.Text = String.Format("{0:C}", aktSteuer.ASt_Netto - nettoA);
			// The monthly column is only shown for annual figures (LZZ 1); with monthly pay the
			// values above already are monthly.
			bool jaehrlich = (aktSteuer.LZZ == 1);
			T_MonatsNetto.Visible = jaehrlich;
			A_SumNettoMonat0.Visible = jaehrlich;
			A_SumNettoMonat1.Visible = jaehrlich && fiktiv;
			// Without a fictitious run the second column is hidden rather than cleared, so figures
			// from an earlier run stay in it unseen.
			A_SumLohn1.Visible = fiktiv;
			A_SumSoli1.Visible = fiktiv;
			A_SumKirche1.Visible = fiktiv;
			A_SumNetto1.Visible = fiktiv;
			T_Differenz.Visible = fiktiv;
			A_Einkommensdifferenz.Visible = fiktiv;
			}

		/// <summary>Runs the class once; self-employed income takes its insurance from the totals.</summary>
		private void Rechnen(bool selbst)
			{
			// LST2021 fills every result; for self-employed income the insurance results are
			// replaced afterwards.
			aktSteuer.LST2021();
			if (selbst)
				{
				// Reads the editable totals, so an entry there that is not a number throws
				// FormatException from Wert.
				aktSteuer.ASt_Rente = Wert(A_SumRente.Text);
				aktSteuer.ASt_KV = Wert(A_SumKrank.Text);
				aktSteuer.ASt_PV = Wert(A_SumPflege.Text);
				aktSteuer.ASt_ALV = 0;
				// Total gross minus taxes and the three totals, rounded to cents: 50000 − 8000 − 0
				// − 0 − 4000 − 6000 − 1200 gives 30800.
				aktSteuer.ASt_Netto = Math.Round(aktSteuer.RE4Total - aktSteuer.ASt_Lohn - aktSteuer.ASt_Soli - aktSteuer.ASt_Kirche - aktSteuer.ASt_Rente - aktSteuer.ASt_KV - aktSteuer.ASt_PV, 2);
				}
			}

		/// <summary>
		/// Takes a candidate gross and returns its net: all three gross inputs are set to the
		/// candidate, replacing what BerechnenSteuer read from the controls, and LST2021 runs, so
		/// every probe overwrites aktSteuer's results.
		/// </summary>
		private double NettoZuBrutto(double brutto)
			{
			aktSteuer.RE4 = brutto;
			aktSteuer.RE4SV = brutto;
			aktSteuer.RE4Total = brutto;
			aktSteuer.LST2021();
			return aktSteuer.ASt_Netto;
			}

		/// <summary>
		/// Builds the output text in global.AusgabeText: with nurWerte only the result lines, else
		/// also the heading and the inputs. The fictitious class adds a second column.
		/// </summary>
		private void SteuerAusgabe(bool nurWerte)
			{
			// The fictitious column follows what the last calculation showed, judged by the
			// visibility of its label.
			bool fiktiv = A_SumLohn1.Visible;
			// Lines end in CR LF and values follow their labels after a tab, so pasted text splits
			// into two or three columns.
			string t = "";
			if (!nurWerte)
				{
				t += "Steuerberechnung " + W_Monat.Text + " " + W_Jahr.Text + "\r\n";
				t += E_Bemerkung.Text + "\r\n\r\n";
				if (@global.BNMode == 1)
					{
					t += "monatliches Nettoeinkommen:\t" + E_Netto.Text + "\r\n";
					t += "entspricht Brutto:\t" + A_Brutto.Text + "\r\n";
					}
				else
					{
					// CheckedItem.DisplayText needs an item checked in O_LZZ, which Load ensures
					// by setting CheckedIndex.
					t += "Bruttoeinkommen " + O_LZZ.CheckedItem.DisplayText + ":\t" + E_Brutto.Text + "\r\n";
					t += "steuerpflichtiges Bruttoeinkommen:\t" + E_StPflicht.Text + "\r\n";
					t += "sozialversicherungspflichtiges Bruttoeinkommen:\t" + E_SVPflicht.Text + "\r\n";
					t += "davon Versorgungsbezüge:\t" + E_Versorgung.Text + "\r\n";
					}
				t += "Steuerklasse:\t" + T_StKl.Text + "\r\n";
				t += "Kinderfreibeträge:\t" + E_KindFrei.Text + "\r\n";
				t += "Kirchensteuer:\t" + (C_Kirche.Checked ? "ja" : "nein") + "\r\n";
				t += "Wohnsitz:\t" + S_Kirche.Text + "\r\n";
				t += "Sonstige Freibeträge:\t" + E_Frei.Text + "\r\n";
				t += "Krankenversicherung:\t" + E_KVProz.Text + " % + " + E_KVZProz.Text + " %\r\n\r\n";
				// Heading for the two value columns of the lines below.
				if (fiktiv)
					t += "\treale Steuerklasse " + T_StKl.Text + "\tfiktive Steuerklasse " + w_Steuerklasse.Text + "\r\n";
				}
			t += T_SumBrutto.Text + "\t" + A_SumBrutto.Text + "\r\n";
			t += T_SumLohn.Text + "\t" + A_SumLohn0.Text + (fiktiv ? "\t" + A_SumLohn1.Text : "") + "\r\n";
			t += ultraLabel19.Text + "\t" + A_SumSoli0.Text + (fiktiv ? "\t" + A_SumSoli1.Text : "") + "\r\n";
			t += ultraLabel18.Text + "\t" + A_SumKirche0.Text + (fiktiv ? "\t" + A_SumKirche1.Text : "") + "\r\n";
			t += T_SRente.Text + "\t" + A_SumRente.Text + "\r\n";
			t += T_SArbeit.Text + "\t" + A_SumArbeit.Text + "\r\n";
			t += T_SKrank.Text + "\t" + A_SumKrank.Text + "\r\n";
			t += T_SPflege.Text + "\t" + A_SumPflege.Text + "\r\n";
			t += ultraLabel14.Text + "\t" + A_SumNetto0.Text + (fiktiv ? "\t" + A_SumNetto1.Text : "") + "\r\n";
			// Only present with annual pay, where BerechnenSteuer makes the monthly net visible.
			if (A_SumNettoMonat0.Visible)
				t += T_MonatsNetto.Text + "\t" + A_SumNettoMonat0.Text + (fiktiv ? "\t" + A_SumNettoMonat1.Text : "") + "\r\n";
			if (fiktiv)
				t += T_Differenz.Text + "\t" + A_Einkommensdifferenz.Text + "\r\n";
			// The copy and typing handlers read the text from this shared field.
			@global.AusgabeText = t;
			}

		private void Copy_Click(object sender, EventArgs e)
			{
			SteuerAusgabe(false);
			// The text is never empty, because the result lines are always added, and
			// Clipboard.SetText rejects an empty string.
			Clipboard.SetText(@global.AusgabeText);
			}

		private void CopyS_Click(object sender, EventArgs e)
			{
			// Only the result lines, without heading and inputs.
			SteuerAusgabe(true);
			Clipboard.SetText(@global.AusgabeText);
			}

		private void ultraButton4_Click(object sender, EventArgs e)
			{
			// Output goes through global.wordApp only when StarteWord returns true.
			if (@global.StarteWord(false))
				{
				SteuerAusgabe(false);
				// Splitting with StringSplitOptions.None keeps empty lines, so blank lines become
				// empty paragraphs and the closing CR LF adds one last empty paragraph.
				foreach (string zeile in @global.AusgabeText.Split(new string[] { "\r\n" }, StringSplitOptions.None))
					{
					@global.wordApp.Selection.TypeText(zeile);
					@global.wordApp.Selection.TypeParagraph();
					}
				// The application is shown and its document activated only after all text is
				// typed.
				@global.wordApp.Visible = true;
				@global.wordApp.ActiveDocument.Activate();
				}
			}

		private void ultraButton7_Click(object sender, EventArgs e)
			{
			// Closes the form; values already calculated stay in aktSteuer for the caller.
			Close();
			}

		private void ultraButton3_Click(object sender, EventArgs e)
			{
			}

		private void R_Summen_Click(object sender, EventArgs e)
			{
			}

		private void A_SumNettoMonat1_Click(object sender, EventArgs e)
			{
			}

		private void E_KVDM_TextChanged(object sender, EventArgs e)
			{
			}

		/// <summary>Enter moves on to the next field, whose Leave then recalculates.</summary>
		private void E_Netto_KeyDown(object sender, KeyEventArgs e)
			{
			if (e.KeyCode == Keys.Enter)
				SelectNextControl((Control)sender, true, true, true, true);
			}

		private void E_KVProz_Leave(object sender, EventArgs e)
			{
			// Recalculates only when global.EingabeOK returns true for the entry; otherwise
			// aktSteuer keeps the old rate until the next recalculation.
			if (@global.EingabeOK(E_KVProz, true, 2, 0, 100))
				BerechnenSteuer();
			}

		private void E_KVZProz_Leave(object sender, EventArgs e)
			{
			// Same check and recalculation for the additional contribution rate.
			if (@global.EingabeOK(E_KVZProz, true, 2, 0, 100))
				BerechnenSteuer();
			}

		private void C_Kirche_CheckedChanged(object sender, EventArgs e)
			{
			// Each of these change handlers recalculates at once; during construction and Load the
			// lock turns the call into a no-op.
			BerechnenSteuer();
			}

		private void C_Altersentlastung_CheckedChanged(object sender, EventArgs e)
			{
			BerechnenSteuer();
			}

		private void C_Kinderlosenzuschlag_CheckedChanged_1(object sender, EventArgs e)
			{
			BerechnenSteuer();
			}

		private void E_KinderUnter25_SelectedIndexChanged(object sender, EventArgs e)
			{
			BerechnenSteuer();
			}

		private void w_Steuerklasse_SelectedIndexChanged(object sender, EventArgs e)
			{
			// Choosing a fictitious class adds or replaces the second result column.
			BerechnenSteuer();
			}

		private void O_StTab_ValueChanged_1(object sender, EventArgs e)
			{
			// The other O_StTab handler runs first so its changes are in place before the
			// calculation.
			O_StTab_ValueChanged(sender, e);
			BerechnenSteuer();
			}

		/// <summary>Index 0 is "im Monat" (LZZ 2), index 1 "im Jahr" (LZZ 1).</summary>
		private void O_LZZ_ValueChanged(object sender, EventArgs e)
			{
			// Keeps changes made while the form is built or loaded from touching aktSteuer, which
			// is null until Load creates it.
			if (BerechnungsSperre)
				return;
			aktSteuer.LZZ = (O_LZZ.CheckedIndex == 1) ? 1 : 2;
			BerechnenSteuer();
			}

		/// <summary>
		/// KRV 1 for employees in the statutory insurance, KRV 2 and Beamter for civil servants,
		/// judges and soldiers, who pay no pension and unemployment insurance.
		/// </summary>
		private void O_Sozialversicherungspflicht_ValueChanged(object sender, EventArgs e)
			{
			// The handler can fire before Load creates aktSteuer, and the lock alone would not
			// stop the assignments below.
			if (aktSteuer == null)
				return;
			// Any index other than 1 counts as statutory insurance.
			if (O_Sozialversicherungspflicht.CheckedIndex == 1)
				{
				aktSteuer.KRV = 2;
				aktSteuer.Beamter = true;
				}
			else
				{
				aktSteuer.KRV = 1;
				aktSteuer.Beamter = false;
				}
			BerechnenSteuer();
			}
		}
	}
