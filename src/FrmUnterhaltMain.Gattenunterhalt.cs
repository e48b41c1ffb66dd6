/*
 * Computes the Ehemann's net income with spousal maintenance fed into the wage tax calculation,
 * then derives spousal maintenance (Gattenunterhalt) and writes the results into the form's text
 * boxes. realSplitting saves the Ehemann's employment income, runs BerechneSplittingWerte three
 * times and then puts the saved income back. Each run fills a Steuer object from that income plus
 * the current Gatten_Unterhalt, writes the tax and contribution results back, derives countable
 * income and income levels, and calls GattenUnterhaltBerechnen; the resulting Gatten_Unterhalt is
 * what the next run reads. All state lives in global.AktFall and the form controls, with
 * checkboxes C0 and C1 choosing which maintenance parts are computed. The remaining handlers
 * select a field's text on entry and accept direct entries of net and non-employment income.
 */
using System;
using Microsoft.Win32;	// wg. Zugriff auf die Registry
using System.IO;	// file-Funktionen
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Windows.Forms;
using Infragistics.Excel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;

namespace PelnoDex
{
	public partial class FrmUnterhaltMain : System.Windows.Forms.Form
	{
        #region "Splitting einbeziehen"

        /// <summary>
        /// Runs only when Monats_Brutto is above 0; otherwise nothing is recalculated and the
        /// warning labels keep their previous state.
        /// </summary>
        private void realSplitting()
        {

            if (global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto > 0)
            {
                // BerechneSplittingWerte overwrites Monats_Brutto, the deductions and the net
                // income of Erwerbseinkommen, so the object returned by Clone is kept and assigned
                // back at the end to restore the entered figures.
                saveEinkommen = (ErwEinkommen)global.AktFall.Ehemann.Erwerbseinkommen.Clone();

                // Each pass adds the current Gatten_Unterhalt to WFUNDF and ends by setting a new
                // Gatten_Unterhalt, which changes the tax and so the input of the next pass; three
                // passes feed each result into the following calculation.
                for (int x = 0; x < 3; x++)
                {
                    BerechneSplittingWerte();
                }
                // All three labels are hidden first so only the state of the current Mangelstufe
                // shows: level 1 with C1 shows mfall and warning, level 2 or more with C1 shows
                // mfall and alert, and any level above 0 without C1 shows only mfall.
                warning.Visible = false;
                alert.Visible = false;
                mfall.Visible = false;
                if (global.AktFall.Mangelstufe > 0)
                {
                    mfall.Visible = true;
                    if (C1.Checked)
                        warning.Visible = true;
                }

                if ((global.AktFall.Mangelstufe > 1) && (C1.Checked))
                {
                    warning.Visible = false;
                    alert.Visible = true; ;
                }
                // B12 shows the sum of the Ehefrau's three children's needs; B13 shows her
                // countable income minus those needs plus the spousal maintenance from the last
                // pass.
                this.B12.Text = string.Format("{0:C}", global.AktFall.Ehefrau.BedarfmjKinder + global.AktFall.Ehefrau.BedarfvjKinder + global.AktFall.Ehefrau.BedarfprivKinder);
                this.B13.Text = string.Format("{0:C}", global.AktFall.Ehefrau.anrechenbares_Einkommen - global.AktFall.Ehefrau.BedarfmjKinder - global.AktFall.Ehefrau.BedarfvjKinder - global.AktFall.Ehefrau.BedarfprivKinder + global.AktFall.Gatten_Unterhalt);
                // Restores the saved employment income after the figures are shown; countable
                // income and maintenance from the last pass stay in AktFall.
                global.AktFall.Ehemann.Erwerbseinkommen = saveEinkommen;
            }
        }

        /// <summary>
        /// Computes a monthly net from Monats_Brutto alone, using it as both RE4 and RE4SV, with
        /// tax year and month taken from Berechnungsdatum; unlike BerechneSplittingWerte it adds no
        /// spousal maintenance to WFUNDF.
        /// </summary>
        void BerechneMonatsNetto()
        {
            Steuer st = new Steuer();
            // Convert.ToDateTime throws if Berechnungsdatum cannot be read as a date.
            st.SteuerJahr = Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year;

            st.SteuerMonat = Convert.ToDateTime(global.AktFall.Berechnungsdatum).Month;
            st.RE4 = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto);
            st.RE4SV = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto);

            // LZZ 2 marks a monthly salary here, while LZZ 1 marks an annual one elsewhere in this
            // file.
            st.LZZ = 2;									// Monatsgehalt
            
            st.VBEZ = global.AktFall.Ehemann.Erwerbseinkommen.VBEZ;
            st.STKL = global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse;
            st.WFUNDF = global.AktFall.Ehemann.Erwerbseinkommen.WFUNDF;
            st.ZKF = global.AktFall.Ehemann.Erwerbseinkommen.ZKF;
            st.KV_Proz = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV);
            st.KV_DM = global.AktFall.Ehemann.Erwerbseinkommen.KV_DM;
            st.KVZ = global.AktFall.Ehemann.Erwerbseinkommen.KVZ;
            st.KRV = global.AktFall.Ehemann.Erwerbseinkommen.KRV;
            st.R = global.AktFall.Ehemann.Erwerbseinkommen.R;
            st.RLand = global.AktFall.Ehemann.Erwerbseinkommen.RLand;
            st.ALTER1 = global.AktFall.Ehemann.Erwerbseinkommen.ALTER1;

            // Every case, the default included, calls LST2021, so the same calculation runs for
            // any year.
            switch (st.SteuerJahr)
            {
                case 2010: st.LST2021();break;
                case 2011: st.LST2021();break;
                case 2012: st.LST2021();break;
                case 2013: st.LST2021();break;
                case 2014: st.LST2021();break;
                case 2015:
                    if (st.SteuerMonat == 12)
                        st.LST2021();
                    else
                        st.LST2021();break;
                case 2016: st.LST2021();break;
                default:st.LST2021();break;
            }

            // The results in the ASt_ fields are copied back; Steuerklasse, the KV percentage and
            // the church tax percentage are also taken from st, so the income holds whatever
            // values the Steuer object has after LST2021.
            global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer = Convert.ToDecimal(st.ASt_Lohn);
            global.AktFall.Ehemann.Erwerbseinkommen.Solidaritätszuschlag = Convert.ToDecimal(st.ASt_Soli);
            global.AktFall.Ehemann.Erwerbseinkommen.Kirchensteuer = Convert.ToDecimal(st.ASt_Kirche);
            global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung = Convert.ToDecimal(st.ASt_Rente);
            global.AktFall.Ehemann.Erwerbseinkommen.Arbeitslosenversicherung = Convert.ToDecimal(st.ASt_ALV);
            global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung = Convert.ToDecimal(st.ASt_KV);
            global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung = Convert.ToDecimal(st.ASt_PV);
            global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse = st.STKL;
            global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV = Convert.ToDecimal(st.KV_Proz);
            global.AktFall.Ehemann.Erwerbseinkommen.prozent_Kirchensteuer = st.KStProz;

            // Net is gross minus the seven computed amounts, e.g. 3000 gross minus 400 Lohnsteuer
            // minus 600 in other taxes and contributions gives 2000.
            global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen = global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto - Convert.ToDecimal(st.ASt_Lohn)
                - Convert.ToDecimal(st.ASt_Soli) - Convert.ToDecimal(st.ASt_Kirche) - Convert.ToDecimal(st.ASt_Rente) - Convert.ToDecimal(st.ASt_ALV)
                 - Convert.ToDecimal(st.ASt_KV) - Convert.ToDecimal(st.ASt_PV);

        }
        #endregion 
        /// <summary>
        /// Runs one tax pass for the Ehemann with spousal maintenance included, writes the results
        /// into Erwerbseinkommen, then derives countable income, income levels, child and spousal
        /// maintenance and the remaining income, showing each in the form.
        /// </summary>
        internal void BerechneSplittingWerte(bool word = false)
        {
            Steuer st = new Steuer();
            // For monthly pay, a stored RE4 above 0 selects the stored gross fields; otherwise
            // Monats_Netto is passed as all three bases, so an income entered only as net still
            // goes through Steuer.
            if (global.AktFall.Ehemann.Erwerbseinkommen.LZZ == 2)
            {
                if (global.AktFall.Ehemann.Erwerbseinkommen.RE4 > 0)
                {
                    st.RE4 = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.RE4);
                    st.RE4Total = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.RE4Total);
                    st.RE4SV = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.RE4SV);
                }
                else
                {
                    st.RE4 = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.Monats_Netto);
                    st.RE4Total = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.Monats_Netto);
                    st.RE4SV = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.Monats_Netto);
                }
            }
            else
            {
                // For other pay periods the test is on JahresBrutto instead of RE4, with the same
                // fallback to Monats_Netto.
                if (global.AktFall.Ehemann.Erwerbseinkommen.JahresBrutto > 0)
                {
                    st.RE4 = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.RE4);
                    st.RE4Total = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.RE4Total);
                    st.RE4SV = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.RE4SV);
                }
                else
                {
                    st.RE4 = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.Monats_Netto);
                    st.RE4Total = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.Monats_Netto);
                    st.RE4SV = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.Monats_Netto);
                }
            }
            st.LZZ = global.AktFall.Ehemann.Erwerbseinkommen.LZZ;									
            st.Kinderlosenzuschlag = global.AktFall.Ehemann.Erwerbseinkommen.Kinderlosenzuschlag;
            st.STKL = global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse;
            st.StKl_A = global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse;
            st.ZKF = global.AktFall.Ehemann.Erwerbseinkommen.ZKF;
            st.R = global.AktFall.Ehemann.Erwerbseinkommen.R;
            st.SteuerJahr = Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year;
            st.SteuerMonat = Convert.ToDateTime(global.AktFall.Berechnungsdatum).Month;
            st.VBEZ = global.AktFall.Ehemann.Erwerbseinkommen.VBEZ;
            st.WFUNDF = global.AktFall.Ehemann.Erwerbseinkommen.WFUNDF;
            st.KV_DM = global.AktFall.Ehemann.Erwerbseinkommen.KV_DM;
            st.KVZ = global.AktFall.Ehemann.Erwerbseinkommen.KVZ;
            st.KRV = global.AktFall.Ehemann.Erwerbseinkommen.KRV;
            st.RLand = global.AktFall.Ehemann.Erwerbseinkommen.RLand;
            st.KV_Proz = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV);
            st.ALTER1 = global.AktFall.Ehemann.Erwerbseinkommen.ALTER1;
            
            // ZusatzKV is set to 6 only when no KV percentage and no KVZ are given but KV_DM is
            // non-zero.
            if ((st.KV_Proz == 0) && (st.KVZ == 0) && (st.KV_DM != 0))
                st.ZusatzKV = 6;
            // With KRV 2 the stored monthly Pflegeversicherung is handed in as a preset amount,
            // multiplied by 12 for an annual salary, e.g. 50 becomes 600.
            if (global.AktFall.Ehemann.Erwerbseinkommen.KRV == 2) // freiwillig versichert
            {
                // freiwillig Versicherte müssen den vollen PV - Betrag leisten
                if (global.AktFall.Ehemann.Erwerbseinkommen.LZZ == 1) // Jahresgehalt
                    st.ASt_PV = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung * 12);
                else
                    st.ASt_PV = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung);
            }

            // A negative Steuerklasse presets the pension and health amounts in the same way,
            // times 12 for an annual salary.
            if (global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse < 0) // nach RefE
            {
                // freiwillig Versicherte oder nach RefE müssen den vollen KV-Beitrag leisten
                if (global.AktFall.Ehemann.Erwerbseinkommen.LZZ == 1) // Jahresgehalt
                {
                    st.ASt_Rente = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung * 12);
                    st.ASt_KV = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung * 12);
                }
                else
                {
                    st.ASt_Rente = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung);
                    st.ASt_KV = Convert.ToDouble(global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung);
                }
            }

            // gesamtes_Netto_abgabefreig is passed in as Beamter and copied back unchanged from st
            // at the end.
            st.Beamter = global.AktFall.Ehemann.Erwerbseinkommen.gesamtes_Netto_abgabefreig;
            // Adds the spousal maintenance to WFUNDF with a cap of 1150.42: 800 adds 800, while
            // 1500 adds only 1150.42.
            if (global.AktFall.Gatten_Unterhalt > 1150.42m)
                st.WFUNDF = st.WFUNDF + 1150.42;
            else
                st.WFUNDF = st.WFUNDF + Convert.ToDouble(global.AktFall.Gatten_Unterhalt);

            // The whole sum is scaled, e.g. WFUNDF 100 plus capped maintenance 1150.42 gives
            // 1250.42, and 15005.04 for an annual salary.
            if (st.LZZ == 1) // Jahresgehalt
                st.WFUNDF = st.WFUNDF * 12;

            // Replaces the year set from Berechnungsdatum above with the income's own Steuerjahr,
            // while SteuerMonat still comes from Berechnungsdatum.
            st.SteuerJahr = global.AktFall.Ehemann.Erwerbseinkommen.Steuerjahr;
            switch (st.SteuerJahr)
            {
                case 2010: st.LST2021(); break;
                case 2011: st.LST2021(); break;
                case 2012: st.LST2021(); break;
                case 2013: st.LST2021(); break;
                case 2014: st.LST2021(); break;
                case 2015:
                    if (st.SteuerMonat == 12)
                        st.LST2021();
                    else
                        st.LST2021();
                    break;
                case 2016: st.LST2021(); break;
                default: st.LST2021(); break;
            }

            // Annual results are divided by 12 so the rest of the calculation works with monthly
            // figures, e.g. ASt_Lohn 6000 becomes a Lohnsteuer of 500.
            if (global.AktFall.Ehemann.Erwerbseinkommen.LZZ == 1) // Jahresgehalt
            {
                // für die weitere Berechnung wird das Gehalt wieder als Monatsgehalt ausgewiesen
                global.AktFall.Ehemann.Erwerbseinkommen.JahresBrutto = Convert.ToDecimal(st.RE4);
                global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto = global.AktFall.Ehemann.Erwerbseinkommen.JahresBrutto / 12;
                global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer = Convert.ToDecimal(st.ASt_Lohn / 12);
                global.AktFall.Ehemann.Erwerbseinkommen.Solidaritätszuschlag = Convert.ToDecimal(st.ASt_Soli / 12);
                global.AktFall.Ehemann.Erwerbseinkommen.Kirchensteuer = Convert.ToDecimal(st.ASt_Kirche / 12);
                global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung = Convert.ToDecimal(st.ASt_Rente / 12);
                global.AktFall.Ehemann.Erwerbseinkommen.Arbeitslosenversicherung = Convert.ToDecimal(st.ASt_ALV / 12);
                global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung = Convert.ToDecimal(st.ASt_KV / 12);
                global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung = Convert.ToDecimal(st.ASt_PV / 12);
                global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse = st.STKL;
                global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV = Convert.ToDecimal(st.KV_Proz);
                global.AktFall.Ehemann.Erwerbseinkommen.prozent_Kirchensteuer = st.KStProz;

            }
            else
            {
                // For monthly pay st.RE4 becomes Monats_Brutto directly and JahresBrutto is left
                // as it was.
                global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto = Convert.ToDecimal(st.RE4);
                global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer = Convert.ToDecimal(st.ASt_Lohn);
                global.AktFall.Ehemann.Erwerbseinkommen.Solidaritätszuschlag = Convert.ToDecimal(st.ASt_Soli);
                global.AktFall.Ehemann.Erwerbseinkommen.Kirchensteuer = Convert.ToDecimal(st.ASt_Kirche);
                global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung = Convert.ToDecimal(st.ASt_Rente);
                global.AktFall.Ehemann.Erwerbseinkommen.Arbeitslosenversicherung = Convert.ToDecimal(st.ASt_ALV);
                global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung = Convert.ToDecimal(st.ASt_KV);
                global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung = Convert.ToDecimal(st.ASt_PV);
                global.AktFall.Ehemann.Erwerbseinkommen.Steuerklasse = st.STKL;
                global.AktFall.Ehemann.Erwerbseinkommen.prozent_KV = Convert.ToDecimal(st.KV_Proz);
                global.AktFall.Ehemann.Erwerbseinkommen.prozent_Kirchensteuer = st.KStProz;
            }

            // The remaining parameters are copied back so the next pass in realSplitting starts
            // from the same values.
            global.AktFall.Ehemann.Erwerbseinkommen.ZKF = st.ZKF;
            global.AktFall.Ehemann.Erwerbseinkommen.KV_DM = st.KV_DM;
            global.AktFall.Ehemann.Erwerbseinkommen.KVZ = st.KVZ;
            global.AktFall.Ehemann.Erwerbseinkommen.KRV = st.KRV;
            global.AktFall.Ehemann.Erwerbseinkommen.R = st.R;
            global.AktFall.Ehemann.Erwerbseinkommen.RLand = st.RLand;
            global.AktFall.Ehemann.Erwerbseinkommen.ALTER1 = st.ALTER1;
            global.AktFall.Ehemann.Erwerbseinkommen.gesamtes_Netto_abgabefreig = st.Beamter;

            // Net from the monthly figures just stored, e.g. 3000 gross minus 900 in total
            // deductions gives 2100, shown in P1.
            global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen = global.AktFall.Ehemann.Erwerbseinkommen.Monats_Brutto - global.AktFall.Ehemann.Erwerbseinkommen.Lohnsteuer
                - global.AktFall.Ehemann.Erwerbseinkommen.Solidaritätszuschlag - global.AktFall.Ehemann.Erwerbseinkommen.Kirchensteuer - global.AktFall.Ehemann.Erwerbseinkommen.Rentenversicherung
                - global.AktFall.Ehemann.Erwerbseinkommen.Arbeitslosenversicherung - global.AktFall.Ehemann.Erwerbseinkommen.Krankenversicherung - global.AktFall.Ehemann.Erwerbseinkommen.Pflegeversicherung;

            P1.Text = string.Format("{0:C}", global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen);

            // Countable income starts as net employment income plus the sum of non-employment
            // income.
            global.AktFall.Ehemann.anrechenbares_Einkommen = global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen + global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe;
            // pauschal is tested first, so if both flags are set only the flat amount is
            // subtracted; with neither set nothing is subtracted.
            if (global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal)
            {
                global.AktFall.Ehemann.anrechenbares_Einkommen = global.AktFall.Ehemann.anrechenbares_Einkommen - global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Summe;
            }
            else if (global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret)
            {
                global.AktFall.Ehemann.anrechenbares_Einkommen = global.AktFall.Ehemann.anrechenbares_Einkommen - global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Summe;
            }

            // E.g. 2500 minus 100 marriage-related burdens plus 300 housing advantage minus 200
            // health provision maintenance gives 2500.
            global.AktFall.Ehemann.anrechenbares_Einkommen = global.AktFall.Ehemann.anrechenbares_Einkommen - global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe + global.AktFall.Ehemann.WohnwertVorteil - global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt;

            // The Ehefrau's level comes from her stored countable income, which this method does
            // not recalculate.
            global.AktFall.Ehemann.Einkommensstufe = EinkommensstufeErmitteln(global.AktFall.Ehemann.anrechenbares_Einkommen, false);
            global.AktFall.Ehefrau.Einkommensstufe = EinkommensstufeErmitteln(global.AktFall.Ehefrau.anrechenbares_Einkommen, true);

            this.P5.Text = string.Format("{0:C}", global.AktFall.Ehemann.anrechenbares_Einkommen);

            // A manual level replaces the computed one only when the editor's value is above 0;
            // without the checkbox the editor is updated to show the computed level.
            if (C_PManuel.Checked)
            {
                if (Convert.ToInt32(E_Stufe_P.Value)>0)
                    global.AktFall.Ehemann.Einkommensstufe = Convert.ToInt32(E_Stufe_P.Value);
            }
            else
            {
                E_Stufe_P.Value = Convert.ToDouble(global.AktFall.Ehemann.Einkommensstufe);
                E_Stufe_P.Update();
            }

            if (C_GManuel.Checked)
            {
                if (Convert.ToInt32(E_Stufe_G.Value) > 0)
                    global.AktFall.Ehefrau.Einkommensstufe = Convert.ToInt32(E_Stufe_G.Value);
            }
            else
            {
                E_Stufe_G.Value = Convert.ToDouble(global.AktFall.Ehefrau.Einkommensstufe);
                E_Stufe_G.Update();
            }

            // PB_Einkommensstufe is based on the sum of both spouses' countable incomes.
            global.AktFall.PB_Einkommensstufe = EinkommensstufeErmitteln(global.AktFall.Ehemann.anrechenbares_Einkommen + global.AktFall.Ehefrau.anrechenbares_Einkommen, false);

            R1.Text = string.Format("{0:C}", global.AktFall.Ehemann.anrechenbares_Einkommen);

            // Kindes_Unterhalt must be set before GattenUnterhaltBerechnen runs, because it is
            // subtracted there when checking the Selbstbehalt.
            global.AktFall.Kindes_Unterhalt = global.AktFall.Ehemann.BedarfmjKinder + global.AktFall.Ehemann.BedarfvjKinder + global.AktFall.Ehemann.BedarfprivKinder;
            R2.Text = string.Format("{0:C}", global.AktFall.Kindes_Unterhalt);

            GattenUnterhaltBerechnen();

            // With C1 and C0 both checked the larger of Barunterhalt and Summe_Unterhalt wins,
            // e.g. 900 and 1050 give 1050; with only one checked that one's amount is used; with
            // neither, the value set inside GattenUnterhaltBerechnen stays.
            if (C1.Checked && C0.Checked)
            {
                global.AktFall.Gatten_Unterhalt = global.AktFall.Barunterhalt;
                if (global.AktFall.Summe_Unterhalt > global.AktFall.Gatten_Unterhalt)
                    global.AktFall.Gatten_Unterhalt = global.AktFall.Summe_Unterhalt;
            }
            else if (C0.Checked)
                global.AktFall.Gatten_Unterhalt = global.AktFall.Summe_Unterhalt;
            else if (C1.Checked)
                global.AktFall.Gatten_Unterhalt = global.AktFall.Barunterhalt;

            R3.Text = string.Format("{0:C}", global.AktFall.Gatten_Unterhalt);
             
            // Remaining income is countable income minus child, spousal and further maintenance,
            // e.g. 2500 - 400 - 900 - 0 = 1200.
            global.AktFall.Rest_Einkommen = global.AktFall.Ehemann.anrechenbares_Einkommen - global.AktFall.Kindes_Unterhalt - global.AktFall.Gatten_Unterhalt - global.AktFall.Weiterer_Unterhalt;
            R7.Text = string.Format("{0:C}", global.AktFall.Rest_Einkommen);

        }

        /// <summary>
        /// Splits spousal maintenance into cash, old-age provision and elementary parts from the
        /// two incomes that global prepares, storing the parts and their sum in AktFall and showing
        /// them in the B fields.
        /// </summary>
        private void GattenUnterhaltBerechnen()
        {

            /*****************************************/
            /*          global.AktFall.Gatten_Unterhalt      */
            /*****************************************/

            global.AktFall.Barunterhalt = 0m;
            global.AktFall.Altersvorsorgeunterhalt = 0m;

            // Ermittle_Einkommen_fuer_Gattenunterhalt fills the two global income fields read
            // next, so it must run before they are read.
            global.Ermittle_Einkommen_fuer_Gattenunterhalt();
            decimal einkommenPflichtiger = global.anrEinkommenPflichtiger_fuer_GattenUnterhalt;
            decimal einkommenGatte = global.anrEinkommenGatte_fuer_GattenUnterhalt;

            // Negative incomes count as 0 so that neither side's deficit enlarges the difference.
            if (einkommenGatte < 0) einkommenGatte = 0;
            if (einkommenPflichtiger < 0) einkommenPflichtiger = 0;

            //Krankheitsvorsorgeunterhalt + Altersvorsorgeunterhalt
            global.AktFall.Gatten_Unterhalt = global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt;

            if (C1.Checked)
            {//Ehefrau Erwerbstätig
                // Half the income difference, e.g. 3000 and 1000 give 1000; a higher income of the
                // Gatte gives a negative value that is clamped to 0 below.
                global.AktFall.Barunterhalt = (einkommenPflichtiger - einkommenGatte) / 2;
                global.AktFall.Rest_Einkommen = global.AktFall.Ehemann.anrechenbares_Einkommen - global.AktFall.Kindes_Unterhalt - global.AktFall.Barunterhalt- global.AktFall.Weiterer_Unterhalt;
                // If F_Selbstbehalt(2) returned 1200 and the remainder were 2500 - 400 - 1000 - 0
                // = 1100, the shortfall of -100 is added, cutting Barunterhalt to 900 so the
                // remainder equals 1200.
                if (global.AktFall.Rest_Einkommen < global.F_Selbstbehalt(2))
                {//Selbstbehalt unterschritten
                    global.AktFall.Barunterhalt = global.AktFall.Barunterhalt + (global.AktFall.Ehemann.anrechenbares_Einkommen - global.AktFall.Kindes_Unterhalt- global.AktFall.Barunterhalt - global.AktFall.Weiterer_Unterhalt - global.F_Selbstbehalt(2));
                }
                // When the Selbstbehalt cut would make the cash maintenance negative it is set to
                // 0.
                if (global.AktFall.Barunterhalt < 0)
                    global.AktFall.Barunterhalt = 0;
                global.AktFall.Gatten_Unterhalt = global.AktFall.Gatten_Unterhalt + global.AktFall.Barunterhalt;
                
                // R3 shows this intermediate value; the caller writes R3 again once it has chosen
                // the final Gatten_Unterhalt.
                R3.Text = string.Format("{0:C}", global.AktFall.Gatten_Unterhalt); //wird nochmal ins Formular geschrieben da 
                //innerhalb der Berechnungsfunktion
                B11.Text = string.Format("{0:C}", global.AktFall.Barunterhalt);
                // With C0 the old-age provision part is derived from Barunterhalt, and the incomes
                // are fetched again for a second calculation.
                if (C0.Checked)
                {
                    global.AktFall.Altersvorsorgeunterhalt = AVU(global.AktFall.Barunterhalt);
                    B7.Text = string.Format("{0:C}", global.AktFall.Altersvorsorgeunterhalt);

                    // 91. Mangelfall zweite Berechnung des Unterhalts
                    global.Ermittle_Einkommen_fuer_Gattenunterhalt();
                    // This time an income of the Pflichtiger below F_Selbstbehalt(2) counts as 0,
                    // not just a negative one.
                    einkommenPflichtiger = global.anrEinkommenPflichtiger_fuer_GattenUnterhalt;
                    einkommenGatte = global.anrEinkommenGatte_fuer_GattenUnterhalt;

                    if (einkommenGatte < 0) einkommenGatte = 0;
                    if (einkommenPflichtiger < global.F_Selbstbehalt(2)) einkommenPflichtiger = 0; // es ist 2 kopfteilig, ebenso für Ehegatten

                    // E.g. Pflichtiger 1100 below a Selbstbehalt of 1200 counts as 0; with the
                    // Gatte at 500, (0 - 500) / 2 = -250, so the old-age part becomes 0 and
                    // Mangelstufe is set to 1.
                    if ((einkommenPflichtiger - einkommenGatte) / 2 < 0)
                    {
                        global.AktFall.Altersvorsorgeunterhalt = 0;
                        B7.Text = string.Format("{0:C}", global.AktFall.Altersvorsorgeunterhalt);
                        global.AktFall.Mangelstufe = 1;
                    }
                    // 93. Elementarunterhalt
                    global.AktFall.Elementarunterhalt = (einkommenPflichtiger - einkommenGatte) / 2;
                    // Elementarunterhalt is the same half difference, clamped at 0.
                    if (global.AktFall.Elementarunterhalt < 0)
                        global.AktFall.Elementarunterhalt = 0;

                    // 94. Summe Unterhalt
                    global.AktFall.Summe_Unterhalt = global.AktFall.Altersvorsorgeunterhalt + global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt + global.AktFall.Elementarunterhalt;
                    // Summe_Unterhalt, set just above, adds old-age, health and elementary parts,
                    // e.g. 150 + 200 + 700 = 1050.
                    B9.Text = string.Format("{0:C}", global.AktFall.Elementarunterhalt);

                    B7.Text = string.Format("{0:C}", global.AktFall.Altersvorsorgeunterhalt);
                    B9.Text = string.Format("{0:C}", global.AktFall.Elementarunterhalt);
                    B10.Text = string.Format("{0:C}", global.AktFall.Summe_Unterhalt);

                }
                else
                {
                    // Without C0 the sum is cash plus health provision maintenance, the same
                    // amount added to Gatten_Unterhalt above.
                    global.AktFall.Altersvorsorgeunterhalt = 0;
                    global.AktFall.Elementarunterhalt = 0; ;
                    global.AktFall.Summe_Unterhalt = global.AktFall.Barunterhalt + global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt;

                    B7.Text = string.Format("{0:C}", global.AktFall.Altersvorsorgeunterhalt);
                    B9.Text = string.Format("{0:C}", global.AktFall.Elementarunterhalt);
                    B10.Text = string.Format("{0:C}", global.AktFall.Summe_Unterhalt);
                }
            }
            else
            {
                // Without C1 every computed part is 0, so the sum and Gatten_Unterhalt are the
                // health provision maintenance alone.
                global.AktFall.Barunterhalt = 0;
                global.AktFall.Altersvorsorgeunterhalt = 0;
                global.AktFall.Elementarunterhalt = 0;
                global.AktFall.Summe_Unterhalt = global.AktFall.Barunterhalt + global.AktFall.Ehefrau.Krankheits_Vorsorge_Unterhalt;

                B7.Text = string.Format("{0:C}", global.AktFall.Altersvorsorgeunterhalt);
                B9.Text = string.Format("{0:C}", global.AktFall.Elementarunterhalt);
                B10.Text = string.Format("{0:C}", global.AktFall.Summe_Unterhalt);
                B11.Text = string.Format("{0:C}", global.AktFall.Barunterhalt);
            }
        }

        /// <summary>
        /// Selecting all text on entry lets a new value replace the old one when typing; P2 to P4
        /// do the same.
        /// </summary>
        private void P1_Enter(object sender, System.EventArgs e)
        {
            P1.SelectAll();
        }
        private void P2_Enter(object sender, System.EventArgs e)
        {
            P2.SelectAll();
        }
        private void P3_Enter(object sender, System.EventArgs e)
        {
            P3.SelectAll();
        }
        private void P4_Enter(object sender, System.EventArgs e)
        {
            P4.SelectAll();
        }

        /// <summary>
        /// Accepts a directly entered monthly net income, but only when global.EingabeOK accepts
        /// the field.
        /// </summary>
        private void P1_Leave_1(object sender, EventArgs e)
        {
            if (global.EingabeOK(P1, true, 2, 0, 9999999))
            {
                // When a net income is already stored and the typed value differs, the user must
                // confirm, because the direct entry replaces the whole employment income.
                if (global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen > 0)
                {
                    // The "€" sign is removed before Convert.ToDecimal, which parses with the
                    // current culture.
                    decimal pein = Convert.ToDecimal(P1.Text.Replace("€", ""));
                    if (global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen != pein)
                    {
                        if (MessageBox.Show("Die Direkteingabe löscht evtl. eingegebenes Bruttoeinkommen.\nMöchten Sie dies wirklich?",
                                  "Sicherheitsabfrage",MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // Yes replaces Erwerbseinkommen with a new ErwEinkommen holding only
                            // the net; No leaves the stored income unchanged, though showValues is
                            // still called.
                            global.AktFall.Ehemann.Erwerbseinkommen = new ErwEinkommen();
                            global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen = Convert.ToDecimal(P1.Text.Replace("€", ""));
                        }
                    }
                }
                else
                    global.AktFall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen = Convert.ToDecimal(P1.Text.Replace("€", ""));

                // showValues runs after any accepted entry, whether or not the stored value
                // changed.
                showValues();
            }
        }

        /// <summary>
        /// Accepts a direct sum of non-employment income, but only when global.EingabeOK accepts
        /// the field.
        /// </summary>
        private void P2_Leave_1(object sender, EventArgs e)
        {
            if (global.EingabeOK(P2, true, 2, 0, 9999999))
            {
                if (global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe > 0)
                {
                    decimal anein = Convert.ToDecimal(P2.Text.Replace("€", ""));
                    if (global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe != anein)
                    {
                        if (MessageBox.Show("Die Direkteingabe löscht alle evtl. eingegebenen Positionen des Nichterwerbseinkommens.\nMöchten Sie dies wirklich?",
                                      "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // After confirmation all positions are replaced by one position
                            // labelled "?" carrying the typed amount, and Summe is set to the same
                            // amount.
                            global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Positionen.Clear();
                            NEPosition nep = new NEPosition();
                            nep.Bezeichnung = "?";
                            nep.Betrag = anein;
                            global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Positionen.Add(nep);
                            global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe = Convert.ToDecimal(P2.Text.Replace("€", ""));
                        }
                    }
                }
                else
                {
                    // Without an existing positive sum only a typed amount above 0 creates that
                    // single position; 0 leaves the positions untouched.
                    decimal anein = Convert.ToDecimal(P2.Text.Replace("€", ""));
                    if (anein > 0)
                    {
                        global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Positionen.Clear();
                        NEPosition nep = new NEPosition();
                        nep.Bezeichnung = "?";
                        nep.Betrag = anein;
                        global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Positionen.Add(nep);
                        global.AktFall.Ehemann.Nicht_Erwerbseinkommen.Summe = Convert.ToDecimal(P2.Text.Replace("€", "")); ;

                    }
                }

                showValues();
            }
        }
        /// <summary>
        /// B1 to B4 select their whole text on entry, like the P fields.
        /// </summary>
        private void B1_Enter(object sender, System.EventArgs e)
        {
            B1.SelectAll();
        }

        private void B2_Enter(object sender, System.EventArgs e)
        {
            B2.SelectAll();
        }

        private void B3_Enter(object sender, System.EventArgs e)
        {
            B3.SelectAll();
        }

        private void B4_Enter(object sender, System.EventArgs e)
        {
            B4.SelectAll();
        }
    }
}
