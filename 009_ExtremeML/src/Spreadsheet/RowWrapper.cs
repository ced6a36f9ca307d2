using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Packaging;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wraps a row of a worksheet.
    /// </summary>
    public sealed class RowWrapper
    {
        private readonly Row _row;
        private readonly SpreadsheetDocumentWrapper _package;

        internal RowWrapper(Row row, SpreadsheetDocumentWrapper package)
        {
            _row = row;
            _package = package;
        }

        /// <summary>
        /// Gets the one-based row number as written in the sheet (row 1 is the first row).
        /// </summary>
        public uint? RowIndex
        {
            get { return _row.RowIndex == null ? (uint?)null : _row.RowIndex.Value; }
        }

        /// <summary>
        /// Gets the cells of the row, in column order.
        /// </summary>
        public IEnumerable<CellWrapper> Cells
        {
            get { return _row.Elements<Cell>().Select(cell => new CellWrapper(cell, _package)); }
        }
    }
}
