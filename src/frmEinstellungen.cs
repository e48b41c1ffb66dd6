/*
 * Loads the first row of the Einstellungen table into generated text boxes, a proxy check box and
 * a court list. Speichern writes them back with one parameterized UPDATE and then copies the
 * values into the program's global settings. The text boxes are created from the Spalten table in
 * InitializeComponent and kept in felder by column name, which both Load and Speichern iterate.
 * The court list stores its selected index in the Monate column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace PelnoDex
{
    /// <summary>
    /// Edits the settings row (table Einstellungen of the case database): the user's address,
    /// Grundbetrag/Freibetrag, the proxy and the court; Speichern writes the row and the program's
    /// values that the start window read from it.
    /// </summary>
    public class frmEinstellungen : Form
    {
        // Text columns of Einstellungen with their captions; each TextBox is named after its column.
        static readonly string[,] Spalten = { { "Anrede", "Anrede" }, { "Vorname", "Vorname" }, { "Nachname", "Nachname" },
            { "Strasse", "Straße" }, { "PLZ", "PLZ" }, { "Ort", "Ort" }, { "Telefon", "Telefon" }, { "Fax", "Fax" },
            { "EMail", "E-Mail" }, { "Grundbetrag", "Grundbetrag" }, { "Freibetrag", "Freibetrag" },
            { "Proxyserver", "Proxyserver" }, { "Proxyport", "Proxyport" }, { "Proxyuser", "Proxy-Benutzer" },
            { "Proxypasswort", "Proxy-Passwort" } };

        /// <summary>
        /// Keyed by column name and filled in InitializeComponent, so its field initializer must
        /// run before that call, as it does.
        /// </summary>
        private Dictionary<string, TextBox> felder = new Dictionary<string, TextBox>();
        private CheckBox UseProxy;
        private ComboBox Monate;
        private Button speichern;
        private Button abbrechen;

        public frmEinstellungen()
        {
            InitializeComponent();
        }

        private void frmEinstellungen_Load(object sender, EventArgs e)
        {
            Monate.Items.AddRange(global.OLGListe.ToArray());
            DataTable dt = Db.GetFallSet("SELECT * from Einstellungen").Tables[0];
            // With no settings row the form stays empty, and the later UPDATE then changes no row.
            if (dt.Rows.Count == 0)
                return;
            DataRow dr = dt.Rows[0];
            foreach (KeyValuePair<string, TextBox> f in felder)
                f.Value.Text = dr[f.Key].ToString();
            UseProxy.Checked = Convert.ToBoolean(dr["UseProxy"]);
            // The stored index is applied only if the court list has that many entries; otherwise
            // nothing is selected.
            int olg = Convert.ToInt32(dr["Monate"]);
            if (olg < Monate.Items.Count)
                Monate.SelectedIndex = olg;
        }

        private void speichern_Click(object sender, EventArgs e)
        {
            int grundbetrag;
            decimal freibetrag;
            // Both values must parse, but only Grundbetrag is written as an integer; Freibetrag is
            // stored as its text.
            if (!int.TryParse(felder["Grundbetrag"].Text, out grundbetrag) || !decimal.TryParse(felder["Freibetrag"].Text, out freibetrag))
            {
                MessageBox.Show("Bitte geben Sie Grundbetrag und Freibetrag als Zahl ein.", global.AnwName + " - Einstellungen");
                return;
            }
            // Without a selection, the previous global court index is kept.
            int olg = Monate.SelectedIndex > -1 ? Monate.SelectedIndex : global.selOlg;

            OleDbCommand cmd = Db.DBFall.CreateCommand();
            string sql = "UPDATE Einstellungen SET ";
            // Each placeholder and its parameter are added in the same pass, so the positional
            // OleDb ? markers match their values whatever order the dictionary yields.
            foreach (string spalte in felder.Keys)
            {
                sql += "[" + spalte + "] = ?, ";
                if (spalte == "Grundbetrag")
                    cmd.Parameters.AddWithValue("@" + spalte, grundbetrag);
                else
                    cmd.Parameters.AddWithValue("@" + spalte, felder[spalte].Text);
            }
            // The statement has no WHERE clause, so it sets these values in every row of
            // Einstellungen.
            cmd.CommandText = sql + "[UseProxy] = ?, [Monate] = ?";
            cmd.Parameters.AddWithValue("@UseProxy", UseProxy.Checked);
            cmd.Parameters.AddWithValue("@Monate", olg);
            cmd.ExecuteNonQuery();
            cmd.Dispose();

            global.AdAnrede = felder["Anrede"].Text;
            global.AdVorname = felder["Vorname"].Text;
            global.AdNachName = felder["Nachname"].Text;
            // The full name and the place line are each joined from their parts with a single
            // space.
            global.AdName = global.AdVorname + " " + global.AdNachName;
            global.AdStrasse = felder["Strasse"].Text;
            global.AdOrt = felder["PLZ"].Text + " " + felder["Ort"].Text;
            global.AdTelefon = felder["Telefon"].Text;
            global.AdFax = felder["Fax"].Text;
            global.AdMail = felder["EMail"].Text;
            global.neediff = grundbetrag;
            global.neeproz = freibetrag;
            global.Useproxy = UseProxy.Checked;
            global.Proxy = felder["Proxyserver"].Text;
            global.Proxyport = felder["Proxyport"].Text;
            global.Proxyuser = felder["Proxyuser"].Text;
            global.Proxypw = felder["Proxypasswort"].Text;
            global.selOlg = olg;
            // Setting DialogResult closes the form with OK when it is shown as a dialog; failed
            // validation returns earlier and keeps it open.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Lays out one caption and text box for each Spalten row, 26 pixels apart, and masks the
        /// proxy password. It then places the check box, court list and buttons below and sizes the
        /// form to fit them.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            int y = 12;
            for (int i = 0; i < Spalten.GetLength(0); i++)
            {
                Label l = new Label();
                l.Location = new Point(12, y + 3);
                l.Size = new Size(120, 20);
                l.Text = Spalten[i, 1] + ":";
                TextBox t = new TextBox();
                t.Location = new Point(136, y);
                t.Name = Spalten[i, 0];
                t.Size = new Size(260, 20);
                if (t.Name == "Proxypasswort")
                    t.PasswordChar = '*';
                felder.Add(t.Name, t);
                this.Controls.Add(l);
                this.Controls.Add(t);
                y += 26;
            }
            this.UseProxy = new CheckBox();
            this.UseProxy.Location = new Point(136, y);
            this.UseProxy.Name = "UseProxy";
            this.UseProxy.Size = new Size(260, 22);
            this.UseProxy.Text = "Proxyserver verwenden";
            y += 28;
            Label lo = new Label();
            lo.Location = new Point(12, y + 3);
            lo.Size = new Size(120, 20);
            lo.Text = "Oberlandesgericht:";
            this.Monate = new ComboBox();
            this.Monate.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Monate.Location = new Point(136, y);
            this.Monate.Name = "Monate";
            this.Monate.Size = new Size(260, 21);
            y += 36;
            this.speichern = new Button();
            this.speichern.Location = new Point(180, y);
            this.speichern.Name = "speichern";
            this.speichern.Size = new Size(100, 26);
            this.speichern.Text = "Speichern";
            this.speichern.Click += new EventHandler(this.speichern_Click);
            this.abbrechen = new Button();
            this.abbrechen.DialogResult = DialogResult.Cancel;
            this.abbrechen.Location = new Point(296, y);
            this.abbrechen.Name = "abbrechen";
            this.abbrechen.Size = new Size(100, 26);
            this.abbrechen.Text = "Abbrechen";
            this.AcceptButton = this.speichern;
            this.CancelButton = this.abbrechen;
            this.ClientSize = new Size(410, y + 38);
            this.Controls.Add(this.UseProxy);
            this.Controls.Add(lo);
            this.Controls.Add(this.Monate);
            this.Controls.Add(this.speichern);
            this.Controls.Add(this.abbrechen);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEinstellungen";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Einstellungen";
            this.Load += new EventHandler(this.frmEinstellungen_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
