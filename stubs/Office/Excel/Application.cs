// Stand-in for Microsoft Excel (the Office program), which this machine lacks.
// One Application is one running Excel: its workbooks, the active workbook and the cells
// copied to Excel's clipboard, all kept in memory.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        internal const int MaxRows = 65536;
        internal const int MaxColumns = 256;

        private readonly Workbooks workbooks;
        internal Workbook activeWorkbook;
        internal CopiedCells copied;

        public Application()
        {
            workbooks = new Workbooks(this);
            ScreenUpdating = true;
            Calculation = XlCalculation.xlCalculationAutomatic;
        }

        public bool Visible { get; set; }

        public bool ScreenUpdating { get; set; }

        public XlCalculation Calculation { get; set; }

        /// <summary>
        /// xlCopy while copied cells wait to be pasted; setting 0 (False) drops them, as Esc does.
        /// </summary>
        public XlCutCopyMode CutCopyMode
        {
            get { return copied == null ? 0 : XlCutCopyMode.xlCopy; }
            set
            {
                if (value == 0)
                    copied = null;
            }
        }

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        public Workbook ActiveWorkbook
        {
            get { return activeWorkbook; }
        }

        public object ActiveSheet
        {
            get { return activeWorkbook == null ? null : activeWorkbook.ActiveSheet; }
        }

        /// <summary>
        /// Closes every workbook without saving; there is no one here to answer a save prompt.
        /// </summary>
        public void Quit()
        {
            foreach (Workbook wb in workbooks.ToArray())
                wb.Close(false, System.Type.Missing, System.Type.Missing);
            copied = null;
        }
    }

    public class Workbooks : IEnumerable
    {
        private readonly Application application;
        private readonly List<Workbook> list = new List<Workbook>();
        private int bookCounter;

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        public int Count
        {
            get { return list.Count; }
        }

        /// <summary>
        /// Without a template a new workbook gets three empty sheets; with a template path the new,
        /// unsaved workbook starts as a copy of that file.
        /// </summary>
        public Workbook Add(object Template)
        {
            bookCounter++;
            Workbook wb;
            string templatePath = Template as string;
            if (templatePath != null)
            {
                wb = WorkbookFile.Read(application, Path.GetFullPath(templatePath));
                wb.Name = Path.GetFileNameWithoutExtension(templatePath) + bookCounter;
            }
            else
            {
                wb = new Workbook(application);
                wb.Name = "Book" + bookCounter;
                for (int i = 0; i < 3; i++)
                    wb.AddSheet(wb.SheetCount(), null);
                wb.activeSheet = wb.sheets[0];
            }
            wb.FullName = wb.Name;
            list.Add(wb);
            wb.Activate();
            return wb;
        }

        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password,
                             object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter,
                             object Editable, object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            string fullName = Path.GetFullPath(Filename);
            if (!File.Exists(fullName))
                throw new COMException("'" + Filename + "' could not be found.");
            Workbook wb = WorkbookFile.Read(application, fullName);
            wb.FullName = fullName;
            wb.Name = Path.GetFileName(fullName);
            list.Add(wb);
            wb.Activate();
            return wb;
        }

        public IEnumerator GetEnumerator()
        {
            return list.ToArray().GetEnumerator();
        }

        internal Workbook[] ToArray()
        {
            return list.ToArray();
        }

        internal void Remove(Workbook wb)
        {
            list.Remove(wb);
            if (application.activeWorkbook == wb)
                application.activeWorkbook = list.Count > 0 ? list[list.Count - 1] : null;
        }
    }
}
