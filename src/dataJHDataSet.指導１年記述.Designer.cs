#pragma warning disable 1591

namespace 要録シューターJH {
    
    
    public partial class dataJHDataSet : global::System.Data.DataSet {
        
        public partial class 指導１年記述DataTable : global::System.Data.TypedTableBase<指導１年記述Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column指導1記述ID = base.Columns["指導1記述ID"];
                this.column学年 = base.Columns["学年"];
                this.column学級 = base.Columns["学級"];
                this.column番号 = base.Columns["番号"];
                this.column名前 = base.Columns["名前"];
                this.column授業日数 = base.Columns["授業日数"];
                this._column出席停止_忌引き = base.Columns["出席停止・忌引き"];
                this.column要出席日数 = base.Columns["要出席日数"];
                this.column欠席日数 = base.Columns["欠席日数"];
                this.column出席日数 = base.Columns["出席日数"];
                this.column欠席備考 = base.Columns["欠席備考"];
                this.column特活1学活 = base.Columns["特活1学活"];
                this.column特活2生徒会 = base.Columns["特活2生徒会"];
                this.column特活3学校行事 = base.Columns["特活3学校行事"];
                this.column行動1基本的な生活 = base.Columns["行動1基本的な生活"];
                this._column行動2健康_体力 = base.Columns["行動2健康・体力"];
                this._column行動3自主_自律 = base.Columns["行動3自主・自律"];
                this.column行動4責任感 = base.Columns["行動4責任感"];
                this.column行動5創意工夫 = base.Columns["行動5創意工夫"];
                this._column行動6思いやり_協力 = base.Columns["行動6思いやり・協力"];
                this.column行動7生命尊重 = base.Columns["行動7生命尊重"];
                this._column行動8勤労_奉仕 = base.Columns["行動8勤労・奉仕"];
                this._column行動9公正_公平 = base.Columns["行動9公正・公平"];
                this._column行動10公共心_公徳心 = base.Columns["行動10公共心・公徳心"];
                this.column行動11予備 = base.Columns["行動11予備"];
                this.column行動12予備 = base.Columns["行動12予備"];
                this.column総合学習1学習活動 = base.Columns["総合学習1学習活動"];
                this.column総合学習2観点 = base.Columns["総合学習2観点"];
                this.column総合学習3評価 = base.Columns["総合学習3評価"];
                this._column文字サイズ_総合_ = base.Columns["文字サイズ（総合)"];
                this.column総合所見 = base.Columns["総合所見"];
                this._column文字サイズ_所見_ = base.Columns["文字サイズ（所見)"];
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column指導1記述ID = new global::System.Data.DataColumn("指導1記述ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column指導1記述ID);
                this.column学年 = new global::System.Data.DataColumn("学年", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column学年);
                this.column学級 = new global::System.Data.DataColumn("学級", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column学級);
                this.column番号 = new global::System.Data.DataColumn("番号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column番号);
                this.column名前 = new global::System.Data.DataColumn("名前", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column名前);
                this.column授業日数 = new global::System.Data.DataColumn("授業日数", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column授業日数);
                this._column出席停止_忌引き = new global::System.Data.DataColumn("出席停止・忌引き", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column出席停止_忌引き);
                this.column要出席日数 = new global::System.Data.DataColumn("要出席日数", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column要出席日数);
                this.column欠席日数 = new global::System.Data.DataColumn("欠席日数", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column欠席日数);
                this.column出席日数 = new global::System.Data.DataColumn("出席日数", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出席日数);
                this.column欠席備考 = new global::System.Data.DataColumn("欠席備考", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column欠席備考);
                this.column特活1学活 = new global::System.Data.DataColumn("特活1学活", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column特活1学活);
                this.column特活2生徒会 = new global::System.Data.DataColumn("特活2生徒会", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column特活2生徒会);
                this.column特活3学校行事 = new global::System.Data.DataColumn("特活3学校行事", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column特活3学校行事);
                this.column行動1基本的な生活 = new global::System.Data.DataColumn("行動1基本的な生活", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動1基本的な生活);
                this._column行動2健康_体力 = new global::System.Data.DataColumn("行動2健康・体力", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column行動2健康_体力);
                this._column行動3自主_自律 = new global::System.Data.DataColumn("行動3自主・自律", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column行動3自主_自律);
                this.column行動4責任感 = new global::System.Data.DataColumn("行動4責任感", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動4責任感);
                this.column行動5創意工夫 = new global::System.Data.DataColumn("行動5創意工夫", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動5創意工夫);
                this._column行動6思いやり_協力 = new global::System.Data.DataColumn("行動6思いやり・協力", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column行動6思いやり_協力);
                this.column行動7生命尊重 = new global::System.Data.DataColumn("行動7生命尊重", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動7生命尊重);
                this._column行動8勤労_奉仕 = new global::System.Data.DataColumn("行動8勤労・奉仕", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column行動8勤労_奉仕);
                this._column行動9公正_公平 = new global::System.Data.DataColumn("行動9公正・公平", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column行動9公正_公平);
                this._column行動10公共心_公徳心 = new global::System.Data.DataColumn("行動10公共心・公徳心", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._column行動10公共心_公徳心);
                this.column行動11予備 = new global::System.Data.DataColumn("行動11予備", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動11予備);
                this.column行動12予備 = new global::System.Data.DataColumn("行動12予備", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動12予備);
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
                this.column予備1 = new global::System.Data.DataColumn("予備1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備1);
                this.column予備2 = new global::System.Data.DataColumn("予備2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備2);
                this.column予備3 = new global::System.Data.DataColumn("予備3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備3);
                this.column予備4 = new global::System.Data.DataColumn("予備4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備4);
                this.column予備5 = new global::System.Data.DataColumn("予備5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備5);
                this.column予備6 = new global::System.Data.DataColumn("予備6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備6);
                this.column予備7 = new global::System.Data.DataColumn("予備7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備7);
                this.column予備8 = new global::System.Data.DataColumn("予備8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備8);
                this.column予備9 = new global::System.Data.DataColumn("予備9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備9);
                this.column予備10 = new global::System.Data.DataColumn("予備10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備10);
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
                return new 指導１年記述Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(指導１年記述Row);
            }
        }
    }
}

#pragma warning restore 1591
