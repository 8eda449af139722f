/*
 * Menu window whose buttons open the other forms: the print and item forms run modally through
 * openForm, while the record cards open modeless with no owner.
 */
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
			// using disposes the form after ShowDialog returns, because a modal form is only
			// hidden, not disposed, when it closes.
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

		// 調査書と様式2 のカードは一覧や印刷を開く間、自身を隠すので、モーダルにはしない（閉じるときに自ら破棄する）。
		private void btnChosa_Click(object sender, EventArgs e)
		{
			// No reference is kept, so the card manages its own lifetime.
			new FormChosa().Show();
		}

		private void btnYoshiki2JH1_Click(object sender, EventArgs e)
		{
			new FormYoshiki2JH1().Show();
		}

		private void btnYoshiki2JH2_Click(object sender, EventArgs e)
		{
			new FormYoshiki2JH2().Show();
		}

		private void btnYoshiki2JH3_Click(object sender, EventArgs e)
		{
			new FormYoshiki2JH3().Show();
		}

		private void btnEnd_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
