/*
 * Exercises the Excel wrapper by saving workbooks to disk and reading the files back with the
 * OpenXml SDK, so the assertions see what was written rather than the wrapper's state. Init and
 * Cleanup give each test its own temporary directory and delete it recursively afterwards. Cell
 * and Text read one cell of the first sheet, resolving shared strings. The tests cover the
 * program's entry point, row copying, bulk writes with null, reopening a saved file, and the
 * arguments Open refuses.
 */
using System;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace TelteRia.Tests
{
    [TestClass]
    public class ExcelTests
    {
        private string dir;

        [TestInitialize]
        public void Init()
        {
            // A Guid-named directory per test keeps files from different tests apart.
            dir = Path.Combine(Path.GetTempPath(), "telteria-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
        }

        [TestCleanup]
        public void Cleanup()
        {
            Directory.Delete(dir, true);
        }

        // Reads the saved file with the OpenXml SDK: cell text (shared strings resolved), formula, data type.
        private static Cell Cell(string file, string address, out string text)
        {
            using (var doc = SpreadsheetDocument.Open(file, false))
            {
                var wb = doc.WorkbookPart;
                var sheet = wb.Workbook.Sheets.Elements<Sheet>().First();
                // Only the first sheet is searched, by exact cell reference. A missing cell gives
                // null, and its text stays null.
                var cell = ((WorksheetPart)wb.GetPartById(sheet.Id)).Worksheet.Descendants<Cell>().FirstOrDefault(c => c.CellReference == address);
                text = cell?.CellValue?.Text;
                // A shared-string cell holds an index into the shared string table, which is
                // replaced by that item's text. Other values are returned as stored.
                if (text != null && cell.DataType != null && cell.DataType.Value == CellValues.SharedString)
                    text = wb.SharedStringTablePart.SharedStringTable.Elements<SharedStringItem>().ElementAt(int.Parse(text)).InnerText;
                return cell;
            }
        }

        private static string Text(string file, string address)
        {
            Cell(file, address, out var text);
            return text;
        }

        [TestMethod]
        public void Program_WritesCellCopiesRowAndBulkWritesBlock()
        {
            // Program.Main opens the missing D:\test.xlsx (so an empty workbook) and saves D:\test2.xlsx,
            // which is "D:/test2.xlsx" under MONO_IOMAP=all and a file named "D:\test2.xlsx" without it.
            Directory.CreateDirectory(Path.Combine(dir, "D:"));
            // The current directory is switched so the program's relative "D:" paths land in the
            // temporary directory. It is restored in finally even if the program throws.
            var cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try { typeof(Excel).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }); }
            finally { Environment.CurrentDirectory = cwd; }
            // Whichever of the two names exists is checked. First throws if neither was written.
            var file = new[] { Path.Combine(dir, "D:", "test2.xlsx"), Path.Combine(dir, @"D:\test2.xlsx") }.First(File.Exists);

            Assert.AreEqual("Hi Du", Text(file, "B2"));
            Assert.AreEqual("Hi Du", Text(file, "B3"));
            Assert.AreEqual("a", Text(file, "D3"));
            Assert.AreEqual("100", Text(file, "E3"));
            Assert.AreEqual("3.333", Text(file, "E5"));
            // E4 holds the formula 45*45 with no cached value, so its text is null.
            Assert.AreEqual("45*45", Cell(file, "E4", out var e4).CellFormula.Text);
            Assert.IsNull(e4);
            Assert.IsNull(Text(file, "F3"));
        }

        [TestMethod]
        public void CopyRow_KeepsTextNumberAndFormulaAndMovesRowsBelow()
        {
            var excel = new Excel();
            excel.Open();
            // This writes B2, C2 and D2 from a one-row array: text, a number and a formula with a
            // leading "=". B3 gets text that has to move down.
            excel.BulkWrite(2, 2, new object[,] { { "Hi Du", 7.5, "=A1*2" } });
            excel.WriteCell("B3", "unten");
            // The assertions show the copy at row 3, the old row 3 moved to row 4 and row 2
            // unchanged.
            excel.CopyRow(2, 1);
            var file = Path.Combine(dir, "copy.xlsx");
            excel.SaveAs(file);

            Assert.AreEqual("Hi Du", Text(file, "B3"));
            // The copied number keeps the Number data type and its value 7.5, and the formula is
            // stored without its "=".
            Assert.AreEqual(CellValues.Number, Cell(file, "C3", out var c3).DataType.Value);
            Assert.AreEqual("7.5", c3);
            Assert.AreEqual("A1*2", Cell(file, "D3", out _).CellFormula.Text);
            Assert.AreEqual("unten", Text(file, "B4"));
            Assert.AreEqual("Hi Du", Text(file, "B2"));
        }

        [TestMethod]
        public void BulkWrite_NullEmptiesTheCell()
        {
            var excel = new Excel();
            excel.Open(false);
            excel.WriteCell("A1", "alt");
            // A null element empties A1, which held text before, while the next element still
            // writes B1.
            excel.BulkWrite(1, 1, new object[,] { { null, "neu" } });
            var file = Path.Combine(dir, "null.xlsx");
            excel.SaveAs(file);

            Assert.IsNull(Text(file, "A1"));
            Assert.AreEqual("neu", Text(file, "B1"));
        }

        [TestMethod]
        public void Open_SavedWorkbook_KeepsContentAndSavesEditsUnderNewName()
        {
            var first = Path.Combine(dir, "first.xlsx");
            var excel = new Excel();
            excel.Open();
            excel.WriteCell("B2", "Hi Du");
            excel.SaveAs(first);

            excel = new Excel();
            // Reopening names "Tabelle1", the sheet a new workbook gets, as this test relies on.
            excel.Open(first, "Tabelle1", false);
            excel.WriteCell("C2", "dazu");
            var second = Path.Combine(dir, "second.xlsx");
            excel.SaveAs(second);

            Assert.AreEqual("Hi Du", Text(second, "B2"));
            Assert.AreEqual("dazu", Text(second, "C2"));
            // Saving under a new name leaves the first file as it was.
            Assert.IsNull(Text(first, "C2"));
        }

        [TestMethod]
        public void Open_RefusesVisibleWindowAndUnknownSheet()
        {
            // Asking for a visible window throws ArgumentException in both overloads. An existing
            // file with an absent sheet name throws InvalidOperationException.
            Assert.ThrowsException<ArgumentException>(() => new Excel().Open(true));
            Assert.ThrowsException<ArgumentException>(() => new Excel().Open(Path.Combine(dir, "x.xlsx"), true));

            var file = Path.Combine(dir, "sheet.xlsx");
            var excel = new Excel();
            excel.Open();
            excel.SaveAs(file);
            Assert.ThrowsException<InvalidOperationException>(() => new Excel().Open(file, "Fehlt", false));
        }
    }
}
