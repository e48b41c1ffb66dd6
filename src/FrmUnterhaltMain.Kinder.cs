/*
 * Keeps the case's children list (@global.AktFall.Kinder) in step with the grid and its side
 * controls, then recalculates through showValues. Grid edits to a child's age or flag update its
 * school status, and RankChildren then recomputes ages, assigns ranks and calls collectChanges to
 * rebuild @global.ChangeList of upcoming dates. That list fills the ChangeDat box while the back
 * flag is raised, and the checkbox handlers skip recalculation while back is set. Grid rows are
 * matched to children by ListIndex, so the grid must list Kinder in its own order. Closing the
 * form may save the case and then clears the global case state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraPrinting;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Shared;
using Infragistics.Win.Misc;



namespace PelnoDex {
    public partial class FrmUnterhaltMain : Form {
        /// <summary>
        /// Rows map to Kinder by ListIndex. For a known age (Alter &gt; 0), an empty birth text is
        /// filled with the age, and the school flag follows a rule: over 21 clears it, and 18 to 20
        /// copies Priviliegiert. Ages 1 to 17 and exactly 21 leave it as it was.
        /// </summary>
        private void ultraGrid1_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e) {
            int aktsel = e.Cell.Row.ListIndex;
            if (@global.AktFall.Kinder[aktsel].Alter > 0) {
                if (@global.AktFall.Kinder[aktsel].Geburtstag_Text.Length == 0) {
                    // Example: Alter 15 with empty text stores "15".
                    @global.AktFall.Kinder[aktsel].Geburtstag_Text = @global.AktFall.Kinder[aktsel].Alter.ToString().Trim();
                }
                if (@global.AktFall.Kinder[aktsel].Alter > 21) {
                    @global.AktFall.Kinder[aktsel].Schueler = false;
                }
                else if (@global.AktFall.Kinder[aktsel].Alter > 17 && @global.AktFall.Kinder[aktsel].Alter < 21) {
                    if (@global.AktFall.Kinder[aktsel].Priviliegiert == true) {
                        @global.AktFall.Kinder[aktsel].Schueler = true;
                    }
                    else {
                        @global.AktFall.Kinder[aktsel].Schueler = false;
                    }
                }
            }

            // Ranking can recompute Alter from the birth text and rebuilds the change list, so it
            // runs before the grid reloads and showValues reads the values.
            RankChildren();
            ultraGrid1.DataBind();
            ultraGrid1.Rows.Refresh(Infragistics.Win.UltraWinGrid.RefreshRow.ReloadData);
            showValues();

        }
        /// <summary>
        /// The dialog starts on the first child. Only OK replaces the list, but ranking and
        /// rebinding run either way. SetDataBinding is used here rather than DataBind because the
        /// list reference may now be a different object.
        /// </summary>
        private void B_KindDirekt_Click(object sender, EventArgs e) {
            frmDatenKinder fdk = new frmDatenKinder();
            fdk.kinder = @global.AktFall.Kinder;
            fdk.aktsel = 0;
            if(fdk.ShowDialog() == DialogResult.OK) {
                @global.AktFall.Kinder = fdk.kinder;
            }
            RankChildren();
            ultraGrid1.SetDataBinding(@global.AktFall.Kinder, null);
            ultraGrid1.Rows.Refresh(Infragistics.Win.UltraWinGrid.RefreshRow.ReloadData);
            showValues();

        }
        private void ultraButton3_Click(object sender, EventArgs e) {
            // Opens the income dialog modally with pflichtig set, then recalculates once it
            // closes.
            frmpraegEinkommen popraeg = new frmpraegEinkommen();
            popraeg.pflichtig = true;

            popraeg.ShowDialog();

            showValues();
        }
        private void ultraButton5_Click_1(object sender, EventArgs e) {
            // The help file name is set in the shared global before the help form is created and
            // shown.
            @global.HelpDatei = "H_Unter.rtf";
            frmHilfe hlp = new frmHilfe();
            hlp.ShowDialog();
        }


        private void kili_CurrentChanged(object sender, EventArgs e) {


        }


        private void P2_TextChanged_1(object sender, EventArgs e) {

        }

        /// <summary>
        /// Runs only while a database is open. With ask set and sstat not 2, a case with an id
        /// (fall_id above -1) offers a direct save and is then released whatever the answer. A case
        /// without an id offers the USave dialog instead. The reset below runs whenever the
        /// database is open, even when ask is false, and closing is never cancelled.
        /// </summary>
        private void frmUnterhalt_Main_FormClosing(object sender, FormClosingEventArgs e) {

            if (@global.DbOpen == true) {
                if (ask == true) {
                    if (@global.AktFall.fall_id > -1 && @global.sstat != 2) {
                        if (MessageBox.Show("Sollen die aktuellen Daten gespeichert werden?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                            Db.SaveUnterhaltDaten();
                        }
                        this.FallFreigeben();
                    }
                    else if (@global.sstat != 2) {
                        if (MessageBox.Show("Sollen die aktuellen Daten gespeichert werden?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                            USave usave = new USave();
                            usave.ShowDialog();
                        }

                    }

                }
                // Clears the current case, replaces it with an empty Fall and sets KettePG to -1.
                Db.ResetFall();
                @global.AktFall = new Fall();
                @global.KettePG = -1;

            }
        }

        private void ultraGrid1_Click(object sender, EventArgs e) {

        }

        private void ultraGrid1_ClickCell(object sender, ClickCellEventArgs e) {
            // Clicking an age cell enters edit mode right away, so no second click is needed to
            // type.
            if (e.Cell.Column.Key == "Alter") {
                ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
            }


        }

        private void ultraGrid1_CellChange(object sender, CellEventArgs e) {
            // CellChange fires while the cell is still being edited. The flag is taken from the
            // cell text with bool.Parse, which accepts only "True" or "False" in any case and
            // throws otherwise. The school rule matches the one after an update, but here there is
            // no re-ranking and no row reload.
            if (e.Cell.Column.Key == "Priviliegiert") {
                int aktsel = e.Cell.Row.ListIndex;
                @global.AktFall.Kinder[aktsel].Priviliegiert = bool.Parse(e.Cell.Text);
                if (@global.AktFall.Kinder[aktsel].Alter > 0) {
                    if (@global.AktFall.Kinder[aktsel].Geburtstag_Text.Length == 0) {
                        @global.AktFall.Kinder[aktsel].Geburtstag_Text = @global.AktFall.Kinder[aktsel].Alter.ToString().Trim();
                    }
                    if (@global.AktFall.Kinder[aktsel].Alter > 21) {
                        @global.AktFall.Kinder[aktsel].Schueler = false;
                    }
                    else if (@global.AktFall.Kinder[aktsel].Alter > 17 && @global.AktFall.Kinder[aktsel].Alter < 21) {
                        if (@global.AktFall.Kinder[aktsel].Priviliegiert == true) {
                            @global.AktFall.Kinder[aktsel].Schueler = true;
                        }
                        else {
                            @global.AktFall.Kinder[aktsel].Schueler = false;
                        }
                    }
                }
                ultraGrid1.DataBind();
                showValues();

            }

        }

        /// <summary>
        /// Ages come from FuAlter against the calculation date whenever the birth text parses as a
        /// date. A computed 0 becomes 1, so infants still get a rank. Children whose age stays 0
        /// get no entry and keep their old rank. The order comes from the crank comparison, and
        /// position r gets rank r + 1.
        /// </summary>
        private void RankChildren() {
            cranklist cl = new cranklist();
            crank cr;
            int i;
            Kind k;
            DateTime dt;
            for (i = 0; i < @global.AktFall.Kinder.Count; i++) {
                k = @global.AktFall.Kinder[i];
                if (DateTime.TryParse(k.Geburtstag_Text, out dt)) {
                    k.Alter = @global.FuAlter(k.Geburtstag_Text, @global.AktFall.Berechnungsdatum);
                    if (k.Alter == 0) {
                        k.Alter = 1;
                    }
                }
                if (k.Alter != 0) {
                    cr = new crank();
                    cr.p_index = i;
                    cr.p_alter = k.Alter;
                    cl.Add(cr);
                }
            }

            // Example: after sorting, the entry at position 0 gives its child rank 1, and the
            // entry at position 2 gives rank 3.
            cl.Sort();
            int r;
            for (r = 0; r < cl.Count; r++) {
                crank cr1 = cl[r];
                @global.AktFall.Kinder[cr1.p_index].rank = r + 1;
            }
            // The list is rebuilt from scratch. Then the calculation date is added, unless it
            // falls on today, so that the day is not listed twice. Today is always added, and the
            // list is then sorted by the changeItem comparison.
            collectChanges();

            DateTime bDate = Convert.ToDateTime(@global.AktFall.Berechnungsdatum);
            changeItem citem;
            if (bDate.ToShortDateString() != DateTime.Now.ToShortDateString()) {
                citem = new changeItem();
                citem.Datum = bDate;
                @global.ChangeList.Add(citem);
            }
            citem = new changeItem();
            citem.Datum = DateTime.Now;
            @global.ChangeList.Add(citem);
            @global.ChangeList.Sort();
            ChangeDat.Items.Clear();

            // The index ends at the first entry on the calculation date's day. That day is always
            // in the list, either added itself or as today, so a match is always found.
            int index = -1;
            foreach (changeItem c in @global.ChangeList) {
                index++;
                DateTime cdate = c.Datum;
                if (cdate.ToShortDateString() == bDate.ToShortDateString()) {
                    break;
                }
            }

            foreach (changeItem c in @global.ChangeList) {
                ChangeDat.Items.Add(c.Datum.ToShortDateString());
            }
            // Raising back during the programmatic selection makes the handlers that check it skip
            // showValues.
            back = true;
            ChangeDat.SelectedIndex = index;
            back = false;

        }
        /// <summary>
        /// Priviliegiert is editable only for ages 18 to 21 and can only be activated otherwise.
        /// The range includes 21, while the school rule changes the flag only for 18 to 20.
        /// </summary>
        private void ultraGrid1_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e) {
            int aktsel = e.Row.ListIndex;
            if ((@global.AktFall.Kinder[aktsel].Alter > 17 && @global.AktFall.Kinder[aktsel].Alter < 22)) {
                e.Row.Cells["Priviliegiert"].Activation = Activation.AllowEdit;
            }
            else {
                e.Row.Cells["Priviliegiert"].Activation = Activation.ActivateOnly;
            }
        }

        private void C0_CheckedChanged_1(object sender, EventArgs e) {
            // Copies the checkbox to the case, and recalculates unless the box is being set
            // programmatically.
            @global.AktFall.AVUnterhalt = C0.Checked;
            if (back == false) {
                showValues();
            }

        }
        private void C1_CheckedChanged_1(object sender, EventArgs e) {
            @global.AktFall.Bunterhalt = C1.Checked;
            // Ehegattenunterhalt is the inverse of the box: checked stores 0, unchecked stores 1.
            if (C1.Checked == true) {
                @global.AktFall.Ehegattenunterhalt = 0;
            }
            else {
                @global.AktFall.Ehegattenunterhalt = 1;
            }
            if (back == false) {
                showValues();
            }


        }

        private void ultraGrid1_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e) {
            // An emptied cell is committed as 0 instead of DBNull, so the bound child property
            // gets a number.
            if (e.Cell.Value == DBNull.Value) {
                e.Cell.Value = 0;
            }
        }

        private void E_Stufe_P_ValueChanged(object sender, EventArgs e) {
            // A manually entered level triggers a recalculation only while manual mode is on.
            if (C_PManuel.Checked == true) {
                showValues();
            }
        }

        private void E_Stufe_G_ValueChanged(object sender, EventArgs e) {
            if (C_GManuel.Checked == true) {
                showValues();
            }
        }

        private void C_PManuel_CheckedChanged(object sender, EventArgs e) {
            // Manual mode marks the label red and unlocks the level field. Turning it off restores
            // black text and makes the field read-only.
            if (C_PManuel.Checked == true) {
                EStufePLabel.Appearance.ForeColor = Color.Red;
                E_Stufe_P.ReadOnly = false;
            }
            else {
                EStufePLabel.Appearance.ForeColor = Color.Black;
                E_Stufe_P.ReadOnly = true;
            }
        }

        private void C_GManuel_CheckedChanged(object sender, EventArgs e) {
            if (C_GManuel.Checked == true) {
                EStufeGLabel.Appearance.ForeColor = Color.Red;
                E_Stufe_G.ReadOnly = false;
            }
            else {
                EStufeGLabel.Appearance.ForeColor = Color.Black;
                E_Stufe_G.ReadOnly = true;
            }
        }

        /// <summary>
        /// Each child with the Geburtstag flag and a birth text that parses gets one entry for the
        /// next bracket age out of 6, 12, 18 and 22. Further entries follow every six years while
        /// the age stays under 22. Children whose text does not parse lose the flag. Spousal burden
        /// items ending after now add an end entry.
        /// </summary>
        private void collectChanges() {
            @global.ChangeList = new List<changeItem>();
            foreach (Kind k in @global.AktFall.Kinder) {
                DateTime dt;
                // TryParse guards the Convert.ToDateTime call below, which would throw on text
                // that does not parse.
                if (k.Geburtstag == true && DateTime.TryParse(k.Geburtstag_Text, out dt)) {
                    int alter = 0;
                    DateTime bday = Convert.ToDateTime(k.Geburtstag_Text);
                    DateTime stichtag = DateTime.Now;
                    changeItem citem = new changeItem();
                    if (k.Alter < 6) {
                        int jahreBisStufe = 6 - k.Alter;
                        alter = k.Alter;
                        // jahreBisStufe + alter equals the bracket age, so the date is the birthday in
                        // that bracket year. Example: born 2010-03-01 at age 4 gives jahreBisStufe 2,
                        // so AddYears(6) gives 2016-03-01.
                        stichtag = bday.AddYears(jahreBisStufe + alter);
                        citem.Aenderung = k.Vorname + " wird 6 Jahre alt.";
                        citem.Datum = stichtag;
                        alter = alter + jahreBisStufe;
                    }
                    else if (k.Alter < 12) {
                        int jahreBisStufe = 12 - k.Alter;
                        alter = k.Alter;
                        stichtag = bday.AddYears(jahreBisStufe + alter);
                        citem.Aenderung = k.Vorname + " wird 12 Jahre alt.";
                        citem.Datum = stichtag;
                        alter = alter + jahreBisStufe;
                    }
                    else if (k.Alter < 18) {
                        int jahreBisStufe = 18 - k.Alter;
                        alter = k.Alter;
                        stichtag = bday.AddYears(jahreBisStufe + alter);
                        citem.Aenderung = k.Vorname + " wird 18 Jahre alt.";
                        citem.Datum = stichtag;
                        alter = alter + jahreBisStufe;
                    }
                    else if (k.Alter < 22) {
                        int jahreBisStufe = 22 - k.Alter;
                        alter = k.Alter;
                        stichtag = bday.AddYears(jahreBisStufe + alter);
                        citem.Aenderung = k.Vorname + " wird 22 Jahre alt.";
                        citem.Datum = stichtag;
                        alter = alter + jahreBisStufe;
                    }
                    else continue;
                    @global.ChangeList.Add(citem);
                    // Example: age 4 gives entries at 6, then 12, 18 and 24. Age 19 gives only 22,
                    // because the loop stops at 22.
                    while (alter < 22) {
                        citem = new changeItem();
                        stichtag = stichtag.AddYears(6);
                        alter = alter + 6;
                        citem.Aenderung = k.Vorname + " wird " + alter.ToString().Trim() + " Jahre alt.";
                        citem.Datum = stichtag;
                        @global.ChangeList.Add(citem);

                    }

                }
                else {
                    k.Geburtstag = false;
                }
            }
            changeItem ci;
            // Bis is nullable, and only burdens ending after the current moment produce an entry.
            // The same check runs for the husband's and the wife's list.
            foreach (EhebedBelItem e in @global.AktFall.Ehemann.Ehebedingte_Belastungen.Positionen) {
                if (e.Bis != null && e.Bis.Value > DateTime.Now) {
                    ci = new changeItem();
                    ci.Datum = e.Bis.Value;
                    ci.Aenderung = e.Bezeichnung + " endet.";
                    @global.ChangeList.Add(ci);
                }
            }
            foreach (EhebedBelItem e in @global.AktFall.Ehefrau.Ehebedingte_Belastungen.Positionen) {
                if (e.Bis != null && e.Bis.Value > DateTime.Now) {
                    ci = new changeItem();
                    ci.Datum = e.Bis.Value;
                    ci.Aenderung = e.Bezeichnung + " endet.";
                    @global.ChangeList.Add(ci);
                }
            }
        }
    }
}
