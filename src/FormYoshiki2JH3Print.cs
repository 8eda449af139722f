/*
 * Shows one student's third-year guidance record on a GcMultiRow sheet and prints it for the
 * current student, a page range, or every listed student. The grade and class combo boxes, or the
 * show-all button, fill the 学籍 table and its two third-year child tables and set a filter and sort
 * on 学籍BindingSource. Moving through that list with the navigator calls SendNow, which copies the
 * current student's values into the sheet's single row. SendNow turns each binding-source position
 * into an index into its DataTable and keeps those indexes in p, mSei3nen and mShok3nen. The print
 * handlers step 学籍BindingSource.Position, refill the sheet and print it once per student, reading
 * the shared canceled flag between pages so the 中断 buttons can stop a run.
 */
namespace 要録シューターJH {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Holds the designer-built controls plus the row indexes and cancel flag shared by the
    /// navigation and print handlers; the print handlers rely on SendNow leaving the sheet showing
    /// whichever student 学籍BindingSource is positioned on.
    /// </summary>
    public class FormYoshiki2JH3Print : Form {
        /// <summary>
        /// The sheet that is both displayed and printed; SendNow writes only to its row 0,
        /// addressing cells by the names txt001 to txt096.
        /// </summary>
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;
        private tempShido1 tempShido11;
        private dataJHDataSet dataJHDataSet;
        /// <summary>
        /// Navigates 学籍BindingSource; its position box reads 0 when the list is empty, which
        /// 学籍BindingSource_PositionChanged checks before reading anything.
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
        private ToolStripButton toolStripButton1;
        /// <summary>
        /// Zoom control for the sheet, 50 to 150 percent.
        /// </summary>
        private TrackBar trackBar1;
        /// <summary>
        /// The parent student list: its filter and sort decide which students appear and in what
        /// order, and the print page numbers are 1-based positions in this view.
        /// </summary>
        private BindingSource 学籍BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.学籍TableAdapter 学籍TableAdapter;
        private 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Label label37;
        private Button btnAll;
        private ComboBox cmbClass;
        private ComboBox cmbGrade;
        private Label label34;
        private Label label35;
        private Panel panel1;
        private TextBox 学年TextBox;
        private TextBox 番号TextBox;
        private TextBox 児童名TextBox;
        private TextBox 組TextBox;
        private GroupBox groupBox1;
        private Button button1;
        private Button btnPagePrintCancell;
        private ProgressBar prbPrintAll;
        /// <summary>
        /// Page range for ページ指定印刷; the two ValueChanged handlers keep numEnd at or above numBegin.
        /// </summary>
        private NumericUpDown numEnd;
        private NumericUpDown numBegin;
        private Label label12;
        private Label label8;
        private Label label6;
        private Label label10;
        private Label label9;
        private Label label11;
        private Label label7;
        private Label label5;
        private Button btnAllPrint;
        private Button btnPagePrint;
        private Button btnPrintNow;
        private GroupBox groupBox2;
        private Label label2;
        private Label label1;
        private ComboBox cmbKyushi;
        private ComboBox cmbPrinter;
        private Button btnCard;
        private 要録シューターJH.dataJHDataSetTableAdapters.指導３年記述TableAdapter 指導３年記述TableAdapter;
        /// <summary>
        /// Child list bound through the 学籍指導３年記述 relation, so it holds only the current student's
        /// 記述 rows; SendNow reads its current row.
        /// </summary>
        private BindingSource 指導３年記述BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.指導３年成績TableAdapter 指導３年成績TableAdapter;
        /// <summary>
        /// Child list bound through the 学籍指導３年成績 relation, holding only the current student's 成績
        /// rows.
        /// </summary>
        private BindingSource 指導３年成績BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.基本情報TableAdapter 基本情報TableAdapter;
        private BindingSource 基本情報BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.項目TableAdapter 項目TableAdapter;
        private BindingSource 項目BindingSource;
        private ToolTip toolTip1;
        /// <summary>
        /// Printer name taken from cmbPrinter, reassigned at the start of each print handler.
        /// </summary>
        private string printerName;
        /// <summary>
        /// Table index of the current 指導３年記述 row, set by the two 学籍BindingSource handlers.
        /// </summary>
        private int m;
        /// <summary>
        /// Table index of the current 学籍 row, set by SendNow when the list has a current row.
        /// </summary>
        private int p;
        /// <summary>
        /// Table index of the current 指導３年成績 row, or -1 when the student has none.
        /// </summary>
        private int mSei3nen;
        /// <summary>
        /// Table index of the current 指導３年記述 row as used by SendNow, or -1 when the student has
        /// none.
        /// </summary>
        private int mShok3nen;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set by either 中断 button and polled by the page-range and all-page print loops; each of
        /// those handlers resets it to false before starting.
        /// </summary>
        private bool canceled = false;

        /// <summary>
        /// Disposes the components container, which owns the binding sources, navigator and tooltip
        /// created with it, then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and data components. Notable wiring: gcMultiRow1 uses tempShido11 as
        /// its template and is bound to 項目BindingSource; the two child binding sources take
        /// 学籍BindingSource as their data source with relation names as data members; trackBar1
        /// starts at 50 with Scroll and ValueChanged sharing one handler; both 中断 buttons share
        /// btnPagePrintCancell_Click; and the page-range boxes allow 1 to 500 until a list is
        /// loaded.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label13;
            System.Windows.Forms.Label 番号Label;
            System.Windows.Forms.Label 児童名Label;
            System.Windows.Forms.Label 組Label;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormYoshiki2JH3Print));
            this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.項目BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataJHDataSet = new dataJHDataSet();
            this.tempShido11 = new tempShido1();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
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
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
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
            this.btnPagePrintCancell = new System.Windows.Forms.Button();
            this.prbPrintAll = new System.Windows.Forms.ProgressBar();
            this.numEnd = new System.Windows.Forms.NumericUpDown();
            this.numBegin = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnAllPrint = new System.Windows.Forms.Button();
            this.btnPagePrint = new System.Windows.Forms.Button();
            this.btnPrintNow = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbKyushi = new System.Windows.Forms.ComboBox();
            this.cmbPrinter = new System.Windows.Forms.ComboBox();
            this.btnCard = new System.Windows.Forms.Button();
            this.学籍TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.学籍TableAdapter();
            this.tableAdapterManager = new 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager();
            this.基本情報TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.基本情報TableAdapter();
            this.指導３年成績TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.指導３年成績TableAdapter();
            this.指導３年記述TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.指導３年記述TableAdapter();
            this.項目TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.項目TableAdapter();
            this.指導３年記述BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.指導３年成績BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.基本情報BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            label13 = new System.Windows.Forms.Label();
            番号Label = new System.Windows.Forms.Label();
            児童名Label = new System.Windows.Forms.Label();
            組Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.項目BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataJHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.学籍BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBegin)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.指導３年記述BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導３年成績BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.基本情報BindingSource)).BeginInit();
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
            // 番号Label
            // 
            番号Label.AutoSize = true;
            番号Label.Location = new System.Drawing.Point(204, 9);
            番号Label.Name = "番号Label";
            番号Label.Size = new System.Drawing.Size(17, 12);
            番号Label.TabIndex = 126;
            番号Label.Text = "番";
            // 
            // 児童名Label
            // 
            児童名Label.AutoSize = true;
            児童名Label.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            児童名Label.Location = new System.Drawing.Point(12, 44);
            児童名Label.Name = "児童名Label";
            児童名Label.Size = new System.Drawing.Size(49, 13);
            児童名Label.TabIndex = 127;
            児童名Label.Text = "名\u3000前：";
            // 
            // 組Label
            // 
            組Label.AutoSize = true;
            組Label.Location = new System.Drawing.Point(124, 9);
            組Label.Name = "組Label";
            組Label.Size = new System.Drawing.Size(17, 12);
            組Label.TabIndex = 125;
            組Label.Text = "組";
            // 
            // gcMultiRow1
            // 
            this.gcMultiRow1.AllowUserToAddRows = false;
            this.gcMultiRow1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcMultiRow1.DataSource = this.項目BindingSource;
            this.gcMultiRow1.Location = new System.Drawing.Point(0, 27);
            this.gcMultiRow1.MouseWheelCount = 50;
            this.gcMultiRow1.MultiSelect = false;
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.PrintSettings.Alignment = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.gcMultiRow1.PrintSettings.HorizontalPageBreak = false;
            this.gcMultiRow1.PrintSettings.PrintFooter = GrapeCity.Win.MultiRow.PrintFooter.None;
            this.gcMultiRow1.PrintSettings.PrintHeader = GrapeCity.Win.MultiRow.PrintHeader.None;
            this.gcMultiRow1.ReadOnly = true;
            this.gcMultiRow1.ScrollBarMode = GrapeCity.Win.MultiRow.ScrollBarMode.Fixed;
            this.gcMultiRow1.Size = new System.Drawing.Size(718, 622);
            this.gcMultiRow1.SplitMode = GrapeCity.Win.MultiRow.SplitMode.None;
            this.gcMultiRow1.TabIndex = 1;
            this.gcMultiRow1.Template = this.tempShido11;
            this.gcMultiRow1.Text = "gcMultiRow1";
            this.gcMultiRow1.VerticalScrollMode = GrapeCity.Win.MultiRow.ScrollMode.Pixel;
            this.gcMultiRow1.ViewMode = GrapeCity.Win.MultiRow.ViewMode.Display;
            // 
            // 項目BindingSource
            // 
            this.項目BindingSource.DataMember = "項目";
            this.項目BindingSource.DataSource = this.dataJHDataSet;
            // 
            // dataJHDataSet
            // 
            this.dataJHDataSet.DataSetName = "dataJHDataSet";
            this.dataJHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.toolStripButton1});
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator1.Size = new System.Drawing.Size(974, 25);
            this.bindingNavigator1.TabIndex = 2;
            this.bindingNavigator1.Text = "bindingNavigator1";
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
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "印刷プレビュー";
            this.toolStripButton1.Click += new System.EventHandler(this.prtPreview_Click);
            // 
            // trackBar1
            // 
            this.trackBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBar1.Location = new System.Drawing.Point(736, 27);
            this.trackBar1.Maximum = 150;
            this.trackBar1.Minimum = 50;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(216, 45);
            this.trackBar1.TabIndex = 170;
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
            this.label37.Location = new System.Drawing.Point(876, 84);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(11, 12);
            this.label37.TabIndex = 183;
            this.label37.Text = "/";
            // 
            // btnAll
            // 
            this.btnAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAll.Location = new System.Drawing.Point(894, 78);
            this.btnAll.Name = "btnAll";
            this.btnAll.Size = new System.Drawing.Size(70, 22);
            this.btnAll.TabIndex = 182;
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
            this.cmbClass.Location = new System.Drawing.Point(805, 79);
            this.cmbClass.Name = "cmbClass";
            this.cmbClass.Size = new System.Drawing.Size(45, 21);
            this.cmbClass.TabIndex = 180;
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
            this.cmbGrade.Location = new System.Drawing.Point(733, 79);
            this.cmbGrade.Name = "cmbGrade";
            this.cmbGrade.Size = new System.Drawing.Size(45, 21);
            this.cmbGrade.TabIndex = 177;
            this.cmbGrade.SelectedIndexChanged += new System.EventHandler(this.cmbGrade_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label34.Location = new System.Drawing.Point(781, 84);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(17, 12);
            this.label34.TabIndex = 179;
            this.label34.Text = "年";
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label35.Location = new System.Drawing.Point(855, 84);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(17, 12);
            this.label35.TabIndex = 178;
            this.label35.Text = "組";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.学年TextBox);
            this.panel1.Controls.Add(label13);
            this.panel1.Controls.Add(番号Label);
            this.panel1.Controls.Add(児童名Label);
            this.panel1.Controls.Add(this.番号TextBox);
            this.panel1.Controls.Add(this.児童名TextBox);
            this.panel1.Controls.Add(this.組TextBox);
            this.panel1.Controls.Add(組Label);
            this.panel1.Location = new System.Drawing.Point(729, 118);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(236, 69);
            this.panel1.TabIndex = 184;
            // 
            // 学年TextBox
            // 
            this.学年TextBox.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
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
            this.番号TextBox.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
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
            this.児童名TextBox.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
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
            this.組TextBox.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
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
            this.groupBox1.Controls.Add(this.btnPagePrintCancell);
            this.groupBox1.Controls.Add(this.prbPrintAll);
            this.groupBox1.Controls.Add(this.numEnd);
            this.groupBox1.Controls.Add(this.numBegin);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.btnAllPrint);
            this.groupBox1.Controls.Add(this.btnPagePrint);
            this.groupBox1.Controls.Add(this.btnPrintNow);
            this.groupBox1.Location = new System.Drawing.Point(729, 201);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(236, 304);
            this.groupBox1.TabIndex = 185;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "印刷処理";
            // 
            // button1
            // 
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(147, 237);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 23);
            this.button1.TabIndex = 120;
            this.button1.Text = "中断";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnPagePrintCancell_Click);
            // 
            // btnPagePrintCancell
            // 
            this.btnPagePrintCancell.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.btnPagePrintCancell.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPagePrintCancell.Location = new System.Drawing.Point(147, 155);
            this.btnPagePrintCancell.Name = "btnPagePrintCancell";
            this.btnPagePrintCancell.Size = new System.Drawing.Size(60, 23);
            this.btnPagePrintCancell.TabIndex = 119;
            this.btnPagePrintCancell.Text = "中断";
            this.btnPagePrintCancell.UseVisualStyleBackColor = true;
            this.btnPagePrintCancell.Click += new System.EventHandler(this.btnPagePrintCancell_Click);
            // 
            // prbPrintAll
            // 
            this.prbPrintAll.Location = new System.Drawing.Point(16, 273);
            this.prbPrintAll.Name = "prbPrintAll";
            this.prbPrintAll.Size = new System.Drawing.Size(207, 15);
            this.prbPrintAll.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.prbPrintAll.TabIndex = 9;
            // 
            // numEnd
            // 
            this.numEnd.Location = new System.Drawing.Point(126, 122);
            this.numEnd.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numEnd.Name = "numEnd";
            this.numEnd.Size = new System.Drawing.Size(42, 19);
            this.numEnd.TabIndex = 116;
            this.numEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numEnd.ValueChanged += new System.EventHandler(this.numEnd_ValueChanged);
            // 
            // numBegin
            // 
            this.numBegin.Location = new System.Drawing.Point(29, 122);
            this.numBegin.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numBegin.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numBegin.Name = "numBegin";
            this.numBegin.Size = new System.Drawing.Size(42, 19);
            this.numBegin.TabIndex = 115;
            this.numBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numBegin.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numBegin.ValueChanged += new System.EventHandler(this.numBegin_ValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(5, 213);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 3;
            this.label12.Text = "③";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 94);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 3;
            this.label8.Text = "②";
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
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(172, 127);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 12);
            this.label10.TabIndex = 3;
            this.label10.Text = "ページ";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(73, 125);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(51, 12);
            this.label9.TabIndex = 3;
            this.label9.Text = "ページ ～";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(26, 213);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(141, 12);
            this.label11.TabIndex = 3;
            this.label11.Text = "全てのページを一括して印刷";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(26, 94);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 12);
            this.label7.TabIndex = 3;
            this.label7.Text = "ページを指定して印刷";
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
            this.btnAllPrint.Location = new System.Drawing.Point(28, 237);
            this.btnAllPrint.Name = "btnAllPrint";
            this.btnAllPrint.Size = new System.Drawing.Size(113, 23);
            this.btnAllPrint.TabIndex = 118;
            this.btnAllPrint.Text = "全ページ印刷";
            this.btnAllPrint.UseVisualStyleBackColor = true;
            this.btnAllPrint.Click += new System.EventHandler(this.btnAllPrint_Click);
            // 
            // btnPagePrint
            // 
            this.btnPagePrint.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.btnPagePrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPagePrint.Location = new System.Drawing.Point(28, 155);
            this.btnPagePrint.Name = "btnPagePrint";
            this.btnPagePrint.Size = new System.Drawing.Size(113, 23);
            this.btnPagePrint.TabIndex = 117;
            this.btnPagePrint.Text = "ページ指定印刷";
            this.btnPagePrint.UseVisualStyleBackColor = true;
            this.btnPagePrint.Click += new System.EventHandler(this.btnPagePrint_Click);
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
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.cmbKyushi);
            this.groupBox2.Controls.Add(this.cmbPrinter);
            this.groupBox2.Location = new System.Drawing.Point(729, 511);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(236, 95);
            this.groupBox2.TabIndex = 186;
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
            this.btnCard.Location = new System.Drawing.Point(783, 615);
            this.btnCard.Name = "btnCard";
            this.btnCard.Size = new System.Drawing.Size(146, 30);
            this.btnCard.TabIndex = 187;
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
            this.tableAdapterManager.指導３年成績TableAdapter = this.指導３年成績TableAdapter;
            this.tableAdapterManager.指導３年記述TableAdapter = this.指導３年記述TableAdapter;
            this.tableAdapterManager.調査書TableAdapter = null;
            this.tableAdapterManager.調査書成績TableAdapter = null;
            this.tableAdapterManager.項目TableAdapter = this.項目TableAdapter;
            // 
            // 基本情報TableAdapter
            // 
            this.基本情報TableAdapter.ClearBeforeFill = true;
            // 
            // 指導３年成績TableAdapter
            // 
            this.指導３年成績TableAdapter.ClearBeforeFill = true;
            // 
            // 指導３年記述TableAdapter
            // 
            this.指導３年記述TableAdapter.ClearBeforeFill = true;
            // 
            // 項目TableAdapter
            // 
            this.項目TableAdapter.ClearBeforeFill = true;
            // 
            // 指導３年記述BindingSource
            // 
            this.指導３年記述BindingSource.DataMember = "学籍指導３年記述";
            this.指導３年記述BindingSource.DataSource = this.学籍BindingSource;
            // 
            // 指導３年成績BindingSource
            // 
            this.指導３年成績BindingSource.DataMember = "学籍指導３年成績";
            this.指導３年成績BindingSource.DataSource = this.学籍BindingSource;
            // 
            // 基本情報BindingSource
            // 
            this.基本情報BindingSource.DataMember = "基本情報";
            this.基本情報BindingSource.DataSource = this.dataJHDataSet;
            // 
            // FormYoshiki2JH3Print
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(974, 669);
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
            this.MinimumSize = new System.Drawing.Size(523, 255);
            this.Name = "FormYoshiki2JH3Print";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "様式２（第３学年）【印刷処理】";
            this.Load += new System.EventHandler(this.FormYoshiki2JH3Print_Load);
            ((System.ComponentModel.ISupportInitialize)(this.項目BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataJHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.学籍BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBegin)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.指導３年記述BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.指導３年成績BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.基本情報BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Runs the designer setup, then re-applies the child data members as the comment below
        /// explains, and passes bindingNavigator1 to NavigatorButtons.ShowText.
        /// </summary>
        public FormYoshiki2JH3Print() {
            InitializeComponent();
            // Mono's BindingSource drops a DataMember that the designer sets before the DataSource while
            // BeginInit holds, leaving the whole 学籍 list there; the child lists follow their relations again.
            this.指導３年記述BindingSource.DataMember = "学籍指導３年記述";
            this.指導３年成績BindingSource.DataMember = "学籍指導３年成績";
            NavigatorButtons.ShowText(bindingNavigator1);
        }

        /// <summary>
        /// Prepares the screen before any student is listed: sets the connection string, fills 基本情報
        /// and 項目, disables the student and print panels, loads the grade list, lists printers and
        /// their paper sources, and sets the zoom.
        /// </summary>
        private void FormYoshiki2JH3Print_Load(object sender, EventArgs e) {
            // Stores the string from pwGen.DecryptDefault in the dataJHConnectionString setting
            // before any of the Fill calls below run.
            Properties.Settings.Default["dataJHConnectionString"] = pwGen.DecryptDefault();

            //基本情報テーブルの取得
            this.基本情報TableAdapter.Fill(this.dataJHDataSet.基本情報);
            // 項目 is the sheet's data source, so filling it gives gcMultiRow1 its rows, including
            // the row 0 that SendNow and the school-name code at the end of this method write to.
            this.項目TableAdapter.Fill(this.dataJHDataSet.項目);

            // Panels stay disabled until cmbClass_SelectedIndexChanged or btnAll_Click loads
            // students.
            enabledKirikae(false);
            setValueGrade();

            //プリンター一覧を表示
            foreach (string prtAll in PrinterSettings.InstalledPrinters) {
                // Each installed printer name becomes a choice; a new PrintDocument reports the
                // system default printer, which is selected next.
                cmbPrinter.Items.Add(prtAll);
            }

            //初期プリンターをデフォルトに
            PrintDocument pd = new PrintDocument();
            string myPrinter = pd.PrinterSettings.PrinterName;
            // Selecting the item fires cmbPrinter_SelectedIndexChanged, which already fills
            // cmbKyushi; the block below then clears and fills it again for the same printer.
            cmbPrinter.SelectedItem = myPrinter;

            //初期プリンター給紙方法を初期化
            PrinterSettings pss = new PrinterSettings();
            pss.PrinterName = myPrinter;
            cmbKyushi.Items.Clear();
            foreach (PaperSource ps in pss.PaperSources) {
                cmbKyushi.Items.Add(ps.SourceName);
            }
            // Selects the first paper source only when the printer reports any, so SelectedIndex
            // is never set on an empty list.
            if (cmbKyushi.Items.Count != 0) {
                cmbKyushi.SelectedIndex = 0;
            }

            prbPrintAll.Visible = false;

            //新規行の入力許可を不可に
            gcMultiRow1.AllowUserToAddRows = false;

            OperatingSystem os = Environment.OSVersion;

            // On an NT 6.x system the form's font is replaced by a new Font of the same family and
            // size.
            if (os.Platform == PlatformID.Win32NT && os.Version.Major == 6) {
                Font = new Font(
                //フォントの名前
                this.Font.FontFamily,
                Font.Size);
            }
            // Moving from the designer value 50 to 100 raises ValueChanged, so trackBar1_Scroll
            // sets the sheet zoom to 1.0 here.
            trackBar1.Value = 100;


            //校名・分校名
            string sGak = this.dataJHDataSet.Tables["基本情報"].Rows[0]["学校名"].ToString();
            string sBun = this.dataJHDataSet.Tables["基本情報"].Rows[0]["分校名"].ToString();
            // Reads the first 基本情報 row; a non-empty 分校名 is shown in place of 学校名. SendNow repeats
            // this choice on each refresh.
            if (sBun != "") {
                gcMultiRow1.Rows[0].Cells["txt005"].Value = sBun;
            } else {
                gcMultiRow1.Rows[0].Cells["txt005"].Value = sGak;
            }
        }
        /// <summary>
        /// 生徒切り替えボタンの有効無効
        /// </summary>
        /// <param name="bl">真偽値</param>
        private void enabledKirikae(bool bl) {
            // Turns panel1 and both group boxes on or off together; true once a student list is
            // loaded, false at load.
            if (bl) {
                panel1.Enabled = true;
                groupBox1.Enabled = true;
                groupBox2.Enabled = true;
            } else {
                panel1.Enabled = false;
                groupBox1.Enabled = false;
                groupBox2.Enabled = false;
            }
        }
        /// <summary>
        /// 学年組ドロップダウンの初期化
        /// </summary>
        private void setValueGrade() {
            // Fills cmbGrade with each distinct 学年 in 学籍, read straight from the database through
            // OleDb rather than the dataset, and replaces the designer's items 1 to 3.
            cmbGrade.Items.Clear();
            cmbGrade.Text = "";
            System.Data.OleDb.OleDbConnection con =
                    new System.Data.OleDb.OleDbConnection();
            //出力データベース接続文字列
            con.ConnectionString =
                pwGen.DecryptDefault();
            //出力データベース接続設定
            con.Open();
            System.Data.OleDb.OleDbCommand com =
            new System.Data.OleDb.OleDbCommand("SELECT DISTINCT 学年 FROM 学籍", con);
            System.Data.OleDb.OleDbDataReader dr = com.ExecuteReader();
            // items grows by one slot after each read so the next value has a place; after three
            // rows it has length 4, three values and one empty slot.
            string[] items = { "" };
            //(1.2)OleDbDataReaderで1行ずつデータを読み込む
            int i = 0;
            while (dr.Read()) {
                items[i] = dr.GetString(0);
                cmbGrade.Items.Add(items[i]);
                i++;
                Array.Resize(ref items, i + 1);
            }
            dr.Close();
        }

        /// <summary>
        /// Rebuilds the class list for the chosen grade: clears cmbClass, then reads the distinct
        /// 学級 values in 学籍 whose 学年 equals the grade text.
        /// </summary>
        private void cmbGrade_SelectedIndexChanged(object sender, EventArgs e) {
            cmbClass.Items.Clear();
            cmbClass.Text = "";
            System.Data.OleDb.OleDbConnection con =
                    new System.Data.OleDb.OleDbConnection();
            //出力データベース接続文字列
            con.ConnectionString =
                pwGen.DecryptDefault();
            //出力データベース接続設定
            con.Open();
            string Com = @"SELECT DISTINCT 学級 FROM 学籍 WHERE 学年=?";
            System.Data.OleDb.OleDbCommand com =
            new System.Data.OleDb.OleDbCommand(Com, con);
            // OleDb binds parameters by position, so the name @学年 only labels the single ? in the
            // query.
            com.Parameters.AddWithValue("@学年", cmbGrade.Text);
            System.Data.OleDb.OleDbDataReader dr = com.ExecuteReader();
            string[] items = { "" };
            //(1.2)OleDbDataReaderで1行ずつデータを読み込む
            int i = 0;
            while (dr.Read()) {
                // Null classes are skipped without advancing i, so items and cmbClass stay in
                // step.
                if (dr.IsDBNull(0)) continue;
                items[i] = dr.GetString(0);
                cmbClass.Items.Add(items[i]);
                i++;
                Array.Resize(ref items, i + 1);
            }
            dr.Close();
            con.Close();
        }

        /// <summary>
        /// Loads the chosen grade and class. Both combo texts must be non-empty, otherwise only a
        /// prompt is shown, though the panels have already been enabled.
        /// </summary>
        private void cmbClass_SelectedIndexChanged(object sender, EventArgs e) {
            // With constraint checking off, the three tables are filled one after another without
            // the dataset checking relations or keys between them.
            this.dataJHDataSet.EnforceConstraints = false;
            enabledKirikae(true);
            if (cmbGrade.Text == "" || cmbClass.Text == "") {
                MessageBox.Show("学年、組をドロップダウンリストから選択してください。", "注意");
            } else {
                try {
                    // A grade other than 3 still shows the third-year tables, with a warning;
                    // SendNow then writes dashes for grade, class and number.
                    if (cmbGrade.Text != "3") {
                        MessageBox.Show("学年が異なる生徒を表示しようとしていますが、\n表示されるデータは「３年次」のものとなります。", "注意");
                    }
                    // Single quotes are doubled so a class text such as O'1 becomes 学級='O''1' in
                    // the filter expression instead of ending the string early.
                    学籍BindingSource.Filter = "学年='" + cmbGrade.Text.Replace("'", "''") + "' AND 学級='"
                                            + cmbClass.Text.Replace("'", "''") + "'";
                    // Each adapter has ClearBeforeFill set, so each Fill replaces the whole table;
                    // the filter set above applies to the refilled rows.
                    this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
                    this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);
                    this.指導３年記述TableAdapter.Fill(this.dataJHDataSet.指導３年記述);
                    // This order, 学年 then 学級 then 番号, is the order that print page numbers count
                    // through.
                    学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                    指導３年記述BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
                } catch (Exception ex) {
                    MessageBox.Show(ex.ToString());
                }
                // SendNow runs even when the try block failed, showing whatever the binding
                // sources now point to.
                SendNow();
                numBegin.Minimum = 1;
                // Page limits follow the student count; with 30 students both boxes accept 1 to
                // 30.
                numBegin.Maximum = 学籍BindingSource.Count;
                numEnd.Minimum = 1;
                numEnd.Maximum = 学籍BindingSource.Count;
            }
        }

        /// <summary>
        /// Same load as the class handler but with an empty filter, so every student in 学籍 is
        /// listed; the combo texts are blanked to show that no grade or class is selected.
        /// </summary>
        private void btnAll_Click(object sender, EventArgs e) {
            this.dataJHDataSet.EnforceConstraints = false;
            enabledKirikae(true);
            学籍BindingSource.Filter = "";

            this.学籍TableAdapter.Fill(this.dataJHDataSet.学籍);
            this.指導３年記述TableAdapter.Fill(this.dataJHDataSet.指導３年記述);
            this.指導３年成績TableAdapter.Fill(this.dataJHDataSet.指導３年成績);

            cmbGrade.Text = "";
            cmbClass.Text = "";

            学籍BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";
            指導３年記述BindingSource.Sort = "学年 ASC,学級 ASC,番号 ASC";

            numBegin.Minimum = 1;
            numBegin.Maximum = 学籍BindingSource.Count;
            numEnd.Minimum = 1;
            numEnd.Maximum = 学籍BindingSource.Count;

            SendNow();
        }

        /// <summary>
        /// Attaches a new PrintDocument with margins of 50 hundredths of an inch to the sheet and
        /// shows it in a 600 by 800 preview dialog; the preview shows whatever SendNow last wrote.
        /// </summary>
        private void prtPreview_Click(object sender, EventArgs e) {

            PrintDocument pd = new PrintDocument();
            pd.DefaultPageSettings.Margins = new Margins(50, 50, 50, 50);
            this.gcMultiRow1.Document = pd;

            PrintPreviewDialog pvwTarget = new PrintPreviewDialog();

            pvwTarget.Document = pd;
            pvwTarget.Width = 600;
            pvwTarget.Height = 800;
            pvwTarget.ShowDialog();
        }
        /// <summary>
        /// Closes this print screen.
        /// </summary>
        private void btnCard_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// Maps the bar's 50 to 150 onto a zoom factor; float.Parse makes the division by 100 a
        /// floating-point one, so 75 gives 0.75 rather than 0.
        /// </summary>
        private void trackBar1_Scroll(object sender, EventArgs e) {
            this.gcMultiRow1.ZoomFactor = float.Parse(trackBar1.Value.ToString()) / 100;
        }

        /// <summary>
        /// Refreshes the sheet each time the student changes. The position box text is 0 only when
        /// the list is empty, so nothing is read then; any exception is swallowed so navigation
        /// continues.
        /// </summary>
        private void 学籍BindingSource_PositionChanged(object sender, EventArgs e) {
            if (bindingNavigatorPositionItem.Text != "0") {
                try {
                    System.Data.DataTable dataTable = this.dataJHDataSet.Tables["指導３年記述"];
                    // Converts the child view position into an index in the underlying 指導３年記述
                    // table. SendNow reads rows by table index, and the sorted, filtered view
                    // order differs from table order, so using the view position directly would
                    // pick another student's record. A student without a row is still shown.
                    if (指導３年記述BindingSource.Position != -1) {
                        System.Data.DataRow dataRow = ((System.Data.DataRowView)指導３年記述BindingSource[指導３年記述BindingSource.Position]).Row;
                        m = dataTable.Rows.IndexOf(dataRow);
                    }
                    SendNow();
                } catch {
                    //情報の取得に失敗したとき
                }
            }
        }

        /// <summary>
        /// Updates m from the child 記述 list whenever the current 学籍 row changes; unlike the
        /// position handler it does not call SendNow.
        /// </summary>
        private void 学籍BindingSource_CurrentChanged(object sender, EventArgs e) {
            if (指導３年記述BindingSource.Position != -1) {
                System.Data.DataTable dataTable = this.dataJHDataSet.Tables["指導３年記述"];
                System.Data.DataRow dataRow = ((System.Data.DataRowView)指導３年記述BindingSource[指導３年記述BindingSource.Position]).Row;
                m = dataTable.Rows.IndexOf(dataRow);
            }
        }

        /// <summary>
        /// Refills the paper-source list for the chosen printer and selects its first entry.
        /// </summary>
        private void cmbPrinter_SelectedIndexChanged(object sender, EventArgs e) {
            cmbKyushi.Items.Clear();
            PrinterSettings pss = new PrinterSettings();
            pss.PrinterName = cmbPrinter.Text;
            foreach (PaperSource ps in pss.PaperSources) {
                cmbKyushi.Items.Add(ps.SourceName);
            }

            // Setting index 0 on an empty list throws, and the catch leaves cmbKyushi blank for a
            // printer without reported sources.
            try {
                cmbKyushi.SelectedIndex = 0;
            } catch {
            }
        }
        /// <summary>
        /// 各情報の取得
        /// </summary>
        private void SendNow() {
            // Every cell write sits in one try block. The first failure, such as a missing column
            // or a bad font size, stops the fill, and the remaining cells keep the previous
            // student's values, except the record cells cleared first.
            try {
                // Clears the 91 record cells txt006 through txt096; i.ToString("000") yields names
                // such as txt006 and txt096.
                for (int i = 6; i <= 96; i++) {
                    gcMultiRow1.Rows[0].Cells["txt" + i.ToString("000")].Value = "";
                }
                //テーブルの取り出し
                if (学籍BindingSource.Position != -1) {
                    System.Data.DataTable dataTable = this.dataJHDataSet.Tables["学籍"];
                    System.Data.DataRow dataRow = ((System.Data.DataRowView)学籍BindingSource[学籍BindingSource.Position]).Row;
                    // p, mSei3nen and mShok3nen are all indexes into the DataTable rows, not view
                    // positions. Every Rows[...] lookup below depends on them. Each one is only
                    // refreshed when its binding source has a current row; an empty 学籍 list leaves
                    // the previous student's index in place, and a missing 成績 or 記述 row gives -1.
                    p = dataTable.Rows.IndexOf(dataRow);
                }
                //指導３年成績
                if (指導３年成績BindingSource.Position != -1) {
                    System.Data.DataTable dataTable = this.dataJHDataSet.Tables["指導３年成績"];
                    System.Data.DataRow dataRow = ((System.Data.DataRowView)指導３年成績BindingSource[指導３年成績BindingSource.Position]).Row;
                    mSei3nen = dataTable.Rows.IndexOf(dataRow);
                } else {
                    mSei3nen = -1;
                }
                //指導３年記述
                if (指導３年記述BindingSource.Position != -1) {
                    System.Data.DataTable dataTable = this.dataJHDataSet.Tables["指導３年記述"];
                    System.Data.DataRow dataRow = ((System.Data.DataRowView)指導３年記述BindingSource[指導３年記述BindingSource.Position]).Row;
                    mShok3nen = dataTable.Rows.IndexOf(dataRow);
                } else {
                    mShok3nen = -1;
                }
                //表示学年により異なる表示を
                string strNum = this.dataJHDataSet.Tables["学籍"].Rows[p]["学年"].ToString();
                string strNum3 = "3";

                if (strNum == strNum3) {
                    gcMultiRow1.Rows[0].Cells["txt001"].Value = this.dataJHDataSet.Tables["学籍"].Rows[p]["学年"].ToString();
                    gcMultiRow1.Rows[0].Cells["txt002"].Value = this.dataJHDataSet.Tables["学籍"].Rows[p]["学級"].ToString();
                    gcMultiRow1.Rows[0].Cells["txt003"].Value = this.dataJHDataSet.Tables["学籍"].Rows[p]["番号"].ToString();
                } else {
                    gcMultiRow1.Rows[0].Cells["txt001"].Value = "-";
                    gcMultiRow1.Rows[0].Cells["txt002"].Value = "-";
                    gcMultiRow1.Rows[0].Cells["txt003"].Value = "-";
                }
                // The student's name is written for every grade.
                gcMultiRow1.Rows[0].Cells["txt004"].Value = this.dataJHDataSet.Tables["学籍"].Rows[p]["名前（生徒）"].ToString();
                //校名・分校名
                string sGak = this.dataJHDataSet.Tables["基本情報"].Rows[0]["学校名"].ToString();
                string sBun = this.dataJHDataSet.Tables["基本情報"].Rows[0]["分校名"].ToString();
                if (sBun == "") {
                    gcMultiRow1.Rows[0].Cells["txt005"].Value = sGak;
                } else {
                    gcMultiRow1.Rows[0].Cells["txt005"].Value = sBun;
                }
                //出欠の記録(3年)
                gcMultiRow1.Rows[0].Cells["txt006"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["授業日数"].ToString();
                gcMultiRow1.Rows[0].Cells["txt007"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["出席停止・忌引き"].ToString();
                gcMultiRow1.Rows[0].Cells["txt008"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["要出席日数"].ToString();
                gcMultiRow1.Rows[0].Cells["txt009"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["欠席日数"].ToString();
                gcMultiRow1.Rows[0].Cells["txt010"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["出席日数"].ToString();
                gcMultiRow1.Rows[0].Cells["txt011"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["欠席備考"].ToString();
                //３年次成績
                gcMultiRow1.Rows[0].Cells["txt012"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["国語１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt013"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["国語２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt014"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["国語３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt015"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["国語４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt016"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["国語５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt017"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["国語６"].ToString();
                gcMultiRow1.Rows[0].Cells["txt018"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["国語評定"].ToString();
                gcMultiRow1.Rows[0].Cells["txt019"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["社会１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt020"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["社会２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt021"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["社会３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt022"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["社会４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt023"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["社会５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt024"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["社会j評定"].ToString();
                gcMultiRow1.Rows[0].Cells["txt025"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["数学１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt026"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["数学２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt027"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["数学３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt028"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["数学４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt029"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["数学５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt030"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["数学評定"].ToString();
                gcMultiRow1.Rows[0].Cells["txt031"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["理科１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt032"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["理科２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt033"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["理科３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt034"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["理科４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt035"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["理科５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt036"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["理科評定"].ToString();
                gcMultiRow1.Rows[0].Cells["txt037"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["音楽１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt038"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["音楽２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt039"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["音楽３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt040"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["音楽４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt041"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["音楽５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt042"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["音楽評定"].ToString();
                gcMultiRow1.Rows[0].Cells["txt043"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["美術１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt044"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["美術２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt045"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["美術３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt046"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["美術４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt047"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["美術５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt048"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["美術評定"].ToString();
                gcMultiRow1.Rows[0].Cells["txt049"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["保体１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt050"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["保体２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt051"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["保体３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt052"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["保体４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt053"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["保体５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt054"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["保体評定"].ToString();
                gcMultiRow1.Rows[0].Cells["txt055"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["技家１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt056"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["技家２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt057"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["技家３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt058"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["技家４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt059"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["技家５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt060"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["技家評定"].ToString();
                gcMultiRow1.Rows[0].Cells["txt061"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["外国語１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt062"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["外国語２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt063"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["外国語３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt064"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["外国語４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt065"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["外国語５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt066"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["外国語評定"].ToString();
                //行動の記録(3年)
                gcMultiRow1.Rows[0].Cells["txt067"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["行動1基本的な生活"].ToString();
                gcMultiRow1.Rows[0].Cells["txt068"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["行動2健康・体力"].ToString();
                gcMultiRow1.Rows[0].Cells["txt069"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["行動3自主・自律"].ToString();
                gcMultiRow1.Rows[0].Cells["txt070"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["行動4責任感"].ToString();
                gcMultiRow1.Rows[0].Cells["txt071"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["行動5創意工夫"].ToString();
                gcMultiRow1.Rows[0].Cells["txt072"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["行動6思いやり・協力"].ToString();
                gcMultiRow1.Rows[0].Cells["txt073"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["行動7生命尊重"].ToString();
                gcMultiRow1.Rows[0].Cells["txt074"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["行動8勤労・奉仕"].ToString();
                gcMultiRow1.Rows[0].Cells["txt075"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["行動9公正・公平"].ToString();
                gcMultiRow1.Rows[0].Cells["txt076"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["行動10公共心・公徳心"].ToString();
                gcMultiRow1.Rows[0].Cells["txt077"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["行動11予備"].ToString();
                //予備教科(3年)
                gcMultiRow1.Rows[0].Cells["txt078"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["予教A１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt079"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["予教A２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt080"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["予教A３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt081"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["予教A４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt082"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["予教A５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt083"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["予教A評定"].ToString();
                gcMultiRow1.Rows[0].Cells["txt084"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["予教B１"].ToString();
                gcMultiRow1.Rows[0].Cells["txt085"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["予教B２"].ToString();
                gcMultiRow1.Rows[0].Cells["txt086"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["予教B３"].ToString();
                gcMultiRow1.Rows[0].Cells["txt087"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["予教B４"].ToString();
                gcMultiRow1.Rows[0].Cells["txt088"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["予教B５"].ToString();
                gcMultiRow1.Rows[0].Cells["txt089"].Value = this.dataJHDataSet.Tables["指導３年成績"].Rows[mSei3nen]["予教B評定"].ToString();
                //特別活動・総合的な学習・所見(3年)
                gcMultiRow1.Rows[0].Cells["txt090"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["特活1学活"].ToString();
                gcMultiRow1.Rows[0].Cells["txt091"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["特活2生徒会"].ToString();
                gcMultiRow1.Rows[0].Cells["txt092"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["特活3学校行事"].ToString();
                gcMultiRow1.Rows[0].Cells["txt093"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["総合学習1学習活動"].ToString();
                gcMultiRow1.Rows[0].Cells["txt094"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["総合学習2観点"].ToString();
                gcMultiRow1.Rows[0].Cells["txt095"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["総合学習3評価"].ToString();
                // An empty size (none chosen on the card) keeps the cells' font, as the card does.
                string sougakSize = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["文字サイズ（総合)"].ToString();
                if (sougakSize != "") {
                    // A stored 11 becomes an 11-point ＭＳ 明朝 font on all three 総合 cells.
                    int p総合 = int.Parse(sougakSize);
                    gcMultiRow1.Rows[0].Cells["txt093"].Style.Font = new Font("ＭＳ 明朝", p総合, FontStyle.Regular);
                    gcMultiRow1.Rows[0].Cells["txt094"].Style.Font = new Font("ＭＳ 明朝", p総合, FontStyle.Regular);
                    gcMultiRow1.Rows[0].Cells["txt095"].Style.Font = new Font("ＭＳ 明朝", p総合, FontStyle.Regular);
                }
                gcMultiRow1.Rows[0].Cells["txt096"].Value = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["総合所見"].ToString();
                // Same rule for the 所見 cell txt096, using its own size column.
                string shoSize = this.dataJHDataSet.Tables["指導３年記述"].Rows[mShok3nen]["文字サイズ（所見)"].ToString();
                if (shoSize != "") {
                    int p所見 = int.Parse(shoSize);
                    gcMultiRow1.Rows[0].Cells["txt096"].Style.Font = new Font("ＭＳ 明朝", p所見, FontStyle.Regular);
                }
            } catch {
                //情報の取得に失敗したとき
            }
        }

        /// <summary>
        /// Keeps the range ordered: raising numBegin to 7 while numEnd is 5 moves numEnd to 7.
        /// </summary>
        private void numBegin_ValueChanged(object sender, EventArgs e) {
            if (numBegin.Value >= numEnd.Value) {
                numEnd.Value = numBegin.Value;
            }
        }

        /// <summary>
        /// Lowering numEnd below numBegin snaps it back to numBegin, so the range never runs
        /// backwards.
        /// </summary>
        private void numEnd_ValueChanged(object sender, EventArgs e) {
            if (numEnd.Value <= numBegin.Value) {
                numEnd.Value = numBegin.Value;
            }
        }

        /// <summary>
        /// Prints the sheet as it now stands, for the current student, after an OK/Cancel
        /// confirmation.
        /// </summary>
        private void btnPrintNow_Click(object sender, EventArgs e) {
            if (MessageBox.Show(
                "現在表示されているページを印刷します。" + "\n\n" +
                "プリンタと給紙方法の指定はよろしいですか。",
                "確認",
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Asterisk) == DialogResult.OK) {
                // The PrintDialog is never shown; it only carries a PrinterSettings whose name
                // comes from cmbPrinter and is copied into the document below.
                PrintDialog pd = new PrintDialog();
                pd.PrinterSettings = new PrinterSettings();
                printerName = cmbPrinter.Text;
                if (printerName != null) {
                    pd.PrinterSettings.PrinterName = printerName;

                }

                PrintDocument pdoc = new PrintDocument();
                pdoc.DefaultPageSettings.Margins = new Margins(50, 50, 50, 50);
                this.gcMultiRow1.Document = pdoc;
                printerName = pd.PrinterSettings.PrinterName.ToString();
                pdoc.PrinterSettings.PrinterName = printerName;
                // StandardPrintController prints without the page-progress dialog that
                // PrintDocument shows by default in Windows Forms.
                pdoc.PrintController = new StandardPrintController();
                PrinterSettings pss = new PrinterSettings();
                pss.PrinterName = printerName;
                // The paper source is matched by name against cmbKyushi; if none matches, the
                // document keeps the printer's default source.
                foreach (PaperSource ps in pss.PaperSources) {
                    if (ps.SourceName == cmbKyushi.Text) {
                        pdoc.DefaultPageSettings.PaperSource = ps;
                    }
                }

                pdoc.Print();
            }
        }

        /// <summary>
        /// Shared by both 中断 buttons; it only sets the flag, which a running print loop reads at
        /// its next check.
        /// </summary>
        private void btnPagePrintCancell_Click(object sender, EventArgs e) {
            canceled = true;
        }

        /// <summary>
        /// Prints one job per student for pages numBegin to numEnd, where page n is position n-1 in
        /// the sorted, filtered 学籍 view. For 3 to 5 it prints positions 2, 3 and 4 as jobs
        /// iRisPrint3 to iRisPrint5.
        /// </summary>
        private void btnPagePrint_Click(object sender, EventArgs e) {
            canceled = false;
            if (MessageBox.Show(
                numBegin.Value + " ページ ～ " + numEnd.Value + " ページまでを印刷します。" + "\n\n" +
                "プリンタと給紙方法の指定はよろしいですか。",
                "確認",
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Asterisk) == DialogResult.OK) {
                PrintDialog pd = new PrintDialog();
                pd.PrinterSettings = new PrinterSettings();
                printerName = cmbPrinter.Text;
                if (printerName != null) {
                    pd.PrinterSettings.PrinterName = printerName;
                }

                PrintDocument pdoc = new PrintDocument();
                pdoc.DefaultPageSettings.Margins = new Margins(50, 50, 50, 50);
                this.gcMultiRow1.Document = pdoc;
                // NumericUpDown values are decimals; they go through text to int, which works
                // because the boxes show no decimal places.
                var xx = int.Parse(numBegin.Value.ToString());
                var yy = int.Parse(numEnd.Value.ToString());

                pd.AllowPrintToFile = false;
                pd.PrinterSettings.Collate = false;

                printerName = pd.PrinterSettings.PrinterName.ToString();
                pdoc.PrinterSettings.PrinterName = printerName;
                pdoc.PrintController = new StandardPrintController();
                for (int i = xx; i <= yy; i++) {
                    // DoEvents lets a 中断 click run btnPagePrintCancell_Click between jobs; the
                    // flag is checked before each student.
                    Application.DoEvents();
                    if (canceled) {
                        MessageBox.Show(this, "ユーザーにより中止されました。");
                        break;
                    }
                    // Moving the position raises 学籍BindingSource_PositionChanged, which also calls
                    // SendNow; the explicit call below refreshes the sheet again right before
                    // Print.
                    学籍BindingSource.Position = i - 1;
                    // The paper source is looked up again for every student, using a new
                    // PrinterSettings for the chosen printer.
                    PrinterSettings pss = new PrinterSettings();
                    pss.PrinterName = printerName;
                    foreach (PaperSource ps in pss.PaperSources) {
                        if (ps.SourceName == cmbKyushi.Text) {
                            pdoc.DefaultPageSettings.PaperSource = ps;
                        }
                    }

                    SendNow();
                    pdoc.DocumentName = "iRisPrint" + i;
                    pdoc.Print();
                }
            }
        }

        /// <summary>
        /// Prints every student in the current 学籍 view, one job each, in sort order, showing
        /// progress in prbPrintAll.
        /// </summary>
        private void btnAllPrint_Click(object sender, EventArgs e) {
            canceled = false;
            if (MessageBox.Show(
                "全てのページを印刷します。" + "\n\n" +
                "プリンタと給紙方法の指定はよろしいですか。",
                "確認",
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Asterisk) == DialogResult.OK) {
                PrintDialog pd = new PrintDialog();
                pd.PrinterSettings = new PrinterSettings();
                printerName = cmbPrinter.Text;
                if (printerName != null) {
                    pd.PrinterSettings.PrinterName = printerName;
                }

                PrintDocument pdoc = new PrintDocument();
                pdoc.DefaultPageSettings.Margins = new Margins(50, 50, 50, 50);
                this.gcMultiRow1.Document = pdoc;
                int xx = 1;
                int yy = 学籍BindingSource.Count;

                pd.AllowPrintToFile = false;
                prbPrintAll.Visible = true;
                // The bar runs from 0 to the student count and is set to i after each job, so with
                // 40 students it shows 10 of 40 after the tenth.
                prbPrintAll.Maximum = yy;
                prbPrintAll.Minimum = 0;

                printerName = pd.PrinterSettings.PrinterName.ToString();
                pdoc.PrinterSettings.PrinterName = printerName;
                pdoc.PrintController = new StandardPrintController();

                for (int i = xx; i <= yy; i++) {
                    Application.DoEvents();
                    if (canceled) {
                        MessageBox.Show(this, "ユーザーにより中止されました。");
                        // A cancel resets the bar and skips the completion message below.
                        prbPrintAll.Value = 0;
                        break;
                    }
                    学籍BindingSource.Position = i - 1;

                    PrinterSettings pss = new PrinterSettings();
                    pss.PrinterName = printerName;
                    foreach (PaperSource ps in pss.PaperSources) {
                        if (ps.SourceName == cmbKyushi.Text) {
                            pdoc.DefaultPageSettings.PaperSource = ps;
                        }
                    }

                    SendNow();
                    pdoc.DocumentName = "iRisPrint" + i;
                    pdoc.Print();
                    prbPrintAll.Value = i;
                }

                if (canceled == false) {
                    MessageBox.Show("全ページ一括印刷 が完了しました。", "確認", MessageBoxButtons.OK);
                }
                // The bar is hidden again whether the run finished or was cancelled.
                prbPrintAll.Visible = false;
            }
        }
    }
}
