/*
 * Dialog that sets a case's name and notes, working on the shared case in global.AktFall. On Shown
 * it fills the fields from an existing case and locks the name. The OK button is enabled only
 * while the name box holds text. OK either updates an existing case's Fall row and makes sure both
 * Beteiligte rows exist, or saves a new case under the typed name after asking before reusing a
 * case with the same name.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Resources;
using System.Windows.Forms;

namespace PelnoDex
{
    public partial class UNeu : Form
    {
        public UNeu()
        {
            InitializeComponent();
        }

        private void machzu_Click(object sender, EventArgs e)
        {
            // The notes are copied first so that both branches below save the current text.
            global.AktFall.Memo = notiz.Text;
            // A fall_id above -1 marks a case that already has a Fall row.
            if (global.AktFall.fall_id > -1)
            {
                OleDbCommand cmd = PelnoDex.Db.DBFall.CreateCommand();
                string sp = "Update Fall set ";
                // Single quotes are doubled so they survive inside the SQL literal: a'b is written
                // as 'a''b'.
                sp = sp + "[Bezeichnung] = '" + global.AktFall.Bezeichnung.Replace("'", "''").Trim() + "', ";
                sp = sp + "[Memo] = '" + global.AktFall.Memo.Replace("'", "''").Trim() + "'";
                sp = sp + " WHERE [FallID]= " + global.AktFall.fall_id.ToString();
                cmd.CommandText = sp;
                cmd.ExecuteNonQuery();
                cmd.Dispose();

                
                // A BeteiligtenID of -1 means no Beteiligte row exists yet. One is then inserted
                // with PersonID -1, BeteiligungsArtID 1 and Mandant 0, and the largest
                // BeteiligtenID is read back as its id.
                if (global.AktFall.Ehefrau.BeteiligtenID > -1)
                {
                    PelnoDex.Db.SaveEheFrauDaten();
                }
                else
                {
                    cmd = PelnoDex.Db.DBFall.CreateCommand();
                    sp = "Insert into Beteiligte ";
                    sp = sp + "([FallID], [PersonID], [BeteiligungsArtID], [Mandant]) ";
                    sp = sp + "Values (";
                    sp = sp + global.AktFall.fall_id.ToString() + ",";
                    sp = sp + "-1,1,0);";
                    cmd.CommandText = sp;
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "select MAX(BeteiligtenID) from Beteiligte";
                    int val = Convert.ToInt32(cmd.ExecuteScalar());
                    cmd.Dispose();
                    global.AktFall.Ehefrau.BeteiligtenID = val;
                }

                // Same steps for Ehemann, with BeteiligungsArtID 2.
                if (global.AktFall.Ehemann.BeteiligtenID > -1)
                {
                    PelnoDex.Db.SaveEheMannDaten();
                }
                else
                {
                    cmd = PelnoDex.Db.DBFall.CreateCommand();
                    sp = "Insert into Beteiligte ";
                    sp = sp + "([FallID], [PersonID], [BeteiligungsArtID], [Mandant]) ";
                    sp = sp + "Values (";
                    sp = sp + global.AktFall.fall_id.ToString() + ",";
                    sp = sp + "-1,2,0);";
                    cmd.CommandText = sp;
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "select MAX(BeteiligtenID) from Beteiligte";
                    int val = Convert.ToInt32(cmd.ExecuteScalar());
                    cmd.Dispose();
                    global.AktFall.Ehemann.BeteiligtenID = val;

                }

            }

            else
            {
                // Looks for an existing case with the same trimmed name and Unterhalt = 1 before a
                // new one is saved.
                DataSet ds = PelnoDex.Db.GetFallSet("SELECT Fall.* FROM Fall where Bezeichnung = '" + bezeichnung.Text.Trim().Replace("'", "''") + "' and Unterhalt = 1");
                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // No returns with the dialog still open so the name can be changed. Yes sets
                    // AktFall.fall_id to the first match's FallID before SaveUnterhaltDaten is
                    // called.
                    if (MessageBox.Show("Vorhandene Daten überschreiben?", "Sicherheitsabfrage", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        DataRow row = dt.Rows[0];
                        global.AktFall.fall_id = Convert.ToInt32(row["FallID"]);
                        global.AktFall.Bezeichnung = bezeichnung.Text.Trim();
                        PelnoDex.Db.SaveUnterhaltDaten();
                        // DialogResult OK lets the caller of ShowDialog tell a saved case from
                        // Abbruch, which returns Cancel.
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    global.AktFall.Bezeichnung = bezeichnung.Text.Trim();
                    PelnoDex.Db.SaveUnterhaltDaten();
                    DialogResult = DialogResult.OK;
                    Close();
                }

            }
        }


        private void UNeu_Shown(object sender, EventArgs e)
        {
            if (global.AktFall.fall_id > -1)
            {
                bezeichnung.Text = global.AktFall.Bezeichnung;
                // An existing case keeps its name; only the notes can be edited.
                bezeichnung.Enabled = false;
                notiz.Text = global.AktFall.Memo;
                bezeichnung.Focus();
                machzu.Enabled = checkfall();
            }
            else
            {
                machzu.Enabled = checkfall();
                bezeichnung.Focus();
                machzu.Enabled = checkfall();
            }
        }


        private bool checkfall()
        {
            bool check = true;

            // Only an empty name fails this check. A name of just spaces passes, although the save
            // paths trim it.
            if (bezeichnung.Text.Length == 0)
            {
                check = false;
            }


            return check;
        }

        /// <summary>
        /// Re-evaluated on every change to the name box, so the OK button always follows its text.
        /// </summary>
        private void bezeichnung_TextChanged(object sender, EventArgs e)
        {
            machzu.Enabled = checkfall();
        }

        private void UNeu_Load(object sender, EventArgs e)
        {
            global.SetViewStyle(this.Controls, components);
        }
    }
}
