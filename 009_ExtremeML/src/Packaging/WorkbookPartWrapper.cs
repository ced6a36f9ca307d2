using DocumentFormat.OpenXml.Packaging;

namespace ExtremeML.Packaging
{
    /// <summary>
    /// Wraps the workbook part of a spreadsheet package.
    /// </summary>
    public sealed class WorkbookPartWrapper
    {
        internal WorkbookPartWrapper(WorkbookPart part, SpreadsheetDocumentWrapper package)
        {
            WorksheetParts = new WorksheetPartWrapperCollection(part, package);
        }

        /// <summary>
        /// Gets the worksheets of the workbook, in the order of its sheets.
        /// </summary>
        public WorksheetPartWrapperCollection WorksheetParts { get; private set; }
    }
}
