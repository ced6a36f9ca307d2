// Stand-in for Microsoft Word (the Office program), which this machine lacks.
// A document keeps its text as Word's story does: paragraphs end with "\r", and each table
// cell and each table row ends with the end-of-cell mark "\r\a". Ranges, the selection,
// tables, merge fields and formatting follow the text when it changes.
using System;
using System.Collections.Generic;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    public class Document
    {
        internal const string CellMark = "\r\a";

        private readonly Application application;
        internal readonly StringBuilder text = new StringBuilder("\r");
        private readonly List<WeakReference> ranges = new List<WeakReference>();
        internal readonly List<Table> tables = new List<Table>();
        internal readonly List<FormatRun> formats = new List<FormatRun>();
        private readonly Window window;
        private readonly MailMerge mailMerge;
        private readonly Tables tableCollection;
        internal readonly string name;
        internal string path;

        internal Document(Application application, string name)
        {
            this.application = application;
            this.name = name;
            window = new Window(this);
            mailMerge = new MailMerge(this);
            tableCollection = new Tables(this);
        }

        internal Application Application
        {
            get { return application; }
        }

        public Window ActiveWindow
        {
            get { return window; }
        }

        public MailMerge MailMerge
        {
            get { return mailMerge; }
        }

        public Tables Tables
        {
            get { return tableCollection; }
        }

        public void Activate()
        {
            application.activeDocument = this;
        }

        /// <summary>
        /// Selects the whole document.
        /// </summary>
        public void Select()
        {
            window.Selection.Set(0, text.Length);
        }

        /// <summary>
        /// wdFormatRTF writes Rich Text; any other format writes the text only (tables as
        /// tab-separated rows), as Word's "Text Only" does.
        /// </summary>
        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password,
                           ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended,
                           ref object EmbedTrueTypeFonts, ref object SaveNativePictureFormat, ref object SaveFormsData,
                           ref object SaveAsAOCELetter, ref object Encoding, ref object InsertLineBreaks,
                           ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks)
        {
            string fullPath = System.IO.Path.GetFullPath((string)FileName);
            DocumentFile.Write(this, fullPath, FileFormat);
            path = fullPath;
        }

        internal void Track(Range range)
        {
            ranges.Add(new WeakReference(range));
        }

        /// <summary>
        /// Replaces the text from start to end with s. The final paragraph mark always stays, as
        /// in Word. Every live range is moved to follow the change.
        /// </summary>
        internal void Edit(int start, int end, string s)
        {
            int last = text.Length - 1;
            if (end > last)
                end = last;
            if (start > end)
                start = end;
            text.Remove(start, end - start).Insert(start, s);
            for (int i = ranges.Count - 1; i >= 0; i--)
            {
                Range range = ranges[i].Target as Range;
                if (range == null)
                    ranges.RemoveAt(i);
                else
                    range.Follow(start, end, s.Length);
            }
            tables.RemoveAll(t => !t.IsWhole());
            mailMerge.Fields.RemoveEmpty();
        }

        internal List<Table> TablesInOrder()
        {
            tables.RemoveAll(t => !t.IsWhole());
            List<Table> ordered = new List<Table>(tables);
            ordered.Sort((a, b) => a.span.start.CompareTo(b.span.start));
            return ordered;
        }

        /// <summary>
        /// The text from start to end as plain text: paragraphs end with CR LF, and each table row
        /// is one line with its cells separated by tabs.
        /// </summary>
        internal string PlainText(int start, int end)
        {
            StringBuilder result = new StringBuilder();
            List<Table> ordered = TablesInOrder();
            int i = start;
            while (i < end)
            {
                Table table = ordered.Find(t => t.span.start == i);
                if (table != null)
                {
                    for (int r = 1; r <= table.rowCount; r++)
                    {
                        for (int c = 1; c <= table.columnCount; c++)
                        {
                            if (c > 1)
                                result.Append('\t');
                            Range cell = table.CellRange(r, c);
                            result.Append(text.ToString(cell.start, cell.end - cell.start).Replace("\r", " ").TrimEnd());
                        }
                        result.Append("\r\n");
                    }
                    i = table.span.end;
                    continue;
                }
                char ch = text[i];
                if (ch == '\r')
                    result.Append("\r\n");
                else if (ch != '\a')
                    result.Append(ch);
                i++;
            }
            return result.ToString();
        }

        /// <summary>
        /// The value of the latest formatting given to a range that holds position, or the default.
        /// </summary>
        internal object FormatAt(int position, string property, object defaultValue)
        {
            for (int i = formats.Count - 1; i >= 0; i--)
            {
                FormatRun run = formats[i];
                if (run.property == property && run.range.start <= position && position <= run.range.end)
                    return run.value;
            }
            return defaultValue;
        }
    }

    /// <summary>
    /// Formatting given to a stretch of the document: a property (paragraph alignment, bold, a
    /// border's line style, width or colour) and its value.
    /// </summary>
    internal class FormatRun
    {
        public readonly Range range;
        public readonly string property;
        public readonly object value;

        public FormatRun(Range range, string property, object value)
        {
            this.range = range;
            this.property = property;
            this.value = value;
        }
    }
}
