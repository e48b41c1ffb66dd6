/*
 * Keeps two shared open connections, set by OpenFall and OpenParameter, which must succeed before
 * any other call here. Every statement goes through Befehl, which binds values by position to the
 * ? markers. The start-up loaders fill static tables from the parameter database and report any
 * failure as false. The case methods work on global.AktFall. Saving a new case inserts its Fall
 * row first so that parties, children and serialised data can refer to the new id, and loading
 * replaces AktFall with the deserialised object. Support data, parties and children sit in the
 * case database, and pension rights sit in the parameter database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace PelnoDex
{
    /// <summary>
    /// The case database (DBFall: cases, parties, persons, settings) and the parameter database
    /// (DBParameter: tables of the calculations), and the case operations on them.
    /// </summary>
    public static class Db
    {
        /// <summary>
        /// Assigned by OpenFall and left open; every case statement in this class runs on this one
        /// connection.
        /// </summary>
        public static OleDbConnection DBFall;
        /// <summary>
        /// Assigned by OpenParameter; used by the start-up loaders and the pension-rights methods.
        /// </summary>
        public static OleDbConnection DBParameter;

        // Passed to GetFallSet by the person list: all persons by name.
        public static string PersonenAbfrage = "SELECT * FROM Personen ORDER BY NameVorname";

        // Tables loaded at start-up for the pension calculations.
        public static List<re> Rententabelle = new List<re>();
        /// <summary>
        /// GetDRVTafeln clears and refills this instance rather than replacing it, so references to
        /// it stay valid across reloads.
        /// </summary>
        public static DRVTab DRVTafel = new DRVTab();
        /// <summary>
        /// Null until GetSterbeTafeln has succeeded; each successful call replaces the table.
        /// </summary>
        public static DataTable Sterbetafel;
        /// <summary>
        /// Null until GetInvTafel has succeeded; each successful call replaces the table.
        /// </summary>
        public static DataTable InvTafel;

        // Bezugsgröße (§ 18 SGB IV, per month) of the year of the divorce petition, set by GetBezugsgroessen.
        public static decimal Bezugsgroesse;

        /// <summary>
        /// Uses the OLE DB provider; a failure to open throws to the Open methods, which turn it
        /// into false.
        /// </summary>
        private static OleDbConnection Oeffne(string pfad)
        {
            OleDbConnection c = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + pfad);
            c.Open();
            return c;
        }

        /// <summary>
        /// If Oeffne throws, the assignment never happens, so DBFall keeps whatever connection it
        /// held before.
        /// </summary>
        public static bool OpenFall(string pfad, bool exklusiv)
        {
            try
            {
                DBFall = Oeffne(pfad);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The same contract as OpenFall, for DBParameter.
        /// </summary>
        public static bool OpenParameter(string pfad, bool exklusiv)
        {
            try
            {
                DBParameter = Oeffne(pfad);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// OleDb binds by order and ignores the parameter names, so werte must follow the order of
        /// the ? markers in sql. AddWithValue infers each type from the value, and the caller
        /// disposes the command.
        /// </summary>
        internal static OleDbCommand Befehl(OleDbConnection c, string sql, object[] werte)
        {
            OleDbCommand cmd = c.CreateCommand();
            cmd.CommandText = sql;
            foreach (object w in werte)
                cmd.Parameters.AddWithValue("?", w);
            return cmd;
        }

        /// <summary>
        /// Fill adds no table for a statement without a result set, so an empty one is added.
        /// Callers therefore always get Tables[0], still inside its DataSet, which GetFallSet and
        /// GetParameterSet hand back.
        /// </summary>
        internal static DataTable Abfrage(OleDbConnection c, string sql, params object[] werte)
        {
            DataSet ds = new DataSet();
            using (OleDbCommand cmd = Befehl(c, sql, werte))
                new OleDbDataAdapter(cmd).Fill(ds);
            if (ds.Tables.Count == 0)
                ds.Tables.Add();
            return ds.Tables[0];
        }

        internal static int Ausfuehren(OleDbConnection c, string sql, params object[] werte)
        {
            using (OleDbCommand cmd = Befehl(c, sql, werte))
                return cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// ExecuteScalar gives the first column of the first row: null when no row comes back and
        /// DBNull when the value is SQL NULL, so callers check for both.
        /// </summary>
        internal static object Wert(OleDbConnection c, string sql, params object[] werte)
        {
            using (OleDbCommand cmd = Befehl(c, sql, werte))
                return cmd.ExecuteScalar();
        }

        /// <summary>
        /// The sql runs with no parameters, so it must not contain ? markers.
        /// </summary>
        public static DataSet GetFallSet(string sql)
        {
            return Abfrage(DBFall, sql).DataSet;
        }

        public static DataSet GetParameterSet(string sql)
        {
            return Abfrage(DBParameter, sql).DataSet;
        }

        public static bool GetRentenTabelle()
        {
            try
            {
                // Clearing first makes a reload replace the list instead of appending to it; if a
                // conversion fails part way, the rows read so far stay and false is returned.
                Rententabelle.Clear();
                foreach (DataRow r in Abfrage(DBParameter, "SELECT * FROM Rententabelle ORDER BY Jahr").Rows)
                    Rententabelle.Add(new re { Jahr = Convert.ToInt32(r["Jahr"]), Eintritt = Convert.ToDecimal(r["Eintritt"]),
                        jahre = Convert.ToInt32(r["Jahre"]), monate = Convert.ToInt32(r["Monate"]) });
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool GetSterbeTafeln()
        {
            try
            {
                // Rows come sorted by sex and then by ascending age, so each sex forms one
                // consecutive block.
                Sterbetafel = Abfrage(DBParameter, "SELECT * FROM Sterbetafel ORDER BY Geschlecht, \"Alter\"");
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool GetInvTafel()
        {
            try
            {
                InvTafel = Abfrage(DBParameter, "SELECT * FROM InvTafel ORDER BY Geschlecht, \"Alter\"");
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool GetDRVTafeln()
        {
            try
            {
                // Cleared first, like the pension table, so repeated loads never duplicate
                // entries.
                DRVTafel.Clear();
                foreach (DataRow r in Abfrage(DBParameter, "SELECT * FROM DRVTafel ORDER BY Jahr, Monat").Rows)
                    DRVTafel.Add(new drvitem
                    {
                        Jahr = Convert.ToInt32(r["Jahr"]), Monat = Convert.ToInt32(r["Monat"]), Beitragssatz = Convert.ToDouble(r["Beitragssatz"]),
                        DRV_West = Convert.ToInt32(r["DRV_West"]), DRV_Ost = Convert.ToInt32(r["DRV_Ost"]),
                        Knappschaft_West = Convert.ToInt32(r["Knappschaft_West"]), Knappschaft_Ost = Convert.ToInt32(r["Knappschaft_Ost"]),
                        Durchschnitt_West = Convert.ToInt32(r["Durchschnitt_West"]), Durchschnitt_Ost = Convert.ToInt32(r["Durchschnitt_Ost"]),
                        Rentenwert_West = Convert.ToDouble(r["Rentenwert_West"]), Rentenwert_Ost = Convert.ToDouble(r["Rentenwert_Ost"])
                    });
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool GetOLGListe()
        {
            try
            {
                // A new list replaces the old one on each call.
                global.OLGListe = new List<string>();
                foreach (DataRow r in Abfrage(DBParameter, "SELECT Name FROM OLG ORDER BY ID").Rows)
                    global.OLGListe.Add(r["Name"].ToString());
                // True only when an entry exists at index global.selOlg; with 3 courts, selOlg 2
                // gives true and selOlg 3 gives false.
                return global.OLGListe.Count > global.selOlg;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Consumer price index (art 0: VPI, 2020 = 100) of the year of the date; 0 when there is none.</summary>
        public static double GetPreisindex(string datum, int art)
        {
            DateTime d;
            // An unparsable date returns 0 without a query; parsing follows the current culture.
            if (!DateTime.TryParse(datum, out d))
                return 0;
            // Only the year is looked up, so any two dates in the same year give the same index.
            object w = Wert(DBParameter, "SELECT Wert FROM Preisindex WHERE Art = ? AND Jahr = ?", art, d.Year);
            // A missing row and a NULL value both become 0, which CheckPreisindex treats as no
            // index.
            return w == null || w is DBNull ? 0 : Convert.ToDouble(w);
        }

        public static bool CheckPreisindex(string datum, int art)
        {
            return GetPreisindex(datum, art) != 0;
        }

        public static void GetBezugsgroessen(string datum)
        {
            DateTime d;
            // Reset before parsing, so a bad date or a year with no row leaves 0 instead of the
            // previous value.
            Bezugsgroesse = 0;
            if (!DateTime.TryParse(datum, out d))
                return;
            // Only the West column is read.
            object w = Wert(DBParameter, "SELECT West FROM Bezugsgroessen WHERE Jahr = ?", d.Year);
            if (w != null && !(w is DBNull))
                Bezugsgroesse = Convert.ToDecimal(w);
        }

        private static byte[] Serialisiere(object o)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // The whole object graph reachable from o is written; every type in it must be
                // serialisable, or Serialize throws.
                new BinaryFormatter().Serialize(ms, o);
                return ms.ToArray();
            }
        }

        private static object Deserialisiere(object daten)
        {
            // daten must be the byte array a column read returned; a DBNull fails the cast.
            using (MemoryStream ms = new MemoryStream((byte[])daten))
                return new BinaryFormatter().Deserialize(ms);
        }

        private static void SpeichereBeteiligten(Fall f, Beteiligte b, int art)
        {
            // An id of -1 marks a party with no row yet. Any other id updates the existing row and
            // leaves its case and role untouched.
            if (b.BeteiligtenID > -1)
                Ausfuehren(DBFall, "UPDATE Beteiligte SET PersonID = ?, Mandant = ? WHERE BeteiligtenID = ?", b.PersonID, b.Mandant, b.BeteiligtenID);
            else
            {
                Ausfuehren(DBFall, "INSERT INTO Beteiligte (FallID, PersonID, BeteiligungsArtID, Mandant) VALUES (?, ?, ?, ?)", f.fall_id, b.PersonID, art, b.Mandant);
                // The new id is taken as the table's highest BeteiligtenID and stored on b, so the
                // next save updates this row instead of inserting another.
                b.BeteiligtenID = Convert.ToInt32(Wert(DBFall, "SELECT MAX(BeteiligtenID) FROM Beteiligte"));
            }
        }

        public static void SaveEheMannDaten()
        {
            // Role 2 is the husband and role 1 the wife, the same codes SaveUnterhaltDaten uses.
            SpeichereBeteiligten(global.AktFall, global.AktFall.Ehemann, 2);
        }

        public static void SaveEheFrauDaten()
        {
            SpeichereBeteiligten(global.AktFall, global.AktFall.Ehefrau, 1);
        }

        // A spouse's birthday and sex and the case's marriage and petition dates, as the case screens edit them.
        private static void SpeicherePerson(Fall f, Beteiligte b)
        {
            // Both spouse updates also rewrite the case's two dates, so either update stores the
            // case's current dates.
            Ausfuehren(DBFall, "UPDATE Personen SET Geburtstag = ?, Weiblich = ? WHERE PersonID = ?", b.Geburtstag, b.Sex, b.PersonID);
            Ausfuehren(DBFall, "UPDATE Fall SET HeiratsDatum = ?, ZustellungScheidungsantragDatum = ? WHERE FallID = ?", f.Heiratsdatum, f.ZustellungScheidungsantragDatum, f.fall_id);
        }

        public static void UpdateEhemann()
        {
            SaveEheMannDaten();
            SpeicherePerson(global.AktFall, global.AktFall.Ehemann);
        }

        public static void UpdateEheFrau()
        {
            SaveEheFrauDaten();
            SpeicherePerson(global.AktFall, global.AktFall.Ehefrau);
        }

        /// <summary>Writes the case's pension rights (parameter database), replacing the stored ones.</summary>
        public static void SaveVersorgungen()
        {
            Fall f = global.AktFall;
            // All stored rights of the case are deleted and written again, so each save gives them
            // new vers_id values.
            Ausfuehren(DBParameter, "DELETE FROM Versorgungen WHERE fall_id = ?", f.fall_id);
            foreach (Versorgungen v in f.Vliste)
            {
                v.fall_id = f.fall_id;
                // Each entry is serialised before its new vers_id is assigned, so the stored data
                // holds the previous id; GetVersorgungen takes the id from the row instead.
                Ausfuehren(DBParameter, "INSERT INTO Versorgungen (fall_id, Daten) VALUES (?, ?)", f.fall_id, Serialisiere(v));
                v.vers_id = Convert.ToInt32(Wert(DBParameter, "SELECT MAX(vers_id) FROM Versorgungen"));
            }
        }

        /// <summary>Reads the case's pension rights and marks the case as being worked on by this login.</summary>
        public static void GetVersorgungen()
        {
            Fall f = global.AktFall;
            // Cleared first, so reading again never duplicates entries.
            f.Vliste.Clear();
            foreach (DataRow r in Abfrage(DBParameter, "SELECT * FROM Versorgungen WHERE fall_id = ? ORDER BY vers_id", f.fall_id).Rows)
            {
                Versorgungen v = (Versorgungen)Deserialisiere(r["Daten"]);
                v.vers_id = Convert.ToInt32(r["vers_id"]);
                f.Vliste.Add(v);
            }
            // The hold is written even when the case has no stored rights.
            Ausfuehren(DBFall, "UPDATE Fall SET InBearbeitungVon = ? WHERE FallID = ?", global.LoginName, f.fall_id);
        }

        /// <summary>
        /// Saves the support calculation of AktFall: a new case (fall_id -1) gets its Fall and Beteiligte
        /// rows, every child an id for its Wohnmehrkosten rows, and the whole case is stored. In the
        /// restricted mode (sstat 2) nothing is written.
        /// </summary>
        public static bool SaveUnterhaltDaten()
        {
            Fall f = global.AktFall;
            // Restricted mode reports success without touching either database.
            if (global.sstat == 2)
                return true;
            try
            {
                if (f.fall_id == -1)
                {
                    // The creation date is today's short date in the current culture.
                    f.Erstellungsdatum = DateTime.Today.ToShortDateString();
                    Ausfuehren(DBFall, "INSERT INTO Fall (Bezeichnung, Erstellungsdatum, Memo, Unterhalt, InBearbeitungVon) VALUES (?, ?, ?, 1, ?)",
                        f.Bezeichnung, f.Erstellungsdatum, f.Memo, global.LoginName);
                    // The new case id is read as the highest FallID, the same way the other
                    // inserts here get their ids.
                    f.fall_id = Convert.ToInt32(Wert(DBFall, "SELECT MAX(FallID) FROM Fall"));
                    // Resetting the party and child ids makes the steps below insert fresh rows
                    // for the new case, instead of updating rows by ids the objects already
                    // carried.
                    f.Ehemann.BeteiligtenID = -1;
                    f.Ehefrau.BeteiligtenID = -1;
                    foreach (Kind k in f.Kinder)
                        k.kinder_id = -1;
                }
                else
                    Ausfuehren(DBFall, "UPDATE Fall SET Bezeichnung = ?, Memo = ? WHERE FallID = ?", f.Bezeichnung, f.Memo, f.fall_id);
                // The wife is saved before the husband. This runs for new and existing cases, and
                // only ids of -1 cause an insert.
                SpeichereBeteiligten(f, f.Ehefrau, 1);
                SpeichereBeteiligten(f, f.Ehemann, 2);
                foreach (Kind k in f.Kinder)
                {
                    if (k.kinder_id == -1)
                    {
                        // The inserted row carries only the case id; its new KindID is what the
                        // child's Wohnmehrkosten rows are keyed by.
                        Ausfuehren(DBFall, "INSERT INTO Kinder (FallID) VALUES (?)", f.fall_id);
                        k.kinder_id = Convert.ToInt32(Wert(DBFall, "SELECT MAX(KindID) FROM Kinder"));
                    }
                    // The child's stored rows are deleted on every save before saveWohnmehrkosten
                    // runs.
                    Ausfuehren(DBFall, "DELETE FROM Wohnmehrkosten WHERE kind_id = ?", k.kinder_id);
                    k.saveWohnmehrkosten();
                }
                // Serialised after every id above is set, so the stored case carries its own
                // fall_id and its party and child ids.
                Ausfuehren(DBFall, "INSERT OR REPLACE INTO UnterhaltDaten (FallID, Daten) VALUES (?, ?)", f.fall_id, Serialisiere(f));
                return true;
            }
            catch (Exception)
            {
                // No transaction wraps these steps, so after a failure the rows already written
                // remain and the caller only sees false.
                return false;
            }
        }

        /// <summary>
        /// Loads the stored support calculation of the case UOpen chose (AktFall.fall_id) and marks the
        /// case as being worked on by this login; the list entries UOpen set are kept.
        /// </summary>
        public static bool GetUnterhaltDaten()
        {
            Fall a = global.AktFall;
            try
            {
                // With no stored row, the method returns false and AktFall stays as it was.
                DataTable t = Abfrage(DBFall, "SELECT Daten FROM UnterhaltDaten WHERE FallID = ?", a.fall_id);
                if (t.Rows.Count == 0)
                    return false;
                // The stored object becomes the new AktFall; the fields copied next come from the
                // current object and override what was stored.
                Fall f = (Fall)Deserialisiere(t.Rows[0]["Daten"]);
                f.fall_id = a.fall_id;
                f.Bezeichnung = a.Bezeichnung;
                f.Erstellungsdatum = a.Erstellungsdatum;
                f.Memo = a.Memo;
                f.Offen = a.Offen;
                f.AnlageUnterhalt = a.AnlageUnterhalt;
                f.AnlageVersorgungsausgleich = a.AnlageVersorgungsausgleich;
                f.AnlageZugewinn = a.AnlageZugewinn;
                // Party ids come from the current object rather than from the stored data, so
                // later saves update the rows the current object pointed to.
                f.Ehemann.BeteiligtenID = a.Ehemann.BeteiligtenID;
                f.Ehefrau.BeteiligtenID = a.Ehefrau.BeteiligtenID;
                // Children keep the ids stored with the case, because only the parties' ids are
                // overwritten above.
                foreach (Kind k in f.Kinder)
                    k.loadWohnmehrkosten();
                Ausfuehren(DBFall, "UPDATE Fall SET InBearbeitungVon = ? WHERE FallID = ?", global.LoginName, f.fall_id);
                // AktFall is replaced only after the hold is written, so a failure before this
                // point leaves the old object in place.
                global.AktFall = f;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static void DeleteUnterhaltDaten(int fallId)
        {
            // Wohnmehrkosten go first because their subquery finds them through Kinder rows, which
            // the next statement deletes. The Fall row goes last, after every row that names its
            // id.
            Ausfuehren(DBFall, "DELETE FROM Wohnmehrkosten WHERE kind_id IN (SELECT KindID FROM Kinder WHERE FallID = ?)", fallId);
            Ausfuehren(DBFall, "DELETE FROM Kinder WHERE FallID = ?", fallId);
            Ausfuehren(DBFall, "DELETE FROM UnterhaltDaten WHERE FallID = ?", fallId);
            Ausfuehren(DBFall, "DELETE FROM Beteiligte WHERE FallID = ?", fallId);
            Ausfuehren(DBFall, "DELETE FROM Fall WHERE FallID = ?", fallId);
        }

        /// <summary>Releases this login's hold on the current case.</summary>
        public static void ResetFall()
        {
            // A null case or an unsaved one (-1) has no row to release; the second condition
            // leaves a hold taken by another login untouched.
            if (global.AktFall != null && global.AktFall.fall_id > -1)
                Ausfuehren(DBFall, "UPDATE Fall SET InBearbeitungVon = '' WHERE FallID = ? AND InBearbeitungVon = ?", global.AktFall.fall_id, global.LoginName);
        }

        /// <summary>Stores the gain equalisation of AktFall (its Zugewinn row and all asset groups with their items).</summary>
        public static bool SaveZugewinnDaten()
        {
            Fall f = global.AktFall;
            try
            {
                // A Zugewinn row is inserted only when the case has none, so repeated saves reuse
                // it.
                if (Convert.ToInt32(Wert(DBFall, "SELECT COUNT(*) FROM Zugewinn WHERE FallID = ?", f.fall_id)) == 0)
                    Ausfuehren(DBFall, "INSERT INTO Zugewinn (FallID) VALUES (?)", f.fall_id);
                // MAX within the case picks the highest id if the case has more than one row.
                f.ZugewinnID = Convert.ToInt32(Wert(DBFall, "SELECT MAX(ZugewinnID) FROM Zugewinn WHERE FallID = ?", f.fall_id));
                f.Zugewinn.ZugewinnID = f.ZugewinnID;
                Ausfuehren(DBFall, "UPDATE Zugewinn SET Memo = ?, Tabelle = ? WHERE ZugewinnID = ?", f.Zugewinn.Memo, f.Zugewinn.Tabelle, f.ZugewinnID);
                Ausfuehren(DBFall, "INSERT OR REPLACE INTO ZugewinnDaten (FallID, Daten) VALUES (?, ?)", f.fall_id, Serialisiere(f.Zugewinn));
                // The case row is flagged only after both data writes have succeeded.
                Ausfuehren(DBFall, "UPDATE Fall SET Zugewinn = 1 WHERE FallID = ?", f.fall_id);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Reads the stored gain equalisation of AktFall; false when none is stored.</summary>
        public static bool GetZugewinnDaten()
        {
            Fall f = global.AktFall;
            // Without a try block, a query or deserialisation error reaches the caller instead of
            // becoming false.
            DataTable t = Abfrage(DBFall, "SELECT Daten FROM ZugewinnDaten WHERE FallID = ?", f.fall_id);
            if (t.Rows.Count == 0)
                return false;
            f.Zugewinn = (ZugewinnRec)Deserialisiere(t.Rows[0]["Daten"]);
            f.ZugewinnID = (int)f.Zugewinn.ZugewinnID;
            return true;
        }

        /// <summary>Deletes a case with its parties, gain equalisation and pension rights.</summary>
        public static void DeleteZugewinnFall(int fallId)
        {
            Ausfuehren(DBFall, "DELETE FROM ZugewinnDaten WHERE FallID = ?", fallId);
            Ausfuehren(DBFall, "DELETE FROM Zugewinn WHERE FallID = ?", fallId);
            Ausfuehren(DBFall, "DELETE FROM Beteiligte WHERE FallID = ?", fallId);
            // Pension rights sit in the parameter database, so this delete runs on the other
            // connection, and no transaction spans both connections.
            Ausfuehren(DBParameter, "DELETE FROM Versorgungen WHERE fall_id = ?", fallId);
            Ausfuehren(DBFall, "DELETE FROM Fall WHERE FallID = ?", fallId);
        }
    }
}
