using System;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

namespace ExtremeML.Packaging
{
    /// <summary>
    /// Wraps a spreadsheet package held in a stream. Changes are made to the package's parts and are
    /// written to the stream when the wrapper is disposed.
    /// </summary>
    public sealed class SpreadsheetDocumentWrapper : IDisposable
    {
        private readonly SpreadsheetDocument _document;

        private SpreadsheetDocumentWrapper(SpreadsheetDocument document)
        {
            _document = document;
            WorkbookPart = new WorkbookPartWrapper(document.WorkbookPart, this);
        }

        /// <summary>
        /// Gets the wrapper of the workbook part.
        /// </summary>
        public WorkbookPartWrapper WorkbookPart { get; private set; }

        /// <summary>
        /// Creates a new workbook without sheets in the passed stream.
        /// </summary>
        public static SpreadsheetDocumentWrapper Create(Stream stream)
        {
            var document = SpreadsheetDocument.Create(stream, SpreadsheetDocumentType.Workbook);
            document.AddWorkbookPart().Workbook = new Workbook(new Sheets());
            return new SpreadsheetDocumentWrapper(document);
        }

        /// <summary>
        /// Opens the workbook read from source for editing; the edited package is written to target.
        /// Source and target may be the same stream.
        /// </summary>
        public static SpreadsheetDocumentWrapper Open(Stream source, Stream target)
        {
            if (source != target)
            {
                source.Position = 0;
                source.CopyTo(target);
            }

            return new SpreadsheetDocumentWrapper(SpreadsheetDocument.Open(target, true));
        }

        /// <summary>
        /// Writes the package to its stream and closes it.
        /// </summary>
        public void Dispose()
        {
            _document.Dispose();
        }

        /// <summary>
        /// Gets the text of the shared string at the passed index.
        /// </summary>
        internal string GetSharedString(int index)
        {
            return _document.WorkbookPart.SharedStringTablePart.SharedStringTable.Elements<SharedStringItem>().ElementAt(index).InnerText;
        }

        /// <summary>
        /// Gets the index of a plain shared string with the passed text, adding it (and the shared
        /// string table) when missing.
        /// </summary>
        internal int AddSharedString(string text)
        {
            var part = _document.WorkbookPart.SharedStringTablePart ?? _document.WorkbookPart.AddNewPart<SharedStringTablePart>();
            if (part.SharedStringTable == null) part.SharedStringTable = new SharedStringTable();

            var index = 0;

            foreach (var item in part.SharedStringTable.Elements<SharedStringItem>())
            {
                if (item.Text != null && item.Text.Text == text) return index;
                index++;
            }

            part.SharedStringTable.AppendChild(new SharedStringItem(new Text(text) { Space = SpaceProcessingModeValues.Preserve }));
            return index;
        }
    }
}
