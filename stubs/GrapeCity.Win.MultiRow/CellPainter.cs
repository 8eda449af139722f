// Stand-in for the GrapeCity.Win.MultiRow grid library (not the vendor's code): draws a row's cells,
// in the template's own units (pixels), on whatever Graphics the caller has scaled: the screen at
// ZoomFactor or a printed page at PrintSettings.ZoomFactor.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace GrapeCity.Win.MultiRow
{
    internal static class CellPainter
    {
        // Fonts in world units, so that they scale with the Graphics' transform like the cells.
        private static readonly Dictionary<Font, Font> worldFonts = new Dictionary<Font, Font>();

        /// <summary>Backgrounds and text first, then every border, so no cell paints over a neighbour's line.</summary>
        public static void DrawRow(Graphics g, Row row, Font defaultFont)
        {
            foreach (var cell in row.Cells)
                if (cell.Visible) DrawContent(g, cell, defaultFont);
            foreach (var cell in row.Cells)
                if (cell.Visible && cell.Style.Border != null) DrawBorder(g, cell.Style.Border, new Rectangle(cell.Location, cell.Size));
        }

        private static Font WorldFont(Font font)
        {
            if (!worldFonts.TryGetValue(font, out var world))
                worldFonts[font] = world = new Font(font.FontFamily, font.SizeInPoints * 96F / 72F, font.Style, GraphicsUnit.World);
            return world;
        }

        private static void DrawContent(Graphics g, Cell cell, Font defaultFont)
        {
            var style = cell.Style;
            var rect = new RectangleF(cell.Location, cell.Size);
            if (!style.BackColor.IsEmpty && style.BackColor.A > 0)
                using (var back = new SolidBrush(style.BackColor))
                    g.FillRectangle(back, rect);
            string text = cell.Text;
            if (text.Length == 0) return;

            string align = (style.TextAlign == MultiRowContentAlignment.NotSet ? MultiRowContentAlignment.MiddleLeft : style.TextAlign).ToString();
            var padding = style.Padding;
            rect = new RectangleF(rect.X + padding.Left, rect.Y + padding.Top, rect.Width - padding.Horizontal, rect.Height - padding.Vertical);
            if (align.EndsWith("Left")) { rect.X += style.TextIndent; rect.Width -= style.TextIndent; }
            else if (align.EndsWith("Right")) rect.Width -= style.TextIndent;

            using (var format = new StringFormat())
            using (var brush = new SolidBrush(style.ForeColor.IsEmpty ? Color.Black : style.ForeColor))
            {
                format.Alignment = align.EndsWith("Left") ? StringAlignment.Near : align.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Center;
                format.LineAlignment = align.StartsWith("Top") ? StringAlignment.Near : align.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Center;
                if (style.Multiline != MultiRowTriState.True && style.WordWrap != MultiRowTriState.True)
                    format.FormatFlags |= StringFormatFlags.NoWrap;
                var font = WorldFont(style.Font ?? defaultFont);
                format.FormatFlags |= StringFormatFlags.NoClip;
                var state = g.Save();
                g.IntersectClip(new RectangleF(cell.Location, cell.Size));
                if (style.TextVertical == MultiRowTriState.True)
                    DrawVertical(g, text, font, brush, rect, format);
                else
                    g.DrawString(text, font, brush, rect, format);
                g.Restore(state);
            }
        }

        /// <summary>Japanese vertical writing: upright characters top to bottom, columns right to left.</summary>
        private static void DrawVertical(Graphics g, string text, Font font, Brush brush, RectangleF rect, StringFormat format)
        {
            float step = font.Size * 1.1F, columnWidth = font.Size * 1.3F;
            int perColumn = Math.Max(1, (int)(rect.Height / step));
            var columns = new List<string>();
            foreach (var line in text.Replace("\r\n", "\n").Split('\n'))
                for (int i = 0; i == 0 || i < line.Length; i += perColumn)
                    columns.Add(line.Substring(i, Math.Min(perColumn, line.Length - i)));

            float totalWidth = columns.Count * columnWidth;
            float right = format.Alignment == StringAlignment.Near ? rect.Left + totalWidth
                : format.Alignment == StringAlignment.Far ? rect.Right : rect.Left + (rect.Width + totalWidth) / 2;
            using (var charFormat = new StringFormat(format.FormatFlags) { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                for (int c = 0; c < columns.Count; c++)
                {
                    float x = right - (c + 1) * columnWidth, height = columns[c].Length * step;
                    float top = format.LineAlignment == StringAlignment.Near ? rect.Top
                        : format.LineAlignment == StringAlignment.Far ? rect.Bottom - height : rect.Top + (rect.Height - height) / 2;
                    for (int i = 0; i < columns[c].Length; i++)
                        g.DrawString(columns[c][i].ToString(), font, brush, new RectangleF(x, top + i * step, columnWidth, step), charFormat);
                }
            }
        }

        private static void DrawBorder(Graphics g, CellBorder border, Rectangle r)
        {
            DrawLine(g, border.Top, r.Left, r.Top, r.Right, r.Top);
            DrawLine(g, border.Bottom, r.Left, r.Bottom, r.Right, r.Bottom);
            DrawLine(g, border.Left, r.Left, r.Top, r.Left, r.Bottom);
            DrawLine(g, border.Right, r.Right, r.Top, r.Right, r.Bottom);
            DrawLine(g, border.Diagonal, r.Left, r.Top, r.Right, r.Bottom);
        }

        private static void DrawLine(Graphics g, Line line, float x1, float y1, float x2, float y2)
        {
            if (line == null || line.Style == LineStyle.None) return;
            if (line.Style == LineStyle.Double)
            {
                // Two thin lines, one either side of the edge.
                bool horizontal = y1 == y2;
                float dx = horizontal ? 0 : 1, dy = horizontal ? 1 : 0;
                using (var pen = new Pen(line.Color, 0.75F))
                {
                    g.DrawLine(pen, x1 - dx, y1 - dy, x2 - dx, y2 - dy);
                    g.DrawLine(pen, x1 + dx, y1 + dy, x2 + dx, y2 + dy);
                }
                return;
            }
            using (var pen = new Pen(line.Color, Width(line.Style)))
            {
                switch (line.Style)
                {
                    case LineStyle.Dotted: case LineStyle.MediumDot: pen.DashStyle = DashStyle.Dot; break;
                    case LineStyle.Dash: pen.DashStyle = DashStyle.Dash; break;
                    case LineStyle.LargeDash: pen.DashPattern = new[] { 6F, 3F }; break;
                    case LineStyle.DashDot: pen.DashStyle = DashStyle.DashDot; break;
                    case LineStyle.MediumDashDotDot: pen.DashStyle = DashStyle.DashDotDot; break;
                }
                g.DrawLine(pen, x1, y1, x2, y2);
            }
        }

        private static float Width(LineStyle style)
        {
            switch (style)
            {
                case LineStyle.Hair: return 0.5F;
                case LineStyle.Medium: case LineStyle.MediumDot: case LineStyle.MediumDashDotDot: return 2F;
                case LineStyle.Thick: case LineStyle.BoldLine: return 3F;
                default: return 1F;
            }
        }
    }
}
