#pragma warning disable 1591

namespace 要録シューターJH {
    
    
    public partial class dataJHDataSet : global::System.Data.DataSet {
        
        public partial class 指導３年成績DataTable : global::System.Data.TypedTableBase<指導３年成績Row> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column指導3成績ID;
            
            private global::System.Data.DataColumn column学年;
            
            private global::System.Data.DataColumn column学級;
            
            private global::System.Data.DataColumn column番号;
            
            private global::System.Data.DataColumn column名前;
            
            private global::System.Data.DataColumn column国語１;
            
            private global::System.Data.DataColumn column国語２;
            
            private global::System.Data.DataColumn column国語３;
            
            private global::System.Data.DataColumn column国語４;
            
            private global::System.Data.DataColumn column国語５;
            
            private global::System.Data.DataColumn column国語６;
            
            private global::System.Data.DataColumn column国語評定;
            
            private global::System.Data.DataColumn column社会１;
            
            private global::System.Data.DataColumn column社会２;
            
            private global::System.Data.DataColumn column社会３;
            
            private global::System.Data.DataColumn column社会４;
            
            private global::System.Data.DataColumn column社会５;
            
            private global::System.Data.DataColumn column社会j評定;
            
            private global::System.Data.DataColumn column数学１;
            
            private global::System.Data.DataColumn column数学２;
            
            private global::System.Data.DataColumn column数学３;
            
            private global::System.Data.DataColumn column数学４;
            
            private global::System.Data.DataColumn column数学５;
            
            private global::System.Data.DataColumn column数学評定;
            
            private global::System.Data.DataColumn column理科１;
            
            private global::System.Data.DataColumn column理科２;
            
            private global::System.Data.DataColumn column理科３;
            
            private global::System.Data.DataColumn column理科４;
            
            private global::System.Data.DataColumn column理科５;
            
            private global::System.Data.DataColumn column理科評定;
            
            private global::System.Data.DataColumn column音楽１;
            
            private global::System.Data.DataColumn column音楽２;
            
            private global::System.Data.DataColumn column音楽３;
            
            private global::System.Data.DataColumn column音楽４;
            
            private global::System.Data.DataColumn column音楽５;
            
            private global::System.Data.DataColumn column音楽評定;
            
            private global::System.Data.DataColumn column美術１;
            
            private global::System.Data.DataColumn column美術２;
            
            private global::System.Data.DataColumn column美術３;
            
            private global::System.Data.DataColumn column美術４;
            
            private global::System.Data.DataColumn column美術５;
            
            private global::System.Data.DataColumn column美術評定;
            
            private global::System.Data.DataColumn column保体１;
            
            private global::System.Data.DataColumn column保体２;
            
            private global::System.Data.DataColumn column保体３;
            
            private global::System.Data.DataColumn column保体４;
            
            private global::System.Data.DataColumn column保体５;
            
            private global::System.Data.DataColumn column保体評定;
            
            private global::System.Data.DataColumn column技家１;
            
            private global::System.Data.DataColumn column技家２;
            
            private global::System.Data.DataColumn column技家３;
            
            private global::System.Data.DataColumn column技家４;
            
            private global::System.Data.DataColumn column技家５;
            
            private global::System.Data.DataColumn column技家評定;
            
            private global::System.Data.DataColumn column外国語１;
            
            private global::System.Data.DataColumn column外国語２;
            
            private global::System.Data.DataColumn column外国語３;
            
            private global::System.Data.DataColumn column外国語４;
            
            private global::System.Data.DataColumn column外国語５;
            
            private global::System.Data.DataColumn column外国語評定;
            
            private global::System.Data.DataColumn column予教A１;
            
            private global::System.Data.DataColumn column予教A２;
            
            private global::System.Data.DataColumn column予教A３;
            
            private global::System.Data.DataColumn column予教A４;
            
            private global::System.Data.DataColumn column予教A５;
            
            private global::System.Data.DataColumn column予教A評定;
            
            private global::System.Data.DataColumn column予教B１;
            
            private global::System.Data.DataColumn column予教B２;
            
            private global::System.Data.DataColumn column予教B３;
            
            private global::System.Data.DataColumn column予教B４;
            
            private global::System.Data.DataColumn column予教B５;
            
            private global::System.Data.DataColumn column予教B評定;
            
            private 指導３年成績RowChangeEventHandler rowChangingHandler;
            
            private 指導３年成績RowChangeEventHandler rowChangedHandler;
            
            private 指導３年成績RowChangeEventHandler rowDeletingHandler;
            
            private 指導３年成績RowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public 指導３年成績DataTable() {
                this.TableName = "指導３年成績";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn 指導3成績IDColumn {
                get {
                    return this.column指導3成績ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.column指導3成績ID = base.Columns["指導3成績ID"];
                this.column学年 = base.Columns["学年"];
                this.column学級 = base.Columns["学級"];
                this.column番号 = base.Columns["番号"];
                this.column名前 = base.Columns["名前"];
                this.column国語１ = base.Columns["国語１"];
                this.column国語２ = base.Columns["国語２"];
                this.column国語３ = base.Columns["国語３"];
                this.column国語４ = base.Columns["国語４"];
                this.column国語５ = base.Columns["国語５"];
                this.column国語６ = base.Columns["国語６"];
                this.column国語評定 = base.Columns["国語評定"];
                this.column社会１ = base.Columns["社会１"];
                this.column社会２ = base.Columns["社会２"];
                this.column社会３ = base.Columns["社会３"];
                this.column社会４ = base.Columns["社会４"];
                this.column社会５ = base.Columns["社会５"];
                this.column社会j評定 = base.Columns["社会j評定"];
                this.column数学１ = base.Columns["数学１"];
                this.column数学２ = base.Columns["数学２"];
                this.column数学３ = base.Columns["数学３"];
                this.column数学４ = base.Columns["数学４"];
                this.column数学５ = base.Columns["数学５"];
                this.column数学評定 = base.Columns["数学評定"];
                this.column理科１ = base.Columns["理科１"];
                this.column理科２ = base.Columns["理科２"];
                this.column理科３ = base.Columns["理科３"];
                this.column理科４ = base.Columns["理科４"];
                this.column理科５ = base.Columns["理科５"];
                this.column理科評定 = base.Columns["理科評定"];
                this.column音楽１ = base.Columns["音楽１"];
                this.column音楽２ = base.Columns["音楽２"];
                this.column音楽３ = base.Columns["音楽３"];
                this.column音楽４ = base.Columns["音楽４"];
                this.column音楽５ = base.Columns["音楽５"];
                this.column音楽評定 = base.Columns["音楽評定"];
                this.column美術１ = base.Columns["美術１"];
                this.column美術２ = base.Columns["美術２"];
                this.column美術３ = base.Columns["美術３"];
                this.column美術４ = base.Columns["美術４"];
                this.column美術５ = base.Columns["美術５"];
                this.column美術評定 = base.Columns["美術評定"];
                this.column保体１ = base.Columns["保体１"];
                this.column保体２ = base.Columns["保体２"];
                this.column保体３ = base.Columns["保体３"];
                this.column保体４ = base.Columns["保体４"];
                this.column保体５ = base.Columns["保体５"];
                this.column保体評定 = base.Columns["保体評定"];
                this.column技家１ = base.Columns["技家１"];
                this.column技家２ = base.Columns["技家２"];
                this.column技家３ = base.Columns["技家３"];
                this.column技家４ = base.Columns["技家４"];
                this.column技家５ = base.Columns["技家５"];
                this.column技家評定 = base.Columns["技家評定"];
                this.column外国語１ = base.Columns["外国語１"];
                this.column外国語２ = base.Columns["外国語２"];
                this.column外国語３ = base.Columns["外国語３"];
                this.column外国語４ = base.Columns["外国語４"];
                this.column外国語５ = base.Columns["外国語５"];
                this.column外国語評定 = base.Columns["外国語評定"];
                this.column予教A１ = base.Columns["予教A１"];
                this.column予教A２ = base.Columns["予教A２"];
                this.column予教A３ = base.Columns["予教A３"];
                this.column予教A４ = base.Columns["予教A４"];
                this.column予教A５ = base.Columns["予教A５"];
                this.column予教A評定 = base.Columns["予教A評定"];
                this.column予教B１ = base.Columns["予教B１"];
                this.column予教B２ = base.Columns["予教B２"];
                this.column予教B３ = base.Columns["予教B３"];
                this.column予教B４ = base.Columns["予教B４"];
                this.column予教B５ = base.Columns["予教B５"];
                this.column予教B評定 = base.Columns["予教B評定"];
            }
        }
    }
}

#pragma warning restore 1591
