using System;
using System.IO;
using System.Xml;
using Dalvorio.Basic.Util;

using InterSystems.Data.CacheTypes;

namespace Dalvorio.Basic.Util
{
	[System.Runtime.InteropServices.ComVisible(true)]
	public static class CacheUtils
	{
		/// <summary>
		/// Liest den Zeitstempel aus einer zugewiesenen XML-Datei aus.
		/// </summary>
		public static System.DateTime GetXmlTimeStamp(string path)
		{
			FileStream inputStream = new System.IO.FileStream(path, System.IO.FileMode.Open, System.IO.FileAccess.Read); 

			// The stream is closed only when parsing succeeds; an exception from the overload
			// skips Close.
			DateTime timeStamp = GetXmlTimeStamp(inputStream);
			inputStream.Close();
			return timeStamp;
		}

		public static System.DateTime GetXmlTimeStamp(System.IO.Stream stream)
		{
			string timeString = String.Empty;

			try 
			{
				XmlDocument xmlDoc = new XmlDocument();
				// With no resolver, external entities and DTDs in the export file are not fetched
				// during Load.
				xmlDoc.XmlResolver = null;

				xmlDoc.Load(stream);
	
				//der root-element
				XmlNode root = xmlDoc.FirstChild;

				if (root != null)
				{
					//firstChild node
					XmlNode first = root.NextSibling; // Nun direction Node

					if (first != null)
					{
						timeString = first.Attributes["ts"].InnerText;
					}
				}

			}
			catch (Exception ex) {Dalvorio.Basic.Diagnostic.SysLog.LogException(ex);}

			// An empty timeString makes DateTime.Parse throw a FormatException, so a missing root,
			// sibling or "ts" attribute still ends in an exception here, after the load error has
			// been logged.
			return System.DateTime.Parse(timeString);
		}

		public static string GetEntryString(object readerEntry)
		{
			string retStr;
			if (readerEntry != null && readerEntry != System.DBNull.Value)
			{
				retStr = (string) readerEntry;
			}
			else
			{
				retStr = string.Empty;
			}
			return retStr;
		}

		public static short GetEntryShort(object readerEntry)
		{
			short num;
			if (readerEntry != null && readerEntry != System.DBNull.Value)
			{
				if (readerEntry is short)
				{
					num = (short) readerEntry;
				}
				else if (readerEntry is int)
				{
					num = (short) ((int) readerEntry);
				}
				else
				{
					// Any type other than short or int is unboxed as long, so a decimal or string
					// entry throws InvalidCastException; long values above 32767 wrap silently in
					// the unchecked cast.
					num = (short) ((long) readerEntry);
				}
			}
			else
			{
				num = 0;
			}
			return num;

		}

		public static int GetEntryInt(object readerEntry)
		{
			int num;
			if (readerEntry != null && readerEntry != System.DBNull.Value)
			{
				// The unboxing cast needs an exact int; a boxed short or long throws
				// InvalidCastException.
				num = (int) readerEntry;
			}
			else
			{
				num = 0;
			}
			return num;
		}
		public static long GetEntryLong(object readerEntry)
		{
			long num;
			if (readerEntry != null && readerEntry != System.DBNull.Value)
			{
				num = (long) readerEntry;
			}
			else
			{
				num = 0;
			}
			return num;
		}

		public static bool GetEntryBool(object readerEntry)
		{
			bool flag;
			if (readerEntry != null && readerEntry != System.DBNull.Value)
			{
				if (readerEntry is int)
				{
					// Integer columns are turned into bool through NumberUtils.GetBool, and every
					// other type has to be a boxed bool.
					flag = NumberUtils.GetBool((int) readerEntry);
				}
				else
				{
					flag = (bool) readerEntry;
				}
			}
			else
			{
				flag = false;
			}
			return flag;
		}

		public static DateTime GetEntryDateTime(object readerEntry)
		{
			DateTime time;			
			if (readerEntry != null && readerEntry != System.DBNull.Value)
			{
				// Values at or below CacheDateTime.MinValue count as unset and map to
				// DateTime.MinValue, so callers test against a single sentinel.
				if ((DateTime) readerEntry > CacheDateTime.MinValue.Value)
				{
					time = (DateTime) readerEntry;
				}
				else
				{
					time = System.DateTime.MinValue;
				}
			}
			else
			{
				time = System.DateTime.MinValue;
			}
			return time;
		}
		public static TimeSpan GetEntryTime(object readerEntry)
		{
			TimeSpan time;
			if (readerEntry != null && readerEntry != System.DBNull.Value)
			{				
				time = (TimeSpan) readerEntry;
			}
			else
			{			
				// A missing time is returned as TimeSpan.MinValue, not zero, so callers can tell
				// it apart from midnight.
				time = System.TimeSpan.MinValue;
			}
			return time;
		}
		public static TimeSpan GetEntryTime(object readerEntry, TimeSpan defValue)
		{
			TimeSpan time;
			if (readerEntry != null && readerEntry != System.DBNull.Value)
			{				
				time = (TimeSpan) readerEntry;
			}
			else
			{			
				time = defValue;
			}
			return time;
		}
		public static decimal GetEntryDecimal(object readerEntry)
		{
			decimal num;
			if (readerEntry != null && readerEntry != System.DBNull.Value)
			{
				if (readerEntry is decimal)
				{
					num = (decimal) readerEntry;					
				}
				else if (readerEntry is double)
				{
					// A double outside the decimal range or a NaN makes this conversion throw
					// OverflowException.
					num = (decimal) ((double) readerEntry);
				}
				else if (readerEntry is short)
				{
					num = (decimal) ((short) readerEntry);					
				}
				else if (readerEntry is int)
				{
					num = (decimal) ((int) readerEntry);					
				}
				else if (readerEntry is long)
				{
					num = (decimal) ((long) readerEntry);
				}
				else if (readerEntry is string)
				{
					num = NumberUtils.GetDecimal ((string) readerEntry);
				}
				else
				{
					// Unsupported types such as float or DateTime end up here instead of
					// defaulting to zero.
					throw new InvalidCastException("Datentyp war weder decimal noch double noch string");
				}
			}
			else
			{
				num = new decimal (0);
			}
			return num;
		}

		public static short GetShortField(long? field)
		{
			short num;
			if (field != null)
			{
				// The unchecked cast keeps only the low 16 bits, for example 70000 becomes 4464.
				num = (short) field.Value;
			}
			else
			{
				num = 0;
			}
			return num;
		}

		public static int GetIntField(this long? field)
		{
			int num;
			if (field != null)
			{
				num = (int) field.Value;
			}
			else
			{
				num = 0;
			}
			return num;
		}
		public static long GetLongField(long? field)
		{
			long num;
			if (field != null)
			{
				num = field.Value;
			}
			else
			{
				num = 0L;
			}
			return num;
		}
		public static decimal GetDecimalField(decimal? field)
		{
			decimal num;
			if (field != null)
			{
				num = field.Value;
			}
			else
			{
				num = new decimal (0);
			}
			return num;
		}

		public static bool GetBoolField(this bool? field)
		{
			return GetBoolField (field, false);
		}

		public static bool GetBoolField(bool? field, bool defaultForNull)
		{
			bool flag;
			if (field != null)
			{
				flag = field.Value;
			}
			else
			{
				flag = defaultForNull;
			}
			return flag;
		}

		public static string GetStringField(this string field)
		{
			string vals;
			if (field != null)
			{
				vals = field;
			}
			else
			{
				vals = string.Empty;
			}
			return vals;
		}

		public static DateTime GetDateField(CacheDate field)
		{
			DateTime time;
			if (field.HasValue)
			{
				if (field.Value > CacheDateTime.MinValue.Value)
				{
					time = field.Value;
				}
				else
				{
					time = System.DateTime.MinValue;
				}
			}
			else
			{
				time = System.DateTime.MinValue;
			}
			return time;
		}
		public static TimeSpan GetTimeField(CacheTime field)
		{
			DateTime time;
			TimeSpan result;
			if (field.HasValue)
			{
				time = field.Value;
				result = new TimeSpan (time.Hour, time.Minute, time.Second);
			}
			else
			{
				result = System.TimeSpan.MinValue;
			}
			return result;
		}

		public static TimeSpan GetTimeField(long? sekunden)
		{
			TimeSpan result;
			if (sekunden != null)
			{
				// Only the seconds are given, so 3725 becomes 01:02:05; the int cast wraps for
				// values above int.MaxValue.
				result = new TimeSpan (0, 0, (int) sekunden.Value);
			}
			else
			{
				result = System.TimeSpan.MinValue;
			}
			return result;
		}

		public static CacheTime GetCacheTime(TimeSpan ts)
		{
			CacheTime result;
			// Times outside 0 to 24 hours cannot be stored as a time of day and are written as
			// CacheTime.MinValue; exactly 24 hours passes and becomes 00:00:00, because Hours is
			// 0.
			if (ts.TotalHours > 24 || ts.TotalHours < 0)
			{
				result = CacheTime.MinValue;
			}
			else
			{
				result = new CacheTime (ts.Hours, ts.Minutes, ts.Seconds);
			}
			return result;
		}
		public static CacheTime GetCacheTimeDuration(TimeSpan ts)
		{
			CacheTime result;
			// Durations have no upper limit here, but the day part is dropped, so 26 hours is
			// stored as 02:00:00.
			if (ts.TotalHours < 0)
			{
				result = CacheTime.MinValue;
			}
			else
			{
				result = new CacheTime (ts.Hours, ts.Minutes, ts.Seconds);
			}
			return result;
		}

		public static DateTime GetDateTimeField(DateTime? field)
		{
			DateTime time;
			if (field != null)
			{
				if (field.Value > CacheDateTime.MinValue.Value)
				{
					time = field.Value;
				}
				else
				{
					time = System.DateTime.MinValue;
				}
			}
			else
			{
				time = System.DateTime.MinValue;
			}
			return time;
		}

		/// <summary>
		/// The result columns are laid out in this order: aggregate names, then grouping columns,
		/// then copied columns. Types must have at least as many entries as ExpressionNames.
		/// </summary>
		public static System.Data.DataTable GROUPBY(System.Data.DataTable Table, System.Data.DataColumn[] Grouping, System.Data.DataColumn[] CopyColums, string[] AggregateExpressions, string[] ExpressionNames, System.Type[] Types)
		{			
			string sort = string.Empty;

			System.Data.DataTable result = new System.Data.DataTable("Group");
			result.CaseSensitive = Table.CaseSensitive;
			int num = 0;
			while (num < ExpressionNames.Length)
			{
				result.Columns.Add(ExpressionNames[num], Types[num]);
				num++;
			}
			num = 0;
			while (num < Grouping.Length)
			{				
				result.Columns.Add(Grouping[num].ColumnName, Grouping[num].DataType);			
				sort = sort + Grouping[num].ColumnName + ",";	
				num++;
			}
			sort = sort.TrimEnd(new char[]{','});
			// Sorting the view by the grouping columns puts equal keys next to each other, so a
			// group starts only where a key value changes.
			Table.DefaultView.Sort = sort;
			num = 0;
			while (num < CopyColums.Length)
			{
				result.Columns.Add(CopyColums[num].ColumnName, CopyColums[num].DataType);				
				num++;
			}

			if (Table.Rows.Count == 0)
			{
				return result;
			}
			else
			{

				// Dictionary für GroupByBehandlung
				System.Collections.Generic.Dictionary<string, object> fieldValues = new System.Collections.Generic.Dictionary<string, object>();
				num = 0;
				while (num < Grouping.Length)
				{
					fieldValues.Add (Grouping[num].ColumnName, null);
					num++;
				}

				foreach (System.Data.DataRowView currentRow in Table.DefaultView)
				{
					string s = string.Empty;

					bool newSet = false;
					num = 0;
					while (num < Grouping.Length)
					{
						string key = Grouping[num].ColumnName;
						object oValue = currentRow[key];

						// in Dictionary ist bereits identischer Wert enthalten
						if (fieldValues[key] != null && fieldValues[key].Equals (oValue))
						{
						}
						else
						{		
							// für die 1. Value kommt er immer rein
							newSet = true;
						}

						// neuen Wert in Dictionary einschreiben
						fieldValues[key] = oValue;
												
						if (oValue is string)
						{							
							string strVal = ((string) oValue).Replace("'", "''");
							// The LEN check makes the filter match the exact string, because
							// DataTable string comparison can ignore trailing spaces.
							s = s + "(" + key + "='" + strVal + "' AND LEN(" + key + ")=LEN('" + strVal +  "')) AND ";
						}
						else
						{													
							if (oValue is System.DateTime)
							{
								if (((System.DateTime) oValue).TimeOfDay != System.TimeSpan.Zero)
								{
									// Dates are written in the current culture's short date format
									// with the long time format, so seconds are kept in the filter.
									s = s + key + "='" + ((System.DateTime) oValue).ToShortDateString() + " " +  ((System.DateTime) oValue).ToLongTimeString() + "' AND ";
								}
								else
								{
									s = s + key + "='" + ((System.DateTime) oValue).ToShortDateString() + "' AND ";
								}								
							}
							else
							{
								if ((object) System.DBNull.Value == oValue)
								{
									s = s + key + " IS NULL AND ";
								}
								else
								{
									s = s + key + "=" + System.Convert.ToString(oValue, System.Globalization.CultureInfo.InvariantCulture) + " AND ";
								}
							}
						}
						num++;
					}

					if (newSet)
					{

						if (s.Length >= 5) 
						{
							s = s.Substring (0, s.Length - 5);
						}
						
						System.Data.DataRow newRow = result.NewRow();

						// Berechnungen
						num = 0;
						while (num < AggregateExpressions.Length)
						{
							//Berechnungen auf der ganzen Tabelle mit obigen Bedingungen durchführen
							object valueOfCompute = Table.Compute(AggregateExpressions[num], s);
							newRow[ExpressionNames[num]] = valueOfCompute;
							num++;
						}

						num = 0;
						while (num < Grouping.Length)
						{						
							newRow[Grouping[num].ColumnName] = currentRow[Grouping[num].ColumnName];
							num++;
						}

						// Felder kopieren
						num = 0;
						while (num < CopyColums.Length)
						{
							newRow[CopyColums[num].ColumnName] = currentRow[CopyColums[num].ColumnName];
							num++;
						}
					
						result.Rows.Add(newRow);
					}	
					// The sort is cleared inside the loop while the view is still being
					// enumerated.
					Table.DefaultView.Sort = string.Empty;					
				}
						
				return result;			
			}
		}

		/// <summary>
		/// The aggregate columns are added to the input table itself, which is changed and
		/// returned; every row of a group gets the same computed values.
		/// </summary>
		public static System.Data.DataTable CALCBY(System.Data.DataTable Table, System.Data.DataColumn[] Grouping, string[] AggregateExpressions, string[] ExpressionNames, System.Type[] Types)
		{			
			string sort = string.Empty;	
			int num = 0;
			while (num < ExpressionNames.Length)
			{
				Table.Columns.Add(ExpressionNames[num], Types[num]);
				num++;
			}
			num = 0;
			while (num < Grouping.Length)
			{								
				sort = sort + Grouping[num].ColumnName + ",";	
				num++;
			}
			sort = sort.TrimEnd(new char[]{','});
			Table.DefaultView.Sort = sort;
			
			if (Table.Rows.Count == 0)
			{
				return Table;
			}
			else
			{
				// Dictionary für GroupByBehandlung
				System.Collections.Generic.Dictionary<string, object> fieldValues = new System.Collections.Generic.Dictionary<string, object>();
				num = 0;
				while (num < Grouping.Length)
				{
					fieldValues.Add (Grouping[num].ColumnName, null);
					num++;
				}

				// Speicher der Rückgabwerte, da diese für die ganze Group gleich sind
				object[] values = new object[ExpressionNames.Length];

				foreach (System.Data.DataRowView currentRow in Table.DefaultView)
				{
					string s = string.Empty;

					bool newSet = false;
					num = 0;
					while (num < Grouping.Length)
					{
						string key = Grouping[num].ColumnName;
						object oValue = currentRow[key];

						// in Dictionary ist bereits identischer Wert enthalten
						if (fieldValues[key] != null && fieldValues[key].Equals (oValue))
						{
						}
						else
						{		
							// für die 1. Value kommt er immer rein
							newSet = true;
						}

						// neuen Wert in Dictionary einschreiben
						fieldValues[key] = oValue;
												
						if (oValue is string)
						{							
							s = s + key + "='" + oValue.ToString().Replace("'", "''") + "' AND ";
						}
						else
						{													
							if (oValue is System.DateTime)
							{
								// The '#' delimiters mark a date literal in DataColumn
								// expressions, written in the invariant culture format.
								s = s + key + "=#" + ((System.DateTime) oValue).ToString("MM/dd/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "# AND ";
							}
							else
							{
								if ((object) System.DBNull.Value == oValue)
								{
									s = s + key + " IS NULL AND ";
								}
								else
								{
									s = s + key + "=" + System.Convert.ToString(oValue, System.Globalization.CultureInfo.InvariantCulture) + " AND ";
								}
							}
						}
						num++;
					}

					if (newSet)
					{

						if (s.Length >= 5) 
						{
							s = s.Substring (0, s.Length - 5);
						}
						
						num = 0;
						while (num < AggregateExpressions.Length)
						{
							//Berechnungen auf der ganzen Tabelle mit obigen Bedingungen durchführen
							values[num] = Table.Compute(AggregateExpressions[num], s);														
							num++;
						}

					}								

					num = 0;
					while (num < AggregateExpressions.Length)
					{						
						// Rows that continue a group reuse the values computed at the first row of
						// that group.
						currentRow[ExpressionNames[num]] = values[num];
						num++;
					}
				}

				Table.DefaultView.Sort = string.Empty;
						
				return Table;			
			}
		}

		public static System.Data.DataTable SELECT_DISTINCT(string tableName, System.Data.DataTable sourceTable, string fieldName)
		{
			System.Data.DataTable table = SELECT_DISTINCT (tableName, sourceTable, fieldName, new string[]{});
			return table;
		}

		/// <summary>
		/// copyColums können auch Datenfelder aus der Quellentabelle enthalten. Die Quellentabelle schreibt dann nur den letzten Wert in die Desttable.
		/// </summary>
		public static System.Data.DataTable SELECT_DISTINCT(string tableName, System.Data.DataTable sourceTable, string fieldName, string[] copyColums)
		{
			System.Data.DataTable table = new System.Data.DataTable(tableName);
			table.Columns.Add(fieldName, sourceTable.Columns[fieldName].DataType);

			foreach (string s in copyColums)
			{
				table.Columns.Add(s, sourceTable.Columns[s].DataType);
			}

			object lastValue = null;
			
			// Sorting by the field lets one compare against the previous value drop duplicates;
			// copied columns come from the first row of each value in that order.
			foreach (System.Data.DataRow dr in sourceTable.Select ("", fieldName))
			{			
				// lastValue stays null only before the first row, because DBNull is a non-null
				// object, so a DBNull key is also kept once.
				if ((lastValue == null) || !ColumnEqual(lastValue, dr[fieldName])) 
				{
					lastValue = dr[fieldName];

					object[] vals = new object[1+ copyColums.Length];
					vals[0] = lastValue;

					for (int i = 1; i <= copyColums.Length; i++)
					{
						vals[i] = dr[copyColums[i-1]];
					}

					table.Rows.Add(vals);
				}
			}
			return table;
		}


		/// <summary>
		/// The input must be ordered by keyColumn; a key that shows up again after another key
		/// starts a second output row.
		/// </summary>
		public static System.Data.DataTable Pivot(System.Data.DataTable dataValues, string keyColumn, string pivotNameColumn, string pivotValueColumn) 
		{
			// Variablentyp DataTable anlegen, der die Ergebnistabelle der Funktion darstellt.
			System.Data.DataTable tmp = new System.Data.DataTable();

			// Zuweisung: // Zeilen, die in die Ergebnistabelle aufgenommen werden sollen.
			string tempRowFilter = "//dummy//";

			// Variable, die nur beim erstmaligen Durchlaufen der Datensätze nach dem ersten TempRowFilter gesetzt werden soll.
			bool onlyCols = true;

			// Variable, die nur den fixen Spaltenwert dieser angegebenen Ergebnistabelle enthält.
			int actualCol = 0;

			// Spalte, in der die PivotWerte stehen.
			int valueCol = dataValues.Columns[pivotValueColumn].Ordinal;
			// Spalte, in der die Namen der Pivotspalten stehen.
			int nameCol = dataValues.Columns[pivotNameColumn].Ordinal;

			// For-Schleife, die alle Spalten in der DataRow DataValues durchläuft.
			for (int i = 0; i <= dataValues.Columns.Count - 1; i++) 
			{
				//DataColumns werden auf der Ergebnistabelle erzeugt.

				// Alle Spalten außer der Wert- und der Namensspalte werden übernommen.
				if (i != valueCol && i != nameCol) 
				{
					tmp.Columns.Add(dataValues.Columns[i].ColumnName, dataValues.Columns[i].DataType);
				}
			}
		
			// Variable für die erste DataRow wird spezifiziert.
			System.Data.DataRow dataRow = tmp.NewRow();

			// Schleife: Jede zeile von DataValues und werde von dataRow aufgenommen
			foreach (System.Data.DataRow dataValuesRow in dataValues.Rows) 
			{

				// Falls sich der Schlüsselwert gegenüber dem TempRowFilter ändert, dann..
				if (dataValuesRow[keyColumn].ToString() != tempRowFilter) 
				{

					// Falls es nicht die erste Zeile ist, dann..
					if (!onlyCols) 
					{
						// wird die bisherige DataRow in die Ergebnistabelle aufgenommen.
						tmp.Rows.Add(dataRow);
					}

					// Falls es eine neue Zeile gibt, werden die Werte in die DataRow geschrieben. Dafür muss es davor die DataCol schon geben.
					dataRow = tmp.NewRow();
					onlyCols = false;

					actualCol = 0;

					// Feste Spalten übernehmen
					while (actualCol <= dataValuesRow.ItemArray.Length - 3) 
					{
						// Schreibung der Werte in die DataRow in Form von Zeile - Zeilenwert
						dataRow [actualCol] = dataValuesRow[tmp.Columns[actualCol].ToString()];
						actualCol++;
					}
					// Schlüsselwert der aktuellen Zeile merken.

					tempRowFilter = dataValuesRow[keyColumn].ToString();
				}
							
				// Falls es die Spalte mit dem Namen aus DataRow.Item(nameCol) noch nicht gibt, wird sie hinzugefügt.
				if (!tmp.Columns.Contains(dataValuesRow[nameCol].ToString())) 
				{
					// Data Coloumn wurde hinzugefügt
					tmp.Columns.Add (dataValuesRow[nameCol].ToString(), dataValues.Columns[valueCol].DataType);
				}
				// Der PivotWert wird der Spalte mit dem Namen aus der Namensspalte zugeordnet
				dataRow [dataValuesRow[nameCol].ToString()] = dataValuesRow[valueCol];
			}
			
			// Werte der Row werden zur Ergebnistabelle übertragen
			tmp.Rows.Add(dataRow);

			
			return tmp;
		}


		public static bool ColumnEqual(object A, object B)
		{
			bool flag;
			// Two DBNull values count as equal and one DBNull never equals a value; a null
			// argument with a non-DBNull partner throws in Equals.
			if (A != System.DBNull.Value || B != System.DBNull.Value)
			{
				flag = (A != System.DBNull.Value && B != System.DBNull.Value ? A.Equals (B) : false);
			}
			else
			{
				flag = true;
			}
			return flag;
		}
		public static string GetEntryOid(object readerEntry)
		{
			string str;
			if (readerEntry == null || readerEntry == System.DBNull.Value)
			{
				str = string.Empty;
			}
			else if (readerEntry is int)
			{
				// A zero int is taken as "no oid" and becomes an empty string.
				str = (((int) readerEntry) != 0 ? ((int) readerEntry).ToString (string.Empty) : string.Empty);
			}
			else
			{
				str = (!(readerEntry is string) ? string.Empty : (string) readerEntry);
			}
			return str;
		}
		
		public static string BuildSelectStatement(System.Collections.Generic.List<string> fields, string tableName)
		{
			// Hier das CSV-Feld Write-Statement erzeugen, diese Liste enthält die Textnamen mit welchen die Spalten in der Textdatei gekennzeichnet sind.
			string line = "SELECT ";
			bool first = true;
			foreach (string s in fields)
			{							
				if (!first)
				{
					line += ", ";
				}
				else
				{
					first = false;
				}
				line += s;
			}
			// Field and table names are joined without quoting or checks; an empty list gives
			// "SELECT  FROM name".
			line += " FROM " + tableName;
			
			return line;
		}

		public static System.DateTime ToCacheValideDate(DateTime date)
		{
			return DateUtils.ToCacheValideDate (date);
		}
	}
}
