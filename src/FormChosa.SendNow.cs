/*
 * Copies one student's record from the form's typed dataset into the first row of five multi-row
 * grids and a class label. For the address and the guardian name it uses an override column when
 * that column has text, and a fallback column otherwise. It then cleans the grade cells of the
 * fourth grid and adds them into per-year and overall totals. The rows it reads are chosen by the
 * fields gakusekiRowIndex, mChosa, seiseki1nenRowIndex, seiseki2nenRowIndex and mSeiChosa, plus
 * row 0 of 基本情報, so those fields must already point at existing rows of the matching tables when
 * SendNow runs. The sums are kept in the form fields intTotal1, intTotal2 and intTotal3, which are
 * reset on each call. Any failure stops the fill where it happened and is shown in a message box.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace 要録シューターJH
{
    public partial class FormChosa : Form
    {
        /// <summary>
        /// Fills the display in a fixed order: header and identity fields go into gcMultiRow1,
        /// record text into gcMultiRow2 and gcMultiRow3, per-item marks and 評定 values for three
        /// years into gcMultiRow4, and 選択 items and signature fields into gcMultiRow5. The cleanup
        /// and totals at the end address gcMultiRow4 cells by index, so they rely on every value
        /// above them already being written.
        /// </summary>
        private void SendNow()
        {
            // One catch covers the whole fill. A wrong table or column name, a row index past the
            // end of a table, or a cell whose Value is null stops the method at that point. Cells
            // already written keep their new values, and later cells keep whatever they held
            // before.
            try
            {
                // Each DataRow value goes through ToString, so a database null (DBNull) becomes an
                // empty string instead of throwing; this holds for every dataset read in this
                // method.
                string cG = this.dataJHDataSet.Tables["学籍"].Rows[gakusekiRowIndex]["学年"].ToString();
                string cK = this.dataJHDataSet.Tables["学籍"].Rows[gakusekiRowIndex]["学級"].ToString();
                string cB = this.dataJHDataSet.Tables["学籍"].Rows[gakusekiRowIndex]["番号"].ToString();
                // Label example: 学年 "3", 学級 "2" and 番号 "15" give "3 年 2 組 15 番"; the values are
                // shown as stored, with no width conversion.
                lblClass.Text = cG + " 年 " + cK + " 組 " + cB + " 番";
                // This is an exact string comparison. Only a stored "3" fills in the real class
                // and number; a full-width "３", " 3" or an empty value goes to the placeholder
                // branch.
                if (cG == "3")
                {
                    // StrConv with VbStrConv.Wide turns half-width characters into full-width
                    // ones, with 0x411 passed as the locale argument; for example "2" becomes "２"
                    // and "15" becomes "１５".
                    string sKumi = Strings.StrConv(cK, Microsoft.VisualBasic.VbStrConv.Wide, 0x411);
                    string sBanngou = Strings.StrConv(cB, Microsoft.VisualBasic.VbStrConv.Wide, 0x411);
                    // The grade text is a fixed literal, which matches this branch being taken
                    // only for grade "3".
                    gcMultiRow1.Rows[0].Cells["txt000"].Value = "第３学年";
                    gcMultiRow1.Rows[0].Cells["txt001"].Value = sKumi;
                    gcMultiRow1.Rows[0].Cells["txt002"].Value = sBanngou;
                }
                else
                {
                    // For any other grade the header shows dashes instead of class and number,
                    // while lblClass above still shows the stored values.
                    gcMultiRow1.Rows[0].Cells["txt000"].Value = "第 - 学年";
                    gcMultiRow1.Rows[0].Cells["txt001"].Value = "-";
                    gcMultiRow1.Rows[0].Cells["txt002"].Value = "-";
                }

                // Kana name, name, sex and birth date are copied as their ToString text with no
                // formatting; if the birth date column holds a DateTime, its text follows the
                // current culture's default format.
                gcMultiRow1.Rows[0].Cells["txt003"].Value = this.dataJHDataSet.Tables["学籍"].Rows[gakusekiRowIndex]["ふりがな（生徒）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt004"].Value = this.dataJHDataSet.Tables["学籍"].Rows[gakusekiRowIndex]["名前（生徒）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt005"].Value = this.dataJHDataSet.Tables["学籍"].Rows[gakusekiRowIndex]["性別"].ToString();
                gcMultiRow1.Rows[0].Cells["txt006"].Value = this.dataJHDataSet.Tables["学籍"].Rows[gakusekiRowIndex]["生年月日"].ToString();

                // The address is taken from 予備3（生徒住所） in 調査書 when that column has text, and from
                // 現住所（生徒） in 学籍 otherwise; because ToString turns DBNull into "", a null override
                // also falls back.
                string strJyusyo = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備3（生徒住所）"].ToString();
                // ToString does not yield null here, so the empty-string test is the one that
                // decides; a value made only of spaces counts as present and replaces the 学籍
                // address.
                if (strJyusyo == null || strJyusyo == "")
                {
                    gcMultiRow1.Rows[0].Cells["txt007"].Value = this.dataJHDataSet.Tables["学籍"].Rows[gakusekiRowIndex]["現住所（生徒）"].ToString();
                }
                else
                {
                    // The column is read a second time instead of reusing strJyusyo; both give the
                    // same text.
                    gcMultiRow1.Rows[0].Cells["txt007"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備3（生徒住所）"].ToString();
                }

                // From here on most cells are direct one-to-one copies from the 調査書 row at mChosa.
                // Each cell name must exist in the grid template and each column name in the
                // dataset schema, or the indexer throws and the catch ends the fill.
                gcMultiRow1.Rows[0].Cells["txt008"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["略歴"].ToString();
                gcMultiRow1.Rows[0].Cells["txt009"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["卒業後の状況"].ToString();
                gcMultiRow1.Rows[0].Cells["txt010"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["海外での教育歴"].ToString();
                // 志願校名 goes to txt011a, and its length sets that cell's font just below; txt011b
                // takes the 志願校（制） column on its own.
                gcMultiRow1.Rows[0].Cells["txt011a"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["志願校名"].ToString();

                // The length is read back from the cell just written, through the row indexer, and
                // counts UTF-16 characters, so full-width and half-width characters each count as
                // one.
                int sz = gcMultiRow1.Rows[0]["txt011a"].Value.ToString().Length;
                // A longer school name gets a smaller font so it fits the cell: a 12-character
                // name uses 6.25 points, while an 11-character name stays at 7.5 points.
                if (sz > 11)
                {
                    double dz = 6.25;
                    // The double is turned into a string and parsed back to float to give the font
                    // size; a new Font is created for this cell's style on every call.
                    gcMultiRow1.Rows[0].Cells["txt011a"].Style.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", (float.Parse(dz.ToString())), System.Drawing.FontStyle.Regular);
                }
                else
                {
                    double dz = 7.5;
                    // The else branch sets 7.5 points explicitly, so a short name shown after a
                    // long one does not keep the smaller size from the earlier call.
                    gcMultiRow1.Rows[0].Cells["txt011a"].Style.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", (float.Parse(dz.ToString())), System.Drawing.FontStyle.Regular);
                }

                gcMultiRow1.Rows[0].Cells["txt011b"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["志願校（制）"].ToString();
                // The first, second and third choice 学科 and コース columns fill txt012 through txt017
                // in pairs, 学科 first in each pair.
                gcMultiRow1.Rows[0].Cells["txt012"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第1志望（学科）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt013"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第1志望（コース）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt014"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第2志望（学科）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt015"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第2志望（コース）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt016"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第3志望（学科）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt017"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第3志望（コース）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt018"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["既受験校名"].ToString();

                // The guardian name follows the same override rule as the address: 予備4（保護者名） when
                // it is not empty, otherwise 名前（保護者） from 学籍; only the empty-string test is needed
                // because ToString does not return null here.
                string strHogo = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備4（保護者名）"].ToString();
                if (strHogo == "")
                {
                    gcMultiRow1.Rows[0].Cells["txt019"].Value = this.dataJHDataSet.Tables["学籍"].Rows[gakusekiRowIndex]["名前（保護者）"].ToString();
                }
                else
                {
                    gcMultiRow1.Rows[0].Cells["txt019"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備4（保護者名）"].ToString();
                }

                // The guardian address has no fallback, so an empty 予備2（保護者現住所） leaves txt021
                // empty; txt020 is not written by this method.
                gcMultiRow1.Rows[0].Cells["txt021"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備2（保護者現住所）"].ToString();
                // The ten 行動 columns fill txt022 through txt031 of gcMultiRow2, following the
                // numbering in the column names.
                gcMultiRow2.Rows[0].Cells["txt022"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動1基本的な生活習慣"].ToString();
                gcMultiRow2.Rows[0].Cells["txt023"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動2健康・体力の向上"].ToString();
                gcMultiRow2.Rows[0].Cells["txt024"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動3自主・自律"].ToString();
                gcMultiRow2.Rows[0].Cells["txt025"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動4責任感"].ToString();
                gcMultiRow2.Rows[0].Cells["txt026"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動5創意工夫"].ToString();
                gcMultiRow2.Rows[0].Cells["txt027"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動6思いやり・協力"].ToString();
                gcMultiRow2.Rows[0].Cells["txt028"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動7生命尊重・自然愛護"].ToString();
                gcMultiRow2.Rows[0].Cells["txt029"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動8勤労・奉仕"].ToString();
                gcMultiRow2.Rows[0].Cells["txt030"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動9公正・公平"].ToString();
                gcMultiRow2.Rows[0].Cells["txt031"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動10公共心・公徳心"].ToString();
                // Next come three 特別活動 columns and 特技, then the absences of each of the three
                // years, alternating count and reason from txt036 to txt041.
                gcMultiRow2.Rows[0].Cells["txt032"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["特別活動1学級活動"].ToString();
                gcMultiRow2.Rows[0].Cells["txt033"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["特別活動2学校行事"].ToString();
                gcMultiRow2.Rows[0].Cells["txt034"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["特別活動3ｆ生徒会活動"].ToString();
                gcMultiRow2.Rows[0].Cells["txt035"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["特技"].ToString();
                // Absence counts are copied as text, not numbers, so they are neither checked nor
                // added up here.
                gcMultiRow2.Rows[0].Cells["txt036"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（1年）"].ToString();
                gcMultiRow2.Rows[0].Cells["txt037"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（1年）理由"].ToString();
                gcMultiRow2.Rows[0].Cells["txt038"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（2年）"].ToString();
                gcMultiRow2.Rows[0].Cells["txt039"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（2年）理由"].ToString();
                gcMultiRow2.Rows[0].Cells["txt040"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（3年）"].ToString();
                gcMultiRow2.Rows[0].Cells["txt041"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（3年）理由"].ToString();
                gcMultiRow2.Rows[0].Cells["txt042"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["健康の状況"].ToString();

                // gcMultiRow3 receives only the two long free-text fields.
                gcMultiRow3.Rows[0].Cells["txt043"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["総合的な学習の記録"].ToString();
                gcMultiRow3.Rows[0].Cells["txt044"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["総合所見"].ToString();

                // First-year per-item marks come from 指導１年成績 at seiseki1nenRowIndex and go into
                // ka101 to ka137: five items for 国語 and four for each of the other eight subjects,
                // 37 cells in all.
                gcMultiRow4.Rows[0].Cells["ka101"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["国語１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka102"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["国語２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka103"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["国語３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka104"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["国語４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka105"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["国語５"].ToString();
                gcMultiRow4.Rows[0].Cells["ka106"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["社会１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka107"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["社会２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka108"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["社会３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka109"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["社会４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka110"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["数学１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka111"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["数学２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka112"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["数学３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka113"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["数学４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka114"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["理科１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka115"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["理科２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka116"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["理科３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka117"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["理科４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka118"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["音楽１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka119"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["音楽２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka120"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["音楽３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka121"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["音楽４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka122"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["美術１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka123"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["美術２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka124"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["美術３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka125"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["美術４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka126"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["保体１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka127"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["保体２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka128"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["保体３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka129"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["保体４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka130"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["技家１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka131"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["技家２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka132"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["技家３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka133"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["技家４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka134"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["外国語１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka135"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["外国語２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka136"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["外国語３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka137"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["外国語４"].ToString();

                // The second year repeats the same layout from 指導２年成績 at seiseki2nenRowIndex into
                // ka201 to ka237; the column names match the first year, and only the table and
                // row differ.
                gcMultiRow4.Rows[0].Cells["ka201"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["国語１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka202"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["国語２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka203"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["国語３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka204"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["国語４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka205"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["国語５"].ToString();
                gcMultiRow4.Rows[0].Cells["ka206"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["社会１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka207"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["社会２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka208"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["社会３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka209"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["社会４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka210"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["数学１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka211"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["数学２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka212"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["数学３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka213"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["数学４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka214"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["理科１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka215"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["理科２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka216"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["理科３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka217"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["理科４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka218"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["音楽１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka219"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["音楽２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka220"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["音楽３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka221"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["音楽４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka222"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["美術１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka223"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["美術２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka224"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["美術３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka225"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["美術４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka226"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["保体１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka227"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["保体２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka228"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["保体３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka229"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["保体４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka230"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["技家１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka231"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["技家２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka232"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["技家３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka233"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["技家４"].ToString();
                gcMultiRow4.Rows[0].Cells["ka234"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["外国語１"].ToString();
                gcMultiRow4.Rows[0].Cells["ka235"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["外国語２"].ToString();
                gcMultiRow4.Rows[0].Cells["ka236"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["外国語３"].ToString();
                gcMultiRow4.Rows[0].Cells["ka237"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["外国語４"].ToString();

                // The third year reads 調査書成績 at mSeiChosa, whose column names use half-width
                // digits and the full subject names 保健体育 and 技術家庭 instead of the short names in
                // the yearly tables.
                gcMultiRow4.Rows[0].Cells["ka301"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["国語1"].ToString();
                gcMultiRow4.Rows[0].Cells["ka302"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["国語2"].ToString();
                gcMultiRow4.Rows[0].Cells["ka303"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["国語3"].ToString();
                gcMultiRow4.Rows[0].Cells["ka304"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["国語4"].ToString();
                gcMultiRow4.Rows[0].Cells["ka305"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["国語5"].ToString();
                gcMultiRow4.Rows[0].Cells["ka306"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["社会1"].ToString();
                gcMultiRow4.Rows[0].Cells["ka307"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["社会2"].ToString();
                gcMultiRow4.Rows[0].Cells["ka308"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["社会3"].ToString();
                gcMultiRow4.Rows[0].Cells["ka309"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["社会4"].ToString();
                gcMultiRow4.Rows[0].Cells["ka310"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["数学1"].ToString();
                gcMultiRow4.Rows[0].Cells["ka311"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["数学2"].ToString();
                gcMultiRow4.Rows[0].Cells["ka312"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["数学3"].ToString();
                gcMultiRow4.Rows[0].Cells["ka313"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["数学4"].ToString();
                gcMultiRow4.Rows[0].Cells["ka314"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["理科1"].ToString();
                gcMultiRow4.Rows[0].Cells["ka315"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["理科2"].ToString();
                gcMultiRow4.Rows[0].Cells["ka316"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["理科3"].ToString();
                gcMultiRow4.Rows[0].Cells["ka317"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["理科4"].ToString();
                gcMultiRow4.Rows[0].Cells["ka318"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["音楽1"].ToString();
                gcMultiRow4.Rows[0].Cells["ka319"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["音楽2"].ToString();
                gcMultiRow4.Rows[0].Cells["ka320"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["音楽3"].ToString();
                gcMultiRow4.Rows[0].Cells["ka321"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["音楽4"].ToString();
                gcMultiRow4.Rows[0].Cells["ka322"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["美術1"].ToString();
                gcMultiRow4.Rows[0].Cells["ka323"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["美術2"].ToString();
                gcMultiRow4.Rows[0].Cells["ka324"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["美術3"].ToString();
                gcMultiRow4.Rows[0].Cells["ka325"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["美術4"].ToString();
                gcMultiRow4.Rows[0].Cells["ka326"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["保健体育1"].ToString();
                gcMultiRow4.Rows[0].Cells["ka327"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["保健体育2"].ToString();
                gcMultiRow4.Rows[0].Cells["ka328"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["保健体育3"].ToString();
                gcMultiRow4.Rows[0].Cells["ka329"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["保健体育4"].ToString();
                gcMultiRow4.Rows[0].Cells["ka330"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["技術家庭1"].ToString();
                gcMultiRow4.Rows[0].Cells["ka331"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["技術家庭2"].ToString();
                gcMultiRow4.Rows[0].Cells["ka332"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["技術家庭3"].ToString();
                gcMultiRow4.Rows[0].Cells["ka333"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["技術家庭4"].ToString();
                gcMultiRow4.Rows[0].Cells["ka334"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["外国語1"].ToString();
                gcMultiRow4.Rows[0].Cells["ka335"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["外国語2"].ToString();
                gcMultiRow4.Rows[0].Cells["ka336"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["外国語3"].ToString();
                gcMultiRow4.Rows[0].Cells["ka337"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["外国語4"].ToString();

                // 評定 values for each year go to se101–se109, se201–se209 and se301–se309. The
                // first two years read the 評定 columns of the yearly tables, and the third year
                // reads the 評定（…） columns of 調査書成績; the column 社会j評定 is used exactly as named in
                // the dataset.
                gcMultiRow4.Rows[0].Cells["se101"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["国語評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se102"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["社会j評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se103"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["数学評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se104"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["理科評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se105"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["音楽評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se106"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["美術評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se107"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["保体評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se108"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["技家評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se109"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[seiseki1nenRowIndex]["外国語評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se201"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["国語評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se202"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["社会j評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se203"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["数学評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se204"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["理科評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se205"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["音楽評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se206"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["美術評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se207"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["保体評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se208"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["技家評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se209"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[seiseki2nenRowIndex]["外国語評定"].ToString();
                gcMultiRow4.Rows[0].Cells["se301"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（国語）"].ToString();
                gcMultiRow4.Rows[0].Cells["se302"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（社会）"].ToString();
                gcMultiRow4.Rows[0].Cells["se303"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（数学）"].ToString();
                gcMultiRow4.Rows[0].Cells["se304"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（理科）"].ToString();
                gcMultiRow4.Rows[0].Cells["se305"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（音楽）"].ToString();
                gcMultiRow4.Rows[0].Cells["se306"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（美術）"].ToString();
                gcMultiRow4.Rows[0].Cells["se307"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（保健体育）"].ToString();
                gcMultiRow4.Rows[0].Cells["se308"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（技術家庭）"].ToString();
                gcMultiRow4.Rows[0].Cells["se309"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（外国語）"].ToString();

                // The 選択 items of 調査書成績 go to gcMultiRow5 in three groups of nine, A to I: 選択1 to
                // txt100–txt108, 選択2 to txt110–txt118 and 選択3 to txt120–txt128; txt109, txt119 and
                // txt129 are not written here.
                gcMultiRow5.Rows[0].Cells["txt100"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1A"].ToString();
                gcMultiRow5.Rows[0].Cells["txt101"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1B"].ToString();
                gcMultiRow5.Rows[0].Cells["txt102"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1C"].ToString();
                gcMultiRow5.Rows[0].Cells["txt103"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1D"].ToString();
                gcMultiRow5.Rows[0].Cells["txt104"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1E"].ToString();
                gcMultiRow5.Rows[0].Cells["txt105"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1F"].ToString();
                gcMultiRow5.Rows[0].Cells["txt106"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1G"].ToString();
                gcMultiRow5.Rows[0].Cells["txt107"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1H"].ToString();
                gcMultiRow5.Rows[0].Cells["txt108"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1I"].ToString();

                gcMultiRow5.Rows[0].Cells["txt110"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2A"].ToString();
                gcMultiRow5.Rows[0].Cells["txt111"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2B"].ToString();
                gcMultiRow5.Rows[0].Cells["txt112"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2C"].ToString();
                gcMultiRow5.Rows[0].Cells["txt113"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2D"].ToString();
                gcMultiRow5.Rows[0].Cells["txt114"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2E"].ToString();
                gcMultiRow5.Rows[0].Cells["txt115"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2F"].ToString();
                gcMultiRow5.Rows[0].Cells["txt116"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2G"].ToString();
                gcMultiRow5.Rows[0].Cells["txt117"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2H"].ToString();
                gcMultiRow5.Rows[0].Cells["txt118"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2I"].ToString();

                gcMultiRow5.Rows[0].Cells["txt120"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3A"].ToString();
                gcMultiRow5.Rows[0].Cells["txt121"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3B"].ToString();
                gcMultiRow5.Rows[0].Cells["txt122"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3C"].ToString();
                gcMultiRow5.Rows[0].Cells["txt123"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3D"].ToString();
                gcMultiRow5.Rows[0].Cells["txt124"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3E"].ToString();
                gcMultiRow5.Rows[0].Cells["txt125"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3F"].ToString();
                gcMultiRow5.Rows[0].Cells["txt126"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3G"].ToString();
                gcMultiRow5.Rows[0].Cells["txt127"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3H"].ToString();
                gcMultiRow5.Rows[0].Cells["txt128"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3I"].ToString();

                // The certification date and the writer's title and name come from the same 調査書
                // row as the other record fields.
                gcMultiRow5.Rows[0].Cells["txt130"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["証明年月日"].ToString();
                gcMultiRow5.Rows[0].Cells["txt131"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["記載責任職名"].ToString();
                gcMultiRow5.Rows[0].Cells["txt132"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["記載責任指名"].ToString();
                // The school and principal names always come from the first row of 基本情報, so that
                // table must hold at least one row or the fill stops here.
                gcMultiRow5.Rows[0].Cells["txt133"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["学校名"].ToString();
                gcMultiRow5.Rows[0].Cells["txt134"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["校長名"].ToString();

                // "B" を""に置き換える
                for (int jj = 89; jj < 200; jj++)
                {
                    // Positions 89 through 199 of gcMultiRow4's first row are addressed by index,
                    // not by name, so which cells this touches depends on the cell order of the
                    // grid template. A cell holding exactly "B" or the full-width "Ｂ" is blanked;
                    // both widths are checked because this runs before the narrowing below, and
                    // values such as " B" or "BB" are left alone. A row with fewer than 200 cells
                    // throws here and skips the totals.
                    if (gcMultiRow4.Rows[0][jj].Value.ToString() == "B" || gcMultiRow4.Rows[0][jj].Value.ToString() == "Ｂ")
                    {
                        // The value becomes an empty string rather than null, so later ToString
                        // calls on this cell still work.
                        gcMultiRow4.Rows[0][jj].Value = "";
                    }
                }
                // 半角への置き換え　第１～３学年
                // 第１学年の9科目の半角
                for (int jj = 0; jj < 9; jj++)
                {
                    //全角文字列を入力
                    string hyotei_zen = gcMultiRow4.Rows[0][jj].Value.ToString();
                    //半角文字列に変換して表示する
                    string hyotei_han = Strings.StrConv(hyotei_zen, VbStrConv.Narrow, 0);
                    // Indexes 0 to 8 are treated as the nine first-year 評定 cells. StrConv with
                    // VbStrConv.Narrow and locale argument 0 turns full-width characters into
                    // half-width ones, for example "４" into "4", and the result is written back
                    // into the same cell.
                    gcMultiRow4.Rows[0][jj].Value = hyotei_han;
                }
                // 第２学年の9科目の半角
                for (int jj = 9; jj < 18; jj++)
                {
                    //全角文字列を入力
                    string hyotei_zen = gcMultiRow4.Rows[0][jj].Value.ToString();
                    //半角文字列に変換して表示する
                    string hyotei_han = Strings.StrConv(hyotei_zen, VbStrConv.Narrow, 0);
                    // Same conversion for indexes 9 to 17, the second-year block; the three loops
                    // differ only in their index range.
                    gcMultiRow4.Rows[0][jj].Value = hyotei_han;
                }
                // 第３学年の9科目の半角
                for (int jj = 18; jj < 27; jj++)
                {
                    //全角文字列を入力
                    string hyotei_zen = gcMultiRow4.Rows[0][jj].Value.ToString();
                    //半角文字列に変換して表示する
                    string hyotei_han = Strings.StrConv(hyotei_zen, VbStrConv.Narrow, 0);
                    // Indexes 18 to 26 are the third-year block. The narrowing must finish before
                    // the sums below, because int.TryParse accepts only ASCII digits: an
                    // unconverted "５" would fail to parse and add 0.
                    gcMultiRow4.Rows[0][jj].Value = hyotei_han;
                }

                // 　　***合計の小計を計算する***
                intTotal1 = 0;
                // intTotal1 to intTotal3 are form fields, not locals. They are zeroed on every
                // call so the sums start fresh for each student, and they keep their values after
                // SendNow returns.
                intTotal2 = 0;
                intTotal3 = 0;

                // Each TryParse call overwrites these values, so their starting value does not
                // matter.
                int intRes1 = 0;
                int intRes2 = 0;
                int intRes3 = 0;

                // 9科目の得点をすべて足す。
                for (int jj = 0; jj < 9; jj++)
                {
                    // TryParse sets intRes1 to 0 when the text is empty or not a whole number, so
                    // a blank or non-numeric cell adds nothing instead of throwing; for example,
                    // cells 3,4,5,3,4,4,5,3,"" give 31.
                    int.TryParse(gcMultiRow4.Rows[0][jj].Value.ToString(), out intRes1);
                    intTotal1 += intRes1;
                }
                // The first-year sum is written as a string into se110; nine cells of 5 would show
                // "45".
                gcMultiRow4.Rows[0].Cells["se110"].Value = intTotal1.ToString();

                // 9科目の得点をすべて足す。
                for (int jj = 9; jj < 18; jj++)
                {
                    // The second-year block, indexes 9 to 17, is summed the same way, and any cell
                    // that fails to parse counts as 0.
                    int.TryParse(gcMultiRow4.Rows[0][jj].Value.ToString(), out intRes2);
                    intTotal2 += intRes2;
                }
                // The second-year sum goes into se210 as text.
                gcMultiRow4.Rows[0].Cells["se210"].Value = intTotal2.ToString();

                // 9科目の得点をすべて足す。
                for (int jj = 18; jj < 27; jj++)
                {
                    // The third-year block, indexes 18 to 26, uses the values already narrowed
                    // above.
                    int.TryParse(gcMultiRow4.Rows[0][jj].Value.ToString(), out intRes3);
                    intTotal3 += intRes3;
                }
                // se310 gets the third-year sum as text, like se110 and se210. The grand total
                // that follows is written as an int, not a string; for example, yearly sums of 31,
                // 36 and 40 give 107.
                gcMultiRow4.Rows[0].Cells["se310"].Value = intTotal3.ToString();

                // 第１学年から第３学年までの得点を、すべて足す。
                gcMultiRow4.Rows[0].Cells["txtTotal"].Value = intTotal1 + intTotal2 + intTotal3;

            }
            catch (Exception er)
            {
                // er.ToString() shows the exception type, message and stack trace. The method then
                // returns normally, so a caller cannot tell the fill failed, and the total fields
                // may hold zero or partial sums.
                MessageBox.Show(er.ToString());
            }
        }


    }
}
