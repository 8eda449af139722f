namespace 要録シューターJH {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dataJHDataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class 調査書成績DataTable : global::System.Data.TypedTableBase<調査書成績Row>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column調査書成績ID = new global::System.Data.DataColumn("調査書成績ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column調査書成績ID);
                this.column学年 = new global::System.Data.DataColumn("学年", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column学年);
                this.column学級 = new global::System.Data.DataColumn("学級", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column学級);
                this.column番号 = new global::System.Data.DataColumn("番号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column番号);
                this.column名前 = new global::System.Data.DataColumn("名前", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column名前);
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
                this.column社会1 = new global::System.Data.DataColumn("社会1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column社会1);
                this.column社会2 = new global::System.Data.DataColumn("社会2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column社会2);
                this.column社会3 = new global::System.Data.DataColumn("社会3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column社会3);
                this.column社会4 = new global::System.Data.DataColumn("社会4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column社会4);
                this.column数学1 = new global::System.Data.DataColumn("数学1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数学1);
                this.column数学2 = new global::System.Data.DataColumn("数学2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数学2);
                this.column数学3 = new global::System.Data.DataColumn("数学3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数学3);
                this.column数学4 = new global::System.Data.DataColumn("数学4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数学4);
                this.column理科1 = new global::System.Data.DataColumn("理科1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column理科1);
                this.column理科2 = new global::System.Data.DataColumn("理科2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column理科2);
                this.column理科3 = new global::System.Data.DataColumn("理科3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column理科3);
                this.column理科4 = new global::System.Data.DataColumn("理科4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column理科4);
                this.column音楽1 = new global::System.Data.DataColumn("音楽1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column音楽1);
                this.column音楽2 = new global::System.Data.DataColumn("音楽2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column音楽2);
                this.column音楽3 = new global::System.Data.DataColumn("音楽3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column音楽3);
                this.column音楽4 = new global::System.Data.DataColumn("音楽4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column音楽4);
                this.column美術1 = new global::System.Data.DataColumn("美術1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column美術1);
                this.column美術2 = new global::System.Data.DataColumn("美術2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column美術2);
                this.column美術3 = new global::System.Data.DataColumn("美術3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column美術3);
                this.column美術4 = new global::System.Data.DataColumn("美術4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column美術4);
                this.column保健体育1 = new global::System.Data.DataColumn("保健体育1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保健体育1);
                this.column保健体育2 = new global::System.Data.DataColumn("保健体育2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保健体育2);
                this.column保健体育3 = new global::System.Data.DataColumn("保健体育3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保健体育3);
                this.column保健体育4 = new global::System.Data.DataColumn("保健体育4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保健体育4);
                this.column技術家庭1 = new global::System.Data.DataColumn("技術家庭1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技術家庭1);
                this.column技術家庭2 = new global::System.Data.DataColumn("技術家庭2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技術家庭2);
                this.column技術家庭3 = new global::System.Data.DataColumn("技術家庭3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技術家庭3);
                this.column技術家庭4 = new global::System.Data.DataColumn("技術家庭4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column技術家庭4);
                this.column外国語1 = new global::System.Data.DataColumn("外国語1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外国語1);
                this.column外国語2 = new global::System.Data.DataColumn("外国語2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外国語2);
                this.column外国語3 = new global::System.Data.DataColumn("外国語3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外国語3);
                this.column外国語4 = new global::System.Data.DataColumn("外国語4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column外国語4);
                this._column評定_国語_ = new global::System.Data.DataColumn("評定（国語）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column評定_国語_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column評定_国語_");
                this._column評定_国語_.ExtendedProperties.Add("Generator_UserColumnName", "評定（国語）");
                base.Columns.Add(this._column評定_国語_);
                this._column評定_社会_ = new global::System.Data.DataColumn("評定（社会）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column評定_社会_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column評定_社会_");
                this._column評定_社会_.ExtendedProperties.Add("Generator_UserColumnName", "評定（社会）");
                base.Columns.Add(this._column評定_社会_);
                this._column評定_数学_ = new global::System.Data.DataColumn("評定（数学）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column評定_数学_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column評定_数学_");
                this._column評定_数学_.ExtendedProperties.Add("Generator_UserColumnName", "評定（数学）");
                base.Columns.Add(this._column評定_数学_);
                this._column評定_理科_ = new global::System.Data.DataColumn("評定（理科）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column評定_理科_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column評定_理科_");
                this._column評定_理科_.ExtendedProperties.Add("Generator_UserColumnName", "評定（理科）");
                base.Columns.Add(this._column評定_理科_);
                this._column評定_音楽_ = new global::System.Data.DataColumn("評定（音楽）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column評定_音楽_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column評定_音楽_");
                this._column評定_音楽_.ExtendedProperties.Add("Generator_UserColumnName", "評定（音楽）");
                base.Columns.Add(this._column評定_音楽_);
                this._column評定_美術_ = new global::System.Data.DataColumn("評定（美術）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column評定_美術_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column評定_美術_");
                this._column評定_美術_.ExtendedProperties.Add("Generator_UserColumnName", "評定（美術）");
                base.Columns.Add(this._column評定_美術_);
                this._column評定_保健体育_ = new global::System.Data.DataColumn("評定（保健体育）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column評定_保健体育_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column評定_保健体育_");
                this._column評定_保健体育_.ExtendedProperties.Add("Generator_UserColumnName", "評定（保健体育）");
                base.Columns.Add(this._column評定_保健体育_);
                this._column評定_技術家庭_ = new global::System.Data.DataColumn("評定（技術家庭）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column評定_技術家庭_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column評定_技術家庭_");
                this._column評定_技術家庭_.ExtendedProperties.Add("Generator_UserColumnName", "評定（技術家庭）");
                base.Columns.Add(this._column評定_技術家庭_);
                this._column評定_外国語_ = new global::System.Data.DataColumn("評定（外国語）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column評定_外国語_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column評定_外国語_");
                this._column評定_外国語_.ExtendedProperties.Add("Generator_UserColumnName", "評定（外国語）");
                base.Columns.Add(this._column評定_外国語_);
                this.column評定計1 = new global::System.Data.DataColumn("評定計1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column評定計1);
                this.column評定計2 = new global::System.Data.DataColumn("評定計2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column評定計2);
                this.column評定計3 = new global::System.Data.DataColumn("評定計3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column評定計3);
                this.column選択1A = new global::System.Data.DataColumn("選択1A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択1A);
                this.column選択1B = new global::System.Data.DataColumn("選択1B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択1B);
                this.column選択1C = new global::System.Data.DataColumn("選択1C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択1C);
                this.column選択1D = new global::System.Data.DataColumn("選択1D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択1D);
                this.column選択1E = new global::System.Data.DataColumn("選択1E", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択1E);
                this.column選択1F = new global::System.Data.DataColumn("選択1F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択1F);
                this.column選択1G = new global::System.Data.DataColumn("選択1G", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択1G);
                this.column選択1H = new global::System.Data.DataColumn("選択1H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択1H);
                this.column選択1I = new global::System.Data.DataColumn("選択1I", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択1I);
                this.column選択2A = new global::System.Data.DataColumn("選択2A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択2A);
                this.column選択2B = new global::System.Data.DataColumn("選択2B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択2B);
                this.column選択2C = new global::System.Data.DataColumn("選択2C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択2C);
                this.column選択2D = new global::System.Data.DataColumn("選択2D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択2D);
                this.column選択2E = new global::System.Data.DataColumn("選択2E", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択2E);
                this.column選択2F = new global::System.Data.DataColumn("選択2F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択2F);
                this.column選択2G = new global::System.Data.DataColumn("選択2G", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択2G);
                this.column選択2H = new global::System.Data.DataColumn("選択2H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択2H);
                this.column選択2I = new global::System.Data.DataColumn("選択2I", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択2I);
                this.column選択3A = new global::System.Data.DataColumn("選択3A", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択3A);
                this.column選択3B = new global::System.Data.DataColumn("選択3B", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択3B);
                this.column選択3C = new global::System.Data.DataColumn("選択3C", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択3C);
                this.column選択3D = new global::System.Data.DataColumn("選択3D", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択3D);
                this.column選択3E = new global::System.Data.DataColumn("選択3E", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択3E);
                this.column選択3F = new global::System.Data.DataColumn("選択3F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択3F);
                this.column選択3G = new global::System.Data.DataColumn("選択3G", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択3G);
                this.column選択3H = new global::System.Data.DataColumn("選択3H", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択3H);
                this.column選択3I = new global::System.Data.DataColumn("選択3I", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column選択3I);
                this.column予備1 = new global::System.Data.DataColumn("予備1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備1);
                this.column予備2 = new global::System.Data.DataColumn("予備2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column予備2);
                this._column予備3_県教委提出_ = new global::System.Data.DataColumn("予備3（県教委提出）", typeof(string), null, global::System.Data.MappingType.Element);
                this._column予備3_県教委提出_.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "_column予備3_県教委提出_");
                this._column予備3_県教委提出_.ExtendedProperties.Add("Generator_UserColumnName", "予備3（県教委提出）");
                base.Columns.Add(this._column予備3_県教委提出_);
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
                this.column学年.MaxLength = 255;
                this.column学級.MaxLength = 255;
                this.column名前.MaxLength = 255;
                this.column国語1.MaxLength = 255;
                this.column国語2.MaxLength = 255;
                this.column国語3.MaxLength = 255;
                this.column国語4.MaxLength = 255;
                this.column国語5.MaxLength = 255;
                this.column社会1.MaxLength = 255;
                this.column社会2.MaxLength = 255;
                this.column社会3.MaxLength = 255;
                this.column社会4.MaxLength = 255;
                this.column数学1.MaxLength = 255;
                this.column数学2.MaxLength = 255;
                this.column数学3.MaxLength = 255;
                this.column数学4.MaxLength = 255;
                this.column理科1.MaxLength = 255;
                this.column理科2.MaxLength = 255;
                this.column理科3.MaxLength = 255;
                this.column理科4.MaxLength = 255;
                this.column音楽1.MaxLength = 255;
                this.column音楽2.MaxLength = 255;
                this.column音楽3.MaxLength = 255;
                this.column音楽4.MaxLength = 255;
                this.column美術1.MaxLength = 255;
                this.column美術2.MaxLength = 255;
                this.column美術3.MaxLength = 255;
                this.column美術4.MaxLength = 255;
                this.column保健体育1.MaxLength = 255;
                this.column保健体育2.MaxLength = 255;
                this.column保健体育3.MaxLength = 255;
                this.column保健体育4.MaxLength = 255;
                this.column技術家庭1.MaxLength = 255;
                this.column技術家庭2.MaxLength = 255;
                this.column技術家庭3.MaxLength = 255;
                this.column技術家庭4.MaxLength = 255;
                this.column外国語1.MaxLength = 255;
                this.column外国語2.MaxLength = 255;
                this.column外国語3.MaxLength = 255;
                this.column外国語4.MaxLength = 255;
                this._column評定_国語_.MaxLength = 255;
                this._column評定_社会_.MaxLength = 255;
                this._column評定_数学_.MaxLength = 255;
                this._column評定_理科_.MaxLength = 255;
                this._column評定_音楽_.MaxLength = 255;
                this._column評定_美術_.MaxLength = 255;
                this._column評定_保健体育_.MaxLength = 255;
                this._column評定_技術家庭_.MaxLength = 255;
                this._column評定_外国語_.MaxLength = 255;
                this.column評定計1.MaxLength = 255;
                this.column評定計2.MaxLength = 255;
                this.column評定計3.MaxLength = 255;
                this.column選択1A.DefaultValue = "(      )";
                this.column選択1A.MaxLength = 255;
                this.column選択1B.DefaultValue = "(      )";
                this.column選択1B.MaxLength = 255;
                this.column選択1C.DefaultValue = "(      )";
                this.column選択1C.MaxLength = 255;
                this.column選択1D.DefaultValue = "(      )";
                this.column選択1D.MaxLength = 255;
                this.column選択1E.DefaultValue = "(      )";
                this.column選択1E.MaxLength = 255;
                this.column選択1F.DefaultValue = "(      )";
                this.column選択1F.MaxLength = 255;
                this.column選択1G.DefaultValue = "(      )";
                this.column選択1G.MaxLength = 255;
                this.column選択1H.DefaultValue = "(      )";
                this.column選択1H.MaxLength = 255;
                this.column選択1I.DefaultValue = "(      )";
                this.column選択1I.MaxLength = 255;
                this.column選択2A.DefaultValue = "(      )";
                this.column選択2A.MaxLength = 255;
                this.column選択2B.DefaultValue = "(      )";
                this.column選択2B.MaxLength = 255;
                this.column選択2C.DefaultValue = "(      )";
                this.column選択2C.MaxLength = 255;
                this.column選択2D.DefaultValue = "(      )";
                this.column選択2D.MaxLength = 255;
                this.column選択2E.DefaultValue = "(      )";
                this.column選択2E.MaxLength = 255;
                this.column選択2F.DefaultValue = "(      )";
                this.column選択2F.MaxLength = 255;
                this.column選択2G.DefaultValue = "(      )";
                this.column選択2G.MaxLength = 255;
                this.column選択2H.DefaultValue = "(      )";
                this.column選択2H.MaxLength = 255;
                this.column選択2I.DefaultValue = "(      )";
                this.column選択2I.MaxLength = 255;
                this.column選択3A.DefaultValue = "(      )";
                this.column選択3A.MaxLength = 255;
                this.column選択3B.DefaultValue = "(      )";
                this.column選択3B.MaxLength = 255;
                this.column選択3C.DefaultValue = "(      )";
                this.column選択3C.MaxLength = 255;
                this.column選択3D.DefaultValue = "(      )";
                this.column選択3D.MaxLength = 255;
                this.column選択3E.DefaultValue = "(      )";
                this.column選択3E.MaxLength = 255;
                this.column選択3F.DefaultValue = "(      )";
                this.column選択3F.MaxLength = 255;
                this.column選択3G.DefaultValue = "(      )";
                this.column選択3G.MaxLength = 255;
                this.column選択3H.DefaultValue = "(      )";
                this.column選択3H.MaxLength = 255;
                this.column選択3I.DefaultValue = "(      )";
                this.column選択3I.MaxLength = 255;
                this.column予備1.MaxLength = 255;
                this.column予備2.MaxLength = 255;
                this._column予備3_県教委提出_.MaxLength = 255;
                this.column予備4.MaxLength = 255;
                this.column予備5.MaxLength = 255;
                this.column予備6.MaxLength = 255;
                this.column予備7.MaxLength = 255;
                this.column予備8.MaxLength = 255;
                this.column予備9.MaxLength = 255;
                this.column予備10.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public 調査書成績Row New調査書成績Row() {
                return ((調査書成績Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 調査書成績Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(調査書成績Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RowChangedHandler != null)) {
                    this.RowChangedHandler(this, new 調査書成績RowChangeEvent(((調査書成績Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RowChangingHandler != null)) {
                    this.RowChangingHandler(this, new 調査書成績RowChangeEvent(((調査書成績Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RowDeletedHandler != null)) {
                    this.RowDeletedHandler(this, new 調査書成績RowChangeEvent(((調査書成績Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RowDeletingHandler != null)) {
                    this.RowDeletingHandler(this, new 調査書成績RowChangeEvent(((調査書成績Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Remove調査書成績Row(調査書成績Row row) {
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
                attribute2.FixedValue = "調査書成績DataTable";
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
