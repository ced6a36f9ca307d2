/*
 * Exercises the IExcel workbook wrapper through its Excel2003 implementation. Each test opens a
 * fresh workbook through NewWorkbook, writes single cells, rows or two-dimensional blocks, and
 * reads them back by A1-style address. Together the tests pin down how untouched cells read, how
 * columns after Z are lettered, how BulkWrite orients its array, how CopyRow inserts rows, how a
 * saved file serves as a template, and how named values are returned. No state is shared between
 * tests.
 */
using BrabeLio.Lib;
using EvdaLio;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace EvdaLio.Tests
{
    [TestClass]
    public class ExcelTests
    {
        /// <summary>
        /// Open must run before any cell call, so every test goes through this helper; the tests
        /// always pass false to it.
        /// </summary>
        private static IExcel NewWorkbook()
        {
            IExcel excel = new Excel2003();
            excel.Open(false);
            return excel;
        }

        [TestMethod]
        public void WriteAndReadCellsAndRows()
        {
            IExcel excel = NewWorkbook();
            excel.WriteCell("A1", "Artikel");
            // The row starts at column 2, so A2 is never written. ReadRow returns null for that
            // cell, while ReadCell on the untouched D9 returns an empty string, so the two read
            // paths report empty cells differently.
            excel.WriteRow(2, 2, new[] { "Schraube", "100" });

            Assert.AreEqual("Artikel", excel.ReadCell("A1"));
            Assert.AreEqual(string.Empty, excel.ReadCell("D9"));
            CollectionAssert.AreEqual(new[] { null, "Schraube", "100" }, excel.ReadRow(2, 3));
        }

        [TestMethod]
        public void RangeAddressesUseTwoLettersPastColumnZ()
        {
            IExcel excel = NewWorkbook();
            // Row 1 gets columns 26 to 53 (Z to BA), so BB1 at column 54 stays empty. After Z the
            // addresses use two letters: 27 is AA, 52 is AZ and 53 is BA.
            excel.BulkWrite(1, 26, Row(26, 53));
            // Row 2 covers only 27 to 52, so Z2 and BA2 must stay empty; this catches a block
            // placed one column too early or too late.
            excel.BulkWrite(2, 27, Row(27, 52));
            excel.BulkWrite(3, 52, Row(52, 53));

            CollectionAssert.AreEqual(new[] { "c26", "c27", "c52", "c53", "" },
                                      new[] { excel.ReadCell("Z1"), excel.ReadCell("AA1"), excel.ReadCell("AZ1"), excel.ReadCell("BA1"), excel.ReadCell("BB1") });
            CollectionAssert.AreEqual(new[] { "", "c27", "c52", "" },
                                      new[] { excel.ReadCell("Z2"), excel.ReadCell("AA2"), excel.ReadCell("AZ2"), excel.ReadCell("BA2") });
            CollectionAssert.AreEqual(new[] { "", "c52", "c53", "" },
                                      new[] { excel.ReadCell("AY3"), excel.ReadCell("AZ3"), excel.ReadCell("BA3"), excel.ReadCell("BB3") });
        }

        /// <summary>
        /// Builds a one-row block whose entries are "c" plus their 1-based target column, so each
        /// cell names where it should land; Row(27, 52) gives 26 entries, "c27" through "c52".
        /// </summary>
        private static object[,] Row(int fromColumn, int toColumn)
        {
            object[,] row = new object[1, toColumn - fromColumn + 1];
            for (int c = fromColumn; c <= toColumn; c++)
                row[0, c - fromColumn] = "c" + c;
            return row;
        }

        [TestMethod]
        public void BulkWriteTakesRowsFromFirstDimensionAndColumnsFromSecond()
        {
            IExcel excel = NewWorkbook();
            // The first array dimension is the row and the second the column, so this 3x2 array
            // fills B5:C7. The integer 1 reads back as "1" and "=B7" reads back as that text.
            excel.BulkWrite(5, 2, new object[,] { { "a", 1 }, { "b", 2 }, { "c", "=B7" } });

            Assert.AreEqual("a", excel.ReadCell("B5"));
            Assert.AreEqual("1", excel.ReadCell("C5"));
            Assert.AreEqual("c", excel.ReadCell("B7"));
            Assert.AreEqual("=B7", excel.ReadCell("C7"));
            // D5 and B8 lie just outside the block and must stay empty, so the write covers no
            // more than the array's size.
            Assert.AreEqual(string.Empty, excel.ReadCell("D5"));
            Assert.AreEqual(string.Empty, excel.ReadCell("B8"));
        }

        [TestMethod]
        public void CopyRowInsertsExactlyRowCountCopiesBelowTheSource()
        {
            IExcel excel = NewWorkbook();
            excel.WriteRow(1, new[] { "Kopf" });
            excel.WriteRow(2, new[] { "x", "y" });
            excel.WriteRow(3, new[] { "Ende" });

            // The source row stays in place and ten copies go below it, so rows 2 to 12 hold x and
            // y, and the former row 3 moves down ten rows to A13.
            excel.CopyRow(2, 10);

            for (int line = 2; line <= 12; line++)
                CollectionAssert.AreEqual(new[] { "x", "y" }, excel.ReadRow(line, 2), "row " + line);
            Assert.AreEqual("Ende", excel.ReadCell("A13"));
        }

        [TestMethod]
        public void OpenWithTemplateWorksOnTheTemplatesCells()
        {
            string template = System.IO.Path.GetTempFileName();
            IExcel first = NewWorkbook();
            first.WriteCell("B2", "aus Vorlage");
            // The second workbook opens this file as its template, and the file is deleted before
            // the reads. The reads then show that the cells live in the opened workbook.
            first.SaveAs(template);

            IExcel excel = new Excel2003();
            excel.OpenWithTemplate(template, false);
            excel.WriteCell("C3", "neu");
            System.IO.File.Delete(template);

            Assert.AreEqual("aus Vorlage", excel.ReadCell("B2"));
            Assert.AreEqual("neu", excel.ReadCell("C3"));
        }

        [TestMethod]
        public void NameValueFallsBackToWorkbookAndStripsFormulaQuotes()
        {
            IExcel excel = NewWorkbook();
            excel.SetNameValue("Kunde", "Berg");

            Assert.AreEqual("Berg", excel.GetNameValue("Kunde"));
            // The Excel2003 overload with false returns the name's raw formula ="Berg", while the
            // interface call strips it to Berg. An undefined name gives an empty string.
            Assert.AreEqual("=\"Berg\"", ((Excel2003)excel).GetNameValue("Kunde", false));
            Assert.AreEqual(string.Empty, excel.GetNameValue("Unbekannt"));
        }
    }
}
