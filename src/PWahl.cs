/*
 * Lets the user pick a stored person and copy it into the husband or wife slot of @global.AktFall.
 * When the form is shown, the person rows from Db.PersonenAbfrage are read into a PListe of pItem
 * entries and bound to Grid1, and the same reload runs after a successful new, change or delete.
 * Selecting a row enables the change, delete and OK buttons. Their handlers map the grid's active
 * row back to personen through ListIndex, so personen must be the list the grid is currently bound
 * to. The opener sets mann before showing the dialog to choose which spouse OK fills.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace PelnoDex
{
    public partial class PWahl : Form
    {
        /// <summary>
        /// Person list bound to Grid1. It is rebuilt from the database on Shown and after each
        /// confirmed new, change or delete, and it is indexed by the active row's ListIndex.
        /// </summary>
        PListe personen;
        /// <summary>
        /// Chooses the target of the OK handler: true fills Ehemann and Ehemannname, false fills
        /// Ehefrau and Ehefrauname. The constructor sets it to true, so the opener must set false
        /// after construction to select the wife.
        /// </summary>
        public bool mann;
        public PWahl()
        {
            InitializeComponent();
            mann = true;
        }

        /// <summary>
        /// OK handler: okbutton is the AcceptButton and carries DialogResult.OK. It copies the
        /// chosen person's id, combined name, birth date and sex into the spouse selected by mann.
        /// The button starts disabled and is enabled by Grid1_AfterSelectChange once a row is
        /// selected.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinGrid.UltraGridRow ar =
                this.Grid1.DisplayLayout.ActiveRow;
            // ListIndex is the row's position in the bound list rather than on screen, so it finds
            // the right pItem in personen even after the grid is sorted or filtered.
            int index = ar.ListIndex;
            int p1 = personen[index].person_id;

            #region mann oder frau
            if (mann)
            {
                @global.AktFall.Ehemann.PersonID = p1;
                @global.AktFall.Ehemann.NameVorname =  personen[index].namevorname;
                @global.AktFall.Ehemann.Geburtstag = personen[index].Geburtsdatum;
                // The name is written both to Ehemann.NameVorname and to Ehemannname, so both
                // copies hold the same text.
                @global.AktFall.Ehemannname = personen[index].namevorname;
                @global.AktFall.Ehemann.Sex = personen[index].sex;
                
            }
            else
            {
                @global.AktFall.Ehefrau.PersonID = p1;
                @global.AktFall.Ehefrau.NameVorname = personen[index].namevorname;
                @global.AktFall.Ehefrau.Geburtstag = personen[index].Geburtsdatum;
                @global.AktFall.Ehefrauname = personen[index].namevorname;
                @global.AktFall.Ehefrau.Sex = personen[index].sex;
            }
            #endregion mann oder frau

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Deletes the active person only when no case references it. The join of Fall and
        /// Beteiligte lists every case in which the person takes part. If there is at least one
        /// such case, their Bezeichnung values are shown and nothing is deleted. Otherwise the user
        /// confirms with Yes, the Personen row is removed and the list is reloaded.
        /// </summary>
        private void ultraButton5_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow ar =
                this.Grid1.DisplayLayout.ActiveRow;
            int index = ar.ListIndex;

            int p1 = personen[index].person_id;

            System.Data.DataSet DSPers;
            string sql = "Select Fall.Bezeichnung from Fall LEFT JOIN Beteiligte ON Fall.FallID = Beteiligte.FallID Where Beteiligte.PersonID = " + p1.ToString();
            DSPers = Db.GetFallSet(sql);
            DataTable tblPersonen = DSPers.Tables[0];
            string sF = "";
            if (tblPersonen.Rows.Count > 0)
            {
                foreach (System.Data.DataRow dr in tblPersonen.Rows)
                {

                    sF += dr["Bezeichnung"].ToString();
                    sF += "\n";
                }
                // Example: a person in cases A and B gets this heading, then A and B on separate
                // lines, then the hint to remove the participation inside those cases.
                string s1="Diese Personen ist in folgenden Fällen beteiligt:\n\n";
                s1+=sF;
                s1+="\nSie kann deshalb an dieser Stelle nicht gelöscht werden.\n";
                s1+="Öffnen Sie die entsprechenden Fälle und löschen Sie dort die Beteiligung.";

                MessageBox.Show(s1, @global.AnwName);
                    
            }
            else
            {

                DialogResult dr;
                dr = MessageBox.Show("Möchten Sie diese Person wirklich löschen?", @global.AnwName, MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes)
                {

                    #region löschen

                    System.Data.OleDb.OleDbCommand command1 = Db.DBFall.CreateCommand();

                    string sql1 = "Delete from Personen ";
                    sql1 += " WHERE [PersonID]= " + p1.ToString();
                    command1.CommandText = sql1;

                    // Runs on the Db.DBFall connection, and the command is disposed right after
                    // the delete.
                    command1.ExecuteNonQuery();
                    command1.Dispose();
                    #endregion löschen


                    System.Data.DataSet PersonenSet1;
                    PersonenSet1 = Db.GetFallSet(Db.PersonenAbfrage);
                    DataTable tblPersonen1 = PersonenSet1.Tables[0];
                    // Reloads the whole list instead of removing one item, so personen matches the
                    // table again and later ListIndex lookups line up with the new rows.
                    personen = new PListe();
                    foreach (System.Data.DataRow dr1 in tblPersonen1.Rows)
                    {
                        pItem sp = new pItem();
                        sp.person_id = System.Convert.ToInt32(dr1["PersonID"]);
                        sp.Name = dr1["Name"].ToString();
                        sp.namevorname = dr1["NameVorname"].ToString();
                        sp.Vorname = dr1["Vorname"].ToString();
                        sp.Geburtsdatum = dr1["Geburtstag"].ToString();
                        sp.Straße = dr1["Straße_Nr"].ToString();
                        sp.sex = System.Convert.ToInt32(dr1["Weiblich"]);
                        sp.Ort = dr1["Ort"].ToString();
                        personen.Add(sp);

                    }
                    // Assigning personen and calling DataBind replaces the designer's
                    // BindingSource binding with the freshly loaded list.
                    this.Grid1.DataSource = personen;
                    this.Grid1.DataBind();
                }

            }

        }

        /// <summary>
        /// Fills personen and binds it once the form is on screen. Load only applies the view
        /// style, so the grid stays empty until this runs.
        /// </summary>
        private void PWahl_Shown(object sender, EventArgs e)
        {
            personen = new PListe();
            System.Data.DataSet PersonenSet;
            PersonenSet = Db.GetFallSet(Db.PersonenAbfrage);
            DataTable tblPersonen = PersonenSet.Tables[0];
            foreach (System.Data.DataRow dr in tblPersonen.Rows)
            {
                pItem p = new pItem();
                p.person_id = System.Convert.ToInt32(dr["PersonID"]);
                p.Name = dr["Name"].ToString();
                p.namevorname = dr["NameVorname"].ToString();
                p.Vorname = dr["Vorname"].ToString();
                p.Geburtsdatum = dr["Geburtstag"].ToString();
                // Weiblich is converted to an int and stored as sex, the value the OK handler
                // copies into the spouse.
                p.sex = System.Convert.ToInt32(dr["Weiblich"]);
                p.Straße = dr["Straße_Nr"].ToString();
                p.Ort = dr["Ort"].ToString();
                personen.Add(p);

            }
            this.Grid1.DataSource = personen;
            this.Grid1.DataBind();

        }

        /// <summary>
        /// Keeps change, delete and OK enabled only while at least one row is selected, because
        /// each of those handlers reads the active row. CellClickAction.RowSelect makes a cell
        /// click select the whole row.
        /// </summary>
        private void Grid1_AfterSelectChange
            (object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            if (Grid1.Selected.Rows.Count > 0)
            {
                change.Enabled = true;
                delete.Enabled = true;
                okbutton.Enabled = true;
            }
            else
            {
                change.Enabled = false;
                delete.Enabled = false;
                okbutton.Enabled = false;
            }
        }

        /// <summary>
        /// Opens PNeu with fromwahl set and no fpersid. The list is reloaded only when PNeu returns
        /// OK, so a cancelled dialog leaves the grid unchanged.
        /// </summary>
        private void neu_Click(object sender, EventArgs e)
        {
            PNeu pn = new PNeu();
            pn.fromwahl = true;
            if (pn.ShowDialog() == DialogResult.OK)
            {
                personen = new PListe();
                System.Data.DataSet PersonenSet;
                PersonenSet = Db.GetFallSet(Db.PersonenAbfrage);
                DataTable tblPersonen = PersonenSet.Tables[0];
                foreach (System.Data.DataRow dr in tblPersonen.Rows)
                {
                    pItem p = new pItem();
                    p.person_id = System.Convert.ToInt32(dr["PersonID"]);
                    p.Name = dr["Name"].ToString();
                    p.namevorname = dr["NameVorname"].ToString();
                    p.Vorname = dr["Vorname"].ToString();
                    p.Geburtsdatum = dr["Geburtstag"].ToString();
                    p.sex = System.Convert.ToInt32(dr["Weiblich"]);
                    p.Straße = dr["Straße_Nr"].ToString();
                    p.Ort = dr["Ort"].ToString();
                    personen.Add(p);

                }
                this.Grid1.DataSource = personen;
                this.Grid1.DataBind();

            }
        }

        /// <summary>
        /// Same flow as neu_Click, except that the active person's person_id is passed to PNeu as
        /// fpersid before the dialog opens.
        /// </summary>
        private void change_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow ar =
                this.Grid1.DisplayLayout.ActiveRow;
            int index = ar.ListIndex;

            PNeu pn = new PNeu();
            pn.fromwahl = true;
            pn.fpersid = personen[index].person_id;
            if (pn.ShowDialog() == DialogResult.OK)
            {
                personen = new PListe();
                System.Data.DataSet PersonenSet;
                PersonenSet = Db.GetFallSet(Db.PersonenAbfrage);
                DataTable tblPersonen = PersonenSet.Tables[0];
                foreach (System.Data.DataRow dr in tblPersonen.Rows)
                {
                    pItem p = new pItem();
                    p.person_id = System.Convert.ToInt32(dr["PersonID"]);
                    p.Name = dr["Name"].ToString();
                    p.namevorname = dr["NameVorname"].ToString();
                    p.Vorname = dr["Vorname"].ToString();
                    p.Geburtsdatum = dr["Geburtstag"].ToString();
                    p.Straße = dr["Straße_Nr"].ToString();
                    p.sex = System.Convert.ToInt32(dr["Weiblich"]);
                    p.Ort = dr["Ort"].ToString();
                    personen.Add(p);

                }
                this.Grid1.DataSource = personen;
                this.Grid1.DataBind();

            }
        }

        private void cancelbutton_Click(object sender, EventArgs e)
        {

        }

        private void PWahl_Load(object sender, EventArgs e)
        {
            @global.SetViewStyle(this.Controls, components);
        }
    }
}
