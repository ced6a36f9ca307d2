// Stand-in for Microsoft Excel (the Office program), which this machine lacks.
// A range is a rectangle of cells on a sheet; reading and writing it works on the sheet's
// cells. Copy puts a snapshot on the application's clipboard that Insert and PasteSpecial use.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// What a single index counts in: cells, rows (Worksheet.Rows, Range.Rows) or columns.
    /// </summary>
    internal enum RangeKind
    {
        Cells,
        Rows,
        Columns
    }

    public class Range
    {
        internal readonly Worksheet sheet;
        internal readonly int r1, c1, r2, c2;
        internal readonly RangeKind kind;

        internal Range(Worksheet sheet, int r1, int c1, int r2, int c2, RangeKind kind)
        {
            if (r1 < 1 || c1 < 1 || r2 > Application.MaxRows || c2 > Application.MaxColumns)
                throw new COMException("Exception from HRESULT: 0x800A03EC (range outside the sheet).");
            this.sheet = sheet;
            this.r1 = r1;
            this.c1 = c1;
            this.r2 = r2;
            this.c2 = c2;
            this.kind = kind;
        }

        private int RowCount
        {
            get { return r2 - r1 + 1; }
        }

        private int ColumnCount
        {
            get { return c2 - c1 + 1; }
        }

        private bool WholeRows
        {
            get { return c1 == 1 && c2 == Application.MaxColumns; }
        }

        private bool WholeColumns
        {
            get { return r1 == 1 && r2 == Application.MaxRows; }
        }

        /// <summary>
        /// [row, column] is the cell at that 1-based offset; with the column missing, a Rows range
        /// gives its n-th row and a Columns range its n-th column. Setting writes the cell's value.
        /// </summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get { return CellAt(RowIndex, ColumnIndex); }
            set { CellAt(RowIndex, ColumnIndex).SetValues(value); }
        }

        public int Row
        {
            get { return r1; }
        }

        public int Column
        {
            get { return c1; }
        }

        public Range Rows
        {
            get { return new Range(sheet, r1, c1, r2, c2, RangeKind.Rows); }
        }

        public Range Columns
        {
            get { return new Range(sheet, r1, c1, r2, c2, RangeKind.Columns); }
        }

        public Range EntireRow
        {
            get { return new Range(sheet, r1, 1, r2, Application.MaxColumns, RangeKind.Rows); }
        }

        public int Count
        {
            get
            {
                if (kind == RangeKind.Rows)
                    return RowCount;
                if (kind == RangeKind.Columns)
                    return ColumnCount;
                return RowCount * ColumnCount;
            }
        }

        /// <summary>
        /// One cell gives its value; several give a 1-based [row, column] array. Dates come as
        /// OLE Automation numbers here.
        /// </summary>
        public object Value2
        {
            get { return GetValues(true); }
            set { SetValues(value); }
        }

        public object get_Value(object RangeValueDataType)
        {
            return GetValues(false);
        }

        public void set_Value(object RangeValueDataType, object value)
        {
            SetValues(value);
        }

        /// <summary>
        /// Set on whole columns, the format also holds for cells written there later.
        /// </summary>
        public object NumberFormat
        {
            get { return FirstFormat.NumberFormat; }
            set
            {
                if (WholeColumns)
                {
                    for (int c = c1; c <= c2; c++)
                        sheet.columnNumberFormats[c] = value;
                }
                ApplyFormat(f => f.NumberFormat = value);
            }
        }

        public object HorizontalAlignment
        {
            get { return FirstFormat.HorizontalAlignment; }
            set { ApplyFormat(f => f.HorizontalAlignment = value); }
        }

        public Font Font
        {
            get { return new Font(this); }
        }

        public Borders Borders
        {
            get { return new Borders(this); }
        }

        /// <summary>
        /// Makes the range one merged area; like Excel, only the upper-left value is kept.
        /// </summary>
        public void Merge(object Across)
        {
            foreach (long key in sheet.KeysIn(r1, c1, r2, c2))
            {
                if (key != Worksheet.Key(r1, c1))
                    sheet.cells[key].Value = null;
            }
            sheet.mergedAreas.Add(new int[] { r1, c1, r2, c2 });
        }

        /// <summary>
        /// Deletes the cells and moves the cells below up (whole rows: every column).
        /// </summary>
        public object Delete(object Shift)
        {
            if (WholeColumns && !WholeRows)
                throw new NotSupportedException("This Excel stand-in deletes rows and cells upward only, not whole columns.");
            sheet.ShiftUp(r1, r2, c1, c2);
            return true;
        }

        /// <summary>
        /// Without a destination the cells go to the clipboard as a snapshot of values and formats.
        /// </summary>
        public object Copy(object Destination)
        {
            CopiedCells copied = new CopiedCells(this);
            Range destination = Destination as Range;
            if (destination != null)
                destination.PasteCopied(copied, true, true);
            else
                sheet.Workbook.Application.copied = copied;
            return true;
        }

        /// <summary>
        /// Shifts cells down to make room. With copied cells waiting, their rows are inserted and
        /// filled with them ("Insert Copied Cells"); otherwise as many empty rows as the range has.
        /// </summary>
        public object Insert(object Shift, object CopyOrigin)
        {
            CopiedCells copied = sheet.Workbook.Application.copied;
            if (copied != null)
            {
                int columnEnd = WholeRows ? Application.MaxColumns : c1 + copied.columns - 1;
                sheet.ShiftDown(r1, copied.rows, c1, columnEnd);
                new Range(sheet, r1, c1, r1, c1, RangeKind.Cells).PasteCopied(copied, true, true);
            }
            else
                sheet.ShiftDown(r1, RowCount, c1, c2);
            return true;
        }

        public object Activate()
        {
            CheckActiveSheet("Activate");
            sheet.selection = this;
            return true;
        }

        public object Select()
        {
            CheckActiveSheet("Select");
            sheet.selection = this;
            return true;
        }

        /// <summary>
        /// Pastes the clipboard's values, formats or both. A destination that is a multiple of the
        /// copied block in both directions is filled with repeats of it, as in Excel.
        /// </summary>
        public object PasteSpecial(XlPasteType Paste, XlPasteSpecialOperation Operation, object SkipBlanks, object Transpose)
        {
            CopiedCells copied = sheet.Workbook.Application.copied;
            if (copied == null)
                throw new COMException("PasteSpecial method of Range class failed: nothing has been copied.");
            PasteCopied(copied, Paste != XlPasteType.xlPasteFormats, Paste != XlPasteType.xlPasteValues);
            return true;
        }

        /// <summary>
        /// Fits each column's width to its longest text, counted in characters.
        /// </summary>
        public object AutoFit()
        {
            Dictionary<int, double> widths = new Dictionary<int, double>();
            foreach (long key in sheet.KeysIn(r1, c1, r2, c2))
            {
                object value = sheet.cells[key].Value;
                if (value == null)
                    continue;
                int c = Worksheet.ColumnOf(key);
                double width = Convert.ToString(value).Length + 0.71;
                double old;
                if (!widths.TryGetValue(c, out old) || width > old)
                    widths[c] = width;
            }
            foreach (KeyValuePair<int, double> kv in widths)
                sheet.columnWidths[kv.Key] = kv.Value;
            return true;
        }

        private Range CellAt(object rowIndex, object columnIndex)
        {
            int i = Convert.ToInt32(rowIndex);
            if (columnIndex == null || columnIndex is System.Reflection.Missing)
            {
                if (kind == RangeKind.Rows)
                    return new Range(sheet, r1 + i - 1, c1, r1 + i - 1, c2, RangeKind.Rows);
                if (kind == RangeKind.Columns)
                    return new Range(sheet, r1, c1 + i - 1, r2, c1 + i - 1, RangeKind.Columns);
                return new Range(sheet, r1 + (i - 1) / ColumnCount, c1 + (i - 1) % ColumnCount,
                                 r1 + (i - 1) / ColumnCount, c1 + (i - 1) % ColumnCount, RangeKind.Cells);
            }
            int j = Convert.ToInt32(columnIndex);
            return new Range(sheet, r1 + i - 1, c1 + j - 1, r1 + i - 1, c1 + j - 1, RangeKind.Cells);
        }

        private CellFormat FirstFormat
        {
            get
            {
                Cell cell = sheet.GetCell(r1, c1);
                return cell == null ? new CellFormat() : cell.Format;
            }
        }

        private object GetValues(bool datesAsNumbers)
        {
            if (RowCount == 1 && ColumnCount == 1)
                return Read(sheet.GetCell(r1, c1), datesAsNumbers);
            object[,] values = (object[,])Array.CreateInstance(typeof(object), new int[] { RowCount, ColumnCount }, new int[] { 1, 1 });
            foreach (long key in sheet.KeysIn(r1, c1, r2, c2))
                values[Worksheet.RowOf(key) - r1 + 1, Worksheet.ColumnOf(key) - c1 + 1] = Read(sheet.cells[key], datesAsNumbers);
            return values;
        }

        private static object Read(Cell cell, bool datesAsNumbers)
        {
            if (cell == null || cell.Value == null)
                return null;
            if (datesAsNumbers && cell.Value is DateTime)
                return ((DateTime)cell.Value).ToOADate();
            return cell.Value;
        }

        /// <summary>
        /// A 2-D array fills the range by [row, column] from its own lower bounds, a 1-D array
        /// fills each row; as in Excel, cells of the range beyond the array get #N/A. A single
        /// value fills every cell.
        /// </summary>
        internal void SetValues(object value)
        {
            Array array = value as Array;
            if (array != null && (array.Rank == 1 || array.Rank == 2))
            {
                int lb0 = array.GetLowerBound(0), lb1 = array.Rank == 2 ? array.GetLowerBound(1) : 0;
                int rows = array.Rank == 2 ? array.GetLength(0) : RowCount;
                int cols = array.Rank == 2 ? array.GetLength(1) : array.Length;
                for (int r = 0; r < RowCount; r++)
                {
                    for (int c = 0; c < ColumnCount; c++)
                    {
                        if (r >= rows || c >= cols)
                            Write(r1 + r, c1 + c, "#N/A");
                        else
                            Write(r1 + r, c1 + c, array.Rank == 2 ? array.GetValue(lb0 + r, lb1 + c) : array.GetValue(lb0 + c));
                    }
                }
            }
            else
            {
                for (int r = r1; r <= r2; r++)
                    for (int c = c1; c <= c2; c++)
                        Write(r, c, value);
            }
        }

        /// <summary>
        /// Numbers are kept as doubles, as Excel holds them; null or "" empties the cell.
        /// </summary>
        private void Write(int row, int column, object value)
        {
            if (value == null || (value is string && ((string)value).Length == 0))
            {
                Cell cell = sheet.GetCell(row, column);
                if (cell != null)
                    cell.Value = null;
                return;
            }
            if (value is int || value is long || value is short || value is byte || value is float || value is decimal || value is uint || value is ulong || value is ushort || value is sbyte)
                value = Convert.ToDouble(value);
            sheet.GetOrCreateCell(row, column).Value = value;
        }

        /// <summary>
        /// Applies a format change to every cell of a bounded range, or to the stored cells of
        /// whole rows or columns.
        /// </summary>
        internal void ApplyFormat(Action<CellFormat> change)
        {
            if (WholeRows || WholeColumns)
            {
                foreach (long key in sheet.KeysIn(r1, c1, r2, c2))
                    change(sheet.cells[key].Format);
            }
            else
            {
                for (int r = r1; r <= r2; r++)
                    for (int c = c1; c <= c2; c++)
                        change(sheet.GetOrCreateCell(r, c).Format);
            }
        }

        /// <summary>
        /// Changes the border line that a Borders index means for this range: the outer edges on
        /// the cells along them, the inside lines between neighbouring cells, the diagonals in
        /// every cell.
        /// </summary>
        internal void ApplyBorder(XlBordersIndex index, Action<BorderLine> change)
        {
            List<long> keys = new List<long>();
            if (WholeRows || WholeColumns)
                keys = sheet.KeysIn(r1, c1, r2, c2);
            else
            {
                for (int r = r1; r <= r2; r++)
                    for (int c = c1; c <= c2; c++)
                        keys.Add(Worksheet.Key(r, c));
            }
            foreach (long key in keys)
            {
                int r = Worksheet.RowOf(key), c = Worksheet.ColumnOf(key);
                XlBordersIndex side = index;
                switch (index)
                {
                    case XlBordersIndex.xlEdgeLeft: if (c != c1) continue; break;
                    case XlBordersIndex.xlEdgeRight: if (c != c2) continue; break;
                    case XlBordersIndex.xlEdgeTop: if (r != r1) continue; break;
                    case XlBordersIndex.xlEdgeBottom: if (r != r2) continue; break;
                    case XlBordersIndex.xlInsideVertical: if (c == c1) continue; side = XlBordersIndex.xlEdgeLeft; break;
                    case XlBordersIndex.xlInsideHorizontal: if (r == r1) continue; side = XlBordersIndex.xlEdgeTop; break;
                }
                change(sheet.GetOrCreateCell(r, c).Format.Line(side));
            }
        }

        internal BorderLine FirstLine(XlBordersIndex index)
        {
            XlBordersIndex side = index == XlBordersIndex.xlInsideVertical ? XlBordersIndex.xlEdgeLeft
                                : index == XlBordersIndex.xlInsideHorizontal ? XlBordersIndex.xlEdgeTop : index;
            BorderLine line;
            return FirstFormat.Lines.TryGetValue(side, out line) ? line : new BorderLine();
        }

        private void PasteCopied(CopiedCells copied, bool values, bool formats)
        {
            bool single = RowCount == 1 && ColumnCount == 1;
            int tilesDown = (!single && RowCount % copied.rows == 0) ? RowCount / copied.rows : 1;
            int tilesAcross = (!single && ColumnCount % copied.columns == 0) ? ColumnCount / copied.columns : 1;
            for (int tr = 0; tr < tilesDown; tr++)
            {
                for (int tc = 0; tc < tilesAcross; tc++)
                {
                    int top = r1 + tr * copied.rows, left = c1 + tc * copied.columns;
                    int bottom = Math.Min(top + copied.rows - 1, Application.MaxRows);
                    int right = Math.Min(left + copied.columns - 1, Application.MaxColumns);
                    foreach (long key in sheet.KeysIn(top, left, bottom, right))
                    {
                        Cell cell = sheet.cells[key];
                        if (values)
                            cell.Value = null;
                        if (formats)
                            cell.Format = new CellFormat();
                    }
                    foreach (KeyValuePair<long, Cell> kv in copied.cells)
                    {
                        int row = top + Worksheet.RowOf(kv.Key), column = left + Worksheet.ColumnOf(kv.Key);
                        if (row > Application.MaxRows || column > Application.MaxColumns)
                            continue;
                        Cell cell = sheet.GetOrCreateCell(row, column);
                        if (values)
                            cell.Value = kv.Value.Value;
                        if (formats)
                            cell.Format = kv.Value.Format.Clone();
                    }
                }
            }
        }

        private void CheckActiveSheet(string method)
        {
            if (sheet.Workbook.activeSheet != sheet)
                throw new COMException(method + " method of Range class failed: the sheet is not the active sheet.");
        }
    }

    /// <summary>
    /// What Range.Copy leaves on the clipboard: the size of the block and a copy of its cells,
    /// keyed by their 0-based offset from the block's upper-left cell.
    /// </summary>
    internal class CopiedCells
    {
        public readonly int rows, columns;
        public readonly Dictionary<long, Cell> cells = new Dictionary<long, Cell>();

        public CopiedCells(Range range)
        {
            rows = range.r2 - range.r1 + 1;
            columns = range.c2 - range.c1 + 1;
            foreach (long key in range.sheet.KeysIn(range.r1, range.c1, range.r2, range.c2))
                cells[Worksheet.Key(Worksheet.RowOf(key) - range.r1, Worksheet.ColumnOf(key) - range.c1)] = range.sheet.cells[key].Clone();
        }
    }

    public class Font
    {
        private readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        public object Bold
        {
            get { return First.FontBold; }
            set { range.ApplyFormat(f => f.FontBold = value); }
        }

        public object Italic
        {
            get { return First.FontItalic; }
            set { range.ApplyFormat(f => f.FontItalic = value); }
        }

        public object Size
        {
            get { return First.FontSize; }
            set { range.ApplyFormat(f => f.FontSize = value); }
        }

        public object Name
        {
            get { return First.FontName; }
            set { range.ApplyFormat(f => f.FontName = value); }
        }

        public object Underline
        {
            get { return First.FontUnderline; }
            set { range.ApplyFormat(f => f.FontUnderline = value); }
        }

        private CellFormat First
        {
            get
            {
                Cell cell = range.sheet.GetCell(range.r1, range.c1);
                return cell == null ? new CellFormat() : cell.Format;
            }
        }
    }

    public class Borders
    {
        private static readonly XlBordersIndex[] outerAndInside =
        {
            XlBordersIndex.xlEdgeLeft, XlBordersIndex.xlEdgeTop, XlBordersIndex.xlEdgeBottom,
            XlBordersIndex.xlEdgeRight, XlBordersIndex.xlInsideVertical, XlBordersIndex.xlInsideHorizontal
        };
        private readonly Range range;

        internal Borders(Range range)
        {
            this.range = range;
        }

        /// <summary>
        /// Sets the colour of the outer and inside lines; their line styles stay as they are.
        /// </summary>
        public object Color
        {
            get { return range.FirstLine(XlBordersIndex.xlEdgeLeft).Color; }
            set
            {
                foreach (XlBordersIndex index in outerAndInside)
                    range.ApplyBorder(index, line => line.Color = value);
            }
        }

        public Border this[XlBordersIndex Index]
        {
            get { return new Border(range, Index); }
        }
    }

    public class Border
    {
        private readonly Range range;
        private readonly XlBordersIndex index;

        internal Border(Range range, XlBordersIndex index)
        {
            this.range = range;
            this.index = index;
        }

        public object Color
        {
            get { return range.FirstLine(index).Color; }
            set { range.ApplyBorder(index, line => line.Color = value); }
        }

        public object LineStyle
        {
            get { return range.FirstLine(index).LineStyle; }
            set { range.ApplyBorder(index, line => line.LineStyle = value); }
        }

        public object Weight
        {
            get { return range.FirstLine(index).Weight; }
            set { range.ApplyBorder(index, line => line.Weight = value); }
        }
    }
}
