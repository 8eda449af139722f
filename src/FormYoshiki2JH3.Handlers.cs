/*
 * Runs the form that edits one third-year student's integrated-study record, overall remarks and
 * absence notes, and the shared activity-viewpoint text. Choosing a grade and then a class fills
 * the 学籍, 指導３年成績 and 指導３年記述 tables through their adapters, and moving through students keeps
 * currentIndex on the matching 指導３年記述 table row. SendNow copies that row into the single rows of
 * the four grids, and nowDataSave copies the grids back into the same row before the navigator
 * moves or before btnDataSave_Click calls UpdateAll. Leaving for the grades, remarks or print
 * forms, switching class, showing all students and closing the form can each first ask through
 * FormAskSave, whose answer is read from the selectYN setting.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;

namespace 要録シューターJH
{
    public partial class FormYoshiki2JH3 : Form
    {
        /// <summary>
        /// Set only while cmbClass_SelectedIndexChanged puts the class combo back on the previous
        /// class, so the event that change may raise returns at once.
        /// </summary>
        private bool flagNen = false;
        /// <summary>
        /// Becomes 1 after tabPage1_Enter has loaded a student once, so later entries to that tab
        /// do not reload the grids.
        /// </summary>
        private int enterTab = 0;

        public FormYoshiki2JH3()
        {
            InitializeComponent();
        }

        #region フォーム起動時、終了時の処理

        /// <summary>
        /// The decrypted connection string is written into the application setting before any
        /// adapter fill; cmbClass_SelectedIndexChanged and btnAll_Click write it again before their
        /// own fills.
        /// </summary>
        private void FormYoshiki2JH3_Load(object sender, EventArgs e)
        {
            Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();
            
            // 項目 row 0 is the single shared row that SendNow, nowDataSave and tabPage4_Enter read
            // and write.
            this.項目TableAdapter.Fill(this.dataJHDataSet.項目);

            // Input controls stay disabled until a class is chosen or all students are shown,
            // because currentIndex points at no student before then.
            enabledKirikae(false);
            // A failure here closes the form from inside Load, which raises FormClosing and its
            // save prompt.
            setValueGrade();

            //８：１＋７行目（当初データ入力してないとき）
            gcMultiRow1.Rows.Add();
            // Every later access goes through Rows[0] of each grid, so these single rows must
            // exist before SendNow or nowDataSave runs.
            gcMultiRow2.Rows.Add();
            gcMultiRow3.Rows.Add();
            gcMultiRow4.Rows.Add();
            //テンプレートにより生成されるセルは1行分のみとし、行の追加はユーザには許可しない
            gcMultiRow1.AllowUserToAddRows = false;
            gcMultiRow2.AllowUserToAddRows = false;
            gcMultiRow3.AllowUserToAddRows = false;
            gcMultiRow4.AllowUserToAddRows = false;
            
            //Windows Vista/7 系の場合はフォントを再設定して、フォント設定に依存しないようにする
            OperatingSystem os = Environment.OSVersion;
            // Only NT 6.x takes this path; the new Font keeps the family and size, and its style
            // is Regular.
            if (os.Platform == PlatformID.Win32NT && os.Version.Major == 6)
            {
                this.Font = new System.Drawing.Font(this.Font.FontFamily, this.Font.Size);
            }
        }

        /// <summary>
        /// Each subject's input box and button are disabled when its label text is empty; the
        /// nesting is only indentation, so every check runs on its own.
        /// </summary>
        private void FormYoshiki2JH3_Shown(object sender, EventArgs e)
        {
            if (lblKo.Text == "") { 
                txtKokugo6.Enabled = false;
                btnKo6.Enabled = false;
            }
                if (lblsha.Text == "") { 
                    txtShakai5.Enabled = false;
                    btnSha5.Enabled = false;
                }
                    if (lblSu.Text == "") { 
                        txtSugaku5.Enabled = false;
                        btnSu5.Enabled = false;
                    }
                        if (lblRi.Text == "") { 
                            txtRika5.Enabled = false;
                            btnRi5.Enabled = false;
                        }
                            if (lblOn.Text == "") { 
                                txtOngaku5.Enabled = false;
                                btnOn5.Enabled = false;
                            }
                                if (lblBi.Text == "") { 
                                    txtBijutsu5.Enabled = false;
                                    btnBi5.Enabled = false;
                                }
                                    if (lblHo.Text == "") { 
                                        txtHotai5.Enabled = false;
                                        btnHoTa5.Enabled = false;
                                    }
                                        if (lblGi.Text == "") { 
                                            txtGika5.Enabled = false;
                                            btnKagi5.Enabled = false;
                                        }
                                            if (lblGa.Text == "") { 
                                                txtGaikoku5.Enabled = false;
                                                btnGai5.Enabled = false;
                                            }

            // The two panels are disabled in the same way when their labels are empty.
            if (lblYA.Text == "") { panel14.Enabled = false; }
            if (lblYB.Text == "") { panel15.Enabled = false; }
        }

        /// <summary>
        /// Switches the name panel, tabs, panel4, the save button and the spacing controls
        /// together; the other handlers read tabControl1.Enabled and panel4.Enabled as the sign
        /// that student data is loaded.
        /// </summary>
        private void enabledKirikae(bool bl)
        {
            if (bl)
            {
                panelName.Enabled = true;
                tabControl1.Enabled = true;
                panel4.Enabled = true;
                btnDataSave.Enabled = true;
                label41.Enabled = true;
                cmbSpace.Enabled = true;
                btnSpaceOK.Enabled = true;
            }
            else
            {
                panelName.Enabled = false;
                tabControl1.Enabled = false;
                panel4.Enabled = false;
                btnDataSave.Enabled = false;
                label41.Enabled = false;
                cmbSpace.Enabled = false;
                btnSpaceOK.Enabled = false;
            }
        }

        /// <summary>
        /// Fills cmbGrade with each distinct 学年 value in the order the reader returns them.
        /// </summary>
        private void setValueGrade()
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = pwGen.DecryptDefault();
            conn.Open();
            OleDbCommand cmd;
            OleDbDataReader dr;

            string sql = "SELECT DISTINCT 学年 FROM 学籍";
            cmd = new OleDbCommand(sql, conn);
            dr = cmd.ExecuteReader();
            // The array always holds one spare slot: each row fills slot i, and then the array is
            // copied into a new one of length i + 1, so after two rows it has length 3.
            string[] grade = new string[1];
            int i = 0;
            try
            {
                while (dr.Read())
                {
                    grade[i] = dr.GetString(0);
                    cmbGrade.Items.Add(grade[i]);
                    i++;
                    grade.CopyTo(grade = new string[i + 1], 0);
                }
            }
            catch
            {
                // A failed GetString, for example on a NULL 学年, lands here; the message is shown
                // and the form closes.
                MessageBox.Show("「学年」「学級」表示用のドロップダウンリストが作成できません。\n名簿に空白を含む行が存在する可能性があります。", "注意");
                dr.Close();
                this.Close();
            }
            dr.Close();
        }

        /// <summary>
        /// Lists the distinct classes of the chosen grade in cmbClass, which starts cleared each
        /// time.
        /// </summary>
        private void cmbGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 学年が選択されたら、クラスを選択できるようにする　150221

            if (cmbGrade.Text == "")
            {
                // Clearing the grade text, as btnAll_Click does, ends here and leaves the class
                // list as it is.
                return;
            }

            cmbClass.Items.Clear();
            cmbClass.Text = "";

            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = pwGen.DecryptDefault();
            conn.Open();
            OleDbCommand cmd;
            OleDbDataReader dr;
            string sql = "SELECT DISTINCT 学級 FROM 学籍 WHERE 学年=?";

            cmd = new OleDbCommand(sql, conn);
            // OLE DB parameters are positional, so the single "?" marker takes this value whatever
            // name is given.
            cmd.Parameters.AddWithValue("?", cmbGrade.Text);
            dr = cmd.ExecuteReader();

            string[] clas = new string[1];

            int i = 0;
            while (dr.Read())
            {
                // A NULL 学級 is skipped before GetString, so such rows add no empty entry.
                if (dr.IsDBNull(0)) continue;
                clas[i] = dr.GetString(0);
                cmbClass.Items.Add(clas[i]);
                i++;
                clas.CopyTo(clas = new string[i + 1], 0);
            }
            dr.Close();
            conn.Close();

        }

        #endregion

        /// <summary>
        /// Loads the students of the chosen grade and class, first asking to confirm when data is
        /// already on screen.
        /// </summary>
        private void cmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            // データ抽出処理　150221            

            this.dataJHDataSet.EnforceConstraints = false;

            // Both combos must hold text, because they build the filter below.
            if (cmbGrade.Text == "" || cmbClass.Text == "")
            {
                MessageBox.Show("学年、組をドロップダウンリストから選択してください。", "注意");
                return;
            }

            // データ誤変更防止のデータベース保存確認　150307
            if (tabControl1.Enabled)
            {
                // flagNen is true only on the re-entry that restoring cmbClass.Text below may cause.
                // That pass skips the prompt and ends, so the user is asked only once and the
                // student shown and the edits are kept; the flag is cleared after the restore.
                if (!Properties.Settings.Default.dbSaveAsk01 && !flagNen)
                {
                    FormAskSave fp = new FormAskSave();
                    fp.ShowDialog();
                    bool sy = Properties.Settings.Default.selectYN;
                    if (sy == false)
                    {
                        flagNen = true;    //データを変更しないように制御 20180408
                        // Restoring the last class loaded puts the combo back on the class that is
                        // still on screen.
                        cmbClass.Text = selectedClass;
                        flagNen = false;
                        return;
                    }
                }
                else if (flagNen) { flagNen = false; return; }   //cmbClass_SelectedIndexChanged のサイクル制御制御変数 20180408
            }

            // Remembered so a declined prompt can put the combo back on the class still shown.
            selectedClass = cmbClass.Text;
            enabledKirikae(true);
            

            try
            {
                // Any grade other than "3" only triggers a warning; loading still goes ahead from
                // the third-year tables.
                if (cmbGrade.Text != "3") {
                    MessageBox.Show("学年が異なる生徒を表示しようとしていますが、\n表示されるデータは「３年次」のものとなります。", "注意");
                }

                Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();

                // The filter is built from the combo texts; for example grade 3, class 2 gives
                // 学年='3' AND 学級='2'.
                学籍BindingSource.Filter = "学年='" + cmbGrade.Text + "' AND 学級='" + cmbClass.Text + "'";
                学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                指導３年記述TableAdapter.Fill(this.dataJHDataSet.指導３年記述);

                // Sorting by grade, class and number keeps both binding sources in the same
                // student order.
                学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                指導３年記述BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return;
            }

            //テキストボックスなどへ表示を更新する処理

            SendNow();

        }

        #region データ抽出

        /// <summary>
        /// Shows every student without a filter, asking first when data is already on screen;
        /// declining leaves the form unchanged.
        /// </summary>
        private void btnAll_Click(object sender, EventArgs e)
        {          

            // データ誤変更防止のデータベース保存確認　150307
            if (tabControl1.Enabled)
            {
                // When dbSaveAsk01 is true, no prompt is shown and the reload goes ahead.
                if (!Properties.Settings.Default.dbSaveAsk01)
                {
                    FormAskSave fp = new FormAskSave();
                    fp.ShowDialog();
                    bool sy = Properties.Settings.Default.selectYN;
                    if (sy == false)
                    {
                        return;
                    }
                }
            }

            try
            {
                this.dataJHDataSet.EnforceConstraints = false;
                Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();
                学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                指導３年記述TableAdapter.Fill(this.dataJHDataSet.指導３年記述);

                // An empty filter removes the grade and class restriction set by
                // cmbClass_SelectedIndexChanged.
                学籍BindingSource.Filter = "";
                学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                指導３年記述BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            
            
            enabledKirikae(true);
            // The combos are emptied because the shown list no longer matches a single grade and
            // class.
            cmbGrade.Text = "";
            cmbClass.Text = "";
            //テキストボックスなどへ表示を更新する処理
            SendNow();
        }

        #endregion

        #region タブ：総合所見

        /// <summary>
        /// Fills the reason lists for the chosen absence category, cmb2 first and then the same
        /// entries copied into cmb2b, cmb2c and cmb2d.
        /// </summary>
        private void cmb1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The earlier day and reason picks are cleared first, so none remain from another
            // category.
            cmbClear();

            // Indexes 0 to 3 each build a list; any other index, such as -1 after cmb1 is cleared,
            // leaves the lists unchanged.
            switch (cmb1.SelectedIndex)
            {
                case 0:
                    {
                        cmb2.Items.Clear();
                        cmb2.Items.Add("インフルエンザ");
                        cmb2.Items.Add("百日咳");
                        cmb2.Items.Add("麻疹");
                        cmb2.Items.Add("流行性耳下腺炎");
                        cmb2.Items.Add("風疹");
                        cmb2.Items.Add("水痘");
                        cmb2.Items.Add("咽頭結膜熱");
                        cmb2.Items.Add("結核");
                        cmb2.Items.Add("腸管出血性大腸菌感染症");
                        cmb2.Items.Add("流行性角結膜炎");
                        cmb2.Items.Add("溶連菌感染症");
                        cmb2.Items.Add("流行性耳下腺炎");
                        cmb2.Items.Add("手足口病");
                        cmb2.Items.Add("伝染性紅斑");
                        cmb2.Items.Add("ヘルパンギーナ炎");
                        cmb2.Items.Add("マイコプラズマ感染症");
                        cmb2.Items.Add("流行性嘔吐下痢症");
                        cmb2.Items.Add("頭じらみ");
                        cmb2.Items.Add("水いぼ");
                        cmb2.Items.Add("伝染性皮膚疾患");
                        cmb2.Items.Add("他、出席停止");

                        // The three other reason combos take exactly cmb2's entries, so all four
                        // slots offer the same choices.
                        cmb2b.Items.Clear();
                        cmb2c.Items.Clear();
                        cmb2d.Items.Clear();
                        foreach (Object obj in cmb2.Items)
                        {
                            string str1 = (string)obj;
                            cmb2b.Items.Add(str1);
                            cmb2c.Items.Add(str1);
                            cmb2d.Items.Add(str1);
                        }
                    }
                    break;
                case 1:
                    {
                        cmb2.Items.Clear();
                        cmb2.Items.Add("曾祖父");
                        cmb2.Items.Add("曾祖母");
                        cmb2.Items.Add("祖父");
                        cmb2.Items.Add("祖母");
                        cmb2.Items.Add("父親");
                        cmb2.Items.Add("母親");
                        cmb2.Items.Add("伯父");
                        cmb2.Items.Add("叔父");
                        cmb2.Items.Add("伯母");
                        cmb2.Items.Add("叔母");
                        cmb2.Items.Add("兄弟");

                        cmb2b.Items.Clear();
                        cmb2c.Items.Clear();
                        cmb2d.Items.Clear();
                        foreach (Object obj in cmb2.Items)
                        {
                            string str1 = (string)obj;
                            cmb2b.Items.Add(str1);
                            cmb2c.Items.Add(str1);
                            cmb2d.Items.Add(str1);
                        }
                    }
                    break;
                case 2:
                    {
                        cmb2.Items.Clear();
                        cmb2.Items.Add("かぜ");
                        cmb2.Items.Add("頭痛");
                        cmb2.Items.Add("発熱");
                        cmb2.Items.Add("嘔吐");
                        cmb2.Items.Add("腹痛");
                        cmb2.Items.Add("下痢");
                        cmb2.Items.Add("喘息");
                        cmb2.Items.Add("体調不良");
                        cmb2.Items.Add("歯");
                        cmb2.Items.Add("目");
                        cmb2.Items.Add("けが");
                        cmb2.Items.Add("通院");
                        cmb2.Items.Add("入院");
                        cmb2.Items.Add("他、病欠");

                        cmb2b.Items.Clear();
                        cmb2c.Items.Clear();
                        cmb2d.Items.Clear();
                        foreach (Object obj in cmb2.Items)
                        {
                            string str1 = (string)obj;
                            cmb2b.Items.Add(str1);
                            cmb2c.Items.Add(str1);
                            cmb2d.Items.Add(str1);
                        }
                    }
                    break;
                case 3:
                    {

                        cmb2.Items.Clear();
                        cmb2.Items.Add("旅行");
                        cmb2.Items.Add("地域行事");
                        cmb2.Items.Add("家事");
                        cmb2.Items.Add("怠学");
                        cmb2.Items.Add("葬式");
                        cmb2.Items.Add("他、事故欠");

                        cmb2b.Items.Clear();
                        cmb2c.Items.Clear();
                        cmb2d.Items.Clear();
                        foreach (Object obj in cmb2.Items)
                        {
                            string str1 = (string)obj;
                            cmb2b.Items.Add(str1);
                            cmb2c.Items.Add(str1);
                            cmb2d.Items.Add(str1);
                        }
                    }
                    break;
            }

        }

        private void cmbClear()
        {
            cmbDay.Text = "";
            cmb2.Text = "";
            cmb2b.Text = "";
            cmb2c.Text = "";
            cmb2d.Text = "";
            cmb3.Text = "";
            cmb3b.Text = "";
            cmb3c.Text = "";
            cmb3d.Text = "";
        }

        /// <summary>
        /// Builds an absence note from the category, day and up to four reason and detail pairs,
        /// then writes it into the absence-notes cell.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // When the cell's ToString() length is exactly 46 the new note replaces the value;
            // otherwise it is appended after two spaces.
            if (((GrapeCity.Win.MultiRow.Section)this.gcMultiRow3.Rows[0]).Cells["txtKesskiBiko"].ToString().Length == 46) {
                string str = cmb1.Text + cmbDay.Text + "(" + cmb2.Text + cmb3.Text + "、" + cmb2b.Text + cmb3b.Text + "、" + cmb2c.Text + cmb3c.Text + "、" + cmb2d.Text + cmb3d.Text + ")";
                // The longest run is removed first because Replace makes one pass: with "、)"
                // first, "(かぜ、、、)" would only shrink to "(かぜ、、)". With the order used,
                // "病欠3日(かぜ、、、)" becomes "病欠3日(かぜ)".
                str = str.Replace("、、、)", ")");
                str = str.Replace("、、)", ")");
                str = str.Replace("、)", ")");
                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow3.Rows[0]).Cells["txtKesskiBiko"].Value = str;
            }
            else
            {
                string str = cmb1.Text + cmbDay.Text + "(" + cmb2.Text + cmb3.Text + "、" + cmb2b.Text + cmb3b.Text + "、" + cmb2c.Text + cmb3c.Text + "、" + cmb2d.Text + cmb3d.Text + ")";
                str = str.Replace("、、、)", ")");
                str = str.Replace("、、)", ")");
                str = str.Replace("、)", ")");
                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow3.Rows[0]).Cells["txtKesskiBiko"].Value = ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow3.Rows[0]).Cells["txtKesskiBiko"].Value + "  " + str;
            }
            // The pickers are emptied so the next note starts blank.
            cmb1.Text = "";
            cmbClear();

            // 連続入力のための即時バインディング解消　20150224
            this.Validate();

            // Validate and EndEdit commit the cell at once, so notes can be added one after
            // another without leaving the cell.
            指導３年記述BindingSource.EndEdit();

        }

        /// <summary>
        /// A change of student name clears every picker, so no half-built note carries over to
        /// another student.
        /// </summary>
        private void txtName_TextChanged(object sender, EventArgs e)
        {
            cmb1.Text = "";
            cmbClear();
        }

        #endregion

        #region 保存システム

        /// <summary>
        /// Copies the grids into the dataset, ends pending edits and writes every changed table
        /// with UpdateAll; any failure shows the exception text and nothing is reported as saved.
        /// </summary>
        private void btnDataSave_Click(object sender, EventArgs e)
        {

            try
            {

                // Must run first, because the grid values reach the dataset only through this copy
                // into row currentIndex.
                nowDataSave();  //各フォームのデータをデータセットへ反映 20180306

                this.Validate();
                this.学籍BindingSource.EndEdit();
                this.指導３年記述BindingSource.EndEdit();
                this.指導３年成績BindingSource.EndEdit();

                this.項目BindingSource.EndEdit();

                // UpdateAll also writes the 項目 row that nowDataSave changed.
                this.tableAdapterManager.UpdateAll(this.dataJHDataSet);

                MessageBox.Show("データベースへの保存が完了しました", "確認");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        #endregion

        #region 移動システム　学生

        /// <summary>
        /// Opens the grades form modally while this form is hidden, passing the current student
        /// position through the mMeibo setting.
        /// </summary>
        private void btnListSeiseki_Click(object sender, EventArgs e)
        {
            // データ誤変更防止のデータベース保存確認　150307
            if (!Properties.Settings.Default.dbSaveAsk01)
            {
                FormAskSave fp = new FormAskSave();
                fp.ShowDialog();
                bool sy = Properties.Settings.Default.selectYN;
                if (sy == true)
                {
                    this.Visible = false;
                    // The position is stored as text in the setting and parsed back after the
                    // dialog closes.
                    int i = 学籍BindingSource.Position;
                    Properties.Settings.Default["mMeibo"] = i.ToString();
                    FormYoshiki2JH3Seiseki f = new FormYoshiki2JH3Seiseki();
                    f.ShowDialog();

                    // Only when data was loaded (panel4 enabled) are the tables refilled and the
                    // position restored; otherwise the form is just shown again.
                    if (this.panel4.Enabled)
                    {
                        this.Visible = true;
                        this.dataJHDataSet.EnforceConstraints = false;
                        this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                        this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                        this.指導３年記述TableAdapter.Fill(this.dataJHDataSet.指導３年記述);
                        // Called directly to update currentIndex and the grids before the position
                        // from the setting is applied.
                        学籍BindingSource_PositionChanged(this, EventArgs.Empty);

                        // The setting is read back after the dialog, so whatever position it holds
                        // then is restored.
                        i = int.Parse(Properties.Settings.Default["mMeibo"].ToString());
                        this.学籍BindingSource.Position = i;
                    }
                    else
                    {
                        this.Visible = true;
                    }
                }
            }
            else
            {
                this.Visible = false;
                int i = this.学籍BindingSource.Position;
                Properties.Settings.Default["mMeibo"] = i.ToString();
                FormYoshiki2JH3Seiseki f = new FormYoshiki2JH3Seiseki();
                f.ShowDialog();

                if (this.panel4.Enabled)
                {
                    this.Visible = true;
                    this.dataJHDataSet.EnforceConstraints = false;
                    this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                    this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                    this.指導３年記述TableAdapter.Fill(this.dataJHDataSet.指導３年記述);
                    学籍BindingSource_PositionChanged(this, EventArgs.Empty);
                    //position指定し返し

                    i = int.Parse(Properties.Settings.Default["mMeibo"].ToString());
                    this.学籍BindingSource.Position = i;
                }
                else
                {
                    this.Visible = true;
                }
            }
        }        

        /// <summary>
        /// Same flow as btnListSeiseki_Click for the remarks form, except that the whole dataset is
        /// cleared and 項目 is refilled too.
        /// </summary>
        private void btnShoken_Click(object sender, EventArgs e)
        {
            // データ誤変更防止のデータベース保存確認　150307
            if (!Properties.Settings.Default.dbSaveAsk01)
            {
                FormAskSave fp = new FormAskSave();
                fp.ShowDialog();
                bool sy = Properties.Settings.Default.selectYN;
                if (sy == true)
                {
                    this.Visible = false;
                    int i = 学籍BindingSource.Position;
                    Properties.Settings.Default["mMeibo"] = i.ToString();
                    FormYoshiki2JH3Shoken f = new FormYoshiki2JH3Shoken();
                    f.ShowDialog();

                    if (this.panel4.Enabled)
                    {
                        this.Visible = true;
                        // Clearing first drops every row held in memory, including unsaved edits,
                        // before the tables are read again.
                        this.dataJHDataSet.Clear();

                        this.dataJHDataSet.EnforceConstraints = false;
                        this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                        this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                        this.指導３年記述TableAdapter.Fill(this.dataJHDataSet.指導３年記述);

                        // Refilled because the remarks form can change the shared 項目 row that
                        // SendNow reads.
                        this.項目TableAdapter.Fill(this.dataJHDataSet.項目);
                   
                        学籍BindingSource_PositionChanged(this, EventArgs.Empty);

                        i = int.Parse(Properties.Settings.Default["mMeibo"].ToString());
                        this.学籍BindingSource.Position = i;
                    }
                    else
                    {
                        this.Visible = true;
                    }
                }
            }
            else
            {
                this.Visible = false;
                int i = 学籍BindingSource.Position;
                Properties.Settings.Default["mMeibo"] = i.ToString();
                FormYoshiki2JH3Shoken f = new FormYoshiki2JH3Shoken();
                f.ShowDialog();

                if (this.panel4.Enabled)
                {
                    this.Visible = true;
                    this.dataJHDataSet.Clear();
                    this.dataJHDataSet.EnforceConstraints = false;
                    this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                    this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                    this.指導３年記述TableAdapter.Fill(this.dataJHDataSet.指導３年記述);


                    this.項目TableAdapter.Fill(this.dataJHDataSet.項目);

                   
                    学籍BindingSource_PositionChanged(this, EventArgs.Empty);

                    i = int.Parse(Properties.Settings.Default["mMeibo"].ToString());
                    this.学籍BindingSource.Position = i;
                }
                else
                {
                    this.Visible = true;
                }
            }
        }        

        /// <summary>
        /// Same flow as btnListSeiseki_Click, opening the print form instead.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // データ誤変更防止のデータベース保存確認　150307
            if (!Properties.Settings.Default.dbSaveAsk01)
            {
                FormAskSave fp = new FormAskSave();
                fp.ShowDialog();
                bool sy = Properties.Settings.Default.selectYN;
                if (sy == true)
                {
                    this.Visible = false;
                    int i = 学籍BindingSource.Position;
                    Properties.Settings.Default["mMeibo"] = i.ToString();
                    FormYoshiki2JH3Print f = new FormYoshiki2JH3Print();
                    f.ShowDialog();

                    if (this.panel4.Enabled)
                    {
                        this.Visible = true;
                        this.dataJHDataSet.EnforceConstraints = false;
                        this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                        this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                        this.指導３年記述TableAdapter.Fill(this.dataJHDataSet.指導３年記述);
                        学籍BindingSource_PositionChanged(this, EventArgs.Empty);

                        i = int.Parse(Properties.Settings.Default["mMeibo"].ToString());
                        this.学籍BindingSource.Position = i;
                    }
                    else
                    {
                        this.Visible = true;
                    }
                }
            }
            else
            {
                this.Visible = false;
                int i = 学籍BindingSource.Position;
                Properties.Settings.Default["mMeibo"] = i.ToString();
                FormYoshiki2JH3Print f = new FormYoshiki2JH3Print();
                f.ShowDialog();

                if (this.panel4.Enabled)
                {
                    this.Visible = true;
                    this.dataJHDataSet.EnforceConstraints = false;
                    this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                    this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                    this.指導３年記述TableAdapter.Fill(this.dataJHDataSet.指導３年記述);
                    学籍BindingSource_PositionChanged(this, EventArgs.Empty);

                    i = int.Parse(Properties.Settings.Default["mMeibo"].ToString());
                    this.学籍BindingSource.Position = i;
                }
                else
                {
                    this.Visible = true;
                }
            }
        }

        #endregion

        #region gCマルチロウ

        /// <summary>
        /// Points currentIndex at the 指導３年記述 row for the student now shown and redraws the grids;
        /// any failure is ignored.
        /// </summary>
        private void 学籍BindingSource_PositionChanged(object sender, EventArgs e)
        {
            // A navigator position of "0" means the list is empty, so nothing is looked up.
            if (bindingNavigatorPositionItem.Text != "0")
            {
                try
                {
                    System.Data.DataTable table3 = this.dataJHDataSet.Tables["指導３年記述"];
                    System.Data.DataRow row3 = ((System.Data.DataRowView)指導３年記述BindingSource[指導３年記述BindingSource.Position]).Row;
                    // The binding source position refers to the sorted view, but SendNow and
                    // nowDataSave index the table itself, so the view row is turned into its table
                    // index; view position 0 may be table row 5.
                    currentIndex = table3.Rows.IndexOf(row3);

                    //テキストボックスなどへ表示を更新する処理
                    SendNow();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Keeps currentIndex in step without redrawing; Position -1 means the list is empty and
        /// nothing is looked up.
        /// </summary>
        private void 学籍BindingSource_CurrentChanged(object sender, EventArgs e)
        {
            int D = 指導３年記述BindingSource.Position;
            if (D != -1)
            {
                System.Data.DataTable table3 = this.dataJHDataSet.Tables["指導３年記述"];
                System.Data.DataRow row3 = ((System.Data.DataRowView)指導３年記述BindingSource[指導３年記述BindingSource.Position]).Row;
                currentIndex = table3.Rows.IndexOf(row3);
            }
        }

        /// <summary>
        /// When the navigator's position text changes, the grid contents are written back to row
        /// currentIndex and the edits are ended.
        /// </summary>
        private void bindingNavigatorPositionItem_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the copy is discarded, so the EndEdit calls below still run.
                nowDataSave();
            }
            catch
            {
            }

            this.指導３年記述BindingSource.EndEdit();
            this.指導３年成績BindingSource.EndEdit();
        }

        /// <summary>
        /// Applies the chosen point size to the three integrated-study cells; an empty text changes
        /// nothing.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (comboBox1.Text != "")
            {
                // int.Parse throws on text that is not a whole number, so the combo is expected to
                // hold only such values.
                int mincho3 = int.Parse(comboBox1.Text);
                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo1"].Style.Font = new System.Drawing.Font("ＭＳ 明朝", mincho3, System.Drawing.FontStyle.Regular);
                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo2"].Style.Font = new System.Drawing.Font("ＭＳ 明朝", mincho3, System.Drawing.FontStyle.Regular);
                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo3"].Style.Font = new System.Drawing.Font("ＭＳ 明朝", mincho3, System.Drawing.FontStyle.Regular);
            }
        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (comboBox2.Text != "")
            {
                int mincho4 = int.Parse(comboBox2.Text);
                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow2.Rows[0]).Cells["txtShoken"].Style.Font = new System.Drawing.Font("ＭＳ 明朝", mincho4, System.Drawing.FontStyle.Regular);
            }

        }

        /// <summary>
        /// Updates the remarks counter on each value change.
        /// </summary>
        private void gcMultiRow2_CellValueChanged(object sender, GrapeCity.Win.MultiRow.CellEventArgs e)
        {
            int me = ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow2.Rows[0]).Cells["txtShoken"].ToString().Length;

            // Shows the cell's ToString() length minus 46; for example a length of 50 shows 4.
            lblCount.Text = (me - 46).ToString();
        }

        #endregion

        #region 各タブの画面展開処理

        /// <summary>
        /// Loads the current student into the grids the first time this tab is entered.
        /// </summary>
        private void tabPage1_Enter(object sender, EventArgs e)
        {
            //１ページ目だけが対象
            if (enterTab == 0)
            {
                try
                {
                    System.Data.DataTable table3 = this.dataJHDataSet.Tables["指導３年記述"];
                    System.Data.DataRow row3 = ((System.Data.DataRowView)指導３年記述BindingSource[指導３年記述BindingSource.Position]).Row;
                    currentIndex = table3.Rows.IndexOf(row3);

                    //テキストボックスなどへ表示を更新する処理
                    SendNow();
                    // Set only after the row lookup succeeds, so a failed first entry is tried
                    // again on the next one.
                    enterTab = 1;
                }
                catch
                {
                }
            }

        }

        /// <summary>
        /// Fills the behaviour viewpoint label from the shared 項目 row and disables its input and
        /// button when the label is empty; nothing here enables them again.
        /// </summary>
        private void tabPage4_Enter(object sender, EventArgs e)
        {
            lblKanten11.Text = this.dataJHDataSet.Tables["項目"].Rows[0]["行動予1"].ToString();
            //コントロールの有効無効変更
            if (lblKanten11.Text == "") { 
            txtKodo11.Enabled = false;
            btnKD11.Enabled = false;
            }
        }

        #endregion

       private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #region show とか移動とか

        /// <summary>
        /// Copies row currentIndex of 指導３年記述 and 項目 row 0 into the grid cells; any exception is
        /// shown as full text, and the EndEdit calls still run afterwards.
        /// </summary>
        private void SendNow()
        {
            //テキストボックスなどへ表示を更新する処理
            try
            {
                // テキストボックスに複数行にわたる文章を格納するとブロックが崩れるため初期化する　20150224
                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo1"].Value = "";
                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo2"].Value = "";
                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo3"].Value = "";

                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow2.Rows[0]).Cells["txtShoken"].Value = "";

                // 総合の記録をテキストボックスに格納
                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo1"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[currentIndex]["総合学習1学習活動"].ToString();
                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo2"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[currentIndex]["総合学習2観点"].ToString();
                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo3"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[currentIndex]["総合学習3評価"].ToString();
                // 総合の所見をテキストボックスに格納
                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow2.Rows[0]).Cells["txtShoken"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[currentIndex]["総合所見"].ToString();
                // 欠席の記録（備考）をテキストボックスに格納
                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow3.Rows[0]).Cells["txtKesskiBiko"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[currentIndex]["欠席備考"].ToString();

                //特活観点項目の反映
                ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow4.Rows[0]).Cells["txtTokuKanten"].Value = this.dataJHDataSet.Tables["項目"].Rows[0]["特活の観点"].ToString();
            
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            // Showing a student leaves its bound rows in an edit (under Mono the boxes write their values
            // back); it is ended here, as ◀/▶ do, so that UpdateAll does not skip that student's edits.
            this.指導３年記述BindingSource.EndEdit();
            this.指導３年成績BindingSource.EndEdit();
        }

        /// <summary>
        /// An exception stops at the failing column. Columns assigned before it stay written, and
        /// the exception is passed on to the caller.
        /// </summary>
        private void nowDataSave()
        {
            //テキストボックスなどの内容をデータセットへ反映する処理
            // 総合画面に記録したい部分を１つにして保存　20150224
            this.dataJHDataSet.Tables["指導３年記述"].Rows[currentIndex]["総合学習1学習活動"] = ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo1"].Value;
            // Every write targets row currentIndex of the table itself, so currentIndex must still
            // point at the student whose values are in the grids.
            this.dataJHDataSet.Tables["指導３年記述"].Rows[currentIndex]["総合学習2観点"] = ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo2"].Value;
            this.dataJHDataSet.Tables["指導３年記述"].Rows[currentIndex]["総合学習3評価"] = ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow1.Rows[0]).Cells["txtSogo3"].Value;
            // 総合所見をデータベースに格納
            this.dataJHDataSet.Tables["指導３年記述"].Rows[currentIndex]["総合所見"] = ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow2.Rows[0]).Cells["txtShoken"].Value;
            // 欠席の記録（備考）をデータベースに格納
            this.dataJHDataSet.Tables["指導３年記述"].Rows[currentIndex]["欠席備考"] = ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow3.Rows[0]).Cells["txtKesskiBiko"].Value;

            //特活観点項目の反映
            this.dataJHDataSet.Tables["項目"].Rows[0]["特活の観点"] = ((GrapeCity.Win.MultiRow.Section)this.gcMultiRow4.Rows[0]).Cells["txtTokuKanten"].Value;
        }

        /// <summary>
        /// When confirmation is enabled, closing goes ahead only after a yes in FormAskSave; a no
        /// cancels the close and keeps the form open.
        /// </summary>
        private void FormYoshiki2JH3_FormClosing(object sender, FormClosingEventArgs e)
        {
            // データ誤変更防止のデータベース保存確認　150307
            bool sy01 = Properties.Settings.Default.dbSaveAsk01;
            if (sy01 == false)
            {
                FormAskSave fp = new FormAskSave();

                fp.ShowDialog();
                bool sy = Properties.Settings.Default.selectYN;
                if (sy == true)
                {
                    this.Dispose();
                }
                else
                {
                    // Cancelling leaves the form and its data on screen.
                    e.Cancel = true;
                }
            }
            else {
                this.Dispose();
            }

        }
        #endregion
    }
}
