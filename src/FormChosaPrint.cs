/*
 * Shows one student at a time on the single row of a GrapeCity MultiRow sheet and prints it
 * landscape on B4, either the current student or every student in the bound list. Table adapters
 * fill the typed DataSet. 学籍BindingSource is filtered by grade and class, or also by school name,
 * and its child binding sources follow relations to the 調査書, 調査書成績 and year-grade tables. Binding
 * events turn each source's current row into a table row index kept in the m fields, and SendNow
 * reads those indices to copy fields into the sheet. The canceled flag links the all-pages loop to
 * the stop and reset buttons.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace 要録シューターJH {
    public partial class FormChosaPrint : Form {
        /// <summary>
        /// Printer name taken from cmbPrinter, then read back from the holder PrinterSettings. Each
        /// print handler sets it again before use, so whatever it held after an earlier click is
        /// never relied on.
        /// </summary>
        string printerName;
        /// <summary>
        /// Per-year sums of the nine cells in each index block. Every SendNow call recomputes them
        /// from zero and writes them into se110, se210 and se310. For example, cells holding 4, 5
        /// and 3 plus six non-numbers give 12.
        /// </summary>
        int intTotal1 = 0;
        int intTotal2 = 0;
        int intTotal3 = 0;
        /// <summary>
        /// Row indices into the DataTable.Rows collections of 調査書, 学籍, 指導１年成績, 指導２年成績 and 調査書成績.
        /// They are not positions in the filtered, sorted views. The two binding-source handlers
        /// set them from each source's current row, and SendNow reads them. They start at 0, so a
        /// SendNow before any event reads the first row of each table.
        /// </summary>
        int mChosa;
        int mGaku;
        int mSei1nen;
        int mSei2nen;
        int mSeiChosa;
        /// <summary>
        /// Stop flag that the all-pages loop checks once per page. btnAllPrint_Click clears it when
        /// it starts, and both the stop button and the reset button set it.
        /// </summary>
        private bool canceled = false;

        /// <summary>
        /// Reapplies the child DataMember strings after InitializeComponent. Each string names a
        /// relation off 学籍. SendNow depends on each child list holding only the current student's
        /// rows, so that a child position points at that student's 調査書 or grade row.
        /// </summary>
        public FormChosaPrint() {
            InitializeComponent();
            // Mono's BindingSource drops a DataMember that the designer sets before the DataSource while
            // BeginInit holds, leaving the whole 学籍 list there; the child lists follow their relations again.
            this.調査書成績BindingSource.DataMember = "学籍調査書成績";
            this.調査書BindingSource.DataMember = "学籍調査書";
            this.指導２年成績BindingSource.DataMember = "学籍指導２年成績";
            this.指導１年成績BindingSource.DataMember = "学籍指導１年成績";
            // NavigatorButtons.ShowText is given the navigator built by InitializeComponent, so it
            // has to run after that call.
            NavigatorButtons.ShowText(bindingNavigator1);
        }

        /// <summary>
        /// Runs once when the form opens and prepares everything except student data: the
        /// connection setting, the school info table, the grade list, the printer and paper-source
        /// lists, the single sheet row and the zoom. The student tables stay empty and the print
        /// groups stay disabled until a grade and class are picked or 全表示 is pressed.
        /// </summary>
        private void FormChosaPrint_Load(object sender, EventArgs e) {
            // Stores the string returned by pwGen.DecryptDefault in the dataJHConnectionString
            // setting before any Fill. The table adapters read that setting, so they open the same
            // database as the OleDb queries in this form, which use the same call directly.
            Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();

            // 基本情報 is filled here because the last line of this method and every SendNow read its
            // row 0. If the table has no rows, those reads throw.
            this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);

            // Disables the student panel and the print, printer and filter groups. No print,
            // filter or reset can start before 学籍 and its child tables have been filled.
            enabledKirikae(false);

            // Replaces the designer's fixed 1, 2 and 3 grade items with the distinct grades found
            // in 学籍.
            setValueGrade();

            // インストールされているすべてのプリンタ名をコンボボックスに追加する
            foreach (string sPrinterName in PrinterSettings.InstalledPrinters) {
                this.cmbPrinter.Items.Add(sPrinterName);
            }
            // Windows標準のプリンタを選択状態にする
            PrintDocument pd = new PrintDocument();
            // A fresh PrintDocument starts on the system default printer, so its PrinterName is
            // the default printer's name.
            string defaultPrinterName = pd.PrinterSettings.PrinterName;
            // SelectedItem selects the default only if that exact string is in the list. The
            // selection change also runs cmbPrinter_SelectedIndexChanged, which fills cmbKyushi
            // once before the lines below clear and fill it again.
            cmbPrinter.SelectedItem = defaultPrinterName;

            // 標準エラーの原因を解決「使用可能な用紙設定間で列挙する」
            PrinterSettings printerSettings = new PrinterSettings();
            // Paper sources are listed for the default printer, which matches the printer selected
            // above. If the printer reports none, cmbKyushi stays empty and nothing is selected.
            printerSettings.PrinterName = defaultPrinterName;
            cmbKyushi.Items.Clear();
            foreach (PaperSource papersource in printerSettings.PaperSources) {
                // ★給紙方法を取得して、cmbKyushiに書き込み
                cmbKyushi.Items.Add(papersource.SourceName);
            }
            // The count check avoids setting SelectedIndex to 0 on an empty list, which ComboBox
            // rejects with an exception.
            if (cmbKyushi.Items.Count != 0) {
                cmbKyushi.SelectedIndex = 0;
            }

            // The progress bar is shown only while the all-pages loop is running.
            prbPrintAll.Visible = false;

            // MultiRow設定
            this.gcMultiRow1.Rows.Add();
            //通常データの追加ボタンを表示しない
            this.gcMultiRow1.AllowUserToAddRows = false;

            // デザイナからWindows7 でエラー発生
            System.OperatingSystem os = Environment.OSVersion;
            // Rebuilds the form font from its own family and size, only on NT version 6 (Windows
            // Vista through 8.1).
            if (os.Platform == PlatformID.Win32NT && os.Version.Major == 6) {
                this.Font = new System.Drawing.Font(this.Font.FontFamily, this.Font.Size);
            }
            // Setting the value raises ValueChanged, which the designer wires to trackBar1_Scroll,
            // so the sheet opens at zoom 1.0. The bar's range of 50 to 150 maps to zoom 0.5 to
            // 1.5.
            trackBar1.Value = 100;
            //残し
            gcMultiRow1.Rows[0].Cells["txt133"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["学校名"].ToString();
        }

        #region 表示専用の初期化表示、項目名の列挙処理
        #region 初期化表示
        /// <summary>
        /// true enables and false disables the same four containers together. The controls inside
        /// follow their container's Enabled state.
        /// </summary>
        private void enabledKirikae(bool bl) {
            if (bl) {
                panel1.Enabled = true;
                groupBox1.Enabled = true;
                groupBox2.Enabled = true;
                groupBox3.Enabled = true;
            } else {
                panel1.Enabled = false;
                groupBox1.Enabled = false;
                groupBox2.Enabled = false;
                groupBox3.Enabled = false;
            }
        }
        #endregion
        #region 形成用リストの読み込み（セレクトによる切り替え表示
        /// <summary>
        /// Reads the distinct 学年 values straight from the database over its own OleDb connection
        /// and adds each one to cmbGrade in the order returned. GetString needs every value to be
        /// non-null text.
        /// </summary>
        private void setValueGrade() {
            cmbGrade.Items.Clear();
            cmbGrade.Text = "";
            //
            OleDbConnection cnn = new OleDbConnection();
            //↓2/9書き換え
            cnn.ConnectionString = pwGen.DecryptDefault();
            cnn.Open();
            //
            OleDbCommand cmdYear;
            OleDbDataReader readerYear;
            string strSQLYear = "SELECT DISTINCT 学年 FROM 学籍";
            cmdYear = new OleDbCommand(strSQLYear, cnn);
            readerYear = cmdYear.ExecuteReader();

            // stYear keeps each value at index Countlist and is grown to Countlist + 1 after every
            // row, so the next write has a slot. After three grades it holds them at 0 to 2 and
            // has an empty slot at 3.
            string[] stYear = new string[1];
            Int32 Countlist = 0;
            while (readerYear.Read()) {
                stYear[Countlist] = readerYear.GetString(0);
                cmbGrade.Items.Add(stYear[Countlist]);
                Countlist = Countlist + 1;
                Array.Resize(ref stYear, Countlist + 1);
            }   //ループの終了
            readerYear.Close();
        }
        #endregion
        #region 組のデータ
        /// <summary>
        /// Runs whenever a grade is chosen and reloads cmbClass with the distinct 学級 values of that
        /// grade. The class text is cleared first, so a class left over from the previous grade
        /// cannot pair with the new grade.
        /// </summary>
        private void cmbGrade_SelectedIndexChanged(object sender, EventArgs e) {
            cmbClass.Items.Clear();
            cmbClass.Text = "";
            //
            OleDbConnection cnn = new OleDbConnection();
            //↓2/9書き換え
            cnn.ConnectionString = pwGen.DecryptDefault();
            cnn.Open();
            //
            OleDbCommand cmdClass;
            OleDbDataReader readerClass;
            string strSQLClass = "SELECT DISTINCT 学級 FROM 学籍 " +
                                        "WHERE 学年=?";
            cmdClass = new OleDbCommand(strSQLClass, cnn);
            // OleDb binds parameters by position. The "?" name is ignored, and this value fills
            // the single ? in the WHERE clause.
            cmdClass.Parameters.AddWithValue("?", cmbGrade.Text);
            readerClass = cmdClass.ExecuteReader();

            string[] stClass = new string[1];
            Int32 Countlist = 0;
            while (readerClass.Read()) {
                // NULL classes are skipped before GetString, which cannot read DBNull. The array
                // index advances only for values that are added.
                if (readerClass.IsDBNull(0)) continue;
                stClass[Countlist] = readerClass.GetString(0);
                cmbClass.Items.Add(stClass[Countlist]);
                Countlist = Countlist + 1;
                Array.Resize(ref stClass, Countlist + 1);
            }   //ループの終了
            readerClass.Close();
            cnn.Close();
        }
        #endregion
        #endregion

        #region フィルタ処理（いろんな部分の表示
        #region 学年と組の定義後の処理
        /// <summary>
        /// Choosing a class triggers the full reload. Both combos must hold text; otherwise only a
        /// warning is shown and nothing is loaded or enabled. The filter is set on 学籍BindingSource
        /// before the tables are refilled, so the refilled rows appear through it. With grade 3 and
        /// class 2 the filter reads 学年='3' AND 学級='2'.
        /// </summary>
        private void cmbClass_SelectedIndexChanged(object sender, EventArgs e) {
            // With constraint checking off, the parent and child tables can be refilled one by one
            // without the DataSet's key and relation constraints being checked between the fills.
            this.dataJHDataSet.EnforceConstraints = false;

            if (cmbGrade.Text == "" || cmbClass.Text == "") {
                MessageBox.Show("学年、組をドロップダウンリストから選択してください。", "注意");
            } else {
                //デザイナからクリップしたもの
                this.学籍BindingSource.Filter = "学年='" + cmbGrade.Text + "' AND 学級='" + cmbClass.Text + "'";
                // Each Fill clears its table before loading, because ClearBeforeFill is true in
                // the designer. Repeated class changes therefore replace rows rather than add to
                // them.
                this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);
                this.調査書成績TableAdapter.Fill(this.dataJHDataSet.調査書成績);
                this.指導２年成績TableAdapter.Fill(this.dataJHDataSet.指導２年成績);
                this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
                this.調査書TableAdapter.Fill(this.dataJHDataSet.調査書);

                // The same sort key is set on the parent and on the four child sources, so each of
                // those tables must have 学年, 学級 and 番号 columns. A child list holds only the
                // current student's rows, so the sort orders just those rows.
                this.学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                this.調査書BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                this.調査書成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                this.指導１年成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                this.指導２年成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                //
                enabledKirikae(true);
                // The school list is reloaded for the chosen grade and class. SendNow then draws
                // the current student using the indices that the binding events stored during the
                // reload.
                setValueShiboukou();
                //表示
                SendNow();
            }
        }
        #endregion
        #region 志願校リストの読み込み（条件付きで表示
        /// <summary>
        /// 志願校リストの読み込み
        /// </summary>
        private void setValueShiboukou() {
            // Fills cmbShiboukou with the distinct 志願校名 of the 調査書 rows for the grade and class in
            // the combos. The two positional parameters are added in the same order as the WHERE
            // clause: grade, then class.
            cmbShiboukou.Items.Clear();
            cmbShiboukou.Text = "";
            //
            OleDbConnection cnn = new OleDbConnection();
            //↓2/9書き換え
            cnn.ConnectionString = pwGen.DecryptDefault();
            cnn.Open();
            //
            OleDbCommand cmdShiboukou;
            OleDbDataReader readerShiboukou;
            string strSQLShiboukou = "SELECT DISTINCT 志願校名 FROM 調査書 WHERE 学年=? AND 学級=?";
            cmdShiboukou = new OleDbCommand(strSQLShiboukou, cnn);
            cmdShiboukou.Parameters.AddWithValue("?", cmbGrade.Text);
            cmdShiboukou.Parameters.AddWithValue("?", cmbClass.Text);
            readerShiboukou = cmdShiboukou.ExecuteReader();

            string[] stShiboukou = new string[1];
            Int32 Countlist = 0;
            while (readerShiboukou.Read()) {
                // If reading a row throws, for example because GetString cannot return a NULL
                // 志願校名, the row is dropped silently and the index does not advance.
                try {
                    stShiboukou[Countlist] = readerShiboukou.GetString(0);
                    cmbShiboukou.Items.Add(stShiboukou[Countlist]);
                    Countlist = Countlist + 1;
                    Array.Resize(ref stShiboukou, Countlist + 1);
                } catch {
                }
            }   //ループの終了
            readerShiboukou.Close();
            cnn.Close();
        }
        #endregion
        #region 志願校リストの読み込み（条件なし
        /// <summary>
        /// 志願校リストの読み込み
        /// </summary>
        private void setValueShiboukou_all() {
            // Same query and parameters as setValueShiboukou. It reads the cmbGrade and cmbClass
            // texts at the moment it is called, and btnAll_Click clears both just before calling
            // it, so both parameters are then empty strings.
            cmbShiboukou.Items.Clear();
            cmbShiboukou.Text = "";
            //
            OleDbConnection cnn = new OleDbConnection();
            //↓2/9書き換え
            cnn.ConnectionString = pwGen.DecryptDefault();
            cnn.Open();
            //
            OleDbCommand cmdShiboukou;
            OleDbDataReader readerShiboukou;
            string strSQLShiboukou = "SELECT DISTINCT 志願校名 FROM 調査書 WHERE 学年=? AND 学級=?";
            cmdShiboukou = new OleDbCommand(strSQLShiboukou, cnn);
            cmdShiboukou.Parameters.AddWithValue("?", cmbGrade.Text);
            cmdShiboukou.Parameters.AddWithValue("?", cmbClass.Text);
            readerShiboukou = cmdShiboukou.ExecuteReader();

            string[] stShiboukou = new string[1];
            Int32 Countlist = 0;
            while (readerShiboukou.Read()) {
                try {
                    stShiboukou[Countlist] = readerShiboukou.GetString(0);
                    cmbShiboukou.Items.Add(stShiboukou[Countlist]);
                    Countlist = Countlist + 1;
                    Array.Resize(ref stShiboukou, Countlist + 1);
                } catch {
                }
            }   //ループの終了
            readerShiboukou.Close();
            cnn.Close();
        }
        #endregion
        #region 全表示
        /// 全表示
        private void btnAll_Click(object sender, EventArgs e) {
            // Shows every student. The empty Filter removes any grade, class or school condition,
            // then all tables are refilled and sorted as in cmbClass_SelectedIndexChanged.
            this.dataJHDataSet.EnforceConstraints = false;

            this.学籍BindingSource.Filter = "";
            this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
            this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
            this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);
            this.調査書成績TableAdapter.Fill(this.dataJHDataSet.調査書成績);
            this.指導２年成績TableAdapter.Fill(this.dataJHDataSet.指導２年成績);
            this.指導１年成績TableAdapter.Fill(this.dataJHDataSet.指導１年成績);
            this.調査書TableAdapter.Fill(this.dataJHDataSet.調査書);

            this.学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
            this.調査書BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
            this.調査書成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
            this.指導１年成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
            this.指導２年成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
            //
            enabledKirikae(true);

            //ドロップダウンリストを初期化
            cmbGrade.Text = "";
            // The combo texts are cleared after the reload, so they no longer name a single class.
            // The school list built next reads these cleared texts.
            cmbClass.Text = "";

            setValueShiboukou_all();

            SendNow();
        }
        #endregion
        #endregion

        #region 印刷処理---------------------まずは印刷枚数制限なしで現在ページを確実に印刷する
        #region 現在のページを印刷
        /// <summary>
        /// 現在のページを印刷／一枚だけ随時する
        /// </summary>
        private void btnPrintNow_Click(object sender, EventArgs e) {
            // Prints only the sheet as SendNow last drew it. Nothing is redrawn here, so the
            // printed page is the student currently shown. Pressing Cancel on the confirmation
            // leaves everything unchanged.
            if (MessageBox.Show("現在表示されているページを印刷します。\n\n" +
                    "調査書は、「B4サイズ」で出力されます。\n" +
                    "プリンタと給紙方法の指定はよろしいですか。",
                    "確認", MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Asterisk) == DialogResult.OK) {
                //
                PrintDialog pntdlg1 = new PrintDialog();                    //印刷ダイヤログ
                // The PrintDialog is never shown. It only carries a PrinterSettings whose
                // PrinterName is set from the combo and read back a few lines below.
                pntdlg1.PrinterSettings = new System.Drawing.Printing.PrinterSettings();    //印刷設定

                printerName = cmbPrinter.Text;                              //プリンタ名
                if (printerName != null) {
                    pntdlg1.PrinterSettings.PrinterName = printerName;
                }

                PrintDocument objP = new PrintDocument();
                // Margins are in hundredths of an inch: 0.95 in on the left, 0.40 in on the right,
                // and 0.50 in at the top and bottom.
                objP.DefaultPageSettings.Margins = new Margins(95, 40, 50, 50); //標準設定から10mm+10mm+25mm・10mm+10mm＋25mm＝B4横にすると8.5mm＋1.5mmの余白が生じる
                // The same objP is handed to the grid and then configured and printed, so the
                // printer, page and source settings below apply to the grid's output.
                gcMultiRow1.Document = objP;
                printerName = pntdlg1.PrinterSettings.PrinterName.ToString();
                objP.PrinterSettings.PrinterName = printerName;
                objP.PrintController = new StandardPrintController();       //印刷中ダイアログの非表示

                // prpp is a second PrinterSettings for the same printer. It is used only to list
                // that printer's paper sources.
                PrinterSettings prpp = new PrinterSettings();
                prpp.PrinterName = printerName;
                // Landscape orientation together with the B4 size chosen below sets the page shape
                // the sheet is printed on.
                objP.DefaultPageSettings.Landscape = true;

                //override して変更
                foreach (PaperSize paperSize in objP.PrinterSettings.PaperSizes) {
                    // The first size that is B4 by kind or by the name "B4 (JIS)" is taken and the
                    // loop stops. If none matches, the printer's default size stays.
                    if (paperSize.Kind == PaperKind.B4 || paperSize.PaperName == "B4 (JIS)") {   // Mono names JIS B4 but gives it Kind Custom
                        objP.DefaultPageSettings.PaperSize = paperSize;
                        break;
                    }
                }
                //給紙方法の登録
                foreach (PaperSource papersource in prpp.PaperSources) {
                    // Every source whose name equals the cmbKyushi text is assigned, and there is
                    // no break, so the last match wins. With no match, or an empty combo, the
                    // printer's default source is used.
                    if (papersource.SourceName == cmbKyushi.Text) {
                        objP.DefaultPageSettings.PaperSource = papersource;
                    }
                }
                try {
                    if (cmbKyushi.Text != "") {
                    }
                } catch {
                    MessageBox.Show("印刷処理に失敗しました。", "注意");
                }
                // Print runs synchronously with the StandardPrintController, so the handler
                // returns only after the page has been sent.
                objP.Print();
            }
        }
        #endregion
        #region MultiRow：校正した部分
        /// <summary>
        /// 現在のページを印刷／一枚だけ随時する
        /// </summary>
        private void SendNow() {
            // Copies every field of the current student into row 0 of the sheet. Rows are picked
            // with the stored indices mGaku, mChosa, mSei1nen, mSei2nen and mSeiChosa, so all five
            // must already point at rows of the same student; the binding-source handlers set
            // them. Template cells are addressed by name and, in the later loops, by index.
            try {
                #region 枠線定義
                //四方寄り
                Border brdBlankMary = new Border(LineStyle.LargeDash, Color.Black);
                // Every call first restores the plain dashed borders of the cells that may get a
                // diagonal below. Without this, a diagonal drawn for one student would remain on
                // the next student's sheet.
                gcMultiRow1.Rows[0].Cells["txt009"].Style.Border = brdBlankMary;
                gcMultiRow1.Rows[0].Cells["txt010"].Style.Border = brdBlankMary;
                gcMultiRow1.Rows[0].Cells["txt012"].Style.Border = brdBlankMary;
                gcMultiRow1.Rows[0].Cells["txt013"].Style.Border = brdBlankMary;
                gcMultiRow1.Rows[0].Cells["txt014"].Style.Border = brdBlankMary;
                gcMultiRow1.Rows[0].Cells["txt015"].Style.Border = brdBlankMary;
                gcMultiRow1.Rows[0].Cells["txt016"].Style.Border = brdBlankMary;
                gcMultiRow1.Rows[0].Cells["txt017"].Style.Border = brdBlankMary;
                gcMultiRow1.Rows[0].Cells["txt035"].Style.Border = brdBlankMary;
                //三方寄り
                Border brdBlankMary3 = new Border(LineStyle.LargeDash, Color.Black);
                // txt018 also gets solid top and right edges on top of the dashed box.
                brdBlankMary3.Top = new Line(LineStyle.Solid, Color.Black);
                brdBlankMary3.Right = new Line(LineStyle.Solid, Color.Black);
                gcMultiRow1.Rows[0].Cells["txt018"].Style.Border = brdBlankMary3;

                Border brdBlankMary4 = new Border(LineStyle.LargeDash, Color.Black);
                // The three absence-reason cells and the health cell get a solid right edge.
                brdBlankMary4.Right = new Line(LineStyle.Solid, Color.Black);
                gcMultiRow1.Rows[0].Cells["txt037"].Style.Border = brdBlankMary4;
                gcMultiRow1.Rows[0].Cells["txt039"].Style.Border = brdBlankMary4;
                gcMultiRow1.Rows[0].Cells["txt041"].Style.Border = brdBlankMary4;
                gcMultiRow1.Rows[0].Cells["txt042"].Style.Border = brdBlankMary4;
                #endregion

                #region クリア
                // These are the cells whose text is written only when the source value is not the
                // marker ＼. Emptying them first stops the previous student's text from showing
                // under a diagonal.
                gcMultiRow1.Rows[0].Cells["txt009"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt010"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt012"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt013"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt014"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt015"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt016"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt017"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt018"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt035"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt037"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt039"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt041"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt042"].Value = "";
                #endregion

                // myGaku is a local copy of mGaku, taken once and used for the whole method.
                int myGaku = mGaku;
                #region 学籍情報部門
                String strHour = this.dataJHDataSet.Tables["学籍"].Rows[myGaku]["学年"].ToString();
                String strHour2 = this.dataJHDataSet.Tables["学籍"].Rows[myGaku]["学級"].ToString();
                String strGaku = this.dataJHDataSet.Tables["学籍"].Rows[myGaku]["番号"].ToString();
                String strHour3;
                String strHour4;
                // Class and number are shown only when the 学年 text is exactly "3". They are
                // converted to full-width characters with the Japanese locale 1041, so class "2"
                // and number "15" become "２" and "１５". Other grades get dashes.
                if (strHour == "3") {
                    strHour3 = Microsoft.VisualBasic.Strings.StrConv(strHour2, Microsoft.VisualBasic.VbStrConv.Wide, 1041);    //全角に変換したもの
                    strHour4 = Microsoft.VisualBasic.Strings.StrConv(strGaku, Microsoft.VisualBasic.VbStrConv.Wide, 1041);    //全角に変換したもの
                    gcMultiRow1.Rows[0].Cells["txt000"].Value = "第３学年";
                    gcMultiRow1.Rows[0].Cells["txt001"].Value = strHour3;
                    gcMultiRow1.Rows[0].Cells["txt002"].Value = strHour4;
                } else {
                    gcMultiRow1.Rows[0].Cells["txt000"].Value = "第 - 学年";
                    gcMultiRow1.Rows[0].Cells["txt001"].Value = "-";
                    gcMultiRow1.Rows[0].Cells["txt002"].Value = "-";
                }

                gcMultiRow1.Rows[0].Cells["txt003"].Value = this.dataJHDataSet.Tables["学籍"].Rows[myGaku]["ふりがな（生徒）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt004"].Value = this.dataJHDataSet.Tables["学籍"].Rows[myGaku]["名前（生徒）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt005"].Value = this.dataJHDataSet.Tables["学籍"].Rows[myGaku]["性別"].ToString();
                gcMultiRow1.Rows[0].Cells["txt006"].Value = this.dataJHDataSet.Tables["学籍"].Rows[myGaku]["生年月日"].ToString();
                //再定義
                string strJitaku = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備3（生徒住所）"].ToString();
                // DBNull.ToString() returns an empty string, so a NULL or empty 予備3 falls back to
                // the 学籍 address. Otherwise the 調査書 address is used.
                if (strJitaku == null || strJitaku == "") {
                    gcMultiRow1.Rows[0].Cells["txt007"].Value = this.dataJHDataSet.Tables["学籍"].Rows[myGaku]["現住所（生徒）"].ToString();
                } else {
                    gcMultiRow1.Rows[0].Cells["txt007"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備3（生徒住所）"].ToString();
                }
                gcMultiRow1.Rows[0].Cells["txt008"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["略歴"].ToString();
                //志望部門
                Border brdBlank = new Border(LineStyle.LargeDash, Color.Black);
                // brdBlank is the dashed box plus a dashed downward diagonal. It is used instead
                // of text when a field holds the marker ＼.
                brdBlank.DiagonalDown = new Line(LineStyle.LargeDash, Color.Black);
                //卒後
                String strSotsu = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["卒業後の状況"].ToString();
                // A value of exactly ＼ draws the diagonal and leaves the cell empty, as cleared
                // above. Any other value, including an empty one, is written as text. The same
                // rule repeats below for the choice, exam, talent, absence and health fields.
                if (strSotsu == "＼") {
                    gcMultiRow1.Rows[0].Cells["txt009"].Style.Border = brdBlank;
                } else {
                    gcMultiRow1.Rows[0].Cells["txt009"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["卒業後の状況"].ToString();
                }
                String strKaigai = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["海外での教育歴"].ToString();
                if (strKaigai == "＼") {
                    gcMultiRow1.Rows[0].Cells["txt010"].Style.Border = brdBlank;
                } else {
                    gcMultiRow1.Rows[0].Cells["txt010"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["海外での教育歴"].ToString();
                }

                //志望校名
                gcMultiRow1.Rows[0].Cells["txt011a"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["志願校名"].ToString();
                //Length
                int intLengthSize = ((GrapeCity.Win.MultiRow.Cell)gcMultiRow1.Rows[0]["txt011a"]).Value.ToString().Length;
                // School names longer than 11 characters are drawn at 6.25 pt instead of 7.5 pt; a
                // 12-character name, for example, gets 6.25 pt. The font is set on every call, so
                // a short name shown after a long one returns to 7.5 pt.
                if (intLengthSize > 11) {
                    double aaa = 6.25;
                    gcMultiRow1.Rows[0].Cells["txt011a"].Style.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", float.Parse(aaa.ToString()), System.Drawing.FontStyle.Regular); ;
                } else {
                    double aaa = 7.5;
                    gcMultiRow1.Rows[0].Cells["txt011a"].Style.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", float.Parse(aaa.ToString()), System.Drawing.FontStyle.Regular); ;
                }
                //
                gcMultiRow1.Rows[0].Cells["txt011b"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["志願校（制）"].ToString();
                String strShi1 = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第1志望（学科）"].ToString();
                if (strShi1 == "＼") {
                    gcMultiRow1.Rows[0].Cells["txt012"].Style.Border = brdBlank;
                } else {
                    gcMultiRow1.Rows[0].Cells["txt012"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第1志望（学科）"].ToString();
                }
                String strShi1c = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第1志望（コース）"].ToString();
                if (strShi1c == "＼") {
                    gcMultiRow1.Rows[0].Cells["txt013"].Style.Border = brdBlank;
                } else {
                    gcMultiRow1.Rows[0].Cells["txt013"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第1志望（コース）"].ToString();
                }
                String strShi2 = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第2志望（学科）"].ToString();
                if (strShi2 == "＼") {
                    gcMultiRow1.Rows[0].Cells["txt014"].Style.Border = brdBlank;
                } else {
                    gcMultiRow1.Rows[0].Cells["txt014"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第2志望（学科）"].ToString();
                }
                String strShi2c = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第2志望（コース）"].ToString();
                if (strShi2c == "＼") {
                    gcMultiRow1.Rows[0].Cells["txt015"].Style.Border = brdBlank;
                } else {
                    gcMultiRow1.Rows[0].Cells["txt015"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第2志望（コース）"].ToString();
                }
                String strShi3 = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第3志望（学科）"].ToString();
                if (strShi3 == "＼") {
                    gcMultiRow1.Rows[0].Cells["txt016"].Style.Border = brdBlank;
                } else {
                    gcMultiRow1.Rows[0].Cells["txt016"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第3志望（学科）"].ToString();
                }
                String strShi3c = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第3志望（コース）"].ToString();
                if (strShi3c == "＼") {
                    gcMultiRow1.Rows[0].Cells["txt017"].Style.Border = brdBlank;
                } else {
                    gcMultiRow1.Rows[0].Cells["txt017"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["第3志望（コース）"].ToString();
                }

                //
                Border brdBlank2 = new Border(LineStyle.LargeDash, Color.Black);
                brdBlank2.Top = new Line(LineStyle.Solid, Color.Black);
                brdBlank2.Right = new Line(LineStyle.Solid, Color.Black);
                // brdBlank2 keeps the txt018 base border with its solid top and right edges and
                // adds the dashed diagonal.
                brdBlank2.DiagonalDown = new Line(LineStyle.LargeDash, Color.Black);
                String strJyuken = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["既受験校名"].ToString();
                if (strJyuken == "＼") {
                    gcMultiRow1.Rows[0].Cells["txt018"].Style.Border = brdBlank2;
                } else {
                    String strJuken = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備1（既受験校名チェック）"].ToString();
                    // When the 予備1 column of 調査書 is "1", the exam school name is laid out
                    // vertically. Any other value sets horizontal text, so the setting never
                    // carries over from the previous student.
                    if (strJuken == "1") {
                        ((GrapeCity.Win.MultiRow.Cell)gcMultiRow1.Rows[0]["txt018"]).Style.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
                    } else {
                        ((GrapeCity.Win.MultiRow.Cell)gcMultiRow1.Rows[0]["txt018"]).Style.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.False;
                    }
                    gcMultiRow1.Rows[0].Cells["txt018"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["既受験校名"].ToString();
                }
                //保護者名
                String strPer = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備4（保護者名）"].ToString();
                // An empty 予備4 falls back to the guardian name in 学籍. The comparison with an empty
                // string also covers DBNull, because its ToString is empty.
                if (strPer == "") {
                    gcMultiRow1.Rows[0].Cells["txt019"].Value = this.dataJHDataSet.Tables["学籍"].Rows[myGaku]["名前（保護者）"].ToString();
                } else {
                    gcMultiRow1.Rows[0].Cells["txt019"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備4（保護者名）"].ToString();
                }
                gcMultiRow1.Rows[0].Cells["txt021"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["予備2（保護者現住所）"].ToString();
                #endregion

                #region 所見6領域等々
                // The ten behaviour fields and the three special-activity fields are copied as
                // text, with no marker check.
                gcMultiRow1.Rows[0].Cells["txt022"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動1基本的な生活習慣"].ToString();
                gcMultiRow1.Rows[0].Cells["txt023"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動2健康・体力の向上"].ToString();
                gcMultiRow1.Rows[0].Cells["txt024"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動3自主・自律"].ToString();
                gcMultiRow1.Rows[0].Cells["txt025"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動4責任感"].ToString();
                gcMultiRow1.Rows[0].Cells["txt026"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動5創意工夫"].ToString();
                gcMultiRow1.Rows[0].Cells["txt027"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動6思いやり・協力"].ToString();
                gcMultiRow1.Rows[0].Cells["txt028"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動7生命尊重・自然愛護"].ToString();
                gcMultiRow1.Rows[0].Cells["txt029"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動8勤労・奉仕"].ToString();
                gcMultiRow1.Rows[0].Cells["txt030"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動9公正・公平"].ToString();
                gcMultiRow1.Rows[0].Cells["txt031"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["行動10公共心・公徳心"].ToString();
                gcMultiRow1.Rows[0].Cells["txt032"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["特別活動1学級活動"].ToString();
                gcMultiRow1.Rows[0].Cells["txt033"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["特別活動2学校行事"].ToString();
                gcMultiRow1.Rows[0].Cells["txt034"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["特別活動3ｆ生徒会活動"].ToString();

                String strTokugi = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["特技"].ToString();
                if (strTokugi == "＼") {
                    gcMultiRow1.Rows[0].Cells["txt035"].Style.Border = brdBlank;
                } else {
                    gcMultiRow1.Rows[0].Cells["txt035"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["特技"].ToString();
                }
                //欠席
                gcMultiRow1.Rows[0].Cells["txt036"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（1年）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt038"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（2年）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt040"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（3年）"].ToString();
                // brdBlank3 combines the solid right edge of brdBlankMary4 with the dashed
                // diagonal, so the marker cells keep their right edge.
                Border brdBlank3 = new Border(LineStyle.LargeDash, Color.Black);
                brdBlank3.Right = new Line(LineStyle.Solid, Color.Black);
                brdBlank3.DiagonalDown = new Line(LineStyle.LargeDash, Color.Black);
                String strRikai1 = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（1年）理由"].ToString();
                if (strRikai1 == "＼") {
                    gcMultiRow1.Rows[0].Cells["txt037"].Style.Border = brdBlank3;
                } else {
                    gcMultiRow1.Rows[0].Cells["txt037"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（1年）理由"].ToString();
                }
                String strRikai2 = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（2年）理由"].ToString();
                if (strRikai2 == "＼") {
                    gcMultiRow1.Rows[0].Cells["txt039"].Style.Border = brdBlank3;
                } else {
                    gcMultiRow1.Rows[0].Cells["txt039"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（2年）理由"].ToString();
                }
                String strRikai3 = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（3年）理由"].ToString();
                if (strRikai3 == "＼") {
                    gcMultiRow1.Rows[0].Cells["txt041"].Style.Border = brdBlank3;
                } else {
                    gcMultiRow1.Rows[0].Cells["txt041"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["欠席（3年）理由"].ToString();
                }
                String strKenshou = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["健康の状況"].ToString();
                if (strKenshou == "＼") {
                    gcMultiRow1.Rows[0].Cells["txt042"].Style.Border = brdBlank3;
                } else {
                    gcMultiRow1.Rows[0].Cells["txt042"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["健康の状況"].ToString();
                }
                gcMultiRow1.Rows[0].Cells["txt043"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["総合的な学習の記録"].ToString();
                gcMultiRow1.Rows[0].Cells["txt044"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["総合所見"].ToString();
                #endregion

                #region 成績情報１年
                // First-year marks come from 指導１年成績 at mSei1nen and go into ka101 to ka137. These
                // column names use full-width digits, while the third-year table below uses
                // half-width ones.
                gcMultiRow1.Rows[0].Cells["ka101"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["国語１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka102"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["国語２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka103"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["国語３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka104"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["国語４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka105"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["国語５"].ToString();
                gcMultiRow1.Rows[0].Cells["ka106"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["社会１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka107"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["社会２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka108"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["社会３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka109"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["社会４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka110"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["数学１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka111"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["数学２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka112"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["数学３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka113"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["数学４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka114"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["理科１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka115"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["理科２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka116"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["理科３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka117"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["理科４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka118"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["音楽１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka119"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["音楽２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka120"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["音楽３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka121"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["音楽４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka122"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["美術１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka123"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["美術２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka124"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["美術３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka125"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["美術４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka126"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["保体１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka127"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["保体２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka128"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["保体３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka129"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["保体４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka130"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["技家１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka131"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["技家２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka132"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["技家３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka133"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["技家４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka134"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["外国語１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka135"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["外国語２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka136"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["外国語３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka137"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["外国語４"].ToString();
                #endregion

                #region 成績情報２年
                // Second-year marks follow the first-year block, reading 指導２年成績 at mSei2nen into
                // ka201 to ka237 with the same column names.
                gcMultiRow1.Rows[0].Cells["ka201"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["国語１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka202"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["国語２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka203"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["国語３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka204"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["国語４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka205"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["国語５"].ToString();
                gcMultiRow1.Rows[0].Cells["ka206"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["社会１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka207"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["社会２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka208"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["社会３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka209"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["社会４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka210"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["数学１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka211"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["数学２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka212"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["数学３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka213"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["数学４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka214"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["理科１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka215"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["理科２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka216"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["理科３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka217"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["理科４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka218"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["音楽１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka219"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["音楽２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka220"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["音楽３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka221"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["音楽４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka222"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["美術１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka223"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["美術２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka224"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["美術３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka225"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["美術４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka226"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["保体１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka227"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["保体２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka228"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["保体３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka229"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["保体４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka230"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["技家１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka231"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["技家２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka232"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["技家３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka233"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["技家４"].ToString();
                gcMultiRow1.Rows[0].Cells["ka234"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["外国語１"].ToString();
                gcMultiRow1.Rows[0].Cells["ka235"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["外国語２"].ToString();
                gcMultiRow1.Rows[0].Cells["ka236"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["外国語３"].ToString();
                gcMultiRow1.Rows[0].Cells["ka237"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["外国語４"].ToString();
                #endregion

                #region 成績情報３年
                // Third-year marks come from 調査書成績 at mSeiChosa. Its columns spell out 保健体育 and
                // 技術家庭 where the year tables use 保体 and 技家, so this block cannot share the year
                // tables' column names.
                gcMultiRow1.Rows[0].Cells["ka301"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["国語1"].ToString();
                gcMultiRow1.Rows[0].Cells["ka302"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["国語2"].ToString();
                gcMultiRow1.Rows[0].Cells["ka303"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["国語3"].ToString();
                gcMultiRow1.Rows[0].Cells["ka304"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["国語4"].ToString();
                gcMultiRow1.Rows[0].Cells["ka305"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["国語5"].ToString();
                gcMultiRow1.Rows[0].Cells["ka306"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["社会1"].ToString();
                gcMultiRow1.Rows[0].Cells["ka307"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["社会2"].ToString();
                gcMultiRow1.Rows[0].Cells["ka308"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["社会3"].ToString();
                gcMultiRow1.Rows[0].Cells["ka309"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["社会4"].ToString();
                gcMultiRow1.Rows[0].Cells["ka310"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["数学1"].ToString();
                gcMultiRow1.Rows[0].Cells["ka311"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["数学2"].ToString();
                gcMultiRow1.Rows[0].Cells["ka312"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["数学3"].ToString();
                gcMultiRow1.Rows[0].Cells["ka313"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["数学4"].ToString();
                gcMultiRow1.Rows[0].Cells["ka314"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["理科1"].ToString();
                gcMultiRow1.Rows[0].Cells["ka315"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["理科2"].ToString();
                gcMultiRow1.Rows[0].Cells["ka316"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["理科3"].ToString();
                gcMultiRow1.Rows[0].Cells["ka317"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["理科4"].ToString();
                gcMultiRow1.Rows[0].Cells["ka318"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["音楽1"].ToString();
                gcMultiRow1.Rows[0].Cells["ka319"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["音楽2"].ToString();
                gcMultiRow1.Rows[0].Cells["ka320"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["音楽3"].ToString();
                gcMultiRow1.Rows[0].Cells["ka321"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["音楽4"].ToString();
                gcMultiRow1.Rows[0].Cells["ka322"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["美術1"].ToString();
                gcMultiRow1.Rows[0].Cells["ka323"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["美術2"].ToString();
                gcMultiRow1.Rows[0].Cells["ka324"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["美術3"].ToString();
                gcMultiRow1.Rows[0].Cells["ka325"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["美術4"].ToString();
                gcMultiRow1.Rows[0].Cells["ka326"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["保健体育1"].ToString();
                gcMultiRow1.Rows[0].Cells["ka327"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["保健体育2"].ToString();
                gcMultiRow1.Rows[0].Cells["ka328"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["保健体育3"].ToString();
                gcMultiRow1.Rows[0].Cells["ka329"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["保健体育4"].ToString();
                gcMultiRow1.Rows[0].Cells["ka330"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["技術家庭1"].ToString();
                gcMultiRow1.Rows[0].Cells["ka331"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["技術家庭2"].ToString();
                gcMultiRow1.Rows[0].Cells["ka332"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["技術家庭3"].ToString();
                gcMultiRow1.Rows[0].Cells["ka333"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["技術家庭4"].ToString();
                gcMultiRow1.Rows[0].Cells["ka334"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["外国語1"].ToString();
                gcMultiRow1.Rows[0].Cells["ka335"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["外国語2"].ToString();
                gcMultiRow1.Rows[0].Cells["ka336"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["外国語3"].ToString();
                gcMultiRow1.Rows[0].Cells["ka337"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["外国語4"].ToString();
                #endregion

                #region 評定
                // Nine ratings per year go to se1xx, se2xx and se3xx. The year tables use names
                // such as 社会j評定, and 調査書成績 uses names of the form 評定（…）, so each line names its
                // own column exactly as stored.
                gcMultiRow1.Rows[0].Cells["se101"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["国語評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se102"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["社会j評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se103"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["数学評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se104"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["理科評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se105"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["音楽評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se106"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["美術評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se107"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["保体評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se108"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["技家評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se109"].Value = this.dataJHDataSet.Tables["指導１年成績"].Rows[mSei1nen]["外国語評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se201"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["国語評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se202"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["社会j評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se203"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["数学評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se204"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["理科評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se205"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["音楽評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se206"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["美術評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se207"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["保体評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se208"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["技家評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se209"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["外国語評定"].ToString();
                gcMultiRow1.Rows[0].Cells["se301"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（国語）"].ToString();
                gcMultiRow1.Rows[0].Cells["se302"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（社会）"].ToString();
                gcMultiRow1.Rows[0].Cells["se303"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（数学）"].ToString();
                gcMultiRow1.Rows[0].Cells["se304"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（理科）"].ToString();
                gcMultiRow1.Rows[0].Cells["se305"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（音楽）"].ToString();
                gcMultiRow1.Rows[0].Cells["se306"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（美術）"].ToString();
                gcMultiRow1.Rows[0].Cells["se307"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（保健体育）"].ToString();
                gcMultiRow1.Rows[0].Cells["se308"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（技術家庭）"].ToString();
                gcMultiRow1.Rows[0].Cells["se309"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["評定（外国語）"].ToString();
                #endregion

                #region 選択教科
                // Three rows of nine elective values, A to I, fill txt100 to txt108, txt110 to
                // txt118 and txt120 to txt128. txt109 and txt119 are not written here.
                gcMultiRow1.Rows[0].Cells["txt100"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1A"].ToString();
                gcMultiRow1.Rows[0].Cells["txt101"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1B"].ToString();
                gcMultiRow1.Rows[0].Cells["txt102"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1C"].ToString();
                gcMultiRow1.Rows[0].Cells["txt103"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1D"].ToString();
                gcMultiRow1.Rows[0].Cells["txt104"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1E"].ToString();
                gcMultiRow1.Rows[0].Cells["txt105"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1F"].ToString();
                gcMultiRow1.Rows[0].Cells["txt106"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1G"].ToString();
                gcMultiRow1.Rows[0].Cells["txt107"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1H"].ToString();
                gcMultiRow1.Rows[0].Cells["txt108"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択1I"].ToString();
                gcMultiRow1.Rows[0].Cells["txt110"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2A"].ToString();
                gcMultiRow1.Rows[0].Cells["txt111"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2B"].ToString();
                gcMultiRow1.Rows[0].Cells["txt112"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2C"].ToString();
                gcMultiRow1.Rows[0].Cells["txt113"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2D"].ToString();
                gcMultiRow1.Rows[0].Cells["txt114"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2E"].ToString();
                gcMultiRow1.Rows[0].Cells["txt115"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2F"].ToString();
                gcMultiRow1.Rows[0].Cells["txt116"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2G"].ToString();
                gcMultiRow1.Rows[0].Cells["txt117"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2H"].ToString();
                gcMultiRow1.Rows[0].Cells["txt118"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択2I"].ToString();
                gcMultiRow1.Rows[0].Cells["txt120"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3A"].ToString();
                gcMultiRow1.Rows[0].Cells["txt121"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3B"].ToString();
                gcMultiRow1.Rows[0].Cells["txt122"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3C"].ToString();
                gcMultiRow1.Rows[0].Cells["txt123"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3D"].ToString();
                gcMultiRow1.Rows[0].Cells["txt124"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3E"].ToString();
                gcMultiRow1.Rows[0].Cells["txt125"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3F"].ToString();
                gcMultiRow1.Rows[0].Cells["txt126"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3G"].ToString();
                gcMultiRow1.Rows[0].Cells["txt127"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3H"].ToString();
                gcMultiRow1.Rows[0].Cells["txt128"].Value = this.dataJHDataSet.Tables["調査書成績"].Rows[mSeiChosa]["選択3I"].ToString();
                #endregion

                #region 年月日を含めて残りの物を定義
                // The certificate date and the writer's title and name come from 調査書. The school
                // and principal names come from row 0 of 基本情報, which Load filled.
                gcMultiRow1.Rows[0].Cells["txt130"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["証明年月日"].ToString();
                gcMultiRow1.Rows[0].Cells["txt131"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["記載責任職名"].ToString();
                gcMultiRow1.Rows[0].Cells["txt132"].Value = this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["記載責任指名"].ToString();
                gcMultiRow1.Rows[0].Cells["txt133"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["学校名"].ToString();
                gcMultiRow1.Rows[0].Cells["txt134"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["校長名"].ToString();
                // Cells at template indices 242 through 352 inclusive, 111 in all, are scanned.
                // Any cell holding exactly B or the full-width Ｂ is emptied.
                for (int i = 242; i <= 352; i++) {
                    String strJoken = ((GrapeCity.Win.MultiRow.Cell)gcMultiRow1.Rows[0][i]).Value.ToString();
                    if (strJoken == "B" || strJoken == "Ｂ") { ((GrapeCity.Win.MultiRow.Cell)gcMultiRow1.Rows[0][i]).Value = ""; }
                }
                // The three font sizes are whole points parsed from 調査書 columns. An empty or
                // non-numeric value makes Int32.Parse throw, which skips everything after it,
                // including the half-width conversion and the totals.
                int intSize = Int32.Parse(this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["健康（文字サイズ）"].ToString());
                gcMultiRow1.Rows[0].Cells["txt042"].Style.Font = new System.Drawing.Font("ＭＳ 明朝", float.Parse(intSize.ToString()), System.Drawing.FontStyle.Regular);
                intSize = Int32.Parse(this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["総合的な（文字サイズ）"].ToString());
                gcMultiRow1.Rows[0].Cells["txt043"].Style.Font = new System.Drawing.Font("ＭＳ 明朝", float.Parse(intSize.ToString()), System.Drawing.FontStyle.Regular);
                intSize = Int32.Parse(this.dataJHDataSet.Tables["調査書"].Rows[mChosa]["総合所見（文字サイズ）"].ToString());
                gcMultiRow1.Rows[0].Cells["txt044"].Style.Font = new System.Drawing.Font("ＭＳ 明朝", float.Parse(intSize.ToString()), System.Drawing.FontStyle.Regular);
                #endregion

                #region 数字を半角に置換
                // The first 27 cells by template index, in three blocks of nine, are converted to
                // narrow (half-width) characters so the totals below can parse them; for example ４
                // becomes 4.
                for (int i = 0; i < 9; i++) {
                    String strComma = ((GrapeCity.Win.MultiRow.Cell)gcMultiRow1.Rows[0][i]).Value.ToString();
                    String Comma2 = Microsoft.VisualBasic.Strings.StrConv(strComma, Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                    ((GrapeCity.Win.MultiRow.Cell)gcMultiRow1.Rows[0][i]).Value = Comma2;
                }
                for (int i = 9; i < 18; i++) {
                    String strComma = ((GrapeCity.Win.MultiRow.Cell)gcMultiRow1.Rows[0][i]).Value.ToString();
                    String Comma2 = Microsoft.VisualBasic.Strings.StrConv(strComma, Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                    ((GrapeCity.Win.MultiRow.Cell)gcMultiRow1.Rows[0][i]).Value = Comma2;
                }
                for (int i = 18; i < 27; i++) {
                    String strComma = ((GrapeCity.Win.MultiRow.Cell)gcMultiRow1.Rows[0][i]).Value.ToString();
                    String Comma2 = Microsoft.VisualBasic.Strings.StrConv(strComma, Microsoft.VisualBasic.VbStrConv.Narrow, 0);
                    ((GrapeCity.Win.MultiRow.Cell)gcMultiRow1.Rows[0][i]).Value = Comma2;
                }
                #endregion

                #region 合計の自動算出
                // The totals restart at zero on every call. TryParse leaves 0 for text that is not
                // an integer, so an empty cell adds nothing. Block values 5, 4, 4, 3, 5, 4, 3 and
                // 4 plus one empty cell give 32.
                intTotal1 = 0;
                intTotal2 = 0;
                intTotal3 = 0;
                for (int i = 0; i < 9; i++) {
                    int intHira;
                    Int32.TryParse(((GrapeCity.Win.MultiRow.Cell)gcMultiRow1.Rows[0][i]).Value.ToString(), out intHira);
                    intTotal1 += intHira;
                }
                gcMultiRow1.Rows[0].Cells["se110"].Value = intTotal1.ToString();
                for (int i = 9; i < 18; i++) {
                    int intHira;
                    Int32.TryParse(((GrapeCity.Win.MultiRow.Cell)gcMultiRow1.Rows[0][i]).Value.ToString(), out intHira);
                    intTotal2 += intHira;
                }
                gcMultiRow1.Rows[0].Cells["se210"].Value = intTotal2.ToString();
                for (int i = 18; i < 27; i++) {
                    int intHira;
                    Int32.TryParse(((GrapeCity.Win.MultiRow.Cell)gcMultiRow1.Rows[0][i]).Value.ToString(), out intHira);
                    intTotal3 += intHira;
                }
                gcMultiRow1.Rows[0].Cells["se310"].Value = intTotal3.ToString();
                #endregion

            } catch (Exception exp) {
                // Any failure shows the full exception text and leaves the sheet partly updated.
                // Cells written before the failing line hold the new student's values, and later
                // cells keep the old ones.
                MessageBox.Show(exp.ToString());
            }
        }
        #endregion
        #endregion

        #region とりあえずの再描画処理
        /// <summary>
        /// Runs when the navigator or code moves to another student. It recomputes all five row
        /// indices from the current items of the parent and child sources, then redraws the sheet.
        /// The navigator's position box reads "0" when the list is empty, and in that case the
        /// handler does nothing.
        /// </summary>
        private void 学籍BindingSource_PositionChanged(object sender, EventArgs e) {
            if (bindingNavigatorPositionItem.Text != "0") {
                try {
                    DataTable myChosaTable = this.dataJHDataSet.Tables["調査書"];
                    // The current item is a DataRowView over the table, and IndexOf turns its row
                    // into the index that SendNow uses with Rows[]. Under a filter and a sort, the
                    // view position and the table index differ; the third student in a filtered
                    // view may be row 27 of the table.
                    DataRow myChosaRow = ((DataRowView)this.調査書BindingSource[this.調査書BindingSource.Position]).Row;
                    mChosa = myChosaTable.Rows.IndexOf(myChosaRow);
                    DataTable myGakuTable = this.dataJHDataSet.Tables["学籍"];
                    DataRow myGakuRow = ((DataRowView)this.学籍BindingSource[this.学籍BindingSource.Position]).Row;
                    mGaku = myGakuTable.Rows.IndexOf(myGakuRow);
                    DataTable my1seiTable = this.dataJHDataSet.Tables["指導１年成績"];
                    DataRow my1seiRow = ((DataRowView)this.指導１年成績BindingSource[this.指導１年成績BindingSource.Position]).Row;
                    mSei1nen = my1seiTable.Rows.IndexOf(my1seiRow);
                    DataTable my2seiTable = this.dataJHDataSet.Tables["指導２年成績"];
                    DataRow my2seiRow = ((DataRowView)this.指導２年成績BindingSource[this.指導２年成績BindingSource.Position]).Row;
                    mSei2nen = my2seiTable.Rows.IndexOf(my2seiRow);
                    DataTable mychosaJITable = this.dataJHDataSet.Tables["調査書成績"];
                    DataRow mychosaJIRow = ((DataRowView)this.調査書成績BindingSource[this.調査書成績BindingSource.Position]).Row;
                    mSeiChosa = mychosaJITable.Rows.IndexOf(mychosaJIRow);
                    // SendNow is reached only if all five lookups succeed. An exception, such as
                    // one from a child list with no row for this student, is swallowed and the
                    // sheet keeps the previous student.
                    SendNow();
                } catch {
                }
            }
        }
        #endregion
        /// <summary>
        /// Updates the same five indices without redrawing. Each index changes only when its source
        /// has a current item, so a student with no row in some child table keeps that table's
        /// previous index.
        /// </summary>
        private void 学籍BindingSource_CurrentChanged(object sender, EventArgs e) {
            if (調査書BindingSource.Position != -1) {
                DataTable myChosaTable = this.dataJHDataSet.Tables["調査書"];
                DataRow myChosaRow = ((DataRowView)this.調査書BindingSource[this.調査書BindingSource.Position]).Row;
                mChosa = myChosaTable.Rows.IndexOf(myChosaRow);
            }
            if (学籍BindingSource.Position != -1) {
                DataTable myGakuTable = this.dataJHDataSet.Tables["学籍"];
                DataRow myGakuRow = ((DataRowView)this.学籍BindingSource[this.学籍BindingSource.Position]).Row;
                mGaku = myGakuTable.Rows.IndexOf(myGakuRow);
            }
            if (指導１年成績BindingSource.Position != -1) {
                DataTable my1seiTable = this.dataJHDataSet.Tables["指導１年成績"];
                DataRow my1seiRow = ((DataRowView)this.指導１年成績BindingSource[this.指導１年成績BindingSource.Position]).Row;
                mSei1nen = my1seiTable.Rows.IndexOf(my1seiRow);
            }
            if (指導２年成績BindingSource.Position != -1) {
                DataTable my2seiTable = this.dataJHDataSet.Tables["指導２年成績"];
                DataRow my2seiRow = ((DataRowView)this.指導２年成績BindingSource[this.指導２年成績BindingSource.Position]).Row;
                mSei2nen = my2seiTable.Rows.IndexOf(my2seiRow);
            }
            if (調査書成績BindingSource.Position != -1) {
                DataTable mychosaJITable = this.dataJHDataSet.Tables["調査書成績"];
                DataRow mychosaJIRow = ((DataRowView)this.調査書成績BindingSource[this.調査書成績BindingSource.Position]).Row;
                mSeiChosa = mychosaJITable.Rows.IndexOf(mychosaJIRow);
            }
        }

        #region プレビュー
        /// <summary>
        /// Previews with a new PrintDocument on the default printer, not the one in cmbPrinter. It
        /// uses the same margins, landscape setting and B4 choice as the print handlers but sets no
        /// paper source. The preview shows the sheet as SendNow last drew it.
        /// </summary>
        private void prtPreview_Click(object sender, EventArgs e) {
            PrintDocument pd = new PrintDocument();
            pd.DefaultPageSettings.Margins = new Margins(95, 40, 50, 50); //標準設定から10mm+10mm+25mm・10mm+10mm＋25mm＝B4横にすると8.5mm＋1.5mmの余白が生じる
            pd.DefaultPageSettings.Landscape = true;
            //override して変更
            foreach (PaperSize paperSize in pd.PrinterSettings.PaperSizes) {
                if (paperSize.Kind == PaperKind.B4 || paperSize.PaperName == "B4 (JIS)") {
                    pd.DefaultPageSettings.PaperSize = paperSize;
                    break;
                }
            }
            gcMultiRow1.Document = pd;
            PrintPreviewDialog objPreview = new PrintPreviewDialog();
            objPreview.Document = pd;
            objPreview.Width = 1024;        //プレビューアイのサイズはピンポイントで
            objPreview.Height = 768;
            objPreview.ShowDialog();
        }
        #endregion

        #region カード型モードへ
        private void btnCard_Click(object sender, EventArgs e) {
            // The button only closes this form.
            this.Close();
        }
        #endregion

        #region Grapeのトラックバーで倍率を調整
        private void trackBar1_Scroll(object sender, EventArgs e) {
            // Track bar values 50 to 150 are divided by 100 into zoom 0.5 to 1.5; for example 120
            // gives 1.2. Both Scroll and ValueChanged call this handler.
            gcMultiRow1.ZoomFactor = float.Parse(trackBar1.Value.ToString()) / 100;
        }
        #endregion

        #region 志願校別フィルター
        //フィルター
        private void btnShiboukouPrint_Click(object sender, EventArgs e) {
            // A school must be chosen in cmbShiboukou. The filter needs the school on each 学籍 row,
            // so each student's 調査書 school name is first copied into 学籍.予備1. The copy exists only
            // in the in-memory DataSet, because this form never calls an Update.
            if (cmbShiboukou.Text == "") {
                MessageBox.Show("処理を進めることができません。\n\n「志願校」が選択されていません。",
                    "注意", MessageBoxButtons.OK, MessageBoxIcon.Information);
            } else {
                this.dataJHDataSet.EnforceConstraints = false;

                //改造学籍テーブルに勝手に項目定義後、勝手に当てはめ
                String strgIDli;
                DataRow[] drchosa;
                String strCmbshibou;
                DataRow drG;
                int IntidxKaku;
                // A student with several 調査書 rows ends up with the last row's name. A student with
                // none keeps whatever 予備1 already held.
                foreach (DataRow drJH in this.dataJHDataSet.学籍) {
                    strgIDli = drJH["ID"].ToString();
                    drchosa = drJH.GetChildRows("学籍調査書");
                    foreach (DataRow drCH in drchosa) {
                        strCmbshibou = drCH["志願校名"].ToString();
                        // Find searches 学籍 by primary key with the student's own ID, so drG is the
                        // row being visited. Its index is then used to write 予備1.
                        drG = this.dataJHDataSet.Tables["学籍"].Rows.Find(strgIDli);
                        IntidxKaku = this.dataJHDataSet.Tables["学籍"].Rows.IndexOf(drG);
                        this.dataJHDataSet.Tables["学籍"].Rows[IntidxKaku]["予備1"] = strCmbshibou;
                    }
                }

                // The filter combines grade, class and the copied school name. It is built from
                // the combo box texts, so an empty grade or class matches only empty values. The
                // position goes to the first student first: under Mono a position past the end of
                // the shorter filtered list is not pulled back into range.
                this.学籍BindingSource.Position = 0;
                // With grade 3, class 1 and a chosen school S, the filter reads 学年='3' AND 学級='1'
                // AND 予備1='S'.
                this.学籍BindingSource.Filter = "学年='" + cmbGrade.Text + "' AND 学級='" + cmbClass.Text + "' AND 予備1='" + cmbShiboukou.Text + "'";
                //
                //今回一番大切なのは志願校名の形成
                //この形成が完了して、志願校の登録が終わったものから、検索表示できる仕組みという形になっている。
                //志願校名(調査書)
                //予備1（既受験校名チェック） 調査書
                //
                this.学籍BindingSource.ResetBindings(false);
                // ResetBindings refreshes the bound text boxes. MoveFirst then makes the first
                // matching student current before the sort and the redraw.
                this.学籍BindingSource.MoveFirst();

                this.学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                this.調査書BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                this.調査書成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                this.指導１年成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                this.指導２年成績BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";

                //表示
                SendNow();
            }
        }
        #endregion

        #region リセットボタン
        /// <summary>
        /// リセットボタン
        /// </summary>
        private void btnPagePrintCancell_Click(object sender, EventArgs e) {
            // Setting canceled also stops an all-pages run at its next page. Rerunning the class
            // handler restores the grade and class filter, refills the tables and reloads the
            // school list. If either combo is empty, as after 全表示, only the warning appears.
            canceled = true;
            //cmbclassをワンショットしたものを持ってくる。
            this.cmbClass_SelectedIndexChanged(sender, e);
        }
        #endregion

        /// <summary>
        /// 中止ボタン
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            // The loop sees this flag only after its next Application.DoEvents call, so the page
            // already being printed still completes.
            canceled = true;
        }

        #region 全件印刷
        /// <summary>
        /// Prints every student in the current view of 学籍BindingSource, in view order, one page per
        /// student.
        /// </summary>
        private void btnAllPrint_Click(object sender, EventArgs e) {
            canceled = false;
            if (MessageBox.Show("全てのページを印刷します。\n\nプリンタと給紙方法の指定はよろしいですか。",
                "確認", MessageBoxButtons.OKCancel,
                MessageBoxIcon.Asterisk) == DialogResult.OK) {
                //
                PrintDialog pntdlg1 = new PrintDialog();                                        //印刷ダイヤログ
                pntdlg1.PrinterSettings = new System.Drawing.Printing.PrinterSettings();        //印刷設定
                printerName = cmbPrinter.Text;                                                  //プリンタ名
                if (printerName != null) {
                    pntdlg1.PrinterSettings.PrinterName = printerName;
                }

                PrintDocument objP = new PrintDocument();
                objP.DefaultPageSettings.Margins = new Margins(95, 40, 50, 50);                 //標準設定から10mm+10mm+25mm・10mm+10mm＋25mm＝B4横にすると8.5mm＋1.5mmの余白が生じる
                gcMultiRow1.Document = objP;

                //まずは何ページ印刷されるべきものなのかを把握する必要がある
                int intStartPage = 1;
                // The page count is the number of students in the filtered, sorted view, read once
                // before the loop. For example, 35 students give positions 0 to 34 and progress
                // steps 1 to 35.
                int intLastPage = this.学籍BindingSource.Count;
                pntdlg1.AllowPrintToFile = false;
                prbPrintAll.Visible = true;
                prbPrintAll.Maximum = intLastPage;
                prbPrintAll.Minimum = 0;

                //
                printerName = pntdlg1.PrinterSettings.PrinterName.ToString();
                objP.PrinterSettings.PrinterName = printerName;
                objP.PrintController = new StandardPrintController();                       //印刷中ダイアログの非表示

                #region 全部シリーズ
                for (int i = intStartPage; i <= intLastPage; i++) {
                    // DoEvents handles pending clicks, including the stop button, before each
                    // page. Without it the loop keeps the UI thread busy and no click would get
                    // through.
                    Application.DoEvents();
                    if (canceled) {
                        MessageBox.Show(this, "ユーザーにより中止されました。");
                        prbPrintAll.Value = 0;
                        break;
                    }
                    // Moving the position raises PositionChanged, which updates the stored indices
                    // and draws the sheet. SendNow is called again below, just before printing.
                    this.学籍BindingSource.Position = i - 1;


                    // The page setup and paper source are applied again on every page, with the
                    // same rules as btnPrintNow_Click.
                    PrinterSettings prpp = new PrinterSettings();
                    prpp.PrinterName = printerName;
                    objP.DefaultPageSettings.Landscape = true;
                    //override して変更
                    foreach (PaperSize paperSize in objP.PrinterSettings.PaperSizes) {
                        if (paperSize.Kind == PaperKind.B4 || paperSize.PaperName == "B4 (JIS)") {
                            objP.DefaultPageSettings.PaperSize = paperSize;
                            break;
                        }
                    }
                    //給紙方法の登録
                    foreach (PaperSource papersource in prpp.PaperSources) {
                        if (papersource.SourceName == cmbKyushi.Text) {
                            objP.DefaultPageSettings.PaperSource = papersource;
                        }
                    }

                    try {
                        if (cmbKyushi.Text != "") { }
                    } catch {
                        MessageBox.Show("印刷処理に失敗しました。", "注意");
                    }

                    SendNow();
                    // Each job gets its own document name with the page number appended, for
                    // example iRisPrint1 for the first student.
                    objP.DocumentName = "iRisPrint" + i;
                    objP.Print();
                    // Progress moves forward after each page. Maximum equals the page count, so
                    // the bar is full after the last student.
                    prbPrintAll.Value = i;
                }
                // The completion message is skipped after a stop. It is also shown when the view
                // was empty and no page was printed.
                if (canceled == false) {
                    MessageBox.Show("全ページ一括印刷 が完了しました。", "確認", MessageBoxButtons.OK);
                }
                prbPrintAll.Visible = false;
                #endregion
            }
        }
        #endregion

        #region プリンタと給紙方法を自動更新する
        /// <summary>
        /// Lists the paper sources of the newly selected printer. If there are none, setting
        /// SelectedIndex to 0 throws, and the catch leaves cmbKyushi empty with nothing selected.
        /// </summary>
        private void cmbPrinter_SelectedIndexChanged(object sender, EventArgs e) {
            cmbKyushi.Items.Clear();
            PrinterSettings printerSettings = new PrinterSettings();
            printerSettings.PrinterName = cmbPrinter.Text;
            foreach (PaperSource papersource in printerSettings.PaperSources) {
                cmbKyushi.Items.Add(papersource.SourceName);
            }
            try {
                cmbKyushi.SelectedIndex = 0;
            } catch {
                //無視する
            }
        }
        #endregion

        #region 志望校セレクターの取得
        /// <summary>
        /// 志願校リストの読み込み
        /// </summary>
        private void setValueShibou() {
            // Lists every distinct 志願校名 in 調査書, with no grade or class condition. Unlike
            // setValueShiboukou, a failure while reading a row is not caught here.
            cmbShiboukou.Items.Clear();
            cmbShiboukou.Text = "";
            //
            OleDbConnection cnn = new OleDbConnection();
            //↓2/9書き換え
            cnn.ConnectionString = pwGen.DecryptDefault();
            cnn.Open();
            //
            OleDbCommand cmdShiboukou;
            OleDbDataReader readerShiboukou;
            string strSQLShiboukou = "SELECT DISTINCT 志願校名 FROM 調査書";
            cmdShiboukou = new OleDbCommand(strSQLShiboukou, cnn);
            readerShiboukou = cmdShiboukou.ExecuteReader();

            string[] stShiboukou = new string[1];
            Int32 Countlist = 0;
            while (readerShiboukou.Read()) {
                stShiboukou[Countlist] = readerShiboukou.GetString(0);
                cmbShiboukou.Items.Add(stShiboukou[Countlist]);
                Countlist = Countlist + 1;
                Array.Resize(ref stShiboukou, Countlist + 1);
            }   //ループの終了
            readerShiboukou.Close();
        }
        #endregion

    }
}
