/*
 * Checks three value types: CacheDateTime and CacheDate rebuilt from their day and time ticks for
 * a time before 1900, a timestamp whose fraction carries into the next second, and a CacheSysList
 * decimal too large for a 64-bit integer.
 */
using System;
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using InterSystems.Data.CacheTypes;

namespace CacheClient.Tests
{
	/// <summary>
	/// The object binding's value types: dates by day and time ticks, the timestamp text and the
	/// $list (CacheSysList) numbers.
	/// </summary>
	[TestClass]
	public class CacheTypesTests
	{
		[TestMethod]
		public void AnEveningBefore1900IsRebuiltFromItsDayAndTimeTicks()
		{
			DateTime evening = new DateTime(1899, 12, 30, 18, 30, 0);
			CacheDateTime dt = new CacheDateTime(evening);
			Assert.AreEqual(evening, new CacheDateTime(dt.DayTicks, dt.TimeTicks).Value);
			CacheDate d = new CacheDate(evening);
			Assert.AreEqual(evening, new CacheDate(d.DayTicks, d.TimeTicks).Value);
		}

		[TestMethod]
		public void ATimestampWhoseFractionRoundsUpToTheNextSecondIsRead()
		{
			CacheDateTime dt = new CacheDateTime();
			// The fraction .9996 rounds up to a whole second, so 07:08:09 becomes 07:08:10 with no
			// fraction left.
			dt.Init("2024-05-06 07:08:09.9996");
			Assert.AreEqual(new DateTime(2024, 5, 6, 7, 8, 10), dt.Value);
		}

		[TestMethod]
		public void ADecimalOfAtLeastTwoToTheSixtyThirdKeepsItsValueInTheList()
		{
			CacheSysList l = new CacheSysList(Encoding.GetEncoding("ISO-8859-1"), false);
			// 10^19 is above long.MaxValue (9223372036854775807), so this value cannot go into the
			// list as a 64-bit integer and must still read back unchanged.
			l.Add((decimal?)10000000000000000000m);
			decimal? d;
			l.At(0).GetCurrent(out d);
			Assert.AreEqual(10000000000000000000m, d);
		}
	}
}
