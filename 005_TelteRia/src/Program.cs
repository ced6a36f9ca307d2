namespace TelteRia
{
    class Program
    {
        static void Main(string[] args)
        {
            Excel temp = new Excel();
            // If this file does not exist, an empty workbook is used instead.
            temp.Open(@"D:\test.xlsx", false);
            temp.WriteCell("B2", "Hi Du");
            temp.CopyRow(2,3);

            object[,] data = new object[3, 3];
            data[0, 0] = "a";
            data[1, 0] = "b";
            data[2, 0] = "c";
            data[0, 1] = 100;
            data[1, 1] = "=45*45";
            data[1, 2] = 222;
            data[2, 1] = 3.333;
            // The 3x3 block starts at row 3, column 4 and so fills D3:F5. "=45*45" becomes a
            // formula, and unset entries are passed as null.
            temp.BulkWrite(3, 4, data);
            temp.SaveAs(@"D:\test2.xlsx");
        }
    }
}
