using System;
using System.Globalization;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Spreadsheet;
using ExtremeML.Packaging;
using ExtremeML.Spreadsheet.Address;

namespace ExtremeML.Spreadsheet
{
    /// <summary>
    /// Wraps a cell of a worksheet.
    /// </summary>
    public sealed class CellWrapper
    {
        private readonly Cell _cell;
        private readonly SpreadsheetDocumentWrapper _package;

        internal CellWrapper(Cell cell, SpreadsheetDocumentWrapper package)
        {
            _cell = cell;
            _package = package;
        }

        /// <summary>
        /// Gets the address of the cell.
        /// </summary>
        public GridReference CellAddress
        {
            get { return AddressParser.ParseGridReference(_cell.CellReference.Value); }
        }

        /// <summary>
        /// Gets or sets how the cell's value is stored. A cell with a value and no data type holds a
        /// number, so Number is returned for it; an empty cell without data type gives null.
        /// </summary>
        public CellValues? DataType
        {
            get
            {
                if (_cell.DataType != null) return _cell.DataType.Value;
                return _cell.CellValue != null ? CellValues.Number : (CellValues?)null;
            }
            set { _cell.DataType = value.HasValue ? new EnumValue<CellValues>(value.Value) : null; }
        }

        /// <summary>
        /// Gets the formula of the cell without leading "=", or null when it has none.
        /// </summary>
        public string GetFormula()
        {
            return _cell.CellFormula == null ? null : _cell.CellFormula.Text;
        }

        /// <summary>
        /// Replaces the cell's content with the passed formula (a leading "=" is dropped). The result
        /// is left for the spreadsheet application to calculate.
        /// </summary>
        public void SetFormula(string formula)
        {
            _cell.InlineString = null;
            _cell.CellValue = null;
            _cell.DataType = null;
            _cell.CellFormula = new CellFormula(formula.StartsWith("=") ? formula.Substring(1) : formula);
        }

        /// <summary>
        /// Replaces the cell's content with the passed value. Null empties the cell; numbers, booleans
        /// and dates are stored as such. Text is stored as given when the cell's data type keeps its
        /// value in the cell (number, boolean, date, error, formula string); otherwise it goes to the
        /// shared string table.
        /// </summary>
        public void SetValue(object value)
        {
            _cell.CellFormula = null;
            _cell.InlineString = null;

            if (value == null)
            {
                _cell.CellValue = null;
                _cell.DataType = null;
            }
            else if (value is string)
            {
                var dataType = DataType;

                if (dataType.HasValue && dataType != CellValues.SharedString && dataType != CellValues.InlineString)
                {
                    _cell.CellValue = new CellValue((string)value);
                    _cell.DataType = dataType.Value;
                }
                else
                {
                    _cell.CellValue = new CellValue(_package.AddSharedString((string)value).ToString(CultureInfo.InvariantCulture));
                    _cell.DataType = CellValues.SharedString;
                }
            }
            else if (value is bool)
            {
                _cell.CellValue = new CellValue((bool)value ? "1" : "0");
                _cell.DataType = CellValues.Boolean;
            }
            else if (value is DateTime)
            {
                _cell.CellValue = new CellValue(((DateTime)value).ToOADate().ToString("R", CultureInfo.InvariantCulture));
                _cell.DataType = CellValues.Number;
            }
            else if (value is sbyte || value is byte || value is short || value is ushort || value is int || value is uint
                || value is long || value is ulong || value is float || value is double || value is decimal)
            {
                _cell.CellValue = new CellValue(Convert.ToString(value, CultureInfo.InvariantCulture));
                _cell.DataType = CellValues.Number;
            }
            else
            {
                _cell.CellValue = new CellValue(_package.AddSharedString(value.ToString()).ToString(CultureInfo.InvariantCulture));
                _cell.DataType = CellValues.SharedString;
            }
        }

        /// <summary>
        /// Gets the cell's value converted to T; shared and inline strings give their text. An empty
        /// cell gives the default of T.
        /// </summary>
        public T GetValue<T>()
        {
            string text;

            if (_cell.InlineString != null)
            {
                text = _cell.InlineString.InnerText;
            }
            else if (_cell.CellValue == null)
            {
                return default(T);
            }
            else if (_cell.DataType != null && _cell.DataType.Value == CellValues.SharedString)
            {
                text = _package.GetSharedString(int.Parse(_cell.CellValue.Text, CultureInfo.InvariantCulture));
            }
            else
            {
                text = _cell.CellValue.Text;
            }

            return (T)Convert.ChangeType(text, typeof(T), CultureInfo.InvariantCulture);
        }
    }
}
