// Stand-in for the GrapeCity.Win.MultiRow grid library (not the vendor's code): templates, rows and
// cells. A template's Row holds the cells the designer adds, in order; the grid builds its rows from
// copies of them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace GrapeCity.Win.MultiRow
{
    public abstract class Cell
    {
        // 46 characters: the forms count a cell's characters as ToString().Length - 46.
        private const string TextPrefix = "GrapeCity.Win.MultiRow.Cell; value (as text): ";
        private object value;
        private CellStyle style;

        public string Name { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public int TabIndex { get; set; }
        public bool TabStop { get; set; } = true;
        public bool Selectable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool Visible { get; set; } = true;

        /// <summary>The column of the grid's data source that this cell shows.</summary>
        public string DataField { get; set; }

        public CellStyle Style
        {
            get { return style ?? (style = new CellStyle { Owner = this }); }
            set { style = value; Row?.Grid?.Invalidate(); }
        }

        /// <summary>null until set; a bound cell reads and writes its data item's column. Setting another value,
        /// from code or the edit box, raises the grid's CellValueChanged.</summary>
        public object Value
        {
            get
            {
                var field = BoundField;
                return field != null ? field.GetValue(Row.DataItem) : value;
            }
            set
            {
                var field = BoundField;
                bool changed = !Equals(Value, value);
                if (field == null)
                    this.value = value;
                else if (changed)
                    field.SetValue(Row.DataItem, (value == null || "".Equals(value)) && field.PropertyType != typeof(string) ? DBNull.Value : value);
                Row?.Grid?.CellValuesChanged(this, changed);
            }
        }

        /// <summary>The row that holds this cell (null while it is only a template's cell).</summary>
        internal Row Row { get; set; }

        private PropertyDescriptor BoundField =>
            string.IsNullOrEmpty(DataField) || Row?.DataItem == null || Row.Grid == null ? null : Row.Grid.FindField(DataField);

        internal string Text => Convert.ToString(Value) ?? "";

        public override string ToString() => TextPrefix + Text;

        internal virtual Cell Copy()
        {
            var copy = (Cell)MemberwiseClone();
            copy.style = style?.Copy(copy);
            copy.Row = null;
            return copy;
        }
    }

    public class TextBoxCell : Cell { }

    public class LabelCell : Cell
    {
        public LabelCell() { ReadOnly = true; }
    }

    public class ComboBoxCell : Cell
    {
        public MultiRowComboBoxStyle DropDownStyle { get; set; }
        public ComboBoxItemCollection Items { get; private set; } = new ComboBoxItemCollection();

        internal override Cell Copy()
        {
            var copy = (ComboBoxCell)base.Copy();
            copy.Items = new ComboBoxItemCollection();
            copy.Items.AddRange(Items);
            return copy;
        }
    }

    public class ComboBoxItemCollection : List<object> { }

    /// <summary>The cells of a section in the order they were added; found by Name or by that order.</summary>
    public class CellCollection : IEnumerable<Cell>
    {
        private readonly List<Cell> cells = new List<Cell>();
        private readonly Section owner;

        internal CellCollection(Section owner) { this.owner = owner; }

        public int Count => cells.Count;

        public void Add(Cell cell)
        {
            cells.Add(cell);
            if (owner is Row row && row.Grid != null) cell.Row = row;
        }

        public Cell this[int index] => cells[index];

        public Cell this[string name]
        {
            get
            {
                foreach (var cell in cells)
                    if (cell.Name == name) return cell;
                throw new ArgumentException("No cell named '" + name + "'.", nameof(name));
            }
        }

        public IEnumerator<Cell> GetEnumerator() => cells.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => cells.GetEnumerator();
    }

    public class Section
    {
        public Section() { Cells = new CellCollection(this); }

        public CellCollection Cells { get; }
        public float Height { get; set; }

        public Cell this[string name] => Cells[name];
        public Cell this[int index] => Cells[index];
    }

    public class Row : Section
    {
        /// <summary>The grid that shows this row (null for a template's row).</summary>
        internal GcMultiRow Grid { get; private set; }

        /// <summary>The data source's item this row shows (null when the grid is not bound).</summary>
        internal object DataItem { get; set; }

        /// <summary>A row for the grid from copies of the template row's cells.</summary>
        internal Row CopyFor(GcMultiRow grid)
        {
            var row = new Row { Grid = grid, Height = Height };
            foreach (var cell in Cells)
                row.Cells.Add(cell.Copy());
            return row;
        }
    }

    /// <summary>Base of the designer templates: one row of cells.</summary>
    public class Template : Component
    {
        public Row Row { get; } = new Row();
        public int Width { get; set; }
    }
}
