#pragma warning disable 1591

namespace 要録シューターJH {
    
    
    public partial class dataJHDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class 指導３年記述DataTable : global::System.Data.TypedTableBase<指導３年記述Row> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column指導3記述ID;
            
            private global::System.Data.DataColumn column総合学習1学習活動;
            
            private global::System.Data.DataColumn column総合学習2観点;
            
            private global::System.Data.DataColumn column総合学習3評価;
            
            private global::System.Data.DataColumn _column文字サイズ_総合_;
            
            private global::System.Data.DataColumn column総合所見;
            
            private global::System.Data.DataColumn _column文字サイズ_所見_;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public 指導３年記述DataTable() {
                this.TableName = "指導３年記述";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 指導3記述IDColumn {
                get {
                    return this.column指導3記述ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column指導3記述ID = base.Columns["指導3記述ID"];
                this.column総合学習1学習活動 = base.Columns["総合学習1学習活動"];
                this.column総合学習2観点 = base.Columns["総合学習2観点"];
                this.column総合学習3評価 = base.Columns["総合学習3評価"];
                this._column文字サイズ_総合_ = base.Columns["文字サイズ（総合)"];
                this.column総合所見 = base.Columns["総合所見"];
                this._column文字サイズ_所見_ = base.Columns["文字サイズ（所見)"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column指導3記述ID = new global::System.Data.DataColumn("指導3記述ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column指導3記述ID);
                base.Columns.Add(new global::System.Data.DataColumn("学年", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("学級", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("番号", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("名前", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("授業日数", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("出席停止・忌引き", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("要出席日数", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("欠席日数", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("出席日数", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("欠席備考", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("特活1学活", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("特活2生徒会", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("特活3学校行事", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("行動1基本的な生活", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("行動2健康・体力", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("行動3自主・自律", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("行動4責任感", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("行動5創意工夫", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("行動6思いやり・協力", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("行動7生命尊重", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("行動8勤労・奉仕", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("行動9公正・公平", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("行動10公共心・公徳心", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("行動11予備", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("行動12予備", typeof(string), null, global::System.Data.MappingType.Element));
                this.column総合学習1学習活動 = new global::System.Data.DataColumn("総合学習1学習活動", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column総合学習1学習活動);
                this.column総合学習2観点 = new global::System.Data.DataColumn("総合学習2観点", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column総合学習2観点);
                this.column総合学習3評価 = new global::System.Data.DataColumn("総合学習3評価", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column総合学習3評価);
                this._column文字サイズ_総合_ = new global::System.Data.DataColumn("文字サイズ（総合)", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column文字サイズ_総合_);
                this.column総合所見 = new global::System.Data.DataColumn("総合所見", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column総合所見);
                this._column文字サイズ_所見_ = new global::System.Data.DataColumn("文字サイズ（所見)", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column文字サイズ_所見_);
                base.Columns.Add(new global::System.Data.DataColumn("予備1", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("予備2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("予備3", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("予備4", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("予備5", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("予備6", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("予備7", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("予備8", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("予備9", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("予備10", typeof(string), null, global::System.Data.MappingType.Element));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.column総合学習1学習活動.MaxLength = 536870910;
                this.column総合学習2観点.MaxLength = 536870910;
                this.column総合学習3評価.MaxLength = 536870910;
                this._column文字サイズ_総合_.DefaultValue = ((int)(9));
                this.column総合所見.MaxLength = 536870910;
                this._column文字サイズ_所見_.DefaultValue = ((int)(9));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 指導３年記述Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(指導３年記述Row);
            }
        }
    }
}

#pragma warning restore 1591
