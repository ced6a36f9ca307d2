/*
 * Checks that SysList reads numbers both from text and from the scaled decimal form, and reads
 * dates, times and timestamps from their text. Each get call consumes the next element.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using InterSystems.Data.CacheClient;

namespace CacheClient.Tests
{
	/// <summary>
	/// The SQL side's list (SysList) reads numbers and dates the server sends as text or as
	/// scaled numbers.
	/// </summary>
	[TestClass]
	public class SysListSqlTests
	{
		/// <summary>
		/// Writes the items into one list, then opens a second SysList over those bytes so that
		/// reads start at the first element.
		/// </summary>
		private static SysList List(params byte[][] items)
		{
			SysList l = new SysList(new ConnectionInformation());
			foreach (byte[] item in items)
				l.Set(item);
			return new SysList(l.Data, l.Length, new ConnectionInformation());
		}

		private static byte[] Ascii(string s)
		{
			return System.Text.Encoding.ASCII.GetBytes(s);
		}

		[TestMethod]
		public void NumbersComeFromTextOrFromAScaledMantissa()
		{
			// "-12.5E1" is -12.5 × 10, which is -125.
			Assert.AreEqual(-125, List(Ascii("-12.5E1")).getInt());
			Assert.AreEqual(0.25, List(Ascii("0.25")).getDouble());
			// POSNUM 123.45: length 5, type 6, exponent -2, mantissa 12345
			byte[] item = { 0x05, 6, 0xFE, 0x39, 0x30 };
			byte[] three = new byte[15];
			// The same element is placed three times so that three successive get calls can read
			// it as decimal, string and int.
			for (int i = 0; i < 3; i++) item.CopyTo(three, 5 * i);
			SysList raw = new SysList(three, 15, new ConnectionInformation());
			Assert.AreEqual(123.45m, raw.getBigDecimal());
			Assert.AreEqual("123.45", raw.getString());
			// The integer read of 123.45 drops the fraction and gives 123.
			Assert.AreEqual(123, raw.getInt());
		}

		[TestMethod]
		public void DatesAndTimesAreReadFromTheirText()
		{
			// Three elements are read in order by getTimestamp, getDate and getTime.
			SysList l = List(Ascii("2024-05-06 07:08:09.1234567"), Ascii("2024-05-06"), Ascii("23:59:58"));
			Assert.AreEqual(new DateTime(2024, 5, 6, 7, 8, 9).AddTicks(1234567), l.getTimestamp());
			Assert.AreEqual(new DateTime(2024, 5, 6), l.getDate());
			Assert.AreEqual(new TimeSpan(23, 59, 58), l.getTime());
		}
	}
}
