namespace 要録シューターJH {
    partial class FormYoshiki1Print : global::System.Windows.Forms.Form {
        private global::System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FormYoshiki1Print));
            this.label37 = new global::System.Windows.Forms.Label();
            this.btnAll = new global::System.Windows.Forms.Button();
            this.cmbClass = new global::System.Windows.Forms.ComboBox();
            this.cmbGrade = new global::System.Windows.Forms.ComboBox();
            this.label34 = new global::System.Windows.Forms.Label();
            this.label35 = new global::System.Windows.Forms.Label();
            this.panel1 = new global::System.Windows.Forms.Panel();
            this.学年TextBox = new global::System.Windows.Forms.TextBox();
            this.学籍BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.dataJHDataSet = new dataJHDataSet();
            this.番号TextBox = new global::System.Windows.Forms.TextBox();
            this.児童名TextBox = new global::System.Windows.Forms.TextBox();
            this.組TextBox = new global::System.Windows.Forms.TextBox();
            this.groupBox1 = new global::System.Windows.Forms.GroupBox();
            this.button1 = new global::System.Windows.Forms.Button();
            this.btnPagePrintCancell = new global::System.Windows.Forms.Button();
            this.prbPrintAll = new global::System.Windows.Forms.ProgressBar();
            this.numEnd = new global::System.Windows.Forms.NumericUpDown();
            this.numBegin = new global::System.Windows.Forms.NumericUpDown();
            this.label12 = new global::System.Windows.Forms.Label();
            this.label8 = new global::System.Windows.Forms.Label();
            this.label6 = new global::System.Windows.Forms.Label();
            this.label10 = new global::System.Windows.Forms.Label();
            this.label9 = new global::System.Windows.Forms.Label();
            this.label11 = new global::System.Windows.Forms.Label();
            this.label7 = new global::System.Windows.Forms.Label();
            this.label5 = new global::System.Windows.Forms.Label();
            this.btnAllPrint = new global::System.Windows.Forms.Button();
            this.btnPagePrint = new global::System.Windows.Forms.Button();
            this.btnPrintNow = new global::System.Windows.Forms.Button();
            this.groupBox2 = new global::System.Windows.Forms.GroupBox();
            this.label2 = new global::System.Windows.Forms.Label();
            this.label1 = new global::System.Windows.Forms.Label();
            this.cmbKyushi = new global::System.Windows.Forms.ComboBox();
            this.cmbPrinter = new global::System.Windows.Forms.ComboBox();
            this.btnCard = new global::System.Windows.Forms.Button();
            this.trackBar1 = new global::System.Windows.Forms.TrackBar();
            this.学籍TableAdapter = new dataJHDataSetTableAdapters.学籍TableAdapter();
            this.tableAdapterManager = new dataJHDataSetTableAdapters.TableAdapterManager();
            this.基本情報TableAdapter = new dataJHDataSetTableAdapters.基本情報TableAdapter();
            this.学籍BindingNavigator = new global::System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new global::System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new global::System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new global::System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new global::System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new global::System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new global::System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new global::System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new global::System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new global::System.Windows.Forms.ToolStripSeparator();
            this.prtPreview = new global::System.Windows.Forms.ToolStripButton();
            this.基本情報BindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.gcMultiRow1 = new global::GrapeCity.Win.MultiRow.GcMultiRow();
            this.tempGakuseki1 = new tempGakuseki();
            this.toolTip1 = new global::System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.学籍BindingSource)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dataJHDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.numEnd)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.numBegin)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.学籍BindingNavigator)).BeginInit();
            this.学籍BindingNavigator.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.基本情報BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label13
            // 
            global::System.Windows.Forms.Label label13;
            label13 = new global::System.Windows.Forms.Label();
            label13.AutoSize = true;
            label13.Location = new global::System.Drawing.Point(61, 9);
            label13.Name = "label13";
            label13.Size = new global::System.Drawing.Size(17, 12);
            label13.TabIndex = 124;
            label13.Text = "年";
            // 
            // 番号Label
            // 
            global::System.Windows.Forms.Label 番号Label;
            番号Label = new global::System.Windows.Forms.Label();
            番号Label.AutoSize = true;
            番号Label.Location = new global::System.Drawing.Point(204, 9);
            番号Label.Name = "番号Label";
            番号Label.Size = new global::System.Drawing.Size(17, 12);
            番号Label.TabIndex = 126;
            番号Label.Text = "番";
            // 
            // 児童名Label
            // 
            global::System.Windows.Forms.Label 児童名Label;
            児童名Label = new global::System.Windows.Forms.Label();
            児童名Label.AutoSize = true;
            児童名Label.Font = new global::System.Drawing.Font("MS UI Gothic", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            児童名Label.Location = new global::System.Drawing.Point(12, 44);
            児童名Label.Name = "児童名Label";
            児童名Label.Size = new global::System.Drawing.Size(49, 13);
            児童名Label.TabIndex = 127;
            児童名Label.Text = "名　前：";
            // 
            // 組Label
            // 
            global::System.Windows.Forms.Label 組Label;
            組Label = new global::System.Windows.Forms.Label();
            組Label.AutoSize = true;
            組Label.Location = new global::System.Drawing.Point(124, 9);
            組Label.Name = "組Label";
            組Label.Size = new global::System.Drawing.Size(17, 12);
            組Label.TabIndex = 125;
            組Label.Text = "組";
            // 
            // label37
            // 
            this.label37.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.label37.AutoSize = true;
            this.label37.Location = new global::System.Drawing.Point(876, 84);
            this.label37.Name = "label37";
            this.label37.Size = new global::System.Drawing.Size(11, 12);
            this.label37.TabIndex = 150;
            this.label37.Text = "/";
            // 
            // btnAll
            // 
            this.btnAll.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.btnAll.Location = new global::System.Drawing.Point(894, 78);
            this.btnAll.Name = "btnAll";
            this.btnAll.Size = new global::System.Drawing.Size(70, 22);
            this.btnAll.TabIndex = 149;
            this.btnAll.Text = "全表示";
            this.toolTip1.SetToolTip(this.btnAll, "全学級の生徒情報を表示します");
            this.btnAll.UseVisualStyleBackColor = true;
            this.btnAll.Click += new global::System.EventHandler(this.btnAll_Click);
            // 
            // cmbClass
            // 
            this.cmbClass.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.cmbClass.Font = new global::System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbClass.FormattingEnabled = true;
            this.cmbClass.Location = new global::System.Drawing.Point(805, 79);
            this.cmbClass.Name = "cmbClass";
            this.cmbClass.Size = new global::System.Drawing.Size(45, 21);
            this.cmbClass.TabIndex = 147;
            this.cmbClass.SelectedIndexChanged += new global::System.EventHandler(this.cmbClass_SelectedIndexChanged);
            // 
            // cmbGrade
            // 
            this.cmbGrade.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.cmbGrade.Font = new global::System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbGrade.FormattingEnabled = true;
            this.cmbGrade.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cmbGrade.Location = new global::System.Drawing.Point(733, 79);
            this.cmbGrade.Name = "cmbGrade";
            this.cmbGrade.Size = new global::System.Drawing.Size(45, 21);
            this.cmbGrade.TabIndex = 144;
            this.cmbGrade.SelectedIndexChanged += new global::System.EventHandler(this.cmbGrade_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.label34.AutoSize = true;
            this.label34.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label34.Location = new global::System.Drawing.Point(781, 84);
            this.label34.Name = "label34";
            this.label34.Size = new global::System.Drawing.Size(17, 12);
            this.label34.TabIndex = 146;
            this.label34.Text = "年";
            // 
            // label35
            // 
            this.label35.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.label35.AutoSize = true;
            this.label35.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label35.Location = new global::System.Drawing.Point(855, 84);
            this.label35.Name = "label35";
            this.label35.Size = new global::System.Drawing.Size(17, 12);
            this.label35.TabIndex = 145;
            this.label35.Text = "組";
            // 
            // panel1
            // 
            this.panel1.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.panel1.Controls.Add(this.学年TextBox);
            this.panel1.Controls.Add(label13);
            this.panel1.Controls.Add(番号Label);
            this.panel1.Controls.Add(児童名Label);
            this.panel1.Controls.Add(this.番号TextBox);
            this.panel1.Controls.Add(this.児童名TextBox);
            this.panel1.Controls.Add(this.組TextBox);
            this.panel1.Controls.Add(組Label);
            this.panel1.Location = new global::System.Drawing.Point(729, 118);
            this.panel1.Name = "panel1";
            this.panel1.Size = new global::System.Drawing.Size(236, 69);
            this.panel1.TabIndex = 151;
            // 
            // 学年TextBox
            // 
            this.学年TextBox.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.学年TextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.学籍BindingSource, "学年", true));
            this.学年TextBox.Font = new global::System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.学年TextBox.Location = new global::System.Drawing.Point(19, 6);
            this.学年TextBox.Name = "学年TextBox";
            this.学年TextBox.ReadOnly = true;
            this.学年TextBox.Size = new global::System.Drawing.Size(40, 20);
            this.学年TextBox.TabIndex = 128;
            this.学年TextBox.TabStop = false;
            this.学年TextBox.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 学籍BindingSource
            // 
            this.学籍BindingSource.DataMember = "学籍";
            this.学籍BindingSource.DataSource = this.dataJHDataSet;
            // 
            // dataJHDataSet
            // 
            this.dataJHDataSet.DataSetName = "dataJHDataSet";
            this.dataJHDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // 番号TextBox
            // 
            this.番号TextBox.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.番号TextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.学籍BindingSource, "番号", true));
            this.番号TextBox.Font = new global::System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.番号TextBox.Location = new global::System.Drawing.Point(150, 6);
            this.番号TextBox.Name = "番号TextBox";
            this.番号TextBox.ReadOnly = true;
            this.番号TextBox.Size = new global::System.Drawing.Size(50, 20);
            this.番号TextBox.TabIndex = 130;
            this.番号TextBox.TabStop = false;
            this.番号TextBox.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 児童名TextBox
            // 
            this.児童名TextBox.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.児童名TextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.学籍BindingSource, "名前（生徒）", true));
            this.児童名TextBox.Font = new global::System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.児童名TextBox.Location = new global::System.Drawing.Point(66, 41);
            this.児童名TextBox.Name = "児童名TextBox";
            this.児童名TextBox.ReadOnly = true;
            this.児童名TextBox.Size = new global::System.Drawing.Size(155, 20);
            this.児童名TextBox.TabIndex = 131;
            this.児童名TextBox.TabStop = false;
            // 
            // 組TextBox
            // 
            this.組TextBox.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.組TextBox.DataBindings.Add(new global::System.Windows.Forms.Binding("Text", this.学籍BindingSource, "学級", true));
            this.組TextBox.Font = new global::System.Drawing.Font("ＭＳ Ｐ明朝", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.組TextBox.Location = new global::System.Drawing.Point(83, 6);
            this.組TextBox.Name = "組TextBox";
            this.組TextBox.ReadOnly = true;
            this.組TextBox.Size = new global::System.Drawing.Size(40, 20);
            this.組TextBox.TabIndex = 129;
            this.組TextBox.TabStop = false;
            this.組TextBox.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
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
            this.groupBox1.Location = new global::System.Drawing.Point(729, 201);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new global::System.Drawing.Size(236, 304);
            this.groupBox1.TabIndex = 152;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "印刷処理";
            // 
            // button1
            // 
            this.button1.FlatAppearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.button1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new global::System.Drawing.Point(147, 237);
            this.button1.Name = "button1";
            this.button1.Size = new global::System.Drawing.Size(60, 23);
            this.button1.TabIndex = 120;
            this.button1.Text = "中断";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new global::System.EventHandler(this.btnPagePrintCancell_Click);
            // 
            // btnPagePrintCancell
            // 
            this.btnPagePrintCancell.FlatAppearance.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnPagePrintCancell.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnPagePrintCancell.Location = new global::System.Drawing.Point(147, 155);
            this.btnPagePrintCancell.Name = "btnPagePrintCancell";
            this.btnPagePrintCancell.Size = new global::System.Drawing.Size(60, 23);
            this.btnPagePrintCancell.TabIndex = 119;
            this.btnPagePrintCancell.Text = "中断";
            this.btnPagePrintCancell.UseVisualStyleBackColor = true;
            this.btnPagePrintCancell.Click += new global::System.EventHandler(this.btnPagePrintCancell_Click);
            // 
            // prbPrintAll
            // 
            this.prbPrintAll.Location = new global::System.Drawing.Point(16, 273);
            this.prbPrintAll.Name = "prbPrintAll";
            this.prbPrintAll.Size = new global::System.Drawing.Size(207, 15);
            this.prbPrintAll.Style = global::System.Windows.Forms.ProgressBarStyle.Continuous;
            this.prbPrintAll.TabIndex = 9;
            // 
            // numEnd
            // 
            this.numEnd.Location = new global::System.Drawing.Point(126, 122);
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
            this.numEnd.Size = new global::System.Drawing.Size(42, 19);
            this.numEnd.TabIndex = 116;
            this.numEnd.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.numEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numEnd.ValueChanged += new global::System.EventHandler(this.numEnd_ValueChanged);
            // 
            // numBegin
            // 
            this.numBegin.Location = new global::System.Drawing.Point(29, 122);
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
            this.numBegin.Size = new global::System.Drawing.Size(42, 19);
            this.numBegin.TabIndex = 115;
            this.numBegin.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.numBegin.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numBegin.ValueChanged += new global::System.EventHandler(this.numBegin_ValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new global::System.Drawing.Point(5, 213);
            this.label12.Name = "label12";
            this.label12.Size = new global::System.Drawing.Size(17, 12);
            this.label12.TabIndex = 3;
            this.label12.Text = "③";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new global::System.Drawing.Point(5, 94);
            this.label8.Name = "label8";
            this.label8.Size = new global::System.Drawing.Size(17, 12);
            this.label8.TabIndex = 3;
            this.label8.Text = "②";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new global::System.Drawing.Point(5, 24);
            this.label6.Name = "label6";
            this.label6.Size = new global::System.Drawing.Size(17, 12);
            this.label6.TabIndex = 3;
            this.label6.Text = "①";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new global::System.Drawing.Point(172, 127);
            this.label10.Name = "label10";
            this.label10.Size = new global::System.Drawing.Size(35, 12);
            this.label10.TabIndex = 3;
            this.label10.Text = "ページ";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new global::System.Drawing.Point(73, 125);
            this.label9.Name = "label9";
            this.label9.Size = new global::System.Drawing.Size(51, 12);
            this.label9.TabIndex = 3;
            this.label9.Text = "ページ ～";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new global::System.Drawing.Point(26, 213);
            this.label11.Name = "label11";
            this.label11.Size = new global::System.Drawing.Size(141, 12);
            this.label11.TabIndex = 3;
            this.label11.Text = "全てのページを一括して印刷";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new global::System.Drawing.Point(26, 94);
            this.label7.Name = "label7";
            this.label7.Size = new global::System.Drawing.Size(110, 12);
            this.label7.TabIndex = 3;
            this.label7.Text = "ページを指定して印刷";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new global::System.Drawing.Point(26, 24);
            this.label5.Name = "label5";
            this.label5.Size = new global::System.Drawing.Size(180, 12);
            this.label5.TabIndex = 3;
            this.label5.Text = "現在表示中のデータを印刷（１名分）";
            // 
            // btnAllPrint
            // 
            this.btnAllPrint.FlatAppearance.BorderColor = global::System.Drawing.Color.Red;
            this.btnAllPrint.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnAllPrint.Location = new global::System.Drawing.Point(28, 237);
            this.btnAllPrint.Name = "btnAllPrint";
            this.btnAllPrint.Size = new global::System.Drawing.Size(113, 23);
            this.btnAllPrint.TabIndex = 118;
            this.btnAllPrint.Text = "全ページ印刷";
            this.btnAllPrint.UseVisualStyleBackColor = true;
            this.btnAllPrint.Click += new global::System.EventHandler(this.btnAllPrint_Click);
            // 
            // btnPagePrint
            // 
            this.btnPagePrint.FlatAppearance.BorderColor = global::System.Drawing.Color.Red;
            this.btnPagePrint.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnPagePrint.Location = new global::System.Drawing.Point(28, 155);
            this.btnPagePrint.Name = "btnPagePrint";
            this.btnPagePrint.Size = new global::System.Drawing.Size(113, 23);
            this.btnPagePrint.TabIndex = 117;
            this.btnPagePrint.Text = "ページ指定印刷";
            this.btnPagePrint.UseVisualStyleBackColor = true;
            this.btnPagePrint.Click += new global::System.EventHandler(this.btnPagePrint_Click);
            // 
            // btnPrintNow
            // 
            this.btnPrintNow.FlatAppearance.BorderColor = global::System.Drawing.Color.Red;
            this.btnPrintNow.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.btnPrintNow.Location = new global::System.Drawing.Point(28, 47);
            this.btnPrintNow.Name = "btnPrintNow";
            this.btnPrintNow.Size = new global::System.Drawing.Size(179, 22);
            this.btnPrintNow.TabIndex = 114;
            this.btnPrintNow.Text = "現在のページを印刷";
            this.btnPrintNow.UseVisualStyleBackColor = true;
            this.btnPrintNow.Click += new global::System.EventHandler(this.btnPrintNow_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.cmbKyushi);
            this.groupBox2.Controls.Add(this.cmbPrinter);
            this.groupBox2.Location = new global::System.Drawing.Point(729, 511);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new global::System.Drawing.Size(236, 95);
            this.groupBox2.TabIndex = 153;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "プリンタと給紙方法";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new global::System.Drawing.Point(5, 60);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(53, 12);
            this.label2.TabIndex = 126;
            this.label2.Text = "給紙方法";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new global::System.Drawing.Point(14, 29);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(38, 12);
            this.label1.TabIndex = 125;
            this.label1.Text = "プリンタ";
            // 
            // cmbKyushi
            // 
            this.cmbKyushi.BackColor = global::System.Drawing.Color.White;
            this.cmbKyushi.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKyushi.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.cmbKyushi.FormattingEnabled = true;
            this.cmbKyushi.Location = new global::System.Drawing.Point(66, 58);
            this.cmbKyushi.Name = "cmbKyushi";
            this.cmbKyushi.Size = new global::System.Drawing.Size(162, 20);
            this.cmbKyushi.TabIndex = 122;
            // 
            // cmbPrinter
            // 
            this.cmbPrinter.BackColor = global::System.Drawing.Color.White;
            this.cmbPrinter.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPrinter.FlatStyle = global::System.Windows.Forms.FlatStyle.Popup;
            this.cmbPrinter.FormattingEnabled = true;
            this.cmbPrinter.Location = new global::System.Drawing.Point(66, 25);
            this.cmbPrinter.Name = "cmbPrinter";
            this.cmbPrinter.Size = new global::System.Drawing.Size(162, 20);
            this.cmbPrinter.TabIndex = 121;
            this.cmbPrinter.SelectedIndexChanged += new global::System.EventHandler(this.cmbPrinter_SelectedIndexChanged);
            // 
            // btnCard
            // 
            this.btnCard.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.btnCard.Location = new global::System.Drawing.Point(783, 615);
            this.btnCard.Name = "btnCard";
            this.btnCard.Size = new global::System.Drawing.Size(146, 30);
            this.btnCard.TabIndex = 155;
            this.btnCard.Text = "カード型に戻る";
            this.btnCard.UseVisualStyleBackColor = true;
            this.btnCard.Click += new global::System.EventHandler(this.btnCard_Click);
            // 
            // trackBar1
            // 
            this.trackBar1.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.trackBar1.Location = new global::System.Drawing.Point(736, 27);
            this.trackBar1.Maximum = 150;
            this.trackBar1.Minimum = 50;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new global::System.Drawing.Size(216, 45);
            this.trackBar1.TabIndex = 156;
            this.trackBar1.TickFrequency = 10;
            this.trackBar1.TickStyle = global::System.Windows.Forms.TickStyle.TopLeft;
            this.trackBar1.Value = 50;
            this.trackBar1.Scroll += new global::System.EventHandler(this.trackBar1_Scroll);
            this.trackBar1.ValueChanged += new global::System.EventHandler(this.trackBar1_Scroll);
            // 
            // 学籍TableAdapter
            // 
            this.学籍TableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.UpdateOrder = dataJHDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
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
            // 学籍BindingNavigator
            // 
            this.学籍BindingNavigator.AddNewItem = null;
            this.学籍BindingNavigator.BindingSource = this.学籍BindingSource;
            this.学籍BindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.学籍BindingNavigator.DeleteItem = null;
            this.学籍BindingNavigator.GripStyle = global::System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.学籍BindingNavigator.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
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
            this.学籍BindingNavigator.Location = new global::System.Drawing.Point(0, 0);
            this.学籍BindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.学籍BindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.学籍BindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.学籍BindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.学籍BindingNavigator.Name = "学籍BindingNavigator";
            this.学籍BindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.学籍BindingNavigator.Size = new global::System.Drawing.Size(974, 25);
            this.学籍BindingNavigator.TabIndex = 157;
            this.学籍BindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new global::System.Drawing.Size(38, 22);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "項目の総数";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((global::System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new global::System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "最初に移動";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((global::System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new global::System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "前に戻る";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new global::System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "位置";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new global::System.Drawing.Size(50, 25);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "現在の場所";
            this.bindingNavigatorPositionItem.TextChanged += new global::System.EventHandler(this.bindingNavigatorPositionItem_TextChanged);
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new global::System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((global::System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new global::System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "次に移動";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((global::System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new global::System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "最後に移動";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new global::System.Drawing.Size(6, 25);
            // 
            // prtPreview
            // 
            this.prtPreview.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.prtPreview.Image = ((global::System.Drawing.Image)(resources.GetObject("prtPreview.Image")));
            this.prtPreview.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.prtPreview.Name = "prtPreview";
            this.prtPreview.Size = new global::System.Drawing.Size(23, 22);
            this.prtPreview.Text = "印刷プレビュー";
            this.prtPreview.Click += new global::System.EventHandler(this.prtPreview_Click);
            // 
            // 基本情報BindingSource
            // 
            this.基本情報BindingSource.DataMember = "基本情報";
            this.基本情報BindingSource.DataSource = this.dataJHDataSet;
            // 
            // gcMultiRow1
            // 
            this.gcMultiRow1.Anchor = ((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
            | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right;
            this.gcMultiRow1.Location = new global::System.Drawing.Point(0, 27);
            this.gcMultiRow1.MouseWheelCount = 50;
            this.gcMultiRow1.MultiSelect = false;
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.PrintSettings.Alignment = global::GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.gcMultiRow1.PrintSettings.HorizontalPageBreak = false;
            this.gcMultiRow1.PrintSettings.PrintFooter = global::GrapeCity.Win.MultiRow.PrintFooter.AllPages;
            this.gcMultiRow1.PrintSettings.PrintHeader = global::GrapeCity.Win.MultiRow.PrintHeader.AllPages;
            this.gcMultiRow1.ReadOnly = true;
            this.gcMultiRow1.ScrollBarMode = global::GrapeCity.Win.MultiRow.ScrollBarMode.Vertical;
            this.gcMultiRow1.Size = new global::System.Drawing.Size(718, 622);
            this.gcMultiRow1.SplitMode = global::GrapeCity.Win.MultiRow.SplitMode.None;
            this.gcMultiRow1.TabIndex = 158;
            this.gcMultiRow1.Template = this.tempGakuseki1;
            this.gcMultiRow1.Text = "gcMultiRow1";
            this.gcMultiRow1.VerticalScrollMode = global::GrapeCity.Win.MultiRow.ScrollMode.Row;
            this.gcMultiRow1.ViewMode = global::GrapeCity.Win.MultiRow.ViewMode.SinglePage;
            // 
            // FormYoshiki1Print
            // 
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new global::System.Drawing.Size(974, 656);
            this.Controls.Add(this.gcMultiRow1);
            this.Controls.Add(this.学籍BindingNavigator);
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
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new global::System.Drawing.Size(523, 255);
            this.Name = "FormYoshiki1Print";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "様式１ － 学籍 【印刷処理】";
            this.Load += new global::System.EventHandler(this.FormYoshiki1Print_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.学籍BindingSource)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dataJHDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.numEnd)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.numBegin)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.学籍BindingNavigator)).EndInit();
            this.学籍BindingNavigator.ResumeLayout(false);
            this.学籍BindingNavigator.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.基本情報BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private tempGakuseki tempGakuseki1;
        private global::System.Windows.Forms.Label label37;
        private global::System.Windows.Forms.Button btnAll;
        private global::System.Windows.Forms.ComboBox cmbClass;
        private global::System.Windows.Forms.ComboBox cmbGrade;
        private global::System.Windows.Forms.Label label34;
        private global::System.Windows.Forms.Label label35;
        private global::System.Windows.Forms.Panel panel1;
        private global::System.Windows.Forms.TextBox 学年TextBox;
        private global::System.Windows.Forms.TextBox 番号TextBox;
        private global::System.Windows.Forms.TextBox 児童名TextBox;
        private global::System.Windows.Forms.TextBox 組TextBox;
        private global::System.Windows.Forms.GroupBox groupBox1;
        private global::System.Windows.Forms.Button button1;
        private global::System.Windows.Forms.Button btnPagePrintCancell;
        private global::System.Windows.Forms.ProgressBar prbPrintAll;
        private global::System.Windows.Forms.NumericUpDown numEnd;
        private global::System.Windows.Forms.NumericUpDown numBegin;
        private global::System.Windows.Forms.Label label12;
        private global::System.Windows.Forms.Label label8;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.Label label10;
        private global::System.Windows.Forms.Label label9;
        private global::System.Windows.Forms.Label label11;
        private global::System.Windows.Forms.Label label7;
        private global::System.Windows.Forms.Label label5;
        private global::System.Windows.Forms.Button btnAllPrint;
        private global::System.Windows.Forms.Button btnPagePrint;
        private global::System.Windows.Forms.Button btnPrintNow;
        private global::System.Windows.Forms.GroupBox groupBox2;
        private global::System.Windows.Forms.ComboBox cmbPrinter;
        private global::System.Windows.Forms.Button btnCard;
        private global::System.Windows.Forms.TrackBar trackBar1;
        private dataJHDataSet dataJHDataSet;
        private global::System.Windows.Forms.BindingSource 学籍BindingSource;
        private dataJHDataSetTableAdapters.学籍TableAdapter 学籍TableAdapter;
        private dataJHDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private global::System.Windows.Forms.BindingNavigator 学籍BindingNavigator;
        private global::System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private global::System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private global::System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private global::System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private global::System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private global::System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private global::System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private global::System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private global::System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private global::System.Windows.Forms.ToolStripButton prtPreview;
        private dataJHDataSetTableAdapters.基本情報TableAdapter 基本情報TableAdapter;
        private global::System.Windows.Forms.BindingSource 基本情報BindingSource;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.ComboBox cmbKyushi;
        private global::System.Windows.Forms.ToolTip toolTip1;


    }
}
