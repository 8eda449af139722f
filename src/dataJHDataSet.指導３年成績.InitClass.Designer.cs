#pragma warning disable 1591

namespace 要録シューターJH {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dataJHDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class 指導３年成績DataTable : global::System.Data.TypedTableBase<指導３年成績Row> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column指導3成績ID = new global::System.Data.DataColumn("指導3成績ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column指導3成績ID);
                this.column学年 = new global::System.Data.DataColumn("学年", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column学年);
                this.column学級 = new global::System.Data.DataColumn("学級", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column学級);
                this.column番号 = new global::System.Data.DataColumn("番号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column番号);
                this.column名前 = new global::System.Data.DataColumn("名前", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column名前);
                this.column国語１ = new global::System.Data.DataColumn("国語１", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column国語１);
                this.column国語２ = new global::System.Data.DataColumn("国語２", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column国語２);
                this.column国語３ = new global::System.Data.DataColumn("国語３", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column国語３);
                this.column国語４ = new global::System.Data.DataColumn("国語４", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column国語４);
                this.column国語５ = new global::System.Data.DataColumn("国語５", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column国語５);
                this.column国語６ = new global::System.Data.DataColumn("国語６", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column国語６);
                this.column国語評定 = new global::System.Data.DataColumn("国語評定", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column国語評定);
                this.column社会１ = new global::System.Data.DataColumn("社会１", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column社会１);
                this.column社会２ = new global::System.Data.DataColumn("社会２", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column社会２);
                this.column社会３ = new global::System.Data.DataColumn("社会３", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column社会３);
                this.column社会４ = new global::System.Data.DataColumn("社会４", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column社会４);
                this.column社会５ = new global::System.Data.DataColumn("社会５", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column社会５);
                this.column社会j評定 = new global::System.Data.DataColumn("社会j評定", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column社会j評定);
                this.column数学１ = new global::System.Data.DataColumn("数学１", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数学１);
                this.column数学２ = new global::System.Data.DataColumn("数学２", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数学２);
                this.column数学３ = new global::System.Data.DataColumn("数学３", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数学３);
                this.column数学４ = new global::System.Data.DataColumn("数学４", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数学４);
                this.column数学５ = new global::System.Data.DataColumn("数学５", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数学５);
                this.column数学評定 = new global::System.Data.DataColumn("数学評定", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数学評定);
                this.column理科１ = new global::System.Data.DataColumn("理科１", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column理科１);
                this.column理科２ = new global::System.Data.DataColumn("理科２", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column理科２);
                this.column理科３ = new global::System.Data.DataColumn("理科３", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column理科３);
                this.column理科４ = new global::System.Data.DataColumn("理科４", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column理科４);
                this.column理科５ = new global::System.Data.DataColumn("理科５", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column理科５);
                this.column理科評定 = new global::System.Data.DataColumn("理科評定", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column理科評定);
                this.column音楽１ = new global::System.Data.DataColumn("音楽１", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column音楽１);
                this.column音楽２ = new global::System.Data.DataColumn("音楽２", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column音楽２);
                this.column音楽３ = new global::System.Data.DataColumn("音楽３", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column音楽３);
                this.column音楽４ = new global::System.Data.DataColumn("音楽４", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column音楽４);
                this.column音楽５ = new global::System.Data.DataColumn("音楽５", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column音楽５);
                this.column音楽評定 = new global::System.Data.DataColumn("音楽評定", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column音楽評定);
                this.column美術１ = new global::System.Data.DataColumn("美術１", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column美術１);
                this.column美術２ = new global::System.Data.DataColumn("美術２", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column美術２);
                this.column美術３ = new global::System.Data.DataColumn("美術３", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column美術３);
                this.column美術４ = new global::System.Data.DataColumn("美術４", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column美術４);
                this.column美術５ = new global::System.Data.DataColumn("美術５", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column美術５);
                this.column美術評定 = new global::System.Data.DataColumn("美術評定", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column美術評定);
                this.column保体１ = new global::System.Data.DataColumn("保体１", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保体１);
                this.column保体２ = new global::System.Data.DataColumn("保体２", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保体２);
                this.column保体３ = new global::System.Data.DataColumn("保体３", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保体３);
                this.column保体４ = new global::System.Data.DataColumn("保体４", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保体４);
                this.column保体５ = new global::System.Data.DataColumn("保体５", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保体５);
                this.column保体評定 = new global::System.Data.DataColumn("保体評定", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保体評定);
                this.column技家１ = new global::System.Data.DataColumn("技家１", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技家１);
                this.column技家２ = new global::System.Data.DataColumn("技家２", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技家２);
                this.column技家３ = new global::System.Data.DataColumn("技家３", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技家３);
                this.column技家４ = new global::System.Data.DataColumn("技家４", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技家４);
                this.column技家５ = new global::System.Data.DataColumn("技家５", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技家５);
                this.column技家評定 = new global::System.Data.DataColumn("技家評定", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技家評定);
                this.column外国語１ = new global::System.Data.DataColumn("外国語１", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外国語１);
                this.column外国語２ = new global::System.Data.DataColumn("外国語２", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外国語２);
                this.column外国語３ = new global::System.Data.DataColumn("外国語３", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外国語３);
                this.column外国語４ = new global::System.Data.DataColumn("外国語４", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外国語４);
                this.column外国語５ = new global::System.Data.DataColumn("外国語５", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外国語５);
                this.column外国語評定 = new global::System.Data.DataColumn("外国語評定", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外国語評定);
                this.column予教A１ = new global::System.Data.DataColumn("予教A１", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予教A１);
                this.column予教A２ = new global::System.Data.DataColumn("予教A２", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予教A２);
                this.column予教A３ = new global::System.Data.DataColumn("予教A３", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予教A３);
                this.column予教A４ = new global::System.Data.DataColumn("予教A４", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予教A４);
                this.column予教A５ = new global::System.Data.DataColumn("予教A５", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予教A５);
                this.column予教A評定 = new global::System.Data.DataColumn("予教A評定", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予教A評定);
                this.column予教B１ = new global::System.Data.DataColumn("予教B１", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予教B１);
                this.column予教B２ = new global::System.Data.DataColumn("予教B２", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予教B２);
                this.column予教B３ = new global::System.Data.DataColumn("予教B３", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予教B３);
                this.column予教B４ = new global::System.Data.DataColumn("予教B４", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予教B４);
                this.column予教B５ = new global::System.Data.DataColumn("予教B５", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予教B５);
                this.column予教B評定 = new global::System.Data.DataColumn("予教B評定", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予教B評定);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.column学年.MaxLength = 255;
                this.column学級.MaxLength = 255;
                this.column名前.MaxLength = 255;
                this.column国語１.MaxLength = 255;
                this.column国語２.MaxLength = 255;
                this.column国語３.MaxLength = 255;
                this.column国語４.MaxLength = 255;
                this.column国語５.MaxLength = 255;
                this.column国語６.MaxLength = 255;
                this.column国語評定.MaxLength = 255;
                this.column社会１.MaxLength = 255;
                this.column社会２.MaxLength = 255;
                this.column社会３.MaxLength = 255;
                this.column社会４.MaxLength = 255;
                this.column社会５.MaxLength = 255;
                this.column社会j評定.MaxLength = 255;
                this.column数学１.MaxLength = 255;
                this.column数学２.MaxLength = 255;
                this.column数学３.MaxLength = 255;
                this.column数学４.MaxLength = 255;
                this.column数学５.MaxLength = 255;
                this.column数学評定.MaxLength = 255;
                this.column理科１.MaxLength = 255;
                this.column理科２.MaxLength = 255;
                this.column理科３.MaxLength = 255;
                this.column理科４.MaxLength = 255;
                this.column理科５.MaxLength = 255;
                this.column理科評定.MaxLength = 255;
                this.column音楽１.MaxLength = 255;
                this.column音楽２.MaxLength = 255;
                this.column音楽３.MaxLength = 255;
                this.column音楽４.MaxLength = 255;
                this.column音楽５.MaxLength = 255;
                this.column音楽評定.MaxLength = 255;
                this.column美術１.MaxLength = 255;
                this.column美術２.MaxLength = 255;
                this.column美術３.MaxLength = 255;
                this.column美術４.MaxLength = 255;
                this.column美術５.MaxLength = 255;
                this.column美術評定.MaxLength = 255;
                this.column保体１.MaxLength = 255;
                this.column保体２.MaxLength = 255;
                this.column保体３.MaxLength = 255;
                this.column保体４.MaxLength = 255;
                this.column保体５.MaxLength = 255;
                this.column保体評定.MaxLength = 255;
                this.column技家１.MaxLength = 255;
                this.column技家２.MaxLength = 255;
                this.column技家３.MaxLength = 255;
                this.column技家４.MaxLength = 255;
                this.column技家５.MaxLength = 255;
                this.column技家評定.MaxLength = 255;
                this.column外国語１.MaxLength = 255;
                this.column外国語２.MaxLength = 255;
                this.column外国語３.MaxLength = 255;
                this.column外国語４.MaxLength = 255;
                this.column外国語５.MaxLength = 255;
                this.column外国語評定.MaxLength = 255;
                this.column予教A１.MaxLength = 255;
                this.column予教A２.MaxLength = 255;
                this.column予教A３.MaxLength = 255;
                this.column予教A４.MaxLength = 255;
                this.column予教A５.MaxLength = 255;
                this.column予教A評定.MaxLength = 255;
                this.column予教B１.MaxLength = 255;
                this.column予教B２.MaxLength = 255;
                this.column予教B３.MaxLength = 255;
                this.column予教B４.MaxLength = 255;
                this.column予教B５.MaxLength = 255;
                this.column予教B評定.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public 指導３年成績Row New指導３年成績Row() {
                return ((指導３年成績Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 指導３年成績Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(指導３年成績Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new 指導３年成績RowChangeEvent(((指導３年成績Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new 指導３年成績RowChangeEvent(((指導３年成績Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new 指導３年成績RowChangeEvent(((指導３年成績Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new 指導３年成績RowChangeEvent(((指導３年成績Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Remove指導３年成績Row(指導３年成績Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
                attribute2.FixedValue = "指導３年成績DataTable";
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
