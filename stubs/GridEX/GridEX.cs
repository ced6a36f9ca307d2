// Stand-in for the commercial grid control Janus.Windows.GridEX (GridEX for WinForms), which this
// machine lacks. Only the members FrmRecovery calls: the unbound grid with its layout (columns read
// from the layout string), AddItem, RecordCount, CurrentRow.Cells[key].Text and SelectionChanged,
// shown on a plain WinForms ListView. The look settings are kept; grid lines and the automatic
// column widths are applied, the colours of the format styles are not drawn.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace Janus.Windows.GridEX
{
    public enum BoundMode { Bound, Unbound }
    public enum ColumnAutoSizeMode { Default, AllCells, AllCellsAndHeader, ColumnHeader, DisplayedCells, DisplayedCellsAndHeader }
    public enum EnterKeyBehavior { None, NextCell, NextRow }
    public enum BackgroundGradientMode { None, Horizontal, Vertical, Diagonal }
    public enum GridLineStyle { None, Solid, Dashed, Dotted }
    public enum HideSelection { Highlight, HighlightInactive, Hide }
    public enum NewRowPosition { TopRow, BottomRow }
    public enum InheritableBoolean { Default, True, False }
    public enum TriState { Empty, True, False }
    public enum TextAlignment { Empty, Near, Center, Far }
    public enum TotalRowPosition { BottomScrollable, BottomFixed }
    public enum UpdateMode { CellUpdate, RowUpdate }
    public enum VisualStyle { Standard, VS2005, Office2003, Office2007 }

    public class GridEXFormatStyle
    {
        public Color BackColor { get; set; }
        public Color BackColorGradient { get; set; }
        public BackgroundGradientMode BackgroundGradientMode { get; set; }
        public float Blend { get; set; }
        public Color ForeColor { get; set; }
        public TriState FontBold { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    /// <summary>
    /// A saved layout. LayoutString holds the columns as XML:
    /// GridEXLayoutData/RootTable/Columns/ColumnN with Key, Caption, Visible and Width.
    /// </summary>
    public class GridEXLayout
    {
        public bool IsCurrentLayout { get; set; }
        public string Key { get; set; }
        public string LayoutString { get; set; }

        internal List<GridEXColumn> ReadColumns()
        {
            List<GridEXColumn> columns = new List<GridEXColumn>();
            if (string.IsNullOrEmpty(LayoutString))
                return columns;

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(LayoutString);
            foreach (XmlNode node in doc.SelectNodes("/GridEXLayoutData/RootTable/Columns/*"))
            {
                GridEXColumn column = new GridEXColumn();
                column.Key = text(node, "Key", node.Attributes["ID"] != null ? node.Attributes["ID"].Value : node.Name);
                column.Caption = text(node, "Caption", column.Key);
                column.Visible = !"False".Equals(text(node, "Visible", "True"), StringComparison.OrdinalIgnoreCase);
                column.Width = int.Parse(text(node, "Width", "0"));
                columns.Add(column);
            }
            return columns;
        }

        private static string text(XmlNode node, string name, string defaultValue)
        {
            XmlNode child = node.SelectSingleNode(name);
            return child != null ? child.InnerText : defaultValue;
        }
    }

    public class GridEXLayoutCollection : Collection<GridEXLayout>
    {
        private readonly GridEX grid;

        internal GridEXLayoutCollection(GridEX grid)
        {
            this.grid = grid;
        }

        public void AddRange(GridEXLayout[] layouts)
        {
            foreach (GridEXLayout layout in layouts)
                Add(layout);
            grid.ApplyCurrentLayout();
        }
    }

    public class GridEXColumn
    {
        public string Key { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; }
    }

    public class GridEXCell
    {
        internal GridEXCell(GridEXColumn column, object value)
        {
            Column = column;
            Value = value;
        }

        public GridEXColumn Column { get; private set; }
        /// <summary>
        /// Read-only in this stub, holding the value given to AddItem, whereas GridEX also lets
        /// code assign a cell's Value.
        /// </summary>
        public object Value { get; private set; }

        public string Text
        {
            get { return Value == null ? string.Empty : Convert.ToString(Value); }
        }
    }

    public class GridEXCellCollection
    {
        private readonly List<GridEXCell> cells;

        internal GridEXCellCollection(List<GridEXCell> cells)
        {
            this.cells = cells;
        }

        public GridEXCell this[string key]
        {
            get
            {
                foreach (GridEXCell cell in cells)
                    if (cell.Column.Key == key)
                        return cell;
                throw new ArgumentException("Die Spalte '" + key + "' gibt es nicht.", "key");
            }
        }
    }

    public class GridEXRow
    {
        internal GridEXRow(GridEXCellCollection cells)
        {
            Cells = cells;
        }

        public GridEXCellCollection Cells { get; private set; }
    }

    /// <summary>
    /// The unbound grid: rows are added with AddItem, one value per layout column in layout order;
    /// hidden columns keep their values but are not shown.
    /// </summary>
    public class GridEX : UserControl, ISupportInitialize
    {
        private readonly ListView list;
        private readonly List<GridEXColumn> columns = new List<GridEXColumn>();
        private readonly List<GridEXRow> rows = new List<GridEXRow>();
        private GridEXRow currentRow;
        private bool initializing;

        public event EventHandler SelectionChanged;

        public GridEX()
        {
            list = new ListView();
            list.View = View.Details;
            list.FullRowSelect = true;
            list.MultiSelect = false;
            list.HideSelection = false;
            list.Dock = DockStyle.Fill;
            list.SelectedIndexChanged += list_SelectedIndexChanged;
            Controls.Add(list);

            Layouts = new GridEXLayoutCollection(this);
            FocusCellFormatStyle = new GridEXFormatStyle();
            SelectedFormatStyle = new GridEXFormatStyle();
            SelectedInactiveFormatStyle = new GridEXFormatStyle();
            TotalRowFormatStyle = new GridEXFormatStyle();
        }

        public BoundMode BoundMode { get; set; }
        public bool ColumnAutoResize { get; set; }
        public ColumnAutoSizeMode ColumnAutoSizeMode { get; set; }
        public bool EmptyRows { get; set; }
        public EnterKeyBehavior EnterKeyBehavior { get; set; }
        public GridEXFormatStyle FocusCellFormatStyle { get; private set; }
        public GridEXFormatStyle SelectedFormatStyle { get; private set; }
        public GridEXFormatStyle SelectedInactiveFormatStyle { get; private set; }
        public GridEXFormatStyle TotalRowFormatStyle { get; private set; }
        /// <summary>
        /// Only kept: this stub draws no group-by box, whereas GridEX shows the box for grouping
        /// rows by a column when this is true.
        /// </summary>
        public bool GroupByBoxVisible { get; set; }
        public HideSelection HideSelection { get; set; }
        public GridEXLayoutCollection Layouts { get; private set; }
        public NewRowPosition NewRowPosition { get; set; }
        /// <summary>
        /// TotalRow and TotalRowPosition are only kept here, and the stub draws no total row,
        /// whereas GridEX shows a total row when this is True.
        /// </summary>
        public InheritableBoolean TotalRow { get; set; }
        public TotalRowPosition TotalRowPosition { get; set; }
        public UpdateMode UpdateMode { get; set; }
        public VisualStyle VisualStyle { get; set; }

        public GridLineStyle GridLineStyle
        {
            // Dashed and Dotted are drawn as the ListView's solid lines and read back as Solid,
            // whereas GridEX returns the style that was set.
            get { return list.GridLines ? GridLineStyle.Solid : GridLineStyle.None; }
            set { list.GridLines = value != GridLineStyle.None; }
        }

        public int RecordCount
        {
            get { return rows.Count; }
        }

        /// <summary>
        /// The row selected last; the first row added until another is selected, null while the
        /// grid has no rows.
        /// </summary>
        public GridEXRow CurrentRow
        {
            get { return currentRow; }
        }

        public GridEXRow AddItem(params object[] values)
        {
            List<GridEXCell> cells = new List<GridEXCell>();
            for (int i = 0; i < columns.Count; i++)
                cells.Add(new GridEXCell(columns[i], i < values.Length ? values[i] : null));
            GridEXRow row = new GridEXRow(new GridEXCellCollection(cells));
            rows.Add(row);

            ListViewItem item = null;
            foreach (GridEXCell cell in cells)
            {
                if (!cell.Column.Visible)
                    continue;
                if (item == null)
                    item = new ListViewItem(cell.Text);
                else
                    item.SubItems.Add(cell.Text);
            }
            if (item != null)
            {
                item.Tag = row;
                list.Items.Add(item);
            }
            autoSizeColumns();
            if (currentRow == null)
            {
                currentRow = row;
                if (item != null)
                    item.Selected = true;
            }
            return row;
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            ApplyCurrentLayout();
        }

        internal void ApplyCurrentLayout()
        {
            if (initializing)
                return;
            GridEXLayout current = null;
            foreach (GridEXLayout layout in Layouts)
                if (layout.IsCurrentLayout || current == null)
                    current = layout;
            if (current == null)
                return;

            columns.Clear();
            columns.AddRange(current.ReadColumns());
            list.Columns.Clear();
            foreach (GridEXColumn column in columns)
                if (column.Visible)
                    list.Columns.Add(column.Caption, column.Width > 0 ? column.Width : 60);
            autoSizeColumns();
        }

        /// <summary>
        /// When the grid is first shown, SelectionChanged reports the current row, as a selection
        /// change does.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (currentRow != null && SelectionChanged != null)
                SelectionChanged(this, EventArgs.Empty);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            autoSizeColumns();
        }

        /// <summary>
        /// AllCellsAndHeader: each column as wide as its caption or widest cell; with
        /// ColumnAutoResize the widths are then scaled to fill the grid's width.
        /// </summary>
        private void autoSizeColumns()
        {
            if (list.Columns.Count == 0)
                return;
            int[] widths = new int[list.Columns.Count];
            int total = 0;
            for (int i = 0; i < widths.Length; i++)
            {
                widths[i] = list.Columns[i].Width;
                if (ColumnAutoSizeMode == ColumnAutoSizeMode.AllCellsAndHeader)
                {
                    widths[i] = TextRenderer.MeasureText(list.Columns[i].Text, Font).Width + 12;
                    foreach (ListViewItem item in list.Items)
                        widths[i] = Math.Max(widths[i], TextRenderer.MeasureText(item.SubItems[i].Text, Font).Width + 12);
                }
                total += widths[i];
            }
            int available = list.ClientSize.Width - 4;
            for (int i = 0; i < widths.Length; i++)
            {
                if (ColumnAutoResize && total > 0 && available > 0)
                    widths[i] = widths[i] * available / total;
                list.Columns[i].Width = widths[i];
            }
        }

        private void list_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (list.SelectedItems.Count == 0)
                return;
            currentRow = (GridEXRow)list.SelectedItems[0].Tag;
            if (SelectionChanged != null)
                SelectionChanged(this, EventArgs.Empty);
        }
    }
}
