using System;
using System.IO;
using System.Reflection;
using Microsoft.Win32;
using Mono.Data.Sqlite;

namespace PelnoDex
{
    /// <summary>
    /// Builds the data folder (case and parameter database from the SQL shipped in the program) and
    /// writes the start-up settings the start window reads from the registry.
    /// </summary>
    public static class DataSetup
    {
        /// <summary>Creates the missing database files in the folder; existing files are kept.</summary>
        public static void CreateDatabases(string ordner)
        {
            Directory.CreateDirectory(ordner);
            Erstelle(Path.Combine(ordner, global.FallDBF), "fall");
            Erstelle(Path.Combine(ordner, global.ParameterDBF), "parameter");
        }

        private static void Erstelle(string datei, string skript)
        {
            if (File.Exists(datei))
                return;
            string sql;
            using (Stream s = typeof(DataSetup).Assembly.GetManifestResourceStream("Data." + skript + ".sql"))
            using (StreamReader r = new StreamReader(s))
                sql = r.ReadToEnd();
            using (SqliteConnection c = new SqliteConnection("Data Source=" + datei + ";Version=3"))
            {
                c.Open();
                using (SqliteCommand cmd = c.CreateCommand())
                {
                    cmd.CommandText = sql;
                    cmd.ExecuteNonQuery();
                }
                if (skript == "fall")
                    using (SqliteCommand cmd = c.CreateCommand())
                    {
                        cmd.CommandText = "UPDATE Einstellungen SET Version = @v";
                        cmd.Parameters.AddWithValue("@v", ProgrammVersion());
                        cmd.ExecuteNonQuery();
                    }
            }
        }

        // The version the start window compares with Einstellungen.Version (Application.ProductVersion).
        private static string ProgrammVersion()
        {
            Assembly a = typeof(DataSetup).Assembly;
            AssemblyInformationalVersionAttribute info = (AssemblyInformationalVersionAttribute)Attribute.GetCustomAttribute(a, typeof(AssemblyInformationalVersionAttribute));
            if (info != null)
                return info.InformationalVersion;
            AssemblyFileVersionAttribute datei = (AssemblyFileVersionAttribute)Attribute.GetCustomAttribute(a, typeof(AssemblyFileVersionAttribute));
            return datei != null ? datei.Version : a.GetName().Version.ToString();
        }

        /// <summary>
        /// Writes the Options key: the data folder, the spouses' colours and the gain equalisation
        /// attachment names. On Mono the machine registry lives under MONO_REGISTRY_PATH.
        /// </summary>
        public static void WriteSettings(string ordner)
        {
            using (RegistryKey o = Registry.LocalMachine.CreateSubKey(@"Software\Example Publishing\QuadaRix Familienrecht\Options"))
            {
                o.SetValue("DataRoot32", Path.GetFullPath(ordner));
                using (RegistryKey f = o.CreateSubKey("Color"))
                {
                    f.SetValue("HintergrundFrau", global.backf.ToArgb());
                    f.SetValue("HintergrundMann", global.backm.ToArgb());
                }
                o.CreateSubKey("Zugewinn").Close();
                foreach (string n in new[] { "EVM", "ZRM", "AVM", "ZEM", "EVF", "ZRF", "AVF", "ZEF" })
                    o.SetValue("AnlagenBez" + n, n + " -");
            }
            foreach (RegistryKey h in new[] { Registry.LocalMachine, Registry.CurrentUser }) h.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Uninstall").Close();
        }
    }
}
