using System;
namespace 要録シューターJH
{
	public partial class FormChosaIchiran : System.Windows.Forms.Form
	{
		private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;
		private tempIchiran tempIchiran1;
		private System.Windows.Forms.TrackBar trackBar1;
		private System.Windows.Forms.ComboBox cmbClass;
		private System.Windows.Forms.ComboBox cmbGrade;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox cmbKyushi;
		private System.Windows.Forms.ComboBox cmbPrinter;
		private System.Windows.Forms.Button btnCard;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.NumericUpDown numPrint;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Button btnCheckClear;
		private System.Windows.Forms.Button btnCheckAll;
		private dataJHDataSet dataJHDataSet;
		private 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private 要録シューターJH.dataJHDataSetTableAdapters.学年評定TableAdapter 学年評定TableAdapter;
		private System.Windows.Forms.BindingSource 学年評定BindingSource;
		private 要録シューターJH.dataJHDataSetTableAdapters.基本情報TableAdapter 基本情報TableAdapter;
		private System.Windows.Forms.BindingSource 基本情報BindingSource;
		private System.Windows.Forms.RadioButton radioA;
		private System.Windows.Forms.RadioButton radioB;
		private System.Windows.Forms.BindingSource 学籍BindingSource;
		private 要録シューターJH.dataJHDataSetTableAdapters.学籍TableAdapter 学籍TableAdapter;
		private System.Windows.Forms.BindingSource 調査書成績BindingSource;
		private 要録シューターJH.dataJHDataSetTableAdapters.調査書成績TableAdapter 調査書成績TableAdapter;
		private System.Windows.Forms.BindingSource 調査書BindingSource;
		private 要録シューターJH.dataJHDataSetTableAdapters.調査書TableAdapter 調査書TableAdapter;
		private System.Windows.Forms.Button btnDataSave;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.RadioButton rdoShinroA;
		private System.Windows.Forms.RadioButton rdoShinroB;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Button btnPrintPreview;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Button btnKobetsu;
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(要録シューターJH.FormChosaIchiran));
			this.trackBar1 = new System.Windows.Forms.TrackBar();
			this.cmbClass = new System.Windows.Forms.ComboBox();
			this.cmbGrade = new System.Windows.Forms.ComboBox();
			this.label34 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.btnPrint = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.cmbKyushi = new System.Windows.Forms.ComboBox();
			this.cmbPrinter = new System.Windows.Forms.ComboBox();
			this.btnCard = new System.Windows.Forms.Button();
			this.label9 = new System.Windows.Forms.Label();
			this.numPrint = new System.Windows.Forms.NumericUpDown();
			this.label7 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.btnKobetsu = new System.Windows.Forms.Button();
			this.btnPrintPreview = new System.Windows.Forms.Button();
			this.label11 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.btnCheckClear = new System.Windows.Forms.Button();
			this.btnCheckAll = new System.Windows.Forms.Button();
			this.調査書BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.学籍BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataJHDataSet = new 要録シューターJH.dataJHDataSet();
			this.基本情報BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.tableAdapterManager = new 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager();
			this.基本情報TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.基本情報TableAdapter();
			this.学年評定TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.学年評定TableAdapter();
			this.学籍TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.学籍TableAdapter();
			this.調査書TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.調査書TableAdapter();
			this.調査書成績TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.調査書成績TableAdapter();
			this.学年評定BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.radioA = new System.Windows.Forms.RadioButton();
			this.radioB = new System.Windows.Forms.RadioButton();
			this.調査書成績BindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.btnDataSave = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.rdoShinroA = new System.Windows.Forms.RadioButton();
			this.rdoShinroB = new System.Windows.Forms.RadioButton();
			this.panel2 = new System.Windows.Forms.Panel();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
			this.tempIchiran1 = new 要録シューターJH.tempIchiran();
			((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numPrint)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.調査書BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.学籍BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataJHDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.基本情報BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.学年評定BindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.調査書成績BindingSource)).BeginInit();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// trackBar1
			// 
			this.trackBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.trackBar1.Location = new System.Drawing.Point(759, 8);
			this.trackBar1.Maximum = 150;
			this.trackBar1.Minimum = 50;
			this.trackBar1.Name = "trackBar1";
			this.trackBar1.Size = new System.Drawing.Size(216, 45);
			this.trackBar1.TabIndex = 172;
			this.trackBar1.TickFrequency = 10;
			this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
			this.trackBar1.Value = 50;
			this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
			this.trackBar1.ValueChanged += new System.EventHandler(this.trackBar1_Scroll);
			// 
			// cmbClass
			// 
			this.cmbClass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbClass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbClass.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbClass.FormattingEnabled = true;
			this.cmbClass.Location = new System.Drawing.Point(876, 58);
			this.cmbClass.Name = "cmbClass";
			this.cmbClass.Size = new System.Drawing.Size(46, 21);
			this.cmbClass.TabIndex = 192;
			this.cmbClass.SelectedIndexChanged += new System.EventHandler(this.cmbClass_SelectedIndexChanged);
			// 
			// cmbGrade
			// 
			this.cmbGrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbGrade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbGrade.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cmbGrade.FormattingEnabled = true;
			this.cmbGrade.Location = new System.Drawing.Point(793, 58);
			this.cmbGrade.Name = "cmbGrade";
			this.cmbGrade.Size = new System.Drawing.Size(46, 21);
			this.cmbGrade.TabIndex = 189;
			this.cmbGrade.SelectedIndexChanged += new System.EventHandler(this.cmbGrade_SelectedIndexChanged);
			// 
			// label34
			// 
			this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label34.AutoSize = true;
			this.label34.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label34.Location = new System.Drawing.Point(845, 62);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(17, 12);
			this.label34.TabIndex = 191;
			this.label34.Text = "年";
			// 
			// label35
			// 
			this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label35.AutoSize = true;
			this.label35.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label35.Location = new System.Drawing.Point(930, 62);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(17, 12);
			this.label35.TabIndex = 190;
			this.label35.Text = "組";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(5, 182);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(17, 12);
			this.label6.TabIndex = 3;
			this.label6.Text = "③";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(26, 185);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(77, 12);
			this.label5.TabIndex = 3;
			this.label5.Text = "部数指定印刷";
			// 
			// btnPrint
			// 
			this.btnPrint.FlatAppearance.BorderColor = System.Drawing.Color.Red;
			this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnPrint.Location = new System.Drawing.Point(118, 207);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(78, 22);
			this.btnPrint.TabIndex = 114;
			this.btnPrint.Text = "印　刷";
			this.btnPrint.UseVisualStyleBackColor = true;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Controls.Add(this.cmbKyushi);
			this.groupBox2.Controls.Add(this.cmbPrinter);
			this.groupBox2.Location = new System.Drawing.Point(759, 476);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(213, 95);
			this.groupBox2.TabIndex = 196;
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
			this.cmbKyushi.Location = new System.Drawing.Point(60, 58);
			this.cmbKyushi.Name = "cmbKyushi";
			this.cmbKyushi.Size = new System.Drawing.Size(142, 20);
			this.cmbKyushi.TabIndex = 122;
			// 
			// cmbPrinter
			// 
			this.cmbPrinter.BackColor = System.Drawing.Color.White;
			this.cmbPrinter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPrinter.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.cmbPrinter.FormattingEnabled = true;
			this.cmbPrinter.Location = new System.Drawing.Point(60, 25);
			this.cmbPrinter.Name = "cmbPrinter";
			this.cmbPrinter.Size = new System.Drawing.Size(142, 20);
			this.cmbPrinter.TabIndex = 121;
			this.cmbPrinter.SelectedIndexChanged += new System.EventHandler(this.cmbPrinter_SelectedIndexChanged);
			// 
			// btnCard
			// 
			this.btnCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCard.Location = new System.Drawing.Point(797, 624);
			this.btnCard.Name = "btnCard";
			this.btnCard.Size = new System.Drawing.Size(146, 30);
			this.btnCard.TabIndex = 197;
			this.btnCard.Text = "カード型に戻る";
			this.btnCard.UseVisualStyleBackColor = true;
			this.btnCard.Click += new System.EventHandler(this.btnCard_Click);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(80, 213);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(17, 12);
			this.label9.TabIndex = 3;
			this.label9.Text = "部";
			// 
			// numPrint
			// 
			this.numPrint.Location = new System.Drawing.Point(31, 209);
			this.numPrint.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.numPrint.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numPrint.Name = "numPrint";
			this.numPrint.Size = new System.Drawing.Size(42, 19);
			this.numPrint.TabIndex = 115;
			this.numPrint.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.numPrint.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(26, 23);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(120, 12);
			this.label7.TabIndex = 3;
			this.label7.Text = "志願者氏名印刷チェック";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(5, 23);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(17, 12);
			this.label3.TabIndex = 3;
			this.label3.Text = "①";
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.btnKobetsu);
			this.groupBox1.Controls.Add(this.btnPrintPreview);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.label13);
			this.groupBox1.Controls.Add(this.numPrint);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.btnPrint);
			this.groupBox1.Controls.Add(this.btnCheckClear);
			this.groupBox1.Controls.Add(this.btnCheckAll);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Location = new System.Drawing.Point(760, 228);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(212, 240);
			this.groupBox1.TabIndex = 195;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "印刷処理";
			// 
			// btnKobetsu
			// 
			this.btnKobetsu.BackColor = System.Drawing.Color.Beige;
			this.btnKobetsu.FlatAppearance.BorderColor = System.Drawing.Color.Teal;
			this.btnKobetsu.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gold;
			this.btnKobetsu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DarkKhaki;
			this.btnKobetsu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnKobetsu.ForeColor = System.Drawing.Color.DarkGreen;
			this.btnKobetsu.Location = new System.Drawing.Point(126, 97);
			this.btnKobetsu.Name = "btnKobetsu";
			this.btnKobetsu.Size = new System.Drawing.Size(64, 21);
			this.btnKobetsu.TabIndex = 115;
			this.btnKobetsu.Text = "個別表示";
			this.btnKobetsu.UseVisualStyleBackColor = false;
			this.btnKobetsu.Click += new System.EventHandler(this.btnKobetsu_Click);
			// 
			// btnPrintPreview
			// 
			this.btnPrintPreview.FlatAppearance.BorderColor = System.Drawing.Color.RoyalBlue;
			this.btnPrintPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnPrintPreview.Location = new System.Drawing.Point(31, 148);
			this.btnPrintPreview.Name = "btnPrintPreview";
			this.btnPrintPreview.Size = new System.Drawing.Size(165, 22);
			this.btnPrintPreview.TabIndex = 120;
			this.btnPrintPreview.Text = "印刷プレビュー";
			this.btnPrintPreview.UseVisualStyleBackColor = true;
			this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(4, 129);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(17, 12);
			this.label11.TabIndex = 119;
			this.label11.Text = "②";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(25, 129);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(73, 12);
			this.label13.TabIndex = 118;
			this.label13.Text = "印刷プレビュー";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label4.Location = new System.Drawing.Point(7, 67);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(17, 12);
			this.label4.TabIndex = 117;
			this.label4.Text = "※";
			// 
			// label8
			// 
			this.label8.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label8.Location = new System.Drawing.Point(27, 67);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(175, 40);
			this.label8.TabIndex = 117;
			this.label8.Text = "「印刷チェックボックス」の「ON・OFF」を個別に変更した際には、「個別表示」ボタンを押す。";
			// 
			// btnCheckClear
			// 
			this.btnCheckClear.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.btnCheckClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCheckClear.Location = new System.Drawing.Point(118, 41);
			this.btnCheckClear.Name = "btnCheckClear";
			this.btnCheckClear.Size = new System.Drawing.Size(78, 22);
			this.btnCheckClear.TabIndex = 115;
			this.btnCheckClear.Text = "全解除";
			this.btnCheckClear.UseVisualStyleBackColor = true;
			this.btnCheckClear.Click += new System.EventHandler(this.btnCheckClear_Click);
			// 
			// btnCheckAll
			// 
			this.btnCheckAll.FlatAppearance.BorderColor = System.Drawing.Color.LimeGreen;
			this.btnCheckAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCheckAll.Location = new System.Drawing.Point(28, 41);
			this.btnCheckAll.Name = "btnCheckAll";
			this.btnCheckAll.Size = new System.Drawing.Size(78, 22);
			this.btnCheckAll.TabIndex = 115;
			this.btnCheckAll.Text = "全選択";
			this.btnCheckAll.UseVisualStyleBackColor = true;
			this.btnCheckAll.Click += new System.EventHandler(this.btnCheckAll_Click);
			// 
			// 調査書BindingSource
			// 
			this.調査書BindingSource.DataMember = "学籍調査書";
			this.調査書BindingSource.DataSource = this.学籍BindingSource;
			// 
			// 学籍BindingSource
			// 
			this.学籍BindingSource.DataMember = "学籍";
			this.学籍BindingSource.DataSource = this.dataJHDataSet;
			this.学籍BindingSource.CurrentChanged += new System.EventHandler(this.学籍BindingSource_CurrentChanged);
			// 
			// dataJHDataSet
			// 
			this.dataJHDataSet.DataSetName = "dataJHDataSet";
			this.dataJHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// 基本情報BindingSource
			// 
			this.基本情報BindingSource.DataMember = "基本情報";
			this.基本情報BindingSource.DataSource = this.dataJHDataSet;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.UpdateOrder = 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			this.tableAdapterManager.コンピュータTableAdapter = null;
			this.tableAdapterManager.予備TableAdapter = null;
			this.tableAdapterManager.基本情報TableAdapter = this.基本情報TableAdapter;
			this.tableAdapterManager.学年評定TableAdapter = this.学年評定TableAdapter;
			this.tableAdapterManager.学籍TableAdapter = this.学籍TableAdapter;
			this.tableAdapterManager.指導１年成績TableAdapter = null;
			this.tableAdapterManager.指導１年記述TableAdapter = null;
			this.tableAdapterManager.指導２年成績TableAdapter = null;
			this.tableAdapterManager.指導２年記述TableAdapter = null;
			this.tableAdapterManager.指導３年成績TableAdapter = null;
			this.tableAdapterManager.指導３年記述TableAdapter = null;
			this.tableAdapterManager.調査書TableAdapter = this.調査書TableAdapter;
			this.tableAdapterManager.調査書成績TableAdapter = this.調査書成績TableAdapter;
			this.tableAdapterManager.項目TableAdapter = null;
			// 
			// 基本情報TableAdapter
			// 
			this.基本情報TableAdapter.ClearBeforeFill = true;
			// 
			// 学年評定TableAdapter
			// 
			this.学年評定TableAdapter.ClearBeforeFill = true;
			// 
			// 学籍TableAdapter
			// 
			this.学籍TableAdapter.ClearBeforeFill = true;
			// 
			// 調査書TableAdapter
			// 
			this.調査書TableAdapter.ClearBeforeFill = true;
			// 
			// 調査書成績TableAdapter
			// 
			this.調査書成績TableAdapter.ClearBeforeFill = true;
			// 
			// 学年評定BindingSource
			// 
			this.学年評定BindingSource.DataMember = "学年評定";
			this.学年評定BindingSource.DataSource = this.dataJHDataSet;
			// 
			// radioA
			// 
			this.radioA.AutoSize = true;
			this.radioA.Checked = true;
			this.radioA.Location = new System.Drawing.Point(6, 4);
			this.radioA.Name = "radioA";
			this.radioA.Size = new System.Drawing.Size(95, 16);
			this.radioA.TabIndex = 202;
			this.radioA.TabStop = true;
			this.radioA.Text = "男女同一評価";
			this.radioA.UseVisualStyleBackColor = true;
			this.radioA.CheckedChanged += new System.EventHandler(this.radioA_CheckedChanged);
			// 
			// radioB
			// 
			this.radioB.AutoSize = true;
			this.radioB.Location = new System.Drawing.Point(110, 4);
			this.radioB.Name = "radioB";
			this.radioB.Size = new System.Drawing.Size(83, 16);
			this.radioB.TabIndex = 202;
			this.radioB.Text = "男女別評価";
			this.radioB.UseVisualStyleBackColor = true;
			// 
			// 調査書成績BindingSource
			// 
			this.調査書成績BindingSource.DataMember = "学籍調査書成績";
			this.調査書成績BindingSource.DataSource = this.学籍BindingSource;
			this.調査書成績BindingSource.CurrentChanged += new System.EventHandler(this.調査書成績BindingSource_CurrentChanged);
			// 
			// btnDataSave
			// 
			this.btnDataSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnDataSave.ForeColor = System.Drawing.Color.MediumVioletRed;
			this.btnDataSave.Location = new System.Drawing.Point(775, 579);
			this.btnDataSave.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.btnDataSave.Name = "btnDataSave";
			this.btnDataSave.Size = new System.Drawing.Size(186, 35);
			this.btnDataSave.TabIndex = 203;
			this.btnDataSave.Text = "入力項目のデータベースへの保存";
			this.btnDataSave.UseVisualStyleBackColor = true;
			this.btnDataSave.Click += new System.EventHandler(this.btnDataSave_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.radioA);
			this.panel1.Controls.Add(this.radioB);
			this.panel1.Location = new System.Drawing.Point(10, 33);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(200, 24);
			this.panel1.TabIndex = 204;
			// 
			// rdoShinroA
			// 
			this.rdoShinroA.AutoSize = true;
			this.rdoShinroA.BackColor = System.Drawing.Color.Azure;
			this.rdoShinroA.Checked = true;
			this.rdoShinroA.Location = new System.Drawing.Point(4, 4);
			this.rdoShinroA.Name = "rdoShinroA";
			this.rdoShinroA.Size = new System.Drawing.Size(71, 16);
			this.rdoShinroA.TabIndex = 202;
			this.rdoShinroA.TabStop = true;
			this.rdoShinroA.Text = "高校提出";
			this.toolTip1.SetToolTip(this.rdoShinroA, "「進路」項目に変更したデータがある場合は、項目を切り替える前に\r\n「データベースへの保存」を行いましょう" +
					"。");
			this.rdoShinroA.UseVisualStyleBackColor = false;
			this.rdoShinroA.CheckedChanged += new System.EventHandler(this.rdoShinroA_CheckedChanged);
			// 
			// rdoShinroB
			// 
			this.rdoShinroB.AutoSize = true;
			this.rdoShinroB.BackColor = System.Drawing.Color.MistyRose;
			this.rdoShinroB.Location = new System.Drawing.Point(107, 4);
			this.rdoShinroB.Name = "rdoShinroB";
			this.rdoShinroB.Size = new System.Drawing.Size(83, 16);
			this.rdoShinroB.TabIndex = 202;
			this.rdoShinroB.Text = "県教委提出";
			this.toolTip1.SetToolTip(this.rdoShinroB, "「進路」項目に変更したデータがある場合は、項目を切り替える前に\r\n「データベースへの保存」を行いましょう。");
			this.rdoShinroB.UseVisualStyleBackColor = false;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.rdoShinroB);
			this.panel2.Controls.Add(this.rdoShinroA);
			this.panel2.Location = new System.Drawing.Point(11, 87);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(199, 24);
			this.panel2.TabIndex = 440;
			this.toolTip1.SetToolTip(this.panel2, "「進路」項目に変更したデータがある場合は、項目を切り替える前に\r\n「データベースへの保存」を行いましょう。");
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox3.Controls.Add(this.panel2);
			this.groupBox3.Controls.Add(this.label10);
			this.groupBox3.Controls.Add(this.label12);
			this.groupBox3.Controls.Add(this.label17);
			this.groupBox3.Controls.Add(this.panel1);
			this.groupBox3.Controls.Add(this.label18);
			this.groupBox3.Location = new System.Drawing.Point(759, 95);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(212, 122);
			this.groupBox3.TabIndex = 195;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "機能切替";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(5, 72);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(17, 12);
			this.label10.TabIndex = 206;
			this.label10.Text = "②";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(26, 72);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(141, 12);
			this.label12.TabIndex = 205;
			this.label12.Text = "「進路」項目 提出先別切替";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(5, 19);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(17, 12);
			this.label17.TabIndex = 3;
			this.label17.Text = "①";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(26, 19);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(117, 12);
			this.label18.TabIndex = 3;
			this.label18.Text = "「保体」項目 表示切替";
			// 
			// toolTip1
			// 
			this.toolTip1.AutoPopDelay = 8000;
			this.toolTip1.InitialDelay = 500;
			this.toolTip1.ReshowDelay = 100;
			// 
			// gcMultiRow1
			// 
			this.gcMultiRow1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.gcMultiRow1.EditMode = GrapeCity.Win.MultiRow.EditMode.EditOnKeystrokeOrF2;
			this.gcMultiRow1.Location = new System.Drawing.Point(5, 6);
			this.gcMultiRow1.MouseWheelCount = 50;
			this.gcMultiRow1.MultiSelect = false;
			this.gcMultiRow1.Name = "gcMultiRow1";
			this.gcMultiRow1.PrintSettings.Alignment = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
			this.gcMultiRow1.PrintSettings.HorizontalPageBreak = false;
			this.gcMultiRow1.PrintSettings.PrintFooter = GrapeCity.Win.MultiRow.PrintFooter.NextPage;
			this.gcMultiRow1.PrintSettings.PrintHeader = GrapeCity.Win.MultiRow.PrintHeader.NextPage;
			this.gcMultiRow1.PrintSettings.PrintRange = GrapeCity.Win.MultiRow.MultiRowPrintRange.CurrentSection;
			this.gcMultiRow1.PrintSettings.ZoomFactor = 1.15F;
			this.gcMultiRow1.ScrollBarMode = GrapeCity.Win.MultiRow.ScrollBarMode.Both;
			this.gcMultiRow1.Size = new System.Drawing.Size(744, 652);
			this.gcMultiRow1.SplitMode = GrapeCity.Win.MultiRow.SplitMode.None;
			this.gcMultiRow1.TabIndex = 3;
			this.gcMultiRow1.Template = this.tempIchiran1;
			this.gcMultiRow1.Text = "gcMultiRow1";
			this.gcMultiRow1.VerticalScrollMode = GrapeCity.Win.MultiRow.ScrollMode.Continuous;
			this.gcMultiRow1.ZoomFactor = 0.65F;
			// 
			// FormChosaIchiran
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(984, 662);
			this.Controls.Add(this.btnDataSave);
			this.Controls.Add(this.btnCard);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.cmbClass);
			this.Controls.Add(this.cmbGrade);
			this.Controls.Add(this.label34);
			this.Controls.Add(this.label35);
			this.Controls.Add(this.trackBar1);
			this.Controls.Add(this.gcMultiRow1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FormChosaIchiran";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "成績一覧表作成・印刷";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormChosaIchiran_FormClosing);
			this.Load += new System.EventHandler(this.FormChosaIchiran_Load);
			((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numPrint)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.調査書BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.学籍BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataJHDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.基本情報BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.学年評定BindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.調査書成績BindingSource)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private System.ComponentModel.IContainer components = null;
	}
}
