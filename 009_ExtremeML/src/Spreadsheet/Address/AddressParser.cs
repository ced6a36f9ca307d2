using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace ExtremeML.Spreadsheet.Address
{
    /// <summary>
    /// Parses cell addresses given in A1 notation.
    /// </summary>
    public static class AddressParser
    {
        private static readonly Regex CellAddress = new Regex(@"^\$?([A-Za-z]{1,3})\$?([0-9]+)$");

        /// <summary>
        /// Parses an address such as "B2" or "$B$2" into a <see cref="GridReference"/> (here row 1, column 1).
        /// </summary>
        public static GridReference ParseGridReference(string address)
        {
            var match = CellAddress.Match(address ?? string.Empty);
            if (!match.Success) throw new ArgumentException("Invalid cell address: " + address, "address");

            var column = 0;

            foreach (var letter in match.Groups[1].Value.ToUpperInvariant())
            {
                column = column * 26 + (letter - 'A' + 1);
            }

            return new GridReference(int.Parse(match.Groups[2].Value, CultureInfo.InvariantCulture) - 1, column - 1);
        }
    }
}
