namespace 要録シューターJH.dataJHDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class 調査書TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Saves one student record as a single new row and returns the number of rows affected.
        /// Every argument may be null: a null string or an int? without a value is stored as a
        /// database null, while an empty string is passed through as an empty string, so callers
        /// that want blank fields stored as null must pass null rather than "".
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(global::System.Nullable<int> 調査書ID, string 学年, string 学級, global::System.Nullable<int> 番号, string 名前, string 略歴, string 卒業後の状況, string 海外での教育歴, string 保護者続柄, string 志願校名, string _志願校_制_, string _第1志望_学科_, string _第1志望_コース_, string _第2志望_学科_, string _第2志望_コース_, string _第3志望_学科_, string _第3志望_コース_, string 既受験校名, string 行動1基本的な生活習慣, string _行動2健康_体力の向上, string _行動3自主_自律, string 行動4責任感, string 行動5創意工夫, string _行動6思いやり_協力, string _行動7生命尊重_自然愛護, string _行動8勤労_奉仕, string _行動9公正_公平, string _行動10公共心_公徳心, string 特別活動1学級活動, string 特別活動2学校行事, string 特別活動3ｆ生徒会活動, string 特技, string _欠席_1年_, string _欠席_1年_理由, string _欠席_2年_, string _欠席_2年_理由, string _欠席_3年_, string _欠席_3年_理由, string 健康の状況, global::System.Nullable<int> _健康_文字サイズ_, string 総合的な学習の記録, global::System.Nullable<int> _総合的な_文字サイズ_, string 総合所見, global::System.Nullable<int> _総合所見_文字サイズ_, string 証明年月日, string 記載責任職名, string 記載責任指名, string 予備1, string 予備2, string 予備3, string 予備4, string 予備5, string 予備6, string 予備7, string 予備8, string 予備9, string 予備10, string 予備11, string 予備12, string 予備13, string 予備14, string 予備15, string 予備16, string 予備17, string 予備18, string 予備19, string 予備20) {
            // Parameters are bound purely by position: index 0 through 66 must line up with the
            // placeholders of the insert command in this same order, because OLE DB placeholders
            // carry no names. Adding, removing or reordering a column means shifting every index
            // after it, or values land silently in the wrong columns.
            if ((調査書ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((int)(調査書ID.Value));
            }
            else {
                // With no value, 調査書ID is sent as a database null, so whether a row without an ID
                // is accepted depends on how the column is defined.
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((学年 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(学年));
            }
            if ((学級 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(学級));
            }
            // 番号 is the only int among the class fields; 学年 and 学級 are passed as strings and are
            // not checked or converted here.
            if ((番号.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((int)(番号.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((名前 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(名前));
            }
            if ((略歴 == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(略歴));
            }
            if ((卒業後の状況 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(卒業後の状況));
            }
            if ((海外での教育歴 == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(海外での教育歴));
            }
            if ((保護者続柄 == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(保護者続柄));
            }
            if ((志願校名 == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(志願校名));
            }
            if ((_志願校_制_ == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(_志願校_制_));
            }
            // The three choices each take a pair of values, first 学科 then コース, at indexes 11 to
            // 16. A choice with one part filled and the other null is stored as given, with no
            // pairing check.
            if ((_第1志望_学科_ == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(_第1志望_学科_));
            }
            if ((_第1志望_コース_ == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(_第1志望_コース_));
            }
            if ((_第2志望_学科_ == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(_第2志望_学科_));
            }
            if ((_第2志望_コース_ == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(_第2志望_コース_));
            }
            if ((_第3志望_学科_ == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(_第3志望_学科_));
            }
            if ((_第3志望_コース_ == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(_第3志望_コース_));
            }
            if ((既受験校名 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(既受験校名));
            }
            if ((行動1基本的な生活習慣 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(行動1基本的な生活習慣));
            }
            if ((_行動2健康_体力の向上 == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(_行動2健康_体力の向上));
            }
            if ((_行動3自主_自律 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(_行動3自主_自律));
            }
            if ((行動4責任感 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(行動4責任感));
            }
            if ((行動5創意工夫 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(行動5創意工夫));
            }
            if ((_行動6思いやり_協力 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(_行動6思いやり_協力));
            }
            if ((_行動7生命尊重_自然愛護 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(_行動7生命尊重_自然愛護));
            }
            if ((_行動8勤労_奉仕 == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(_行動8勤労_奉仕));
            }
            if ((_行動9公正_公平 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(_行動9公正_公平));
            }
            if ((_行動10公共心_公徳心 == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(_行動10公共心_公徳心));
            }
            if ((特別活動1学級活動 == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(特別活動1学級活動));
            }
            if ((特別活動2学校行事 == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(特別活動2学校行事));
            }
            if ((特別活動3ｆ生徒会活動 == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(特別活動3ｆ生徒会活動));
            }
            if ((特技 == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(特技));
            }
            // Each year's absence entry and its reason go in as text at consecutive indexes, 32 to
            // 37. A count is not parsed or validated here, so any text, including a non-number,
            // reaches the database as written.
            if ((_欠席_1年_ == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(_欠席_1年_));
            }
            if ((_欠席_1年_理由 == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(_欠席_1年_理由));
            }
            if ((_欠席_2年_ == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(_欠席_2年_));
            }
            if ((_欠席_2年_理由 == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(_欠席_2年_理由));
            }
            if ((_欠席_3年_ == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(_欠席_3年_));
            }
            if ((_欠席_3年_理由 == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(_欠席_3年_理由));
            }
            if ((健康の状況 == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(健康の状況));
            }
            // The three 文字サイズ values at indexes 39, 41 and 43 each directly follow the text they
            // go with, so 健康の状況 sits at 38 and 39 holds its size. A missing size is stored as null
            // rather than a default, so code reading the row back must handle null.
            if ((_健康_文字サイズ_.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((int)(_健康_文字サイズ_.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((総合的な学習の記録 == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(総合的な学習の記録));
            }
            if ((_総合的な_文字サイズ_.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((int)(_総合的な_文字サイズ_.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((総合所見 == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(総合所見));
            }
            if ((_総合所見_文字サイズ_.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((int)(_総合所見_文字サイズ_.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((証明年月日 == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(証明年月日));
            }
            if ((記載責任職名 == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(記載責任職名));
            }
            if ((記載責任指名 == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(記載責任指名));
            }
            // 予備1 to 予備20 fill indexes 47 to 66, so each one's index is its number plus 46; 予備20
            // at 66 is the last parameter. They are bound like every other string even when
            // unused, because the command expects all 67 parameters.
            if ((予備1 == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(予備1));
            }
            if ((予備2 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(予備2));
            }
            if ((予備3 == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(予備3));
            }
            if ((予備4 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(予備4));
            }
            if ((予備5 == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(予備5));
            }
            if ((予備6 == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(予備6));
            }
            if ((予備7 == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(予備7));
            }
            if ((予備8 == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(予備8));
            }
            if ((予備9 == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(予備9));
            }
            if ((予備10 == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(予備10));
            }
            if ((予備11 == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(予備11));
            }
            if ((予備12 == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(予備12));
            }
            if ((予備13 == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(予備13));
            }
            if ((予備14 == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(予備14));
            }
            if ((予備15 == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(予備15));
            }
            if ((予備16 == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(予備16));
            }
            if ((予備17 == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(予備17));
            }
            if ((予備18 == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(予備18));
            }
            if ((予備19 == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(予備19));
            }
            if ((予備20 == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(予備20));
            }
            // The state is captured before any open so the finally block can tell whether this
            // method opened the connection. A caller that already holds the connection open, for
            // example while inside a transaction, keeps it open after the insert instead of having
            // it closed underneath.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // Open is treated as a flag and tested with a bitwise mask rather than an equality
            // check, so a connection already open in any combined state is not opened a second
            // time, which would throw.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // The returned count is the number of rows the insert affected, normally 1 for one
                // student record.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed again here. The close sits
                // in finally, so it also runs when the insert throws, for example on a duplicate
                // key or a field too long for its column, and the exception still reaches the
                // caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }

}
