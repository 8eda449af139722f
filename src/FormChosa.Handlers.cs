/*
 * Event handlers for a Windows Forms screen that edits student records held in the typed DataSet
 * dataJHDataSet, shown through several BindingSources and the gcMultiRow1–gcMultiRow5 grids.
 * Whenever the current student changes, the row index of each related table is cached in fields
 * such as mChosa, mShok1nen and mShok2nen, and other handlers read and write those rows by index.
 * Buttons copy absence data, set cell fonts, copy certification fields to every student, and save
 * through tableAdapterManager.UpdateAll. Four buttons open a child form modally and afterwards
 * refill the DataSet and restore the saved position. The settings flag dbSaveAsk01 decides whether
 * FormAskSave is shown first, and its answer is read back from the selectYN setting.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace 要録シューターJH
{
    public partial class FormChosa : Form
    {
        /// <summary>
        /// Turns each binding source's Position into an index in its DataTable's Rows collection by
        /// taking the DataRow behind the DataRowView and calling IndexOf. That index can differ
        /// from Position when a binding source shows a filtered or sorted view. A Position of -1
        /// means the source has no current row, and the matching field then keeps its previous
        /// value.
        /// </summary>
        private void 学籍BindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // 調査書
            if (調査書BindingSource.Position != -1)
            {
                DataTable mDataTable = dataJHDataSet.Tables["調査書"];
                // The list item is a DataRowView, so the cast gives the DataRow itself, and
                // IndexOf finds it in the full 調査書 table.
                DataRow selectedRow = ((DataRowView)調査書BindingSource[調査書BindingSource.Position]).Row;
                mChosa = mDataTable.Rows.IndexOf(selectedRow);

                // Only the exact string "1" selects vertical. Any other value, including an empty
                // or DBNull column (ToString gives ""), selects horizontal. rdoTate_CheckedChanged
                // writes "1" or "0" into the row at mChosa, so mChosa is set first to make that
                // write land on the newly selected row.
                string str1 = dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備1（既受験校名チェック）"].ToString();
                if (str1 == "1")
                {
                    rdoTate.Checked = true;
                    rdoYoko.Checked = false;
                }
                else
                {
                    rdoTate.Checked = false;
                    rdoYoko.Checked = true;
                }

            }

            // 学籍
            if (学籍BindingSource.Position != -1)
            {
                DataTable mDataTable = dataJHDataSet.Tables["学籍"];
                DataRow selectedRow = ((DataRowView)学籍BindingSource[学籍BindingSource.Position]).Row;
                // gakusekiRowIndex is set here but not read anywhere in these handlers.
                gakusekiRowIndex = mDataTable.Rows.IndexOf(selectedRow);
            }

            // 指導１年成績
            if (指導１年成績BindingSource.Position != -1)
            {
                DataTable mDataTable = dataJHDataSet.Tables["指導１年成績"];
                DataRow selectedRow = ((DataRowView)指導１年成績BindingSource[指導１年成績BindingSource.Position]).Row;
                // Same Position-to-row-index conversion for the first-year grades table.
                seiseki1nenRowIndex = mDataTable.Rows.IndexOf(selectedRow);
            }

            // 指導２年成績
            if (指導２年成績BindingSource.Position != -1)
            {
                DataTable mDataTable = dataJHDataSet.Tables["指導２年成績"];
                DataRow selectedRow = ((DataRowView)指導２年成績BindingSource[指導２年成績BindingSource.Position]).Row;
                // Same conversion for the second-year grades table.
                seiseki2nenRowIndex = mDataTable.Rows.IndexOf(selectedRow);
            }

            // 調査書成績
            if (調査書成績BindingSource.Position != -1)
            {
                DataTable mDataTable = dataJHDataSet.Tables["調査書成績"];
                DataRow selectedRow = ((DataRowView)調査書成績BindingSource[調査書成績BindingSource.Position]).Row;
                // mSeiChosa holds the row index in 調査書成績, not the binding source position.
                mSeiChosa = mDataTable.Rows.IndexOf(selectedRow);
            }

            // 指導１年記述
            if (指導１年記述BindingSource.Position != -1)
            {
                DataTable mDataTable = dataJHDataSet.Tables["指導１年記述"];
                DataRow selectedRow = ((DataRowView)指導１年記述BindingSource[指導１年記述BindingSource.Position]).Row;
                // mShok1nen and mShok2nen are the row indexes btnCopyKesseki_Click reads absence
                // days and remarks from, so they must be current before that button is used.
                mShok1nen = mDataTable.Rows.IndexOf(selectedRow);
            }

            // 指導２年記述
            if (指導２年記述BindingSource.Position != -1)
            {
                DataTable mDataTable = dataJHDataSet.Tables["指導２年記述"];
                DataRow selectedRow = ((DataRowView)指導２年記述BindingSource[指導２年記述BindingSource.Position]).Row;
                mShok2nen = mDataTable.Rows.IndexOf(selectedRow);
            }
        }

        /// <summary>
        /// Runs when the navigator's position text changes. nowDataSave is called here with no
        /// argument, unlike the true passed in btnDataSave_Click. The EndEdit calls then commit
        /// pending edits on the two 調査書 sources into their DataRows.
        /// </summary>
        private void bindingNavigatorPositionItem_TextChanged(object sender, EventArgs e)
        {
            nowDataSave();
            // 調査書
            調査書BindingSource.EndEdit();

            // 調査書成績
            調査書成績BindingSource.EndEdit();
        }

        /// <summary>
        /// Copies first- and second-year absence days and remarks from the 記述 rows at mShok1nen and
        /// mShok2nen into cells txt036–txt039. Confirmation is asked only when something would be
        /// overwritten. For example, if txt036 holds "3" and the rest are empty, the OK/Cancel box
        /// appears with Cancel as the default. Cancel returns with all four cells unchanged.
        /// </summary>
        private void btnCopyKesseki_Click(object sender, EventArgs e)
        {
            DialogResult result;

            bool bln = false;
            string tmp = "";
            // A null cell Value counts as an empty string, so a never-edited cell does not trigger
            // the confirmation.
            if (gcMultiRow2.Rows[0].Cells["txt036"].Value != null)
            {
                tmp = gcMultiRow2.Rows[0].Cells["txt036"].Value.ToString();
            }
            else
            {
                tmp = "";
            }
            string tmp2 = "";
            if (gcMultiRow2.Rows[0].Cells["txt037"].Value != null)
            {
                tmp2 = gcMultiRow2.Rows[0].Cells["txt037"].Value.ToString();
            }
            else
            {
                tmp2 = "";
            }
            string tmp3 = "";
            if (gcMultiRow2.Rows[0].Cells["txt038"].Value != null)
            {
                tmp3 = gcMultiRow2.Rows[0].Cells["txt038"].Value.ToString();
            }
            else
            {
                tmp3 = "";
            }
            string tmp4 = "";
            if (gcMultiRow2.Rows[0].Cells["txt039"].Value != null)
            {
                tmp4 = gcMultiRow2.Rows[0].Cells["txt039"].Value.ToString();
            }
            else
            {
                tmp4 = "";
            }
            // bln is true as soon as any one of the four cells is non-empty.
            if (tmp != "" || tmp2 != "" || tmp3 != "" || tmp4 != "")
            {
                bln = true;
            }
            else
            {
                bln = false;
            }

            if (bln == true)
            {
                result = MessageBox.Show("指導要録１・２年の「欠席日数」と「欠席備考」をコピーします。\nこの処理を行うと、現在入力されている１・２年次のデータが上書きされます。\n処理を続行してもよろしいですか。\n", "注意", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (result == DialogResult.OK)
                {
                    // ToString on a DBNull column gives "", so an empty source column clears the
                    // target cell instead of leaving the old value.
                    gcMultiRow2.Rows[0].Cells["txt036"].Value = dataJHDataSet.Tables["指導１年記述"].Rows[mShok1nen]["欠席日数"].ToString();
                    gcMultiRow2.Rows[0].Cells["txt037"].Value = dataJHDataSet.Tables["指導１年記述"].Rows[mShok1nen]["欠席備考"].ToString();
                    gcMultiRow2.Rows[0].Cells["txt038"].Value = dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["欠席日数"].ToString();
                    gcMultiRow2.Rows[0].Cells["txt039"].Value = dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["欠席備考"].ToString();
                    return;
                }
                return;
            }
            // Reached only when all four cells were empty, so the copy runs without asking.
            gcMultiRow2.Rows[0].Cells["txt036"].Value = dataJHDataSet.Tables["指導１年記述"].Rows[mShok1nen]["欠席日数"].ToString();
            gcMultiRow2.Rows[0].Cells["txt037"].Value = dataJHDataSet.Tables["指導１年記述"].Rows[mShok1nen]["欠席備考"].ToString();
            gcMultiRow2.Rows[0].Cells["txt038"].Value = dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["欠席日数"].ToString();
            gcMultiRow2.Rows[0].Cells["txt039"].Value = dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["欠席備考"].ToString();
            return;
        }

        /// <summary>
        /// Saves in this order. nowDataSave(true) runs first. Validate pushes the focused control's
        /// pending value to its binding. EndEdit on 学籍, 調査書, 調査書成績 and 基本情報 commits their edits
        /// into the DataRows. UpdateAll then writes changed rows to the database. Edits pending on
        /// other binding sources are not ended here. Any exception is caught and shown in full with
        /// its stack trace, and the success message is then skipped.
        /// </summary>
        private void btnDataSave_Click(object sender, EventArgs e)
        {
            try
            {
                //現在表示している情報をdataJH.mdbに記録
                nowDataSave(true);
                this.Validate();
                学籍BindingSource.EndEdit();

                // 調査書
                調査書BindingSource.EndEdit();

                // 調査書成績
                調査書成績BindingSource.EndEdit();

                // 基本情報
                基本情報BindingSource.EndEdit();

                // UpdateAll runs the inserts, updates and deletes recorded in the DataSet's row
                // states, including rows changed directly by index, such as the 予備1 column written
                // in rdoTate_CheckedChanged.
                tableAdapterManager.UpdateAll(this.dataJHDataSet);
                MessageBox.Show("データベースへの保存が完了しました", "確認");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// The combo text is taken as a point size; for example "12" gives a 12 pt ＭＳ 明朝 font on
        /// txt042 of gcMultiRow2. Empty text leaves the font as it is. float.Parse follows the
        /// current culture and throws on text that is not a number.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox3.Text != "")
            {
                System.Drawing.Font f氏名321;
                float f010 = float.Parse(comboBox3.Text);
                f氏名321 = new System.Drawing.Font("ＭＳ 明朝", f010, System.Drawing.FontStyle.Regular);
                gcMultiRow2.Rows[0].Cells["txt042"].Style.Font = f氏名321;
            }
        }

        /// <summary>
        /// Same point-size handling as comboBox3, applied to txt043 of gcMultiRow3.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.Text != "")
            {
                System.Drawing.Font f氏名321;
                float f010 = float.Parse(comboBox1.Text);
                f氏名321 = new System.Drawing.Font("ＭＳ 明朝", f010, System.Drawing.FontStyle.Regular);
                gcMultiRow3.Rows[0].Cells["txt043"].Style.Font = f氏名321;
            }
        }

        /// <summary>
        /// Same point-size handling, applied to txt044 of gcMultiRow3.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox2.Text != "")
            {
                System.Drawing.Font f氏名321;
                float f010 = float.Parse(comboBox2.Text);
                f氏名321 = new System.Drawing.Font("ＭＳ 明朝", f010, System.Drawing.FontStyle.Regular);
                gcMultiRow3.Rows[0].Cells["txt044"].Style.Font = f氏名321;
            }
        }

        /// <summary>
        /// Keeps the school-name cell txt018 and the 予備1 column in step. Checked means vertical
        /// text and "1", unchecked means horizontal and "0". The write goes straight into the
        /// DataTable row at mChosa, not through the binding source, and it marks that row modified
        /// so the next UpdateAll saves it.
        /// </summary>
        private void rdoTate_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoTate.Checked == true)
            {
                // 学校名欄・縦書き
                gcMultiRow1.Rows[0].Cells["txt018"].Style.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
                // mChosa must already index the current 調査書 row; 学籍BindingSource_CurrentChanged
                // sets it before it changes the radio buttons.
                dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備1（既受験校名チェック）"] = "1";
            }
            else
            {
                // 学校名欄・横書き
                gcMultiRow1.Rows[0].Cells["txt018"].Style.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.False;
                dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備1（既受験校名チェック）"] = "0";
            }
        }

        /// <summary>
        /// After confirmation, copies the current student's certification date and writer title and
        /// name (txt130–txt132) to every student. It moves 学籍BindingSource through positions 0 to
        /// Count-1 and writes the same three values into gcMultiRow5 after each move, so they go
        /// into whichever record the grid shows for that student. Nothing is saved until the save
        /// button is used, as the final message says.
        /// </summary>
        private void btnCopyTeacher_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("現在表示されている「証明欄年月日」「記載責任者職名・氏名」を\n現在編集中の生徒全員にコピーします。\nこの処理により、同じクラスの生徒全員に同じ情報が適用されます。\n\n処理を続けますか。", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result == DialogResult.OK)
            {
                int wCount = 学籍BindingSource.Count;
                int wCurrent = 学籍BindingSource.Position;

                // All three cells must hold a value; a null Value makes ToString throw before
                // anything is copied.
                string shomeiNengappi = gcMultiRow5.Rows[0].Cells["txt130"].Value.ToString();
                string kisaiShokumei = gcMultiRow5.Rows[0].Cells["txt131"].Value.ToString();
                string kisaiShimei = gcMultiRow5.Rows[0].Cells["txt132"].Value.ToString();


                // With Count 30 and the user on position 5, the loop visits positions 0 through 29
                // and then returns to 5.
                for (int ix = 0; ix < wCount; ix++)
                {
                    学籍BindingSource.Position = ix;
                    gcMultiRow5.Rows[0].Cells["txt130"].Value = shomeiNengappi;
                    gcMultiRow5.Rows[0].Cells["txt131"].Value = kisaiShokumei;
                    gcMultiRow5.Rows[0].Cells["txt132"].Value = kisaiShimei;
                }

                // Restores the student the user started from, because the loop leaves the position
                // on the last student.
                学籍BindingSource.Position = wCurrent;
                MessageBox.Show("完了しました。\n\n「入力項目のデータベースへの保存」で処理が確定します。", "情報");
            }

        }

        /// <summary>
        /// Opens the grades form modally. If dbSaveAsk01 is false, FormAskSave is shown first, and
        /// the method goes on only when selectYN is true after that dialog closes; otherwise it
        /// returns with nothing else done. If dbSaveAsk01 is true, the same steps run without
        /// asking. The current position is saved in the mMeibo setting as a string before this form
        /// is hidden.
        /// </summary>
        private void btnListSeiseki_Click(object sender, EventArgs e)
        {
            bool bln = 要録シューターJH.Properties.Settings.Default.dbSaveAsk01;
            if (bln == false)
            {
                FormAskSave FAS = new FormAskSave();
                FAS.ShowDialog();

                bln = 要録シューターJH.Properties.Settings.Default.selectYN;
                if (bln == true)
                {
                    // 現在の名簿番号を記録
                    this.Visible = false;
                    int wPos = 学籍BindingSource.Position;
                    // Stored as a string in the indexer-accessed setting and parsed back with
                    // int.Parse after the child form closes.
                    要録シューターJH.Properties.Settings.Default["mMeibo"] = wPos.ToString();

                    FormChosaSeiseki childForm = new FormChosaSeiseki();
                    // ShowDialog blocks until the child form closes, so the reload below starts
                    // only after that.
                    childForm.ShowDialog();

                    // The reload runs only if panelName is enabled after the child form closes;
                    // otherwise this form is just shown again with its current data.
                    if (panelName.Enabled == true)
                    {
                        this.Visible = true;

                        // Clear drops every row, including unsaved edits, so the refill shows the
                        // database as it is after the child form closes.
                        dataJHDataSet.Clear();
                        // Constraints are turned off so the tables can be filled one by one, in
                        // any order, without a relation or key constraint failing while a parent
                        // or child table is still empty.
                        this.dataJHDataSet.EnforceConstraints = false;

                        this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                        this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);
                        this.調査書成績TableAdapter.Fill(this.dataJHDataSet.調査書成績);
                        this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                        this.指導２年成績TableAdapter.Fill(this.dataJHDataSet.指導２年成績);
                        this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                        this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                        this.調査書TableAdapter.Fill(this.dataJHDataSet.調査書);
                        this.指導２年記述TableAdapter.Fill(this.dataJHDataSet.指導２年記述);
                        this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);

                        // The position-changed handler is called directly so the screen is
                        // refreshed for the reloaded data.
                        学籍BindingSource_PositionChanged(this, EventArgs.Empty);

                        // 記録しておいた名簿番号へ戻る
                        wPos = int.Parse(要録シューターJH.Properties.Settings.Default["mMeibo"].ToString());
                        学籍BindingSource.Position = wPos;
                    }
                    else
                    {
                        this.Visible = true;
                    }
                }
                return;
            }
            else
            {

                // 現在の名簿番号を記録
                this.Visible = false;
                int wPos = 学籍BindingSource.Position;
                要録シューターJH.Properties.Settings.Default["mMeibo"] = wPos.ToString();

                FormChosaSeiseki childForm = new FormChosaSeiseki();
                childForm.ShowDialog();

                if (panelName.Enabled == true)
                {
                    this.Visible = true;

                    dataJHDataSet.Clear();
                    this.dataJHDataSet.EnforceConstraints = false;

                    this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                    this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);
                    this.調査書成績TableAdapter.Fill(this.dataJHDataSet.調査書成績);
                    this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                    this.指導２年成績TableAdapter.Fill(this.dataJHDataSet.指導２年成績);
                    this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                    this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                    this.調査書TableAdapter.Fill(this.dataJHDataSet.調査書);
                    this.指導２年記述TableAdapter.Fill(this.dataJHDataSet.指導２年記述);
                    this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);

                    学籍BindingSource_PositionChanged(this, EventArgs.Empty);

                    // 記録しておいた名簿番号へ戻る
                    wPos = int.Parse(要録シューターJH.Properties.Settings.Default["mMeibo"].ToString());
                    学籍BindingSource.Position = wPos;
                }
                else
                {
                    this.Visible = true;
                }
                return;
            }
        }

        /// <summary>
        /// Same confirm, hide, reload and restore sequence as btnListSeiseki_Click, but it opens
        /// FormChosaShoken.
        /// </summary>
        private void btnShoken_Click(object sender, EventArgs e)
        {
            bool bln = 要録シューターJH.Properties.Settings.Default.dbSaveAsk01;
            if (bln == false)
            {
                FormAskSave FAS = new FormAskSave();
                FAS.ShowDialog();

                bln = 要録シューターJH.Properties.Settings.Default.selectYN;
                if (bln == true)
                {
                    // 現在の名簿番号を記録
                    this.Visible = false;
                    int wPos = 学籍BindingSource.Position;
                    要録シューターJH.Properties.Settings.Default["mMeibo"] = wPos.ToString();

                    FormChosaShoken childForm = new FormChosaShoken();
                    childForm.ShowDialog();

                    if (panelName.Enabled == true)
                    {
                        this.Visible = true;

                        // Clears all rows, including unsaved edits, before the refill, as
                        // btnListSeiseki_Click does.
                        dataJHDataSet.Clear();
                        this.dataJHDataSet.EnforceConstraints = false;

                        this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                        this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);
                        this.調査書成績TableAdapter.Fill(this.dataJHDataSet.調査書成績);
                        this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                        this.指導２年成績TableAdapter.Fill(this.dataJHDataSet.指導２年成績);
                        this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                        this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                        this.調査書TableAdapter.Fill(this.dataJHDataSet.調査書);
                        this.指導２年記述TableAdapter.Fill(this.dataJHDataSet.指導２年記述);
                        this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);

                        学籍BindingSource_PositionChanged(this, EventArgs.Empty);

                        // 記録しておいた名簿番号へ戻る
                        wPos = int.Parse(要録シューターJH.Properties.Settings.Default["mMeibo"].ToString());
                        学籍BindingSource.Position = wPos;
                    }
                    else
                    {
                        this.Visible = true;
                    }
                }
                return;
            }
            else
            {

                // 現在の名簿番号を記録
                this.Visible = false;
                int wPos = 学籍BindingSource.Position;
                要録シューターJH.Properties.Settings.Default["mMeibo"] = wPos.ToString();

                FormChosaShoken childForm = new FormChosaShoken();
                childForm.ShowDialog();

                if (panelName.Enabled == true)
                {
                    this.Visible = true;

                    dataJHDataSet.Clear();
                    this.dataJHDataSet.EnforceConstraints = false;

                    this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                    this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);
                    this.調査書成績TableAdapter.Fill(this.dataJHDataSet.調査書成績);
                    this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                    this.指導２年成績TableAdapter.Fill(this.dataJHDataSet.指導２年成績);
                    this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                    this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                    this.調査書TableAdapter.Fill(this.dataJHDataSet.調査書);
                    this.指導２年記述TableAdapter.Fill(this.dataJHDataSet.指導２年記述);
                    this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);

                    学籍BindingSource_PositionChanged(this, EventArgs.Empty);

                    // 記録しておいた名簿番号へ戻る
                    wPos = int.Parse(要録シューターJH.Properties.Settings.Default["mMeibo"].ToString());
                    学籍BindingSource.Position = wPos;
                }
                else
                {
                    this.Visible = true;
                }
                return;
            }
        }

        /// <summary>
        /// Same sequence with FormChosaPrint, except that dataJHDataSet.Clear is not called before
        /// the refill. Whether existing rows are replaced therefore depends only on the Fill calls.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            bool bln = 要録シューターJH.Properties.Settings.Default.dbSaveAsk01;
            if (bln == false)
            {
                FormAskSave FAS = new FormAskSave();
                FAS.ShowDialog();

                bln = 要録シューターJH.Properties.Settings.Default.selectYN;
                if (bln == true)
                {
                    // 現在の名簿番号を記録
                    this.Visible = false;
                    int wPos = 学籍BindingSource.Position;
                    要録シューターJH.Properties.Settings.Default["mMeibo"] = wPos.ToString();

                    // 印刷へ
                    FormChosaPrint childForm = new FormChosaPrint();
                    childForm.ShowDialog();

                    if (panelName.Enabled == true)
                    {
                        this.Visible = true;

                        // Constraints are turned off before filling, as in the other reload paths.
                        this.dataJHDataSet.EnforceConstraints = false;

                        this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                        this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);
                        this.調査書成績TableAdapter.Fill(this.dataJHDataSet.調査書成績);
                        this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                        this.指導２年成績TableAdapter.Fill(this.dataJHDataSet.指導２年成績);
                        this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                        this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                        this.調査書TableAdapter.Fill(this.dataJHDataSet.調査書);
                        this.指導２年記述TableAdapter.Fill(this.dataJHDataSet.指導２年記述);
                        this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);

                        学籍BindingSource_PositionChanged(this, EventArgs.Empty);

                        // 記録しておいた名簿番号へ戻る
                        wPos = int.Parse(要録シューターJH.Properties.Settings.Default["mMeibo"].ToString());
                        学籍BindingSource.Position = wPos;
                    }
                    else
                    {
                        this.Visible = true;
                    }
                }
                return;
            }
            else
            {

                // 現在の名簿番号を記録
                this.Visible = false;
                int wPos = 学籍BindingSource.Position;
                要録シューターJH.Properties.Settings.Default["mMeibo"] = wPos.ToString();

                // 印刷へ
                FormChosaPrint childForm = new FormChosaPrint();
                childForm.ShowDialog();

                if (panelName.Enabled == true)
                {
                    this.Visible = true;

                    this.dataJHDataSet.EnforceConstraints = false;

                    this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                    this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);
                    this.調査書成績TableAdapter.Fill(this.dataJHDataSet.調査書成績);
                    this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                    this.指導２年成績TableAdapter.Fill(this.dataJHDataSet.指導２年成績);
                    this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                    this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                    this.調査書TableAdapter.Fill(this.dataJHDataSet.調査書);
                    this.指導２年記述TableAdapter.Fill(this.dataJHDataSet.指導２年記述);
                    this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);

                    学籍BindingSource_PositionChanged(this, EventArgs.Empty);

                    // 記録しておいた名簿番号へ戻る
                    wPos = int.Parse(要録シューターJH.Properties.Settings.Default["mMeibo"].ToString());
                    学籍BindingSource.Position = wPos;
                }
                else
                {
                    this.Visible = true;
                }
                return;
            }


        }

        /// <summary>
        /// Same sequence with FormChosaIchiran, and like btnPrint_Click it refills without first
        /// clearing the DataSet.
        /// </summary>
        private void btnIchiran_Click(object sender, EventArgs e)
        {
            bool bln = 要録シューターJH.Properties.Settings.Default.dbSaveAsk01;
            if (bln == false)
            {
                FormAskSave FAS = new FormAskSave();
                FAS.ShowDialog();

                bln = 要録シューターJH.Properties.Settings.Default.selectYN;
                if (bln == true)
                {
                    // 現在の名簿番号を記録
                    this.Visible = false;
                    int wPos = 学籍BindingSource.Position;
                    要録シューターJH.Properties.Settings.Default["mMeibo"] = wPos.ToString();

                    FormChosaIchiran childForm = new FormChosaIchiran();
                    childForm.ShowDialog();

                    if (panelName.Enabled == true)
                    {
                        this.Visible = true;

                        this.dataJHDataSet.EnforceConstraints = false;

                        this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                        this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);
                        this.調査書成績TableAdapter.Fill(this.dataJHDataSet.調査書成績);
                        this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                        this.指導２年成績TableAdapter.Fill(this.dataJHDataSet.指導２年成績);
                        this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                        this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                        this.調査書TableAdapter.Fill(this.dataJHDataSet.調査書);
                        this.指導２年記述TableAdapter.Fill(this.dataJHDataSet.指導２年記述);
                        this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);

                        学籍BindingSource_PositionChanged(this, EventArgs.Empty);

                        // 記録しておいた名簿番号へ戻る
                        wPos = int.Parse(要録シューターJH.Properties.Settings.Default["mMeibo"].ToString());
                        学籍BindingSource.Position = wPos;
                    }
                    else
                    {
                        this.Visible = true;
                    }
                }
                return;
            }
            else
            {

                // 現在の名簿番号を記録
                this.Visible = false;
                int wPos = 学籍BindingSource.Position;
                要録シューターJH.Properties.Settings.Default["mMeibo"] = wPos.ToString();

                FormChosaIchiran childForm = new FormChosaIchiran();
                childForm.ShowDialog();

                if (panelName.Enabled == true)
                {
                    this.Visible = true;

                    this.dataJHDataSet.EnforceConstraints = false;

                    this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                    this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);
                    this.調査書成績TableAdapter.Fill(this.dataJHDataSet.調査書成績);
                    this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                    this.指導２年成績TableAdapter.Fill(this.dataJHDataSet.指導２年成績);
                    this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                    this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                    this.調査書TableAdapter.Fill(this.dataJHDataSet.調査書);
                    this.指導２年記述TableAdapter.Fill(this.dataJHDataSet.指導２年記述);
                    this.指導１年記述TableAdapter.Fill(this.dataJHDataSet.指導１年記述);

                    学籍BindingSource_PositionChanged(this, EventArgs.Empty);

                    // 記録しておいた名簿番号へ戻る
                    wPos = int.Parse(要録シューターJH.Properties.Settings.Default["mMeibo"].ToString());
                    学籍BindingSource.Position = wPos;
                }
                else
                {
                    this.Visible = true;
                }
                return;
            }
        }

        /// <summary>
        /// Shrinks the school-name cell txt011a when the name is long. It does nothing when
        /// gcMultiRow1 has exactly 2 rows. A name of more than 11 characters gets 6.25 pt ＭＳ Ｐ明朝;
        /// 11 or fewer gets 7.5 pt. For example, a 12-character name gets 6.25 pt.
        /// </summary>
        private void gcMultiRow1_CurrentCellChanged(object sender, EventArgs e)
        {
            int rowCount = gcMultiRow1.RowCount;
            if (rowCount != 2)
            {
                //---------学校名はみ出し対応---------
                try
                {
                    // A null cell Value makes ToString throw, and the catch block then applies the
                    // normal 7.5 pt size.
                    int WIDTH学校名 = ((((GrapeCity.Win.MultiRow.Section)(this.gcMultiRow1.Rows[0]))["txt011a"].Value).ToString()).Length;
                    System.Drawing.Font f校名;
                    if (WIDTH学校名 > 11)
                    {
                        double d1 = 6.25;
                        // The double goes through ToString and float.Parse with the same current
                        // culture, so the size comes back unchanged.
                        f校名 = new System.Drawing.Font("ＭＳ Ｐ明朝", float.Parse(d1.ToString()), System.Drawing.FontStyle.Regular);
                        ((GrapeCity.Win.MultiRow.Section)gcMultiRow1.Rows[0]).Cells["txt011a"].Style.Font = f校名;
                    }
                    else // 通常
                    {
                        double d1 = 7.5;
                        f校名 = new System.Drawing.Font("ＭＳ Ｐ明朝", float.Parse(d1.ToString()), System.Drawing.FontStyle.Regular);
                        ((GrapeCity.Win.MultiRow.Section)gcMultiRow1.Rows[0]).Cells["txt011a"].Style.Font = f校名;
                    }
                }
                catch
                {
                    // Any failure reading the cell falls back to the normal 7.5 pt size, so the
                    // cell always gets a font.
                    double d1 = 7.5;
                    System.Drawing.Font f校名;
                    f校名 = new System.Drawing.Font("ＭＳ Ｐ明朝", float.Parse(d1.ToString()), System.Drawing.FontStyle.Regular);
                    ((GrapeCity.Win.MultiRow.Section)gcMultiRow1.Rows[0]).Cells["txt011a"].Style.Font = f校名;
                }
            }
        }

        /// <summary>
        /// When dbSaveAsk01 is false, FormAskSave decides the outcome. If selectYN is true the form
        /// is disposed; if false, e.Cancel keeps the form open. When dbSaveAsk01 is true, the form
        /// is disposed without asking.
        /// </summary>
        private void FormChosa_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool bln = 要録シューターJH.Properties.Settings.Default.dbSaveAsk01;
            if (bln == false)
            {
                FormAskSave FAS = new FormAskSave();
                FAS.ShowDialog();

                bln = 要録シューターJH.Properties.Settings.Default.selectYN;
                if (bln == true)
                {
                    Dispose();
                }
                else
                {
                    // Cancelling here also stops a close started through btnClose_Click, because
                    // Close raises this event.
                    e.Cancel = true;
                }
                return;
            }
            else
            {
                Dispose();
                return;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the save question in FormChosa_FormClosing applies to
            // this button too.
            Close();
        }

        private void btnNaname_Click(object sender, EventArgs e)
        {
            // Puts the full-width backslash on the clipboard, replacing whatever was there, and
            // then tells the user to paste it with right-click.
            Clipboard.SetText("＼");
            MessageBox.Show("クリックボードに「＼」をコピーしました。\n「右クリック」－「貼り付け」から「＼」を貼り付けることができます。", "確認");
        }

    }
}
