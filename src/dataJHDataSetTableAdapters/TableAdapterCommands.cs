#pragma warning disable 1591

namespace 要録シューターJH.dataJHDataSetTableAdapters {
    
    
    /// <summary>
    ///The commands of every TableAdapter, built from the typed DataTable it fills. SELECT reads every
    ///column. INSERT, and the SET of UPDATE, take every column but the autonumber ID, in the DataTable's
    ///order, which is the order the adapters' Insert and Update methods fill the parameters in. UPDATE
    ///and DELETE find the row by its original ID and then, column by column in the same order, by an
    ///(IsNull_x, Original_x) pair; memo columns (MaxLength 536870910) are left out of that WHERE, as Jet
    ///cannot compare them.
    ///</summary>
    internal static class TableAdapterCommands {
        
        private const int MemoMaxLength = 536870910;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal static void InitAdapter(global::System.Data.OleDb.OleDbDataAdapter adapter, global::System.Data.OleDb.OleDbConnection connection, global::System.Data.DataTable table) {
            adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand();
            adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            SetConnection(adapter, connection, null);
            // Jet's commands return no rows to read back, and under Mono a command that may (the
            // default, Both) has the adapter accept its row's changes even when the manager asks it
            // not to (AcceptChangesDuringUpdate false).
            adapter.InsertCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.None;
            adapter.UpdateCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.None;
            adapter.DeleteCommand.UpdatedRowSource = global::System.Data.UpdateRowSource.None;
            string columns = "`ID`";
            string insertColumns = "";
            string insertValues = "";
            string set = "";
            string where = "((`ID` = ?)";
            foreach (global::System.Data.DataColumn column in table.Columns) {
                if ((column.ColumnName != "ID")) {
                    string name = ("`" + (column.ColumnName + "`"));
                    string separator = ((insertColumns.Length == 0) ? "" : ", ");
                    columns = (columns + (", " + name));
                    insertColumns = (insertColumns + (separator + name));
                    insertValues = (insertValues + (separator + "?"));
                    set = (set + (separator + (name + " = ?")));
                    adapter.InsertCommand.Parameters.Add(NewParameter(column.ColumnName, TypeOf(column), column.ColumnName, global::System.Data.DataRowVersion.Current, false));
                    adapter.UpdateCommand.Parameters.Add(NewParameter(column.ColumnName, TypeOf(column), column.ColumnName, global::System.Data.DataRowVersion.Current, false));
                }
            }
            adapter.UpdateCommand.Parameters.Add(NewParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, "ID", global::System.Data.DataRowVersion.Original, false));
            adapter.DeleteCommand.Parameters.Add(NewParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, "ID", global::System.Data.DataRowVersion.Original, false));
            foreach (global::System.Data.DataColumn column in table.Columns) {
                if (((column.ColumnName != "ID") 
                            && (column.MaxLength != MemoMaxLength))) {
                    string name = ("`" + (column.ColumnName + "`"));
                    where = (where + " AND ((? = 1 AND " + name + " IS NULL) OR (" + name + " = ?))");
                    adapter.UpdateCommand.Parameters.Add(NewParameter(("IsNull_" + column.ColumnName), global::System.Data.OleDb.OleDbType.Integer, column.ColumnName, global::System.Data.DataRowVersion.Original, true));
                    adapter.UpdateCommand.Parameters.Add(NewParameter(("Original_" + column.ColumnName), TypeOf(column), column.ColumnName, global::System.Data.DataRowVersion.Original, false));
                    adapter.DeleteCommand.Parameters.Add(NewParameter(("IsNull_" + column.ColumnName), global::System.Data.OleDb.OleDbType.Integer, column.ColumnName, global::System.Data.DataRowVersion.Original, true));
                    adapter.DeleteCommand.Parameters.Add(NewParameter(("Original_" + column.ColumnName), TypeOf(column), column.ColumnName, global::System.Data.DataRowVersion.Original, false));
                }
            }
            where = (where + ")");
            adapter.SelectCommand.CommandText = ("SELECT " + columns + " FROM `" + table.TableName + "`");
            adapter.InsertCommand.CommandText = ("INSERT INTO `" + table.TableName + "` (" + insertColumns + ") VALUES (" + insertValues + ")");
            adapter.UpdateCommand.CommandText = ("UPDATE `" + table.TableName + "` SET " + set + " WHERE " + where);
            adapter.DeleteCommand.CommandText = ("DELETE FROM `" + table.TableName + "` WHERE " + where);
        }
        
        /// <summary>
        ///Puts into a row just inserted through the adapter the autonumber ID the database gave it: the
        ///highest ID of its table, read on the insert's connection and in its transaction.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal static void ReadNewID(global::System.Data.OleDb.OleDbDataAdapter adapter, global::System.Data.DataRow row) {
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand(("SELECT MAX(`ID`) FROM `" + row.Table.TableName + "`"), adapter.InsertCommand.Connection);
            command.Transaction = adapter.InsertCommand.Transaction;
            row["ID"] = command.ExecuteScalar();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private static global::System.Data.OleDb.OleDbType TypeOf(global::System.Data.DataColumn column) {
            if ((column.DataType == typeof(int))) {
                return global::System.Data.OleDb.OleDbType.Integer;
            }
            if ((column.MaxLength == MemoMaxLength)) {
                return global::System.Data.OleDb.OleDbType.LongVarWChar;
            }
            return global::System.Data.OleDb.OleDbType.WChar;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private static global::System.Data.OleDb.OleDbParameter NewParameter(string name, global::System.Data.OleDb.OleDbType type, string sourceColumn, global::System.Data.DataRowVersion sourceVersion, bool sourceColumnNullMapping) {
            return new global::System.Data.OleDb.OleDbParameter(name, type, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), sourceColumn, sourceVersion, sourceColumnNullMapping, null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal static void SetConnection(global::System.Data.OleDb.OleDbDataAdapter adapter, global::System.Data.OleDb.OleDbConnection connection, global::System.Data.OleDb.OleDbTransaction transaction) {
            global::System.Data.OleDb.OleDbCommand[] commands = new global::System.Data.OleDb.OleDbCommand[] {
                    adapter.SelectCommand,
                    adapter.InsertCommand,
                    adapter.UpdateCommand,
                    adapter.DeleteCommand};
            for (int i = 0; (i < commands.Length); i = (i + 1)) {
                commands[i].Connection = connection;
                commands[i].Transaction = transaction;
            }
        }
    }
}

#pragma warning restore 1591
