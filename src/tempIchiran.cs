using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace 要録シューターJH
{
	/// <summary>
	/// The class grade list of FormChosaIchiran: one row, B4 landscape. The form reads most cells by
	/// their place in the row, so the order of Cells.Add is fixed:
	///   0          txtTitle
	///   1..935     55 student slots j of 17 cells from j*17-16: number, name, sex, the ten grades
	///              (国 社 数 理 音 美 保体男 保体女 技家 外), total, 進路, remarks, print check
	///              (slots 1-40 in the left table, 41-55 in the right one)
	///   936..943   作成者, txtSchool, txtPrincipal, 印, txtGakkyu, txtGakunen, txtInputDay, txtInputmanName
	///   944, 977   notices shown on screen only (the form hides them for printing)
	///   945..976   the two tables' column headings;  978..1015 headings of the check columns and of
	///              the count area, row labels, note labels
	///   1016..1075 class counts, 1076..1125 year percentages, 1126..1185 year counts: per subject
	///              6, 5 and 6 cells (grades 5 to 1, then the total), under the right table.
	/// </summary>
	[ToolboxItem(true)]
	public sealed class tempIchiran : Template
	{
		private static readonly string[] 見出し = { "番号", "氏　　名", "性別", "国語", "社会", "数学", "理科", "音楽", "美術", "保体男", "保体女", "技家", "外国語", "合計", "進　路", "備　考" };
		private static readonly string[] 教科 = { "国", "社", "数", "理", "音", "美", "保男", "保女", "技家", "外" };
		private static readonly int[] 列幅 = { 22, 80, 20, 23, 23, 23, 23, 23, 23, 23, 23, 23, 23, 26, 64, 76, 34 };
		private static readonly int[] 表左 = { 4, 右表 };
		// Sized for B4 landscape at the form's print zoom (1.15) with 1/96-inch pixels.
		private const int 右表 = 562;
		private const int 評定左 = 右表 + 122;
		private const int 状況左 = 評定左 + 230;
		private const int 行高 = 16;
		private const int 明細上 = 80;
		private const int 集計上 = 明細上 + 15 * 行高 + 6;
		private const int 下段 = 636;

		public tempIchiran()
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
			Add(new TextBoxCell(), "txtTitle", 4, 6, 1112, 30, null, Style(14f, MultiRowContentAlignment.MiddleCenter, null)).ReadOnly = true;

			// 55 student slots: 40 rows on the left, 15 on the right.
			for (int n = 1; n <= 55; n++)
			{
				int x = 表左[n <= 40 ? 0 : 1];
				int y = 明細上 + (n <= 40 ? n - 1 : n - 41) * 行高;
				for (int c = 0; c < 17; c++)
				{
					Cell cell;
					CellStyle style = Style(9f, c == 1 || c >= 14 ? MultiRowContentAlignment.MiddleLeft : MultiRowContentAlignment.MiddleCenter, ThinBorder());
					if (c >= 3 && c <= 12)
					{
						style.Border = GradeBorder(n);
					}
					if (c == 16)
					{
						ComboBoxCell check = new ComboBoxCell();
						check.DropDownStyle = MultiRowComboBoxStyle.DropDownList;
						check.Items.AddRange(new object[] { "True", "False" });
						cell = check;
					}
					else
					{
						cell = new TextBoxCell();
						cell.ReadOnly = c < 14;
						cell.Selectable = c != 0;
					}
					Add(cell, "slot" + n + "_" + c, x, y, 列幅[c], 行高, c == 0 ? n.ToString() : null, style);
					x += 列幅[c];
				}
			}

			Add(new LabelCell(), "lblSakusei", 右表, 下段 + 28, 60, 26, "作成者", Style(9f, MultiRowContentAlignment.MiddleCenter, null));
			Add(new TextBoxCell(), "txtSchool", 右表 + 60, 下段 + 28, 290, 26, null, Style(12f, MultiRowContentAlignment.MiddleRight, null)).Style.BackColor = Color.LightGreen;
			Add(new TextBoxCell(), "txtPrincipal", 状況左, 下段 + 28, 170, 26, null, Style(12f, MultiRowContentAlignment.MiddleCenter, null)).Style.BackColor = Color.LightGreen;
			Add(new LabelCell(), "lblIn", 状況左 + 172, 下段 + 28, 30, 26, "印", Style(9f, MultiRowContentAlignment.MiddleCenter, null));
			Add(new TextBoxCell(), "txtGakkyu", 状況左, 集計上 + 行高, 200, 140, null, NoteStyle()).Style.BackColor = Color.LemonChiffon;
			Add(new TextBoxCell(), "txtGakunen", 状況左, 集計上 + 行高 * 2 + 146, 200, 122, null, NoteStyle()).Style.BackColor = Color.LightCyan;
			Add(new TextBoxCell(), "txtInputDay", 右表 + 60, 下段, 170, 20, null, Style(9f, MultiRowContentAlignment.MiddleLeft, ThinBorder())).Style.BackColor = Color.LightGreen;
			Add(new TextBoxCell(), "txtInputmanName", 右表 + 296, 下段, 170, 20, null, Style(9f, MultiRowContentAlignment.MiddleLeft, ThinBorder())).Style.BackColor = Color.LightGreen;

			Add(new LabelCell(), "lblMessage1", 4, 明細上 + 40 * 行高 + 6, 552, 24, "※ この一覧表は３年次の成績を表示します。３年以外の学年では印刷しないでください。", Notice());

			// Column headings of the left table, then of the right one (the check column's come later).
			for (int t = 0; t < 2; t++)
			{
				int x = 表左[t];
				for (int c = 0; c < 16; c++)
				{
					CellStyle style = Style(c >= 3 && c <= 12 ? 8f : 9f, MultiRowContentAlignment.MiddleCenter, ThinBorder());
					style.Font = new Font("ＭＳ ゴシック", style.Font.Size);
					style.TextVertical = c >= 3 && c <= 12 ? MultiRowTriState.True : MultiRowTriState.False;
					Add(new LabelCell(), "lblHead" + t + "_" + c, x, 明細上 - 40, 列幅[c], 40, 見出し[c], style);
					x += 列幅[c];
				}
			}

			Add(new LabelCell(), "lblMessage2", 右表, 下段 + 64, 552, 24, "※ 生徒・成績の追加と修正はカード型で行います。ここで入力できるのは進路・備考・状況欄です。", Notice());

			for (int t = 0; t < 2; t++)
			{
				Add(new LabelCell(), "lblCheck" + t, 表左[t] + 518, 明細上 - 40, 34, 40, "印刷", Style(8f, MultiRowContentAlignment.MiddleCenter, ThinBorder()));
			}

			// The count area under the right table: a heading row, block titles, then grade labels.
			Add(new LabelCell(), "lblShukei", 右表, 集計上, 102, 行高, "集　計", Style(9f, MultiRowContentAlignment.MiddleCenter, ThinBorder()));
			Add(new LabelCell(), "lblHyotei", 右表 + 102, 集計上, 20, 行高, "評定", Style(7f, MultiRowContentAlignment.MiddleCenter, ThinBorder()));
			for (int k = 0; k < 10; k++)
			{
				Add(new LabelCell(), "lblKyoka" + k, 評定左 + k * 23, 集計上, 23, 行高, 教科[k], Style(7f, MultiRowContentAlignment.MiddleCenter, ThinBorder()));
			}
			string[] ブロック名 = { "学級\n評定人数", "学年\n評定割合（％）", "学年\n評定人数" };
			for (int b = 0; b < 3; b++)
			{
				CellStyle style = Style(9f, MultiRowContentAlignment.MiddleCenter, ThinBorder());
				style.Multiline = MultiRowTriState.True;
				Add(new LabelCell(), "lblBlock" + b, 右表, BlockTop(b), 102, BlockRows(b) * 行高, ブロック名[b], style);
			}
			for (int b = 0; b < 3; b++)
			{
				for (int r = 0; r < BlockRows(b); r++)
				{
					Add(new LabelCell(), "lblGrade" + b + "_" + r, 右表 + 102, BlockTop(b) + r * 行高, 20, 行高, r == 5 ? "計" : (5 - r).ToString(), Style(9f, MultiRowContentAlignment.MiddleCenter, ThinBorder()));
				}
			}
			Add(new LabelCell(), "lblGakkyu", 状況左, 集計上, 200, 行高, "学級の状況", Style(9f, MultiRowContentAlignment.MiddleCenter, ThinBorder()));
			Add(new LabelCell(), "lblGakunen", 状況左, 集計上 + 行高 + 146, 200, 行高, "学年の状況", Style(9f, MultiRowContentAlignment.MiddleCenter, ThinBorder()));
			Add(new LabelCell(), "lblInputDay", 右表, 下段, 60, 20, "記載日", Style(9f, MultiRowContentAlignment.MiddleCenter, ThinBorder()));
			Add(new LabelCell(), "lblInputman", 右表 + 236, 下段, 60, 20, "記載者", Style(9f, MultiRowContentAlignment.MiddleCenter, ThinBorder()));

			// Class counts, year percentages, year counts: per subject one column of 6, 5 and 6 cells.
			for (int b = 0; b < 3; b++)
			{
				for (int k = 0; k < 10; k++)
				{
					for (int r = 0; r < BlockRows(b); r++)
					{
						Border border = new Border(LineStyle.Medium, Color.Black);
						if (r == BlockRows(b) - 1)
						{
							border.Bottom = new Line(LineStyle.Hair, Color.Black);
						}
						TextBoxCell cell = new TextBoxCell();
						cell.ReadOnly = true;
						cell.Selectable = false;
						Add(cell, "txtCount" + b + "_" + k + "_" + r, 評定左 + k * 23, BlockTop(b) + r * 行高, 23, 行高, null, Style(9f, MultiRowContentAlignment.MiddleCenter, border));
					}
				}
			}

			base.Row.Height = 752;
			base.Width = 1120;
		}

		private static int BlockRows(int b)
		{
			return b == 1 ? 5 : 6;
		}

		private static int BlockTop(int b)
		{
			return 集計上 + 行高 + (b == 0 ? 0 : b == 1 ? 6 * 行高 + 6 : 11 * 行高 + 12);
		}

		private Cell Add(Cell cell, string name, int x, int y, int width, int height, object value, CellStyle style)
		{
			cell.Name = name;
			cell.Location = new Point(x, y);
			cell.Size = new Size(width, height);
			cell.Style = style;
			cell.TabIndex = base.Row.Cells.Count;
			if (value != null)
			{
				cell.Value = value;
			}
			base.Row.Cells.Add(cell);
			return cell;
		}

		private static CellStyle Style(float size, MultiRowContentAlignment align, Border border)
		{
			CellStyle style = new CellStyle();
			style.Font = new Font("ＭＳ 明朝", size, FontStyle.Regular, GraphicsUnit.Point, 128);
			style.TextAlign = align;
			style.Border = border;
			return style;
		}

		private static CellStyle NoteStyle()
		{
			CellStyle style = Style(9f, MultiRowContentAlignment.TopLeft, ThinBorder());
			style.Multiline = MultiRowTriState.True;
			style.WordWrap = MultiRowTriState.True;
			style.Padding = new Padding(3, 3, 3, 3);
			return style;
		}

		private static CellStyle Notice()
		{
			CellStyle style = Style(9f, MultiRowContentAlignment.MiddleLeft, null);
			style.ForeColor = Color.Red;
			return style;
		}

		private static Border ThinBorder()
		{
			return new Border(LineStyle.Thin, Color.Black);
		}

		/// <summary>The grade cells' lines, as the form sets them again on each load (LoadData).</summary>
		private static Border GradeBorder(int n)
		{
			Border border = new Border(LineStyle.Medium, Color.Black);
			if (n % 5 == 1)
			{
				border.Top = new Line(LineStyle.Hair, Color.Black);
			}
			if (n == 40 || n == 55)
			{
				border.Bottom = new Line(LineStyle.Hair, Color.Black);
			}
			return border;
		}

		private IContainer components = null;
	}
}
