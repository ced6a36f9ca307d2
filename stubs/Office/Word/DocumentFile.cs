// Stand-in for Microsoft Word (the Office program), which this machine lacks.
// Reads plain text files into a document and writes a document as plain text or as Rich
// Text (paragraphs and tables; character formatting is not written).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    internal static class DocumentFile
    {
        /// <summary>
        /// Each line of the file becomes a paragraph. UTF-8 (with or without byte order mark) is
        /// read as such; other bytes are read in the Windows ANSI code page.
        /// </summary>
        public static void Read(Document document, string path)
        {
            byte[] bytes = File.ReadAllBytes(path);
            string content;
            try
            {
                content = new StreamReader(new MemoryStream(bytes), new UTF8Encoding(false, true), true).ReadToEnd();
            }
            catch (DecoderFallbackException)
            {
                content = Encoding.GetEncoding(1252).GetString(bytes);
            }
            // A file that begins with a Rich Text header is refused here, whereas Word opens Rich
            // Text files.
            if (content.StartsWith("{\\rtf"))
                throw new COMException("This Word stand-in opens plain text files only: " + path);
            content = content.Replace("\r\n", "\r").Replace('\n', '\r');
            if (!content.EndsWith("\r"))
                content += "\r";
            document.text.Clear();
            document.text.Append(content);
        }

        public static void Write(Document document, string path, object format)
        {
            bool rtf = format != null && !(format is System.Reflection.Missing) && Convert.ToInt32(format) == (int)WdSaveFormat.wdFormatRTF;
            if (rtf)
                File.WriteAllText(path, Rtf(document), Encoding.ASCII);
            else
                File.WriteAllText(path, document.PlainText(0, document.text.Length), Encoding.UTF8);
        }

        private static string Rtf(Document document)
        {
            // Alignment and borders set on the document are left out as well, though Word's Rich
            // Text keeps them.
            StringBuilder rtf = new StringBuilder(@"{\rtf1\ansi\ansicpg1252\deff0{\fonttbl{\f0 Times New Roman;}}" + "\r\n");
            List<Table> tables = document.TablesInOrder();
            StringBuilder text = document.text;
            int last = text.Length - 1;
            int i = 0;
            while (i < last)
            {
                Table table = tables.Find(t => t.span.start == i);
                if (table != null)
                {
                    for (int r = 1; r <= table.rowCount; r++)
                    {
                        rtf.Append(@"\trowd\trleft").Append(Twips(table.leftIndent));
                        float right = table.leftIndent;
                        foreach (float width in table.widths)
                        {
                            right += width;
                            rtf.Append(@"\cellx").Append(Twips(right));
                        }
                        for (int c = 1; c <= table.columnCount; c++)
                        {
                            Range cell = table.CellRange(r, c);
                            rtf.Append(@"\pard\intbl ").Append(Escape(text.ToString(cell.start, cell.end - cell.start))).Append(@"\cell ");
                        }
                        rtf.Append(@"\row" + "\r\n");
                    }
                    rtf.Append(@"\pard ");
                    i = table.span.end;
                    continue;
                }
                int next = i;
                while (next < last && text[next] != '\r' && !tables.Exists(t => t.span.start == next))
                    next++;
                rtf.Append(Escape(text.ToString(i, next - i)));
                if (next < last && text[next] == '\r')
                {
                    rtf.Append(@"\par" + "\r\n");
                    next++;
                }
                i = next;
            }
            rtf.Append("}");
            return rtf.ToString();
        }

        private static string Twips(float points)
        {
            return ((int)Math.Round(points * 20)).ToString(CultureInfo.InvariantCulture);
        }

        private static string Escape(string s)
        {
            StringBuilder escaped = new StringBuilder();
            foreach (char ch in s)
            {
                if (ch == '\\' || ch == '{' || ch == '}')
                    escaped.Append('\\').Append(ch);
                else if (ch == '\t')
                    escaped.Append(@"\tab ");
                else if (ch == '\f')
                    escaped.Append(@"\page ");
                else if (ch == '\r')
                    escaped.Append(@"\line ");
                else if (ch > 127)
                    escaped.Append(@"\u").Append(((int)(short)ch).ToString(CultureInfo.InvariantCulture)).Append('?');
                else if (ch != '\a')
                    escaped.Append(ch);
            }
            return escaped.ToString();
        }
    }
}
