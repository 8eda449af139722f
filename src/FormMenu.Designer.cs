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
            this.btnChosa = new System.Windows.Forms.Button();
            this.btnYoshiki1 = new System.Windows.Forms.Button();
            this.btnKomoku = new System.Windows.Forms.Button();
            this.btnYoshiki2JH1 = new System.Windows.Forms.Button();
            this.btnYoshiki2JH2 = new System.Windows.Forms.Button();
            this.btnYoshiki2JH3 = new System.Windows.Forms.Button();
            this.btnEnd = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnChosa
            // 
            this.btnChosa.Location = new System.Drawing.Point(20, 20);
            this.btnChosa.Name = "btnChosa";
            this.btnChosa.Size = new System.Drawing.Size(240, 32);
            this.btnChosa.TabIndex = 0;
            this.btnChosa.Text = "調査書";
            this.btnChosa.Click += new System.EventHandler(this.btnChosa_Click);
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
            // btnYoshiki2JH1
            // 
            this.btnYoshiki2JH1.Location = new System.Drawing.Point(20, 100);
            this.btnYoshiki2JH1.Name = "btnYoshiki2JH1";
            this.btnYoshiki2JH1.Size = new System.Drawing.Size(240, 32);
            this.btnYoshiki2JH1.TabIndex = 2;
            this.btnYoshiki2JH1.Text = "様式2 1年";
            this.btnYoshiki2JH1.Click += new System.EventHandler(this.btnYoshiki2JH1_Click);
            // 
            // btnYoshiki2JH2
            // 
            this.btnYoshiki2JH2.Location = new System.Drawing.Point(20, 140);
            this.btnYoshiki2JH2.Name = "btnYoshiki2JH2";
            this.btnYoshiki2JH2.Size = new System.Drawing.Size(240, 32);
            this.btnYoshiki2JH2.TabIndex = 3;
            this.btnYoshiki2JH2.Text = "様式2 2年";
            this.btnYoshiki2JH2.Click += new System.EventHandler(this.btnYoshiki2JH2_Click);
            // 
            // btnYoshiki2JH3
            // 
            this.btnYoshiki2JH3.Location = new System.Drawing.Point(20, 180);
            this.btnYoshiki2JH3.Name = "btnYoshiki2JH3";
            this.btnYoshiki2JH3.Size = new System.Drawing.Size(240, 32);
            this.btnYoshiki2JH3.TabIndex = 4;
            this.btnYoshiki2JH3.Text = "様式2 3年";
            this.btnYoshiki2JH3.Click += new System.EventHandler(this.btnYoshiki2JH3_Click);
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
            this.Controls.Add(this.btnChosa);
            this.Controls.Add(this.btnYoshiki1);
            this.Controls.Add(this.btnKomoku);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.btnYoshiki2JH3);
            this.Controls.Add(this.btnYoshiki2JH2);
            this.Controls.Add(this.btnYoshiki2JH1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "要録シューターJH";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnChosa;
        private System.Windows.Forms.Button btnYoshiki1;
        private System.Windows.Forms.Button btnKomoku;
        private System.Windows.Forms.Button btnEnd;
        private System.Windows.Forms.Button btnYoshiki2JH1;
        private System.Windows.Forms.Button btnYoshiki2JH2;
        private System.Windows.Forms.Button btnYoshiki2JH3;
    }
}
