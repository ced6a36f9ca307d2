// Stand-in for Microsoft Word (the Office program), which this machine lacks.
// Mail merge: merge fields in the main document, a delimited text file as data source, and
// the merge into a new document with one letter per record.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    public class MailMerge
    {
        private readonly Document document;
        private readonly MailMergeFields fields;
        private List<string> header;
        private List<string[]> records;

        internal MailMerge(Document document)
        {
            this.document = document;
            fields = new MailMergeFields(document);
        }

        public MailMergeFields Fields
        {
            get { return fields; }
        }

        public WdMailMergeDestination Destination { get; set; }

        /// <summary>
        /// Attaches a text data source: the first line names the fields, every further line is
        /// one record, values separated by ";" (or by "," or a tab when the header has no ";").
        /// Read in the Windows ANSI code page, as Word reads text files.
        /// </summary>
        public void OpenDataSource(string Name, [Optional] ref object Format, [Optional] ref object ConfirmConversions,
                                   [Optional] ref object ReadOnly, [Optional] ref object LinkToSource,
                                   [Optional] ref object AddToRecentFiles, [Optional] ref object PasswordDocument,
                                   [Optional] ref object PasswordTemplate, [Optional] ref object Revert,
                                   [Optional] ref object WritePasswordDocument, [Optional] ref object WritePasswordTemplate,
                                   [Optional] ref object Connection, [Optional] ref object SQLStatement,
                                   [Optional] ref object SQLStatement1, [Optional] ref object OpenExclusive,
                                   [Optional] ref object SubType)
        {
            if (!File.Exists(Name))
                throw new COMException("Word could not open the data source: " + Name);
            string[] lines = File.ReadAllLines(Name, Encoding.GetEncoding(1252));
            if (lines.Length == 0)
                throw new COMException("The data source has no header record: " + Name);
            char separator = lines[0].IndexOf(';') >= 0 ? ';' : lines[0].IndexOf('\t') >= 0 ? '\t' : ',';
            header = new List<string>(Split(lines[0], separator));
            records = new List<string[]>();
            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i].Length > 0)
                    records.Add(Split(lines[i], separator));
            }
        }

        /// <summary>
        /// Merges every record into a new document that becomes the active one: each letter is
        /// the main document's text with each merge field replaced by the record's value, and a
        /// page break stands between two letters. Tables come along into each letter.
        /// </summary>
        public void Execute([Optional] ref object Pause)
        {
            if (records == null)
                throw new COMException("This document is a mail merge main document without a data source.");
            if (Destination != WdMailMergeDestination.wdSendToNewDocument)
                throw new NotSupportedException("This Word stand-in merges into a new document only.");
            List<MailMergeField> ordered = fields.InOrder();
            Document merged = document.Application.Documents.New("Form Letters");
            StringBuilder text = new StringBuilder();
            List<int[]> tableSpans = new List<int[]>();
            List<Table> tables = document.TablesInOrder();
            int mainEnd = document.text.Length - 1;
            foreach (string[] record in records)
            {
                if (text.Length > 0)
                    text.Append('\f');
                Dictionary<int, int> positions = new Dictionary<int, int>();
                int i = 0;
                foreach (MailMergeField field in ordered)
                {
                    Copy(text, positions, i, field.result.start);
                    int column = header.FindIndex(h => string.Equals(h, field.name, StringComparison.OrdinalIgnoreCase));
                    if (column < 0)
                        throw new COMException("The merge field '" + field.name + "' is not in the data source.");
                    text.Append(column < record.Length ? record[column] : string.Empty);
                    i = field.result.end;
                }
                Copy(text, positions, i, mainEnd);
                positions[mainEnd] = text.Length;
                foreach (Table table in tables)
                    tableSpans.Add(new int[] { positions[table.span.start], positions[table.span.end], tables.IndexOf(table) });
            }
            merged.text.Insert(0, text.ToString());
            foreach (int[] spanOf in tableSpans)
            {
                Table main = tables[spanOf[2]];
                Table copy = new Table(merged, new Range(merged, spanOf[0], spanOf[1]), main.rowCount, main.columnCount);
                Array.Copy(main.widths, copy.widths, main.widths.Length);
                copy.leftIndent = main.leftIndent;
                copy.ID = main.ID;
                merged.tables.Add(copy);
            }
            merged.Activate();
        }

        private void Copy(StringBuilder text, Dictionary<int, int> positions, int from, int to)
        {
            for (int p = from; p < to; p++)
            {
                positions[p] = text.Length;
                text.Append(document.text[p]);
            }
        }

        private static string[] Split(string line, char separator)
        {
            List<string> values = new List<string>(line.Split(separator));
            while (values.Count > 0 && values[values.Count - 1].Length == 0)
                values.RemoveAt(values.Count - 1);
            return values.ToArray();
        }
    }

    public class MailMergeFields : IEnumerable
    {
        private readonly Document document;
        private readonly List<MailMergeField> list = new List<MailMergeField>();

        internal MailMergeFields(Document document)
        {
            this.document = document;
        }

        public int Count
        {
            get { return list.Count; }
        }

        /// <summary>
        /// Puts a merge field in place of the range's text; the document shows it as «Name».
        /// </summary>
        public MailMergeField Add(Range Range, string Name)
        {
            int at = Range.start;
            string shown = "\u00AB" + Name + "\u00BB";
            document.Edit(at, Range.end, shown);
            MailMergeField field = new MailMergeField(new Range(document, at, at + shown.Length), Name);
            list.Add(field);
            return field;
        }

        public IEnumerator GetEnumerator()
        {
            return InOrder().GetEnumerator();
        }

        internal List<MailMergeField> InOrder()
        {
            RemoveEmpty();
            List<MailMergeField> ordered = new List<MailMergeField>(list);
            ordered.Sort((a, b) => a.result.start.CompareTo(b.result.start));
            return ordered;
        }

        internal void RemoveEmpty()
        {
            list.RemoveAll(f => f.result.end <= f.result.start);
        }
    }

    public class MailMergeField
    {
        internal readonly Range result;
        internal readonly string name;

        internal MailMergeField(Range result, string name)
        {
            this.result = result;
            this.name = name;
        }
    }
}
