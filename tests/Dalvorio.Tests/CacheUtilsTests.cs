/*
 * Checks the CacheUtils helpers that turn database reader values, nullable fields and CacheDate or
 * CacheTime values into plain .NET values, along with the GROUPBY and CALCBY table helpers. Both
 * grouping tests work on the three-row table from Buchungen. They switch the thread to German
 * culture and restore it in finally, because the culture belongs to the thread and later tests on
 * that thread would otherwise inherit it.
 */
using System;
using System.Data;
using System.Globalization;
using System.Threading;
using Dalvorio.Basic.Util;
using InterSystems.Data.CacheTypes;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Dalvorio.Tests
{
	[TestClass]
	public class CacheUtilsTests
	{
		[TestMethod]
		public void NullReaderEntriesReadAsDefaults()
		{
			// DBNull and null both give a default: an empty string, zero or false, and MinValue
			// (not zero) for TimeSpan and DateTime.
			Assert.AreEqual(string.Empty, CacheUtils.GetEntryString(DBNull.Value));
			Assert.AreEqual(0, CacheUtils.GetEntryInt(null));
			Assert.AreEqual(0m, CacheUtils.GetEntryDecimal(DBNull.Value));
			Assert.IsFalse(CacheUtils.GetEntryBool(DBNull.Value));
			Assert.AreEqual(TimeSpan.MinValue, CacheUtils.GetEntryTime(DBNull.Value));
			Assert.AreEqual(DateTime.MinValue, CacheUtils.GetEntryDateTime(null));
		}

		[TestMethod]
		public void EntryOidTakesZeroAsNoOid()
		{
			// Zero stands for no oid and yields an empty string, while other numbers and strings
			// come back as their text.
			Assert.AreEqual(string.Empty, CacheUtils.GetEntryOid(0));
			Assert.AreEqual("42", CacheUtils.GetEntryOid(42));
			Assert.AreEqual("7", CacheUtils.GetEntryOid("7"));
		}

		[TestMethod]
		public void EntryDecimalConvertsNumbersAndRejectsOtherTypes()
		{
			Assert.AreEqual(1.5m, CacheUtils.GetEntryDecimal(1.5d));
			Assert.AreEqual(3m, CacheUtils.GetEntryDecimal(3));
			Assert.AreEqual(4m, CacheUtils.GetEntryDecimal(4L));
			// Only numeric inputs convert; a DateTime is expected to raise InvalidCastException
			// rather than give zero.
			Assert.ThrowsException<InvalidCastException>(() => CacheUtils.GetEntryDecimal(DateTime.Today));
		}

		[TestMethod]
		public void NullableFieldsReadAsDefaultsThroughExtensionCalls()
		{
			string name = null;
			long? nummer = null;
			bool? aktiv = null;
			Assert.AreEqual(string.Empty, name.GetStringField());
			Assert.AreEqual(0, nummer.GetIntField());
			Assert.IsFalse(aktiv.GetBoolField());
			// The second argument sets what a null bool reads as, here true instead of false.
			Assert.IsTrue(CacheUtils.GetBoolField(aktiv, true));
			Assert.AreEqual(12, ((long?)12).GetIntField());
		}

		[TestMethod]
		public void DatesAtTheDatabaseMinimumReadAsMinValue()
		{
			DateTime minimum = new DateTime(1840, 12, 31);
			// The minimum date is treated as the database's lowest date and reads as
			// DateTime.MinValue, just as CacheDate.Null does, while an ordinary date passes
			// through unchanged.
			Assert.AreEqual(DateTime.MinValue, CacheUtils.GetDateField(new CacheDate(minimum)));
			Assert.AreEqual(DateTime.MinValue, CacheUtils.GetDateField(CacheDate.Null));
			Assert.AreEqual(new DateTime(2024, 3, 15), CacheUtils.GetDateField(new CacheDate(new DateTime(2024, 3, 15))));
			Assert.AreEqual(DateTime.MinValue, CacheUtils.GetEntryDateTime(minimum));
		}

		[TestMethod]
		public void CacheTimeTakesOnlyTimesOfOneDay()
		{
			Assert.AreEqual(new TimeSpan(14, 30, 15), CacheUtils.GetCacheTime(new TimeSpan(14, 30, 15)).Value.TimeOfDay);
			// Only spans within one day fit a time of day, so 25 hours and minus one minute both
			// fall back to CacheTime.MinValue.
			Assert.AreEqual(CacheTime.MinValue.Value, CacheUtils.GetCacheTime(new TimeSpan(25, 0, 0)).Value);
			Assert.AreEqual(CacheTime.MinValue.Value, CacheUtils.GetCacheTime(new TimeSpan(0, -1, 0)).Value);
		}

		[TestMethod]
		public void GroupByFiltersOnSecondsAndDecimalsInGermanCulture()
		{
			CultureInfo old = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				DataTable table = Buchungen();
				// Rows are grouped on Zeit and Preis. Rows 0 and 1 share both keys and sum Menge
				// to 2 + 3 = 5, while row 2 is 20 seconds later at 2.5 and forms its own group
				// with 7. Under de-DE the price is written 1,5, and the test expects the keys
				// still to match.
				DataTable result = CacheUtils.GROUPBY(table, new[] { table.Columns["Zeit"], table.Columns["Preis"] }, new DataColumn[0],
					new[] { "SUM(Menge)" }, new[] { "Summe" }, new[] { typeof(int) });
				Assert.AreEqual(2, result.Rows.Count);
				Assert.AreEqual(5, result.Rows[0]["Summe"]);
				Assert.AreEqual(7, result.Rows[1]["Summe"]);
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = old;
			}
		}

		[TestMethod]
		public void CalcByFiltersOnDatesAndDecimalsInGermanCulture()
		{
			CultureInfo old = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				DataTable table = Buchungen();
				// CALCBY adds the Summe column to the table itself and writes each row's group
				// total into it, so both rows of the first group show 5.
				CacheUtils.CALCBY(table, new[] { table.Columns["Zeit"], table.Columns["Preis"] },
					new[] { "SUM(Menge)" }, new[] { "Summe" }, new[] { typeof(int) });
				Assert.AreEqual(5, table.Rows[0]["Summe"]);
				Assert.AreEqual(5, table.Rows[1]["Summe"]);
				Assert.AreEqual(7, table.Rows[2]["Summe"]);
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = old;
			}
		}

		/// <summary>
		/// The first two rows share time and price; the third differs in both, being 20 seconds
		/// later and priced 2.5.
		/// </summary>
		private static DataTable Buchungen()
		{
			DataTable table = new DataTable("Buchung");
			table.Columns.Add("Zeit", typeof(DateTime));
			table.Columns.Add("Preis", typeof(decimal));
			table.Columns.Add("Menge", typeof(int));
			DateTime zeit = new DateTime(2024, 3, 15, 10, 30, 15);
			table.Rows.Add(zeit, 1.5m, 2);
			table.Rows.Add(zeit, 1.5m, 3);
			table.Rows.Add(zeit.AddSeconds(20), 2.5m, 7);
			return table;
		}
	}
}
