namespace ExtremeML.Spreadsheet.Address
{
    /// <summary>
    /// Addresses one cell of a worksheet by its zero-based row and column index, so that row 0,
    /// column 0 is cell A1.
    /// </summary>
    public sealed class GridReference
    {
        /// <summary>
        /// Initializes a new instance for the passed zero-based row and column index.
        /// </summary>
        public GridReference(int rowIndex, int columnIndex)
        {
            RowIndex = rowIndex;
            ColumnIndex = columnIndex;
        }

        /// <summary>
        /// Gets the zero-based row index.
        /// </summary>
        public int? RowIndex { get; private set; }

        /// <summary>
        /// Gets the zero-based column index.
        /// </summary>
        public int? ColumnIndex { get; private set; }

        /// <summary>
        /// Returns the address in A1 notation, for example "B2" for row 1, column 1.
        /// </summary>
        public override string ToString()
        {
            var column = string.Empty;

            for (var number = ColumnIndex.Value + 1; number > 0; number = (number - 1) / 26)
            {
                column = (char)('A' + (number - 1) % 26) + column;
            }

            return column + (RowIndex.Value + 1);
        }
    }
}
