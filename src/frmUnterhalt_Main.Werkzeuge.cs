/*
 * Event handlers of the main maintenance-calculation window live here. Menu and toolbar commands,
 * buttons, and double-clicks or focus changes on the income fields all write into the shared case
 * object global.AktFall, and the form is then redrawn through showValues. The central tool handler
 * maps each tool key to a number once and switches on it. Depending on that number it creates,
 * opens, saves, copies or deletes a case, opens the data-entry dialogs and tables, or starts
 * outside programs. Whenever the case or its children list is replaced, the code reranks the
 * children with RankChildren, rebinds ultraGrid1 to the new list and calls showValues, in that
 * order. The brems flag keeps the realSplitting toggle from re-running while the form sets the
 * splitting controls itself, and ask decides whether leaving a stored case first offers to save
 * it.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Export.Text;
using DevExpress.Utils;
using System.IO;
using System.Xml.Serialization;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolbars;
using System.Diagnostics;
using System.Xml.Schema;
using Infragistics.Win;
using Microsoft.VisualBasic;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Microsoft.Win32;
using Infragistics.Documents.Excel;

namespace PelnoDex {
    #region Form1 Methodenbiliothek allgemeine Event-Handler

    public partial class frmUnterhalt_Main : System.Windows.Forms.Form {

        /// <summary>
        /// Opens the children dialog on the current case's list, with the double-clicked row
        /// preselected by its index in the grid. The list is copied back only on OK. Ranking,
        /// rebinding and the ReloadData refresh run whatever the dialog returns, so the grid ends
        /// up showing whatever global.AktFall.Kinder holds after the dialog closes.
        /// </summary>
        private void ultraGrid1_DoubleClickRow(object sender, DoubleClickRowEventArgs e) {

            frmDatenKinder eingabe = new frmDatenKinder();
            eingabe.kinder = global.AktFall.Kinder;
            eingabe.aktsel =e.Row.Index;

            if (eingabe.ShowDialog() == DialogResult.OK) {

                global.AktFall.Kinder = eingabe.kinder;
            }

             //Ranking einfügen 
            RankChildren();




            // Rebinding to global.AktFall.Kinder is needed because that property may have just
            // been reassigned from the dialog. ReloadData then makes rows that are already shown
            // pick up changed values.
            ultraGrid1.SetDataBinding(global.AktFall.Kinder, null);
            ultraGrid1.Rows.Refresh(RefreshRow.ReloadData);


            // showValues runs last, so the rest of the form is redrawn from the reranked and
            // rebound children.
            showValues();//akt vom 13.02.2009

        }

        /// <summary>
        /// Diese Funktion behandelt alle ClickEvents der
        /// Menue-Eintrag
        /// </summary>
        #region Toolclick Event Handler

        private Dictionary<String, int> ht = null;
        /// <summary>
        /// Dispatches every toolbar and menu click by the tool's Key. The key text is looked up in
        /// ht, which is built on the first click with 66 entries numbered 0 to 65, and the number
        /// picks a switch case. A key missing from ht, or one mapped to a case that only breaks,
        /// does nothing. Renaming a tool key therefore means changing its entry here, since a
        /// failed lookup returns silently.
        /// </summary>
        private void TBM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e) {
            // A null key is rejected first because Dictionary.TryGetValue throws
            // ArgumentNullException for a null key.
            if (e.Tool.Key == null) return;
            // ht is filled lazily and then kept for the life of the form. Dictionary.Add throws on
            // a duplicate key, so each tool key may appear only once in this list.
            if (ht == null) {
                ht = new Dictionary<string, int>(66);
                ht.Add("Datei", 0);
                ht.Add("Bearbeiten", 1);
                ht.Add("OLG", 2);
                ht.Add("Zubehör", 3);
                ht.Add("Optionen", 4);
                ht.Add("§ 850c ZPO", 5);
                ht.Add("Hilfe", 6);
                ht.Add("Neu", 7);
                ht.Add("Neue Berechnung", 8);
                ht.Add("Speichern unter...", 9);
                ht.Add("Löschen", 10);
                ht.Add("Berechnungszeitraum", 11);
                ht.Add("Einstellungen", 12);
                ht.Add("Beenden", 13);
                ht.Add("Programm beenden", 14);
                ht.Add("Berechnung öffnen", 15);
                ht.Add("Öffnen", 16);
                ht.Add("Berechnung speichern", 17);
                ht.Add("Speichern", 18);
                ht.Add("Textzusammenfassung", 19);
                ht.Add("Auswertung", 20);
                ht.Add("Kurzzusammenfassung", 21);
                ht.Add("Word-Ausgabe", 22);
                ht.Add("Tabelle", 23);
                ht.Add("Tabellenart", 24);
                ht.Add("OLG_Auswahl", 25);
                ht.Add("OLG_Label", 26);
                ht.Add("Senat_Label", 27);
                ht.Add("Senat-Auswahl", 28);
                ht.Add("Sonstiges", 29);
                ht.Add("Gesetzestext", 30);
                ht.Add("Daten des Pflichtigen", 31);
                ht.Add("Daten des Gatten", 32);
                ht.Add("Daten der Kinder", 33);
                ht.Add("Daten zum Elternunterhalt", 34);
                ht.Add("Zuordnung der Parteien", 35);
                ht.Add("Daten löschen", 36);
                ht.Add("OLG-Wahl", 37);
                ht.Add("Düsseldorfer Tabelle", 38);
                ht.Add("Berliner Tabelle", 39);
                ht.Add("Bremer Tabelle", 40);
                ht.Add("DTabelle", 41);
                ht.Add("OLG-Leitlinien-Parameter", 42);
                ht.Add("Taschenrechner", 43);
                ht.Add("Word für Windows", 44);
                ht.Add("Mangelfall", 45);
                ht.Add("Bedarfskontrolle", 46);
                ht.Add("Gattenbeteiligung", 47);
                ht.Add("Geschiedenenunterhalt", 48);
                ht.Add("billiger Selbstbehalt", 49);
                ht.Add("Streitwertausgabe", 50);
                ht.Add("begrenztes Realsplitting", 51);
                ht.Add("sozialhilferechtliche Vergleichsrechnung", 52);
                ht.Add("Trennungsunterhalt", 53);
                ht.Add("Tabellen", 54);
                ht.Add("Test § 850c ZPO", 55);
                ht.Add("Verbraucherinsolvenz", 56);
                ht.Add("Unterhalt von A bis Z", 57);
                ht.Add("A bis Z Index", 58);
                ht.Add("Leitsatzdatenbank", 59);
                ht.Add("OLG Leitlinie", 60);
                ht.Add("FamRZ", 61);
                ht.Add("Zusatz-Anwendung", 62);
                ht.Add("Über QuadaRix", 63);
                ht.Add("News und Infos", 64);
                ht.Add("Neues Recht", 65);
            }
            int action_key;
            // Unknown keys return here before the switch, so a tool added to the toolbar without
            // an entry in ht is ignored.
            if (!ht.TryGetValue(e.Tool.Key, out action_key)) return;


            switch (action_key) {

                // Cases 0 to 6 carry the names of the top-level menus and only break.
                case 0:                                        //Menü-Eintrag Datei

                    break;

                case 1:                                     //Menü-Eintrag Bearbeiten

                    break;

                case 2:                                     //Menü-Eintrag OLG
                    break;

                case 3:                                     //Menü-Eintrag Zubehör

                    break;

                case 4:                                     //Menü-Eintrag Optionen

                    break;

                case 5:
                    break;

                case 6:                                     //Menü-Eintrag Hilfe

                    break;

                // New case. If a stored case is loaded (fall_id above -1) and sstat is not 2,
                // there are three paths: with ask true the user chooses between saving first or
                // discarding, and with ask false the case is replaced without a prompt. In every
                // other situation the new case is created straight away. Each of the four branches
                // ends in the same reset: release, new Fall, court reselect, BBA mode, ranking,
                // grid binding and redraw.
                case 7:                                     //Menü-Eintrag Neu /  Neue Berechnung
                case 8:
                    if (global.AktFall.fall_id > -1 && global.sstat != 2) {
                        if (ask) {
                            // If SaveUnterhaltDaten returns false, the whole reset is skipped and
                            // the current case stays loaded.
                            if (MessageBox.Show("Sollen die aktuellen Daten gespeichert werden?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes) {                                                                           // wenn ja

                                if (Db.SaveUnterhaltDaten() == true) {

                                    // FallFreigeben runs before global.AktFall is replaced, so it
                                    // still works on the outgoing case.
                                    FallFreigeben();

                                    // A new Fall replaces the whole case, children included, which
                                    // is why the grid has to be rebound further down.
                                    global.AktFall = new Fall();

                                    //fetch of probably changed oLG-Data
                                    int iOLG = olgWahl.SelectedIndex;
                                    // Setting the index to -1 and back forces a real selection
                                    // change. Any handling of a selection change therefore runs
                                    // again for the same court, even though the visible choice
                                    // stays the same.
                                    olgWahl.SelectedIndex = -1;
                                    olgWahl.SelectedIndex = iOLG;

                                    //Selektion der BBA  - bei DD nur konkret möglich
                                    if (global.AktFall.BBASatz == 0) {                        //Selektion der BBA  - bei DD nur konkret möglich

                                        // With BBASatz at 0, job-related expenses can only be
                                        // entered concretely. Both spouses are therefore set to
                                        // konkret and their pauschal flag is cleared.
                                        global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal = false;
                                        global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret = true;
                                        global.AktFall.Ehefrau.Berufsb_Aufwendungen.pauschal = false;
                                        global.AktFall.Ehefrau.Berufsb_Aufwendungen.konkret = true;
                                    }

                                    //Ranking der Kinder
                                    RankChildren();



                                    // RankChildren has to run on the new list before the grid is
                                    // bound, and showValues after it, so the display reflects the
                                    // ranked children of the fresh case.
                                    ultraGrid1.SetDataBinding(global.AktFall.Kinder, null);
                                    showValues();

                                    UNeu eingabe = new UNeu();
                                    showValues();


                                }
                            }
                            else {//wenn nein, dann

                                // Answering No discards unsaved changes: the case is released and
                                // replaced without any save.
                                FallFreigeben();

                                global.AktFall = new Fall();

                                //fetch of probably changed oLG-Data
                                int iOLG = olgWahl.SelectedIndex;
                                olgWahl.SelectedIndex = -1;
                                olgWahl.SelectedIndex = iOLG;

                                //Selektion der BBA  - bei DD nur konkret möglich
                                if (global.AktFall.BBASatz == 0) {                        //Selektion der BBA  - bei DD nur konkret möglich

                                    global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal = false;
                                    global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret = true;
                                    global.AktFall.Ehefrau.Berufsb_Aufwendungen.pauschal = false;
                                    global.AktFall.Ehefrau.Berufsb_Aufwendungen.konkret = true;
                                }

                                //Ranking der Kinder
                                RankChildren();



                                ultraGrid1.SetDataBinding(global.AktFall.Kinder, null);
                                showValues();

                                UNeu eingabe = new UNeu();
                                showValues();
                            }
                        }
                        else {  //wenn keine Rückfrage gestellt werden soll, dann

                            // With ask false the case is replaced without a prompt. ask is set to
                            // false at the end of the Save and Save As cases, so a case that has
                            // just been stored is not offered for saving again.
                            FallFreigeben();

                            global.AktFall = new Fall();

                            //fetch of probably changed oLG-Data
                            int iOLG = olgWahl.SelectedIndex;
                            olgWahl.SelectedIndex = -1;
                            olgWahl.SelectedIndex = iOLG;

                            //Selektion der BBA  - bei DD nur konkret möglich
                            if (global.AktFall.BBASatz == 0) {                        //Selektion der BBA  - bei DD nur konkret möglich

                                global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal = false;
                                global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret = true;
                                global.AktFall.Ehefrau.Berufsb_Aufwendungen.pauschal = false;
                                global.AktFall.Ehefrau.Berufsb_Aufwendungen.konkret = true;
                            }

                            //Ranking der Kinder
                            RankChildren();



                            ultraGrid1.SetDataBinding(global.AktFall.Kinder, null);
                            showValues();

                            UNeu eingabe = new UNeu();
                            showValues();
                        }
                    }
                    else {
                        // Either no stored case is loaded or sstat is 2. Nothing is released or
                        // offered for saving, and the new case is created directly.
                        global.AktFall = new Fall();

                        //fetch of probably changed oLG-Data
                        int iOLG = olgWahl.SelectedIndex;
                        olgWahl.SelectedIndex = -1;
                        olgWahl.SelectedIndex = iOLG;

                        //Selektion der BBA  - bei DD nur konkret möglich
                        if (global.AktFall.BBASatz == 0) {                        //Selektion der BBA  - bei DD nur konkret möglich

                            global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal = false;
                            global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret = true;
                            global.AktFall.Ehefrau.Berufsb_Aufwendungen.pauschal = false;
                            global.AktFall.Ehefrau.Berufsb_Aufwendungen.konkret = true;
                        }

                        //Ranking der Kinder
                        RankChildren();



                        ultraGrid1.SetDataBinding(global.AktFall.Kinder, null);
                        showValues();

                        UNeu eingabe = new UNeu();
                        showValues();
                    }

                    break;

                // Save As on a stored case. The case ID and both spouses' Ehebedingte_Belastungen
                // IDs are kept in locals and then set to -1. USave therefore sees the case in the
                // same not-yet-stored state it sees in the else branch.
                case 9:                                     //Menü-Eintrag Speichern unter
                    if (global.AktFall.fall_id > -1) {                  // es gibt schon eine vorhandene ID, daher warscheinlich Kopie gemeint

                        int savefid = global.AktFall.fall_id;    //hier prophylaktisches Sichern der Daten
                        int savefaid = global.AktFall.Ehemann.Ehebedingte_Belastungen.ID;
                        global.AktFall.Ehemann.Ehebedingte_Belastungen.ID = -1;
                        int savemaid = global.AktFall.Ehefrau.Ehebedingte_Belastungen.ID;
                        global.AktFall.Ehefrau.Ehebedingte_Belastungen.ID = -1;
                        global.AktFall.fall_id = -1;
                        USave eingabe = new USave();
                        // Cancel puts all three saved IDs back, so the case stays linked to its
                        // stored records. For any other result the IDs stay as USave left them.
                        if (eingabe.ShowDialog() == DialogResult.Cancel) {  //Datensicherung rückgängig machen

                            global.AktFall.fall_id = savefid;
                            global.AktFall.Ehemann.Ehebedingte_Belastungen.ID = savefaid;
                            global.AktFall.Ehefrau.Ehebedingte_Belastungen.ID = savemaid;
                        }
                    }
                    else {
                        USave eingabe = new USave();
                        eingabe.ShowDialog();
                    }

                    // After either branch the form is redrawn, ask is cleared so the next New or
                    // Open does not prompt while it stays false, and timer1 is started.
                    showValues();
                    ask = false;
                    timer1.Start();
                    break;

                case 10:                                     //Menü-Eintrag Löschen
                    // A stored case is deleted from the database only after a Yes. A case that was
                    // never stored is simply replaced by an empty one, without asking.
                    if (global.AktFall.fall_id > -1) {                         //prüft ob schon gespeichert wurde
                        if (MessageBox.Show("Möchten Sie den aktuellen Fall tatsächlich löschen?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                            // The record is deleted by the outgoing case's fall_id before
                            // global.AktFall is replaced, because that ID is read from the old
                            // object.
                            Db.DeleteUnterhaltDaten(global.AktFall.fall_id);
                            global.AktFall = new Fall();

                            //Ranking der Kinder
                            RankChildren();



                            ultraGrid1.SetDataBinding(global.AktFall.Kinder, null);
                            showValues();
                        }
                    }
                    else {      //wenn noch nie gespeichert wurde
                        global.AktFall = new Fall();
                        //Ranking der Kinder
                        RankChildren();



                        ultraGrid1.SetDataBinding(global.AktFall.Kinder, null);
                        showValues();
                    }
                    break;

                case 11:                                     //Menü-Eintrag Berechnungszeitraum
                    USave eingabe_time = new USave();
                    eingabe_time.ShowDialog();
                    break;

                case 12:                                     //Menü-Eintrag Einstellungen

                    break;

                // Cases 13 and 14 both close this form.
                case 13:                                     //Menü-Eintrag Beenden
                    this.Close();
                    break;

                case 14:                                    //Menü-Eintrag Programm beenden
                    this.Close();
                    break;

                // Open follows the same prompt rules as New. The form is rebuilt from
                // global.AktFall, covering the court selection, children grid, values and
                // splitting controls, only when UOpen returns OK.
                case 15:                                    //Menü-Eintrag Berechnung öffnen / Öffnen
                case 16:
                    if (global.AktFall.fall_id > -1 && global.sstat != 2) {
                        if (ask) {
                            if (MessageBox.Show("Sollen die aktuellen Daten gespeichert werden?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes) {                                                                         // wenn ja 
                                if (Db.SaveUnterhaltDaten() == true) {
                                    // The outgoing case is released before the open dialog is
                                    // shown, so it stays released even if the dialog is cancelled.
                                    FallFreigeben();

                                    UOpen eingabe = new UOpen();

                                    if (eingabe.ShowDialog() == DialogResult.OK) {
                                        // brems is raised before olgWahl and the splitting
                                        // controls are changed. Case 51 ignores tool clicks while
                                        // brems is set, so these programmatic changes cannot run
                                        // the splitting toggle a second time.
                                        brems = true;
                                        olgWahl.SelectedIndex = -1;//lösen der schon gesetzen OLG-Auswahl
                                        // Going to -1 first guarantees a selection change even
                                        // when the loaded case uses the court that is already
                                        // selected. The new index is taken straight from
                                        // global.AktFall.OLG.
                                        olgWahl.SelectedIndex = global.AktFall.OLG; //Wert aus der Konstruktion holen
                                        //Ranking der Kinder
                                        RankChildren();



                                        ultraGrid1.SetDataBinding(global.AktFall.Kinder, null);

                                        showValues();

                                        //Anzeige des Button für Realsplitting
                                        rsplit.Checked = false;
                                        // The splitting controls are first reset to off and black
                                        // so nothing is carried over from the previous case. Only
                                        // when the loaded case has splitting set are they turned
                                        // on and red, with realSplitting run.
                                        rsplit.ForeColor = Color.Black;
                                        ((StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = false;

                                        brems = false;
                                        if (global.AktFall.splitting) {
                                            brems = true;
                                            rsplit.Checked = true;
                                            rsplit.ForeColor = Color.Red;
                                            ((StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = true;
                                            // realSplitting runs after the grid binding and
                                            // showValues, while brems still blocks the tool
                                            // handler.
                                            realSplitting();
                                            brems = false;
                                        }
                                    }
                                }
                            }
                            else {//wenn nein, dann

                                // Answering No releases the current case without saving and goes
                                // on to the open dialog.
                                FallFreigeben();
                                UOpen eingabe = new UOpen();

                                if (eingabe.ShowDialog() == DialogResult.OK) {
                                    brems = true;
                                    olgWahl.SelectedIndex = -1;//lösen der schon gesetzen OLG-Auswahl
                                    olgWahl.SelectedIndex = global.AktFall.OLG; //Wert aus der Konstruktion holen
                                    //Ranking der Kinder
                                    RankChildren();



                                    ultraGrid1.SetDataBinding(global.AktFall.Kinder, null);

                                    showValues();

                                    //Anzeige des Button für Realsplitting
                                    rsplit.Checked = false;
                                    rsplit.ForeColor = Color.Black;
                                    brems = true;
                                    ((StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = false;
                                    brems = false;
                                    if (global.AktFall.splitting) {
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
                        else {//wenn keine Rückfrage gestellt werden soll, dann

                            // With ask false the case is released without a prompt before the open
                            // dialog is shown.
                            FallFreigeben();
                            UOpen eingabe = new UOpen();

                            if (eingabe.ShowDialog() == DialogResult.OK) {
                                brems = true;
                                olgWahl.SelectedIndex = -1;//lösen der schon gesetzen OLG-Auswahl
                                olgWahl.SelectedIndex = global.AktFall.OLG; //Wert aus der Konstruktion holen
                                //Ranking der Kinder
                                RankChildren();



                                ultraGrid1.SetDataBinding(global.AktFall.Kinder, null);

                                showValues();

                                //Anzeige des Button für Realsplitting
                                rsplit.Checked = false;
                                rsplit.ForeColor = Color.Black;
                                brems = true;
                                ((StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = false;
                                brems = false;
                                if (global.AktFall.splitting) {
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
                    else {
                        //wenn kein Fall vorhanden ist und keine Nachfrage nötig ist
                        UOpen eingabe = new UOpen();

                        // With no stored case, or with sstat at 2, the open dialog is shown
                        // directly, with nothing to save or release first.
                        if (eingabe.ShowDialog() == DialogResult.OK) {
                            brems = true;
                            olgWahl.SelectedIndex = -1;//lösen der schon gesetzen OLG-Auswahl
                            olgWahl.SelectedIndex = global.AktFall.OLG; //Wert aus der Konstruktion holen
                            //Ranking der Kinder
                            RankChildren();



                            ultraGrid1.SetDataBinding(global.AktFall.Kinder, null);

                            showValues();

                            //Anzeige des Button für Realsplitting
                            rsplit.Checked = false;
                            rsplit.ForeColor = Color.Black;
                            ((StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = false;

                            brems = false;
                            if (global.AktFall.splitting) {
                                brems = true;
                                rsplit.Checked = true;
                                rsplit.ForeColor = Color.Red;
                                ((StateButtonTool)TBM.Tools["begrenztes Realsplitting"]).Checked = true;
                                realSplitting();
                                brems = false;
                            }
                        }
                    }

                    break;

                // Save. A stored case is updated in place, and a failed update breaks out before
                // the redraw, so ask keeps its value and timer1 is not started. A case that was
                // never stored goes through USave, and the steps below run whatever that dialog
                // returns.
                case 17:                                     //Menü-Eintrag Berechnung speichern / speichern
                case 18:
                    if (global.AktFall.fall_id > -1) {
                        if (!Db.SaveUnterhaltDaten()) break;//Update vornehmen

                    }
                    else {                                                                   //es ist noch keine ID vorhanden

                        USave eingabe = new USave();

                        eingabe.ShowDialog();
                    }

                    showValues();
                    ask = false;
                    timer1.Start();
                    break;

                // Summary, evaluation and short summary all open the same dialog. When both
                // spouses' anrechenbares_Einkommen are 0, the handler returns without showing
                // anything.
                case 19:                                     //Menü-Eintrag Zusammenfassung, Auswertung 
                case 20:                                     //und Kurzzusammenfassung
                case 21:
                    {
                        if (global.AktFall.Ehefrau.anrechenbares_Einkommen == 0
                            && global.AktFall.Ehemann.anrechenbares_Einkommen == 0)
                        {
                            return;
                        }
                        // With splitting on, showValues runs with silent set before the dialog,
                        // and realSplitting is run again once the summary closes.
                        if (global.AktFall.splitting) {
                            silent = true;
                            showValues();
                            silent = false;
                        }
                        frm_Zusammenfassung eingabe = new frm_Zusammenfassung();
                        eingabe.ShowDialog();
                        if (global.AktFall.splitting) realSplitting();
                    }
                    break;

                case 22:                                     //Menü-Eintrag Word-Ausgabe
                    WordAusgabe();
                    break;


                case 31:                                     //Menü-Eintrag Einkünfte des Pflichtigen

                    // Wizard for the liable party. The dialog result is not used, and the form is
                    // redrawn either way; case 32 does the same for the spouse's wizard.
                    frmUntAssistent ua = new frmUntAssistent();

                    if (ua.ShowDialog() == DialogResult.OK) {
                    }

                    showValues();
                    break;


                case 32:                                     //Menü-Eintrag Einkünfte des Gatten

                    frmUntAssiGatte ga = new frmUntAssiGatte();

                    if (ga.ShowDialog() == DialogResult.OK) {
                    }

                    showValues();
                    break;


                case 33:                                     //Menü-Eintrag Daten der Kinder

                    // Same flow as a grid double-click, but the dialog starts at index 0. The list
                    // is copied back on OK, and ranking and rebinding run in both cases.
                    frmDatenKinder eingabe10 = new frmDatenKinder();
                    eingabe10.kinder = global.AktFall.Kinder;
                    eingabe10.aktsel = 0;

                    if (eingabe10.ShowDialog() == DialogResult.OK)
                    {
                        global.AktFall.Kinder = eingabe10.kinder;
                    }

                    //Ranking der Kinder
                    RankChildren();
                    ultraGrid1.SetDataBinding(global.AktFall.Kinder, null);



                    showValues();

                    break;


                case 34:                                     //Menü-Eintrag Daten zum Elternunterhalt

                    frmUntElternUnterhalt eingabe11 = new frmUntElternUnterhalt();

                    eingabe11.ShowDialog();
                    break;

                case 35:    //Menü-Eintrag Zuordnungen der Parteien
                    frmZuordnung eingabe12 = new frmZuordnung();

                    eingabe12.ShowDialog();
                    break;

                case 36:            //Menü-Eintrag Löschen der Daten
                    {
                        // Clearing the entered data replaces the case with a new Fall without
                        // touching the database. Case 10, by contrast, also deletes a stored
                        // record.
                        DialogResult dlgres = MessageBox.Show("Möchten Sie die aktuell eingegebenen Daten tatsächlich löschen?", "Sicherheitsabfrage", MessageBoxButtons.YesNo);
                        if (dlgres == DialogResult.Yes)
                        {
                            global.AktFall = new Fall();
                            RankChildren();
                            ultraGrid1.SetDataBinding(global.AktFall.Kinder, null);
                            showValues();
                        }
                    }
                    break;

                case 37:                                     //Menü-Eintrag OLG-Wahl

                    // On OK the combo box is set to the court now held in global.AktFall.OLG, so
                    // the combo box and the case agree.
                    frmOLGWahl eingabe17 = new frmOLGWahl();

                    if (eingabe17.ShowDialog() == DialogResult.OK) {
                        olgWahl.SelectedIndex = global.AktFall.OLG;// Rückführung der Noch aktuellen oLG in ComboBox
                    }

                    break;

                case 38:                                     //Menü-Eintrag Düsseldorfer Tabelle

                    break;

                case 39:                                     //Menü-Eintrag Berliner Tabelle

                    break;

                case 40:                                     //Menü-Eintrag Bremer Tabelle

                    frmBremerTabelle eingabe20 = new frmBremerTabelle();
                    eingabe20.ShowDialog();
                    break;

                case 41:                                     //Menü-Eintrag DTabelle
                    frmDuesseldorferTabelle eingabe23 = new frmDuesseldorferTabelle();
                    eingabe23.ShowDialog();
                    break;

                case 42:                                     //Menü-Eintrag OLG-Leitlinien-Parameter

                    frmOLGLeitlinienParameter eingabe21 = new frmOLGLeitlinienParameter();
                    eingabe21.ShowDialog();
                    break;

                case 43:  //Calc

                    // Starts the system calculator by name; Process.Start leaves resolving the
                    // name to the shell.
                    Process.Start("calc");
                    break;

                case 44:  //Word

                    // Word is started through global.StarteWord, and its application object
                    // global.wordApp is then made visible.
                    global.StarteWord(false);

                    global.wordApp.Visible = true;
                    break;

                case 45:  //Mangelfallprüfung
                    // The tool is a state button, so its Checked value after the click is copied
                    // into the case flag; case 50 does the same for streitwert.
                    global.AktFall.Mangelfallkontrolle = ((StateButtonTool)e.Tool).Checked;
                    break;

                case 46:  //Bedarfskontrolle
                    break;

                case 47:  //Gattenbeteiligung
                    break;

                case 48:  //Geschiedenenunterhalt
                    break;

                case 49:  //billiger Selbstbehalt
                    break;

                case 50:    //Streitwert
                    global.AktFall.streitwert = ((StateButtonTool)e.Tool).Checked;
                    break;

                case 51:  //begrenztes Realsplitting

                    // Realsplitting toggle, ignored while brems is set. Otherwise the tool's state
                    // is copied to the case, and brems is held while rsplit is switched to match.
                    // Turning it on runs realSplitting; turning it off runs showValues, which
                    // recomputes the display without it.
                    if (!brems) {
                        global.AktFall.splitting = ((StateButtonTool)e.Tool).Checked;
                        brems = true;

                        if (global.AktFall.splitting) {
                            rsplit.Checked = true;
                            rsplit.ForeColor = Color.Red;
                            realSplitting();
                        }
                        else {
                            rsplit.Checked = false;
                            rsplit.ForeColor = Color.Black;
                            showValues();
                        }
                        brems = false;
                    }

                    break;

                case 52:  //sozialhilferechtliche Vergleichrechnung
                    break;

                case 53:                                     //Menü-Eintrag Trennungsunterhalt
                    break;

                case 54:                                 //Menüeintrag Tabellen
                case 55:                                 //Menüeintrag § 850c Pfändungsfreigrenzen-Rechner
                case 56:                                 //Menüeintrag ZPO-Verbraucher-Recher
                    break;

                case 57:                                 //Menüeintrag Unterhalt von A bis Z
                    {
                        // The working directory is switched to the Unterhalt folder beside the
                        // executable before the launch, so the started program begins in its own
                        // folder. This process keeps that directory afterwards, so later relative
                        // paths here resolve against it.
                        System.IO.Directory.SetCurrentDirectory(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + @"\Unterhalt");
                        string app_ue = Path.GetDirectoryName(Application.ExecutablePath) + @"\Unterhalt\Unterhalt.exe";
                        Process.Start(app_ue);
                    }
                    break;

                case 58:                                //Menüeintrag Index Unterhalt von A bis Z
                    break;

                case 59:                                //Menüeintrag Leitsatzdatenbank
                    break;

                case 60:  //OLG Leitlinie im Internet
                    // Opens the guidelines page with the default handler. A Win32Exception shows
                    // its message only for one specific error code and is otherwise dropped; any
                    // other exception shows its message.
                    try {
                        Process.Start(@"http://www.leitlinien.example/unterhaltsleitlinien.html");
                    } catch (System.ComponentModel.Win32Exception noBrowser) {
                        if (noBrowser.ErrorCode == -2147467259)
                            MessageBox.Show(noBrowser.Message);
                    } catch (System.Exception other) {
                        MessageBox.Show(other.Message);
                    }
                    break;

                case 61:  //FamRZ
                    break;

                case 62:  //Zusatz-Anwendung
                    break;

                case 63:  //Über QuadaRix
                    break;

                case 64:  //News und Infos
                    break;

                case 65:                                     //Menü-Eintrag Neues Recht
                    break;
                default:
                    break;
            }
        }
        #endregion
        #region Buttons
        /// <summary>
        /// Both wizard buttons open their dialog modally and then redraw the form without looking
        /// at the dialog result.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e) {  //Assistent für den Pflichtigen
            frmUntAssistent eingabe = new frmUntAssistent();
            eingabe.ShowDialog();
            showValues();
        }

        private void ultraButton7_Click(object sender, EventArgs e) {  //Assistent für den Gatten
            frmUntAssiGatte eingabe = new frmUntAssiGatte();
            eingabe.ShowDialog();
            showValues();
        }
        #endregion

        #region Eingabefelder bearbeiten
        /// <summary>
        /// P4 shows Ehemann's Ehebedingte_Belastungen. A double-click opens the itemised editor,
        /// and the form is redrawn when it closes.
        /// </summary>
        private void P4_DoubleClick(object sender, EventArgs e) { //Detaileingabe  ehebedingte Belastungen

            frmehebBelastungen eingabe = new frmehebBelastungen();
            eingabe.ShowDialog();
            showValues();
        }

        /// <summary>
        /// Opens the same editor as P4_DoubleClick and redraws afterwards.
        /// </summary>
        private void P4_MouseDoubleClick_1(object sender, System.Windows.Forms.MouseEventArgs e) {
            frmehebBelastungen eingabe = new frmehebBelastungen();
            eingabe.ShowDialog();
            showValues();
        }

        /// <summary>
        /// Leaving P4 accepts a typed total once global.EingabeOK passes the field. The euro sign
        /// and spaces are stripped before conversion. If a positive sum exists and the new value
        /// differs, a Yes replaces all itemised positions with one item named ? that holds the
        /// total. Example: positions 100 and 50 (sum 150) and a typed 200 give one item ? of 200
        /// and Summe 200 after Yes, while No leaves the model at 150.
        /// </summary>
        private void P4_Leave_1(object sender, EventArgs e) {
            if (global.EingabeOK(P4, true, 2, 0, 9999999) == true) {

                decimal z = System.Convert.ToDecimal(P4.Text.Replace("€", "").Trim());
                if (global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe > 0) {
                    if (z != global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe) {
                        if (MessageBox.Show("Die Direkteingabe löscht alle evtl. eingegebenen Positionen der ehebedingten Belastungen.\n" +
                            "Möchten Sie dies wirklich?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                            global.AktFall.Ehemann.Ehebedingte_Belastungen.Positionen.Clear();
                            EhebedBelItem item = new EhebedBelItem();
                            item.Bezeichnung = "?";
                            item.Betrag = z;
                            global.AktFall.Ehemann.Ehebedingte_Belastungen.Positionen.Add(item);
                            global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe = z;
                        }
                    }
                }
                else {
                    // With no positive sum, any value above 0 replaces the positions without
                    // asking, and a typed 0 changes nothing.
                    if (z > 0) {
                        global.AktFall.Ehemann.Ehebedingte_Belastungen.Positionen.Clear();
                        EhebedBelItem item = new EhebedBelItem();
                        item.Bezeichnung = "?";
                        item.Betrag = z;
                        global.AktFall.Ehemann.Ehebedingte_Belastungen.Positionen.Add(item);
                        global.AktFall.Ehemann.Ehebedingte_Belastungen.Summe = z;
                    }
                }

                // The redraw runs only when EingabeOK accepted the input.
                showValues();
            }
        }

        private void P3_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
            frmberuf eingabe = new frmberuf();
            eingabe.ShowDialog();
            showValues();
        }

        /// <summary>
        /// Leaving P3 stores a typed value for Ehemann's Berufsb_Aufwendungen once EingabeOK passes
        /// it. In flat-rate mode a value equal to Pauschal_Summe keeps the flat rate, while any
        /// other value switches to konkret and clears keine and pauschal. Example: with
        /// Pauschal_Summe 90, typing 120 gives konkret with Konkret_Summe 120, and typing 90
        /// changes nothing. Outside flat-rate mode the value becomes Konkret_Summe, with konkret
        /// set.
        /// </summary>
        private void P3_Leave_1(object sender, EventArgs e) {
            if (global.EingabeOK(P3, true, 2, 0, 9999999) == true) {

                if (global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal == true) {

                    decimal z = System.Convert.ToDecimal(P3.Text.Replace("€", "").Trim());
                    if (z != global.AktFall.Ehemann.Berufsb_Aufwendungen.Pauschal_Summe) {
                        global.AktFall.Ehemann.Berufsb_Aufwendungen.keine = false;
                        global.AktFall.Ehemann.Berufsb_Aufwendungen.pauschal = false;
                        global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret = true;
                        global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Summe = System.Convert.ToDecimal(P3.Text.Replace("€", "").Trim());
                    }
                }
                else {
                    global.AktFall.Ehemann.Berufsb_Aufwendungen.konkret = true;
                    global.AktFall.Ehemann.Berufsb_Aufwendungen.Konkret_Summe = System.Convert.ToDecimal(P3.Text.Replace("€", "").Trim());
                }
            }
            // Unlike in P4_Leave_1, this redraw runs even when EingabeOK rejects the input.
            showValues();
        }

        /// <summary>
        /// Opens frmnichterwerb without setting pflichtig and redraws afterwards.
        /// </summary>
        private void P2_MouseDoubleClick(object sender, MouseEventArgs e) {
            frmnichterwerb eingabe = new frmnichterwerb();
            eingabe.ShowDialog();
            showValues();
        }

        /// <summary>
        /// Opens frmErwerbsEinkommen without setting pflichtig and redraws afterwards.
        /// </summary>
        private void P1_MouseDoubleClick(object sender, MouseEventArgs e) {
            frmErwerbsEinkommen eingabe = new frmErwerbsEinkommen();
            eingabe.ShowDialog();
            showValues();
        }

        //Einkünfte von Gatte

        private void B1_MouseDoubleClick(object sender, MouseEventArgs e) {
            // The B fields reuse the dialogs behind the P fields. pflichtig is set to false before
            // ShowDialog, so the dialog already has it when it opens.
            frmErwerbsEinkommen eingabe = new frmErwerbsEinkommen();
            eingabe.pflichtig = false;
            eingabe.ShowDialog();
            showValues();
        }

        private void B2_MouseDoubleClick(object sender, MouseEventArgs e) {
            frmnichterwerb eingabe = new frmnichterwerb();
            eingabe.pflichtig = false;
            eingabe.ShowDialog();
            showValues();
        }

        private void B3_MouseDoubleClick(object sender, MouseEventArgs e) {
            frmberuf eingabe = new frmberuf();
            eingabe.pflichtig = false;
            eingabe.ShowDialog();
            showValues();
        }

        private void B4_MouseDoubleClick(object sender, MouseEventArgs e) {
            frmehebBelastungen eingabe = new frmehebBelastungen();
            eingabe.pflichtig = false;
            eingabe.ShowDialog();
            showValues();
        }



        #endregion

        /// <summary>
        /// Opens frmAlterVorsorge; unlike the other buttons, it does not call showValues
        /// afterwards.
        /// </summary>
        private void ultraButton13_Click(object sender, EventArgs e) {
            frmAlterVorsorge eingabe = new frmAlterVorsorge();
            eingabe.ShowDialog();
        }

        /// <summary>
        /// Opens frmpraegEinkommen with pflichtig set to false and redraws the form when it closes.
        /// </summary>
        private void ultraButton14_Click(object sender, EventArgs e) {
            frmpraegEinkommen eingabe = new frmpraegEinkommen();
            eingabe.pflichtig = false;
            eingabe.ShowDialog();
            showValues();
        }

        /// <summary>
        /// Empty handler: a text change in P1 triggers nothing here.
        /// </summary>
        private void P1_TextChanged(object sender, EventArgs e) {

        }
    }
    #endregion
}
