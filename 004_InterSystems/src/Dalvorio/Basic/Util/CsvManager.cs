/*
 * Turns a list of objects into a semicolon-separated text file and back, using CsvColumn
 * attributes on the properties of T to choose the columns, name them and order them by number. A
 * subclass supplies the folder, the file name prefix and DoMapping. GenerateCSV calls DoMapping
 * first, then reads Header and the object list by reflection and writes one header row plus one
 * quoted row per object. GenerateObjectListFromCSV reverses this: it skips the first line, maps
 * each cell by its zero-based position to the property numbered one higher, fills a fresh
 * ObjectList and then deletes the file. Both directions share the Filename field, the encoding and
 * the separator.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using System.IO;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Basic.Util;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
    /// <summary>
    /// Base class for one CSV export or import; T needs a public parameterless constructor at run
    /// time, because reading creates instances with Activator.CreateInstance, and a missing one
    /// ends in a logged exception and a false result.
    /// </summary>
    [ComVisible(true)]
    public abstract class CsvManager<T> : IDisposable
    {
        /// <summary>
        /// Holds the rows to export or the rows just read; GenerateCSV's row loop and ObjectCount
        /// use this field directly, so an override of the ObjectList property is not seen by them.
        /// </summary>
        private List<T> objectList = new List<T>();
        /// <summary>
        /// Supplies the column names for the header row when writing; each read replaces it with a
        /// new empty T.
        /// </summary>
        private T header;
        private List<String> idList = new List<String>();
        /// <summary>
        /// Set by both GenerateCSV and GenerateObjectListFromCSV, so after writing it holds the
        /// full path of the file just written.
        /// </summary>
        private string filename = String.Empty;

        /// <summary>
        /// The path of the csv file.
        /// </summary>
        protected abstract string TempPath { get; }

        /// <summary>
        /// The prefix of the csv file.
        /// </summary>
        public abstract string Filename_Prefix { get; }

        /// <summary>
        /// Abstract method which will be executed in the GenerateCSV method.
        /// This method should fill the objectList with T objects.
        /// </summary>
        protected abstract bool DoMapping();

        /// <summary>
        /// The objectList with will be exported to file or set from reading a file.
        /// </summary>
        protected virtual List<T> ObjectList
        {
            get { return objectList; }
            set { objectList = value; }
        }        

        /// <summary>
        /// The header of the file.
        /// </summary>
        protected virtual T Header
        {
            get { return header; }
            set { header = value; }
        }

        protected virtual List<String> IdList
        {
            get { return idList; }
            set { idList = value; }
        }

        /// <summary>
        /// The encoding of the csv file. ("ISO-8859-1")
        /// </summary>
        protected virtual string EncodingName
        {
            // Passed to Encoding.GetEncoding for both writing and reading, so an override changes
            // both directions together.
            get
            {
                return "ISO-8859-1";
            }
        }

        /// <summary>
        /// The seperator of seperated values. (';')
        /// </summary>
        protected virtual char SeperatorChar
        {
            get
            {
                return ';';
            }
        }

        /// <summary>
        /// The name of the csv file.
        /// </summary>
        public virtual string Filename 
        {
            get
            {
                return filename;
            }
            set
            {
                // Forward slashes become backslashes, so "out/list.csv" is stored as
                // "out\list.csv"; a null value throws here because Replace is called on it.
                filename = value.Replace('/', '\\');
            }
        }

        public int ObjectCount
        {
            get 
            { 
                return objectList.Count; 
            }
        }

        /// <summary>
        /// Executes DoMapping and writes the header and the objectList to the csv file.
        /// Each object becomes one line, its columns ordered by the column number.
        /// </summary>
        /// <returns>success</returns>
        public bool GenerateCSV()
        {
            // DoMapping runs before any reflection so that the subclass can fill the object list
            // and Header first.
            this.DoMapping();
            bool result = false;
            // Maps column number to header name; the SortedDictionary returns the names in
            // ascending number order, whatever order reflection returns the properties in.
            SortedDictionary<int, string> metaInformation = new SortedDictionary<int, string>();
            List<SortedDictionary<int, string>> valueList = new List<SortedDictionary<int, string>>();

            // If Header is null, no names are collected and the first line of the file is empty,
            // which reading still skips as the header.
            if (this.Header != null)
            {
                T header = this.Header;
                Type typeFromHandle = header.GetType();
                PropertyInfo[] properties = typeFromHandle.GetProperties();


                foreach (PropertyInfo info in properties)
                {
                    object[] attributes = info.GetCustomAttributes(typeof(CsvColumn), false);
                    if (attributes.Length > 0)
                    {
                        // Only properties carrying CsvColumn with exportToFile set become columns,
                        // and only the first CsvColumn attribute on a property is looked at.
                        if (((CsvColumn)attributes[0]).exportToFile)
                        {
                            int key = ((CsvColumn)attributes[0]).Nr;
                            string name = ((CsvColumn)attributes[0]).Name;
                            // Add throws on a second property with the same number, and because
                            // this loop is outside the try block that exception leaves GenerateCSV
                            // instead of being logged.
                            metaInformation.Add(key, name);
                        }
                    }
                }
            }
            // Each object is inspected by its own runtime type, so a subclass of T can add further
            // marked properties to its row.
            foreach (T obj in this.objectList)
            {
                Type tt = obj.GetType();
                PropertyInfo[] pp = tt.GetProperties();
                SortedDictionary<int, string> values = new SortedDictionary<int, string>();

                foreach (PropertyInfo info in pp)
                {
                    object[] attributes = info.GetCustomAttributes(typeof(CsvColumn), false);
                    if (attributes.Length > 0)
                    {
                        if (((CsvColumn)attributes[0]).exportToFile)
                        {
                            int key = ((CsvColumn)attributes[0]).Nr;
                            string name = ((CsvColumn)attributes[0]).Name;
                            object value = info.GetValue(obj, null);
                            string stringValue = string.Empty;
                            // Booleans are first converted by NumberUtils.GetInt, so the checks
                            // below see that result rather than a Boolean.
                            if (value is Boolean)
                            {
                                value = NumberUtils.GetInt((Boolean)value);
                            }
                            // With SetEmptyWhenZero, only DateTime, decimal, int and short produce
                            // text: DateTime.MinValue or a zero number gives an empty cell, a set
                            // date gives the culture's short date form, and values of any other
                            // type stay empty; for example, int 0 is written as "" and 42 as "42".
                            if (((CsvColumn)attributes[0]).SetEmptyWhenZero)
                            {
                                if ((value is DateTime) && (((DateTime)value) != DateTime.MinValue))
                                {
                                    stringValue = ((DateTime)value).ToShortDateString();
                                }
                                else if (((value is Decimal) && (((decimal)value) != (decimal)0)) || ((value is int) && ((int)value != 0)) || ((value is Int16) && ((short)value != 0)))
                                {
                                    stringValue = value.ToString();
                                }
                            }
                            else if (value != null)
                            {
                                stringValue = value.ToString();
                            }

                            // Each cell is quoted with its inner quotes doubled, so the text say
                            // "hi" is written as "say ""hi""", and SplitLine later keeps such a
                            // cell together even if it holds a semicolon.
                            if (stringValue.Contains("\""))
                            {
                                stringValue = stringValue.Replace("\"", "\"\"");
                            }
                            stringValue = "\"" + stringValue + "\"";

                            values.Add(key, stringValue);
                        }
                    }
                }
                valueList.Add(values);
            }

            // The name is the prefix plus the current date as yyyyMMdd, so a second run on the
            // same day targets the same file, which FileMode.Create below then overwrites.
            this.Filename = Path.Combine(this.TempPath, this.Filename_Prefix + DateTime.Now.ToString("yyyyMMdd") + ".csv");

            try
            {
                FileInfo info = new FileInfo(this.Filename);
                FileStream stream = info.Open(FileMode.Create, FileAccess.Write, FileShare.None);
                StreamWriter writer = new StreamWriter(stream, Encoding.GetEncoding(this.EncodingName));

                StringBuilder builder = new StringBuilder();
                int num = 0;

                // Separators go only between entries, counted with num, so three columns give
                // A;B;C without a trailing separator.
                foreach (KeyValuePair<int, string> pair in metaInformation)
                {
                    num++;
                    builder.Append(pair.Value);
                    if (num != metaInformation.Count)
                    {
                        builder.Append(this.SeperatorChar);
                    }
                }
                writer.WriteLine(builder.ToString());

                // Rows are joined the same way and are not padded, so an object that lacks a
                // column number simply has fewer cells.
                foreach (SortedDictionary<int, string> values in valueList)
                {
                    builder = new StringBuilder();
                    num = 0;

                    foreach (KeyValuePair<int, string> pair in values)
                    {
                        num++;
                        builder.Append(pair.Value);
                        if (num != values.Count)
                        {
                            builder.Append(this.SeperatorChar);
                        }
                    }

                    writer.WriteLine(builder.ToString());
                }

                writer.Flush();
                writer.Close();

                result = true;
            }
            catch (Exception ex)
            {
                // Any failure while opening or writing is logged and reported as false rather than
                // thrown.
                SysLog.LogException(ex);

                result = false;
            }

            return result;
        }

        /// <summary>
        /// Generate the objectList of T objects from the csv file.
        /// </summary>
        /// <returns></returns>
        public bool GenerateObjectListFromCSV()
        {
            bool result = false;
            // Filename is taken relative to TempPath here, so the caller must set it to the file's
            // name first; a rooted Filename is returned unchanged by Path.Combine.
            this.Filename = Path.Combine(this.TempPath, this.Filename);

            if (this.Filename != string.Empty)
            {
                this.ObjectList = new List<T>();
                try
                {
                    FileInfo info = new FileInfo(this.Filename);
                    // A missing file is not an error: nothing is logged, ObjectList stays empty
                    // and the method returns false.
                    if (info.Exists)
                    {
                        FileStream stream = info.OpenRead();
                        StreamReader reader = new StreamReader(stream, Encoding.GetEncoding(this.EncodingName));
                        SortedDictionary<int, PropertyInfo> metaInformation = new SortedDictionary<int, PropertyInfo>();

                        // The columns to read come from a fresh T, which also becomes the new
                        // Header; a duplicate number keeps the first property found instead of
                        // throwing as the writing side does.
                        this.Header = Activator.CreateInstance<T>();
                        T header = this.Header;
                        Type typeFromHandle = header.GetType();
                        PropertyInfo[] properties = typeFromHandle.GetProperties();


                        foreach (PropertyInfo info2 in properties)
                        {
                            object[] attributes = info2.GetCustomAttributes(typeof(CsvColumn), false);
                            if (attributes.Length > 0)
                            {
                                if (((CsvColumn)attributes[0]).exportToFile)
                                {
                                    int key = ((CsvColumn)attributes[0]).Nr;
                                    string name = ((CsvColumn)attributes[0]).Name;
                                    if (!metaInformation.ContainsKey(key))
                                    {
                                        metaInformation.Add(key, info2);
                                    }
                                }
                            }
                        }

                        // The first line read is treated as the header and ignored; the do-while
                        // always reads at least one line, and an empty file stops after that
                        // single read.
                        bool first = true;
                        do
                        {
                            string itemLine = reader.ReadLine();

                            if (!first)
                            {
                                // The line is split on every separator character outside
                                // quoted values.
                                string[] values = this.SplitLine(itemLine);
                                // Blank lines create no object.
                                if (itemLine != string.Empty)
                                {
                                    T obj = Activator.CreateInstance<T>();

                                    for (int counter = 0; counter < values.Length; counter++)
                                    {
                                        // Cells are matched by position: the cell at index 0 goes
                                        // to the property numbered 1, so column numbers 1 to n
                                        // without gaps line up with what GenerateCSV writes, and
                                        // cells with no matching number are ignored.
                                        int key = counter + 1;
                                        if (metaInformation.ContainsKey(key))
                                        {
                                            PropertyInfo info3 = metaInformation[key];
                                            if (info3 != null)
                                            {
                                                string value = values[counter];
                                                // Doubled quotes are collapsed before the outer
                                                // quotes are removed, so "a""b" becomes "a"b" and
                                                // then a"b; an empty quoted cell "" becomes one
                                                // quote, which the next step strips to an empty
                                                // string.
                                                if (value.Contains("\"\""))
                                                {
                                                    value = value.Replace("\"\"", "\"");
                                                }
                                                if (value.Length > 0)
                                                {
                                                    string firstChar = value.Substring(0, 1);
                                                    if (firstChar.Equals("\""))
                                                    {
                                                        value = value.Substring(1, value.Length - 1);
                                                    }
                                                    if (value.Length > 0)
                                                    {
                                                        string pastChar = value.Substring(value.Length - 1, 1);
                                                        if (pastChar.Equals("\""))
                                                        {
                                                            value = value.Substring(0, value.Length - 1);
                                                        }
                                                    }
                                                }
                                                // The text is assigned without conversion, so every
                                                // column read must be a string property; any other
                                                // type throws, which stops the read with a logged
                                                // exception and a false result.
                                                info3.SetValue(obj, value, null);
                                            }
                                        }
                                    }

                                    this.ObjectList.Add(obj);
                                }
                            }
                            first = false;

                        } while (!reader.EndOfStream);
                        reader.Close();

                        // After a complete read the source file is deleted, so a second call finds
                        // no file and returns false.
                        info.Delete();
                        info = null;
                        result = true;
                    }
                }
                catch (Exception ex)
                {
                    SysLog.LogException(ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Splits on the separator only outside quotes; each quote flips the quoted state and stays
        /// in the cell, so "a;b";"c" yields "a;b" and "c" with their quotes, and a doubled quote
        /// flips twice, leaving the state unchanged.
        /// </summary>
        private string[] SplitLine(string line)
        {
            List<string> cells = new List<string>();
            StringBuilder cell = new StringBuilder();
            bool inQuotes = false;
            foreach (char c in line)
            {
                if (c == '"')
                {
                    inQuotes = !inQuotes;
                }
                if (c == this.SeperatorChar && !inQuotes)
                {
                    cells.Add(cell.ToString());
                    cell = new StringBuilder();
                }
                else
                {
                    cell.Append(c);
                }
            }
            // The last cell is added after the loop, so a line with n separators gives n+1 cells
            // and an empty line gives one empty cell.
            cells.Add(cell.ToString());
            return cells.ToArray();
        }

        /// <summary>
        /// Dispose all objects.
        /// </summary>
        public virtual void Dispose()
        {
            // Both lists are set to null, so a second Dispose or a later ObjectCount throws a
            // NullReferenceException, and GenerateCSV does too unless DoMapping assigns a new
            // list.
            this.objectList.Clear();
            this.objectList = null;
            this.idList.Clear();
            this.idList = null;
            // Forces a full collection and waits until pending finalizers have run before Dispose
            // returns.
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
