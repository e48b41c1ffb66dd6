/*
 * Handles the main form's toolbar and menu commands, input fields and double-click shortcuts, all
 * of which act on the shared current case in @global.AktFall and then redraw it through
 * RankChildren, rebinding ultraGrid1 and showValues. Commands that replace the case follow a
 * common pattern: optionally save, release the old case's lock with FallFreigeben, install the new
 * case, resynchronise controls such as olgWahl, natUnter, C3 and rsplit, then recalculate. The ask
 * flag, cleared after each save and set again by timer1_Tick, decides whether a save prompt
 * appears first. The brems flag is raised while code sets the splitting checkbox and toolbar
 * button, so their change handlers do not run the calculation twice. Case files are written with
 * BinaryFormatter and then encrypted, and on import they are decrypted to a temporary file and
 * read through FallBinder, which limits the types that may be rebuilt.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System.IO;
using Infragistics.Win.UltraWinEditors;


namespace PelnoDex
{
	public partial class FrmUnterhaltMain : System.Windows.Forms.Form
	{
		private void B3_Leave(object sender, System.EventArgs e)
		{
			// B3 and B4 are checked with the same arguments when focus leaves them; unlike P3 and
			// P4 further down, no recalculation follows here.
			@global.EingabeOKG(B3,2,0,999999.99M);
		}

		private void B4_Leave(object sender, System.EventArgs e)
		{
			@global.EingabeOKG(B4,2,0,999999.99M);
		}

		private void ultraGrid1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			// The child editor receives the case's own list and the clicked row's index, so it
			// opens on the child that was double-clicked.
			frmDatenKinder frmdk = new frmDatenKinder();
			frmdk.kinder = @global.AktFall.Kinder;
			frmdk.aktsel = e.Row.Index;
			if (frmdk.ShowDialog()==DialogResult.OK)
				@global.AktFall.Kinder = frmdk.kinder;
			
			// Ranking, rebinding and recalculation run even when the dialog is cancelled;
			// rebinding is needed because on OK Kinder may be a different list from the one the
			// grid was bound to.
			RankChildren();
			ultraGrid1.SetDataBinding(@global.AktFall.Kinder,null);
			// FireInitializeRow makes the grid run its row initialisation again for every row, so
			// per-row formatting reflects the re-ranked children.
			ultraGrid1.Rows.Refresh(RefreshRow.FireInitializeRow);
			showValues();
		}

		private void TBM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			// The switch is keyed on the tool's Key string, so renaming a tool in the toolbar
			// designer silently disconnects it from its case here; the many empty cases are menus,
			// labels and entries that do nothing on click.
			switch (e.Tool.Key)
			{
				case "Datei":
					break;				
				case "Bearbeiten":
					break;
				case "OLG":
					break;
				case "Zubehör":
					break;
				case "Optionen":
					break;
				case "§ 850c ZPO":
					break;
				case "Hilfe":
					break;			
			
				case "Neu":
				case "Neue Berechnung":
                    // The save prompt is offered only for a case that already has a database id
                    // (greater than -1) and when sstat is not 2; otherwise the current data is
                    // simply replaced.
                    if (@global.AktFall.fall_id > -1 && @global.sstat != 2)
                    {
                        // ask is false for a short time after a save, until timer1_Tick sets it
                        // again, so a new case started right after saving skips the prompt.
                        if (ask)
                        {
                            if (MessageBox.Show("Sollen die aktuellen Daten gespeichert werden?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                // If saving fails, nothing else happens and the current case stays
                                // loaded.
                                if (Db.SaveUnterhaltDaten())
                                {
                                    // The lock must be released before AktFall is replaced,
                                    // because FallFreigeben reads the fall_id of the case that is
                                    // still current.
                                    FallFreigeben();
                                    @global.AktFall = new Fall();
                                    int sel = olgWahl.SelectedIndex;
                                    // Clearing the index to -1 and then restoring it makes the
                                    // assignment a real change of selection, so the new Fall
                                    // registers the selected OLG even though the index is the
                                    // same.
                                    olgWahl.SelectedIndex = -1;
                                    olgWahl.SelectedIndex = sel;
                                    // When the new case has a BBASatz of 0, both spouses are
                                    // switched from the flat-rate to the itemised work-expense
                                    // mode.
                                    if (@global.AktFall.BBASatz == 0)
                                    {
                                        @global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal = false;
                                        @global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret = true;
                                        @global.AktFall.Ehefrau.Berufsb_Aufwendungen.pauschal = false;
                                        @global.AktFall.Ehefrau.Berufsb_Aufwendungen.konkret = true;
                                    }
                                    RankChildren();
                                    ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);
                                    @global.AktFall.Mangelstufe = 0;
                                    showValues();
                                    // UNeu is shown after a first recalculation and followed by a
                                    // second one, so the dialog sees a fully initialised case and
                                    // whatever it changes is displayed.
                                    UNeu unn = new UNeu(); unn.ShowDialog();
                                    showValues();
                                }

                            }
                            else
                            {
                                // Declining the save still releases the lock and discards the
                                // current data.
                                FallFreigeben();
                                @global.AktFall = new Fall();
                                int sel = olgWahl.SelectedIndex;
                                olgWahl.SelectedIndex = -1;
                                olgWahl.SelectedIndex = sel;
                                if (@global.AktFall.BBASatz == 0)
                                {
                                    @global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal = false;
                                    @global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret = true;
                                    @global.AktFall.Ehefrau.Berufsb_Aufwendungen.pauschal = false;
                                    @global.AktFall.Ehefrau.Berufsb_Aufwendungen.konkret = true;
                                }
                                RankChildren();
                                ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);
                                showValues();
                                UNeu unn = new UNeu(); unn.ShowDialog();
                                showValues();
                            }
                        }
                        else
                        {
                            FallFreigeben();
                            @global.AktFall = new Fall();
                            int sel = olgWahl.SelectedIndex;
                            olgWahl.SelectedIndex = -1;
                            olgWahl.SelectedIndex = sel;
                            if (@global.AktFall.BBASatz == 0)
                            {
                                @global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal = false;
                                @global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret = true;
                                @global.AktFall.Ehefrau.Berufsb_Aufwendungen.pauschal = false;
                                @global.AktFall.Ehefrau.Berufsb_Aufwendungen.konkret = true;
                            }
                            RankChildren();
                            ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);
                            @global.AktFall.Mangelstufe = 0;
                            showValues();
                            UNeu unn = new UNeu(); unn.ShowDialog();
                            showValues();
                        }
                    }
                    else
                    {
                        // An unsaved case (or sstat 2) is replaced without asking and without
                        // releasing a lock, since no database record is involved.
                        @global.AktFall = new Fall();
                        int sel = olgWahl.SelectedIndex;
                        olgWahl.SelectedIndex = -1;
                        olgWahl.SelectedIndex = sel;
                        if (@global.AktFall.BBASatz == 0)
                        {
                            @global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal = false;
                            @global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret = true;
                            @global.AktFall.Ehefrau.Berufsb_Aufwendungen.pauschal = false;
                            @global.AktFall.Ehefrau.Berufsb_Aufwendungen.konkret = true;
                        }
                        RankChildren();
                        @global.AktFall.Mangelstufe = 0;
                        ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);
                        showValues();
                        UNeu unn = new UNeu(); unn.ShowDialog();
                        showValues();
                    }
					break;
				case "Speichern unter...":
                    // Save As on a stored case clears its id and both spouses' marital-burden ids
                    // to -1, the value the code treats as not yet saved, so the dialog writes it
                    // as a new case rather than over the old one.
                    if (@global.AktFall.fall_id > -1)
                    {
                        int oldfallid = @global.AktFall.fall_id;
                        int oldehmanid = @global.AktFall.Ehemann.Ehebedingte_Belastungen.ID;
                        @global.AktFall.Ehemann.Ehebedingte_Belastungen.ID = -1;
                        int oldehfid = @global.AktFall.Ehefrau.Ehebedingte_Belastungen.ID;
                        @global.AktFall.Ehefrau.Ehebedingte_Belastungen.ID = -1;
                        @global.AktFall.fall_id = -1;
                        // The checkbox states are copied into the case before the dialog, so the
                        // saved record holds what the form currently shows.
                        @global.AktFall.mitNotwendigemSelbstbehaltrechnen = C3.Checked;
                        @global.AktFall.mitnaturalUnterhaltrechnen = natUnter.Checked;
                        USave save = new USave();
                        // On cancel the three old ids are restored, so the case is still linked to
                        // its existing records.
                        if (save.ShowDialog() == DialogResult.Cancel)
                        {
                            @global.AktFall.fall_id = oldfallid;
                            @global.AktFall.Ehemann.Ehebedingte_Belastungen.ID = oldehmanid;
                            @global.AktFall.Ehefrau.Ehebedingte_Belastungen.ID = oldehfid;
                        }
                    }
                    else
                    {
                        USave save = new USave();
                        save.ShowDialog();
                    }
                    showValues();
                    // Clearing ask and starting timer1 suppresses the save prompt for a short time
                    // after saving, until timer1_Tick sets ask again.
                    ask = false;
                    timer1.Start();
					break;
				case "Löschen":
                    // A stored case is deleted from the database only after confirmation; an
                    // unsaved case is simply cleared without a prompt.
                    if (@global.AktFall.fall_id > -1)
                    {
                        if (MessageBox.Show("Möchten Sie den aktuellen Fall tatsächlich löschen?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            Db.DeleteUnterhaltDaten(@global.AktFall.fall_id);
                            @global.AktFall = new Fall();							
                            RankChildren();
                            ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);
                            showValues();
                        }
                    }
                    else
                    {
                        @global.AktFall = new Fall();
                        RankChildren();
                        ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);
                        showValues();
                    }
					break;
				case "Berechnungszeitraum":
				{
					USave save = new USave();
					save.ShowDialog();
					break;
				}
				case "Einstellungen":
					break;
				case "Beenden":
					this.Close();
					break;
				case "Programm beenden":
					this.Close();
					break;
				case "Berechnung öffnen":
				case "Öffnen":
					// Opening follows the same save, release and prompt pattern as creating a new
					// case, but the new case is set only when UOpen returns OK.
					if (@global.AktFall.fall_id > -1 && @global.sstat != 2)
					{
                        if (ask)
                        {
                            if (MessageBox.Show("Sollen die aktuellen Daten gespeichert werden?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                if (Db.SaveUnterhaltDaten())
                                {
                                    FallFreigeben();
                                    UOpen open = new UOpen();
                                    if (open.ShowDialog() == DialogResult.OK)
                                    {
                                        // brems stays raised while the loaded case's settings are
                                        // pushed into the controls, so the splitting handlers
                                        // ignore these programmatic changes.
                                        brems = true;
                                        olgWahl.SelectedIndex = -1;
                                        olgWahl.SelectedIndex = @global.AktFall.OLG;
                                        natUnter.Checked = @global.AktFall.mitnaturalUnterhaltrechnen;
                                        C3.Checked = @global.AktFall.mitNotwendigemSelbstbehaltrechnen;
                                        RankChildren();
                                        ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);
                                        showValues();
                                        // The splitting display is first reset to off for every
                                        // loaded case, then switched on below only if the case has
                                        // splitting set, and realSplitting runs in that case.
                                        rsplit.Checked = false;
                                        rsplit.ForeColor = Color.Black;
                                        ((StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = false;
                                        brems = false;
                                        // brems is dropped and raised again around this block, so
                                        // only the explicit realSplitting call does the splitting
                                        // calculation.
                                        if (@global.AktFall.splitting)
                                        {
                                            brems=true;
                                            rsplit.Checked = true;
                                            rsplit.ForeColor = Color.Red;
                                            ((StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = true;
                                            realSplitting();
                                            brems=false;
                                        }
                                    }
                                }

                            }
                            else
                            {
                                FallFreigeben();
                                UOpen open = new UOpen();
                                if (open.ShowDialog() == DialogResult.OK)
                                {
                                    brems = true;
                                    olgWahl.SelectedIndex = -1;
                                    olgWahl.SelectedIndex = @global.AktFall.OLG;
                                    natUnter.Checked = @global.AktFall.mitnaturalUnterhaltrechnen;
                                    C3.Checked = @global.AktFall.mitNotwendigemSelbstbehaltrechnen;
                                    RankChildren();
                                    ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);
                                    showValues();
                                    rsplit.Checked = false;
                                    rsplit.ForeColor = Color.Black;
                                    brems = true;
                                    ((StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = false;
                                    brems = false;
                                    if (@global.AktFall.splitting)
                                    {
                                        brems = true;
                                        rsplit.Checked = true;
                                        rsplit.ForeColor = Color.Red;
                                        ((StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = true;
                                        realSplitting();
                                        brems = false;
                                    }
                                }
                            }
                        }
                        else
                        {
                            FallFreigeben();
                            UOpen open = new UOpen();
                            if (open.ShowDialog() == DialogResult.OK)
                            {
                                brems = true;
                                olgWahl.SelectedIndex = -1;
                                olgWahl.SelectedIndex = @global.AktFall.OLG;
                                RankChildren();
                                natUnter.Checked = @global.AktFall.mitnaturalUnterhaltrechnen;
                                C3.Checked = @global.AktFall.mitNotwendigemSelbstbehaltrechnen;
                                ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);
                                showValues();
                                rsplit.Checked = false;
                                rsplit.ForeColor = Color.Black;
                                brems = true;
                                ((StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = false;
                                brems = false;
                                if (@global.AktFall.splitting)
                                {
                                    brems = true;
                                    rsplit.Checked = true;
                                    rsplit.ForeColor = Color.Red;
                                    ((StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = true;
                                    realSplitting();
                                    brems = false;
                                }
                            }
                        }
					}
					else
					{
						// With no stored case open, or when sstat is 2, the open dialog is shown
						// directly with no save prompt or lock release.
						UOpen open = new UOpen();
						if (open.ShowDialog() == DialogResult.OK)
						{
							brems=true;
							olgWahl.SelectedIndex = -1;
							olgWahl.SelectedIndex = @global.AktFall.OLG;
							RankChildren();
							ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);
							RankChildren();
							natUnter.Checked = @global.AktFall.mitnaturalUnterhaltrechnen;
							C3.Checked = @global.AktFall.mitNotwendigemSelbstbehaltrechnen;							
							showValues();
							rsplit.Checked = false;
							rsplit.ForeColor = Color.Black;
							((StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = false;
							brems=false;
							if(@global.AktFall.splitting)
							{
								brems=true;
								rsplit.Checked = true;
								rsplit.ForeColor = Color.Red;
								((StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = true;
								realSplitting();
								brems=false;
							}
						}
					}
					break;
				case "Fall importieren":
				case "import":
                    // Importing uses the same save-and-release sequence as opening, and
                    // ImportFallData then replaces the current case from a file.
                    if (@global.AktFall.fall_id > -1 && @global.sstat != 2)
                    {
                        if (ask)
                        {
                            if (MessageBox.Show("Sollen die aktuellen Daten gespeichert werden?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                if (Db.SaveUnterhaltDaten())
                                {
                                    FallFreigeben();
                                    ImportFallData();
                                }

                            }
                            else
                            {
                                FallFreigeben();
                                ImportFallData();
                            }
                        }
                        else
                        {
                            FallFreigeben();
                            ImportFallData();
                        }
                    }
                    else
                    {
                        ImportFallData();
                    }

					break;
				case "Fall exportieren":
				case "Fall export":
                    // Exporting a stored case may save it first but never releases its lock, since
                    // the case stays loaded after the export.
                    if (@global.AktFall.fall_id > -1 && @global.sstat != 2)
                    {
                        if (ask)
                        {
                            if (MessageBox.Show("Sollen die aktuellen Daten vorher gespeichert werden?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                if (Db.SaveUnterhaltDaten())
                                {
                                    ExportFallData();
                                }

                            }
                            else
                            {
                                ExportFallData();
                            }
                        }
                        else
                        {
                            ExportFallData();
                        }
                    }
                    else
                    {
                        // For an unsaved case the chosen export file name, without extension,
                        // becomes its Bezeichnung and the case is then saved; an empty string
                        // means the file dialog was cancelled.
                        string bez = ExportFallData();
                        if (bez != string.Empty)
                        {
                            @global.AktFall.Bezeichnung = bez;
                            Db.SaveUnterhaltDaten();
                        }
                    }
					break;
				case "Berechnung speichern":
				case "Speichern":
                    // A stored case is saved in place; if that fails, break skips the refresh and
                    // leaves ask unchanged, so the save prompt still appears later.
                    if (@global.AktFall.fall_id > -1)
                    {
                        if (!Db.SaveUnterhaltDaten()) break;
                    }
                    else
                    {
                        USave save = new USave();
                        save.ShowDialog();
                    }
                    showValues();
                    ask = false;
                    timer1.Start();
					break;
				case "Textzusammenfassung":
				case "Auswertung":
				case "Kurzzusammenfassung":
						// The summary is skipped when both spouses have zero countable income;
						// return leaves the handler just as break would here.
						if (@global.AktFall.Ehefrau.anrechenbares_Einkommen==0 && @global.AktFall.Ehemann.anrechenbares_Einkommen==0) return;
                        if (@global.AktFall.splitting == true)
                        {
                            //setze silent true
                            silent = true;
                            // With splitting active, the values are recomputed by showValues under
                            // the silent flag before the summary reads them, and realSplitting
                            // runs again once the summary is closed.
                            showValues();
                            //setze silent wieder false
                            silent = false;
                        }
                        
						frm_Zusammenfassung zusammenfartext = new frm_Zusammenfassung();
						zusammenfartext.ShowDialog();
						// wichtig, damit der wert splittwert wiederhergestellt wird
						if (@global.AktFall.splitting == true)
						{
							realSplitting();
						}
					break;
				case "Word-Ausgabe":

					WordAusgabe();
					break;
				case "Tabelle":
					break;
				case "Tabellenart":
					break;
				case "OLG_Auswahl":
					break;
				case "OLG_Label":
					break;
				case "Senat_Label":
					break;
				case "Senat-Auswahl":
					break;
				case "Sonstiges":
					break;
				case "Gesetzestext":
					break;
				case "Daten des Pflichtigen":
					frmUntAssistent frmua = new frmUntAssistent();
					frmua.ShowDialog();
					showValues();
					break;
				case "Daten des Gatten":
					frmUntAssiGatte frmug = new frmUntAssiGatte();
					frmug.ShowDialog();
					showValues();
					break;
				case "Daten der Kinder":
					frmDatenKinder frmdk = new frmDatenKinder();
					frmdk.kinder = @global.AktFall.Kinder;
					// Selection index 0 opens the child editor on the first child, unlike the grid
					// double-click, which opens it on the clicked row.
					frmdk.aktsel = 0;
					if (frmdk.ShowDialog()==DialogResult.OK)
						@global.AktFall.Kinder = frmdk.kinder;
					
					RankChildren();	
					ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);
					showValues();
					break;
				case "Daten zum Elternunterhalt":
					frmUntElternUnterhalt frme = new frmUntElternUnterhalt();
					frme.ShowDialog();
					break;
				case "Zuordnung der Parteien":
					frmZuordnung frmzl = new frmZuordnung();
					frmzl.ShowDialog();
					break;
				case "Daten löschen":
					if (System.Windows.Forms.MessageBox.Show("Möchten Sie die aktuell eingegebenen Daten tatsächlich löschen?","Sicherheitsabfrage",MessageBoxButtons.YesNo)==DialogResult.Yes)
					{
						// Clearing only resets the in-memory case; a stored record in the database
						// stays as it was.
						@global.AktFall = new Fall();
						RankChildren();
						ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);
						showValues();
					}
					break;
				case "OLG-Wahl":
					frmOLGWahl olfrm = new frmOLGWahl();
					if (olfrm.ShowDialog()==DialogResult.OK)
						olgWahl.SelectedIndex = @global.AktFall.OLG; 
					break;
				case "Düsseldorfer Tabelle":
					break;
				case "Berliner Tabelle":
					break;
				case "Bremer Tabelle":
					frmBremerTabelle frmbrem = new frmBremerTabelle();
					frmbrem.ShowDialog();
					break;
				case "DTabelle":
					frmDuesseldorferTabelle frmdus = new frmDuesseldorferTabelle();
					frmdus.ShowDialog();					
					break;
				case "OLG-Leitlinien-Parameter":
					frmOLGLeitlinienParameter frmol = new frmOLGLeitlinienParameter();
					frmol.ShowDialog();
					break;
				case "Taschenrechner":
					System.Diagnostics.Process.Start("calc");
					break;
				case "Word für Windows":
					@global.StarteWord(false);
					@global.wordApp.Visible= true;
					break;
				case "Mangelfall":
					break;
				case "Bedarfskontrolle":
					// The state button's checked state is copied straight into the case; no
					// recalculation follows.
					@global.AktFall.Mangelfallkontrolle = ((StateButtonTool)e.Tool).Checked;
					break;
				case "Gattenbeteiligung":
					break;
				case "Geschiedenenunterhalt":
					break;
				case "billiger Selbstbehalt":
					break;
				case "Streitwertausgabe":
					@global.AktFall.streitwert = ((StateButtonTool)e.Tool).Checked;
					break;
				case "begrenztes Realsplitting":
					// Mirrors rsplit_CheckedChanged from the toolbar side: brems blocks the
					// checkbox handler while the checkbox is set here, and switching on runs
					// realSplitting while switching off recalculates without splitting.
					if (!brems)
					{
						@global.AktFall.splitting = ((StateButtonTool)e.Tool).Checked;
						brems = true;
						if (@global.AktFall.splitting)
						{
							rsplit.Checked = true;
							rsplit.ForeColor = Color.Red;
							// auf aktiv schalten von realsplitting nachholung 
							this.realSplitting();
						}
						else
						{
							rsplit.Checked = false;
							rsplit.ForeColor = Color.Black;
							// auswertung
							this.showValues();
						}
                     


						brems = false;						
					}
					break;
				case "sozialhilferechtliche Vergleichsrechnung":
					break;
				case "Trennungsunterhalt":
					break;
				case "Tabellen":
					break;
				case "Test § 850c ZPO":
					break;
				case "Verbraucherinsolvenz":
					break;
				case "Unterhalt von A bis Z":
				{
					// The process working directory is changed before the helper program starts
					// and is not restored afterwards, so relative paths used later by this program
					// resolve against the Unterhalt subfolder.
					Directory.SetCurrentDirectory(Path.GetDirectoryName(Application.ExecutablePath) + @"\Unterhalt");
					string unt = Path.GetDirectoryName(Application.ExecutablePath) + @"\Unterhalt\Unterhalt.exe";
					System.Diagnostics.Process.Start(unt);
					break;
				}
				case "A bis Z Index":
					break;
				case "Leitsatzdatenbank":
					break;
				case "OLG Leitlinie":
				{
					try
					{
						System.Diagnostics.Process.Start("http://www.famrb.de/unterhaltsleitlinien.html");
					}
					catch (System.ComponentModel.Win32Exception noBrowser)
					{
                        // Only a Win32Exception with this one error code shows its message; a
                        // Win32Exception with any other code is swallowed with no feedback, while
                        // other exception types are shown below.
                        if (noBrowser.ErrorCode == -2147467259)
                            MessageBox.Show(noBrowser.Message);
                    }
					catch (System.Exception other)
					{
                        MessageBox.Show(other.Message);
					}
					break;
				}
				case "FamRZ":
					break;							
				case "Zusatz-Anwendung":
					break;
				case"Über QuadaRix":
					break;
				case "News und Infos":
					break;
				case "Neues Recht":
					break;
			}
		}

		/// <summary>
		/// Replaces the current case with one read from a .sav file. The file is decrypted to a
		/// temporary file, rebuilt through FallBinder, adjusted by checkandsetFall, and the
		/// temporary file is then deleted.
		/// </summary>
		private void ImportFallData()
		{
			using (OpenFileDialog opd = new OpenFileDialog())
			{
				opd.InitialDirectory = @"c:\";
				opd.Filter = "sav Dateien (*.sav)|*.sav|Alle Dateien (*.*)|*.*";
				opd.FilterIndex = 1;
				opd.RestoreDirectory = true;
				if (opd.ShowDialog()==DialogResult.OK)
				{
					string fileName = opd.FileName; 
					try
					{
                        // DecryptFile returns the path of the decrypted copy, and that path, not
                        // the chosen file, is the one deserialised and deleted.
                        string tempFileName = Crypto.DecryptFile(fileName, _salt);
						System.Runtime.Serialization.IFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
						// Without this binder the formatter would rebuild any type named in the
						// file; with it, a disallowed type raises a SerializationException, which
						// the catch below reports.
						formatter.Binder = new FallBinder();
						Stream stream = new FileStream(tempFileName, FileMode.Open, FileAccess.Read);
						// AktFall is assigned only when deserialisation succeeds; on failure the
						// previous case stays current, and the refresh below then shows that case
						// again.
						@global.AktFall = (Fall)formatter.Deserialize(stream);
						stream.Close();

						//Parameter anpassen etc.
						@global.checkandsetFall();

						//temp-Datei löschen
						File.Delete(tempFileName);

					}
					catch(Exception ex)
					{
						MessageBox.Show("Die Falldatei konnte nicht importiert werden. Fehler: " + ex.Message);
					}
					// The controls are resynchronised whether or not the import succeeded, as long
					// as a file was chosen.
					olgWahl.SelectedIndex = -1;
					olgWahl.SelectedIndex = @global.AktFall.OLG;
					natUnter.Checked = @global.AktFall.mitnaturalUnterhaltrechnen;
					C3.Checked = @global.AktFall.mitNotwendigemSelbstbehaltrechnen;
					RankChildren();
					ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);
					showValues();

				}
			}
		}

		/// <summary>
		/// A case file comes from elsewhere, so it may build only the case's own types and the lists
		/// and values they hold; any other type ends the import with its error message.
		/// </summary>
		private sealed class FallBinder : System.Runtime.Serialization.SerializationBinder
		{
			/// <summary>
			/// The type is resolved from the name and assembly recorded in the file; a name that
			/// does not resolve counts as disallowed just like a type outside the allowed set.
			/// </summary>
			public override Type BindToType(string assemblyName, string typeName)
			{
				Type t = Type.GetType(typeName + ", " + assemblyName);
				if (t == null || !Erlaubt(t))
					throw new System.Runtime.Serialization.SerializationException("unzulässiger Typ " + typeName);
				return t;
			}

			/// <summary>
			/// Arrays are judged by their element type and generic types by their definition and
			/// every type argument. Example: List&lt;decimal&gt; passes, since List&lt;&gt; is
			/// listed and decimal is allowed; int[] passes through its primitive element; a
			/// Dictionary of string to int fails because Dictionary is not a listed definition.
			/// </summary>
			private static bool Erlaubt(Type t)
			{
				if (t.IsArray)
					return Erlaubt(t.GetElementType());
				if (t.IsGenericType)
				{
					Type d = t.GetGenericTypeDefinition();
					return (d == typeof(System.Collections.Generic.List<>) || d == typeof(System.ComponentModel.BindingList<>) || d == typeof(Nullable<>))
						&& Array.TrueForAll(t.GetGenericArguments(), Erlaubt);
				}
				// Apart from primitives, string, decimal and DateTime, only types from the
				// assembly that defines Fall are accepted.
				return t.Assembly == typeof(Fall).Assembly || t.IsPrimitive || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime);
			}
		}

		/// <summary>
		/// Writes the current case to a .sav file chosen by the user and returns the file name
		/// without extension, or an empty string if the dialog is cancelled.
		/// </summary>
		private string ExportFallData()
		{
			string exportfilename  = string.Empty;
			using (SaveFileDialog sfd = new SaveFileDialog())
			{
				sfd.InitialDirectory = @"c:\";
				sfd.Filter = "sav Dateien (*.sav)|*.sav|Alle Dateien (*.*)|*.*";
				// The suggested file name comes from the case's Bezeichnung, with any characters
				// that cannot appear in a file name replaced by '_'.
				if (@global.AktFall.Bezeichnung.Length>0)
					sfd.FileName= @global.MakeValidFileName(@global.AktFall.Bezeichnung + ".sav", '_');
				sfd.FilterIndex = 1;
				sfd.RestoreDirectory = true;
				if (sfd.ShowDialog()==DialogResult.OK)
				{
					string fileName = sfd.FileName;
					// The name is taken before the write, so it is returned even when serialising
					// or encrypting fails.
					exportfilename = System.IO.Path.GetFileNameWithoutExtension(fileName);
					try
					{
						System.Runtime.Serialization.IFormatter formatter = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();								
						Stream stream = new FileStream(fileName,FileMode.Create, FileAccess.Write);
						formatter.Serialize(stream,@global.AktFall);
						stream.Close();
                        // The file is first written unencrypted and then encrypted at the same
                        // path, which ImportFallData reverses by decrypting to a temporary file.
                        Crypto.EncryptFile(fileName, _salt);
					}
					catch(Exception ex)
					{
						MessageBox.Show("Die Falldatei konnte nicht exportiert werden. Fehler: " + ex.Message);
					}
					olgWahl.SelectedIndex = -1;
					olgWahl.SelectedIndex = @global.AktFall.OLG;
					RankChildren();
					ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);
					showValues();
				}
			}
			return exportfilename;
		}

		private void ultraButton2_Click(object sender, System.EventArgs e)
		{
			// Same dialog and refresh as the "Daten des Pflichtigen" toolbar entry.
			frmUntAssistent frmua = new frmUntAssistent();
			frmua.ShowDialog();
			showValues();
		}

		private void ultraButton7_Click(object sender, System.EventArgs e)
		{
			// Same dialog and refresh as the "Daten des Gatten" toolbar entry.
			frmUntAssiGatte frmug = new frmUntAssiGatte();
			frmug.ShowDialog();
			showValues();
		}

		private void P4_DoubleClick(object sender, System.EventArgs e)
		{
			frmehebBelastungen frmehb = new frmehebBelastungen();
			frmehb.ShowDialog();
			showValues();	
		}

		private void P4_MouseDoubleClick_1(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			frmehebBelastungen frmehb = new frmehebBelastungen();
			frmehb.ShowDialog();
			showValues();	
		}

		private void P4_Leave_1(object sender, System.EventArgs e)
		{
			// The typed total is applied only when the input check succeeds, and the euro sign and
			// spaces are removed before conversion.
			if (@global.EingabeOK(P4,true,2,0,99999999))
			{
				decimal neu = System.Convert.ToDecimal(P4.Text.Replace("€","").Trim());
				// A total that differs from the existing itemised total replaces every position
				// with a single "?" item, but only after confirmation. Example: positions of 300
				// and 200 (total 500) and an input of 450 give one item of 450 if the user agrees;
				// declining keeps the positions and the display returns to 500.
				if (@global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe>0)
				{
					if (neu != @global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe)
					{	
						if (System.Windows.Forms.MessageBox.Show("Die Direkteingabe löscht alle evtl. eingegebenen Positionen der ehebedingten Belastungen.\nMöchten Sie dies wirklich?","Sicherheitsabfrage",MessageBoxButtons.YesNo)==DialogResult.Yes)
						{
							@global.AktFall.Ehemann.Ehebedingte_Belastungen.Positionen.Clear();
							EhebedBelItem Item = new EhebedBelItem();
							Item.Bezeichnung = "?";
							Item.Betrag = neu;
							@global.AktFall.Ehemann.Ehebedingte_Belastungen.Positionen.Add(Item);
							@global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe=neu;
						}
							
					}
				}
				else
				{
					// With no prior total there are no positions to lose, so a positive amount is
					// applied without a prompt, and 0 leaves everything as it was.
					if (neu >0)
					{
						@global.AktFall.Ehemann.Ehebedingte_Belastungen.Positionen.Clear();
						EhebedBelItem Item = new EhebedBelItem();
						Item.Bezeichnung = "?";
						Item.Betrag = neu;
						@global.AktFall.Ehemann.Ehebedingte_Belastungen.Positionen.Add(Item);
						@global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe=neu;
					}
				}
				showValues();
			}
		}

		private void P3_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			frmberuf frmb= new frmberuf();
			frmb.ShowDialog();
			showValues();	
		}

		private void P3_Leave_1(object sender, System.EventArgs e)
		{
			if (@global.EingabeOK(P3,true,2,0,99999999))
			{
				// Typing a value different from the flat-rate amount switches the expenses to
				// itemised mode with the typed amount as both Konkret_Betrag and Konkret_Summe.
				// Example: flat rate 150 and input 200 give itemised 200; typing 150 again keeps
				// flat-rate mode.
				if (@global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal)
				{
					if (System.Convert.ToDecimal(P3.Text.Replace("€","").Trim()) != @global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Summe)
					{
						@global.AktFall.Ehemann.Berufsb_Aufwendungen.keine = false;
						@global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal = false;
						@global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret = true;
						@global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Betrag = System.Convert.ToDecimal(P3.Text.Replace("€","").Trim());
						@global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Summe = System.Convert.ToDecimal(P3.Text.Replace("€","").Trim());					
					}
				}
				else
				{
					// Outside flat-rate mode the typed amount is always stored as the itemised
					// amount; the keine flag is not touched on this path.
					@global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret = true;
					@global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Betrag = System.Convert.ToDecimal(P3.Text.Replace("€","").Trim());
					@global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Summe = System.Convert.ToDecimal(P3.Text.Replace("€","").Trim());	
				}
			}
			// The recalculation runs even when the input check fails, so the field is redrawn from
			// the case values.
			showValues();
		}

		private void P2_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			frmnichterwerb frmne = new frmnichterwerb();
			frmne.ShowDialog();
			showValues();	
		}

		private void P1_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			frmErwerbsEinkommen frmee =  new frmErwerbsEinkommen();
			frmee.ShowDialog();
			showValues();	
		}

		private void B1_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			frmErwerbsEinkommen frmee =  new frmErwerbsEinkommen();
			// Setting pflichtig to false makes the shared income dialog edit the other spouse
			// rather than the payer; the same applies to the B2, B3, B4 and ultraButton14 dialogs
			// below.
			frmee.pflichtig = false;
			frmee.ShowDialog();
			showValues();	
		}

		private void B2_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			frmnichterwerb frmne = new frmnichterwerb();
			frmne.pflichtig = false;
			frmne.ShowDialog();
			showValues();	
		}		

		private void B3_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			frmberuf frmb= new frmberuf();
			frmb.pflichtig = false;
			frmb.ShowDialog();
			showValues();
		}

		private void B4_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			frmehebBelastungen frmehb = new frmehebBelastungen();
			frmehb.pflichtig = false;
			frmehb.ShowDialog();
			showValues();	
		}

		private void ultraButton13_Click(object sender, System.EventArgs e)
		{
			// No recalculation follows this dialog, unlike the other data dialogs in this file.
			frmAlterVorsorge frmava = new frmAlterVorsorge();
			frmava.ShowDialog();
		}

		private void ultraButton14_Click(object sender, System.EventArgs e)
		{
			frmpraegEinkommen frmp = new frmpraegEinkommen();
			frmp.pflichtig = false;
			frmp.ShowDialog();
			showValues();
		}

		private void P1_TextChanged(object sender, System.EventArgs e)
		{
        
		}
	}
}
