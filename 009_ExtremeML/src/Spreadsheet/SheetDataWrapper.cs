using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Packaging;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wraps the sheet data (the rows) of a worksheet.
    /// </summary>
    public sealed class SheetDataWrapper
    {
        private readonly SheetData _sheetData;
        private readonly SpreadsheetDocumentWrapper _package;

        internal SheetDataWrapper(SheetData sheetData, SpreadsheetDocumentWrapper package)
        {
            _sheetData = sheetData;
            _package = package;
        }

        /// <summary>
        /// Gets the rows that hold cells or formatting, in sheet order.
        /// </summary>
        public IEnumerable<RowWrapper> Rows
        {
            get { return _sheetData.Elements<Row>().Select(row => new RowWrapper(row, _package)); }
        }
    }
}
