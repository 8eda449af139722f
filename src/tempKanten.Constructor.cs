namespace 要録シューターJH {
    public sealed partial class tempKanten : GrapeCity.Win.MultiRow.Template {

        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public tempKanten() {
            InitializeComponent();
            this.txtKanten.Value = "学習活動\n生徒会活動\n学校行事";
        }
    }
}
