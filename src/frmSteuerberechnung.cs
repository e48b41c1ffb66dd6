/*
 * Handles the events of a tax calculation form whose working state is held in aktSteuer and in the
 * form's text boxes. Most input handlers select a box's text on entry and, on leaving, call
 * BerechnenSteuer once @global.EingabeOK accepts the text, so each accepted edit leads to one
 * recalculation. Other handlers switch the form between its two entry modes (BNMode 0 and 1) and
 * between employee and self-employed entry. The year handler swaps aktSteuer for a tax object of
 * the matching type, carrying inputs over with convertSteuer. While controls are rearranged, the
 * BerechnungsSperre flag holds back the year handler and the health-insurance checkbox handler
 * until a single recalculation at the end.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoDex 
    {
	public partial class frmSteuerberechnung : Form
	    {

        private void B_BerechnungsArt_Click(Object eventSender, EventArgs eventArgs)
        {
            // The lock stays set while the controls change. Changes such as a new O_LZZ index can
            // raise events, and the handlers here that test the lock skip their work until the
            // lock is cleared just before the one BerechnenSteuer call at the end.
            BerechnungsSperre = true;
            // BNMode 0 switches to mode 1, which hides the second result column and the Brutto
            // panel and shows the Netto panel. Any other value switches back to 0.
            if ((@global.BNMode == 0))
            {
                @global.BNMode = 1;
                B_BerechnungsArt.Text = "Brutto -> Netto";
                T_Fiktive.Visible = false;
                w_Steuerklasse.Visible = false;
                A_SumLohn1.Visible = false;
                A_SumSoli1.Visible = false;
                A_SumKirche1.Visible = false;
                A_SumNetto1.Visible = false;
                A_SumNettoMonat1.Visible = false;
                A_Einkommensdifferenz.Visible = false;
                Brutto.Visible = false;
                Netto.Visible = true;
                Netto.BringToFront();
                // Mode 1 starts with Versorgung at zero in both the box and VBEZ, and the Frei box
                // is disabled until mode 0 is restored.
                E_Versorgung.Text = "0,00";
                E_Frei.Enabled = false;
                aktSteuer.VBEZ = 0;
                // With LZZ 1, the net target is taken from the monthly net result. Gross and
                // RE4/RE4SV are then reset to zero, and the form moves to LZZ 2 with option index
                // 0, so the mode 1 search always starts from LZZ 2.
                if ((aktSteuer.LZZ == 1))
                {
                    // The euro sign is stripped and the rest is parsed with the current culture.
                    // With comma decimals, "1.234,56 €" becomes "1.234,56 ", which parses to
                    // 1234.56 and is formatted back as currency.
                    E_Netto.Text = String.Format("{0:C}", Convert.ToDouble(A_SumNettoMonat0.Text.Replace("€", "")));
                    SuchNetto = Convert.ToDouble(A_SumNettoMonat0.Text.Replace("€", ""));
                    A_Brutto.Text = "0,00";
                    aktSteuer.RE4 = 0;
					aktSteuer.RE4SV = aktSteuer.RE4;

                    O_LZZ.CheckedIndex = 0;
                    aktSteuer.LZZ = 2;
                    // Clearing and then setting the lock again leaves BerechnungsSperre set
                    // until the end of this method.
                    BerechnungsSperre = false;
                    BerechnungsSperre = true;
                }
                else
                {
                    E_Netto.Text = String.Format("{0:C}", Convert.ToDouble(A_SumNetto0.Text.Replace("€", "")));
                    // Unlike the LZZ 1 branch, SuchNetto comes from the object's ASt_Netto and not
                    // from the displayed text, and the current gross is kept in A_Brutto.
                    SuchNetto = aktSteuer.ASt_Netto;
                    A_Brutto.Text = E_Brutto.Text;
                }
                E_Netto.Focus();
            }
            else
            {
                @global.BNMode = 0;
                B_BerechnungsArt.Text = "Netto -> Brutto";
                T_Fiktive.Visible = true;
                w_Steuerklasse.Visible = true;
                A_SumLohn1.Visible = true;
                A_SumSoli1.Visible = true;
                A_SumKirche1.Visible = true;
                A_SumNetto1.Visible = true;
                A_SumNettoMonat1.Visible = true;
                A_Einkommensdifferenz.Visible = true;
                E_Frei.Enabled = true;
                Netto.Visible = false;
                Brutto.Visible = true;
                Brutto.BringToFront();
                // Returning to mode 0 restores the gross from A_Brutto into all three gross boxes.
                // For example, A_Brutto "45000" becomes "45.000,00 €" under a comma-decimal euro
                // culture, and RE4 is parsed back as 45000 after the euro sign is removed.
                E_Brutto.Text = A_Brutto.Text;
                E_SVPflicht.Text = String.Format("{0:C}", Convert.ToDouble(A_Brutto.Text.Replace("€", "")));
                E_StPflicht.Text = String.Format("{0:C}", Convert.ToDouble(A_Brutto.Text.Replace("€", "")));
                aktSteuer.RE4 = Convert.ToDouble(E_StPflicht.Text.Replace("€", ""));
				aktSteuer.RE4SV = aktSteuer.RE4;
                aktSteuer.LZZ = 2;
                O_LZZ.CheckedIndex = 0;
                E_Brutto.Focus();
            }
            BerechnungsSperre = false;
            BerechnenSteuer();
        }

        private void E_Brutto_Enter(Object eventSender, EventArgs eventArgs)
        {
            E_Brutto.SelectAll();
        }

        private void E_Brutto_Leave(Object eventSender, EventArgs eventArgs)
        {
            // The gross is copied into both the tax-liable and the social-insurance box,
            // overwriting any separate values there. A different amount in either box has to be
            // entered after the gross.
            if (@global.EingabeOK(E_Brutto, true, 2, 0, 99999999))
            {
                E_StPflicht.Text = E_Brutto.Text;
                E_SVPflicht.Text = E_Brutto.Text;
                BerechnenSteuer();
            }
        }

        private void E_StPflicht_Enter(Object eventSender, EventArgs eventArgs)
        {
            E_StPflicht.SelectAll();
        }

        private void E_StPflicht_Leave(Object eventSender, EventArgs eventArgs)
        {
            if (@global.EingabeOK(E_StPflicht, true, 2, 0, 99999999))
                BerechnenSteuer();
        }

        private void E_SVPflicht_Enter(Object eventSender, EventArgs eventArgs)
        {

            E_SVPflicht.SelectAll();
        }

        private void E_SVPflicht_Leave(Object eventSender, EventArgs eventArgs)
        {
            if (@global.EingabeOK(E_SVPflicht, true, 2, 0, 99999999))
                BerechnenSteuer();
        }

        private void E_Versorgung_Enter(Object eventSender, EventArgs eventArgs)
        {
            E_Versorgung.SelectAll();
        }

        private void E_Versorgung_Leave(Object eventSender, EventArgs eventArgs)
        {
            if (@global.EingabeOK(E_Versorgung, true, 2, 0, 99999999))
                BerechnenSteuer();
        }

		/// <summary>
		/// Only recalculates. Setting SteuerJahr and swapping the tax object for a year happen in
		/// W_Jahr_SelectedIndexChanged_1.
		/// </summary>
		private void W_Jahr_SelectedIndexChanged(System.Object eventSender, System.EventArgs eventArgs)
		    {
			BerechnenSteuer();
			} //end sub

		

        private void W_Monat_SelectedIndexChanged(Object eventSender, EventArgs eventArgs)
        {
            BerechnenSteuer();
        }

        private void E_Bemerkung_Enter(Object eventSender, EventArgs eventArgs)
        {
            E_Bemerkung.SelectAll();
        }

        private void C_Selbststaendig_Click(Object eventSender, EventArgs eventArgs)
        {
            // Checking the box replaces the tax class list with the two table choices. It disables
            // the employee-only inputs and opens A_SumRente, A_SumKrank and A_SumPflege for manual
            // entry, each starting at "0,00 €".
            if (C_Selbststaendig.Checked)
            {
                w_Steuerklasse.Items.Clear();
                w_Steuerklasse.Items.Add("Grundtabelle");
                w_Steuerklasse.Items.Add("Splittingtabelle");
                O_StTab.CheckedIndex = 0;
                T_StKl.Text = O_StTab.CheckedItem.DisplayText;
                O_StTab.Enabled = true;
                Brutto.Text = "Brutto-Erwerbseinkommen";
                O_LZZ.CheckedIndex = 1;
                E_SVPflicht.Text = "0,00 €";
                E_SVPflicht.Enabled = false;
                E_SVPflicht.BackColor = Brutto.BackColor;
                T_SteuerKlasse.Enabled = false;
                O_Steuerklasse1.Enabled = false;
                O_Steuerklasse2.Enabled = false;
                O_Steuerklasse3.Enabled = false;
                O_Steuerklasse4.Enabled = false;
                O_Steuerklasse5.Enabled = false;
                O_Steuerklasse6.Enabled = false;
                T_FreiBetrag.Enabled = false;
                E_Frei.Enabled = false;
                E_Frei.BackColor = Steuerbox.BackColor;
                T_KrankenVersicherung1.Enabled = false;
                E_KVProz.Enabled = false;
                E_KVProz.BackColor = Steuerbox.BackColor;
                E_KVZProz.Enabled = false;
                E_KVZProz.BackColor = Steuerbox.BackColor;
                C_KV_Beitrag.Checked = false;
                T_KrankenVersicherung1.Enabled = false;
                E_KVDM.Enabled = false;
                E_KVDM.BackColor = Steuerbox.BackColor;
                O_Sozialversicherungspflicht.Enabled = false;
                C_Altersentlastung.Enabled = false;
                T_SumBrutto.Text = "stpfl. Jahreseinkommen";
                T_SumLohn.Text = "- Einkommensteuer";
                A_SumRente.ReadOnly = false;
                A_SumRente.Text = "0,00 €";
                A_SumRente.BackColor = Color.White;
                A_SumKrank.ReadOnly = false;
                A_SumKrank.Text = "0,00 €";
                A_SumKrank.BackColor = Color.White;
                A_SumPflege.ReadOnly = false;
                A_SumPflege.Text = "0,00 €";
                A_SumPflege.BackColor = Color.White;
                A_SumBrutto.Text = E_Brutto.Text;
                B_BerechnungsArt.Enabled = false;
                A_SumArbeit.Text = "0,00 €";
                E_Versorgung.Enabled = false;
                E_Versorgung.Text = "0,00 €";
                E_Versorgung.BackColor = Brutto.BackColor;
                T_Versorgungsbezüge.Enabled = false;
                B_BerechnungsArt.Enabled = false;
                // KRV 2 and PKV 1 are set for self-employed income. Leaving the mode resets PKV to 0
                // and KRV as O_Sozialversicherungspflicht sets it (2 for Beamter, else 1).
                aktSteuer.KRV = 2;
                aktSteuer.PKV = 1;
            }
            else
            {
                // Unchecking restores the six tax classes, re-enables the employee inputs and
                // makes the three contribution sums read-only again. It copies the gross into the
                // social-insurance box.
                w_Steuerklasse.Items.Clear();
                w_Steuerklasse.Items.Add("1");
                w_Steuerklasse.Items.Add("2");
                w_Steuerklasse.Items.Add("3");
                w_Steuerklasse.Items.Add("4");
                w_Steuerklasse.Items.Add("5");
                w_Steuerklasse.Items.Add("6");
                O_StTab.Enabled = false;
                Brutto.Text = "Brutto-Einkommen";
                E_SVPflicht.Text = E_Brutto.Text;
                E_SVPflicht.Enabled = true;
                E_SVPflicht.BackColor = Color.White;
                E_Versorgung.Enabled = true;
                E_Versorgung.BackColor = Color.White;
                T_Versorgungsbezüge.Enabled = true;
                T_SteuerKlasse.Enabled = true;
                O_Steuerklasse1.Enabled = true;
                O_Steuerklasse2.Enabled = true;
                O_Steuerklasse3.Enabled = true;
                O_Steuerklasse4.Enabled = true;
                O_Steuerklasse5.Enabled = true;
                O_Steuerklasse6.Enabled = true;
                T_FreiBetrag.Enabled = true;
                E_Frei.Enabled = true;
                E_Frei.BackColor = Color.White;
                T_KrankenVersicherung1.Enabled = true;
                E_KVProz.Enabled = true;
                E_KVProz.BackColor = Color.White;
                E_KVZProz.Enabled = true;
                E_KVZProz.BackColor = Color.White;
                T_KrankenVersicherung1.Enabled = true;
                E_KVDM.Enabled = true;
                E_KVDM.BackColor = Color.White;
                O_Sozialversicherungspflicht.Enabled = true;
                C_Altersentlastung.Enabled = true;
                T_SumBrutto.Text = "Brutto-Einkommen";
                T_SumLohn.Text = "- Lohnsteuer";
                A_SumRente.ReadOnly = true;
                A_SumRente.BackColor = R_Summen.BackColor;
                A_SumKrank.ReadOnly = true;
                A_SumKrank.BackColor = R_Summen.BackColor;
                A_SumKrank.ForeColor = Color.Black;
                A_SumPflege.ReadOnly = true;
                A_SumPflege.BackColor = R_Summen.BackColor;
                A_SumPflege.ForeColor = Color.Black;
                B_BerechnungsArt.Enabled = true;
                T_Versorgungsbezüge.Text = "davon &Versorgungsbezüge";
                B_BerechnungsArt.Enabled = true;
                // KRV follows the social-insurance option: index 1 gives 2, any other index gives
                // 1.
                aktSteuer.KRV = (O_Sozialversicherungspflicht.CheckedIndex == 1) ? 2 : 1;
                aktSteuer.PKV = 0;
            }
            // Both branches end with BNMode 0 and a recalculation.
            @global.BNMode = 0;
            BerechnenSteuer();
        }

        private void A_SumRente_Enter(Object eventSender, EventArgs eventArgs)
        {
            A_SumRente.SelectAll();
        }

        private void A_SumRente_Leave(Object eventSender, EventArgs eventArgs)
        {
            if (@global.EingabeOK(A_SumRente, true, 2, 0, 99999999))
                BerechnenSteuer();
        }

        private void A_SumKrank_Enter(Object eventSender, EventArgs eventArgs)
        {
            A_SumKrank.SelectAll();
        }

        private void A_SumPflege_Enter(Object eventSender, EventArgs eventArgs)
        {
            A_SumPflege.SelectAll();
        }

        private void A_SumKrank_Leave(Object eventSender, EventArgs eventArgs)
        {
            if (@global.EingabeOK(A_SumKrank, true, 2, 0, 99999999))
                BerechnenSteuer();
        }

        private void A_SumPflege_Leave(Object eventSender, EventArgs eventArgs)
        {
            if (@global.EingabeOK(A_SumPflege, true, 2, 0, 99999999))
            {
                // Unlike the Rente and Krank handlers, an accepted care amount is written straight
                // into ASt_PV, and no recalculation follows.
                aktSteuer.ASt_PV = Convert.ToDouble(A_SumPflege.Text.Replace("€", ""));
            }
        }

        private void O_StTab_ValueChanged(Object eventSender, EventArgs eventArgs)
        {
            // The label shows the display text of the chosen table option.
            T_StKl.Text = O_StTab.CheckedItem.DisplayText;
        }

        private void O_Steuerklasse1_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            BerechnenSteuer();
        }

        private void E_KindFrei_Enter(Object eventSender, EventArgs eventArgs)
        {
            E_KindFrei.SelectAll();
        }

        private void E_KindFrei_Leave(Object eventSender, EventArgs eventArgs)
        {
            if (@global.EingabeOK(E_KindFrei, false, 1, 0, 20))
            {
                // Any child allowance above zero clears the childless surcharge box, and zero
                // checks it. For example, "0,5" clears the box and "0" checks it.
                if ((Convert.ToDouble(E_KindFrei.Text) > 0))
                    C_Kinderlosenzuschlag.Checked = false;
                else
                    C_Kinderlosenzuschlag.Checked = true;
                BerechnenSteuer();
            }
        }

        private void E_Frei_Enter(Object eventSender, EventArgs eventArgs)
        {
            E_Frei.SelectAll();
        }

        private void E_Frei_Leave(Object eventSender, EventArgs eventArgs)
        {
            if (@global.EingabeOK(E_Frei, true, 2, 0, 99999999))
                BerechnenSteuer();
        }

		private void ultraButton1_Click(System.Object eventSender, System.EventArgs eventArgs)
		    {
			// The allowance dialog receives the current year and LZZ. Its Freibetrag is written
			// back once ShowDialog returns, whatever the dialog result. With comma decimals,
			// 1234.5 is shown as "1234,50".
			frmkmPauschale f = new frmkmPauschale();
			f.Steuerjahr = aktSteuer.SteuerJahr;
			f.LZZ = aktSteuer.LZZ;
			f.ShowDialog();
			E_Frei.Text = string.Format("{0:0.00}",f.Freibetrag);
			BerechnenSteuer();
			} //end sub

		

		private void O_LZZ_Click(System.Object eventSender, System.EventArgs eventArgs)
		    {
			 }

		private void W_Jahr_SelectedIndexChanged_1(System.Object eventSender, System.EventArgs eventArgs)
		    {
			
			// Year and month are stored before the lock test, so they update even while
			// BerechnungsSperre is set. Only the object swap and recalculation are skipped. Month
			// index 0 maps to month 1, and with no month selected (-1) the previous month stays.
			aktSteuer.SteuerJahr = Convert.ToInt32(W_Jahr.Text);
			if (!(W_Monat.SelectedIndex == -1))
                aktSteuer.SteuerMonat = W_Monat.SelectedIndex + 1;
			if (BerechnungsSperre == true)
			    return;
			// Years before 2021 share the Steuer type. An object of any other type is rebuilt as
			// Steuer with the inputs copied over by convertSteuer.
			if (aktSteuer.SteuerJahr < 2021)
			    {
				
				if ( aktSteuer != null)
				    {
				    if ( aktSteuer.GetType() != typeof( Steuer))
				        {
						aktSteuer =  convertSteuer (aktSteuer,new Steuer());
					    }
					}
				else
				    {
					aktSteuer = new Steuer() ;
					aktSteuer.KV_Proz = 14.6 ;
					aktSteuer.KVZ = 1.1 ;
					E_KVZProz.Text = "1,1" ;
					aktSteuer.KRV = 1 ;
					aktSteuer.R = 1 ;
					aktSteuer.ALTER1 = 0 ;
                    }
				} // end if <2021
			// For 2016 to 2018, KVZ is changed only when it holds 0.9, while the text box is set
			// in every case. For example, switching from 2019 to 2017 carries KVZ 0.9 through
			// convertSteuer, and this branch turns it into 1.0.
			if (aktSteuer.SteuerJahr == 2016)
			    {
				if (aktSteuer.KVZ == 0.9)
				    {
					aktSteuer.KVZ = 1.1 ;
					} 
				E_KVZProz.Text = "1,1" ;
				}
			if (aktSteuer.SteuerJahr > 2016 && aktSteuer.SteuerJahr < 2019)
			    {
				if (aktSteuer.KVZ == 0.9)
				    {
					aktSteuer.KVZ = 1.0 ;
					} 
				E_KVZProz.Text = "1,0" ;
				}
			// For 2019 and 2020, the additional rate is overwritten whatever value it held.
			if (aktSteuer.SteuerJahr == 2019)
			    {
				aktSteuer.KVZ = 0.9 ;
				E_KVZProz.Text = "0,9" ;
				}
			if (aktSteuer.SteuerJahr == 2020)
			    {
				aktSteuer.KVZ = 1.1 ;
				E_KVZProz.Text = "1,1" ;
				}
			// For 2021 and 2022, an object that already has the year's type is kept as it is, so
			// choosing the same year again does not reset its rates.
			if (aktSteuer.SteuerJahr == 2021)
			    {
				
				if ( aktSteuer != null)
				    {
				    if ( aktSteuer.GetType() != typeof( Steuer21))
				        {
						aktSteuer =  convertSteuer (aktSteuer,new Steuer21());
					    }
					} 
				else
				    {
					aktSteuer = new Steuer21 ();
					aktSteuer.KV_Proz = 14.6 ;
					aktSteuer.KVZ = 1.3 ;
					E_KVZProz.Text = "1,3" ;
					aktSteuer.KRV = 1 ;
					aktSteuer.R = 1 ;
					aktSteuer.ALTER1 = 0 ;
                    }
				} // end if 2021
			if (aktSteuer.SteuerJahr == 2022)
			    {
				
				if ( aktSteuer != null)
				    {
				    if ( aktSteuer.GetType() != typeof( Steuer22))
				        {
						aktSteuer =  convertSteuer (aktSteuer,new Steuer22());
					    }
					} 
				else
				    {
					aktSteuer = new Steuer22 ();
					aktSteuer.KV_Proz = 14.6 ;
					aktSteuer.KVZ = 1.3 ;
					E_KVZProz.Text = "1,3" ;
					aktSteuer.KRV = 1 ;
					aktSteuer.R = 1 ;
					aktSteuer.ALTER1 = 0 ;
                    }
				} // end if 2022
			// From 2023 on, a non-null object is always rebuilt, and KV_Proz and KVZ are
			// overwritten each time, replacing rates entered by hand. In 2023, month 6 (index 5)
			// gives Steuer23a and month 7 gives Steuer23b.
			if (aktSteuer.SteuerJahr == 2023)
			    {
				if ( aktSteuer != null)
				    {
				    if ( aktSteuer.SteuerMonat < 4)
				        {
						aktSteuer =  convertSteuer (aktSteuer,new Steuer23());
						} 
					else 
					    {
						if ( aktSteuer.SteuerMonat < 7)
						    {
							aktSteuer =  convertSteuer (aktSteuer,new Steuer23a());
							}
						else
						    {
							aktSteuer =  convertSteuer (aktSteuer,new Steuer23b());
							} // end if <7
						} // end if <4
					aktSteuer.KV_Proz = 14.6 ;
					aktSteuer.KVZ = 1.6 ;
					E_KVZProz.Text = "1,6" ;
					} // end if not null
				else
				    {
					aktSteuer = new Steuer23 ();
					aktSteuer.KV_Proz = 14 ;
					aktSteuer.KVZ = 1.6 ;
					E_KVZProz.Text = "1,6" ;
					aktSteuer.KRV = 1 ;
					aktSteuer.R = 1 ;
					aktSteuer.ALTER1 = 0 ;
                    }
				} // end if 2023
			// 2024 uses Steuer24 for months 1 to 3, Steuer24a for April to November and Steuer24b
			// for December.
			if (aktSteuer.SteuerJahr == 2024)
			    {
				if ( aktSteuer != null)
				    {
				    if ( aktSteuer.SteuerMonat < 4)
				        {
						aktSteuer =  convertSteuer (aktSteuer,new Steuer24());
						} 
					else 
					    {
						if ( aktSteuer.SteuerMonat < 12)
						    {
							aktSteuer =  convertSteuer (aktSteuer,new Steuer24a());
							}
						else
						    {
							aktSteuer =  convertSteuer (aktSteuer,new Steuer24b());
							} // end if <12
						} // end if <4
					aktSteuer.KV_Proz = 14.6 ;
					aktSteuer.KVZ = 1.7 ;
					E_KVZProz.Text = "1,7" ;
					} // end if not null
				else
				    {
					if ( aktSteuer.SteuerMonat < 4)
					    {
						aktSteuer = new Steuer24 ();
						} 
					else 
					    {
						if ( aktSteuer.SteuerMonat < 12)
						    {
							aktSteuer = new Steuer24a ();
							}
						else
						    {
							aktSteuer = new Steuer24b ();
							} // end if <12
						} // end if <4
					aktSteuer.KV_Proz = 14 ;
					aktSteuer.KVZ = 1.7 ;
					E_KVZProz.Text = "1,7" ;
					aktSteuer.KRV = 1 ;
					aktSteuer.R = 1 ;
					aktSteuer.ALTER1 = 0 ;
                    }
				} // end if 2024
			// For 2025 and 2026, a new object is built on every call, with no type test. A year
			// above 2026 matches no branch, so aktSteuer keeps its current type and rates.
			if (aktSteuer.SteuerJahr == 2025)
			    {
				if ( aktSteuer != null)
				    {
						aktSteuer =  convertSteuer (aktSteuer,new Steuer25());
					aktSteuer.KV_Proz = 14.6 ;
					aktSteuer.KVZ = 2.5 ;
					E_KVZProz.Text = "2,5" ;
					} // end if not null
				else
				    {
					aktSteuer = new Steuer25 ();
					aktSteuer.KV_Proz = 14.6 ;
					aktSteuer.KVZ = 2.9 ;
					E_KVZProz.Text = "2,9" ;
					aktSteuer.KRV = 1 ;
					aktSteuer.R = 1 ;
					aktSteuer.ALTER1 = 0 ;
                    }
				} // end if 2025
			if (aktSteuer.SteuerJahr == 2026)
			    {
				if ( aktSteuer != null)
				    {
						aktSteuer =  convertSteuer (aktSteuer,new Steuer26());
					aktSteuer.KV_Proz = 14.6 ;
					aktSteuer.KVZ = 2.9 ;
					E_KVZProz.Text = "2,9" ;
					} // end if not null
				else
				    {
					aktSteuer = new Steuer26 ();
					aktSteuer.KV_Proz = 14.6 ;
					aktSteuer.KVZ = 2.5 ;
					E_KVZProz.Text = "2,5" ;
					aktSteuer.KRV = 1 ;
					aktSteuer.R = 1 ;
					aktSteuer.ALTER1 = 0 ;
                    }
				} // end if 2026
			// After a year change, the remark box is shown with its prompt text, and the
			// calculation runs with the new object.
			E_Bemerkung.Text = "Bemerkung kann eingeben werden";
			E_Bemerkung.Visible = true;
			BerechnenSteuer();
			} //end sub

        /// <summary>
        /// Copies the user inputs from the old tax object into a new one of another year's type and
        /// returns the new object. Fields not listed here keep newSteuer's own defaults.
        /// </summary>
        private ISteuer convertSteuer(ISteuer altSteuer, ISteuer newSteuer)
        {
            // Only the inputs listed below cross over. PKV and ZusatzKV, which other handlers set,
            // take newSteuer's own defaults after every year change.
            newSteuer.RE4 = altSteuer.RE4;
            newSteuer.RE4Total = altSteuer.RE4Total;
			newSteuer.RE4SV = altSteuer.RE4SV ;
            newSteuer.LZZ  = altSteuer.LZZ ;
            newSteuer.Kinderlosenzuschlag = altSteuer.Kinderlosenzuschlag ;
            newSteuer.STKL = altSteuer.STKL ;
            newSteuer.StKl_A = altSteuer.StKl_A ;
            newSteuer.ZKF = altSteuer.ZKF ;
            newSteuer.R = altSteuer.R ;
            newSteuer.SteuerJahr = altSteuer.SteuerJahr ;
            newSteuer.SteuerMonat = altSteuer.SteuerMonat ;
            newSteuer.VBEZ = altSteuer.VBEZ ;
            newSteuer.WFUNDF = altSteuer.WFUNDF ;
            newSteuer.KV_DM = altSteuer.KV_DM ;
            newSteuer.KVZ = altSteuer.KVZ ;
            newSteuer.KRV = altSteuer.KRV ;
            newSteuer.RLand = altSteuer.RLand ;
            newSteuer.KV_Proz = altSteuer.KV_Proz ;
            newSteuer.ALTER1 = altSteuer.ALTER1 ;
			newSteuer.Beamter = altSteuer.Beamter	;
            newSteuer.ASt_PV = altSteuer.ASt_PV	;
            newSteuer.ASt_Rente = altSteuer.ASt_Rente	;
            newSteuer.ASt_KV = altSteuer.ASt_KV	;
            return newSteuer;
        }

        private void C_Gleitzone_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            BerechnenSteuer();
        }

        private void O_StTab_Click(Object eventSender, EventArgs eventArgs)
        {

        }

        /// <summary>
        /// These hold the two rate texts from the last uncheck of C_KV_Beitrag. They stay null
        /// until the first uncheck, and the restore tests for that.
        /// </summary>
        private string gemerkterKVProz;
        private string gemerkterKVZProz;

        /// <summary>
        /// Unchecking statutory health insurance sets both rates to zero and lets the care amount
        /// be entered by hand. Checking it sets default rates only for the years listed; for any
        /// other year the rates held before unchecking are restored, the additional rate only if no
        /// year change has set it since.
        /// </summary>
        private void C_KV_Beitrag_CheckedChanged(Object eventSender, EventArgs eventArgs)
        {
            if (!(C_KV_Beitrag.Checked))
            {
                // The current rates are saved before they are zeroed, so checking the box again
                // can put them back.
                gemerkterKVProz = E_KVProz.Text;
                gemerkterKVZProz = E_KVZProz.Text;
                E_KVProz.Text = "0";
                E_KVZProz.Text = "0";
                aktSteuer.KRV = 1;
                A_SumPflege.ReadOnly = false;
                A_SumPflege.BackColor = Color.White;
                BerechnenSteuer();
            }
            else
            {
                // Saved rates are restored only in years outside 2011 to 2013 and 2015. Those four
                // years receive fixed defaults instead: 2012 gives "15,5" and 2014 restores the
                // saved text.
                if (gemerkterKVProz != null && (aktSteuer.SteuerJahr < 2011 || aktSteuer.SteuerJahr == 2014 || aktSteuer.SteuerJahr > 2015))
                {
                    E_KVProz.Text = gemerkterKVProz;
                    if (Wert(E_KVZProz.Text) == 0) E_KVZProz.Text = gemerkterKVZProz;
                }
                if (aktSteuer.SteuerJahr == 2011)
                {
                    E_KVProz.Text = "15,5";
                    E_KVDM.Text = "0";
                }
                if (aktSteuer.SteuerJahr == 2012)
                {
                    E_KVProz.Text = "15,5";
                    E_KVDM.Text = "0";
                }
                if (aktSteuer.SteuerJahr == 2013)
                {
                    E_KVProz.Text = "15,5";
                    E_KVDM.Text = "0";
                }
                if (aktSteuer.SteuerJahr == 2015)
                {
                    E_KVProz.Text = "14,6";
                    E_KVZProz.Text = "0,9";
                    E_KVDM.Text = "0";
                }
                aktSteuer.KRV = 1;                
                aktSteuer.PKV = 0;
                A_SumPflege.ReadOnly = true;                
                A_SumPflege.ForeColor = Color.Black;
                A_SumPflege.BackColor = R_Summen.BackColor;
                // Unchecking always recalculates, but checking skips the recalculation while
                // BerechnungsSperre is set. During a locked rearrangement, the caller's final
                // BerechnenSteuer covers it.
                if (!(BerechnungsSperre)) BerechnenSteuer();
           }
        }

        private void E_KVDM_Enter(Object eventSender, EventArgs eventArgs)
        {
            E_KVDM.SelectAll();
        }

        private void E_KVDM_Leave(Object eventSender, EventArgs eventArgs)
        {
            if (@global.EingabeOK(E_KVDM, true, 2, 0, 99999999))
            {
                // The amount is stored before any question is asked. A zero amount skips the
                // questions and goes straight to the recalculation.
                aktSteuer.KV_DM = Convert.ToDouble(E_KVDM.Text.Replace("€", ""));
                if ((aktSteuer.KV_DM != 0))
                {
                    if ((aktSteuer.SteuerJahr > 2010))
                    {
                        // From 2011 on, the user decides whether the amount is private insurance.
                        // Yes sets ZusatzKV 6 and PKV 1 and clears C_KV_Beitrag. If the box was
                        // checked, that change raises its CheckedChanged event, which zeroes both
                        // rates before the recalculation here.
                        if ((MessageBox.Show("Liegt eine Privatversicherung vor?", "ADVO EXPERT Steuerrecht", MessageBoxButtons.YesNo) == DialogResult.Yes))
                        {
                            aktSteuer.ZusatzKV = 6;
                            aktSteuer.PKV = 1; 
                            C_KV_Beitrag.Checked = false;
                        }
                        else
                            aktSteuer.ZusatzKV = 7;
                    }
                    else
                    {
                        // In 2010 and earlier, a non-zero amount empties the percentage box, and
                        // ZusatzKV is set to 6 without asking.
                        if (Convert.ToDouble(E_KVDM.Text.Replace("€", "")) != 0)
                            E_KVProz.Text = "";
                        aktSteuer.ZusatzKV = 6;
                    }
                }
                BerechnenSteuer();
                // With LZZ 1, an amount below 5 % of the social-insurance base and no percentage
                // rate leads to an offer to scale it by 12. For example, 300 against 40000 gives
                // 0.0075, and accepting turns the box into "3600,00". That value is stored and the
                // calculation runs again.
                if ((aktSteuer.LZZ == 1))
                {
                    if ((Convert.ToDouble(E_SVPflicht.Text.Replace("€", "")) > 0))
                    {
                        if ((Convert.ToDouble(E_KVDM.Text.Replace("€", "")) / Convert.ToDouble(E_SVPflicht.Text.Replace("€", "")) < 0.05 
								&& (E_KVProz.Text.Trim().Length == 0 || Convert.ToDouble(E_KVProz.Text.Replace("€", "")) == 0)))						
                        {
                            if ((MessageBox.Show("Sie haben einen sehr niedrigen KV-Beitrag eingegeben. Soll der Betrag durch Multiplikation mit 12 auf den Jahreswert hochgerechnet werden?", "ADVO EXPERT Steuerrecht", MessageBoxButtons.YesNo) == DialogResult.Yes))
                                E_KVDM.Text = String.Format("{0:0.00}", 12 * Convert.ToDouble(E_KVDM.Text.Replace("€", "")));
                            aktSteuer.KV_DM = Convert.ToDouble(E_KVDM.Text.Replace("€", ""));
                            BerechnenSteuer();
                        }
                    }
                }
            }
		}

        private void S_Kirche_SelectedIndexChanged(Object eventSender, EventArgs eventArgs)
        {
            BerechnenSteuer();
        }

        private void E_Netto_Enter(Object eventSender, EventArgs eventArgs)
        {
            E_Netto.SelectAll();
        }

        private void E_Netto_Leave(Object eventSender, EventArgs eventArgs)
        {
            if (@global.EingabeOK(E_Netto, true, 2, 0, 99999999))
            {
                // A net entry always moves the form to LZZ 2 with option index 0 before the search
                // runs.
                O_LZZ.CheckedIndex = 0;
                aktSteuer.LZZ = 2;
                BerechnenSteuer();
            }
        }

   private void Print_Click(Object eventSender, EventArgs eventArgs)
        {
            // SteuerAusgabe runs first because the printed and copied text is read from
            // @global.AusgabeText right after it. Clipboard.SetText throws on a null or empty
            // string, after the print has already run.
            SteuerAusgabe(false);
            PCPrint f = new PCPrint();
            f.PrinterFont = new Font("Verdana", 10);
            f.TextToPrint = @global.AusgabeText;
            f.Print();
            Clipboard.SetText(@global.AusgabeText);   
        }
		} //end class
		} //end namespace
