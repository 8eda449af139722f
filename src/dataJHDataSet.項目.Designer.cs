#pragma warning disable 1591

namespace 要録シューターJH {
    
    
    public partial class dataJHDataSet : global::System.Data.DataSet {
        
        public partial class 項目DataTable : global::System.Data.TypedTableBase<項目Row> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column国語1;
            
            private global::System.Data.DataColumn column国語2;
            
            private global::System.Data.DataColumn column国語3;
            
            private global::System.Data.DataColumn column国語4;
            
            private global::System.Data.DataColumn column国語5;
            
            private global::System.Data.DataColumn column国語6;
            
            private global::System.Data.DataColumn column社会1;
            
            private global::System.Data.DataColumn column社会2;
            
            private global::System.Data.DataColumn column社会3;
            
            private global::System.Data.DataColumn column社会4;
            
            private global::System.Data.DataColumn column社会5;
            
            private global::System.Data.DataColumn column数学1;
            
            private global::System.Data.DataColumn column数学2;
            
            private global::System.Data.DataColumn column数学3;
            
            private global::System.Data.DataColumn column数学4;
            
            private global::System.Data.DataColumn column数学5;
            
            private global::System.Data.DataColumn column理科1;
            
            private global::System.Data.DataColumn column理科2;
            
            private global::System.Data.DataColumn column理科3;
            
            private global::System.Data.DataColumn column理科4;
            
            private global::System.Data.DataColumn column理科5;
            
            private global::System.Data.DataColumn column音楽1;
            
            private global::System.Data.DataColumn column音楽2;
            
            private global::System.Data.DataColumn column音楽3;
            
            private global::System.Data.DataColumn column音楽4;
            
            private global::System.Data.DataColumn column音楽5;
            
            private global::System.Data.DataColumn column美術1;
            
            private global::System.Data.DataColumn column美術2;
            
            private global::System.Data.DataColumn column美術3;
            
            private global::System.Data.DataColumn column美術4;
            
            private global::System.Data.DataColumn column美術5;
            
            private global::System.Data.DataColumn column保体1;
            
            private global::System.Data.DataColumn column保体2;
            
            private global::System.Data.DataColumn column保体3;
            
            private global::System.Data.DataColumn column保体4;
            
            private global::System.Data.DataColumn column保体5;
            
            private global::System.Data.DataColumn column技家1;
            
            private global::System.Data.DataColumn column技家2;
            
            private global::System.Data.DataColumn column技家3;
            
            private global::System.Data.DataColumn column技家4;
            
            private global::System.Data.DataColumn column技家5;
            
            private global::System.Data.DataColumn column外国語1;
            
            private global::System.Data.DataColumn column外国語2;
            
            private global::System.Data.DataColumn column外国語3;
            
            private global::System.Data.DataColumn column外国語4;
            
            private global::System.Data.DataColumn column外国語5;
            
            private global::System.Data.DataColumn column予備A教科名;
            
            private global::System.Data.DataColumn column予備A1;
            
            private global::System.Data.DataColumn column予備A2;
            
            private global::System.Data.DataColumn column予備A3;
            
            private global::System.Data.DataColumn column予備A4;
            
            private global::System.Data.DataColumn column予備A5;
            
            private global::System.Data.DataColumn column予備A評定;
            
            private global::System.Data.DataColumn column予備B教科名;
            
            private global::System.Data.DataColumn column予備B1;
            
            private global::System.Data.DataColumn column予備B2;
            
            private global::System.Data.DataColumn column予備B3;
            
            private global::System.Data.DataColumn column予備B4;
            
            private global::System.Data.DataColumn column予備B5;
            
            private global::System.Data.DataColumn column予備B評定;
            
            private global::System.Data.DataColumn column特活の観点;
            
            private global::System.Data.DataColumn column行動1;
            
            private global::System.Data.DataColumn column行動2;
            
            private global::System.Data.DataColumn column行動3;
            
            private global::System.Data.DataColumn column行動4;
            
            private global::System.Data.DataColumn column行動5;
            
            private global::System.Data.DataColumn column行動6;
            
            private global::System.Data.DataColumn column行動7;
            
            private global::System.Data.DataColumn column行動8;
            
            private global::System.Data.DataColumn column行動9;
            
            private global::System.Data.DataColumn column行動10;
            
            private global::System.Data.DataColumn column行動予1;
            
            private global::System.Data.DataColumn column行動予2;
            
            private global::System.Data.DataColumn column予備1;
            
            private global::System.Data.DataColumn column予備2;
            
            private global::System.Data.DataColumn column予備3;
            
            private global::System.Data.DataColumn column予備4;
            
            private global::System.Data.DataColumn column予備5;
            
            private global::System.Data.DataColumn column予備6;
            
            private global::System.Data.DataColumn column予備7;
            
            private global::System.Data.DataColumn column予備8;
            
            private global::System.Data.DataColumn column予備9;
            
            private global::System.Data.DataColumn column予備10;
            
            private 項目RowChangeEventHandler rowChangingHandler;
            
            private 項目RowChangeEventHandler rowChangedHandler;
            
            private 項目RowChangeEventHandler rowDeletingHandler;
            
            private 項目RowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public 項目DataTable() {
                this.TableName = "項目";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}

#pragma warning restore 1591
