// Stand-in for System.Data.OleDb.OleDbTransaction: a transaction of the SQLite connection under an
// OleDbConnection (stubs/OleDb/OleDbConnection.cs); the TableAdapterManager begins, commits and
// rolls it back, and the commands that carry it run inside it.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbTransaction : DbTransaction
    {
        private readonly OleDbConnection connection;

        internal readonly SqliteTransaction Inner;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            this.Inner = inner;
        }

        protected override DbConnection DbConnection
        {
            get { return this.connection; }
        }

        public override IsolationLevel IsolationLevel
        {
            get { return this.Inner.IsolationLevel; }
        }

        public override void Commit()
        {
            this.Inner.Commit();
        }

        public override void Rollback()
        {
            this.Inner.Rollback();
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
