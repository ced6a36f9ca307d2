/*
 * Wraps one running Excel application through COM interop, holding an application, a workbook and
 * a current worksheet in fields that nearly every method reads. One of the Open overloads or
 * OpenWithTemplate has to run first: they set excelAppl and workbook, and the worksheet field then
 * follows whatever ActivateSheet or AddSheet last chose, so row, cell, name and format calls act
 * on that sheet. Cell and column addresses are built from 1-based numbers by getRangeName into
 * A1-style strings before being handed to get_Range. Quit or Release ends the session by releasing
 * the COM references, clearing the fields and forcing a garbage collection.
 */
using System;
using Excel = Microsoft.Office.Interop.Excel;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using BrabeLio.Lib;

namespace EvdaLio
{
    partial class Excel2003 : IExcel
    {
        #region Konstruktor & Felder
        /// <summary>
        /// Missing.Value is passed for optional COM parameters so that Excel applies its own
        /// default for them.
        /// </summary>
        private object oMissing = System.Reflection.Missing.Value;
        private object oTrue    = true;
        private object oFalse   = false;

        /// <summary>
        /// These three references are shared by all methods; they are null until an Open call and
        /// again after Quit or Release, and methods such as WriteRow, ReadCell or BulkWrite use
        /// worksheet without a null check, so they need an Open first.
        /// </summary>
        private Excel.Application excelAppl = null;
        private Excel.Workbook    workbook  = null;
        private Excel.Worksheet   worksheet = null;

        #endregion

        #region Implementierung der Interfaces

        #region IExcel Members

        #region Events IExcel

        #region ApplicationCloseEvent
        /// <summary>
        /// Event welches geworfen wird sobald Excel geschlossen wird.
        /// </summary>
        public event EventHandler PreApplicationCloseEvent;

        /// <summary>
        /// The explicit interface event only forwards add and remove to PreApplicationCloseEvent,
        /// so handlers subscribed through IExcel and through the class end up in the same delegate
        /// list.
        /// </summary>
        event EventHandler IExcel.ApplicationCloseEvent
        {
            add
            {
                PreApplicationCloseEvent += value;
            }
            remove
            {
                PreApplicationCloseEvent -= value;
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// Reads as false and ignores writes while no application is attached, so it can be set
        /// before Open without throwing.
        /// </summary>
        public bool ScreenUpdating
        {
            get
            {
                if (excelAppl != null)
                    return excelAppl.ScreenUpdating;
                else
                    return false;
            }
            set
            {
                if (excelAppl != null)
                    excelAppl.ScreenUpdating = value;
            }
        }

        /// <summary>
        /// True maps to automatic and false to manual calculation; reading returns false both
        /// without an application and for any mode other than automatic, such as semiautomatic.
        /// </summary>
        public bool AutoCalculation
        {
            get
            {
                if (excelAppl != null)
                    return (excelAppl.Calculation == Microsoft.Office.Interop.Excel.XlCalculation.xlCalculationAutomatic);
                else
                    return false;
            }
            set
            {
                if (excelAppl != null)
                    excelAppl.Calculation = (value ? Excel.XlCalculation.xlCalculationAutomatic : Excel.XlCalculation.xlCalculationManual);
            }
        }

        public void Open()
        {
            Open(true);
        }

        public void Open(bool visible)
        {
            // excelAppl is used right after this call, so createExcelInstance must leave it set.
            this.createExcelInstance();
            
            excelAppl.Visible = visible;
            // Adding with Missing creates a new blank workbook; its active sheet becomes the
            // current worksheet.
            workbook = excelAppl.Workbooks.Add(oMissing);
            workbook.Activate();
            worksheet = (Excel.Worksheet)excelAppl.ActiveWorkbook.ActiveSheet;
        }

        public void Open(string strFileName, bool visible)
        {
            Open(strFileName, string.Empty, visible);
        }

        public void Open(string strFileName, string sheetname, bool visible)
        {
            // A missing file does not throw: a blank workbook is opened instead, always visible,
            // and the given visible flag and sheet name are ignored.
            if (System.IO.File.Exists(strFileName) == false)
            {
                Debug.WriteLine("Datei existiert nicht: " + strFileName);
                Open(true);
            }
            else
            {
                this.createExcelInstance();

                // Positional arguments of Workbooks.Open: updateLinks 0 leaves external links
                // un-updated, the file opens writable, IgnoreReadOnly true suppresses the
                // read-only recommendation prompt, notify false and AddToMru false keep the file
                // out of the recent list.
                object updateLinks   = 0;
                object readOnly      = false;
                object Format        = oMissing;
                object Password      = oMissing;
                object WriteResPassword = oMissing;
                object IgnoreReadOnly   = true;
                object Origin           = oMissing;
                object Delimiter        = oMissing;
                object Editable         = true;
                object notify           = false;
                object Converter        = oMissing;
                object AddToMru         = false;
                object Local            = false;
                object CorruptLoad      = false;
                try
                {
                    workbook = excelAppl.Workbooks.Open(strFileName, updateLinks, readOnly, Format, Password, WriteResPassword, IgnoreReadOnly, Origin, Delimiter, Editable, notify, Converter, AddToMru, Local, CorruptLoad);
                }
                catch (Exception err)
                {
                    Debug.WriteLine(err);
                    // If opening fails, the error is passed on to the caller and the workbook
                    // currently held is left as it is.
                    throw;
                }
                workbook.Activate();

                // With an empty sheet name this keeps the sheet the file opened on, but it still
                // stores that sheet in the worksheet field, which the cell methods rely on.
                ActivateSheet(sheetname);

                // Visibility is switched only after the file is loaded and the sheet chosen.
                excelAppl.Visible = visible;
            }
        }

        public void OpenWithTemplate(string templatePath, bool visible)
        {
            this.createExcelInstance();

            object fileName = templatePath;
            // Passing a file path to Workbooks.Add creates a new workbook based on that file
            // rather than opening the file itself, so its FullName differs from templatePath.
            workbook = excelAppl.Workbooks.Add(fileName);
            workbook.Activate();
            worksheet = (Excel.Worksheet)excelAppl.ActiveWorkbook.ActiveSheet;
            excelAppl.Visible = visible;
        }

        public void SetActivWorkbookVisible(bool visible)
        {
            if (workbook != null)
            {
                // This shows or hides the whole application, not only this workbook; nothing
                // happens while no workbook is held.
                workbook.Application.Visible = visible;
                if (visible == true)
                {
                    // When showing, the copy marquee is cleared and the workbook brought to the
                    // front.
                    excelAppl.CutCopyMode = 0;
                    workbook.Activate();
                }
            }
        }

        public void SaveAs(string strFileName)
        {            
            object missing = Missing.Value;
            object filename = strFileName;
            object fileFormat = 1;
            object readOnlyRecommended = false;
            object addToMru = false;
            object local = false;

            // Druckbereich, Druckkopf anpassen.
            string namePrint = this.GetNameValue("Print_Area", false);
            // The built-in names Print_Area and Print_Titles are read as raw formula text
            // (onlyValue false keeps the '=' and quotes), deleted at sheet level and re-added
            // under the names Druckbereich and Drucktitel before saving; an empty result means
            // neither the sheet nor the workbook had the name.
            if (namePrint != string.Empty)
            {
                this.RemoveNameValue("Print_Area");
                this.SetNameValue("Druckbereich", namePrint);
            }
            string namePrintTitle = this.GetNameValue("Print_Titles", false);
            if (namePrintTitle != string.Empty)
            {
                this.RemoveNameValue("Print_Titles");
                this.SetNameValue("Drucktitel", namePrintTitle);
            }

            // Clears any pending copy marquee before the save.
            excelAppl.CutCopyMode = 0;
            // Only an exact string match with the current FullName takes the plain Save path; a
            // relative path or different casing of the same file goes through SaveAs instead.
            if (workbook.FullName == strFileName)
            {
                workbook.Save();
            }
            else
            {
                // Saved with xlNoChange access mode and without adding the file to the recent
                // list.
                workbook.SaveAs(filename,
                                fileFormat, Missing.Value, Missing.Value,
                                readOnlyRecommended, missing,
                                Excel.XlSaveAsAccessMode.xlNoChange,
                                missing, addToMru, missing, missing, local);
            }
        }

        public void CloseFile()
        {
            // Closes without saving changes and without routing; Close is passed these as object
            // arguments.
            object saveChanges = false;
            object routeDoc = false;
            object filename = String.Empty;

            // Closes without saving changes. The workbook field is cleared here.
            if (workbook != null)
            {
                // Only the workbook field is cleared; excelAppl and worksheet stay set, so a new
                // Open or ActivateSheet is needed before further cell calls.
                workbook.Close(saveChanges, filename, routeDoc);
                workbook = null;
            }
        }

        public void Quit()
        {
            // The workbook is closed before Quit so that Quit does not raise a save prompt; each
            // step checks for null, so calling Quit twice or before Open does nothing harmful.
            if (workbook != null)
                // Workbook ohne speichern schließen. (Abfrage erscheint nicht)
                workbook.Close(false, oMissing, oMissing);

            if (excelAppl != null)
                // Excel Beenden
                excelAppl.Quit();

            //  Release COM objects to fully kill excel process from running in the background

            if (worksheet != null)
            {
                // Releasing each runtime callable wrapper and then collecting and waiting for
                // finalizers lets the Excel process end instead of staying alive in the
                // background.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(worksheet);
            }

            if (workbook != null)
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(workbook);
            }

            if (excelAppl != null)
            {
                //Quit Excel and Release It
                System.Runtime.InteropServices.Marshal.ReleaseComObject(excelAppl);
            }

            //Set all object references to null
            worksheet = null;
            workbook  = null;
            excelAppl = null;

            //Force garbage collector cleanup               
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Same release sequence as Quit but without closing the workbook or quitting Excel, so the
        /// application keeps running for the user while this object no longer reaches it.
        /// </summary>
        public void Release()
        {
            //  Release COM objects to fully kill excel process from running in the background

            if (worksheet != null)
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(worksheet);
            }

            if (workbook != null)
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(workbook);
            }

            if (excelAppl != null)
            {
                //Quit Excel and Release It
                System.Runtime.InteropServices.Marshal.ReleaseComObject(excelAppl);
            }
            
            //Set all object references to null
            worksheet = null;
            workbook = null;
            excelAppl = null;

            //Force garbage collector cleanup
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        public void DeleteRow(int lineNum)
        {
            try
            {
                // lineNum is 1-based; the whole row is deleted and the rows below shift up.
                Excel.Range rowRange = (Excel.Range)worksheet.Rows[lineNum, Missing.Value];
                rowRange.Delete(Missing.Value);
                // Released right away so the row wrapper does not keep the Excel process
                // referenced; any failure is only written to debug output, so the caller cannot
                // tell whether the row was deleted.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(rowRange);

            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
                Debug.WriteLine("Beim Löschen der Zeile " + lineNum + " ist ein Fehler aufgetreten.");
            }
        }

        public void WriteRow(int lineNum, string[] text)
        {
            this.WriteRow(lineNum, 1, text);
        }

        /// <summary>
        /// One COM call per cell: for lineNum 3, startColumn 2 and three strings the values land in
        /// B3, C3 and D3.
        /// </summary>
        public void WriteRow(int lineNum, int startColumn, string[] text)
        {
            for (int i = 0; i < text.Length; i++)
            {
                // A failing cell is logged and the loop continues with the next value, so a row
                // can end up partly written.
                try
                {
                    worksheet.Cells[lineNum, startColumn + i] = text[i];                    
                }
                catch (Exception ex)
                {
                    Debug.WriteLine(ex);
                    Debug.WriteLine("Beim Schreiben der Zeile " + lineNum + " ist bei dem Wert '" + text[i] + "' ist ein Fehler aufgetreten.");
                }
            }
        }

        /// <summary>
        /// Writes the whole array in one COM call; the first dimension gives rows, the second
        /// columns.
        /// </summary>
        public void BulkWrite(int startLine, int startColumn, object[,] data)
        {
            // Example: startLine 5, startColumn 2 and a 3 by 4 array give endColumn 2 + 4 - 1 = 5
            // and end row 3 + 5 - 1 = 7, so the range is "B5:E7".
            int endColumn = startColumn + data.GetLength(1) - 1;
            string bereich = this.getRangeName(startColumn, startLine, endColumn, data.GetLength(0) + startLine - 1);
            worksheet.get_Range(bereich, System.Type.Missing).Value2 = data;
        }

        /// <summary>
        /// Reads columns 1 to anzSpalten of one row as text, one COM call per cell.
        /// </summary>
        public string[] ReadRow(int lineNum, int anzSpalten)
        {
            string[] temp = new string[anzSpalten];
            for (int i = 0; i < anzSpalten; i++)
            {
                try
                {
                    // An empty cell yields null from get_Value, so ToString throws, the error is
                    // logged and that entry stays null; callers must expect null entries.
                    temp[i] = ((Excel.Range)worksheet.Cells[lineNum, i + 1]).get_Value(Missing.Value).ToString();
                }
                catch (Exception ex)
                {
                    Debug.WriteLine(ex);
                }
            }
            return temp;
        }

        /// <summary>
        /// Reads the raw Value2 of columns 1 to anzSpalten in one COM call, so numbers and dates
        /// come back as doubles rather than formatted text.
        /// </summary>
        public object[] ReadRowValues(int lineNum, int anzSpalten)
        {
            object[] temp = new object[anzSpalten];

            // Darstellung muss angepaßt werden, da es ansonsten Fehler geben kann
            string bereich = this.getRangeName(1, lineNum, anzSpalten, lineNum);
            // Example: lineNum 7 and anzSpalten 3 give the range "A7:C7".
            Excel.Range zeileRange = worksheet.get_Range(bereich, System.Type.Missing);
            object werte = zeileRange.Value2;
            // For more than one cell Value2 is a 1-based two-dimensional array; for a single cell
            // it is the plain value, which the cast turns into null.
            object[,] temp2 = werte as object[,];
            System.Runtime.InteropServices.Marshal.ReleaseComObject(zeileRange);
            // Covers anzSpalten 1, where only the first entry can be filled.
            if (temp2 == null)
            {
                // Eine einzelne Zelle liefert einen Einzelwert statt eines Arrays.
                temp[0] = werte;
                return temp;
            }
            
            // Row index is always 1 and column indices run from 1, so temp2[1, 3] goes to temp[2].
            for (int i = 1; i <= anzSpalten; i++)
            {
                // zweidimensionales Array => daher 1, da es nur 1 Zeile in der Range gibt.
                temp[i - 1] = temp2[1, i];
            }
            return temp;
        }

        /// <summary>
        /// cell is an A1-style address such as "B4"; the text is set as Value, so Excel interprets
        /// it as typed input and numeric text can turn into a number.
        /// </summary>
        public void WriteCell(string cell, string text)
        {
            worksheet.get_Range(cell, Missing.Value).set_Value(Missing.Value, text);
        }

        /// <summary>
        /// Returns string.Empty for an empty cell and also for any error, which is only logged.
        /// </summary>
        public string ReadCell(string cell)
        {
            string temp = string.Empty;
            try
            {
                // The value is fetched twice, once for the null test and once for the conversion.
                if (worksheet.get_Range(cell, Missing.Value).get_Value(Missing.Value) != null)
                    temp = worksheet.get_Range(cell, Missing.Value).get_Value(Missing.Value).ToString();
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex);
            }
            return temp;
        }

        /// <summary>
        /// Tries a sheet-level name first; if that lookup throws because the sheet has no such
        /// name, a workbook-level name is added with value as its RefersTo text, so new names
        /// always get workbook scope.
        /// </summary>
        public void SetNameValue(string name, string value)
        {
            bool fehler = false;
            try
            {
                worksheet.Names.Item(name, Missing.Value, Missing.Value).Value = value;
            }
            catch (Exception ex)
            {
                Debug.Write(ex);
                fehler = true;
            }
            if (fehler)
            {
                try
                {
                    // Errors here are logged only, so a failed set is silent to the caller.
                    workbook.Names.Add(name, value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                }
                catch (Exception ex)
                {
                    Debug.Write(ex);
                }
            }
        }

        public string GetNameValue(string name)
        {
            return GetNameValue(name, true);
        }

        /// <summary>
        /// Looks the name up at sheet level, then at workbook level, and returns string.Empty when
        /// neither is found.
        /// </summary>
        public string GetNameValue(string name, bool onlyValue)
        {
            string value = string.Empty;
            bool error = false;
            try
            {
                // Value is the RefersTo formula text of the name, including a leading '=' and any
                // quotes.
                value = worksheet.Names.Item(name, Missing.Value, Missing.Value).Value;
            }
            catch (Exception ex)
            {
                Debug.Write(ex);
                error = true;
            }
            if (error)
            {
                try
                {
                    value = workbook.Names.Item(name, Missing.Value, Missing.Value).Value;
                }
                catch (Exception ex)
                {
                    Debug.Write(ex);
                }
            }
            // With onlyValue true a stored "=\"Q1\"" becomes Q1: the leading '=' characters are
            // trimmed and every double quote removed; SaveAs asks with false to keep the formula
            // intact.
            if (value != null && onlyValue)
            {
                value = value.TrimStart(new char[] { '=' });
                value = value.Replace("\"", string.Empty);
            }
            return value;
        }

        /// <summary>
        /// Deletes the sheet-level name only; a workbook-level name of the same name stays, and a
        /// missing name is logged.
        /// </summary>
        public void RemoveNameValue(string name)
        {
            try
            {
                worksheet.Names.Item(name, Missing.Value, Missing.Value).Delete();
            }
            catch (Exception ex)
            {
                Debug.Write(ex);
            }
        }

        /// <summary>
        /// With an empty name the active sheet is left as it is; an unknown name makes the Sheets
        /// lookup throw.
        /// </summary>
        public void ActivateSheet(string name)
        {
            if (name != string.Empty)
            {
                Excel.Worksheet sheet = (Excel.Worksheet)excelAppl.ActiveWorkbook.Sheets[name];
                sheet.Activate();
            }
            // Always refreshes the worksheet field from the active sheet, so all later cell
            // methods work on whichever sheet is active now.
            this.worksheet = (Excel.Worksheet)excelAppl.ActiveWorkbook.ActiveSheet;
        }

        public void CopySheet(string name, string newName)
        {
            if (name != string.Empty)
            {
                Excel.Worksheet sheet = (Excel.Worksheet)excelAppl.ActiveWorkbook.Sheets[name];
                // The copy is placed after the original, so the sheet following the original is
                // the copy and receives newName; the worksheet field is not changed.
                sheet.Copy(Type.Missing, excelAppl.ActiveWorkbook.Sheets[name]);
                ((Excel.Worksheet)((Excel.Worksheet)excelAppl.ActiveWorkbook.Sheets[name]).Next).Name = newName;
            }
        }

        public void AddSheet(string name)
        {
            if (name != string.Empty)
            {
                // Without Before or After the new sheet goes before the active sheet and becomes
                // active, which is why the worksheet field is taken from ActiveSheet; an empty
                // name adds nothing.
                excelAppl.ActiveWorkbook.Sheets.Add(Type.Missing, Type.Missing, 1, Excel.XlSheetType.xlWorksheet);
                worksheet = (Excel.Worksheet)excelAppl.ActiveSheet;
                worksheet.Name = name;
            }
        }

        public void DeleteSheet(string name)
        {
            if (name != string.Empty)
            {
                // The worksheet field is not updated, so after deleting the current sheet
                // ActivateSheet must run before further cell calls.
                Excel.Worksheet sheet = (Excel.Worksheet)excelAppl.ActiveWorkbook.Sheets[name];
                sheet.Delete();
            }
        }

        public void RenameSheet(string name, string newName)
        {
            // Nothing happens unless both names are non-empty.
            if (name != string.Empty && newName != string.Empty)
            {
                Excel.Worksheet sheet = (Excel.Worksheet)excelAppl.ActiveWorkbook.Sheets[name];
                sheet.Name = newName;
            }
        }

        public void CopyRow(int fromLineNum, int rowCount)
        {   // Dynamisches kopiern bringt nur eine leichte Erhöhung der Performance

            // Inserts rowCount copies of row fromLineNum directly below it; copies are inserted at
            // the row after the source, so the block above the insert point is always made of
            // identical rows.
            Excel.Range copyToRange = ((Excel.Range)worksheet.Cells[fromLineNum + 1, 1]).EntireRow;
            int countRows = 0;  //Rows copied
            int rowsToCopy = 1; //Rows to be copied on each iteration
            while (countRows < rowCount)
            {
                // The source is a whole-row address such as "$4:$5", growing as copies accumulate.
                worksheet.get_Range("$" + fromLineNum + ":$" + (fromLineNum + rowsToCopy - 1), Missing.Value).Copy(Missing.Value);
                copyToRange.Insert(Excel.XlInsertShiftDirection.xlShiftDown, Missing.Value);
                countRows += rowsToCopy;

                // Calculate rows to copy for next iteration
                int remainingRows = rowCount - countRows;
                // The block doubles while enough rows remain: for rowCount 5 the rounds copy 1,
                // then 2, then the remaining 2 rows, and the loop ends when countRows reaches 5; a
                // rowCount of 0 or less copies nothing.
                if (remainingRows > rowsToCopy * 2)
                    rowsToCopy *= 2;
                else
                    rowsToCopy = remainingRows;
            }
        }

        public void CopyFormat(int fromLineNum, int toLineNum)
        {
            CopyFormat(fromLineNum, toLineNum, 1);                
        }

        public void CopyFormat(int fromLineNum, int toLineNum, int anzLines)
        {
            ((Excel.Range)worksheet.Cells[fromLineNum, 1]).EntireRow.Activate();
            ((Excel.Range)worksheet.Cells[fromLineNum, 1]).EntireRow.Copy(Missing.Value);
            // Example: fromLineNum 2, toLineNum 10 and anzLines 3 build "A10:A12", widened to
            // whole rows 10 to 12, which receive only the formats of row 2.
            string bereich = this.getRangeName(1, toLineNum, 1, toLineNum + anzLines - 1);
            Excel.Range toZeile = worksheet.get_Range(bereich, Type.Missing).EntireRow;
            toZeile.Activate();
            toZeile.PasteSpecial(Excel.XlPasteType.xlPasteFormats, Excel.XlPasteSpecialOperation.xlPasteSpecialOperationNone, false, false);
        }

        public void CopyFormat(int fromLineNum, int fromColNumStart, int fromColNumAnz, int toLineNum, int toColNumStart)
        {
            // The end column is start plus count, so fromColNumStart 2 with fromColNumAnz 3 builds
            // "B:E" on that row, four columns wide; the target range is built the same way.
            string bereich = this.getRangeName(fromColNumStart, fromLineNum, fromColNumStart + fromColNumAnz, fromLineNum);
            worksheet.get_Range(bereich, Type.Missing).Activate();
            worksheet.get_Range(bereich, Type.Missing).Copy(Missing.Value);
            bereich = this.getRangeName(toColNumStart, toLineNum, toColNumStart + fromColNumAnz, toLineNum);
            worksheet.get_Range(bereich, Type.Missing).Activate();
            worksheet.get_Range(bereich, Type.Missing).PasteSpecial(Excel.XlPasteType.xlPasteFormats, Excel.XlPasteSpecialOperation.xlPasteSpecialOperationNone, false, false);
        }

        public void SetColumnFormat(int startCol, int endCol, string format)
        {
            if (worksheet != null)
            {
                // Whole columns, for example 1 and 3 become "A:C"; format is an Excel number
                // format string such as "0.00".
                string bereich = this.getRangeName(startCol, endCol);
                Excel.Range colFormat = worksheet.get_Range(bereich, Type.Missing);
                colFormat.NumberFormat = format;
                System.Runtime.InteropServices.Marshal.ReleaseComObject(colFormat);
            }
        }

        public void SetFont(Font font, int fromLineNum, int fromCol, int toLineNum, int toCol)
        {
            string bereich = this.getRangeName(fromCol, fromLineNum, toCol, toLineNum);
            Excel.Range formatBereich = worksheet.get_Range(bereich, Type.Missing);
            // Bold, size, name, italic and underline are taken from the Font; its colour is not
            // applied.
            formatBereich.Font.Bold   = font.Bold;
            formatBereich.Font.Size   = font.Size;
            formatBereich.Font.Name   = font.Name;
            formatBereich.Font.Italic = font.Italic;
            formatBereich.Font.Underline = font.Underline;
            formatBereich = null;
        }

        public void SetBorder(BrabeLio.Lib.BorderStyle style, int fromLineNum, int fromCol, int toLineNum, int toCol)
        {

            // Example: fromCol 1, fromLineNum 2, toCol 4, toLineNum 6 give "A2:D6".
            string bereich = this.getRangeName(fromCol, fromLineNum, toCol, toLineNum);
            Excel.Range borderRange = worksheet.get_Range(bereich, Type.Missing);            
            Microsoft.Office.Interop.Excel.Borders borders = borderRange.Borders;
            // All borders of the range are set to black first, so an edge later skipped through
            // IgnoreSetting keeps its line style but gets the black colour.
            borders.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
            // Each outer edge follows the same rules: IgnoreSetting leaves it as is, Visible sets
            // colour, double or continuous line and thick or thin weight, and not Visible removes
            // the line; Right, Top and Bottom repeat this below.
            if (style.Left.IgnoreSetting == false)
            {
                if (style.Left.Visible == true)
                {
                    borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeLeft].Color = System.Drawing.ColorTranslator.ToOle(style.Left.Color);

                    if (style.Left.DoubleLine == true)
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlDouble;
                    }
                    else
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlContinuous;
                    }
                    if (style.Left.BoldLine == true)
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeLeft].Weight = Microsoft.Office.Interop.Excel.XlBorderWeight.xlThick;
                    }
                    else
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeLeft].Weight = Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin;
                    }
                }
                else
                {
                    borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeLeft].LineStyle = Excel.XlLineStyle.xlLineStyleNone;
                }
            }

            if (style.Right.IgnoreSetting == false)
            {
                if (style.Right.Visible == true)
                {
                    borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeRight].Color = System.Drawing.ColorTranslator.ToOle(style.Right.Color);
                    if (style.Right.DoubleLine == true)
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlDouble;
                    }
                    else
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlContinuous;
                    }
                    if (style.Right.BoldLine == true)
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeRight].Weight = Microsoft.Office.Interop.Excel.XlBorderWeight.xlThick;
                    }
                    else
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeRight].Weight = Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin;
                    }
                }
                else
                {
                    borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeRight].LineStyle = Excel.XlLineStyle.xlLineStyleNone;
                }

            }

            if (style.Top.IgnoreSetting == false)
            {
                if (style.Top.Visible == true)
                {
                    borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeTop].Color = System.Drawing.ColorTranslator.ToOle(style.Top.Color);
                    if (style.Top.DoubleLine == true)
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlDouble;
                    }
                    else
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlContinuous;
                    }
                    if (style.Top.BoldLine == true)
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeTop].Weight = Microsoft.Office.Interop.Excel.XlBorderWeight.xlThick;
                    }
                    else
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeTop].Weight = Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin;
                    }
                }
                else
                {
                    borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeTop].LineStyle = Excel.XlLineStyle.xlLineStyleNone;
                }

            }

            if (style.Bottom.IgnoreSetting == false)
            {
                if (style.Bottom.Visible == true)
                {
                    borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeBottom].Color = System.Drawing.ColorTranslator.ToOle(style.Bottom.Color);
                    if (style.Bottom.DoubleLine == true)
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlDouble;
                    }
                    else
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlContinuous;
                    }
                    if (style.Bottom.BoldLine == true)
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeBottom].Weight = Microsoft.Office.Interop.Excel.XlBorderWeight.xlThick;
                    }
                    else
                    {
                        borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeBottom].Weight = Microsoft.Office.Interop.Excel.XlBorderWeight.xlThin;
                    }
                }
                else
                {
                    borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.XlLineStyle.xlLineStyleNone;
                }

            }

            // Inner lines and diagonals are always removed, so a multi-cell range ends up with an
            // outline only.
            borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlInsideHorizontal].LineStyle = Excel.XlLineStyle.xlLineStyleNone;
            borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlInsideVertical].LineStyle = Excel.XlLineStyle.xlLineStyleNone;
            borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlDiagonalDown].LineStyle = Excel.XlLineStyle.xlLineStyleNone;
            borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlDiagonalUp].LineStyle = Excel.XlLineStyle.xlLineStyleNone;
            borders = null;
            borderRange = null;
        }

        public void MergeCells(int fromLineNum, int fromCol, int toLineNum, int toCol)
        {
            string bereich = this.getRangeName(fromCol, fromLineNum, toCol, toLineNum);
            Excel.Range mergeZellen = worksheet.get_Range(bereich, Type.Missing);
            // Excel keeps only the upper-left value of the merged area; the result is centred
            // horizontally.
            mergeZellen.Merge(Missing.Value);
            mergeZellen.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
        }

        public void CopySheetAsValues(string name, string newName)
        {
            // Copies every cell of the source sheet, adds newName before it and pastes values and
            // then formats, so formulas on the copy become their results; with an empty newName
            // AddSheet adds nothing and the paste lands on the source sheet itself.
            this.ActivateSheet(name);
            worksheet.Cells.Activate();
            worksheet.Cells.Copy(Missing.Value);
            this.AddSheet(newName);
            //Paste values only
            worksheet.Cells.PasteSpecial(Excel.XlPasteType.xlPasteValues, Excel.XlPasteSpecialOperation.xlPasteSpecialOperationNone, false, false);
            //Paste formats
            worksheet.Cells.PasteSpecial(Excel.XlPasteType.xlPasteFormats, Excel.XlPasteSpecialOperation.xlPasteSpecialOperationNone, false, false);
            this.ActivateSheet(name);

            // Darstellung der Pivotdaten als Werte
            try
            {
                // PivotTables(1) throws when the sheet has no pivot table, which the empty catch
                // treats as the normal case; only the first pivot table is handled.
                object tempTab;
                tempTab = worksheet.PivotTables(1);
                if (tempTab != null)
                {
                    // TableRange2 covers the whole pivot table including its page fields.
                    Excel.Range firstCell = ((Excel.PivotTable)tempTab).TableRange2;
                    firstCell.Copy(Missing.Value);
                    this.ActivateSheet(newName);
                    // The pivot area is pasted at the same address on the new sheet, for example a
                    // table at C5 with 4 columns and 10 rows gives "C5:F14".
                    Microsoft.Office.Interop.Excel.Range pasteRange = worksheet.get_Range(this.getRangeName(firstCell.Column, firstCell.Row, firstCell.Column + firstCell.Columns.Count - 1, firstCell.Row + firstCell.Rows.Count - 1), Missing.Value);
                    //Paste values only
                    pasteRange.PasteSpecial(Excel.XlPasteType.xlPasteValues, Excel.XlPasteSpecialOperation.xlPasteSpecialOperationNone, false, false);
                    //Paste formats
                    pasteRange.PasteSpecial(Excel.XlPasteType.xlPasteFormats, Excel.XlPasteSpecialOperation.xlPasteSpecialOperationNone, false, false);
                }
            }
            catch (Exception)
            {
                // Keine Pivot-Tabelle enthalten
            }

            // Both sheets get A1 selected; the method ends with newName active and held in the
            // worksheet field.
            this.ActivateSheet(name); // Für Sichtbarkeit
            ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, 1]).Activate(); // Activates a particular cell and scrolls it into view
            ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, 1]).Select(); // Only selects the particular range or cell

            this.ActivateSheet(newName); // Für Sichtbarkeit
            ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, 1]).Activate(); // Activates a particular cell and scrolls it into view
            ((Microsoft.Office.Interop.Excel.Range)worksheet.Cells[1, 1]).Select(); // Only selects the particular range or cell
        }

        public bool HasOpenWorkbooks()
        {
            if (excelAppl != null)
            {
                try
                {
                    // Counts every workbook of the application, not only the one held here; any
                    // exception while asking is logged and gives false.
                    return (excelAppl.Workbooks.Count != 0);
                }
                catch (Exception err)
                {
                    Debug.Write(err);
                    return false;
                }
            }
            else
                return false;
        }

        public void AutoFitColumns()
        {
            // Fits every column width of the current sheet to its content; nothing happens before
            // Open.
            if (worksheet != null)
                worksheet.Columns.AutoFit();
        }

        public void RefreshAll()
        {
            // Refreshes all external data ranges and pivot tables of the held workbook.
            if (workbook != null)
                workbook.RefreshAll();
        }

        #endregion

        #region private Methoden

        /// <summary>
        /// Turns 1-based column numbers into letters and joins them with the rows, for example (2,
        /// 5, 5, 7) gives "B5:E7".
        /// </summary>
        private string getRangeName(int startColumn, int startRow, int endColumn, int endRow)
        {
            string startCol = string.Empty;
            string endCol   = string.Empty;
            string signs = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            int setSignLength = signs.Length;
            // Above 26 a first letter is added: column 28 gives (27 / 26) - 1 = 0, "A", and 27 %
            // 26 = 1, "B", so "AB"; column 702 gives "ZZ", and 703 or more, like 0 or less, makes
            // Substring throw.
            if (startColumn > setSignLength)
            {
                startCol = signs.Substring((startColumn - 1) / setSignLength - 1, 1);
            }
            startCol = startCol + signs.Substring((startColumn - 1) % setSignLength, 1);
            if (endColumn > setSignLength)
            {
                endCol = signs.Substring((endColumn - 1) / setSignLength - 1, 1);
            }
            endCol = endCol + signs.Substring((endColumn - 1) % setSignLength, 1);
            string bereich = string.Format("{0}{1}:{2}{3}", startCol, startRow, endCol, endRow);
            
            return bereich;
        }

        /// <summary>
        /// Same letter conversion for whole-column ranges, for example (1, 3) gives "A:C"; the same
        /// limits of 1 to 702 apply.
        /// </summary>
        private string getRangeName(int startColumn, int endColumn)
        {
            string startCol = string.Empty;
            string endCol   = string.Empty;
            string signs = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            int setSignLength = signs.Length;
            if (startColumn > setSignLength)
            {
                startCol = signs.Substring((startColumn - 1) / setSignLength - 1, 1);
            }
            startCol = startCol + signs.Substring((startColumn - 1) % setSignLength, 1);
            if (endColumn > setSignLength)
            {
                endCol = signs.Substring((endColumn - 1) / setSignLength - 1, 1);
            }
            endCol = endCol + signs.Substring((endColumn - 1) % setSignLength, 1);
            string bereich = string.Format("{0}:{1}", startCol, endCol);

            return bereich;
        }
        #endregion

        #endregion
    }
}
