using System.Linq;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Packaging;
using ExtremeML.Spreadsheet.Address;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wraps the content of a worksheet. Reads and writes go straight to the worksheet's elements.
    /// </summary>
    public sealed class WorksheetWrapper
    {
        private readonly Worksheet _worksheet;
        private readonly SpreadsheetDocumentWrapper _package;

        internal WorksheetWrapper(Worksheet worksheet, SpreadsheetDocumentWrapper package)
        {
            _worksheet = worksheet;
            _package = package;
        }

        /// <summary>
        /// Gets the rows of the worksheet.
        /// </summary>
        public SheetDataWrapper SheetData
        {
            get { return new SheetDataWrapper(_worksheet.GetFirstChild<SheetData>(), _package); }
        }

        /// <summary>
        /// Inserts count empty rows before the row with the passed zero-based index: that row and all
        /// rows below it move down by count, together with their cell addresses.
        /// </summary>
        public void InsertRows(int rowIndex, int count)
        {
            foreach (var row in _worksheet.GetFirstChild<SheetData>().Elements<Row>().Where(r => r.RowIndex.Value > rowIndex))
            {
                row.RowIndex = (uint)(row.RowIndex.Value + count);

                foreach (var cell in row.Elements<Cell>())
                {
                    var address = AddressParser.ParseGridReference(cell.CellReference.Value);
                    cell.CellReference = new GridReference(address.RowIndex.Value + count, address.ColumnIndex.Value).ToString();
                }
            }
        }

        /// <summary>
        /// Gets the cell at the passed address. A missing cell (and its row) is added in address
        /// order when create is true; otherwise null is returned.
        /// </summary>
        public CellWrapper GetCell(GridReference reference, bool create)
        {
            var sheetData = _worksheet.GetFirstChild<SheetData>();
            var rowNumber = (uint)reference.RowIndex.Value + 1;
            var row = sheetData.Elements<Row>().FirstOrDefault(r => r.RowIndex.Value >= rowNumber);

            if (row == null || row.RowIndex.Value != rowNumber)
            {
                if (!create) return null;
                row = row == null ? sheetData.AppendChild(new Row { RowIndex = rowNumber }) : sheetData.InsertBefore(new Row { RowIndex = rowNumber }, row);
            }

            var cell = row.Elements<Cell>().FirstOrDefault(c => AddressParser.ParseGridReference(c.CellReference.Value).ColumnIndex >= reference.ColumnIndex);

            if (cell == null || AddressParser.ParseGridReference(cell.CellReference.Value).ColumnIndex != reference.ColumnIndex)
            {
                if (!create) return null;
                cell = cell == null ? row.AppendChild(new Cell { CellReference = reference.ToString() }) : row.InsertBefore(new Cell { CellReference = reference.ToString() }, cell);
            }

            return new CellWrapper(cell, _package);
        }

        /// <summary>
        /// Writes a value to the cell at the passed address, replacing its content; the cell's data
        /// type follows the value's type.
        /// </summary>
        public void SetCellValue(GridReference reference, object value)
        {
            var cell = GetCell(reference, true);
            cell.SetValue(null);
            cell.SetValue(value);
        }

        /// <summary>
        /// Writes a formula to the cell at the passed address, replacing its content.
        /// </summary>
        public void SetCellFormula(GridReference reference, string formula)
        {
            GetCell(reference, true).SetFormula(formula);
        }
    }
}
