using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Spreadsheet;

namespace ExtremeML.Packaging
{
    /// <summary>
    /// Wraps a worksheet part together with its sheet entry in the workbook.
    /// </summary>
    public sealed class WorksheetPartWrapper
    {
        private readonly WorksheetPart _part;
        private readonly Sheet _sheet;
        private readonly SpreadsheetDocumentWrapper _package;

        internal WorksheetPartWrapper(WorksheetPart part, Sheet sheet, SpreadsheetDocumentWrapper package)
        {
            _part = part;
            _sheet = sheet;
            _package = package;
        }

        /// <summary>
        /// Gets the sheet name shown on the worksheet's tab.
        /// </summary>
        public string Name
        {
            get { return _sheet.Name.Value; }
        }

        /// <summary>
        /// Gets the worksheet content.
        /// </summary>
        public WorksheetWrapper Worksheet
        {
            get { return new WorksheetWrapper(_part.Worksheet, _package); }
        }
    }
}
