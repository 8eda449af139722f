/*
 * Drives a Windows Forms screen that shows and edits second-year records for students, picked by
 * grade and class. On load it overwrites the stored connection string with the decrypted one,
 * fills the 項目 table and sets each of four MultiRow grids to one fixed row. Once shown, it
 * disables the last entry slot of any subject whose heading label is empty. Choosing a grade fills
 * the class list straight from 学籍. Choosing a class, or pressing btnAll, may first ask through
 * FormAskSave whether to go on; it then refills 学籍, 指導２年成績 and 指導２年記述 into the shared
 * dataJHDataSet, filters and sorts the bindings, and calls SendNow. When the student binding
 * moves, currentRowIndex is set to the 指導２年記述 table row behind the current sorted position.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;
using 要録シューターJH.dataJHDataSetTableAdapters;

namespace 要録シューターJH
{
    public partial class FormYoshiki2JH2 : Form
    {
        /// <summary>
        /// Only cmbClass_SelectedIndexChanged touches this: it either sets and clears the flag
        /// around one assignment, or clears it and returns, so the flag is false between handler
        /// calls.
        /// </summary>
        private bool flagNen = false;
        private int enterTab = 0;
        private string selectedClass; //前にいた学級
        /// <summary>
        /// This holds an index into the 指導２年記述 DataTable's Rows collection, not a position in the
        /// sorted binding, and it becomes -1 when IndexOf cannot find the row.
        /// </summary>
        private int currentRowIndex;  //指導２年記述テーブル内の現在行

        /// <summary>
        /// These are designer-created controls grouped by subject: numbered text boxes with
        /// matching numbered buttons, a Result box and an lbl heading label. FormYoshiki2JH2_Shown
        /// reads the heading labels to decide which slots to disable.
        /// </summary>
        private Button btnHoH;
        private TextBox txtHotai1;
        private TextBox txtHotai5;
        private Button btnHoTa5;
        private TextBox txtHotaiResult;
        private Button btnBiH;
        private Button btnHoTa4;
        private TextBox txtHotai4;
        private TextBox txtHotai3;
        private TextBox txtBijutsu3;
        private TextBox txtBijutsu2;
        private Label lblBi;
        private Button btnBi3;
        private TextBox txtBijutsu1;
        private TextBox txtBijutsu5;
        private Button btnBi5;
        private Button btnBi4;
        private Label label37;
        private TextBox txtBijutsu4;
        private TextBox txtHotai2;
        private TextBox txtBijutsuResult;
        private Label lblHo;
        private Label label47;
        private Label label63;
        private Button btnHoTa3;
        private Label label64;
        private Button btnOnH;
        private TextBox txtOngaku1;
        private TextBox txtOngaku5;
        private Button btnOn5;
        private Button btnOn4;
        private TextBox txtOngaku4;
        private TextBox txtOngakuResult;
        private TextBox txtOngaku3;
        private TextBox txtOngaku2;
        private Label label48;
        private Button btnOn3;
        private Label lblOn;
        private Label label43;
        private Label label44;
        private Label label45;
        private Button btnOn2;
        private Label label49;
        private Label label50;
        private Label label46;
        private Label label51;
        private Button btnBi2;
        private Label label52;
        private Button btnBi1;
        private Panel panel9;
        private Label label54;
        private Label label55;
        private Button btnOn1;
        private Button btnGiH;
        private Panel panel8;
        private TextBox txtGika1;
        private TextBox txtGika5;
        private Button btnKagi5;
        private Button btnKagi4;
        private Panel panel11;
        private TextBox txtGika4;
        private TextBox txtGijutsuKateiResult;
        private TextBox txtGika3;
        private TextBox txtGika2;
        private Label lblGi;
        private Label label98;
        private Label label99;
        private Button btnKagi3;
        private Label label100;
        private Label label101;
        private Label label104;
        private Label label110;
        private Button btnKagi2;
        private Button btnKagi1;
        private Label label122;
        private Button btnGaH;
        private Button btnYoA3;
        private Label label123;
        private Label label124;
        private Panel panel13;
        private TextBox txtGaikoku1;
        private TextBox txtGaikoku5;
        private Button btnGai5;
        private Button btnGai4;
        private TextBox txtGaikoku4;
        private TextBox txtGaikokuResult;
        private TextBox txtGaikoku3;
        private TextBox txtGaikoku2;
        private Label lblGa;
        private Label label112;
        private Label label113;
        private Label label114;
        private Button btnGai3;
        private Label label115;
        private Label label116;
        private Label label117;
        private Button btnGai1;
        private Button btnGai2;
        private Button btnYoA2;
        private Button btnYoA1;
        private Panel panel7;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Button btnHoTa1;
        private Button btnHoTa2;
        private Button btnKoH;
        private Button btnKo6;
        private Button btnKo5;
        private Button btnKo4;
        private Panel panel3;
        private Button btnKo3;
        private Button btnKo2;
        private Button btnKo1;
        private TextBox txtKokugo6;
        private Label lblKo;
        private TextBox txtKokugo1;
        private TextBox txtKokugo4;
        private TextBox txtKokugoResult;
        private TextBox txtKokugo3;
        private TextBox txtKokugo2;
        private Label label31;
        private Label label30;
        private Label label32;
        private Label label36;
        private Label label38;
        private Label label57;
        private TextBox txtKokugo5;
        private Label label58;
        private Button btnShaH;
        private Button btnSu1;
        private Panel panel2;
        private TextBox txtShakai1;
        private TextBox txtShakai5;
        private Button btnSha5;
        private Button btnSha4;
        private TextBox txtShakai4;
        private Button btnSha3;
        private TextBox txtShakaiResult;
        private Button btnSha2;
        private TextBox txtShakai3;
        private Button btnSha1;
        private TextBox txtShakai2;
        private Label lblsha;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Panel panelName;
        private TextBox textBox1;
        private TextBox txtName;
        private Label label1;
        private TextBox textBox2;
        private TextBox textBox4;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label17;
        private Label lblSu;
        private Button btnSu2;
        private TextBox txtRikaResult;
        private TextBox txtRika3;
        private Button btnRi3;
        private TextBox txtRika2;
        private Label lblRi;
        private Label label24;
        private Button btnRi2;
        private Label label25;
        private Button btnRiH;
        private TextBox txtRika1;
        private TextBox txtRika5;
        private Button btnRi5;
        private Button btnRi4;
        private Panel panel6;
        private TextBox txtRika4;
        private Label label26;
        private Label label33;
        private Button btnRi1;
        private Label label12;
        private Label label13;
        private TextBox txtSugaku5;
        private Button btnSu5;
        private Button btnSu4;
        private TextBox txtSugaku4;
        private TextBox txtSugakuResult;
        private Button btnSu3;
        private TextBox txtSugaku3;
        private TextBox txtSugaku2;
        private Panel panel5;
        private Button btnSuH;
        private TextBox txtSugaku1;
        private Label label121;
        private Label lblYA;
        private TextBox txtDay2;
        private TextBox txtAbsence;
        private Label label53;
        private Label label7;
        private TabPage tabPage1;
        private Label label11;
        private ComboBox comboBox1;
        private Label label95;
        private GcMultiRow gcMultiRow1;
        private Label label9;
        private Label label8;
        private ComboBox cmb1;
        private TextBox txtDayAll;
        private Panel panel1;
        private TextBox txtDay1;
        private TextBox txtSPAbsence;
        private Label label6;
        private Label label5;
        private Label label56;
        private Button btnAdd;
        private Label label105;
        private ComboBox cmb2;
        private Label label102;
        private TextBox txtKodo11;
        private Label label80;
        private TextBox txtTokubetsu3;
        private Panel panel12;
        private Button btnKD1;
        private Button btnKD2;
        private Button btnKD11;
        private Button btnKD6;
        private Button btnKD3;
        private TextBox txtKodo10;
        private Button btnKD7;
        private TextBox txtKodo5;
        private Button btnKD8;
        private TextBox txtKodo9;
        private Button btnKD4;
        private TextBox txtKodo4;
        private Button btnKD9;
        private TextBox txtKodo8;
        private Button btnKD5;
        private TextBox txtKodo3;
        private Button btnKD10;
        private TextBox txtKodo7;
        private TextBox txtKodo1;
        private TextBox txtKodo2;
        private TextBox txtKodo6;
        private TextBox txtTokubetsu2;
        private TextBox txtTokubetsu1;
        private TabPage tabPage4;
        private Label lblKanten11;
        private Label label103;
        private Label label91;
        private Label label81;
        private Label label90;
        private Label label82;
        private Label label89;
        private Label label86;
        private Label label83;
        private Label label88;
        private Label label84;
        private Label label87;
        private Label label85;
        private Label label78;
        private Label label77;
        private Label label69;
        private TabPage tabPage3;
        private Label label74;
        private Label label76;
        private Button btnTK4;
        private Button btnTK2;
        private Button btnTK1;
        private PictureBox pictureBox1;
        private Label label107;
        /// <summary>
        /// Each typed TableAdapter refills one table of dataJHDataSet, and the handlers below do
        /// this, with the matching BindingSource giving the form its filtered and sorted view of
        /// that table.
        /// </summary>
        private TableAdapterManager tableAdapterManager;
        private 学籍TableAdapter 学籍TableAdapter;
        private Button btnAll;
        private ComboBox cmbClass;
        private Label label34;
        private ComboBox cmbGrade;
        private Label label35;
        private TabPage tabPage2;
        private Panel panel10;
        private Label label106;
        private ComboBox cmb3;
        private Label label108;
        private TabControl tabControl1;
        private TabPage tabPage5;
        private Label label39;
        private ComboBox comboBox2;
        private Label label97;
        private Label label94;
        private Label lblCount;
        private Label label96;
        private GcMultiRow gcMultiRow2;
        private tempShoken1 tempShoken1;
        private Button btnClose;
        private Button btnPrint;
        private Button btnShoken;
        private Button btnListSeiseki;
        private Button btnDataSave;
        private Label lblYB;
        private Label label128;
        private Label label129;
        private Label label131;
        private Button btnYoB1;
        private Label label130;
        private Button btnYoB3;
        private Label label126;
        private TextBox txtYobiB4;
        private Button btnYoB4;
        private Button btnYoB5;
        private TextBox txtYobiBResult;
        private TextBox txtYobiB3;
        private TextBox txtYobiB2;
        private Label label125;
        private Button btnYoB2;
        private Button btnYoAH;
        private Panel panel14;
        private TextBox txtYobiA1;
        private TextBox txtYobiA5;
        private Button btnYoA5;
        private Button btnYoA4;
        private TextBox txtYobiA4;
        private TextBox txtYobiAResult;
        private TextBox txtYobiA3;
        private TextBox txtYobiA2;
        private Label label118;
        private Label label119;
        private TextBox txtYobiB5;
        private Button btnSpaceOK;
        private ComboBox cmbSpace;
        private Label label41;
        private Button btnYoBH;
        private TextBox txtYobiB1;
        private Panel panel15;
        private Label label18;
        private Panel panel4;
        private tempShido1 tempShido11;
        /// <summary>
        /// 学籍BindingSource_PositionChanged reads bindingNavigatorPositionItem's text, and the
        /// navigator shows "0" there when there is no current record.
        /// </summary>
        private BindingNavigator bindingNavigator1;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private BindingSource 学籍BindingSource;
        private dataJHDataSet dataJHDataSet;
        private tempSogo1 tempSogo11;
        private BindingSource 指導２年記述BindingSource;
        private 指導２年記述TableAdapter 指導２年記述TableAdapter;
        private BindingSource 項目BindingSource;
        private 項目TableAdapter 項目TableAdapter;
        private BindingSource 指導２年成績BindingSource;
        private 指導２年成績TableAdapter 指導２年成績TableAdapter;
        private GcMultiRow gcMultiRow3;
        private tempBiko tempBiko1;
        private Label label10;
        private GcMultiRow gcMultiRow4;
        private tempTokuKanten tempTokuKanten1;
        private Label label40;
        private Label label42;
        private Label label59;
        private PictureBox pictureBox2;
        private Label label60;
        private ComboBox cmbDay;
        private Label label71;
        private Label label70;
        private Label label62;
        private Label label61;
        private ComboBox cmb2d;
        private ComboBox cmb2c;
        private ComboBox cmb2b;
        private ComboBox cmb3d;
        private ComboBox cmb3c;
        private ComboBox cmb3b;
        private Label label72;
        private ToolTip toolTip1;
        private System.ComponentModel.IContainer components = null;

        public FormYoshiki2JH2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This prepares the form before first display: it opens the connection setting, loads the
        /// item table, switches off the data-entry controls through enabledKirikae(false) and fills
        /// the grade list through setValueGrade.
        /// </summary>
        private void FormYoshiki2JH2_Load(object sender, EventArgs e)
        {
            // The decrypted connection string is written into the settings before the first typed
            // fill. The class and all-students handlers repeat this before their own fills.
            Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();
            項目TableAdapter.Fill(this.dataJHDataSet.項目);
            // enabledKirikae starts out false here. The class and btnAll handlers switch it to
            // true once they begin loading data.
            enabledKirikae(false);
            setValueGrade();

            // Each grid gets exactly one row, and then adding rows by the user is turned off.
            // Every grid therefore keeps a single fixed record.
            gcMultiRow1.Rows.Add();
            gcMultiRow2.Rows.Add();
            gcMultiRow3.Rows.Add();
            gcMultiRow4.Rows.Add();
            gcMultiRow1.AllowUserToAddRows = false;
            gcMultiRow2.AllowUserToAddRows = false;
            gcMultiRow3.AllowUserToAddRows = false;
            gcMultiRow4.AllowUserToAddRows = false;

            // On Windows NT with a major version of 6, the form font is recreated from its own
            // family and size. Other versions keep the font from the designer.
            OperatingSystem os = Environment.OSVersion;
            if (os.Platform == PlatformID.Win32NT && os.Version.Major == 6)
            {
                this.Font = new Font(this.Font.FontFamily, this.Font.Size);
            }
        }

        /// <summary>
        /// An empty heading label marks a subject slot as unused. For the nine subjects, only the
        /// highest-numbered text box and its button are disabled (the sixth for 国語, the fifth for
        /// the rest). The YA and YB slots lose their whole panel instead.
        /// </summary>
        private void FormYoshiki2JH2_Shown(object sender, EventArgs e)
        {
            if (lblKo.Text == "")
            {
                txtKokugo6.Enabled = false;
                btnKo6.Enabled = false;
            }
            if (lblsha.Text == "")
            {
                txtShakai5.Enabled = false;
                btnSha5.Enabled = false;
            }
            if (lblSu.Text == "")
            {
                txtSugaku5.Enabled = false;
                btnSu5.Enabled = false;
            }
            if (lblRi.Text == "")
            {
                txtRika5.Enabled = false;
                btnRi5.Enabled = false;
            }
            if (lblOn.Text == "")
            {
                txtOngaku5.Enabled = false;
                btnOn5.Enabled = false;
            }
            if (lblBi.Text == "")
            {
                txtBijutsu5.Enabled = false;
                btnBi5.Enabled = false;
            }
            if (lblHo.Text == "")
            {
                txtHotai5.Enabled = false;
                btnHoTa5.Enabled = false;
            }
            if (lblGi.Text == "")
            {
                txtGika5.Enabled = false;
                btnKagi5.Enabled = false;
            }
            if (lblGa.Text == "")
            {
                txtGaikoku5.Enabled = false;
                btnGai5.Enabled = false;
            }
            if (lblYA.Text == "")
            {
                panel14.Enabled = false;
            }
            if (lblYB.Text == "")
            {
                panel15.Enabled = false;
            }
        }

        /// <summary>
        /// The class list is rebuilt for the chosen grade. When the grade text is empty, nothing is
        /// cleared or queried.
        /// </summary>
        private void cmbGrade_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbGrade.Text != "")
            {
                cmbClass.Items.Clear();
                cmbClass.Text = "";

                // This handler opens its own OleDb connection with the decrypted string instead of
                // going through the typed adapters, and it closes the reader and the connection by
                // hand at the end.
                OleDbConnection connection = new OleDbConnection();
                connection.ConnectionString = pwGen.DecryptDefault();
                connection.Open();

                // OleDb binds the ? placeholder by position, so the name "学年" matters less than
                // the order of the added parameter. DISTINCT lists each class once; for example,
                // rows with classes 1, 1 and 2 give two entries.
                OleDbCommand command = new OleDbCommand("SELECT DISTINCT 学級 FROM 学籍 WHERE 学年=?", connection);
                command.Parameters.AddWithValue("学年", cmbGrade.Text);
                OleDbDataReader reader = command.ExecuteReader();
                while (reader.Read())
                {
                    // GetString expects a text value, so a non-text 学級 throws here; a null one is skipped.
                    if (reader.IsDBNull(0)) continue;
                    cmbClass.Items.Add(reader.GetString(0));
                }
                reader.Close();
                connection.Close();
            }
        }

        /// <summary>
        /// This loads one class of students after checking that both a grade and a class are
        /// chosen. It may first ask through FormAskSave whether to leave the current data, and it
        /// restores the previous class when the answer is no.
        /// </summary>
        private void cmbClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Constraints are switched off before the three tables are refilled one after another.
            // The dataset then does not check keys or relations between them while they load.
            this.dataJHDataSet.EnforceConstraints = false;
            // The message is shown and nothing loads when either combo box is empty. Note that
            // EnforceConstraints has already been set by this point.
            if (cmbGrade.Text == "" || cmbClass.Text == "")
            {
                MessageBox.Show("学年、組をドロップダウンリストから選択してください。", "注意");
                return;
            }

            // The save prompt is considered only while tabControl1 is enabled. When it is not, the
            // handler goes straight to loading.
            if (tabControl1.Enabled)
            {
                // The prompt is skipped when the dbSaveAsk01 setting is true. flagNen is true only
                // while the previous class is being put back after the user declined. That restore
                // may fire this handler again, and the flag stops a second prompt: the else branch
                // ends that pass, so nothing is reloaded. The flag is cleared after the restore,
                // which fires nothing when that class is already selected.
                if (!Properties.Settings.Default.dbSaveAsk01 && !flagNen)
                {
                    FormAskSave askSave = new FormAskSave();
                    askSave.ShowDialog();
                    // FormAskSave reports its answer through the selectYN setting rather than a
                    // dialog result. False means stay on the class that was shown before.
                    if (!Properties.Settings.Default.selectYN)
                    {
                        flagNen = true;
                        // selectedClass is set after every accepted selection.
                        cmbClass.Text = selectedClass;
                        flagNen = false;
                        return;
                    }
                }
                else if (flagNen)
                {
                    flagNen = false;
                    return;
                }
            }

            // The class is recorded before loading, so that a later declined prompt can put this
            // selection back.
            selectedClass = cmbClass.Text;
            enabledKirikae(true);
            try
            {
                // A grade other than "2" still loads after a warning, because this handler fills
                // only the 指導２年 tables.
                if (cmbGrade.Text != "2")
                {
                    MessageBox.Show("学年が異なる生徒を表示しようとしていますが、\n表示されるデータは「２年次」のものとなります。", "注意");
                }
                Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();
                // The filter text is built from the two combo texts. For example, grade 2 and
                // class 3 give 学年='2' AND 学級='3'. This method sets a filter only on
                // 学籍BindingSource.
                学籍BindingSource.Filter = "学年='" + cmbGrade.Text + "' AND 学級='" + cmbClass.Text + "'";
                学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                指導２年成績TableAdapter.Fill(this.dataJHDataSet.指導２年成績);
                指導２年記述TableAdapter.Fill(this.dataJHDataSet.指導２年記述);
                // Both bindings get the same sort by grade, class and number, so their positions
                // can line up for the same student order.
                学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                指導２年記述BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
            }
            catch (Exception ex)
            {
                // On failure the full exception text is shown and SendNow is skipped.
                // selectedClass and enabledKirikae(true) have already taken effect by then.
                MessageBox.Show(ex.ToString());
                return;
            }
            SendNow();
        }

        /// <summary>
        /// This loads every student regardless of grade and class. If the prompt is declined it
        /// simply returns, with no selection to restore.
        /// </summary>
        private void btnAll_Click(object sender, EventArgs e)
        {
            if (tabControl1.Enabled && !Properties.Settings.Default.dbSaveAsk01)
            {
                FormAskSave askSave = new FormAskSave();
                askSave.ShowDialog();
                if (!Properties.Settings.Default.selectYN)
                {
                    return;
                }
            }

            try
            {
                // As in the class handler, constraints are turned off before the three tables are
                // refilled in sequence.
                this.dataJHDataSet.EnforceConstraints = false;
                Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();
                学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                指導２年成績TableAdapter.Fill(this.dataJHDataSet.指導２年成績);
                指導２年記述TableAdapter.Fill(this.dataJHDataSet.指導２年記述);
                // An empty Filter string makes 学籍BindingSource show every 学籍 row.
                学籍BindingSource.Filter = "";
                学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                指導２年記述BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
            }
            catch (Exception ex)
            {
                // Unlike the class handler, a failed load does not return here.
                // enabledKirikae(true), the cleared combo boxes and SendNow all still run.
                MessageBox.Show(ex.ToString());
            }
            enabledKirikae(true);
            // Both combo texts are cleared, so neither keeps showing a grade or class that no
            // longer matches the unfiltered list.
            cmbGrade.Text = "";
            cmbClass.Text = "";
            SendNow();
        }

        /// <summary>
        /// When the student navigator moves, this maps the current position of the sorted 指導２年記述
        /// binding back to its row in the underlying table and then refreshes the display through
        /// SendNow.
        /// </summary>
        private void 学籍BindingSource_PositionChanged(object sender, EventArgs e)
        {
            // A navigator text of "0" means there is no current record, so no lookup is attempted.
            if (bindingNavigatorPositionItem.Text != "0")
            {
                // Any exception from the lookup or from SendNow is caught and ignored. If the
                // lookup itself throws, currentRowIndex keeps its previous value.
                try
                {
                    DataTable table = this.dataJHDataSet.Tables["指導２年記述"];
                    // The binding is sorted, so its position can differ from the table index. For
                    // example, if table row 5 sorts first, position 0 gives currentRowIndex 5.
                    DataRow row = ((DataRowView)指導２年記述BindingSource[指導２年記述BindingSource.Position]).Row;
                    currentRowIndex = table.Rows.IndexOf(row);
                    SendNow();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// This is the same lookup as in the PositionChanged handler, but it is guarded by Position
        /// != -1 instead of the navigator text, and it does not call SendNow.
        /// </summary>
        private void 学籍BindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // A Position of -1 means the binding has no current item. Indexing the binding with it
            // is avoided, and currentRowIndex is left unchanged.
            if (指導２年記述BindingSource.Position != -1)
            {
                DataTable table = this.dataJHDataSet.Tables["指導２年記述"];
                DataRow row = ((DataRowView)指導２年記述BindingSource[指導２年記述BindingSource.Position]).Row;
                currentRowIndex = table.Rows.IndexOf(row);
            }
        }
    }
}
