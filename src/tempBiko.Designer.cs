using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace 要録シューターJH
{
	[ToolboxItem(true)]
	public sealed class tempBiko : Template
	{
		private TextBoxCell textBoxCell1;
		private TextBoxCell txtKesskiBiko;

		public tempBiko()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			CellStyle cellStyle = new CellStyle();
			Border border = new Border();
			CellStyle cellStyle2 = new CellStyle();
			Border border2 = new Border();
			this.textBoxCell1 = new TextBoxCell();
			this.txtKesskiBiko = new TextBoxCell();
			((Section)base.Row).Cells.Add(this.textBoxCell1);
			((Section)base.Row).Cells.Add(this.txtKesskiBiko);
			base.Row.Height = 83;
			this.textBoxCell1.Location = new Point(1, 1);
			this.textBoxCell1.Name = "textBoxCell1";
			this.textBoxCell1.Selectable = false;
			this.textBoxCell1.Size = new Size(329, 25);
			border.Bottom = new Line(LineStyle.Dotted, Color.Black);
			border.Left = new Line(LineStyle.Dotted, Color.Black);
			border.Right = new Line(LineStyle.Dotted, Color.Black);
			border.Top = new Line(LineStyle.Dotted, Color.Black);
			cellStyle.Border = border;
			cellStyle.Font = new Font("ＭＳ Ｐ明朝", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			cellStyle.TextAlign = MultiRowContentAlignment.MiddleCenter;
			this.textBoxCell1.Style = cellStyle;
			this.textBoxCell1.TabIndex = 0;
			this.textBoxCell1.Value = "備　　　　　　　　　　考";
			this.txtKesskiBiko.Location = new Point(1, 26);
			this.txtKesskiBiko.Name = "txtKesskiBiko";
			this.txtKesskiBiko.Size = new Size(329, 57);
			border2.Bottom = new Line(LineStyle.Dotted, Color.Black);
			border2.Left = new Line(LineStyle.Dotted, Color.Black);
			border2.Right = new Line(LineStyle.Dotted, Color.Black);
			border2.Top = new Line(LineStyle.Dotted, Color.Black);
			cellStyle2.Border = border2;
			cellStyle2.Font = new Font("ＭＳ 明朝", 9f);
			cellStyle2.Multiline = MultiRowTriState.True;
			cellStyle2.Padding = new Padding(10, 0, 10, 0);
			cellStyle2.TextAlign = MultiRowContentAlignment.MiddleLeft;
			cellStyle2.TextIndent = 1;
			cellStyle2.WordWrap = MultiRowTriState.True;
			this.txtKesskiBiko.Style = cellStyle2;
			this.txtKesskiBiko.TabIndex = 3;
			base.Width = 330;
		}

		private IContainer components = null;
	}
}
