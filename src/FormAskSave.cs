/*
 * Asks a yes/no question and keeps the answer in the shared setting selectYN, so the choice can be
 * read after the form closes.
 */
using System;
using System.Windows.Forms;

namespace 要録シューターJH
{
	// データ保存確認: 保存せずに進むなら selectYN = true、留まるなら false。
	public partial class FormAskSave : Form
	{
		public FormAskSave()
		{
			InitializeComponent();
			// Reset first, so closing from the title bar counts as No.
			Properties.Settings.Default.selectYN = false;
		}

		private void btnYes_Click(object sender, EventArgs e)
		{
			Properties.Settings.Default.selectYN = true;
			this.Close();
		}

		private void btnNo_Click(object sender, EventArgs e)
		{
			Properties.Settings.Default.selectYN = false;
			this.Close();
		}
	}
}
