/*
 * Declares what a spreadsheet automation wrapper must offer: opening a workbook, file or template,
 * reading and writing rows, cells and named values, managing sheets, formatting ranges, saving and
 * closing. Rows and columns are given as integers, single cells as a string reference. Formatting
 * borrows System.Drawing types, a Font for text and this library's BorderStyle for lines.
 */
using System;
using System.Drawing;

namespace BrabeLio.Lib
{
    public interface IExcel
    {
        bool ScreenUpdating { get; set; }
        bool AutoCalculation { get; set; }
        void Open();
        void Open(bool visible);
        void Open(string strFileName, bool visible);
        void Open(string strFileName, string sheetname, bool visible);
        void OpenWithTemplate(string templatePath, bool visible);
        void SetActivWorkbookVisible(bool visible);
        void SaveAs(string strFileName);
        void Quit();
        void Release();
        void DeleteRow(int lineNum);
        void WriteRow(int lineNum, string[] text);
        void WriteRow(int lineNum, int startColumn, string[] text);
        /// <summary>
        /// Writes a two-dimensional block in one call, starting at lineNum and startColumn.
        /// </summary>
        void BulkWrite(int lineNum, int startColumn, object[,] data);
        string[] ReadRow(int lineNum, int anzSpalten);
        /// <summary>
        /// Unlike ReadRow, which returns strings, this returns the row's values as objects.
        /// </summary>
        object[] ReadRowValues(int lineNum, int anzSpalten);
        void WriteCell(string cell, string text);
        string ReadCell(string cell);
        void SetNameValue(string name, string value);
        string GetNameValue(string name);
        void ActivateSheet(string name);
        void CopySheet(string name, string newName);
        void AddSheet(string name);
        void DeleteSheet(string name);
        void RenameSheet(string name, string newName);
        void CopySheetAsValues(string name, string newName);
        void CopyRow(int fromLineNum, int rowCount);
        void CopyFormat(int fromLineNum, int toLineNum);
        /// <summary>
        /// The CopyFormat overloads copy one row, a run of lines, or a column span of a row.
        /// </summary>
        void CopyFormat(int fromLineNum, int toLineNum, int anzLines);
        void CopyFormat(int fromLineNum, int fromColNumStart, int fromColNumAnz, int toLineNum, int toColNumStart);
        void SetColumnFormat(int startCol, int endCol, string format);
        void SetFont(Font font, int fromLineNum, int fromCol, int toLineNum, int toCol);
        /// <summary>
        /// BorderStyle holds four BorderLine values, one per edge, each with IgnoreSetting,
        /// Visible, DoubleLine, BoldLine and Color.
        /// </summary>
        void SetBorder(BorderStyle style, int fromLineNum, int fromCol, int toLineNum, int toCol);
        void MergeCells(int fromLineNum, int fromCol, int toLineNum, int toCol);
        bool HasOpenWorkbooks();
        void AutoFitColumns();
        void RefreshAll();
        /// <summary>
        /// Raised through a plain EventHandler, so subscribers get no details beyond sender and
        /// EventArgs.
        /// </summary>
        event EventHandler ApplicationCloseEvent;
    }
}
