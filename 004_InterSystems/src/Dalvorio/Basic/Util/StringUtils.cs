using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

using Dalvorio.Basic.Diagnostic;

namespace Dalvorio.Basic.Util
{
	[ComVisible(true)]
	public sealed class StringUtils
	{
		#region Constructor

		private StringUtils()
		{}

		#endregion
		#region Public Methods

		/// <summary>
		/// Erstellt ein MD5-Hash für den übergebenen string
		/// </summary>
		/// <param name="pStrToCalc">Zu berechnender String</param>
		/// <returns>Einen String mit der Länge 47, der den Wert des MD5-Hashes hält.</returns>
		public static string CreateMD5Hash(string pStrToCalc)
		{
			// Hashes the UTF-16LE bytes, so the result differs from MD5 of the same text in UTF-8
			// or ASCII.
			byte[] inputBuffer = ConvertStringToByteArray(pStrToCalc);

			MD5CryptoServiceProvider md5Provider = new MD5CryptoServiceProvider();

			byte[] md5Hash = md5Provider.ComputeHash(inputBuffer);
            
			// Result is upper-case hex pairs separated by dashes: 16 bytes give 47 characters.
			string hashCode = BitConvertByteArrayToString(md5Hash);

			return hashCode;
		}

		public static string CreateMD5HashASCII(string pStrToCalc)
		{
			// ASCIIEncoding turns every non-ASCII character into '?', so for example "ä" and "ö"
			// hash the same.
			byte[] inputBuffer = ConvertStringToByteArrayASCII(pStrToCalc);

			MD5CryptoServiceProvider md5Provider = new MD5CryptoServiceProvider();

			byte[] md5Hash = md5Provider.ComputeHash(inputBuffer);
            
			// Lower-case hex without dashes, 32 characters.
			string hashCode = BitConvertByteArrayToString(md5Hash).ToLower().Replace("-", string.Empty);

			return hashCode;
		}

		/// <summary>
		/// Erstellt einen SHA512-Hash für den übergebenen string
		/// </summary>
		/// <param name="pStrToCalc">Zu berechnender String</param>
		/// <returns>Einen String mit der Länge 128, der den Wert des SHA512-Hashes hält.</returns>
		public static string CreateSHA512Hash(string pStrToCalc)
		{
			// Hashes UTF-16LE bytes; 64 bytes give 128 upper-case hex characters once the dashes
			// are removed.
			byte[] inputBuffer = ConvertStringToByteArray(pStrToCalc);

			SHA512 sha512Provider = new SHA512Managed();

			byte[] sha512Hash = sha512Provider.ComputeHash(inputBuffer);
            
			string hashCode = BitConvertByteArrayToString(sha512Hash).Replace("-", string.Empty);

			return hashCode;
		}

		/// <summary>
		/// Berechnet einen SHA-512 Hash für den übergebenen String, ist der String am Ende durch ISO-8859-1 kompatibel (keine 2-byte-Characters), berechnet der Algorith identische Hash-Werte
		/// während er bei 2-Byte-Characters andere Hashwerte ermittelt.
		/// </summary>
		/// <param name="pStrToCalc">Der zu berechnende String</param>
		/// <returns></returns>
		public static string CreateSHA512HashASCII(string pStrToCalc)
		{
			// Despite the name, hashes code page 1252 bytes, so text without multi-byte characters
			// yields the same hash as a one-byte-per-character encoder.
			byte[] inputBuffer = ConvertStringToByteArrayISO88591(pStrToCalc);

			SHA512 sha512Provider = new SHA512Managed();

			byte[] sha512Hash = sha512Provider.ComputeHash(inputBuffer);

			string hashCode = BitConvertByteArrayToString(sha512Hash).Replace("-", string.Empty);

			return hashCode;
		}

		/// <summary>
		/// Wandelt einen Unicode-String in ein Byte-Array um.
		/// </summary>
		/// <param name="s">Zu wandelnder String</param>
		/// <returns>Ein Byte-Array mit dem Ergebnis des Bytewiese umgewandelten Strings.</returns>
		public static byte[] ConvertStringToByteArray(string s)
		{
			byte[] _returnBuffer = new UnicodeEncoding().GetBytes(s);

			return _returnBuffer;
		}

		/// <summary>
		/// Wandelt einen Unicode-String in ein Byte-Array um.
		/// </summary>
		/// <param name="s">Zu wandelnder String</param>
		/// <returns>Ein Byte-Array mit dem Ergebnis des Bytewiese umgewandelten Strings.</returns>
		public static byte[] ConvertStringToByteArrayASCII(string s)
		{
			byte[] _returnBuffer = new ASCIIEncoding().GetBytes(s);

			return _returnBuffer;
		}

		/// <summary>
		/// Wandelt den String anhand der gesetzten ISO8859-1-Menge in ein Byte-Array um, dies entsprich häufig auch den windows-verwendeten Zeichensätzen (z.B. für ä,ö,ü usw.)
		/// </summary>
		/// <param name="s">Der zu wandelnde String </param>
		/// <returns></returns>
		public static byte[] ConvertStringToByteArrayISO88591(string s)
		{
			// Code page 1252 matches ISO-8859-1 except in the range 0x80-0x9F; unmappable
			// characters become '?'.
			byte[] _returnBuffer = Encoding.GetEncoding(1252).GetBytes(s);
			return _returnBuffer;
		}

		/// <summary>
		/// Wandelt ein Byte-Array nach der Konvertierungsregel der BitConverter-Klasse in einen String.
		/// </summary>
		/// <param name="byt"></param>
		/// <returns></returns>
		public static string BitConvertByteArrayToString(byte[] byt)
		{
			string _returnString = BitConverter.ToString(byt);

			return _returnString;
		}

		public static string AnsiToAscii(string sansi)
		{
			// The output buffer has the input length, since each one-byte character converts to
			// exactly one byte.
			StringBuilder sb = new StringBuilder(sansi.Length);

			// Converts in the ANSI code page through user32; a null input throws
			// NullReferenceException before the call.
			StringUtils.User32.CharToOemA(sansi, sb);

			string sascii = sb.ToString();

			return sascii;
		}

		public static string AsciiTOAnsi(string sascii)
		{
			StringBuilder sb = new StringBuilder(sascii.Length);

			StringUtils.User32.OemToCharA(sascii, sb);

			string sansi = sb.ToString();

			return sansi;
		}

		/// <summary>
		/// Ersetzt sämtliche Sonderzeichen in einem String durch nicht Umlaut-behaftete Buchstaben.
		/// </summary>
		/// <param name="text"></param>
		/// <returns></returns>
		public static string ReplaceUmlaute(string text)
		{
			// Only German umlauts are replaced; ß and other accented letters pass through
			// unchanged.
			if( text.Contains("ü") )
				text = text.Replace("ü", "ue");

			if( text.Contains("ä") )
				text = text.Replace("ä", "ae");

			if( text.Contains("ö") )
				text = text.Replace("ö", "oe");

			if( text.Contains("Ü") )
				text = text.Replace("Ü", "Ue");

			if( text.Contains("Ä") )
				text = text.Replace("Ä", "Ae");

			if( text.Contains("Ö") )
				text = text.Replace("Ö", "Oe");

			return text;
		}

			/// <summary>
			/// Sortiert Strings über numerische Werte hinweg wenn z.b.<br/> folgende Werte zu sortieren sind <br/>('A','A1','A2','A12') <br/>wäre das Ergebnis dann:<br/> ('A','A1','A2','A12') 
			/// einfache sortierung läge bei A,A1,A12,A2
			/// </summary>
			/// <param name="stra"></param>
			/// <param name="strb"></param>
			/// <returns></returns>
		public static int CompareStrings(string stra, string strb)
		{
			if (stra == null)
				throw new System.ArgumentException("Keiner der Stringwerte darf NULL sein!", "stra");
			if (strb == null)
				throw new System.ArgumentException("Keiner der Stringwerte darf NULL sein!", "strb");

			int ret = 0;
			int length = 0;
			string tStra = string.Empty;
			string tStrb = string.Empty;

			// Only the shared prefix length is compared, so the branches that handle i beyond
			// either string never run inside the loop.
			if (stra.Length < strb.Length)
				length = stra.Length;
			else
				length = strb.Length;

			for(int i = 0; i < length; i++)
			{
				tStra = string.Empty;
				tStrb = string.Empty;

				if (i < stra.Length)
					tStra = stra.Substring(i, 1);
				else
				{
					if (i >= stra.Length && ret == 0)
					{
						ret = -1;
						break;
					}
				}

				if (i < strb.Length)
					tStrb = strb.Substring(i, 1);
				else
				{
					if (i >= strb.Length && ret == 0)
					{
						ret = 1;
						break;
					}
				}


				// Digit runs of different length order by length, so "A2" sorts before "A12";
				// other characters compare one at a time with culture rules.
				if (char.IsDigit(stra[i]) && char.IsDigit(strb[i]))
				{
					ret = DigitRunLength(stra, i).CompareTo(DigitRunLength(strb, i));
					if (ret != 0)
						break;
				}
				ret = tStra.CompareTo(tStrb);
				if (ret != 0)
					break;
			}
			// A string that is a prefix of a longer one sorts first, for example "A" before "A1".
			if (ret == 0)
				ret = stra.Length.CompareTo(strb.Length);
			return ret;
		}

		private static int DigitRunLength(string s, int start)
		{
			int n = 0;
			while (start + n < s.Length && char.IsDigit(s[start + n]))
				n++;
			return n;
		}

		/// <summary>
		/// Gleicht 2 Zeichen unterschiedlicher Herkunft ab, vergleicht demnach auch Fremd-Buchstaben wie Ä,Ő,Å, liefert als Ergebnis die Information ob das
		/// Zeichen gleich groß ist oder nicht.
		/// </summary>
		/// <param name="charA"></param>
		/// <param name="charB"></param>
		/// <returns></returns>
		public static bool IsLike(char charA, char charB)
		{
			// Upper-casing uses the current culture; char.Parse accepts the result because ToUpper
			// of one char stays one char.
			charA = char.Parse(charA.ToString().ToUpper());
			charB = char.Parse(charB.ToString().ToUpper());

			// Only charA is treated as the base letter: IsLike('A','Ä') is true but
			// IsLike('Ä','A') is false.
			if (charA == 'A' && (charB == 'Ä' || charB == 'Å' || charB == 'Ã' || charB == 'Â' || charB == 'Á' || charB == 'À' || charB == 'Æ'))
				return true;
			else if (charA == 'E' && (charB == 'Ë' || charB == 'Ê' || charB == 'É' || charB == 'È'))
				return true;
			else if (charA == 'I' && (charB == 'Ï' || charB == 'Î' || charB == 'Í' || charB == 'Ì'))
				return true;
			else if (charA == 'O' && (charB == 'Ö' || charB == 'Ô' || charB == 'Ó' || charB == 'Ò' || charB == 'Õ'))
				return true;
			else if (charA == 'U' && (charB == 'Ü' || charB == 'Û' || charB == 'Ú' || charB == 'Ù'))
				return true;
			else if (charA.CompareTo(charB) != 0)
				return false;
			else return true;
		}

		/// <summary>
		/// Versucht im Fall von Fremd-Buchstaben wie Ä,Ő,Å usw. diese wieder in den Grund-Buchstaben zu wandeln (im Beispiel A), dieser ist dann mit A.CompareTo(Ä) wieder vergleichbar.
		/// </summary>
		/// <param name="charA"></param>
		/// <returns></returns>
		public static char GetMainChar(char charA)
		{
			// Every digit maps to '0', so digits compare as one class.
			charA = char.Parse(charA.ToString().ToUpper());

			if (charA == 'A' || charA == 'Ä' || charA == 'Å' || charA == 'Ã' || charA == 'Â' || charA == 'Á' || charA == 'À'
				|| charA == 'Æ')
				return 'A';
			else if (charA == 'E' || charA == 'Ë' || charA == 'Ê' || charA == 'É' || charA == 'È')
				return 'E';
			else if (charA == 'I' || charA == 'Ï' || charA == 'Î' || charA == 'Í' || charA == 'Ì')
				return 'I';
			else if (charA == 'O' || charA == 'Ö' || charA == 'Ô' || charA == 'Ó' || charA == 'Ò' || charA == 'Õ')
				return 'O';
			else if (charA == 'U' || charA == 'Ü' || charA == 'Û' || charA == 'Ú' || charA == 'Ù')
				return 'U';
			else if (charA == '0' || charA == '1' || charA == '2' || charA == '3' || charA == '4' || charA == '5' || charA == '6'
				|| charA == '7' || charA == '8' || charA == '9')
				return '0';
			else return charA;
		}

		/// <summary>
		/// Gibt einen "Ja/Nein"-String anhand eines bool-Wertes zurück
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static string GetYesNoFromBool(bool value)
		{
			if (value)
				return "Ja";
			else
				return "Nein";
		}

		/// <summary>
		/// Liefert ein Array an Strings anhand des übergebenen Textes mit der beschränkung an Maximal-Zeichen pro String,
		/// Strings werden, soweit möglich ehrliche Wortgrenzen (Leerzeichen) aufgeteilt, sollte der String länger als maxLetters sein, so wird
		/// auch "brutal" an der maximalen Zeichenanzahl getrennt
		/// </summary>
		/// <param name="text"></param>
		/// <param name="maxLetters"></param>
		/// <returns></returns>
		public static string[] GetLines(string text, int maxLetters)
		{
			List<string> lines = new List<string>();

			// Carriage returns are dropped and exactly one trailing newline is appended, so the
			// last line always has a terminator to find.
			text = text.Replace("\r", string.Empty);
			text = text.TrimEnd(new char[] {'\n'});
			text = text + '\n';

			int start = 0;
			int length = text.Length;

			while (start < length)
			{

				// pos is the length of the current line up to its newline; 0 means an empty line.
				int pos = text.IndexOf('\n', start) - start;

                // A line shorter than maxLetters is taken whole. An empty line is emitted as an
                // empty entry.
                if (pos < maxLetters && pos >= 0)
				{
					lines.Add(text.Substring(start, pos).Replace("\n", string.Empty));
					start += pos + 1;
				}
				else
				{
					int posadd = text.IndexOf(' ', start);
					int posadd_akt = posadd - start;
					int posadd_last = posadd_akt;
					// Walks forward through spaces and keeps the last space still within
					// maxLetters of start.
					while (posadd_akt < maxLetters && posadd > -1)
					{
						posadd_last = posadd_akt;
						posadd = text.IndexOf(' ', posadd + 1);
						posadd_akt = posadd - start;
					}

                    // Breaks at that last space and skips it. Example: "aaa bbb ccc" with
                    // maxLetters 8 gives "aaa bbb" and then "ccc".
                    if (posadd_last != 0 && posadd_last > 0 && posadd_last <= maxLetters)
					{
						lines.Add(text.Substring(start, posadd_last));
						start += posadd_last + 1;
					}
					else
					{
						// With no usable space the text is cut hard at maxLetters.
						if (length - start < maxLetters)
						{
							lines.Add(text.Substring(start, length - start));
							// Setting start past length ends the loop; the final piece still
							// contains the appended newline.
							start = length + 1;
						}
						else
						{
							lines.Add(text.Substring(start, maxLetters));
							start += maxLetters;
							// A newline right after the cut ends the line, so it is skipped.
							if (text[start] == '\n')
								start++;
						}
					}
				}
			}

			return lines.ToArray();
		}

		/// <summary>
		/// Messung der Größe eines darstellbaren Strings auf einem GDI-Kontext.
		/// MSDN-Message:<br/>The MeasureCharacterRanges method is only available on the .NET Framework version 2.0. The MeasureString method is not available with measurable character ranges.
		/// </summary>
		/// <param name="graphics"></param>
		/// <param name="text"></param>
		/// <param name="font"></param>
		/// <param name="layout"></param>
		/// <param name="stringFormat"></param>
		/// <returns></returns>
		public static SizeF MeasureDisplayString(Graphics graphics, string text, Font font, RectangleF layout, StringFormat stringFormat)
		{
			SizeF result = new SizeF();

			try
			{
				if (text.Length > 0)
				{
					// One range covers the whole text, so region 0 is the bounding box of the full
					// string.
					CharacterRange[] characterRanges = { new CharacterRange(0, text.Length) };

					// This replaces any measurable ranges already set on the caller's
					// StringFormat.
					stringFormat.SetMeasurableCharacterRanges(characterRanges);

					var stringRegions = new Region[1];

					stringRegions = graphics.MeasureCharacterRanges(text, font, layout, stringFormat);

					RectangleF measureRect = stringRegions[0].GetBounds(graphics);

					result = new SizeF(measureRect.Width, measureRect.Height);
				}
				else
					result = new SizeF(0, 0);
			}
			catch (System.ArgumentException e)
			{
				Debug.WriteLine(e.ToString());
				result = new SizeF(0, 0);
			}

			return result;
		}

		/// <summary>
		/// Messung der Größe eines darstellbaren Strings auf einem GDI-Kontext,<br/>
		/// ruft mit Standarttextformat MeasureDisplayString, s. genannte Methode
		/// MSDN-Message:<br/>The MeasureCharacterRanges method is only available on the .NET Framework version 2.0. The MeasureString method is not available with measurable character ranges.
		/// </summary>
		/// <param name="graphics"></param>
		/// <param name="text"></param>
		/// <param name="font"></param>
		/// <param name="layout"></param>
		/// <returns></returns>
		public static SizeF MeasureDisplayString(Graphics graphics, string text, Font font, RectangleF layout)
		{
			StringFormat strFormat = new StringFormat();
			SizeF stringSize = MeasureDisplayString(graphics, text, font, layout, strFormat);
			strFormat.Dispose();
			return stringSize;
		}

		/// <summary>
		/// Messung der Größe eines darstellbaren Strings auf einem GDI-Kontext,<br/>
		/// ruft mit Standarttextformat MeasureDisplayString, s. genannte Methode<br/>
		/// MSDN-Message:<br/>The MeasureCharacterRanges method is only available on the .NET Framework version 2.0. The MeasureString method is not available with measurable character ranges.
		/// </summary>
		/// <param name="graphics"></param>
		/// <param name="text"></param>
		/// <param name="font"></param>
		/// <param name="layout"></param>
		/// <returns></returns>
		public static int MeasureDisplayStringWidth(Graphics graphics, string text, Font font, RectangleF layout)
		{
			StringFormat strFormat = new StringFormat();
			SizeF stringSize = MeasureDisplayString(graphics, text, font, layout, strFormat);
			// The width is truncated, not rounded: 12.9 becomes 12.
			int width = (int)stringSize.Width;
			strFormat.Dispose();
			return width;
		}

		/// <summary>
		/// Messung der Größe eines darstellbaren Strings auf einem GDI-Kontext,<br/>
		/// ruft mit Standarttextformat MeasureDisplayString, s. genannte Methode<br/>
		/// MSDN-Message:<br/>The MeasureCharacterRanges method is only available on the .NET Framework version 2.0. The MeasureString method is not available with measurable character ranges.
		/// </summary>
		/// <param name="graphics"></param>
		/// <param name="text"></param>
		/// <param name="font"></param>
		/// <param name="layout"></param>
		/// <param name="stringFormat"></param>
		/// <returns></returns>
		public static int MeasureDisplayStringWidth(Graphics graphics, string text, Font font, RectangleF layout, StringFormat stringFormat)
		{
			SizeF stringSize = MeasureDisplayString(graphics, text, font, layout, stringFormat);
			int width = (int)stringSize.Width;
			return width;
		}

		/// <summary>
		/// Formatiert den übergebenen Postkontobindestrichtenglich der Wahl,
		/// sollten alle Überprüfungen scheitern wird das Objekt selbst zurückgegeben und in die LOG-Datei geschrieben!
		/// </summary>
		/// <param name="postkonto"></param>
		/// <param name="mitBindestrichen"></param>
		/// <returns></returns>
		public static string FormatPostkonto(string postkonto, bool mitBindestrichen)
		{
			string formatted = string.Empty;

			// Needs at least three dash-separated parts; further parts are ignored.
			string[] sections = postkonto.Split('-');
			if (postkonto.Length > 0 && sections.Length >= 3)
			{
				// Example: "1-2345-6" gives "01-002345-6", or "010023456" without dashes. PadLeft
				// only pads, so longer parts keep their length.
				formatted += sections[0].PadLeft(2, '0');
				if (mitBindestrichen)
					formatted += "-";
				formatted += sections[1].PadLeft(6, '0');
				if (mitBindestrichen)
					formatted += "-";
				formatted += sections[2].PadLeft(1, '0');
			}
			else
			{
				// An empty input returns an empty string without a log entry.
				if (postkonto.Length > 0)
				{
					SysLog.LogWarning("Postcheck-Kontonummer " + postkonto + " konnte nicht formatiert werden!");
					return postkonto;
				}
			}

			return formatted;
		}

		/// <summary>
		/// Prüft anhand eines Strings, ob ein mathematischer Ausdruck vorhanden ist, welcher aus Zahlen sowie aus allen Grundrechenarten
		/// bestehen kann. Die gefundenen Operationen werden wenn möglich errechnet und als Gesamtergebnis zurückgeliefert.
		///     Beispiel-Rechnung: "25,00 + 28" = 53.00
		/// </summary>
		/// <param name="expression"></param>
		/// <returns></returns>
		public static decimal EvaluateExpression(string expression)
		{
			return ParseExpression(expression).Wert;
		}

		/// <summary>
		/// Parst einen String für den CSV-Export um, da Dateiformat ohne Textqualifizierer arbeitet werden
		/// Semikolon (;) durch Doppelpunkt (:) ersetzt sowie Zeilenumbrüche, Tabstops, usw. (Environment.NewLine) entfernt.
		///
		/// Abgleichung aller Zeichen des ASCII-Zeichensatzes:
		/// http://www.theasciicode.com.ar/
		/// </summary>
		/// <param name="text"></param>
		/// <returns></returns>
		public static string ParseForCsvExport(string text)
		{
			// Only CR and LF are removed; tabs pass through.
			text = text.Replace("\r", string.Empty).Replace("\n", string.Empty); // ZNL entfernen

			text = text.Replace("\"", string.Empty).Replace("'", string.Empty); // Textqualifizierer entfernen

			// The export has no text qualifier, so a semicolon in a value would split the field.
			text = text.Replace(';', ':'); // Semikolon durch Doppelpunkt ersetzen

			return text;
		}

		/// <summary>
		/// Vorschau-Dateinamen standardisieren und anpassen
		/// </summary>
		/// <param name="fileName"></param>
		/// <returns></returns>
		public static string ParseForPreviewFileName(string fileName)
		{
			if (fileName == null)
				fileName = "preview";
			else
			{
				fileName = fileName.Replace("\r", string.Empty).Replace("\n", string.Empty); // ZNL entfernen
				fileName = fileName.Replace("\"", string.Empty).Replace("'", string.Empty);// Textqualifizierer entfernen
				fileName = fileName.Replace(";", string.Empty).Replace("/", string.Empty);// Semikolon und Schrägstrich entfernen, da nicht zulässig

				// If any other invalid file-name character is left, the whole name falls back to
				// "preview".
				if (fileName.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) != -1)
					fileName = "preview";
			}

			return fileName;
		}

		public static string CreateString(string text, int length, bool insertBevor)
		{
			string txttoinsert = string.Empty;
			if (insertBevor)
				txttoinsert = text.PadLeft(length);
			else
				txttoinsert = text.PadRight(length);

			// Pads, then cuts to exactly length characters, so longer text is truncated on the
			// right in both modes.
			string subtxt = txttoinsert.Substring(0, length);
			return subtxt;
		}

		/// <summary>
		/// Gibt die als default value[false] übergebene Zeichenkette "no" zurück. Sollte der default value [true] sein, so wird der String
		/// "yes" zurückgegeben.
		/// </summary>
		/// <param name="value"></param>
		/// <param name="yes"></param>
		/// <param name="no"></param>
		/// <returns></returns>
		public static string GetBoolValue(bool value, string yes, string no)
		{
			string txt = value ? yes : no;
			return txt;
		}

		/// <summary>
		/// Entfernt sämtliche Sonderzeichen aus dem übergebenen String, die Funktion bereinigt u.a. von :\\/"!?^`
		/// </summary>
		/// <param name="textVariable"></param>
		/// <returns></returns>
		public static string RemoveSpecialCharacters(string textVariable)
		{
			textVariable = textVariable.Replace(":", String.Empty);
			textVariable = textVariable.Replace("\\", String.Empty);
			textVariable = textVariable.Replace("/", String.Empty);
			textVariable = textVariable.Replace("\"", String.Empty);
			textVariable = textVariable.Replace("!", String.Empty);
			textVariable = textVariable.Replace("?", String.Empty);
			textVariable = textVariable.Replace("^", String.Empty);
			textVariable = textVariable.Replace("`", String.Empty);
			return textVariable;
		}

		/// <summary>
		/// Gibt die übergebene Telefonnummer anhand der Standards der Deutschen Telekom (DTAG) zurück,
		/// also 0049-721-99999 -> +49 721 99999 oder entsprechend ohne Leerzeichen. So wird verhindert, dass Leerzeichen einform variieren können. Auch Ländervorwahlen können explizit
		/// wegfallen, dies kann im Funtkionsparameter auch weggelassen werden.<br/><br/>
		/// 
		/// Sollte das Standardisierungsvorgehen einen Fehler liefern, so wird empfohlen den Original-String zurückzugeben.
		/// </summary>
		/// <param name="phoneNumber"></param>
		/// <returns></returns>
		public static string GetStandardizedPhone(string phoneNumber)
		{
			return GetStandardizedPhone(phoneNumber, false, string.Empty);
		}

		public static string GetStandardizedPhone(string phoneNumber, bool addSpaces, string addCountryCode)
		{
			string localNumber = string.Empty;
			string areaCode = string.Empty;
			string countryCode = string.Empty;

			// Strips separators so that only digits and other leftover characters remain
			// for the position-based slicing below.
			phoneNumber = phoneNumber.Trim().Replace(" ", "").Replace("'", "").Replace(".", "").Replace("+", "").Replace("(", "").Replace(")", "").Replace("[", "").Replace("]", "").Replace("-", "");
			phoneNumber = RemoveSpecialCharacters(phoneNumber);

			// Eleven or more characters are read as an international number: two-digit country
			// code, two-digit area code, then the rest.
			if (phoneNumber.Length >= 11)
			{
				if (phoneNumber.StartsWith("00"))
					phoneNumber = phoneNumber.Substring(2, phoneNumber.Length - 2);

				// A trunk zero after the country code is dropped. Example: "0041044 1234567"
				// becomes "41441234567", then "+41441234567".
				if (phoneNumber[2] == '0')
					phoneNumber = phoneNumber.Substring(0, 2) + phoneNumber.Substring(3, phoneNumber.Length - 3);

				areaCode = phoneNumber.Substring(2, 2);
				localNumber = phoneNumber.Substring(4, phoneNumber.Length - 4);
				countryCode = phoneNumber.Substring(0, 2).TrimStart('0');
				countryCode = "+" + countryCode;

				if (addSpaces)
				{
					// A seven-digit local number is grouped 3-2-2, for example "123 45 67".
					if (localNumber.Length == 7)
						localNumber = localNumber.Substring(0, 3) + " " + localNumber.Substring(3, 2) + " " + localNumber.Substring(5, 2);

					phoneNumber = countryCode + " " + areaCode + " " + localNumber;
				}
				else
					phoneNumber = countryCode + areaCode + localNumber;
			}
			else if (phoneNumber.Length >= 9)
			{
				// Nine or ten characters: the last seven form the local number and the two before
				// them the area code.
				localNumber = phoneNumber.Substring(phoneNumber.Length - 7, 7);
				areaCode = phoneNumber.Substring(phoneNumber.Length - 9, 2);

				// Without a country code the area code gets a leading zero. Example: "441234567"
				// becomes "0441234567".
				if (addCountryCode == string.Empty)
					areaCode = "0" + areaCode;

				// Collapses doubled zeros or ones that prefixing can produce, for example "011"
				// becomes "01".
				areaCode = areaCode.Replace("011", "01");
				areaCode = areaCode.Replace("001", "01");

				if (addSpaces)
				{
					if (localNumber.Length == 7)
						localNumber = localNumber.Substring(0, 3) + " " + localNumber.Substring(3, 2) + " " + localNumber.Substring(5, 2);

					phoneNumber = areaCode + " " + localNumber;

					if (addCountryCode != string.Empty)
						phoneNumber = addCountryCode + " " + phoneNumber;
				}
				else
				{
					phoneNumber = areaCode + localNumber;

					if (addCountryCode != string.Empty)
						phoneNumber = addCountryCode + phoneNumber;
				}
			}

			// Numbers shorter than nine characters are returned stripped but otherwise unchanged.
			return phoneNumber;
		}

		/// <summary>
		/// Erstellt einen Stream aus einem String
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static MemoryStream GenerateStreamFromString(string s)
		{
			MemoryStream stream = new MemoryStream();
			// The writer is left undisposed so the stream stays open; encoding is UTF-8.
			StreamWriter writer = new StreamWriter(stream);
			writer.Write(s);
			writer.Flush();
			stream.Position = 0;
			return stream;
		}

		/// <summary>
		/// Erstellt mit einem Stream einem String zurück
		/// </summary>
		/// <param name="stream"></param>
		/// <returns></returns>
		public static string GenerateStringFromStream(MemoryStream stream)
		{
			string retVal = string.Empty;

			// Disposing the reader also closes the caller's stream, so the stream cannot be used
			// again after this call.
			using (StreamReader sr = new StreamReader(stream))
				retVal = sr.ReadToEnd();

			return retVal;
		}

		#endregion

		#region Statisch

		/// <summary>
		/// Errechnet eine Addition innerhalb eines Klammerausdruckes z.B. (1+2+3+4+5)+1
		/// </summary>
		/// <param name="expression"></param>
		private static Expression ParseExpression(string expression)
		{
			string left = string.Empty;
			string right = string.Empty;

			Expression leftExpression = null;
			Expression rightExpression = null;

			// Operator
			Expression.Operator op = Expression.Operator.Addition;

			// Handles the innermost brackets first by starting from the last "(", whose matching
			// ")" is the next one after it.
			int posStartKlammer = expression.LastIndexOf("(");
			int posEndKlammer = -1;

			// Gehe alle Klammerausdrücke durch angefangen von hinten
			while (posStartKlammer >= 0)
			{
				// Klammerende ermitteln
				posEndKlammer = expression.IndexOf(")", posStartKlammer);

				// Falls Klammern OK
				if (posEndKlammer >= 0 && posEndKlammer - posStartKlammer > 0)
				{ // (5+2)--> ) muss größe von startpos + 1 haben
					// Zu errechnenden Ausdruck ermitteln
					string term = expression.Substring(posStartKlammer, posEndKlammer - posStartKlammer + 1); // inkl. beider klammertrennzeichen durchsuchen
					// "()" is rejected because it has no content to evaluate.
					if (term.Length > 2)
					{
						// Errechne Wert
						decimal wert = ParseExpression(term.Substring(1, term.Length - 2)).Wert; // klammern weg

						// Ersetze Rechenschritt durch Wert
						expression = expression.Replace(term, wert.ToString("G0"));
					}
					else
						throw new InvalidOperationException("Zu berechnender Ausdruck weist Fehler auf!");
				}
				else
					throw new InvalidOperationException("Zu berechnender Ausdruck weist Fehler auf!");

				// Neues Klammerende ermitteln
				posStartKlammer = expression.LastIndexOf("(");
			}

			// Berechnung durchführen
			int pos = expression.IndexOf("+"); // Addition

			// Operators are split at their first occurrence ("-" and "/" at their last), so "+"
			// binds loosest. "*" and "/" are split before their operands are parsed, which gives
			// 2*3+4 = 10.
			int posminus = expression.LastIndexOf('-'); // Subtraction
			while (posminus > 0 && !NumberUtils.IsNumeric(expression.Substring(posminus - 1, 1)))
				posminus = expression.LastIndexOf('-', posminus - 1);
			int posmulti = expression.IndexOf("*"); // Multiplikation
            int posdiv = expression.LastIndexOf("/"); // Division

			if (pos >= 0) // Addition
			{
				// An empty side, as in "+5", parses through NumberUtils.GetDecimal("").
				left = expression.Substring(0, pos);
				leftExpression = ParseExpression(left);

				// A trailing operator leaves the right side null, and calc then treats it as 0.
				if (pos + 1 < expression.Length)
				{
					right = expression.Substring(pos + 1);
					rightExpression = ParseExpression(right);
					op = Expression.Operator.Addition;
				}
			}
			else if (posminus > 0) // Subtraktion nicht "-" Vorzeichen!!!
			{
				left = expression.Substring(0, posminus);
				leftExpression = ParseExpression(left);

				if (posminus + 1 < expression.Length)
				{
					right = expression.Substring(posminus + 1);
					rightExpression = ParseExpression(right);
					op = Expression.Operator.Subtrakion;
				}
			}
			else if (posmulti >= 0) // Multiplikation
			{
				left = expression.Substring(0, posmulti);
				leftExpression = ParseExpression(left);

				if (posmulti + 1 < expression.Length)
				{
					right = expression.Substring(posmulti + 1);
					rightExpression = ParseExpression(right);
					op = Expression.Operator.Multiplikation;
				}
			}
			else if (posdiv >= 0) // Division
			{
				left = expression.Substring(0, posdiv);
				leftExpression = ParseExpression(left);

				if (posdiv + 1 < expression.Length)
				{
					right = expression.Substring(posdiv + 1);
					rightExpression = ParseExpression(right);
					op = Expression.Operator.Division;
				}
			}
			else
				return new Expression(NumberUtils.GetDecimal(expression));

			return new Expression(leftExpression, rightExpression, op);
		}

        #endregion

		#region Interop

		/// <summary>
		/// Zeichensatz-Umwandlungen aus user32.dll
		/// </summary>
		private class User32
		{
			[DllImport("user32.dll", EntryPoint = "OemToCharA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
			public static extern void OemToCharA(string lpszSrc, StringBuilder lpszDst);

			[DllImport("user32.dll", EntryPoint = "CharToOemA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
			public static extern void CharToOemA(string lpszSrc, StringBuilder lpszDst);
		}

		#endregion

        #region Datenstrukturen

        /// <summary>
        /// Datenstruktur zur Verarbeitung von einfachen Ausdrücken
        /// </summary>
        private class Expression
		{
			/// <summary>
			/// Evaluated on every read, so the tree is recomputed each time; division by a zero
			/// right side throws DivideByZeroException.
			/// </summary>
			public decimal Wert
			{
				get
				{
					// Falls Operator vorhanden -> Berechnung wird zurückgegeben
					// sonst numerischer wert
					if (op != Operator.None)
						return calc();
					else
						return wert;
				}
			}
			#region Operator

			/// <summary>
			/// Alle mathematischen Operatoren
			/// </summary>
			public enum Operator
			{
				None,
				Addition,
				Subtrakion,
				Multiplikation,
				Division,
			}

			#endregion
			#region Private

			/// <summary>
			/// Linke Seite
			/// </summary>
			private Expression left = null;

			/// <summary>
			/// Rechte Seite
			/// </summary>
			private Expression right = null;

			/// <summary>
			/// Operator
			/// </summary>
			private Operator op = Operator.Addition;

			/// <summary>
			/// Wert
			/// </summary>
			private decimal wert = 0;

			#endregion
			#region Construcor

			/// <summary>
			/// Erstellt einen Ausdruck mit Operatorangabe
			/// </summary>
			/// <param name="left">Linke Seite</param>
			/// <param name="right">Rechte Seite</param>
			/// <param name="op">Operator</param>
			public Expression(Expression left, Expression right, Operator op)
			{
				this.left = left;
				this.right = right;
				this.op = op;
			}

			/// <summary>
			/// Erstellt einen Ausdruck ohne Operatorangabe
			/// </summary>
			/// <param name="wert">Wert</param>
			public Expression(decimal wert)
			{
				this.op = Operator.None;
				this.wert = wert;
			}
			#endregion

			/// <summary>
			/// Errechnung der Operation
			/// </summary>
			/// <returns></returns>
			private decimal calc()
			{
				decimal erg = 0;

				decimal valueLeft = 0;
				decimal valueRight = 0;

				if (left != null)
					valueLeft = left.Wert;
				if (right != null)
					valueRight = right.Wert;

				switch (op)
				{
					case Operator.Addition: erg = valueLeft + valueRight; break;
					case Operator.Subtrakion: erg = valueLeft - valueRight; break;
					case Operator.Multiplikation: erg = valueLeft * valueRight; break;
					case Operator.Division: erg = valueLeft / valueRight; break;
				}

				return erg;
			}
		}

        #endregion
    }
}
