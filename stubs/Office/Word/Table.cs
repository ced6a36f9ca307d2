// Stand-in for Microsoft Word (the Office program), which this machine lacks.
// Tables live in the document's text: every cell's text ends with "\r\a", and so does every
// row. A table knows where its text starts and ends, its size, column widths and indent.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    public class Tables : IEnumerable
    {
        private readonly Document document;

        internal Tables(Document document)
        {
            this.document = document;
        }

        public int Count
        {
            get { return document.TablesInOrder().Count; }
        }

        /// <summary>
        /// The n-th table (1-based) in document order.
        /// </summary>
        public Table this[int Index]
        {
            get
            {
                List<Table> ordered = document.TablesInOrder();
                if (Index < 1 || Index > ordered.Count)
                    throw new COMException("The requested member of the collection does not exist.");
                return ordered[Index - 1];
            }
        }

        /// <summary>
        /// Puts an empty table in place of the range's text. A table starts a paragraph of its
        /// own, so a paragraph mark goes before it when the range starts inside a paragraph.
        /// Columns share the 432 pt (6 in) text width.
        /// </summary>
        public Table Add(Range Range, int NumRows, int NumColumns, ref object DefaultTableBehavior, ref object AutoFitBehavior)
        {
            if (NumRows < 1 || NumColumns < 1 || NumColumns > 63)
                throw new COMException("The number must be between 1 and 63.");
            int at = Range.start;
            string before = (at > 0 && document.text[at - 1] != '\r') ? "\r" : string.Empty;
            StringBuilder cells = new StringBuilder();
            for (int r = 0; r < NumRows; r++)
            {
                for (int c = 0; c <= NumColumns; c++)
                    cells.Append(Document.CellMark);
            }
            document.Edit(at, Range.end, before + cells);
            Table table = new Table(document, new Range(document, at + before.Length, at + before.Length + cells.Length), NumRows, NumColumns);
            document.tables.Add(table);
            return table;
        }

        public IEnumerator GetEnumerator()
        {
            return document.TablesInOrder().GetEnumerator();
        }
    }

    public class Table
    {
        internal const float TextWidth = 432f;

        private readonly Document document;
        internal readonly Range span;
        internal readonly int rowCount, columnCount;
        internal readonly float[] widths;
        internal float leftIndent;

        internal Table(Document document, Range span, int rows, int columns)
        {
            this.document = document;
            this.span = span;
            rowCount = rows;
            columnCount = columns;
            widths = new float[columns];
            for (int i = 0; i < columns; i++)
                widths[i] = TextWidth / columns;
        }

        public string ID { get; set; }

        public Rows Rows
        {
            get { return new Rows(this); }
        }

        public Columns Columns
        {
            get { return new Columns(this); }
        }

        public Cell Cell(int Row, int Column)
        {
            return new Cell(CellRange(Row, Column));
        }

        public void Select()
        {
            document.ActiveWindow.Selection.Set(span.start, span.end);
        }

        internal Document Document
        {
            get { return document; }
        }

        /// <summary>
        /// The text of a cell, without its end mark.
        /// </summary>
        internal Range CellRange(int row, int column)
        {
            if (row < 1 || row > rowCount || column < 1 || column > columnCount)
                throw new COMException("The requested member of the collection does not exist.");
            List<int> marks = Marks();
            int m = (row - 1) * (columnCount + 1) + (column - 1);
            int start = m == 0 ? span.start : marks[m - 1] + Document.CellMark.Length;
            return new Range(document, start, marks[m]);
        }

        /// <summary>
        /// A row from its first cell to its end-of-row mark.
        /// </summary>
        internal Range RowRange(int row)
        {
            if (row < 1 || row > rowCount)
                throw new COMException("The requested member of the collection does not exist.");
            List<int> marks = Marks();
            int first = (row - 1) * (columnCount + 1);
            int start = first == 0 ? span.start : marks[first - 1] + Document.CellMark.Length;
            return new Range(document, start, marks[first + columnCount] + Document.CellMark.Length);
        }

        /// <summary>
        /// The table is whole while its text still holds all its cell and row marks.
        /// </summary>
        internal bool IsWhole()
        {
            return span.end > span.start && Marks().Count == rowCount * (columnCount + 1);
        }

        private List<int> Marks()
        {
            List<int> marks = new List<int>();
            string text = document.text.ToString(span.start, span.end - span.start);
            for (int i = text.IndexOf(Document.CellMark, StringComparison.Ordinal); i >= 0; i = text.IndexOf(Document.CellMark, i + 2, StringComparison.Ordinal))
                marks.Add(span.start + i);
            return marks;
        }
    }

    public class Cell
    {
        private readonly Range range;

        internal Cell(Range range)
        {
            this.range = range;
        }

        public Range Range
        {
            get { return range; }
        }
    }

    public class Rows
    {
        private readonly Table table;

        internal Rows(Table table)
        {
            this.table = table;
        }

        public int Count
        {
            get { return table.rowCount; }
        }

        public Row this[int Index]
        {
            get
            {
                if (Index < 1 || Index > table.rowCount)
                    throw new COMException("The requested member of the collection does not exist.");
                return new Row(table, Index);
            }
        }

        /// <summary>
        /// Moves the table's left edge to LeftIndent. wdAdjustFirstColumn narrows or widens the
        /// first column so the other columns keep their places; wdAdjustProportional keeps the
        /// right edge and scales every column; wdAdjustNone moves the whole table.
        /// </summary>
        public void SetLeftIndent(float LeftIndent, WdRulerStyle RulerStyle)
        {
            float shift = LeftIndent - table.leftIndent;
            if (RulerStyle == WdRulerStyle.wdAdjustFirstColumn)
                table.widths[0] -= shift;
            else if (RulerStyle == WdRulerStyle.wdAdjustProportional)
            {
                float total = 0;
                foreach (float w in table.widths)
                    total += w;
                for (int i = 0; i < table.widths.Length; i++)
                    table.widths[i] *= (total - shift) / total;
            }
            table.leftIndent = LeftIndent;
        }
    }

    public class Row
    {
        private readonly Table table;
        private readonly int index;

        internal Row(Table table, int index)
        {
            this.table = table;
            this.index = index;
        }

        public void Select()
        {
            Range row = table.RowRange(index);
            table.Document.ActiveWindow.Selection.Set(row.start, row.end);
        }
    }

    public class Columns
    {
        private readonly Table table;

        internal Columns(Table table)
        {
            this.table = table;
        }

        public int Count
        {
            get { return table.columnCount; }
        }

        public Column this[int Index]
        {
            get
            {
                if (Index < 1 || Index > table.columnCount)
                    throw new COMException("The requested member of the collection does not exist.");
                return new Column(table, Index);
            }
        }
    }

    public class Column
    {
        private readonly Table table;
        private readonly int index;

        internal Column(Table table, int index)
        {
            this.table = table;
            this.index = index;
        }

        /// <summary>
        /// Selects the column's cells.
        /// </summary>
        public void Select()
        {
            List<Range> cells = new List<Range>();
            for (int r = 1; r <= table.rowCount; r++)
                cells.Add(table.CellRange(r, index));
            table.Document.ActiveWindow.Selection.SetParts(cells);
        }

        /// <summary>
        /// Sets the column's width. The columns to its right then take up the difference:
        /// wdAdjustProportional scales them, wdAdjustSameWidth makes them equal, and
        /// wdAdjustFirstColumn changes only the next one; wdAdjustNone leaves them.
        /// </summary>
        public void SetWidth(float ColumnWidth, WdRulerStyle RulerStyle)
        {
            float[] widths = table.widths;
            int i = index - 1;
            float change = ColumnWidth - widths[i];
            widths[i] = ColumnWidth;
            int right = widths.Length - index;
            if (right == 0 || RulerStyle == WdRulerStyle.wdAdjustNone)
                return;
            float rest = 0;
            for (int k = index; k < widths.Length; k++)
                rest += widths[k];
            for (int k = index; k < widths.Length; k++)
            {
                if (RulerStyle == WdRulerStyle.wdAdjustProportional)
                    widths[k] *= (rest - change) / rest;
                else if (RulerStyle == WdRulerStyle.wdAdjustSameWidth)
                    widths[k] = (rest - change) / right;
                else if (k == index)
                    widths[k] -= change;
            }
        }
    }
}
