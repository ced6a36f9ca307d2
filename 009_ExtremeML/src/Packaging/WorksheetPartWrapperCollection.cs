using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

namespace ExtremeML.Packaging
{
    /// <summary>
    /// The worksheets of a workbook, in the order of the workbook's sheets (chart sheets are left out).
    /// </summary>
    public sealed class WorksheetPartWrapperCollection : IEnumerable<WorksheetPartWrapper>
    {
        private readonly WorkbookPart _part;
        private readonly SpreadsheetDocumentWrapper _package;

        internal WorksheetPartWrapperCollection(WorkbookPart part, SpreadsheetDocumentWrapper package)
        {
            _part = part;
            _package = package;
        }

        /// <summary>
        /// Gets the number of worksheets.
        /// </summary>
        public int Count
        {
            get { return this.Count(); }
        }

        /// <summary>
        /// Adds an empty worksheet with the passed name as the last sheet of the workbook.
        /// </summary>
        public WorksheetPartWrapper Add(string name)
        {
            var worksheetPart = _part.AddNewPart<WorksheetPart>();
            worksheetPart.Worksheet = new Worksheet(new SheetData());

            var sheets = _part.Workbook.Sheets ?? _part.Workbook.AppendChild(new Sheets());
            var sheetId = sheets.Elements<Sheet>().Select(s => s.SheetId.Value).DefaultIfEmpty(0u).Max() + 1;
            var sheet = sheets.AppendChild(new Sheet { Name = name, SheetId = sheetId, Id = _part.GetIdOfPart(worksheetPart) });

            return new WorksheetPartWrapper(worksheetPart, sheet, _package);
        }

        /// <inheritdoc />
        public IEnumerator<WorksheetPartWrapper> GetEnumerator()
        {
            var sheets = _part.Workbook.Sheets;
            if (sheets == null) yield break;

            foreach (var sheet in sheets.Elements<Sheet>())
            {
                var worksheetPart = _part.GetPartById(sheet.Id.Value) as WorksheetPart;
                if (worksheetPart != null) yield return new WorksheetPartWrapper(worksheetPart, sheet, _package);
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
