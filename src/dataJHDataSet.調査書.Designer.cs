#pragma warning disable 1591

namespace 要録シューターJH {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dataJHDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class 調査書DataTable : global::System.Data.TypedTableBase<調査書Row> {
            
            private global::System.Data.DataColumn columnID;

            private global::System.Data.DataColumn column調査書ID;

            private global::System.Data.DataColumn column学年;

            private global::System.Data.DataColumn column学級;

            private global::System.Data.DataColumn column番号;

            private global::System.Data.DataColumn column名前;

            private global::System.Data.DataColumn column略歴;

            private global::System.Data.DataColumn column卒業後の状況;

            private global::System.Data.DataColumn column海外での教育歴;

            private global::System.Data.DataColumn column保護者続柄;

            private global::System.Data.DataColumn column志願校名;

            private global::System.Data.DataColumn _column志願校_制_;

            private global::System.Data.DataColumn _column第1志望_学科_;

            private global::System.Data.DataColumn _column第1志望_コース_;

            private global::System.Data.DataColumn _column第2志望_学科_;

            private global::System.Data.DataColumn _column第2志望_コース_;

            private global::System.Data.DataColumn _column第3志望_学科_;

            private global::System.Data.DataColumn _column第3志望_コース_;

            private global::System.Data.DataColumn column既受験校名;

            private global::System.Data.DataColumn column行動1基本的な生活習慣;

            private global::System.Data.DataColumn _column行動2健康_体力の向上;

            private global::System.Data.DataColumn _column行動3自主_自律;

            private global::System.Data.DataColumn column行動4責任感;

            private global::System.Data.DataColumn column行動5創意工夫;

            private global::System.Data.DataColumn _column行動6思いやり_協力;

            private global::System.Data.DataColumn _column行動7生命尊重_自然愛護;

            private global::System.Data.DataColumn _column行動8勤労_奉仕;

            private global::System.Data.DataColumn _column行動9公正_公平;

            private global::System.Data.DataColumn _column行動10公共心_公徳心;

            private global::System.Data.DataColumn column特別活動1学級活動;

            private global::System.Data.DataColumn column特別活動2学校行事;

            private global::System.Data.DataColumn column特別活動3ｆ生徒会活動;

            private global::System.Data.DataColumn column特技;

            private global::System.Data.DataColumn _column欠席_1年_;

            private global::System.Data.DataColumn _column欠席_1年_理由;

            private global::System.Data.DataColumn _column欠席_2年_;

            private global::System.Data.DataColumn _column欠席_2年_理由;

            private global::System.Data.DataColumn _column欠席_3年_;

            private global::System.Data.DataColumn _column欠席_3年_理由;

            private global::System.Data.DataColumn column健康の状況;

            private global::System.Data.DataColumn _column健康_文字サイズ_;

            private global::System.Data.DataColumn column総合的な学習の記録;

            private global::System.Data.DataColumn _column総合的な_文字サイズ_;

            private global::System.Data.DataColumn column総合所見;

            private global::System.Data.DataColumn _column総合所見_文字サイズ_;

            private global::System.Data.DataColumn column証明年月日;

            private global::System.Data.DataColumn column記載責任職名;

            private global::System.Data.DataColumn column記載責任指名;

            private global::System.Data.DataColumn _column予備1_既受験校名チェック_;

            private global::System.Data.DataColumn _column予備2_保護者現住所_;

            private global::System.Data.DataColumn _column予備3_生徒住所_;

            private global::System.Data.DataColumn _column予備4_保護者名_;

            private global::System.Data.DataColumn column予備5;

            private global::System.Data.DataColumn column予備6;

            private global::System.Data.DataColumn column予備7;

            private global::System.Data.DataColumn column予備8;

            private global::System.Data.DataColumn column予備9;

            private global::System.Data.DataColumn column予備10;

            private global::System.Data.DataColumn column予備11;

            private global::System.Data.DataColumn column予備12;

            private global::System.Data.DataColumn column予備13;

            private global::System.Data.DataColumn column予備14;

            private global::System.Data.DataColumn column予備15;

            private global::System.Data.DataColumn column予備16;

            private global::System.Data.DataColumn column予備17;

            private global::System.Data.DataColumn column予備18;

            private global::System.Data.DataColumn column予備19;

            private global::System.Data.DataColumn column予備20;

            private 調査書RowChangeEventHandler rowChangingHandler;

            private 調査書RowChangeEventHandler rowChangedHandler;

            private 調査書RowChangeEventHandler rowDeletingHandler;

            private 調査書RowChangeEventHandler rowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public 調査書DataTable() {
                this.TableName = "調査書";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal 調査書DataTable(global::System.Data.DataTable table) {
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
            protected 調査書DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn 調査書IDColumn {
                get {
                    return this.column調査書ID;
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
            public global::System.Data.DataColumn 略歴Column {
                get {
                    return this.column略歴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 卒業後の状況Column {
                get {
                    return this.column卒業後の状況;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 海外での教育歴Column {
                get {
                    return this.column海外での教育歴;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 保護者続柄Column {
                get {
                    return this.column保護者続柄;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 志願校名Column {
                get {
                    return this.column志願校名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _志願校_制_Column {
                get {
                    return this._column志願校_制_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _第1志望_学科_Column {
                get {
                    return this._column第1志望_学科_;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn _第1志望_コース_Column {
                get {
                    return this._column第1志望_コース_;
                }
            }
        }
    }
}

#pragma warning restore 1591
