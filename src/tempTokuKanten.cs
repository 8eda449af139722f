/*
 * A MultiRow row template holding a single text cell 227 by 120 at (1,1), in a row 122 high and a
 * template 229 wide; the cell wraps lines, is light green, and has thin top and left borders and
 * medium bottom and right ones.
 */
namespace 要録シューターJH
{
    using GrapeCity.Win.MultiRow;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    [ToolboxItem(true)]
    public sealed class tempTokuKanten : Template
    {
        // Methods
        public tempTokuKanten()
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

        private void InitializeComponent()
        {
            CellStyle style1 = new CellStyle();
            Border border1 = new Border();
            this.txtTokuKanten = new GrapeCity.Win.MultiRow.TextBoxCell();
            base.Row.Cells.Add(this.txtTokuKanten);
            base.Row.Height = 122;
            this.txtTokuKanten.Location = new Point(1, 1);
            this.txtTokuKanten.Name = "txtTokuKanten";
            this.txtTokuKanten.Size = new Size(227, 120);
            style1.BackColor = Color.FromArgb(192, 255, 192);
            border1.Bottom = new Line(LineStyle.Medium, Color.Black);
            border1.Left = new Line(LineStyle.Thin, Color.Black);
            border1.Right = new Line(LineStyle.Medium, Color.Black);
            border1.Top = new Line(LineStyle.Thin, Color.Black);
            style1.Border = border1;
            style1.Font = new Font("ＭＳ Ｐ明朝", 8.25f);
            style1.Multiline = MultiRowTriState.True;
            style1.TextAlign = MultiRowContentAlignment.MiddleLeft;
            this.txtTokuKanten.Style = style1;
            this.txtTokuKanten.TabIndex = 0;
            base.Width = 229;
        }

        // Fields
        private IContainer components = null;
        private TextBoxCell txtTokuKanten;
    }

}
