/*
 * Runs the in-memory workbook end to end: opens a file, writes a cell, copies rows, bulk-writes a
 * 3x3 array starting at row 3, column 4, and saves under a second name.
 */
namespace TelteRia
{
    class Program
    {
        static void Main(string[] args)
        {
            Excel excel = new Excel();
            excel.Open(@"D:\test.xlsx", false);
            excel.WriteCell("B2", "Hi Du");
            excel.CopyRow(2,3);

            object[,] data = new object[3, 3];
            data[0, 0] = "a";
            data[1, 0] = "b";
            data[2, 0] = "c";
            data[0, 1] = 100;
            data[1, 1] = "=45*45";
            data[1, 2] = 222;
            data[2, 1] = 3.333;
            excel.BulkWrite(3, 4, data);
            excel.SaveAs(@"D:\test2.xlsx");
        }
    }
}
