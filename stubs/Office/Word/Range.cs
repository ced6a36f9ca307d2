// Stand-in for Microsoft Word (the Office program), which this machine lacks.
// Range and Selection: stretches of a document's text that follow its changes; Find
// searches and replaces inside the selection; formatting set through the selection is kept.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    public class Range
    {
        internal readonly Document document;
        internal int start, end;
        internal bool collapsesOnEdit;

        internal Range(Document document, int start, int end)
        {
            this.document = document;
            this.start = start;
            this.end = end;
            document.Track(this);
        }

        /// <summary>
        /// Inserts text at the end of the range and widens the range over it. A range over a
        /// table cell ends before the cell's end mark, so the text goes into the cell.
        /// </summary>
        public void InsertAfter(string Text)
        {
            int at = end;
            document.Edit(at, at, Text);
            end = at + Text.Length;
        }

        /// <summary>
        /// Moves the range after text from a to b was replaced by n characters. Text inserted at
        /// the range's end stays outside it. The selection instead collapses behind new text
        /// that touches it, as typing does.
        /// </summary>
        internal void Follow(int a, int b, int n)
        {
            int delta = n - (b - a);
            if (collapsesOnEdit && start <= b && end >= a)
            {
                start = end = a + n;
                return;
            }
            start = start <= a ? start : start < b ? a : start + delta;
            end = end <= a ? end : end < b ? a + n : end + delta;
        }
    }

    public class Selection
    {
        private readonly Document document;
        internal readonly Range span;
        internal List<Range> parts;
        private readonly Find find;

        internal Selection(Document document)
        {
            this.document = document;
            span = new Range(document, 0, 0);
            span.collapsesOnEdit = true;
            find = new Find(this);
        }

        internal Document Document
        {
            get { return document; }
        }

        public Find Find
        {
            get { return find; }
        }

        /// <summary>
        /// A new range over the selected text.
        /// </summary>
        public Range Range
        {
            get { return new Range(document, span.start, span.end); }
        }

        public ParagraphFormat ParagraphFormat
        {
            get { return new ParagraphFormat(this); }
        }

        public Font Font
        {
            get { return new Font(this); }
        }

        public Borders Borders
        {
            get { return new Borders(this); }
        }

        /// <summary>
        /// Replaces the selection with a paragraph mark; the insertion point follows it.
        /// </summary>
        public void TypeParagraph()
        {
            document.Edit(span.start, span.end, "\r");
        }

        public void WholeStory()
        {
            Set(0, document.text.Length);
        }

        /// <summary>
        /// Puts the selected text on the clipboard as plain text.
        /// </summary>
        public void Copy()
        {
            System.Windows.Forms.Clipboard.SetText(document.PlainText(span.start, Math.Min(span.end, document.text.Length)));
        }

        internal void Set(int start, int end)
        {
            span.start = start;
            span.end = end;
            parts = null;
        }

        /// <summary>
        /// A column selection is made of its cells; any other selection is one stretch.
        /// </summary>
        internal void SetParts(List<Range> cells)
        {
            Set(cells[0].start, cells[cells.Count - 1].end);
            parts = cells;
        }

        internal void Format(string property, object value)
        {
            foreach (Range part in parts ?? new List<Range> { span })
                document.formats.Add(new FormatRun(new Range(document, part.start, part.end), property, value));
        }

        internal object FormatValue(string property, object defaultValue)
        {
            return document.FormatAt(span.start, property, defaultValue);
        }
    }

    public class Find
    {
        private readonly Selection selection;

        internal Find(Selection selection)
        {
            this.selection = selection;
        }

        public string Text { get; set; }

        /// <summary>
        /// Searches the selection (or, when it is collapsed, from it to the end or the start) for
        /// Text. Found text becomes the selection. Replace decides what ReplaceWith does:
        /// wdReplaceOne replaces the match, wdReplaceAll every match in the searched text, and
        /// when it is omitted (wdReplaceNone) nothing is replaced. Wildcards, sounds-like and
        /// word forms are not searched by this stand-in; it matches plain text.
        /// </summary>
        public bool Execute([Optional] ref object FindText, [Optional] ref object MatchCase, [Optional] ref object MatchWholeWord,
                            [Optional] ref object MatchWildcards, [Optional] ref object MatchSoundsLike,
                            [Optional] ref object MatchAllWordForms, [Optional] ref object Forward, [Optional] ref object Wrap,
                            [Optional] ref object Format, [Optional] ref object ReplaceWith, [Optional] ref object Replace,
                            [Optional] ref object MatchKashida, [Optional] ref object MatchDiacritics,
                            [Optional] ref object MatchAlefHamza, [Optional] ref object MatchControl)
        {
            if (Given(FindText))
                Text = Convert.ToString(FindText);
            if (string.IsNullOrEmpty(Text))
                return false;
            bool matchCase = Given(MatchCase) && Convert.ToBoolean(MatchCase);
            bool wholeWord = Given(MatchWholeWord) && Convert.ToBoolean(MatchWholeWord);
            bool forward = !Given(Forward) || Convert.ToBoolean(Forward);
            string replaceWith = Given(ReplaceWith) ? Convert.ToString(ReplaceWith) : null;
            WdReplace replace = Given(Replace) ? (WdReplace)Convert.ToInt32(Replace) : WdReplace.wdReplaceNone;

            Document document = selection.Document;
            Range span = selection.span;
            int scopeStart = span.start, scopeEnd = span.end;
            if (scopeStart == scopeEnd)
            {
                if (forward)
                    scopeEnd = document.text.Length;
                else
                    scopeStart = 0;
            }
            string searched = document.text.ToString(scopeStart, scopeEnd - scopeStart);
            List<int> hits = new List<int>();
            StringComparison comparison = matchCase ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            for (int i = searched.IndexOf(Text, comparison); i >= 0; i = searched.IndexOf(Text, i + Text.Length, comparison))
            {
                if (!wholeWord || (IsWordEdge(searched, i - 1) && IsWordEdge(searched, i + Text.Length)))
                    hits.Add(i);
                if (i + Text.Length >= searched.Length)
                    break;
            }
            if (hits.Count == 0)
                return false;

            if (replace == WdReplace.wdReplaceAll && replaceWith != null)
            {
                Range scope = new Range(document, scopeStart, scopeEnd);
                for (int i = hits.Count - 1; i >= 0; i--)
                    document.Edit(scopeStart + hits[i], scopeStart + hits[i] + Text.Length, replaceWith);
                selection.Set(scope.start, scope.end);
                return true;
            }
            int found = scopeStart + (forward ? hits[0] : hits[hits.Count - 1]);
            if (replace == WdReplace.wdReplaceOne && replaceWith != null)
            {
                document.Edit(found, found + Text.Length, replaceWith);
                selection.Set(found, found + replaceWith.Length);
            }
            else
                selection.Set(found, found + Text.Length);
            return true;
        }

        private static bool Given(object argument)
        {
            return argument != null && !(argument is Missing);
        }

        private static bool IsWordEdge(string s, int i)
        {
            return i < 0 || i >= s.Length || !char.IsLetterOrDigit(s[i]);
        }
    }

    public class ParagraphFormat
    {
        private readonly Selection selection;

        internal ParagraphFormat(Selection selection)
        {
            this.selection = selection;
        }

        public WdParagraphAlignment Alignment
        {
            get { return (WdParagraphAlignment)selection.FormatValue("Alignment", WdParagraphAlignment.wdAlignParagraphLeft); }
            set { selection.Format("Alignment", value); }
        }
    }

    public class Font
    {
        private readonly Selection selection;

        internal Font(Selection selection)
        {
            this.selection = selection;
        }

        /// <summary>
        /// 1 (True) for bold, 0 for regular.
        /// </summary>
        public int Bold
        {
            get { return (int)selection.FormatValue("Bold", 0); }
            set { selection.Format("Bold", value); }
        }
    }

    public class Borders
    {
        private readonly Selection selection;

        internal Borders(Selection selection)
        {
            this.selection = selection;
        }

        public Border this[WdBorderType Index]
        {
            get { return new Border(selection, Index); }
        }
    }

    public class Border
    {
        private readonly Selection selection;
        private readonly string prefix;

        internal Border(Selection selection, WdBorderType type)
        {
            this.selection = selection;
            prefix = "Border" + type + ".";
        }

        public WdLineStyle LineStyle
        {
            get { return (WdLineStyle)selection.FormatValue(prefix + "LineStyle", WdLineStyle.wdLineStyleNone); }
            set { selection.Format(prefix + "LineStyle", value); }
        }

        public WdLineWidth LineWidth
        {
            get { return (WdLineWidth)selection.FormatValue(prefix + "LineWidth", WdLineWidth.wdLineWidth050pt); }
            set { selection.Format(prefix + "LineWidth", value); }
        }

        public WdColor Color
        {
            get { return (WdColor)selection.FormatValue(prefix + "Color", WdColor.wdColorAutomatic); }
            set { selection.Format(prefix + "Color", value); }
        }
    }
}
