/*
 * Builds a 602-wide, 221-high MultiRow template with a read-only title cell, three read-only
 * header cells at y=19, and three editable multiline cells below them at y=37.
 */
namespace 要録シューターJH
{
    using GrapeCity.Win.MultiRow;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    [ToolboxItem(true)]
    public sealed class tempSogo1 : Template
    {
        // Methods
        public tempSogo1()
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
        /// The columns start at x=1, 181 and 361, with widths 180, 180 and 240, so together they
        /// end at 601, inside the 602 width.
        /// </summary>
        private void InitializeComponent()
        {
            CellStyle style1 = new CellStyle();
            Border border1 = new Border();
            CellStyle style2 = new CellStyle();
            Border border2 = new Border();
            CellStyle style3 = new CellStyle();
            Border border3 = new Border();
            CellStyle style4 = new CellStyle();
            Border border4 = new Border();
            CellStyle style5 = new CellStyle();
            Border border5 = new Border();
            CellStyle style6 = new CellStyle();
            Border border6 = new Border();
            CellStyle style7 = new CellStyle();
            Border border7 = new Border();
            this.textBoxCell1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtSogo1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtSogo2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtSogo3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            base.Row.Cells.Add(this.textBoxCell1);
            base.Row.Cells.Add(this.textBoxCell2);
            base.Row.Cells.Add(this.txtSogo1);
            base.Row.Cells.Add(this.txtSogo2);
            base.Row.Cells.Add(this.txtSogo3);
            base.Row.Cells.Add(this.textBoxCell3);
            base.Row.Cells.Add(this.textBoxCell4);
            base.Row.Height = 221;
            this.textBoxCell1.Location = new Point(1, 1);
            this.textBoxCell1.Name = "textBoxCell1";
            this.textBoxCell1.ReadOnly = true;
            this.textBoxCell1.Selectable = false;
            this.textBoxCell1.Size = new Size(600, 18);
            border1.Bottom = new Line(LineStyle.Thin, Color.Black);
            border1.Left = new Line(LineStyle.Thin, Color.Black);
            border1.Right = new Line(LineStyle.Thin, Color.Black);
            border1.Top = new Line(LineStyle.Thin, Color.Black);
            style1.Border = border1;
            style1.Font = new Font("ＭＳ Ｐ明朝", 9f);
            style1.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell1.Style = style1;
            this.textBoxCell1.TabIndex = 0;
            this.textBoxCell1.Value = "総合的な学習の時間の記録";
            this.textBoxCell2.Location = new Point(1, 19);
            this.textBoxCell2.Name = "textBoxCell2";
            this.textBoxCell2.ReadOnly = true;
            this.textBoxCell2.Selectable = false;
            this.textBoxCell2.Size = new Size(180, 18);
            border2.Bottom = new Line(LineStyle.Thin, Color.Black);
            border2.Left = new Line(LineStyle.Thin, Color.Black);
            border2.Right = new Line(LineStyle.Thin, Color.Black);
            border2.Top = new Line(LineStyle.Thin, Color.Black);
            style2.Border = border2;
            style2.Font = new Font("ＭＳ 明朝", 9f);
            style2.TextAlign = MultiRowContentAlignment.MiddleCenter;
            style2.UseCompatibleTextRendering = MultiRowTriState.True;
            this.textBoxCell2.Style = style2;
            this.textBoxCell2.TabIndex = 1;
            this.textBoxCell2.Value = "学習活動";
            this.txtSogo1.Location = new Point(1, 37);
            this.txtSogo1.Name = "txtSogo1";
            this.txtSogo1.Size = new Size(180, 183);
            border3.Bottom = new Line(LineStyle.Thin, Color.Black);
            border3.Left = new Line(LineStyle.Thin, Color.Black);
            border3.Right = new Line(LineStyle.Thin, Color.Black);
            border3.Top = new Line(LineStyle.Thin, Color.Black);
            style3.Border = border3;
            style3.Font = new Font("ＭＳ 明朝", 9f);
            style3.Multiline = MultiRowTriState.True;
            style3.Padding = new Padding(1, 1, 0, 1);
            style3.TextAlign = MultiRowContentAlignment.TopLeft;
            style3.UseCompatibleTextRendering = MultiRowTriState.True;
            this.txtSogo1.Style = style3;
            this.txtSogo1.TabIndex = 2;
            this.txtSogo2.Location = new Point(181, 37);
            this.txtSogo2.Name = "txtSogo2";
            this.txtSogo2.Size = new Size(180, 183);
            border4.Bottom = new Line(LineStyle.Thin, Color.Black);
            border4.Left = new Line(LineStyle.Thin, Color.Black);
            border4.Right = new Line(LineStyle.Thin, Color.Black);
            border4.Top = new Line(LineStyle.Thin, Color.Black);
            style4.Border = border4;
            style4.Font = new Font("ＭＳ 明朝", 9f);
            style4.Multiline = MultiRowTriState.True;
            style4.Padding = new Padding(3, 1, 0, 1);
            style4.TextAlign = MultiRowContentAlignment.TopLeft;
            this.txtSogo2.Style = style4;
            this.txtSogo2.TabIndex = 3;
            this.txtSogo3.Location = new Point(361, 37);
            this.txtSogo3.Name = "txtSogo3";
            this.txtSogo3.Size = new Size(240, 183);
            border5.Bottom = new Line(LineStyle.Thin, Color.Black);
            border5.Left = new Line(LineStyle.Thin, Color.Black);
            border5.Right = new Line(LineStyle.Thin, Color.Black);
            border5.Top = new Line(LineStyle.Thin, Color.Black);
            style5.Border = border5;
            style5.Font = new Font("ＭＳ 明朝", 9f);
            style5.Multiline = MultiRowTriState.True;
            style5.Padding = new Padding(1, 1, 0, 1);
            style5.TextAlign = MultiRowContentAlignment.TopLeft;
            this.txtSogo3.Style = style5;
            this.txtSogo3.TabIndex = 4;
            this.textBoxCell3.Location = new Point(181, 19);
            this.textBoxCell3.Name = "textBoxCell3";
            this.textBoxCell3.ReadOnly = true;
            this.textBoxCell3.Selectable = false;
            this.textBoxCell3.Size = new Size(180, 18);
            border6.Bottom = new Line(LineStyle.Thin, Color.Black);
            border6.Left = new Line(LineStyle.Thin, Color.Black);
            border6.Right = new Line(LineStyle.Thin, Color.Black);
            border6.Top = new Line(LineStyle.Thin, Color.Black);
            style6.Border = border6;
            style6.Font = new Font("ＭＳ 明朝", 9f);
            style6.TextAlign = MultiRowContentAlignment.MiddleCenter;
            style6.UseCompatibleTextRendering = MultiRowTriState.True;
            this.textBoxCell3.Style = style6;
            this.textBoxCell3.TabIndex = 5;
            this.textBoxCell3.Value = "観　点";
            this.textBoxCell4.Location = new Point(361, 19);
            this.textBoxCell4.Name = "textBoxCell4";
            this.textBoxCell4.ReadOnly = true;
            this.textBoxCell4.Selectable = false;
            this.textBoxCell4.Size = new Size(240, 18);
            border7.Bottom = new Line(LineStyle.Thin, Color.Black);
            border7.Left = new Line(LineStyle.Thin, Color.Black);
            border7.Right = new Line(LineStyle.Thin, Color.Black);
            border7.Top = new Line(LineStyle.Thin, Color.Black);
            style7.Border = border7;
            style7.Font = new Font("ＭＳ 明朝", 9f);
            style7.TextAlign = MultiRowContentAlignment.MiddleCenter;
            style7.UseCompatibleTextRendering = MultiRowTriState.True;
            this.textBoxCell4.Style = style7;
            this.textBoxCell4.TabIndex = 6;
            this.textBoxCell4.Value = "評　　価";
            base.Width = 602;
        }

        // Fields
        private IContainer components = null;
        private TextBoxCell textBoxCell1;
        private TextBoxCell textBoxCell2;
        private TextBoxCell txtSogo1;
        private TextBoxCell txtSogo2;
        private TextBoxCell txtSogo3;
        private TextBoxCell textBoxCell3;
        private TextBoxCell textBoxCell4;
    }

}
