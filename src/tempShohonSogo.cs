/*
 * Builds a fixed MultiRow row template: a title strip, three column headers with fixed text, and a
 * tall multiline entry cell under each header.
 */
namespace 要録シューターJH
{
    using GrapeCity.Win.MultiRow;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    [ToolboxItem(true)]
    public sealed class tempShohonSogo : Template
    {
        // Methods
        public tempShohonSogo()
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
        /// Columns tile without gaps: 1+102=103, 103+100=203, 203+133=336, inside width 337. The
        /// entry cells span 29+170=199, within the row height of 200.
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
            this.textBoxCell839 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell861 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt024 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt025 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txt026 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell77 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell81 = new GrapeCity.Win.MultiRow.TextBoxCell();
            base.Row.Cells.Add(this.textBoxCell839);
            base.Row.Cells.Add(this.textBoxCell861);
            base.Row.Cells.Add(this.txt024);
            base.Row.Cells.Add(this.txt025);
            base.Row.Cells.Add(this.txt026);
            base.Row.Cells.Add(this.textBoxCell77);
            base.Row.Cells.Add(this.textBoxCell81);
            base.Row.Height = 200;
            this.textBoxCell839.Location = new Point(1, 1);
            this.textBoxCell839.Name = "textBoxCell839";
            this.textBoxCell839.Size = new Size(0x14f, 14);
            border1.Bottom = new Line(LineStyle.Thin, Color.Black);
            border1.Left = new Line(LineStyle.Thin, Color.Black);
            border1.Right = new Line(LineStyle.Thin, Color.Black);
            border1.Top = new Line(LineStyle.Thin, Color.Black);
            style1.Border = border1;
            style1.Font = new Font("ＭＳ Ｐ明朝", 8f);
            style1.TextAlign = MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell839.Style = style1;
            this.textBoxCell839.TabIndex = 0x88;
            this.textBoxCell839.Value = "総合的な学習の時間の記録（　第　３　学　年　）";
            this.textBoxCell861.Location = new Point(1, 15);
            this.textBoxCell861.Name = "textBoxCell861";
            this.textBoxCell861.Size = new Size(0x66, 14);
            border2.Bottom = new Line(LineStyle.Thin, Color.Black);
            border2.Left = new Line(LineStyle.Thin, Color.Black);
            border2.Right = new Line(LineStyle.Thin, Color.Black);
            border2.Top = new Line(LineStyle.Thin, Color.Black);
            style2.Border = border2;
            style2.Font = new Font("ＭＳ 明朝", 8.5f);
            style2.TextAlign = MultiRowContentAlignment.MiddleCenter;
            style2.UseCompatibleTextRendering = MultiRowTriState.True;
            this.textBoxCell861.Style = style2;
            this.textBoxCell861.TabIndex = 0x8b;
            this.textBoxCell861.Value = "学習活動";
            this.txt024.Location = new Point(1, 29);
            this.txt024.Name = "txt024";
            this.txt024.Size = new Size(0x66, 170);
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
            this.txt024.Style = style3;
            this.txt024.TabIndex = 218;
            this.txt025.Location = new Point(0x67, 29);
            this.txt025.Name = "txt025";
            this.txt025.Size = new Size(100, 170);
            border4.Bottom = new Line(LineStyle.Thin, Color.Black);
            border4.Left = new Line(LineStyle.Thin, Color.Black);
            border4.Right = new Line(LineStyle.Thin, Color.Black);
            border4.Top = new Line(LineStyle.Thin, Color.Black);
            style4.Border = border4;
            style4.Font = new Font("ＭＳ 明朝", 9f);
            style4.Multiline = MultiRowTriState.True;
            style4.Padding = new Padding(3, 1, 0, 1);
            style4.TextAlign = MultiRowContentAlignment.TopLeft;
            this.txt025.Style = style4;
            this.txt025.TabIndex = 219;
            this.txt026.Location = new Point(0xcb, 29);
            this.txt026.Name = "txt026";
            this.txt026.Size = new Size(0x85, 170);
            border5.Bottom = new Line(LineStyle.Thin, Color.Black);
            border5.Left = new Line(LineStyle.Thin, Color.Black);
            border5.Right = new Line(LineStyle.Thin, Color.Black);
            border5.Top = new Line(LineStyle.Thin, Color.Black);
            style5.Border = border5;
            style5.Font = new Font("ＭＳ 明朝", 9f);
            style5.Multiline = MultiRowTriState.True;
            style5.Padding = new Padding(1, 1, 0, 1);
            style5.TextAlign = MultiRowContentAlignment.TopLeft;
            this.txt026.Style = style5;
            this.txt026.TabIndex = 220;
            this.textBoxCell77.Location = new Point(0x67, 15);
            this.textBoxCell77.Name = "textBoxCell77";
            this.textBoxCell77.Size = new Size(100, 14);
            border6.Bottom = new Line(LineStyle.Thin, Color.Black);
            border6.Left = new Line(LineStyle.Thin, Color.Black);
            border6.Right = new Line(LineStyle.Thin, Color.Black);
            border6.Top = new Line(LineStyle.Thin, Color.Black);
            style6.Border = border6;
            style6.Font = new Font("ＭＳ 明朝", 8.5f);
            style6.TextAlign = MultiRowContentAlignment.MiddleCenter;
            style6.UseCompatibleTextRendering = MultiRowTriState.True;
            this.textBoxCell77.Style = style6;
            this.textBoxCell77.TabIndex = 221;
            this.textBoxCell77.Value = "観　点";
            this.textBoxCell81.Location = new Point(0xcb, 15);
            this.textBoxCell81.Name = "textBoxCell81";
            this.textBoxCell81.Size = new Size(0x85, 14);
            border7.Bottom = new Line(LineStyle.Thin, Color.Black);
            border7.Left = new Line(LineStyle.Thin, Color.Black);
            border7.Right = new Line(LineStyle.Thin, Color.Black);
            border7.Top = new Line(LineStyle.Thin, Color.Black);
            style7.Border = border7;
            style7.Font = new Font("ＭＳ 明朝", 8.5f);
            style7.TextAlign = MultiRowContentAlignment.MiddleCenter;
            style7.UseCompatibleTextRendering = MultiRowTriState.True;
            this.textBoxCell81.Style = style7;
            this.textBoxCell81.TabIndex = 222;
            this.textBoxCell81.Value = "評　　価";
            base.Width = 0x151;
        }

        // Fields
        private IContainer components = null;
        private TextBoxCell textBoxCell839;
        private TextBoxCell textBoxCell861;
        private TextBoxCell txt024;
        private TextBoxCell txt025;
        private TextBoxCell txt026;
        private TextBoxCell textBoxCell77;
        private TextBoxCell textBoxCell81;
    }

}
