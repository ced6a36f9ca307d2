using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
	using System;

	using Dalvorio.Basic.Diagnostic;

	/// <summary>
	/// Util-Klasse für Barcodes
	/// </summary>
	[ComVisible(true)]
	public sealed class BarcodeUtils
	{
		#region Drucker Methoden

		/// <summary>
		/// Error-Code
		/// </summary>
		public enum ErrorCode
		{
			/// <summary>
			/// Kein Fehler
			/// </summary>
			NoError,

			/// <summary>
			/// Fehler in der Barcode-Länge
			/// </summary>
			Length,

			/// <summary>
			/// Fehler in der Barcode-Prüfziffer
			/// </summary>
			ValidationNumber,

			/// <summary>
			/// Dieser Barcode ist nicht eindeutig
			/// </summary>
			NotUnique
		}

		/// <summary>
		/// Länge von EAN13-Codes. (inkl. Prüfziffer)
		/// </summary>
		public const int LENGTH_EAN13_WITH_VALIDATIONNR = 13;

		/// <summary>
		/// Länge von EAN13-Codes. (ohne Prüfziffer)
		/// </summary>
		public const int LENGTH_EAN13_WITHOUT_VALIDATIONNR = 12;

		/// <summary>
		/// Länge von EAN8-Codes. (inkl. Prüfziffer)
		/// </summary>
		public const int LENGTH_EAN8_WITH_VALIDATIONNR = 8;

		/// <summary>
		/// Länge von EAN8-Codes. (ohne Prüfziffer)
		/// </summary>
		public const int LENGTH_EAN8_WITHOUT_VALIDATIONNR = 7;

		/// <summary>
		/// Verifiziert einen EAN13 Code
		/// </summary>
		/// <param name="eanCode">EAN13 Code</param>
		/// <returns>Fehlercode</returns>
		public static ErrorCode ValidateEAN13(string eanCode)
		{
			ErrorCode code = ErrorCode.NoError;

			// Gültige Länge:
			if (eanCode.Length != LENGTH_EAN13_WITH_VALIDATIONNR)
			{
				code = ErrorCode.Length;
			}

			// Prüfziffer verifizieren:
			if (code == ErrorCode.NoError)
			{
                // A long drops leading zeros; GetPruefzifferMod10 pads them back.
                long longEanCode = NumberUtils.GetLong(eanCode);
				// The last digit is the check digit; the calculation reads only the first twelve.
				int checkDigit = (int)(longEanCode % 10);
                if (checkDigit != GetPruefzifferMod10(longEanCode))
				{
					code = ErrorCode.ValidationNumber;
				}
			}

			return code;
		}

        /// <summary>
        /// Verifiziert einen EAN8 Code
        /// </summary>
        /// <param name="eanCode">EAN8 Code</param>
        /// <returns>Fehlercode</returns>
        public static ErrorCode ValidateEAN8(long eanCode)
        {
            ErrorCode code = ErrorCode.NoError;

            // Gültige Länge:
            if (eanCode.ToString().Length != LENGTH_EAN8_WITH_VALIDATIONNR)
            {
                code = ErrorCode.Length;
            }

            // Prüfziffer verifizieren:
            if (code == ErrorCode.NoError)
            {
                int checkDigit = (int)(eanCode % 10);
                if (checkDigit != GetPruefzifferEAN8(eanCode))
                {
                    code = ErrorCode.ValidationNumber;
                }
            }

            return code;
        }

		/// <summary>
		/// Berechnet die Prüfziffer für einen EAN13 Code nach
		/// Mod10 Algorithmus.
		/// </summary>
		/// <param name="eanCode">EAN13 Code</param>
		/// <returns>Prüfziffer</returns>
		public static int GetPruefzifferMod10(long eanCode)
		{
			int calculatedCheckDigit = 0;
			int sum = 0;

			// Berechne gewichtete Summe:
            for (int counter = 11; counter >= 0; counter--)
			{
				// Padding to 13 restores leading zeros so each digit keeps its position; index 12,
				// the check digit, is never read.
				int val = NumberUtils.GetInt(eanCode.ToString().PadLeft(LENGTH_EAN13_WITH_VALIDATIONNR, '0').Substring(counter, 1));
				int factor = 1;

				// Odd indexes (2nd, 4th, ... digit) weigh 3, even ones 1. Example: 123456789012
				// gives 26 + 22*3 = 92, so the check digit is 10 - 2 = 8.
				if (!NumberUtils.IsEven(counter))
				{
					factor = 3;
				}

				sum = sum + (val * factor);
			}

			// Berechne nächsthöheren Wert:
			int result = sum % 10;
			calculatedCheckDigit = 10 - result;

			// A sum ending in 0 would give 10; this keeps the check digit within 0..9.
			if (result == 0)
			{
				calculatedCheckDigit = 0;
			}

			return calculatedCheckDigit;
		}

		/// <summary>
		/// Berechnet die Prüfziffer für einen EAN8 Code nach
		/// Mod10 Algorithmus.
		/// </summary>
		/// <param name="eanCode">EAN8 Code</param>
		/// <returns>Prüfziffer</returns>
		public static int GetPruefzifferEAN8(long eanCode)
		{
			int calculatedCheckDigit = 0;
			int sum = 0;

			// Berechne gewichtete Summe:
			for (int counter = 6; counter >= 0; counter--)
			{
				// No padding here: the value needs at least seven digits or Substring throws; the
				// eighth digit is never read.
				int val = NumberUtils.GetInt(eanCode.ToString().Substring(counter, 1));
				int factor = 1;

				// Here even indexes weigh 3, as EAN-8 weights count from the right. Example:
				// 1234567 gives 3+2+9+4+15+6+21 = 60, check digit 0.
				if (NumberUtils.IsEven(counter))
				{
					factor = 3;
				}

				sum = sum + (val * factor);
			}

			// Berechne nächsthöheren Wert:
			int result = sum % 10;
			calculatedCheckDigit = 10 - result;

			if (result == 0)
			{
				calculatedCheckDigit = 0;
			}

			return calculatedCheckDigit;
		}

        /// <summary>
        /// Returns a valid barcode from a string. The barcode is filled with 0 or corrected to ensure a valid barcode
        /// if the inputcode has hot be an invalid barcode
        /// </summary>
        public static string GetEAN13(string barcode)
        {
            string newEanCode = string.Empty;
            // Twelve characters get a computed check digit appended.
            if(barcode != String.Empty && barcode.Length == LENGTH_EAN13_WITHOUT_VALIDATIONNR)
            {
                int[] barcodedigit = new int[LENGTH_EAN13_WITHOUT_VALIDATIONNR];
                for(int i = 0;i < barcodedigit.Length; i++)
                {
                    barcodedigit[i] = NumberUtils.GetInt(barcode.Substring(i, 1));
                }

                int newcheckdigit = 0;
                try
                {
                    // Same weights as GetPruefzifferMod10: 123456789012 yields 1234567890128.
                    newcheckdigit = (10 - (barcodedigit[0] + barcodedigit[2] + barcodedigit[4] + barcodedigit[6] + barcodedigit[8] + barcodedigit[10]
                         + (barcodedigit[1] + barcodedigit[3] + barcodedigit[5] + barcodedigit[7] + barcodedigit[9] + barcodedigit[11]) * 3) % 10);
                    if (newcheckdigit == 10)
                    {
                        newcheckdigit = 0;
                    }
                }
                catch(Exception ex)
                {
                    // On failure the check digit stays 0 and is still appended.
                    SysLog.LogException(ex);
                }

                newEanCode = barcode + newcheckdigit.ToString();
            }
            else if (barcode != String.Empty && barcode.Length == LENGTH_EAN13_WITH_VALIDATIONNR)
            {
                // Thirteen characters are returned unchanged; the check digit is not verified.
                return barcode;
            }
            else
            {
                // Any other length, empty included, yields thirteen zeros.
                newEanCode = "0000000000000";
            }
            return newEanCode;
        }

		/// <summary>
		/// Error-Code nach Message wandeln.
		/// </summary>
		/// <param name="code">Der Error-Code, wo die Message ermittelt werden soll.</param>
		/// <returns>Text.</returns>
		public static string GetErrorText(ErrorCode code)
		{
			string errorText = string.Empty;

			switch (code)
			{
				case ErrorCode.NoError:
					errorText += "Kein Fehler";
					break;
				case ErrorCode.Length:
					errorText += "Ungültige Länge des Barcodes";
					break;
				case ErrorCode.ValidationNumber:
					errorText += "Ungültige Prüfziffer des Barcodes";
					break;
				case ErrorCode.NotUnique:
					errorText += "Barcode wird bereits verwendet";
					break;
				// Undefined values give an empty string.
				default:
					break;
			}

			return errorText;
		}

		#endregion
	}
}//end of namespace
