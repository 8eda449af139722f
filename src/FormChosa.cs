/*
 * Drives a Windows Forms screen that loads student records from an OLE DB database, bound through
 * typed table adapters and binding sources to MultiRow grids and tab pages. On load it fills the
 * grade drop-down from the 学籍 table. Picking a grade fills the class drop-down. Picking a class
 * loads every table, narrows the 学籍 view to that grade and class, sorts each view and calls
 * SendNow. btnAll loads every student the same way with no filter. selectedClass and flagNen are
 * shared between these handlers: they put the previous class back when the user declines the save
 * prompt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Printing;
using GrapeCity.Win.MultiRow;

using 要録シューターJH.dataJHDataSetTableAdapters;
using 要録シューターJH.Properties;

namespace 要録シューターJH
{
    public partial class FormChosa : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set only while cmbClass.Text is being restored after a declined save, so that the nested
        /// SelectedIndexChanged pass returns at once.
        /// </summary>
        bool flagNen = false;

        public FormChosa()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the decrypted connection string in the setting before anything reads data. It
        /// keeps the editing controls disabled until a class or all students are loaded.
        /// </summary>
        private void FormChosa_Load(object sender, EventArgs e)
        {
            Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();
            enabledKirikae(false);

            // コンボボックス作成
            setValueGrade();

            // ----------
            // 調査書通知票記載欄関連処理
            // 行を挿入する
            gcMultiRow1.Rows.Add();
            // Each of the five grids gets one row up front, and the next block stops users adding
            // more, so each grid holds exactly that single row.
            gcMultiRow2.Rows.Add();
            gcMultiRow3.Rows.Add();
            gcMultiRow4.Rows.Add();
            gcMultiRow5.Rows.Add();

            gcMultiRow1.AllowUserToAddRows = false;
            gcMultiRow2.AllowUserToAddRows = false;
            gcMultiRow3.AllowUserToAddRows = false;
            gcMultiRow4.AllowUserToAddRows = false;
            gcMultiRow5.AllowUserToAddRows = false;
            // ----------

            // Windows Vista/7 の場合はフォントを作り直す
            OperatingSystem os = Environment.OSVersion;
            // Rebuilds the form font from only its family and size when running on NT major
            // version 6.
            if (os.Platform == PlatformID.Win32NT && os.Version.Major == 6)
            {
                this.Font = new Font(this.Font.FontFamily, this.Font.Size);
            }

            // Enterキーで次のセルへ移動
            gcMultiRow1.ShortcutKeyManager.Unregister(Keys.Return);
            // Return is unregistered before it is registered again, so Enter moves to the next
            // cell instead of keeping its default action.
            gcMultiRow1.ShortcutKeyManager.Register(SelectionActions.MoveToNextCell, Keys.Return);
            gcMultiRow2.ShortcutKeyManager.Unregister(Keys.Return);
            gcMultiRow2.ShortcutKeyManager.Register(SelectionActions.MoveToNextCell, Keys.Return);
            gcMultiRow3.ShortcutKeyManager.Unregister(Keys.Return);
            gcMultiRow3.ShortcutKeyManager.Register(SelectionActions.MoveToNextCell, Keys.Return);
            gcMultiRow4.ShortcutKeyManager.Unregister(Keys.Return);
            gcMultiRow4.ShortcutKeyManager.Register(SelectionActions.MoveToNextCell, Keys.Return);
            gcMultiRow5.ShortcutKeyManager.Unregister(Keys.Return);
            gcMultiRow5.ShortcutKeyManager.Register(SelectionActions.MoveToNextCell, Keys.Return);
        }

        /// <summary>
        /// Switches the same five controls together. False is passed on load, and true once a class
        /// or all students have been loaded.
        /// </summary>
        private void enabledKirikae(bool bl)
        {
            if (bl)  // この辺に来たらいよいよEnable
            {
                panelName.Enabled = true;
                tabControl1.Enabled = true;
                tabControl2.Enabled = true;
                gcMultiRow4.Enabled = true;
                btnDataSave.Enabled = true;
            }
            else  // この辺に来たらDisable
            {
                panelName.Enabled = false;
                tabControl1.Enabled = false;
                tabControl2.Enabled = false;
                gcMultiRow4.Enabled = false;
                btnDataSave.Enabled = false;
            }
        }


        /// <summary>
        /// Opens its own connection and adds each distinct grade to cmbGrade in reader order.
        /// </summary>
        private void setValueGrade()
        {
            OleDbConnection cn = new OleDbConnection();
            cn.ConnectionString = pwGen.DecryptDefault();
            cn.Open();
            OleDbCommand cm;
            OleDbDataReader dr;
            string sql;

            sql = "SELECT DISTINCT 学年 FROM 学籍";
            cm = new OleDbCommand(sql, cn);
            dr = cm.ExecuteReader();

            // The array always has one spare slot. After the first row, Read_INDEX1 is 1 and the
            // values are copied into a new array of length 2, so after three rows the length is 4.
            string[] valueGrade_step1 = new string[1];
            int Read_INDEX1 = 0;

            try
            {
                while (dr.Read())
                {
                    // GetString fails on a null grade, which moves control to the catch block, the
                    // only error path shown here.
                    valueGrade_step1[Read_INDEX1] = dr.GetString(0);
                    cmbGrade.Items.Add(valueGrade_step1[Read_INDEX1]);

                    Read_INDEX1++;
                    valueGrade_step1.CopyTo(valueGrade_step1 = new string[Read_INDEX1 + 1], 0);
                }
            }
            catch
            {
                // Tells the user the list can't be built, then closes the reader and the form.
                MessageBox.Show("「学年」「学級」表示用のドロップダウンリストが作成できません。\n名簿に空白を含む行が存在する可能性があります。", "注意");
                dr.Close();
                this.Close();
            }
            dr.Close();
        }

        /// <summary>
        /// An empty grade leaves the class list as it is. Otherwise the list and its text are
        /// cleared before the classes for that grade are read.
        /// </summary>
        private void cmbGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbGrade.Text == "")
            {
                return;
            }
            else
            {
                cmbClass.Items.Clear();
                cmbClass.Text = "";

                OleDbConnection cn = new OleDbConnection();
                cn.ConnectionString = pwGen.DecryptDefault();
                cn.Open();
                OleDbCommand cm;
                OleDbDataReader dr;
                string sql;

                sql = "SELECT DISTINCT 学級 FROM 学籍 WHERE 学年=?";
                cm = new OleDbCommand(sql, cn);
                // OleDb binds parameters by position, so this value fills the single ?
                // placeholder.
                cm.Parameters.AddWithValue("?", cmbGrade.Text);
                dr = cm.ExecuteReader();

                string[] valueClass_step2 = new string[1];
                int Read_INDEX2 = 0;

                while (dr.Read())
                {
                    // Null classes are skipped here, whereas a null grade in setValueGrade ends in
                    // the error message.
                    if (dr.IsDBNull(0)) continue;
                    valueClass_step2[Read_INDEX2] = dr.GetString(0);
                    cmbClass.Items.Add(valueClass_step2[Read_INDEX2]);

                    Read_INDEX2++;
                    valueClass_step2.CopyTo(valueClass_step2 = new string[Read_INDEX2 + 1], 0);
                }
                dr.Close();
                cn.Close();
            }
        }

        private void cmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            // データセットのチェック制約を無効化
            dataJHDataSet.EnforceConstraints = false;

            // Both drop-downs must have text. Typing into one without choosing still passes this
            // check.
            if (cmbGrade.Text == "" || cmbClass.Text == "")
            {
                MessageBox.Show("学年、組をドロップダウンリストから選択してください。", "注意");
                return;
            }

            // tabControl1 is enabled only after some data has been loaded, so the save question
            // comes up only when there is something to lose.
            if (tabControl1.Enabled)
            {
                // When dbSaveAsk01 is set, the question is skipped. FormAskSave leaves its answer
                // in Settings.Default.selectYN, which is read after ShowDialog returns.
                if (!Settings.Default.dbSaveAsk01 && !flagNen)
                {
                    FormAskSave NewAskSave = new FormAskSave();
                    NewAskSave.ShowDialog();

                    bool selectYN = Settings.Default.selectYN;
                    if (selectYN == false)
                    {
                        // false は 保存したくない
                        // フラグ点灯
                        flagNen = true;
                        // selectedClass is the class that was last loaded, so this puts the
                        // previous class back after the user declines. Setting Text may raise this
                        // handler again, or not when that class is already selected; flagNen makes
                        // such a pass end at once, so the student shown and the edits are kept, and
                        // it is cleared here so that the next pick is handled.
                        cmbClass.Text = selectedClass;
                        flagNen = false;
                        return;
                    }
                }
                else if (flagNen) { flagNen = false; return; }
            }

            // 選択したクラスを記憶
            selectedClass = cmbClass.Text;

            // ----------アプリケーション側の処理----------
            enabledKirikae(true);
            // The labels and the copy button are enabled only in the per-class view, and btnAll
            // disables them again.
            lblShomei1.Enabled = true;
            lblShomei2.Enabled = true;
            btnCopyTeacher.Enabled = true;

            // ----------データベース側の処理----------
            try
            {
                // Any grade other than "3" only brings a warning, and loading goes on.
                if (cmbGrade.Text != "3")
                {
                    MessageBox.Show("学年が異なる生徒を表示しようとしていますが、\n表示されるデータは「３年次」のものとなります。", "注意");
                }
                Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault(); // 「めぼし」以外の情報はデフォルトのパスワードを使用
                // Single quotes are doubled for the filter expression, so a class typed as A'1
                // becomes 学級='A''1'. Only the 学籍 view is narrowed by this filter.
                学籍BindingSource.Filter = "学年='" + cmbGrade.Text.Replace("'", "''") + "' AND 学級='" + cmbClass.Text.Replace("'", "''") + "'"; // 「学籍」のフィルタリング

                // The editing controls were already enabled above, so a failed Fill still leaves
                // them on.
                学籍TableAdapter.Fill(dataJHDataSet.学籍);
                基本情報TableAdapter.Fill(dataJHDataSet.基本情報);
                調査書成績TableAdapter.Fill(dataJHDataSet.調査書成績);
                指導３年成績TableAdapter.Fill(dataJHDataSet.指導３年成績);
                指導２年成績TableAdapter.Fill(dataJHDataSet.指導２年成績);
                指導１年成績TableAdapter.Fill(dataJHDataSet.指導１年成績);
                調査書TableAdapter.Fill(dataJHDataSet.調査書);
                指導２年記述TableAdapter.Fill(dataJHDataSet.指導２年記述);
                指導１年記述TableAdapter.Fill(dataJHDataSet.指導１年記述);

                // BindingSourceのソートを掛ける（JH版ではBindingNavigatorを置く余裕がないので、JS発送を参考に基本的な順序づけを行う）
                学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                // Every view gets the same three-key order, grade, then class, then number, so
                // rows line up across the tabs.
                調査書BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                調査書成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                指導１年成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                指導２年成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                指導３年成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                指導１年記述BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                指導２年記述BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
            }
            catch (Exception ex)
            {
                // Shows the full exception and returns before SendNow.
                MessageBox.Show(ex.ToString());
                return;
            }

            // Runs only after every Fill has succeeded.
            SendNow();
        }

        /// <summary>
        /// Uses the same save question as the class handler but without flagNen. Declining just
        /// returns, because no drop-down has changed.
        /// </summary>
        private void btnAll_Click(object sender, EventArgs e)
        {
#region 変更を保存するかどうかの問い合わせ

            if (tabControl1.Enabled)
            {
                if (!Settings.Default.dbSaveAsk01)
                {
                    FormAskSave NewAskSave = new FormAskSave();
                    NewAskSave.ShowDialog();

                    bool selectYN = Settings.Default.selectYN;
                    if (selectYN == false)
                    {
                        // false は 保存したくない
                        return;
                    }
                }
            }
#endregion

            try
            {
                // データセットのチェック制約を無効化
                dataJHDataSet.EnforceConstraints = false;
                Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault(); // 「めぼし」以外の情報はデフォルトのパスワードを使用
                // An empty filter removes any grade and class filter left by an earlier class
                // pick, so every student shows.
                学籍BindingSource.Filter = ""; // 「学籍」のフィルタリング

                学籍TableAdapter.Fill(dataJHDataSet.学籍);
                基本情報TableAdapter.Fill(dataJHDataSet.基本情報);
                調査書成績TableAdapter.Fill(dataJHDataSet.調査書成績);
                指導３年成績TableAdapter.Fill(dataJHDataSet.指導３年成績);
                指導２年成績TableAdapter.Fill(dataJHDataSet.指導２年成績);
                指導１年成績TableAdapter.Fill(dataJHDataSet.指導１年成績);
                学籍TableAdapter.Fill(dataJHDataSet.学籍);
                調査書TableAdapter.Fill(dataJHDataSet.調査書);
                指導２年記述TableAdapter.Fill(dataJHDataSet.指導２年記述);
                指導１年記述TableAdapter.Fill(dataJHDataSet.指導１年記述);

                // BindingSourceのソートを掛ける（JH版ではBindingNavigatorを置く余裕がないので、JS発送を参考に基本的な順序づけを行う）
                学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                調査書BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                調査書成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                指導１年成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                指導２年成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                指導３年成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                指導１年記述BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                指導２年記述BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";

            }
            catch (Exception ex)
            {
                // Unlike the class handler, an error here doesn't return, so the controls are
                // still enabled and SendNow still runs.
                MessageBox.Show(ex.ToString());
            }

            // 生徒選択での表示を戻しつつApplyの設定や所見窓口の設定を戻す
            enabledKirikae(true);
            // These stay off in the all-students view, where no single class is chosen.
            lblShomei1.Enabled = false;
            lblShomei2.Enabled = false;
            btnCopyTeacher.Enabled = false;

            // ↑まとめて表示でも「表示学年」「表示組」ドロップダウンの内容は維持する

            // コンボボックスリセット
            cmbGrade.Text = "";
            // The grade and class texts are both cleared to show that no class is selected now.
            cmbClass.Text = "";

            // Called whether or not every Fill above succeeded.
            SendNow();
        }



    }
}
