#region Using-Direktiven

using System;

#endregion

namespace Dalvorio.Basic.Util
{
	/// <summary>
	/// Diverse Methoden zur Nummerierung.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public sealed class NumberUtils
	{
		#region Statische Felder
		/// <summary>
		/// Standard-Nummernformat für Beträge.
		/// </summary>
		public const string DEFAULT_NUMBERFORMAT_DECIMAL = "#,###,##0.00;'-'#,###,##0.00";

		/// <summary>
		/// Numerisches Format für Ganzzahlen
		/// </summary>
		public const string DEFAULT_NUMBERFORMAT_INT = "#,###,##0;'-'#,###,##0";

		/// <summary>
		/// Standard-Number-Format mit einer Nachkomma-Stelle.
		/// </summary>
		public const string DEFAULT_NUMBERFORMAT_1_NACHKOMMA = "##0.0;'-'##0.0";

		/// <summary>
		/// Standard-Number-Format mit zwei Nachkomma-Stellen.
		/// </summary>
		public const string DEFAULT_NUMBERFORMAT_2_NACHKOMMA = "##0.00;'-'##0.00";

		/// <summary>
		/// Standard-Number-Format mit drei Nachkomma-Stellen.
		/// </summary>
		public const string DEFAULT_NUMBERFORMAT_3_NACHKOMMA = "##0.000;'-'##0.000";

		/// <summary>
		/// Standard-Number-Format mit vier Nachkomma-Stellen.
		/// </summary>
		public const string DEFAULT_NUMBERFORMAT_4_NACHKOMMA = "##0.0000;'-'##0.0000";

		/// <summary>
		/// Standard-Number-Format.
		/// </summary>
		public const string DEFAULT_NUMBERFORMAT = "G0";

		/// <summary>
		/// Umfonrtungskonstante für den Runden-Typ 'Standardeinstellung'.
		/// </summary>
		public const short RUNDUNG_STANDARDEINSTELLUNG = 0;
		/// <summary>
		/// Umfonrtungskonstante für den Runden-Typ '1 Rappen'.
		/// </summary>
		public const short RUNDUNG_1 = 1;
		/// <summary>
		/// Umfonrtungskonstante für den Runden-Typ '1 Franken'.
		/// </summary>
		public const short RUNDUNG_1FR = 2;
		/// <summary>
		/// Umfonrtungskonstante für den Runden-Typ '5 Rappen'.
		/// </summary>
		public const short RUNDUNG_5 = 5;

		/// <summary>
		/// Umfonrtungskonstante für den Referenznr.-Typ 'Standard'.
		/// </summary>
		public const short REFERENZNR_TYP_STANDARD = 1;
		/// <summary>
		/// Umfonrtungskonstante für den Referenznr.-Typ 'Raiffeisen-Bankverein'.
		/// </summary>
		public const short REFERENZNR_TYP_RB_14STELLIG = 2;

		/// <summary>
		/// Template für das CWD-Format mit Trennzeichen.
		/// </summary>
		public const string CODEFORMAT_MIT_TRENNZEICHEN = "###0-00";
		#endregion

		#region Konstruktoren
		/// <summary>
		/// Privater Konstruktor ohne Parameter.
		/// </summary>
		private NumberUtils() {}
		#endregion

		#region Statische Funktionen und Methoden
		/// <summary>
		/// Prüft, ob ein String Dezimalstellen enthält.
		/// </summary>
		/// <param name="s">String, der zu prüfen ist.</param>
		/// <returns>true, wenn der String Integer ist, sonst false.</returns>
		public static bool IsInteger(string s)
		{
			int result;
			bool inte = Int32.TryParse(s,System.Globalization.NumberStyles.AllowLeadingWhite
				| System.Globalization.NumberStyles.AllowTrailingWhite 
				| System.Globalization.NumberStyles.AllowLeadingSign 
				| System.Globalization.NumberStyles.AllowThousands,
				System.Globalization.NumberFormatInfo.CurrentInfo, out result);
			return inte;
		}

		/// <summary>
		/// Prüft, ob ein String einen Zahl enthält.
		/// </summary>
		/// <param name="s">String, der zu prüfen ist.</param>
		/// <returns>true, wenn der String numerischist, sonst false.</returns>
		public static bool IsNumeric(string s)
		{
			decimal result;
			return Decimal.TryParse(s, System.Globalization.NumberStyles.Number, System.Globalization.NumberFormatInfo.CurrentInfo, out result);
		}
		
		/// <summary>
		/// Rundet einen Betrag auf 5 Rappen Schwiezer Franken.
		/// </summary>
		/// <param name="chf">Quellbetrag.</param>
		/// <returns>Runden Betrag.</returns>
		public static decimal RundeChf5(decimal chf)
		{
			// Rounding to centimes first keeps stray decimals below one centime from changing the
			// result of the 5-centime step.
			return Runden(Runden(chf, 100m), 20m);
		}
		/// <summary>
		/// Rundet einen Betrag auf 1 Schwiezer Rappen.
		/// </summary>
		/// <param name="chf">Quellbetrag.</param>
		/// <returns>Runden Betrag.</returns>
		public static decimal RundeChf1(decimal chf)
		{
			return Runden(chf, 100m);
		}
		/// <summary>
		/// Rundet einen Betrag auf 1 Schwiezer Franken.
		/// </summary>
		/// <param name="chf">Quellbetrag.</param>
		/// <returns>Runden Betrag.</returns>
		public static decimal RundeChf1Fr(decimal chf)
		{
			return Runden(chf, 1m);
		}

		/// <summary>
		/// Rundet einen Betrag nach der definierten Rundungsvariante.
		/// </summary>
		/// <param name="typ">Typ des Runden.</param>
		/// <param name="chf">Quellbetrag in Schwiezer Franken.</param>
		/// <returns>Runden Betrag.</returns>
		/// <throws cref="NotSupportedException">Wenn der Typ nicht unterstützt wird.</throws>
		public static decimal RundeChf(short typ, decimal chf)
		{
			if(typ == RUNDUNG_1)
			{
				return RundeChf1(chf);
			}
			else if(typ == RUNDUNG_5)
			{
				return RundeChf5(chf);
			}
			else if(typ == RUNDUNG_1FR)
			{
				return RundeChf1Fr(chf);
			}
			else
			{
				// RUNDUNG_STANDARDEINSTELLUNG (0) also ends up here when it is passed as typ.
				throw new NotSupportedException("Die Rundungsvariante " + typ + " wird nicht unterstützt!");
			}
		}

		/// <summary>
		/// Rundet einen Betrag nach der definierten Rundungsvariante. Wird zuerst
		/// in der Adresse nachgeschaut und dort die Rundungsvariante angegeben so
		/// ist diese zu verwenden, sonst jedoch die Standard-Runden-Variante.
		/// </summary>
		/// <param name="typ">Standard Typ des Runden.</param>
		/// <param name="typAbAdresse">Typ, der in der Adresse angegeben ist.</param>
		/// <param name="chf">Quellbetrag in Schwiezer Franken.</param>
		/// <returns>Runden Betrag.</returns>
		/// <throws cref="NotSupportedException">Wenn der Typ nicht unterstützt wird.</throws>
		public static decimal RundeChf(short typ, short typAbAdresse, decimal chf)
		{
			// A type of 0 at the address level means no override, and the given default type is
			// used instead.
			if(typAbAdresse == RUNDUNG_STANDARDEINSTELLUNG)
			{
				return RundeChf(typ, chf);
			}
			else
			{
				return RundeChf(typAbAdresse, chf);
			}
		}

		/// <summary>
		/// Rundet einen Wert auf eine definierte Anzahl Nachkomma-Stellen.
		/// </summary>
		/// <param name="wert">Quellbetrag.</param>
		/// <param name="anzstellen">Anzahl Nachkomma-Stellen.</param>
		/// <returns>Gerundeter Betrag.</returns>
		public static decimal RundenMitStellen(decimal wert, int anzstellen)
		{
			// The place count becomes a power of ten, so 2 places gives factor 100.
			double faktor = Math.Pow(10.0, (double) anzstellen);
			return (decimal) Runden((double) wert, faktor);
		}

		/// <summary>
		/// Rundet einen Betrag nach dem gegebenen Faktor. Beispiele:
		/// Runden(wert, 100) rundet auf 1 Rappen.
		/// Runden(wert, 20) rundet auf 5 Rappen.
		/// Runden(wert, 1) rundet auf 1 Franken.
		/// </summary>
		/// <param name="wert">Quellbetrag.</param>
		/// <param name="faktor">Rundungs-Faktor.</param>
		/// <returns>Runden Betrag.</returns>
		public static decimal Runden(decimal wert, decimal faktor)
		{
			decimal retVal = 0;
			decimal vl = wert * faktor;
			// Amounts whose scaled value is above 99999999999 are returned unrounded so the cast
			// to long below cannot overflow.
			if(vl <= 99999999999L)
			{
				// Adding or subtracting 0.5 before truncating rounds halves away from zero: 2.345
				// at factor 100 gives 234.5 + 0.5 = 235, so 2.35; -2.345 gives -235, so -2.35.
				if(wert >= 0)
				{
					vl = vl + .5m;
				}
				else
				{
					vl = vl - .5m;
				}
				long vm = (long) vl;
				// Dividing the truncated count by the factor turns it back into the amount: at
				// factor 20, 2.37 gives 47.4 + 0.5 = 47, and 47 / 20 = 2.35.
				retVal = vm / faktor;
				return retVal;
			}
			else
			{
				return wert;
			}
		}

		/// <summary>
		/// Rundet einen Betrag nach dem gegebenen Faktor. Beispiele:
		/// Runden(wert, 100) rundet auf 1 Rappen.
		/// Runden(wert, 20) rundet auf 5 Rappen.
		/// Runden(wert, 1) rundet auf 1 Franken.
		/// </summary>
		/// <param name="wert">Quellbetrag.</param>
		/// <param name="faktor">Rundungs-Faktor.</param>
		/// <returns>Runden Betrag.</returns>
		public static double Runden(double wert, double faktor)
		{
			double retVal = 0;
			double vl = wert * faktor;
			// This is the same rounding rule as the decimal overload, carried out in floating
			// point, so values that lie close to a half can land on either side.
			if(vl <= 99999999999L)
			{
				if(wert >= 0)
				{
					vl = vl + .5;
				}
				else
				{
					vl = vl - .5;
				}
				long vm = 0;
				vm = (long) vl;
				retVal = vm / faktor;
				return retVal;
			}
			else
			{
				return wert;
			}
		}
		
		/// <summary>
		/// Wandelt einen String in einen Decimal-Wert um. Wenn der String nicht
		/// konvertiert werden kann, so wird 0.0 zurückgegeben.
		/// </summary>
		/// <param name="s">Quellstring.</param>
		/// <returns>Konvertierter Wert.</returns>
		public static decimal GetDecimal(string s)
		{
			try
			{
				// Decimal.Parse uses the current culture, like IsNumeric, so "1,5" and "1.5" are
				// read differently depending on the locale.
				if(s.Length > 0 && IsNumeric(s))
				{
					return Decimal.Parse(s);
				}
				else
				{
					return 0m;
				}
			}
			catch(System.Exception ex)
			{
				Dalvorio.Basic.Diagnostic.SysLog.LogException(ex);
				return 0m;
			}
		}

		/// <summary>
		/// Wandelt einen Boolean in einen Decimal-Wert. True = 1, False = 0.
		/// </summary>
		/// <param name="b">Boolean-Wert.</param>
		/// <returns>0 für False, 1 für True.</returns>
		public static decimal GetDecimal(bool b)
		{
			if(b)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Wandelt eine Object in einen Decimal-Wert.
		/// </summary>
		/// <param name="d">Objekt.</param>
		/// <returns>0 für null, sonst der Wert.</returns>
		public static decimal GetDecimal(object d)
		{
			if(d == null)
			{
				return 0;
			}
			else
			{
				return (decimal) d;
			}
		}

		/// <summary>
		/// Um einen double-Wert in einen Decimalwert umzurechnen. Bei NaN und Infinity
		/// wird 0 zurück gegeben.
		/// </summary>
		/// <param name="d">double-Wert</param>
		/// <returns>decimal-Wert</returns>
		public static decimal GetDecimal(double d)
		{
			// Wenn der Wert 'NaN' (not a number) oder 'Unendlich' ist, so setzen wir den
			// Wert auf 0.
			if(double.IsNaN(d))
			{
				return 0;
			}
			else if(double.IsInfinity(d))
			{
				return 0;
			}
			else
			{
				decimal val = 0;
				try
				{
					val = Convert.ToDecimal(d);
				}
				catch(Exception)
				{
				}

				return val;
			}
		}

		/// <summary>
		/// Die als Decimal übergebenen Zahl wird als Kommazahl zurückgegeben.
		/// Bespiel: Wert wird übergeben als 3.9m, Return ist 3.9.
		/// Bespiel: Wert wird übergeben als 4.0m, Return ist 4.
		/// </summary>
		/// <param name="val"> Die zu konvertierende Zahl.</param>
		/// <returns>Die Zahl als Text.</returns>
		public static string GetDecimalAsText(decimal val)
		{
			// Only the integer part is formatted when the value has no fractional part, so 4.0m
			// gives "4"; GetInt returns 0 for values outside the int range.
			decimal dec = Math.Truncate(val);
			decimal nachkommastellen = val - dec;
			if(nachkommastellen != 0)
			{
				return val.ToString();
			}
			else
			{
				return GetInt(dec).ToString();
			}
		}

		/// <summary>
		/// Wandelt einen String in einen Long-Wert um. Wenn der String nicht
		/// konvertiert werden kann, so wird 0 zurückgegeben.
		/// </summary>
		/// <param name="s">Quellstring.</param>
		/// <returns>Konvertierter Wert.</returns>
		public static Int64 GetLong(string s)
		{
			try
			{
				if(s == null)
				{
					return 0;
				}
				else if(s.Length > 0 && IsNumeric(s))
				{
					// IsNumeric accepts decimals, and a value like "1.5" then fails Int64.Parse;
					// the exception is logged and 0 is returned.
					return Int64.Parse(s);
				}
				else
				{
					return 0;
				}
			}
			catch(System.Exception ex)
			{
				Dalvorio.Basic.Diagnostic.SysLog.LogException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Wandelt einen String in einen Int-Wert um. Wenn der String nicht
		/// konvertiert werden kann, so wird 0 zurückgegeben.
		/// </summary>
		/// <param name="s">Quellstring.</param>
		/// <returns>Konvertierter Wert.</returns>
		public static int GetInt(string s)
		{
			try
			{
				if(s == null)
				{
					return 0;
				}
				else if(s.Length > 0 && IsInteger(s))
				{
					return Int32.Parse(s, System.Globalization.NumberStyles.AllowLeadingWhite 
						| System.Globalization.NumberStyles.AllowTrailingWhite 
						| System.Globalization.NumberStyles.AllowLeadingSign 
						| System.Globalization.NumberStyles.AllowThousands,
						System.Globalization.NumberFormatInfo.CurrentInfo);
				}
				else
				{
					return 0;
				}
			}
			catch(System.Exception ex)
			{
				Dalvorio.Basic.Diagnostic.SysLog.LogException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Wandelt eine Decimal-Wert in einen Int-Wert. Der Wert wird auf den nächsten
		/// Ganzzahl-Wert abgerundet.
		/// </summary>
		/// <param name="d">Decimal-Wert.</param>
		/// <returns>Int-Wert ohne Nachkommastellen, 0 bei Überlauf.</returns>
		public static int GetInt(decimal d)
		{
			try
			{
				// The cast truncates toward zero, so -3.7 gives -3.
				return (int) d;
			}
			catch
			{
				return 0;
			}
		}

		/// <summary>
		/// Wandelt einen Boolean in einen Int-Wert. True = 1, False = 0.
		/// </summary>
		/// <param name="b">Boolean-Wert.</param>
		/// <returns>0 für False, 1 für True.</returns>
		public static int GetInt(bool b)
		{
			if(b)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Wandelt eine Object in einen Int-Wert.
		/// </summary>
		/// <param name="i">Objekt.</param>
		/// <returns>0 für null, sonst der Wert.</returns>
		public static int GetInt(object i)
		{
			if(i == null)
			{
				return 0;
			}
			else
			{
				return (int) i;
			}
		}
		
		/// <summary>
		/// Konvertiert einen String in Short.
		/// </summary>
		/// <param name="s">Quellstring.</param>
		/// <returns>Short-Wert, ansonst 0.</returns>
		public static short GetShort(string s)
		{
			try
			{
				// IsInteger checks against the int range, so values outside the short range are
				// caught here and give 0.
				if(IsInteger(s))
				{
					return Int16.Parse(s);
				}
				else
				{
					return 0;
				}
			}
			catch
			{
				return 0;
			}
		}

		/// <summary>
		/// Konvertiert einen String in UShort.
		/// </summary>
		/// <param name="s">Quellstring.</param>
		/// <returns>UShort-Wert, ansonst 0.</returns>
		public static ushort GetUShort(string s)
		{
			try
			{
				if(IsInteger(s))
				{
					// Negative values pass IsInteger and give 0 through the exception from
					// UInt16.Parse.
					return UInt16.Parse(s);
				}
				else
				{
					return 0;
				}
			}
			catch
			{
				return 0;
			}
		}


		/// <summary>
		/// Konvertiert einen Bool in Short.
		/// </summary>
		/// <param name="b">Bool-Wert.</param>
		/// <returns>Short-Wert, ansonst 0.</returns>
		public static short GetShort(bool b)
		{
			try
			{
				if(b)
				{
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch
			{
				return 0;
			}
		}

		/// <summary>
		/// Konvertiert einen String in Bool.
		/// </summary>
		/// <param name="s">Quellstring (1, true, t, j, ja, y, yes).</param>
		/// <returns>Bool-Wert.</returns>
		public static bool GetBool(string s)
		{
			// The comparison ignores case because of ToLower, but surrounding whitespace is not
			// trimmed.
			s = s.ToLower();
			if(s.CompareTo("j") == 0 || s.CompareTo("ja") == 0 
				|| s.CompareTo("y") == 0 || s.CompareTo("yes") == 0 
				|| s.CompareTo("1") == 0 || s.CompareTo("t") == 0 
				|| s.CompareTo("true") == 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Konvertiert einen Long in Bool.
		/// </summary>
		/// <param name="l">Quellwert (1 = True).</param>
		/// <returns>Bool-Wert.</returns>
		public static bool GetBool(long l)
		{
			// Only exactly 1 counts as true; 2 or -1 give false.
			if(l == 1)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		
		/// <summary>
		/// Konvertiert einen Int in Bool.
		/// </summary>
		/// <param name="i">Quellwert (1 = True).</param>
		/// <returns>Bool-Wert.</returns>
		public static bool GetBool(int i)
		{
			if(i == 1)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Konvertiert einen Short in Bool.
		/// </summary>
		/// <param name="s">Quellwert (1 = True).</param>
		/// <returns>Bool-Wert.</returns>
		public static bool GetBool(short s)
		{
			if(s == 1)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Konvertiert einen Decimal in Bool.
		/// </summary>
		/// <param name="i">Quellwert (1 = True).</param>
		/// <returns>Bool-Wert.</returns>
		public static bool GetBool(decimal i)
		{
			// The value is rounded to a whole number first, so everything from 0.5 up to just
			// below 1.5 counts as true.
			if(Runden(i, 1m) == 1)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Prüft, ob die Zahl gerade ist.
		/// </summary>
		/// <param name="number">Die zu testende Zahl.</param>
		/// <returns>true, wenn die Zahl gerade ist, sonst false.</returns>
		public static bool IsEven(byte number)
		{
			return IsEven((long) number);
		}

		/// <summary>
		/// Prüft, ob die Zahl gerade ist.
		/// </summary>
		/// <param name="number">Die zu testende Zahl.</param>
		/// <returns>true, wenn die Zahl gerade ist, sonst false.</returns>
		public static bool IsEven(short number)
		{
			return IsEven((long) number);
		}

		/// <summary>
		/// Prüft, ob die Zahl gerade ist.
		/// </summary>
		/// <param name="number">Die zu testende Zahl.</param>
		/// <returns>true, wenn die Zahl gerade ist, sonst false.</returns>
		public static bool IsEven(int number)
		{
			return IsEven((long) number);
		}

		/// <summary>
		/// Prüft, ob die Zahl gerade ist.
		/// </summary>
		/// <param name="number">Die zu testende Zahl.</param>
		/// <returns>true, wenn die Zahl gerade ist, sonst false.</returns>
		public static bool IsEven(long number)
		{
			if((number % 2) == 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
			
		/// <summary>
		/// Zentimeter nach Inch.
		/// </summary>
		/// <param name="centimeter">Zentimeter</param>
		/// <returns>Inch</returns>
		public static decimal GetInch(decimal centimeter)
		{
			return centimeter / CONVERSION_FACTOR_INCH_CENTIMETERS;
		}

		/// <summary>
		/// Inch nach Zentimeter.
		/// </summary>
		/// <param name="inch">Inch</param>
		/// <returns>Zentimeter</returns>
		public static decimal GetCentimeter(decimal inch)
		{
			return inch * CONVERSION_FACTOR_INCH_CENTIMETERS;
		}
		
		/// <summary>
		/// Entfernt führende und nachfolgende Leerzeichen sowie alle Leerzeichen aus der ESR-Zeile.
		/// </summary>
		/// <param name="esrzeile">String, der zu bereinigen ist.</param>
		/// <returns>ESR-Zeile ohne Leerzeichen.</returns>
		public static string ParseESRZeile(string esrzeile)
		{
			esrzeile = esrzeile.Trim();
			esrzeile = esrzeile.Replace(" ", String.Empty);

			return esrzeile;
		}

		/// <summary>
		/// Formatiert einen String als ESR-Referenznummer-String mit Leerzeichen.
		/// </summary>
		/// <param name="esr">String, der zu formatieren ist.</param>
		/// <returns>Formatierte ESR-Zeile, bei mehr als 27 Zeichen die bereinigte Zeile.</returns>
		public static string FormatESR(string esr)
		{
			esr = ParseESRZeile(esr);
			// References of up to 16 characters are grouped as 1 + 3 x 5 characters; the insert
			// positions count the spaces already added.
			if(esr.Length <= 16)
			{
				esr = esr.PadLeft(16, '0');
				if(esr.Length > 1) esr = esr.Insert(1, " ");
				if(esr.Length > 7) esr = esr.Insert(7, " ");
				if(esr.Length > 13) esr = esr.Insert(13, " ");
			}
			else if(esr.Length <= 27)
			{
				// References of 17 to 27 characters are padded to 27 and grouped as 2 + 5 x 5, the
				// same layout that GetReferenzNr produces.
				esr = esr.PadLeft(27, '0');
				if(esr.Length > 2) esr = esr.Insert(2, " ");
				if(esr.Length > 8) esr = esr.Insert(8, " ");
				if(esr.Length > 14) esr = esr.Insert(14, " ");
				if(esr.Length > 20) esr = esr.Insert(20, " ");
				if(esr.Length > 26) esr = esr.Insert(26, " ");
			}

			return esr;
		}

		
		/// <summary>
		/// Prüft, ob die Prüfziffer der ESR-Referenz-Nummer stimmt.
		/// </summary>
		/// <param name="referenznummer">Referenz-Nummer, die zu prüfen ist.</param>
		/// <returns>true, wenn die Prüfziffer stimmt, sonst false.</returns>
		public static bool ValidateEsrReferenzNr(string referenznummer)
		{
			bool retval = false;
			
			referenznummer = NumberUtils.ParseESRZeile(referenznummer);
			referenznummer = referenznummer.PadLeft(27, '0');
			// Because of the PadLeft above, this check holds only for input of at most 27
			// characters; the last character is compared with the check digit of the first 26.
			if(referenznummer.Length <= 27)
			{
				// Hole Pruefziffer von Codierzeile
				short pz = NumberUtils.GetShort(referenznummer.Substring(26, 1));
				
				// Berechne Pruefziffer aus Codierzeile
				short pz2 = CalcESRZiffer(referenznummer.Substring(0, 26));
				
				// Prüft die Prüfziffer von Codierzeile und Berechnet
				if(pz2 == pz)
				{
					retval = true;
				}
			}
			else
			{
				retval = false;
			}
			return retval;
		}

		/// <summary>
		/// Berechnet die Prüfziffer einer Codierzeile speziell für ESR.
		/// </summary>
		/// <param name="codierzeile">Die zu prüfende Codierzeile.</param>
		/// <returns>Prüfziffer.</returns>
		/// <throws cref="ArgumentNullException">Wenn keine Codierzeile angegeben ist.</throws>
		/// <throws cref="ArgumentException">Wenn die Codierzeile leer ist.</throws>
		public static short CalcESRZiffer(string codierzeile)
		{
			if(codierzeile == null)
			{
				throw new ArgumentNullException("codierzeile", "Die Codierzeile muss definiert sein!");
			}
			codierzeile = NumberUtils.ParseESRZeile(codierzeile);
			if(codierzeile.Length == 0)
			{
				throw new ArgumentException("Es kann keine Prüfziffer für eine leere Codierzeile berechnet werden!", "codierzeile");
			}

			// Berechnung der Prüfziffer
			short[] ub = {0,9,8,7,6,5,4,3,2,1};
			short[] dr = {0,9,4,6,8,2,7,1,3,5};
			// The table holds each row of dr shifted left by its row index: t[i,k] = dr[(i+k) %
			// 10], so t[0,*] equals dr and t[1,0] = 9.
			short[,] t = new short[10,10];
			short j = 0;
			short i = 0;
			for(; i < 10; i++)
			{
				for(short k = 0; k < 10; k++)
				{
					j = (short) ((k + i) % 10);
					t[i,k] = dr[j]; 
				}
			}
			short u = 0;
			j = 0;
			// The state j starts at 0 and each digit moves it to t[j, digit]; the final state is
			// mapped through ub to give the check digit.
			for(i = 0; i < codierzeile.Length; i++)
			{
				// A character that is not a digit gives 0 through GetShort and is treated like the
				// digit 0.
				u = NumberUtils.GetShort(codierzeile.Substring(i, 1));
				j = t[j, u];
			}
			// ub maps the final state 0 to 0 and any other state s to 10 - s.
			short pz = ub[j];

			return pz;
		}

		
		/// <summary>
		/// Gibt für das Alpha-Zeichen die Zuordnungszahl aus einer Liste zurück.
		/// </summary>
		/// <param name="alpha">Das Alpha-Zeichen, dessen Zuordnungszahl ein Ergebnis sein soll.</param>
		/// <returns>Zuordnungszahl als Ergebnis.</returns>
		/// <throws cref="System.ArgumentOutOfRangeException">Ausnahme, wenn das Eingabezeichen unbekannt ist.</throws>
		public static int GetIbanAlphaAsNumeric(char alpha)
		{
			int retVal = 0;
			
			alpha = Char.ToUpper(alpha);
			if(alpha == 'A')
			{
				retVal = 10;
			}
			else if(alpha == 'B')
			{
				retVal = 11;
			}
			else if(alpha == 'C')
			{
				retVal = 12;
			}
			else if(alpha == 'D')
			{
				retVal = 13;
			}
			else if(alpha == 'E')
			{
				retVal = 14;
			}
			else if(alpha == 'F')
			{
				retVal = 15;
			}
			else if(alpha == 'G')
			{
				retVal = 16;
			}
			else if(alpha == 'H')
			{
				retVal = 17;
			}
			else if(alpha == 'I')
			{
				retVal = 18;
			}
			else if(alpha == 'J')
			{
				retVal = 19;
			}
			else if(alpha == 'K')
			{
				retVal = 20;
			}
			else if(alpha == 'L')
			{
				retVal = 21;
			}
			else if(alpha == 'M')
			{
				retVal = 22;
			}
			else if(alpha == 'N')
			{
				retVal = 23;
			}
			else if(alpha == 'O')
			{
				retVal = 24;
			}
			else if(alpha == 'P')
			{
				retVal = 25;
			}
			else if(alpha == 'Q')
			{
				retVal = 26;
			}
			else if(alpha == 'R')
			{
				retVal = 27;
			}
			else if(alpha == 'S')
			{
				retVal = 28;
			}
			else if(alpha == 'T')
			{
				retVal = 29;
			}
			else if(alpha == 'U')
			{
				retVal = 30;
			}
			else if(alpha == 'V')
			{
				retVal = 31;
			}
			else if(alpha == 'W')
			{
				retVal = 32;
			}
			else if(alpha == 'X')
			{
				retVal = 33;
			}
			else if(alpha == 'Y')
			{
				retVal = 34;
			}
			else if(alpha == 'Z')
			{
				retVal = 35;
			}
			else
			{
				throw new ArgumentOutOfRangeException("alpha", alpha, "Das Zeichen " + alpha.ToString() + 
					" wird nicht unterstützt!");
			}
			return retVal;
		}

		/// <summary>
		/// Prüft, ob die Prüfziffer des Kontos mittels Modulo 97 IBAN stimmt. Der String wird 
		/// zuvor getrimt und in Grossbuchstaben umgewandelt. Leer- und Bindezeichen werden wird 
		/// entfernt.
		/// </summary>
		/// <param name="iban">IBAN-Konto, das zu prüfen ist.</param>
		/// <returns>true, wenn die Prüfziffer stimmt, sonst false.</returns>
		/// <throws cref="System.ArgumentNullException">Wenn das IBAN-Konto nicht angegegeben ist (null).</throws>
		/// <throws cref="System.ArgumentException">Wenn das IBAN-Konto kürzer als 5 Zeichen ist (""). 
		/// Das IBAN-Konto ist kürzer als 5 Zeichen, wenn es nur aus dem Länderkürzel und der 
		/// 2stelligen Prüfsumme besteht.</throws>
		public static bool ValidateIBAN(string iban)
		{
			if(iban == null)
			{
				throw new ArgumentNullException("iban", "Ein IBAN-Konto kann nicht 'null' sein!");
			}
			iban = iban.Trim().ToUpper().Replace(" ", String.Empty);
			if(iban.Length < 5)
			{
				throw new ArgumentException("Ein IBAN-Konto kann nicht kürzer als 5 Zeichen sein!", "iban");
			}
			// The country code and check digits are moved to the end before letters are turned
			// into numbers, so "CH93..." is checked as "...CH93".
			string tmp = iban.Substring(0, 4);
			string kto = iban.Substring(4) + tmp;
			
			// Jetzt die Alpha-Zeichen umrechnen
			tmp = String.Empty;
			for(int i = 0; i < kto.Length; i++)
			{
				char c = kto[i];
				// Each letter becomes two digits (A=10 ... Z=35), so the numeric string is longer
				// than the IBAN; any letter that is not A-Z throws.
				if(Char.IsLetter(c))
					tmp += GetIbanAlphaAsNumeric(c);
				else
					tmp += c;
			}
			kto = tmp;
			
			// Rechnen
			int j = 0;
			int a = 0;
			// The IBAN check value is reduced in chunks of at most 9 digits so each chunk fits an
			// int: the first 9 digits are taken mod 97, and the remainder (1 or 2 digits) is
			// prefixed to the next digits to refill the chunk to 9.
			int zlSatz = 9;
			string zlStr = kto.Substring(j, zlSatz);
			j += zlSatz;
			// The loop ends once fewer than 9 digits could be gathered; the remaining short chunk
			// is reduced after the loop.
			while(zlStr.Length == 9)
			{
				a = GetInt(zlStr) % 97;
				zlStr = a.ToString();
				// The number of new digits depends on the remainder's length: a remainder of 5
				// leaves room for 8 digits, a remainder of 42 leaves room for 7.
				zlSatz = 9 - zlStr.Length;
				if((j + zlSatz) < kto.Length)
					zlStr += kto.Substring(j, zlSatz);
				else
					zlStr += kto.Substring(j);
				j += zlSatz;
			}
		
			a = GetInt(zlStr) % 97;
			// A rearranged IBAN is valid only if the whole number mod 97 equals 1.
			if(a == 1)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Prüft, ob das IBAN-Konto gültig ist, also dem 2stelligen Länderkennzeichen folgt
		/// die 2stellige Prüfziffer.
		/// </summary>
		/// <param name="iban">Das zu prüfende IBAN-Konto.</param>
		/// <returns>true, falls das IBAN-Konto gültig ist, sonst false.</returns>
		public static bool IsIban(string iban)
		{
			bool valid = false;
			
			if(iban != null && iban.Trim().Length > 4)
			{
				iban = iban.Trim().ToUpper().Replace(" ", String.Empty);

				// Only the first four characters are checked: two non-digits followed by two
				// digits.
				if(!IsNumeric(iban[0].ToString()) && !IsNumeric(iban[1].ToString())
					&& IsNumeric(iban[2].ToString()) && IsNumeric(iban[3].ToString()))
				{
					valid = true;
				}
			}

			return valid;
		}
		
		/// <summary>
		/// Setzt das IBAN-Konto in das IBAN-User-Format in Viererblöcken.
		/// </summary>
		/// <param name="iban">Unformatiertes IBAN-Konto.</param>
		/// <param name="insertSpaces">Flag, ob der String mit Leerzeichen formatiert
		/// werden soll.</param>
		/// <returns>Formatiertes IBAN-Konto in Viererblöcken.</returns>
		public static string FormatIban(string iban, bool insertSpaces)
		{
			if(iban == null)
			{
				throw new ArgumentNullException("iban", "Ein IBAN-Konto kann nicht 'null' sein!");
			}
			if(iban.Length <= 4)
			{
				throw new ArgumentException("Ein IBAN-Konto kann die Länge 4 nicht unterschreiten!", 
					"iban");
			}
			iban = iban.Trim().ToUpper().Replace(" ", String.Empty);

			if(insertSpaces)
			{
				System.Text.StringBuilder buf = new System.Text.StringBuilder(iban.Length);
				for(int i = 0; i < iban.Length; i++)
				{
					// A space goes in front of every fourth character after the first, which gives
					// blocks of four.
					if(i % 4 == 0 && i > 0)
					{
						buf.Append(" ");
					}
					buf.Append(iban[i]);
				}
				iban = buf.ToString();
			}

			return iban;
		}


		/// <summary>
		/// Berechnung des Fremdwährungsbetrags nach den übergebenen Umrechungsdaten.
		/// </summary>
		/// <param name="betragEW">Der zu berechnende Betrag in der Lokalen Währung (= Schweizer Franken).</param>
		/// <param name="kurs">Der Umrechnungskurs.</param>
		/// <param name="faktor">Der Umrechnungsfaktor.</param>
		/// <returns>Umgerechneter Betrag für Fremdwährung, gibt 0 zurück, falls Kurs oder Faktor zu 0 gelesen wurden.</returns>
		public static decimal GetBetragFW(decimal betragEW, decimal kurs, decimal faktor)
		{
			// A rate or factor of 0 gives 0 instead of raising a division by zero.
			if(kurs == 0 || faktor == 0)
			{
				return 0;
			}

			// The result is rounded to centimes, so 100 at rate 1.5 with factor 1 gives 66.67.
			decimal val = RundeChf1(betragEW / kurs * faktor);
			
			Dalvorio.Basic.Diagnostic.SysLog.LogDebug("Betrag EW: " + betragEW.ToString(DEFAULT_NUMBERFORMAT) + 
				", Betrag FW: " + val.ToString(DEFAULT_NUMBERFORMAT));

			return val;
		}
		
		/// <summary>
		/// Berechnung des Inlandswährungsbetrags nach den übergebenen Umrechungsdaten.
		/// </summary>
		/// <param name="betragFW">Der zu berechnende Betrag in Fremdwährung.</param>
		/// <param name="kurs">Der Umrechnungskurs.</param>
		/// <param name="faktor">Der Umrechnungsfaktor.</param>
		/// <returns>Umgerechneter Betrag in Schwizer Franken.</returns>
		public static decimal GetBetragEW(decimal betragFW, decimal kurs, decimal faktor)
		{
			// A factor of 0 is treated as 1, while a rate of 0 gives 0.
			if(faktor == 0)
			{
				faktor = 1;
			}
			decimal val = RundeChf1(betragFW * kurs / faktor);
			Dalvorio.Basic.Diagnostic.SysLog.LogDebug("Betrag FW: " + betragFW.ToString(DEFAULT_NUMBERFORMAT) + 
				", Betrag EW: " + val.ToString(DEFAULT_NUMBERFORMAT));

			return val;
		}
		
		/// <summary>
		/// Berechnet die Referenznummer aus den übergebenen Nummern.
		/// </summary>
		/// <param name="referenznrTyp">Typ der Refernenznr.</param>
		/// <param name="bankTeilnehmerNr">Banken-Teilnehmer-Nummer.</param>
		/// <param name="kundennr">Kunden-Nummer.</param>
		/// <param name="rechnungsnr">Rechnungs-Nummer.</param>
		/// <param name="mitLeerzeichen">Flag, ob die Referenznummer mit Leerzeichen formatiert
		/// werden soll.</param>
		/// <returns>Berechnete Referenznummer.</returns>
		public static string GetReferenzNr(short referenznrTyp, string bankTeilnehmerNr, int kundennr, int rechnungsnr, 
			bool mitLeerzeichen)
		{
			string referenznr = String.Empty;

			// Type 0 is handled as the standard reference type.
			if(referenznrTyp == 0)
			{
				referenznrTyp = NumberUtils.REFERENZNR_TYP_STANDARD;
			}

			switch(referenznrTyp)
			{
				case NumberUtils.REFERENZNR_TYP_STANDARD:
					// The participant number is padded to at least 15 characters and cut to 11;
					// together with 8 customer digits and 7 invoice digits this gives 26 digits
					// before the check digit.
					referenznr += bankTeilnehmerNr.PadRight(15, '0').Substring(0, 11);
					referenznr += kundennr.ToString("00000000");
					referenznr += rechnungsnr.ToString("0000000");
					break;

				case NumberUtils.REFERENZNR_TYP_RB_14STELLIG:
					// 14 participant characters plus 12 invoice digits also give 26 digits, so
					// both types yield a 27-character reference.
					referenznr += bankTeilnehmerNr.PadRight(15, '0').Substring(0, 14);
					referenznr += rechnungsnr.ToString("000000000000");
					break;
			}

			// The check digit is appended after the 26 digits, and the spaces are inserted only
			// after that, so they never take part in the calculation.
			referenznr += CalcESRZiffer(referenznr);

			if(mitLeerzeichen)
			{
				// Each insert position counts the spaces already added, which groups the reference
				// as 2 + 5 x 5 characters.
				referenznr = referenznr.Insert(2, " ");
				referenznr = referenznr.Insert(8, " ");
				referenznr = referenznr.Insert(14, " ");
				referenznr = referenznr.Insert(20, " ");
				referenznr = referenznr.Insert(26, " ");
			}
			
			return referenznr;
		}

		/// <summary>
		/// Berechnet die Codierzeile nach den übergebenen Nummern.
		/// </summary>
		/// <param name="ohneBetrag">Flag, ob ohne Betrag die Einzahlungsscheinnummer ausgefüllt werden soll.</param>
		/// <param name="referenznrTyp">Typ der Refernenznr.</param>
		/// <param name="bankTeilnehmerNr">Banken-Teilnehmer-Nummer.</param>
		/// <param name="betrag">Der Geldbetrag im Format 9999999990 (CWD-Norm)</param>
		/// <param name="kundennr">Kunden-Nummer.</param>
		/// <param name="rechnungsnr">Rechnungs-Nummer.</param>
		/// <param name="vesrTeilnehmerNr">Post-Konto.</param>
		/// <returns>Berechnete Codierzeile nach CWD-Norm.</returns>
		public static string GetCodierzeile(bool ohneBetrag, short referenznrTyp, decimal betrag, string bankTeilnehmerNr, int kundennr, 
			int rechnungsnr, string vesrTeilnehmerNr)
		{
			string codierzeile = String.Empty;
			if(ohneBetrag)
			{
				codierzeile += "042";
			}
			else
			{
				codierzeile += "01";
				// The amount is turned into whole centimes and written as 10 digits, so 12.35
				// gives "0000001235".
				codierzeile += Runden(betrag * 100, 1).ToString("0000000000");
				// The check digit covers the type code "01" together with the amount digits.
				codierzeile += CalcESRZiffer(codierzeile);
			}
			codierzeile += ">";
			codierzeile += GetReferenzNr(referenznrTyp, bankTeilnehmerNr, kundennr, rechnungsnr, false);
			codierzeile += "+ ";
			codierzeile += vesrTeilnehmerNr;
			codierzeile += ">";
			return codierzeile;
		}

		/// <summary>
		/// Liefert den Wert als String, ist dieser Leer ist so kommt String.Empty zurück.
		/// </summary>
		/// <param name="number">Wert, der als Text zurück zugeben ist.</param>
		/// <param name="numberformat">Definition des Format.</param>
		/// <returns>Text aus Wert, falls dieser leer ist, so wird String.Empty zurückgegeben.</returns>
		public static string GetNumberAsText(decimal number, string numberformat)
		{
			// 0 gives an empty string so that zero amounts appear as blank fields.
			if(number != 0)
			{
				return number.ToString(numberformat);
			}
			else
			{
				return String.Empty;
			}
		}

		/// <summary>
		/// Liefert den Wert als String, ist dieser Leer ist so kommt String.Empty zurück.
		/// </summary>
		/// <param name="number">Wert, der als Text zurück zugeben ist.</param>
		/// <param name="numberformat">Definition des Format.</param>
		/// <returns>Text aus Wert, falls dieser leer ist, so wird String.Empty zurückgegeben.</returns>
		public static string GetNumberAsText(int number, string numberformat)
		{
			if(number != 0)
			{
				return number.ToString(numberformat);
			}
			else
			{
				return String.Empty;
			}
		}

		/// <summary>
		/// Extrahiert aus der Codierzeile die Belegnummer. Da die Belegnummer nicht
		/// in allen Belegen vorhanden ist, so kann das Ergebnis leer sein. Da 
		/// die Belegnummer als String zurückgegeben wird, so können auch evt. 
		/// Buchstaben enthalten sein.
		/// </summary>
		/// <param name="codierzeile">Codierzeile, aus welcher Belegnummer zu extrahieren ist.</param>
		/// <returns>Belegnummer als String, ist keine Belegnummer vorhanden so wird String.Empty
		/// zurückgegeben.</returns>
		public static string GetBelegNrFromCodierzeile(string codierzeile)
		{
			return GetBelegNrFromCodierzeile(codierzeile, 10, 0);
		}
		
		/// <summary>
		/// Extrahiert aus der Codierzeile die Belegnummer. Da die Belegnummer nicht
		/// in allen Belegen vorhanden ist, so kann das Ergebnis leer sein. Da 
		/// die Belegnummer als String zurückgegeben wird, so können auch evt. 
		/// Buchstaben enthalten sein.
		/// </summary>
		/// <param name="codierzeile">Codierzeile, aus welcher Belegnummer zu extrahieren ist.</param>
		/// <param name="length">Länge der zu extrahierenden Belegnr.</param>
		/// <param name="start">Starten der Extrahierung der Belegnr.</param>
		/// <returns>Belegnummer als String, ist keine Belegnummer vorhanden so wird String.Empty
		/// zurückgegeben.</returns>
		public static string GetBelegNrFromCodierzeile(string codierzeile, int length, int start)
		{
			codierzeile = codierzeile.Trim();
			string retval = string.Empty;
			
			if(start > 0)
			{
				// Extrahiert die Nummer aus der Codierzeile an einer definierten Stelle.
				if(codierzeile.Length > (start + length))
				{
					retval = codierzeile.Substring(start, length);
					retval = retval.TrimStart(new char[] {'0'});
				}
			}
			else
			{
				// Extrahiert die Nummer aus dem Segment vor der Bankteilnehmer-Nummer.
				if(codierzeile.Length > 13)
				{
					// Da der Wert nicht als fix vorhanden ist, so wird der Index vor der Bankteilnehmer-
					// Nummer gesucht und von dort zurückgerechnet, sofern die Teilnehmer-Nr. noch
					// eine Länge von 11 vor sich hat (10 Nummer + 1 Prüfziffer)
					int idx = codierzeile.IndexOf("+");
					// The segment is read just in front of the "+", skipping the one character
					// directly before it: with length 10 it is characters idx-11 to idx-2.
					if(idx > 12)
					{
						retval = codierzeile.Substring(idx - (length + 1), length);
						retval = retval.TrimStart(new char[] {'0'});
					}
				}
			}
			return retval;
		}
		
		/// <summary>
		/// Prüft, ob es sich um eine ESR-Rechnung handelt.
		/// </summary>
		/// <param name="codierzeile">Codierzeile, die zu prüfen ist.</param>
		/// <returns>true, wenn es sich um ein ESR-Beleg handelt, sonst false.</returns>
		public static bool IsEzSpecial(string codierzeile)
		{
			if(codierzeile.Substring(0, 1).Equals("<"))
			{
				// A line counts as special only if it starts with "<" and its first ">" is at
				// position 16.
				if(codierzeile.IndexOf('>') == 16)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Gibt den Betrag einer Codierzeile zurück. Betrag wird vom Anfang der Codierzeile
		/// gelesen.
		/// </summary>
		/// <param name="codierzeile">Codierzeile, aus welcher Betrag zu extrahieren ist.</param>
		/// <returns>Betrag aus der Codierzeile.</returns>
		public static decimal getBetragFromCodierzeile(string codierzeile)
		{
			codierzeile = codierzeile.Trim();

			decimal retval = 0;
			if(codierzeile.Length > 13)
			{
				if(codierzeile.Substring(0, 2).Equals("01"))
				{
					// For type "01" the amount lies between position 2 and the character before
					// the first ">"; the last 2 digits are centimes and the check digit is left
					// out.
					string str = codierzeile.Substring(2, codierzeile.IndexOf(">") - 3);
					retval = GetInt(str.Substring(0, str.Length - 2));
					retval += GetInt(str.Substring(str.Length - 2, 2)) / 100m;
				}
				else if(codierzeile.Substring(0, 1).Equals("<"))
				{
					// For lines that start with "<", the 9 characters from position 7 are read,
					// and the last 2 of them are centimes.
					string str = codierzeile.Substring(7, 9);
					retval = GetInt(str.Substring(0, str.Length - 2));
					retval += (decimal)GetInt(str.Substring(str.Length - 2, 2)) / (decimal)100;
				}
			}
			return retval;
		}

		/// <summary>
		/// Gibt den Kontrollnummer einer Codierzeile zurück. Kontrollnummer wird am Ende 
		/// der Codierzeile bei ESR-Einzahlungsscheinen extrahiert.
		/// </summary>
		/// <param name="codierzeile">Codierzeile, aus welcher Kontrollnummer zu extrahieren ist.</param>
		/// <returns>Kontrollnummer aus der Codierzeile.</returns>
		public static string getKontoFromCodierzeile(string codierzeile)
		{
			return getKontoFromCodierzeile(codierzeile, false);
		}

		/// <summary>
		/// Gibt den Kontrollnummer einer Codierzeile zurück. Kontrollnummer wird am Ende 
		/// der Codierzeile bei speziellen ESR-Einzahlungsscheinen extrahiert.
		/// </summary>
		/// <param name="codierzeile">Codierzeile, aus welcher Kontrollnummer zu extrahieren ist.</param>
		/// <param name="format">true, wenn die Kontonr im Format xx-xxxxxx-x zurückgegeben werden soll, 
		/// sonst false.</param>
		/// <returns>Kontrollnummer aus der Codierzeile.</returns>
		public static string getKontoFromCodierzeile(string codierzeile, bool format)
		{
			string retVal = string.Empty;
			// The account lies between the last space and the last ">"; when these are missing or
			// in the wrong order, an empty string is returned.
			int vonIdx = codierzeile.LastIndexOf(" ");
			int bisIdx = codierzeile.LastIndexOf(">");
			if(vonIdx > -1 && bisIdx > -1 && vonIdx < bisIdx)
			{
				string kontonr = codierzeile.Substring(vonIdx + 1, bisIdx - vonIdx - 1);
				if(format && kontonr.Length == 9)
				{
					// A 9-digit account is split as 2-6-1 and the leading zeros of the middle part
					// are removed, so "010012345" gives "01-12345-5".
					retVal = kontonr.PadRight(2).Substring(0, 2);
					retVal += "-";
					retVal += kontonr.PadRight(8).Substring(2, 6).TrimStart(new char[] {'0'});
					retVal += "-";
					retVal += kontonr.PadRight(9).Substring(8, 1);
				}
				else
				{
					retVal = kontonr;
				}
			}

			return retVal;
		}

		/// <summary>
		/// Gibt den Referenz-Nr-String einer Codierzeile zurück. Die Referenz-Nr-String wird am Ende 
		/// vor dem letzten '>' bei ESR-Einzahlungsscheinen extrahiert.
		/// </summary>
		/// <param name="codierzeile">Codierzeile, aus welcher die Referenz-Nr-String zu extrahieren ist.</param>
		/// <returns>Referenz-Nr-String aus der Codierzeile.</returns>
		public static string getRefZeileFromCodierzeile(string codierzeile)
		{
			return getRefZeileFromCodierzeile(codierzeile, false);
		}

		/// <summary>
		/// Gibt den Referenz-Nr-String einer Codierzeile zurück. Die Referenz-Nr-String wird 
		/// zwischen dem ersten '>' und dem '+' bei speziellen ESR-Einzahlungsscheinen extrahiert.
		/// </summary>
		/// <param name="codierzeile">Codierzeile, aus welcher die Referenz-Nr-String zu 
		/// extrahieren ist.</param>
		/// <param name="format">true, wenn die Referenz-Nr-String mit Leerzeichen formatiert 
		/// zurückgegeben werden soll, sonst false.</param>
		/// <returns>Referenz-Nr-String aus der Codierzeile.</returns>
		public static string getRefZeileFromCodierzeile(string codierzeile, bool format)
		{
			codierzeile = codierzeile.Trim().Replace(" ", String.Empty);
			string retVal = string.Empty;
			int vonIdx = codierzeile.IndexOf(">");
			int bisIdx = codierzeile.IndexOf("+");
			if(vonIdx > -1 && bisIdx > -1 && vonIdx < bisIdx)
			{
				retVal = codierzeile.Substring(vonIdx + 1, bisIdx - vonIdx - 1);
				if(format)
				{
					retVal = FormatESR(retVal);
				}
			}
			return retVal;
		}

		/// <summary>
		/// Formatiert das Konto im Format xx-xxxxxx-x kann in die Standard Konto-Nr umgewandelt
		/// werden mittels der Methode.
		/// </summary>
		/// <param name="kontoF">Kontonr. im Format xx-xxxxxx-x</param>
		/// <returns>Saubere Kontonr. im Format 11110000</returns>
		public static string getKontoNrClean(string kontoF)
		{
			string retVal = string.Empty;
			if(kontoF.IndexOf("-") > -1)
			{
				string[] kontoFtei = kontoF.Split(new char[] {'-'});
				if(kontoFtei.Length > 2)
				{
					// The first part is cut or padded to 2 characters, the middle part to 6 and
					// the last part to 1, which is the reverse of the formatting in
					// getKontoFromCodierzeile.
					if(kontoFtei[0].Length > 1)
					{
						retVal = kontoFtei[0].Substring(0, 2);
					}
					else
					{
						retVal = "0" + kontoFtei[0];
					}
					if(kontoFtei[1].Length > 5)
					{
						retVal += kontoFtei[1].Substring(0, 6);
					}
					else
					{
						for(int i = 0; i < 6 - kontoFtei[1].Length; i++)
						{
							retVal += "0";
						}
						retVal += kontoFtei[1];
					}
					retVal += kontoFtei[2].Substring(0, 1);
				}
			}
			else if(kontoF.IndexOf(">") > 1)
			{
				retVal = kontoF.Substring(0, kontoF.IndexOf(">"));
			}
			else
			{
				retVal = kontoF;
			}
			return retVal;
		}

		/// <summary>
		/// Formatiert eine Zahl in den entsprechenden Zahlenwert in Worten.
		/// </summary>
		/// <param name="zahl">Die umzuwandelnde Zahl</param>
		/// <param name="minAnz">Die minimale Anzahl der Ziffern, z.b. 3, wird die Zahl nicht
		/// in der Ziffernanzahl übergeben, so wird diese mit Nullen aufgefüllt.</param>
		/// <returns>Die Zahlenwörter.</returns>
		public static string getWoerterFromZahl(int zahl, int minAnz)
		{
			string retVal = string.Empty;
			// minAnz pads with leading zeros; a negative number yields nothing for its minus sign.
			string zahlStr = zahl.ToString().PadLeft(minAnz, '0');
			for(int i = 0; i < zahlStr.Length; i++)
			{
				char chr = zahlStr[i];
				switch(chr)
				{
					case '0' : retVal += "Null  "; break;
					case '1' : retVal += "Eins  "; break;
					case '2' : retVal += "Zwei  "; break;
					case '3' : retVal += "Drei  "; break;
					case '4' : retVal += "Vier  "; break;
					case '5' : retVal += "Fünf  "; break;
					case '6' : retVal += "Sechs  "; break;
					case '7' : retVal += "Sieben  "; break;
					case '8' : retVal += "Acht  "; break;
					case '9' : retVal += "Neun  "; break;
				}
			}
			return retVal;
		}
		#endregion

		#region USt-ID

		/// <summary>
		/// Prüft, ob die UID-Nr. im Basisformat war ist.
		/// </summary>
		/// <param name="uid">Die Nummer.</param>
		/// <returns>UID-Nr. war ist, also Format CHExxx.xxx.xxx.</returns>
		public static bool IsUID(string uid)
		{
			bool valid = false;
			if(uid != null && uid.Length > 4)
			{
				uid = uid.Trim().ToUpper().Replace("-", String.Empty).Replace(".", String.Empty);
				// Dashes and dots are removed first, so "CHE-123.456.789" counts as 12 characters.
				if(uid.Length == 12 || uid.Length == 11)
				{
					if(!IsNumeric(uid[0].ToString()) && !IsNumeric(uid[1].ToString()) 
						&& !IsNumeric(uid[2].ToString()) && IsNumeric(uid[3].ToString())
						&& IsNumeric(uid[4].ToString()))
					{
						valid = true;
					}
				}
			}

			return valid;
		}

		/// <summary>
		/// Berechnet die UID-Prüfziffer. Die UID-Nr muss im Format CHExxx.xxx.xxx übergeben
		/// worden sein.
		/// </summary>
		/// <param name="uid">Die Uid-Nr.</param>
		/// <returns>Prüfziffer.</returns>
		public static short CalcUIDPruefziffer(string uid)
		{
			short retval = 0;
			if(IsUID(uid))
			{
				uid = uid.Trim().ToUpper().Replace("-", String.Empty).Replace(".", String.Empty);
				int[] zahlen = new int[8];
				// UID digits 3 to 10 are weighted 5,4,3,2,7,6,5,4; the check digit is 11 minus the
				// sum mod 11, or 0 when the remainder is 0.
				for(int i = 3; i < 11; i++)
				{
					zahlen[i - 3] = NumberUtils.GetShort(uid[i].ToString());
				}
				zahlen[0] = zahlen[0] * 5;
				zahlen[1] = zahlen[1] * 4;
				zahlen[2] = zahlen[2] * 3;
				zahlen[3] = zahlen[3] * 2;
				zahlen[4] = zahlen[4] * 7;
				zahlen[5] = zahlen[5] * 6;
				zahlen[6] = zahlen[6] * 5;
				zahlen[7] = zahlen[7] * 4;
				short sum = 0;
				foreach(short s in zahlen)
				{
					sum += s;
				}
				short rest = (short) (sum % 11);
				if(rest != 0)
				{
					// A remainder of 1 gives 10, which cannot match any single check digit.
					retval = (short) (11 - rest);
				}
				else
				{
					retval = 0;
				}
			}

			return retval;
		}

		/// <summary>
		/// Prüft, ob die Prüfziffer der UID-Nr. stimmt.
		/// </summary>
		/// <param name="uid">Die UID-Nr.</param>
		/// <returns>true, falls die Prüfziffer stimmt, sonst false.</returns>
		public static bool ValidateUID(string uid)
		{
			if(IsUID(uid))
			{
				uid = uid.Trim().ToUpper().Replace("-", String.Empty).Replace(".", String.Empty);
				// IsUID also accepts 11 characters, but the check digit is read from position 11,
				// which only exists for 12 characters.
				if(uid.Length < 12)
				{
					return false;
				}
				char c = uid[11];
				short pruefziffer = GetShort(c.ToString());
				if(pruefziffer == CalcUIDPruefziffer(uid))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Formatiert die UID-Nr im Format CHExxx.xxx.xxx.
		/// </summary>
		/// <param name="uid">UID-Nr.</param>
		/// <returns>UID-Nr. im Format CHExxx.xxx.xxx</returns>
		public static string FormatUID(string uid)
		{
			string retval = uid;
			if(IsUID(uid))
			{
				uid = uid.Trim().ToUpper().Replace("-", String.Empty).Replace(".", String.Empty);
				retval = uid.Substring(0, 3) + "-";
				retval = retval + uid.Substring(3, 3) + ".";
				retval = retval + uid.Substring(6, 3) + ".";
				retval += uid.Substring(9);
			}
			return retval;
		}
		#endregion

		#region Sozialversicherungsnummer

		/// <summary>
		/// Prüft, ob die Sozialversicherungsnummer gültig ist.
		/// </summary>
		/// <param name="sozialversicherungsnr">Die Sozialversicherungsnummer.</param>
		/// <returns>true, falls gültig, sonst false.</returns>
		public static bool ValidateSozialversicherungsnr(string sozialversicherungsnr)
		{
			bool valid = false;

			// After the dots are removed the number must have 13 digits, and the thirteenth must
			// equal the mod-10 check digit of the first twelve.
			sozialversicherungsnr = sozialversicherungsnr.Replace(".", "");
			if(sozialversicherungsnr.Length == 13)
			{
				int pz = BarcodeUtils.GetPruefzifferMod10(GetLong(sozialversicherungsnr));
				if(pz == GetInt(sozialversicherungsnr.Substring(12, 1)))
				{
					valid = true;
				}
			}
			return valid;
		}

		/// <summary>
		/// Formatiert die Sozialversicherungsnummer im Format ISO-5218.
		/// </summary>
		/// <param name="sozialversicherungsnr">Sozialversicherungsnummer.</param>
		/// <returns>Sozialversicherungsnummer im Format ISO-5218.</returns>
		public static string FormatSozialversicherungsnr(string sozialversicherungsnr)
		{
			string retval = sozialversicherungsnr;

			sozialversicherungsnr = sozialversicherungsnr.Replace(".", "");
			if(sozialversicherungsnr.Length == 13)
			{
				int pz = BarcodeUtils.GetPruefzifferMod10(GetLong(sozialversicherungsnr));
				if(pz == GetInt(sozialversicherungsnr.Substring(12, 1)))
				{
					// The insert positions count the dots already added, so the digits are grouped
					// 3.4.4.2.
					sozialversicherungsnr = sozialversicherungsnr.Insert(3, ".");
					sozialversicherungsnr = sozialversicherungsnr.Insert(8, ".");
					sozialversicherungsnr = sozialversicherungsnr.Insert(13, ".");
					retval = sozialversicherungsnr;
				}
			}

			return retval;
		}
		#endregion

		#region Postcheck-Nr.
		/// <summary>
		/// Prüfung auf Postcheck-Kontonummer.
		/// </summary>
		/// <param name="pckonto">Postcheck-Kontonummer.</param>
		/// <returns>true, wenn Postcheck-Kontonummer valid, ansonsten false.</returns>
		public static bool IsPostcheckKonto(string pckonto)
		{
			string[] pcparts = pckonto.Split(new char[]{'-'});
			// Only the count of dash-separated parts is checked, not the digits themselves.
			return pcparts.Length == 3;
		}
		#endregion

		#region Konstanten
		/// <summary>
		/// Konstante für den Umrechnungsfaktor zwischen Centimeter und Inch (Zoll).
		/// </summary>
		public const decimal CONVERSION_FACTOR_INCH_CENTIMETERS = 2.54m;
		#endregion
	}
}
