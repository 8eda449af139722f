namespace 要録シューターJH {
    partial class FormChosa {

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.学籍BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataJHDataSet = new 要録シューターJH.dataJHDataSet();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.tableAdapterManager = new 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager();
            this.学籍TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.学籍TableAdapter();
            this.基本情報TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.基本情報TableAdapter();
            this.基本情報BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.調査書TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.調査書TableAdapter();
            this.調査書BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.調査書成績TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.調査書成績TableAdapter();
            this.調査書成績BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.指導１年成績TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.指導１年成績TableAdapter();
            this.指導１年成績BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.指導２年成績TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.指導２年成績TableAdapter();
            this.指導２年成績BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.指導３年成績TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.指導３年成績TableAdapter();
            this.指導３年成績BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.指導１年記述TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.指導１年記述TableAdapter();
            this.指導１年記述BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.指導２年記述TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.指導２年記述TableAdapter();
            this.指導２年記述BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.tempChosaPart11 = new 要録シューターJH.tempChosaPart1();
            this.gcMultiRow2 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.tempChosaPart21 = new 要録シューターJH.tempChosaPart2();
            this.gcMultiRow3 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.tempChosaPart31 = new 要録シューターJH.tempChosaPart3();
            this.gcMultiRow4 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.tempChosaPart51 = new 要録シューターJH.tempChosaPart5();
            this.gcMultiRow5 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.tempChosaPart61 = new 要録シューターJH.tempChosaPart6();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdoTate = new System.Windows.Forms.RadioButton();
            this.rdoYoko = new System.Windows.Forms.RadioButton();
            this.panelName = new System.Windows.Forms.Panel();
            this.lblClass = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.cmbGrade = new System.Windows.Forms.ComboBox();
            this.cmbClass = new System.Windows.Forms.ComboBox();
            this.btnNaname = new System.Windows.Forms.Button();
            this.btnCopyKesseki = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.btnAll = new System.Windows.Forms.Button();
            this.btnDataSave = new System.Windows.Forms.Button();
            this.btnListSeiseki = new System.Windows.Forms.Button();
            this.btnShoken = new System.Windows.Forms.Button();
            this.btnIchiran = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.lblShomei1 = new System.Windows.Forms.Label();
            this.lblShomei2 = new System.Windows.Forms.Label();
            this.btnCopyTeacher = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.学籍BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataJHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.基本情報BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.調査書BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.調査書成績BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導１年成績BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導２年成績BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導３年成績BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導１年記述BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導２年記述BindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panelName.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.BindingSource = this.学籍BindingSource;
            this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator1.Size = new System.Drawing.Size(1264, 25);
            this.bindingNavigator1.TabIndex = 0;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // 学籍BindingSource
            // 
            this.学籍BindingSource.DataMember = "学籍";
            this.学籍BindingSource.DataSource = this.dataJHDataSet;
            this.学籍BindingSource.CurrentChanged += new System.EventHandler(this.学籍BindingSource_CurrentChanged);
            this.学籍BindingSource.PositionChanged += new System.EventHandler(this.学籍BindingSource_PositionChanged);
            // 
            // dataJHDataSet
            // 
            this.dataJHDataSet.DataSetName = "dataJHDataSet";
            this.dataJHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "|<";
            this.bindingNavigatorMoveFirstItem.ToolTipText = "最初に移動";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "<";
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
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(38, 22);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "項目の総数";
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
            this.bindingNavigatorMoveNextItem.Text = ">";
            this.bindingNavigatorMoveNextItem.ToolTipText = "次に移動";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = ">|";
            this.bindingNavigatorMoveLastItem.ToolTipText = "最後に移動";
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.学籍TableAdapter = this.学籍TableAdapter;
            this.tableAdapterManager.基本情報TableAdapter = this.基本情報TableAdapter;
            this.tableAdapterManager.調査書TableAdapter = this.調査書TableAdapter;
            this.tableAdapterManager.調査書成績TableAdapter = this.調査書成績TableAdapter;
            this.tableAdapterManager.UpdateOrder = 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // 学籍TableAdapter
            // 
            this.学籍TableAdapter.ClearBeforeFill = true;
            // 
            // 基本情報TableAdapter
            // 
            this.基本情報TableAdapter.ClearBeforeFill = true;
            // 
            // 基本情報BindingSource
            // 
            this.基本情報BindingSource.DataMember = "基本情報";
            this.基本情報BindingSource.DataSource = this.dataJHDataSet;
            // 
            // 調査書TableAdapter
            // 
            this.調査書TableAdapter.ClearBeforeFill = true;
            // 
            // 調査書BindingSource
            // 
            // DataSource comes before DataMember in the child sources: Mono follows the relation only in this order.
            this.調査書BindingSource.DataSource = this.学籍BindingSource;
            this.調査書BindingSource.DataMember = "学籍調査書";
            // 
            // 調査書成績TableAdapter
            // 
            this.調査書成績TableAdapter.ClearBeforeFill = true;
            // 
            // 調査書成績BindingSource
            // 
            this.調査書成績BindingSource.DataSource = this.学籍BindingSource;
            this.調査書成績BindingSource.DataMember = "学籍調査書成績";
            // 
            // 指導１年成績TableAdapter
            // 
            this.指導１年成績TableAdapter.ClearBeforeFill = true;
            // 
            // 指導１年成績BindingSource
            // 
            this.指導１年成績BindingSource.DataSource = this.学籍BindingSource;
            this.指導１年成績BindingSource.DataMember = "学籍指導１年成績";
            // 
            // 指導２年成績TableAdapter
            // 
            this.指導２年成績TableAdapter.ClearBeforeFill = true;
            // 
            // 指導２年成績BindingSource
            // 
            this.指導２年成績BindingSource.DataSource = this.学籍BindingSource;
            this.指導２年成績BindingSource.DataMember = "学籍指導２年成績";
            // 
            // 指導３年成績TableAdapter
            // 
            this.指導３年成績TableAdapter.ClearBeforeFill = true;
            // 
            // 指導３年成績BindingSource
            // 
            this.指導３年成績BindingSource.DataSource = this.学籍BindingSource;
            this.指導３年成績BindingSource.DataMember = "学籍指導３年成績";
            // 
            // 指導１年記述TableAdapter
            // 
            this.指導１年記述TableAdapter.ClearBeforeFill = true;
            // 
            // 指導１年記述BindingSource
            // 
            this.指導１年記述BindingSource.DataSource = this.学籍BindingSource;
            this.指導１年記述BindingSource.DataMember = "学籍指導１年記述";
            // 
            // 指導２年記述TableAdapter
            // 
            this.指導２年記述TableAdapter.ClearBeforeFill = true;
            // 
            // 指導２年記述BindingSource
            // 
            this.指導２年記述BindingSource.DataSource = this.学籍BindingSource;
            this.指導２年記述BindingSource.DataMember = "学籍指導２年記述";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(402, 30);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(614, 370);
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gcMultiRow1);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.btnNaname);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(606, 344);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "志願者・志願校";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gcMultiRow1
            // 
            this.gcMultiRow1.Location = new System.Drawing.Point(3, 3);
            this.gcMultiRow1.MouseWheelCount = 50;
            this.gcMultiRow1.MultiSelect = false;
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.ScrollBarMode = GrapeCity.Win.MultiRow.ScrollBarMode.Automatic;
            this.gcMultiRow1.Size = new System.Drawing.Size(596, 280);
            this.gcMultiRow1.TabIndex = 0;
            this.gcMultiRow1.Template = this.tempChosaPart11;
            this.gcMultiRow1.Text = "gcMultiRow1";
            this.gcMultiRow1.CurrentCellChanged += new System.EventHandler(this.gcMultiRow1_CurrentCellChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdoYoko);
            this.groupBox1.Controls.Add(this.rdoTate);
            this.groupBox1.Location = new System.Drawing.Point(3, 289);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 48);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "既受験校名の書き方";
            // 
            // rdoTate
            // 
            this.rdoTate.AutoSize = true;
            this.rdoTate.Checked = true;
            this.rdoTate.Location = new System.Drawing.Point(12, 20);
            this.rdoTate.Name = "rdoTate";
            this.rdoTate.Size = new System.Drawing.Size(65, 16);
            this.rdoTate.TabIndex = 0;
            this.rdoTate.TabStop = true;
            this.rdoTate.Text = "縦書き";
            this.rdoTate.UseVisualStyleBackColor = true;
            this.rdoTate.CheckedChanged += new System.EventHandler(this.rdoTate_CheckedChanged);
            // 
            // rdoYoko
            // 
            this.rdoYoko.AutoSize = true;
            this.rdoYoko.Location = new System.Drawing.Point(100, 20);
            this.rdoYoko.Name = "rdoYoko";
            this.rdoYoko.Size = new System.Drawing.Size(65, 16);
            this.rdoYoko.TabIndex = 1;
            this.rdoYoko.Text = "横書き";
            this.rdoYoko.UseVisualStyleBackColor = true;
            // 
            // btnNaname
            // 
            this.btnNaname.Location = new System.Drawing.Point(215, 305);
            this.btnNaname.Name = "btnNaname";
            this.btnNaname.Size = new System.Drawing.Size(150, 24);
            this.btnNaname.TabIndex = 2;
            this.btnNaname.Text = "「＼」をコピー";
            this.btnNaname.UseVisualStyleBackColor = true;
            this.btnNaname.Click += new System.EventHandler(this.btnNaname_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.gcMultiRow2);
            this.tabPage2.Controls.Add(this.btnCopyKesseki);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.comboBox3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(606, 344);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "行動・特別活動・出欠・健康";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // gcMultiRow2
            // 
            this.gcMultiRow2.Location = new System.Drawing.Point(3, 3);
            this.gcMultiRow2.MouseWheelCount = 50;
            this.gcMultiRow2.MultiSelect = false;
            this.gcMultiRow2.Name = "gcMultiRow2";
            this.gcMultiRow2.ScrollBarMode = GrapeCity.Win.MultiRow.ScrollBarMode.Automatic;
            this.gcMultiRow2.Size = new System.Drawing.Size(596, 236);
            this.gcMultiRow2.TabIndex = 0;
            this.gcMultiRow2.Template = this.tempChosaPart21;
            this.gcMultiRow2.Text = "gcMultiRow2";
            // 
            // btnCopyKesseki
            // 
            this.btnCopyKesseki.Location = new System.Drawing.Point(3, 245);
            this.btnCopyKesseki.Name = "btnCopyKesseki";
            this.btnCopyKesseki.Size = new System.Drawing.Size(260, 24);
            this.btnCopyKesseki.TabIndex = 1;
            this.btnCopyKesseki.Text = "指導要録１・２年の欠席をコピー";
            this.btnCopyKesseki.UseVisualStyleBackColor = true;
            this.btnCopyKesseki.Click += new System.EventHandler(this.btnCopyKesseki_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(300, 251);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "健康の状況の文字サイズ";
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.comboBox3.Location = new System.Drawing.Point(440, 247);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(50, 20);
            this.comboBox3.TabIndex = 3;
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.gcMultiRow3);
            this.tabPage3.Controls.Add(this.label2);
            this.tabPage3.Controls.Add(this.comboBox1);
            this.tabPage3.Controls.Add(this.label3);
            this.tabPage3.Controls.Add(this.comboBox2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(606, 344);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "総合的な学習・総合所見";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // gcMultiRow3
            // 
            this.gcMultiRow3.Location = new System.Drawing.Point(3, 3);
            this.gcMultiRow3.MouseWheelCount = 50;
            this.gcMultiRow3.MultiSelect = false;
            this.gcMultiRow3.Name = "gcMultiRow3";
            this.gcMultiRow3.ScrollBarMode = GrapeCity.Win.MultiRow.ScrollBarMode.Automatic;
            this.gcMultiRow3.Size = new System.Drawing.Size(516, 336);
            this.gcMultiRow3.TabIndex = 0;
            this.gcMultiRow3.Template = this.tempChosaPart31;
            this.gcMultiRow3.Text = "gcMultiRow3";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(525, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "総合的な学習";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.comboBox1.Location = new System.Drawing.Point(525, 26);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(50, 20);
            this.comboBox1.TabIndex = 2;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(525, 136);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "総合所見";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.comboBox2.Location = new System.Drawing.Point(525, 154);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(50, 20);
            this.comboBox2.TabIndex = 4;
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage4);
            this.tabControl2.Location = new System.Drawing.Point(402, 404);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(614, 266);
            this.tabControl2.TabIndex = 3;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.gcMultiRow5);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(606, 240);
            this.tabPage4.TabIndex = 0;
            this.tabPage4.Text = "選択教科・証明";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // gcMultiRow5
            // 
            this.gcMultiRow5.Location = new System.Drawing.Point(3, 3);
            this.gcMultiRow5.MouseWheelCount = 50;
            this.gcMultiRow5.MultiSelect = false;
            this.gcMultiRow5.Name = "gcMultiRow5";
            this.gcMultiRow5.ScrollBarMode = GrapeCity.Win.MultiRow.ScrollBarMode.Automatic;
            this.gcMultiRow5.Size = new System.Drawing.Size(596, 232);
            this.gcMultiRow5.TabIndex = 0;
            this.gcMultiRow5.Template = this.tempChosaPart61;
            this.gcMultiRow5.Text = "gcMultiRow5";
            // 
            // gcMultiRow4
            // 
            this.gcMultiRow4.Location = new System.Drawing.Point(4, 30);
            this.gcMultiRow4.MouseWheelCount = 50;
            this.gcMultiRow4.MultiSelect = false;
            this.gcMultiRow4.Name = "gcMultiRow4";
            this.gcMultiRow4.ScrollBarMode = GrapeCity.Win.MultiRow.ScrollBarMode.Automatic;
            this.gcMultiRow4.Size = new System.Drawing.Size(392, 640);
            this.gcMultiRow4.TabIndex = 1;
            this.gcMultiRow4.Template = this.tempChosaPart51;
            this.gcMultiRow4.Text = "gcMultiRow4";
            this.gcMultiRow4.CurrentCellChanged += new System.EventHandler(this.gcMultiRow4_CurrentCellChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(1070, 38);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(17, 12);
            this.label34.TabIndex = 5;
            this.label34.Text = "年";
            // 
            // cmbGrade
            // 
            this.cmbGrade.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbGrade.FormattingEnabled = true;
            this.cmbGrade.Location = new System.Drawing.Point(1022, 34);
            this.cmbGrade.Name = "cmbGrade";
            this.cmbGrade.Size = new System.Drawing.Size(45, 21);
            this.cmbGrade.TabIndex = 4;
            this.cmbGrade.SelectedIndexChanged += new System.EventHandler(this.cmbGrade_SelectedIndexChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(1140, 38);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(17, 12);
            this.label35.TabIndex = 7;
            this.label35.Text = "組";
            // 
            // cmbClass
            // 
            this.cmbClass.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbClass.FormattingEnabled = true;
            this.cmbClass.Location = new System.Drawing.Point(1092, 34);
            this.cmbClass.Name = "cmbClass";
            this.cmbClass.Size = new System.Drawing.Size(45, 21);
            this.cmbClass.TabIndex = 6;
            this.cmbClass.SelectedIndexChanged += new System.EventHandler(this.cmbClass_SelectedIndexChanged);
            // 
            // btnAll
            // 
            this.btnAll.Location = new System.Drawing.Point(1170, 33);
            this.btnAll.Name = "btnAll";
            this.btnAll.Size = new System.Drawing.Size(80, 22);
            this.btnAll.TabIndex = 8;
            this.btnAll.Text = "全表示";
            this.btnAll.UseVisualStyleBackColor = true;
            this.btnAll.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // panelName
            // 
            this.panelName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelName.Controls.Add(this.lblClass);
            this.panelName.Location = new System.Drawing.Point(1022, 64);
            this.panelName.Name = "panelName";
            this.panelName.Size = new System.Drawing.Size(228, 36);
            this.panelName.TabIndex = 9;
            // 
            // lblClass
            // 
            this.lblClass.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblClass.Location = new System.Drawing.Point(3, 4);
            this.lblClass.Name = "lblClass";
            this.lblClass.Size = new System.Drawing.Size(220, 26);
            this.lblClass.TabIndex = 0;
            this.lblClass.Text = "- 年 - 組 - 番";
            this.lblClass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnDataSave
            // 
            this.btnDataSave.Location = new System.Drawing.Point(1022, 110);
            this.btnDataSave.Name = "btnDataSave";
            this.btnDataSave.Size = new System.Drawing.Size(228, 36);
            this.btnDataSave.TabIndex = 10;
            this.btnDataSave.Text = "入力項目のデータベースへの保存";
            this.btnDataSave.UseVisualStyleBackColor = true;
            this.btnDataSave.Click += new System.EventHandler(this.btnDataSave_Click);
            // 
            // btnListSeiseki
            // 
            this.btnListSeiseki.Location = new System.Drawing.Point(1022, 160);
            this.btnListSeiseki.Name = "btnListSeiseki";
            this.btnListSeiseki.Size = new System.Drawing.Size(228, 28);
            this.btnListSeiseki.TabIndex = 11;
            this.btnListSeiseki.Text = "成績一覧入力";
            this.btnListSeiseki.UseVisualStyleBackColor = true;
            this.btnListSeiseki.Click += new System.EventHandler(this.btnListSeiseki_Click);
            // 
            // btnShoken
            // 
            this.btnShoken.Location = new System.Drawing.Point(1022, 194);
            this.btnShoken.Name = "btnShoken";
            this.btnShoken.Size = new System.Drawing.Size(228, 28);
            this.btnShoken.TabIndex = 12;
            this.btnShoken.Text = "所見一覧入力";
            this.btnShoken.UseVisualStyleBackColor = true;
            this.btnShoken.Click += new System.EventHandler(this.btnShoken_Click);
            // 
            // btnIchiran
            // 
            this.btnIchiran.Location = new System.Drawing.Point(1022, 228);
            this.btnIchiran.Name = "btnIchiran";
            this.btnIchiran.Size = new System.Drawing.Size(228, 28);
            this.btnIchiran.TabIndex = 13;
            this.btnIchiran.Text = "一覧表";
            this.btnIchiran.UseVisualStyleBackColor = true;
            this.btnIchiran.Click += new System.EventHandler(this.btnIchiran_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(1022, 262);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(228, 28);
            this.btnPrint.TabIndex = 14;
            this.btnPrint.Text = "印刷";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // lblShomei1
            // 
            this.lblShomei1.AutoSize = true;
            this.lblShomei1.Location = new System.Drawing.Point(1022, 420);
            this.lblShomei1.Name = "lblShomei1";
            this.lblShomei1.Size = new System.Drawing.Size(168, 12);
            this.lblShomei1.TabIndex = 15;
            this.lblShomei1.Text = "証明欄の年月日・記載責任者を";
            // 
            // lblShomei2
            // 
            this.lblShomei2.AutoSize = true;
            this.lblShomei2.Location = new System.Drawing.Point(1022, 436);
            this.lblShomei2.Name = "lblShomei2";
            this.lblShomei2.Size = new System.Drawing.Size(144, 12);
            this.lblShomei2.TabIndex = 16;
            this.lblShomei2.Text = "表示中の生徒全員にコピー";
            // 
            // btnCopyTeacher
            // 
            this.btnCopyTeacher.Location = new System.Drawing.Point(1022, 456);
            this.btnCopyTeacher.Name = "btnCopyTeacher";
            this.btnCopyTeacher.Size = new System.Drawing.Size(228, 28);
            this.btnCopyTeacher.TabIndex = 17;
            this.btnCopyTeacher.Text = "証明欄をコピー";
            this.btnCopyTeacher.UseVisualStyleBackColor = true;
            this.btnCopyTeacher.Click += new System.EventHandler(this.btnCopyTeacher_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(1022, 636);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(228, 32);
            this.btnClose.TabIndex = 18;
            this.btnClose.Text = "閉じる";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FormChosa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 676);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnCopyTeacher);
            this.Controls.Add(this.lblShomei2);
            this.Controls.Add(this.lblShomei1);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnIchiran);
            this.Controls.Add(this.btnShoken);
            this.Controls.Add(this.btnListSeiseki);
            this.Controls.Add(this.btnDataSave);
            this.Controls.Add(this.panelName);
            this.Controls.Add(this.btnAll);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.cmbClass);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.cmbGrade);
            this.Controls.Add(this.gcMultiRow4);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.bindingNavigator1);
            this.Name = "FormChosa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "調査書【入力】";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormChosa_FormClosing);
            this.Load += new System.EventHandler(this.FormChosa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.学籍BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataJHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.基本情報BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.調査書BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.調査書成績BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導１年成績BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導２年成績BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導３年成績BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導１年記述BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導２年記述BindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.panelName.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.BindingSource 学籍BindingSource;
        private 要録シューターJH.dataJHDataSet dataJHDataSet;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private 要録シューターJH.dataJHDataSetTableAdapters.学籍TableAdapter 学籍TableAdapter;
        private 要録シューターJH.dataJHDataSetTableAdapters.基本情報TableAdapter 基本情報TableAdapter;
        private System.Windows.Forms.BindingSource 基本情報BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.調査書TableAdapter 調査書TableAdapter;
        private System.Windows.Forms.BindingSource 調査書BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.調査書成績TableAdapter 調査書成績TableAdapter;
        private System.Windows.Forms.BindingSource 調査書成績BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.指導１年成績TableAdapter 指導１年成績TableAdapter;
        private System.Windows.Forms.BindingSource 指導１年成績BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.指導２年成績TableAdapter 指導２年成績TableAdapter;
        private System.Windows.Forms.BindingSource 指導２年成績BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.指導３年成績TableAdapter 指導３年成績TableAdapter;
        private System.Windows.Forms.BindingSource 指導３年成績BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.指導１年記述TableAdapter 指導１年記述TableAdapter;
        private System.Windows.Forms.BindingSource 指導１年記述BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.指導２年記述TableAdapter 指導２年記述TableAdapter;
        private System.Windows.Forms.BindingSource 指導２年記述BindingSource;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;
        private 要録シューターJH.tempChosaPart1 tempChosaPart11;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow2;
        private 要録シューターJH.tempChosaPart2 tempChosaPart21;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow3;
        private 要録シューターJH.tempChosaPart3 tempChosaPart31;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow4;
        private 要録シューターJH.tempChosaPart5 tempChosaPart51;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow5;
        private 要録シューターJH.tempChosaPart6 tempChosaPart61;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdoTate;
        private System.Windows.Forms.RadioButton rdoYoko;
        private System.Windows.Forms.Panel panelName;
        private System.Windows.Forms.Label lblClass;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox cmbGrade;
        private System.Windows.Forms.ComboBox cmbClass;
        private System.Windows.Forms.Button btnNaname;
        private System.Windows.Forms.Button btnCopyKesseki;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Button btnAll;
        private System.Windows.Forms.Button btnDataSave;
        private System.Windows.Forms.Button btnListSeiseki;
        private System.Windows.Forms.Button btnShoken;
        private System.Windows.Forms.Button btnIchiran;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Label lblShomei1;
        private System.Windows.Forms.Label lblShomei2;
        private System.Windows.Forms.Button btnCopyTeacher;
        private System.Windows.Forms.Button btnClose;

        private string selectedClass;
        private int gakusekiRowIndex;
        private int mChosa;
        private int mSeiChosa;
        private int seiseki1nenRowIndex;
        private int seiseki2nenRowIndex;
        private int mShok1nen;
        private int mShok2nen;
        private int intTotal1;
        private int intTotal2;
        private int intTotal3;
    }
}
