/*
 * Shows one student's enrollment record (学籍) on a single-page MultiRow template and prints it, one
 * print job per student. Load fills the school-info table, lists grades, printers and paper
 * sources, and adds the single grid row that every later step writes into. Choosing a grade and
 * class, or pressing 全表示, refills and filters 学籍BindingSource; position changes then reach SendNow
 * through the navigator's position box, and SendNow copies the current row and the first 基本情報 row
 * into template cells. The print handlers move the binding position page by page, call SendNow and
 * print each page, sharing printerName and the canceled flag that is checked between pages.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.OleDb;
using GrapeCity.Win.MultiRow;

namespace 要録シューターJH
{
    public partial class FormYoshiki1Print : Form
    {
        /// <summary>
        /// Printer name used by the latest print run; each print handler overwrites it from
        /// cmbPrinter before use.
        /// </summary>
        private string printerName;

        public FormYoshiki1Print()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that the navigator's items already exist when it
            // is called.
            NavigatorButtons.ShowText(学籍BindingNavigator);
        }

        private void FormYoshiki1Print_Load(object sender, EventArgs e)
        {
            // Stored in the application settings before the first Fill so the table adapters
            // connect with this connection string.
            Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();
            // SendNow reads 基本情報 row 0 for every page, so this table must hold at least one row or
            // SendNow fails and shows its error dialogs.
            this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);

            // The student panel, print group and printer group stay disabled until a class is
            // chosen or 全表示 is pressed, so nothing can print before 学籍 has been filled.
            enabledKirikae(false);
            setValueGrade();

            //プリンタ名をコンボボックスに登録
            foreach (String rawPrinterName in PrinterSettings.InstalledPrinters)
            {
                cmbPrinter.Items.Add(rawPrinterName);
            }
            PrintDocument pd = new PrintDocument();
            string defPrinter = pd.PrinterSettings.PrinterName;
            // When the default printer is in the list, this assignment raises
            // cmbPrinter_SelectedIndexChanged; the block below also loads that printer's paper
            // sources directly, so cmbKyushi is filled either way.
            cmbPrinter.SelectedItem = defPrinter;

            //給紙方法をコンボボックスに登録
            PrinterSettings ps = new PrinterSettings();
            ps.PrinterName = defPrinter;
            cmbKyushi.Items.Clear();
            foreach (PaperSource pSource in ps.PaperSources)
            {
                this.cmbKyushi.Items.Add(pSource.SourceName);
            }
            if (cmbKyushi.Items.Count != 0)
            {
                // An empty source list is left with no selection, which means no PaperSource name
                // will match when printing.
                cmbKyushi.SelectedIndex = 0;
            }

            //プログレスバーを非表示に
            prbPrintAll.Visible = false;

            //MultiRowを１行挿入
            gcMultiRow1.Rows.Add();

            //行の挿入を拒む
            gcMultiRow1.AllowUserToAddRows = false;

            //罫線非表示
            this.gcMultiRow1.Rows[0]["lineA"].Visible = false;
            // Both strike-through lines start hidden; SendNow shows one of them later, depending
            // on the record's cancel flags.
            this.gcMultiRow1.Rows[0]["lineB"].Visible = false;

            // OSバージョンをチェックすることで、Font再代入タイミングを変更(Vista&7欠け対策)
            OperatingSystem OSversion = Environment.OSVersion;
            if (OSversion.Platform == PlatformID.Win32NT)
            {
                if (OSversion.Version.Major == 6)
                {
                    // Builds a new Font with the same family and size and assigns it, which makes
                    // the form apply its font again.
                    this.Font = new Font(this.Font.FontFamily, this.Font.Size);
                }
            }

            // ズーム値を100に戻す（デフォルトだと50になっている）
            trackBar1.Value = 100;
        }

        /// <summary>
        /// Loads the class list for the chosen grade; 学年 and 学級 must both be chosen before any rows
        /// are loaded.
        /// </summary>
        private void cmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((this.cmbGrade.Text == "") || (this.cmbClass.Text == ""))
            {
                MessageBox.Show("学年、組をドロップダウンリストから選択してください。", "注意");
                return;
            }
            else
            {
                // The whole 学籍 table is read again each time (ClearBeforeFill is set in the
                // designer), and the filter then narrows the view to one class.
                this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                // Single quotes are doubled to escape them in the DataView filter expression; for
                // grade 1, class 2 the filter is 学年='1' AND 学級='2'.
                this.学籍BindingSource.Filter = "学年='" + this.cmbGrade.Text.Replace("'", "''") + "' AND 学級='" + this.cmbClass.Text.Replace("'", "''") + "'";
                this.enabledKirikae(true);
                // If no student matches, Current is null, and the failure is caught inside
                // SendNow, which then shows its error dialogs.
                SendNow();

                numBegin.Minimum = 1;
                // Page numbers run from 1 to the number of students shown; lowering Maximum below
                // the current Value also pulls the Value down to it.
                numBegin.Maximum = 学籍BindingSource.Count;
                numEnd.Minimum = 1;
                numEnd.Maximum = 学籍BindingSource.Count;
            }
        }

        private void btnAll_Click(object sender, EventArgs e)
        {
            // An empty filter shows every row of the table across all grades and classes.
            this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
            this.学籍BindingSource.Filter = "";
            this.enabledKirikae(true);
            this.cmbGrade.Text = "";
            this.cmbClass.Text = "";

            numBegin.Minimum = 1;
            numBegin.Maximum = 学籍BindingSource.Count;
            numEnd.Minimum = 1;
            numEnd.Maximum = 学籍BindingSource.Count;
            SendNow();
        }

        /// <summary>
        /// Prints only what the grid shows now, as one job sent to the chosen printer and paper
        /// source.
        /// </summary>
        private void btnPrintNow_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("現在表示されているページを印刷します。\n\nプリンタと給紙方法の指定はよろしいですか。", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                // The PrintDialog is never shown; its PrinterSettings only carries the printer
                // name taken from cmbPrinter to the PrintDocument.
                PrintDialog pdlg = new PrintDialog();
                pdlg.PrinterSettings = new PrinterSettings();

                // コンボボックスで選択したプリンタ名を渡す
                printerName = cmbPrinter.Text;
                if (printerName != null)
                {
                    pdlg.PrinterSettings.PrinterName = printerName;
                }

                //印刷ドキュメント作成
                PrintDocument pd = new PrintDocument();
                // PrintDocument margins are in hundredths of an inch, so 50 on every side is half
                // an inch.
                pd.DefaultPageSettings.Margins = new Margins(50, 50, 50, 50);
                //印刷ドキュメントを設定
                gcMultiRow1.Document = pd;
                //印刷するプリンター名
                printerName = pdlg.PrinterSettings.PrinterName.ToString();
                pd.PrinterSettings.PrinterName = printerName;

                //PrintControllerの作成(印刷ダイアログ表示無し)
                pd.PrintController = new StandardPrintController();

                PrinterSettings ps = new PrinterSettings();
                ps.PrinterName = printerName;
                // Looks up the paper source whose name matches cmbKyushi; if several match, the
                // last one wins, and if none match, the printer's default source is kept.
                foreach (PaperSource pSource in ps.PaperSources)
                {
                    if (pSource.SourceName == cmbKyushi.Text)
                    {
                        pd.DefaultPageSettings.PaperSource = pSource;
                    }
                }
                try
                {
                    if (cmbKyushi.Text != "")
                    { }
                }
                catch
                {
                    MessageBox.Show("印刷処理に失敗しました。", "注意");
                }

                // Because gcMultiRow1.Document is this document, Print outputs the grid contents.
                pd.Print();
            }
        }

        private void btnPagePrint_Click(object sender, EventArgs e)
        {
            // Reset before the confirmation dialog so that a cancel from an earlier run does not
            // stop this one.
            canceled = false;

            if (MessageBox.Show(numBegin.Value + " ページ ～ " + numEnd.Value + " ページまでを印刷します。\n\nプリンタと給紙方法の指定はよろしいですか。", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                PrintDialog pdlg = new PrintDialog();
                pdlg.PrinterSettings = new PrinterSettings();

                // コンボボックスで選択したプリンタ名を渡す
                printerName = cmbPrinter.Text;
                if (printerName != null)
                {
                    pdlg.PrinterSettings.PrinterName = printerName;
                }

                //印刷ドキュメント作成
                PrintDocument pd = new PrintDocument();
                pd.DefaultPageSettings.Margins = new Margins(50, 50, 50, 50);
                //印刷ドキュメントを設定
                gcMultiRow1.Document = pd;

                // Turns the 1-based page range from the spin boxes into loop bounds; the
                // ValueChanged handlers keep end at or above begin.
                int begin = int.Parse(numBegin.Value.ToString());
                int end = int.Parse(numEnd.Value.ToString());

                pdlg.AllowPrintToFile = false;
                pdlg.PrinterSettings.Collate = false;

                //印刷するプリンター名
                printerName = pdlg.PrinterSettings.PrinterName.ToString();
                pd.PrinterSettings.PrinterName = printerName;

                //PrintControllerの作成(印刷ダイアログ表示無し)
                pd.PrintController = new StandardPrintController();

                // Each page becomes its own print job for one student; for pages 3 to 5 the loop
                // sets positions 2, 3 and 4 and prints jobs iRisPrint3, iRisPrint4 and iRisPrint5.
                for (int i = begin; i <= end; i++)
                {
                    // Handles pending window messages so that a click on 中断 can set canceled while
                    // the loop runs; the flag is checked only before each page, so a page already
                    // sent still prints.
                    Application.DoEvents();
                    if (canceled == true)
                    {
                        MessageBox.Show(this, "ユーザーにより中止されました。");
                        break;
                    }

                    // Position is 0-based within the filtered view, so page i is the view's row i
                    // - 1.
                    学籍BindingSource.Position = i - 1;

                    PrinterSettings ps = new PrinterSettings();
                    ps.PrinterName = printerName;
                    foreach (PaperSource pSource in ps.PaperSources)
                    {
                        if (pSource.SourceName == cmbKyushi.Text)
                        {
                            pd.DefaultPageSettings.PaperSource = pSource;
                        }
                    }
                    try
                    {
                        if (cmbKyushi.Text != "")
                        { }
                    }
                    catch
                    {
                        MessageBox.Show("印刷処理に失敗しました。", "注意");
                    }
                    // Refills the template for the new position before printing, whether or not
                    // the navigator's text handler has already done so.
                    SendNow();
                    pd.DocumentName = "iRisPrint" + i;
                    pd.Print();
                }
            }
        }

        /// <summary>
        /// Shared by the page-range and all-pages loops; both 中断 buttons set it through the same
        /// handler.
        /// </summary>
        bool canceled;
        private void btnPagePrintCancell_Click(object sender, EventArgs e)
        {
            canceled = true;
        }

        private void btnAllPrint_Click(object sender, EventArgs e)
        {
            canceled = false;

            if (MessageBox.Show("全てのページを印刷します。\n\nプリンタと給紙方法の指定はよろしいですか。", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                PrintDialog pdlg = new PrintDialog();
                pdlg.PrinterSettings = new PrinterSettings();

                // コンボボックスで選択したプリンタ名を渡す
                printerName = cmbPrinter.Text;
                if (printerName != null)
                {
                    pdlg.PrinterSettings.PrinterName = printerName;
                }

                //印刷ドキュメント作成
                PrintDocument pd = new PrintDocument();
                pd.DefaultPageSettings.Margins = new Margins(50, 50, 50, 50);
                //印刷ドキュメントを設定
                gcMultiRow1.Document = pd;

                int begin = 1;
                // Uses the current view's row count, so under a class filter only that class is
                // printed; with zero rows the loop is skipped and the completion message still
                // appears.
                int end = 学籍BindingSource.Count;

                pdlg.AllowPrintToFile = false;
                prbPrintAll.Visible = true;
                prbPrintAll.Maximum = end;
                prbPrintAll.Minimum = 0;

                //印刷するプリンター名
                printerName = pdlg.PrinterSettings.PrinterName.ToString();
                pd.PrinterSettings.PrinterName = printerName;

                //PrintControllerの作成(印刷ダイアログ表示無し)
                pd.PrintController = new StandardPrintController();

                for (int i = begin; i <= end; i++)
                {
                    Application.DoEvents();
                    if (canceled == true)
                    {
                        MessageBox.Show(this, "ユーザーにより中止されました。");
                        // The bar is reset so that a later run does not start out partly filled.
                        this.prbPrintAll.Value = 0;
                        break;
                    }
                    
                    学籍BindingSource.Position = i - 1;

                    PrinterSettings ps = new PrinterSettings();
                    ps.PrinterName = printerName;
                    foreach (PaperSource pSource in ps.PaperSources)
                    {
                        if (pSource.SourceName == cmbKyushi.Text)
                        {
                            pd.DefaultPageSettings.PaperSource = pSource;
                        }
                    }
                    try
                    {
                        if (cmbKyushi.Text != "")
                        { }
                    }
                    catch
                    {
                        MessageBox.Show("印刷処理に失敗しました。", "注意");
                    }
                    SendNow();
                    pd.DocumentName = "iRisPrint" + i;
                    pd.Print();
                    this.prbPrintAll.Value = i;
                }
                // The completion message is skipped after a cancel, which has already shown its
                // own message.
                if (!canceled)
                {
                    MessageBox.Show("全ページ一括印刷 が完了しました。", "確認", MessageBoxButtons.OK);
                }
                this.prbPrintAll.Visible = false;
            }
        }

        private void numBegin_ValueChanged(object sender, EventArgs e)
        {
            // Raising begin to 7 while end is 5 moves end up to 7, so the range never runs
            // backwards.
            if (numBegin.Value >= numEnd.Value)
            {
                numEnd.Value = numBegin.Value;
            }
        }
        private void numEnd_ValueChanged(object sender, EventArgs e)
        {
            // Lowering end below begin snaps end back to begin; for example, with begin 5, an end
            // of 3 becomes 5.
            if (numEnd.Value <= numBegin.Value)
            {
                numEnd.Value = numBegin.Value;
            }
        }

        private void btnCard_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Bound to both Scroll and ValueChanged, so the Load assignment of 100 also applies the
        /// zoom.
        /// </summary>
        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            // Maps the track bar's range of 50 to 150 to a zoom factor of 0.5 to 1.5; for example,
            // 120 gives 1.2.
            gcMultiRow1.ZoomFactor = float.Parse(trackBar1.Value.ToString()) / 100;
        }

        /// <summary>
        /// Previews the grid as it now stands, with the same margins as printing but with the
        /// default printer and paper source, since no printer name is set here.
        /// </summary>
        private void prtPreview_Click(object sender, EventArgs e)
        {
            //印刷ドキュメント作成
            PrintDocument pd = new PrintDocument();
            pd.DefaultPageSettings.Margins = new Margins(50, 50, 50, 50);
            //印刷ドキュメントを設定
            gcMultiRow1.Document = pd;

            PrintPreviewDialog printPreviewDialog1 = new PrintPreviewDialog();
            printPreviewDialog1.Document = pd;
            printPreviewDialog1.Width = 600;
            printPreviewDialog1.Height = 800;
            printPreviewDialog1.ShowDialog();

        }

        private void bindingNavigatorPositionItem_TextChanged(object sender, EventArgs e)
        {
            // The row is not refilled while the view has no current row (a Fill empties it; under
            // Mono the position box may then still read the old number).
            if (学籍BindingSource.Current != null)
            {
                SendNow();
            }
        }

        /// <summary>
        /// Enables or disables the student panel, the print group and the printer group together.
        /// </summary>
        private void enabledKirikae(bool bl)
        {
            if (bl == true)
            {
                this.panel1.Enabled = true;
                this.groupBox1.Enabled = true;
                this.groupBox2.Enabled = true;
            }
            else
            {
                this.panel1.Enabled = false;
                this.groupBox1.Enabled = false;
                this.groupBox2.Enabled = false;
            }
        }

        /// <summary>
        /// Replaces the designer's fixed grades 1 to 3 with the distinct 学年 values stored in 学籍.
        /// </summary>
        private void setValueGrade()
        {
            //cmbGrade.Items.Clear();にしないと、コンボボックス内の要素が、エリア終抜けても消えない。
            this.cmbGrade.Items.Clear();
            this.cmbGrade.Text = "";

            OleDbConnection Con;
            OleDbCommand Cmd;
            OleDbDataReader Reader;

            Con = new OleDbConnection();
            Con.ConnectionString = pwGen.DecryptDefault();
            Con.Open();

            string strSelectQuery = "SELECT DISTINCT 学年 FROM 学籍";

            Cmd = new OleDbCommand(strSelectQuery, Con);
            Reader = Cmd.ExecuteReader();

            // Each value read is kept in r[i], and the array is then swapped for one that is one
            // slot longer, with the earlier values copied in; after two rows, r has length 3.
            string[] r = new string[1];
            int i = 0;
            while (Reader.Read())
            {
                r[i] = Reader.GetString(0);
                cmbGrade.Items.Add(r[i]);
                i++;
                r.CopyTo((r = new string[i + 1]), 0);
            }
            Reader.Close();
        }

        /// <summary>
        /// Rebuilds the class list for the selected grade and clears the class text, so that a
        /// class from the previous grade is not kept.
        /// </summary>
        private void cmbGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            //cmbClass.Items.Clear();にしないと、コンボボックス内の要素が、エリア終抜けても消えない。
            this.cmbClass.Items.Clear();
            this.cmbClass.Text = "";

            OleDbConnection Con;
            OleDbCommand Cmd;
            OleDbDataReader Reader;

            Con = new OleDbConnection();
            Con.ConnectionString = pwGen.DecryptDefault();
            Con.Open();

            string strSelectQuery = "SELECT DISTINCT 学級 FROM 学籍 WHERE 学年=?";

            Cmd = new OleDbCommand(strSelectQuery, Con);
            // OleDb matches parameters by position, so this value fills the single ? in the query.
            Cmd.Parameters.AddWithValue("?", cmbGrade.Text);
            Reader = Cmd.ExecuteReader();

            string[] r = new string[1];
            int i = 0;
            while (Reader.Read())
            {
                // NULL classes are skipped, so they never appear as empty list entries.
                if (Reader.IsDBNull(0)) continue;
                r[i] = Reader.GetString(0);
                cmbClass.Items.Add(r[i]);
                i++;
                r.CopyTo((r = new string[i + 1]), 0);
            }
            Reader.Close();
            Con.Close();
        }

        /// <summary>
        /// Copies the current student into the template: it clears the per-grade cells first so
        /// that values from the previous student do not remain, then fills only the cell set for
        /// the student's grade.
        /// </summary>
        private void SendNow()
        {
            try
            {
                gcMultiRow1.Rows[0].Cells["txt01"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt02"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt03"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt04"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt05"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt06"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt29"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt30"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt31"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt32"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt33"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt34"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt26"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt27"].Value = "";
                gcMultiRow1.Rows[0].Cells["txt28"].Value = "";
                // The three era cells are reset to the same default text, and each grade case then
                // overwrites its own era cell and the era cells for later grades.
                gcMultiRow1.Rows[0].Cells["txt35"].Value = "平成";
                gcMultiRow1.Rows[0].Cells["txt36"].Value = gcMultiRow1.Rows[0].Cells["txt35"].Value;
                gcMultiRow1.Rows[0].Cells["txt37"].Value = gcMultiRow1.Rows[0].Cells["txt36"].Value;

                DataTable dt = this.dataJHDataSet.Tables["学籍"];
                DataRow dr = ((DataRowView)学籍BindingSource.Current).Row;
                // Maps the view's current row back to its index in the unfiltered table, since
                // under a filter these two positions differ.
                int idx = dt.Rows.IndexOf(dr);

                // Grade 1 fills cells 01/04/29/32/26, grade 2 fills 02/05/30/33/27, and grade 3
                // fills 03/06/31/34/28; any other value leaves all of them blank.
                switch (this.dataJHDataSet.Tables["学籍"].Rows[idx]["学年"].ToString())
                {
                    case "1":
                        gcMultiRow1.Rows[0].Cells["txt01"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["学級"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt04"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["番号"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt29"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["校長名"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt32"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["担任名"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt35"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["和暦"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt36"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["和暦"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt37"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["和暦"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt26"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["年度"].ToString();
                        break;
                    case "2":
                        gcMultiRow1.Rows[0].Cells["txt02"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["学級"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt05"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["番号"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt30"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["校長名"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt33"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["担任名"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt36"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["和暦"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt37"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["和暦"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt27"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["年度"].ToString();
                        break;
                    case "3":
                        gcMultiRow1.Rows[0].Cells["txt03"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["学級"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt06"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["番号"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt31"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["校長名"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt34"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["担任名"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt37"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["和暦"].ToString();
                        gcMultiRow1.Rows[0].Cells["txt28"].Value = this.dataJHDataSet.Tables["基本情報"].Rows[0]["年度"].ToString();
                        break;
                }
                gcMultiRow1.Rows[0].Cells["txt07"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["ふりがな（生徒）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt08"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["名前（生徒）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt09"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["生年月日"].ToString() + "生";
                gcMultiRow1.Rows[0].Cells["txt10"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["性別"].ToString();
                gcMultiRow1.Rows[0].Cells["txt11"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["現住所（生徒）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt12"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["ふりがな（保護者）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt13"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["名前（保護者）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt14"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["現住所（保護者）"].ToString();
                gcMultiRow1.Rows[0].Cells["txt15"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["入学前の経歴"].ToString();
                gcMultiRow1.Rows[0].Cells["txt16"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["入学日"].ToString();
                gcMultiRow1.Rows[0].Cells["txt18"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["編入学"].ToString();
                string aa = this.dataJHDataSet.Tables["学籍"].Rows[idx]["入学日（取り消し）"].ToString();
                // A boolean column's ToString gives True or False; a NULL gives an empty string
                // and takes the blank-grade branch.
                if (aa == "True")
                {
                    gcMultiRow1.Rows[0].Cells["txt17"].Value = "第 1 学年入学";
                }
                else
                {
                    gcMultiRow1.Rows[0].Cells["txt17"].Value = "第   学年入学";
                }

                //入学日と編入学の取り消し線表示
                string aaa = this.dataJHDataSet.Tables["学籍"].Rows[idx]["入学日（取り消し）"].ToString();
                string bbb = this.dataJHDataSet.Tables["学籍"].Rows[idx]["編入学（取り消し）"].ToString();
                // True/False shows lineB, False/True shows lineA, and False/False hides both; any
                // other pair, such as both True or a NULL, leaves the lines as the previous
                // student set them.
                if (aaa == "True" && bbb == "False")
                {
                    gcMultiRow1.Rows[0].Cells["lineA"].Visible = false;
                    gcMultiRow1.Rows[0].Cells["lineB"].Visible = true;
                }
                else if (aaa == "False" && bbb == "True")
                {
                    gcMultiRow1.Rows[0].Cells["lineA"].Visible = true;
                    gcMultiRow1.Rows[0].Cells["lineB"].Visible = false;
                }
                else if (aaa == "False" && bbb == "False")
                {
                    gcMultiRow1.Rows[0].Cells["lineA"].Visible = false;
                    gcMultiRow1.Rows[0].Cells["lineB"].Visible = false;
                }

                gcMultiRow1.Rows[0].Cells["txt19"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["編入学備考"].ToString();
                gcMultiRow1.Rows[0].Cells["txt20"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["転入学日"].ToString();
                gcMultiRow1.Rows[0].Cells["txt21"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["転入学年"].ToString();
                gcMultiRow1.Rows[0].Cells["txt22"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["転入学前所在地"].ToString();
                gcMultiRow1.Rows[0].Cells["txt23"].Value = this.dataJHDataSet.Tables["学籍"].Rows[idx]["転入学事由"].ToString();

                string a1 = this.dataJHDataSet.Tables["基本情報"].Rows[0]["学校名"].ToString();
                string a2 = this.dataJHDataSet.Tables["基本情報"].Rows[0]["所在地"].ToString();
                string a3 = this.dataJHDataSet.Tables["基本情報"].Rows[0]["分校名"].ToString();
                string a4 = this.dataJHDataSet.Tables["基本情報"].Rows[0]["分校所在地"].ToString();
                // With a branch school name, the cell holds school name, address, a blank line,
                // then branch name and branch address; otherwise only the first two lines.
                if (a3 != "")
                {
                gcMultiRow1.Rows[0].Cells["txt24"].Value = a1 + "\n" + a2 + "\n\n" + a3 + "\n" + a4;
                }
                else
                {
                gcMultiRow1.Rows[0].Cells["txt24"].Value = a1 + "\n" + a2 ;
                }
            }

            catch (Exception ex)
            {
                // Any failure above, such as no current row or no 基本情報 row, ends here with a
                // general notice followed by the exception text.
                MessageBox.Show("文字送信に失敗しました。", "注意", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Reloads the paper sources whenever a different printer is chosen, because source names
        /// differ from one printer to another.
        /// </summary>
        private void cmbPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            //給紙方法をコンボボックスに登録
            cmbKyushi.Items.Clear();
            PrinterSettings ps = new PrinterSettings();
            ps.PrinterName = cmbPrinter.Text;
            foreach (PaperSource pSource in ps.PaperSources)
            {
                this.cmbKyushi.Items.Add(pSource.SourceName);
            }
            try
            {
                // Setting index 0 on an empty list throws; that is caught here, and the list is
                // left with no selection.
                cmbKyushi.SelectedIndex = 0;
            }
            catch
            { }
        }
    }
}
