/*
 * Builds one shared data folder for all test classes and checks the database layer on it.
 * Daten.Bereit creates the databases and settings from the shipped SQL, points the program's
 * global paths at them and opens Fall and Parameter. Every test class calls it from its
 * constructor, so whichever test runs first does the setup. Speichere and Sql write rows straight
 * through the open Fall connection. The tests then look up the Düsseldorfer Tabelle, run Access
 * delete syntax on SQLite, and check that a missing file or missing data yields false.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using PelnoDex;
using Xunit;

namespace ADVOexpert.Tests
{
    // A fresh data folder built from the shipped SQL, opened as the start window opens it.
    static class Daten
    {
        public static string Ordner;

        public static void Bereit()
        {
            // xUnit builds a new class instance for every test, and each constructor calls this.
            // The static Ordner makes the setup run once per process. If an assert further down
            // fails, Ordner is already set, so later calls return here without retrying.
            if (Ordner != null) return;
            Ordner = Path.Combine(Path.GetTempPath(), "advo-test-" + Guid.NewGuid().ToString("N"));
            // Mono keeps its registry emulation under this path. Setting it here keeps registry
            // writes inside the throwaway folder.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Ordner, "registry"));
            DataSetup.CreateDatabases(Ordner);
            DataSetup.WriteSettings(Ordner);
            // Unlike Ordner, the global data path keeps a trailing separator.
            global.Datenpfad = Ordner + Path.DirectorySeparatorChar;
            global.LoginName = Environment.UserName + " (" + Environment.MachineName + ")";
            // The licence stand-in refuses, so every test runs in the restricted mode the start sets.
            global.sstat = 2;
            Assert.True(Db.OpenFall(Path.Combine(Ordner, global.FallDBF), false));
            Assert.True(Db.OpenParameter(Path.Combine(Ordner, global.ParameterDBF), false));
        }

        // A maintenance case in Fall.db as a licensed run stored it earlier (the restricted mode stores none).
        public static void Speichere(Fall fall)
        {
            // The three values fill the ? placeholders in order. Unterhalt is fixed to 1.
            Sql("INSERT INTO Fall (Bezeichnung, Erstellungsdatum, Memo, Unterhalt) VALUES (?, ?, ?, 1)", fall.Bezeichnung, DateTime.Today.ToShortDateString(), fall.Memo);
            // The highest FallID is read back as the id of the row just inserted. It is set on
            // fall before serializing, so the stored blob carries its own id.
            fall.fall_id = Convert.ToInt32(Db.GetFallSet("SELECT MAX(FallID) FROM Fall").Tables[0].Rows[0][0]);
            var daten = new MemoryStream();
            new BinaryFormatter().Serialize(daten, fall);
            Sql("INSERT INTO UnterhaltDaten (FallID, Daten) VALUES (?, ?)", fall.fall_id, daten.ToArray());
        }

        /// <summary>
        /// Every parameter is named "?", so values can only bind by position, in the order given.
        /// </summary>
        public static void Sql(string sql, params object[] werte)
        {
            var cmd = Db.DBFall.CreateCommand();
            cmd.CommandText = sql;
            foreach (var w in werte) cmd.Parameters.AddWithValue("?", w);
            cmd.ExecuteNonQuery();
        }
    }

    public class DbTests
    {
        public DbTests() { Daten.Bereit(); }

        [Fact]
        public void Duesseldorfer_Tabelle_nach_Jahr_Altersstufe_und_Einkommensgruppe()
        {
            global.AktFall = new Fall { Berechnungsdatum = "01.06.2025" };
            var k = new Kind { AltersStufe = 2 };
            // k is passed by ref and gets its Bedarf from the table for the case's
            // Berechnungsdatum. For mid-2025, age step 2 and income group 6 give 710; for February
            // 2026, step 1 and group 1 give 486.
            global.F_DüsseldorferTabelle(ref k, 6);
            Assert.Equal(710m, k.Bedarf);
            global.AktFall.Berechnungsdatum = "15.02.2026";
            k = new Kind { AltersStufe = 1 };
            global.F_DüsseldorferTabelle(ref k, 1);
            Assert.Equal(486m, k.Bedarf);
        }

        [Fact]
        public void Access_Delete_Stern_wird_auf_SQLite_ausgefuehrt()
        {
            var cmd = Db.DBFall.CreateCommand();
            cmd.CommandText = "INSERT INTO Kinder (FallID) VALUES (?)";
            cmd.Parameters.AddWithValue("@fall_id", 4711);
            cmd.ExecuteNonQuery();
            cmd = Db.DBFall.CreateCommand();
            // This is Access syntax. On SQLite it must still delete the one row inserted above
            // with FallID 4711, so 1 row is reported.
            cmd.CommandText = "Delete * FROM Kinder where FallID = ?";
            cmd.Parameters.AddWithValue("@fall_id", 4711);
            Assert.Equal(1, cmd.ExecuteNonQuery());
        }

        [Fact]
        public void Fehlende_Datenbank_und_fehlende_Daten_werden_gemeldet()
        {
            Assert.False(Db.OpenFall(Path.Combine(Daten.Ordner, "fehlt.db"), false));
            Assert.False(Db.CheckPreisindex("01.01.1990", 0));
            // The data folder is fresh, so no UnterhaltDaten row exists for FallID 99999.
            global.AktFall = new Fall { fall_id = 99999 };
            Assert.False(Db.GetUnterhaltDaten());
        }
    }
}
