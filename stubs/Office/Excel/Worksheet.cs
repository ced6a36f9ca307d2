// Stand-in for Microsoft Excel (the Office program), which this machine lacks.
// A worksheet keeps its cells (value and format) in memory, addressed by row and column
// (Excel 2003 limits: 65536 rows, 256 columns), plus its own names and merged areas.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public class Worksheet
    {
        private readonly Workbook workbook;
        private string name;
        internal Dictionary<long, Cell> cells = new Dictionary<long, Cell>();
        internal readonly Dictionary<int, object> columnNumberFormats = new Dictionary<int, object>();
        internal readonly Dictionary<int, double> columnWidths = new Dictionary<int, double>();
        internal readonly List<int[]> mergedAreas = new List<int[]>();
        internal Range selection;
        private readonly Names names = new Names();

        internal Worksheet(Workbook workbook)
        {
            this.workbook = workbook;
        }

        internal Workbook Workbook
        {
            get { return workbook; }
        }

        /// <summary>
        /// Sheet names are unique in a workbook, whatever their case.
        /// </summary>
        public string Name
        {
            get { return name; }
            set
            {
                Worksheet other = workbook.FindSheet(value);
                if (other != null && other != this)
                    throw new COMException("Cannot rename a sheet to the same name as another sheet: '" + value + "'.");
                SetName(value);
            }
        }

        public Range Cells
        {
            get { return new Range(this, 1, 1, Application.MaxRows, Application.MaxColumns, RangeKind.Cells); }
        }

        public Range Rows
        {
            get { return new Range(this, 1, 1, Application.MaxRows, Application.MaxColumns, RangeKind.Rows); }
        }

        public Range Columns
        {
            get { return new Range(this, 1, 1, Application.MaxRows, Application.MaxColumns, RangeKind.Columns); }
        }

        public Names Names
        {
            get { return names; }
        }

        /// <summary>
        /// The sheet after this one in the workbook, or null for the last sheet.
        /// </summary>
        public object Next
        {
            get
            {
                int i = workbook.sheets.IndexOf(this);
                return (i >= 0 && i + 1 < workbook.sheets.Count) ? workbook.sheets[i + 1] : null;
            }
        }

        /// <summary>
        /// An A1-style address: "B5", "B5:C7", "$5:$7" (whole rows), "A:C" (whole columns); a
        /// second argument widens the range to cover both.
        /// </summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            Range first = Cell1 as Range ?? ParseAddress(Convert.ToString(Cell1));
            Range second = Cell2 as Range ?? (Cell2 is string ? ParseAddress((string)Cell2) : null);
            if (second == null)
                return first;
            return new Range(this, Math.Min(first.r1, second.r1), Math.Min(first.c1, second.c1),
                             Math.Max(first.r2, second.r2), Math.Max(first.c2, second.c2), RangeKind.Cells);
        }

        public void Activate()
        {
            workbook.activeSheet = this;
        }

        /// <summary>
        /// Copies the sheet with its cells and names before Before or after After; the copy,
        /// named "Name (2)", becomes the active sheet.
        /// </summary>
        public void Copy(object Before, object After)
        {
            int index;
            if (Before is Worksheet)
                index = workbook.sheets.IndexOf((Worksheet)Before);
            else if (After is Worksheet)
                index = workbook.sheets.IndexOf((Worksheet)After) + 1;
            else
                throw new COMException("Copying a sheet into a new workbook is not kept by this stand-in.");
            string copyName;
            int n = 2;
            do
            {
                copyName = name + " (" + n++ + ")";
            } while (workbook.FindSheet(copyName) != null);
            Worksheet copy = workbook.AddSheet(index, copyName);
            foreach (KeyValuePair<long, Cell> kv in cells)
                copy.cells[kv.Key] = kv.Value.Clone();
            foreach (KeyValuePair<int, object> kv in columnNumberFormats)
                copy.columnNumberFormats[kv.Key] = kv.Value;
            foreach (int[] area in mergedAreas)
                copy.mergedAreas.Add((int[])area.Clone());
            names.CopyTo(copy.names);
            workbook.activeSheet = copy;
        }

        /// <summary>
        /// Removes the sheet; a workbook must keep at least one sheet.
        /// </summary>
        public void Delete()
        {
            int i = workbook.sheets.IndexOf(this);
            if (workbook.sheets.Count == 1)
                throw new COMException("A workbook must contain at least one visible worksheet.");
            workbook.sheets.RemoveAt(i);
            if (workbook.activeSheet == this)
                workbook.activeSheet = workbook.sheets[Math.Min(i, workbook.sheets.Count - 1)];
        }

        /// <summary>
        /// The sheets of this stand-in hold no pivot tables, so every index is out of range.
        /// </summary>
        public object PivotTables(object Index)
        {
            throw new COMException("Unable to get the PivotTables property: the sheet has no pivot table " + Index + ".");
        }

        internal void SetName(string value)
        {
            if (string.IsNullOrEmpty(value) || value.Length > 31 || value.IndexOfAny(new char[] { ':', '\\', '/', '?', '*', '[', ']' }) >= 0)
                throw new COMException("'" + value + "' is not a valid sheet name.");
            name = value;
        }

        internal static long Key(int row, int column)
        {
            return ((long)row << 16) | (uint)column;
        }

        internal static int RowOf(long key)
        {
            return (int)(key >> 16);
        }

        internal static int ColumnOf(long key)
        {
            return (int)(key & 0xFFFF);
        }

        internal Cell GetCell(int row, int column)
        {
            Cell cell;
            cells.TryGetValue(Key(row, column), out cell);
            return cell;
        }

        internal Cell GetOrCreateCell(int row, int column)
        {
            Cell cell = GetCell(row, column);
            if (cell == null)
            {
                cell = new Cell();
                object format;
                if (columnNumberFormats.TryGetValue(column, out format))
                    cell.Format.NumberFormat = format;
                cells[Key(row, column)] = cell;
            }
            return cell;
        }

        /// <summary>
        /// Keys of the stored cells inside the area, as a list so the caller may change the cells.
        /// </summary>
        internal List<long> KeysIn(int r1, int c1, int r2, int c2)
        {
            List<long> keys = new List<long>();
            foreach (long key in cells.Keys)
            {
                int r = RowOf(key), c = ColumnOf(key);
                if (r >= r1 && r <= r2 && c >= c1 && c <= c2)
                    keys.Add(key);
            }
            return keys;
        }

        /// <summary>
        /// Moves the cells of columns c1..c2 from row atRow on down by count rows; cells pushed
        /// past the last row are lost.
        /// </summary>
        internal void ShiftDown(int atRow, int count, int c1, int c2)
        {
            Dictionary<long, Cell> moved = new Dictionary<long, Cell>();
            foreach (KeyValuePair<long, Cell> kv in cells)
            {
                int r = RowOf(kv.Key), c = ColumnOf(kv.Key);
                if (c >= c1 && c <= c2 && r >= atRow)
                {
                    if (r + count <= Application.MaxRows)
                        moved[Key(r + count, c)] = kv.Value;
                }
                else
                    moved[kv.Key] = kv.Value;
            }
            cells = moved;
            if (c1 == 1 && c2 == Application.MaxColumns)
            {
                foreach (int[] area in mergedAreas)
                {
                    if (area[0] >= atRow) { area[0] += count; area[2] += count; }
                }
            }
        }

        /// <summary>
        /// Removes the cells of rows r1..r2 in columns c1..c2 and moves the cells below them up.
        /// </summary>
        internal void ShiftUp(int r1, int r2, int c1, int c2)
        {
            int count = r2 - r1 + 1;
            Dictionary<long, Cell> moved = new Dictionary<long, Cell>();
            foreach (KeyValuePair<long, Cell> kv in cells)
            {
                int r = RowOf(kv.Key), c = ColumnOf(kv.Key);
                if (c >= c1 && c <= c2 && r >= r1)
                {
                    if (r > r2)
                        moved[Key(r - count, c)] = kv.Value;
                }
                else
                    moved[kv.Key] = kv.Value;
            }
            cells = moved;
            if (c1 == 1 && c2 == Application.MaxColumns)
            {
                mergedAreas.RemoveAll(a => a[0] >= r1 && a[2] <= r2);
                foreach (int[] area in mergedAreas)
                {
                    if (area[0] > r2) { area[0] -= count; area[2] -= count; }
                }
            }
        }

        private Range ParseAddress(string address)
        {
            string[] parts = (address ?? string.Empty).Replace("$", string.Empty).Split(':');
            if (parts.Length > 2)
                throw BadAddress(address);
            int ra, ca, rb, cb;
            ParseReference(parts[0], address, out ra, out ca);
            ParseReference(parts[parts.Length - 1], address, out rb, out cb);
            if ((ra == 0) != (rb == 0) || (ca == 0) != (cb == 0) || (ra == 0 && ca == 0))
                throw BadAddress(address);
            if (ra == 0) { ra = 1; rb = Application.MaxRows; }
            if (ca == 0) { ca = 1; cb = Application.MaxColumns; }
            return new Range(this, Math.Min(ra, rb), Math.Min(ca, cb), Math.Max(ra, rb), Math.Max(ca, cb), RangeKind.Cells);
        }

        /// <summary>
        /// "AB12" gives column 28 and row 12; a part without letters or digits gives 0 there.
        /// </summary>
        private static void ParseReference(string part, string address, out int row, out int column)
        {
            row = 0;
            column = 0;
            int i = 0;
            while (i < part.Length && char.IsLetter(part[i]))
            {
                char ch = char.ToUpperInvariant(part[i]);
                if (ch < 'A' || ch > 'Z')
                    throw BadAddress(address);
                column = column * 26 + (ch - 'A' + 1);
                i++;
            }
            string digits = part.Substring(i);
            if (digits.Length > 0 && !int.TryParse(digits, out row))
                throw BadAddress(address);
            if (digits.Length > 0 && row < 1)
                throw BadAddress(address);
            if (i == 0 && digits.Length == 0 || column > Application.MaxColumns || row > Application.MaxRows)
                throw BadAddress(address);
        }

        private static COMException BadAddress(string address)
        {
            return new COMException("Exception from HRESULT: 0x800A03EC (no range '" + address + "').");
        }
    }

    /// <summary>
    /// One cell: its value (null when empty) and its format.
    /// </summary>
    internal class Cell
    {
        public object Value;
        public CellFormat Format = new CellFormat();

        public Cell Clone()
        {
            Cell copy = new Cell();
            copy.Value = Value;
            copy.Format = Format.Clone();
            return copy;
        }
    }

    /// <summary>
    /// The format of a cell: number format, font, horizontal alignment and its border lines.
    /// </summary>
    internal class CellFormat
    {
        public object NumberFormat = "General";
        public object FontBold = false;
        public object FontItalic = false;
        public object FontSize = 10.0;
        public object FontName = "Arial";
        public object FontUnderline = -4142;
        public object HorizontalAlignment = XlHAlign.xlHAlignGeneral;
        public Dictionary<XlBordersIndex, BorderLine> Lines = new Dictionary<XlBordersIndex, BorderLine>();

        public CellFormat Clone()
        {
            CellFormat copy = (CellFormat)MemberwiseClone();
            copy.Lines = new Dictionary<XlBordersIndex, BorderLine>();
            foreach (KeyValuePair<XlBordersIndex, BorderLine> kv in Lines)
                copy.Lines[kv.Key] = kv.Value.Clone();
            return copy;
        }

        public BorderLine Line(XlBordersIndex side)
        {
            BorderLine line;
            if (!Lines.TryGetValue(side, out line))
            {
                line = new BorderLine();
                Lines[side] = line;
            }
            return line;
        }
    }

    internal class BorderLine
    {
        public object Color = 0;
        public object LineStyle = XlLineStyle.xlLineStyleNone;
        public object Weight = XlBorderWeight.xlThin;

        public BorderLine Clone()
        {
            return (BorderLine)MemberwiseClone();
        }
    }

    /// <summary>
    /// Only here because EvdaLio casts to it; the sheets of this stand-in never hold one.
    /// </summary>
    public class PivotTable
    {
        private PivotTable()
        {
        }

        public Range TableRange2
        {
            get { return null; }
        }
    }
}
