/*
 * Builds a MultiRow row template that stacks a read-only, unselectable caption cell above a
 * multiline text cell bound to the 総合所見 data field.
 */
namespace 要録シューターJH
{
    using GrapeCity.Win.MultiRow;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    [ToolboxItem(true)]
    public sealed class tempShoken1 : Template
    {
        private TextBoxCell textBoxCell1;
        private TextBoxCell txtShoken;
        private IContainer components = null;

        public tempShoken1()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The cells stack exactly: the caption covers y 1–15 and the text cell covers y 15–305,
        /// inside a 306-pixel row. Both are 326 wide at x 1 in the 328-wide template.
        /// </summary>
        private void InitializeComponent()
        {
            CellStyle style = new CellStyle();
            Border border = new Border();
            CellStyle style2 = new CellStyle();
            this.textBoxCell1 = new TextBoxCell();
            this.txtShoken = new TextBoxCell();
            base.Row.Cells.Add(this.textBoxCell1);
            base.Row.Cells.Add(this.txtShoken);
            base.Row.Height = 0x132;
            this.textBoxCell1.Location = new Point(1, 1);
            this.textBoxCell1.Name = "textBoxCell1";
            this.textBoxCell1.ReadOnly = true;
            this.textBoxCell1.Selectable = false;
            this.textBoxCell1.Size = new Size(0x146, 14);
            border.Bottom = new Line(LineStyle.Thin, Color.Black);
            border.Left = new Line(LineStyle.Thin, Color.Black);
            border.Right = new Line(LineStyle.Thin, Color.Black);
            border.Top = new Line(LineStyle.Thin, Color.Black);
            style.Border = border;
            style.Font = new Font("ＭＳ ゴシック", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            style.Multiline = MultiRowTriState.True;
            style.TextAlign = MultiRowContentAlignment.MiddleCenter;
            style.WordWrap = MultiRowTriState.True;
            this.textBoxCell1.Style = style;
            this.textBoxCell1.TabIndex = 0;
            this.textBoxCell1.Value = "総合所見及び指導上参考となる諸事項";
            this.txtShoken.DataField = "総合所見";
            this.txtShoken.Location = new Point(1, 15);
            this.txtShoken.Name = "txtShoken";
            this.txtShoken.Size = new Size(0x146, 290);
            style2.Font = new Font("ＭＳ 明朝", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            style2.Multiline = MultiRowTriState.True;
            style2.Padding = new Padding(3, 3, 0, 3);
            style2.TextAlign = MultiRowContentAlignment.TopLeft;
            style2.TextIndent = 0;
            this.txtShoken.Style = style2;
            this.txtShoken.TabIndex = 3;
            base.Width = 0x148;
        }
    }
}
