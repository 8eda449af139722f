// Stand-in for System.Data.OleDb.OleDbParameter, OleDbParameterCollection and OleDbType: the
// constructor forms and members that the forms and the TableAdapters use. OleDbCommand
// (stubs/OleDb/OleDbCommand.cs) hands the values on to SQLite in collection order; the OleDbType
// and size are kept only as the callers set them.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        SmallInt = 2,
        Integer = 3,
        Single = 4,
        Double = 5,
        Currency = 6,
        Date = 7,
        Boolean = 11,
        UnsignedTinyInt = 17,
        WChar = 130,
        VarWChar = 202,
        LongVarWChar = 203,
    }

    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter()
        {
            this.Direction = ParameterDirection.Input;
            this.SourceVersion = DataRowVersion.Current;
            this.IsNullable = true;
        }

        public OleDbParameter(string name, object value) : this()
        {
            this.ParameterName = name;
            this.Value = value;
        }

        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this()
        {
            this.ParameterName = name;
            this.OleDbType = dataType;
            this.Size = size;
            this.SourceColumn = srcColumn;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction,
            bool isNullable, byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
            : this(parameterName, dbType, size, srcColumn)
        {
            this.Direction = direction;
            this.IsNullable = isNullable;
            this.SourceVersion = srcVersion;
            this.Value = value;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion,
            bool sourceColumnNullMapping, object value)
            : this(parameterName, dbType, size, sourceColumn)
        {
            this.Direction = direction;
            this.SourceVersion = sourceVersion;
            this.SourceColumnNullMapping = sourceColumnNullMapping;
            this.Value = value;
        }

        /// <summary>
        /// OleDbType and DbType are separate here, so setting one leaves the other as it was,
        /// unlike the real OleDbParameter, which keeps the two in step.
        /// </summary>
        public OleDbType OleDbType { get; set; }

        public override DbType DbType { get; set; }

        public override ParameterDirection Direction { get; set; }

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; }

        public override int Size { get; set; }

        public override string SourceColumn { get; set; }

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; }

        public override object Value { get; set; }

        /// <summary>
        /// ResetDbType does nothing in this stub; the real class goes back to inferring the type
        /// from Value.
        /// </summary>
        public override void ResetDbType()
        {
        }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public new OleDbParameter this[int index]
        {
            get { return this.items[index]; }
            set { this.items[index] = value; }
        }

        public OleDbParameter Add(OleDbParameter value)
        {
            this.items.Add(value);
            return value;
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            return this.Add(new OleDbParameter(parameterName, value));
        }

        public override int Count
        {
            get { return this.items.Count; }
        }

        public override object SyncRoot
        {
            get { return ((ICollection)this.items).SyncRoot; }
        }

        /// <summary>
        /// A null value is stored as a null entry here, where the real OleDbParameterCollection
        /// throws ArgumentNullException.
        /// </summary>
        public override int Add(object value)
        {
            this.items.Add((OleDbParameter)value);
            return this.items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
            {
                this.Add(value);
            }
        }

        public override void Clear()
        {
            this.items.Clear();
        }

        public override bool Contains(object value)
        {
            return this.items.Contains(value as OleDbParameter);
        }

        public override bool Contains(string value)
        {
            return this.IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)this.items).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return this.items.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return this.items.IndexOf(value as OleDbParameter);
        }

        public override int IndexOf(string parameterName)
        {
            return this.items.FindIndex(p => p.ParameterName == parameterName);
        }

        public override void Insert(int index, object value)
        {
            this.items.Insert(index, (OleDbParameter)value);
        }

        public override void Remove(object value)
        {
            this.items.Remove(value as OleDbParameter);
        }

        public override void RemoveAt(int index)
        {
            this.items.RemoveAt(index);
        }

        /// <summary>
        /// An unknown name makes IndexOf give -1 here, so List.RemoveAt throws
        /// ArgumentOutOfRangeException, not the IndexOutOfRangeException that the real collection
        /// throws.
        /// </summary>
        public override void RemoveAt(string parameterName)
        {
            this.items.RemoveAt(this.IndexOf(parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return this.items[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            return this.items[this.IndexOf(parameterName)];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            this.items[index] = (OleDbParameter)value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            this.items[this.IndexOf(parameterName)] = (OleDbParameter)value;
        }
    }
}
