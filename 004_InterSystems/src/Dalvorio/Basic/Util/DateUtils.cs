using System;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
	[ComVisible(true)]
	public sealed class DateUtils
	{
		/// <summary>
		/// Erster Tag, den die Datenbank als Datum speichert (Tag 0 von $HOROLOG).
		/// </summary>
		private static readonly DateTime CACHE_MIN_DATE = new DateTime(1840, 12, 31);

		private DateUtils()
		{
		}

		/// <summary>
		/// Liefert ein Datum, das die Datenbank speichern kann: frühere Daten (z.B. DateTime.MinValue)
		/// werden auf den 31.12.1840 gesetzt, alle anderen bleiben unverändert.
		/// </summary>
		public static DateTime ToCacheValideDate(DateTime date)
		{
			return date < CACHE_MIN_DATE ? CACHE_MIN_DATE : date;
		}
	}
}
