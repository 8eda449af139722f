/*
 * Makes each blank image-only item of a tool strip show its text instead.
 */
using System.Windows.Forms;

namespace 要録シューターJH
{
	// 印刷フォームのナビゲーターのボタンは絵だけを出す設定だが、フォームの .resx に絵はない。
	// 絵のないボタンは、その名前 (最初に移動、次に移動、印刷プレビュー など) を文字で出す。
	static class NavigatorButtons
	{
		public static void ShowText(ToolStrip strip)
		{
			foreach (ToolStripItem item in strip.Items)
			{
				// Items that have an image, or another display style, stay unchanged.
				if (item.DisplayStyle == ToolStripItemDisplayStyle.Image && item.Image == null)
				{
					item.DisplayStyle = ToolStripItemDisplayStyle.Text;
				}
			}
		}
	}
}
