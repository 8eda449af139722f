#pragma warning disable 1591

namespace 要録シューターJH {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dataJHDataSet : global::System.Data.DataSet {
        
        public partial class 項目DataTable : global::System.Data.TypedTableBase<項目Row> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column国語1 = new global::System.Data.DataColumn("国語1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column国語1);
                this.column国語2 = new global::System.Data.DataColumn("国語2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column国語2);
                this.column国語3 = new global::System.Data.DataColumn("国語3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column国語3);
                this.column国語4 = new global::System.Data.DataColumn("国語4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column国語4);
                this.column国語5 = new global::System.Data.DataColumn("国語5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column国語5);
                this.column国語6 = new global::System.Data.DataColumn("国語6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column国語6);
                this.column社会1 = new global::System.Data.DataColumn("社会1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column社会1);
                this.column社会2 = new global::System.Data.DataColumn("社会2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column社会2);
                this.column社会3 = new global::System.Data.DataColumn("社会3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column社会3);
                this.column社会4 = new global::System.Data.DataColumn("社会4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column社会4);
                this.column社会5 = new global::System.Data.DataColumn("社会5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column社会5);
                this.column数学1 = new global::System.Data.DataColumn("数学1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数学1);
                this.column数学2 = new global::System.Data.DataColumn("数学2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数学2);
                this.column数学3 = new global::System.Data.DataColumn("数学3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数学3);
                this.column数学4 = new global::System.Data.DataColumn("数学4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数学4);
                this.column数学5 = new global::System.Data.DataColumn("数学5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数学5);
                this.column理科1 = new global::System.Data.DataColumn("理科1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column理科1);
                this.column理科2 = new global::System.Data.DataColumn("理科2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column理科2);
                this.column理科3 = new global::System.Data.DataColumn("理科3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column理科3);
                this.column理科4 = new global::System.Data.DataColumn("理科4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column理科4);
                this.column理科5 = new global::System.Data.DataColumn("理科5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column理科5);
                this.column音楽1 = new global::System.Data.DataColumn("音楽1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column音楽1);
                this.column音楽2 = new global::System.Data.DataColumn("音楽2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column音楽2);
                this.column音楽3 = new global::System.Data.DataColumn("音楽3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column音楽3);
                this.column音楽4 = new global::System.Data.DataColumn("音楽4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column音楽4);
                this.column音楽5 = new global::System.Data.DataColumn("音楽5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column音楽5);
                this.column美術1 = new global::System.Data.DataColumn("美術1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column美術1);
                this.column美術2 = new global::System.Data.DataColumn("美術2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column美術2);
                this.column美術3 = new global::System.Data.DataColumn("美術3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column美術3);
                this.column美術4 = new global::System.Data.DataColumn("美術4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column美術4);
                this.column美術5 = new global::System.Data.DataColumn("美術5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column美術5);
                this.column保体1 = new global::System.Data.DataColumn("保体1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保体1);
                this.column保体2 = new global::System.Data.DataColumn("保体2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保体2);
                this.column保体3 = new global::System.Data.DataColumn("保体3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保体3);
                this.column保体4 = new global::System.Data.DataColumn("保体4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保体4);
                this.column保体5 = new global::System.Data.DataColumn("保体5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保体5);
                this.column技家1 = new global::System.Data.DataColumn("技家1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技家1);
                this.column技家2 = new global::System.Data.DataColumn("技家2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技家2);
                this.column技家3 = new global::System.Data.DataColumn("技家3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技家3);
                this.column技家4 = new global::System.Data.DataColumn("技家4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技家4);
                this.column技家5 = new global::System.Data.DataColumn("技家5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技家5);
                this.column外国語1 = new global::System.Data.DataColumn("外国語1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外国語1);
                this.column外国語2 = new global::System.Data.DataColumn("外国語2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外国語2);
                this.column外国語3 = new global::System.Data.DataColumn("外国語3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外国語3);
                this.column外国語4 = new global::System.Data.DataColumn("外国語4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外国語4);
                this.column外国語5 = new global::System.Data.DataColumn("外国語5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外国語5);
                this.column予備A教科名 = new global::System.Data.DataColumn("予備A教科名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備A教科名);
                this.column予備A1 = new global::System.Data.DataColumn("予備A1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備A1);
                this.column予備A2 = new global::System.Data.DataColumn("予備A2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備A2);
                this.column予備A3 = new global::System.Data.DataColumn("予備A3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備A3);
                this.column予備A4 = new global::System.Data.DataColumn("予備A4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備A4);
                this.column予備A5 = new global::System.Data.DataColumn("予備A5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備A5);
                this.column予備A評定 = new global::System.Data.DataColumn("予備A評定", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備A評定);
                this.column予備B教科名 = new global::System.Data.DataColumn("予備B教科名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備B教科名);
                this.column予備B1 = new global::System.Data.DataColumn("予備B1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備B1);
                this.column予備B2 = new global::System.Data.DataColumn("予備B2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備B2);
                this.column予備B3 = new global::System.Data.DataColumn("予備B3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備B3);
                this.column予備B4 = new global::System.Data.DataColumn("予備B4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備B4);
                this.column予備B5 = new global::System.Data.DataColumn("予備B5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備B5);
                this.column予備B評定 = new global::System.Data.DataColumn("予備B評定", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備B評定);
                this.column特活の観点 = new global::System.Data.DataColumn("特活の観点", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column特活の観点);
                this.column行動1 = new global::System.Data.DataColumn("行動1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動1);
                this.column行動2 = new global::System.Data.DataColumn("行動2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動2);
                this.column行動3 = new global::System.Data.DataColumn("行動3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動3);
                this.column行動4 = new global::System.Data.DataColumn("行動4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動4);
                this.column行動5 = new global::System.Data.DataColumn("行動5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動5);
                this.column行動6 = new global::System.Data.DataColumn("行動6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動6);
                this.column行動7 = new global::System.Data.DataColumn("行動7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動7);
                this.column行動8 = new global::System.Data.DataColumn("行動8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動8);
                this.column行動9 = new global::System.Data.DataColumn("行動9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動9);
                this.column行動10 = new global::System.Data.DataColumn("行動10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動10);
                this.column行動予1 = new global::System.Data.DataColumn("行動予1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動予1);
                this.column行動予2 = new global::System.Data.DataColumn("行動予2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行動予2);
                this.column予備1 = new global::System.Data.DataColumn("予備1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備1);
                this.column予備2 = new global::System.Data.DataColumn("予備2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備2);
                this.column予備3 = new global::System.Data.DataColumn("予備3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備3);
                this.column予備4 = new global::System.Data.DataColumn("予備4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備4);
                this.column予備5 = new global::System.Data.DataColumn("予備5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備5);
                this.column予備6 = new global::System.Data.DataColumn("予備6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備6);
                this.column予備7 = new global::System.Data.DataColumn("予備7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備7);
                this.column予備8 = new global::System.Data.DataColumn("予備8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備8);
                this.column予備9 = new global::System.Data.DataColumn("予備9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備9);
                this.column予備10 = new global::System.Data.DataColumn("予備10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備10);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.column国語1.MaxLength = 255;
                this.column国語2.MaxLength = 255;
                this.column国語3.MaxLength = 255;
                this.column国語4.MaxLength = 255;
                this.column国語5.MaxLength = 255;
                this.column国語6.MaxLength = 255;
                this.column社会1.MaxLength = 255;
                this.column社会2.MaxLength = 255;
                this.column社会3.MaxLength = 255;
                this.column社会4.MaxLength = 255;
                this.column社会5.MaxLength = 255;
                this.column数学1.MaxLength = 255;
                this.column数学2.MaxLength = 255;
                this.column数学3.MaxLength = 255;
                this.column数学4.MaxLength = 255;
                this.column数学5.MaxLength = 255;
                this.column理科1.MaxLength = 255;
                this.column理科2.MaxLength = 255;
                this.column理科3.MaxLength = 255;
                this.column理科4.MaxLength = 255;
                this.column理科5.MaxLength = 255;
                this.column音楽1.MaxLength = 255;
                this.column音楽2.MaxLength = 255;
                this.column音楽3.MaxLength = 255;
                this.column音楽4.MaxLength = 255;
                this.column音楽5.MaxLength = 255;
                this.column美術1.MaxLength = 255;
                this.column美術2.MaxLength = 255;
                this.column美術3.MaxLength = 255;
                this.column美術4.MaxLength = 255;
                this.column美術5.MaxLength = 255;
                this.column保体1.MaxLength = 255;
                this.column保体2.MaxLength = 255;
                this.column保体3.MaxLength = 255;
                this.column保体4.MaxLength = 255;
                this.column保体5.MaxLength = 255;
                this.column技家1.MaxLength = 255;
                this.column技家2.MaxLength = 255;
                this.column技家3.MaxLength = 255;
                this.column技家4.MaxLength = 255;
                this.column技家5.MaxLength = 255;
                this.column外国語1.MaxLength = 255;
                this.column外国語2.MaxLength = 255;
                this.column外国語3.MaxLength = 255;
                this.column外国語4.MaxLength = 255;
                this.column外国語5.MaxLength = 255;
                this.column予備A教科名.MaxLength = 255;
                this.column予備A1.MaxLength = 255;
                this.column予備A2.MaxLength = 255;
                this.column予備A3.MaxLength = 255;
                this.column予備A4.MaxLength = 255;
                this.column予備A5.MaxLength = 255;
                this.column予備A評定.MaxLength = 255;
                this.column予備B教科名.MaxLength = 255;
                this.column予備B1.MaxLength = 255;
                this.column予備B2.MaxLength = 255;
                this.column予備B3.MaxLength = 255;
                this.column予備B4.MaxLength = 255;
                this.column予備B5.MaxLength = 255;
                this.column予備B評定.MaxLength = 255;
                this.column特活の観点.MaxLength = 536870910;
                this.column行動1.MaxLength = 255;
                this.column行動2.MaxLength = 255;
                this.column行動3.MaxLength = 255;
                this.column行動4.MaxLength = 255;
                this.column行動5.MaxLength = 255;
                this.column行動6.MaxLength = 255;
                this.column行動7.MaxLength = 255;
                this.column行動8.MaxLength = 255;
                this.column行動9.MaxLength = 255;
                this.column行動10.MaxLength = 255;
                this.column行動予1.MaxLength = 255;
                this.column行動予2.MaxLength = 255;
                this.column予備1.MaxLength = 255;
                this.column予備2.MaxLength = 255;
                this.column予備3.MaxLength = 255;
                this.column予備4.MaxLength = 255;
                this.column予備5.MaxLength = 255;
                this.column予備6.MaxLength = 255;
                this.column予備7.MaxLength = 255;
                this.column予備8.MaxLength = 255;
                this.column予備9.MaxLength = 255;
                this.column予備10.MaxLength = 255;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 項目Row New項目Row() {
                return ((項目Row)(this.NewRow()));
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 項目Row(builder);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(項目Row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new 項目RowChangeEvent(((項目Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new 項目RowChangeEvent(((項目Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new 項目RowChangeEvent(((項目Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new 項目RowChangeEvent(((項目Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Remove項目Row(項目Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dataJHDataSet ds = new dataJHDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "項目DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
