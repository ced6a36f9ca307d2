// Stand-in for Microsoft Outlook (the Office program), which this machine lacks.
// Folders hold items and subfolders; Items answers Restrict and Find with filters of the
// form "[Property] = 'value'" (or <>), compared without regard to case as Outlook does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Outlook
{
    public class MAPIFolder
    {
        private readonly string name;
        internal readonly OlDefaultFolders itemKind;
        internal readonly List<object> items = new List<object>();
        private readonly Folders folders;

        internal MAPIFolder(string name, OlDefaultFolders itemKind)
        {
            this.name = name;
            this.itemKind = itemKind;
            folders = new Folders();
        }

        public string Name
        {
            get { return name; }
        }

        public Folders Folders
        {
            get { return folders; }
        }

        /// <summary>
        /// The items in the folder now.
        /// </summary>
        public Items Items
        {
            get { return new Items(items); }
        }
    }

    public class Folders : IEnumerable
    {
        private readonly List<MAPIFolder> list = new List<MAPIFolder>();

        internal Folders()
        {
        }

        public int Count
        {
            get { return list.Count; }
        }

        /// <summary>
        /// A new subfolder for items of the given kind; two subfolders may not share a name.
        /// </summary>
        public MAPIFolder Add(string Name, object Type)
        {
            lock (list)
            {
                foreach (MAPIFolder existing in list)
                {
                    if (string.Equals(existing.Name, Name, StringComparison.OrdinalIgnoreCase))
                        throw new COMException("Cannot create the folder '" + Name + "': a folder of that name exists.");
                }
                MAPIFolder folder = new MAPIFolder(Name, Type is OlDefaultFolders ? (OlDefaultFolders)Type : OlDefaultFolders.olFolderContacts);
                list.Add(folder);
                return folder;
            }
        }

        public IEnumerator GetEnumerator()
        {
            lock (list)
                return list.ToArray().GetEnumerator();
        }
    }

    public class Items : IEnumerable
    {
        private static readonly Regex filterPattern = new Regex(@"^\s*\[(?<property>[^\]]+)\]\s*(?<op>=|<>)\s*'(?<value>(?:[^']|'')*)'\s*$");
        private readonly List<object> items;
        private string columns;

        internal Items(List<object> items)
        {
            this.items = items;
        }

        public int Count
        {
            get { return items.Count; }
        }

        public Items Restrict(string Filter)
        {
            return new Items(items.FindAll(Matcher(Filter)));
        }

        /// <summary>
        /// The first item that matches, or null.
        /// </summary>
        public object Find(string Filter)
        {
            return items.Find(Matcher(Filter));
        }

        /// <summary>
        /// Outlook loads only these properties while the columns are set; this stand-in holds
        /// every property in memory anyway, so it only notes them.
        /// </summary>
        public void SetColumns(string Columns)
        {
            columns = Columns;
        }

        public void ResetColumns()
        {
            columns = null;
        }

        public IEnumerator GetEnumerator()
        {
            return items.ToArray().GetEnumerator();
        }

        private static Predicate<object> Matcher(string filter)
        {
            Match match = filterPattern.Match(filter ?? string.Empty);
            if (!match.Success)
                throw new COMException("Cannot parse condition. Error at \"" + filter + "\".");
            string property = match.Groups["property"].Value;
            bool equal = match.Groups["op"].Value == "=";
            string value = match.Groups["value"].Value.Replace("''", "'");
            return item =>
            {
                PropertyInfo info = item.GetType().GetProperty(property);
                if (info == null)
                    throw new COMException("The property \"" + property + "\" in the condition is not valid.");
                string actual = Convert.ToString(info.GetValue(item, null));
                return string.Equals(actual, value, StringComparison.OrdinalIgnoreCase) == equal;
            };
        }
    }
}
