extern alias app;

using System.IO;
using app::System.Data.OleDb;
using Mono.Data.Sqlite;
using Xunit;

// Every test shares the one data file beside the program, and the forms.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 要録シューターJH.Tests
{
    static class TestDatabase
    {
        // Puts a fresh dataJH.mdb, made from src/dataJH.sql, where pwGen.DecryptDefault() points.
        public static void Reset()
        {
            string path = new app::System.Data.OleDb.OleDbConnection(pwGen.DecryptDefault()).DataSource;
            File.Delete(path);
            SqliteConnection.CreateFile(path);
            using (StreamReader sql = new StreamReader(typeof(TestDatabase).Assembly.GetManifestResourceStream("dataJH.sql")))
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + path))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand(sql.ReadToEnd(), connection))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        // Runs one statement on the data file through the OleDb stand-in, the values bound to its `?` in order.
        public static void Exec(string sql, params object[] values)
        {
            using (OleDbConnection cn = new OleDbConnection(pwGen.DecryptDefault()))
            {
                cn.Open();
                OleDbCommand cm = new OleDbCommand(sql, cn);
                foreach (object value in values)
                {
                    cm.Parameters.AddWithValue("?", value);
                }
                cm.ExecuteNonQuery();
            }
        }

        // The first value that a query on the data file answers.
        public static object Read(string sql)
        {
            using (OleDbConnection cn = new OleDbConnection(pwGen.DecryptDefault()))
            {
                cn.Open();
                return new OleDbCommand(sql, cn).ExecuteScalar();
            }
        }
    }
}
