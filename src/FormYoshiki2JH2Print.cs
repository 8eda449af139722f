/*
 * Shows one student's second-year record in a one-row GcMultiRow template and prints it, one print
 * job per student. Load reads the school row and the 項目 table, lists the grades found in 学籍 and
 * the installed printers, and keeps the print controls disabled. Choosing a grade lists its
 * classes. Choosing a class, or pressing 全表示, fills 学籍 and the two 指導２年 tables, filters and sorts
 * the 学籍 view, and calls SendNow. SendNow copies the current student's row and its related 成績 and
 * 記述 rows into the cells txt001 to txt096. Range and full printing step 学籍BindingSource.Position
 * per student, refill the grid, print, and pump messages so the 中断 buttons can set canceled
 * between jobs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace 要録シューターJH
{
    public partial class FormYoshiki2JH2Print : Form
    {
        /// <summary>
        /// Printer name for the current print job. Each print handler takes it from cmbPrinter,
        /// passes it through the dialog's PrinterSettings, and then uses it for the document and
        /// for the paper-source lookup.
        /// </summary>
        private string printerName = null;
        /// <summary>
        /// p, mSei2nen and mShok2nen are indexes into the DataTable.Rows collections, not positions
        /// in the filtered and sorted views, so SendNow can read table rows directly. mSei2nen and
        /// mShok2nen are -1 when the student has no child row. The position handlers write the 記述
        /// index into m.
        /// </summary>
        private int m,p,mSei2nen,mShok2nen;
        /// <summary>
        /// Set by both 中断 buttons and checked at the top of each print loop. Range and full
        /// printing reset it to false before asking for confirmation.
        /// </summary>
        private bool canceled = false;

        public FormYoshiki2JH2Print()
        {
            InitializeComponent();
            // Mono's BindingSource drops a DataMember that the designer sets before the DataSource while
            // BeginInit holds, leaving the whole 学籍 list there; the child lists follow their relations again.
            this.指導２年記述BindingSource.DataMember = "学籍指導２年記述";
            this.指導２年成績BindingSource.DataMember = "学籍指導２年成績";
            NavigatorButtons.ShowText(bindingNavigator1);
        }

        /// <summary>
        /// Startup order: connection string, lookup tables, disabled controls, grade list,
        /// printers, zoom, and then the school name in the grid.
        /// </summary>
        private void FormYoshiki2JH2Print_Load(object sender, EventArgs e)
        {            
            // Stored in the settings before any Fill or query in this form runs, so those later
            // calls run after this assignment.
            Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();
            this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);
            this.項目TableAdapter.Fill(this.dataJHDataSet.項目);
            // The student panel and the two print groups stay disabled until a class or 全表示 loads
            // students. Until then there is no student for SendNow to show.
            enabledKirikae(false);
            // Replaces the designer's fixed grade items with the grades actually present in 学籍.
            setValueGrade();

            // Every installed printer name is listed, in the order
            // PrinterSettings.InstalledPrinters returns them.
            foreach (string sInstalledPrinters
                in PrinterSettings.InstalledPrinters)
            {
                this.cmbPrinter.Items.Add(sInstalledPrinters);
            }
            // A new PrintDocument starts on the system default printer, which is how the default
            // printer's name is found here. Selecting it in cmbPrinter also raises
            // cmbPrinter_SelectedIndexChanged when the name is in the list.
            PrintDocument nPrintDocument = new PrintDocument();
            string sDefaultPrinterName = nPrintDocument.PrinterSettings.PrinterName;
            this.cmbPrinter.SelectedItem = sDefaultPrinterName;
            PrinterSettings nPrinterSettings = new PrinterSettings();
            nPrinterSettings.PrinterName = sDefaultPrinterName;
            // The paper sources are rebuilt for the default printer, so cmbKyushi is filled even
            // when the selection above raised no event.
            this.cmbKyushi.Items.Clear();
            foreach(PaperSource nKyushi in nPrinterSettings.PaperSources)
            {
                this.cmbKyushi.Items.Add(nKyushi.SourceName);
            }
            // The first paper source is selected only when the printer reports at least one,
            // because SelectedIndex 0 on an empty list throws.
            if (cmbKyushi.Items.Count != 0)
            {
                cmbKyushi.SelectedIndex = 0;
            }

            prbPrintAll.Visible = false;
            gcMultiRow1.AllowUserToAddRows = false;

            System.OperatingSystem nOSInfo = System.Environment.OSVersion;
            if (nOSInfo.Platform == System.PlatformID.Win32NT &&
                nOSInfo.Version.Major == 6)
            {
                // Windows Vista/7 の場合
                this.Font = new Font(this.Font.FontFamily, this.Font.Size);

                //※デザイン時にフォントを MS UI Gothic 9pt にしている場合の表記です  
            }
            // Setting the value raises ValueChanged, which calls trackBar1_Scroll, so the grid
            // starts at ZoomFactor 1.0.
            trackBar1.Value = 100;

            // Reads row 0 of 基本情報, so at least one row must exist. With an empty table Rows[0]
            // throws here, and nothing in Load catches it. A non-empty 分校名 is shown instead of
            // 学校名, the same rule SendNow uses.
            string sGakkomei = dataJHDataSet.Tables["基本情報"].Rows[0]["学校名"].ToString();
            string sBunkomei = dataJHDataSet.Tables["基本情報"].Rows[0]["分校名"].ToString();
            if (sBunkomei != "")
            {
                gcMultiRow1.Rows[0].Cells["txt005"].Value = sBunkomei;
            }
            else
            {
                gcMultiRow1.Rows[0].Cells["txt005"].Value = sGakkomei;
            }

        }

        /// <summary>
        /// The three containers are switched together. Passing true enables the student panel, the
        /// print group and the printer group, and false disables all three.
        /// </summary>
        private void enabledKirikae(bool bl)
        {
            if (bl == true)
            {
                panel1.Enabled = true;
                groupBox1.Enabled = true;
                groupBox2.Enabled = true;

            }
            else
            {
                panel1.Enabled = false;
                groupBox1.Enabled = false;
                groupBox2.Enabled = false;
            }
        }

        /// <summary>
        /// Fills cmbGrade from the database, not from the loaded DataSet, so it works before any 学籍
        /// Fill has run.
        /// </summary>
        private void setValueGrade()
        {
            cmbGrade.Items.Clear();
            cmbGrade.Text = "";
            OleDbConnection cn = new OleDbConnection();
            cn.ConnectionString = pwGen.DecryptDefault();
            cn.Open();
            OleDbCommand srcm;
            OleDbDataReader dr;
            // DISTINCT gives one item per grade value. For example, rows with grades 1, 2, 2 and 3
            // give the items 1, 2 and 3.
            string strsel = "SELECT DISTINCT 学年 FROM 学籍";
            srcm = new OleDbCommand(strsel, cn);
            dr = srcm.ExecuteReader();
            // Staging array that grows by one after each read, so the next index is always there.
            // After three rows it has length 4, with the last slot empty. Only cmbGrade keeps the
            // values.
            string[] ArrHaifun = new string[1];
            int cnt = 0;
            while (dr.Read())
            {
                ArrHaifun[cnt] = dr.GetString(0);
                cmbGrade.Items.Add(ArrHaifun[cnt]);
                cnt = cnt + 1;
                Array.Resize(ref ArrHaifun, cnt + 1);
            }
            dr.Close();
        }

        /// <summary>
        /// Only rebuilds the class list for the chosen grade. The students shown do not change
        /// until a class is chosen.
        /// </summary>
        private void cmbGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbClass.Items.Clear();
            cmbClass.Text = "";
            OleDbConnection cn = new OleDbConnection();
            cn.ConnectionString = pwGen.DecryptDefault();
            cn.Open();
            OleDbCommand srcm;
            OleDbDataReader dr;
            // OleDb binds parameters by position to the ? marks, so the name given in AddWithValue
            // does not affect the binding.
            string strsel = "SELECT DISTINCT 学級 FROM 学籍 WHERE 学年=?";
            srcm = new OleDbCommand(strsel, cn);
            srcm.Parameters.AddWithValue("@学年", this.cmbGrade.Text);
            dr = srcm.ExecuteReader();
            string[] ArrHaifun = new string[1];
            int cnt = 0;
            while (dr.Read())
            {
                // Classes stored as NULL are skipped, so they never appear as an empty item.
                if (dr.IsDBNull(0)) continue;
                ArrHaifun[cnt] = dr.GetString(0);
                cmbClass.Items.Add(ArrHaifun[cnt]);
                cnt = cnt + 1;
                Array.Resize(ref ArrHaifun, cnt + 1);
            }
            dr.Close();
            cn.Close();
        }
        /// <summary>
        /// Loads the chosen class and shows its first student. The number fields are then limited
        /// to the class size.
        /// </summary>
        private void cmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Turned off before the Fill calls below, so that loading 学籍 and its child tables one
            // after another does not raise constraint exceptions.
            this.dataJHDataSet.EnforceConstraints = false;
            // The controls are enabled before the check below, so they stay enabled even when the
            // check shows its message and returns.
            enabledKirikae(true);
            if (cmbGrade.Text == "" || cmbClass.Text == "")
            {
                MessageBox.Show("学年、組をドロップダウンリストから選択してください。", "注意");
                return;

            }
            try
            {
                //他の学年あるいはクラスを参照させないための処理
                if(cmbGrade.Text != "2")
                    MessageBox.Show("学年が異なる生徒を表示しようとしていますが、\n表示されるデータは「２年次」のものとなります。", "注意");

                // The filter is set before Fill, and the view applies it again when the table is
                // repopulated. The values are joined into the expression as quoted text, for
                // example 学年='2' AND 学級='1'.
                学籍BindingSource.Filter = "学年='" + cmbGrade.Text + "' AND 学級='" + cmbClass.Text + "'";
                // 学籍 is filled first, and then the 成績 and 記述 tables that the child binding sources
                // reach through their relations.
                this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                this.指導２年成績TableAdapter.Fill(this.dataJHDataSet.指導２年成績);
                this.指導２年記述TableAdapter.Fill(this.dataJHDataSet.指導２年記述);

                // The sort by grade, class and number makes Position 0, 1, 2… follow the
                // attendance numbers. The range and full print loops rely on this when they map
                // page h to Position h-1.
                学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                指導２年記述BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            // Runs even after the catch above, so the grid shows whatever current row exists.
            SendNow();
            numBegin.Minimum = 1;
            // The page range is 1 to the number of filtered students. For a class of 30 both
            // fields allow 1 to 30. With no students, NumericUpDown lowers Minimum to the new
            // Maximum of 0.
            numBegin.Maximum = 学籍BindingSource.Count;
            numEnd.Minimum = 1;
            numEnd.Maximum = 学籍BindingSource.Count;
        }

        /// <summary>
        /// Loads every student in every class, using the same fill and sort as a class choice but
        /// with no filter.
        /// </summary>
        private void btnAll_Click(object sender, EventArgs e)
        {
            this.dataJHDataSet.EnforceConstraints = false;
            enabledKirikae(true);
            // An empty filter shows every 学籍 row, so page numbers count across all grades and
            // classes in sorted order.
            学籍BindingSource.Filter = "";
            this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
            this.指導２年記述TableAdapter.Fill(this.dataJHDataSet.指導２年記述);
            this.指導２年成績TableAdapter.Fill(this.dataJHDataSet.指導２年成績);

            // The combo texts are cleared so they do not suggest that a single class is still
            // selected.
            cmbGrade.Text = "";
            cmbClass.Text = "";

            学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
            指導２年記述BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";

            numBegin.Minimum = 1;
            numBegin.Maximum = 学籍BindingSource.Count;
            numEnd.Minimum = 1;
            numEnd.Maximum = 学籍BindingSource.Count;
            // Here the numeric limits are set before SendNow, which is the reverse of the class
            // handler's order.
            SendNow();
        }

        /// <summary>
        /// Previews only the student shown now. The grid's designer print settings apply: centred,
        /// no header or footer rows, and no horizontal page break.
        /// </summary>
        private void prtPreview_Click(object sender, EventArgs e)
        {
            PrintDocument pdc = new PrintDocument();

            //余白を指定
            pdc.DefaultPageSettings.Margins = new Margins(50, 50, 50, 50);

            // The grid is attached to the new PrintDocument, and the preview dialog then renders
            // that document. Margins are in hundredths of an inch, so 50 is half an inch on each
            // side.
            gcMultiRow1.Document = pdc;

            //プレビュー
            PrintPreviewDialog ppd = new PrintPreviewDialog();
            ppd.Document = pdc;
            ppd.Width = 600;
            ppd.Height = 800;
            ppd.ShowDialog();
        }

        private void btnCard_Click(object sender, EventArgs e)
        {
            this.Close();
        }       

        private void trackBar1_Scroll(object sender, EventArgs e)
        {
            // Maps the track bar's 50 to 150 range onto a zoom of 0.5 to 1.5. For example, a value
            // of 80 gives 80 / 100 = 0.8.
            gcMultiRow1.ZoomFactor = float.Parse(trackBar1.Value.ToString()) / 100;
        }

        private void 学籍BindingSource_PositionChanged(object sender, EventArgs e)
        {
            // The navigator shows 0 when the view has no rows, and then the grid is not refilled.
            if (bindingNavigatorPositionItem.Text != "0")
            {
                try
                {
                    DataTable dt = this.dataJHDataSet.Tables["指導２年記述"];
                    // A student without a 指導２年記述 row is still shown; any other failure is
                    // ignored, and the display is not refreshed.
                    if (指導２年記述BindingSource.Position != -1)
                    {
                        DataRow dr = ((DataRowView)指導２年記述BindingSource[指導２年記述BindingSource.Position]).Row;
                        m = dt.Rows.IndexOf(dr);
                    }
                    SendNow();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Only records the current 記述 row index in m. The grid itself is refreshed by the position
        /// handler and by the load and print paths.
        /// </summary>
        private void 学籍BindingSource_CurrentChanged(object sender, EventArgs e)
        {
            if (指導２年記述BindingSource.Position != -1)
            {
                DataTable dt = this.dataJHDataSet.Tables["指導２年記述"];
                DataRow dr = ((DataRowView)指導２年記述BindingSource[指導２年記述BindingSource.Position]).Row;
                m = dt.Rows.IndexOf(dr);

            }
        }

        /// <summary>
        /// Rebuilds the paper-source list whenever the printer changes, so cmbKyushi always lists
        /// the selected printer's trays.
        /// </summary>
        private void cmbPrinter_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.cmbKyushi.Items.Clear();
            PrinterSettings nPrinterSettings = new PrinterSettings();
            nPrinterSettings.PrinterName = this.cmbPrinter.Text;
            foreach (PaperSource nKyushi in nPrinterSettings.PaperSources)
            {
                this.cmbKyushi.Items.Add(nKyushi.SourceName);
            }
            // SelectedIndex 0 throws when the printer reports no paper sources. The catch leaves
            // the list empty with nothing selected.
            try { this.cmbKyushi.SelectedIndex = 0; }
            catch
            {
                //何もしない
            }
        }

        /// <summary>
        /// Fills the template's single row for the current student. Every cell is addressed by the
        /// name txt plus a three-digit number, with txt001 to txt005 for the header and txt006 to
        /// txt096 for the record.
        /// </summary>
        private void SendNow()
        {
            // Any exception ends the fill where it happens and is swallowed. Cells not yet reached
            // keep the previous student's values, except txt001 and the record cells cleared below.
            try
            {
                gcMultiRow1.Rows[0].Cells["txt001"].Value = "";
                // The record cells are cleared as well, so a missing row leaves them blank.
                for (int n = 6; n <= 96; n++)
                {
                    gcMultiRow1.Rows[0].Cells["txt" + n.ToString("000")].Value = "";
                }
                if (学籍BindingSource.Position != -1)
                {
                    DataTable dt1 = this.dataJHDataSet.Tables["学籍"];
                    DataRow dr1 = ((DataRowView)学籍BindingSource[学籍BindingSource.Position]).Row;
                    // p is updated only when there is a current student, so with no current row it
                    // keeps its earlier value.
                    p = dt1.Rows.IndexOf(dr1);
                }
                // The two 指導 binding sources are children of 学籍BindingSource through the relations
                // 学籍指導２年成績 and 学籍指導２年記述. Their Position therefore follows the current student.
                // With no child row the Position is -1 and the index is -1 too.
                if (指導２年成績BindingSource.Position != -1)
                {
                    DataTable dt2 = this.dataJHDataSet.Tables["指導２年成績"];
                    DataRow dr2 = ((DataRowView)指導２年成績BindingSource[指導２年成績BindingSource.Position]).Row;
                    mSei2nen = dt2.Rows.IndexOf(dr2);
                }
                else
                {
                    mSei2nen = -1;
                }
                if (指導２年記述BindingSource.Position != -1)
                {
                    DataTable dt3 = this.dataJHDataSet.Tables["指導２年記述"];
                    DataRow dr3 = ((DataRowView)指導２年記述BindingSource[指導２年記述BindingSource.Position]).Row;
                    mShok2nen = dt3.Rows.IndexOf(dr3);
                }
                else
                {
                    mShok2nen = -1;
                }
                //生徒を配置

                string sG = this.dataJHDataSet.Tables["学籍"].Rows[p]["学年"].ToString();
                string sG2 = "2";
                if (sG == sG2)
                {
                    gcMultiRow1.Rows[0].Cells["txt001"].Value = this.dataJHDataSet.Tables["学籍"].Rows[p]["学年"].ToString();//学年
                    gcMultiRow1.Rows[0].Cells["txt002"].Value = this.dataJHDataSet.Tables["学籍"].Rows[p]["学級"].ToString();//組
                    gcMultiRow1.Rows[0].Cells["txt003"].Value = this.dataJHDataSet.Tables["学籍"].Rows[p]["番号"].ToString();//番号
                }
                else
                {
                    gcMultiRow1.Rows[0].Cells["txt001"].Value = "-";//学年
                    gcMultiRow1.Rows[0].Cells["txt002"].Value = "-";//組
                    gcMultiRow1.Rows[0].Cells["txt003"].Value = "-";//番
                }

                gcMultiRow1.Rows[0].Cells["txt004"].Value = this.dataJHDataSet.Tables["学籍"].Rows[p]["名前（生徒）"].ToString();

                //学校名・分校名を配置
                string sGakkomei = this.dataJHDataSet.Tables["基本情報"].Rows[0]["学校名"].ToString();
                string sBunkomei = this.dataJHDataSet.Tables["基本情報"].Rows[0]["分校名"].ToString();
                // An empty 分校名 falls back to 学校名. For example, 分校名 "" and 学校名 "第一中" put "第一中" in
                // txt005.
                if (sBunkomei == "")
                {
                    gcMultiRow1.Rows[0].Cells["txt005"].Value = sGakkomei;
                }
                else
                {
                    gcMultiRow1.Rows[0].Cells["txt005"].Value = sBunkomei;
                }


                //指導２年記述
                //出席の記録	授業日数、出席停止・忌引き、要出席日数、欠席日数、出席日数、欠席備考	出席状況	出欠の記録について記載する。
                gcMultiRow1.Rows[0].Cells["txt006"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["授業日数"].ToString();
                gcMultiRow1.Rows[0].Cells["txt007"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["出席停止・忌引き"].ToString();
                gcMultiRow1.Rows[0].Cells["txt008"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["要出席日数"].ToString();
                gcMultiRow1.Rows[0].Cells["txt009"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["欠席日数"].ToString();
                gcMultiRow1.Rows[0].Cells["txt010"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["出席日数"].ToString();
                gcMultiRow1.Rows[0].Cells["txt011"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["欠席備考"].ToString();

                //指導２年成績
                gcMultiRow1.Rows[0].Cells["txt012"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["国語１"].ToString();
                // The 成績 reads starting at txt012 come before the remaining 記述 reads. When
                // mSei2nen is -1, Rows[-1] throws at txt012, so the 行動, 特活 and 所見 cells stay blank
                // even when a 記述 row exists.
                gcMultiRow1.Rows[0].Cells["txt013"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["国語２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt014"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["国語３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt015"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["国語４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt016"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["国語５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt017"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["国語６"].ToString();
                gcMultiRow1.Rows[0].Cells["txt018"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["国語評定"].ToString();

                // 国語 takes seven cells (１ to ６ plus 評定), and each later subject takes six (１ to ５
                // plus 評定). This is why 社会 starts at txt019.
                gcMultiRow1.Rows[0].Cells["txt019"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["社会１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt020"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["社会２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt021"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["社会３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt022"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["社会４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt023"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["社会５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt024"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["社会j評定"].ToString();

                gcMultiRow1.Rows[0].Cells["txt025"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["数学１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt026"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["数学２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt027"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["数学３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt028"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["数学４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt029"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["数学５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt030"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["数学評定"].ToString();

                gcMultiRow1.Rows[0].Cells["txt031"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["理科１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt032"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["理科２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt033"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["理科３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt034"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["理科４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt035"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["理科５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt036"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["理科評定"].ToString();

                gcMultiRow1.Rows[0].Cells["txt037"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["音楽１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt038"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["音楽２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt039"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["音楽３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt040"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["音楽４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt041"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["音楽５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt042"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["音楽評定"].ToString();

                gcMultiRow1.Rows[0].Cells["txt043"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["美術１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt044"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["美術２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt045"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["美術３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt046"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["美術４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt047"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["美術５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt048"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["美術評定"].ToString();

                gcMultiRow1.Rows[0].Cells["txt049"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["保体１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt050"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["保体２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt051"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["保体３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt052"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["保体４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt053"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["保体５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt054"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["保体評定"].ToString();

                gcMultiRow1.Rows[0].Cells["txt055"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["技家１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt056"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["技家２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt057"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["技家３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt058"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["技家４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt059"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["技家５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt060"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["技家評定"].ToString();

                gcMultiRow1.Rows[0].Cells["txt061"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["外国語１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt062"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["外国語２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt063"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["外国語３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt064"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["外国語４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt065"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["外国語５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt066"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["外国語評定"].ToString();

                //指導２年記述
                gcMultiRow1.Rows[0].Cells["txt067"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["行動1基本的な生活"].ToString();
                // The eleven 行動 columns fill txt067 to txt077 in order, 1 through 11.
                gcMultiRow1.Rows[0].Cells["txt068"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["行動2健康・体力"].ToString();
                gcMultiRow1.Rows[0].Cells["txt069"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["行動3自主・自律"].ToString();
                gcMultiRow1.Rows[0].Cells["txt070"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["行動4責任感"].ToString();
                gcMultiRow1.Rows[0].Cells["txt071"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["行動5創意工夫"].ToString();
                gcMultiRow1.Rows[0].Cells["txt072"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["行動6思いやり・協力"].ToString();
                gcMultiRow1.Rows[0].Cells["txt073"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["行動7生命尊重"].ToString();
                gcMultiRow1.Rows[0].Cells["txt074"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["行動8勤労・奉仕"].ToString();
                gcMultiRow1.Rows[0].Cells["txt075"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["行動9公正・公平"].ToString();
                gcMultiRow1.Rows[0].Cells["txt076"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["行動10公共心・公徳心"].ToString();
                gcMultiRow1.Rows[0].Cells["txt077"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["行動11予備"].ToString();

                //指導２年成績
                gcMultiRow1.Rows[0].Cells["txt078"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["予教A１"].ToString();
                // The two elective blocks A and B each take six cells, txt078 to txt083 and txt084
                // to txt089.
                gcMultiRow1.Rows[0].Cells["txt079"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["予教A２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt080"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["予教A３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt081"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["予教A４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt082"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["予教A５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt083"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["予教A評定"].ToString();
                gcMultiRow1.Rows[0].Cells["txt084"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["予教B１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt085"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["予教B２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt086"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["予教B３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt087"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["予教B４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt088"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["予教B５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt089"].Value = this.dataJHDataSet.Tables["指導２年成績"].Rows[mSei2nen]["予教B評定"].ToString();

                //指導２年記述
                gcMultiRow1.Rows[0].Cells["txt090"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["特活1学活"].ToString();
                gcMultiRow1.Rows[0].Cells["txt091"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["特活2生徒会"].ToString();
                gcMultiRow1.Rows[0].Cells["txt092"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["特活3学校行事"].ToString();
                gcMultiRow1.Rows[0].Cells["txt093"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["総合学習1学習活動"].ToString();
                gcMultiRow1.Rows[0].Cells["txt094"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["総合学習2観点"].ToString();
                gcMultiRow1.Rows[0].Cells["txt095"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["総合学習3評価"].ToString();

                // An empty size (none chosen on the card) keeps the cells' font, as the card does.
                string sougakSize = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["文字サイズ（総合)"].ToString();
                if (sougakSize != "")
                {
                    // The size is parsed as a whole number of points, so "9" sets 9 pt ＭＳ 明朝 on
                    // the three 総合 cells. A non-number throws FormatException, and txt096 then
                    // stays blank from the clearing at the top.
                    int i = int.Parse(sougakSize);
                    gcMultiRow1.Rows[0].Cells["txt093"].Style.Font = new System.Drawing.Font("ＭＳ 明朝", (float)i, System.Drawing.FontStyle.Regular);
                    gcMultiRow1.Rows[0].Cells["txt094"].Style.Font = new System.Drawing.Font("ＭＳ 明朝", (float)i, System.Drawing.FontStyle.Regular);
                    gcMultiRow1.Rows[0].Cells["txt095"].Style.Font = new System.Drawing.Font("ＭＳ 明朝", (float)i, System.Drawing.FontStyle.Regular);
                }

                gcMultiRow1.Rows[0].Cells["txt096"].Value = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["総合所見"].ToString();
                string shoSize = this.dataJHDataSet.Tables["指導２年記述"].Rows[mShok2nen]["文字サイズ（所見)"].ToString();
                if (shoSize != "")
                {
                    // The same rule applies to the 所見 cell alone, using its own size column.
                    int j = int.Parse(shoSize);
                    gcMultiRow1.Rows[0].Cells["txt096"].Style.Font = new System.Drawing.Font("ＭＳ 明朝", (float)j, System.Drawing.FontStyle.Regular);
                }

            }
            catch
            {
                //何もしない
            }
        }

        private void numBegin_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the end page at or after the start. For example, raising the start from 3 to 6
            // while the end is 4 moves the end to 6.
            if (numBegin.Value >= numEnd.Value)
            {
                numEnd.Value = numBegin.Value;

            }
        }

        private void numEnd_ValueChanged(object sender, EventArgs e)
        {
            // The end page cannot go below the start. With a start of 5, lowering the end to 2
            // snaps it back to 5. That second assignment does not change the value, so the event
            // does not fire again.
            if (numEnd.Value <= numBegin.Value)
            {
                numEnd.Value = numBegin.Value;

            }
        }
        // 現在表示してあるページの印刷
        private void btnPrintNow_Click(object sender, EventArgs e)
        {
            // Nothing is printed unless the user confirms with OK.
            DialogResult result =   MessageBox.Show("現在表示されているページを印刷します。\n\nプリンタと給紙方法の指定はよろしいですか。",    //本文
                                                                "確認",                                                                           //標題
                                                                MessageBoxButtons.OKCancel,                                           //ボタン
                                                                MessageBoxIcon.Asterisk                                            //アイコン
                                                                );
            if (result == DialogResult.OK)
            {

                // The PrintDialog is never shown. Its PrinterSettings only carry the chosen
                // printer name to the document.
                PrintDialog pd = new PrintDialog();
                pd.PrinterSettings = new PrinterSettings();

                //プリンタ名を設定する
                printerName = this.cmbPrinter.Text;
                if (printerName != null)
                {
                    pd.PrinterSettings.PrinterName = printerName;
                }

                PrintDocument pdc = new PrintDocument();

                //余白を指定
                pdc.DefaultPageSettings.Margins = new Margins(50, 50, 50, 50);

                // The grid must be attached before Print, or the document has no content to
                // render. It prints only the student shown now.
                gcMultiRow1.Document = pdc;

                printerName = pd.PrinterSettings.PrinterName.ToString();
                pdc.PrinterSettings.PrinterName = printerName;
                // StandardPrintController prints without the status window that the default
                // controller shows for each job.
                pdc.PrintController = new StandardPrintController();
                //プリンタ情報を取得する
                PrinterSettings pr = new PrinterSettings();
                //プリンタ名をセットする
                pr.PrinterName = printerName;
                // The selected paper source is matched by name among the chosen printer's sources.
                // When none matches, the document keeps the printer's default tray.
                foreach (PaperSource selectPaperSource in pr.PaperSources)
                {
                    if (selectPaperSource.SourceName == this.cmbKyushi.Text)
                    {
                        pdc.DefaultPageSettings.PaperSource = selectPaperSource;
                    }
                }
                pdc.Print();

            }
        }
        // ページ指定印刷
        private void btnPagePrint_Click(object sender, EventArgs e)
        { 
            // Cleared before the confirmation, so a cancel from an earlier run does not stop this
            // one.
            canceled = false;
            DialogResult result = MessageBox.Show(numBegin.Value + " ページ ～ " + numEnd.Value + " ページまでを印刷します。" + "\n\nプリンタと給紙方法の指定はよろしいですか。",    //本文
                                                                "確認",                                                                           //標題
                                                                MessageBoxButtons.OKCancel,                                           //ボタン
                                                                MessageBoxIcon.Asterisk                                            //アイコン
                                                                );
            if (result == DialogResult.OK)
            {

                PrintDialog pd = new PrintDialog();
                pd.PrinterSettings = new PrinterSettings();

                //プリンタ名を設定する
                printerName = this.cmbPrinter.Text;
                if (printerName != null)
                {
                    pd.PrinterSettings.PrinterName = printerName;
                }

                PrintDocument pdc = new PrintDocument();

                //余白を指定
                pdc.DefaultPageSettings.Margins = new Margins(50, 50, 50, 50);

                gcMultiRow1.Document = pdc;
                int cp;
                int ep;

                // The decimal values are whole numbers between the fields' limits, so the round
                // trip through a string yields ints. For example, 3 and 5 give cp = 3 and ep = 5.
                cp = int.Parse(this.numBegin.Value.ToString());
                ep = int.Parse(this.numEnd.Value.ToString());
                pd.AllowPrintToFile = false;
                // Collation is set on the dialog's settings, which are not the ones this document
                // prints with.
                pd.PrinterSettings.Collate = false;
                printerName = pd.PrinterSettings.PrinterName.ToString();
                pdc.PrinterSettings.PrinterName = printerName;
                pdc.PrintController = new StandardPrintController();

                // Prints one job per student. Pages 3 to 5 print the students at Positions 2, 3
                // and 4 as three separate jobs.
                for (int h = cp; h <= ep; h++)
                {

                    // Lets pending clicks run between jobs, which is the only way the 中断 button
                    // can set canceled while this loop runs. The check comes before each page, so
                    // a page that has already started still prints.
                    Application.DoEvents();

                    if (canceled == true)
                    {
                        MessageBox.Show(this, "ユーザーにより中止されました。");
                        break;
                    }

                    // Position is zero-based, so page h is Position h-1. The move also raises the
                    // position handler.
                    this.学籍BindingSource.Position = h - 1;
                    //プリンタ情報を取得する
                    PrinterSettings pr = new PrinterSettings();
                    //プリンタ名をセットする
                    pr.PrinterName = printerName;
                    foreach (PaperSource selectPaperSource in pr.PaperSources)
                    {
                        if (selectPaperSource.SourceName == this.cmbKyushi.Text)
                        {
                            pdc.DefaultPageSettings.PaperSource = selectPaperSource;
                        }
                    }
                    // Called explicitly because no PositionChanged fires when the view is already
                    // at h-1, and the handler can also return early. Without this call the grid
                    // could still hold another student.
                    SendNow();
                    // Each job gets its own name from the page number, for example iRisPrint3.
                    pdc.DocumentName = "iRisPrint" + h;
                    pdc.Print();
                }
            }
        }

        private void btnPagePrintCancell_Click(object sender, EventArgs e)
        {
            // Only sets the flag. The running loop sees it at its next DoEvents check and stops
            // before the next page.
            canceled = true;
        }

        private void btnAllPrint_Click(object sender, EventArgs e)
        {
            // Cleared before the confirmation for the same reason as in the range print.
            canceled = false;
            DialogResult result = MessageBox.Show("全てのページを印刷します。" + "\n\nプリンタと給紙方法の指定はよろしいですか。",    //本文
                                                                "確認",                                                                           //標題
                                                                MessageBoxButtons.OKCancel,                                           //ボタン
                                                                MessageBoxIcon.Asterisk                                            //アイコン
                                                                );
            if (result == DialogResult.OK)
            {

                PrintDialog pd = new PrintDialog();
                pd.PrinterSettings = new PrinterSettings();

                //プリンタ名を設定する
                printerName = this.cmbPrinter.Text;
                if (printerName != null)
                {
                    pd.PrinterSettings.PrinterName = printerName;
                }

                PrintDocument pdc = new PrintDocument();

                //余白を指定
                pdc.DefaultPageSettings.Margins = new Margins(50, 50, 50, 50);

                gcMultiRow1.Document = pdc;
                int cp;
                int ep;


                cp = 1;
                // Prints every student in the current filtered view, from the first to the last.
                // With 全表示 this is every student in 学籍.
                ep = this.学籍BindingSource.Count;
                pd.AllowPrintToFile = false;
                // The bar runs from 0 to the number of students and is shown only while this loop
                // runs.
                prbPrintAll.Visible = true;
                prbPrintAll.Maximum = ep;
                prbPrintAll.Minimum = 0;
                printerName = pd.PrinterSettings.PrinterName.ToString();
                pdc.PrinterSettings.PrinterName = printerName;
                pdc.PrintController = new StandardPrintController();

                // Uses the same per-page steps as the range print: pump messages, check canceled,
                // move the position, pick the tray, refill the grid and print.
                for (int h = cp; h <= ep; h++)
                {
                    Application.DoEvents();

                    if (canceled == true)
                    {

                        MessageBox.Show(this, "ユーザーにより中止されました。");
                        // On cancel the bar is reset to 0 before leaving the loop, and no
                        // completion message follows.
                        prbPrintAll.Value = 0;
                        break;

                    }

                    this.学籍BindingSource.Position = h - 1;

                    //プリンタ情報を取得する
                    PrinterSettings pr = new PrinterSettings();
                    //プリンタ名をセットする
                    pr.PrinterName = printerName;
                    foreach (PaperSource selectPaperSource in pr.PaperSources)
                    {
                        if (selectPaperSource.SourceName == this.cmbKyushi.Text)
                        {
                            pdc.DefaultPageSettings.PaperSource = selectPaperSource;
                        }
                    }
                    SendNow();
                    pdc.DocumentName = "iRisPrint" + h;
                    pdc.Print();
                    // Set after each job completes. For 30 students the bar reaches 30, its
                    // Maximum, after the last one.
                    prbPrintAll.Value = h;
                }
                // The completion message is shown only when the run was not cancelled. This
                // includes an empty view, where the loop never runs.
                if (canceled == false)
                {
                    DialogResult result1 = MessageBox.Show("全ページ一括印刷 が完了しました。",
                                                                  "確認",
                                                                  MessageBoxButtons.OK
                                                                );
                }
                // The bar is hidden again after both a completed and a cancelled run.
                prbPrintAll.Visible = false;
            }
        }
    }
}
