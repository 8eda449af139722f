// Stand-in for System.Data.OleDb.OleDbConnection (Mono's OleDb is not implemented and the Jet
// engine runs only on Windows). It opens the SQLite file that the connection string's Data Source
// names, through Mono.Data.Sqlite; the Provider part is dropped. A missing file is an error, as
// with Jet, rather than a new empty database.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private string connectionString = "";

        internal readonly SqliteConnection Inner = new SqliteConnection();

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            this.ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return this.connectionString; }
            set { this.connectionString = value ?? ""; }
        }

        public override string DataSource
        {
            get
            {
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                builder.ConnectionString = this.connectionString;
                object path;
                return builder.TryGetValue("Data Source", out path) ? (string)path : "";
            }
        }

        public override string Database
        {
            get { return ""; }
        }

        public override string ServerVersion
        {
            get { return this.Inner.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return this.Inner.State; }
        }

        public override void Open()
        {
            this.Inner.ConnectionString = "Data Source=" + this.DataSource + ";FailIfMissing=True";
            this.Inner.Open();
        }

        public override void Close()
        {
            this.Inner.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            this.Inner.ChangeDatabase(databaseName);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new OleDbTransaction(this, this.Inner.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OleDbCommand(null, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
