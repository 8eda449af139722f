// Stand-in for the GrapeCity.Win.MultiRow grid library (not the vendor's code): cell styles, borders
// and lines as the program's templates and forms set them; the grid draws from them.
using System.Drawing;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    /// <summary>One border line: its style and colour.</summary>
    public class Line
    {
        public Line(LineStyle style, Color color)
        {
            Style = style;
            Color = color;
        }

        public LineStyle Style { get; }
        public Color Color { get; }
    }

    /// <summary>Common base of Border and RoundedBorder (CellStyle.Border takes either).</summary>
    public abstract class CellBorder
    {
        public Line Top { get; set; }
        public Line Bottom { get; set; }
        public Line Left { get; set; }
        public Line Right { get; set; }

        internal virtual Line Diagonal => null;

        internal CellBorder Copy() => (CellBorder)MemberwiseClone();
    }

    public class Border : CellBorder
    {
        public Border() { }

        /// <summary>All four sides drawn with the same line.</summary>
        public Border(LineStyle style, Color color)
        {
            Top = Bottom = Left = Right = new Line(style, color);
        }

        /// <summary>From the top-left to the bottom-right corner.</summary>
        public Line DiagonalDown { get; set; }

        internal override Line Diagonal => DiagonalDown;
    }

    /// <summary>Drawn like a Border; the corner radius and corner lines are kept only.</summary>
    public class RoundedBorder : CellBorder
    {
        public float AllCornerRadius { get; set; }
        public Line TopLeftCornerLine { get; set; }
        public Line TopRightCornerLine { get; set; }
        public Line BottomLeftCornerLine { get; set; }
        public Line BottomRightCornerLine { get; set; }
    }

    /// <summary>A cell's look. Setting one of the properties that the forms change from code (border,
    /// font, colours, vertical text) redraws the grid that shows the cell.</summary>
    public class CellStyle
    {
        private CellBorder border;
        private Font font;
        private Color backColor;
        private Color foreColor;
        private MultiRowTriState textVertical;

        /// <summary>The grid cell that has this style (null for a template's cell).</summary>
        internal Cell Owner { get; set; }

        public CellBorder Border { get { return border; } set { border = value; Redraw(); } }
        public Font Font { get { return font; } set { font = value; Redraw(); } }
        public Color BackColor { get { return backColor; } set { backColor = value; Redraw(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Redraw(); } }
        public MultiRowContentAlignment TextAlign { get; set; }
        public MultiRowTriState Multiline { get; set; }
        public MultiRowTriState WordWrap { get; set; }
        public MultiRowTriState TextVertical { get { return textVertical; } set { textVertical = value; Redraw(); } }
        public MultiRowTriState UseCompatibleTextRendering { get; set; }
        public Padding Padding { get; set; }
        public Padding Margin { get; set; }
        public int TextIndent { get; set; }
        public TextAdjustment TextAdjustment { get; set; }
        public LineAdjustment LineAdjustment { get; set; }
        public ImeMode ImeMode { get; set; }

        internal CellStyle Copy(Cell owner)
        {
            var copy = (CellStyle)MemberwiseClone();
            copy.border = border?.Copy();
            copy.Owner = owner;
            return copy;
        }

        private void Redraw()
        {
            Owner?.Row?.Grid?.Invalidate();
        }
    }
}
