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

		private void btnEnd_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
