/*
 * Edits one Leitlinien database row: LeitlinienVerbinden fills the court and year lists, selects
 * the case's values and wires the handlers, then Laden looks up the row for the chosen court and
 * year and spreads its columns over the text fields. Speichern writes the fields back, inserting a
 * new row when none was found. The arrays spalten and Felder() are paired by index, and leitlinie
 * holds the loaded row between the two steps.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace PelnoDex
{
    /// <summary>
    /// Loads the Leitlinien row of the court and year chosen at the bottom (first the court and
    /// calculation year of the case) into the tabs, and OK saves the shown values into that row.
    /// </summary>
    public partial class frmOLGLeitlinienParameter
    {
        /// <summary>
        /// Null when the chosen court and year have no row; Speichern then inserts instead of
        /// updating.
        /// </summary>
        private DataRow leitlinie;

        // Leitlinien columns and the fields that show them; the bonus (15-2) and the check (92-4) apart.
        private string[] spalten = { "10-2-1-1", "10-2-1-2", "10-2-1-3", "10-2-2-1", "10-2-3-1", "13-1-2", "13-3-1", "13-3-2", "21-2-1", "21-2-2", "21-3-1-1", "21-3-2-1" };

        /// <summary>
        /// Element i shows column spalten[i], so both lists must keep the same order and length.
        /// </summary>
        private UltraTextEditor[] Felder()
        {
            return new[] { ultraTextEditor3, ultraTextEditor1, ultraTextEditor12, ultraTextEditor4, ultraTextEditor26, ultraTextEditor28, ultraTextEditor27,
                ultraTextEditor43, ultraTextEditor5, ultraTextEditor34, ultraTextEditor6, ultraTextEditor2 };
        }

        private void LeitlinienVerbinden()
        {
            ultraTextEditor12.ReadOnly = false;
            ultraComboEditor1.ReadOnly = false;
            ultraComboEditor3.ReadOnly = false;
            ultraComboEditor1.Items.Clear();
            foreach (string s in global.OLGListe)
                ultraComboEditor1.Items.Add(s, s);
            ultraComboEditor3.Items.Clear();
            int jahr = Convert.ToDateTime(global.AktFall.Berechnungsdatum).Year;
            // With calculation year Y and current year T, the list runs from max(Y,T)+1 down to
            // min(Y,T)-3; the index max(Y,T)+1-Y then selects Y itself.
            int erstes = Math.Min(jahr, DateTime.Today.Year) - 3;
            for (int j = Math.Max(jahr, DateTime.Today.Year) + 1; j >= erstes; j--)
                ultraComboEditor3.Items.Add(j, j.ToString());
            // A case court index outside the list falls back to global.selOlg.
            int olg = global.AktFall.OLG >= 0 && global.AktFall.OLG < global.OLGListe.Count ? global.AktFall.OLG : global.selOlg;
            ultraComboEditor1.SelectedIndex = Math.Min(olg, global.OLGListe.Count - 1);
            ultraComboEditor3.SelectedIndex = Math.Max(jahr, DateTime.Today.Year) + 1 - jahr;
            // The handlers are attached after the initial selection so setup does not load twice;
            // Laden then runs once directly.
            ultraComboEditor1.SelectedIndexChanged += new EventHandler(Laden);
            ultraComboEditor3.SelectedIndexChanged += new EventHandler(Laden);
            ultraButton1.DialogResult = DialogResult.Cancel;
            ultraButton2.Click += new EventHandler(Speichern);
            Laden(null, EventArgs.Empty);
        }

        private string Gericht { get { return global.OLGListe[ultraComboEditor1.SelectedIndex]; } }
        private int Jahr { get { return (int)((Infragistics.Win.ValueListItem)ultraComboEditor3.SelectedItem).DataValue; } }

        private void Laden(object sender, EventArgs e)
        {
            if (ultraComboEditor1.SelectedIndex < 0 || ultraComboEditor3.SelectedIndex < 0)
                return;
            // Sorting by MONAT descending makes the first row the entry with the highest MONAT for
            // that court and year.
            DataTable t = Db.Abfrage(Db.DBParameter, "SELECT * FROM Leitlinien WHERE OLG = ? AND JAHR = ? ORDER BY MONAT DESC", Gericht, Jahr);
            leitlinie = t.Rows.Count > 0 ? t.Rows[0] : null;
            UltraTextEditor[] felder = Felder();
            for (int i = 0; i < spalten.Length; i++)
                felder[i].Text = leitlinie == null ? "" : leitlinie[spalten[i]].ToString().Replace("%", "").Trim();
            string bonus = leitlinie == null ? "" : leitlinie["15-2"].ToString().Trim();
            // A bonus such as "1/7" shows 7 in ultraTextEditor16; any other value, such as "10%",
            // shows 10 in ultraTextEditor17.
            ultraTextEditor16.Text = bonus.Contains("/") ? bonus.Substring(bonus.IndexOf('/') + 1) : "";
            ultraTextEditor17.Text = bonus.Contains("/") ? "" : bonus.Replace("%", "").Trim();
            // "Ja" checks the first option, anything else the second, and no row clears the
            // choice.
            ultraOptionSet2.CheckedIndex = leitlinie == null ? -1 : leitlinie["92-4"].ToString().Trim() == "Ja" ? 0 : 1;
        }

        private void Speichern(object sender, EventArgs e)
        {
            UltraTextEditor[] felder = Felder();
            object[] werte = new object[spalten.Length + 2];
            for (int i = 0; i < spalten.Length; i++)
                werte[i] = felder[i].Text.Trim() + (i == 0 && felder[i].Text.Trim().Length > 0 ? "%" : "");
            // A fraction in ultraTextEditor16 wins over a percentage in ultraTextEditor17.
            werte[spalten.Length] = ultraTextEditor16.Text.Trim().Length > 0 ? "1/" + ultraTextEditor16.Text.Trim()
                : ultraTextEditor17.Text.Trim().Length > 0 ? ultraTextEditor17.Text.Trim() + "%" : "";
            werte[spalten.Length + 1] = ultraOptionSet2.CheckedIndex == 0 ? "Ja" : "Nein";
            string liste = "\"" + string.Join("\", \"", spalten) + "\", \"15-2\", \"92-4\"";
            if (leitlinie == null)
            {
                object[] alle = new object[werte.Length + 2];
                alle[0] = Gericht;
                alle[1] = Jahr;
                werte.CopyTo(alle, 2);
                // The Replace turns one comma per value into ", ?", giving one placeholder for
                // each of the 14 values after OLG and JAHR; MONAT is stored as 1.
                Db.Ausfuehren(Db.DBParameter, "INSERT INTO Leitlinien (OLG, JAHR, MONAT, " + liste + ") VALUES (?, ?, 1" + new string(',', werte.Length).Replace(",", ", ?") + ")", alle);
            }
            else
            {
                object[] alle = new object[werte.Length + 1];
                werte.CopyTo(alle, 0);
                alle[werte.Length] = leitlinie["ID"];
                // Each quoted name followed by a comma gets " = ?", the last gets it appended, and
                // the ID comes last to match WHERE ID = ?; placeholders are positional, so alle
                // must follow this order.
                Db.Ausfuehren(Db.DBParameter, "UPDATE Leitlinien SET " + liste.Replace("\",", "\" = ?,") + " = ? WHERE ID = ?", alle);
            }
            DialogResult = DialogResult.OK;
        }
    }
}
