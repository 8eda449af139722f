// Stand-in for System.Data.OleDb.OleDbCommand: runs the project's SQL, as written, on the SQLite
// connection under its OleDbConnection (stubs/OleDb/OleDbConnection.cs). As with OleDb, the `?`
// markers take the parameters by position; their names are not used.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand()
        {
            this.CommandType = CommandType.Text;
            this.UpdatedRowSource = UpdateRowSource.Both;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection) : this()
        {
            this.CommandText = cmdText;
            this.Connection = connection;
        }

        public override string CommandText { get; set; }

        /// <summary>
        /// CommandTimeout starts at 0 here and is never passed to SQLite, whereas
        /// System.Data.OleDb's OleDbCommand starts at 30 seconds.
        /// </summary>
        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection { get; set; }

        public new OleDbTransaction Transaction { get; set; }

        public new OleDbParameterCollection Parameters
        {
            get { return this.parameters; }
        }

        protected override DbConnection DbConnection
        {
            get { return this.Connection; }
            set { this.Connection = (OleDbConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return this.Transaction; }
            set { this.Transaction = (OleDbTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return this.parameters; }
        }

        /// <summary>
        /// Cancel and Prepare do nothing in this stub, unlike the real OleDbCommand, which asks the
        /// provider to cancel or prepare the command.
        /// </summary>
        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand command = this.ToSqlite())
            {
                return command.ExecuteNonQuery();
            }
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand command = this.ToSqlite())
            {
                return command.ExecuteScalar();
            }
        }

        public new OleDbDataReader ExecuteReader()
        {
            return (OleDbDataReader)this.ExecuteDbDataReader(CommandBehavior.Default);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return new OleDbDataReader(this.ToSqlite().ExecuteReader(behavior));
        }

        // The SQLite command for one run: same text, the parameters' values in their order, each bound
        // to the next unnamed `?`.
        private SqliteCommand ToSqlite()
        {
            // A null Connection fails here with NullReferenceException, where the real class
            // throws InvalidOperationException. CommandType is never read, so StoredProcedure or
            // TableDirect text runs as plain SQL.
            SqliteCommand command = new SqliteCommand(this.CommandText, this.Connection.Inner,
                this.Transaction == null ? null : this.Transaction.Inner);
            foreach (OleDbParameter parameter in this.parameters)
            {
                // Only Value is passed on, so Direction, OleDbType and Size have no effect, and
                // output parameters never get a value back as they do with the real provider.
                SqliteParameter bound = new SqliteParameter();
                bound.Value = parameter.Value ?? DBNull.Value;
                command.Parameters.Add(bound);
            }
            return command;
        }
    }
}
