#pragma warning disable 1591

namespace 要録シューターJH.dataJHDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private コンピュータTableAdapter _コンピュータTableAdapter;
        
        private 予備TableAdapter _予備TableAdapter;
        
        private 基本情報TableAdapter _基本情報TableAdapter;
        
        private 学年評定TableAdapter _学年評定TableAdapter;
        
        private 学籍TableAdapter _学籍TableAdapter;
        
        private 指導１年成績TableAdapter _指導１年成績TableAdapter;
        
        private 指導１年記述TableAdapter _指導１年記述TableAdapter;
        
        private 指導２年成績TableAdapter _指導２年成績TableAdapter;
        
        private 指導２年記述TableAdapter _指導２年記述TableAdapter;
        
        private 指導３年成績TableAdapter _指導３年成績TableAdapter;
        
        private 指導３年記述TableAdapter _指導３年記述TableAdapter;
        
        private 調査書TableAdapter _調査書TableAdapter;
        
        private 調査書成績TableAdapter _調査書成績TableAdapter;
        
        private 項目TableAdapter _項目TableAdapter;
        
        private bool _backupDataSetBeforeUpdate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public コンピュータTableAdapter コンピュータTableAdapter {
            get {
                return this._コンピュータTableAdapter;
            }
            set {
                this._コンピュータTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public 予備TableAdapter 予備TableAdapter {
            get {
                return this._予備TableAdapter;
            }
            set {
                this._予備TableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public 基本情報TableAdapter 基本情報TableAdapter {
            get {
                return this._基本情報TableAdapter;
            }
            set {
                this._基本情報TableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public 学年評定TableAdapter 学年評定TableAdapter {
            get {
                return this._学年評定TableAdapter;
            }
            set {
                this._学年評定TableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public 学籍TableAdapter 学籍TableAdapter {
            get {
                return this._学籍TableAdapter;
            }
            set {
                this._学籍TableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public 指導１年成績TableAdapter 指導１年成績TableAdapter {
            get {
                return this._指導１年成績TableAdapter;
            }
            set {
                this._指導１年成績TableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public 指導１年記述TableAdapter 指導１年記述TableAdapter {
            get {
                return this._指導１年記述TableAdapter;
            }
            set {
                this._指導１年記述TableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public 指導２年成績TableAdapter 指導２年成績TableAdapter {
            get {
                return this._指導２年成績TableAdapter;
            }
            set {
                this._指導２年成績TableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public 指導２年記述TableAdapter 指導２年記述TableAdapter {
            get {
                return this._指導２年記述TableAdapter;
            }
            set {
                this._指導２年記述TableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public 指導３年成績TableAdapter 指導３年成績TableAdapter {
            get {
                return this._指導３年成績TableAdapter;
            }
            set {
                this._指導３年成績TableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public 指導３年記述TableAdapter 指導３年記述TableAdapter {
            get {
                return this._指導３年記述TableAdapter;
            }
            set {
                this._指導３年記述TableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public 調査書TableAdapter 調査書TableAdapter {
            get {
                return this._調査書TableAdapter;
            }
            set {
                this._調査書TableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public 調査書成績TableAdapter 調査書成績TableAdapter {
            get {
                return this._調査書成績TableAdapter;
            }
            set {
                this._調査書成績TableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.EditorAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerPropertyEditor, Microso" +
            "ft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "", "System.Drawing.Design.UITypeEditor")]
        public 項目TableAdapter 項目TableAdapter {
            get {
                return this._項目TableAdapter;
            }
            set {
                this._項目TableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        /// <summary>
        ///Update all changes to the dataset, in one transaction: the inserted and the updated rows of each
        ///table that has an adapter, parents first (in UpdateOrder), then the deleted rows, children first.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int UpdateAll(global::要録シューターJH.dataJHDataSet dataSet) {
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            global::System.Collections.Generic.List<global::System.Data.OleDb.OleDbDataAdapter> adapters = new global::System.Collections.Generic.List<global::System.Data.OleDb.OleDbDataAdapter>();
            global::System.Collections.Generic.List<global::System.Data.DataTable> tables = new global::System.Collections.Generic.List<global::System.Data.DataTable>();
            if ((this._学籍TableAdapter != null)) {
                adapters.Add(this._学籍TableAdapter.Adapter);
                tables.Add(dataSet.学籍);
            }
            if ((this._基本情報TableAdapter != null)) {
                adapters.Add(this._基本情報TableAdapter.Adapter);
                tables.Add(dataSet.基本情報);
            }
            if ((this._学年評定TableAdapter != null)) {
                adapters.Add(this._学年評定TableAdapter.Adapter);
                tables.Add(dataSet.学年評定);
            }
            if ((this._項目TableAdapter != null)) {
                adapters.Add(this._項目TableAdapter.Adapter);
                tables.Add(dataSet.項目);
            }
            if ((this._指導１年成績TableAdapter != null)) {
                adapters.Add(this._指導１年成績TableAdapter.Adapter);
                tables.Add(dataSet.指導１年成績);
            }
            if ((this._指導２年成績TableAdapter != null)) {
                adapters.Add(this._指導２年成績TableAdapter.Adapter);
                tables.Add(dataSet.指導２年成績);
            }
            if ((this._指導３年成績TableAdapter != null)) {
                adapters.Add(this._指導３年成績TableAdapter.Adapter);
                tables.Add(dataSet.指導３年成績);
            }
            if ((this._指導１年記述TableAdapter != null)) {
                adapters.Add(this._指導１年記述TableAdapter.Adapter);
                tables.Add(dataSet.指導１年記述);
            }
            if ((this._指導２年記述TableAdapter != null)) {
                adapters.Add(this._指導２年記述TableAdapter.Adapter);
                tables.Add(dataSet.指導２年記述);
            }
            if ((this._指導３年記述TableAdapter != null)) {
                adapters.Add(this._指導３年記述TableAdapter.Adapter);
                tables.Add(dataSet.指導３年記述);
            }
            if ((this._調査書TableAdapter != null)) {
                adapters.Add(this._調査書TableAdapter.Adapter);
                tables.Add(dataSet.調査書);
            }
            if ((this._調査書成績TableAdapter != null)) {
                adapters.Add(this._調査書成績TableAdapter.Adapter);
                tables.Add(dataSet.調査書成績);
            }
            if ((adapters.Count == 0)) {
                throw new global::System.ApplicationException("TableAdapterManager contains no connection information. Set each TableAdapterManager TableAdapter property to a valid TableAdapter instance.");
            }
            global::System.Data.OleDb.OleDbConnection[] revertConnections = new global::System.Data.OleDb.OleDbConnection[adapters.Count];
            global::System.Data.OleDb.OleDbConnection workConnection = adapters[0].SelectCommand.Connection;
            bool workConnOpened = false;
            if ((workConnection.State == global::System.Data.ConnectionState.Closed)) {
                workConnection.Open();
                workConnOpened = true;
            }
            global::System.Data.OleDb.OleDbTransaction workTransaction = ((global::System.Data.OleDb.OleDbTransaction)(workConnection.BeginTransaction()));
            global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows = new global::System.Collections.Generic.List<global::System.Data.DataRow>();
            global::System.Data.DataSet backupDataSet = null;
            if (this.BackupDataSetBeforeUpdate) {
                backupDataSet = new global::System.Data.DataSet();
                backupDataSet.Merge(dataSet);
            }
            int result = 0;
            try {
                for (int i = 0; (i < adapters.Count); i = (i + 1)) {
                    revertConnections[i] = adapters[i].SelectCommand.Connection;
                    global::要録シューターJH.dataJHDataSetTableAdapters.TableAdapterCommands.SetConnection(adapters[i], workConnection, workTransaction);
                    adapters[i].AcceptChangesDuringUpdate = false;
                }
                if ((this.UpdateOrder == UpdateOrderOption.UpdateInsertDelete)) {
                    result = (result + this.UpdateRows(adapters, tables, global::System.Data.DataViewRowState.ModifiedCurrent, allChangedRows));
                    result = (result + this.UpdateRows(adapters, tables, global::System.Data.DataViewRowState.Added, allChangedRows));
                }
                else {
                    result = (result + this.UpdateRows(adapters, tables, global::System.Data.DataViewRowState.Added, allChangedRows));
                    result = (result + this.UpdateRows(adapters, tables, global::System.Data.DataViewRowState.ModifiedCurrent, allChangedRows));
                }
                adapters.Reverse();
                tables.Reverse();
                global::System.Array.Reverse(revertConnections);
                result = (result + this.UpdateRows(adapters, tables, global::System.Data.DataViewRowState.Deleted, allChangedRows));
                workTransaction.Commit();
                for (int i = 0; (i < allChangedRows.Count); i = (i + 1)) {
                    allChangedRows[i].AcceptChanges();
                }
            }
            catch (global::System.Exception) {
                workTransaction.Rollback();
                if (this.BackupDataSetBeforeUpdate) {
                    dataSet.Clear();
                    dataSet.Merge(backupDataSet);
                }
                throw;
            }
            finally {
                if (workConnOpened) {
                    workConnection.Close();
                }
                for (int i = 0; (i < adapters.Count); i = (i + 1)) {
                    if ((revertConnections[i] != null)) {
                        global::要録シューターJH.dataJHDataSetTableAdapters.TableAdapterCommands.SetConnection(adapters[i], revertConnections[i], null);
                        adapters[i].AcceptChangesDuringUpdate = true;
                    }
                }
            }
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private int UpdateRows(global::System.Collections.Generic.List<global::System.Data.OleDb.OleDbDataAdapter> adapters, global::System.Collections.Generic.List<global::System.Data.DataTable> tables, global::System.Data.DataViewRowState state, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            int result = 0;
            for (int i = 0; (i < adapters.Count); i = (i + 1)) {
                global::System.Data.DataRow[] rows = tables[i].Select(null, null, state);
                if (((rows != null) && (0 < rows.Length))) {
                    if ((state == global::System.Data.DataViewRowState.Added)) {
                        // One row at a time, so that each new row takes the autonumber ID the
                        // database gave it (and its child rows, through the relations, the link).
                        for (int j = 0; (j < rows.Length); j = (j + 1)) {
                            result = (result + adapters[i].Update(new global::System.Data.DataRow[] {
                                            rows[j]}));
                            global::要録シューターJH.dataJHDataSetTableAdapters.TableAdapterCommands.ReadNewID(adapters[i], rows[j]);
                        }
                    }
                    else {
                        result = (result + adapters[i].Update(rows));
                    }
                    allChangedRows.AddRange(rows);
                }
            }
            return result;
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
    
    /// <summary>
    ///Named only as a TableAdapterManager property: the dataset has no table for it, so it holds no commands.
    ///</summary>
    public partial class コンピュータTableAdapter : global::System.ComponentModel.Component {
    }
    
    /// <summary>
    ///Named only as a TableAdapterManager property: the dataset has no table for it, so it holds no commands.
    ///</summary>
    public partial class 予備TableAdapter : global::System.ComponentModel.Component {
    }
}

#pragma warning restore 1591
