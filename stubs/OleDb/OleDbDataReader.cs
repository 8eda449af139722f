// Stand-in for System.Data.OleDb.OleDbDataReader: reads the rows of an OleDbCommand
// (stubs/OleDb/OleDbCommand.cs) from the SQLite reader under it. TEXT columns come back as
// strings and INT/INTEGER columns as numbers, as Mono.Data.Sqlite types them.
using System.Collections;
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly DbDataReader inner;

        internal OleDbDataReader(DbDataReader inner)
        {
            this.inner = inner;
        }

        public override object this[int ordinal] { get { return this.inner[ordinal]; } }
        public override object this[string name] { get { return this.inner[name]; } }
        public override int Depth { get { return this.inner.Depth; } }
        public override int FieldCount { get { return this.inner.FieldCount; } }
        public override bool HasRows { get { return this.inner.HasRows; } }
        public override bool IsClosed { get { return this.inner.IsClosed; } }
        public override int RecordsAffected { get { return this.inner.RecordsAffected; } }

        public override void Close() { this.inner.Close(); }
        public override bool Read() { return this.inner.Read(); }
        public override bool NextResult() { return this.inner.NextResult(); }
        public override DataTable GetSchemaTable() { return this.inner.GetSchemaTable(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }

        public override string GetName(int ordinal) { return this.inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return this.inner.GetOrdinal(name); }
        /// <summary>
        /// Gives the type name that the SQLite reader reports for the column, unlike
        /// System.Data.OleDb, whose reader gives OLE DB type names such as DBTYPE_I4.
        /// </summary>
        public override string GetDataTypeName(int ordinal) { return this.inner.GetDataTypeName(ordinal); }
        public override Type GetFieldType(int ordinal) { return this.inner.GetFieldType(ordinal); }
        public override bool IsDBNull(int ordinal) { return this.inner.IsDBNull(ordinal); }
        public override object GetValue(int ordinal) { return this.inner.GetValue(ordinal); }
        public override int GetValues(object[] values) { return this.inner.GetValues(values); }

        public override bool GetBoolean(int ordinal) { return this.inner.GetBoolean(ordinal); }
        public override byte GetByte(int ordinal) { return this.inner.GetByte(ordinal); }
        public override char GetChar(int ordinal) { return this.inner.GetChar(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return this.inner.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return this.inner.GetDecimal(ordinal); }
        public override double GetDouble(int ordinal) { return this.inner.GetDouble(ordinal); }
        public override float GetFloat(int ordinal) { return this.inner.GetFloat(ordinal); }
        public override Guid GetGuid(int ordinal) { return this.inner.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return this.inner.GetInt16(ordinal); }
        public override int GetInt32(int ordinal) { return this.inner.GetInt32(ordinal); }
        public override long GetInt64(int ordinal) { return this.inner.GetInt64(ordinal); }
        public override string GetString(int ordinal) { return this.inner.GetString(ordinal); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return this.inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            return this.inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        }
    }
}
