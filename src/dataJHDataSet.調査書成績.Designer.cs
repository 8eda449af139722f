#pragma warning disable 1591

namespace 要録シューターJH {
    
    
    public partial class dataJHDataSet : global::System.Data.DataSet {
        
        public partial class 調査書成績DataTable : global::System.Data.TypedTableBase<調査書成績Row> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column調査書成績ID;
            
            private global::System.Data.DataColumn column学年;
            
            private global::System.Data.DataColumn column学級;
            
            private global::System.Data.DataColumn column番号;
            
            private global::System.Data.DataColumn column名前;
            
            private global::System.Data.DataColumn column国語1;
            
            private global::System.Data.DataColumn column国語2;
            
            private global::System.Data.DataColumn column国語3;
            
            private global::System.Data.DataColumn column国語4;
            
            private global::System.Data.DataColumn column国語5;
            
            private global::System.Data.DataColumn column社会1;
            
            private global::System.Data.DataColumn column社会2;
            
            private global::System.Data.DataColumn column社会3;
            
            private global::System.Data.DataColumn column社会4;
            
            private global::System.Data.DataColumn column数学1;
            
            private global::System.Data.DataColumn column数学2;
            
            private global::System.Data.DataColumn column数学3;
            
            private global::System.Data.DataColumn column数学4;
            
            private global::System.Data.DataColumn column理科1;
            
            private global::System.Data.DataColumn column理科2;
            
            private global::System.Data.DataColumn column理科3;
            
            private global::System.Data.DataColumn column理科4;
            
            private global::System.Data.DataColumn column音楽1;
            
            private global::System.Data.DataColumn column音楽2;
            
            private global::System.Data.DataColumn column音楽3;
            
            private global::System.Data.DataColumn column音楽4;
            
            private global::System.Data.DataColumn column美術1;
            
            private global::System.Data.DataColumn column美術2;
            
            private global::System.Data.DataColumn column美術3;
            
            private global::System.Data.DataColumn column美術4;
            
            private global::System.Data.DataColumn column保健体育1;
            
            private global::System.Data.DataColumn column保健体育2;
            
            private global::System.Data.DataColumn column保健体育3;
            
            private global::System.Data.DataColumn column保健体育4;
            
            private global::System.Data.DataColumn column技術家庭1;
            
            private global::System.Data.DataColumn column技術家庭2;
            
            private global::System.Data.DataColumn column技術家庭3;
            
            private global::System.Data.DataColumn column技術家庭4;
            
            private global::System.Data.DataColumn column外国語1;
            
            private global::System.Data.DataColumn column外国語2;
            
            private global::System.Data.DataColumn column外国語3;
            
            private global::System.Data.DataColumn column外国語4;
            
            private global::System.Data.DataColumn _column評定_国語_;
            
            private global::System.Data.DataColumn _column評定_社会_;
            
            private global::System.Data.DataColumn _column評定_数学_;
            
            private global::System.Data.DataColumn _column評定_理科_;
            
            private global::System.Data.DataColumn _column評定_音楽_;
            
            private global::System.Data.DataColumn _column評定_美術_;
            
            private global::System.Data.DataColumn _column評定_保健体育_;
            
            private global::System.Data.DataColumn _column評定_技術家庭_;
            
            private global::System.Data.DataColumn _column評定_外国語_;
            
            private global::System.Data.DataColumn column評定計1;
            
            private global::System.Data.DataColumn column評定計2;
            
            private global::System.Data.DataColumn column評定計3;
            
            private global::System.Data.DataColumn column選択1A;
            
            private global::System.Data.DataColumn column選択1B;
            
            private global::System.Data.DataColumn column選択1C;
            
            private global::System.Data.DataColumn column選択1D;
            
            private global::System.Data.DataColumn column選択1E;
            
            private global::System.Data.DataColumn column選択1F;
            
            private global::System.Data.DataColumn column選択1G;
            
            private global::System.Data.DataColumn column選択1H;
            
            private global::System.Data.DataColumn column選択1I;
            
            private global::System.Data.DataColumn column選択2A;
            
            private global::System.Data.DataColumn column選択2B;
            
            private global::System.Data.DataColumn column選択2C;
            
            private global::System.Data.DataColumn column選択2D;
            
            private global::System.Data.DataColumn column選択2E;
            
            private global::System.Data.DataColumn column選択2F;
            
            private global::System.Data.DataColumn column選択2G;
            
            private global::System.Data.DataColumn column選択2H;
            
            private global::System.Data.DataColumn column選択2I;
            
            private global::System.Data.DataColumn column選択3A;
            
            private global::System.Data.DataColumn column選択3B;
            
            private global::System.Data.DataColumn column選択3C;
            
            private global::System.Data.DataColumn column選択3D;
            
            private global::System.Data.DataColumn column選択3E;
            
            private global::System.Data.DataColumn column選択3F;
            
            private global::System.Data.DataColumn column選択3G;
            
            private global::System.Data.DataColumn column選択3H;
            
            private global::System.Data.DataColumn column選択3I;
            
            private global::System.Data.DataColumn column予備1;
            
            private global::System.Data.DataColumn column予備2;
            
            private global::System.Data.DataColumn _column予備3_県教委提出_;
            
            private global::System.Data.DataColumn column予備4;
            
            private global::System.Data.DataColumn column予備5;
            
            private global::System.Data.DataColumn column予備6;
            
            private global::System.Data.DataColumn column予備7;
            
            private global::System.Data.DataColumn column予備8;
            
            private global::System.Data.DataColumn column予備9;
            
            private global::System.Data.DataColumn column予備10;
            
            private 調査書成績RowChangeEventHandler RowChangingHandler;
            
            private 調査書成績RowChangeEventHandler RowChangedHandler;
            
            private 調査書成績RowChangeEventHandler RowDeletingHandler;
            
            private 調査書成績RowChangeEventHandler RowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public 調査書成績DataTable() {
                this.TableName = "調査書成績";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 調査書成績IDColumn {
                get {
                    return this.column調査書成績ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column調査書成績ID = base.Columns["調査書成績ID"];
                this.column学年 = base.Columns["学年"];
                this.column学級 = base.Columns["学級"];
                this.column番号 = base.Columns["番号"];
                this.column名前 = base.Columns["名前"];
                this.column国語1 = base.Columns["国語1"];
                this.column国語2 = base.Columns["国語2"];
                this.column国語3 = base.Columns["国語3"];
                this.column国語4 = base.Columns["国語4"];
                this.column国語5 = base.Columns["国語5"];
                this.column社会1 = base.Columns["社会1"];
                this.column社会2 = base.Columns["社会2"];
                this.column社会3 = base.Columns["社会3"];
                this.column社会4 = base.Columns["社会4"];
                this.column数学1 = base.Columns["数学1"];
                this.column数学2 = base.Columns["数学2"];
                this.column数学3 = base.Columns["数学3"];
                this.column数学4 = base.Columns["数学4"];
                this.column理科1 = base.Columns["理科1"];
                this.column理科2 = base.Columns["理科2"];
                this.column理科3 = base.Columns["理科3"];
                this.column理科4 = base.Columns["理科4"];
                this.column音楽1 = base.Columns["音楽1"];
                this.column音楽2 = base.Columns["音楽2"];
                this.column音楽3 = base.Columns["音楽3"];
                this.column音楽4 = base.Columns["音楽4"];
                this.column美術1 = base.Columns["美術1"];
                this.column美術2 = base.Columns["美術2"];
                this.column美術3 = base.Columns["美術3"];
                this.column美術4 = base.Columns["美術4"];
                this.column保健体育1 = base.Columns["保健体育1"];
                this.column保健体育2 = base.Columns["保健体育2"];
                this.column保健体育3 = base.Columns["保健体育3"];
                this.column保健体育4 = base.Columns["保健体育4"];
                this.column技術家庭1 = base.Columns["技術家庭1"];
                this.column技術家庭2 = base.Columns["技術家庭2"];
                this.column技術家庭3 = base.Columns["技術家庭3"];
                this.column技術家庭4 = base.Columns["技術家庭4"];
                this.column外国語1 = base.Columns["外国語1"];
                this.column外国語2 = base.Columns["外国語2"];
                this.column外国語3 = base.Columns["外国語3"];
                this.column外国語4 = base.Columns["外国語4"];
                this._column評定_国語_ = base.Columns["評定（国語）"];
                this._column評定_社会_ = base.Columns["評定（社会）"];
                this._column評定_数学_ = base.Columns["評定（数学）"];
                this._column評定_理科_ = base.Columns["評定（理科）"];
                this._column評定_音楽_ = base.Columns["評定（音楽）"];
                this._column評定_美術_ = base.Columns["評定（美術）"];
                this._column評定_保健体育_ = base.Columns["評定（保健体育）"];
                this._column評定_技術家庭_ = base.Columns["評定（技術家庭）"];
                this._column評定_外国語_ = base.Columns["評定（外国語）"];
                this.column評定計1 = base.Columns["評定計1"];
                this.column評定計2 = base.Columns["評定計2"];
                this.column評定計3 = base.Columns["評定計3"];
                this.column選択1A = base.Columns["選択1A"];
                this.column選択1B = base.Columns["選択1B"];
                this.column選択1C = base.Columns["選択1C"];
                this.column選択1D = base.Columns["選択1D"];
                this.column選択1E = base.Columns["選択1E"];
                this.column選択1F = base.Columns["選択1F"];
                this.column選択1G = base.Columns["選択1G"];
                this.column選択1H = base.Columns["選択1H"];
                this.column選択1I = base.Columns["選択1I"];
                this.column選択2A = base.Columns["選択2A"];
                this.column選択2B = base.Columns["選択2B"];
                this.column選択2C = base.Columns["選択2C"];
                this.column選択2D = base.Columns["選択2D"];
                this.column選択2E = base.Columns["選択2E"];
                this.column選択2F = base.Columns["選択2F"];
                this.column選択2G = base.Columns["選択2G"];
                this.column選択2H = base.Columns["選択2H"];
                this.column選択2I = base.Columns["選択2I"];
                this.column選択3A = base.Columns["選択3A"];
                this.column選択3B = base.Columns["選択3B"];
                this.column選択3C = base.Columns["選択3C"];
                this.column選択3D = base.Columns["選択3D"];
                this.column選択3E = base.Columns["選択3E"];
                this.column選択3F = base.Columns["選択3F"];
                this.column選択3G = base.Columns["選択3G"];
                this.column選択3H = base.Columns["選択3H"];
                this.column選択3I = base.Columns["選択3I"];
                this.column予備1 = base.Columns["予備1"];
                this.column予備2 = base.Columns["予備2"];
                this._column予備3_県教委提出_ = base.Columns["予備3（県教委提出）"];
                this.column予備4 = base.Columns["予備4"];
                this.column予備5 = base.Columns["予備5"];
                this.column予備6 = base.Columns["予備6"];
                this.column予備7 = base.Columns["予備7"];
                this.column予備8 = base.Columns["予備8"];
                this.column予備9 = base.Columns["予備9"];
                this.column予備10 = base.Columns["予備10"];
            }
        }
    }
}

#pragma warning restore 1591
