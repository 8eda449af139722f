/*
 * Keeps the form's grids and its data set in step for the record chosen in the 学籍 binding
 * navigator. When the position changes, 学籍BindingSource_PositionChanged turns the current row of
 * each related binding source into a row index in its DataTable. It stores those indices in
 * fields, sets two radio buttons from a flag column and calls SendNow. nowDataSave writes the
 * first-row values of five GcMultiRow grids back into the 調査書 and 調査書成績 rows at the stored indices
 * mChosa and mSeiChosa, so it relies on the position handler having run first.
 * gcMultiRow4_CurrentCellChanged keeps a sum of nine grid cells and a grand total up to date as
 * the user moves between cells.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Reflection.Emit;
using GrapeCity.Win.MultiRow.Serialization;

namespace 要録シューターJH
{
	public partial class FormChosa : Form
	{
		/// <summary>
		/// Runs each time the current cell of gcMultiRow4 changes. Cells 18 to 26 of the first row
		/// are first converted to narrow (half-width) form. Full-width digits then become ASCII
		/// digits, which int.TryParse can read. The conversion is skipped while the grid is
		/// disabled, so full-width entries in a disabled grid count as 0 in the sum below.
		/// </summary>
		private void gcMultiRow4_CurrentCellChanged(object sender, EventArgs e)
		{
            if (this.gcMultiRow4.Enabled)
            {
                for (int n = 18; n <= 26; n++)
                {
                    // Null cells are skipped, so an empty cell stays null and is not turned into a
                    // string.
                    if (this.gcMultiRow4.Rows[0][n].Value != null)
                    {
                        string cellText = this.gcMultiRow4.Rows[0][n].Value.ToString();
                        string narrowText = Strings.StrConv(cellText, VbStrConv.Narrow, 0);
                        this.gcMultiRow4.Rows[0][n].Value = narrowText;
                    }
                }
            }
            // Sums the same nine cells into intTotal3. A cell that is null, empty or not a whole
            // number fails TryParse and adds 0. For example, cells holding "４", "3" and "A" with
            // the rest empty give 4 + 3 + 0 = 7 once narrowed. If any lookup throws, the catch
            // drops the error silently, and intTotal3 may already have been reset to 0.
            try
            {
                this.intTotal3 = 0;
                for (int n = 18; n <= 26; n += 1)
                {
                    int num;
                    int.TryParse(Convert.ToString(this.gcMultiRow4.Rows[0][n].Value), out num);
                    this.intTotal3 += num;
                }
                // se310 receives the sum as a string, but txtTotal receives an int: intTotal1 +
                // intTotal2 + intTotal3. The first two totals are read as they stand and are not
                // recomputed here.
                this.gcMultiRow4.Rows[0].Cells["se310"].Value = this.intTotal3.ToString();
                this.gcMultiRow4.Rows[0].Cells["txtTotal"].Value = this.intTotal1 + this.intTotal2 + this.intTotal3;
            }
            catch
            {
            }
        }

		/// <summary>
		/// Copies the edited grid values into the data set rows chosen by the position handler:
		/// mChosa selects the 調査書 row and mSeiChosa selects the 調査書成績 row. Each cell value is
		/// assigned as the cell holds it, with no conversion, so a value the column rejects throws
		/// and ends the copy. report defaults to false, which makes a failed copy silent unless the
		/// caller passes true.
		/// </summary>
		private void nowDataSave(bool report = false)
		{
			// All the copies share one try block. The first assignment that throws leaves every
			// later field uncopied; the error is shown when the save button asks for a report.
			try
			{
				// If mChosa is still -1 from the position handler, this first row lookup throws
				// and nothing at all is copied.
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備3（生徒住所）"] = this.gcMultiRow1.Rows[0].Cells["txt007"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["略歴"] = this.gcMultiRow1.Rows[0].Cells["txt008"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["卒業後の状況"] = this.gcMultiRow1.Rows[0].Cells["txt009"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["海外での教育歴"] = this.gcMultiRow1.Rows[0].Cells["txt010"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["志願校名"] = this.gcMultiRow1.Rows[0].Cells["txt011a"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["志願校（制）"] = this.gcMultiRow1.Rows[0].Cells["txt011b"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第1志望（学科）"] = this.gcMultiRow1.Rows[0].Cells["txt012"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第1志望（コース）"] = this.gcMultiRow1.Rows[0].Cells["txt013"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第2志望（学科）"] = this.gcMultiRow1.Rows[0].Cells["txt014"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第2志望（コース）"] = this.gcMultiRow1.Rows[0].Cells["txt015"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第3志望（学科）"] = this.gcMultiRow1.Rows[0].Cells["txt016"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第3志望（コース）"] = this.gcMultiRow1.Rows[0].Cells["txt017"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["既受験校名"] = this.gcMultiRow1.Rows[0].Cells["txt018"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備4（保護者名）"] = this.gcMultiRow1.Rows[0].Cells["txt019"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備2（保護者現住所）"] = this.gcMultiRow1.Rows[0].Cells["txt021"].Value;
				// The source switches to gcMultiRow2 here: ten behaviour ratings, three special
				// activities, abilities, absences and reasons for each of the three years, and
				// health status.
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動1基本的な生活習慣"] = this.gcMultiRow2.Rows[0].Cells["txt022"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動2健康・体力の向上"] = this.gcMultiRow2.Rows[0].Cells["txt023"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動3自主・自律"] = this.gcMultiRow2.Rows[0].Cells["txt024"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動4責任感"] = this.gcMultiRow2.Rows[0].Cells["txt025"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動5創意工夫"] = this.gcMultiRow2.Rows[0].Cells["txt026"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動6思いやり・協力"] = this.gcMultiRow2.Rows[0].Cells["txt027"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動7生命尊重・自然愛護"] = this.gcMultiRow2.Rows[0].Cells["txt028"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動8勤労・奉仕"] = this.gcMultiRow2.Rows[0].Cells["txt029"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動9公正・公平"] = this.gcMultiRow2.Rows[0].Cells["txt030"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動10公共心・公徳心"] = this.gcMultiRow2.Rows[0].Cells["txt031"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["特別活動1学級活動"] = this.gcMultiRow2.Rows[0].Cells["txt032"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["特別活動2学校行事"] = this.gcMultiRow2.Rows[0].Cells["txt033"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["特別活動3ｆ生徒会活動"] = this.gcMultiRow2.Rows[0].Cells["txt034"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["特技"] = this.gcMultiRow2.Rows[0].Cells["txt035"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（1年）"] = this.gcMultiRow2.Rows[0].Cells["txt036"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（1年）理由"] = this.gcMultiRow2.Rows[0].Cells["txt037"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（2年）"] = this.gcMultiRow2.Rows[0].Cells["txt038"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（2年）理由"] = this.gcMultiRow2.Rows[0].Cells["txt039"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（3年）"] = this.gcMultiRow2.Rows[0].Cells["txt040"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（3年）理由"] = this.gcMultiRow2.Rows[0].Cells["txt041"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["健康の状況"] = this.gcMultiRow2.Rows[0].Cells["txt042"].Value;
				// gcMultiRow3 supplies only these two long text fields.
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["総合的な学習の記録"] = this.gcMultiRow3.Rows[0].Cells["txt043"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["総合所見"] = this.gcMultiRow3.Rows[0].Cells["txt044"].Value;
				// The target switches to the 調査書成績 row here. If mSeiChosa is -1, every 調査書 field
				// above is already written, but this field and all later ones are left unchanged.
				// That includes the three 調査書 fields at the end.
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["国語1"] = this.gcMultiRow4.Rows[0].Cells["ka301"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["国語2"] = this.gcMultiRow4.Rows[0].Cells["ka302"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["国語3"] = this.gcMultiRow4.Rows[0].Cells["ka303"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["国語4"] = this.gcMultiRow4.Rows[0].Cells["ka304"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["国語5"] = this.gcMultiRow4.Rows[0].Cells["ka305"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["社会1"] = this.gcMultiRow4.Rows[0].Cells["ka306"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["社会2"] = this.gcMultiRow4.Rows[0].Cells["ka307"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["社会3"] = this.gcMultiRow4.Rows[0].Cells["ka308"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["社会4"] = this.gcMultiRow4.Rows[0].Cells["ka309"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["数学1"] = this.gcMultiRow4.Rows[0].Cells["ka310"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["数学2"] = this.gcMultiRow4.Rows[0].Cells["ka311"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["数学3"] = this.gcMultiRow4.Rows[0].Cells["ka312"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["数学4"] = this.gcMultiRow4.Rows[0].Cells["ka313"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["理科1"] = this.gcMultiRow4.Rows[0].Cells["ka314"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["理科2"] = this.gcMultiRow4.Rows[0].Cells["ka315"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["理科3"] = this.gcMultiRow4.Rows[0].Cells["ka316"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["理科4"] = this.gcMultiRow4.Rows[0].Cells["ka317"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["音楽1"] = this.gcMultiRow4.Rows[0].Cells["ka318"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["音楽2"] = this.gcMultiRow4.Rows[0].Cells["ka319"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["音楽3"] = this.gcMultiRow4.Rows[0].Cells["ka320"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["音楽4"] = this.gcMultiRow4.Rows[0].Cells["ka321"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["美術1"] = this.gcMultiRow4.Rows[0].Cells["ka322"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["美術2"] = this.gcMultiRow4.Rows[0].Cells["ka323"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["美術3"] = this.gcMultiRow4.Rows[0].Cells["ka324"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["美術4"] = this.gcMultiRow4.Rows[0].Cells["ka325"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["保健体育1"] = this.gcMultiRow4.Rows[0].Cells["ka326"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["保健体育2"] = this.gcMultiRow4.Rows[0].Cells["ka327"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["保健体育3"] = this.gcMultiRow4.Rows[0].Cells["ka328"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["保健体育4"] = this.gcMultiRow4.Rows[0].Cells["ka329"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["技術家庭1"] = this.gcMultiRow4.Rows[0].Cells["ka330"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["技術家庭2"] = this.gcMultiRow4.Rows[0].Cells["ka331"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["技術家庭3"] = this.gcMultiRow4.Rows[0].Cells["ka332"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["技術家庭4"] = this.gcMultiRow4.Rows[0].Cells["ka333"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["外国語1"] = this.gcMultiRow4.Rows[0].Cells["ka334"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["外国語2"] = this.gcMultiRow4.Rows[0].Cells["ka335"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["外国語3"] = this.gcMultiRow4.Rows[0].Cells["ka336"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["外国語4"] = this.gcMultiRow4.Rows[0].Cells["ka337"].Value;
				// The nine cells se301 to se309 are saved. The se310 and txtTotal totals set by
				// gcMultiRow4_CurrentCellChanged are not written to either table.
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（国語）"] = this.gcMultiRow4.Rows[0].Cells["se301"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（社会）"] = this.gcMultiRow4.Rows[0].Cells["se302"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（数学）"] = this.gcMultiRow4.Rows[0].Cells["se303"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（理科）"] = this.gcMultiRow4.Rows[0].Cells["se304"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（音楽）"] = this.gcMultiRow4.Rows[0].Cells["se305"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（美術）"] = this.gcMultiRow4.Rows[0].Cells["se306"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（保健体育）"] = this.gcMultiRow4.Rows[0].Cells["se307"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（技術家庭）"] = this.gcMultiRow4.Rows[0].Cells["se308"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（外国語）"] = this.gcMultiRow4.Rows[0].Cells["se309"].Value;
				// gcMultiRow5 maps in blocks of nine: txt100 to txt108 go to 選択1A to 選択1I, txt110
				// to txt118 go to 選択2A to 選択2I, and txt120 to txt128 go to 選択3A to 選択3I.
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1A"] = this.gcMultiRow5.Rows[0].Cells["txt100"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1B"] = this.gcMultiRow5.Rows[0].Cells["txt101"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1C"] = this.gcMultiRow5.Rows[0].Cells["txt102"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1D"] = this.gcMultiRow5.Rows[0].Cells["txt103"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1E"] = this.gcMultiRow5.Rows[0].Cells["txt104"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1F"] = this.gcMultiRow5.Rows[0].Cells["txt105"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1G"] = this.gcMultiRow5.Rows[0].Cells["txt106"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1H"] = this.gcMultiRow5.Rows[0].Cells["txt107"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1I"] = this.gcMultiRow5.Rows[0].Cells["txt108"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2A"] = this.gcMultiRow5.Rows[0].Cells["txt110"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2B"] = this.gcMultiRow5.Rows[0].Cells["txt111"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2C"] = this.gcMultiRow5.Rows[0].Cells["txt112"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2D"] = this.gcMultiRow5.Rows[0].Cells["txt113"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2E"] = this.gcMultiRow5.Rows[0].Cells["txt114"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2F"] = this.gcMultiRow5.Rows[0].Cells["txt115"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2G"] = this.gcMultiRow5.Rows[0].Cells["txt116"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2H"] = this.gcMultiRow5.Rows[0].Cells["txt117"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2I"] = this.gcMultiRow5.Rows[0].Cells["txt118"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3A"] = this.gcMultiRow5.Rows[0].Cells["txt120"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3B"] = this.gcMultiRow5.Rows[0].Cells["txt121"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3C"] = this.gcMultiRow5.Rows[0].Cells["txt122"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3D"] = this.gcMultiRow5.Rows[0].Cells["txt123"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3E"] = this.gcMultiRow5.Rows[0].Cells["txt124"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3F"] = this.gcMultiRow5.Rows[0].Cells["txt125"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3G"] = this.gcMultiRow5.Rows[0].Cells["txt126"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3H"] = this.gcMultiRow5.Rows[0].Cells["txt127"].Value;
				this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3I"] = this.gcMultiRow5.Rows[0].Cells["txt128"].Value;
				// The last three fields go back to the 調査書 row. Because they come after the 調査書成績
				// block, they are copied only when both mChosa and mSeiChosa are valid.
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["証明年月日"] = this.gcMultiRow5.Rows[0].Cells["txt130"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["記載責任職名"] = this.gcMultiRow5.Rows[0].Cells["txt131"].Value;
				this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["記載責任指名"] = this.gcMultiRow5.Rows[0].Cells["txt132"].Value;
			}
			catch (Exception ex)
			{
				if (report)
				{
					MessageBox.Show(ex.Message);
				}
			}
		}

		/// <summary>
		/// Runs when the 学籍 record changes and recomputes the stored row indices. A BindingSource
		/// may be sorted or filtered, so its Position counts rows in its view, not in the
		/// DataTable. Each block takes the DataRowView at Position, gets its underlying DataRow and
		/// asks the table for that row's index. For example, if a filter leaves a table's third and
		/// fifth rows visible and Position is 1, the row found is the fifth and the stored index is
		/// 4.
		/// </summary>
		private void 学籍BindingSource_PositionChanged(object sender, EventArgs e)
		{
			// The navigator's position box shows "0" when its source has no records. Nothing is
			// recomputed then, and every index keeps its previous value.
			if (this.bindingNavigatorPositionItem.Text != "0")
			{
				// An empty binding source makes the indexer throw. The catch then stops the
				// remaining lookups, so the indices not yet looked up, all but 学籍's, stay at -1.
				try
				{
					this.mChosa = this.seiseki1nenRowIndex = this.seiseki2nenRowIndex = this.mSeiChosa = this.mShok1nen = this.mShok2nen = -1;
					DataTable chosaTable = this.dataJHDataSet.Tables["調査書"];
					DataRow chosaRow = ((DataRowView)this.調査書BindingSource[this.調査書BindingSource.Position]).Row;
					// IndexOf returns -1 for a row that is not in the table, and a later Rows[-1]
					// read or write then throws.
					this.mChosa = chosaTable.Rows.IndexOf(chosaRow);
					DataTable gakusekiTable = this.dataJHDataSet.Tables["学籍"];
					DataRow gakusekiRow = ((DataRowView)this.学籍BindingSource[this.学籍BindingSource.Position]).Row;
					this.gakusekiRowIndex = gakusekiTable.Rows.IndexOf(gakusekiRow);
					DataTable seiseki1nenTable = this.dataJHDataSet.Tables["指導１年成績"];
					DataRow seiseki1nenRow = ((DataRowView)this.指導１年成績BindingSource[this.指導１年成績BindingSource.Position]).Row;
					this.seiseki1nenRowIndex = seiseki1nenTable.Rows.IndexOf(seiseki1nenRow);
					DataTable seiseki2nenTable = this.dataJHDataSet.Tables["指導２年成績"];
					DataRow seiseki2nenRow = ((DataRowView)this.指導２年成績BindingSource[this.指導２年成績BindingSource.Position]).Row;
					this.seiseki2nenRowIndex = seiseki2nenTable.Rows.IndexOf(seiseki2nenRow);
					DataTable chosaSeisekiTable = this.dataJHDataSet.Tables["調査書成績"];
					DataRow chosaSeisekiRow = ((DataRowView)this.調査書成績BindingSource[this.調査書成績BindingSource.Position]).Row;
					this.mSeiChosa = chosaSeisekiTable.Rows.IndexOf(chosaSeisekiRow);
					DataTable kijutsu1nenTable = this.dataJHDataSet.Tables["指導１年記述"];
					DataRow kijutsu1nenRow = ((DataRowView)this.指導１年記述BindingSource[this.指導１年記述BindingSource.Position]).Row;
					this.mShok1nen = kijutsu1nenTable.Rows.IndexOf(kijutsu1nenRow);
					DataTable kijutsu2nenTable = this.dataJHDataSet.Tables["指導２年記述"];
					DataRow kijutsu2nenRow = ((DataRowView)this.指導２年記述BindingSource[this.指導２年記述BindingSource.Position]).Row;
					this.mShok2nen = kijutsu2nenTable.Rows.IndexOf(kijutsu2nenRow);
					// ToString on a DBNull value gives an empty string, so a missing flag selects
					// rdoYoko like any value other than "1".
					string yobi1 = this.dataJHDataSet.Tables["調査書"].Rows[this.mChosa]["予備1（既受験校名チェック）"].ToString();
					// CompareString with textCompare false compares ordinally, so only an exact
					// "1" selects rdoTate. A full-width "１" or a padded " 1" selects rdoYoko.
					if (Operators.CompareString(yobi1, "1", false) == 0)
					{
						this.rdoTate.Checked = true;
						this.rdoYoko.Checked = false;
					}
					else
					{
						this.rdoTate.Checked = false;
						this.rdoYoko.Checked = true;
					}
					// SendNow runs only when every lookup and the flag read have succeeded. An
					// empty binding source or a bad index skips it without any message.
					this.SendNow();
				}
				catch
				{
				}
			}
		}
	}
}
