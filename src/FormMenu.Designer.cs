namespace 要録シューターJH
{
    partial class FormMenu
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
            this.btnYoshiki1 = new System.Windows.Forms.Button();
            this.btnKomoku = new System.Windows.Forms.Button();
            this.btnEnd = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnYoshiki1
            // 
            this.btnYoshiki1.Location = new System.Drawing.Point(20, 60);
            this.btnYoshiki1.Name = "btnYoshiki1";
            this.btnYoshiki1.Size = new System.Drawing.Size(240, 32);
            this.btnYoshiki1.TabIndex = 1;
            this.btnYoshiki1.Text = "様式1";
            this.btnYoshiki1.Click += new System.EventHandler(this.btnYoshiki1_Click);
            // 
            // btnKomoku
            // 
            this.btnKomoku.Location = new System.Drawing.Point(20, 220);
            this.btnKomoku.Name = "btnKomoku";
            this.btnKomoku.Size = new System.Drawing.Size(240, 32);
            this.btnKomoku.TabIndex = 5;
            this.btnKomoku.Text = "項目";
            this.btnKomoku.Click += new System.EventHandler(this.btnKomoku_Click);
            // 
            // btnEnd
            // 
            this.btnEnd.Location = new System.Drawing.Point(20, 260);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(240, 32);
            this.btnEnd.TabIndex = 9;
            this.btnEnd.Text = "終了";
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // FormMenu
            // 
            this.ClientSize = new System.Drawing.Size(280, 312);
            this.Controls.Add(this.btnYoshiki1);
            this.Controls.Add(this.btnKomoku);
            this.Controls.Add(this.btnEnd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "要録シューターJH";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnYoshiki1;
        private System.Windows.Forms.Button btnKomoku;
        private System.Windows.Forms.Button btnEnd;
    }
}
