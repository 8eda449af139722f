extern alias app;

using System.IO;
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
    }
}
