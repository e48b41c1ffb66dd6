/*
 * Event handlers of the main form that copy amounts typed into the B fields into the Ehefrau party
 * of global.AktFall and then call showValues to redraw the results. Where itemized detail already
 * exists behind a total, typing a different total asks for confirmation before the detail is
 * replaced by a single entry or a fresh object. Choosing a court in olgWahl reads one row of the
 * Leitlinien table and spreads its rates into both parties, the case and static fields on global.
 * The grid layout handler sets up the children grid, and the remaining handlers open dialogs, move
 * focus or toggle flags. The shared state is global.AktFall plus a few global fields, and most
 * input paths end with showValues so the display follows the model.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;

namespace PelnoDex
{
	public partial class FrmUnterhaltMain : Form
	{
		/// <summary>
		/// Takes the direct net income entry. It is handled only when global.EingabeOK accepts the
		/// text in B1, and the euro sign is stripped before Convert.ToDecimal parses the text with
		/// the current culture.
		/// </summary>
		void B1_Leave_1(object sender, EventArgs e)
		{
			if (global.EingabeOK(B1, true, 2, 0, 9999999m)) {
				// A stored net income above zero may come from a gross income entry, so a changed
				// value needs confirmation. Example: stored 2000, typed 2100 prompts the user;
				// typed 2000 changes nothing and shows no prompt.
				if (global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen > 0) {
					decimal dd = Convert.ToDecimal(B1.Text.Replace("€", ""));
					if (global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen != dd) {
						if (MessageBox.Show("Die Direkteingabe löscht evtl. eingegebenes Bruttoeinkommen.\nMöchten Sie dies wirklich?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes) {
							// Replacing the whole ErwEinkommen object discards any gross figures,
							// so only the typed net value survives. If the user answers No, the
							// model keeps its old value.
							global.AktFall.Ehefrau.Erwerbseinkommen = new ErwEinkommen();
							global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen = Convert.ToDecimal(B1.Text.Replace("€", ""));
						}
					}
				} else {
					// With no stored net income there is nothing to lose, so the value is written
					// without a prompt, even when it is 0.
					global.AktFall.Ehefrau.Erwerbseinkommen.monatl_Nettoeinkommen = Convert.ToDecimal(B1.Text.Replace("€", ""));
				}
				showValues();
			}
		}
		
		/// <summary>
		/// Same pattern as B1 for non-employment income, except that the detail is a list of
		/// positions whose total is Summe, and showValues runs even when EingabeOK rejects the
		/// input.
		/// </summary>
		void B2_Leave_1(object sender, EventArgs e)
		{
			if (global.EingabeOK(B2, true, 2, 0, 9999999m)) {
				if (global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe > 0) {
					decimal dd = Convert.ToDecimal(B2.Text.Replace("€", ""));
					if (global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe != dd) {
						if (MessageBox.Show("Die Direkteingabe löscht alle evtl. eingegebenen Positionen des Nichterwerbseinkommens.\nMöchten Sie dies wirklich?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes) {
							// All existing positions are dropped and replaced by one position
							// labelled "?" that carries the whole typed amount, so Summe and the
							// list stay consistent. Example: three positions totalling 500, typed
							// 650, then Yes leaves one position of 650.
							global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Positionen.Clear();
							NEPosition pos = new NEPosition();
							pos.Bezeichnung = "?";
							pos.Betrag = dd;
							global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Positionen.Add(pos);
							global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe = Convert.ToDecimal(B2.Text.Replace("€", ""));
						}
					}
				} else {
					decimal dd = Convert.ToDecimal(B2.Text.Replace("€", ""));
					// When the stored total is zero or less, a typed 0 leaves the list untouched;
					// only a positive amount creates the single "?" position.
					if (dd > 0) {
						global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Positionen.Clear();
						NEPosition pos = new NEPosition();
						pos.Bezeichnung = "?";
						pos.Betrag = dd;
						global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Positionen.Add(pos);
						global.AktFall.Ehefrau.Nicht_Erwerbseinkommen.Summe = Convert.ToDecimal(B2.Text.Replace("€", ""));
					}
				}
			}
			showValues();
		}

		/// <summary>
		/// Switches job-related expenses from the flat-rate mode to the concrete mode when the
		/// typed figure differs from the computed flat amount.
		/// </summary>
		void B3_Leave_1(object sender, EventArgs e)
		{
			if (global.EingabeOK(B3, true, 2, 0, 9999999m)) {
				if (global.AktFall.Ehefrau.Berufsb_Aufwendungen.pauschal) {
					// Example: Pauschal_Summe 150 and typed 150 keeps the flat-rate mode; typed
					// 200 clears keine and pauschal, sets konkret and stores 200 as Konkret_Summe.
					if (Convert.ToDecimal(B3.Text.Replace("€", "").Trim()) != global.AktFall.Ehefrau.Berufsb_Aufwendungen.Pauschal_Summe) {
						global.AktFall.Ehefrau.Berufsb_Aufwendungen.keine = false;
						global.AktFall.Ehefrau.Berufsb_Aufwendungen.pauschal = false;
						global.AktFall.Ehefrau.Berufsb_Aufwendungen.konkret = true;
						global.AktFall.Ehefrau.Berufsb_Aufwendungen.Konkret_Summe = Convert.ToDecimal(B3.Text.Replace("€", "").Trim());
					}
				} else {
					// Outside flat-rate mode the typed value always becomes the concrete amount,
					// and konkret is set even if it was already on.
					global.AktFall.Ehefrau.Berufsb_Aufwendungen.konkret = true;
					global.AktFall.Ehefrau.Berufsb_Aufwendungen.Konkret_Summe = Convert.ToDecimal(B3.Text.Replace("€", "").Trim());
				}
				
				
			}
			showValues();
		}


		/// <summary>
		/// Same confirmation and single-position pattern as B2, for marriage-related burdens. Here
		/// the amount is parsed once before the branches, and showValues runs only for accepted
		/// input.
		/// </summary>
		void B4_Leave_1(object sender, EventArgs e)
		{
			if (global.EingabeOK(B4, true, 2, 0, 9999999m)) {
				decimal dd = Convert.ToDecimal(B4.Text.Replace("€", "").Trim());
				if (global.AktFall.Ehefrau.Ehebedingte_Belastungen.Summe > 0) {
					if (dd != global.AktFall.Ehefrau.Ehebedingte_Belastungen.Summe) {
						if (MessageBox.Show("Die Direkteingabe löscht alle evtl. eingegebenen Positionen der ehebedingten Belastungen.\nMöchten Sie dies wirklich?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes) {
							global.AktFall.Ehefrau.Ehebedingte_Belastungen.Positionen.Clear();
							EhebedBelItem pos = new EhebedBelItem();
							pos.Bezeichnung = "?";
							pos.Betrag = dd;
							global.AktFall.Ehefrau.Ehebedingte_Belastungen.Positionen.Add(pos);
							global.AktFall.Ehefrau.Ehebedingte_Belastungen.Summe = dd;
						}
					}
				} else {
					if (dd > 0) {
						global.AktFall.Ehefrau.Ehebedingte_Belastungen.Positionen.Clear();
						EhebedBelItem pos = new EhebedBelItem();
						pos.Bezeichnung = "?";
						pos.Betrag = dd;
						global.AktFall.Ehefrau.Ehebedingte_Belastungen.Positionen.Add(pos);
						global.AktFall.Ehefrau.Ehebedingte_Belastungen.Summe = dd;
					}
				}
				showValues();
			}
		}
		
		void P4_TextChanged(object sender, EventArgs e)
		{
			
		}
		
		void TBM_ToolValueChanged(object sender, Infragistics.Win.UltraWinToolbars.ToolEventArgs e)
		{
			
		}

        /// <summary>
        /// Loads the guideline row for the chosen court and the case's calculation date, then
        /// copies its values into the case, both parties and the self-retention fields on global.
        /// </summary>
        void olgWahl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection there is nothing to load, and the case keeps its current court
            // values.
            if (olgWahl.SelectedItem == null) return;

            string OLG_NN = (string)olgWahl.SelectedItem;
            string h;
            {

                // Example: a calculation date in March 2015 queries JAHR 2015 with MONAT up to 3;
                // if rows exist for months 1 and 3, the month 3 row is used. A date in 2011
                // queries JAHR 0.
                DateTime bdat = Convert.ToDateTime(global.AktFall.Berechnungsdatum);
                int jahr = bdat.Year;
                int monat = bdat.Month;
                if (jahr < 2013)
                {
                    jahr = 0;
                }
                OLG_NN = OLG_NN.Trim();
                // An entry that is blank after trimming resets the court and its flat-rate values
                // in the else branch below instead of querying.
                if (OLG_NN.Length > 0)
                {
                    // Both the list index and the trimmed name are stored, so the case records
                    // which entry was chosen as well as the name used in the query.
                    global.AktFall.OLG = olgWahl.SelectedIndex;
                    global.AktFall.OLG_Name = OLG_NN;
                    // Only the guideline row for this court, year and month is read. Years before
                    // 2013 are queried as year 0. Any stored month up to the calculation month
                    // matches, and the result is sorted by month descending, so the latest of
                    // these months applies.
                    DataSet DS = Db.GetParameterSet("SELECT * FROM Leitlinien where OLG = '" + OLG_NN.Replace("'", "''") + "' AND JAHR = " + jahr.ToString() + " AND MONAT <= " + monat.ToString() + " ORDER BY MONAT DESC");
                    DataTable DT = DS.Tables[0];
                    if (DT.Rows.Count > 0)
                    {
                        DataRow DR = DT.Rows[0];

                        // The percent sign is removed so that a cell such as "5%" parses as 5.
                        // Non-numeric cells fall back to 0.
                        h = DR["10-2-1-1"].ToString();
                        h = h.Replace("%", "");
                        if (global.IsNumeric(h))
                            global.AktFall.BBASatz = Convert.ToDecimal(h);
                        else
                            global.AktFall.BBASatz = 0;

                        // The same rate is pushed into both parties, so a court change overwrites
                        // any per-party flat-rate percentage.
                        global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Prozent = global.AktFall.BBASatz;
                        global.AktFall.Ehefrau.Berufsb_Aufwendungen.Pauschal_Prozent = global.AktFall.BBASatz;
                        h = DR["10-2-1-2"].ToString();
                        if (global.IsNumeric(h))
                            global.AktFall.BBAObergrenze = Convert.ToDecimal(h);
                        else
                            //Wenn nichts gefunden = unbegrenzt
                            global.AktFall.BBAObergrenze = 9999m;
                        h = DR["10-2-1-3"].ToString();
                        if (global.IsNumeric(h))
                            global.AktFall.BBAUntergrenze = Convert.ToDecimal(h);
                        else
                            global.AktFall.BBAUntergrenze = 0;
                        h = DR["10-2-2-1"].ToString();
                        // Mileage values are written only for a party whose Fahrtstrecke is 0, so
                        // a party with a distance already entered keeps its own mileage settings.
                        // The same guard is used for the next two columns.
                        if (global.AktFall.Ehemann.Berufsb_Aufwendungen.Fahrtstrecke == 0)
                        {
                            if (global.IsNumeric(h))
                                global.AktFall.Ehemann.Berufsb_Aufwendungen.Kilometerpauschale = Convert.ToDecimal(h);
                            else
                                global.AktFall.Ehemann.Berufsb_Aufwendungen.Kilometerpauschale = 0;
                        }
                        if (global.AktFall.Ehefrau.Berufsb_Aufwendungen.Fahrtstrecke == 0)
                        {
                            if (global.IsNumeric(h))
                                global.AktFall.Ehefrau.Berufsb_Aufwendungen.Kilometerpauschale = Convert.ToDecimal(h);
                            else
                                global.AktFall.Ehefrau.Berufsb_Aufwendungen.Kilometerpauschale = 0;
                        }
                        h = DR["10-2-2-2"].ToString();
                        if (global.AktFall.Ehemann.Berufsb_Aufwendungen.Fahrtstrecke == 0)
                        {
                            if (global.IsNumeric(h))
                                global.AktFall.Ehemann.Berufsb_Aufwendungen.ab_KM = Convert.ToDecimal(h);
                            else
                                global.AktFall.Ehemann.Berufsb_Aufwendungen.ab_KM = 0;
                            // untersch_KM_Kosten is reset first and set again only when ab_KM is
                            // positive, so a row without that threshold switches the split mileage
                            // rate off.
                            global.AktFall.Ehemann.Berufsb_Aufwendungen.untersch_KM_Kosten = false;
                            if (global.AktFall.Ehemann.Berufsb_Aufwendungen.ab_KM > 0)
                                global.AktFall.Ehemann.Berufsb_Aufwendungen.untersch_KM_Kosten = true;
                        }
                        if (global.AktFall.Ehefrau.Berufsb_Aufwendungen.Fahrtstrecke == 0)
                        {
                            if (global.IsNumeric(h))
                                global.AktFall.Ehefrau.Berufsb_Aufwendungen.ab_KM = Convert.ToDecimal(h);
                            else
                                global.AktFall.Ehefrau.Berufsb_Aufwendungen.ab_KM = 0;
                            global.AktFall.Ehefrau.Berufsb_Aufwendungen.untersch_KM_Kosten = false;
                            if (global.AktFall.Ehefrau.Berufsb_Aufwendungen.ab_KM > 0)
                                global.AktFall.Ehefrau.Berufsb_Aufwendungen.untersch_KM_Kosten = true;
                        }
                        h = DR["10-2-2-3"].ToString();
                        if (global.AktFall.Ehemann.Berufsb_Aufwendungen.Fahrtstrecke == 0)
                        {
                            if (global.IsNumeric(h))
                                global.AktFall.Ehemann.Berufsb_Aufwendungen.Kosten_Ab = Convert.ToDecimal(h);
                            else
                                global.AktFall.Ehemann.Berufsb_Aufwendungen.Kosten_Ab = 0;
                        }
                        if (global.AktFall.Ehefrau.Berufsb_Aufwendungen.Fahrtstrecke == 0)
                        {
                            if (global.IsNumeric(h))
                                global.AktFall.Ehefrau.Berufsb_Aufwendungen.Kosten_Ab = Convert.ToDecimal(h);
                            else
                                global.AktFall.Ehefrau.Berufsb_Aufwendungen.Kosten_Ab = 0;
                        }
                        h = DR["10-2-3-1"].ToString();
                        // Ausbildungsaufwand is always reset to 0 whenever a row is found,
                        // whatever the column holds.
                        global.AktFall.Ausbildungsaufwand = 0;
                        h = DR["13-1-2"].ToString();
                        if (global.IsNumeric(h))
                            global.AktFall.OLG_Student = Convert.ToDecimal(h);
                        else
                            global.AktFall.OLG_Student = 0;
                        h = DR["13-3-2"].ToString();
                        if (global.IsNumeric(h))
                            global.AktFall.vj_Wohnanteil = Convert.ToDouble(h);
                        else
                            global.AktFall.vj_Wohnanteil = 0;
                        //Volljährigen-Mangelfallkontrolle
                        h = DR["92-4"].ToString().Trim();
                        // Only the exact text "Ja" after trimming turns the check on; any other
                        // text, including an empty cell, turns it off. The toolbar state button is
                        // then set to match, so the menu shows the loaded value.
                        if (h == "Ja")
                            global.AktFall.Mangelfallkontrolle = true;
                        else
                            global.AktFall.Mangelfallkontrolle = false;
                        ((Infragistics.Win.UltraWinToolbars.StateButtonTool)TBM.Tools["Bedarfskontrolle"]).Checked = global.AktFall.Mangelfallkontrolle;
                        //Anreizbruch
                        h = DR["15-2"].ToString().Trim();
                        // "1/7" and "01/7" both map to one seventh, and any other text, including
                        // an empty cell, gives 0.1. The literals use a comma as decimal separator,
                        // so Convert.ToDecimal reads them as intended only under a culture with
                        // that separator.
                        if (h == "1/7")
                            global.AktFall.Anreizbruch = Convert.ToDecimal("0,1428571428571429");
                        else if (h == "01/7")
                            global.AktFall.Anreizbruch = Convert.ToDecimal("0,1428571428571429");
                        else
                            global.AktFall.Anreizbruch = Convert.ToDecimal("0,1");
                        //Sockelbeträge v. Selbstbehalt
                        h = DR["13-1-2"].ToString().Trim();
                        // SockelBedarf_vK is read from the same column as OLG_Student above, so
                        // both hold the same number after a row is loaded.
                        if (global.IsNumeric(h))
                            global.AktFall.SockelBedarf_vK = Convert.ToDecimal(h);
                        else
                            global.AktFall.SockelBedarf_vK = 0;
                        // The four self-retention amounts go into static fields on global rather
                        // than into AktFall, so they are shared by every use of global until the
                        // next court change.
                        h = DR["21-3-1-1"].ToString();
                        if (global.IsNumeric(h))
                            global.SB_angem = Convert.ToDecimal(h);
                        else
                            global.SB_angem = 0;

                        h = DR["21-3-2-1"].ToString();
                        if (global.IsNumeric(h))
                            global.SB_billig = Convert.ToDecimal(h);
                        else
                            global.SB_billig = 0;

                        h = DR["21-2-1"].ToString();
                        if (global.IsNumeric(h))
                            global.SB_notw = Convert.ToDecimal(h);
                        else
                            global.SB_notw = 0;

                        h = DR["21-2-2"].ToString();
                        if (global.IsNumeric(h))
                            global.SB_notwne = Convert.ToDecimal(h);
                        else
                            global.SB_notwne = 0;

                        h = DR["13-3-1"].ToString().Trim();
                    }
                    else
                    {
                        // With no matching row, the flat-rate values, OLG_Student and Anreizbruch
                        // become 0. BBAObergrenze is 0 here, unlike the 9999 used for a
                        // non-numeric cell. Mileage values, vj_Wohnanteil, the self-retention
                        // fields and the check flag keep their previous values.
                        global.AktFall.BBASatz = 0;
                        global.AktFall.BBAObergrenze = 0;
                        global.AktFall.BBAUntergrenze = 0;
                        global.AktFall.OLG_Student = 0;
                        global.AktFall.Anreizbruch = 0;								
                        //Sicherheitshalber immer leeren 
                    }
                    // The table and set are disposed once their values have been copied into the
                    // case, since nothing else keeps them.
                    DT.Dispose();
                    DS.Dispose();
                }
                else
                {
                    // A blank court name clears the court and its flat-rate percentage and limits
                    // but leaves every other guideline-derived value as it was.
                    global.AktFall.OLG = 0;
                    global.AktFall.OLG_Name = "";
                    global.AktFall.BBASatz = 0;
                    global.AktFall.BBAObergrenze = 0;
                    global.AktFall.BBAUntergrenze = 0;
                }
            }
            // brems lets callers change the selection without a redraw; showValues runs only when
            // it is false.
            if (brems == false) showValues();
        }

		/// <summary>
		/// Opens the income dialog modally without setting pflichtig and without calling showValues
		/// afterwards, unlike B6_DoubleClick.
		/// </summary>
		void P6_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			frmpraegEinkommen f = new frmpraegEinkommen();
			f.ShowDialog();
			
		}

		void B7_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			frmAlterVorsorge f = new frmAlterVorsorge();
			f.ShowDialog();
			
		}

		void ultraButton4_Click(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// C3 can be used only while C1 is checked. Unchecking C1 also clears C3, so C3 never stays
		/// checked while it is disabled.
		/// </summary>
		void C1_CheckedChanged(object sender, EventArgs e)
		{
			if (C1.Checked == true) {
				C3.Enabled = true;
			} else {
				C3.Enabled = false;
				C3.Checked = false;
			}
		}
		
		void C3_CheckedChanged(object sender, EventArgs e)
		{
			// use_notwendig is a global flag, so it affects every calculation that reads it, and
			// showValues is called at once to show the effect.
			if (C3.Checked) {
				global.use_notwendig = true;
			} else  {
				global.use_notwendig = false;
			}
			showValues();
		}
		
		void P2_TextChanged(object sender, EventArgs e)
		{
			
		}

		void frmUnterhalt_Main_Shown(object sender, EventArgs e)
		{
			// Puts the cursor into P1 when the form is first displayed.
			P1.Focus();
		}

		void C0_CheckedChanged(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Sets up the children grid: it hides internal columns, adds footer totals once, orders
		/// the visible columns and makes computed columns read-only.
		/// </summary>
		void ultraGrid1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
			e.Layout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
			e.Layout.Bands[0].Columns["NAME"].Hidden = true;
			e.Layout.Bands[0].Columns["berufstaetig"].Hidden = true;
			e.Layout.Bands[0].Columns["Altersstufe"].Hidden = true;
			e.Layout.Bands[0].Columns["Einkommen"].Hidden = true;
			e.Layout.Bands[0].Columns["Geburtstag"].Hidden = true;
			e.Layout.Bands[0].Columns["Geburtstag_Text"].Hidden = true;
			e.Layout.Bands[0].Columns["ProzentRegelBetrag"].Hidden = true;
			e.Layout.Bands[0].Columns["Schueler"].Hidden = true;
			e.Layout.Bands[0].Columns["Manuel"].Hidden = true;
			e.Layout.Bands[0].Columns["Bonus"].Hidden = true;
			e.Layout.Bands[0].Columns["Aufenthalt"].Hidden = true;
			e.Layout.Bands[0].Columns["Unterhalt"].Hidden = true;
			e.Layout.Bands[0].Columns["Mehrbedarf"].Hidden = true;
			e.Layout.Bands[0].Columns["Bonusbetrag"].Hidden = true;
			e.Layout.Bands[0].Columns["Praegend"].Hidden = true;
			e.Layout.Bands[0].Columns["Zuschlag"].Hidden = true;
			e.Layout.Bands[0].Columns["Ehegatte_Prozent"].Hidden = true;
			e.Layout.Bands[0].Columns["Pflichtiger_Prozent"].Hidden = true;
			e.Layout.Bands[0].Columns["UV"].Hidden = true;
			e.Layout.Bands[0].Columns["V_Bedarf"].Hidden = true;
			e.Layout.Bands[0].Columns["Mangelbedarf"].Hidden = true;
			e.Layout.Bands[0].Columns["V_Unterhalt"].Hidden = true;
			e.Layout.Bands[0].Columns["UV"].Hidden = true;
			e.Layout.Bands[0].Columns["RegelBetrag"].Hidden = true;
			e.Layout.Bands[0].Columns["Beteiligung_des_Gatten"].Hidden = true;
			e.Layout.Bands[0].Columns["Sonderbedarf"].Hidden = true;
			e.Layout.Bands[0].Columns["Ehegatte_Selbstbehalt"].Hidden = true;
			e.Layout.Bands[0].Columns["Pflichtiger_Selbstbehalt"].Hidden = true;
			// InitializeLayout can run more than once, so firstini makes sure the four sum
			// summaries and the footer caption are added only on the first call.
			if (firstini){
				firstini = false;
				e.Layout.Bands[0].SummaryFooterCaption = "Gesamtsummen:";
				
				UltraGridColumn gc = e.Layout.Bands[0].Columns["Ehegatte"];
				// Each summary sums one currency column over all rows and shows the total with the
				// "c" format, using the current culture's currency symbol.
				SummarySettings ss = e.Layout.Bands[0].Summaries.Add("EhegatteSum", Infragistics.Win.UltraWinGrid.SummaryType.Sum, gc);
				ss.DisplayFormat = "{0:c}";
				ss.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
				
				UltraGridColumn gc1 = e.Layout.Bands[0].Columns["Pflichtiger"];
				SummarySettings ss1 = e.Layout.Bands[0].Summaries.Add("PflichtigerSum", Infragistics.Win.UltraWinGrid.SummaryType.Sum, gc1);
				ss1.DisplayFormat = "{0:c}";
				ss1.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;

				gc1 = e.Layout.Bands[0].Columns["Bedarf"];
				ss1 = e.Layout.Bands[0].Summaries.Add("BedSum", Infragistics.Win.UltraWinGrid.SummaryType.Sum, gc1);
				ss1.DisplayFormat = "{0:c}";
				ss1.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;

				gc1 = e.Layout.Bands[0].Columns["Kindergeld"];
				ss1 = e.Layout.Bands[0].Summaries.Add("KinSum", Infragistics.Win.UltraWinGrid.SummaryType.Sum, gc1);
				ss1.DisplayFormat = "{0:c}";
				ss1.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
				
			}
			
			// VisiblePosition fixes the order of the leading columns: name, age, need, child
			// benefit, income and then the two payer columns with their percentages.
			e.Layout.Bands[0].Columns["Vorname"].Header.VisiblePosition = 0;
			e.Layout.Bands[0].Columns["Alter"].Header.VisiblePosition = 1;
			e.Layout.Bands[0].Columns["Bedarf"].Header.VisiblePosition = 2;
			// With Nullable.Nothing, an emptied age cell is not stored as null.
			e.Layout.Bands[0].Columns["Alter"].Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;

			e.Layout.Bands[0].Columns["Kindergeld"].Header.VisiblePosition = 3;
			e.Layout.Bands[0].Columns["anrechenbares_Einkommen"].Header.VisiblePosition = 4;
			e.Layout.Bands[0].Columns["Ehegatte"].Header.VisiblePosition = 5;
			e.Layout.Bands[0].Columns["Ehegatte_Prozent"].Header.VisiblePosition = 6;
			e.Layout.Bands[0].Columns["Pflichtiger"].Header.VisiblePosition = 7;
			e.Layout.Bands[0].Columns["Pflichtiger_Prozent"].Header.VisiblePosition = 8;
			
			e.Layout.Bands[0].Columns["Priviliegiert"].Header.Caption = "Privilegiert";
			
			e.Layout.Bands[0].Columns["anrechenbares_Einkommen"].Header.Caption = "Einkommen";
			e.Layout.Bands[0].Columns["Vorname"].Width = 100;
			e.Layout.Bands[0].Columns["Alter"].Width = 50;
			e.Layout.Bands[0].Columns["Unterhalt"].Width = 100;
			e.Layout.Bands[0].Columns["Kindergeld"].Width = 100;
			e.Layout.Bands[0].Columns["Ehegatte"].Width = 100;
			e.Layout.Bands[0].Columns["Ehegatte_Prozent"].Width = 50;
			e.Layout.Bands[0].Columns["Pflichtiger"].Width = 100;
			e.Layout.Bands[0].Columns["Pflichtiger_Prozent"].Width = 50;
			
			e.Layout.Bands[0].Columns["Ehegatte_Prozent"].Header.Caption = "%";
			e.Layout.Bands[0].Columns["Pflichtiger_Prozent"].Header.Caption = "%";

			e.Layout.Bands[0].Columns["Vorname"].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;

			// Computed columns are Disabled with CellSelect, so a cell can be selected but not
			// edited; only Vorname and Alter use Edit as their click action.
			e.Layout.Bands[0].Columns["Unterhalt"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			e.Layout.Bands[0].Columns["Unterhalt"].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;

			e.Layout.Bands[0].Columns["Kindergeld"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			e.Layout.Bands[0].Columns["Kindergeld"].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;

			e.Layout.Bands[0].Columns["Ehegatte"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			e.Layout.Bands[0].Columns["Ehegatte"].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;

			e.Layout.Bands[0].Columns["Ehegatte_Prozent"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			e.Layout.Bands[0].Columns["Ehegatte_Prozent"].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;

			e.Layout.Bands[0].Columns["Pflichtiger"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			e.Layout.Bands[0].Columns["Pflichtiger"].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;

			e.Layout.Bands[0].Columns["Pflichtiger_Prozent"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			e.Layout.Bands[0].Columns["Pflichtiger_Prozent"].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;


			e.Layout.Bands[0].Columns["anrechenbares_Einkommen"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			e.Layout.Bands[0].Columns["anrechenbares_Einkommen"].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;

			
			
			e.Layout.Bands[0].Columns["Bedarf"].Format = "C";
			e.Layout.Bands[0].Columns["Bedarf"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			e.Layout.Bands[0].Columns["Kindergeld"].Format = "C";
			e.Layout.Bands[0].Columns["Kindergeld"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			e.Layout.Bands[0].Columns["Ehegatte"].Format = "C";
			e.Layout.Bands[0].Columns["Ehegatte"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			e.Layout.Bands[0].Columns["Pflichtiger"].Format = "C";
			e.Layout.Bands[0].Columns["Pflichtiger"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			e.Layout.Bands[0].Columns["anrechenbares_Einkommen"].Format = "C";
			e.Layout.Bands[0].Columns["anrechenbares_Einkommen"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			// The "00.0" format shows at least two integer digits and one decimal, so 5 is shown
			// as 05.0.
			e.Layout.Bands[0].Columns["Ehegatte_Prozent"].Format = "00.0";
			e.Layout.Bands[0].Columns["Ehegatte_Prozent"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			e.Layout.Bands[0].Columns["Pflichtiger_Prozent"].Format = "00.0";
			e.Layout.Bands[0].Columns["Pflichtiger_Prozent"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			// Age input is limited to two digits and the range 0 to 99.
			e.Layout.Bands[0].Columns["Alter"].MaskInput = "nn";
			e.Layout.Bands[0].Columns["Alter"].MaxValue = 99;
			e.Layout.Bands[0].Columns["Alter"].MinValue = 0;
			e.Layout.Bands[0].Columns["Alter"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			e.Layout.Bands[0].Columns["Alter"].CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
			
		}

		/// <summary>
		/// Selecting all text on entry lets a typed value replace the old one instead of being
		/// inserted into it.
		/// </summary>
		void B8_Enter(object sender, EventArgs e)
		{
			B8.SelectAll();
		}
		
		void B8_Leave(object sender, EventArgs e)
		{
			// The health and pension amount is stored directly with no confirmation, since no
			// itemized detail sits behind it. showValues runs even for rejected input.
			if (global.EingabeOK(B8, true, 2, 0, 9999999m))
				global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt = Convert.ToDecimal(B8.Text.Replace("€","").Trim());
			showValues();
		}
		
		void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
		{
		}

		void ultraButton5_Click(object sender, EventArgs e)
		{
			// The help file name reaches the help form only through global.HelpDatei, so it is set
			// before the form is created and shown modally.
			global.HelpDatei = "H_Unter.rtf";
			frmHilfe f = new frmHilfe();
			f.ShowDialog ();
			
		}

		/// <summary>
		/// Makes Tab move down to the next child row instead of across columns, and then activates
		/// the cell at index 1 of that row.
		/// </summary>
		void ultraGrid1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
        	UltraGridRow row = ultraGrid1.DisplayLayout.ActiveRow;
        	// Without an active cell the key is left to the grid's default handling.
        	if ( ultraGrid1.ActiveCell == null) return;
        	UltraGridCell acell = ultraGrid1.ActiveCell;
        	
        	int lindex = row.ListIndex;

        	if (e.KeyCode == System.Windows.Forms.Keys.Tab && !e.Shift)
        	{
        		// The move happens only while the row's ListIndex is below the number of children.
        		// Example: with 3 children, Tab on the row with index 2 moves on, because 2 is
        		// less than 3. Shift+Tab is not intercepted.
        		if  ( lindex < global.AktFall.Kinder.Count) {
	        		ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.NextRow);
	    			UltraGridCell SetCell = ultraGrid1.ActiveRow.Cells[1];
					ultraGrid1.ActiveCell = SetCell;
        		}
        	}
		}

		void ultraTextEditor19_ValueChanged(object sender, EventArgs e)
		{
			
		}
		
		void B6_Enter(object sender, EventArgs e)
		{
			B6.SelectAll();
		}
		
		void B6_Leave(object sender, EventArgs e)
		{
			if (global.EingabeOK(B6, true, 2, 0, 9999999m))
			{
				decimal dd = Convert.ToDecimal(B6.Text.Replace("€","").Trim());
				// A changed amount replaces the whole PraegEinkommen object, so any detail entered
				// through the dialog is discarded without a prompt, unlike B1. An equal amount
				// keeps the existing object.
				if (dd != global.AktFall.Ehefrau.Praegendes_Einkommen.anrechenbare_Einkünfte) {
					global.AktFall.Ehefrau.Praegendes_Einkommen = new PraegEinkommen();
					global.AktFall.Ehefrau.Praegendes_Einkommen.anrechenbare_Einkünfte = dd;
				}
				showValues();
			}
		}

		void B6_DoubleClick(object sender, EventArgs e)
		{
			// pflichtig = false is set before ShowDialog so the dialog opens for this party.
			// showValues runs after the modal dialog closes, so changes made in it are shown at
			// once.
			frmpraegEinkommen f = new frmpraegEinkommen();
			f.pflichtig = false;
			f.ShowDialog();
			showValues();
		}
	}
}
