// Stand-in for the GrapeCity.Win.MultiRow grid library (not the vendor's code): the grid control.
// It shows one row of a template (the current one), lets the user edit its cells, binds the rows to a
// data source and prints the row on a PrintDocument.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace GrapeCity.Win.MultiRow
{
    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(int rowIndex, int cellIndex, string cellName)
        {
            RowIndex = rowIndex;
            CellIndex = cellIndex;
            CellName = cellName;
        }

        public int RowIndex { get; }
        public int CellIndex { get; }
        public string CellName { get; }
    }

    public class RowCollection : IEnumerable<Row>
    {
        private readonly List<Row> rows = new List<Row>();
        private readonly GcMultiRow grid;

        internal RowCollection(GcMultiRow grid) { this.grid = grid; }

        public int Count => rows.Count;
        public Row this[int index] => rows[index];

        /// <summary>Adds a row built from copies of the template's cells; returns its index.</summary>
        public int Add()
        {
            if (grid.Template == null) throw new InvalidOperationException("The grid has no Template.");
            rows.Add(grid.Template.Row.CopyFor(grid));
            grid.Invalidate();
            return rows.Count - 1;
        }

        internal void Clear() => rows.Clear();

        /// <summary>One row per item, keeping the rows that are there (and their unbound values).</summary>
        internal void BindTo(IList items)
        {
            while (rows.Count > items.Count)
            {
                rows[rows.Count - 1].DataItem = null;
                rows.RemoveAt(rows.Count - 1);
            }
            while (rows.Count < items.Count) rows.Add(grid.Template.Row.CopyFor(grid));
            for (int i = 0; i < items.Count; i++) rows[i].DataItem = items[i];
        }

        public IEnumerator<Row> GetEnumerator() => rows.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => rows.GetEnumerator();
    }

    public class PrintSettings
    {
        public MultiRowContentAlignment Alignment { get; set; }
        public bool HorizontalPageBreak { get; set; }
        public PrintHeader PrintHeader { get; set; }
        public PrintFooter PrintFooter { get; set; }
        public MultiRowPrintRange PrintRange { get; set; }
        public float ZoomFactor { get; set; } = 1F;
    }

    /// <summary>Which keys do what; the grid asks it when a key is pressed while a cell is edited.</summary>
    public class ShortcutKeyManager
    {
        private readonly Dictionary<Keys, SelectionActions> actions = new Dictionary<Keys, SelectionActions>();

        public void Register(SelectionActions action, Keys key) => actions[key] = action;
        public void Unregister(Keys key) => actions.Remove(key);

        internal bool IsRegistered(Keys key, SelectionActions action) =>
            actions.TryGetValue(key, out var registered) && registered == action;
    }

    public partial class GcMultiRow : ScrollableControl
    {
        private Template template;
        private object dataSource;
        private PropertyDescriptorCollection fields;
        private PrintDocument document;

        public GcMultiRow()
        {
            Rows = new RowCollection(this);
            InitializeView();
        }

        public event EventHandler<CellEventArgs> CellValueChanged;
        public event EventHandler CurrentCellChanged;

        public RowCollection Rows { get; }
        public int RowCount => Rows.Count;
        public PrintSettings PrintSettings { get; } = new PrintSettings();
        public ShortcutKeyManager ShortcutKeyManager { get; } = new ShortcutKeyManager();

        public bool AllowUserToAddRows { get; set; }
        public EditMode EditMode { get; set; }
        public int MouseWheelCount { get; set; }
        public bool MultiSelect { get; set; }

        /// <summary>No cell can be edited while it is true.</summary>
        public bool ReadOnly { get; set; }

        public ScrollBarMode ScrollBarMode { get; set; }
        public SplitMode SplitMode { get; set; }
        public ScrollMode VerticalScrollMode { get; set; }
        public ViewMode ViewMode { get; set; }

        /// <summary>Setting it starts the rows again: one per data item when bound, none otherwise.</summary>
        public Template Template
        {
            get { return template; }
            set
            {
                EndEdit();
                template = value;
                Rows.Clear();
                currentCellIndex = -1;
                BindRows();
                UpdateScrollSize();
                Invalidate();
            }
        }

        /// <summary>A list (a BindingSource in the program): one row per item.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is IBindingList oldList) oldList.ListChanged -= DataSource_ListChanged;
                if (dataSource is BindingSource oldSource) oldSource.CurrentChanged -= DataSource_CurrentChanged;
                dataSource = value;
                if (dataSource is IBindingList list) list.ListChanged += DataSource_ListChanged;
                if (dataSource is BindingSource source) source.CurrentChanged += DataSource_CurrentChanged;
                BindRows();
                Invalidate();
            }
        }

        /// <summary>The grid draws its current row on this document's pages.</summary>
        public PrintDocument Document
        {
            get { return document; }
            set
            {
                if (document != null) document.PrintPage -= Document_PrintPage;
                document = value;
                if (document != null) document.PrintPage += Document_PrintPage;
            }
        }

        internal PropertyDescriptor FindField(string name) => fields?.Find(name, true);

        private void BindRows()
        {
            var items = dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList;
            fields = items == null ? null : ListBindingHelper.GetListItemProperties(dataSource);
            if (items != null && template != null) Rows.BindTo(items);
        }

        private void DataSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType != ListChangedType.ItemChanged) BindRows();
            CellValuesChanged(null);
        }

        private void DataSource_CurrentChanged(object sender, EventArgs e)
        {
            EndEdit();
            Invalidate();
        }

        /// <summary>The row shown and printed: the data source's current item, otherwise the first row.</summary>
        internal Row CurrentRow
        {
            get
            {
                int index = dataSource is BindingSource source ? source.Position : 0;
                return index >= 0 && index < Rows.Count ? Rows[index] : null;
            }
        }

        protected virtual void OnCellValueChanged(CellEventArgs e) => CellValueChanged?.Invoke(this, e);
        protected virtual void OnCurrentCellChanged(EventArgs e) => CurrentCellChanged?.Invoke(this, e);

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                EndEdit();
                DataSource = null;
                Document = null;
            }
            base.Dispose(disposing);
        }
    }
}
