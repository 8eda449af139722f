namespace 要録シューターJH {
    partial class FormChosaPrint {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.Label label13;
            System.Windows.Forms.Label label16;
            System.Windows.Forms.Label label17;
            System.Windows.Forms.Label 児童名Label;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormChosaPrint));
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.学籍BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataJHDataSet = new 要録シューターJH.dataJHDataSet();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.prtPreview = new System.Windows.Forms.ToolStripButton();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.label37 = new System.Windows.Forms.Label();
            this.btnAll = new System.Windows.Forms.Button();
            this.cmbClass = new System.Windows.Forms.ComboBox();
            this.cmbGrade = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.学年TextBox = new System.Windows.Forms.TextBox();
            this.番号TextBox = new System.Windows.Forms.TextBox();
            this.児童名TextBox = new System.Windows.Forms.TextBox();
            this.組TextBox = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.prbPrintAll = new System.Windows.Forms.ProgressBar();
            this.label12 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnAllPrint = new System.Windows.Forms.Button();
            this.btnPrintNow = new System.Windows.Forms.Button();
            this.cmbShiboukou = new System.Windows.Forms.ComboBox();
            this.btnPagePrintCancell = new System.Windows.Forms.Button();
            this.btnShiboukouPrint = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbKyushi = new System.Windows.Forms.ComboBox();
            this.cmbPrinter = new System.Windows.Forms.ComboBox();
            this.btnCard = new System.Windows.Forms.Button();
            this.学籍TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.学籍TableAdapter();
            this.tableAdapterManager = new 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager();
            this.基本情報TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.基本情報TableAdapter();
            this.基本情報BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.調査書成績BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.調査書成績TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.調査書成績TableAdapter();
            this.調査書BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.調査書TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.調査書TableAdapter();
            this.指導２年成績BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.指導２年成績TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.指導２年成績TableAdapter();
            this.指導１年成績BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.指導１年成績TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.指導１年成績TableAdapter();
            this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.tempChosa1 = new 要録シューターJH.tempChosa();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            児童名Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.学籍BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataJHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.基本情報BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.調査書成績BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.調査書BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導２年成績BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導１年成績BindingSource)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(61, 9);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(17, 12);
            label13.TabIndex = 124;
            label13.Text = "年";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(204, 9);
            label16.Name = "番号Label";
            label16.Size = new System.Drawing.Size(17, 12);
            label16.TabIndex = 126;
            label16.Text = "番";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label17.Location = new System.Drawing.Point(12, 44);
            label17.Name = "児童名Label";
            label17.Size = new System.Drawing.Size(49, 13);
            label17.TabIndex = 127;
            label17.Text = "名　前：";
            // 
            // 児童名Label
            // 
            児童名Label.AutoSize = true;
            児童名Label.Location = new System.Drawing.Point(124, 9);
            児童名Label.Name = "組Label";
            児童名Label.Size = new System.Drawing.Size(17, 12);
            児童名Label.TabIndex = 125;
            児童名Label.Text = "組";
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
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.prtPreview});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator1.Size = new System.Drawing.Size(984, 25);
            this.bindingNavigator1.TabIndex = 3;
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
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(38, 22);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "項目の総数";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "最初に移動";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "前に戻る";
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
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "次に移動";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "最後に移動";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // prtPreview
            // 
            this.prtPreview.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.prtPreview.Image = ((System.Drawing.Image)(resources.GetObject("prtPreview.Image")));
            this.prtPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.prtPreview.Name = "prtPreview";
            this.prtPreview.Size = new System.Drawing.Size(23, 22);
            this.prtPreview.Text = "印刷プレビュー";
            this.prtPreview.Click += new System.EventHandler(this.prtPreview_Click);
            // 
            // trackBar1
            // 
            this.trackBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBar1.Location = new System.Drawing.Point(747, 27);
            this.trackBar1.Maximum = 150;
            this.trackBar1.Minimum = 50;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(216, 45);
            this.trackBar1.TabIndex = 171;
            this.trackBar1.TickFrequency = 10;
            this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBar1.Value = 50;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_Scroll);
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(878, 84);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(11, 12);
            this.label37.TabIndex = 190;
            this.label37.Text = "/";
            // 
            // btnAll
            // 
            this.btnAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAll.Location = new System.Drawing.Point(894, 78);
            this.btnAll.Name = "btnAll";
            this.btnAll.Size = new System.Drawing.Size(70, 22);
            this.btnAll.TabIndex = 189;
            this.btnAll.Text = "全表示";
            this.toolTip1.SetToolTip(this.btnAll, "全学級の生徒情報を表示します");
            this.btnAll.UseVisualStyleBackColor = true;
            this.btnAll.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // cmbClass
            // 
            this.cmbClass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbClass.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbClass.FormattingEnabled = true;
            this.cmbClass.Location = new System.Drawing.Point(809, 80);
            this.cmbClass.Name = "cmbClass";
            this.cmbClass.Size = new System.Drawing.Size(45, 21);
            this.cmbClass.TabIndex = 187;
            this.cmbClass.SelectedIndexChanged += new System.EventHandler(this.cmbClass_SelectedIndexChanged);
            // 
            // cmbGrade
            // 
            this.cmbGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGrade.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbGrade.FormattingEnabled = true;
            this.cmbGrade.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cmbGrade.Location = new System.Drawing.Point(741, 80);
            this.cmbGrade.Name = "cmbGrade";
            this.cmbGrade.Size = new System.Drawing.Size(45, 21);
            this.cmbGrade.TabIndex = 184;
            this.cmbGrade.SelectedIndexChanged += new System.EventHandler(this.cmbGrade_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label34.Location = new System.Drawing.Point(788, 84);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(17, 12);
            this.label34.TabIndex = 186;
            this.label34.Text = "年";
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label35.Location = new System.Drawing.Point(858, 84);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(17, 12);
            this.label35.TabIndex = 185;
            this.label35.Text = "組";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.学年TextBox);
            this.panel1.Controls.Add(label13);
            this.panel1.Controls.Add(label16);
            this.panel1.Controls.Add(label17);
            this.panel1.Controls.Add(this.番号TextBox);
            this.panel1.Controls.Add(this.児童名TextBox);
            this.panel1.Controls.Add(this.組TextBox);
            this.panel1.Controls.Add(児童名Label);
            this.panel1.Location = new System.Drawing.Point(740, 118);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(236, 69);
            this.panel1.TabIndex = 191;
            // 
            // 学年TextBox
            // 
            this.学年TextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.学年TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.学籍BindingSource, "学年", true));
            this.学年TextBox.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.学年TextBox.Location = new System.Drawing.Point(19, 6);
            this.学年TextBox.Name = "学年TextBox";
            this.学年TextBox.ReadOnly = true;
            this.学年TextBox.Size = new System.Drawing.Size(40, 20);
            this.学年TextBox.TabIndex = 128;
            this.学年TextBox.TabStop = false;
            this.学年TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 番号TextBox
            // 
            this.番号TextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.番号TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.学籍BindingSource, "番号", true));
            this.番号TextBox.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.番号TextBox.Location = new System.Drawing.Point(150, 6);
            this.番号TextBox.Name = "番号TextBox";
            this.番号TextBox.ReadOnly = true;
            this.番号TextBox.Size = new System.Drawing.Size(50, 20);
            this.番号TextBox.TabIndex = 130;
            this.番号TextBox.TabStop = false;
            this.番号TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 児童名TextBox
            // 
            this.児童名TextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.児童名TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.学籍BindingSource, "名前（生徒）", true));
            this.児童名TextBox.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.児童名TextBox.Location = new System.Drawing.Point(66, 41);
            this.児童名TextBox.Name = "児童名TextBox";
            this.児童名TextBox.ReadOnly = true;
            this.児童名TextBox.Size = new System.Drawing.Size(155, 20);
            this.児童名TextBox.TabIndex = 131;
            this.児童名TextBox.TabStop = false;
            // 
            // 組TextBox
            // 
            this.組TextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.組TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.学籍BindingSource, "学級", true));
            this.組TextBox.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.組TextBox.Location = new System.Drawing.Point(83, 6);
            this.組TextBox.Name = "組TextBox";
            this.組TextBox.ReadOnly = true;
            this.組TextBox.Size = new System.Drawing.Size(40, 20);
            this.組TextBox.TabIndex = 129;
            this.組TextBox.TabStop = false;
            this.組TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.prbPrintAll);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.btnAllPrint);
            this.groupBox1.Controls.Add(this.btnPrintNow);
            this.groupBox1.Location = new System.Drawing.Point(741, 315);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(236, 181);
            this.groupBox1.TabIndex = 192;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "印刷処理";
            // 
            // button1
            // 
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(147, 112);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 23);
            this.button1.TabIndex = 120;
            this.button1.Text = "中断";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // prbPrintAll
            // 
            this.prbPrintAll.Location = new System.Drawing.Point(16, 148);
            this.prbPrintAll.Name = "prbPrintAll";
            this.prbPrintAll.Size = new System.Drawing.Size(207, 15);
            this.prbPrintAll.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.prbPrintAll.TabIndex = 9;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(5, 88);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 3;
            this.label12.Text = "②";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(5, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 3;
            this.label6.Text = "①";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(26, 88);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(141, 12);
            this.label11.TabIndex = 3;
            this.label11.Text = "全てのページを一括して印刷";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(26, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(180, 12);
            this.label5.TabIndex = 3;
            this.label5.Text = "現在表示中のデータを印刷（１名分）";
            // 
            // btnAllPrint
            // 
            this.btnAllPrint.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.btnAllPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAllPrint.Location = new System.Drawing.Point(28, 112);
            this.btnAllPrint.Name = "btnAllPrint";
            this.btnAllPrint.Size = new System.Drawing.Size(113, 23);
            this.btnAllPrint.TabIndex = 118;
            this.btnAllPrint.Text = "全ページ印刷";
            this.btnAllPrint.UseVisualStyleBackColor = true;
            this.btnAllPrint.Click += new System.EventHandler(this.btnAllPrint_Click);
            // 
            // btnPrintNow
            // 
            this.btnPrintNow.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.btnPrintNow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrintNow.Location = new System.Drawing.Point(28, 47);
            this.btnPrintNow.Name = "btnPrintNow";
            this.btnPrintNow.Size = new System.Drawing.Size(179, 22);
            this.btnPrintNow.TabIndex = 114;
            this.btnPrintNow.Text = "現在のページを印刷";
            this.btnPrintNow.UseVisualStyleBackColor = true;
            this.btnPrintNow.Click += new System.EventHandler(this.btnPrintNow_Click);
            // 
            // cmbShiboukou
            // 
            this.cmbShiboukou.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbShiboukou.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShiboukou.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbShiboukou.FormattingEnabled = true;
            this.cmbShiboukou.Location = new System.Drawing.Point(65, 24);
            this.cmbShiboukou.Name = "cmbShiboukou";
            this.cmbShiboukou.Size = new System.Drawing.Size(158, 21);
            this.cmbShiboukou.TabIndex = 185;
            // 
            // btnPagePrintCancell
            // 
            this.btnPagePrintCancell.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnPagePrintCancell.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPagePrintCancell.Location = new System.Drawing.Point(168, 57);
            this.btnPagePrintCancell.Name = "btnPagePrintCancell";
            this.btnPagePrintCancell.Size = new System.Drawing.Size(55, 23);
            this.btnPagePrintCancell.TabIndex = 119;
            this.btnPagePrintCancell.Text = "リセット";
            this.btnPagePrintCancell.UseVisualStyleBackColor = true;
            this.btnPagePrintCancell.Click += new System.EventHandler(this.btnPagePrintCancell_Click);
            // 
            // btnShiboukouPrint
            // 
            this.btnShiboukouPrint.FlatAppearance.BorderColor = System.Drawing.Color.LightSeaGreen;
            this.btnShiboukouPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShiboukouPrint.Location = new System.Drawing.Point(65, 57);
            this.btnShiboukouPrint.Name = "btnShiboukouPrint";
            this.btnShiboukouPrint.Size = new System.Drawing.Size(97, 23);
            this.btnShiboukouPrint.TabIndex = 117;
            this.btnShiboukouPrint.Text = "フィルタの実行";
            this.btnShiboukouPrint.UseVisualStyleBackColor = true;
            this.btnShiboukouPrint.Click += new System.EventHandler(this.btnShiboukouPrint_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.cmbKyushi);
            this.groupBox2.Controls.Add(this.cmbPrinter);
            this.groupBox2.Location = new System.Drawing.Point(740, 511);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(236, 95);
            this.groupBox2.TabIndex = 193;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "プリンタと給紙方法";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(5, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 126;
            this.label2.Text = "給紙方法";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 12);
            this.label1.TabIndex = 125;
            this.label1.Text = "プリンタ";
            // 
            // cmbKyushi
            // 
            this.cmbKyushi.BackColor = System.Drawing.Color.White;
            this.cmbKyushi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKyushi.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbKyushi.FormattingEnabled = true;
            this.cmbKyushi.Location = new System.Drawing.Point(66, 58);
            this.cmbKyushi.Name = "cmbKyushi";
            this.cmbKyushi.Size = new System.Drawing.Size(162, 20);
            this.cmbKyushi.TabIndex = 122;
            // 
            // cmbPrinter
            // 
            this.cmbPrinter.BackColor = System.Drawing.Color.White;
            this.cmbPrinter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrinter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cmbPrinter.FormattingEnabled = true;
            this.cmbPrinter.Location = new System.Drawing.Point(66, 25);
            this.cmbPrinter.Name = "cmbPrinter";
            this.cmbPrinter.Size = new System.Drawing.Size(162, 20);
            this.cmbPrinter.TabIndex = 121;
            this.cmbPrinter.SelectedIndexChanged += new System.EventHandler(this.cmbPrinter_SelectedIndexChanged);
            // 
            // btnCard
            // 
            this.btnCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCard.Location = new System.Drawing.Point(794, 615);
            this.btnCard.Name = "btnCard";
            this.btnCard.Size = new System.Drawing.Size(146, 30);
            this.btnCard.TabIndex = 194;
            this.btnCard.Text = "カード型に戻る";
            this.btnCard.UseVisualStyleBackColor = true;
            this.btnCard.Click += new System.EventHandler(this.btnCard_Click);
            // 
            // 学籍TableAdapter
            // 
            this.学籍TableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.UpdateOrder = 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.コンピュータTableAdapter = null;
            this.tableAdapterManager.予備TableAdapter = null;
            this.tableAdapterManager.基本情報TableAdapter = this.基本情報TableAdapter;
            this.tableAdapterManager.学年評定TableAdapter = null;
            this.tableAdapterManager.学籍TableAdapter = this.学籍TableAdapter;
            this.tableAdapterManager.指導１年成績TableAdapter = null;
            this.tableAdapterManager.指導１年記述TableAdapter = null;
            this.tableAdapterManager.指導２年成績TableAdapter = null;
            this.tableAdapterManager.指導２年記述TableAdapter = null;
            this.tableAdapterManager.指導３年成績TableAdapter = null;
            this.tableAdapterManager.指導３年記述TableAdapter = null;
            this.tableAdapterManager.調査書TableAdapter = null;
            this.tableAdapterManager.調査書成績TableAdapter = null;
            this.tableAdapterManager.項目TableAdapter = null;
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
            // 調査書成績BindingSource
            // 
            this.調査書成績BindingSource.DataMember = "学籍調査書成績";
            this.調査書成績BindingSource.DataSource = this.学籍BindingSource;
            // 
            // 調査書成績TableAdapter
            // 
            this.調査書成績TableAdapter.ClearBeforeFill = true;
            // 
            // 調査書BindingSource
            // 
            this.調査書BindingSource.DataMember = "学籍調査書";
            this.調査書BindingSource.DataSource = this.学籍BindingSource;
            // 
            // 調査書TableAdapter
            // 
            this.調査書TableAdapter.ClearBeforeFill = true;
            // 
            // 指導２年成績BindingSource
            // 
            this.指導２年成績BindingSource.DataMember = "学籍指導２年成績";
            this.指導２年成績BindingSource.DataSource = this.学籍BindingSource;
            // 
            // 指導２年成績TableAdapter
            // 
            this.指導２年成績TableAdapter.ClearBeforeFill = true;
            // 
            // 指導１年成績BindingSource
            // 
            this.指導１年成績BindingSource.DataMember = "学籍指導１年成績";
            this.指導１年成績BindingSource.DataSource = this.学籍BindingSource;
            // 
            // 指導１年成績TableAdapter
            // 
            this.指導１年成績TableAdapter.ClearBeforeFill = true;
            // 
            // gcMultiRow1
            // 
            this.gcMultiRow1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcMultiRow1.Location = new System.Drawing.Point(0, 27);
            this.gcMultiRow1.MouseWheelCount = 50;
            this.gcMultiRow1.MultiSelect = false;
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.PrintSettings.Alignment = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.gcMultiRow1.PrintSettings.HorizontalPageBreak = false;
            this.gcMultiRow1.PrintSettings.PrintFooter = GrapeCity.Win.MultiRow.PrintFooter.All;
            this.gcMultiRow1.PrintSettings.PrintHeader = GrapeCity.Win.MultiRow.PrintHeader.AllPage;
            this.gcMultiRow1.ReadOnly = true;
            this.gcMultiRow1.ScrollBarMode = GrapeCity.Win.MultiRow.ScrollBarMode.Show;
            this.gcMultiRow1.Size = new System.Drawing.Size(730, 622);
            this.gcMultiRow1.SplitMode = GrapeCity.Win.MultiRow.SplitMode.Cell;
            this.gcMultiRow1.TabIndex = 2;
            this.gcMultiRow1.Template = this.tempChosa1;
            this.gcMultiRow1.Text = "gcMultiRow1";
            this.gcMultiRow1.VerticalScrollMode = GrapeCity.Win.MultiRow.ScrollMode.Pixel;
            this.gcMultiRow1.ViewMode = GrapeCity.Win.MultiRow.ViewMode.ListBox;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.cmbShiboukou);
            this.groupBox3.Controls.Add(this.btnShiboukouPrint);
            this.groupBox3.Controls.Add(this.btnPagePrintCancell);
            this.groupBox3.Location = new System.Drawing.Point(736, 203);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(241, 96);
            this.groupBox3.TabIndex = 195;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "志願校別フィルタ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 186;
            this.label3.Text = "志願校";
            // 
            // FormChosaPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 669);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnCard);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.btnAll);
            this.Controls.Add(this.cmbClass);
            this.Controls.Add(this.cmbGrade);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.trackBar1);
            this.Controls.Add(this.bindingNavigator1);
            this.Controls.Add(this.gcMultiRow1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormChosaPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "調査書【印刷処理】";
            this.Load += new System.EventHandler(this.FormChosaPrint_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.学籍BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataJHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.基本情報BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.調査書成績BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.調査書BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導２年成績BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導１年成績BindingSource)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;
        private tempChosa tempChosa1;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton prtPreview;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button btnAll;
        private System.Windows.Forms.ComboBox cmbClass;
        private System.Windows.Forms.ComboBox cmbGrade;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox 学年TextBox;
        private System.Windows.Forms.TextBox 番号TextBox;
        private System.Windows.Forms.TextBox 児童名TextBox;
        private System.Windows.Forms.TextBox 組TextBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnPagePrintCancell;
        private System.Windows.Forms.ProgressBar prbPrintAll;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnAllPrint;
        private System.Windows.Forms.Button btnShiboukouPrint;
        private System.Windows.Forms.Button btnPrintNow;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbKyushi;
        private System.Windows.Forms.ComboBox cmbPrinter;
        private System.Windows.Forms.Button btnCard;
        private dataJHDataSet dataJHDataSet;
        private System.Windows.Forms.BindingSource 学籍BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.学籍TableAdapter 学籍TableAdapter;
        private 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private 要録シューターJH.dataJHDataSetTableAdapters.基本情報TableAdapter 基本情報TableAdapter;
        private System.Windows.Forms.BindingSource 基本情報BindingSource;
        private System.Windows.Forms.BindingSource 調査書成績BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.調査書成績TableAdapter 調査書成績TableAdapter;
        private System.Windows.Forms.BindingSource 調査書BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.調査書TableAdapter 調査書TableAdapter;
        private System.Windows.Forms.BindingSource 指導２年成績BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.指導２年成績TableAdapter 指導２年成績TableAdapter;
        private System.Windows.Forms.BindingSource 指導１年成績BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.指導１年成績TableAdapter 指導１年成績TableAdapter;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ComboBox cmbShiboukou;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label3;
    }
}
