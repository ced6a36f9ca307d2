// Stand-in for Microsoft Excel (the Office program), which this machine lacks.
// Reads and writes the workbooks of this stand-in as XML Spreadsheet 2003 files: sheet
// names, cell values and defined names (formatting is not written).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Excel
{
    internal static class WorkbookFile
    {
        private static readonly XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";

        /// <summary>
        /// Only cell values, sheet names and defined names are written. Excel's own XML Spreadsheet
        /// 2003 output also keeps styles, column widths and merged cells, which this stub drops, so
        /// saving and reopening loses the merged areas and AutoFit widths.
        /// </summary>
        public static void Write(Workbook workbook, string path)
        {
            XElement root = new XElement(ss + "Workbook", new XAttribute(XNamespace.Xmlns + "ss", ss.NamespaceName));
            AddNames(root, workbook.Names);
            foreach (Worksheet sheet in workbook.sheets)
            {
                XElement sheetElement = new XElement(ss + "Worksheet", new XAttribute(ss + "Name", sheet.Name));
                AddNames(sheetElement, sheet.Names);
                XElement table = new XElement(ss + "Table");
                SortedDictionary<int, SortedDictionary<int, object>> rows = new SortedDictionary<int, SortedDictionary<int, object>>();
                foreach (KeyValuePair<long, Cell> kv in sheet.cells)
                {
                    if (kv.Value.Value == null)
                        continue;
                    int r = Worksheet.RowOf(kv.Key);
                    if (!rows.ContainsKey(r))
                        rows[r] = new SortedDictionary<int, object>();
                    rows[r][Worksheet.ColumnOf(kv.Key)] = kv.Value.Value;
                }
                foreach (KeyValuePair<int, SortedDictionary<int, object>> row in rows)
                {
                    XElement rowElement = new XElement(ss + "Row", new XAttribute(ss + "Index", row.Key));
                    foreach (KeyValuePair<int, object> cell in row.Value)
                    {
                        rowElement.Add(new XElement(ss + "Cell", new XAttribute(ss + "Index", cell.Key),
                                                    new XElement(ss + "Data", new XAttribute(ss + "Type", TypeOf(cell.Value)), Text(cell.Value))));
                    }
                    table.Add(rowElement);
                }
                sheetElement.Add(table);
                root.Add(sheetElement);
            }
            new XDocument(new XDeclaration("1.0", "utf-8", null),
                          new XProcessingInstruction("mso-application", "progid=\"Excel.Sheet\""), root).Save(path);
        }

        /// <summary>
        /// Only XML Spreadsheet 2003 files are read here, unlike Excel, which also opens its binary
        /// and Open XML workbooks. Any other file ends in a COMException. The first sheet always
        /// becomes active, and only values and names are restored.
        /// </summary>
        public static Workbook Read(Application application, string path)
        {
            XDocument document;
            try
            {
                document = XDocument.Load(path);
            }
            catch (Exception ex)
            {
                throw new COMException("This Excel stand-in reads XML Spreadsheet 2003 files only: " + path + " (" + ex.Message + ")");
            }
            if (document.Root == null || document.Root.Name != ss + "Workbook")
                throw new COMException("This Excel stand-in reads XML Spreadsheet 2003 files only: " + path);
            Workbook workbook = new Workbook(application);
            ReadNames(document.Root, workbook.Names);
            foreach (XElement sheetElement in document.Root.Elements(ss + "Worksheet"))
            {
                Worksheet sheet = workbook.AddSheet(workbook.SheetCount(), (string)sheetElement.Attribute(ss + "Name"));
                ReadNames(sheetElement, sheet.Names);
                int r = 0;
                foreach (XElement row in sheetElement.Elements(ss + "Table").Elements(ss + "Row"))
                {
                    r = row.Attribute(ss + "Index") != null ? (int)row.Attribute(ss + "Index") : r + 1;
                    int c = 0;
                    foreach (XElement cell in row.Elements(ss + "Cell"))
                    {
                        c = cell.Attribute(ss + "Index") != null ? (int)cell.Attribute(ss + "Index") : c + 1;
                        XElement data = cell.Element(ss + "Data");
                        if (data != null)
                            sheet.GetOrCreateCell(r, c).Value = Value((string)data.Attribute(ss + "Type"), data.Value);
                    }
                }
            }
            if (workbook.sheets.Count == 0)
                throw new COMException("The workbook has no sheet: " + path);
            workbook.activeSheet = workbook.sheets[0];
            return workbook;
        }

        private static void AddNames(XElement parent, Names names)
        {
            if (names.list.Count == 0)
                return;
            XElement namesElement = new XElement(ss + "Names");
            foreach (Name name in names.list)
                namesElement.Add(new XElement(ss + "NamedRange", new XAttribute(ss + "Name", name.Text), new XAttribute(ss + "RefersTo", name.Value)));
            parent.Add(namesElement);
        }

        private static void ReadNames(XElement parent, Names names)
        {
            foreach (XElement named in parent.Elements(ss + "Names").Elements(ss + "NamedRange"))
            {
                names.Add((string)named.Attribute(ss + "Name"), (string)named.Attribute(ss + "RefersTo"), null, null, null, null, null, null, null, null, null);
            }
        }

        private static string TypeOf(object value)
        {
            if (value is double)
                return "Number";
            if (value is bool)
                return "Boolean";
            if (value is DateTime)
                return "DateTime";
            return "String";
        }

        private static string Text(object value)
        {
            if (value is double)
                return ((double)value).ToString("R", CultureInfo.InvariantCulture);
            if (value is bool)
                return (bool)value ? "1" : "0";
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static object Value(string type, string text)
        {
            switch (type)
            {
                case "Number":
                    return double.Parse(text, CultureInfo.InvariantCulture);
                case "Boolean":
                    return text == "1";
                case "DateTime":
                    return DateTime.Parse(text, CultureInfo.InvariantCulture);
                default:
                    return text;
            }
        }
    }
}
