namespace 要録シューターJH
{
    partial class FormYoshiki2JH1
    {
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataJHDataSet = new 要録シューターJH.dataJHDataSet();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.学籍BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.label35 = new System.Windows.Forms.Label();
            this.cmbGrade = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cmbClass = new System.Windows.Forms.ComboBox();
            this.btnAll = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.panelName = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtKokugo1 = new System.Windows.Forms.TextBox();
            this.btnKo1 = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.txtKokugo2 = new System.Windows.Forms.TextBox();
            this.btnKo2 = new System.Windows.Forms.Button();
            this.label38 = new System.Windows.Forms.Label();
            this.txtKokugo3 = new System.Windows.Forms.TextBox();
            this.btnKo3 = new System.Windows.Forms.Button();
            this.label57 = new System.Windows.Forms.Label();
            this.txtKokugo4 = new System.Windows.Forms.TextBox();
            this.btnKo4 = new System.Windows.Forms.Button();
            this.label58 = new System.Windows.Forms.Label();
            this.txtKokugo5 = new System.Windows.Forms.TextBox();
            this.btnKo5 = new System.Windows.Forms.Button();
            this.lblKo = new System.Windows.Forms.Label();
            this.txtKokugo6 = new System.Windows.Forms.TextBox();
            this.btnKo6 = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.txtKokugoResult = new System.Windows.Forms.TextBox();
            this.btnKoH = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtShakai1 = new System.Windows.Forms.TextBox();
            this.btnSha1 = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.txtShakai2 = new System.Windows.Forms.TextBox();
            this.btnSha2 = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.txtShakai3 = new System.Windows.Forms.TextBox();
            this.btnSha3 = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.txtShakai4 = new System.Windows.Forms.TextBox();
            this.btnSha4 = new System.Windows.Forms.Button();
            this.lblsha = new System.Windows.Forms.Label();
            this.txtShakai5 = new System.Windows.Forms.TextBox();
            this.btnSha5 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.txtShakaiResult = new System.Windows.Forms.TextBox();
            this.btnShaH = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtSugaku1 = new System.Windows.Forms.TextBox();
            this.btnSu1 = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.txtSugaku2 = new System.Windows.Forms.TextBox();
            this.btnSu2 = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.txtSugaku3 = new System.Windows.Forms.TextBox();
            this.btnSu3 = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.txtSugaku4 = new System.Windows.Forms.TextBox();
            this.btnSu4 = new System.Windows.Forms.Button();
            this.lblSu = new System.Windows.Forms.Label();
            this.txtSugaku5 = new System.Windows.Forms.TextBox();
            this.btnSu5 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.txtSugakuResult = new System.Windows.Forms.TextBox();
            this.btnSuH = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtRika1 = new System.Windows.Forms.TextBox();
            this.btnRi1 = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.txtRika2 = new System.Windows.Forms.TextBox();
            this.btnRi2 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.txtRika3 = new System.Windows.Forms.TextBox();
            this.btnRi3 = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.txtRika4 = new System.Windows.Forms.TextBox();
            this.btnRi4 = new System.Windows.Forms.Button();
            this.lblRi = new System.Windows.Forms.Label();
            this.txtRika5 = new System.Windows.Forms.TextBox();
            this.btnRi5 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.txtRikaResult = new System.Windows.Forms.TextBox();
            this.btnRiH = new System.Windows.Forms.Button();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtOngaku1 = new System.Windows.Forms.TextBox();
            this.btnOn1 = new System.Windows.Forms.Button();
            this.label46 = new System.Windows.Forms.Label();
            this.txtOngaku2 = new System.Windows.Forms.TextBox();
            this.btnOn2 = new System.Windows.Forms.Button();
            this.label54 = new System.Windows.Forms.Label();
            this.txtOngaku3 = new System.Windows.Forms.TextBox();
            this.btnOn3 = new System.Windows.Forms.Button();
            this.label55 = new System.Windows.Forms.Label();
            this.txtOngaku4 = new System.Windows.Forms.TextBox();
            this.btnOn4 = new System.Windows.Forms.Button();
            this.lblOn = new System.Windows.Forms.Label();
            this.txtOngaku5 = new System.Windows.Forms.TextBox();
            this.btnOn5 = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.txtOngakuResult = new System.Windows.Forms.TextBox();
            this.btnOnH = new System.Windows.Forms.Button();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label47 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtBijutsu1 = new System.Windows.Forms.TextBox();
            this.btnBi1 = new System.Windows.Forms.Button();
            this.label50 = new System.Windows.Forms.Label();
            this.txtBijutsu2 = new System.Windows.Forms.TextBox();
            this.btnBi2 = new System.Windows.Forms.Button();
            this.label51 = new System.Windows.Forms.Label();
            this.txtBijutsu3 = new System.Windows.Forms.TextBox();
            this.btnBi3 = new System.Windows.Forms.Button();
            this.label52 = new System.Windows.Forms.Label();
            this.txtBijutsu4 = new System.Windows.Forms.TextBox();
            this.btnBi4 = new System.Windows.Forms.Button();
            this.lblBi = new System.Windows.Forms.Label();
            this.txtBijutsu5 = new System.Windows.Forms.TextBox();
            this.btnBi5 = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.txtBijutsuResult = new System.Windows.Forms.TextBox();
            this.btnBiH = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label63 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.txtHotai1 = new System.Windows.Forms.TextBox();
            this.btnHoTa1 = new System.Windows.Forms.Button();
            this.label66 = new System.Windows.Forms.Label();
            this.txtHotai2 = new System.Windows.Forms.TextBox();
            this.btnHoTa2 = new System.Windows.Forms.Button();
            this.label67 = new System.Windows.Forms.Label();
            this.txtHotai3 = new System.Windows.Forms.TextBox();
            this.btnHoTa3 = new System.Windows.Forms.Button();
            this.label68 = new System.Windows.Forms.Label();
            this.txtHotai4 = new System.Windows.Forms.TextBox();
            this.btnHoTa4 = new System.Windows.Forms.Button();
            this.lblHo = new System.Windows.Forms.Label();
            this.txtHotai5 = new System.Windows.Forms.TextBox();
            this.btnHoTa5 = new System.Windows.Forms.Button();
            this.label64 = new System.Windows.Forms.Label();
            this.txtHotaiResult = new System.Windows.Forms.TextBox();
            this.btnHoH = new System.Windows.Forms.Button();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label98 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.txtGika1 = new System.Windows.Forms.TextBox();
            this.btnKagi1 = new System.Windows.Forms.Button();
            this.label101 = new System.Windows.Forms.Label();
            this.txtGika2 = new System.Windows.Forms.TextBox();
            this.btnKagi2 = new System.Windows.Forms.Button();
            this.label104 = new System.Windows.Forms.Label();
            this.txtGika3 = new System.Windows.Forms.TextBox();
            this.btnKagi3 = new System.Windows.Forms.Button();
            this.label110 = new System.Windows.Forms.Label();
            this.txtGika4 = new System.Windows.Forms.TextBox();
            this.btnKagi4 = new System.Windows.Forms.Button();
            this.lblGi = new System.Windows.Forms.Label();
            this.txtGika5 = new System.Windows.Forms.TextBox();
            this.btnKagi5 = new System.Windows.Forms.Button();
            this.label99 = new System.Windows.Forms.Label();
            this.txtGijutsuKateiResult = new System.Windows.Forms.TextBox();
            this.btnGiH = new System.Windows.Forms.Button();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label112 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.txtGaikoku1 = new System.Windows.Forms.TextBox();
            this.btnGai1 = new System.Windows.Forms.Button();
            this.label115 = new System.Windows.Forms.Label();
            this.txtGaikoku2 = new System.Windows.Forms.TextBox();
            this.btnGai2 = new System.Windows.Forms.Button();
            this.label116 = new System.Windows.Forms.Label();
            this.txtGaikoku3 = new System.Windows.Forms.TextBox();
            this.btnGai3 = new System.Windows.Forms.Button();
            this.label117 = new System.Windows.Forms.Label();
            this.txtGaikoku4 = new System.Windows.Forms.TextBox();
            this.btnGai4 = new System.Windows.Forms.Button();
            this.lblGa = new System.Windows.Forms.Label();
            this.txtGaikoku5 = new System.Windows.Forms.TextBox();
            this.btnGai5 = new System.Windows.Forms.Button();
            this.label113 = new System.Windows.Forms.Label();
            this.txtGaikokuResult = new System.Windows.Forms.TextBox();
            this.btnGaH = new System.Windows.Forms.Button();
            this.panel14 = new System.Windows.Forms.Panel();
            this.lblYA = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.txtYobiA1 = new System.Windows.Forms.TextBox();
            this.btnYoA1 = new System.Windows.Forms.Button();
            this.label121 = new System.Windows.Forms.Label();
            this.txtYobiA2 = new System.Windows.Forms.TextBox();
            this.btnYoA2 = new System.Windows.Forms.Button();
            this.label122 = new System.Windows.Forms.Label();
            this.txtYobiA3 = new System.Windows.Forms.TextBox();
            this.btnYoA3 = new System.Windows.Forms.Button();
            this.label123 = new System.Windows.Forms.Label();
            this.txtYobiA4 = new System.Windows.Forms.TextBox();
            this.btnYoA4 = new System.Windows.Forms.Button();
            this.label124 = new System.Windows.Forms.Label();
            this.txtYobiA5 = new System.Windows.Forms.TextBox();
            this.btnYoA5 = new System.Windows.Forms.Button();
            this.label118 = new System.Windows.Forms.Label();
            this.txtYobiAResult = new System.Windows.Forms.TextBox();
            this.btnYoAH = new System.Windows.Forms.Button();
            this.panel15 = new System.Windows.Forms.Panel();
            this.lblYB = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.txtYobiB1 = new System.Windows.Forms.TextBox();
            this.btnYoB1 = new System.Windows.Forms.Button();
            this.label128 = new System.Windows.Forms.Label();
            this.txtYobiB2 = new System.Windows.Forms.TextBox();
            this.btnYoB2 = new System.Windows.Forms.Button();
            this.label129 = new System.Windows.Forms.Label();
            this.txtYobiB3 = new System.Windows.Forms.TextBox();
            this.btnYoB3 = new System.Windows.Forms.Button();
            this.label130 = new System.Windows.Forms.Label();
            this.txtYobiB4 = new System.Windows.Forms.TextBox();
            this.btnYoB4 = new System.Windows.Forms.Button();
            this.label131 = new System.Windows.Forms.Label();
            this.txtYobiB5 = new System.Windows.Forms.TextBox();
            this.btnYoB5 = new System.Windows.Forms.Button();
            this.label125 = new System.Windows.Forms.Label();
            this.txtYobiBResult = new System.Windows.Forms.TextBox();
            this.btnYoBH = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.cmbSpace = new System.Windows.Forms.ComboBox();
            this.btnSpaceOK = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label11 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label53 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtDayAll = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSPAbsence = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDay1 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAbsence = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDay2 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.gcMultiRow3 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label56 = new System.Windows.Forms.Label();
            this.cmb1 = new System.Windows.Forms.ComboBox();
            this.label105 = new System.Windows.Forms.Label();
            this.cmbDay = new System.Windows.Forms.ComboBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label108 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.cmb2 = new System.Windows.Forms.ComboBox();
            this.cmb3 = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.cmb2b = new System.Windows.Forms.ComboBox();
            this.cmb3b = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.cmb2c = new System.Windows.Forms.ComboBox();
            this.cmb3c = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.cmb2d = new System.Windows.Forms.ComboBox();
            this.cmb3d = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label60 = new System.Windows.Forms.Label();
            this.btnAdd = new System.Windows.Forms.Button();
            this.label102 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.txtTokubetsu1 = new System.Windows.Forms.TextBox();
            this.btnTK1 = new System.Windows.Forms.Button();
            this.label77 = new System.Windows.Forms.Label();
            this.txtTokubetsu2 = new System.Windows.Forms.TextBox();
            this.btnTK2 = new System.Windows.Forms.Button();
            this.label69 = new System.Windows.Forms.Label();
            this.txtTokubetsu3 = new System.Windows.Forms.TextBox();
            this.btnTK4 = new System.Windows.Forms.Button();
            this.label74 = new System.Windows.Forms.Label();
            this.gcMultiRow4 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label80 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.txtKodo1 = new System.Windows.Forms.TextBox();
            this.btnKD1 = new System.Windows.Forms.Button();
            this.label82 = new System.Windows.Forms.Label();
            this.txtKodo2 = new System.Windows.Forms.TextBox();
            this.btnKD2 = new System.Windows.Forms.Button();
            this.label83 = new System.Windows.Forms.Label();
            this.txtKodo3 = new System.Windows.Forms.TextBox();
            this.btnKD3 = new System.Windows.Forms.Button();
            this.label84 = new System.Windows.Forms.Label();
            this.txtKodo4 = new System.Windows.Forms.TextBox();
            this.btnKD4 = new System.Windows.Forms.Button();
            this.label85 = new System.Windows.Forms.Label();
            this.txtKodo5 = new System.Windows.Forms.TextBox();
            this.btnKD5 = new System.Windows.Forms.Button();
            this.label86 = new System.Windows.Forms.Label();
            this.txtKodo6 = new System.Windows.Forms.TextBox();
            this.btnKD6 = new System.Windows.Forms.Button();
            this.label87 = new System.Windows.Forms.Label();
            this.txtKodo7 = new System.Windows.Forms.TextBox();
            this.btnKD7 = new System.Windows.Forms.Button();
            this.label88 = new System.Windows.Forms.Label();
            this.txtKodo8 = new System.Windows.Forms.TextBox();
            this.btnKD8 = new System.Windows.Forms.Button();
            this.label89 = new System.Windows.Forms.Label();
            this.txtKodo9 = new System.Windows.Forms.TextBox();
            this.btnKD9 = new System.Windows.Forms.Button();
            this.label90 = new System.Windows.Forms.Label();
            this.txtKodo10 = new System.Windows.Forms.TextBox();
            this.btnKD10 = new System.Windows.Forms.Button();
            this.lblKanten11 = new System.Windows.Forms.Label();
            this.txtKodo11 = new System.Windows.Forms.TextBox();
            this.btnKD11 = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label94 = new System.Windows.Forms.Label();
            this.lblCount = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.gcMultiRow2 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.btnDataSave = new System.Windows.Forms.Button();
            this.btnListSeiseki = new System.Windows.Forms.Button();
            this.btnShoken = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.項目BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.項目TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.項目TableAdapter();
            this.学籍TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.学籍TableAdapter();
            this.指導１年記述BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.指導１年記述TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.指導１年記述TableAdapter();
            this.指導１年成績BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.指導１年成績TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.指導１年成績TableAdapter();
            this.tableAdapterManager = new 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager();
            this.tempSogo11 = new 要録シューターJH.tempSogo1();
            this.tempShoken11 = new 要録シューターJH.tempShoken1();
            this.tempBiko1 = new 要録シューターJH.tempBiko();
            this.tempTokuKanten1 = new 要録シューターJH.tempTokuKanten();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataJHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.学籍BindingSource)).BeginInit();
            this.panelName.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.項目BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導１年記述BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導１年成績BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataJHDataSet
            // 
            this.dataJHDataSet.DataSetName = "dataJHDataSet";
            this.dataJHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.BindingSource = this.学籍BindingSource;
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2});
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator.Size = new System.Drawing.Size(1172, 25);
            this.bindingNavigator.TabIndex = 1;
            this.bindingNavigator.Text = "bindingNavigator";
            // 
            // 学籍BindingSource
            // 
            this.学籍BindingSource.DataMember = "学籍";
            this.学籍BindingSource.DataSource = this.dataJHDataSet;
            this.学籍BindingSource.CurrentChanged += new System.EventHandler(this.学籍BindingSource_CurrentChanged);
            this.学籍BindingSource.PositionChanged += new System.EventHandler(this.学籍BindingSource_PositionChanged);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(38, 22);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "項目の総数";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "|◀";
            this.bindingNavigatorMoveFirstItem.ToolTipText = "最初に移動";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "◀";
            this.bindingNavigatorMovePreviousItem.ToolTipText = "前に戻る";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "位置";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 25);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "現在の場所";
            this.bindingNavigatorPositionItem.TextChanged += new System.EventHandler(this.bindingNavigatorPositionItem_TextChanged);
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "▶";
            this.bindingNavigatorMoveNextItem.ToolTipText = "次に移動";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "▶|";
            this.bindingNavigatorMoveLastItem.ToolTipText = "最後に移動";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(8, 36);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(36, 12);
            this.label35.TabIndex = 2;
            this.label35.Text = "学年：";
            // 
            // cmbGrade
            // 
            this.cmbGrade.FormattingEnabled = true;
            this.cmbGrade.ItemHeight = 20;
            this.cmbGrade.Location = new System.Drawing.Point(46, 32);
            this.cmbGrade.Name = "cmbGrade";
            this.cmbGrade.Size = new System.Drawing.Size(48, 20);
            this.cmbGrade.TabIndex = 3;
            this.cmbGrade.SelectedIndexChanged += new System.EventHandler(this.cmbGrade_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(102, 36);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(24, 12);
            this.label34.TabIndex = 4;
            this.label34.Text = "組：";
            // 
            // cmbClass
            // 
            this.cmbClass.FormattingEnabled = true;
            this.cmbClass.ItemHeight = 20;
            this.cmbClass.Location = new System.Drawing.Point(128, 32);
            this.cmbClass.Name = "cmbClass";
            this.cmbClass.Size = new System.Drawing.Size(60, 20);
            this.cmbClass.TabIndex = 5;
            this.cmbClass.SelectedIndexChanged += new System.EventHandler(this.cmbClass_SelectedIndexChanged);
            // 
            // btnAll
            // 
            this.btnAll.Location = new System.Drawing.Point(198, 29);
            this.btnAll.Name = "btnAll";
            this.btnAll.Size = new System.Drawing.Size(90, 28);
            this.btnAll.TabIndex = 6;
            this.toolTip1.SetToolTip(this.btnAll, "全学年・全学級の生徒を表示します");
            this.btnAll.Text = "全員表示";
            this.btnAll.UseVisualStyleBackColor = true;
            this.btnAll.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(296, 36);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(372, 12);
            this.label37.TabIndex = 7;
            this.label37.Text = "学年・組を選ぶか「全員表示」を押してください。（1年次の記録）";
            // 
            // panelName
            // 
            this.panelName.Controls.Add(this.txtName);
            this.panelName.Controls.Add(this.label4);
            this.panelName.Controls.Add(this.label3);
            this.panelName.Controls.Add(this.textBox4);
            this.panelName.Controls.Add(this.label2);
            this.panelName.Controls.Add(this.textBox2);
            this.panelName.Controls.Add(this.label1);
            this.panelName.Controls.Add(this.textBox1);
            this.panelName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelName.Location = new System.Drawing.Point(8, 60);
            this.panelName.Name = "panelName";
            this.panelName.Size = new System.Drawing.Size(530, 30);
            this.panelName.TabIndex = 8;
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.学籍BindingSource, "学年", true));
            this.textBox1.Location = new System.Drawing.Point(4, 4);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(36, 19);
            this.textBox1.TabIndex = 9;
            this.textBox1.TabStop = false;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(42, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "年";
            // 
            // textBox2
            // 
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.学籍BindingSource, "学級", true));
            this.textBox2.Location = new System.Drawing.Point(62, 4);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(36, 19);
            this.textBox2.TabIndex = 11;
            this.textBox2.TabStop = false;
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(100, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "組";
            // 
            // textBox4
            // 
            this.textBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.学籍BindingSource, "番号", true));
            this.textBox4.Location = new System.Drawing.Point(120, 4);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(36, 19);
            this.textBox4.TabIndex = 13;
            this.textBox4.TabStop = false;
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(158, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "番";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(190, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "氏名";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.学籍BindingSource, "名前（生徒）", true));
            this.txtName.Location = new System.Drawing.Point(222, 4);
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(200, 19);
            this.txtName.TabIndex = 16;
            this.txtName.TabStop = false;
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel15);
            this.panel4.Controls.Add(this.panel14);
            this.panel4.Controls.Add(this.panel13);
            this.panel4.Controls.Add(this.panel11);
            this.panel4.Controls.Add(this.panel7);
            this.panel4.Controls.Add(this.panel8);
            this.panel4.Controls.Add(this.panel9);
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.panel2);
            this.panel4.Controls.Add(this.panel3);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Location = new System.Drawing.Point(8, 94);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(530, 518);
            this.panel4.TabIndex = 17;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnKoH);
            this.panel3.Controls.Add(this.txtKokugoResult);
            this.panel3.Controls.Add(this.label30);
            this.panel3.Controls.Add(this.btnKo6);
            this.panel3.Controls.Add(this.txtKokugo6);
            this.panel3.Controls.Add(this.lblKo);
            this.panel3.Controls.Add(this.btnKo5);
            this.panel3.Controls.Add(this.txtKokugo5);
            this.panel3.Controls.Add(this.label58);
            this.panel3.Controls.Add(this.btnKo4);
            this.panel3.Controls.Add(this.txtKokugo4);
            this.panel3.Controls.Add(this.label57);
            this.panel3.Controls.Add(this.btnKo3);
            this.panel3.Controls.Add(this.txtKokugo3);
            this.panel3.Controls.Add(this.label38);
            this.panel3.Controls.Add(this.btnKo2);
            this.panel3.Controls.Add(this.txtKokugo2);
            this.panel3.Controls.Add(this.label36);
            this.panel3.Controls.Add(this.btnKo1);
            this.panel3.Controls.Add(this.txtKokugo1);
            this.panel3.Controls.Add(this.label32);
            this.panel3.Controls.Add(this.label31);
            this.panel3.Location = new System.Drawing.Point(1, 1);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(526, 46);
            this.panel3.TabIndex = 18;
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label31.Location = new System.Drawing.Point(3, 14);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(58, 20);
            this.label31.TabIndex = 19;
            this.label31.Text = "国語";
            // 
            // label32
            // 
            this.label32.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "国語1", true));
            this.label32.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label32.Location = new System.Drawing.Point(62, 1);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(64, 18);
            this.label32.TabIndex = 20;
            this.label32.Text = "";
            // 
            // txtKokugo1
            // 
            this.txtKokugo1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "国語１", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKokugo1.Location = new System.Drawing.Point(62, 21);
            this.txtKokugo1.Name = "txtKokugo1";
            this.txtKokugo1.Size = new System.Drawing.Size(28, 19);
            this.txtKokugo1.TabIndex = 21;
            this.txtKokugo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtKokugo1.TextChanged += new System.EventHandler(this.txtKokugo1_TextChanged);
            // 
            // btnKo1
            // 
            this.btnKo1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKo1.Location = new System.Drawing.Point(92, 20);
            this.btnKo1.Name = "btnKo1";
            this.btnKo1.Size = new System.Drawing.Size(34, 22);
            this.btnKo1.TabIndex = 22;
            this.btnKo1.Text = "ABC";
            this.btnKo1.UseVisualStyleBackColor = true;
            this.btnKo1.Click += new System.EventHandler(this.btnKo1_Click);
            // 
            // label36
            // 
            this.label36.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "国語2", true));
            this.label36.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label36.Location = new System.Drawing.Point(128, 1);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(64, 18);
            this.label36.TabIndex = 23;
            this.label36.Text = "";
            // 
            // txtKokugo2
            // 
            this.txtKokugo2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "国語２", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKokugo2.Location = new System.Drawing.Point(128, 21);
            this.txtKokugo2.Name = "txtKokugo2";
            this.txtKokugo2.Size = new System.Drawing.Size(28, 19);
            this.txtKokugo2.TabIndex = 24;
            this.txtKokugo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtKokugo2.TextChanged += new System.EventHandler(this.txtKokugo2_TextChanged);
            // 
            // btnKo2
            // 
            this.btnKo2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKo2.Location = new System.Drawing.Point(158, 20);
            this.btnKo2.Name = "btnKo2";
            this.btnKo2.Size = new System.Drawing.Size(34, 22);
            this.btnKo2.TabIndex = 25;
            this.btnKo2.Text = "ABC";
            this.btnKo2.UseVisualStyleBackColor = true;
            this.btnKo2.Click += new System.EventHandler(this.btnKo2_Click);
            // 
            // label38
            // 
            this.label38.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "国語3", true));
            this.label38.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label38.Location = new System.Drawing.Point(194, 1);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(64, 18);
            this.label38.TabIndex = 26;
            this.label38.Text = "";
            // 
            // txtKokugo3
            // 
            this.txtKokugo3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "国語３", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKokugo3.Location = new System.Drawing.Point(194, 21);
            this.txtKokugo3.Name = "txtKokugo3";
            this.txtKokugo3.Size = new System.Drawing.Size(28, 19);
            this.txtKokugo3.TabIndex = 27;
            this.txtKokugo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtKokugo3.TextChanged += new System.EventHandler(this.txtKokugo3_TextChanged);
            // 
            // btnKo3
            // 
            this.btnKo3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKo3.Location = new System.Drawing.Point(224, 20);
            this.btnKo3.Name = "btnKo3";
            this.btnKo3.Size = new System.Drawing.Size(34, 22);
            this.btnKo3.TabIndex = 28;
            this.btnKo3.Text = "ABC";
            this.btnKo3.UseVisualStyleBackColor = true;
            this.btnKo3.Click += new System.EventHandler(this.btnKo3_Click);
            // 
            // label57
            // 
            this.label57.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "国語4", true));
            this.label57.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label57.Location = new System.Drawing.Point(260, 1);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(64, 18);
            this.label57.TabIndex = 29;
            this.label57.Text = "";
            // 
            // txtKokugo4
            // 
            this.txtKokugo4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "国語４", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKokugo4.Location = new System.Drawing.Point(260, 21);
            this.txtKokugo4.Name = "txtKokugo4";
            this.txtKokugo4.Size = new System.Drawing.Size(28, 19);
            this.txtKokugo4.TabIndex = 30;
            this.txtKokugo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtKokugo4.TextChanged += new System.EventHandler(this.txtKokugo4_TextChanged);
            // 
            // btnKo4
            // 
            this.btnKo4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKo4.Location = new System.Drawing.Point(290, 20);
            this.btnKo4.Name = "btnKo4";
            this.btnKo4.Size = new System.Drawing.Size(34, 22);
            this.btnKo4.TabIndex = 31;
            this.btnKo4.Text = "ABC";
            this.btnKo4.UseVisualStyleBackColor = true;
            this.btnKo4.Click += new System.EventHandler(this.btnKo4_Click);
            // 
            // label58
            // 
            this.label58.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "国語5", true));
            this.label58.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label58.Location = new System.Drawing.Point(326, 1);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(64, 18);
            this.label58.TabIndex = 32;
            this.label58.Text = "";
            // 
            // txtKokugo5
            // 
            this.txtKokugo5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "国語５", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKokugo5.Location = new System.Drawing.Point(326, 21);
            this.txtKokugo5.Name = "txtKokugo5";
            this.txtKokugo5.Size = new System.Drawing.Size(28, 19);
            this.txtKokugo5.TabIndex = 33;
            this.txtKokugo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtKokugo5.TextChanged += new System.EventHandler(this.txtKokugo5_TextChanged);
            // 
            // btnKo5
            // 
            this.btnKo5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKo5.Location = new System.Drawing.Point(356, 20);
            this.btnKo5.Name = "btnKo5";
            this.btnKo5.Size = new System.Drawing.Size(34, 22);
            this.btnKo5.TabIndex = 34;
            this.btnKo5.Text = "ABC";
            this.btnKo5.UseVisualStyleBackColor = true;
            this.btnKo5.Click += new System.EventHandler(this.btnKo5_Click);
            // 
            // lblKo
            // 
            this.lblKo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "国語6", true));
            this.lblKo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKo.Location = new System.Drawing.Point(392, 1);
            this.lblKo.Name = "lblKo";
            this.lblKo.Size = new System.Drawing.Size(64, 18);
            this.lblKo.TabIndex = 35;
            this.lblKo.Text = "";
            // 
            // txtKokugo6
            // 
            this.txtKokugo6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "国語６", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKokugo6.Location = new System.Drawing.Point(392, 21);
            this.txtKokugo6.Name = "txtKokugo6";
            this.txtKokugo6.Size = new System.Drawing.Size(28, 19);
            this.txtKokugo6.TabIndex = 36;
            this.txtKokugo6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtKokugo6.TextChanged += new System.EventHandler(this.txtKokugo6_TextChanged);
            // 
            // btnKo6
            // 
            this.btnKo6.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKo6.Location = new System.Drawing.Point(422, 20);
            this.btnKo6.Name = "btnKo6";
            this.btnKo6.Size = new System.Drawing.Size(34, 22);
            this.btnKo6.TabIndex = 37;
            this.btnKo6.Text = "ABC";
            this.btnKo6.UseVisualStyleBackColor = true;
            this.btnKo6.Click += new System.EventHandler(this.btnKo6_Click);
            // 
            // label30
            // 
            this.label30.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label30.Location = new System.Drawing.Point(458, 1);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(64, 18);
            this.label30.TabIndex = 38;
            this.label30.Text = "評定";
            // 
            // txtKokugoResult
            // 
            this.txtKokugoResult.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "国語評定", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKokugoResult.Location = new System.Drawing.Point(458, 21);
            this.txtKokugoResult.Name = "txtKokugoResult";
            this.txtKokugoResult.Size = new System.Drawing.Size(28, 19);
            this.txtKokugoResult.TabIndex = 39;
            this.txtKokugoResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnKoH
            // 
            this.btnKoH.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKoH.Location = new System.Drawing.Point(488, 20);
            this.btnKoH.Name = "btnKoH";
            this.btnKoH.Size = new System.Drawing.Size(34, 22);
            this.btnKoH.TabIndex = 40;
            this.btnKoH.Text = "5→1";
            this.btnKoH.UseVisualStyleBackColor = true;
            this.btnKoH.Click += new System.EventHandler(this.btnKoH_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnShaH);
            this.panel2.Controls.Add(this.txtShakaiResult);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.btnSha5);
            this.panel2.Controls.Add(this.txtShakai5);
            this.panel2.Controls.Add(this.lblsha);
            this.panel2.Controls.Add(this.btnSha4);
            this.panel2.Controls.Add(this.txtShakai4);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.btnSha3);
            this.panel2.Controls.Add(this.txtShakai3);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.btnSha2);
            this.panel2.Controls.Add(this.txtShakai2);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.btnSha1);
            this.panel2.Controls.Add(this.txtShakai1);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Location = new System.Drawing.Point(1, 48);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(526, 46);
            this.panel2.TabIndex = 41;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label14.Location = new System.Drawing.Point(3, 14);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(58, 20);
            this.label14.TabIndex = 42;
            this.label14.Text = "社会";
            // 
            // label16
            // 
            this.label16.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "社会1", true));
            this.label16.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label16.Location = new System.Drawing.Point(62, 1);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(64, 18);
            this.label16.TabIndex = 43;
            this.label16.Text = "";
            // 
            // txtShakai1
            // 
            this.txtShakai1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "社会１", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtShakai1.Location = new System.Drawing.Point(62, 21);
            this.txtShakai1.Name = "txtShakai1";
            this.txtShakai1.Size = new System.Drawing.Size(28, 19);
            this.txtShakai1.TabIndex = 44;
            this.txtShakai1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtShakai1.TextChanged += new System.EventHandler(this.txtShakai1_TextChanged);
            // 
            // btnSha1
            // 
            this.btnSha1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSha1.Location = new System.Drawing.Point(92, 20);
            this.btnSha1.Name = "btnSha1";
            this.btnSha1.Size = new System.Drawing.Size(34, 22);
            this.btnSha1.TabIndex = 45;
            this.btnSha1.Text = "ABC";
            this.btnSha1.UseVisualStyleBackColor = true;
            this.btnSha1.Click += new System.EventHandler(this.btnSha1_Click);
            // 
            // label27
            // 
            this.label27.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "社会2", true));
            this.label27.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label27.Location = new System.Drawing.Point(128, 1);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(64, 18);
            this.label27.TabIndex = 46;
            this.label27.Text = "";
            // 
            // txtShakai2
            // 
            this.txtShakai2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "社会２", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtShakai2.Location = new System.Drawing.Point(128, 21);
            this.txtShakai2.Name = "txtShakai2";
            this.txtShakai2.Size = new System.Drawing.Size(28, 19);
            this.txtShakai2.TabIndex = 47;
            this.txtShakai2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtShakai2.TextChanged += new System.EventHandler(this.txtShakai2_TextChanged);
            // 
            // btnSha2
            // 
            this.btnSha2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSha2.Location = new System.Drawing.Point(158, 20);
            this.btnSha2.Name = "btnSha2";
            this.btnSha2.Size = new System.Drawing.Size(34, 22);
            this.btnSha2.TabIndex = 48;
            this.btnSha2.Text = "ABC";
            this.btnSha2.UseVisualStyleBackColor = true;
            this.btnSha2.Click += new System.EventHandler(this.btnSha2_Click);
            // 
            // label28
            // 
            this.label28.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "社会3", true));
            this.label28.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label28.Location = new System.Drawing.Point(194, 1);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(64, 18);
            this.label28.TabIndex = 49;
            this.label28.Text = "";
            // 
            // txtShakai3
            // 
            this.txtShakai3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "社会３", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtShakai3.Location = new System.Drawing.Point(194, 21);
            this.txtShakai3.Name = "txtShakai3";
            this.txtShakai3.Size = new System.Drawing.Size(28, 19);
            this.txtShakai3.TabIndex = 50;
            this.txtShakai3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtShakai3.TextChanged += new System.EventHandler(this.txtShakai3_TextChanged);
            // 
            // btnSha3
            // 
            this.btnSha3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSha3.Location = new System.Drawing.Point(224, 20);
            this.btnSha3.Name = "btnSha3";
            this.btnSha3.Size = new System.Drawing.Size(34, 22);
            this.btnSha3.TabIndex = 51;
            this.btnSha3.Text = "ABC";
            this.btnSha3.UseVisualStyleBackColor = true;
            this.btnSha3.Click += new System.EventHandler(this.btnSha3_Click);
            // 
            // label29
            // 
            this.label29.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "社会4", true));
            this.label29.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label29.Location = new System.Drawing.Point(260, 1);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(64, 18);
            this.label29.TabIndex = 52;
            this.label29.Text = "";
            // 
            // txtShakai4
            // 
            this.txtShakai4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "社会４", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtShakai4.Location = new System.Drawing.Point(260, 21);
            this.txtShakai4.Name = "txtShakai4";
            this.txtShakai4.Size = new System.Drawing.Size(28, 19);
            this.txtShakai4.TabIndex = 53;
            this.txtShakai4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtShakai4.TextChanged += new System.EventHandler(this.txtShakai4_TextChanged);
            // 
            // btnSha4
            // 
            this.btnSha4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSha4.Location = new System.Drawing.Point(290, 20);
            this.btnSha4.Name = "btnSha4";
            this.btnSha4.Size = new System.Drawing.Size(34, 22);
            this.btnSha4.TabIndex = 54;
            this.btnSha4.Text = "ABC";
            this.btnSha4.UseVisualStyleBackColor = true;
            this.btnSha4.Click += new System.EventHandler(this.btnSha4_Click);
            // 
            // lblsha
            // 
            this.lblsha.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "社会5", true));
            this.lblsha.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblsha.Location = new System.Drawing.Point(326, 1);
            this.lblsha.Name = "lblsha";
            this.lblsha.Size = new System.Drawing.Size(64, 18);
            this.lblsha.TabIndex = 55;
            this.lblsha.Text = "";
            // 
            // txtShakai5
            // 
            this.txtShakai5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "社会５", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtShakai5.Location = new System.Drawing.Point(326, 21);
            this.txtShakai5.Name = "txtShakai5";
            this.txtShakai5.Size = new System.Drawing.Size(28, 19);
            this.txtShakai5.TabIndex = 56;
            this.txtShakai5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtShakai5.TextChanged += new System.EventHandler(this.txtShakai5_TextChanged);
            // 
            // btnSha5
            // 
            this.btnSha5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSha5.Location = new System.Drawing.Point(356, 20);
            this.btnSha5.Name = "btnSha5";
            this.btnSha5.Size = new System.Drawing.Size(34, 22);
            this.btnSha5.TabIndex = 57;
            this.btnSha5.Text = "ABC";
            this.btnSha5.UseVisualStyleBackColor = true;
            this.btnSha5.Click += new System.EventHandler(this.btnSha5_Click);
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label15.Location = new System.Drawing.Point(458, 1);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 18);
            this.label15.TabIndex = 58;
            this.label15.Text = "評定";
            // 
            // txtShakaiResult
            // 
            this.txtShakaiResult.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "社会j評定", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtShakaiResult.Location = new System.Drawing.Point(458, 21);
            this.txtShakaiResult.Name = "txtShakaiResult";
            this.txtShakaiResult.Size = new System.Drawing.Size(28, 19);
            this.txtShakaiResult.TabIndex = 59;
            this.txtShakaiResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnShaH
            // 
            this.btnShaH.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnShaH.Location = new System.Drawing.Point(488, 20);
            this.btnShaH.Name = "btnShaH";
            this.btnShaH.Size = new System.Drawing.Size(34, 22);
            this.btnShaH.TabIndex = 60;
            this.btnShaH.Text = "5→1";
            this.btnShaH.UseVisualStyleBackColor = true;
            this.btnShaH.Click += new System.EventHandler(this.btnShaH_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btnSuH);
            this.panel5.Controls.Add(this.txtSugakuResult);
            this.panel5.Controls.Add(this.label19);
            this.panel5.Controls.Add(this.btnSu5);
            this.panel5.Controls.Add(this.txtSugaku5);
            this.panel5.Controls.Add(this.lblSu);
            this.panel5.Controls.Add(this.btnSu4);
            this.panel5.Controls.Add(this.txtSugaku4);
            this.panel5.Controls.Add(this.label23);
            this.panel5.Controls.Add(this.btnSu3);
            this.panel5.Controls.Add(this.txtSugaku3);
            this.panel5.Controls.Add(this.label22);
            this.panel5.Controls.Add(this.btnSu2);
            this.panel5.Controls.Add(this.txtSugaku2);
            this.panel5.Controls.Add(this.label21);
            this.panel5.Controls.Add(this.btnSu1);
            this.panel5.Controls.Add(this.txtSugaku1);
            this.panel5.Controls.Add(this.label20);
            this.panel5.Controls.Add(this.label17);
            this.panel5.Location = new System.Drawing.Point(1, 95);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(526, 46);
            this.panel5.TabIndex = 61;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label17.Location = new System.Drawing.Point(3, 14);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(58, 20);
            this.label17.TabIndex = 62;
            this.label17.Text = "数学";
            // 
            // label20
            // 
            this.label20.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "数学1", true));
            this.label20.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label20.Location = new System.Drawing.Point(62, 1);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(64, 18);
            this.label20.TabIndex = 63;
            this.label20.Text = "";
            // 
            // txtSugaku1
            // 
            this.txtSugaku1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "数学１", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSugaku1.Location = new System.Drawing.Point(62, 21);
            this.txtSugaku1.Name = "txtSugaku1";
            this.txtSugaku1.Size = new System.Drawing.Size(28, 19);
            this.txtSugaku1.TabIndex = 64;
            this.txtSugaku1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSugaku1.TextChanged += new System.EventHandler(this.txtSugaku1_TextChanged);
            // 
            // btnSu1
            // 
            this.btnSu1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSu1.Location = new System.Drawing.Point(92, 20);
            this.btnSu1.Name = "btnSu1";
            this.btnSu1.Size = new System.Drawing.Size(34, 22);
            this.btnSu1.TabIndex = 65;
            this.btnSu1.Text = "ABC";
            this.btnSu1.UseVisualStyleBackColor = true;
            this.btnSu1.Click += new System.EventHandler(this.btnSu1_Click);
            // 
            // label21
            // 
            this.label21.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "数学2", true));
            this.label21.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label21.Location = new System.Drawing.Point(128, 1);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(64, 18);
            this.label21.TabIndex = 66;
            this.label21.Text = "";
            // 
            // txtSugaku2
            // 
            this.txtSugaku2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "数学２", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSugaku2.Location = new System.Drawing.Point(128, 21);
            this.txtSugaku2.Name = "txtSugaku2";
            this.txtSugaku2.Size = new System.Drawing.Size(28, 19);
            this.txtSugaku2.TabIndex = 67;
            this.txtSugaku2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSugaku2.TextChanged += new System.EventHandler(this.txtSugaku2_TextChanged);
            // 
            // btnSu2
            // 
            this.btnSu2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSu2.Location = new System.Drawing.Point(158, 20);
            this.btnSu2.Name = "btnSu2";
            this.btnSu2.Size = new System.Drawing.Size(34, 22);
            this.btnSu2.TabIndex = 68;
            this.btnSu2.Text = "ABC";
            this.btnSu2.UseVisualStyleBackColor = true;
            this.btnSu2.Click += new System.EventHandler(this.btnSu2_Click);
            // 
            // label22
            // 
            this.label22.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "数学3", true));
            this.label22.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label22.Location = new System.Drawing.Point(194, 1);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(64, 18);
            this.label22.TabIndex = 69;
            this.label22.Text = "";
            // 
            // txtSugaku3
            // 
            this.txtSugaku3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "数学３", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSugaku3.Location = new System.Drawing.Point(194, 21);
            this.txtSugaku3.Name = "txtSugaku3";
            this.txtSugaku3.Size = new System.Drawing.Size(28, 19);
            this.txtSugaku3.TabIndex = 70;
            this.txtSugaku3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSugaku3.TextChanged += new System.EventHandler(this.txtSugaku3_TextChanged);
            // 
            // btnSu3
            // 
            this.btnSu3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSu3.Location = new System.Drawing.Point(224, 20);
            this.btnSu3.Name = "btnSu3";
            this.btnSu3.Size = new System.Drawing.Size(34, 22);
            this.btnSu3.TabIndex = 71;
            this.btnSu3.Text = "ABC";
            this.btnSu3.UseVisualStyleBackColor = true;
            this.btnSu3.Click += new System.EventHandler(this.btnSu3_Click);
            // 
            // label23
            // 
            this.label23.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "数学4", true));
            this.label23.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label23.Location = new System.Drawing.Point(260, 1);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(64, 18);
            this.label23.TabIndex = 72;
            this.label23.Text = "";
            // 
            // txtSugaku4
            // 
            this.txtSugaku4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "数学４", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSugaku4.Location = new System.Drawing.Point(260, 21);
            this.txtSugaku4.Name = "txtSugaku4";
            this.txtSugaku4.Size = new System.Drawing.Size(28, 19);
            this.txtSugaku4.TabIndex = 73;
            this.txtSugaku4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSugaku4.TextChanged += new System.EventHandler(this.txtSugaku4_TextChanged);
            // 
            // btnSu4
            // 
            this.btnSu4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSu4.Location = new System.Drawing.Point(290, 20);
            this.btnSu4.Name = "btnSu4";
            this.btnSu4.Size = new System.Drawing.Size(34, 22);
            this.btnSu4.TabIndex = 74;
            this.btnSu4.Text = "ABC";
            this.btnSu4.UseVisualStyleBackColor = true;
            this.btnSu4.Click += new System.EventHandler(this.btnSu4_Click);
            // 
            // lblSu
            // 
            this.lblSu.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "数学5", true));
            this.lblSu.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSu.Location = new System.Drawing.Point(326, 1);
            this.lblSu.Name = "lblSu";
            this.lblSu.Size = new System.Drawing.Size(64, 18);
            this.lblSu.TabIndex = 75;
            this.lblSu.Text = "";
            // 
            // txtSugaku5
            // 
            this.txtSugaku5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "数学５", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSugaku5.Location = new System.Drawing.Point(326, 21);
            this.txtSugaku5.Name = "txtSugaku5";
            this.txtSugaku5.Size = new System.Drawing.Size(28, 19);
            this.txtSugaku5.TabIndex = 76;
            this.txtSugaku5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSugaku5.TextChanged += new System.EventHandler(this.txtSugaku5_TextChanged);
            // 
            // btnSu5
            // 
            this.btnSu5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSu5.Location = new System.Drawing.Point(356, 20);
            this.btnSu5.Name = "btnSu5";
            this.btnSu5.Size = new System.Drawing.Size(34, 22);
            this.btnSu5.TabIndex = 77;
            this.btnSu5.Text = "ABC";
            this.btnSu5.UseVisualStyleBackColor = true;
            this.btnSu5.Click += new System.EventHandler(this.btnSu5_Click);
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label19.Location = new System.Drawing.Point(458, 1);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(64, 18);
            this.label19.TabIndex = 78;
            this.label19.Text = "評定";
            // 
            // txtSugakuResult
            // 
            this.txtSugakuResult.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "数学評定", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSugakuResult.Location = new System.Drawing.Point(458, 21);
            this.txtSugakuResult.Name = "txtSugakuResult";
            this.txtSugakuResult.Size = new System.Drawing.Size(28, 19);
            this.txtSugakuResult.TabIndex = 79;
            this.txtSugakuResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSuH
            // 
            this.btnSuH.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSuH.Location = new System.Drawing.Point(488, 20);
            this.btnSuH.Name = "btnSuH";
            this.btnSuH.Size = new System.Drawing.Size(34, 22);
            this.btnSuH.TabIndex = 80;
            this.btnSuH.Text = "5→1";
            this.btnSuH.UseVisualStyleBackColor = true;
            this.btnSuH.Click += new System.EventHandler(this.btnSuH_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnRiH);
            this.panel6.Controls.Add(this.txtRikaResult);
            this.panel6.Controls.Add(this.label25);
            this.panel6.Controls.Add(this.btnRi5);
            this.panel6.Controls.Add(this.txtRika5);
            this.panel6.Controls.Add(this.lblRi);
            this.panel6.Controls.Add(this.btnRi4);
            this.panel6.Controls.Add(this.txtRika4);
            this.panel6.Controls.Add(this.label13);
            this.panel6.Controls.Add(this.btnRi3);
            this.panel6.Controls.Add(this.txtRika3);
            this.panel6.Controls.Add(this.label12);
            this.panel6.Controls.Add(this.btnRi2);
            this.panel6.Controls.Add(this.txtRika2);
            this.panel6.Controls.Add(this.label33);
            this.panel6.Controls.Add(this.btnRi1);
            this.panel6.Controls.Add(this.txtRika1);
            this.panel6.Controls.Add(this.label26);
            this.panel6.Controls.Add(this.label24);
            this.panel6.Location = new System.Drawing.Point(1, 142);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(526, 46);
            this.panel6.TabIndex = 81;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.Location = new System.Drawing.Point(3, 14);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(58, 20);
            this.label24.TabIndex = 82;
            this.label24.Text = "理科";
            // 
            // label26
            // 
            this.label26.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "理科1", true));
            this.label26.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label26.Location = new System.Drawing.Point(62, 1);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(64, 18);
            this.label26.TabIndex = 83;
            this.label26.Text = "";
            // 
            // txtRika1
            // 
            this.txtRika1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "理科１", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRika1.Location = new System.Drawing.Point(62, 21);
            this.txtRika1.Name = "txtRika1";
            this.txtRika1.Size = new System.Drawing.Size(28, 19);
            this.txtRika1.TabIndex = 84;
            this.txtRika1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRika1.TextChanged += new System.EventHandler(this.txtRika1_TextChanged);
            // 
            // btnRi1
            // 
            this.btnRi1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRi1.Location = new System.Drawing.Point(92, 20);
            this.btnRi1.Name = "btnRi1";
            this.btnRi1.Size = new System.Drawing.Size(34, 22);
            this.btnRi1.TabIndex = 85;
            this.btnRi1.Text = "ABC";
            this.btnRi1.UseVisualStyleBackColor = true;
            this.btnRi1.Click += new System.EventHandler(this.btnRi1_Click);
            // 
            // label33
            // 
            this.label33.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "理科2", true));
            this.label33.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label33.Location = new System.Drawing.Point(128, 1);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(64, 18);
            this.label33.TabIndex = 86;
            this.label33.Text = "";
            // 
            // txtRika2
            // 
            this.txtRika2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "理科２", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRika2.Location = new System.Drawing.Point(128, 21);
            this.txtRika2.Name = "txtRika2";
            this.txtRika2.Size = new System.Drawing.Size(28, 19);
            this.txtRika2.TabIndex = 87;
            this.txtRika2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRika2.TextChanged += new System.EventHandler(this.txtRika2_TextChanged);
            // 
            // btnRi2
            // 
            this.btnRi2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRi2.Location = new System.Drawing.Point(158, 20);
            this.btnRi2.Name = "btnRi2";
            this.btnRi2.Size = new System.Drawing.Size(34, 22);
            this.btnRi2.TabIndex = 88;
            this.btnRi2.Text = "ABC";
            this.btnRi2.UseVisualStyleBackColor = true;
            this.btnRi2.Click += new System.EventHandler(this.btnRi2_Click);
            // 
            // label12
            // 
            this.label12.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "理科3", true));
            this.label12.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label12.Location = new System.Drawing.Point(194, 1);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 18);
            this.label12.TabIndex = 89;
            this.label12.Text = "";
            // 
            // txtRika3
            // 
            this.txtRika3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "理科３", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRika3.Location = new System.Drawing.Point(194, 21);
            this.txtRika3.Name = "txtRika3";
            this.txtRika3.Size = new System.Drawing.Size(28, 19);
            this.txtRika3.TabIndex = 90;
            this.txtRika3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRika3.TextChanged += new System.EventHandler(this.txtRika3_TextChanged);
            // 
            // btnRi3
            // 
            this.btnRi3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRi3.Location = new System.Drawing.Point(224, 20);
            this.btnRi3.Name = "btnRi3";
            this.btnRi3.Size = new System.Drawing.Size(34, 22);
            this.btnRi3.TabIndex = 91;
            this.btnRi3.Text = "ABC";
            this.btnRi3.UseVisualStyleBackColor = true;
            this.btnRi3.Click += new System.EventHandler(this.btnRi3_Click);
            // 
            // label13
            // 
            this.label13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "理科4", true));
            this.label13.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.Location = new System.Drawing.Point(260, 1);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(64, 18);
            this.label13.TabIndex = 92;
            this.label13.Text = "";
            // 
            // txtRika4
            // 
            this.txtRika4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "理科４", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRika4.Location = new System.Drawing.Point(260, 21);
            this.txtRika4.Name = "txtRika4";
            this.txtRika4.Size = new System.Drawing.Size(28, 19);
            this.txtRika4.TabIndex = 93;
            this.txtRika4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRika4.TextChanged += new System.EventHandler(this.txtRika4_TextChanged);
            // 
            // btnRi4
            // 
            this.btnRi4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRi4.Location = new System.Drawing.Point(290, 20);
            this.btnRi4.Name = "btnRi4";
            this.btnRi4.Size = new System.Drawing.Size(34, 22);
            this.btnRi4.TabIndex = 94;
            this.btnRi4.Text = "ABC";
            this.btnRi4.UseVisualStyleBackColor = true;
            this.btnRi4.Click += new System.EventHandler(this.btnRi4_Click);
            // 
            // lblRi
            // 
            this.lblRi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "理科5", true));
            this.lblRi.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRi.Location = new System.Drawing.Point(326, 1);
            this.lblRi.Name = "lblRi";
            this.lblRi.Size = new System.Drawing.Size(64, 18);
            this.lblRi.TabIndex = 95;
            this.lblRi.Text = "";
            // 
            // txtRika5
            // 
            this.txtRika5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "理科５", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRika5.Location = new System.Drawing.Point(326, 21);
            this.txtRika5.Name = "txtRika5";
            this.txtRika5.Size = new System.Drawing.Size(28, 19);
            this.txtRika5.TabIndex = 96;
            this.txtRika5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRika5.TextChanged += new System.EventHandler(this.txtRika5_TextChanged);
            // 
            // btnRi5
            // 
            this.btnRi5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRi5.Location = new System.Drawing.Point(356, 20);
            this.btnRi5.Name = "btnRi5";
            this.btnRi5.Size = new System.Drawing.Size(34, 22);
            this.btnRi5.TabIndex = 97;
            this.btnRi5.Text = "ABC";
            this.btnRi5.UseVisualStyleBackColor = true;
            this.btnRi5.Click += new System.EventHandler(this.btnRi5_Click);
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.Location = new System.Drawing.Point(458, 1);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(64, 18);
            this.label25.TabIndex = 98;
            this.label25.Text = "評定";
            // 
            // txtRikaResult
            // 
            this.txtRikaResult.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "理科評定", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRikaResult.Location = new System.Drawing.Point(458, 21);
            this.txtRikaResult.Name = "txtRikaResult";
            this.txtRikaResult.Size = new System.Drawing.Size(28, 19);
            this.txtRikaResult.TabIndex = 99;
            this.txtRikaResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnRiH
            // 
            this.btnRiH.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnRiH.Location = new System.Drawing.Point(488, 20);
            this.btnRiH.Name = "btnRiH";
            this.btnRiH.Size = new System.Drawing.Size(34, 22);
            this.btnRiH.TabIndex = 100;
            this.btnRiH.Text = "5→1";
            this.btnRiH.UseVisualStyleBackColor = true;
            this.btnRiH.Click += new System.EventHandler(this.btnRiH_Click);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.btnOnH);
            this.panel9.Controls.Add(this.txtOngakuResult);
            this.panel9.Controls.Add(this.label44);
            this.panel9.Controls.Add(this.btnOn5);
            this.panel9.Controls.Add(this.txtOngaku5);
            this.panel9.Controls.Add(this.lblOn);
            this.panel9.Controls.Add(this.btnOn4);
            this.panel9.Controls.Add(this.txtOngaku4);
            this.panel9.Controls.Add(this.label55);
            this.panel9.Controls.Add(this.btnOn3);
            this.panel9.Controls.Add(this.txtOngaku3);
            this.panel9.Controls.Add(this.label54);
            this.panel9.Controls.Add(this.btnOn2);
            this.panel9.Controls.Add(this.txtOngaku2);
            this.panel9.Controls.Add(this.label46);
            this.panel9.Controls.Add(this.btnOn1);
            this.panel9.Controls.Add(this.txtOngaku1);
            this.panel9.Controls.Add(this.label45);
            this.panel9.Controls.Add(this.label43);
            this.panel9.Location = new System.Drawing.Point(1, 189);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(526, 46);
            this.panel9.TabIndex = 101;
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label43.Location = new System.Drawing.Point(3, 14);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(58, 20);
            this.label43.TabIndex = 102;
            this.label43.Text = "音楽";
            // 
            // label45
            // 
            this.label45.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "音楽1", true));
            this.label45.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label45.Location = new System.Drawing.Point(62, 1);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(64, 18);
            this.label45.TabIndex = 103;
            this.label45.Text = "";
            // 
            // txtOngaku1
            // 
            this.txtOngaku1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "音楽１", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOngaku1.Location = new System.Drawing.Point(62, 21);
            this.txtOngaku1.Name = "txtOngaku1";
            this.txtOngaku1.Size = new System.Drawing.Size(28, 19);
            this.txtOngaku1.TabIndex = 104;
            this.txtOngaku1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtOngaku1.TextChanged += new System.EventHandler(this.txtOngaku1_TextChanged);
            // 
            // btnOn1
            // 
            this.btnOn1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOn1.Location = new System.Drawing.Point(92, 20);
            this.btnOn1.Name = "btnOn1";
            this.btnOn1.Size = new System.Drawing.Size(34, 22);
            this.btnOn1.TabIndex = 105;
            this.btnOn1.Text = "ABC";
            this.btnOn1.UseVisualStyleBackColor = true;
            this.btnOn1.Click += new System.EventHandler(this.btnOn1_Click);
            // 
            // label46
            // 
            this.label46.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "音楽2", true));
            this.label46.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label46.Location = new System.Drawing.Point(128, 1);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(64, 18);
            this.label46.TabIndex = 106;
            this.label46.Text = "";
            // 
            // txtOngaku2
            // 
            this.txtOngaku2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "音楽２", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOngaku2.Location = new System.Drawing.Point(128, 21);
            this.txtOngaku2.Name = "txtOngaku2";
            this.txtOngaku2.Size = new System.Drawing.Size(28, 19);
            this.txtOngaku2.TabIndex = 107;
            this.txtOngaku2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtOngaku2.TextChanged += new System.EventHandler(this.txtOngaku2_TextChanged);
            // 
            // btnOn2
            // 
            this.btnOn2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOn2.Location = new System.Drawing.Point(158, 20);
            this.btnOn2.Name = "btnOn2";
            this.btnOn2.Size = new System.Drawing.Size(34, 22);
            this.btnOn2.TabIndex = 108;
            this.btnOn2.Text = "ABC";
            this.btnOn2.UseVisualStyleBackColor = true;
            this.btnOn2.Click += new System.EventHandler(this.btnOn2_Click);
            // 
            // label54
            // 
            this.label54.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "音楽3", true));
            this.label54.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label54.Location = new System.Drawing.Point(194, 1);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(64, 18);
            this.label54.TabIndex = 109;
            this.label54.Text = "";
            // 
            // txtOngaku3
            // 
            this.txtOngaku3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "音楽３", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOngaku3.Location = new System.Drawing.Point(194, 21);
            this.txtOngaku3.Name = "txtOngaku3";
            this.txtOngaku3.Size = new System.Drawing.Size(28, 19);
            this.txtOngaku3.TabIndex = 110;
            this.txtOngaku3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtOngaku3.TextChanged += new System.EventHandler(this.txtOngaku3_TextChanged);
            // 
            // btnOn3
            // 
            this.btnOn3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOn3.Location = new System.Drawing.Point(224, 20);
            this.btnOn3.Name = "btnOn3";
            this.btnOn3.Size = new System.Drawing.Size(34, 22);
            this.btnOn3.TabIndex = 111;
            this.btnOn3.Text = "ABC";
            this.btnOn3.UseVisualStyleBackColor = true;
            this.btnOn3.Click += new System.EventHandler(this.btnOn3_Click);
            // 
            // label55
            // 
            this.label55.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "音楽4", true));
            this.label55.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label55.Location = new System.Drawing.Point(260, 1);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(64, 18);
            this.label55.TabIndex = 112;
            this.label55.Text = "";
            // 
            // txtOngaku4
            // 
            this.txtOngaku4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "音楽４", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOngaku4.Location = new System.Drawing.Point(260, 21);
            this.txtOngaku4.Name = "txtOngaku4";
            this.txtOngaku4.Size = new System.Drawing.Size(28, 19);
            this.txtOngaku4.TabIndex = 113;
            this.txtOngaku4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtOngaku4.TextChanged += new System.EventHandler(this.txtOngaku4_TextChanged);
            // 
            // btnOn4
            // 
            this.btnOn4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOn4.Location = new System.Drawing.Point(290, 20);
            this.btnOn4.Name = "btnOn4";
            this.btnOn4.Size = new System.Drawing.Size(34, 22);
            this.btnOn4.TabIndex = 114;
            this.btnOn4.Text = "ABC";
            this.btnOn4.UseVisualStyleBackColor = true;
            this.btnOn4.Click += new System.EventHandler(this.btnOn4_Click);
            // 
            // lblOn
            // 
            this.lblOn.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "音楽5", true));
            this.lblOn.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblOn.Location = new System.Drawing.Point(326, 1);
            this.lblOn.Name = "lblOn";
            this.lblOn.Size = new System.Drawing.Size(64, 18);
            this.lblOn.TabIndex = 115;
            this.lblOn.Text = "";
            // 
            // txtOngaku5
            // 
            this.txtOngaku5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "音楽５", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOngaku5.Location = new System.Drawing.Point(326, 21);
            this.txtOngaku5.Name = "txtOngaku5";
            this.txtOngaku5.Size = new System.Drawing.Size(28, 19);
            this.txtOngaku5.TabIndex = 116;
            this.txtOngaku5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtOngaku5.TextChanged += new System.EventHandler(this.txtOngaku5_TextChanged);
            // 
            // btnOn5
            // 
            this.btnOn5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOn5.Location = new System.Drawing.Point(356, 20);
            this.btnOn5.Name = "btnOn5";
            this.btnOn5.Size = new System.Drawing.Size(34, 22);
            this.btnOn5.TabIndex = 117;
            this.btnOn5.Text = "ABC";
            this.btnOn5.UseVisualStyleBackColor = true;
            this.btnOn5.Click += new System.EventHandler(this.btnOn5_Click);
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label44.Location = new System.Drawing.Point(458, 1);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(64, 18);
            this.label44.TabIndex = 118;
            this.label44.Text = "評定";
            // 
            // txtOngakuResult
            // 
            this.txtOngakuResult.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "音楽評定", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOngakuResult.Location = new System.Drawing.Point(458, 21);
            this.txtOngakuResult.Name = "txtOngakuResult";
            this.txtOngakuResult.Size = new System.Drawing.Size(28, 19);
            this.txtOngakuResult.TabIndex = 119;
            this.txtOngakuResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnOnH
            // 
            this.btnOnH.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOnH.Location = new System.Drawing.Point(488, 20);
            this.btnOnH.Name = "btnOnH";
            this.btnOnH.Size = new System.Drawing.Size(34, 22);
            this.btnOnH.TabIndex = 120;
            this.btnOnH.Text = "5→1";
            this.btnOnH.UseVisualStyleBackColor = true;
            this.btnOnH.Click += new System.EventHandler(this.btnOnH_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.btnBiH);
            this.panel8.Controls.Add(this.txtBijutsuResult);
            this.panel8.Controls.Add(this.label48);
            this.panel8.Controls.Add(this.btnBi5);
            this.panel8.Controls.Add(this.txtBijutsu5);
            this.panel8.Controls.Add(this.lblBi);
            this.panel8.Controls.Add(this.btnBi4);
            this.panel8.Controls.Add(this.txtBijutsu4);
            this.panel8.Controls.Add(this.label52);
            this.panel8.Controls.Add(this.btnBi3);
            this.panel8.Controls.Add(this.txtBijutsu3);
            this.panel8.Controls.Add(this.label51);
            this.panel8.Controls.Add(this.btnBi2);
            this.panel8.Controls.Add(this.txtBijutsu2);
            this.panel8.Controls.Add(this.label50);
            this.panel8.Controls.Add(this.btnBi1);
            this.panel8.Controls.Add(this.txtBijutsu1);
            this.panel8.Controls.Add(this.label49);
            this.panel8.Controls.Add(this.label47);
            this.panel8.Location = new System.Drawing.Point(1, 236);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(526, 46);
            this.panel8.TabIndex = 121;
            // 
            // label47
            // 
            this.label47.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label47.Location = new System.Drawing.Point(3, 14);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(58, 20);
            this.label47.TabIndex = 122;
            this.label47.Text = "美術";
            // 
            // label49
            // 
            this.label49.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "美術1", true));
            this.label49.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label49.Location = new System.Drawing.Point(62, 1);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(64, 18);
            this.label49.TabIndex = 123;
            this.label49.Text = "";
            // 
            // txtBijutsu1
            // 
            this.txtBijutsu1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "美術１", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBijutsu1.Location = new System.Drawing.Point(62, 21);
            this.txtBijutsu1.Name = "txtBijutsu1";
            this.txtBijutsu1.Size = new System.Drawing.Size(28, 19);
            this.txtBijutsu1.TabIndex = 124;
            this.txtBijutsu1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBijutsu1.TextChanged += new System.EventHandler(this.txtBijutsu1_TextChanged);
            // 
            // btnBi1
            // 
            this.btnBi1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBi1.Location = new System.Drawing.Point(92, 20);
            this.btnBi1.Name = "btnBi1";
            this.btnBi1.Size = new System.Drawing.Size(34, 22);
            this.btnBi1.TabIndex = 125;
            this.btnBi1.Text = "ABC";
            this.btnBi1.UseVisualStyleBackColor = true;
            this.btnBi1.Click += new System.EventHandler(this.btnBi1_Click);
            // 
            // label50
            // 
            this.label50.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "美術2", true));
            this.label50.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label50.Location = new System.Drawing.Point(128, 1);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(64, 18);
            this.label50.TabIndex = 126;
            this.label50.Text = "";
            // 
            // txtBijutsu2
            // 
            this.txtBijutsu2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "美術２", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBijutsu2.Location = new System.Drawing.Point(128, 21);
            this.txtBijutsu2.Name = "txtBijutsu2";
            this.txtBijutsu2.Size = new System.Drawing.Size(28, 19);
            this.txtBijutsu2.TabIndex = 127;
            this.txtBijutsu2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBijutsu2.TextChanged += new System.EventHandler(this.txtBijutsu2_TextChanged);
            // 
            // btnBi2
            // 
            this.btnBi2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBi2.Location = new System.Drawing.Point(158, 20);
            this.btnBi2.Name = "btnBi2";
            this.btnBi2.Size = new System.Drawing.Size(34, 22);
            this.btnBi2.TabIndex = 128;
            this.btnBi2.Text = "ABC";
            this.btnBi2.UseVisualStyleBackColor = true;
            this.btnBi2.Click += new System.EventHandler(this.btnBi2_Click);
            // 
            // label51
            // 
            this.label51.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "美術3", true));
            this.label51.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label51.Location = new System.Drawing.Point(194, 1);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(64, 18);
            this.label51.TabIndex = 129;
            this.label51.Text = "";
            // 
            // txtBijutsu3
            // 
            this.txtBijutsu3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "美術３", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBijutsu3.Location = new System.Drawing.Point(194, 21);
            this.txtBijutsu3.Name = "txtBijutsu3";
            this.txtBijutsu3.Size = new System.Drawing.Size(28, 19);
            this.txtBijutsu3.TabIndex = 130;
            this.txtBijutsu3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBijutsu3.TextChanged += new System.EventHandler(this.txtBijutsu3_TextChanged);
            // 
            // btnBi3
            // 
            this.btnBi3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBi3.Location = new System.Drawing.Point(224, 20);
            this.btnBi3.Name = "btnBi3";
            this.btnBi3.Size = new System.Drawing.Size(34, 22);
            this.btnBi3.TabIndex = 131;
            this.btnBi3.Text = "ABC";
            this.btnBi3.UseVisualStyleBackColor = true;
            this.btnBi3.Click += new System.EventHandler(this.btnBi3_Click);
            // 
            // label52
            // 
            this.label52.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "美術4", true));
            this.label52.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label52.Location = new System.Drawing.Point(260, 1);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(64, 18);
            this.label52.TabIndex = 132;
            this.label52.Text = "";
            // 
            // txtBijutsu4
            // 
            this.txtBijutsu4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "美術４", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBijutsu4.Location = new System.Drawing.Point(260, 21);
            this.txtBijutsu4.Name = "txtBijutsu4";
            this.txtBijutsu4.Size = new System.Drawing.Size(28, 19);
            this.txtBijutsu4.TabIndex = 133;
            this.txtBijutsu4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBijutsu4.TextChanged += new System.EventHandler(this.txtBijutsu4_TextChanged);
            // 
            // btnBi4
            // 
            this.btnBi4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBi4.Location = new System.Drawing.Point(290, 20);
            this.btnBi4.Name = "btnBi4";
            this.btnBi4.Size = new System.Drawing.Size(34, 22);
            this.btnBi4.TabIndex = 134;
            this.btnBi4.Text = "ABC";
            this.btnBi4.UseVisualStyleBackColor = true;
            this.btnBi4.Click += new System.EventHandler(this.btnBi4_Click);
            // 
            // lblBi
            // 
            this.lblBi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "美術5", true));
            this.lblBi.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBi.Location = new System.Drawing.Point(326, 1);
            this.lblBi.Name = "lblBi";
            this.lblBi.Size = new System.Drawing.Size(64, 18);
            this.lblBi.TabIndex = 135;
            this.lblBi.Text = "";
            // 
            // txtBijutsu5
            // 
            this.txtBijutsu5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "美術５", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBijutsu5.Location = new System.Drawing.Point(326, 21);
            this.txtBijutsu5.Name = "txtBijutsu5";
            this.txtBijutsu5.Size = new System.Drawing.Size(28, 19);
            this.txtBijutsu5.TabIndex = 136;
            this.txtBijutsu5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBijutsu5.TextChanged += new System.EventHandler(this.txtBijutsu5_TextChanged);
            // 
            // btnBi5
            // 
            this.btnBi5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBi5.Location = new System.Drawing.Point(356, 20);
            this.btnBi5.Name = "btnBi5";
            this.btnBi5.Size = new System.Drawing.Size(34, 22);
            this.btnBi5.TabIndex = 137;
            this.btnBi5.Text = "ABC";
            this.btnBi5.UseVisualStyleBackColor = true;
            this.btnBi5.Click += new System.EventHandler(this.btnBi5_Click);
            // 
            // label48
            // 
            this.label48.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label48.Location = new System.Drawing.Point(458, 1);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(64, 18);
            this.label48.TabIndex = 138;
            this.label48.Text = "評定";
            // 
            // txtBijutsuResult
            // 
            this.txtBijutsuResult.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "美術評定", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBijutsuResult.Location = new System.Drawing.Point(458, 21);
            this.txtBijutsuResult.Name = "txtBijutsuResult";
            this.txtBijutsuResult.Size = new System.Drawing.Size(28, 19);
            this.txtBijutsuResult.TabIndex = 139;
            this.txtBijutsuResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnBiH
            // 
            this.btnBiH.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnBiH.Location = new System.Drawing.Point(488, 20);
            this.btnBiH.Name = "btnBiH";
            this.btnBiH.Size = new System.Drawing.Size(34, 22);
            this.btnBiH.TabIndex = 140;
            this.btnBiH.Text = "5→1";
            this.btnBiH.UseVisualStyleBackColor = true;
            this.btnBiH.Click += new System.EventHandler(this.btnBiH_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.btnHoH);
            this.panel7.Controls.Add(this.txtHotaiResult);
            this.panel7.Controls.Add(this.label64);
            this.panel7.Controls.Add(this.btnHoTa5);
            this.panel7.Controls.Add(this.txtHotai5);
            this.panel7.Controls.Add(this.lblHo);
            this.panel7.Controls.Add(this.btnHoTa4);
            this.panel7.Controls.Add(this.txtHotai4);
            this.panel7.Controls.Add(this.label68);
            this.panel7.Controls.Add(this.btnHoTa3);
            this.panel7.Controls.Add(this.txtHotai3);
            this.panel7.Controls.Add(this.label67);
            this.panel7.Controls.Add(this.btnHoTa2);
            this.panel7.Controls.Add(this.txtHotai2);
            this.panel7.Controls.Add(this.label66);
            this.panel7.Controls.Add(this.btnHoTa1);
            this.panel7.Controls.Add(this.txtHotai1);
            this.panel7.Controls.Add(this.label65);
            this.panel7.Controls.Add(this.label63);
            this.panel7.Location = new System.Drawing.Point(1, 283);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(526, 46);
            this.panel7.TabIndex = 141;
            // 
            // label63
            // 
            this.label63.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label63.Location = new System.Drawing.Point(3, 14);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(58, 20);
            this.label63.TabIndex = 142;
            this.label63.Text = "保健体育";
            // 
            // label65
            // 
            this.label65.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "保体1", true));
            this.label65.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label65.Location = new System.Drawing.Point(62, 1);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(64, 18);
            this.label65.TabIndex = 143;
            this.label65.Text = "";
            // 
            // txtHotai1
            // 
            this.txtHotai1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "保体１", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtHotai1.Location = new System.Drawing.Point(62, 21);
            this.txtHotai1.Name = "txtHotai1";
            this.txtHotai1.Size = new System.Drawing.Size(28, 19);
            this.txtHotai1.TabIndex = 144;
            this.txtHotai1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHotai1.TextChanged += new System.EventHandler(this.txtHotai1_TextChanged);
            // 
            // btnHoTa1
            // 
            this.btnHoTa1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnHoTa1.Location = new System.Drawing.Point(92, 20);
            this.btnHoTa1.Name = "btnHoTa1";
            this.btnHoTa1.Size = new System.Drawing.Size(34, 22);
            this.btnHoTa1.TabIndex = 145;
            this.btnHoTa1.Text = "ABC";
            this.btnHoTa1.UseVisualStyleBackColor = true;
            this.btnHoTa1.Click += new System.EventHandler(this.btnHoTa1_Click);
            // 
            // label66
            // 
            this.label66.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "保体2", true));
            this.label66.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label66.Location = new System.Drawing.Point(128, 1);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(64, 18);
            this.label66.TabIndex = 146;
            this.label66.Text = "";
            // 
            // txtHotai2
            // 
            this.txtHotai2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "保体２", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtHotai2.Location = new System.Drawing.Point(128, 21);
            this.txtHotai2.Name = "txtHotai2";
            this.txtHotai2.Size = new System.Drawing.Size(28, 19);
            this.txtHotai2.TabIndex = 147;
            this.txtHotai2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHotai2.TextChanged += new System.EventHandler(this.txtHotai2_TextChanged);
            // 
            // btnHoTa2
            // 
            this.btnHoTa2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnHoTa2.Location = new System.Drawing.Point(158, 20);
            this.btnHoTa2.Name = "btnHoTa2";
            this.btnHoTa2.Size = new System.Drawing.Size(34, 22);
            this.btnHoTa2.TabIndex = 148;
            this.btnHoTa2.Text = "ABC";
            this.btnHoTa2.UseVisualStyleBackColor = true;
            this.btnHoTa2.Click += new System.EventHandler(this.btnHoTa2_Click);
            // 
            // label67
            // 
            this.label67.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "保体3", true));
            this.label67.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label67.Location = new System.Drawing.Point(194, 1);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(64, 18);
            this.label67.TabIndex = 149;
            this.label67.Text = "";
            // 
            // txtHotai3
            // 
            this.txtHotai3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "保体３", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtHotai3.Location = new System.Drawing.Point(194, 21);
            this.txtHotai3.Name = "txtHotai3";
            this.txtHotai3.Size = new System.Drawing.Size(28, 19);
            this.txtHotai3.TabIndex = 150;
            this.txtHotai3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHotai3.TextChanged += new System.EventHandler(this.txtHotai3_TextChanged);
            // 
            // btnHoTa3
            // 
            this.btnHoTa3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnHoTa3.Location = new System.Drawing.Point(224, 20);
            this.btnHoTa3.Name = "btnHoTa3";
            this.btnHoTa3.Size = new System.Drawing.Size(34, 22);
            this.btnHoTa3.TabIndex = 151;
            this.btnHoTa3.Text = "ABC";
            this.btnHoTa3.UseVisualStyleBackColor = true;
            this.btnHoTa3.Click += new System.EventHandler(this.btnHoTa3_Click);
            // 
            // label68
            // 
            this.label68.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "保体4", true));
            this.label68.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label68.Location = new System.Drawing.Point(260, 1);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(64, 18);
            this.label68.TabIndex = 152;
            this.label68.Text = "";
            // 
            // txtHotai4
            // 
            this.txtHotai4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "保体４", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtHotai4.Location = new System.Drawing.Point(260, 21);
            this.txtHotai4.Name = "txtHotai4";
            this.txtHotai4.Size = new System.Drawing.Size(28, 19);
            this.txtHotai4.TabIndex = 153;
            this.txtHotai4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHotai4.TextChanged += new System.EventHandler(this.txtHotai4_TextChanged);
            // 
            // btnHoTa4
            // 
            this.btnHoTa4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnHoTa4.Location = new System.Drawing.Point(290, 20);
            this.btnHoTa4.Name = "btnHoTa4";
            this.btnHoTa4.Size = new System.Drawing.Size(34, 22);
            this.btnHoTa4.TabIndex = 154;
            this.btnHoTa4.Text = "ABC";
            this.btnHoTa4.UseVisualStyleBackColor = true;
            this.btnHoTa4.Click += new System.EventHandler(this.btnHoTa4_Click);
            // 
            // lblHo
            // 
            this.lblHo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "保体5", true));
            this.lblHo.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHo.Location = new System.Drawing.Point(326, 1);
            this.lblHo.Name = "lblHo";
            this.lblHo.Size = new System.Drawing.Size(64, 18);
            this.lblHo.TabIndex = 155;
            this.lblHo.Text = "";
            // 
            // txtHotai5
            // 
            this.txtHotai5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "保体５", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtHotai5.Location = new System.Drawing.Point(326, 21);
            this.txtHotai5.Name = "txtHotai5";
            this.txtHotai5.Size = new System.Drawing.Size(28, 19);
            this.txtHotai5.TabIndex = 156;
            this.txtHotai5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHotai5.TextChanged += new System.EventHandler(this.txtHotai5_TextChanged);
            // 
            // btnHoTa5
            // 
            this.btnHoTa5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnHoTa5.Location = new System.Drawing.Point(356, 20);
            this.btnHoTa5.Name = "btnHoTa5";
            this.btnHoTa5.Size = new System.Drawing.Size(34, 22);
            this.btnHoTa5.TabIndex = 157;
            this.btnHoTa5.Text = "ABC";
            this.btnHoTa5.UseVisualStyleBackColor = true;
            this.btnHoTa5.Click += new System.EventHandler(this.btnHoTa5_Click);
            // 
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label64.Location = new System.Drawing.Point(458, 1);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(64, 18);
            this.label64.TabIndex = 158;
            this.label64.Text = "評定";
            // 
            // txtHotaiResult
            // 
            this.txtHotaiResult.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "保体評定", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtHotaiResult.Location = new System.Drawing.Point(458, 21);
            this.txtHotaiResult.Name = "txtHotaiResult";
            this.txtHotaiResult.Size = new System.Drawing.Size(28, 19);
            this.txtHotaiResult.TabIndex = 159;
            this.txtHotaiResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnHoH
            // 
            this.btnHoH.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnHoH.Location = new System.Drawing.Point(488, 20);
            this.btnHoH.Name = "btnHoH";
            this.btnHoH.Size = new System.Drawing.Size(34, 22);
            this.btnHoH.TabIndex = 160;
            this.btnHoH.Text = "5→1";
            this.btnHoH.UseVisualStyleBackColor = true;
            this.btnHoH.Click += new System.EventHandler(this.btnHoH_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.btnGiH);
            this.panel11.Controls.Add(this.txtGijutsuKateiResult);
            this.panel11.Controls.Add(this.label99);
            this.panel11.Controls.Add(this.btnKagi5);
            this.panel11.Controls.Add(this.txtGika5);
            this.panel11.Controls.Add(this.lblGi);
            this.panel11.Controls.Add(this.btnKagi4);
            this.panel11.Controls.Add(this.txtGika4);
            this.panel11.Controls.Add(this.label110);
            this.panel11.Controls.Add(this.btnKagi3);
            this.panel11.Controls.Add(this.txtGika3);
            this.panel11.Controls.Add(this.label104);
            this.panel11.Controls.Add(this.btnKagi2);
            this.panel11.Controls.Add(this.txtGika2);
            this.panel11.Controls.Add(this.label101);
            this.panel11.Controls.Add(this.btnKagi1);
            this.panel11.Controls.Add(this.txtGika1);
            this.panel11.Controls.Add(this.label100);
            this.panel11.Controls.Add(this.label98);
            this.panel11.Location = new System.Drawing.Point(1, 330);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(526, 46);
            this.panel11.TabIndex = 161;
            // 
            // label98
            // 
            this.label98.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label98.Location = new System.Drawing.Point(3, 14);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(58, 20);
            this.label98.TabIndex = 162;
            this.label98.Text = "技術・家庭";
            // 
            // label100
            // 
            this.label100.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "技家1", true));
            this.label100.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label100.Location = new System.Drawing.Point(62, 1);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(64, 18);
            this.label100.TabIndex = 163;
            this.label100.Text = "";
            // 
            // txtGika1
            // 
            this.txtGika1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "技家１", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtGika1.Location = new System.Drawing.Point(62, 21);
            this.txtGika1.Name = "txtGika1";
            this.txtGika1.Size = new System.Drawing.Size(28, 19);
            this.txtGika1.TabIndex = 164;
            this.txtGika1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGika1.TextChanged += new System.EventHandler(this.txtGika1_TextChanged);
            // 
            // btnKagi1
            // 
            this.btnKagi1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKagi1.Location = new System.Drawing.Point(92, 20);
            this.btnKagi1.Name = "btnKagi1";
            this.btnKagi1.Size = new System.Drawing.Size(34, 22);
            this.btnKagi1.TabIndex = 165;
            this.btnKagi1.Text = "ABC";
            this.btnKagi1.UseVisualStyleBackColor = true;
            this.btnKagi1.Click += new System.EventHandler(this.btnKagi1_Click);
            // 
            // label101
            // 
            this.label101.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "技家2", true));
            this.label101.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label101.Location = new System.Drawing.Point(128, 1);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(64, 18);
            this.label101.TabIndex = 166;
            this.label101.Text = "";
            // 
            // txtGika2
            // 
            this.txtGika2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "技家２", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtGika2.Location = new System.Drawing.Point(128, 21);
            this.txtGika2.Name = "txtGika2";
            this.txtGika2.Size = new System.Drawing.Size(28, 19);
            this.txtGika2.TabIndex = 167;
            this.txtGika2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGika2.TextChanged += new System.EventHandler(this.txtGika2_TextChanged);
            // 
            // btnKagi2
            // 
            this.btnKagi2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKagi2.Location = new System.Drawing.Point(158, 20);
            this.btnKagi2.Name = "btnKagi2";
            this.btnKagi2.Size = new System.Drawing.Size(34, 22);
            this.btnKagi2.TabIndex = 168;
            this.btnKagi2.Text = "ABC";
            this.btnKagi2.UseVisualStyleBackColor = true;
            this.btnKagi2.Click += new System.EventHandler(this.btnKagi2_Click);
            // 
            // label104
            // 
            this.label104.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "技家3", true));
            this.label104.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label104.Location = new System.Drawing.Point(194, 1);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(64, 18);
            this.label104.TabIndex = 169;
            this.label104.Text = "";
            // 
            // txtGika3
            // 
            this.txtGika3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "技家３", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtGika3.Location = new System.Drawing.Point(194, 21);
            this.txtGika3.Name = "txtGika3";
            this.txtGika3.Size = new System.Drawing.Size(28, 19);
            this.txtGika3.TabIndex = 170;
            this.txtGika3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGika3.TextChanged += new System.EventHandler(this.txtGika3_TextChanged);
            // 
            // btnKagi3
            // 
            this.btnKagi3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKagi3.Location = new System.Drawing.Point(224, 20);
            this.btnKagi3.Name = "btnKagi3";
            this.btnKagi3.Size = new System.Drawing.Size(34, 22);
            this.btnKagi3.TabIndex = 171;
            this.btnKagi3.Text = "ABC";
            this.btnKagi3.UseVisualStyleBackColor = true;
            this.btnKagi3.Click += new System.EventHandler(this.btnKagi3_Click);
            // 
            // label110
            // 
            this.label110.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "技家4", true));
            this.label110.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label110.Location = new System.Drawing.Point(260, 1);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(64, 18);
            this.label110.TabIndex = 172;
            this.label110.Text = "";
            // 
            // txtGika4
            // 
            this.txtGika4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "技家４", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtGika4.Location = new System.Drawing.Point(260, 21);
            this.txtGika4.Name = "txtGika4";
            this.txtGika4.Size = new System.Drawing.Size(28, 19);
            this.txtGika4.TabIndex = 173;
            this.txtGika4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGika4.TextChanged += new System.EventHandler(this.txtGika4_TextChanged);
            // 
            // btnKagi4
            // 
            this.btnKagi4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKagi4.Location = new System.Drawing.Point(290, 20);
            this.btnKagi4.Name = "btnKagi4";
            this.btnKagi4.Size = new System.Drawing.Size(34, 22);
            this.btnKagi4.TabIndex = 174;
            this.btnKagi4.Text = "ABC";
            this.btnKagi4.UseVisualStyleBackColor = true;
            this.btnKagi4.Click += new System.EventHandler(this.btnKagi4_Click);
            // 
            // lblGi
            // 
            this.lblGi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "技家5", true));
            this.lblGi.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblGi.Location = new System.Drawing.Point(326, 1);
            this.lblGi.Name = "lblGi";
            this.lblGi.Size = new System.Drawing.Size(64, 18);
            this.lblGi.TabIndex = 175;
            this.lblGi.Text = "";
            // 
            // txtGika5
            // 
            this.txtGika5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "技家５", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtGika5.Location = new System.Drawing.Point(326, 21);
            this.txtGika5.Name = "txtGika5";
            this.txtGika5.Size = new System.Drawing.Size(28, 19);
            this.txtGika5.TabIndex = 176;
            this.txtGika5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGika5.TextChanged += new System.EventHandler(this.txtGika5_TextChanged);
            // 
            // btnKagi5
            // 
            this.btnKagi5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnKagi5.Location = new System.Drawing.Point(356, 20);
            this.btnKagi5.Name = "btnKagi5";
            this.btnKagi5.Size = new System.Drawing.Size(34, 22);
            this.btnKagi5.TabIndex = 177;
            this.btnKagi5.Text = "ABC";
            this.btnKagi5.UseVisualStyleBackColor = true;
            this.btnKagi5.Click += new System.EventHandler(this.btnKagi5_Click);
            // 
            // label99
            // 
            this.label99.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label99.Location = new System.Drawing.Point(458, 1);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(64, 18);
            this.label99.TabIndex = 178;
            this.label99.Text = "評定";
            // 
            // txtGijutsuKateiResult
            // 
            this.txtGijutsuKateiResult.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "技家評定", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtGijutsuKateiResult.Location = new System.Drawing.Point(458, 21);
            this.txtGijutsuKateiResult.Name = "txtGijutsuKateiResult";
            this.txtGijutsuKateiResult.Size = new System.Drawing.Size(28, 19);
            this.txtGijutsuKateiResult.TabIndex = 179;
            this.txtGijutsuKateiResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnGiH
            // 
            this.btnGiH.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnGiH.Location = new System.Drawing.Point(488, 20);
            this.btnGiH.Name = "btnGiH";
            this.btnGiH.Size = new System.Drawing.Size(34, 22);
            this.btnGiH.TabIndex = 180;
            this.btnGiH.Text = "5→1";
            this.btnGiH.UseVisualStyleBackColor = true;
            this.btnGiH.Click += new System.EventHandler(this.btnGiH_Click);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.btnGaH);
            this.panel13.Controls.Add(this.txtGaikokuResult);
            this.panel13.Controls.Add(this.label113);
            this.panel13.Controls.Add(this.btnGai5);
            this.panel13.Controls.Add(this.txtGaikoku5);
            this.panel13.Controls.Add(this.lblGa);
            this.panel13.Controls.Add(this.btnGai4);
            this.panel13.Controls.Add(this.txtGaikoku4);
            this.panel13.Controls.Add(this.label117);
            this.panel13.Controls.Add(this.btnGai3);
            this.panel13.Controls.Add(this.txtGaikoku3);
            this.panel13.Controls.Add(this.label116);
            this.panel13.Controls.Add(this.btnGai2);
            this.panel13.Controls.Add(this.txtGaikoku2);
            this.panel13.Controls.Add(this.label115);
            this.panel13.Controls.Add(this.btnGai1);
            this.panel13.Controls.Add(this.txtGaikoku1);
            this.panel13.Controls.Add(this.label114);
            this.panel13.Controls.Add(this.label112);
            this.panel13.Location = new System.Drawing.Point(1, 377);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(526, 46);
            this.panel13.TabIndex = 181;
            // 
            // label112
            // 
            this.label112.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label112.Location = new System.Drawing.Point(3, 14);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(58, 20);
            this.label112.TabIndex = 182;
            this.label112.Text = "外国語";
            // 
            // label114
            // 
            this.label114.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "外国語1", true));
            this.label114.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label114.Location = new System.Drawing.Point(62, 1);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(64, 18);
            this.label114.TabIndex = 183;
            this.label114.Text = "";
            // 
            // txtGaikoku1
            // 
            this.txtGaikoku1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "外国語１", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtGaikoku1.Location = new System.Drawing.Point(62, 21);
            this.txtGaikoku1.Name = "txtGaikoku1";
            this.txtGaikoku1.Size = new System.Drawing.Size(28, 19);
            this.txtGaikoku1.TabIndex = 184;
            this.txtGaikoku1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGaikoku1.TextChanged += new System.EventHandler(this.txtGaikoku1_TextChanged);
            // 
            // btnGai1
            // 
            this.btnGai1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnGai1.Location = new System.Drawing.Point(92, 20);
            this.btnGai1.Name = "btnGai1";
            this.btnGai1.Size = new System.Drawing.Size(34, 22);
            this.btnGai1.TabIndex = 185;
            this.btnGai1.Text = "ABC";
            this.btnGai1.UseVisualStyleBackColor = true;
            this.btnGai1.Click += new System.EventHandler(this.btnGai1_Click);
            // 
            // label115
            // 
            this.label115.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "外国語2", true));
            this.label115.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label115.Location = new System.Drawing.Point(128, 1);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(64, 18);
            this.label115.TabIndex = 186;
            this.label115.Text = "";
            // 
            // txtGaikoku2
            // 
            this.txtGaikoku2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "外国語２", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtGaikoku2.Location = new System.Drawing.Point(128, 21);
            this.txtGaikoku2.Name = "txtGaikoku2";
            this.txtGaikoku2.Size = new System.Drawing.Size(28, 19);
            this.txtGaikoku2.TabIndex = 187;
            this.txtGaikoku2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGaikoku2.TextChanged += new System.EventHandler(this.txtGaikoku2_TextChanged);
            // 
            // btnGai2
            // 
            this.btnGai2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnGai2.Location = new System.Drawing.Point(158, 20);
            this.btnGai2.Name = "btnGai2";
            this.btnGai2.Size = new System.Drawing.Size(34, 22);
            this.btnGai2.TabIndex = 188;
            this.btnGai2.Text = "ABC";
            this.btnGai2.UseVisualStyleBackColor = true;
            this.btnGai2.Click += new System.EventHandler(this.btnGai2_Click);
            // 
            // label116
            // 
            this.label116.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "外国語3", true));
            this.label116.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label116.Location = new System.Drawing.Point(194, 1);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(64, 18);
            this.label116.TabIndex = 189;
            this.label116.Text = "";
            // 
            // txtGaikoku3
            // 
            this.txtGaikoku3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "外国語３", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtGaikoku3.Location = new System.Drawing.Point(194, 21);
            this.txtGaikoku3.Name = "txtGaikoku3";
            this.txtGaikoku3.Size = new System.Drawing.Size(28, 19);
            this.txtGaikoku3.TabIndex = 190;
            this.txtGaikoku3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGaikoku3.TextChanged += new System.EventHandler(this.txtGaikoku3_TextChanged);
            // 
            // btnGai3
            // 
            this.btnGai3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnGai3.Location = new System.Drawing.Point(224, 20);
            this.btnGai3.Name = "btnGai3";
            this.btnGai3.Size = new System.Drawing.Size(34, 22);
            this.btnGai3.TabIndex = 191;
            this.btnGai3.Text = "ABC";
            this.btnGai3.UseVisualStyleBackColor = true;
            this.btnGai3.Click += new System.EventHandler(this.btnGai3_Click);
            // 
            // label117
            // 
            this.label117.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "外国語4", true));
            this.label117.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label117.Location = new System.Drawing.Point(260, 1);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(64, 18);
            this.label117.TabIndex = 192;
            this.label117.Text = "";
            // 
            // txtGaikoku4
            // 
            this.txtGaikoku4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "外国語４", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtGaikoku4.Location = new System.Drawing.Point(260, 21);
            this.txtGaikoku4.Name = "txtGaikoku4";
            this.txtGaikoku4.Size = new System.Drawing.Size(28, 19);
            this.txtGaikoku4.TabIndex = 193;
            this.txtGaikoku4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGaikoku4.TextChanged += new System.EventHandler(this.txtGaikoku4_TextChanged);
            // 
            // btnGai4
            // 
            this.btnGai4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnGai4.Location = new System.Drawing.Point(290, 20);
            this.btnGai4.Name = "btnGai4";
            this.btnGai4.Size = new System.Drawing.Size(34, 22);
            this.btnGai4.TabIndex = 194;
            this.btnGai4.Text = "ABC";
            this.btnGai4.UseVisualStyleBackColor = true;
            this.btnGai4.Click += new System.EventHandler(this.btnGai4_Click);
            // 
            // lblGa
            // 
            this.lblGa.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "外国語5", true));
            this.lblGa.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblGa.Location = new System.Drawing.Point(326, 1);
            this.lblGa.Name = "lblGa";
            this.lblGa.Size = new System.Drawing.Size(64, 18);
            this.lblGa.TabIndex = 195;
            this.lblGa.Text = "";
            // 
            // txtGaikoku5
            // 
            this.txtGaikoku5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "外国語５", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtGaikoku5.Location = new System.Drawing.Point(326, 21);
            this.txtGaikoku5.Name = "txtGaikoku5";
            this.txtGaikoku5.Size = new System.Drawing.Size(28, 19);
            this.txtGaikoku5.TabIndex = 196;
            this.txtGaikoku5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGaikoku5.TextChanged += new System.EventHandler(this.txtGaikoku5_TextChanged);
            // 
            // btnGai5
            // 
            this.btnGai5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnGai5.Location = new System.Drawing.Point(356, 20);
            this.btnGai5.Name = "btnGai5";
            this.btnGai5.Size = new System.Drawing.Size(34, 22);
            this.btnGai5.TabIndex = 197;
            this.btnGai5.Text = "ABC";
            this.btnGai5.UseVisualStyleBackColor = true;
            this.btnGai5.Click += new System.EventHandler(this.btnGai5_Click);
            // 
            // label113
            // 
            this.label113.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label113.Location = new System.Drawing.Point(458, 1);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(64, 18);
            this.label113.TabIndex = 198;
            this.label113.Text = "評定";
            // 
            // txtGaikokuResult
            // 
            this.txtGaikokuResult.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "外国語評定", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtGaikokuResult.Location = new System.Drawing.Point(458, 21);
            this.txtGaikokuResult.Name = "txtGaikokuResult";
            this.txtGaikokuResult.Size = new System.Drawing.Size(28, 19);
            this.txtGaikokuResult.TabIndex = 199;
            this.txtGaikokuResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnGaH
            // 
            this.btnGaH.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnGaH.Location = new System.Drawing.Point(488, 20);
            this.btnGaH.Name = "btnGaH";
            this.btnGaH.Size = new System.Drawing.Size(34, 22);
            this.btnGaH.TabIndex = 200;
            this.btnGaH.Text = "5→1";
            this.btnGaH.UseVisualStyleBackColor = true;
            this.btnGaH.Click += new System.EventHandler(this.btnGaH_Click);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.btnYoAH);
            this.panel14.Controls.Add(this.txtYobiAResult);
            this.panel14.Controls.Add(this.label118);
            this.panel14.Controls.Add(this.btnYoA5);
            this.panel14.Controls.Add(this.txtYobiA5);
            this.panel14.Controls.Add(this.label124);
            this.panel14.Controls.Add(this.btnYoA4);
            this.panel14.Controls.Add(this.txtYobiA4);
            this.panel14.Controls.Add(this.label123);
            this.panel14.Controls.Add(this.btnYoA3);
            this.panel14.Controls.Add(this.txtYobiA3);
            this.panel14.Controls.Add(this.label122);
            this.panel14.Controls.Add(this.btnYoA2);
            this.panel14.Controls.Add(this.txtYobiA2);
            this.panel14.Controls.Add(this.label121);
            this.panel14.Controls.Add(this.btnYoA1);
            this.panel14.Controls.Add(this.txtYobiA1);
            this.panel14.Controls.Add(this.label119);
            this.panel14.Controls.Add(this.lblYA);
            this.panel14.Location = new System.Drawing.Point(1, 424);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(526, 46);
            this.panel14.TabIndex = 201;
            // 
            // lblYA
            // 
            this.lblYA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "予備A教科名", true));
            this.lblYA.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYA.Location = new System.Drawing.Point(3, 14);
            this.lblYA.Name = "lblYA";
            this.lblYA.Size = new System.Drawing.Size(58, 20);
            this.lblYA.TabIndex = 202;
            this.lblYA.Text = "";
            // 
            // label119
            // 
            this.label119.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "予備A1", true));
            this.label119.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label119.Location = new System.Drawing.Point(62, 1);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(64, 18);
            this.label119.TabIndex = 203;
            this.label119.Text = "";
            // 
            // txtYobiA1
            // 
            this.txtYobiA1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "予教A１", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtYobiA1.Location = new System.Drawing.Point(62, 21);
            this.txtYobiA1.Name = "txtYobiA1";
            this.txtYobiA1.Size = new System.Drawing.Size(28, 19);
            this.txtYobiA1.TabIndex = 204;
            this.txtYobiA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYobiA1.TextChanged += new System.EventHandler(this.txtYobiA1_TextChanged);
            // 
            // btnYoA1
            // 
            this.btnYoA1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnYoA1.Location = new System.Drawing.Point(92, 20);
            this.btnYoA1.Name = "btnYoA1";
            this.btnYoA1.Size = new System.Drawing.Size(34, 22);
            this.btnYoA1.TabIndex = 205;
            this.btnYoA1.Text = "ABC";
            this.btnYoA1.UseVisualStyleBackColor = true;
            this.btnYoA1.Click += new System.EventHandler(this.btnYoA1_Click);
            // 
            // label121
            // 
            this.label121.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "予備A2", true));
            this.label121.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label121.Location = new System.Drawing.Point(128, 1);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(64, 18);
            this.label121.TabIndex = 206;
            this.label121.Text = "";
            // 
            // txtYobiA2
            // 
            this.txtYobiA2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "予教A２", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtYobiA2.Location = new System.Drawing.Point(128, 21);
            this.txtYobiA2.Name = "txtYobiA2";
            this.txtYobiA2.Size = new System.Drawing.Size(28, 19);
            this.txtYobiA2.TabIndex = 207;
            this.txtYobiA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYobiA2.TextChanged += new System.EventHandler(this.txtYobiA2_TextChanged);
            // 
            // btnYoA2
            // 
            this.btnYoA2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnYoA2.Location = new System.Drawing.Point(158, 20);
            this.btnYoA2.Name = "btnYoA2";
            this.btnYoA2.Size = new System.Drawing.Size(34, 22);
            this.btnYoA2.TabIndex = 208;
            this.btnYoA2.Text = "ABC";
            this.btnYoA2.UseVisualStyleBackColor = true;
            this.btnYoA2.Click += new System.EventHandler(this.btnYoA2_Click);
            // 
            // label122
            // 
            this.label122.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "予備A3", true));
            this.label122.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label122.Location = new System.Drawing.Point(194, 1);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(64, 18);
            this.label122.TabIndex = 209;
            this.label122.Text = "";
            // 
            // txtYobiA3
            // 
            this.txtYobiA3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "予教A３", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtYobiA3.Location = new System.Drawing.Point(194, 21);
            this.txtYobiA3.Name = "txtYobiA3";
            this.txtYobiA3.Size = new System.Drawing.Size(28, 19);
            this.txtYobiA3.TabIndex = 210;
            this.txtYobiA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYobiA3.TextChanged += new System.EventHandler(this.txtYobiA3_TextChanged);
            // 
            // btnYoA3
            // 
            this.btnYoA3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnYoA3.Location = new System.Drawing.Point(224, 20);
            this.btnYoA3.Name = "btnYoA3";
            this.btnYoA3.Size = new System.Drawing.Size(34, 22);
            this.btnYoA3.TabIndex = 211;
            this.btnYoA3.Text = "ABC";
            this.btnYoA3.UseVisualStyleBackColor = true;
            this.btnYoA3.Click += new System.EventHandler(this.btnYoA3_Click);
            // 
            // label123
            // 
            this.label123.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "予備A4", true));
            this.label123.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label123.Location = new System.Drawing.Point(260, 1);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(64, 18);
            this.label123.TabIndex = 212;
            this.label123.Text = "";
            // 
            // txtYobiA4
            // 
            this.txtYobiA4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "予教A４", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtYobiA4.Location = new System.Drawing.Point(260, 21);
            this.txtYobiA4.Name = "txtYobiA4";
            this.txtYobiA4.Size = new System.Drawing.Size(28, 19);
            this.txtYobiA4.TabIndex = 213;
            this.txtYobiA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYobiA4.TextChanged += new System.EventHandler(this.txtYobiA4_TextChanged);
            // 
            // btnYoA4
            // 
            this.btnYoA4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnYoA4.Location = new System.Drawing.Point(290, 20);
            this.btnYoA4.Name = "btnYoA4";
            this.btnYoA4.Size = new System.Drawing.Size(34, 22);
            this.btnYoA4.TabIndex = 214;
            this.btnYoA4.Text = "ABC";
            this.btnYoA4.UseVisualStyleBackColor = true;
            this.btnYoA4.Click += new System.EventHandler(this.btnYoA4_Click);
            // 
            // label124
            // 
            this.label124.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "予備A5", true));
            this.label124.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label124.Location = new System.Drawing.Point(326, 1);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(64, 18);
            this.label124.TabIndex = 215;
            this.label124.Text = "";
            // 
            // txtYobiA5
            // 
            this.txtYobiA5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "予教A５", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtYobiA5.Location = new System.Drawing.Point(326, 21);
            this.txtYobiA5.Name = "txtYobiA5";
            this.txtYobiA5.Size = new System.Drawing.Size(28, 19);
            this.txtYobiA5.TabIndex = 216;
            this.txtYobiA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYobiA5.TextChanged += new System.EventHandler(this.txtYobiA5_TextChanged);
            // 
            // btnYoA5
            // 
            this.btnYoA5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnYoA5.Location = new System.Drawing.Point(356, 20);
            this.btnYoA5.Name = "btnYoA5";
            this.btnYoA5.Size = new System.Drawing.Size(34, 22);
            this.btnYoA5.TabIndex = 217;
            this.btnYoA5.Text = "ABC";
            this.btnYoA5.UseVisualStyleBackColor = true;
            this.btnYoA5.Click += new System.EventHandler(this.btnYoA5_Click);
            // 
            // label118
            // 
            this.label118.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label118.Location = new System.Drawing.Point(458, 1);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(64, 18);
            this.label118.TabIndex = 218;
            this.label118.Text = "評定";
            // 
            // txtYobiAResult
            // 
            this.txtYobiAResult.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "予教A評定", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtYobiAResult.Location = new System.Drawing.Point(458, 21);
            this.txtYobiAResult.Name = "txtYobiAResult";
            this.txtYobiAResult.Size = new System.Drawing.Size(28, 19);
            this.txtYobiAResult.TabIndex = 219;
            this.txtYobiAResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnYoAH
            // 
            this.btnYoAH.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnYoAH.Location = new System.Drawing.Point(488, 20);
            this.btnYoAH.Name = "btnYoAH";
            this.btnYoAH.Size = new System.Drawing.Size(34, 22);
            this.btnYoAH.TabIndex = 220;
            this.btnYoAH.Text = "5→1";
            this.btnYoAH.UseVisualStyleBackColor = true;
            this.btnYoAH.Click += new System.EventHandler(this.btnYoAH_Click);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.btnYoBH);
            this.panel15.Controls.Add(this.txtYobiBResult);
            this.panel15.Controls.Add(this.label125);
            this.panel15.Controls.Add(this.btnYoB5);
            this.panel15.Controls.Add(this.txtYobiB5);
            this.panel15.Controls.Add(this.label131);
            this.panel15.Controls.Add(this.btnYoB4);
            this.panel15.Controls.Add(this.txtYobiB4);
            this.panel15.Controls.Add(this.label130);
            this.panel15.Controls.Add(this.btnYoB3);
            this.panel15.Controls.Add(this.txtYobiB3);
            this.panel15.Controls.Add(this.label129);
            this.panel15.Controls.Add(this.btnYoB2);
            this.panel15.Controls.Add(this.txtYobiB2);
            this.panel15.Controls.Add(this.label128);
            this.panel15.Controls.Add(this.btnYoB1);
            this.panel15.Controls.Add(this.txtYobiB1);
            this.panel15.Controls.Add(this.label126);
            this.panel15.Controls.Add(this.lblYB);
            this.panel15.Location = new System.Drawing.Point(1, 471);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(526, 46);
            this.panel15.TabIndex = 221;
            // 
            // lblYB
            // 
            this.lblYB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "予備B教科名", true));
            this.lblYB.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblYB.Location = new System.Drawing.Point(3, 14);
            this.lblYB.Name = "lblYB";
            this.lblYB.Size = new System.Drawing.Size(58, 20);
            this.lblYB.TabIndex = 222;
            this.lblYB.Text = "";
            // 
            // label126
            // 
            this.label126.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "予備B1", true));
            this.label126.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label126.Location = new System.Drawing.Point(62, 1);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(64, 18);
            this.label126.TabIndex = 223;
            this.label126.Text = "";
            // 
            // txtYobiB1
            // 
            this.txtYobiB1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "予教B１", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtYobiB1.Location = new System.Drawing.Point(62, 21);
            this.txtYobiB1.Name = "txtYobiB1";
            this.txtYobiB1.Size = new System.Drawing.Size(28, 19);
            this.txtYobiB1.TabIndex = 224;
            this.txtYobiB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYobiB1.TextChanged += new System.EventHandler(this.txtYobiB1_TextChanged);
            // 
            // btnYoB1
            // 
            this.btnYoB1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnYoB1.Location = new System.Drawing.Point(92, 20);
            this.btnYoB1.Name = "btnYoB1";
            this.btnYoB1.Size = new System.Drawing.Size(34, 22);
            this.btnYoB1.TabIndex = 225;
            this.btnYoB1.Text = "ABC";
            this.btnYoB1.UseVisualStyleBackColor = true;
            this.btnYoB1.Click += new System.EventHandler(this.btnYoB1_Click);
            // 
            // label128
            // 
            this.label128.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "予備B2", true));
            this.label128.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label128.Location = new System.Drawing.Point(128, 1);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(64, 18);
            this.label128.TabIndex = 226;
            this.label128.Text = "";
            // 
            // txtYobiB2
            // 
            this.txtYobiB2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "予教B２", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtYobiB2.Location = new System.Drawing.Point(128, 21);
            this.txtYobiB2.Name = "txtYobiB2";
            this.txtYobiB2.Size = new System.Drawing.Size(28, 19);
            this.txtYobiB2.TabIndex = 227;
            this.txtYobiB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYobiB2.TextChanged += new System.EventHandler(this.txtYobiB2_TextChanged);
            // 
            // btnYoB2
            // 
            this.btnYoB2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnYoB2.Location = new System.Drawing.Point(158, 20);
            this.btnYoB2.Name = "btnYoB2";
            this.btnYoB2.Size = new System.Drawing.Size(34, 22);
            this.btnYoB2.TabIndex = 228;
            this.btnYoB2.Text = "ABC";
            this.btnYoB2.UseVisualStyleBackColor = true;
            this.btnYoB2.Click += new System.EventHandler(this.btnYoB2_Click);
            // 
            // label129
            // 
            this.label129.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "予備B3", true));
            this.label129.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label129.Location = new System.Drawing.Point(194, 1);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(64, 18);
            this.label129.TabIndex = 229;
            this.label129.Text = "";
            // 
            // txtYobiB3
            // 
            this.txtYobiB3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "予教B３", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtYobiB3.Location = new System.Drawing.Point(194, 21);
            this.txtYobiB3.Name = "txtYobiB3";
            this.txtYobiB3.Size = new System.Drawing.Size(28, 19);
            this.txtYobiB3.TabIndex = 230;
            this.txtYobiB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYobiB3.TextChanged += new System.EventHandler(this.txtYobiB3_TextChanged);
            // 
            // btnYoB3
            // 
            this.btnYoB3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnYoB3.Location = new System.Drawing.Point(224, 20);
            this.btnYoB3.Name = "btnYoB3";
            this.btnYoB3.Size = new System.Drawing.Size(34, 22);
            this.btnYoB3.TabIndex = 231;
            this.btnYoB3.Text = "ABC";
            this.btnYoB3.UseVisualStyleBackColor = true;
            this.btnYoB3.Click += new System.EventHandler(this.btnYoB3_Click);
            // 
            // label130
            // 
            this.label130.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "予備B4", true));
            this.label130.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label130.Location = new System.Drawing.Point(260, 1);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(64, 18);
            this.label130.TabIndex = 232;
            this.label130.Text = "";
            // 
            // txtYobiB4
            // 
            this.txtYobiB4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "予教B４", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtYobiB4.Location = new System.Drawing.Point(260, 21);
            this.txtYobiB4.Name = "txtYobiB4";
            this.txtYobiB4.Size = new System.Drawing.Size(28, 19);
            this.txtYobiB4.TabIndex = 233;
            this.txtYobiB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYobiB4.TextChanged += new System.EventHandler(this.txtYobiB4_TextChanged);
            // 
            // btnYoB4
            // 
            this.btnYoB4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnYoB4.Location = new System.Drawing.Point(290, 20);
            this.btnYoB4.Name = "btnYoB4";
            this.btnYoB4.Size = new System.Drawing.Size(34, 22);
            this.btnYoB4.TabIndex = 234;
            this.btnYoB4.Text = "ABC";
            this.btnYoB4.UseVisualStyleBackColor = true;
            this.btnYoB4.Click += new System.EventHandler(this.btnYoB4_Click);
            // 
            // label131
            // 
            this.label131.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "予備B5", true));
            this.label131.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label131.Location = new System.Drawing.Point(326, 1);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(64, 18);
            this.label131.TabIndex = 235;
            this.label131.Text = "";
            // 
            // txtYobiB5
            // 
            this.txtYobiB5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "予教B５", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtYobiB5.Location = new System.Drawing.Point(326, 21);
            this.txtYobiB5.Name = "txtYobiB5";
            this.txtYobiB5.Size = new System.Drawing.Size(28, 19);
            this.txtYobiB5.TabIndex = 236;
            this.txtYobiB5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtYobiB5.TextChanged += new System.EventHandler(this.txtYobiB5_TextChanged);
            // 
            // btnYoB5
            // 
            this.btnYoB5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnYoB5.Location = new System.Drawing.Point(356, 20);
            this.btnYoB5.Name = "btnYoB5";
            this.btnYoB5.Size = new System.Drawing.Size(34, 22);
            this.btnYoB5.TabIndex = 237;
            this.btnYoB5.Text = "ABC";
            this.btnYoB5.UseVisualStyleBackColor = true;
            this.btnYoB5.Click += new System.EventHandler(this.btnYoB5_Click);
            // 
            // label125
            // 
            this.label125.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label125.Location = new System.Drawing.Point(458, 1);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(64, 18);
            this.label125.TabIndex = 238;
            this.label125.Text = "評定";
            // 
            // txtYobiBResult
            // 
            this.txtYobiBResult.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年成績BindingSource, "予教B評定", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtYobiBResult.Location = new System.Drawing.Point(458, 21);
            this.txtYobiBResult.Name = "txtYobiBResult";
            this.txtYobiBResult.Size = new System.Drawing.Size(28, 19);
            this.txtYobiBResult.TabIndex = 239;
            this.txtYobiBResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnYoBH
            // 
            this.btnYoBH.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnYoBH.Location = new System.Drawing.Point(488, 20);
            this.btnYoBH.Name = "btnYoBH";
            this.btnYoBH.Size = new System.Drawing.Size(34, 22);
            this.btnYoBH.TabIndex = 240;
            this.btnYoBH.Text = "5→1";
            this.btnYoBH.UseVisualStyleBackColor = true;
            this.btnYoBH.Click += new System.EventHandler(this.btnYoBH_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(8, 622);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(132, 12);
            this.label41.TabIndex = 241;
            this.label41.Text = "空欄の観点に一括入力：";
            // 
            // cmbSpace
            // 
            this.cmbSpace.FormattingEnabled = true;
            this.cmbSpace.ItemHeight = 20;
            this.cmbSpace.Items.AddRange(new object[] {
            "A",
            "B",
            "C"});
            this.cmbSpace.Location = new System.Drawing.Point(140, 618);
            this.cmbSpace.Name = "cmbSpace";
            this.cmbSpace.Size = new System.Drawing.Size(48, 20);
            this.cmbSpace.TabIndex = 242;
            // 
            // btnSpaceOK
            // 
            this.btnSpaceOK.Location = new System.Drawing.Point(194, 614);
            this.btnSpaceOK.Name = "btnSpaceOK";
            this.btnSpaceOK.Size = new System.Drawing.Size(56, 28);
            this.btnSpaceOK.TabIndex = 243;
            this.toolTip1.SetToolTip(this.btnSpaceOK, "空欄の観点にまとめて入力します");
            this.btnSpaceOK.Text = "入力";
            this.btnSpaceOK.UseVisualStyleBackColor = true;
            this.btnSpaceOK.Click += new System.EventHandler(this.btnSpaceOK_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 646);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(324, 12);
            this.label18.TabIndex = 244;
            this.label18.Text = "※「保存」を押すまでデータベースには書き込まれません。";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Location = new System.Drawing.Point(544, 32);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(620, 580);
            this.tabControl1.TabIndex = 245;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gcMultiRow1);
            this.tabPage1.Controls.Add(this.comboBox1);
            this.tabPage1.Controls.Add(this.label95);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(612, 554);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "総合学習";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Enter += new System.EventHandler(this.tabPage1_Enter);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel10);
            this.tabPage2.Controls.Add(this.gcMultiRow3);
            this.tabPage2.Controls.Add(this.label40);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(612, 554);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "出欠";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gcMultiRow4);
            this.tabPage3.Controls.Add(this.label74);
            this.tabPage3.Controls.Add(this.btnTK4);
            this.tabPage3.Controls.Add(this.txtTokubetsu3);
            this.tabPage3.Controls.Add(this.label69);
            this.tabPage3.Controls.Add(this.btnTK2);
            this.tabPage3.Controls.Add(this.txtTokubetsu2);
            this.tabPage3.Controls.Add(this.label77);
            this.tabPage3.Controls.Add(this.btnTK1);
            this.tabPage3.Controls.Add(this.txtTokubetsu1);
            this.tabPage3.Controls.Add(this.label78);
            this.tabPage3.Controls.Add(this.label76);
            this.tabPage3.Controls.Add(this.label102);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(612, 554);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "特別活動";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.panel12);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(612, 554);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "行動";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Enter += new System.EventHandler(this.tabPage4_Enter);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.gcMultiRow2);
            this.tabPage5.Controls.Add(this.label96);
            this.tabPage5.Controls.Add(this.lblCount);
            this.tabPage5.Controls.Add(this.label94);
            this.tabPage5.Controls.Add(this.comboBox2);
            this.tabPage5.Controls.Add(this.label97);
            this.tabPage5.Controls.Add(this.label39);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(612, 554);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "所見";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label11.Location = new System.Drawing.Point(6, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(144, 12);
            this.label11.TabIndex = 246;
            this.label11.Text = "総合的な学習の時間の記録";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(470, 8);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(60, 12);
            this.label95.TabIndex = 247;
            this.label95.Text = "文字サイズ";
            // 
            // comboBox1
            // 
            this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "文字サイズ（総合)", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.ItemHeight = 20;
            this.comboBox1.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.comboBox1.Location = new System.Drawing.Point(540, 4);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(60, 20);
            this.comboBox1.TabIndex = 248;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // gcMultiRow1
            // 
            this.gcMultiRow1.Location = new System.Drawing.Point(3, 30);
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.Size = new System.Drawing.Size(606, 520);
            this.gcMultiRow1.TabIndex = 249;
            this.gcMultiRow1.Template = this.tempSogo11;
            this.gcMultiRow1.Text = "gcMultiRow1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.txtDay2);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txtAbsence);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.txtDay1);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txtSPAbsence);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txtDayAll);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label53);
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(350, 104);
            this.panel1.TabIndex = 250;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label53.Location = new System.Drawing.Point(4, 4);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(60, 12);
            this.label53.TabIndex = 251;
            this.label53.Text = "出欠の記録";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(4, 28);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(48, 12);
            this.label10.TabIndex = 252;
            this.label10.Text = "授業日数";
            // 
            // txtDayAll
            // 
            this.txtDayAll.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "授業日数", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDayAll.Location = new System.Drawing.Point(168, 24);
            this.txtDayAll.Name = "txtDayAll";
            this.txtDayAll.Size = new System.Drawing.Size(44, 19);
            this.txtDayAll.TabIndex = 253;
            this.txtDayAll.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(4, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(144, 12);
            this.label5.TabIndex = 254;
            this.label5.Text = "出席停止・忌引き等の日数";
            // 
            // txtSPAbsence
            // 
            this.txtSPAbsence.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "出席停止・忌引き", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSPAbsence.Location = new System.Drawing.Point(168, 48);
            this.txtSPAbsence.Name = "txtSPAbsence";
            this.txtSPAbsence.Size = new System.Drawing.Size(44, 19);
            this.txtSPAbsence.TabIndex = 255;
            this.txtSPAbsence.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 76);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(156, 12);
            this.label6.TabIndex = 256;
            this.label6.Text = "出席しなければならない日数";
            // 
            // txtDay1
            // 
            this.txtDay1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "要出席日数", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDay1.Location = new System.Drawing.Point(168, 72);
            this.txtDay1.Name = "txtDay1";
            this.txtDay1.Size = new System.Drawing.Size(44, 19);
            this.txtDay1.TabIndex = 257;
            this.txtDay1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(224, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 12);
            this.label7.TabIndex = 258;
            this.label7.Text = "欠席日数";
            // 
            // txtAbsence
            // 
            this.txtAbsence.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "欠席日数", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAbsence.Location = new System.Drawing.Point(296, 24);
            this.txtAbsence.Name = "txtAbsence";
            this.txtAbsence.Size = new System.Drawing.Size(44, 19);
            this.txtAbsence.TabIndex = 259;
            this.txtAbsence.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(224, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(48, 12);
            this.label8.TabIndex = 260;
            this.label8.Text = "出席日数";
            // 
            // txtDay2
            // 
            this.txtDay2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "出席日数", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDay2.Location = new System.Drawing.Point(296, 48);
            this.txtDay2.Name = "txtDay2";
            this.txtDay2.Size = new System.Drawing.Size(44, 19);
            this.txtDay2.TabIndex = 261;
            this.txtDay2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(224, 76);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 12);
            this.label9.TabIndex = 262;
            this.label9.Text = "（半角数字）";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 112);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(60, 12);
            this.label40.TabIndex = 263;
            this.label40.Text = "欠席の備考";
            // 
            // gcMultiRow3
            // 
            this.gcMultiRow3.Location = new System.Drawing.Point(3, 128);
            this.gcMultiRow3.Name = "gcMultiRow3";
            this.gcMultiRow3.Size = new System.Drawing.Size(350, 100);
            this.gcMultiRow3.TabIndex = 264;
            this.gcMultiRow3.Template = this.tempBiko1;
            this.gcMultiRow3.Text = "gcMultiRow3";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btnAdd);
            this.panel10.Controls.Add(this.label60);
            this.panel10.Controls.Add(this.pictureBox2);
            this.panel10.Controls.Add(this.label71);
            this.panel10.Controls.Add(this.cmb3d);
            this.panel10.Controls.Add(this.cmb2d);
            this.panel10.Controls.Add(this.label72);
            this.panel10.Controls.Add(this.label70);
            this.panel10.Controls.Add(this.cmb3c);
            this.panel10.Controls.Add(this.cmb2c);
            this.panel10.Controls.Add(this.label59);
            this.panel10.Controls.Add(this.label62);
            this.panel10.Controls.Add(this.cmb3b);
            this.panel10.Controls.Add(this.cmb2b);
            this.panel10.Controls.Add(this.label42);
            this.panel10.Controls.Add(this.label61);
            this.panel10.Controls.Add(this.cmb3);
            this.panel10.Controls.Add(this.cmb2);
            this.panel10.Controls.Add(this.label106);
            this.panel10.Controls.Add(this.label107);
            this.panel10.Controls.Add(this.label108);
            this.panel10.Controls.Add(this.pictureBox1);
            this.panel10.Controls.Add(this.cmbDay);
            this.panel10.Controls.Add(this.label105);
            this.panel10.Controls.Add(this.cmb1);
            this.panel10.Controls.Add(this.label56);
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Location = new System.Drawing.Point(3, 234);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(350, 316);
            this.panel10.TabIndex = 265;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(4, 8);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(24, 12);
            this.label56.TabIndex = 266;
            this.label56.Text = "区分";
            // 
            // cmb1
            // 
            this.cmb1.FormattingEnabled = true;
            this.cmb1.ItemHeight = 20;
            this.cmb1.Items.AddRange(new object[] {
            "出席停止",
            "忌引き",
            "病欠",
            "事故欠"});
            this.cmb1.Location = new System.Drawing.Point(60, 4);
            this.cmb1.Name = "cmb1";
            this.cmb1.Size = new System.Drawing.Size(100, 20);
            this.cmb1.TabIndex = 267;
            this.cmb1.SelectedIndexChanged += new System.EventHandler(this.cmb1_SelectedIndexChanged);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(170, 8);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(24, 12);
            this.label105.TabIndex = 268;
            this.label105.Text = "日数";
            // 
            // cmbDay
            // 
            this.cmbDay.FormattingEnabled = true;
            this.cmbDay.ItemHeight = 20;
            this.cmbDay.Items.AddRange(new object[] {
            "1日",
            "2日",
            "3日",
            "4日",
            "5日",
            "6日",
            "7日",
            "8日",
            "9日",
            "10日",
            "11日",
            "12日",
            "13日",
            "14日",
            "15日",
            "16日",
            "17日",
            "18日",
            "19日",
            "20日",
            "21日",
            "22日",
            "23日",
            "24日",
            "25日",
            "26日",
            "27日",
            "28日",
            "29日",
            "30日"});
            this.cmbDay.Location = new System.Drawing.Point(210, 4);
            this.cmbDay.Name = "cmbDay";
            this.cmbDay.Size = new System.Drawing.Size(70, 20);
            this.cmbDay.TabIndex = 269;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBox1.Location = new System.Drawing.Point(4, 30);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(340, 2);
            this.pictureBox1.TabIndex = 270;
            this.pictureBox1.TabStop = false;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(60, 38);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(24, 12);
            this.label108.TabIndex = 271;
            this.label108.Text = "理由";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(210, 38);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(24, 12);
            this.label107.TabIndex = 272;
            this.label107.Text = "日数";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(4, 60);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(36, 12);
            this.label106.TabIndex = 273;
            this.label106.Text = "理由１";
            // 
            // cmb2
            // 
            this.cmb2.FormattingEnabled = true;
            this.cmb2.ItemHeight = 20;
            this.cmb2.Location = new System.Drawing.Point(60, 56);
            this.cmb2.Name = "cmb2";
            this.cmb2.Size = new System.Drawing.Size(140, 20);
            this.cmb2.TabIndex = 274;
            // 
            // cmb3
            // 
            this.cmb3.FormattingEnabled = true;
            this.cmb3.ItemHeight = 20;
            this.cmb3.Items.AddRange(new object[] {
            "1日",
            "2日",
            "3日",
            "4日",
            "5日",
            "6日",
            "7日",
            "8日",
            "9日",
            "10日"});
            this.cmb3.Location = new System.Drawing.Point(210, 56);
            this.cmb3.Name = "cmb3";
            this.cmb3.Size = new System.Drawing.Size(70, 20);
            this.cmb3.TabIndex = 275;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(286, 60);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(12, 12);
            this.label61.TabIndex = 276;
            this.label61.Text = "、";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(4, 86);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(36, 12);
            this.label42.TabIndex = 277;
            this.label42.Text = "理由２";
            // 
            // cmb2b
            // 
            this.cmb2b.FormattingEnabled = true;
            this.cmb2b.ItemHeight = 20;
            this.cmb2b.Location = new System.Drawing.Point(60, 82);
            this.cmb2b.Name = "cmb2b";
            this.cmb2b.Size = new System.Drawing.Size(140, 20);
            this.cmb2b.TabIndex = 278;
            // 
            // cmb3b
            // 
            this.cmb3b.FormattingEnabled = true;
            this.cmb3b.ItemHeight = 20;
            this.cmb3b.Items.AddRange(new object[] {
            "1日",
            "2日",
            "3日",
            "4日",
            "5日",
            "6日",
            "7日",
            "8日",
            "9日",
            "10日"});
            this.cmb3b.Location = new System.Drawing.Point(210, 82);
            this.cmb3b.Name = "cmb3b";
            this.cmb3b.Size = new System.Drawing.Size(70, 20);
            this.cmb3b.TabIndex = 279;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(286, 86);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(12, 12);
            this.label62.TabIndex = 280;
            this.label62.Text = "、";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(4, 112);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(36, 12);
            this.label59.TabIndex = 281;
            this.label59.Text = "理由３";
            // 
            // cmb2c
            // 
            this.cmb2c.FormattingEnabled = true;
            this.cmb2c.ItemHeight = 20;
            this.cmb2c.Location = new System.Drawing.Point(60, 108);
            this.cmb2c.Name = "cmb2c";
            this.cmb2c.Size = new System.Drawing.Size(140, 20);
            this.cmb2c.TabIndex = 282;
            // 
            // cmb3c
            // 
            this.cmb3c.FormattingEnabled = true;
            this.cmb3c.ItemHeight = 20;
            this.cmb3c.Items.AddRange(new object[] {
            "1日",
            "2日",
            "3日",
            "4日",
            "5日",
            "6日",
            "7日",
            "8日",
            "9日",
            "10日"});
            this.cmb3c.Location = new System.Drawing.Point(210, 108);
            this.cmb3c.Name = "cmb3c";
            this.cmb3c.Size = new System.Drawing.Size(70, 20);
            this.cmb3c.TabIndex = 283;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(286, 112);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(12, 12);
            this.label70.TabIndex = 284;
            this.label70.Text = "、";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(4, 138);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(36, 12);
            this.label72.TabIndex = 285;
            this.label72.Text = "理由４";
            // 
            // cmb2d
            // 
            this.cmb2d.FormattingEnabled = true;
            this.cmb2d.ItemHeight = 20;
            this.cmb2d.Location = new System.Drawing.Point(60, 134);
            this.cmb2d.Name = "cmb2d";
            this.cmb2d.Size = new System.Drawing.Size(140, 20);
            this.cmb2d.TabIndex = 286;
            // 
            // cmb3d
            // 
            this.cmb3d.FormattingEnabled = true;
            this.cmb3d.ItemHeight = 20;
            this.cmb3d.Items.AddRange(new object[] {
            "1日",
            "2日",
            "3日",
            "4日",
            "5日",
            "6日",
            "7日",
            "8日",
            "9日",
            "10日"});
            this.cmb3d.Location = new System.Drawing.Point(210, 134);
            this.cmb3d.Name = "cmb3d";
            this.cmb3d.Size = new System.Drawing.Size(70, 20);
            this.cmb3d.TabIndex = 287;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(286, 138);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(12, 12);
            this.label71.TabIndex = 288;
            this.label71.Text = "";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.SteelBlue;
            this.pictureBox2.Location = new System.Drawing.Point(4, 164);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(340, 2);
            this.pictureBox2.TabIndex = 289;
            this.pictureBox2.TabStop = false;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(4, 174);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(204, 12);
            this.label60.TabIndex = 290;
            this.label60.Text = "例：病欠3日(発熱2日、頭痛1日)";
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(240, 196);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 30);
            this.btnAdd.TabIndex = 291;
            this.toolTip1.SetToolTip(this.btnAdd, "作った文を欠席の備考に加えます");
            this.btnAdd.Text = "備考に追加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label102.Location = new System.Drawing.Point(6, 8);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(84, 12);
            this.label102.TabIndex = 292;
            this.label102.Text = "特別活動の記録";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(6, 28);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(168, 12);
            this.label76.TabIndex = 293;
            this.label76.Text = "ボタンで○を付け外しします。";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(6, 56);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(48, 12);
            this.label78.TabIndex = 294;
            this.label78.Text = "学級活動";
            // 
            // txtTokubetsu1
            // 
            this.txtTokubetsu1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "特活1学活", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTokubetsu1.Location = new System.Drawing.Point(120, 52);
            this.txtTokubetsu1.Name = "txtTokubetsu1";
            this.txtTokubetsu1.Size = new System.Drawing.Size(40, 19);
            this.txtTokubetsu1.TabIndex = 295;
            this.txtTokubetsu1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnTK1
            // 
            this.btnTK1.Location = new System.Drawing.Point(166, 49);
            this.btnTK1.Name = "btnTK1";
            this.btnTK1.Size = new System.Drawing.Size(50, 26);
            this.btnTK1.TabIndex = 296;
            this.btnTK1.Text = "○";
            this.btnTK1.UseVisualStyleBackColor = true;
            this.btnTK1.Click += new System.EventHandler(this.btnTK1_Click);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(6, 86);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(60, 12);
            this.label77.TabIndex = 297;
            this.label77.Text = "生徒会活動";
            // 
            // txtTokubetsu2
            // 
            this.txtTokubetsu2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "特活2生徒会", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTokubetsu2.Location = new System.Drawing.Point(120, 82);
            this.txtTokubetsu2.Name = "txtTokubetsu2";
            this.txtTokubetsu2.Size = new System.Drawing.Size(40, 19);
            this.txtTokubetsu2.TabIndex = 298;
            this.txtTokubetsu2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnTK2
            // 
            this.btnTK2.Location = new System.Drawing.Point(166, 79);
            this.btnTK2.Name = "btnTK2";
            this.btnTK2.Size = new System.Drawing.Size(50, 26);
            this.btnTK2.TabIndex = 299;
            this.btnTK2.Text = "○";
            this.btnTK2.UseVisualStyleBackColor = true;
            this.btnTK2.Click += new System.EventHandler(this.btnTK2_Click);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(6, 116);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(48, 12);
            this.label69.TabIndex = 300;
            this.label69.Text = "学校行事";
            // 
            // txtTokubetsu3
            // 
            this.txtTokubetsu3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "特活3学校行事", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTokubetsu3.Location = new System.Drawing.Point(120, 112);
            this.txtTokubetsu3.Name = "txtTokubetsu3";
            this.txtTokubetsu3.Size = new System.Drawing.Size(40, 19);
            this.txtTokubetsu3.TabIndex = 301;
            this.txtTokubetsu3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnTK4
            // 
            this.btnTK4.Location = new System.Drawing.Point(166, 109);
            this.btnTK4.Name = "btnTK4";
            this.btnTK4.Size = new System.Drawing.Size(50, 26);
            this.btnTK4.TabIndex = 302;
            this.btnTK4.Text = "○";
            this.btnTK4.UseVisualStyleBackColor = true;
            this.btnTK4.Click += new System.EventHandler(this.btnTK4_Click);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(6, 150);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(156, 12);
            this.label74.TabIndex = 303;
            this.label74.Text = "特別活動の観点（全員共通）";
            // 
            // gcMultiRow4
            // 
            this.gcMultiRow4.Location = new System.Drawing.Point(3, 168);
            this.gcMultiRow4.Name = "gcMultiRow4";
            this.gcMultiRow4.Size = new System.Drawing.Size(350, 380);
            this.gcMultiRow4.TabIndex = 304;
            this.gcMultiRow4.Template = this.tempTokuKanten1;
            this.gcMultiRow4.Text = "gcMultiRow4";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.btnKD11);
            this.panel12.Controls.Add(this.txtKodo11);
            this.panel12.Controls.Add(this.lblKanten11);
            this.panel12.Controls.Add(this.btnKD10);
            this.panel12.Controls.Add(this.txtKodo10);
            this.panel12.Controls.Add(this.label90);
            this.panel12.Controls.Add(this.btnKD9);
            this.panel12.Controls.Add(this.txtKodo9);
            this.panel12.Controls.Add(this.label89);
            this.panel12.Controls.Add(this.btnKD8);
            this.panel12.Controls.Add(this.txtKodo8);
            this.panel12.Controls.Add(this.label88);
            this.panel12.Controls.Add(this.btnKD7);
            this.panel12.Controls.Add(this.txtKodo7);
            this.panel12.Controls.Add(this.label87);
            this.panel12.Controls.Add(this.btnKD6);
            this.panel12.Controls.Add(this.txtKodo6);
            this.panel12.Controls.Add(this.label86);
            this.panel12.Controls.Add(this.btnKD5);
            this.panel12.Controls.Add(this.txtKodo5);
            this.panel12.Controls.Add(this.label85);
            this.panel12.Controls.Add(this.btnKD4);
            this.panel12.Controls.Add(this.txtKodo4);
            this.panel12.Controls.Add(this.label84);
            this.panel12.Controls.Add(this.btnKD3);
            this.panel12.Controls.Add(this.txtKodo3);
            this.panel12.Controls.Add(this.label83);
            this.panel12.Controls.Add(this.btnKD2);
            this.panel12.Controls.Add(this.txtKodo2);
            this.panel12.Controls.Add(this.label82);
            this.panel12.Controls.Add(this.btnKD1);
            this.panel12.Controls.Add(this.txtKodo1);
            this.panel12.Controls.Add(this.label81);
            this.panel12.Controls.Add(this.label103);
            this.panel12.Controls.Add(this.label91);
            this.panel12.Controls.Add(this.label80);
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Location = new System.Drawing.Point(3, 3);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(350, 545);
            this.panel12.TabIndex = 305;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label80.Location = new System.Drawing.Point(4, 4);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(60, 12);
            this.label80.TabIndex = 306;
            this.label80.Text = "行動の記録";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(4, 26);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(24, 12);
            this.label91.TabIndex = 307;
            this.label91.Text = "項目";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(240, 26);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(24, 12);
            this.label103.TabIndex = 308;
            this.label103.Text = "○印";
            // 
            // label81
            // 
            this.label81.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "行動1", true));
            this.label81.Location = new System.Drawing.Point(4, 48);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(230, 18);
            this.label81.TabIndex = 309;
            this.label81.Text = "";
            // 
            // txtKodo1
            // 
            this.txtKodo1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "行動1基本的な生活", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKodo1.Location = new System.Drawing.Point(240, 46);
            this.txtKodo1.Name = "txtKodo1";
            this.txtKodo1.Size = new System.Drawing.Size(40, 19);
            this.txtKodo1.TabIndex = 310;
            this.txtKodo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnKD1
            // 
            this.btnKD1.Location = new System.Drawing.Point(286, 43);
            this.btnKD1.Name = "btnKD1";
            this.btnKD1.Size = new System.Drawing.Size(50, 26);
            this.btnKD1.TabIndex = 311;
            this.btnKD1.Text = "○";
            this.btnKD1.UseVisualStyleBackColor = true;
            this.btnKD1.Click += new System.EventHandler(this.btnKD1_Click);
            // 
            // label82
            // 
            this.label82.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "行動2", true));
            this.label82.Location = new System.Drawing.Point(4, 78);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(230, 18);
            this.label82.TabIndex = 312;
            this.label82.Text = "";
            // 
            // txtKodo2
            // 
            this.txtKodo2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "行動2健康・体力", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKodo2.Location = new System.Drawing.Point(240, 76);
            this.txtKodo2.Name = "txtKodo2";
            this.txtKodo2.Size = new System.Drawing.Size(40, 19);
            this.txtKodo2.TabIndex = 313;
            this.txtKodo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnKD2
            // 
            this.btnKD2.Location = new System.Drawing.Point(286, 73);
            this.btnKD2.Name = "btnKD2";
            this.btnKD2.Size = new System.Drawing.Size(50, 26);
            this.btnKD2.TabIndex = 314;
            this.btnKD2.Text = "○";
            this.btnKD2.UseVisualStyleBackColor = true;
            this.btnKD2.Click += new System.EventHandler(this.btnKD2_Click);
            // 
            // label83
            // 
            this.label83.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "行動3", true));
            this.label83.Location = new System.Drawing.Point(4, 108);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(230, 18);
            this.label83.TabIndex = 315;
            this.label83.Text = "";
            // 
            // txtKodo3
            // 
            this.txtKodo3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "行動3自主・自律", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKodo3.Location = new System.Drawing.Point(240, 106);
            this.txtKodo3.Name = "txtKodo3";
            this.txtKodo3.Size = new System.Drawing.Size(40, 19);
            this.txtKodo3.TabIndex = 316;
            this.txtKodo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnKD3
            // 
            this.btnKD3.Location = new System.Drawing.Point(286, 103);
            this.btnKD3.Name = "btnKD3";
            this.btnKD3.Size = new System.Drawing.Size(50, 26);
            this.btnKD3.TabIndex = 317;
            this.btnKD3.Text = "○";
            this.btnKD3.UseVisualStyleBackColor = true;
            this.btnKD3.Click += new System.EventHandler(this.btnKD3_Click);
            // 
            // label84
            // 
            this.label84.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "行動4", true));
            this.label84.Location = new System.Drawing.Point(4, 138);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(230, 18);
            this.label84.TabIndex = 318;
            this.label84.Text = "";
            // 
            // txtKodo4
            // 
            this.txtKodo4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "行動4責任感", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKodo4.Location = new System.Drawing.Point(240, 136);
            this.txtKodo4.Name = "txtKodo4";
            this.txtKodo4.Size = new System.Drawing.Size(40, 19);
            this.txtKodo4.TabIndex = 319;
            this.txtKodo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnKD4
            // 
            this.btnKD4.Location = new System.Drawing.Point(286, 133);
            this.btnKD4.Name = "btnKD4";
            this.btnKD4.Size = new System.Drawing.Size(50, 26);
            this.btnKD4.TabIndex = 320;
            this.btnKD4.Text = "○";
            this.btnKD4.UseVisualStyleBackColor = true;
            this.btnKD4.Click += new System.EventHandler(this.btnKD4_Click);
            // 
            // label85
            // 
            this.label85.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "行動5", true));
            this.label85.Location = new System.Drawing.Point(4, 168);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(230, 18);
            this.label85.TabIndex = 321;
            this.label85.Text = "";
            // 
            // txtKodo5
            // 
            this.txtKodo5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "行動5創意工夫", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKodo5.Location = new System.Drawing.Point(240, 166);
            this.txtKodo5.Name = "txtKodo5";
            this.txtKodo5.Size = new System.Drawing.Size(40, 19);
            this.txtKodo5.TabIndex = 322;
            this.txtKodo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnKD5
            // 
            this.btnKD5.Location = new System.Drawing.Point(286, 163);
            this.btnKD5.Name = "btnKD5";
            this.btnKD5.Size = new System.Drawing.Size(50, 26);
            this.btnKD5.TabIndex = 323;
            this.btnKD5.Text = "○";
            this.btnKD5.UseVisualStyleBackColor = true;
            this.btnKD5.Click += new System.EventHandler(this.btnKD5_Click);
            // 
            // label86
            // 
            this.label86.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "行動6", true));
            this.label86.Location = new System.Drawing.Point(4, 198);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(230, 18);
            this.label86.TabIndex = 324;
            this.label86.Text = "";
            // 
            // txtKodo6
            // 
            this.txtKodo6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "行動6思いやり・協力", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKodo6.Location = new System.Drawing.Point(240, 196);
            this.txtKodo6.Name = "txtKodo6";
            this.txtKodo6.Size = new System.Drawing.Size(40, 19);
            this.txtKodo6.TabIndex = 325;
            this.txtKodo6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnKD6
            // 
            this.btnKD6.Location = new System.Drawing.Point(286, 193);
            this.btnKD6.Name = "btnKD6";
            this.btnKD6.Size = new System.Drawing.Size(50, 26);
            this.btnKD6.TabIndex = 326;
            this.btnKD6.Text = "○";
            this.btnKD6.UseVisualStyleBackColor = true;
            this.btnKD6.Click += new System.EventHandler(this.btnKD6_Click);
            // 
            // label87
            // 
            this.label87.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "行動7", true));
            this.label87.Location = new System.Drawing.Point(4, 228);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(230, 18);
            this.label87.TabIndex = 327;
            this.label87.Text = "";
            // 
            // txtKodo7
            // 
            this.txtKodo7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "行動7生命尊重", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKodo7.Location = new System.Drawing.Point(240, 226);
            this.txtKodo7.Name = "txtKodo7";
            this.txtKodo7.Size = new System.Drawing.Size(40, 19);
            this.txtKodo7.TabIndex = 328;
            this.txtKodo7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnKD7
            // 
            this.btnKD7.Location = new System.Drawing.Point(286, 223);
            this.btnKD7.Name = "btnKD7";
            this.btnKD7.Size = new System.Drawing.Size(50, 26);
            this.btnKD7.TabIndex = 329;
            this.btnKD7.Text = "○";
            this.btnKD7.UseVisualStyleBackColor = true;
            this.btnKD7.Click += new System.EventHandler(this.btnKD7_Click);
            // 
            // label88
            // 
            this.label88.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "行動8", true));
            this.label88.Location = new System.Drawing.Point(4, 258);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(230, 18);
            this.label88.TabIndex = 330;
            this.label88.Text = "";
            // 
            // txtKodo8
            // 
            this.txtKodo8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "行動8勤労・奉仕", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKodo8.Location = new System.Drawing.Point(240, 256);
            this.txtKodo8.Name = "txtKodo8";
            this.txtKodo8.Size = new System.Drawing.Size(40, 19);
            this.txtKodo8.TabIndex = 331;
            this.txtKodo8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnKD8
            // 
            this.btnKD8.Location = new System.Drawing.Point(286, 253);
            this.btnKD8.Name = "btnKD8";
            this.btnKD8.Size = new System.Drawing.Size(50, 26);
            this.btnKD8.TabIndex = 332;
            this.btnKD8.Text = "○";
            this.btnKD8.UseVisualStyleBackColor = true;
            this.btnKD8.Click += new System.EventHandler(this.btnKD8_Click);
            // 
            // label89
            // 
            this.label89.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "行動9", true));
            this.label89.Location = new System.Drawing.Point(4, 288);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(230, 18);
            this.label89.TabIndex = 333;
            this.label89.Text = "";
            // 
            // txtKodo9
            // 
            this.txtKodo9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "行動9公正・公平", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKodo9.Location = new System.Drawing.Point(240, 286);
            this.txtKodo9.Name = "txtKodo9";
            this.txtKodo9.Size = new System.Drawing.Size(40, 19);
            this.txtKodo9.TabIndex = 334;
            this.txtKodo9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnKD9
            // 
            this.btnKD9.Location = new System.Drawing.Point(286, 283);
            this.btnKD9.Name = "btnKD9";
            this.btnKD9.Size = new System.Drawing.Size(50, 26);
            this.btnKD9.TabIndex = 335;
            this.btnKD9.Text = "○";
            this.btnKD9.UseVisualStyleBackColor = true;
            this.btnKD9.Click += new System.EventHandler(this.btnKD9_Click);
            // 
            // label90
            // 
            this.label90.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.項目BindingSource, "行動10", true));
            this.label90.Location = new System.Drawing.Point(4, 318);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(230, 18);
            this.label90.TabIndex = 336;
            this.label90.Text = "";
            // 
            // txtKodo10
            // 
            this.txtKodo10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "行動10公共心・公徳心", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKodo10.Location = new System.Drawing.Point(240, 316);
            this.txtKodo10.Name = "txtKodo10";
            this.txtKodo10.Size = new System.Drawing.Size(40, 19);
            this.txtKodo10.TabIndex = 337;
            this.txtKodo10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnKD10
            // 
            this.btnKD10.Location = new System.Drawing.Point(286, 313);
            this.btnKD10.Name = "btnKD10";
            this.btnKD10.Size = new System.Drawing.Size(50, 26);
            this.btnKD10.TabIndex = 338;
            this.btnKD10.Text = "○";
            this.btnKD10.UseVisualStyleBackColor = true;
            this.btnKD10.Click += new System.EventHandler(this.btnKD10_Click);
            // 
            // lblKanten11
            // 
            this.lblKanten11.Location = new System.Drawing.Point(4, 348);
            this.lblKanten11.Name = "lblKanten11";
            this.lblKanten11.Size = new System.Drawing.Size(230, 18);
            this.lblKanten11.TabIndex = 339;
            this.lblKanten11.Text = "";
            // 
            // txtKodo11
            // 
            this.txtKodo11.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "行動11予備", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtKodo11.Location = new System.Drawing.Point(240, 346);
            this.txtKodo11.Name = "txtKodo11";
            this.txtKodo11.Size = new System.Drawing.Size(40, 19);
            this.txtKodo11.TabIndex = 340;
            this.txtKodo11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnKD11
            // 
            this.btnKD11.Location = new System.Drawing.Point(286, 343);
            this.btnKD11.Name = "btnKD11";
            this.btnKD11.Size = new System.Drawing.Size(50, 26);
            this.btnKD11.TabIndex = 341;
            this.btnKD11.Text = "○";
            this.btnKD11.UseVisualStyleBackColor = true;
            this.btnKD11.Click += new System.EventHandler(this.btnKD11_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label39.Location = new System.Drawing.Point(6, 8);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(204, 12);
            this.label39.TabIndex = 342;
            this.label39.Text = "総合所見及び指導上参考となる諸事項";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(6, 32);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(60, 12);
            this.label97.TabIndex = 343;
            this.label97.Text = "文字サイズ";
            // 
            // comboBox2
            // 
            this.comboBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.指導１年記述BindingSource, "文字サイズ（所見)", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.ItemHeight = 20;
            this.comboBox2.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.comboBox2.Location = new System.Drawing.Point(76, 28);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(60, 20);
            this.comboBox2.TabIndex = 344;
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(160, 32);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(48, 12);
            this.label94.TabIndex = 345;
            this.label94.Text = "文字数：";
            // 
            // lblCount
            // 
            this.lblCount.AutoSize = true;
            this.lblCount.Location = new System.Drawing.Point(214, 32);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(12, 12);
            this.lblCount.TabIndex = 346;
            this.lblCount.Text = "0";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(250, 32);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(12, 12);
            this.label96.TabIndex = 347;
            this.label96.Text = "字";
            // 
            // gcMultiRow2
            // 
            this.gcMultiRow2.Location = new System.Drawing.Point(3, 52);
            this.gcMultiRow2.Name = "gcMultiRow2";
            this.gcMultiRow2.Size = new System.Drawing.Size(606, 498);
            this.gcMultiRow2.TabIndex = 348;
            this.gcMultiRow2.Template = this.tempShoken11;
            this.gcMultiRow2.Text = "gcMultiRow2";
            this.gcMultiRow2.CellValueChanged += new System.EventHandler<GrapeCity.Win.MultiRow.CellEventArgs>(this.gcMultiRow2_CellValueChanged);
            // 
            // btnDataSave
            // 
            this.btnDataSave.Location = new System.Drawing.Point(544, 616);
            this.btnDataSave.Name = "btnDataSave";
            this.btnDataSave.Size = new System.Drawing.Size(110, 40);
            this.btnDataSave.TabIndex = 349;
            this.toolTip1.SetToolTip(this.btnDataSave, "入力した内容をデータベースに保存します");
            this.btnDataSave.Text = "保存";
            this.btnDataSave.UseVisualStyleBackColor = true;
            this.btnDataSave.Click += new System.EventHandler(this.btnDataSave_Click);
            // 
            // btnListSeiseki
            // 
            this.btnListSeiseki.Location = new System.Drawing.Point(660, 616);
            this.btnListSeiseki.Name = "btnListSeiseki";
            this.btnListSeiseki.Size = new System.Drawing.Size(100, 40);
            this.btnListSeiseki.TabIndex = 350;
            this.btnListSeiseki.Text = "成績一覧";
            this.btnListSeiseki.UseVisualStyleBackColor = true;
            this.btnListSeiseki.Click += new System.EventHandler(this.btnListSeiseki_Click);
            // 
            // btnShoken
            // 
            this.btnShoken.Location = new System.Drawing.Point(766, 616);
            this.btnShoken.Name = "btnShoken";
            this.btnShoken.Size = new System.Drawing.Size(100, 40);
            this.btnShoken.TabIndex = 351;
            this.btnShoken.Text = "所見一覧";
            this.btnShoken.UseVisualStyleBackColor = true;
            this.btnShoken.Click += new System.EventHandler(this.btnShoken_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(872, 616);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 40);
            this.btnPrint.TabIndex = 352;
            this.btnPrint.Text = "印刷";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(1064, 616);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 40);
            this.btnClose.TabIndex = 353;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // 項目BindingSource
            // 
            this.項目BindingSource.DataMember = "項目";
            this.項目BindingSource.DataSource = this.dataJHDataSet;
            // 
            // 項目TableAdapter
            // 
            this.項目TableAdapter.ClearBeforeFill = true;
            // 
            // 学籍TableAdapter
            // 
            this.学籍TableAdapter.ClearBeforeFill = true;
            // 
            // 指導１年記述BindingSource
            // 
            // DataSource を DataMember より先に: Mono の BindingSource は初期化中、BindingSource を DataSource にすると先に入れた DataMember を捨てる。
            this.指導１年記述BindingSource.DataSource = this.学籍BindingSource;
            this.指導１年記述BindingSource.DataMember = "学籍指導１年記述";
            // 
            // 指導１年記述TableAdapter
            // 
            this.指導１年記述TableAdapter.ClearBeforeFill = true;
            // 
            // 指導１年成績BindingSource
            // 
            // DataSource を DataMember より先に: Mono の BindingSource は初期化中、BindingSource を DataSource にすると先に入れた DataMember を捨てる。
            this.指導１年成績BindingSource.DataSource = this.学籍BindingSource;
            this.指導１年成績BindingSource.DataMember = "学籍指導１年成績";
            // 
            // 指導１年成績TableAdapter
            // 
            this.指導１年成績TableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.コンピュータTableAdapter = null;
            this.tableAdapterManager.予備TableAdapter = null;
            this.tableAdapterManager.基本情報TableAdapter = null;
            this.tableAdapterManager.学年評定TableAdapter = null;
            this.tableAdapterManager.学籍TableAdapter = this.学籍TableAdapter;
            this.tableAdapterManager.指導１年成績TableAdapter = this.指導１年成績TableAdapter;
            this.tableAdapterManager.指導１年記述TableAdapter = this.指導１年記述TableAdapter;
            this.tableAdapterManager.指導２年成績TableAdapter = null;
            this.tableAdapterManager.指導２年記述TableAdapter = null;
            this.tableAdapterManager.指導３年成績TableAdapter = null;
            this.tableAdapterManager.指導３年記述TableAdapter = null;
            this.tableAdapterManager.調査書TableAdapter = null;
            this.tableAdapterManager.調査書成績TableAdapter = null;
            this.tableAdapterManager.項目TableAdapter = this.項目TableAdapter;
            this.tableAdapterManager.UpdateOrder = 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tempSogo11
            // 
            // 
            // tempShoken11
            // 
            // 
            // tempBiko1
            // 
            // 
            // tempTokuKanten1
            // 
            // 
            // toolTip1
            // 
            // 
            // FormYoshiki2JH1
            // 
            this.ClientSize = new System.Drawing.Size(1172, 664);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnShoken);
            this.Controls.Add(this.btnListSeiseki);
            this.Controls.Add(this.btnDataSave);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.btnSpaceOK);
            this.Controls.Add(this.cmbSpace);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panelName);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.btnAll);
            this.Controls.Add(this.cmbClass);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.cmbGrade);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.bindingNavigator);
            this.MaximizeBox = false;
            this.Name = "FormYoshiki2JH1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "様式２（指導に関する記録）１年次";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormYoshiki2JH1_FormClosing);
            this.Load += new System.EventHandler(this.FormYoshiki2JH1_Load);
            this.Shown += new System.EventHandler(this.FormYoshiki2JH1_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.指導１年成績BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導１年記述BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.項目BindingSource)).EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panelName.ResumeLayout(false);
            this.panelName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.学籍BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataJHDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panelName;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private dataJHDataSet dataJHDataSet;
        private System.Windows.Forms.BindingSource 学籍BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.学籍TableAdapter 学籍TableAdapter;
        private 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button btnAll;
        private System.Windows.Forms.ComboBox cmbClass;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox cmbGrade;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Button btnYoBH;
        private System.Windows.Forms.TextBox txtYobiB1;
        private System.Windows.Forms.TextBox txtYobiB5;
        private System.Windows.Forms.Button btnYoB5;
        private System.Windows.Forms.Button btnYoB4;
        private System.Windows.Forms.TextBox txtYobiB4;
        private System.Windows.Forms.TextBox txtYobiBResult;
        private System.Windows.Forms.TextBox txtYobiB3;
        private System.Windows.Forms.TextBox txtYobiB2;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label lblYB;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Button btnYoB3;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Button btnYoB1;
        private System.Windows.Forms.Button btnYoB2;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Button btnYoAH;
        private System.Windows.Forms.TextBox txtYobiA1;
        private System.Windows.Forms.TextBox txtYobiA5;
        private System.Windows.Forms.Button btnYoA5;
        private System.Windows.Forms.Button btnYoA4;
        private System.Windows.Forms.TextBox txtYobiA4;
        private System.Windows.Forms.TextBox txtYobiAResult;
        private System.Windows.Forms.TextBox txtYobiA3;
        private System.Windows.Forms.TextBox txtYobiA2;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label lblYA;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Button btnYoA3;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Button btnYoA2;
        private System.Windows.Forms.Button btnYoA1;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Button btnGaH;
        private System.Windows.Forms.TextBox txtGaikoku1;
        private System.Windows.Forms.TextBox txtGaikoku5;
        private System.Windows.Forms.Button btnGai5;
        private System.Windows.Forms.Button btnGai4;
        private System.Windows.Forms.TextBox txtGaikoku4;
        private System.Windows.Forms.TextBox txtGaikokuResult;
        private System.Windows.Forms.TextBox txtGaikoku3;
        private System.Windows.Forms.TextBox txtGaikoku2;
        private System.Windows.Forms.Label lblGa;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Button btnGai3;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Button btnGai1;
        private System.Windows.Forms.Button btnGai2;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Button btnGiH;
        private System.Windows.Forms.TextBox txtGika1;
        private System.Windows.Forms.TextBox txtGika5;
        private System.Windows.Forms.Button btnKagi5;
        private System.Windows.Forms.Button btnKagi4;
        private System.Windows.Forms.TextBox txtGika4;
        private System.Windows.Forms.TextBox txtGijutsuKateiResult;
        private System.Windows.Forms.TextBox txtGika3;
        private System.Windows.Forms.TextBox txtGika2;
        private System.Windows.Forms.Label lblGi;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Button btnKagi3;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Button btnKagi2;
        private System.Windows.Forms.Button btnKagi1;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button btnHoH;
        private System.Windows.Forms.TextBox txtHotai1;
        private System.Windows.Forms.TextBox txtHotai5;
        private System.Windows.Forms.Button btnHoTa5;
        private System.Windows.Forms.Button btnHoTa4;
        private System.Windows.Forms.TextBox txtHotai4;
        private System.Windows.Forms.TextBox txtHotaiResult;
        private System.Windows.Forms.TextBox txtHotai3;
        private System.Windows.Forms.TextBox txtHotai2;
        private System.Windows.Forms.Label lblHo;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Button btnHoTa3;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Button btnHoTa1;
        private System.Windows.Forms.Button btnHoTa2;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Button btnBiH;
        private System.Windows.Forms.TextBox txtBijutsu1;
        private System.Windows.Forms.TextBox txtBijutsu5;
        private System.Windows.Forms.Button btnBi5;
        private System.Windows.Forms.Button btnBi4;
        private System.Windows.Forms.TextBox txtBijutsu4;
        private System.Windows.Forms.TextBox txtBijutsuResult;
        private System.Windows.Forms.TextBox txtBijutsu3;
        private System.Windows.Forms.TextBox txtBijutsu2;
        private System.Windows.Forms.Label lblBi;
        private System.Windows.Forms.Button btnBi3;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Button btnBi2;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Button btnBi1;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button btnOnH;
        private System.Windows.Forms.TextBox txtOngaku1;
        private System.Windows.Forms.TextBox txtOngaku5;
        private System.Windows.Forms.Button btnOn5;
        private System.Windows.Forms.Button btnOn4;
        private System.Windows.Forms.TextBox txtOngaku4;
        private System.Windows.Forms.TextBox txtOngakuResult;
        private System.Windows.Forms.TextBox txtOngaku3;
        private System.Windows.Forms.TextBox txtOngaku2;
        private System.Windows.Forms.Button btnOn3;
        private System.Windows.Forms.Label lblOn;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Button btnOn2;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Button btnOn1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button btnRiH;
        private System.Windows.Forms.TextBox txtRika1;
        private System.Windows.Forms.TextBox txtRika5;
        private System.Windows.Forms.Button btnRi5;
        private System.Windows.Forms.Button btnRi4;
        private System.Windows.Forms.TextBox txtRika4;
        private System.Windows.Forms.TextBox txtRikaResult;
        private System.Windows.Forms.TextBox txtRika3;
        private System.Windows.Forms.Button btnRi3;
        private System.Windows.Forms.TextBox txtRika2;
        private System.Windows.Forms.Label lblRi;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button btnRi2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button btnRi1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button btnSuH;
        private System.Windows.Forms.TextBox txtSugaku1;
        private System.Windows.Forms.TextBox txtSugaku5;
        private System.Windows.Forms.Button btnSu5;
        private System.Windows.Forms.Button btnSu4;
        private System.Windows.Forms.TextBox txtSugaku4;
        private System.Windows.Forms.TextBox txtSugakuResult;
        private System.Windows.Forms.Button btnSu3;
        private System.Windows.Forms.TextBox txtSugaku3;
        private System.Windows.Forms.TextBox txtSugaku2;
        private System.Windows.Forms.Button btnSu2;
        private System.Windows.Forms.Label lblSu;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button btnSu1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnShaH;
        private System.Windows.Forms.TextBox txtShakai1;
        private System.Windows.Forms.TextBox txtShakai5;
        private System.Windows.Forms.Button btnSha5;
        private System.Windows.Forms.Button btnSha4;
        private System.Windows.Forms.TextBox txtShakai4;
        private System.Windows.Forms.Button btnSha3;
        private System.Windows.Forms.TextBox txtShakaiResult;
        private System.Windows.Forms.Button btnSha2;
        private System.Windows.Forms.TextBox txtShakai3;
        private System.Windows.Forms.Button btnSha1;
        private System.Windows.Forms.TextBox txtShakai2;
        private System.Windows.Forms.Label lblsha;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnKoH;
        private System.Windows.Forms.Button btnKo6;
        private System.Windows.Forms.Button btnKo5;
        private System.Windows.Forms.Button btnKo4;
        private System.Windows.Forms.Button btnKo3;
        private System.Windows.Forms.Button btnKo2;
        private System.Windows.Forms.Button btnKo1;
        private System.Windows.Forms.TextBox txtKokugo6;
        private System.Windows.Forms.Label lblKo;
        private System.Windows.Forms.TextBox txtKokugo1;
        private System.Windows.Forms.TextBox txtKokugo4;
        private System.Windows.Forms.TextBox txtKokugoResult;
        private System.Windows.Forms.TextBox txtKokugo3;
        private System.Windows.Forms.TextBox txtKokugo2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox txtKokugo5;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Button btnSpaceOK;
        private System.Windows.Forms.ComboBox cmbSpace;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label95;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.TextBox txtTokubetsu3;
        private System.Windows.Forms.TextBox txtTokubetsu2;
        private System.Windows.Forms.TextBox txtTokubetsu1;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Button btnTK4;
        private System.Windows.Forms.Button btnTK2;
        private System.Windows.Forms.Button btnTK1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox txtKodo11;
        private System.Windows.Forms.Button btnKD1;
        private System.Windows.Forms.Button btnKD2;
        private System.Windows.Forms.Button btnKD11;
        private System.Windows.Forms.Button btnKD6;
        private System.Windows.Forms.Button btnKD3;
        private System.Windows.Forms.TextBox txtKodo10;
        private System.Windows.Forms.Button btnKD7;
        private System.Windows.Forms.TextBox txtKodo5;
        private System.Windows.Forms.Button btnKD8;
        private System.Windows.Forms.TextBox txtKodo9;
        private System.Windows.Forms.Button btnKD4;
        private System.Windows.Forms.TextBox txtKodo4;
        private System.Windows.Forms.Button btnKD9;
        private System.Windows.Forms.TextBox txtKodo8;
        private System.Windows.Forms.Button btnKD5;
        private System.Windows.Forms.TextBox txtKodo3;
        private System.Windows.Forms.Button btnKD10;
        private System.Windows.Forms.TextBox txtKodo7;
        private System.Windows.Forms.TextBox txtKodo1;
        private System.Windows.Forms.TextBox txtKodo2;
        private System.Windows.Forms.TextBox txtKodo6;
        private System.Windows.Forms.Label lblKanten11;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Label label96;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow2;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnShoken;
        private System.Windows.Forms.Button btnListSeiseki;
        private System.Windows.Forms.Button btnDataSave;
        private tempSogo1 tempSogo11;
        private tempShoken1 tempShoken11;
        private System.Windows.Forms.BindingSource 項目BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.項目TableAdapter 項目TableAdapter;
        private System.Windows.Forms.BindingSource 指導１年記述BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.指導１年記述TableAdapter 指導１年記述TableAdapter;
        private System.Windows.Forms.BindingSource 指導１年成績BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.指導１年成績TableAdapter 指導１年成績TableAdapter;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.ComboBox cmb1;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.ComboBox cmb2;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.ComboBox cmb3;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtDay2;
        private System.Windows.Forms.TextBox txtAbsence;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtDay1;
        private System.Windows.Forms.TextBox txtSPAbsence;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtDayAll;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label10;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow3;
        private tempBiko tempBiko1;
        private System.Windows.Forms.Label label40;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow4;
        private tempTokuKanten tempTokuKanten1;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox cmbDay;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox cmb2d;
        private System.Windows.Forms.ComboBox cmb2c;
        private System.Windows.Forms.ComboBox cmb2b;
        private System.Windows.Forms.ComboBox cmb3d;
        private System.Windows.Forms.ComboBox cmb3c;
        private System.Windows.Forms.ComboBox cmb3b;
        private System.Windows.Forms.ToolTip toolTip1;
        private int currentRowIndex;
        private string selectedClass;
    }
}
