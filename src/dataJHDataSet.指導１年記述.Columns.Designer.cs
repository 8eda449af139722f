#pragma warning disable 1591

namespace 要録シューターJH {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dataJHDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class 指導１年記述DataTable : global::System.Data.TypedTableBase<指導１年記述Row> {
            
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn column指導1記述ID;

            private global::System.Data.DataColumn column学年;

            private global::System.Data.DataColumn column学級;

            private global::System.Data.DataColumn column番号;

            private global::System.Data.DataColumn column名前;

            private global::System.Data.DataColumn column授業日数;

            private global::System.Data.DataColumn _column出席停止_忌引き;

            private global::System.Data.DataColumn column要出席日数;

            private global::System.Data.DataColumn column欠席日数;

            private global::System.Data.DataColumn column出席日数;

            private global::System.Data.DataColumn column欠席備考;

            private global::System.Data.DataColumn column特活1学活;

            private global::System.Data.DataColumn column特活2生徒会;

            private global::System.Data.DataColumn column特活3学校行事;
            
            private global::System.Data.DataColumn column行動1基本的な生活;

            private global::System.Data.DataColumn _column行動2健康_体力;

            private global::System.Data.DataColumn _column行動3自主_自律;

            private global::System.Data.DataColumn column行動4責任感;

            private global::System.Data.DataColumn column行動5創意工夫;

            private global::System.Data.DataColumn _column行動6思いやり_協力;

            private global::System.Data.DataColumn column行動7生命尊重;

            private global::System.Data.DataColumn _column行動8勤労_奉仕;

            private global::System.Data.DataColumn _column行動9公正_公平;

            private global::System.Data.DataColumn _column行動10公共心_公徳心;

            private global::System.Data.DataColumn column行動11予備;

            private global::System.Data.DataColumn column行動12予備;

            private global::System.Data.DataColumn column総合学習1学習活動;

            private global::System.Data.DataColumn column総合学習2観点;

            private global::System.Data.DataColumn column総合学習3評価;

            private global::System.Data.DataColumn _column文字サイズ_総合_;

            private global::System.Data.DataColumn column総合所見;

            private global::System.Data.DataColumn _column文字サイズ_所見_;

            private global::System.Data.DataColumn column予備1;

            private global::System.Data.DataColumn column予備2;

            private global::System.Data.DataColumn column予備3;

            private global::System.Data.DataColumn column予備4;

            private global::System.Data.DataColumn column予備5;

            private global::System.Data.DataColumn column予備6;

            private global::System.Data.DataColumn column予備7;

            private global::System.Data.DataColumn column予備8;

            private global::System.Data.DataColumn column予備9;

            private global::System.Data.DataColumn column予備10;
            
            private global::要録シューターJH.dataJHDataSet.指導１年記述RowChangeEventHandler rowChangedHandler;
            
            private global::要録シューターJH.dataJHDataSet.指導１年記述RowChangeEventHandler rowChangedHandler2;
            
            private global::要録シューターJH.dataJHDataSet.指導１年記述RowChangeEventHandler rowDeletedHandler;
            
            private global::要録シューターJH.dataJHDataSet.指導１年記述RowChangeEventHandler rowDeletedHandler2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public 指導１年記述DataTable() {
                this.TableName = "指導１年記述";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal 指導１年記述DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected 指導１年記述DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 指導1記述IDColumn {
                get {
                    return this.column指導1記述ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 学年Column {
                get {
                    return this.column学年;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 学級Column {
                get {
                    return this.column学級;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 番号Column {
                get {
                    return this.column番号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 名前Column {
                get {
                    return this.column名前;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 授業日数Column {
                get {
                    return this.column授業日数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _出席停止_忌引きColumn {
                get {
                    return this._column出席停止_忌引き;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 要出席日数Column {
                get {
                    return this.column要出席日数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 欠席日数Column {
                get {
                    return this.column欠席日数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 出席日数Column {
                get {
                    return this.column出席日数;
                }
            }
        }
    }
}

#pragma warning restore 1591
