/*
 * Edits a list of children, held in the caller-supplied kinder list, as a modal dialog. The list
 * box on the left picks an entry, and the fields on the right edit one working object, aktKind,
 * whose position in kinder is aktsel (-1 while the child is not yet stored). Leave and
 * CheckedChanged handlers write edits into aktKind, and showvalues does the reverse, redrawing the
 * fields from aktKind and from case data in global.AktFall. aktKind goes back into kinder on a
 * list switch, on Neu or on OK, and in each case only when its Alter is above zero.
 * enabledUnterhalt works out the age and enables or greys the age-dependent fields, but the
 * FormLoad flag holds that logic off until Load has drawn the first entry.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;



namespace PelnoDex
{
	public class frmDatenKinder : System.Windows.Forms.Form
	{
		#region Private Member

		private Infragistics.Win.Misc.UltraButton ultraButton8;
		private Infragistics.Win.Misc.UltraButton ultraButton1;
		private Infragistics.Win.Misc.UltraButton ultraButton3;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private TextBox E_Geburt;
		private TextBox E_Vorname;
		private TextBox E_Name;
		private ListBox K_Liste;
		private Infragistics.Win.Misc.UltraButton B_New;		
		private Infragistics.Win.Misc.UltraButton B_Delete;
		private GroupBox G_Details;
		private Infragistics.Win.Misc.UltraButton B_Steuer;
		private CheckBox C_UKPraegend;
		
		private TextBox E_Kindergeld;
		private CheckBox C_KindergeldVariabel;
		private TextBox E_Bedarf;
		private CheckBox C_VJPraegend;
		private TextBox E_Unterhalt;
		private TextBox E_EigEK;
		private CheckBox C_Beruf;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		/// <summary>
		/// True from construction until Load has finished its first showvalues. While it is set,
		/// enabledUnterhalt, enabledKinder and enabledBonus return at once, so the CheckedChanged
		/// events that showvalues raises do not run the age logic or show warnings.
		/// </summary>
		private bool FormLoad;
		private Infragistics.Win.Misc.UltraButton B_Bedarf;
		private TextBox E_Mehrbedarf;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		/// <summary>
		/// Re-entry guard for K_Liste_SelectedIndexChanged: rebuilding K_Liste.Items and setting
		/// SelectedIndex raise that event again, and while brems is set those nested calls return
		/// at once.
		/// </summary>
		private bool brems = false;
		/// <summary>
		/// Set only by moveEverything(true). It lets moveEverything(false) shrink the form only
		/// after a grow, so a shrink without a prior grow does nothing.
		/// </summary>
		private bool klapped = false;
		private CheckBox checkBox1;
		private CheckBox C_Prozentsatz;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor E_Geburt2;
		/// <summary>
		/// Set once the missing-birthday warning has been shown, so enabledUnterhalt warns at most
		/// once until Load resets it.
		/// </summary>
		private bool MeldungGeburt;
		/// <summary>
		/// Result of the last enabledUnterhalt run: true when the age came from a parseable birth
		/// date, false when it came from the typed age.
		/// </summary>
		private bool Geburtstag;
		private GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet O_KA;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private GroupBox wbox;
		private RadioButton eKBerechtigter;
		private GroupBox groupBox3;
		private TextBox E_WohnmehrkostenB;
		private TextBox E_Wohnmehrkosten;
		private Label label3;
		private Label label2;
		private Button wmanuel;
		private CheckBox wAuto;
		private Label label1;
		private TextBox B_Anteile;
		private RadioButton eKPflichtiger;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private TextBox E_Anteile;
		private Infragistics.Win.UltraWinEditors.UltraTrackBar ultraTrackBar1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Owned by the caller and edited in place: entries are added, replaced and removed
		/// directly. It must be assigned before the form loads, because Load calls kinder.Count().
		/// </summary>
		public Kinderliste kinder;
        /// <summary>
        /// Selektiertes Kind bei Mehrfachauswahl
        /// </summary>
        public int aktsel;
		/// <summary>
		/// Working copy of the child being edited. When aktsel &gt; -1 it is the same object as
		/// kinder[aktsel] after a list switch, so edits reach the list entry directly.
		/// </summary>
		private Kind aktKind;
		#endregion

		#region Constructur/Destructor
		
		/// <summary>
		/// Starts with an empty working child and aktsel -1. Load indexes kinder with aktsel, so if
		/// kinder has entries the caller must set aktsel to a valid index after construction.
		/// </summary>
		public frmDatenKinder()
		{
		    InitializeComponent();
			FormLoad = true;
			Geburtstag = false;
			MeldungGeburt = false;
			aktKind = new Kind();
			aktsel = -1;
		}

		/// <summary>
		/// Disposes the designer container together with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		private void ultraOptionSet3_ValueChanged(object sender, EventArgs e)
		{
		}

		private void ultraLabel13_Click(object sender, EventArgs e)
		{

		}

		

		private void E_Name_Enter(object sender, EventArgs e)
		{
			E_Name.SelectAll();
		}

		private void E_Vorname_Enter(object sender, EventArgs e)
		{
			E_Vorname.SelectAll();
		}

		private void E_Geburt_Enter(object sender, EventArgs e)
		{
			E_Geburt.SelectAll();
		}

		private void E_Geburt_Leave(object sender, EventArgs e)
		{
			// The age is stored and the fields refreshed only when global.EingabeOK accepts the
			// text. enabledUnterhalt runs first so that it writes the new Alter into aktKind
			// before showvalues redraws from it.
			if (global.EingabeOK(E_Geburt,false,0,0,99999999))
			{
				enabledUnterhalt();
				showvalues();
			}
		}
	
		private void enabledKinder()
		{
		    if (FormLoad) return;
		    enabledBonus(true);
		}

		/// <summary>
		/// Derives the age and adjusts the age-dependent controls. A parseable date in E_Geburt2
		/// takes precedence over the typed age in E_Geburt. If neither is usable the method returns
		/// without changing anything.
		/// </summary>
		private void enabledUnterhalt()
		{
		    if (FormLoad) return;

			bool set = false;
			Geburtstag = false;
			Int32 Alter;
			DateTime result;
			if (DateTime.TryParse(E_Geburt2.Text, out result))
			{
				Alter = global.FuAlter(E_Geburt2.Text);
				// A birth date less than a year ago gives age 0; raising it to 1 keeps the child
				// above the Alter > 0 threshold used when storing entries.
				if (Alter == 0) Alter = 1;
				Geburtstag = true;
			}
			else if (global.IsNumeric(E_Geburt.Text))
			{
				Alter = Convert.ToInt32(E_Geburt.Text);
				Geburtstag = false;
			}
			else return;
			// Example: age 19 enables C_VJPraegend, age 22 disables and clears it, and both enable
			// E_Bedarf. Age 10 clears E_Bedarf to zero and greys it.
			if (Alter >= 18)
			{
				set = true;
				C_Prozentsatz.Enabled = false;
				C_Prozentsatz.Checked = false;
				if (Alter < 21) C_VJPraegend.Enabled = true;
				else
				{
					C_VJPraegend.Enabled = false;
					C_VJPraegend.Checked = false;
				}
				E_Bedarf.Enabled = true;
				E_Bedarf.BackColor = Color.White;
				E_Bedarf.ForeColor = Color.Black;

			}
			else
			{
				C_Prozentsatz.Enabled = true;
				// When the age changes for a child that already has RegelBetrag set, C_Prozentsatz
				// is ticked again. Its CheckedChanged handler then writes RegelBetrag back.
				if (aktKind.Alter != Alter && aktKind.RegelBetrag) C_Prozentsatz.Checked = true;
				C_VJPraegend.Enabled = false;
				C_VJPraegend.Checked = false;
				E_Bedarf.Text = "0,00 €";
				E_Bedarf.Enabled = false;
				E_Bedarf.BackColor = Color.LightGray;
				E_Bedarf.ForeColor = Color.DarkGray;
			}
			aktKind.Alter = Alter;
			aktKind.Geburtstag = Geburtstag;
			// This point is reached without a date only through the numeric branch above, so
			// E_Geburt holds digits here. Which warning global.WarnungKinder shows depends on
			// C_Prozentsatz, and MeldungGeburt limits it to one display.
			if (!DateTime.TryParse(E_Geburt2.Text, out result))
			{
				if (Convert.ToInt32(E_Geburt.Text) > 0)
				{
					if (!C_Prozentsatz.Checked) //Mindest-Unterhalt
					{
						if (!MeldungGeburt) global.WarnungKinder(true);
						MeldungGeburt = true;
					}
					else
					{
						if (!MeldungGeburt) global.WarnungKinder(false);
						MeldungGeburt = true;

					}

				}
			}

		}

		private void E_EigEK_Enter(object sender, EventArgs e)
		{
			E_EigEK.SelectAll();
		}

		/// <summary>
		/// The amount fields are displayed with {0:C}, so their Leave handlers strip the euro sign
		/// and trim before Convert.ToDecimal parses with the current culture. aktKind changes only
		/// if global.EingabeOK accepts the text.
		/// </summary>
		private void E_EigEK_Leave(object sender, EventArgs e)
		{
			if (global.EingabeOK(E_EigEK,true,2,0,99999999))
			{
				aktKind.Einkommen = Convert.ToDecimal(E_EigEK.Text.Replace("€","").Trim());
			}
		}

		private void E_Unterhalt_Enter(object sender, EventArgs e)
		{
			E_Unterhalt.SelectAll();
		}

		private void E_Unterhalt_Leave(object sender, EventArgs e)
		{
			if (global.EingabeOK(E_Unterhalt,true,2,0,99999999)) aktKind.V_Unterhalt = Convert.ToDecimal(E_Unterhalt.Text.Replace("€","").Trim());
		}

		private void C_Prozentsatz_CheckedChanged(object sender, EventArgs e)
		{
			aktKind.RegelBetrag = C_Prozentsatz.Checked;
		}

		private void E_Bedarf_Enter(object sender, EventArgs e)
		{
			E_Bedarf.SelectAll();
		}

		private void E_Bedarf_Leave(object sender, EventArgs e)
		{
			if (global.EingabeOK(E_Bedarf,true,2,0,99999999))
			{
				aktKind.V_Bedarf = Convert.ToDecimal(E_Bedarf.Text.Replace("€","").Trim());
			    // A positive Bedarf entered here resets p_vjunach on the child to zero.
			    if (aktKind.V_Bedarf > 0) aktKind.p_vjunach = 0;
			}
		}

		/// <summary>
		/// enabledUnterhalt runs before Manuel is stored. E_Kindergeld is enabled here, but its
		/// colours are switched only in enabledBonus.
		/// </summary>
		private void C_KindergeldVariabel_CheckedChanged(object sender, EventArgs e)
		{
			enabledUnterhalt();
			aktKind.Manuel = C_KindergeldVariabel.Checked;
			E_Kindergeld.Enabled = C_KindergeldVariabel.Checked;
		}

		private void E_Kindergeld_Enter(object sender, EventArgs e)
		{
			E_Kindergeld.SelectAll();
		}

		private void E_Kindergeld_Leave(object sender, EventArgs e)
		{
			if (global.EingabeOK(E_Kindergeld,true,2,0,99999999)) aktKind.Kindergeld = Convert.ToDecimal(E_Kindergeld.Text.Replace("€","").Trim());
		}

	

		
		private void LadeUnterhalt()
		{

		}
		/// <summary>
		/// Switches E_Kindergeld between editable white and greyed, following C_KindergeldVariabel.
		/// Nothing happens while FormLoad is set.
		/// </summary>
		private void enabledBonus(bool Mode)
		{
		    if (FormLoad) return;
			if (C_KindergeldVariabel.Checked)
			{
				E_Kindergeld.Enabled = true;
				E_Kindergeld.BackColor = Color.White;
				E_Kindergeld.ForeColor = Color.Black;
			}
			else
			{
				E_Kindergeld.Enabled = false;
				E_Kindergeld.BackColor = Color.LightGray;
				E_Kindergeld.ForeColor = Color.DarkGray;
			}
			LadeUnterhalt();
		
		}

		private void C_UKPraegend_CheckedChanged(object sender, EventArgs e)
		{
			aktKind.Praegend = C_UKPraegend.Checked;
			// Ticking the box clears the case-wide praeMangel flag. Unticking leaves that flag as
			// it is.
			if (aktKind.Praegend) global.AktFall.praeMangel = false;
		}

		

		/// <summary>
		/// OK button; its DialogResult.OK closes the dialog after this runs. The working child is
		/// stored (replacing kinder[aktsel], or appended when aktsel is -1) only if its Alter is
		/// above zero, otherwise it is dropped.
		/// </summary>
		private void ultraButton8_Click(object sender, EventArgs e)
		{
			// OK
			if (aktKind.Alter > 0)
			{
				if (kinder.Count() == 0) kinder.Add(aktKind);
				else
				{
					if (aktsel > -1) kinder[aktsel] = aktKind;
					else kinder.Add(aktKind);
				}
			}
		}

		private void B_Bedarf_Click(object sender, EventArgs e)
		{
			// The volljährig dialog edits aktKind, and the object it holds afterwards becomes the
			// working child before the fields are redrawn.
			frmVollJ F_VollJ = new frmVollJ();
			F_VollJ.aktKind = aktKind;
			F_VollJ.ShowDialog();
			aktKind = F_VollJ.aktKind;
			showvalues();
		}

		/// <summary>
		/// Redraws the fields from aktKind and global.AktFall. Setting checkboxes, the option set
		/// and the trackbar raises their change handlers, which write the same values back into
		/// aktKind. After Load, those handlers can also rerun enabledUnterhalt and clear
		/// global.AktFall.praeMangel.
		/// </summary>
		private void showvalues()
		{
			if (aktKind.Aufenthalt == -1) O_KA.CheckedIndex = -1;
			else O_KA.CheckedIndex = aktKind.Aufenthalt;
			checkBox1.Checked = Convert.ToBoolean(aktKind.Beteiligung_des_Gatten);
			E_Vorname.Text = aktKind.Vorname;
			E_Name.Text = aktKind.Name;
			// With a stored birthday, the age box shows the age recomputed from that date. Without
			// one, it shows the stored Alter, or stays empty when Alter is 0.
			if (aktKind.Geburtstag)
			{
				E_Geburt2.Text = aktKind.Geburtstag_Text;
				int Alter = global.FuAlter(aktKind.Geburtstag_Text);
				E_Geburt.Text = Alter.ToString();
			}
			else
			{
				E_Geburt2.Text = "";
				if (aktKind.Alter > 0) E_Geburt.Text = aktKind.Alter.ToString();
				else E_Geburt.Text = "";
			}
			C_Beruf.Checked = aktKind.berufstaetig;
			E_EigEK.Enabled = aktKind.berufstaetig;
			B_Steuer.Enabled = aktKind.berufstaetig;
			E_Wohnmehrkosten.Text = String.Format("{0:C}", global.AktFall.Ehemann.p_wohnmehrkosten);
			E_WohnmehrkostenB.Text = String.Format("{0:C}", global.AktFall.Ehefrau.p_wohnmehrkosten);
			E_EigEK.Text = String.Format("{0:C}", aktKind.Einkommen);
			E_Mehrbedarf.Text = String.Format("{0:C}", aktKind.Mehrbedarf);
			E_Unterhalt.Text = String.Format("{0:C}", aktKind.V_Unterhalt);
			E_Bedarf.Text = String.Format("{0:C}", aktKind.V_Bedarf);
			E_Kindergeld.Text = String.Format("{0:C}", aktKind.Kindergeld);
			// Clamps the stored share to the trackbar range set in the designer (30 to 70) before
			// assigning it. For example, a stored 0 becomes 30 and displays as 30 % and 70 %.
			if (aktKind.p_betreuungsanteil < ultraTrackBar1.MinValue) aktKind.p_betreuungsanteil = ultraTrackBar1.MinValue;
			if (aktKind.p_betreuungsanteil > ultraTrackBar1.MaxValue) aktKind.p_betreuungsanteil = ultraTrackBar1.MaxValue;
			ultraTrackBar1.Value = aktKind.p_betreuungsanteil;
			E_Anteile.Text = String.Format("{0} %", ultraTrackBar1.Value.ToString());
			B_Anteile.Text = String.Format("{0} %", (100 - ultraTrackBar1.Value).ToString());
			wAuto.Checked = aktKind.wauto;
			if (wAuto.Checked) wmanuel.Enabled = false;
			else
			{
				wmanuel.Enabled = true;
			}
			if (aktKind.RegelBetrag) C_Prozentsatz.Checked = true;
			else C_Prozentsatz.Checked = false;
			if (aktKind.kgPflichtiger) eKPflichtiger.Checked = true;
			else
			{
				eKBerechtigter.Checked = true;
			}
			C_VJPraegend.Checked = aktKind.Schueler;
			C_UKPraegend.Checked = aktKind.Praegend;
			C_KindergeldVariabel.Checked = aktKind.Manuel;
			// The detail group is usable only once an age is known. Delete is available only for a
			// child already stored in kinder.
			if (aktKind.Alter == 0) G_Details.Enabled= false;
			else G_Details.Enabled = true;
			if (aktsel > -1) B_Delete.Enabled = true;
			else B_Delete.Enabled = false;

		}

		private void B_Steuer_Click(object sender, EventArgs e)
		{
			// Calculates the child's income through the tax dialog, but only if the current income
			// text passes global.EingabeOK. global.Quelle, PE2_Anzahl and KettePG are set before
			// the dialog opens.
			if (global.EingabeOK(E_EigEK,true,2,0,99999999))
			{
				global.Quelle = "F_Kinder.E_EigEK";
				global.PE2_Anzahl = 12;
		
				frmSteuerberechnung F_STB = new frmSteuerberechnung();
			
				global.KettePG = 1;
			    // Picks the tax implementation by the case's calculation date. For example, a date
			    // in May 2023 is neither before April nor July or later, so it gets Steuer23a. A
			    // date in December 2024 is not before month 12, so it gets Steuer24b.
			    if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year < 2021) F_STB.aktSteuer = new Steuer();
			    else if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year == 2021) F_STB.aktSteuer = new Steuer21();
			    else if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year == 2022) F_STB.aktSteuer = new Steuer22();
			    else if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year == 2023)
			    {
			        if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Month < 4) F_STB.aktSteuer = new Steuer23();
			        else if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Month >= 7) F_STB.aktSteuer = new Steuer23b();
                    else F_STB.aktSteuer = new Steuer23a();
                }
			    else if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year == 2024)
			    {
			        if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Month < 4) F_STB.aktSteuer = new Steuer24();
			        else if(Convert.ToDateTime(global.AktFall.Berechnungsdatum).Month < 12) F_STB.aktSteuer = new Steuer24a();
                    else F_STB.aktSteuer = new Steuer24b();
			    }
			    else if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year == 2025) F_STB.aktSteuer = new Steuer25();
			    else if (Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year == 2026) F_STB.aktSteuer = new Steuer26();

                // Fixed inputs for the child's calculation: both RE4 values zeroed, LZZ 2, class 3
                // in both STKL and StKl_A, and R set to 1 (Convert.ToInt32(true)).
                F_STB.aktSteuer.RE4 = 0;
				F_STB.aktSteuer.RE4SV = 0;
			    F_STB.aktSteuer.LZZ = 2;
			    F_STB.aktSteuer.STKL = 3;
			    F_STB.aktSteuer.StKl_A = 3;
			    F_STB.aktSteuer.R = Convert.ToInt32(true);
				F_STB.calculate = true;
				// Only a confirmed dialog changes the income: the net value goes to both the text
				// box and aktKind.Einkommen.
				if (F_STB.ShowDialog() == DialogResult.OK)
				{
					E_EigEK.Text = String.Format("{0:C}",F_STB.Save_ASt_Netto);
					aktKind.Einkommen = Convert.ToDecimal(F_STB.Save_ASt_Netto);
				}
			}
		
		}

		private void ultraButton5_Click(object sender, EventArgs e)
		{
			// Each help button sets global.HelpDatei to its file name before frmHilfe opens
			// modally.
			global.HelpDatei = "H_KGAdr.rtf";
			frmHilfe F_Hilfe = new frmHilfe();
			F_Hilfe.ShowDialog();
		}

		private void ultraButton4_Click(object sender, EventArgs e)
		{
			global.HelpDatei = "H_GatBet.rtf";
			frmHilfe F_Hilfe = new frmHilfe();
			F_Hilfe.ShowDialog();
		}

		private void ultraButton15_Click(object sender, EventArgs e)
		{
			global.HelpDatei = "H_EigEK.rtf";
			frmHilfe F_Hilfe = new frmHilfe();
			F_Hilfe.ShowDialog();
		}

		private void ultraButton14_Click(object sender, EventArgs e)
		{
			global.HelpDatei = "H_KGver.rtf";
			frmHilfe F_Hilfe = new frmHilfe();
			F_Hilfe.ShowDialog();
		}

		private void ultraButton13_Click(object sender, EventArgs e)
		{
			global.HelpDatei = "H_RegelU.rtf";
			frmHilfe F_Hilfe = new frmHilfe();
			F_Hilfe.ShowDialog();
		}

		private void ultraButton12_Click(object sender, EventArgs e)
		{
			global.HelpDatei = "H_ProzU.rtf";
			frmHilfe F_Hilfe = new frmHilfe();
			F_Hilfe.ShowDialog();
		}

		private void ultraButton11_Click(object sender, EventArgs e)
		{
			global.HelpDatei = "H_SchU.rtf";
			frmHilfe F_Hilfe = new frmHilfe();
			F_Hilfe.ShowDialog();
		}

		private void ultraButton10_Click(object sender, EventArgs e)
		{
			global.HelpDatei = "H_BedVj.rtf";
			frmHilfe F_Hilfe = new frmHilfe();
			F_Hilfe.ShowDialog();
		}

		private void ultraButton9_Click(object sender, EventArgs e)
		{
			global.HelpDatei = "H_KGAnt.rtf";
			frmHilfe F_Hilfe = new frmHilfe();
			F_Hilfe.ShowDialog();
		}

		private void ultraButton6_Click(object sender, EventArgs e)
		{
			global.HelpDatei = "Aufent.rtf";
			frmHilfe F_Hilfe = new frmHilfe();
			F_Hilfe.ShowDialog();
		}

		private void ultraButton7_Click(object sender, EventArgs e)
		{
			global.HelpDatei = "H_BetrUn.rtf";
			frmHilfe F_Hilfe = new frmHilfe();
			F_Hilfe.ShowDialog();
		}

		private void ultraButton2_Click(object sender, EventArgs e)
		{
			global.HelpDatei = "H_KuPRG.rtf";
			frmHilfe F_Hilfe = new frmHilfe();
			F_Hilfe.ShowDialog();
		}

		private void ultraButton3_Click(object sender, EventArgs e)
		{
			global.HelpDatei = "H_KiAllg.rtf";
			frmHilfe F_Hilfe = new frmHilfe();
			F_Hilfe.ShowDialog();
		}





		/// <summary>
		/// Neu: stores the current child on the same rule as OK, rebuilds the list labels, then
		/// starts an unsaved child (aktsel -1) named "neues Kind" and puts focus in the first-name
		/// box.
		/// </summary>
		private void ultraButton16_Click(object sender, EventArgs e)
		{
			// Neu
			if (aktKind.Alter > 0)
			{
				if (kinder.Count() == 0) kinder.Add(aktKind);
				else
				{
					if (aktsel > -1) kinder[aktsel] = aktKind;
					else kinder.Add(aktKind);
				}
			}
			if (kinder.Count() > 0)
			{
				Int32 findex = 0;
				K_Liste.Items.Clear();
				foreach(Kind tk in kinder)
				{
					LItem lI = new LItem();
					lI.id = findex;
					lI.name = tk.Name;
					// Labels read "Name, Vorname". If only one part is set, that part is used
					// alone; for example, an empty Name with Vorname "B" gives "B". Each item's id
					// is its position in kinder.
					if (tk.Vorname.Length > 0)
					{
						if (lI.name.Length > 0) lI.name = lI.name + ", " + tk.Vorname;
						else lI.name = tk.Vorname; 
					}
					K_Liste.Items.Add(lI);
					findex++;
				}
			}
			aktKind = new Kind();
			aktKind.Vorname = "neues Kind";
			aktsel = -1;
			showvalues();
			E_Vorname.SelectAll();
			E_Vorname.Focus();
		}

		/// <summary>
		/// When kinder has entries, the list is filled and entry aktsel is selected and loaded.
		/// Otherwise a new unsaved child is started.
		/// </summary>
		private void frmDatenKinder_Load(object sender, EventArgs e)
		{

			if (kinder.Count() > 0)
			{
				Int32 findex = 0;
				foreach(Kind tk in kinder)
				{
					LItem lI = new LItem();
					lI.id = findex;
					lI.name = tk.Name;
					if (tk.Vorname.Length > 0)
					{
						if (lI.name.Length > 0) lI.name = lI.name + ", " + tk.Vorname;
						else lI.name = tk.Vorname; 
						
					}
					K_Liste.Items.Add(lI);
					findex++;
				}
				// Setting SelectedIndex raises K_Liste_SelectedIndexChanged before aktKind is
				// reassigned on the next line.
				K_Liste.SelectedIndex = aktsel;
				aktKind = kinder[aktsel];
			}
			else
			{	
				aktKind = new Kind();
				aktsel = -1;
			}
	  
			// showvalues runs with FormLoad set so its cascaded events skip the enabling logic.
			// enabledUnterhalt then applies the age-dependent state once, with FormLoad cleared.
			FormLoad = true;
			MeldungGeburt = false;
			showvalues();
			FormLoad = false;
            global.SetViewStyle(Controls, components);
			enabledUnterhalt();
		}

		private void E_Name_Leave(object sender, EventArgs e)
		{
			aktKind.Name = E_Name.Text;
		}

		private void E_Vorname_Leave(object sender, EventArgs e)
		{
			aktKind.Vorname = E_Vorname.Text;
		}

		private void C_VJPraegend_CheckedChanged(object sender, EventArgs e)
		{
			aktKind.Schueler = C_VJPraegend.Checked;
		}

		/// <summary>
		/// Switching entries first stores the working child if its Alter is above zero (appended
		/// when aktsel is -1, otherwise replaced). It then rebuilds the labels and reselects the
		/// clicked child. A child with Alter 0 is dropped on a switch.
		/// </summary>
		private void K_Liste_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (brems) return;
			if (K_Liste.SelectedIndex > -1)
			{
				Kind nKind = kinder[K_Liste.SelectedIndex];
				if (aktKind.Alter > 0)
				{
					brems = true;
					if (aktsel == -1) kinder.Add(aktKind);
					else kinder[aktsel] = aktKind;
					Int32 nsel = -1;
					if (kinder.Count() > 0)
					{
						Int32 findex = 0;
						K_Liste.Items.Clear();
						foreach(Kind tk in kinder)
						{
							LItem lI = new LItem();
							lI.id = findex;
							lI.name = tk.Name;
							if (tk.Vorname.Length > 0)
							{
								if (lI.name.Length > 0) lI.name = lI.name + ", " + tk.Vorname;
								else lI.name = tk.Vorname; 
							}
							// The clicked child is found again with ==, because appending the
							// working child can change the list. Its new position becomes both the
							// selection and aktsel.
							if (tk == nKind) nsel = findex;
							K_Liste.Items.Add(lI);
							findex++;
						}
					}
					K_Liste.SelectedIndex = nsel;
					aktKind = kinder[nsel];
					aktsel = nsel;
					brems = false;
				}
				else
				{
					aktKind = nKind;
					aktsel = K_Liste.SelectedIndex;
				}
				showvalues();
			}
		}

		/// <summary>
		/// Removes the stored child and selects the one before it, or the first one. For example,
		/// deleting index 2 of 4 leaves 3 entries and selects index 1. Setting SelectedIndex then
		/// raises the selection handler, which redraws the fields.
		/// </summary>
		private void B_Delete_Click(object sender, EventArgs e)
		{
			if (aktsel > -1)
			{
				kinder.RemoveAt(aktsel);
				if (kinder.Count() > 0)
				{
			
					Int32 findex = 0;
					K_Liste.Items.Clear();
					foreach(Kind tk in kinder)
					{
						LItem lI = new LItem();
						lI.id = findex;
						lI.name = tk.Name;
						if (tk.Vorname.Length > 0)
						{
							if (lI.name.Length > 0) lI.name = lI.name + ", " + tk.Vorname;
							else lI.name = tk.Vorname; 
						}
						K_Liste.Items.Add(lI);
						findex++;
					}
					if (aktsel > 0) aktsel--;
					else aktsel = 0;
					aktKind = kinder[aktsel];
					K_Liste.SelectedIndex = aktsel;
				}
				else
				{
					aktsel = -1;
					aktKind = new Kind();
					K_Liste.Items.Clear();
					showvalues();
				}
			}
		}

		/// <summary>
		/// Any text in the age box enables the detail group, even before it is validated.
		/// </summary>
		private void E_Geburt_TextChanged(object sender, EventArgs e)
		{
			if (E_Geburt.Text.Length > 0) G_Details.Enabled = true;
			else G_Details.Enabled = false;
		}

		private void E_Mehrbedarf_Enter(object sender, EventArgs e)
		{
			E_Mehrbedarf.SelectAll();
		}

		private void E_Mehrbedarf_Leave(object sender, EventArgs e)
		{
			if (global.EingabeOK(E_Mehrbedarf,true,2,0,99999999)) aktKind.Mehrbedarf = Convert.ToDecimal(E_Mehrbedarf.Text.Replace("€","").Trim());
		}

		private void C_Beruf_CheckedChanged(object sender, EventArgs e)
		{
			aktKind.berufstaetig = C_Beruf.Checked;
			showvalues();
		}

		private void E_Bedarf_TextChanged(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Shared KeyDown handler for most text boxes: Return is suppressed and focus moves to the
		/// next control in tab order.
		/// </summary>
		private void E_Vorname_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.Return)
			{
				e.SuppressKeyPress = true;
				//Handle the key yourself
				this.SelectNextControl(this.ActiveControl, true, true, true, true);
			} 
		}

		private void E_Vorname_MouseClick(object sender, MouseEventArgs e)
		{
			E_Vorname.SelectAll();
		}

		private void checkBox1_CheckedChanged(object sender, EventArgs e)
		{
			aktKind.Beteiligung_des_Gatten = Convert.ToInt32(checkBox1.Checked);
		}

		/// <summary>
		/// The trackbar value is the first party's share and its complement is the second's. For
		/// example, 60 shows as 60 % and 40 %.
		/// </summary>
		private void ultraTrackBar1_ValueChanged(object sender, EventArgs e)
		{
			E_Anteile.Text = String.Format("{0} %", ultraTrackBar1.Value.ToString());
			aktKind.p_betreuungsanteil = ultraTrackBar1.Value;
			B_Anteile.Text = String.Format("{0} %", (100-ultraTrackBar1.Value).ToString());
		}

		/// <summary>
		/// Writes to case-level data on global.AktFall.Ehemann, not to the child; the B variant
		/// below writes to Ehefrau.
		/// </summary>
		private void E_Wohnmehrbedarf_Leave(object sender, EventArgs e)
		{
			if (global.EingabeOK(E_Wohnmehrkosten, true, 2, 0, 99999999)) global.AktFall.Ehemann.p_wohnmehrkosten = Convert.ToDecimal(E_Wohnmehrkosten.Text.Replace("€", "").Trim());
		}

		private void E_Geburt2_TextChanged(object sender, EventArgs e)
		{

		}

		private void E_Geburt2_Leave(object sender, EventArgs e)
		{
			// An empty date clears the birthday flag without recalculating. A non-empty date sets
			// the flag, reruns the age logic and redraws.
			aktKind.Geburtstag = false;
			aktKind.Geburtstag_Text = E_Geburt2.Text;
			if (aktKind.Geburtstag_Text.Length > 0)
			{
				aktKind.Geburtstag = true;
				enabledUnterhalt();
				showvalues();
			}
		}

		private void E_Geburt2_Enter(object sender, EventArgs e)
		{
			E_Geburt2.SelectAll();
		}

		/// <summary>
		/// The Wechselmodell box is enabled only for the fourth option (index 3). Index 0 reapplies
		/// the Kindergeld field state through enabledBonus.
		/// </summary>
		private void O_KA_ValueChanged_1(object sender, EventArgs e)
		{
			wbox.Enabled = false;
			aktKind.Aufenthalt = O_KA.CheckedIndex;
			if (O_KA.CheckedIndex == 0) enabledBonus(true);
			if (O_KA.CheckedIndex == 3)
			{
				wbox.Enabled = true;
			}
		}

		/// <summary>
		/// Grows the form and the detail group by 223 pixels and moves the OK, Cancel and Help
		/// buttons down by the same amount. Calling it with up false reverses this only while
		/// klapped is set.
		/// </summary>
		private void moveEverything(bool up = true)
		{
			int offset = 223;
			if (up)
			{
				this.Height += offset;
				this.G_Details.Height = G_Details.Height + offset;
				ultraButton8.Top = ultraButton8.Top + offset;
				ultraButton1.Top = ultraButton1.Top + offset;
				ultraButton3.Top = ultraButton3.Top + offset;
				klapped = true;
			}
			else
			{
				if (klapped)
				{
					this.Height -= offset;
					this.G_Details.Height = G_Details.Height - offset;
					ultraButton8.Top = ultraButton8.Top - offset;
					ultraButton1.Top = ultraButton1.Top - offset;
					ultraButton3.Top = ultraButton3.Top - offset;
					klapped = false;
				}
			}
		}

		private void E_WohnmehrbedarfB_Leave(object sender, EventArgs e)
		{
			if (global.EingabeOK(E_WohnmehrkostenB, true, 2, 0, 99999999)) global.AktFall.Ehefrau.p_wohnmehrkosten = Convert.ToDecimal(E_WohnmehrkostenB.Text.Replace("€", "").Trim());
		}

		private void wbox_ExpandedStateChanging(object sender, CancelEventArgs e)
		{
			
		}

		private void eKPflichtiger_CheckedChanged(object sender, EventArgs e)
		{
			aktKind.kgPflichtiger = eKPflichtiger.Checked;
		}

		/// <summary>
		/// Automatic mode disables the manual Wechselmodell button. The choice is stored on the
		/// child.
		/// </summary>
		private void wAuto_CheckedChanged(object sender, EventArgs e)
		{
			if (wAuto.Checked) wmanuel.Enabled = false;
			else
			{
				wmanuel.Enabled = true;
			}
			aktKind.wauto = wAuto.Checked;

		}

		/// <summary>
		/// The Wohnmehrkosten dialog edits aktKind directly. showvalues afterwards also reloads the
		/// case-level amounts from global.AktFall.
		/// </summary>
		private void wmanuel_Click(object sender, EventArgs e)
		{
			frmWohnmehrkosten F_WM = new frmWohnmehrkosten();
			F_WM.aktKind = aktKind;
		    F_WM.ShowDialog();
            showvalues();
        }

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer layout. It wires the handlers above and sets OK and Cancel as dialog results.
		/// O_KA gets four items whose indices 0 to 3 are stored as Aufenthalt, and the trackbar
		/// gets a range of 30 to 70 with a default of 50.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatenKinder));
			this.ultraButton8 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
			this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
			this.E_Geburt2 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.E_Geburt = new System.Windows.Forms.TextBox();
			this.E_Vorname = new System.Windows.Forms.TextBox();
			this.E_Name = new System.Windows.Forms.TextBox();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.K_Liste = new System.Windows.Forms.ListBox();
			this.B_New = new Infragistics.Win.Misc.UltraButton();
			this.B_Delete = new Infragistics.Win.Misc.UltraButton();
			this.G_Details = new System.Windows.Forms.GroupBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.O_KA = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.C_Prozentsatz = new System.Windows.Forms.CheckBox();
			this.E_Mehrbedarf = new System.Windows.Forms.TextBox();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.B_Steuer = new Infragistics.Win.Misc.UltraButton();
			this.C_UKPraegend = new System.Windows.Forms.CheckBox();
			this.E_Kindergeld = new System.Windows.Forms.TextBox();
			this.E_Bedarf = new System.Windows.Forms.TextBox();
			this.B_Bedarf = new Infragistics.Win.Misc.UltraButton();
			this.C_KindergeldVariabel = new System.Windows.Forms.CheckBox();
			this.E_Unterhalt = new System.Windows.Forms.TextBox();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.C_VJPraegend = new System.Windows.Forms.CheckBox();
			this.E_EigEK = new System.Windows.Forms.TextBox();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.C_Beruf = new System.Windows.Forms.CheckBox();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.wbox = new System.Windows.Forms.GroupBox();
			this.eKBerechtigter = new System.Windows.Forms.RadioButton();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.E_WohnmehrkostenB = new System.Windows.Forms.TextBox();
			this.E_Wohnmehrkosten = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.wmanuel = new System.Windows.Forms.Button();
			this.wAuto = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.B_Anteile = new System.Windows.Forms.TextBox();
			this.eKPflichtiger = new System.Windows.Forms.RadioButton();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.E_Anteile = new System.Windows.Forms.TextBox();
			this.ultraTrackBar1 = new Infragistics.Win.UltraWinEditors.UltraTrackBar();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
			this.ultraGroupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.E_Geburt2)).BeginInit();
			this.G_Details.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.O_KA)).BeginInit();
			this.wbox.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTrackBar1)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraButton8
			// 
			this.ultraButton8.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.ultraButton8.Location = new System.Drawing.Point(587, 653);
			this.ultraButton8.Name = "ultraButton8";
			this.ultraButton8.Size = new System.Drawing.Size(115, 23);
			this.ultraButton8.TabIndex = 4;
			this.ultraButton8.Text = "OK";
			this.ultraButton8.Click += new System.EventHandler(this.ultraButton8_Click);
			// 
			// ultraButton1
			// 
			this.ultraButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.ultraButton1.Location = new System.Drawing.Point(587, 620);
			this.ultraButton1.Name = "ultraButton1";
			this.ultraButton1.Size = new System.Drawing.Size(115, 23);
			this.ultraButton1.TabIndex = 3;
			this.ultraButton1.Text = "Abbruch";
			// 
			// ultraButton3
			// 
			this.ultraButton3.Location = new System.Drawing.Point(587, 591);
			this.ultraButton3.Name = "ultraButton3";
			this.ultraButton3.Size = new System.Drawing.Size(115, 23);
			this.ultraButton3.TabIndex = 2;
			this.ultraButton3.Text = "Hilfe";
			this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
			// 
			// ultraGroupBox3
			// 
			appearance1.BackColor = System.Drawing.SystemColors.Control;
			this.ultraGroupBox3.Appearance = appearance1;
			this.ultraGroupBox3.Controls.Add(this.E_Geburt2);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel22);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox3.Controls.Add(this.E_Geburt);
			this.ultraGroupBox3.Controls.Add(this.E_Vorname);
			this.ultraGroupBox3.Controls.Add(this.E_Name);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox3.Location = new System.Drawing.Point(190, 7);
			this.ultraGroupBox3.Name = "ultraGroupBox3";
			this.ultraGroupBox3.Size = new System.Drawing.Size(391, 70);
			this.ultraGroupBox3.TabIndex = 87;
			this.ultraGroupBox3.Text = "Daten des Kindes";
			// 
			// E_Geburt2
			// 
			appearance2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.E_Geburt2.Appearance = appearance2;
			this.E_Geburt2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.E_Geburt2.DateTime = new System.DateTime(2017, 10, 19, 0, 0, 0, 0);
			this.E_Geburt2.Location = new System.Drawing.Point(78, 39);
			this.E_Geburt2.Name = "E_Geburt2";
			this.E_Geburt2.Size = new System.Drawing.Size(100, 21);
			this.E_Geburt2.TabIndex = 229;
			this.E_Geburt2.Value = new System.DateTime(2017, 10, 19, 0, 0, 0, 0);
			this.E_Geburt2.Enter += new System.EventHandler(this.E_Geburt2_Enter);
			this.E_Geburt2.Leave += new System.EventHandler(this.E_Geburt2_Leave);
			// 
			// ultraLabel22
			// 
			appearance3.TextHAlignAsString = "Right";
			this.ultraLabel22.Appearance = appearance3;
			this.ultraLabel22.Location = new System.Drawing.Point(8, 43);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(66, 18);
			this.ultraLabel22.TabIndex = 167;
			this.ultraLabel22.Text = "Geburtstag";
			// 
			// ultraLabel4
			// 
			appearance4.TextHAlignAsString = "Right";
			this.ultraLabel4.Appearance = appearance4;
			this.ultraLabel4.Location = new System.Drawing.Point(184, 45);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(45, 18);
			this.ultraLabel4.TabIndex = 166;
			this.ultraLabel4.Text = "Alter";
			// 
			// E_Geburt
			// 
			this.E_Geburt.BackColor = System.Drawing.Color.WhiteSmoke;
			this.E_Geburt.Location = new System.Drawing.Point(235, 42);
			this.E_Geburt.Name = "E_Geburt";
			this.E_Geburt.Size = new System.Drawing.Size(115, 20);
			this.E_Geburt.TabIndex = 3;
			this.E_Geburt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.E_Geburt.TextChanged += new System.EventHandler(this.E_Geburt_TextChanged);
			this.E_Geburt.Enter += new System.EventHandler(this.E_Geburt_Enter);
			this.E_Geburt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Vorname_KeyDown);
			this.E_Geburt.Leave += new System.EventHandler(this.E_Geburt_Leave);
			// 
			// E_Vorname
			// 
			this.E_Vorname.BackColor = System.Drawing.Color.WhiteSmoke;
			this.E_Vorname.Location = new System.Drawing.Point(78, 16);
			this.E_Vorname.Name = "E_Vorname";
			this.E_Vorname.Size = new System.Drawing.Size(100, 20);
			this.E_Vorname.TabIndex = 0;
			this.E_Vorname.MouseClick += new System.Windows.Forms.MouseEventHandler(this.E_Vorname_MouseClick);
			this.E_Vorname.Enter += new System.EventHandler(this.E_Vorname_Enter);
			this.E_Vorname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Vorname_KeyDown);
			this.E_Vorname.Leave += new System.EventHandler(this.E_Vorname_Leave);
			// 
			// E_Name
			// 
			this.E_Name.BackColor = System.Drawing.Color.WhiteSmoke;
			this.E_Name.Location = new System.Drawing.Point(235, 16);
			this.E_Name.Name = "E_Name";
			this.E_Name.Size = new System.Drawing.Size(115, 20);
			this.E_Name.TabIndex = 1;
			this.E_Name.Enter += new System.EventHandler(this.E_Name_Enter);
			this.E_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Vorname_KeyDown);
			this.E_Name.Leave += new System.EventHandler(this.E_Name_Leave);
			// 
			// ultraLabel3
			// 
			appearance5.TextHAlignAsString = "Right";
			this.ultraLabel3.Appearance = appearance5;
			this.ultraLabel3.Location = new System.Drawing.Point(21, 19);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(51, 18);
			this.ultraLabel3.TabIndex = 73;
			this.ultraLabel3.Text = "Vorname";
			// 
			// ultraLabel2
			// 
			appearance6.TextHAlignAsString = "Right";
			this.ultraLabel2.Appearance = appearance6;
			this.ultraLabel2.Location = new System.Drawing.Point(184, 19);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(45, 18);
			this.ultraLabel2.TabIndex = 70;
			this.ultraLabel2.Text = "Name";
			// 
			// K_Liste
			// 
			this.K_Liste.FormattingEnabled = true;
			this.K_Liste.Location = new System.Drawing.Point(10, 7);
			this.K_Liste.Name = "K_Liste";
			this.K_Liste.Size = new System.Drawing.Size(174, 433);
			this.K_Liste.TabIndex = 0;
			this.K_Liste.SelectedIndexChanged += new System.EventHandler(this.K_Liste_SelectedIndexChanged);
			// 
			// B_New
			// 
			this.B_New.Location = new System.Drawing.Point(587, 20);
			this.B_New.Name = "B_New";
			this.B_New.Size = new System.Drawing.Size(115, 23);
			this.B_New.TabIndex = 0;
			this.B_New.Text = "Neu";
			this.B_New.Click += new System.EventHandler(this.ultraButton16_Click);
			// 
			// B_Delete
			// 
			this.B_Delete.Enabled = false;
			this.B_Delete.Location = new System.Drawing.Point(587, 50);
			this.B_Delete.Name = "B_Delete";
			this.B_Delete.Size = new System.Drawing.Size(115, 23);
			this.B_Delete.TabIndex = 1;
			this.B_Delete.Text = "Löschen";
			this.B_Delete.Click += new System.EventHandler(this.B_Delete_Click);
			// 
			// G_Details
			// 
			this.G_Details.Controls.Add(this.wbox);
			this.G_Details.Controls.Add(this.groupBox1);
			this.G_Details.Controls.Add(this.C_Prozentsatz);
			this.G_Details.Controls.Add(this.E_Mehrbedarf);
			this.G_Details.Controls.Add(this.ultraLabel16);
			this.G_Details.Controls.Add(this.B_Steuer);
			this.G_Details.Controls.Add(this.C_UKPraegend);
			this.G_Details.Controls.Add(this.E_Kindergeld);
			this.G_Details.Controls.Add(this.E_Bedarf);
			this.G_Details.Controls.Add(this.B_Bedarf);
			this.G_Details.Controls.Add(this.C_KindergeldVariabel);
			this.G_Details.Controls.Add(this.E_Unterhalt);
			this.G_Details.Controls.Add(this.ultraLabel11);
			this.G_Details.Controls.Add(this.C_VJPraegend);
			this.G_Details.Controls.Add(this.E_EigEK);
			this.G_Details.Controls.Add(this.ultraLabel10);
			this.G_Details.Controls.Add(this.C_Beruf);
			this.G_Details.Controls.Add(this.ultraLabel14);
			this.G_Details.Controls.Add(this.ultraLabel7);
			this.G_Details.Controls.Add(this.ultraLabel6);
			this.G_Details.Controls.Add(this.ultraLabel5);
			this.G_Details.Enabled = false;
			this.G_Details.Location = new System.Drawing.Point(192, 78);
			this.G_Details.Name = "G_Details";
			this.G_Details.Size = new System.Drawing.Size(389, 604);
			this.G_Details.TabIndex = 92;
			this.G_Details.TabStop = false;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.ultraLabel8);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Controls.Add(this.O_KA);
			this.groupBox1.Controls.Add(this.ultraLabel13);
			this.groupBox1.Controls.Add(this.ultraLabel15);
			this.groupBox1.Location = new System.Drawing.Point(6, 217);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(372, 113);
			this.groupBox1.TabIndex = 232;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Aufenthalt";
			// 
			// ultraLabel8
			// 
			this.ultraLabel8.Location = new System.Drawing.Point(6, 88);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(97, 18);
			this.ultraLabel8.TabIndex = 234;
			this.ultraLabel8.Text = "Wechselmodell";
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(6, 64);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(97, 18);
			this.ultraLabel1.TabIndex = 233;
			this.ultraLabel1.Text = "bei Sonstigen";
			// 
			// O_KA
			// 
			appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
			this.O_KA.Appearance = appearance7;
			this.O_KA.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem1.DataValue = "pflichtig";
			valueListItem1.DisplayText = " ";
			valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
			valueListItem2.DataValue = "berechtigt";
			valueListItem2.DisplayText = " ";
			valueListItem3.DataValue = "sonst";
			valueListItem3.DisplayText = " ";
			valueListItem4.DataValue = "ValueListItem3";
			valueListItem4.DisplayText = " ";
			this.O_KA.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2,
			valueListItem3,
			valueListItem4});
			this.O_KA.ItemSpacingVertical = 10;
			this.O_KA.Location = new System.Drawing.Point(169, 14);
			this.O_KA.Name = "O_KA";
			this.O_KA.Size = new System.Drawing.Size(39, 93);
			this.O_KA.TabIndex = 0;
			this.O_KA.ValueChanged += new System.EventHandler(this.O_KA_ValueChanged_1);
			// 
			// ultraLabel13
			// 
			this.ultraLabel13.Location = new System.Drawing.Point(6, 40);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(97, 18);
			this.ultraLabel13.TabIndex = 230;
			this.ultraLabel13.Text = "beim Berechtigten";
			// 
			// ultraLabel15
			// 
			this.ultraLabel15.Location = new System.Drawing.Point(6, 19);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(90, 18);
			this.ultraLabel15.TabIndex = 231;
			this.ultraLabel15.Text = "beim Pflichtigen";
			// 
			// C_Prozentsatz
			// 
			this.C_Prozentsatz.AutoSize = true;
			this.C_Prozentsatz.Location = new System.Drawing.Point(309, 444);
			this.C_Prozentsatz.Name = "C_Prozentsatz";
			this.C_Prozentsatz.Size = new System.Drawing.Size(15, 14);
			this.C_Prozentsatz.TabIndex = 93;
			this.C_Prozentsatz.UseVisualStyleBackColor = true;
			this.C_Prozentsatz.Visible = false;
			// 
			// E_Mehrbedarf
			// 
			this.E_Mehrbedarf.BackColor = System.Drawing.Color.WhiteSmoke;
			this.E_Mehrbedarf.Location = new System.Drawing.Point(239, 90);
			this.E_Mehrbedarf.Name = "E_Mehrbedarf";
			this.E_Mehrbedarf.Size = new System.Drawing.Size(115, 20);
			this.E_Mehrbedarf.TabIndex = 3;
			this.E_Mehrbedarf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.E_Mehrbedarf.Enter += new System.EventHandler(this.E_Mehrbedarf_Enter);
			this.E_Mehrbedarf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Vorname_KeyDown);
			this.E_Mehrbedarf.Leave += new System.EventHandler(this.E_Mehrbedarf_Leave);
			// 
			// ultraLabel16
			// 
			this.ultraLabel16.Location = new System.Drawing.Point(6, 93);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(147, 18);
			this.ultraLabel16.TabIndex = 226;
			this.ultraLabel16.Text = "Mehrbedarf";
			// 
			// B_Steuer
			// 
			appearance8.BackColor = System.Drawing.Color.Transparent;
			appearance8.BackColor2 = System.Drawing.Color.Transparent;
			appearance8.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance8.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance8.BorderColor = System.Drawing.Color.Transparent;
			appearance8.BorderColor2 = System.Drawing.Color.Transparent;
			appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance8.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance8.ForeColor = System.Drawing.Color.Transparent;
			appearance8.ForeColorDisabled = System.Drawing.Color.Transparent;
			appearance8.Image = global::PelnoDex.Properties.Resources.Calculator24;
			appearance8.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
			appearance8.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.B_Steuer.Appearance = appearance8;
			this.B_Steuer.AutoSize = true;
			this.B_Steuer.Enabled = false;
			this.B_Steuer.ImageSize = new System.Drawing.Size(20, 20);
			this.B_Steuer.Location = new System.Drawing.Point(207, 36);
			this.B_Steuer.Name = "B_Steuer";
			this.B_Steuer.ShowFocusRect = false;
			this.B_Steuer.ShowOutline = false;
			this.B_Steuer.Size = new System.Drawing.Size(22, 22);
			this.B_Steuer.TabIndex = 214;
			this.B_Steuer.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.B_Steuer.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
			this.B_Steuer.Click += new System.EventHandler(this.B_Steuer_Click);
			// 
			// C_UKPraegend
			// 
			this.C_UKPraegend.AutoSize = true;
			this.C_UKPraegend.Location = new System.Drawing.Point(239, 192);
			this.C_UKPraegend.Name = "C_UKPraegend";
			this.C_UKPraegend.Size = new System.Drawing.Size(34, 17);
			this.C_UKPraegend.TabIndex = 7;
			this.C_UKPraegend.Text = "ja";
			this.C_UKPraegend.UseVisualStyleBackColor = true;
			this.C_UKPraegend.CheckedChanged += new System.EventHandler(this.C_UKPraegend_CheckedChanged);
			// 
			// E_Kindergeld
			// 
			this.E_Kindergeld.BackColor = System.Drawing.Color.WhiteSmoke;
			this.E_Kindergeld.Enabled = false;
			this.E_Kindergeld.Location = new System.Drawing.Point(238, 116);
			this.E_Kindergeld.Name = "E_Kindergeld";
			this.E_Kindergeld.Size = new System.Drawing.Size(115, 20);
			this.E_Kindergeld.TabIndex = 4;
			this.E_Kindergeld.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.E_Kindergeld.Enter += new System.EventHandler(this.E_Kindergeld_Enter);
			this.E_Kindergeld.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Vorname_KeyDown);
			this.E_Kindergeld.Leave += new System.EventHandler(this.E_Kindergeld_Leave);
			// 
			// E_Bedarf
			// 
			this.E_Bedarf.BackColor = System.Drawing.Color.WhiteSmoke;
			this.E_Bedarf.Location = new System.Drawing.Point(239, 142);
			this.E_Bedarf.Name = "E_Bedarf";
			this.E_Bedarf.Size = new System.Drawing.Size(115, 20);
			this.E_Bedarf.TabIndex = 5;
			this.E_Bedarf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.E_Bedarf.TextChanged += new System.EventHandler(this.E_Bedarf_TextChanged);
			this.E_Bedarf.Enter += new System.EventHandler(this.E_Bedarf_Enter);
			this.E_Bedarf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Vorname_KeyDown);
			this.E_Bedarf.Leave += new System.EventHandler(this.E_Bedarf_Leave);
			// 
			// B_Bedarf
			// 
			appearance9.BackColor = System.Drawing.Color.Transparent;
			appearance9.BackColor2 = System.Drawing.Color.Transparent;
			appearance9.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
			appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance9.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			appearance9.BorderColor = System.Drawing.Color.Transparent;
			appearance9.BorderColor2 = System.Drawing.Color.Transparent;
			appearance9.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance9.Cursor = System.Windows.Forms.Cursors.Hand;
			appearance9.ForeColor = System.Drawing.Color.Transparent;
			appearance9.ForeColorDisabled = System.Drawing.Color.Transparent;
			appearance9.Image = global::PelnoDex.Properties.Resources.Calculator24;
			appearance9.ImageBackgroundAlpha = Infragistics.Win.Alpha.Transparent;
			appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			this.B_Bedarf.Appearance = appearance9;
			this.B_Bedarf.AutoSize = true;
			this.B_Bedarf.ImageSize = new System.Drawing.Size(20, 20);
			this.B_Bedarf.Location = new System.Drawing.Point(205, 142);
			this.B_Bedarf.Name = "B_Bedarf";
			this.B_Bedarf.ShowFocusRect = false;
			this.B_Bedarf.ShowOutline = false;
			this.B_Bedarf.Size = new System.Drawing.Size(22, 22);
			this.B_Bedarf.TabIndex = 189;
			this.B_Bedarf.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.B_Bedarf.UseHotTracking = Infragistics.Win.DefaultableBoolean.False;
			this.B_Bedarf.Click += new System.EventHandler(this.B_Bedarf_Click);
			// 
			// C_KindergeldVariabel
			// 
			this.C_KindergeldVariabel.AutoSize = true;
			this.C_KindergeldVariabel.Location = new System.Drawing.Point(6, 118);
			this.C_KindergeldVariabel.Name = "C_KindergeldVariabel";
			this.C_KindergeldVariabel.Size = new System.Drawing.Size(214, 17);
			this.C_KindergeldVariabel.TabIndex = 209;
			this.C_KindergeldVariabel.Text = "abzuziehendes Kindergeldanteil manuell";
			this.C_KindergeldVariabel.UseVisualStyleBackColor = true;
			this.C_KindergeldVariabel.CheckedChanged += new System.EventHandler(this.C_KindergeldVariabel_CheckedChanged);
			// 
			// E_Unterhalt
			// 
			this.E_Unterhalt.BackColor = System.Drawing.Color.WhiteSmoke;
			this.E_Unterhalt.Location = new System.Drawing.Point(239, 64);
			this.E_Unterhalt.Name = "E_Unterhalt";
			this.E_Unterhalt.Size = new System.Drawing.Size(115, 20);
			this.E_Unterhalt.TabIndex = 2;
			this.E_Unterhalt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.E_Unterhalt.Enter += new System.EventHandler(this.E_Unterhalt_Enter);
			this.E_Unterhalt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Vorname_KeyDown);
			this.E_Unterhalt.Leave += new System.EventHandler(this.E_Unterhalt_Leave);
			// 
			// ultraLabel11
			// 
			this.ultraLabel11.Location = new System.Drawing.Point(6, 145);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(147, 18);
			this.ultraLabel11.TabIndex = 196;
			this.ultraLabel11.Text = "Bedarf volljähriger Kinder";
			// 
			// C_VJPraegend
			// 
			this.C_VJPraegend.AutoSize = true;
			this.C_VJPraegend.Location = new System.Drawing.Point(239, 168);
			this.C_VJPraegend.Name = "C_VJPraegend";
			this.C_VJPraegend.Size = new System.Drawing.Size(34, 17);
			this.C_VJPraegend.TabIndex = 6;
			this.C_VJPraegend.Text = "ja";
			this.C_VJPraegend.UseVisualStyleBackColor = true;
			this.C_VJPraegend.CheckedChanged += new System.EventHandler(this.C_VJPraegend_CheckedChanged);
			// 
			// E_EigEK
			// 
			this.E_EigEK.BackColor = System.Drawing.Color.WhiteSmoke;
			this.E_EigEK.Enabled = false;
			this.E_EigEK.Location = new System.Drawing.Point(239, 38);
			this.E_EigEK.Name = "E_EigEK";
			this.E_EigEK.Size = new System.Drawing.Size(115, 20);
			this.E_EigEK.TabIndex = 1;
			this.E_EigEK.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.E_EigEK.Enter += new System.EventHandler(this.E_EigEK_Enter);
			this.E_EigEK.KeyDown += new System.Windows.Forms.KeyEventHandler(this.E_Vorname_KeyDown);
			this.E_EigEK.Leave += new System.EventHandler(this.E_EigEK_Leave);
			// 
			// ultraLabel10
			// 
			this.ultraLabel10.Location = new System.Drawing.Point(6, 169);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(170, 18);
			this.ultraLabel10.TabIndex = 195;
			this.ultraLabel10.Text = "Schülerunterhalt, § 1603 II BGB";
			// 
			// C_Beruf
			// 
			this.C_Beruf.AutoSize = true;
			this.C_Beruf.Location = new System.Drawing.Point(239, 18);
			this.C_Beruf.Name = "C_Beruf";
			this.C_Beruf.Size = new System.Drawing.Size(34, 17);
			this.C_Beruf.TabIndex = 0;
			this.C_Beruf.Text = "ja";
			this.C_Beruf.UseVisualStyleBackColor = true;
			this.C_Beruf.CheckedChanged += new System.EventHandler(this.C_Beruf_CheckedChanged);
			// 
			// ultraLabel14
			// 
			this.ultraLabel14.Location = new System.Drawing.Point(6, 193);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(147, 18);
			this.ultraLabel14.TabIndex = 199;
			this.ultraLabel14.Text = "Prägender Kindesunterhalt?";
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Location = new System.Drawing.Point(6, 67);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(147, 18);
			this.ultraLabel7.TabIndex = 192;
			this.ultraLabel7.Text = "vereinbarter Unterhalt";
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(6, 41);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(195, 18);
			this.ultraLabel6.TabIndex = 191;
			this.ultraLabel6.Text = "eigenes anrechenbares Einkommen";
			// 
			// ultraLabel5
			// 
			this.ultraLabel5.Location = new System.Drawing.Point(6, 19);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(147, 18);
			this.ultraLabel5.TabIndex = 190;
			this.ultraLabel5.Text = "Berufstätigkeit";
			// 
			// checkBox1
			// 
			this.checkBox1.AutoSize = true;
			this.checkBox1.Checked = true;
			this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox1.Location = new System.Drawing.Point(787, 542);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(282, 17);
			this.checkBox1.TabIndex = 228;
			this.checkBox1.Text = "Beteiligung des Gatten am Unterhalt volljähriger Kinder";
			this.checkBox1.UseVisualStyleBackColor = true;
			this.checkBox1.Visible = false;
			this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// wbox
			// 
			this.wbox.Controls.Add(this.eKBerechtigter);
			this.wbox.Controls.Add(this.groupBox3);
			this.wbox.Controls.Add(this.label1);
			this.wbox.Controls.Add(this.B_Anteile);
			this.wbox.Controls.Add(this.eKPflichtiger);
			this.wbox.Controls.Add(this.ultraLabel19);
			this.wbox.Controls.Add(this.ultraLabel18);
			this.wbox.Controls.Add(this.E_Anteile);
			this.wbox.Controls.Add(this.ultraTrackBar1);
			this.wbox.Controls.Add(this.ultraLabel17);
			this.wbox.Enabled = false;
			this.wbox.Location = new System.Drawing.Point(6, 336);
			this.wbox.Name = "wbox";
			this.wbox.Size = new System.Drawing.Size(372, 262);
			this.wbox.TabIndex = 233;
			this.wbox.TabStop = false;
			this.wbox.Text = "Zusatzdaten beim Wechselmodell";
			// 
			// eKBerechtigter
			// 
			this.eKBerechtigter.AutoSize = true;
			this.eKBerechtigter.Location = new System.Drawing.Point(270, 142);
			this.eKBerechtigter.Name = "eKBerechtigter";
			this.eKBerechtigter.Size = new System.Drawing.Size(82, 17);
			this.eKBerechtigter.TabIndex = 257;
			this.eKBerechtigter.TabStop = true;
			this.eKBerechtigter.Text = "Berechtigter";
			this.eKBerechtigter.UseVisualStyleBackColor = true;
			this.eKBerechtigter.CheckedChanged += new System.EventHandler(this.eKPflichtiger_CheckedChanged);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.E_WohnmehrkostenB);
			this.groupBox3.Controls.Add(this.E_Wohnmehrkosten);
			this.groupBox3.Controls.Add(this.label3);
			this.groupBox3.Controls.Add(this.label2);
			this.groupBox3.Controls.Add(this.wmanuel);
			this.groupBox3.Controls.Add(this.wAuto);
			this.groupBox3.Location = new System.Drawing.Point(10, 24);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(349, 112);
			this.groupBox3.TabIndex = 258;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "wechselmodellbedingter Mehrbedarf";
			// 
			// E_WohnmehrkostenB
			// 
			this.E_WohnmehrkostenB.BackColor = System.Drawing.Color.WhiteSmoke;
			this.E_WohnmehrkostenB.Location = new System.Drawing.Point(261, 47);
			this.E_WohnmehrkostenB.Name = "E_WohnmehrkostenB";
			this.E_WohnmehrkostenB.ReadOnly = true;
			this.E_WohnmehrkostenB.Size = new System.Drawing.Size(75, 20);
			this.E_WohnmehrkostenB.TabIndex = 257;
			this.E_WohnmehrkostenB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// E_Wohnmehrkosten
			// 
			this.E_Wohnmehrkosten.BackColor = System.Drawing.Color.WhiteSmoke;
			this.E_Wohnmehrkosten.Location = new System.Drawing.Point(64, 47);
			this.E_Wohnmehrkosten.Name = "E_Wohnmehrkosten";
			this.E_Wohnmehrkosten.ReadOnly = true;
			this.E_Wohnmehrkosten.Size = new System.Drawing.Size(75, 20);
			this.E_Wohnmehrkosten.TabIndex = 256;
			this.E_Wohnmehrkosten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.E_Wohnmehrkosten.Leave += new System.EventHandler(this.E_Wohnmehrbedarf_Leave);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(187, 50);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(67, 13);
			this.label3.TabIndex = 255;
			this.label3.Text = "Berechtigter:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(5, 50);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 13);
			this.label2.TabIndex = 254;
			this.label2.Text = "Pflichtiger:";
			// 
			// wmanuel
			// 
			this.wmanuel.Enabled = false;
			this.wmanuel.Location = new System.Drawing.Point(8, 19);
			this.wmanuel.Name = "wmanuel";
			this.wmanuel.Size = new System.Drawing.Size(328, 23);
			this.wmanuel.TabIndex = 253;
			this.wmanuel.Text = "wechselmodellbedingten Mehrbedarf manuell angeben";
			this.wmanuel.UseVisualStyleBackColor = true;
			this.wmanuel.Click += new System.EventHandler(this.wmanuel_Click);
			// 
			// wAuto
			// 
			this.wAuto.Location = new System.Drawing.Point(9, 74);
			this.wAuto.Name = "wAuto";
			this.wAuto.Size = new System.Drawing.Size(334, 31);
			this.wAuto.TabIndex = 252;
			this.wAuto.Text = "Kosten des Wohnens aus Bedarf herausrechnen (gegen BGH FamRZ 2017,437)";
			this.wAuto.UseVisualStyleBackColor = true;
			this.wAuto.CheckedChanged += new System.EventHandler(this.wAuto_CheckedChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(17, 144);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(134, 13);
			this.label1.TabIndex = 255;
			this.label1.Text = "Kindergeld wird gezahlt an:";
			// 
			// B_Anteile
			// 
			this.B_Anteile.BackColor = System.Drawing.Color.WhiteSmoke;
			this.B_Anteile.Location = new System.Drawing.Point(317, 218);
			this.B_Anteile.Name = "B_Anteile";
			this.B_Anteile.ReadOnly = true;
			this.B_Anteile.Size = new System.Drawing.Size(41, 20);
			this.B_Anteile.TabIndex = 251;
			this.B_Anteile.Text = "50 %";
			this.B_Anteile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// eKPflichtiger
			// 
			this.eKPflichtiger.AutoSize = true;
			this.eKPflichtiger.Location = new System.Drawing.Point(173, 142);
			this.eKPflichtiger.Name = "eKPflichtiger";
			this.eKPflichtiger.Size = new System.Drawing.Size(71, 17);
			this.eKPflichtiger.TabIndex = 256;
			this.eKPflichtiger.TabStop = true;
			this.eKPflichtiger.Text = "Pflichtiger";
			this.eKPflichtiger.UseVisualStyleBackColor = true;
			this.eKPflichtiger.CheckedChanged += new System.EventHandler(this.eKPflichtiger_CheckedChanged);
			// 
			// ultraLabel19
			// 
			this.ultraLabel19.Location = new System.Drawing.Point(242, 221);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(69, 18);
			this.ultraLabel19.TabIndex = 254;
			this.ultraLabel19.Text = "Berechtigter:";
			// 
			// ultraLabel18
			// 
			this.ultraLabel18.Location = new System.Drawing.Point(20, 221);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(58, 18);
			this.ultraLabel18.TabIndex = 253;
			this.ultraLabel18.Text = "Pflichtiger:";
			// 
			// E_Anteile
			// 
			this.E_Anteile.BackColor = System.Drawing.Color.WhiteSmoke;
			this.E_Anteile.Location = new System.Drawing.Point(84, 219);
			this.E_Anteile.Name = "E_Anteile";
			this.E_Anteile.ReadOnly = true;
			this.E_Anteile.Size = new System.Drawing.Size(41, 20);
			this.E_Anteile.TabIndex = 250;
			this.E_Anteile.Text = "50 %";
			this.E_Anteile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ultraTrackBar1
			// 
			this.ultraTrackBar1.Location = new System.Drawing.Point(15, 184);
			this.ultraTrackBar1.MaxValue = 70;
			this.ultraTrackBar1.MinValue = 30;
			this.ultraTrackBar1.Name = "ultraTrackBar1";
			this.ultraTrackBar1.Size = new System.Drawing.Size(348, 29);
			this.ultraTrackBar1.TabIndex = 249;
			this.ultraTrackBar1.Value = 50;
			this.ultraTrackBar1.ValueObject = 50;
			this.ultraTrackBar1.ValueChanged += new System.EventHandler(this.ultraTrackBar1_ValueChanged);
			// 
			// ultraLabel17
			// 
			this.ultraLabel17.Location = new System.Drawing.Point(17, 166);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(172, 18);
			this.ultraLabel17.TabIndex = 252;
			this.ultraLabel17.Text = "Betreuungsanteile";
			// 
			// frmDatenKinder
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(712, 694);
			this.Controls.Add(this.G_Details);
			this.Controls.Add(this.checkBox1);
			this.Controls.Add(this.B_Delete);
			this.Controls.Add(this.B_New);
			this.Controls.Add(this.K_Liste);
			this.Controls.Add(this.ultraGroupBox3);
			this.Controls.Add(this.ultraButton3);
			this.Controls.Add(this.ultraButton1);
			this.Controls.Add(this.ultraButton8);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmDatenKinder";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Daten der Kinder";
			this.Load += new System.EventHandler(this.frmDatenKinder_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
			this.ultraGroupBox3.ResumeLayout(false);
			this.ultraGroupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.E_Geburt2)).EndInit();
			this.G_Details.ResumeLayout(false);
			this.G_Details.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.O_KA)).EndInit();
			this.wbox.ResumeLayout(false);
			this.wbox.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTrackBar1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
    }
}
