/*
 * Shows one table of the student records as an editable grid, one line per student, filtered by
 * grade and class. The constructor binds the given table, adds read-only columns that pull grade,
 * class, number and name from the parent 学籍 row, and builds a grid column for each listed field.
 * Choosing a class or pressing 全表示 fills both tables on the first call, then only refilters and
 * sorts them. Saving and closing both commit the grid's pending edit first, and both work on the
 * same dataset.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

using 要録シューターJH.dataJHDataSetTableAdapters;
using 要録シューターJH.Properties;

namespace 要録シューターJH
{
    /// <summary>
    /// 一覧入力: one line per student of the chosen class, with the columns a card edits in one
    /// table (調査書成績, 調査書, 指導N年成績, 指導N年記述). The lines follow 学籍 in the cards' order
    /// (学年, 学級, 番号), so a line's position is the card's 学籍BindingSource position: the list opens
    /// on the position the mMeibo setting holds and writes the position it is on back when it closes.
    /// </summary>
    public partial class FormMeiboList : Form
    {
        /// <summary>
        /// Held as Component so that one form can serve every generated adapter type; its Fill
        /// method and the manager property are found by name through reflection.
        /// </summary>
        private readonly Component adapter;
        private readonly string tableName;
        /// <summary>
        /// Set once showRows has filled the tables; later filters reuse the loaded rows.
        /// </summary>
        private bool loaded = false;

        protected FormMeiboList(string title, string tableName, Component adapter, string columns, int width)
        {
            InitializeComponent();
            this.Text = title;
            this.tableName = tableName;
            this.adapter = adapter;
            // Adding it to the designer container means Dispose also disposes the adapter when the
            // form is disposed.
            components.Add(adapter);
            // Sets the manager property named after the table (e.g. 調査書成績TableAdapter) so that
            // UpdateAll writes this table. If no property has that name, GetProperty returns null
            // and this call throws.
            typeof(TableAdapterManager).GetProperty(tableName + "TableAdapter").SetValue(tableAdapterManager, adapter, null);

            // The register's grade, class, number and name, read through the relation 学籍<table>.
            DataTable table = dataJHDataSet.Tables[tableName];
            // Needs a relation named 学籍 plus the table name; for 調査書 the grade column's expression
            // becomes Parent(学籍調査書).学年.
            string parent = "Parent(学籍" + tableName + ").";
            table.Columns.Add("一覧学年", typeof(string), parent + "学年");
            table.Columns.Add("一覧学級", typeof(string), parent + "学級");
            table.Columns.Add("一覧番号", typeof(int), parent + "番号");
            // The brackets let the expression name a column whose name contains parentheses.
            table.Columns.Add("一覧名前", typeof(string), parent + "[名前（生徒）]");
            listBindingSource.DataMember = tableName;

            addColumn("一覧番号", "番号", 40);
            addColumn("一覧名前", "名前", 100);
            // Spaces and line breaks both separate names, and RemoveEmptyEntries drops the empty
            // pieces that doubled separators leave, so each name gets exactly one column.
            foreach (string name in columns.Split(new char[] { ' ', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                addColumn(name, name, width);
            }
        }

        private void addColumn(string name, string header, int width)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = name;
            column.HeaderText = header;
            column.Name = name;
            column.Width = width;
            // Sorting by a header would reorder the lines and break the position hand-over.
            column.SortMode = DataGridViewColumnSortMode.NotSortable;
            // The 一覧 columns are computed expressions, so they are not editable. They are added
            // first, so freezing them keeps number and name visible while scrolling across many
            // fields.
            column.ReadOnly = name.StartsWith("一覧");
            column.Frozen = column.ReadOnly;
            dataGridView1.Columns.Add(column);
        }

        private void FormMeiboList_Load(object sender, EventArgs e)
        {
            // Puts the connection string into the dataJHConnectionString setting before any
            // adapter fills.
            Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();
            addDistinct(cmbGrade, "SELECT DISTINCT 学年 FROM 学籍", null);
        }

        /// <summary>
        /// Opens its own connection and adds each row's first value to the combo box as text. A
        /// non-null grade fills the single positional ? parameter. Items are appended, so a caller
        /// that needs a fresh list must clear it first.
        /// </summary>
        private static void addDistinct(ComboBox cmb, string sql, string grade)
        {
            using (OleDbConnection cn = new OleDbConnection())
            {
                cn.ConnectionString = pwGen.DecryptDefault();
                cn.Open();
                OleDbCommand cm = new OleDbCommand(sql, cn);
                if (grade != null)
                {
                    cm.Parameters.AddWithValue("?", grade);
                }
                using (OleDbDataReader dr = cm.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        cmb.Items.Add(Convert.ToString(dr[0]));
                    }
                }
            }
        }

        private void cmbGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbClass.Items.Clear();
            cmbClass.Text = "";
            // The old list is cleared first so that classes of the previous grade do not stay in
            // it.
            addDistinct(cmbClass, "SELECT DISTINCT 学級 FROM 学籍 WHERE 学年=?", cmbGrade.Text);
        }

        private void cmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the grade empties the class text, so no filter is applied until both grade
            // and class are set.
            if (cmbGrade.Text == "" || cmbClass.Text == "")
            {
                return;
            }
            // Single quotes are doubled, so a value like O'Neil stays one literal inside the
            // filter expression.
            showRows("一覧学年='" + cmbGrade.Text.Replace("'", "''") + "' AND 一覧学級='" + cmbClass.Text.Replace("'", "''") + "'");
        }

        private void btnAll_Click(object sender, EventArgs e)
        {
            cmbGrade.Text = "";
            cmbClass.Text = "";
            showRows("");
        }

        /// <summary>
        /// Loads 学籍 and the table once (edits of another class stay until saved), shows the lines
        /// the filter keeps and moves to the mMeibo position.
        /// </summary>
        private void showRows(string filter)
        {
            if (!loaded)
            {
                // Turned off so that Fill does not fail on rows that break the dataset's keys or
                // relations.
                dataJHDataSet.EnforceConstraints = false;
                学籍TableAdapter.Fill(dataJHDataSet.学籍);
                // Finds the public Fill method on the adapter's runtime type and passes it the
                // table.
                adapter.GetType().GetMethod("Fill").Invoke(adapter, new object[] { dataJHDataSet.Tables[tableName] });
                loaded = true;
            }
            listBindingSource.Filter = filter;
            // Sorting in the cards' order means a position here refers to the same student as on
            // the card.
            listBindingSource.Sort = "一覧学年 ASC,一覧学級 ASC,一覧番号 ASC";
            int position;
            // A missing or non-numeric setting leaves position at 0, the first line. For example,
            // "3" moves to the fourth line of the filtered, sorted view.
            int.TryParse(Convert.ToString(Settings.Default["mMeibo"]), out position);
            listBindingSource.Position = position;
        }

        private void btnDataSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate commits the cell being edited and EndEdit commits the current row;
                // without them, the last value typed would not be saved by UpdateAll.
                this.Validate();
                listBindingSource.EndEdit();
                tableAdapterManager.UpdateAll(this.dataJHDataSet);
                MessageBox.Show("データベースへの保存が完了しました", "確認");
            }
            catch (Exception ex)
            {
                // On failure the whole exception text is shown and the dataset keeps its changes,
                // so the save can be tried again.
                MessageBox.Show(ex.ToString());
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormMeiboList_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending edits are committed first so that HasChanges also counts a value still
            // sitting in the cell.
            this.Validate();
            listBindingSource.EndEdit();
            // Asks only when the dbSaveAsk01 setting is false and something has changed. The
            // answer is read back from the selectYN setting, and false keeps the form open.
            if (!Settings.Default.dbSaveAsk01 && dataJHDataSet.HasChanges())
            {
                FormAskSave NewAskSave = new FormAskSave();
                NewAskSave.ShowDialog();
                if (!Settings.Default.selectYN)
                {
                    e.Cancel = true;
                    return;
                }
            }
            // If no rows were ever shown, the stored position is left unchanged.
            if (loaded)
            {
                Settings.Default["mMeibo"] = listBindingSource.Position.ToString();
            }
        }

        // The columns each card edits in its table.
        internal const string ChosaSeisekiColumns =
            "国語1 国語2 国語3 国語4 国語5 社会1 社会2 社会3 社会4 数学1 数学2 数学3 数学4 理科1 理科2 理科3 理科4\n" +
            "音楽1 音楽2 音楽3 音楽4 美術1 美術2 美術3 美術4 保健体育1 保健体育2 保健体育3 保健体育4\n" +
            "技術家庭1 技術家庭2 技術家庭3 技術家庭4 外国語1 外国語2 外国語3 外国語4\n" +
            "評定（国語） 評定（社会） 評定（数学） 評定（理科） 評定（音楽） 評定（美術） 評定（保健体育） 評定（技術家庭） 評定（外国語）\n" +
            "選択1A 選択1B 選択1C 選択1D 選択1E 選択1F 選択1G 選択1H 選択1I 選択2A 選択2B 選択2C 選択2D 選択2E 選択2F 選択2G 選択2H 選択2I\n" +
            "選択3A 選択3B 選択3C 選択3D 選択3E 選択3F 選択3G 選択3H 選択3I";
        /// <summary>
        /// Each name must match a column of the table, because it becomes the grid column's
        /// DataPropertyName and header.
        /// </summary>
        internal const string ChosaColumns =
            "予備3（生徒住所） 略歴 卒業後の状況 海外での教育歴 志願校名 志願校（制） 第1志望（学科） 第1志望（コース）\n" +
            "第2志望（学科） 第2志望（コース） 第3志望（学科） 第3志望（コース） 既受験校名 予備1（既受験校名チェック） 予備4（保護者名） 予備2（保護者現住所）\n" +
            "行動1基本的な生活習慣 行動2健康・体力の向上 行動3自主・自律 行動4責任感 行動5創意工夫 行動6思いやり・協力 行動7生命尊重・自然愛護\n" +
            "行動8勤労・奉仕 行動9公正・公平 行動10公共心・公徳心 特別活動1学級活動 特別活動2学校行事 特別活動3ｆ生徒会活動 特技\n" +
            "欠席（1年） 欠席（1年）理由 欠席（2年） 欠席（2年）理由 欠席（3年） 欠席（3年）理由 健康の状況 総合的な学習の記録 総合所見\n" +
            "証明年月日 記載責任職名 記載責任指名";
        internal const string ShidoSeisekiColumns =
            "国語１ 国語２ 国語３ 国語４ 国語５ 国語６ 国語評定 社会１ 社会２ 社会３ 社会４ 社会５ 社会j評定\n" +
            "数学１ 数学２ 数学３ 数学４ 数学５ 数学評定 理科１ 理科２ 理科３ 理科４ 理科５ 理科評定\n" +
            "音楽１ 音楽２ 音楽３ 音楽４ 音楽５ 音楽評定 美術１ 美術２ 美術３ 美術４ 美術５ 美術評定\n" +
            "保体１ 保体２ 保体３ 保体４ 保体５ 保体評定 技家１ 技家２ 技家３ 技家４ 技家５ 技家評定\n" +
            "外国語１ 外国語２ 外国語３ 外国語４ 外国語５ 外国語評定\n" +
            "予教A１ 予教A２ 予教A３ 予教A４ 予教A５ 予教A評定 予教B１ 予教B２ 予教B３ 予教B４ 予教B５ 予教B評定";
        internal const string ShidoKijutsuColumns =
            "授業日数 出席停止・忌引き 要出席日数 欠席日数 出席日数 欠席備考\n" +
            "行動1基本的な生活 行動2健康・体力 行動3自主・自律 行動4責任感 行動5創意工夫 行動6思いやり・協力\n" +
            "行動7生命尊重 行動8勤労・奉仕 行動9公正・公平 行動10公共心・公徳心 行動11予備\n" +
            "特活1学活 特活2生徒会 特活3学校行事 総合学習1学習活動 総合学習2観点 総合学習3評価 総合所見";
    }

    /// <summary>調査書の成績一覧 (調査書成績), opened from FormChosa.</summary>
    public class FormChosaSeiseki : FormMeiboList
    {
        /// <summary>
        /// Score lists use narrow columns (56 here, 48 for 様式2), while the 所見 lists use 160 for
        /// text.
        /// </summary>
        public FormChosaSeiseki() : base("調査書【成績一覧】", "調査書成績", new 調査書成績TableAdapter(), ChosaSeisekiColumns, 56) { }
    }

    /// <summary>調査書の所見一覧 (調査書), opened from FormChosa.</summary>
    public class FormChosaShoken : FormMeiboList
    {
        public FormChosaShoken() : base("調査書【所見一覧】", "調査書", new 調査書TableAdapter(), ChosaColumns, 160) { }
    }

    /// <summary>様式2 1年の成績一覧 (指導１年成績).</summary>
    public class FormYoshiki2JH1Seiseki : FormMeiboList
    {
        /// <summary>
        /// The three 様式2 score lists share ShidoSeisekiColumns and differ only in title, table and
        /// adapter.
        /// </summary>
        public FormYoshiki2JH1Seiseki() : base("様式2 1年【成績一覧】", "指導１年成績", new 指導１年成績TableAdapter(), ShidoSeisekiColumns, 48) { }
    }

    /// <summary>様式2 1年の所見一覧 (指導１年記述).</summary>
    public class FormYoshiki2JH1Shoken : FormMeiboList
    {
        public FormYoshiki2JH1Shoken() : base("様式2 1年【所見一覧】", "指導１年記述", new 指導１年記述TableAdapter(), ShidoKijutsuColumns, 160) { }
    }

    /// <summary>様式2 2年の成績一覧 (指導２年成績).</summary>
    public class FormYoshiki2JH2Seiseki : FormMeiboList
    {
        public FormYoshiki2JH2Seiseki() : base("様式2 2年【成績一覧】", "指導２年成績", new 指導２年成績TableAdapter(), ShidoSeisekiColumns, 48) { }
    }

    /// <summary>様式2 2年の所見一覧 (指導２年記述).</summary>
    public class FormYoshiki2JH2Shoken : FormMeiboList
    {
        public FormYoshiki2JH2Shoken() : base("様式2 2年【所見一覧】", "指導２年記述", new 指導２年記述TableAdapter(), ShidoKijutsuColumns, 160) { }
    }

    /// <summary>様式2 3年の成績一覧 (指導３年成績).</summary>
    public class FormYoshiki2JH3Seiseki : FormMeiboList
    {
        public FormYoshiki2JH3Seiseki() : base("様式2 3年【成績一覧】", "指導３年成績", new 指導３年成績TableAdapter(), ShidoSeisekiColumns, 48) { }
    }

    /// <summary>様式2 3年の所見一覧 (指導３年記述).</summary>
    public class FormYoshiki2JH3Shoken : FormMeiboList
    {
        /// <summary>
        /// Like the 1年 and 2年 forms, the 記述 list reuses ShidoKijutsuColumns with text-width
        /// columns.
        /// </summary>
        public FormYoshiki2JH3Shoken() : base("様式2 3年【所見一覧】", "指導３年記述", new 指導３年記述TableAdapter(), ShidoKijutsuColumns, 160) { }
    }
}
