/*
 * Compares two week-number calculations day by day: DateUtils.ToWeek with both flags false against
 * the week the database returns from GetWeekByDalvorioEinst for the same date, read through
 * CacheUtils.GetIntField. Each test method walks every day of its range of years, logs the date,
 * and asserts that both values match, naming the date in the failure message. Class setup and
 * cleanup surround all tests with the environment prepared by TestHelper, and every query goes
 * through Connection.Instance.
 */
using System;

using Dalvorio.Basic.Diagnostic;
using Dalvorio.Basic.Util;
using Dalvorio.Core.Cache;

using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Dalvorio.Vellavia.Test.Div
{
	/// <summary>
	///This is a test class for DateUtilsTest and is intended
	///to contain all DateUtilsTest Unit Tests
	///</summary>
	[TestClass()]
	public class TestToWeek
	{

		[ClassInitialize()]
		public static void ClassInitialize(TestContext testContext)
		{
			// Runs once before the first test, using the TestHelper overload that takes only the
			// context.
			TestHelper.InitTestClass(testContext);
		}

		[ClassCleanup()]
		public static void ClassCleanup()
		{
			// Runs once after all tests of the class have finished.
			TestHelper.CleanUpTestClass();
		}

		[TestMethod]
		public void TestToWeek2005()
		{
			// The loop starts on the first day of the year and ends once AddDays moves into the
			// next year, so a leap year gives 366 comparisons and any other year 365.
			for (DateTime d = new DateTime(2005, 1, 1); d.Year < 2006; d = d.AddDays(1))
			{
				// Logging comes before the assert, so the last logged date is the one being
				// checked when an assert fails or a database call throws.
				SysLog.LogInfo(d.ToShortDateString());
				// The first argument is the expected value, so a failure reports the ToWeek result
				// as expected and the database week as actual.
				Assert.AreEqual(DateUtils.ToWeek(d, false, false), 
					CacheUtils.GetIntField(DBUtils.DateUtils.GetWeekByDalvorioEinst(Connection.Instance.Conn, d)),
				   "Bei Datum " + d.ToShortDateString());
			}
		}
		[TestMethod]
		public void TestToWeek2006()
		{
			// Same comparison as the other methods; only the loop bounds differ between them.
			for (DateTime d = new DateTime(2006, 1, 1); d.Year < 2007; d = d.AddDays(1))
			{
				SysLog.LogInfo(d.ToShortDateString());
				Assert.AreEqual(DateUtils.ToWeek(d, false, false),
					CacheUtils.GetIntField(DBUtils.DateUtils.GetWeekByDalvorioEinst(Connection.Instance.Conn, d)),
				   "Bei Datum " + d.ToShortDateString());
			}
		}
		[TestMethod]
		public void TestToWeek2007()
		{
			for (DateTime d = new DateTime(2007, 1, 1); d.Year < 2008; d = d.AddDays(1))
			{
				SysLog.LogInfo(d.ToShortDateString());
				Assert.AreEqual(DateUtils.ToWeek(d, false, false),
					CacheUtils.GetIntField(DBUtils.DateUtils.GetWeekByDalvorioEinst(Connection.Instance.Conn, d)),
				   "Bei Datum " + d.ToShortDateString());
			}
		}
		[TestMethod]
		public void TestToWeek2008()
		{
			for (DateTime d = new DateTime(2008, 1, 1); d.Year < 2009; d = d.AddDays(1))
			{
				SysLog.LogInfo(d.ToShortDateString());
				Assert.AreEqual(DateUtils.ToWeek(d, false, false),
					CacheUtils.GetIntField(DBUtils.DateUtils.GetWeekByDalvorioEinst(Connection.Instance.Conn, d)),
				   "Bei Datum " + d.ToShortDateString());
			}
		}
		[TestMethod]
		public void TestToWeek2009()
		{
			for (DateTime d = new DateTime(2009, 1, 1); d.Year < 2010; d = d.AddDays(1))
			{
				SysLog.LogInfo(d.ToShortDateString());
				Assert.AreEqual(DateUtils.ToWeek(d, false, false),
					CacheUtils.GetIntField(DBUtils.DateUtils.GetWeekByDalvorioEinst(Connection.Instance.Conn, d)),
				   "Bei Datum " + d.ToShortDateString());
			}
		}
		[TestMethod]
		public void TestToWeek2010()
		{
			for (DateTime d = new DateTime(2010, 1, 1); d.Year < 2011; d = d.AddDays(1))
			{
				SysLog.LogInfo(d.ToShortDateString());
				Assert.AreEqual(DateUtils.ToWeek(d, false,false),
					CacheUtils.GetIntField(DBUtils.DateUtils.GetWeekByDalvorioEinst(Connection.Instance.Conn, d)),
				   "Bei Datum " + d.ToShortDateString());
			}
		}
		[TestMethod]
		public void TestToWeek2011()
		{
			for (DateTime d = new DateTime(2011, 1, 1); d.Year < 2012; d = d.AddDays(1))
			{
				SysLog.LogInfo(d.ToShortDateString());
				Assert.AreEqual(DateUtils.ToWeek(d, false, false),
					CacheUtils.GetIntField(DBUtils.DateUtils.GetWeekByDalvorioEinst(Connection.Instance.Conn, d)),
				   "Bei Datum " + d.ToShortDateString());
			}
		}
		[TestMethod]
		public void TestToWeek2012()
		{
			for (DateTime d = new DateTime(2012, 1, 1); d.Year < 2013; d = d.AddDays(1))
			{
				SysLog.LogInfo(d.ToShortDateString());
				Assert.AreEqual(DateUtils.ToWeek(d, false, false),
					CacheUtils.GetIntField(DBUtils.DateUtils.GetWeekByDalvorioEinst(Connection.Instance.Conn, d)),
				   "Bei Datum " + d.ToShortDateString());
			}
		}
		[TestMethod]
		public void TestToWeek2013()
		{
			for (DateTime d = new DateTime(2013, 1, 1); d.Year < 2014; d = d.AddDays(1))
			{
				SysLog.LogInfo(d.ToShortDateString());
				Assert.AreEqual(DateUtils.ToWeek(d, false, false),
					CacheUtils.GetIntField(DBUtils.DateUtils.GetWeekByDalvorioEinst(Connection.Instance.Conn, d)),
				   "Bei Datum " + d.ToShortDateString());
			}
		}
		[TestMethod]
		public void TestToWeek2014()
		{
			for (DateTime d = new DateTime(2014, 1, 1); d.Year < 2015; d = d.AddDays(1))
			{
				SysLog.LogInfo(d.ToShortDateString());
				Assert.AreEqual(DateUtils.ToWeek(d, false, false),
					CacheUtils.GetIntField(DBUtils.DateUtils.GetWeekByDalvorioEinst(Connection.Instance.Conn, d)),
				   "Bei Datum " + d.ToShortDateString());
			}
		}

		[TestMethod]
		public void TestToWeek2015()
		{
			// The bound here spans several consecutive years in one method, so the first
			// mismatching day stops the remaining days and years from being checked.
			for (DateTime d = new DateTime(2014, 1, 1); d.Year < 2024; d = d.AddDays(1))
			{
				SysLog.LogInfo(d.ToShortDateString());
				Assert.AreEqual(DateUtils.ToWeek(d, false, false),
					CacheUtils.GetIntField(DBUtils.DateUtils.GetWeekByDalvorioEinst(Connection.Instance.Conn, d)),
				   "Bei Datum " + d.ToShortDateString());
			}
		}
	
	}
}
