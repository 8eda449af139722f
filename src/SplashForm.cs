/*
 * Creates a borderless, centered startup window and closes it on the first application idle event
 * after the caller returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace 要録シューターJH
{
	// 起動画面: プログラム名を出し、すぐに戻る。メニューが表示されたら自分で閉じる。
	public class SplashForm : Form
	{
		/// <summary>
		/// Holds the one open window; null once closed.
		/// </summary>
		private static SplashForm splash;

		public SplashForm()
		{
			this.FormBorderStyle = FormBorderStyle.None;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.ShowInTaskbar = false;
			this.Size = new Size(360, 120);
			this.BackColor = Color.White;
			Label lbl = new Label();
			lbl.Dock = DockStyle.Fill;
			lbl.TextAlign = ContentAlignment.MiddleCenter;
			lbl.Font = new Font(this.Font.FontFamily, 18F);
			lbl.Text = "要録シューターJH";
			this.Controls.Add(lbl);
		}

		public static void ShowSplash()
		{
			splash = new SplashForm();
			splash.Show();
			// Processes pending messages so the window paints before startup work continues.
			Application.DoEvents();
			Application.Idle += CloseSplash;
		}

		private static void CloseSplash(object sender, EventArgs e)
		{
			// Unsubscribing first makes the handler run only once.
			Application.Idle -= CloseSplash;
			if (splash != null)
			{
				splash.Close();
				splash = null;
			}
		}
	}
}
