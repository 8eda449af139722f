#pragma warning disable 1591

namespace 要録シューターJH {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dataJHDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class 調査書DataTable : global::System.Data.TypedTableBase<調査書Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column調査書ID = base.Columns["調査書ID"];
                this.column学年 = base.Columns["学年"];
                this.column学級 = base.Columns["学級"];
                this.column番号 = base.Columns["番号"];
                this.column名前 = base.Columns["名前"];
                this.column略歴 = base.Columns["略歴"];
                this.column卒業後の状況 = base.Columns["卒業後の状況"];
                this.column海外での教育歴 = base.Columns["海外での教育歴"];
                this.column保護者続柄 = base.Columns["保護者続柄"];
                this.column志願校名 = base.Columns["志願校名"];
                this._column志願校_制_ = base.Columns["志願校（制）"];
                this._column第1志望_学科_ = base.Columns["第1志望（学科）"];
                this._column第1志望_コース_ = base.Columns["第1志望（コース）"];
                this._column第2志望_学科_ = base.Columns["第2志望（学科）"];
                this._column第2志望_コース_ = base.Columns["第2志望（コース）"];
                this._column第3志望_学科_ = base.Columns["第3志望（学科）"];
                this._column第3志望_コース_ = base.Columns["第3志望（コース）"];
                this.column既受験校名 = base.Columns["既受験校名"];
                this.column行動1基本的な生活習慣 = base.Columns["行動1基本的な生活習慣"];
                this._column行動2健康_体力の向上 = base.Columns["行動2健康・体力の向上"];
                this._column行動3自主_自律 = base.Columns["行動3自主・自律"];
                this.column行動4責任感 = base.Columns["行動4責任感"];
                this.column行動5創意工夫 = base.Columns["行動5創意工夫"];
                this._column行動6思いやり_協力 = base.Columns["行動6思いやり・協力"];
                this._column行動7生命尊重_自然愛護 = base.Columns["行動7生命尊重・自然愛護"];
                this._column行動8勤労_奉仕 = base.Columns["行動8勤労・奉仕"];
                this._column行動9公正_公平 = base.Columns["行動9公正・公平"];
                this._column行動10公共心_公徳心 = base.Columns["行動10公共心・公徳心"];
                this.column特別活動1学級活動 = base.Columns["特別活動1学級活動"];
                this.column特別活動2学校行事 = base.Columns["特別活動2学校行事"];
                this.column特別活動3ｆ生徒会活動 = base.Columns["特別活動3ｆ生徒会活動"];
                this.column特技 = base.Columns["特技"];
                this._column欠席_1年_ = base.Columns["欠席（1年）"];
                this._column欠席_1年_理由 = base.Columns["欠席（1年）理由"];
                this._column欠席_2年_ = base.Columns["欠席（2年）"];
                this._column欠席_2年_理由 = base.Columns["欠席（2年）理由"];
                this._column欠席_3年_ = base.Columns["欠席（3年）"];
                this._column欠席_3年_理由 = base.Columns["欠席（3年）理由"];
                this.column健康の状況 = base.Columns["健康の状況"];
                this._column健康_文字サイズ_ = base.Columns["健康（文字サイズ）"];
                this.column総合的な学習の記録 = base.Columns["総合的な学習の記録"];
                this._column総合的な_文字サイズ_ = base.Columns["総合的な（文字サイズ）"];
                this.column総合所見 = base.Columns["総合所見"];
                this._column総合所見_文字サイズ_ = base.Columns["総合所見（文字サイズ）"];
                this.column証明年月日 = base.Columns["証明年月日"];
                this.column記載責任職名 = base.Columns["記載責任職名"];
                this.column記載責任指名 = base.Columns["記載責任指名"];
                this._column予備1_既受験校名チェック_ = base.Columns["予備1（既受験校名チェック）"];
                this._column予備2_保護者現住所_ = base.Columns["予備2（保護者現住所）"];
                this._column予備3_生徒住所_ = base.Columns["予備3（生徒住所）"];
                this._column予備4_保護者名_ = base.Columns["予備4（保護者名）"];
                this.column予備5 = base.Columns["予備5"];
                this.column予備6 = base.Columns["予備6"];
                this.column予備7 = base.Columns["予備7"];
                this.column予備8 = base.Columns["予備8"];
                this.column予備9 = base.Columns["予備9"];
                this.column予備10 = base.Columns["予備10"];
                this.column予備11 = base.Columns["予備11"];
                this.column予備12 = base.Columns["予備12"];
                this.column予備13 = base.Columns["予備13"];
                this.column予備14 = base.Columns["予備14"];
                this.column予備15 = base.Columns["予備15"];
                this.column予備16 = base.Columns["予備16"];
                this.column予備17 = base.Columns["予備17"];
                this.column予備18 = base.Columns["予備18"];
                this.column予備19 = base.Columns["予備19"];
                this.column予備20 = base.Columns["予備20"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column調査書ID = new global::System.Data.DataColumn("調査書ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column調査書ID);
                this.column学年 = new global::System.Data.DataColumn("学年", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column学年);
                this.column学級 = new global::System.Data.DataColumn("学級", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column学級);
                this.column番号 = new global::System.Data.DataColumn("番号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column番号);
                this.column名前 = new global::System.Data.DataColumn("名前", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column名前);
                this.column略歴 = new global::System.Data.DataColumn("略歴", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column略歴);
                this.column卒業後の状況 = new global::System.Data.DataColumn("卒業後の状況", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column卒業後の状況);
                this.column海外での教育歴 = new global::System.Data.DataColumn("海外での教育歴", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column海外での教育歴);
                this.column保護者続柄 = new global::System.Data.DataColumn("保護者続柄", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保護者続柄);
                this.column志願校名 = new global::System.Data.DataColumn("志願校名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column志願校名);
                this._column志願校_制_ = new global::System.Data.DataColumn("志願校（制）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column志願校_制_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column志願校_制_");
                this._column志願校_制_.ExtendedProperties.Add("Generator_UserColumnName", "志願校（制）");
                base.Columns.Add(this._column志願校_制_);
                this._column第1志望_学科_ = new global::System.Data.DataColumn("第1志望（学科）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column第1志望_学科_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column第1志望_学科_");
                this._column第1志望_学科_.ExtendedProperties.Add("Generator_UserColumnName", "第1志望（学科）");
                base.Columns.Add(this._column第1志望_学科_);
                this._column第1志望_コース_ = new global::System.Data.DataColumn("第1志望（コース）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column第1志望_コース_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column第1志望_コース_");
                this._column第1志望_コース_.ExtendedProperties.Add("Generator_UserColumnName", "第1志望（コース）");
                base.Columns.Add(this._column第1志望_コース_);
                this._column第2志望_学科_ = new global::System.Data.DataColumn("第2志望（学科）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column第2志望_学科_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column第2志望_学科_");
                this._column第2志望_学科_.ExtendedProperties.Add("Generator_UserColumnName", "第2志望（学科）");
                base.Columns.Add(this._column第2志望_学科_);
                this._column第2志望_コース_ = new global::System.Data.DataColumn("第2志望（コース）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column第2志望_コース_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column第2志望_コース_");
                this._column第2志望_コース_.ExtendedProperties.Add("Generator_UserColumnName", "第2志望（コース）");
                base.Columns.Add(this._column第2志望_コース_);
                this._column第3志望_学科_ = new global::System.Data.DataColumn("第3志望（学科）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column第3志望_学科_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column第3志望_学科_");
                this._column第3志望_学科_.ExtendedProperties.Add("Generator_UserColumnName", "第3志望（学科）");
                base.Columns.Add(this._column第3志望_学科_);
                this._column第3志望_コース_ = new global::System.Data.DataColumn("第3志望（コース）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column第3志望_コース_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column第3志望_コース_");
                this._column第3志望_コース_.ExtendedProperties.Add("Generator_UserColumnName", "第3志望（コース）");
                base.Columns.Add(this._column第3志望_コース_);
                this.column既受験校名 = new global::System.Data.DataColumn("既受験校名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column既受験校名);
                this.column行動1基本的な生活習慣 = new global::System.Data.DataColumn("行動1基本的な生活習慣", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動1基本的な生活習慣);
                this._column行動2健康_体力の向上 = new global::System.Data.DataColumn("行動2健康・体力の向上", typeof(string), null, global::System.Data.MappingType.Element);
                this._column行動2健康_体力の向上.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column行動2健康_体力の向上");
                this._column行動2健康_体力の向上.ExtendedProperties.Add("Generator_UserColumnName", "行動2健康・体力の向上");
                base.Columns.Add(this._column行動2健康_体力の向上);
                this._column行動3自主_自律 = new global::System.Data.DataColumn("行動3自主・自律", typeof(string), null, global::System.Data.MappingType.Element);
                this._column行動3自主_自律.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column行動3自主_自律");
                this._column行動3自主_自律.ExtendedProperties.Add("Generator_UserColumnName", "行動3自主・自律");
                base.Columns.Add(this._column行動3自主_自律);
                this.column行動4責任感 = new global::System.Data.DataColumn("行動4責任感", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動4責任感);
                this.column行動5創意工夫 = new global::System.Data.DataColumn("行動5創意工夫", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動5創意工夫);
                this._column行動6思いやり_協力 = new global::System.Data.DataColumn("行動6思いやり・協力", typeof(string), null, global::System.Data.MappingType.Element);
                this._column行動6思いやり_協力.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column行動6思いやり_協力");
                this._column行動6思いやり_協力.ExtendedProperties.Add("Generator_UserColumnName", "行動6思いやり・協力");
                base.Columns.Add(this._column行動6思いやり_協力);
                this._column行動7生命尊重_自然愛護 = new global::System.Data.DataColumn("行動7生命尊重・自然愛護", typeof(string), null, global::System.Data.MappingType.Element);
                this._column行動7生命尊重_自然愛護.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column行動7生命尊重_自然愛護");
                this._column行動7生命尊重_自然愛護.ExtendedProperties.Add("Generator_UserColumnName", "行動7生命尊重・自然愛護");
                base.Columns.Add(this._column行動7生命尊重_自然愛護);
                this._column行動8勤労_奉仕 = new global::System.Data.DataColumn("行動8勤労・奉仕", typeof(string), null, global::System.Data.MappingType.Element);
                this._column行動8勤労_奉仕.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column行動8勤労_奉仕");
                this._column行動8勤労_奉仕.ExtendedProperties.Add("Generator_UserColumnName", "行動8勤労・奉仕");
                base.Columns.Add(this._column行動8勤労_奉仕);
                this._column行動9公正_公平 = new global::System.Data.DataColumn("行動9公正・公平", typeof(string), null, global::System.Data.MappingType.Element);
                this._column行動9公正_公平.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column行動9公正_公平");
                this._column行動9公正_公平.ExtendedProperties.Add("Generator_UserColumnName", "行動9公正・公平");
                base.Columns.Add(this._column行動9公正_公平);
                this._column行動10公共心_公徳心 = new global::System.Data.DataColumn("行動10公共心・公徳心", typeof(string), null, global::System.Data.MappingType.Element);
                this._column行動10公共心_公徳心.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column行動10公共心_公徳心");
                this._column行動10公共心_公徳心.ExtendedProperties.Add("Generator_UserColumnName", "行動10公共心・公徳心");
                base.Columns.Add(this._column行動10公共心_公徳心);
                this.column特別活動1学級活動 = new global::System.Data.DataColumn("特別活動1学級活動", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column特別活動1学級活動);
                this.column特別活動2学校行事 = new global::System.Data.DataColumn("特別活動2学校行事", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column特別活動2学校行事);
                this.column特別活動3ｆ生徒会活動 = new global::System.Data.DataColumn("特別活動3ｆ生徒会活動", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column特別活動3ｆ生徒会活動);
                this.column特技 = new global::System.Data.DataColumn("特技", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column特技);
                this._column欠席_1年_ = new global::System.Data.DataColumn("欠席（1年）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column欠席_1年_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column欠席_1年_");
                this._column欠席_1年_.ExtendedProperties.Add("Generator_UserColumnName", "欠席（1年）");
                base.Columns.Add(this._column欠席_1年_);
                this._column欠席_1年_理由 = new global::System.Data.DataColumn("欠席（1年）理由", typeof(string), null, global::System.Data.MappingType.Element);
                this._column欠席_1年_理由.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column欠席_1年_理由");
                this._column欠席_1年_理由.ExtendedProperties.Add("Generator_UserColumnName", "欠席（1年）理由");
                base.Columns.Add(this._column欠席_1年_理由);
                this._column欠席_2年_ = new global::System.Data.DataColumn("欠席（2年）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column欠席_2年_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column欠席_2年_");
                this._column欠席_2年_.ExtendedProperties.Add("Generator_UserColumnName", "欠席（2年）");
                base.Columns.Add(this._column欠席_2年_);
                this._column欠席_2年_理由 = new global::System.Data.DataColumn("欠席（2年）理由", typeof(string), null, global::System.Data.MappingType.Element);
                this._column欠席_2年_理由.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column欠席_2年_理由");
                this._column欠席_2年_理由.ExtendedProperties.Add("Generator_UserColumnName", "欠席（2年）理由");
                base.Columns.Add(this._column欠席_2年_理由);
                this._column欠席_3年_ = new global::System.Data.DataColumn("欠席（3年）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column欠席_3年_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column欠席_3年_");
                this._column欠席_3年_.ExtendedProperties.Add("Generator_UserColumnName", "欠席（3年）");
                base.Columns.Add(this._column欠席_3年_);
                this._column欠席_3年_理由 = new global::System.Data.DataColumn("欠席（3年）理由", typeof(string), null, global::System.Data.MappingType.Element);
                this._column欠席_3年_理由.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column欠席_3年_理由");
                this._column欠席_3年_理由.ExtendedProperties.Add("Generator_UserColumnName", "欠席（3年）理由");
                base.Columns.Add(this._column欠席_3年_理由);
                this.column健康の状況 = new global::System.Data.DataColumn("健康の状況", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column健康の状況);
                this._column健康_文字サイズ_ = new global::System.Data.DataColumn("健康（文字サイズ）", typeof(int), null, global::System.Data.MappingType.Element);
                this._column健康_文字サイズ_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column健康_文字サイズ_");
                this._column健康_文字サイズ_.ExtendedProperties.Add("Generator_UserColumnName", "健康（文字サイズ）");
                base.Columns.Add(this._column健康_文字サイズ_);
                this.column総合的な学習の記録 = new global::System.Data.DataColumn("総合的な学習の記録", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column総合的な学習の記録);
                this._column総合的な_文字サイズ_ = new global::System.Data.DataColumn("総合的な（文字サイズ）", typeof(int), null, global::System.Data.MappingType.Element);
                this._column総合的な_文字サイズ_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column総合的な_文字サイズ_");
                this._column総合的な_文字サイズ_.ExtendedProperties.Add("Generator_UserColumnName", "総合的な（文字サイズ）");
                base.Columns.Add(this._column総合的な_文字サイズ_);
                this.column総合所見 = new global::System.Data.DataColumn("総合所見", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column総合所見);
                this._column総合所見_文字サイズ_ = new global::System.Data.DataColumn("総合所見（文字サイズ）", typeof(int), null, global::System.Data.MappingType.Element);
                this._column総合所見_文字サイズ_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column総合所見_文字サイズ_");
                this._column総合所見_文字サイズ_.ExtendedProperties.Add("Generator_UserColumnName", "総合所見（文字サイズ）");
                base.Columns.Add(this._column総合所見_文字サイズ_);
                this.column証明年月日 = new global::System.Data.DataColumn("証明年月日", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column証明年月日);
                this.column記載責任職名 = new global::System.Data.DataColumn("記載責任職名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column記載責任職名);
                this.column記載責任指名 = new global::System.Data.DataColumn("記載責任指名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column記載責任指名);
                this._column予備1_既受験校名チェック_ = new global::System.Data.DataColumn("予備1（既受験校名チェック）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column予備1_既受験校名チェック_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column予備1_既受験校名チェック_");
                this._column予備1_既受験校名チェック_.ExtendedProperties.Add("Generator_UserColumnName", "予備1（既受験校名チェック）");
                base.Columns.Add(this._column予備1_既受験校名チェック_);
                this._column予備2_保護者現住所_ = new global::System.Data.DataColumn("予備2（保護者現住所）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column予備2_保護者現住所_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column予備2_保護者現住所_");
                this._column予備2_保護者現住所_.ExtendedProperties.Add("Generator_UserColumnName", "予備2（保護者現住所）");
                base.Columns.Add(this._column予備2_保護者現住所_);
                this._column予備3_生徒住所_ = new global::System.Data.DataColumn("予備3（生徒住所）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column予備3_生徒住所_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column予備3_生徒住所_");
                this._column予備3_生徒住所_.ExtendedProperties.Add("Generator_UserColumnName", "予備3（生徒住所）");
                base.Columns.Add(this._column予備3_生徒住所_);
                this._column予備4_保護者名_ = new global::System.Data.DataColumn("予備4（保護者名）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column予備4_保護者名_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column予備4_保護者名_");
                this._column予備4_保護者名_.ExtendedProperties.Add("Generator_UserColumnName", "予備4（保護者名）");
                base.Columns.Add(this._column予備4_保護者名_);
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
                this.column予備11 = new global::System.Data.DataColumn("予備11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備11);
                this.column予備12 = new global::System.Data.DataColumn("予備12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備12);
                this.column予備13 = new global::System.Data.DataColumn("予備13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備13);
                this.column予備14 = new global::System.Data.DataColumn("予備14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備14);
                this.column予備15 = new global::System.Data.DataColumn("予備15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備15);
                this.column予備16 = new global::System.Data.DataColumn("予備16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備16);
                this.column予備17 = new global::System.Data.DataColumn("予備17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備17);
                this.column予備18 = new global::System.Data.DataColumn("予備18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備18);
                this.column予備19 = new global::System.Data.DataColumn("予備19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備19);
                this.column予備20 = new global::System.Data.DataColumn("予備20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.column学年.MaxLength = 255;
                this.column学級.MaxLength = 255;
                this.column名前.MaxLength = 255;
                this.column略歴.DefaultValue = "平成　　年3月中学校卒業見込";
                this.column略歴.MaxLength = 536870910;
                this.column卒業後の状況.MaxLength = 536870910;
                this.column海外での教育歴.MaxLength = 536870910;
                this.column保護者続柄.MaxLength = 255;
                this.column志願校名.MaxLength = 255;
                this._column志願校_制_.MaxLength = 255;
                this._column第1志望_学科_.MaxLength = 255;
                this._column第1志望_コース_.MaxLength = 255;
                this._column第2志望_学科_.MaxLength = 255;
                this._column第2志望_コース_.MaxLength = 255;
                this._column第3志望_学科_.MaxLength = 255;
                this._column第3志望_コース_.MaxLength = 255;
                this.column既受験校名.MaxLength = 255;
                this.column行動1基本的な生活習慣.MaxLength = 255;
                this._column行動2健康_体力の向上.MaxLength = 255;
                this._column行動3自主_自律.MaxLength = 255;
                this.column行動4責任感.MaxLength = 255;
                this.column行動5創意工夫.MaxLength = 255;
                this._column行動6思いやり_協力.MaxLength = 255;
                this._column行動7生命尊重_自然愛護.MaxLength = 255;
                this._column行動8勤労_奉仕.MaxLength = 255;
                this._column行動9公正_公平.MaxLength = 255;
                this._column行動10公共心_公徳心.MaxLength = 255;
                this.column特別活動1学級活動.MaxLength = 255;
                this.column特別活動2学校行事.MaxLength = 255;
                this.column特別活動3ｆ生徒会活動.MaxLength = 255;
                this.column特技.MaxLength = 536870910;
                this._column欠席_1年_.MaxLength = 255;
                this._column欠席_1年_理由.MaxLength = 255;
                this._column欠席_2年_.MaxLength = 255;
                this._column欠席_2年_理由.MaxLength = 255;
                this._column欠席_3年_.MaxLength = 255;
                this._column欠席_3年_理由.MaxLength = 255;
                this.column健康の状況.MaxLength = 536870910;
                this._column健康_文字サイズ_.DefaultValue = ((int)(9));
                this.column総合的な学習の記録.MaxLength = 536870910;
                this._column総合的な_文字サイズ_.DefaultValue = ((int)(9));
                this.column総合所見.MaxLength = 536870910;
                this._column総合所見_文字サイズ_.DefaultValue = ((int)(9));
                this.column証明年月日.DefaultValue = "平成    年    月    日";
                this.column証明年月日.MaxLength = 255;
                this.column記載責任職名.DefaultValue = "教諭";
                this.column記載責任職名.MaxLength = 255;
                this.column記載責任指名.MaxLength = 255;
                this._column予備1_既受験校名チェック_.DefaultValue = "1";
                this._column予備1_既受験校名チェック_.MaxLength = 255;
                this._column予備2_保護者現住所_.MaxLength = 255;
                this._column予備3_生徒住所_.MaxLength = 255;
                this._column予備4_保護者名_.MaxLength = 255;
                this.column予備5.MaxLength = 255;
                this.column予備6.MaxLength = 255;
                this.column予備7.MaxLength = 255;
                this.column予備8.MaxLength = 255;
                this.column予備9.MaxLength = 255;
                this.column予備10.MaxLength = 255;
                this.column予備11.MaxLength = 255;
                this.column予備12.MaxLength = 255;
                this.column予備13.MaxLength = 255;
                this.column予備14.MaxLength = 255;
                this.column予備15.MaxLength = 255;
                this.column予備16.MaxLength = 255;
                this.column予備17.MaxLength = 255;
                this.column予備18.MaxLength = 255;
                this.column予備19.MaxLength = 255;
                this.column予備20.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public 調査書Row New調査書Row() {
                return ((調査書Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 調査書Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(調査書Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new 調査書RowChangeEvent(((調査書Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new 調査書RowChangeEvent(((調査書Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new 調査書RowChangeEvent(((調査書Row)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
