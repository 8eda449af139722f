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

    public class CellStyle
    {
        public CellBorder Border { get; set; }
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public MultiRowContentAlignment TextAlign { get; set; }
        public MultiRowTriState Multiline { get; set; }
        public MultiRowTriState WordWrap { get; set; }
        public MultiRowTriState TextVertical { get; set; }
        public MultiRowTriState UseCompatibleTextRendering { get; set; }
        public Padding Padding { get; set; }
        public Padding Margin { get; set; }
        public int TextIndent { get; set; }
        public TextAdjustment TextAdjustment { get; set; }
        public LineAdjustment LineAdjustment { get; set; }
        public ImeMode ImeMode { get; set; }

        internal CellStyle Copy()
        {
            var copy = (CellStyle)MemberwiseClone();
            copy.Border = Border?.Copy();
            return copy;
        }
    }
}
