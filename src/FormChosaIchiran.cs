using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using GrapeCity.Win.MultiRow;

namespace 要録シューターJH
{
    public partial class FormChosaIchiran : Form
    {
        /// <summary>
        /// Printer name taken from cmbPrinter when printing; it is read and written only inside
        /// btnPrint_Click.
        /// </summary>
        private string printerName;
        /// <summary>
        /// Grade and class of the sheet now on screen, recorded by LoadData; they are read only to
        /// put the combo boxes back when the user declines a class change.
        /// </summary>
        private string selectedClass;
        private string selectedNen;
        /// <summary>
        /// Index into dataJHDataSet.Tables["学籍"].Rows (table order, not the filtered and sorted
        /// view order) of the current 学籍BindingSource row. 学籍BindingSource_CurrentChanged rewrites
        /// it, so every MoveFirst or MoveNext on that binding source moves it, and all student
        /// reads use Rows[mGaku].
        /// </summary>
        private int mGaku;
        /// <summary>
        /// Same as mGaku for 調査書成績. That binding source is a child list following the 学籍調査書成績
        /// relation, so moving 学籍BindingSource also moves mSeiseki to the current student's 調査書成績
        /// row. If a student has no such row the child list is empty and the handler leaves the old
        /// index in place.
        /// </summary>
        private int mSeiseki;
        /// <summary>
        /// Set only while cmbClass_SelectedIndexChanged puts back a declined grade and class; the
        /// change events raised meanwhile see it and return without prompting or reloading.
        /// </summary>
        private bool flagNen = false;
        /// <summary>
        /// flagAgain1 guards radioA_CheckedChanged and flagAgain2 guards rdoShinroA_CheckedChanged
        /// against prompting again for the nested event that restoring a declined radio choice
        /// raises.
        /// </summary>
        private bool flagAgain1 = false;
        private bool flagAgain2 = false;

        public FormChosaIchiran()
        {
            InitializeComponent();
            // Mono's BindingSource drops a DataMember set before the DataSource while BeginInit holds,
            // leaving the whole 学籍 list there; the child lists follow their relations again.
            this.調査書成績BindingSource.DataMember = "学籍調査書成績";
            this.調査書BindingSource.DataMember = "学籍調査書";
        }

        private void FormChosaIchiran_Load(object sender, EventArgs e)
        {
            // 現在のプロジェクト設定値を取得
            Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();

            // 基本情報 must hold at least one row: the header cells below read its Rows[0], and Load
            // has no try block, so an empty table would throw out of Load.
            this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);

            //初期処理
            enabledKirikae(false);        //コンボ切替のボタン類が押せないように

            // Only the grade box is filled here; the class box is filled by
            // cmbGrade_SelectedIndexChanged. The print, printer and save groups were just
            // disabled, so nothing can walk the sheet before LoadData has filled it and enabled
            // them.
            setValueGrade();  //学年、項目コンボへのデータセット

            // Every installed printer is listed by name, so cmbPrinter.Text can later be used
            // directly as a PrinterSettings.PrinterName.
            foreach (string Prt in PrinterSettings.InstalledPrinters)
            {
                cmbPrinter.Items.Add(Prt);
            }

            //通常使用のプリンタを前面に表示
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            // A fresh PrintDocument's settings name the system default printer, which is
            // preselected in the box.
            string prnName = pd.PrinterSettings.PrinterName;  //起動PCの規定のプリンタ名

            // The selection only takes if the default printer's name is in the list; when it does,
            // cmbPrinter_SelectedIndexChanged runs and fills cmbKyushi, and the lines below clear
            // and fill it again for the same printer.
            cmbPrinter.SelectedItem = prnName;

            //規定のプリンタから給紙方法を前面に表示
            PrinterSettings ps = new PrinterSettings();
            ps.PrinterName = prnName;     //cmbPrinter.Text　と同じになるはずだが

            cmbKyushi.Items.Clear();
            foreach (PaperSource sc in ps.PaperSources)
            {
                cmbKyushi.Items.Add(sc.SourceName);
            }

            // A printer may report no paper sources; selecting index 0 on an empty list would
            // throw, so the selection is made only when something was added.
            if (cmbKyushi.Items.Count != 0)
            {
                cmbKyushi.SelectedIndex = 0;
            }

            // The template lays out the whole sheet as one row, and all later code addresses
            // Rows[0] by cell index or cell name, so this single row must exist before any load,
            // save or print.
            gcMultiRow1.Rows.Add();

            //行追加エリアを非表示にする
            this.gcMultiRow1.AllowUserToAddRows = false;

            // On Win32NT with major version 6 the form's font is replaced by a new Font of the
            // same family and size; other systems keep the font as designed.
            System.OperatingSystem os = System.Environment.OSVersion;
            //オペレーティング システムのプラットフォーム
            if (os.Platform == PlatformID.Win32NT && os.Version.Major == 6)
            {
                //"MS UI Gothic"
                this.Font = new System.Drawing.Font(this.Font.FontFamily, this.Font.Size);
            }


            // Setting the value raises ValueChanged, which runs trackBar1_Scroll and sets the zoom
            // to 1.0, replacing the designer's 0.65.
            trackBar1.Value = 100;

            //作成者を「校長名」「在籍学校名」に
            gcMultiRow1.Rows[0].Cells["txtSchool"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["学校名"].ToString() + "長";
            gcMultiRow1.Rows[0].Cells["txtPrincipal"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["校長名"].ToString();

            //Enterキー（デフォルト設定）を削除して、「次のセルへカレントセルを移動」する
            gcMultiRow1.ShortcutKeyManager.Unregister(Keys.Enter);
            // Enter is rebound from the grid's default action to moving the current cell to the
            // next cell, so typing through the 進路 and remark cells advances cell by cell.
            gcMultiRow1.ShortcutKeyManager.Register(SelectionActions.MoveToNextCell, Keys.Enter);
        }

        #region 入力・ボタンに関するメソッド

        /// <summary>
        /// コンボボックスに値をセットするメソッド。
        /// </summary>
        private void setValueGrade()
        {
            // The grade query uses its own OleDb connection built from the same decrypted
            // connection string the adapters use.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = pwGen.DecryptDefault();
            conn.Open();

            //学年コンボボックス
            string sqlGrade = "SELECT DISTINCT 学年 FROM 学籍";
            OleDbCommand cmd;
            OleDbDataReader dr;
            cmd = new OleDbCommand(sqlGrade, conn);
            // DISTINCT makes each grade appear once; there is no ORDER BY, so the box lists grades
            // in whatever order the provider returns them.
            dr = cmd.ExecuteReader();

            // ary is regrown by copying into a new array one slot longer after each read, so it
            // always has a spare slot; only cmbGrade.Items is used afterwards.
            string[] ary = new string[1];
            int j = 0;

            while (dr.Read())
            {
                ary[j] = dr.GetString(0);
                cmbGrade.Items.Add(ary[j]);
                j++;
                ary.CopyTo(ary = new string[j + 1], 0);
            }
            dr.Close();

            //学級コンボボックスは「あとほど」
        }


        /// <summary>
        /// 学年のコンボボックスを選択すると、新しい学年での組指定ができるようになる
        /// 学年コンボボックスの選択が「変更」された時のみ。
        /// </summary>
        private void cmbGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guards the pass where the grade box has no text, so no class query runs with an
            // empty grade.
            if (cmbGrade.Text == "")
            {
                return;
            }
            // The class box is rebuilt for the chosen grade only. Its SelectedIndex later picks
            // the 学年評定 columns in LoadData and saveDataset, so that mapping follows the order of
            // classes listed for the current grade.
            cmbClass.Items.Clear();
            cmbClass.Text = "";
            
            //学級コンボボックス
            OleDbConnection conn = new OleDbConnection();
            //接続文字列
            conn.ConnectionString = pwGen.DecryptDefault();
            conn.Open();

            // OleDb binds ? parameters by position, so the name given to AddWithValue has no
            // effect; the grade text is passed as a value rather than pasted into the SQL.
            string sqlClass = "SELECT DISTINCT 学級 FROM 学籍 WHERE 学年=?";
            OleDbCommand cmd;
            OleDbDataReader dr;
            cmd = new OleDbCommand(sqlClass, conn);
            cmd.Parameters.AddWithValue("?", cmbGrade.Text);
            dr = cmd.ExecuteReader();
            string[] ary = new string[1];

            int j = 0;

            while (dr.Read())
            {
                // Rows with a NULL class are skipped, so GetString is never called on them and no
                // empty entry appears in the box.
                if (dr.IsDBNull(0)) continue;
                ary[j] = dr.GetString(0);
                cmbClass.Items.Add(ary[j]);
                j++;
                ary.CopyTo(ary = new string[j + 1], 0);
            }
            dr.Close();
            conn.Close();

        }

        /// <summary>
        /// コンボボックスで学級を選択すると、その値分のデータがdataJHDataSetテーブルにフィルされる。
        /// この値を他のコンボボックスでも使い回すように変数に格納しておく。
        /// 学年・項目コンボボックスの選択が「変更」された時のみ。
        /// </summary>
        private void cmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            // groupBox1 becomes enabled only in LoadData, so the save prompt appears only when a
            // class is already on the sheet; the first class pick loads straight away.
            if (groupBox1.Enabled)   //要録で進路修正をしている時だけこれを出させる
            {
                // When dbSaveAsk01 is true no prompt is shown. FormAskSave leaves its answer in
                // the selectYN setting, which is read after the dialog closes; false means the
                // user wants to stay on the current sheet.
                if (!(Properties.Settings.Default.dbSaveAsk01) && !flagNen)
                {
                    FormAskSave frm = new FormAskSave();
                    frm.ShowDialog();
                    bool result = Properties.Settings.Default.selectYN;

                    if (!result)
                    {
                        // The grade and the class that were loaded are put back, the grade first so
                        // that the class box holds its classes, and the boxes name the class on the
                        // sheet, on which saving, preview and print are keyed. The class goes back
                        // by its index, so an empty class (none loaded) empties the box. Each
                        // assignment may raise a change handler, or none when the value is already
                        // selected; while flagNen is set those passes end at once, and it is
                        // cleared after them.
                        flagNen = true;
                        cmbGrade.Text = selectedNen;
                        cmbClass.SelectedIndex = cmbClass.FindStringExact(selectedClass);
                        flagNen = false;
                        return;
                    }
                }
                else if (flagNen)
                {
                    // This return is reached during the restore above, when setting the combos
                    // raises this handler again; without it the restore would reload the sheet and
                    // reset the print checks.
                    return;
                }
            }

            //過去の値をぜんぶチェックON状態に初期化
            checkValueReset();

            //入力データ表示
            LoadData();
        }


        //入力データ表示
        private void LoadData()
        {
            // Every load, from a class pick or a reload by a button or radio, keeps the grade and
            // class it shows, so a declined change puts back the boxes of the sheet on screen, on
            // which saving is keyed.
            selectedClass = cmbClass.Text;
            selectedNen = cmbGrade.Text;

            // Constraints are switched off so the five related tables can be filled one after
            // another without constraint exceptions between them; they are not switched back on
            // afterwards.
            this.dataJHDataSet.EnforceConstraints = false;

            // Enabling the groups here also makes groupBox1.Enabled the test, used by the prompt
            // handlers, for whether a class has been loaded.
            enabledKirikae(true);  // 項目切替以外のボタン類を押せるように
            try
            {

                // 組を変更した時に、入力データを表示する。
                if (cmbGrade.Text != "3")
                {
                    // The notice does not stop the load: the sheet is still filled from the
                    // selected grade's students, with a third-year title.
                    MessageBox.Show("学年が異なる生徒を表示しようとしていますが、\n" +
                        "表示されるデータは「３年次」のものとなります。", "注意");
                }


                //現在のプロジェクト設定値を取得
                Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();

                // The filter is set before the fills, so once 学籍 is refilled the binding source
                // lists only this class.
                学籍BindingSource.Filter = "学年='" + cmbGrade.Text + "' AND 学級='" + cmbClass.Text + "'";

                // Every adapter has ClearBeforeFill set, so each load replaces all five tables
                // with the database contents and drops any DataSet changes not yet saved; this is
                // why the handlers that call LoadData ask about saving first.
                this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);
                this.学年評定TableAdapter.Fill(this.dataJHDataSet.学年評定);
                this.調査書成績TableAdapter.Fill(this.dataJHDataSet.調査書成績);
                this.調査書TableAdapter.Fill(this.dataJHDataSet.調査書);

                //ソートをかける
                学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                // The sheet walk below matches students to slots in ascending seat order, so this
                // sort on 番号 is what lets a single forward pass over the list line up with the 55
                // slots.
                調査書BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                調査書成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";

                //「３年だけの在籍者」と「他学年からの通年在籍者」それぞれが載る行の情報消去
                for (int j = 1; j <= 55; j++)
                {
                    // Slot j spans cells 17j-16 to 17j. For j = 1: cell 1 is the seat number fixed
                    // in the template, 2 name, 3 sex, 4 to 13 the ten subject marks, 14 the total,
                    // 15 進路, 16 予備2, and 17 the print check. This pass clears cells 2 to 16 of
                    // every slot, keeping the seat numbers and checks.
                    gcMultiRow1.Rows[0][j * 17 - 15].Value = "";
                    gcMultiRow1.Rows[0][j * 17 - 14].Value = "";
                    gcMultiRow1.Rows[0][j * 17 - 13].Value = "";
                    gcMultiRow1.Rows[0][j * 17 - 12].Value = "";
                    gcMultiRow1.Rows[0][j * 17 - 11].Value = "";
                    gcMultiRow1.Rows[0][j * 17 - 10].Value = "";
                    gcMultiRow1.Rows[0][j * 17 - 9].Value = "";
                    gcMultiRow1.Rows[0][j * 17 - 8].Value = "";
                    gcMultiRow1.Rows[0][j * 17 - 7].Value = "";
                    gcMultiRow1.Rows[0][j * 17 - 6].Value = "";
                    gcMultiRow1.Rows[0][j * 17 - 5].Value = "";
                    gcMultiRow1.Rows[0][j * 17 - 4].Value = "";
                    gcMultiRow1.Rows[0][j * 17 - 3].Value = "";
                    gcMultiRow1.Rows[0][j * 17 - 2].Value = "";
                    gcMultiRow1.Rows[0][j * 17 - 1].Value = "";

                    //罫線の太さ再設定
                    int num = int.Parse(gcMultiRow1.Rows[0][j * 17 - 16].Value.ToString());
                    // Seat numbers 1, 6, 11 and so on (num % 5 == 1) get a hairline top on the two
                    // physical-education cells, and the rest a plain medium box. A new Border also
                    // drops any diagonal left from the previous load, whatever mode that load
                    // used.
                    int value = num % 5;

                    if (value == 1)
                    {
                        Border abd = new Border(LineStyle.Medium, Color.Black);
                        abd.Top = new Line(LineStyle.Hair, Color.Black);
                        gcMultiRow1.Rows[0][j * 17 - 7].Style.Border = abd;
                        gcMultiRow1.Rows[0][j * 17 - 6].Style.Border = abd;
                    }
                    else
                    {
                        Border abd = new Border(LineStyle.Medium, Color.Black);
                        gcMultiRow1.Rows[0][j * 17 - 7].Style.Border = abd;
                        gcMultiRow1.Rows[0][j * 17 - 6].Style.Border = abd;
                    }

                    // Seats 40 and 55 get a hairline bottom instead; this replaces whatever the %
                    // 5 test set.
                    if (num == 40 || num == 55)
                    {
                        Border cbd = new Border(LineStyle.Medium, Color.Black);
                        cbd.Bottom = new Line(LineStyle.Hair, Color.Black);
                        gcMultiRow1.Rows[0][j * 17 - 7].Style.Border = cbd;
                        gcMultiRow1.Rows[0][j * 17 - 6].Style.Border = cbd;
                    }

                    // Every 進路 cell starts white; only slots that receive a student are coloured
                    // below, so empty slots stay white on screen.
                    gcMultiRow1.Rows[0][j * 17 - 2].Style.BackColor = Color.White;
                }
                                

                // In the boys and girls mode the summary cells 1058 to 1063, 1168 to 1173 and 1111
                // to 1115 lose any diagonal from an earlier same-evaluation load. The
                // same-evaluation mode blanks them and draws diagonals later in this method.
                if (!radioA.Checked)
                {

                    for (int j = 0; j < 6; j++)
                    {
                        if (j == 5)
                        {
                            Border hbd = new Border(LineStyle.Medium, Color.Black);
                            hbd.Bottom = new Line(LineStyle.Hair, Color.Black);
                            gcMultiRow1.Rows[0][1058 + j].Style.Border = hbd;
                            gcMultiRow1.Rows[0][1168 + j].Style.Border = hbd;
                        }
                        else
                        {
                            Border hbd = new Border(LineStyle.Medium, Color.Black);
                            hbd.Bottom = new Line(LineStyle.Medium, Color.Black);
                            gcMultiRow1.Rows[0][1058 + j].Style.Border = hbd;
                            gcMultiRow1.Rows[0][1168 + j].Style.Border = hbd;
                        }
                    }

                    for (int j = 0; j < 5; j++)
                    {
                        if (j == 4)
                        {
                            Border gbd = new Border(LineStyle.Medium, Color.Black);
                            gbd.Bottom = new Line(LineStyle.Hair, Color.Black);
                            gcMultiRow1.Rows[0][1111 + j].Style.Border = gbd;
                        }
                        else
                        {
                            Border gbd = new Border(LineStyle.Medium, Color.Black);
                            gbd.Bottom = new Line(LineStyle.Medium, Color.Black);
                            gcMultiRow1.Rows[0][1111 + j].Style.Border = gbd;
                        }

                    }
                }

                // Title parts come from 基本情報 Rows[0], which must exist, as in Load.
                string wareki = this.dataJHDataSet.Tables["基本情報"].Rows[0]["和暦"].ToString();
                string nendo = this.dataJHDataSet.Tables["基本情報"].Rows[0]["年度"].ToString();
                // StrConv with VbStrConv.Wide and locale 1041 turns half-width characters into
                // full-width, so a year of 5 becomes ５ and class 2 becomes ２.
                string NENDO = Microsoft.VisualBasic.Strings.StrConv(nendo, Microsoft.VisualBasic.VbStrConv.Wide, 1041);
                string KUMI = Microsoft.VisualBasic.Strings.StrConv(cmbClass.Text, Microsoft.VisualBasic.VbStrConv.Wide, 1041);

                gcMultiRow1.Rows[0]["txtTitle"].Value = wareki + NENDO + "年度\u3000第３学年" + KUMI + "組\u3000学級成績一覧表";


                //学籍テーブルの表示位置にdataJHDataSetテーブルの情報をセットする
                for (int j = 1; j <= 55; j++)
                {
                    // The slot's fixed seat number is compared with the current student's 番号. With
                    // students numbered 1, 2 and 4, slots 1 and 2 match and advance the list, slot
                    // 3 does not match and stays blank, and slot 4 matches the third student. The
                    // walk assumes the list is at its first student when the loop starts.
                    int bango = int.Parse(gcMultiRow1.Rows[0][j * 17 - 16].Value.ToString());
                    // Reading Rows[mGaku] needs at least one student in the class list; with none,
                    // mGaku is not updated by this load and still indexes whatever it held before.
                    int actual = int.Parse(this.dataJHDataSet.Tables["学籍"].Rows[mGaku]["番号"].ToString());

                    if (bango == actual)
                    {
                        gcMultiRow1.Rows[0][j * 17 - 15].Value =
                            this.dataJHDataSet.Tables["学籍"].Rows[mGaku]["名前（生徒）"].ToString();      //氏名

                        gcMultiRow1.Rows[0][j * 17 - 14].Value =
                            this.dataJHDataSet.Tables["学籍"].Rows[mGaku]["性別"].ToString();             //性別

                        // The subject marks come from the 調査書成績 row that the relation ties to this
                        // student, found through mSeiseki.
                        gcMultiRow1.Rows[0][j * 17 - 13].Value =
                            this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["評定（国語）"].ToString();//国

                        gcMultiRow1.Rows[0][j * 17 - 12].Value =
                            this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["評定（社会）"].ToString();//社

                        gcMultiRow1.Rows[0][j * 17 - 11].Value =
                            this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["評定（数学）"].ToString();//数

                        gcMultiRow1.Rows[0][j * 17 - 10].Value =
                            this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["評定（理科）"].ToString();//理

                        gcMultiRow1.Rows[0][j * 17 - 9].Value =
                          this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["評定（音楽）"].ToString();//音

                        gcMultiRow1.Rows[0][j * 17 - 8].Value =
                          this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["評定（美術）"].ToString();//美


                        // Same-evaluation mode puts the 保健体育 mark in cell 17j-7 for everyone and
                        // crosses out cell 17j-6, which stays empty; the borders set here re-apply
                        // the same hairline rules as the reset pass, with a diagonal added.
                        if (radioA.Checked)
                        {//男女同一評定
                            gcMultiRow1.Rows[0][j * 17 - 7].Value =
                                this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["評定（保健体育）"].ToString();//保体
                            int num = int.Parse(gcMultiRow1.Rows[0][j * 17 - 16].Value.ToString());
                            int value = num % 5;

                            if (value == 1)
                            {
                                Border abd = new Border(LineStyle.Medium, Color.Black);
                                abd.Top = new Line(LineStyle.Hair, Color.Black);
                                abd.DiagonalDown = new Line(LineStyle.Medium, Color.Black);
                                gcMultiRow1.Rows[0][j * 17 - 6].Style.Border = abd;
                            }
                            else
                            {
                                Border abd = new Border(LineStyle.Medium, Color.Black);
                                abd.DiagonalDown = new Line(LineStyle.Medium, Color.Black);
                                gcMultiRow1.Rows[0][j * 17 - 6].Style.Border = abd;
                            }

                            if (num == 40 || num == 55)
                            {
                                Border cbd = new Border(LineStyle.Medium, Color.Black);
                                cbd.Bottom = new Line(LineStyle.Hair, Color.Black);
                                cbd.DiagonalDown = new Line(LineStyle.Medium, Color.Black);
                                gcMultiRow1.Rows[0][j * 17 - 6].Style.Border = cbd;
                            }


                        }
                        else
                        {//男女別評価

                            // Sex is read back from the cell just written. Only the exact text 男
                            // puts the mark in cell 17j-7; any other value, blank included, takes
                            // the branch below.
                            string seibetu = gcMultiRow1.Rows[0][j * 17 - 14].Value.ToString();     //性別を引っ張り出す

                            if (seibetu == "男")
                            {//男は保体を表示
                                gcMultiRow1.Rows[0][j * 17 - 7].Value =
                                this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["評定（保健体育）"].ToString();//保体
                                int num = int.Parse(gcMultiRow1.Rows[0][j * 17 - 16].Value.ToString());
                                int value = num % 5;

                                if (value == 1)
                                {
                                    Border abd = new Border(LineStyle.Medium, Color.Black);
                                    abd.Top = new Line(LineStyle.Hair, Color.Black);
                                    abd.DiagonalDown = new Line(LineStyle.Medium, Color.Black);
                                    gcMultiRow1.Rows[0][j * 17 - 6].Style.Border = abd;
                                }
                                else
                                {
                                    Border abd = new Border(LineStyle.Medium, Color.Black);
                                    abd.DiagonalDown = new Line(LineStyle.Medium, Color.Black);
                                    gcMultiRow1.Rows[0][j * 17 - 6].Style.Border = abd;
                                }

                                if (num == 40 || num == 55)
                                {
                                    Border cbd = new Border(LineStyle.Medium, Color.Black);
                                    cbd.Bottom = new Line(LineStyle.Hair, Color.Black);
                                    cbd.DiagonalDown = new Line(LineStyle.Medium, Color.Black);
                                    gcMultiRow1.Rows[0][j * 17 - 6].Style.Border = cbd;
                                }
                            }
                            else
                            {//女は家庭を表示
                                // For everyone not marked 男 the same 保健体育 mark goes into cell
                                // 17j-6 and the diagonal moves to 17j-7, so each student has one
                                // mark and one crossed cell in this pair.
                                gcMultiRow1.Rows[0][j * 17 - 6].Value =
                                this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["評定（保健体育）"].ToString();//保体
                                int num = int.Parse(gcMultiRow1.Rows[0][j * 17 - 16].Value.ToString());
                                int value = num % 5;

                                if (value == 1)
                                {
                                    Border abd = new Border(LineStyle.Medium, Color.Black);
                                    abd.Top = new Line(LineStyle.Hair, Color.Black);
                                    abd.DiagonalDown = new Line(LineStyle.Medium, Color.Black);
                                    gcMultiRow1.Rows[0][j * 17 - 7].Style.Border = abd;
                                }
                                else
                                {
                                    Border abd = new Border(LineStyle.Medium, Color.Black);
                                    abd.DiagonalDown = new Line(LineStyle.Medium, Color.Black);
                                    gcMultiRow1.Rows[0][j * 17 - 7].Style.Border = abd;
                                }

                                if (num == 40 || num == 55)
                                {
                                    Border cbd = new Border(LineStyle.Medium, Color.Black);
                                    cbd.Bottom = new Line(LineStyle.Hair, Color.Black);
                                    cbd.DiagonalDown = new Line(LineStyle.Medium, Color.Black);
                                    gcMultiRow1.Rows[0][j * 17 - 7].Style.Border = cbd;
                                }
                            }

                        }


                        gcMultiRow1.Rows[0][j * 17 - 5].Value =
                            this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["評定（技術家庭）"].ToString();//技

                        gcMultiRow1.Rows[0][j * 17 - 4].Value =
                            this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["評定（外国語）"].ToString();//外

                        //進路欄に表示する対象を高校提出→県教委提出に切り替え
                        if (rdoShinroA.Checked)
                        {
                            // The radio decides which database column fills the 進路 cell, and the
                            // background marks which one is shown: LightCyan for 予備1, MistyRose
                            // for 予備3（県教委提出）. saveDataset writes the cell back to the column
                            // chosen by the same radio.
                            gcMultiRow1.Rows[0][j * 17 - 2].Value =
                                this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["予備1"].ToString();

                            gcMultiRow1.Rows[0][j * 17 - 2].Style.BackColor = Color.LightCyan;
                        }
                        else
                        {
                            gcMultiRow1.Rows[0][j * 17 - 2].Value =
                                this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["予備3（県教委提出）"].ToString();

                            gcMultiRow1.Rows[0][j * 17 - 2].Style.BackColor = Color.MistyRose;
                        }
                        // Cell 17j-1 carries 予備2 and is written back by saveDataset.
                        gcMultiRow1.Rows[0][j * 17 - 1].Value =
                            this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["予備2"].ToString();


                        //教科学習の合計点
                        //予備1右には代わりに合計を・・・
                        int i = 0;
                        // The total sums cells 17j-15 to 17j-4. The name and sex cells fail
                        // TryParse, which sets the value to 0, so only the ten marks add up; for
                        // marks 3, 4, 5, 3, 4, 3, 4, blank, 4 and 3 the total is 33.
                        int actValue = 0;

                        for (int k = 15; k >= 4; k--)
                        {
                            int.TryParse(gcMultiRow1.Rows[0][j * 17 - k].Value.ToString(), out actValue);
                            i = i + actValue;
                        }

                        // The total goes into cell 17j-3, overwriting nothing from the database.
                        gcMultiRow1.Rows[0][j * 17 - 3].Value = i.ToString();

                        // MoveNext raises CurrentChanged, which moves mGaku and, through the child
                        // list, mSeiseki to the next student. On the last student it does nothing,
                        // so later slots keep comparing against that student's number, which is
                        // lower than theirs, and never match.
                        学籍BindingSource.MoveNext();
                    }
                }


                //項目別の評定人数集計と合計を求めます
                int c1 = 0;
                // Class-wide counts are taken from the cells just filled, so empty slots and
                // non-numeric cells fall outside 1 to 5 and are not counted.
                int c2 = 0;
                int c3 = 0;
                int c4 = 0;
                int c5 = 0;
                int cValue = 0;

                //項目ごとに鉛筆で成績をカウント（10項目あるから10遍）→ 各ページ
                for (int j = 0; j < 10; j++)
                {
                    for (int j2 = 1; j2 <= 55; j2++)
                    {
                        // Subject j reads cell 17·j2 − (13 − j): j = 0 reads offset −13, the first
                        // mark cell, and j = 9 reads offset −4, the last. In the boys and girls
                        // mode subject 6 therefore counts only boys' marks and subject 7 only
                        // girls' marks; in the same-evaluation mode subject 7 finds only blank
                        // cells.
                        int.TryParse(gcMultiRow1.Rows[0][j2 * 17 - (13 - j)].Value.ToString(), out cValue);

                        switch (cValue)
                        {
                            case 1:
                                c1++;
                                break;
                            case 2:
                                c2++;
                                break;
                            case 3:
                                c3++;
                                break;
                            case 4:
                                c4++;
                                break;
                            case 5:
                                c5++;
                                break;
                        }
                    }
                    // Subject j's counts go in cells 1016 + 6j onward, highest mark first: for j =
                    // 0 cells 1016 to 1020 hold the counts of 5 down to 1 and 1021 the number
                    // counted; for j = 9 these are 1070 to 1075.
                    gcMultiRow1.Rows[0][1016 + (j * 6)].Value = c5.ToString();
                    gcMultiRow1.Rows[0][1017 + (j * 6)].Value = c4.ToString();
                    gcMultiRow1.Rows[0][1018 + (j * 6)].Value = c3.ToString();
                    gcMultiRow1.Rows[0][1019 + (j * 6)].Value = c2.ToString();
                    gcMultiRow1.Rows[0][1020 + (j * 6)].Value = c1.ToString();
                    gcMultiRow1.Rows[0][1021 + (j * 6)].Value = (c1 + c2 + c3 + c4 + c5).ToString();   //人数の合計も
                    // Counters are zeroed per subject, so each subject's counts stand alone.
                    c1 = 0;
                    c2 = 0;
                    c3 = 0;
                    c4 = 0;
                    c5 = 0;
                    cValue = 0;
                }



                //10項目の学年合計を求める
                int cnt1 = 0;
                int cnt2 = 0;
                int cnt3 = 0;
                int cnt4 = 0;
                int cnt5 = 0;
                // Grade-wide counts read the 調査書成績 table directly, not the sheet, because the
                // grade spans students of other classes who have no slot.
                int act = 0;                                //実際に射抜き出した値を格納する為の箱

                //検索条件を学年のみに変更
                学籍BindingSource.Filter = "学年='" + cmbGrade.Text + "'";
                学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                調査書成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                int cnt = 学籍BindingSource.Count;

                if (radioA.Checked)
                {//男女同一評定

                    for (int k = 0; k < 10; k++)
                    {    //項目の数だけ
                        // Each subject rewinds to the first student, so mSeiseki visits every
                        // student's 調査書成績 row once per subject.
                        学籍BindingSource.MoveFirst();
                        for (int j = 0; j < cnt; j++)
                        {    //生徒の数だけチェック
                            if (k < 7)
                            {
                                // Columns are read by position. k = 0 to 6 read columns 43 to 49,
                                // k = 8 and 9 read columns 50 and 51, and k = 7 reads nothing and
                                // counts nothing. This keeps the grade counts aligned with the
                                // sheet's ten subject columns.
                                int.TryParse(this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki][43 + k].ToString(), out act);
                            }
                            else if (k > 7)
                            {
                                int.TryParse(this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki][43 + (k - 1)].ToString(), out act);
                            }

                            if (k != 7)  //7の時は13なので飛ばす
                            {
                                switch (act)
                                {
                                    case 1:
                                        cnt1++;
                                        break;
                                    case 2:
                                        cnt2++;
                                        break;
                                    case 3:
                                        cnt3++;
                                        break;
                                    case 4:
                                        cnt4++;
                                        break;
                                    case 5:
                                        cnt5++;
                                        break;
                                }
                            }
                            学籍BindingSource.MoveNext();
                        }

                        // Grade-wide counts for subject k go in cells 1126 + 6k to 1130 + 6k
                        // (marks 5 down to 1) and the number counted in 1131 + 6k; for k = 0 that
                        // is 1126 to 1131.
                        gcMultiRow1.Rows[0][1126 + (k * 6)].Value = cnt5.ToString();
                        gcMultiRow1.Rows[0][1127 + (k * 6)].Value = cnt4.ToString();
                        gcMultiRow1.Rows[0][1128 + (k * 6)].Value = cnt3.ToString();
                        gcMultiRow1.Rows[0][1129 + (k * 6)].Value = cnt2.ToString();
                        gcMultiRow1.Rows[0][1130 + (k * 6)].Value = cnt1.ToString();

                        gcMultiRow1.Rows[0][1131 + (k * 6)].Value = (cnt1 + cnt2 + cnt3 + cnt4 + cnt5).ToString();       //人数（ヨコ合計）も

                        cnt1 = 0;
                        cnt2 = 0;
                        cnt3 = 0;
                        cnt4 = 0;
                        cnt5 = 0;
                        act = 0;
                    }
                }
                else
                {//男女別評定

                    for (int k = 0; k < 10; k++)
                    {    //項目の数だけ

                        // Here the per-student sex is taken from the BindingSource position (mGaku
                        // and mSeiseki), not from the row index j. The position has to be rewound
                        // for each subject, because each subject walks it forward once per student.
                        学籍BindingSource.MoveFirst();  //ステップ繰り返しの際に、学籍テーブルのセットが元に戻らない。
                                                        //1項目終えるごとに元に戻す

                        for (int j = 0; j < cnt; j++)
                        {    //生徒の数だけチェック
                            // In this mode k = 0 to 5 read columns 43 to 48 and k = 8 and 9 read
                            // columns 50 and 51. Column 49 is split by sex below.
                            if (k < 6)
                            {
                                int.TryParse(this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki][43 + k].ToString(), out act);

                                switch (act)
                                {
                                    case 1:
                                        cnt1++;
                                        break;
                                    case 2:
                                        cnt2++;
                                        break;
                                    case 3:
                                        cnt3++;
                                        break;
                                    case 4:
                                        cnt4++;
                                        break;
                                    case 5:
                                        cnt5++;
                                        break;
                                }
                            }
                            else if (k > 7)
                            {
                                int.TryParse(this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki][43 + (k - 1)].ToString(), out act);

                                switch (act)
                                {
                                    case 1:
                                        cnt1++;
                                        break;
                                    case 2:
                                        cnt2++;
                                        break;
                                    case 3:
                                        cnt3++;
                                        break;
                                    case 4:
                                        cnt4++;
                                        break;
                                    case 5:
                                        cnt5++;
                                        break;
                                }
                            }

                            // Column 49 is counted for k = 6 only from students whose 性別 is
                            // exactly 男, and for k = 7 only from those whose 性別 is exactly 女; a
                            // student with any other value is counted in neither.
                            if (k == 6)             //保体＝男の処理
                            {
                                // Sex comes from the 学籍 table at mGaku, the student the binding
                                // source is on, because the grade-wide pass has no sheet cells to
                                // read.
                                string seibetu = this.dataJHDataSet.Tables["学籍"].Rows[mGaku]["性別"].ToString();     //性別を引っ張り出す

                                if (seibetu == "男")
                                {
                                    int.TryParse(this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki][49].ToString(), out act);

                                    switch (act)
                                    {
                                        case 1:
                                            cnt1++;
                                            break;
                                        case 2:
                                            cnt2++;
                                            break;
                                        case 3:
                                            cnt3++;
                                            break;
                                        case 4:
                                            cnt4++;
                                            break;
                                        case 5:
                                            cnt5++;
                                            break;
                                    }
                                }
                            }
                            else if (k == 7)        //家庭＝女の処理
                            {
                                string seibetu = this.dataJHDataSet.Tables["学籍"].Rows[mGaku]["性別"].ToString();     //性別を引っ張り出す

                                if (seibetu == "女")
                                {
                                    int.TryParse(this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki][49].ToString(), out act);
                                    switch (act)
                                    {
                                        case 1:
                                            cnt1++;
                                            break;
                                        case 2:
                                            cnt2++;
                                            break;
                                        case 3:
                                            cnt3++;
                                            break;
                                        case 4:
                                            cnt4++;
                                            break;
                                        case 5:
                                            cnt5++;
                                            break;
                                    }
                                }
                            }
                            // Moving on here advances both mGaku and mSeiseki for the next check
                            // of the same subject.
                            学籍BindingSource.MoveNext();
                        }

                        gcMultiRow1.Rows[0][1126 + (k * 6)].Value = cnt5.ToString();
                        gcMultiRow1.Rows[0][1127 + (k * 6)].Value = cnt4.ToString();
                        gcMultiRow1.Rows[0][1128 + (k * 6)].Value = cnt3.ToString();
                        gcMultiRow1.Rows[0][1129 + (k * 6)].Value = cnt2.ToString();
                        gcMultiRow1.Rows[0][1130 + (k * 6)].Value = cnt1.ToString();

                        gcMultiRow1.Rows[0][1131 + (k * 6)].Value = (cnt1 + cnt2 + cnt3 + cnt4 + cnt5).ToString();       //人数（ヨコ合計）も

                        cnt1 = 0;
                        cnt2 = 0;
                        cnt3 = 0;
                        cnt4 = 0;
                        cnt5 = 0;
                        act = 0;
                    }

                    //検索の並び順と検索項目を戻す
                    学籍BindingSource.Filter = "学年='" + cmbGrade.Text + "' AND 学級='" + cmbClass.Text + "'";
                    学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                    調査書成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                }


                //評定人数データから割合（％）を計算する
                double percent = 0;
                // Percentages are computed from the grade-wide counts. Subject i's count of 5 is
                // cell 1126 + 6i, its number counted 1131 + 6i, and the results go in cells 1076 +
                // 5i to 1080 + 5i for marks 5 down to 1.
                int ninzu = 0;
                for (int i = 0; i < 10; i++)
                {
                    ninzu = int.Parse(gcMultiRow1.Rows[0][1131 + (i * 6)].Value.ToString());
                    percent = int.Parse(gcMultiRow1.Rows[0][1126 + (i * 6)].Value.ToString());
                    if (ninzu != 0)
                    {
                        // With 12 fives out of 30 counted, 12 / 30 × 100 = 40. With 1 out of 8 the
                        // value is 12.5, and MidpointRounding.AwayFromZero makes it 13. Because
                        // percent is a double, the division is not integer division.
                        gcMultiRow1.Rows[0][1076 + (i * 5)].Value = Math.Round(double.Parse((percent / ninzu * 100).ToString()), MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // When no student was counted for a subject, 0 is written instead of
                        // dividing by zero.
                        gcMultiRow1.Rows[0][1076 + (i * 5)].Value = 0;
                    }

                    percent = int.Parse(gcMultiRow1.Rows[0][1127 + (i * 6)].Value.ToString());
                    if (ninzu != 0)
                    {
                        gcMultiRow1.Rows[0][1077 + (i * 5)].Value = Math.Round(double.Parse((percent / ninzu * 100).ToString()), MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        gcMultiRow1.Rows[0][1077 + (i * 5)].Value = 0;
                    }

                    percent = int.Parse(gcMultiRow1.Rows[0][1128 + (i * 6)].Value.ToString());
                    if (ninzu != 0)
                    {
                        gcMultiRow1.Rows[0][1078 + (i * 5)].Value = Math.Round(double.Parse((percent / ninzu * 100).ToString()), MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        gcMultiRow1.Rows[0][1078 + (i * 5)].Value = 0;
                    }

                    percent = int.Parse(gcMultiRow1.Rows[0][1129 + (i * 6)].Value.ToString());
                    if (ninzu != 0)
                    {
                        gcMultiRow1.Rows[0][1079 + (i * 5)].Value = Math.Round(double.Parse((percent / ninzu * 100).ToString()), MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        gcMultiRow1.Rows[0][1079 + (i * 5)].Value = 0;
                    }

                    percent = int.Parse(gcMultiRow1.Rows[0][1130 + (i * 6)].Value.ToString());
                    if (ninzu != 0)
                    {
                        gcMultiRow1.Rows[0][1080 + (i * 5)].Value = Math.Round(double.Parse((percent / ninzu * 100).ToString()), MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        gcMultiRow1.Rows[0][1080 + (i * 5)].Value = 0;
                    }

                }



                //男女同一評定をセットされたときには保体・家庭の集計欄を消して斜線を引く
                if (radioA.Checked)
                {
                    // In the same-evaluation mode the counts for k = 7 (class cells 1058 to 1063,
                    // grade cells 1168 to 1173) and its percentages (cells 1111 to 1115) are
                    // blanked. The boxes then get a diagonal, matching the crossed cell in each
                    // slot.
                    for (int nn = 0; nn < 6; nn++)
                    {
                        gcMultiRow1.Rows[0][1058 + (nn)].Value = "";
                        gcMultiRow1.Rows[0][1168 + (nn)].Value = "";
                        if (nn != 5)//左端は１つ飛ばして書く
                        {
                            gcMultiRow1.Rows[0][1111 + (nn)].Value = "";
                        }
                    }

                    for (int j = 0; j < 6; j++)
                    {
                        if (j == 5)
                        {
                            Border hbd = new Border(LineStyle.Medium, Color.Black);
                            hbd.Bottom = new Line(LineStyle.Hair, Color.Black);
                            hbd.DiagonalDown = new Line(LineStyle.Medium, Color.Black);
                            gcMultiRow1.Rows[0][1058 + j].Style.Border = hbd;
                            gcMultiRow1.Rows[0][1168 + j].Style.Border = hbd;
                        }
                        else
                        {
                            Border hbd = new Border(LineStyle.Medium, Color.Black);
                            hbd.Bottom = new Line(LineStyle.Medium, Color.Black);
                            hbd.DiagonalDown = new Line(LineStyle.Medium, Color.Black);
                            gcMultiRow1.Rows[0][1058 + j].Style.Border = hbd;
                            gcMultiRow1.Rows[0][1168 + j].Style.Border = hbd;
                        }
                    }

                    for (int j = 0; j < 5; j++)
                    {
                        if (j == 4)
                        {
                            Border gbd = new Border(LineStyle.Medium, Color.Black);
                            gbd.Bottom = new Line(LineStyle.Hair, Color.Black);
                            gbd.DiagonalDown = new Line(LineStyle.Medium, Color.Black);
                            gcMultiRow1.Rows[0][1111 + j].Style.Border = gbd;
                        }
                        else
                        {
                            Border gbd = new Border(LineStyle.Medium, Color.Black);
                            gbd.Bottom = new Line(LineStyle.Medium, Color.Black);
                            gbd.DiagonalDown = new Line(LineStyle.Medium, Color.Black);
                            gcMultiRow1.Rows[0][1111 + j].Style.Border = gbd;
                        }

                    }
                }


                //クラス、学年の「状況」データを引き出す＝先生の「所見」になるわけで
                //0～14 は学級ごとに分ける為のもの

                switch (cmbClass.SelectedIndex)
                {
                    // The class's remark and writer name are picked by the class box's position,
                    // not the class name. Index 2 uses 学級の状況3 and 予備3; indexes 10 to 14 use
                    // 学級の状況11 to 15 with 国5 down to 国1. Any other index, including −1, falls to
                    // 学級の状況15 and 国1. saveDataset writes back with the same mapping, so the two
                    // switches must change together.
                    case 0:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況1"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備1"].ToString();
                        break;
                    case 1:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況2"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備2"].ToString();
                        break;
                    case 2:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況3"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備3"].ToString();
                        break;
                    case 3:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況4"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備4"].ToString();
                        break;
                    case 4:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況5"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備5"].ToString();
                        break;
                    case 5:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況6"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備6"].ToString();
                        break;
                    case 6:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況7"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備7"].ToString();
                        break;
                    case 7:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況8"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                             this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備8"].ToString();
                        break;
                    case 8:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況9"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                             this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備9"].ToString();
                        break;
                    case 9:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況10"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備10"].ToString();
                        break;
                    case 10:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況11"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["国5"].ToString();
                        break;
                    case 11:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況12"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["国4"].ToString();
                        break;
                    case 12:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                           this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況13"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["国3"].ToString();
                        break;
                    case 13:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況14"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                             this.dataJHDataSet.Tables["学年評定"].Rows[0]["国2"].ToString();
                        break;
                    case 14:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況15"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                             this.dataJHDataSet.Tables["学年評定"].Rows[0]["国1"].ToString();
                        break;

                    default:
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value =
                            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況15"].ToString();
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value =
                             this.dataJHDataSet.Tables["学年評定"].Rows[0]["国1"].ToString();
                        break;
                }

                // Grade remark and entry date are shared by all classes and come from the single
                // 学年評定 row.
                gcMultiRow1.Rows[0]["txtGakunen"].Value =
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学年の状況"].ToString();

                gcMultiRow1.Rows[0]["txtInputDay"].Value =
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["記載年月日"].ToString();

                // The print checks are applied last, after all slot cells have been written.
                eraseONOFF();

            }
            catch (Exception ee)
            {
                // Any exception ends the load with a message; cells written before the failure
                // stay on the sheet and the groups stay enabled.
                MessageBox.Show(ee.ToString());
            }
        }


        //表示・非表示の切替
        private void eraseONOFF()
        {
            for (int i = 0; i < 55; i++)
            {
                // For slot i the check cell is 17(i + 1) and the name cell 2 + 17i; for i = 0
                // these are cells 17 and 2. Only the exact text True counts as checked.
                string check = gcMultiRow1.Rows[0][17 * (i + 1)].Value.ToString();

                //偶数番号のチェックがＯＮ（Ｔｒｕｅ）なら、奇数意番号が示しているページセクションが印刷される
                if (check == "True")
                {
                    gcMultiRow1.Rows[0][2 + 17 * i].Style.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    // An unchecked student's name is drawn white, so it does not show on screen or
                    // on paper, while the rest of the slot is left as it is.
                    gcMultiRow1.Rows[0][2 + 17 * i].Style.ForeColor = System.Drawing.Color.White;
                }
            }
        }

        //印刷チェック列を初期化
        private void checkValueReset()
        {
            for (int i = 0; i < 55; i++)
            {
                // Every slot's check is set to True; this runs on each class pick, so a newly
                // loaded class starts with every name shown.
                gcMultiRow1.Rows[0][17 * (i + 1)].Value = "True";
            }
        }


        //項目切替以外のボタン等を切り替えるにメソッド
        private void enabledKirikae(bool bl)  //true⇒使えるようにする
        {
            // One switch covers the print group, the printer group, the mode group and the save
            // button together, so they are always enabled or disabled as a set.
            if (bl)
            {
                groupBox1.Enabled = true;   //印刷グループのボタン類有効化
                groupBox2.Enabled = true;   //プリンタ給紙方法の設定
                groupBox3.Enabled = true;
                btnDataSave.Enabled = true;
            }
            else
            {
                groupBox1.Enabled = false;   //印刷グループのボタン類全て
                groupBox2.Enabled = false;   //プリンタ給紙方法の設定
                groupBox3.Enabled = false;
                btnDataSave.Enabled = false;

            }
        }
        #endregion


        #region DB保存処理の為のメソッド０６－０７－１８

        /// <summary>
        /// データベースへの保存処理
        /// </summary>
        private void btnDataSave_Click(object sender, EventArgs e)
        {
            //学級を選択してからの処理とする
            if (cmbClass.Text == "")
            {
                // Without a chosen class the sheet holds no students to match, so saving stops
                // here with a notice.
                MessageBox.Show("保存処理は実行されませんでした。\n" +
                    "学級を選択してください。", "注意");

                return;
            }

            // saveDataset runs before the try, so only the steps below report their failures
            // through the message box.
            saveDataset();


            //ここからデータベースへのアップデート
            try
            {
                this.Validate();

                this.学籍BindingSource.EndEdit();
                this.調査書BindingSource.EndEdit();
                this.調査書成績BindingSource.EndEdit();
                this.基本情報BindingSource.EndEdit();
                this.学年評定BindingSource.EndEdit();


                // UpdateAll sends the changed rows of the five tables whose adapters the manager
                // holds, in the insert, update, delete order set in the designer.
                tableAdapterManager.UpdateAll(this.dataJHDataSet);


                // The confirmation shows only when UpdateAll returns; a failure goes to the catch
                // below and shows the exception text instead.
                MessageBox.Show("データベースへの保存が完了しました", "確認");

            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.ToString());
            }
        }

        /// <summary>
        /// データベースへ保存するためにデータセットへ値を渡しておく処理
        /// </summary>
        private void saveDataset()
        {
            // The class filter is set again because LoadData may have left the list filtered by
            // grade alone; the seat walk below needs exactly this class's students.
            学籍BindingSource.Filter = "学年='" + cmbGrade.Text + "' AND 学級='" + cmbClass.Text + "'";

            // Unlike the load, this walk starts explicitly at the first student, so the seat
            // matching begins from the lowest 番号.
            学籍BindingSource.MoveFirst();

            for (int j = 1; j <= 55; j++)
            {
                // The same seat-number matching as LoadData pairs each slot with its student's
                // row, so values go back to the rows they were read from.
                int bango = int.Parse(gcMultiRow1.Rows[0][j * 17 - 16].Value.ToString());
                int actual = int.Parse(this.dataJHDataSet.Tables["学籍"].Rows[mGaku]["番号"].ToString());

                if (bango == actual)
                {
                    //高校提出/県教委提出の切り替え時に入力値をデータベースに入れる値を間違えないように
                    if (rdoShinroA.Checked)
                    {
                        // The 進路 cell is written to the column chosen by the radio at save time.
                        // Cells shown under one choice must be saved before switching, or they are
                        // written to the column of the new choice.
                        this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["予備1"] =
                        gcMultiRow1.Rows[0][j * 17 - 2].Value;
                    }
                    else
                    {
                        this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["予備3（県教委提出）"] =
                        gcMultiRow1.Rows[0][j * 17 - 2].Value;
                    }

                    // Only the 進路 cell and 予備2 are copied back per student; the marks, names and
                    // totals on the sheet are not written to the tables.
                    this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiseki]["予備2"] =
                        gcMultiRow1.Rows[0][j * 17 - 1].Value;


                    // Advancing moves mGaku and mSeiseki to the next student; past the last
                    // student the position stays, so later slots find no match.
                    学籍BindingSource.MoveNext();

                }
            }

            // Mirrors the mapping in LoadData: the class box position decides which 学年評定 columns
            // receive the class remark and the writer name.
            switch (cmbClass.SelectedIndex)
            {
                case 0:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "1"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備" + "1"] =
                        gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
                case 1:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "2"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備" + "2"] =
                      gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
                case 2:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "3"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備" + "3"] =
                      gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
                case 3:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "4"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備" + "4"] =
                      gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
                case 4:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "5"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備" + "5"] =
                      gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
                case 5:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "6"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備" + "6"] =
                      gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
                case 6:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "7"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備" + "7"] =
                      gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
                case 7:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "8"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備" + "8"] =
                      gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
                case 8:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "9"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備" + "9"] =
                      gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
                case 9:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "10"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["予備" + "10"] =
                      gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
                case 10:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "11"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["国5"] =
                      gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
                case 11:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "12"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["国4"] =
                      gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
                case 12:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "13"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["国3"] =
                      gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
                case 13:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "14"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["国2"] =
                      gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
                case 14:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "15"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["国1"] =
                      gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
                default:
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["学級の状況" + "15"] =
                        gcMultiRow1.Rows[0]["txtGakkyu"].Value;
                    this.dataJHDataSet.Tables["学年評定"].Rows[0]["国1"] =
                      gcMultiRow1.Rows[0]["txtInputmanName"].Value;
                    break;
            }

            // The grade remark and entry date go into the single 学年評定 row shared by every class.
            this.dataJHDataSet.Tables["学年評定"].Rows[0]["学年の状況"] =
                gcMultiRow1.Rows[0]["txtGakunen"].Value;

            this.dataJHDataSet.Tables["学年評定"].Rows[0]["記載年月日"] =
                gcMultiRow1.Rows[0]["txtInputDay"].Value;

            // Validate and EndEdit commit pending edits into the DataSet; btnDataSave_Click runs
            // the same steps again before UpdateAll.
            this.Validate();
            学籍BindingSource.EndEdit();
            調査書BindingSource.EndEdit();
            調査書成績BindingSource.EndEdit();
            基本情報BindingSource.EndEdit();
            学年評定BindingSource.EndEdit();
        }
        #endregion

        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            // The slider runs from 50 to 150, giving a zoom of 0.5 to 1.5; a value of 115 gives
            // 1.15. Both Scroll and ValueChanged are wired here, so setting Value from code also
            // changes the zoom.
            gcMultiRow1.ZoomFactor = float.Parse(trackBar1.Value.ToString()) / 100;
        }

        #region ボタン
        //印刷チェック全選択
        private void btnCheckAll_Click(object sender, EventArgs e)
        {
            //現在のデータ状態に対してのメッセージ
            if (groupBox1.Enabled)   //要録で進路修正をしている時だけこれを出させる
            {
                // LoadData refills every table from the database, so edits not yet saved are lost;
                // the prompt lets the user stop first. It is skipped when dbSaveAsk01 is set.
                if (!(Properties.Settings.Default.dbSaveAsk01))  //性別・学年を変えて「チェックを有効にするたび」に出現して不便なら設定変更
                {
                    FormAskSave frm = new FormAskSave();
                    frm.ShowDialog();
                    bool result = Properties.Settings.Default.selectYN;

                    if (!result)
                    {
                        return;
                    }
                }
            }

            for (int j = 1; j <= 55; j++)
            {
                // The check cells are set before the reload, which keeps them, and LoadData then
                // calls eraseONOFF to show every name.
                gcMultiRow1.Rows[0][j * 17].Value = "True";
            }
            // The reload also recomputes totals and counts, but these do not depend on the checks;
            // only the names' visibility changes.
            LoadData();
        }

        //印刷チェック全解除
        private void btnCheckClear_Click(object sender, EventArgs e)
        {
            //現在のデータ状態に対してのメッセージ
            if (groupBox1.Enabled)   //要録で進路修正をしている時だけこれを出させる
            {
                if (!(Properties.Settings.Default.dbSaveAsk01))  //性別・学年を変えて「チェックを有効にするたび」に出現して不便なら設定変更
                {
                    FormAskSave frm = new FormAskSave();
                    frm.ShowDialog();
                    bool result = Properties.Settings.Default.selectYN;

                    if (!result)
                    {
                        return;
                    }
                }
            }

            for (int j = 1; j <= 55; j++)
            {
                // All checks set to False make eraseONOFF draw every name white after the reload.
                gcMultiRow1.Rows[0][j * 17].Value = "False";
            }
            LoadData();
        }


        //個別表示するボタン
        private void btnKobetsu_Click(object sender, EventArgs e)
        {
            //現在のデータ状態に対してのメッセージ
            if (groupBox1.Enabled)   //要録で進路修正をしている時だけこれを出させる
            {
                if (!(Properties.Settings.Default.dbSaveAsk01))  //性別・学年を変えて「チェックを有効にするたび」に出現して不便なら設定変更
                {
                    FormAskSave frm = new FormAskSave();
                    frm.ShowDialog();
                    bool result = Properties.Settings.Default.selectYN;

                    if (!result)
                    {
                        return;
                    }
                }
            }

            // Reloading without touching the checks applies whatever the user toggled cell by
            // cell, through eraseONOFF at the end of LoadData.
            LoadData();
        }


        private void 学籍BindingSource_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                // Position −1 means an empty list; mGaku then keeps its previous value.
                if (学籍BindingSource.Position != -1)
                {
                    DataTable table = this.dataJHDataSet.Tables["学籍"];
                    // The view's position differs from the table order once filter and sort apply,
                    // so the DataRow is looked up in the table. For example, if view position 0 is
                    // table row 12, mGaku becomes 12, and Rows[mGaku] reads that student.
                    DataRow row = ((DataRowView)学籍BindingSource[学籍BindingSource.Position]).Row;
                    // Any exception in this lookup is swallowed by the empty catch below, leaving
                    // mGaku unchanged.
                    mGaku = table.Rows.IndexOf(row);
                }
            }
            catch { }
        }

        private void 調査書成績BindingSource_CurrentChanged(object sender, EventArgs e)
        {
            try
            {
                if (調査書成績BindingSource.Position != -1)
                {
                    DataTable table = this.dataJHDataSet.Tables["調査書成績"];
                    DataRow row = ((DataRowView)調査書成績BindingSource[調査書成績BindingSource.Position]).Row;
                    // The same lookup for the 調査書成績 child list; this is what points mSeiseki at
                    // the current student's row whenever 学籍BindingSource moves.
                    mSeiseki = table.Rows.IndexOf(row);
                }
            }
            catch { }
        }

        #endregion


        private void radioA_CheckedChanged(object sender, EventArgs e)
        {
            if (!(Properties.Settings.Default.dbSaveAsk01) && !flagAgain1)
            {
                FormAskSave frm = new FormAskSave();
                frm.ShowDialog();
                bool result = Properties.Settings.Default.selectYN;

                if (!result)
                {
                    // The two radio buttons share a panel, so only radioA's CheckedChanged is
                    // wired and it fires in both directions. When the user declines, the previous
                    // choice is put back. flagAgain1 makes the nested event skip the prompt; that
                    // nested call clears the flag and ends, so the inputs on the sheet are kept.
                    if (!radioA.Checked)
                    {
                        flagAgain1 = true;
                        radioA.Checked = true;
                    }
                    else
                    {
                        flagAgain1 = true;
                        radioB.Checked = true;
                    }
                    return;
                }
            }
            else if (flagAgain1) { flagAgain1 = false; return; }
            else
            {
                flagAgain1 = false;
            }
            // Reloading redraws the sheet for the chosen mode: where the physical-education marks
            // sit, which cells are crossed, and how the grade-wide counts split by sex.
            LoadData();
        }

        private void rdoShinroA_CheckedChanged(object sender, EventArgs e)
        {
            //要録で進路修正をしている時だけこれを出させる
            if (!(Properties.Settings.Default.dbSaveAsk01) && !flagAgain2)
            {
                FormAskSave frm = new FormAskSave();
                frm.ShowDialog();
                bool result = Properties.Settings.Default.selectYN;

                if (!result)
                {
                    // Works the same as radioA_CheckedChanged, with flagAgain2 guarding the nested
                    // event that restoring the previous 進路 choice raises; that event ends there.
                    if (!rdoShinroA.Checked)
                    {
                        flagAgain2 = true;
                        rdoShinroA.Checked = true;
                    }
                    else
                    {
                        flagAgain2 = true;
                        rdoShinroB.Checked = true;
                    }
                    return;
                }
            }
            else if (flagAgain2) { flagAgain2 = false; return; }
            else
            {
                flagAgain2 = false;
            }
            // The reload fills the 進路 cells from the other database column and recolours them, so
            // edits typed under the previous choice are replaced unless they were saved.
            LoadData();
        }


        //①印刷プレビュー
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            // 印刷チェックセルがFalse（Off）のセルの行・ビューを非表示にする
            for (int j = 1; j <= 55; j++)
            {
                // Check cells are hidden so they do not print, and every 進路 cell is made white so
                // the on-screen colours do not print either.
                gcMultiRow1.Rows[0][17 * j].Visible = false;
                //進学欄の背景色を（念の為）白に戻しておく
                gcMultiRow1.Rows[0][j * 17 - 2].Style.BackColor = Color.White;
            }
            //作成者⇒日付欄の色を（念の為）白に戻しておく
            gcMultiRow1.Rows[0]["txtGakkyu"].Style.BackColor = Color.White;
            gcMultiRow1.Rows[0]["txtGakunen"].Style.BackColor = Color.White;
            gcMultiRow1.Rows[0]["txtInputmanName"].Style.BackColor = Color.White;
            gcMultiRow1.Rows[0]["txtInputDay"].Style.BackColor = Color.White;
            //校長欄・校名欄
            gcMultiRow1.Rows[0]["txtSchool"].Style.BackColor = Color.White;
            gcMultiRow1.Rows[0]["txtPrincipal"].Style.BackColor = Color.White;

            //　２年生以上を出した際に「３年以外印刷禁止」のメッセージビューを消す
            gcMultiRow1.Rows[0][944].Visible = false;
            gcMultiRow1.Rows[0][977].Visible = false;

            //PDを設定。レイアウトは現在の印刷設定&用紙に準ずるかな？
            PrintDocument pd = new PrintDocument();
            // Margins are in hundredths of an inch, in left, right, top, bottom order: 0.4, 0.5,
            // 0.3 and 0.5 inches.
            pd.DefaultPageSettings.Margins = new Margins(40, 50, 30, 50);
            //印刷の向きを横向きに
            pd.DefaultPageSettings.Landscape = true;

            //印刷サイズを指定しないと勝手にレターになるので
            //インストールされているプリンタで 、B4サイズの用紙設定をNewしておく
            foreach (PaperSize ps in pd.PrinterSettings.PaperSizes)
            {
                // The first paper size that is B4 by kind or by the name B4 (JIS) is used; if the
                // printer offers neither, the document keeps its default size.
                if (ps.Kind == PaperKind.B4 || ps.PaperName == "B4 (JIS)")   // Mono names JIS B4 but gives it Kind Custom
                {
                    pd.DefaultPageSettings.PaperSize = ps;
                    break;
                }

            }

            // This PrintDocument has no printer name set, so the preview uses the system default
            // printer's paper list rather than the one chosen in cmbPrinter.
            gcMultiRow1.Document = pd;

            PrintPreviewDialog prevw = new PrintPreviewDialog();
            prevw.Document = pd;
            prevw.Width = 1024;
            prevw.Height = 768;
            // The dialog is modal, so the restore steps below run only after the preview is
            // closed.
            prevw.ShowDialog();

            // 印刷チェックセルが全てTrue（On）のセルに切り替える
            for (int j = 1; j <= 55; j++)
            {
                // The check cells are shown again so the user can keep toggling them.
                gcMultiRow1.Rows[0][17 * j].Visible = true;
            }



            //ぶれずにプレビュー表示するように備える
            //引用（ソートを検索条件を含めたものに戻しておく）
            学籍BindingSource.Filter = "学年='" + cmbGrade.Text + "' AND 学級='" + cmbClass.Text + "'";

            // The list is rewound and walked by seat number as in LoadData, so only slots that
            // hold a student get their 進路 colour back and empty slots stay white.
            学籍BindingSource.MoveFirst();

            for (int j = 1; j <= 55; j++)
            {
                int bango = int.Parse(gcMultiRow1.Rows[0][j * 17 - 16].Value.ToString());
                int actual = int.Parse(this.dataJHDataSet.Tables["学籍"].Rows[mGaku]["番号"].ToString());

                if (bango == actual)
                {
                    //進路欄の色を戻す
                    if (rdoShinroA.Checked)
                    {//高校提出
                        gcMultiRow1.Rows[0][j * 17 - 2].Style.BackColor = Color.LightCyan;
                    }
                    else
                    {//県教委提出
                        gcMultiRow1.Rows[0][j * 17 - 2].Style.BackColor = Color.MistyRose;
                    }

                    学籍BindingSource.MoveNext();

                }
            }

            //作成者⇒日付欄の色を戻す
            gcMultiRow1.Rows[0]["txtGakkyu"].Style.BackColor = Color.LemonChiffon;//引用
            // These colours restore the on-screen look set for the remark, writer, date, school
            // and principal cells.
            gcMultiRow1.Rows[0]["txtGakunen"].Style.BackColor = Color.LightCyan;//引用

            gcMultiRow1.Rows[0]["txtInputmanName"].Style.BackColor = Color.LightGreen;
            gcMultiRow1.Rows[0]["txtInputDay"].Style.BackColor = Color.LightGreen;

            gcMultiRow1.Rows[0]["txtSchool"].Style.BackColor = Color.LightGreen;
            gcMultiRow1.Rows[0]["txtPrincipal"].Style.BackColor = Color.LightGreen;

            //「データの追加不可」メッセージのビュー非表示を解除
            //これ外すとずれるから
            gcMultiRow1.Rows[0][944].Visible = true;
            gcMultiRow1.Rows[0][977].Visible = true;
        }

        //②印刷処理
        private void btnPrint_Click(object sender, EventArgs e)
        {
            //クリックしたときに警告

            if (MessageBox.Show("現在表示されているページを " + numPrint.Value + " 部 印刷します。" +
                "\n\n調査書は、「B4サイズ」で出力されます。" +
                "\nプリンタと給紙方法の指定はよろしいですか。", "確認",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                // 印刷チェックセルがFalse（Off）のセルの行・ビューを非表示にする
                for (int j = 1; j <= 55; j++)
                {
                    // The same preparation as the preview: check cells hidden, and 進路 and remark
                    // cells made white before printing.
                    gcMultiRow1.Rows[0][17 * j].Visible = false;
                    //進学欄の背景色を（念の為）白に戻しておく
                    gcMultiRow1.Rows[0][j * 17 - 2].Style.BackColor = Color.White;
                }

                //作成者⇒日付欄の色を（念の為）白に戻しておく
                gcMultiRow1.Rows[0]["txtGakkyu"].Style.BackColor = Color.White;
                gcMultiRow1.Rows[0]["txtGakunen"].Style.BackColor = Color.White;

                gcMultiRow1.Rows[0]["txtInputmanName"].Style.BackColor = Color.White;
                gcMultiRow1.Rows[0]["txtInputDay"].Style.BackColor = Color.White;

                //校長欄・校名欄
                gcMultiRow1.Rows[0]["txtSchool"].Style.BackColor = Color.White;
                gcMultiRow1.Rows[0]["txtPrincipal"].Style.BackColor = Color.White;

                //　２年生以上を出した際に「３年以外印刷禁止」のメッセージビューを消す
                gcMultiRow1.Rows[0][944].Visible = false;
                gcMultiRow1.Rows[0][977].Visible = false;

                //アプリケーションのコンボボックスで設定したプリンタ名を受けて、印刷ダイアログを出さずに印刷処理実行
                System.Windows.Forms.PrintDialog pdlg = new PrintDialog();
                // The dialog is never shown; it only carries a PrinterSettings object whose name
                // is taken from cmbPrinter and read back below.
                pdlg.PrinterSettings = new PrinterSettings();

                printerName = cmbPrinter.Text;
                if (printerName != null)
                {
                    pdlg.PrinterSettings.PrinterName = printerName;
                }



                // PrintDocumentの特定プリンタの名前を送る⇒PageSettingsを引き継ぐ 
                System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();

                // 横印刷時で大くり防止
                pd.DefaultPageSettings.Margins = new Margins(40, 50, 30, 50);

                //印刷実行クラスのDocumentプロパティへセット
                gcMultiRow1.Document = pd;


                // The name is read back from the dialog's settings and given to the PrintDocument,
                // so the paper sizes listed below are those of the chosen printer.
                printerName = pdlg.PrinterSettings.PrinterName.ToString();

                pd.PrinterSettings.PrinterName = printerName;
                // StandardPrintController sends the job without the progress dialog that a
                // WinForms PrintDocument otherwise shows.
                pd.PrintController = new StandardPrintController();


                // A separate PrinterSettings for the same printer supplies the paper sources that
                // are matched against cmbKyushi.
                PrinterSettings ps = new PrinterSettings();
                ps.PrinterName = printerName;
                //印刷の向きを横向きに
                pd.DefaultPageSettings.Landscape = true;

                //印刷サイズを指定しないと勝手にレターになるので
                //インストールされているプリンタで 、B4サイズの用紙設定をNewしておく
                foreach (PaperSize pSize in pd.PrinterSettings.PaperSizes)
                {
                    // As in the preview, the first B4 size by kind or by the name B4 (JIS) is
                    // used; without one the printer's default size stays.
                    if (pSize.Kind == PaperKind.B4 || pSize.PaperName == "B4 (JIS)")
                    {
                        pd.DefaultPageSettings.PaperSize = pSize;
                        break;
                    }

                }


                //選択されたプリンタで、選択された用紙給紙方法を選択する
                foreach (PaperSource sc in ps.PaperSources)
                {
                    // The loop does not stop at a match, so if several sources share the chosen
                    // name the last one wins; with no match the default source stays.
                    if (sc.SourceName == cmbKyushi.Text)
                    {
                        pd.DefaultPageSettings.PaperSource = sc;
                    }
                }


                // Each copy is its own print job with a numbered document name; numPrint ranges
                // from 1 to 500, so a value of 3 sends three jobs numbered 1, 2 and 3.
                for (int i = 0; i < numPrint.Value; i++)
                {
                    pd.DocumentName = "iRisPrint" + (i + 1);
                    pd.Print();
                }

                // 印刷チェックセルが全てTrue（On）のセルに切り替える
                for (int j = 1; j <= 55; j++)
                {
                    // After the jobs are sent the checks reappear and the colours are restored,
                    // the same way as after the preview.
                    gcMultiRow1.Rows[0][17 * j].Visible = true;
                }



                //引用（ソートを検索条件を含めたものに戻しておく）
                学籍BindingSource.Filter = "学年='" + cmbGrade.Text + "' AND 学級='" + cmbClass.Text + "'";

                // The list is rewound and walked by seat number, so only slots with a student
                // regain their 進路 colour.
                学籍BindingSource.MoveFirst();

                for (int j = 1; j <= 55; j++)
                {
                    int bango = int.Parse(gcMultiRow1.Rows[0][j * 17 - 16].Value.ToString());
                    int actual = int.Parse(this.dataJHDataSet.Tables["学籍"].Rows[mGaku]["番号"].ToString());

                    if (bango == actual)
                    {
                        //進路欄の色を戻す
                        if (rdoShinroA.Checked)
                        {//高校提出
                            gcMultiRow1.Rows[0][j * 17 - 2].Style.BackColor = Color.LightCyan;
                        }
                        else
                        {//県教委提出
                            gcMultiRow1.Rows[0][j * 17 - 2].Style.BackColor = Color.MistyRose;
                        }

                        学籍BindingSource.MoveNext();

                    }



                }

                //作成者⇒日付欄の色を戻す
                gcMultiRow1.Rows[0]["txtGakkyu"].Style.BackColor = Color.LemonChiffon;//引用
                gcMultiRow1.Rows[0]["txtGakunen"].Style.BackColor = Color.LightCyan;//引用

                gcMultiRow1.Rows[0]["txtInputmanName"].Style.BackColor = Color.LightGreen;
                gcMultiRow1.Rows[0]["txtInputDay"].Style.BackColor = Color.LightGreen;

                //校長欄・校名欄
                gcMultiRow1.Rows[0]["txtSchool"].Style.BackColor = Color.LightGreen;
                gcMultiRow1.Rows[0]["txtPrincipal"].Style.BackColor = Color.LightGreen;

                //「データの追加不可」メッセージのビュー非表示を解除
                //ずれるから
                gcMultiRow1.Rows[0][944].Visible = true;
                gcMultiRow1.Rows[0][977].Visible = true;
            }
        }


        private void cmbPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            //コンボボックス内にあるプリンタ名＝プリンタ名が入ってるはずだ
            cmbKyushi.Items.Clear();

            // The paper sources of the newly chosen printer replace the old list, since source
            // names differ between printers.
            PrinterSettings ps = new PrinterSettings();
            ps.PrinterName = cmbPrinter.Text;

            foreach (PaperSource sc in ps.PaperSources)
            {
                cmbKyushi.Items.Add(sc.SourceName);
            }

            try
            {
                // Setting index 0 throws when the printer reports no sources; the empty catch
                // leaves the box empty in that case.
                cmbKyushi.SelectedIndex = 0;
            }
            catch { }
        }


        private void rdoShinroB_MouseDown(object sender, MouseEventArgs e)
        {
            LoadData();
        }

        private void FormChosaIchiran_FormClosing(object sender, FormClosingEventArgs e)
        {
            //フォームを閉じる時のメッセージでデータベースに送らずに戻る場合もあるので

            if (!(Properties.Settings.Default.dbSaveAsk01))
            {
                // Closing asks about unsaved data even before any class has been loaded, unless
                // dbSaveAsk01 is set.
                FormAskSave frm = new FormAskSave();
                frm.ShowDialog();
                bool result = Properties.Settings.Default.selectYN;

                if (result)
                {
                    // A yes answer disposes the form straight away, and nothing is saved here.
                    this.Dispose();
                    return;
                }
                else
                {
                    // A no answer cancels the close, leaving the sheet and any unsaved edits in
                    // place.
                    e.Cancel = true;
                    return;
                }
            }
            else
            {
                // With the prompt turned off the form is disposed without asking.
                this.Dispose();
            }
        }

        private void btnCard_Click(object sender, EventArgs e)
        {
            // Closing goes through FormChosaIchiran_FormClosing, so the same save prompt applies
            // to this button.
            this.Close();
        }
    }
}
