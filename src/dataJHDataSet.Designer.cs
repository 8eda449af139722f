using System.Data;

namespace 要録シューターJH {
public partial class dataJHDataSet : DataSet {
    public partial class 項目DataTable : TypedTableBase<項目Row> {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public System.Data.DataColumn 予備5Column {
            get {
                return this.column予備5;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public System.Data.DataColumn 予備6Column {
            get {
                return this.column予備6;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public System.Data.DataColumn 予備7Column {
            get {
                return this.column予備7;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public System.Data.DataColumn 予備8Column {
            get {
                return this.column予備8;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public System.Data.DataColumn 予備9Column {
            get {
                return this.column予備9;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public System.Data.DataColumn 予備10Column {
            get {
                return this.column予備10;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public 項目Row this[int index] {
            get {
                return ((項目Row)(this.Rows[index]));
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public event 項目RowChangeEventHandler 項目RowChanging {
            add {
                項目RowChangeEventHandler current = this.rowChangingHandler;
                項目RowChangeEventHandler previous;
                do {
                    previous = current;
                    項目RowChangeEventHandler combined = ((項目RowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.rowChangingHandler, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                項目RowChangeEventHandler current = this.rowChangingHandler;
                項目RowChangeEventHandler previous;
                do {
                    previous = current;
                    項目RowChangeEventHandler reduced = ((項目RowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.rowChangingHandler, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public event 項目RowChangeEventHandler 項目RowChanged {
            add {
                項目RowChangeEventHandler current = this.rowChangedHandler;
                項目RowChangeEventHandler previous;
                do {
                    previous = current;
                    項目RowChangeEventHandler combined = ((項目RowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.rowChangedHandler, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                項目RowChangeEventHandler current = this.rowChangedHandler;
                項目RowChangeEventHandler previous;
                do {
                    previous = current;
                    項目RowChangeEventHandler reduced = ((項目RowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.rowChangedHandler, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public event 項目RowChangeEventHandler 項目RowDeleting {
            add {
                項目RowChangeEventHandler current = this.rowDeletingHandler;
                項目RowChangeEventHandler previous;
                do {
                    previous = current;
                    項目RowChangeEventHandler combined = ((項目RowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                項目RowChangeEventHandler current = this.rowDeletingHandler;
                項目RowChangeEventHandler previous;
                do {
                    previous = current;
                    項目RowChangeEventHandler reduced = ((項目RowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletingHandler, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public event 項目RowChangeEventHandler 項目RowDeleted {
            add {
                項目RowChangeEventHandler current = this.rowDeletedHandler;
                項目RowChangeEventHandler previous;
                do {
                    previous = current;
                    項目RowChangeEventHandler combined = ((項目RowChangeEventHandler)(global::System.Delegate.Combine(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, combined, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                項目RowChangeEventHandler current = this.rowDeletedHandler;
                項目RowChangeEventHandler previous;
                do {
                    previous = current;
                    項目RowChangeEventHandler reduced = ((項目RowChangeEventHandler)(global::System.Delegate.Remove(previous, value)));
                    current = global::System.Threading.Interlocked.CompareExchange(ref this.rowDeletedHandler, reduced, previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public void Add項目Row(項目Row row) {
            this.Rows.Add(row);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public 項目Row Add項目Row(
                    string 国語1, 
                    string 国語2, 
                    string 国語3, 
                    string 国語4, 
                    string 国語5, 
                    string 国語6, 
                    string 社会1, 
                    string 社会2, 
                    string 社会3, 
                    string 社会4, 
                    string 社会5, 
                    string 数学1, 
                    string 数学2, 
                    string 数学3, 
                    string 数学4, 
                    string 数学5, 
                    string 理科1, 
                    string 理科2, 
                    string 理科3, 
                    string 理科4, 
                    string 理科5, 
                    string 音楽1, 
                    string 音楽2, 
                    string 音楽3, 
                    string 音楽4, 
                    string 音楽5, 
                    string 美術1, 
                    string 美術2, 
                    string 美術3, 
                    string 美術4, 
                    string 美術5, 
                    string 保体1, 
                    string 保体2, 
                    string 保体3, 
                    string 保体4, 
                    string 保体5, 
                    string 技家1, 
                    string 技家2, 
                    string 技家3, 
                    string 技家4, 
                    string 技家5, 
                    string 外国語1, 
                    string 外国語2, 
                    string 外国語3, 
                    string 外国語4, 
                    string 外国語5, 
                    string 予備A教科名, 
                    string 予備A1, 
                    string 予備A2, 
                    string 予備A3, 
                    string 予備A4, 
                    string 予備A5, 
                    string 予備A評定, 
                    string 予備B教科名, 
                    string 予備B1, 
                    string 予備B2, 
                    string 予備B3, 
                    string 予備B4, 
                    string 予備B5, 
                    string 予備B評定, 
                    string 特活の観点, 
                    string 行動1, 
                    string 行動2, 
                    string 行動3, 
                    string 行動4, 
                    string 行動5, 
                    string 行動6, 
                    string 行動7, 
                    string 行動8, 
                    string 行動9, 
                    string 行動10, 
                    string 行動予1, 
                    string 行動予2, 
                    string 予備1, 
                    string 予備2, 
                    string 予備3, 
                    string 予備4, 
                    string 予備5, 
                    string 予備6, 
                    string 予備7, 
                    string 予備8, 
                    string 予備9, 
                    string 予備10) {
            項目Row row項目Row = ((項目Row)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    null,
                    国語1,
                    国語2,
                    国語3,
                    国語4,
                    国語5,
                    国語6,
                    社会1,
                    社会2,
                    社会3,
                    社会4,
                    社会5,
                    数学1,
                    数学2,
                    数学3,
                    数学4,
                    数学5,
                    理科1,
                    理科2,
                    理科3,
                    理科4,
                    理科5,
                    音楽1,
                    音楽2,
                    音楽3,
                    音楽4,
                    音楽5,
                    美術1,
                    美術2,
                    美術3,
                    美術4,
                    美術5,
                    保体1,
                    保体2,
                    保体3,
                    保体4,
                    保体5,
                    技家1,
                    技家2,
                    技家3,
                    技家4,
                    技家5,
                    外国語1,
                    外国語2,
                    外国語3,
                    外国語4,
                    外国語5,
                    予備A教科名,
                    予備A1,
                    予備A2,
                    予備A3,
                    予備A4,
                    予備A5,
                    予備A評定,
                    予備B教科名,
                    予備B1,
                    予備B2,
                    予備B3,
                    予備B4,
                    予備B5,
                    予備B評定,
                    特活の観点,
                    行動1,
                    行動2,
                    行動3,
                    行動4,
                    行動5,
                    行動6,
                    行動7,
                    行動8,
                    行動9,
                    行動10,
                    行動予1,
                    行動予2,
                    予備1,
                    予備2,
                    予備3,
                    予備4,
                    予備5,
                    予備6,
                    予備7,
                    予備8,
                    予備9,
                    予備10};
            row項目Row.ItemArray = columnValuesArray;
            this.Rows.Add(row項目Row);
            return row項目Row;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public 項目Row FindByID(int ID) {
            return ((項目Row)(this.Rows.Find(new object[] {
                        ID})));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override DataTable Clone() {
            項目DataTable cln = ((項目DataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override DataTable CreateInstance() {
            return new 項目DataTable();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.columnID = base.Columns["ID"];
            this.column国語1 = base.Columns["国語1"];
            this.column国語2 = base.Columns["国語2"];
            this.column国語3 = base.Columns["国語3"];
            this.column国語4 = base.Columns["国語4"];
            this.column国語5 = base.Columns["国語5"];
            this.column国語6 = base.Columns["国語6"];
            this.column社会1 = base.Columns["社会1"];
            this.column社会2 = base.Columns["社会2"];
            this.column社会3 = base.Columns["社会3"];
            this.column社会4 = base.Columns["社会4"];
            this.column社会5 = base.Columns["社会5"];
            this.column数学1 = base.Columns["数学1"];
            this.column数学2 = base.Columns["数学2"];
            this.column数学3 = base.Columns["数学3"];
            this.column数学4 = base.Columns["数学4"];
            this.column数学5 = base.Columns["数学5"];
            this.column理科1 = base.Columns["理科1"];
            this.column理科2 = base.Columns["理科2"];
            this.column理科3 = base.Columns["理科3"];
            this.column理科4 = base.Columns["理科4"];
            this.column理科5 = base.Columns["理科5"];
            this.column音楽1 = base.Columns["音楽1"];
            this.column音楽2 = base.Columns["音楽2"];
            this.column音楽3 = base.Columns["音楽3"];
            this.column音楽4 = base.Columns["音楽4"];
            this.column音楽5 = base.Columns["音楽5"];
            this.column美術1 = base.Columns["美術1"];
            this.column美術2 = base.Columns["美術2"];
            this.column美術3 = base.Columns["美術3"];
            this.column美術4 = base.Columns["美術4"];
            this.column美術5 = base.Columns["美術5"];
            this.column保体1 = base.Columns["保体1"];
            this.column保体2 = base.Columns["保体2"];
            this.column保体3 = base.Columns["保体3"];
            this.column保体4 = base.Columns["保体4"];
            this.column保体5 = base.Columns["保体5"];
            this.column技家1 = base.Columns["技家1"];
            this.column技家2 = base.Columns["技家2"];
            this.column技家3 = base.Columns["技家3"];
            this.column技家4 = base.Columns["技家4"];
            this.column技家5 = base.Columns["技家5"];
            this.column外国語1 = base.Columns["外国語1"];
            this.column外国語2 = base.Columns["外国語2"];
            this.column外国語3 = base.Columns["外国語3"];
            this.column外国語4 = base.Columns["外国語4"];
            this.column外国語5 = base.Columns["外国語5"];
            this.column予備A教科名 = base.Columns["予備A教科名"];
            this.column予備A1 = base.Columns["予備A1"];
            this.column予備A2 = base.Columns["予備A2"];
            this.column予備A3 = base.Columns["予備A3"];
            this.column予備A4 = base.Columns["予備A4"];
            this.column予備A5 = base.Columns["予備A5"];
            this.column予備A評定 = base.Columns["予備A評定"];
            this.column予備B教科名 = base.Columns["予備B教科名"];
            this.column予備B1 = base.Columns["予備B1"];
            this.column予備B2 = base.Columns["予備B2"];
            this.column予備B3 = base.Columns["予備B3"];
            this.column予備B4 = base.Columns["予備B4"];
            this.column予備B5 = base.Columns["予備B5"];
            this.column予備B評定 = base.Columns["予備B評定"];
            this.column特活の観点 = base.Columns["特活の観点"];
            this.column行動1 = base.Columns["行動1"];
            this.column行動2 = base.Columns["行動2"];
            this.column行動3 = base.Columns["行動3"];
            this.column行動4 = base.Columns["行動4"];
            this.column行動5 = base.Columns["行動5"];
            this.column行動6 = base.Columns["行動6"];
            this.column行動7 = base.Columns["行動7"];
            this.column行動8 = base.Columns["行動8"];
            this.column行動9 = base.Columns["行動9"];
            this.column行動10 = base.Columns["行動10"];
            this.column行動予1 = base.Columns["行動予1"];
            this.column行動予2 = base.Columns["行動予2"];
            this.column予備1 = base.Columns["予備1"];
            this.column予備2 = base.Columns["予備2"];
            this.column予備3 = base.Columns["予備3"];
            this.column予備4 = base.Columns["予備4"];
            this.column予備5 = base.Columns["予備5"];
            this.column予備6 = base.Columns["予備6"];
            this.column予備7 = base.Columns["予備7"];
            this.column予備8 = base.Columns["予備8"];
            this.column予備9 = base.Columns["予備9"];
            this.column予備10 = base.Columns["予備10"];
        }
    }
}
}

#pragma warning restore 1591
