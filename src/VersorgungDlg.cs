/*
 * Edits one Versorgungen record in a modal form. The constructor builds a two-column table of
 * labelled inputs and then copies the record's values into them, turning stored codes into list
 * positions. ok_Click parses both numeric boxes first. Only if both parse does it set DialogResult
 * to OK and write every input back into the same record, so cancelling or failing the parse leaves
 * the record as it was. The offsets used when loading (code − 1, code − 2) and when saving (index
 * + 1, index + 2) have to stay mirror images, or values drift on every round trip.
 */
using System;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Enters or edits one pension of the pension equalisation screen: carrier, type, unit, the
    /// marriage-time share and how it is to be divided. OK writes the values into the Versorgungen.
    /// </summary>
    public class VersorgungDlg : Form
    {
        // Versorgungstyp: below 3 the division follows the carrier's rules (m_beh); 3 is the
        // statutory pension insurance.
        private static readonly string[] Typen = { "betriebliche Altersversorgung", "private Altersvorsorge", "berufsständische Versorgung", "gesetzliche Rentenversicherung", "Beamtenversorgung" };
        // Ausgleichstyp 1, 2 and 3: the unit the carrier states the value in.
        private static readonly string[] Arten = { "monatlicher Rentenbetrag", "Kapitalwert", "andere Bezugsgröße (z. B. Entgeltpunkte)" };
        // Ausgleichsform 2, 3 and 4.
        private static readonly string[] Formen = { "interne Teilung", "externe Teilung", "schuldrechtlicher Ausgleich" };

        private readonly Versorgungen v;
        private readonly TextBox traeger = new TextBox(), versnr = new TextBox(), einheit = new TextBox(), eheerwerb = new TextBox(),
            kapital = new TextBox(), ziel = new TextBox(), beh = new TextBox();
        /// <summary>
        /// Liste is static, so field initializers can call it before the constructor runs.
        /// </summary>
        private readonly ComboBox typ = Liste(Typen), art = Liste(Arten), form = Liste(Formen);
        private readonly CheckBox ost = new CheckBox { Text = "Anrecht aus dem Beitrittsgebiet", AutoSize = true };

        public VersorgungDlg(Versorgungen v)
        {
            this.v = v;
            // The title shows which spouse the pension belongs to, taken from v.mann.
            Text = "Versorgung - " + (v.mann ? "Ehemann" : "Ehefrau");
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            TableLayoutPanel t = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Fill, Padding = new Padding(8) };
            Zeile(t, "Versorgungsträger:", traeger);
            Zeile(t, "Versicherungsnummer:", versnr);
            Zeile(t, "Art der Versorgung:", typ);
            Zeile(t, "", ost);
            Zeile(t, "Wert angegeben als:", art);
            Zeile(t, "Bezugsgröße (Einheit):", einheit);
            Zeile(t, "Ehezeitanteil:", eheerwerb);
            Zeile(t, "Kapitalwert (andere Bezugsgröße):", kapital);
            Zeile(t, "Ausgleichsform:", form);
            Zeile(t, "Zielversorgung:", ziel);
            Zeile(t, "Teilungsordnung/Satzung:", beh);
            Button ok = new Button { Text = "OK" };
            Button abbruch = new Button { Text = "Abbrechen", DialogResult = DialogResult.Cancel };
            ok.Click += ok_Click;
            FlowLayoutPanel knoepfe = new FlowLayoutPanel { AutoSize = true, Anchor = AnchorStyles.Right };
            knoepfe.Controls.Add(ok);
            knoepfe.Controls.Add(abbruch);
            // Zeile leaves RowCount on the next free row, so the buttons go into column 1 below
            // the last input.
            t.Controls.Add(knoepfe, 1, t.RowCount);
            Controls.Add(t);
            // Enter runs ok_Click. The OK button has no DialogResult of its own, so the form stays
            // open until validation sets one. Abbrechen closes at once through its Cancel result.
            AcceptButton = ok;
            CancelButton = abbruch;

            traeger.Text = v.Versorgungsträger;
            versnr.Text = v.VersicherungsNr;
            // A negative Versorgungstyp preselects index 3, the statutory pension insurance. Any
            // other code is used directly as the index, e.g. 0 selects the first entry.
            typ.SelectedIndex = v.Versorgungstyp > -1 ? v.Versorgungstyp : 3;
            ost.Checked = v.Ostversorgung;
            // Ausgleichstyp 1 to 3 maps to index 0 to 2, e.g. 2 selects Kapitalwert. A code of 0
            // or less falls back to index 2, the other reference unit.
            art.SelectedIndex = v.Ausgleichstyp > 0 ? v.Ausgleichstyp - 1 : 2;
            // An empty unit is prefilled with Entgeltpunkte.
            einheit.Text = v.Versorgungspunkte.Length > 0 ? v.Versorgungspunkte : "Entgeltpunkte";
            eheerwerb.Text = v.EheErwerb.ToString();
            kapital.Text = v.KapitalWertV.ToString();
            // Ausgleichsform 2 to 4 maps to index 0 to 2. Anything below 2 preselects internal
            // division.
            form.SelectedIndex = v.Ausgleichsform > 1 ? v.Ausgleichsform - 2 : 0;
            ziel.Text = v.Zielversorgung;
            beh.Text = v.m_beh;
        }

        private static ComboBox Liste(string[] eintraege)
        {
            // DropDownList allows only the listed entries, so SelectedIndex always points into the
            // code ranges that ok_Click writes back.
            ComboBox c = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 300 };
            c.Items.AddRange(eintraege);
            return c;
        }

        private static void Zeile(TableLayoutPanel t, string text, Control c)
        {
            // Only text boxes are widened here; the combo boxes already get width 300 in Liste.
            if (c is TextBox)
                c.Width = 300;
            t.Controls.Add(new Label { Text = text, AutoSize = true, Anchor = AnchorStyles.Left }, 0, t.RowCount);
            t.Controls.Add(c, 1, t.RowCount);
            // Moving RowCount on puts the next label and control into a new row.
            t.RowCount++;
        }

        private void ok_Click(object sender, EventArgs e)
        {
            decimal wert, kw;
            // Both numbers are parsed in the current culture before any field of v is touched, so
            // one bad entry changes nothing.
            if (!decimal.TryParse(eheerwerb.Text, out wert) || !decimal.TryParse(kapital.Text, out kw))
            {
                MessageBox.Show("Bitte geben Sie den Ehezeitanteil und den Kapitalwert als Zahl ein.", global.AnwName);
                return;
            }
            // Setting DialogResult closes the modal form once this handler returns.
            DialogResult = DialogResult.OK;
            v.Versorgungsträger = traeger.Text.Trim();
            v.VersicherungsNr = versnr.Text.Trim();
            v.Versorgungstyp = typ.SelectedIndex;
            // gesRV is derived from the selected type and is true only for index 3.
            v.gesRV = typ.SelectedIndex == 3;
            v.Ostversorgung = ost.Checked;
            v.Ausgleichstyp = art.SelectedIndex + 1;
            v.Versorgungspunkte = einheit.Text.Trim();
            v.EheErwerb = wert;
            v.KapitalWertV = kw;
            v.Ausgleichsform = form.SelectedIndex + 2;
            v.Zielversorgung = ziel.Text.Trim();
            v.m_beh = beh.Text.Trim();
        }
    }
}
