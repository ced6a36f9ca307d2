/*
 * Implements IExcel without running Excel: the whole workbook is kept in a MemoryStream and edited
 * through ExtremeML wrappers, with one worksheet as the target of every write. Open loads a file,
 * or creates an empty workbook with one sheet when the file is missing or fails to load, and
 * ActivateSheet may then switch the target sheet. WriteCell, BulkWrite and CopyRow edit that
 * sheet. SaveAs disposes the wrapper, writes the stream to disk and disposes the stream, so
 * further edits need a new Open. Visible mode, reading, formatting and most sheet operations throw
 * NotSupportedException.
 */
using System;
using System.IO;
using System.Linq;
using System.Diagnostics;

using ExtremeML.Packaging;
using ExtremeML.Spreadsheet;
using ExtremeML.Spreadsheet.Address;

using BrabeLio.Lib;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml.Packaging;

namespace TelteRia
{
    public class Excel : IExcel
    {
        private const String MatchA1Column = "[a-df-wyzA-Z]{1,3}";

        public event EventHandler ApplicationCloseEvent;

        //Get Or Set True to activate AutoCAlculation in Excel, False otherwise
        public bool AutoCalculation { get { return false; } set { } }

        //Get Or Set True to activate ScreenUpdating in Excel, False otherwise
        public bool ScreenUpdating { get { return false; } set { } }

        /// <summary>
        /// Holds the complete package in memory; the document wrapper works on it, and SaveAs
        /// copies it to disk.
        /// </summary>
        private MemoryStream msDocument;
        private SpreadsheetDocumentWrapper document;
        /// <summary>
        /// The sheet all writes go to: the first sheet after a load, "Tabelle1" for a new workbook,
        /// or the one chosen by ActivateSheet.
        /// </summary>
        private WorksheetPartWrapper worksheet;

        //Open an Empty Excel Application
        public void Open()
        {
            Open(false);
        }

        //Open an Empty Excel Application
        public void Open(bool visible)
        {
            // There is no application window, so a request for a visible instance is refused
            // rather than ignored.
            if (visible) throw new ArgumentException("Office Module kann nicht angezeigt werden!");

            // A new package is created in an empty stream, and "Tabelle1" is added at once so the
            // writers have a target sheet.
            msDocument = new MemoryStream();
            document = SpreadsheetDocumentWrapper.Create(msDocument);
            worksheet = document.WorkbookPart.WorksheetParts.Add("Tabelle1");

        }

        //Open an existing Excel File
        public void Open(string strFileName, bool visible)
        {
            // An empty sheet name makes ActivateSheet keep the first sheet.
            Open(strFileName, String.Empty, visible);
        }

        //Open an existing Excel File
        public void Open(string strFileName, string sheetname, bool visible)
        {
            if (visible) throw new ArgumentException("Office Module kann nicht angezeigt werden!");

            // A missing file is only logged, and an empty workbook takes its place so later writes
            // still have a sheet.
            if (!File.Exists(strFileName))
            {
                Debug.WriteLine("Datei existiert nicht: " + strFileName);
                Open(false);
                return;
            }

            try
            {
                msDocument = new MemoryStream();

                using (FileStream fsSource = File.OpenRead(strFileName))
                {
                    // The file is copied into memory, so edits never touch the source file and
                    // SaveAs alone decides where the result goes.
                    byte[] bytes = new byte[fsSource.Length];
                    fsSource.Read(bytes, 0, (int)fsSource.Length);
                    msDocument.Write(bytes, 0, (int)fsSource.Length);
                }

                // The memory stream is passed for both parameters, so loading and later writing
                // both go through the in-memory copy.
                document = SpreadsheetDocumentWrapper.Open(msDocument, msDocument);

                // A workbook without worksheet parts leaves worksheet at its earlier value.
                if (document.WorkbookPart.WorksheetParts.Count > 0)
                    worksheet = document.WorkbookPart.WorksheetParts.First();
            }
            catch (Exception e)
            {
                // Any load failure is only logged. The document and stream are released and, as
                // for a missing file, an empty workbook is opened instead.
                Debug.WriteLine(e);
                CloseFile();
                Open(false);
                return;
            }

            // Reached only after a successful load, so the fallback paths above never try to
            // select a named sheet.
            ActivateSheet(sheetname);
        }

        //Open an existing Excel File with an Builded Template
        public void OpenWithTemplate(string templatePath, bool visible)
        {
            throw new NotSupportedException();
        }

        //Save the Content with the specified Filename
        public void SaveAs(string strFileName)
        {
            // The wrapper is disposed first so the package is complete in msDocument; WriteTo
            // copies the stream's whole contents whatever its position, and FileMode.Create
            // replaces an existing file.
            document.Dispose();

            using (var fileStream = new FileStream(strFileName, FileMode.Create, FileAccess.Write))
            {
                msDocument.WriteTo(fileStream);
            }

            msDocument.Dispose();
        }

        //Close File without dismissing Excel
        public void CloseFile()
        {
            // The null checks let this run repeatedly or before any Open, and clearing the fields
            // lets a later Open start over.
            if (document != null)
            {
                document.Dispose();
                document = null;
            }

            if (msDocument != null)
            {
                msDocument.Dispose();
                msDocument = null;
            }
        }

        //Close Excel
        public void Quit()
        {
            CloseFile();
            // CloseFile leaves the worksheet reference in place, so Quit drops it as well.
            worksheet = null;
            document = null;
        }

        //Activate Excel Sheet
        public void ActivateSheet(string name)
        {
            // An empty name keeps the current sheet; otherwise the part whose Name matches exactly
            // becomes the target, and First throws InvalidOperationException when none matches.
            if (name != String.Empty)
            {
                worksheet = document.WorkbookPart.WorksheetParts.Where(sheet => sheet.Name == name).First();
            }
        }

        // autofit for Excel Cells
        public void AutoFitColumns()
        {
            throw new NotSupportedException();
        }

        //Copy Excel Cells (with Format-Copy)
        public void CopyFormat(int fromLineNum, int fromColNumStart, int fromColNumAnz, int toLineNum, int toColNumStart)
        {
            throw new NotSupportedException();
        }

        //Copy Excel Lines (with Format-Copy)
        public void CopyFormat(int fromLineNum, int toLineNum)
        {
            throw new NotSupportedException();
        }

        //copy Excel Rows
        public void CopyRow(int fromLineNum, int rowCount)
        {
            // Rows are inserted at fromLineNum first, then the row whose RowIndex equals
            // fromLineNum is copied once per inserted row.
            worksheet.Worksheet.InsertRows(fromLineNum, rowCount);

            for (int i = 0; i < rowCount; i++)
            {
                // The source row is looked up again on every pass, and First throws
                // InvalidOperationException if no row has that index.
                var row = worksheet.Worksheet.SheetData.Rows.Where(r => r.RowIndex == fromLineNum).First();
                foreach (var cell in row.Cells)
                {
                    // Each cell keeps its column and moves to grid row fromLineNum + i; with
                    // fromLineNum 2 and rowCount 3 the target rows are 2, 3 and 4.
                    GridReference targetAddress = new GridReference(fromLineNum + i, cell.CellAddress.ColumnIndex.Value);
                    var newCell = worksheet.Worksheet.GetCell(targetAddress, true);
                    // The data type is copied before the content; a formula is copied as a formula
                    // with its text unchanged, any other cell as its string value.
                    newCell.DataType = cell.DataType;
                    if (cell.GetFormula() != null)
                    {
                        newCell.SetFormula(cell.GetFormula());
                    }
                    else
                    {
                        newCell.SetValue(cell.GetValue<String>());
                    }
                }
            }
        }

        //copy Excel Sheet
        public void CopySheet(string name, string newName)
        {
            throw new NotSupportedException();
        }

        public string GetNameValue(string name)
        {
            throw new NotSupportedException();
        }

        public bool HasOpenWorkbooks()
        {
            throw new NotSupportedException();
        }

        //Read a Excel Cell Content
        public string ReadCell(string cell)
        {
            throw new NotSupportedException();
        }

        //Read a Whole Excel Line
        public string[] ReadRow(int lineNum, int anzSpalten)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Left empty, so it returns without error where most other members throw.
        /// </summary>
        public void RefreshAll() { }

        public void SetActivWorkbookVisible(bool visible)
        {
            throw new NotSupportedException();
        }

        public void SetNameValue(string name, string value)
        {
            throw new NotSupportedException();
        }

        //Write a Text to a Excel Cell
        public void WriteCell(string cell, string text)
        {
            // The A1-style address is parsed into a grid reference, and the text is always stored
            // as a value, so a leading "=" is not turned into a formula as in BulkWrite.
            worksheet.Worksheet.SetCellValue(AddressParser.ParseGridReference(cell), text);
        }

        //Write a Text to a Excel Line
        public void WriteRow(int lineNum, int startColumn, string[] text)
        {
            throw new NotSupportedException();
        }

        //Write a Text to a Excel Line
        public void WriteRow(int lineNum, string[] text)
        {
            throw new NotSupportedException();
        }

        //Write data array at cell collection
        public void BulkWrite(int lineNum, int startColumn, object[,] data)
        {
            // new fast Excel feature set lines and startcolumn start with 0 not 1
            lineNum--;
            startColumn--;

            // i and k index the source array while j and l index the target grid, so each pair
            // advances together: with lineNum 3, startColumn 4 and a 3x3 array, data[0,0] goes to
            // grid (2,3) and data[2,2] to (4,5).
            int i = 0;
            int k = 0;
            for (int j = lineNum; j < lineNum + data.GetLength(0); j++)
            {
                k = 0;
                for (int l = startColumn; l < startColumn + data.GetLength(1); l++)
                {
                    // Only a string starting with "=" becomes a formula, with the "=" kept in the
                    // text; numbers, other strings and null entries are passed to SetCellValue as
                    // they are.
                    if (data[i, k] is String && ((String)data[i, k]).StartsWith("="))
                    {
                        worksheet.Worksheet.SetCellFormula(new GridReference(j, l), (String)data[i, k]);
                    }
                    else
                    {
                        worksheet.Worksheet.SetCellValue(new GridReference(j, l), data[i, k]);
                    }
                    k++;
                }
                i++;
            }
        }

        public void Release()
        {
            throw new NotSupportedException();
        }

        //Delete a Excel Line
        public void DeleteRow(int lineNum)
        {
            throw new NotSupportedException();
        }

        //Read the Values of a Whole Excel Line
        public object[] ReadRowValues(int lineNum, int anzSpalten)
        {
            throw new NotSupportedException();
        }

        public void AddSheet(string name)
        {
            throw new NotSupportedException();
        }

        public void DeleteSheet(string name)
        {
            throw new NotSupportedException();
        }

        public void RenameSheet(string name, string newName)
        {
            throw new NotSupportedException();
        }

        public void CopySheetAsValues(string name, string newName)
        {
            throw new NotSupportedException();
        }

        //Copy Excel Lines (with Format-Copy)
        public void CopyFormat(int fromLineNum, int toLineNum, int anzLines)
        {
            throw new NotSupportedException();
        }

        public void SetColumnFormat(int startCol, int endCol, string format)
        {
            throw new NotSupportedException();
        }

        public void SetFont(System.Drawing.Font font, int fromLineNum, int fromCol, int toLineNum, int toCol)
        {
            throw new NotSupportedException();
        }

        public void SetBorder(BorderStyle style, int fromLineNum, int fromCol, int toLineNum, int toCol)
        {
            throw new NotSupportedException();
        }

        public void MergeCells(int fromLineNum, int fromCol, int toLineNum, int toCol)
        {
            throw new NotSupportedException();
        }
    }
}
