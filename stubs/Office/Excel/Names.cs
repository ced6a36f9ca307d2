// Stand-in for Microsoft Excel (the Office program), which this machine lacks.
// Defined names of a workbook or of one sheet; each keeps the formula it refers to.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public class Names
    {
        internal readonly List<Name> list = new List<Name>();

        internal Names()
        {
        }

        /// <summary>
        /// A name by its text (case does not matter) or 1-based position; an unknown name throws.
        /// </summary>
        public Name Item(object Index, object IndexLocal, object RefersTo)
        {
            string text = Index as string;
            if (text != null)
            {
                Name found = Find(text);
                if (found != null)
                    return found;
            }
            else if (Index is int && (int)Index >= 1 && (int)Index <= list.Count)
                return list[(int)Index - 1];
            throw new COMException("Exception from HRESULT: 0x800A03EC (no name '" + Index + "').");
        }

        /// <summary>
        /// Defines the name, or gives an existing one the new formula.
        /// </summary>
        public Name Add(object Name, object RefersTo, object Visible, object MacroType, object ShortcutKey, object Category,
                        object NameLocal, object RefersToLocal, object CategoryLocal, object RefersToR1C1, object RefersToR1C1Local)
        {
            string text = Convert.ToString(Name);
            if (string.IsNullOrEmpty(text) || text.IndexOfAny(new char[] { ' ', '!', ':' }) >= 0)
                throw new COMException("The name '" + text + "' is not valid.");
            Name name = Find(text);
            if (name == null)
            {
                name = new Name(this, text);
                list.Add(name);
            }
            name.Value = Convert.ToString(RefersTo);
            return name;
        }

        internal void CopyTo(Names other)
        {
            foreach (Name name in list)
            {
                Name copy = new Name(other, name.Text);
                copy.Value = name.Value;
                other.list.Add(copy);
            }
        }

        private Name Find(string text)
        {
            foreach (Name name in list)
            {
                if (string.Equals(name.Text, text, StringComparison.OrdinalIgnoreCase))
                    return name;
            }
            return null;
        }
    }

    public class Name
    {
        private readonly Names owner;
        private readonly string text;
        private string formula;

        internal Name(Names owner, string text)
        {
            this.owner = owner;
            this.text = text;
        }

        internal string Text
        {
            get { return text; }
        }

        /// <summary>
        /// The formula the name refers to. Text without a leading "=" is a constant: a number
        /// becomes =5, anything else a quoted string such as ="Berg".
        /// </summary>
        public string Value
        {
            get { return formula; }
            set
            {
                double number;
                if (value != null && value.StartsWith("="))
                    formula = value;
                else if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                    formula = "=" + value;
                else
                    formula = "=\"" + (value ?? string.Empty).Replace("\"", "\"\"") + "\"";
            }
        }

        public void Delete()
        {
            owner.list.Remove(this);
        }
    }
}
