namespace 要録シューターJH
{
    partial class FormKomoku
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormKomoku));
            this.btnBack = new System.Windows.Forms.Button();
            this.btnDataSave = new System.Windows.Forms.Button();
            this.dataJHDataSet = new 要録シューターJH.dataJHDataSet();
            this.項目BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.項目TableAdapter = new 要録シューターJH.dataJHDataSetTableAdapters.項目TableAdapter();
            this.tableAdapterManager = new 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager();
            this.btnDefault = new System.Windows.Forms.Button();
            this.rdoColor = new System.Windows.Forms.RadioButton();
            this.rdoAll = new System.Windows.Forms.RadioButton();
            this.gcMultiRow1 = new GrapeCity.Win.MultiRow.GcMultiRow();
            this.tempKanten1 = new 要録シューターJH.tempKanten();
            ((System.ComponentModel.ISupportInitialize)(this.dataJHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.項目BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnBack
            // 
            this.btnBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBack.Location = new System.Drawing.Point(601, 672);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(109, 30);
            this.btnBack.TabIndex = 104;
            this.btnBack.Text = "閉じる";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // btnDataSave
            // 
            this.btnDataSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDataSave.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.btnDataSave.Location = new System.Drawing.Point(413, 670);
            this.btnDataSave.Name = "btnDataSave";
            this.btnDataSave.Size = new System.Drawing.Size(182, 32);
            this.btnDataSave.TabIndex = 103;
            this.btnDataSave.Text = "入力項目のデータベースへの保存";
            this.btnDataSave.UseVisualStyleBackColor = true;
            this.btnDataSave.Click += new System.EventHandler(this.btnDataSave_Click);
            // 
            // dataJHDataSet
            // 
            this.dataJHDataSet.DataSetName = "dataJHDataSet";
            this.dataJHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.UpdateOrder = 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.コンピュータTableAdapter = null;
            this.tableAdapterManager.予備TableAdapter = null;
            this.tableAdapterManager.基本情報TableAdapter = null;
            this.tableAdapterManager.学年評定TableAdapter = null;
            this.tableAdapterManager.学籍TableAdapter = null;
            this.tableAdapterManager.指導１年成績TableAdapter = null;
            this.tableAdapterManager.指導１年記述TableAdapter = null;
            this.tableAdapterManager.指導２年成績TableAdapter = null;
            this.tableAdapterManager.指導２年記述TableAdapter = null;
            this.tableAdapterManager.指導３年成績TableAdapter = null;
            this.tableAdapterManager.指導３年記述TableAdapter = null;
            this.tableAdapterManager.調査書TableAdapter = null;
            this.tableAdapterManager.調査書成績TableAdapter = null;
            this.tableAdapterManager.項目TableAdapter = this.項目TableAdapter;
            // 
            // btnDefault
            // 
            this.btnDefault.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDefault.Location = new System.Drawing.Point(242, 675);
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.Size = new System.Drawing.Size(109, 26);
            this.btnDefault.TabIndex = 102;
            this.btnDefault.Text = "初期設定に戻す";
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
            // 
            // rdoColor
            // 
            this.rdoColor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.rdoColor.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoColor.Checked = true;
            this.rdoColor.Location = new System.Drawing.Point(15, 675);
            this.rdoColor.Name = "rdoColor";
            this.rdoColor.Size = new System.Drawing.Size(100, 26);
            this.rdoColor.TabIndex = 100;
            this.rdoColor.TabStop = true;
            this.rdoColor.Text = "色部分のみ編集";
            this.rdoColor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoColor.UseVisualStyleBackColor = true;
            // 
            // rdoAll
            // 
            this.rdoAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.rdoAll.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdoAll.Location = new System.Drawing.Point(121, 675);
            this.rdoAll.Name = "rdoAll";
            this.rdoAll.Size = new System.Drawing.Size(100, 26);
            this.rdoAll.TabIndex = 101;
            this.rdoAll.Text = "すべてを編集";
            this.rdoAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoAll.UseVisualStyleBackColor = true;
            this.rdoAll.CheckedChanged += new System.EventHandler(this.rdoAll_CheckedChanged);
            // 
            // gcMultiRow1
            // 
            this.gcMultiRow1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcMultiRow1.DataSource = this.項目BindingSource;
            this.gcMultiRow1.EditMode = GrapeCity.Win.MultiRow.EditMode.EditOnKeystrokeOrShortcutKey;
            this.gcMultiRow1.Location = new System.Drawing.Point(12, 12);
            this.gcMultiRow1.MouseWheelCount = 50;
            this.gcMultiRow1.Name = "gcMultiRow1";
            this.gcMultiRow1.ScrollBarMode = GrapeCity.Win.MultiRow.ScrollBarMode.Automatic;
            this.gcMultiRow1.Size = new System.Drawing.Size(700, 648);
            this.gcMultiRow1.SplitMode = GrapeCity.Win.MultiRow.SplitMode.None;
            this.gcMultiRow1.TabIndex = 81;
            this.gcMultiRow1.Template = this.tempKanten1;
            this.gcMultiRow1.Text = "gcMultiRow1";
            this.gcMultiRow1.VerticalScrollMode = GrapeCity.Win.MultiRow.ScrollMode.Pixel;
            // 
            // FormKomoku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(722, 707);
            this.Controls.Add(this.rdoAll);
            this.Controls.Add(this.rdoColor);
            this.Controls.Add(this.btnDefault);
            this.Controls.Add(this.gcMultiRow1);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnDataSave);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormKomoku";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "観点項目の追加・編集";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormKomoku_FormClosing);
            this.Load += new System.EventHandler(this.FormKomoku_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataJHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.項目BindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Button btnDataSave;
        private dataJHDataSet dataJHDataSet;
        private System.Windows.Forms.BindingSource 項目BindingSource;
        private 要録シューターJH.dataJHDataSetTableAdapters.項目TableAdapter 項目TableAdapter;
        private 要録シューターJH.dataJHDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private GrapeCity.Win.MultiRow.GcMultiRow gcMultiRow1;
        private tempKanten tempKanten1;
        private System.Windows.Forms.Button btnDefault;
        private System.Windows.Forms.RadioButton rdoColor;
        private System.Windows.Forms.RadioButton rdoAll;
    }
}
