using System;
using System.Windows.Forms;

namespace 要録シューターJH
{
	// メインメニュー: 他から開かれないフォームをボタンから開く。
	public partial class FormMenu : Form
	{
		public FormMenu()
		{
			InitializeComponent();
		}

		// 開いたフォームを閉じるまで待ち、閉じたら破棄する。
		private void openForm(Form f)
		{
			using (f)
			{
				f.ShowDialog(this);
			}
		}

		private void btnYoshiki1_Click(object sender, EventArgs e)
		{
			openForm(new FormYoshiki1Print());
		}

		private void btnKomoku_Click(object sender, EventArgs e)
		{
			openForm(new FormKomoku());
		}

		private void btnEnd_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
