namespace 要録シューターJH.dataJHDataSetTableAdapters
{
    using System;

    public partial class 項目TableAdapter : global::System.ComponentModel.Component
    {

        /// <summary>
        /// Writes one 項目 row back through the adapter's UpdateCommand. Parameters are set by
        /// position only. Slots 0 to 82 take the 83 new values in signature order. Slot 83 takes
        /// Original_ID. Slots 84 to 247 take a (null flag, value) pair for each of the 82 Original_
        /// arguments. Reordering the signature or the command's parameter collection without
        /// updating every index silently sends a value into the wrong column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
            "System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string 国語1, string 国語2, string 国語3, string 国語4, string 国語5, string 国語6, string 社会1, string 社会2, string 社会3, string 社会4, string 社会5, string 数学1, string 数学2, string 数学3, string 数学4, string 数学5, string 理科1, string 理科2, string 理科3, string 理科4, string 理科5, string 音楽1, string 音楽2, string 音楽3, string 音楽4, string 音楽5, string 美術1, string 美術2, string 美術3, string 美術4, string 美術5, string 保体1, string 保体2, string 保体3, string 保体4, string 保体5, string 技家1, string 技家2, string 技家3, string 技家4, string 技家5, string 外国語1, string 外国語2, string 外国語3, string 外国語4, string 外国語5, string 予備A教科名, string 予備A1, string 予備A2, string 予備A3, string 予備A4, string 予備A5, string 予備A評定, string 予備B教科名, string 予備B1, string 予備B2, string 予備B3, string 予備B4, string 予備B5, string 予備B評定, string 特活の観点, string 行動1, string 行動2, string 行動3, string 行動4, string 行動5, string 行動6, string 行動7, string 行動8, string 行動9, string 行動10, string 行動予1, string 行動予2, string 予備1, string 予備2, string 予備3, string 予備4, string 予備5, string 予備6, string 予備7, string 予備8, string 予備9, string 予備10, int Original_ID, string Original_国語1, string Original_国語2, string Original_国語3, string Original_国語4, string Original_国語5, string Original_国語6, string Original_社会1, string Original_社会2, string Original_社会3, string Original_社会4, string Original_社会5, string Original_数学1, string Original_数学2, string Original_数学3, string Original_数学4, string Original_数学5, string Original_理科1, string Original_理科2, string Original_理科3, string Original_理科4, string Original_理科5, string Original_音楽1, string Original_音楽2, string Original_音楽3, string Original_音楽4, string Original_音楽5, string Original_美術1, string Original_美術2, string Original_美術3, string Original_美術4, string Original_美術5, string Original_保体1, string Original_保体2, string Original_保体3, string Original_保体4, string Original_保体5, string Original_技家1, string Original_技家2, string Original_技家3, string Original_技家4, string Original_技家5, string Original_外国語1, string Original_外国語2, string Original_外国語3, string Original_外国語4, string Original_外国語5, string Original_予備A教科名, string Original_予備A1, string Original_予備A2, string Original_予備A3, string Original_予備A4, string Original_予備A5, string Original_予備A評定, string Original_予備B教科名, string Original_予備B1, string Original_予備B2, string Original_予備B3, string Original_予備B4, string Original_予備B5, string Original_予備B評定, string Original_行動1, string Original_行動2, string Original_行動3, string Original_行動4, string Original_行動5, string Original_行動6, string Original_行動7, string Original_行動8, string Original_行動9, string Original_行動10, string Original_行動予1, string Original_行動予2, string Original_予備1, string Original_予備2, string Original_予備3, string Original_予備4, string Original_予備5, string Original_予備6, string Original_予備7, string Original_予備8, string Original_予備9, string Original_予備10)
        {
            // A parameter whose Value is null counts as not supplied in ADO.NET. Each null string
            // is therefore sent as DBNull so that the column is written as NULL.
            if ((国語1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                // Slot 0 corresponds to the first SET column. The new-value slots run in the same
                // order as the arguments, so 国語6 is slot 5 and 社会1 is slot 6.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(国語1));
            }
            if ((国語2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(国語2));
            }
            if ((国語3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(国語3));
            }
            if ((国語4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(国語4));
            }
            if ((国語5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(国語5));
            }
            if ((国語6 == null))
            {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(国語6));
            }
            if ((社会1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(社会1));
            }
            if ((社会2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(社会2));
            }
            if ((社会3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(社会3));
            }
            if ((社会4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(社会4));
            }
            if ((社会5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(社会5));
            }
            if ((数学1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(数学1));
            }
            if ((数学2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(数学2));
            }
            if ((数学3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(数学3));
            }
            if ((数学4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(数学4));
            }
            if ((数学5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(数学5));
            }
            if ((理科1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(理科1));
            }
            if ((理科2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(理科2));
            }
            if ((理科3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(理科3));
            }
            if ((理科4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(理科4));
            }
            if ((理科5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(理科5));
            }
            if ((音楽1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(音楽1));
            }
            if ((音楽2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(音楽2));
            }
            if ((音楽3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(音楽3));
            }
            if ((音楽4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(音楽4));
            }
            if ((音楽5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(音楽5));
            }
            if ((美術1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(美術1));
            }
            if ((美術2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(美術2));
            }
            if ((美術3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(美術3));
            }
            if ((美術4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(美術4));
            }
            if ((美術5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(美術5));
            }
            if ((保体1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(保体1));
            }
            if ((保体2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(保体2));
            }
            if ((保体3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(保体3));
            }
            if ((保体4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(保体4));
            }
            if ((保体5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(保体5));
            }
            if ((技家1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(技家1));
            }
            if ((技家2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(技家2));
            }
            if ((技家3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(技家3));
            }
            if ((技家4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(技家4));
            }
            if ((技家5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(技家5));
            }
            if ((外国語1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(外国語1));
            }
            if ((外国語2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(外国語2));
            }
            if ((外国語3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(外国語3));
            }
            if ((外国語4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(外国語4));
            }
            if ((外国語5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(外国語5));
            }
            // The spare subject blocks each take seven slots: the subject name, five items and the
            // rating. Block A is 46 to 52 and block B is 53 to 59.
            if ((予備A教科名 == null))
            {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(予備A教科名));
            }
            if ((予備A1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(予備A1));
            }
            if ((予備A2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(予備A2));
            }
            if ((予備A3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(予備A3));
            }
            if ((予備A4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(予備A4));
            }
            if ((予備A5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(予備A5));
            }
            if ((予備A評定 == null))
            {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(予備A評定));
            }
            if ((予備B教科名 == null))
            {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(予備B教科名));
            }
            if ((予備B1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(予備B1));
            }
            if ((予備B2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(予備B2));
            }
            if ((予備B3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(予備B3));
            }
            if ((予備B4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(予備B4));
            }
            if ((予備B5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(予備B5));
            }
            if ((予備B評定 == null))
            {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(予備B評定));
            }
            // Slot 60. This is the only new value with no matching original pair further down.
            if ((特活の観点 == null))
            {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(特活の観点));
            }
            if ((行動1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(行動1));
            }
            if ((行動2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(行動2));
            }
            if ((行動3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(行動3));
            }
            if ((行動4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(行動4));
            }
            if ((行動5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(行動5));
            }
            if ((行動6 == null))
            {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(行動6));
            }
            if ((行動7 == null))
            {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(行動7));
            }
            if ((行動8 == null))
            {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(行動8));
            }
            if ((行動9 == null))
            {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(行動9));
            }
            if ((行動10 == null))
            {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(行動10));
            }
            if ((行動予1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(行動予1));
            }
            if ((行動予2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(行動予2));
            }
            // The ten spare items occupy slots 73 to 82, the last of the new-value range. Slot 83
            // comes right after.
            if ((予備1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(予備1));
            }
            if ((予備2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(予備2));
            }
            if ((予備3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(予備3));
            }
            if ((予備4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(予備4));
            }
            if ((予備5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(予備5));
            }
            if ((予備6 == null))
            {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(予備6));
            }
            if ((予備7 == null))
            {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(予備7));
            }
            if ((予備8 == null))
            {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(予備8));
            }
            if ((予備9 == null))
            {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(予備9));
            }
            if ((予備10 == null))
            {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(予備10));
            }
            // The key is an int, so it can never be null and takes a single slot with no flag. It
            // picks the row the match is applied to.
            this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(Original_ID));
            // From here on, each original uses two slots. For the k-th Original_ argument,
            // counting from 0, the flag goes at 84 + 2k and the value at 85 + 2k. For example,
            // Original_社会1 is k = 6, giving slots 96 and 97.
            if ((Original_国語1 == null))
            {
                // Flag 1 marks the stored value as expected to be NULL. A plain equality test
                // never matches NULL, so the flag is what lets a null original still count as
                // unchanged.
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                // With flag 1, the value slot carries DBNull and is not what the match relies on.
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                // Flag 0 means the stored value must equal the value in the next slot.
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(Original_国語1));
            }
            if ((Original_国語2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(Original_国語2));
            }
            if ((Original_国語3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(Original_国語3));
            }
            if ((Original_国語4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(Original_国語4));
            }
            if ((Original_国語5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(Original_国語5));
            }
            if ((Original_国語6 == null))
            {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(Original_国語6));
            }
            if ((Original_社会1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(Original_社会1));
            }
            if ((Original_社会2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(Original_社会2));
            }
            if ((Original_社会3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(Original_社会3));
            }
            if ((Original_社会4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(Original_社会4));
            }
            if ((Original_社会5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(Original_社会5));
            }
            if ((Original_数学1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(Original_数学1));
            }
            if ((Original_数学2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(Original_数学2));
            }
            if ((Original_数学3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(Original_数学3));
            }
            if ((Original_数学4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(Original_数学4));
            }
            if ((Original_数学5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(Original_数学5));
            }
            if ((Original_理科1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(Original_理科1));
            }
            if ((Original_理科2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(Original_理科2));
            }
            if ((Original_理科3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(Original_理科3));
            }
            if ((Original_理科4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(Original_理科4));
            }
            if ((Original_理科5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(Original_理科5));
            }
            if ((Original_音楽1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(Original_音楽1));
            }
            if ((Original_音楽2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(Original_音楽2));
            }
            if ((Original_音楽3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(Original_音楽3));
            }
            if ((Original_音楽4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(Original_音楽4));
            }
            if ((Original_音楽5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(Original_音楽5));
            }
            if ((Original_美術1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(Original_美術1));
            }
            if ((Original_美術2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(Original_美術2));
            }
            if ((Original_美術3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(Original_美術3));
            }
            if ((Original_美術4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(Original_美術4));
            }
            if ((Original_美術5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(Original_美術5));
            }
            if ((Original_保体1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(Original_保体1));
            }
            if ((Original_保体2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(Original_保体2));
            }
            if ((Original_保体3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(Original_保体3));
            }
            if ((Original_保体4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(Original_保体4));
            }
            if ((Original_保体5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(Original_保体5));
            }
            if ((Original_技家1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(Original_技家1));
            }
            if ((Original_技家2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(Original_技家2));
            }
            if ((Original_技家3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(Original_技家3));
            }
            if ((Original_技家4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(Original_技家4));
            }
            if ((Original_技家5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(Original_技家5));
            }
            if ((Original_外国語1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(Original_外国語1));
            }
            if ((Original_外国語2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(Original_外国語2));
            }
            if ((Original_外国語3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(Original_外国語3));
            }
            if ((Original_外国語4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(Original_外国語4));
            }
            if ((Original_外国語5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(Original_外国語5));
            }
            // The spare-subject originals follow the foreign-language ones directly.
            // Original_予備A教科名 is k = 46, giving slots 176 and 177.
            if ((Original_予備A教科名 == null))
            {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(Original_予備A教科名));
            }
            if ((Original_予備A1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(Original_予備A1));
            }
            if ((Original_予備A2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(Original_予備A2));
            }
            if ((Original_予備A3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(Original_予備A3));
            }
            if ((Original_予備A4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(Original_予備A4));
            }
            if ((Original_予備A5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(Original_予備A5));
            }
            if ((Original_予備A評定 == null))
            {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(Original_予備A評定));
            }
            if ((Original_予備B教科名 == null))
            {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(Original_予備B教科名));
            }
            if ((Original_予備B1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(Original_予備B1));
            }
            if ((Original_予備B2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(Original_予備B2));
            }
            if ((Original_予備B3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(Original_予備B3));
            }
            if ((Original_予備B4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(Original_予備B4));
            }
            if ((Original_予備B5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(Original_予備B5));
            }
            if ((Original_予備B評定 == null))
            {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(Original_予備B評定));
            }
            // There is no Original_特活の観点 between the spare B rating and 行動1. Here the behaviour
            // items start at k = 60, giving slots 204 and 205.
            if ((Original_行動1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(Original_行動1));
            }
            if ((Original_行動2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(Original_行動2));
            }
            if ((Original_行動3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(Original_行動3));
            }
            if ((Original_行動4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(Original_行動4));
            }
            if ((Original_行動5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(Original_行動5));
            }
            if ((Original_行動6 == null))
            {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(Original_行動6));
            }
            if ((Original_行動7 == null))
            {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(Original_行動7));
            }
            if ((Original_行動8 == null))
            {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(Original_行動8));
            }
            if ((Original_行動9 == null))
            {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(Original_行動9));
            }
            if ((Original_行動10 == null))
            {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(Original_行動10));
            }
            if ((Original_行動予1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(Original_行動予1));
            }
            if ((Original_行動予2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(Original_行動予2));
            }
            if ((Original_予備1 == null))
            {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(Original_予備1));
            }
            if ((Original_予備2 == null))
            {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(Original_予備2));
            }
            if ((Original_予備3 == null))
            {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(Original_予備3));
            }
            if ((Original_予備4 == null))
            {
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(Original_予備4));
            }
            if ((Original_予備5 == null))
            {
                this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(Original_予備5));
            }
            if ((Original_予備6 == null))
            {
                this.Adapter.UpdateCommand.Parameters[238].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[238].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(Original_予備6));
            }
            if ((Original_予備7 == null))
            {
                this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(Original_予備7));
            }
            if ((Original_予備8 == null))
            {
                this.Adapter.UpdateCommand.Parameters[242].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[242].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(Original_予備8));
            }
            if ((Original_予備9 == null))
            {
                this.Adapter.UpdateCommand.Parameters[244].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[244].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(Original_予備9));
            }
            // This is the last pair, k = 81, giving slots 246 and 247. It closes the 248-slot
            // collection; a command with fewer parameters throws on these indexes.
            if ((Original_予備10 == null))
            {
                this.Adapter.UpdateCommand.Parameters[246].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(System.DBNull.Value));
            }
            else
            {
                this.Adapter.UpdateCommand.Parameters[246].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(Original_予備10));
            }
            // The state is recorded before opening so that the finally block can restore it. A
            // connection the caller already opened must stay open for the caller's later work.
            System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // The Open bit is tested with a mask because ConnectionState is a flags enum. A state
            // that includes Open alongside other bits is left alone.
            if (((this.Adapter.UpdateCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open))
            {
                // If Open throws, the exception propagates before the try block, and the
                // connection is left as it was.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try
            {
                // Any failure here, such as a constraint or type error, still runs the finally
                // block and then propagates to the caller. No row count is returned in that case.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed only if it was Closed on entry. Any other starting
                // state, including one the caller opened, is left untouched.
                if ((previousConnectionState == System.Data.ConnectionState.Closed))
                {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
