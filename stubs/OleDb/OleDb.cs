// Stand-in for System.Data.OleDb (the Jet/Access provider), compiled into the program: runs the
// program's SQL on SQLite files through Mono.Data.Sqlite. "?" binds by position; Jet's
// "Delete * FROM" is translated. One connection may be used from several threads.
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal readonly object Sync = new object();
        internal SqliteConnection Inner;

        // Accepts "Provider=...;Data Source=<file>" or a plain file path.
        public OleDbConnection(string connectionString)
        {
            // The Provider keyword is ignored, and the Data Source is opened as a SQLite file that
            // must already exist, whereas System.Data.OleDb needs a Provider and hands the string
            // to it.
            Match m = Regex.Match(connectionString, @"Data Source\s*=\s*([^;]+)", RegexOptions.IgnoreCase);
            string file = m.Success ? m.Groups[1].Value.Trim() : connectionString;
            Inner = new SqliteConnection("Data Source=" + file.Replace('\\', '/') + ";Version=3;FailIfMissing=True");
        }

        public void Open()
        {
            lock (Sync) Inner.Open();
        }

        public void Close()
        {
            lock (Sync) Inner.Close();
        }

        public void Dispose()
        {
            Close();
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand { Connection = this };
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        // OleDb ignores the name: values bind to the "?" marks in the order they are added.
        public void AddWithValue(string parameterName, object value)
        {
            // OleDb's AddWithValue returns the new parameter; this one returns nothing, and it
            // stores decimals as double, which loses digits beyond a double's precision, and bools
            // as 1 or 0.
            if (value is decimal) value = Convert.ToDouble(value);
            else if (value is bool) value = (bool)value ? 1 : 0;
            Values.Add(value ?? DBNull.Value);
        }

        public void Clear()
        {
            Values.Clear();
        }
    }

    public class OleDbCommand : IDisposable
    {
        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        // Jet dialect to SQLite: "Delete * FROM" loses its "*", each "?" outside quotes becomes @pN.
        internal static string Translate(string sql)
        {
            sql = Regex.Replace(sql, @"^\s*delete\s+\*\s+from\b", "DELETE FROM", RegexOptions.IgnoreCase);
            StringBuilder sb = new StringBuilder();
            char quote = '\0';
            int n = 0;
            foreach (char c in sql)
            {
                if (quote != '\0')
                {
                    if (c == quote) quote = '\0';
                    sb.Append(c);
                }
                else if (c == '\'' || c == '"')
                {
                    quote = c;
                    sb.Append(c);
                }
                else if (c == '[')
                {
                    quote = ']';
                    sb.Append(c);
                }
                else if (c == '?')
                    sb.Append("@p").Append(n++);
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        internal SqliteCommand Build()
        {
            SqliteCommand cmd = Connection.Inner.CreateCommand();
            cmd.CommandText = Translate(CommandText);
            for (int i = 0; i < Parameters.Values.Count; i++)
                cmd.Parameters.AddWithValue("@p" + i, Parameters.Values[i]);
            return cmd;
        }

        public int ExecuteNonQuery()
        {
            lock (Connection.Sync)
                using (SqliteCommand cmd = Build())
                    return cmd.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            lock (Connection.Sync)
                using (SqliteCommand cmd = Build())
                    return cmd.ExecuteScalar();
        }

        public void Dispose() { }
    }

    public class OleDbDataAdapter
    {
        private readonly OleDbCommand command;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            command = selectCommand;
        }

        public int Fill(DataSet dataSet)
        {
            lock (command.Connection.Sync)
                using (SqliteCommand cmd = command.Build())
                using (SqliteDataAdapter da = new SqliteDataAdapter(cmd))
                    return da.Fill(dataSet);
        }
    }
}
