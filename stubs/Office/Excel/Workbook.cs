// Stand-in for Microsoft Excel (the Office program), which this machine lacks.
// A workbook: its sheets in order, the active sheet, workbook-level names and the file it
// was opened from or saved to.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbook
    {
        private readonly Application application;
        internal readonly List<Worksheet> sheets = new List<Worksheet>();
        internal Worksheet activeSheet;
        internal int sheetCounter;
        private readonly Sheets sheetCollection;
        private readonly Names names;

        internal Workbook(Application application)
        {
            this.application = application;
            sheetCollection = new Sheets(this);
            names = new Names();
        }

        public Application Application
        {
            get { return application; }
        }

        public string Name { get; internal set; }

        /// <summary>
        /// The path of the file; a workbook that was never saved has only its name here.
        /// </summary>
        public string FullName { get; internal set; }

        public Sheets Sheets
        {
            get { return sheetCollection; }
        }

        public object ActiveSheet
        {
            get { return activeSheet; }
        }

        public Names Names
        {
            get { return names; }
        }

        public void Activate()
        {
            application.activeWorkbook = this;
        }

        /// <summary>
        /// Saves to the workbook's file; a workbook never saved goes to the current folder under its name.
        /// </summary>
        public void Save()
        {
            string path = Path.IsPathRooted(FullName) ? FullName : Path.GetFullPath(FullName + ".xml");
            WorkbookFile.Write(this, path);
            FullName = path;
        }

        /// <summary>
        /// Whatever FileFormat is asked for, this stand-in writes XML Spreadsheet 2003 (values,
        /// sheets and names; no formatting).
        /// </summary>
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
                           object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode,
                           object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout,
                           object Local)
        {
            string path = Path.GetFullPath((string)Filename);
            WorkbookFile.Write(this, path);
            FullName = path;
            Name = Path.GetFileName(path);
        }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            if (SaveChanges is bool && (bool)SaveChanges)
            {
                string fileName = Filename as string;
                if (!string.IsNullOrEmpty(fileName))
                    SaveAs(fileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                           XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                else
                    Save();
            }
            application.Workbooks.Remove(this);
        }

        /// <summary>
        /// Refreshes external data ranges and pivot caches; the workbooks of this stand-in have none.
        /// </summary>
        public void RefreshAll()
        {
        }

        internal int SheetCount()
        {
            return sheets.Count;
        }

        internal Worksheet FindSheet(string name)
        {
            foreach (Worksheet sheet in sheets)
            {
                if (string.Equals(sheet.Name, name, StringComparison.OrdinalIgnoreCase))
                    return sheet;
            }
            return null;
        }

        /// <summary>
        /// Inserts an empty sheet at index; without a name it gets the next "SheetN".
        /// </summary>
        internal Worksheet AddSheet(int index, string name)
        {
            Worksheet sheet = new Worksheet(this);
            if (name == null)
            {
                do
                {
                    sheetCounter++;
                    name = "Sheet" + sheetCounter;
                } while (FindSheet(name) != null);
            }
            sheet.SetName(name);
            sheets.Insert(index, sheet);
            return sheet;
        }
    }

    public class Sheets : IEnumerable
    {
        private readonly Workbook workbook;

        internal Sheets(Workbook workbook)
        {
            this.workbook = workbook;
        }

        public int Count
        {
            get { return workbook.sheets.Count; }
        }

        /// <summary>
        /// A sheet by name (case does not matter) or by 1-based position.
        /// </summary>
        public object this[object Index]
        {
            get
            {
                string name = Index as string;
                Worksheet sheet;
                if (name != null)
                    sheet = workbook.FindSheet(name);
                else
                {
                    int i = Convert.ToInt32(Index);
                    sheet = (i >= 1 && i <= workbook.sheets.Count) ? workbook.sheets[i - 1] : null;
                }
                if (sheet == null)
                    throw new COMException("Subscript out of range: sheet '" + Index + "'.");
                return sheet;
            }
        }

        /// <summary>
        /// Inserts Count new sheets before Before, after After, or else before the active sheet;
        /// the last one inserted becomes the active sheet and is returned.
        /// </summary>
        public object Add(object Before, object After, object Count, object Type)
        {
            int count = (Count is int) ? (int)Count : 1;
            int index;
            if (Before is Worksheet)
                index = workbook.sheets.IndexOf((Worksheet)Before);
            else if (After is Worksheet)
                index = workbook.sheets.IndexOf((Worksheet)After) + 1;
            else
                index = workbook.activeSheet == null ? 0 : workbook.sheets.IndexOf(workbook.activeSheet);
            Worksheet sheet = null;
            for (int i = 0; i < count; i++)
                sheet = workbook.AddSheet(index, null);
            workbook.activeSheet = sheet;
            return sheet;
        }

        public IEnumerator GetEnumerator()
        {
            return workbook.sheets.ToArray().GetEnumerator();
        }
    }
}
