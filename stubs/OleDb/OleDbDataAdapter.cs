// Stand-in for System.Data.OleDb.OleDbDataAdapter: the TableAdapters' adapter. DbDataAdapter does
// the Fill and Update work through the OleDbCommands (stubs/OleDb/OleDbCommand.cs) it is given.
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public new OleDbCommand SelectCommand
        {
            get { return (OleDbCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new OleDbCommand InsertCommand
        {
            get { return (OleDbCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new OleDbCommand UpdateCommand
        {
            get { return (OleDbCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new OleDbCommand DeleteCommand
        {
            get { return (OleDbCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}
