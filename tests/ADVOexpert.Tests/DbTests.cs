using System;
using System.IO;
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
            if (Ordner != null) return;
            Ordner = Path.Combine(Path.GetTempPath(), "advo-test-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Ordner, "registry"));
            DataSetup.CreateDatabases(Ordner);
            DataSetup.WriteSettings(Ordner);
            global.Datenpfad = Ordner + Path.DirectorySeparatorChar;
            global.LoginName = Environment.UserName + " (" + Environment.MachineName + ")";
            // The licence stand-in refuses, so every test runs in the restricted mode the start sets.
            global.sstat = 2;
            Assert.True(Db.OpenVA(Path.Combine(Ordner, global.FallDBF), false));
            Assert.True(Db.OpenParameter(Path.Combine(Ordner, global.ParameterDBF), false));
        }
    }

    public class DbTests
    {
        public DbTests() { Daten.Bereit(); }

        [Fact]
        public void Fall_mit_Ehegatten_und_zwei_Kindern_wird_gespeichert_und_gelesen()
        {
            var fall = new Fall { Bezeichnung = "Muster", Memo = "Notiz" };
            fall.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen = 3000m;
            fall.Ehefrau.anrechenbares_Einkommen = 950m;
            fall.Ehefrau.Mandant = true;
            foreach (var name in new[] { "Anna", "Ben" })
            {
                var k = new Kind { Vorname = name };
                k.WKosten[0].Pflichtiger = 12.5m;
                fall.Kinder.Add(k);
            }
            global.AktFall = fall;
            Assert.True(Db.SaveUnterhaltDaten());
            Assert.True(fall.fall_id > 0);

            global.AktFall = new Fall { fall_id = fall.fall_id, Bezeichnung = "Muster" };
            Assert.True(Db.GetUnterhaltDaten());
            var gelesen = global.AktFall;
            Assert.Equal(new[] { "Anna", "Ben" }, new[] { gelesen.Kinder[0].Vorname, gelesen.Kinder[1].Vorname });
            Assert.Equal(3000m, gelesen.Ehemann.Erwerbseinkommen.monatl_Nettoeinkommen);
            Assert.Equal(950m, gelesen.Ehefrau.anrechenbares_Einkommen);
            Assert.Equal(12.5m, gelesen.Kinder[1].WKosten[0].Pflichtiger);
        }

        [Fact]
        public void Duesseldorfer_Tabelle_nach_Jahr_Altersstufe_und_Einkommensgruppe()
        {
            global.AktFall = new Fall { Berechnungsdatum = "01.06.2025" };
            var k = new Kind { AltersStufe = 2 };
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
            cmd.CommandText = "Delete * FROM Kinder where FallID = ?";
            cmd.Parameters.AddWithValue("@fall_id", 4711);
            Assert.Equal(1, cmd.ExecuteNonQuery());
        }

        [Fact]
        public void Fehlende_Datenbank_und_fehlende_Daten_werden_gemeldet()
        {
            Assert.False(Db.OpenVA(Path.Combine(Daten.Ordner, "fehlt.db"), false));
            Assert.False(Db.CheckPreisindex("01.01.1990", 0));
            global.AktFall = new Fall { fall_id = 99999 };
            Assert.False(Db.GetUnterhaltDaten());
        }
    }
}
