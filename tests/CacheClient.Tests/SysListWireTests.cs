/*
 * Checks the byte layout of $list elements that SysListMsgWriter produces and that
 * SysListMsgReader reads back. An element is a length byte that counts itself, a type byte and the
 * data; long data uses escape forms. The unicode flag chooses UTF-16LE or ISO-8859-1 for strings,
 * and cleDouble chooses between IEEE doubles and text.
 */
using System;
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;

namespace CacheClient.Tests
{
	/// <summary>
	/// The $list element encoding the binding messages use (SysListMsgWriter/SysListMsgReader).
	/// </summary>
	[TestClass]
	public class SysListWireTests
	{
		private static readonly Encoding Unicode = new UnicodeEncoding(false, false);

		/// <summary>
		/// Returns only the bytes the writer produced, up to buf.Length, not the whole buffer.
		/// </summary>
		private static byte[] Write(bool unicode, bool cleDouble, Action<MsgWriter> put)
		{
			MsgStreamElem buf = new MsgStreamElem(16);
			put(new SysListMsgWriter(buf, new Vector(64), unicode ? Unicode : Encoding.GetEncoding("ISO-8859-1"), unicode, cleDouble));
			byte[] res = new byte[buf.Length];
			Array.Copy(buf.GetBuffer(), res, res.Length);
			return res;
		}

		private static SysListMsgReader Reader(byte[] data, bool unicode, bool cleDouble)
		{
			return new SysListMsgReader(new MsgStreamElem(data), new Vector(64), unicode ? Unicode : Encoding.GetEncoding("ISO-8859-1"), unicode, cleDouble);
		}

		private static string Hex(byte[] b)
		{
			return BitConverter.ToString(b);
		}

		[TestMethod]
		public void IntegersTakeTheShortestTwosComplementForm()
		{
			byte[] b = Write(false, false, w => { w.PutNext(0L); w.PutNext(255L); w.PutNext(256L); w.PutNext(-1L); w.PutNext(-256L); w.PutNext(-257L); w.PutNext(true); w.PutNext((long?)null); });
			// Type 4 is a non-negative integer and type 5 a negative one, stored little-endian in
			// the fewest bytes. For example, 256 becomes 04-04-00-01 and -257, which is 0xFEFF,
			// becomes 04-05-FF-FE. true is written as 1, and null is written as 02-01 with no
			// data.
			Assert.AreEqual("03-04-00-03-04-FF-04-04-00-01-03-05-FF-03-05-00-04-05-FF-FE-03-04-01-02-01", Hex(b));
			SysListMsgReader r = Reader(b, false, false);
			long v; bool isNull;
			foreach (long expected in new long[] { 0, 255, 256, -1, -256, -257, 1 })
			{
				r.GetNext(out v, out isNull);
				Assert.AreEqual(expected, v);
				Assert.IsFalse(isNull);
			}
			r.GetNext(out v, out isNull);
			Assert.IsTrue(isNull);
		}

		[TestMethod]
		public void StringsKeepNullApartFromEmptyAndFollowTheServerCharset()
		{
			byte[] uni = Write(true, false, w => { w.PutNext((string)null); w.PutNext(""); w.PutNext("A\u20ac"); });
			// null is 02-01 with no data, while "" is 03-01-00 with one zero byte. "A€" on a
			// Unicode server becomes type 2 with UTF-16LE bytes 41-00-AC-20.
			Assert.AreEqual("02-01-03-01-00-06-02-41-00-AC-20", Hex(uni));
			byte[] narrow = Write(false, false, w => w.PutNext("\u00e4"));
			// With ISO-8859-1, ä is the single byte E4 with type 1.
			Assert.AreEqual("03-01-E4", Hex(narrow));

			SysListMsgReader r = Reader(uni, true, false);
			string s;
			r.GetNext(out s); Assert.IsNull(s);
			r.GetNext(out s); Assert.AreEqual("", s);
			r.GetNext(out s); Assert.AreEqual("A\u20ac", s);
			Reader(narrow, false, false).GetNext(out s);
			Assert.AreEqual("\u00e4", s);
		}

		[TestMethod]
		public void DecimalsCarryAPowerOfTenBeforeTheMantissa()
		{
			byte[] b = Write(false, false, w => { w.PutNext(123.45m); w.PutNext(-1.5m); w.PutNext(4.04m); });
			// Type 6 is a positive decimal and type 7 a negative one: an exponent byte, then the
			// mantissa. 123.45 is FE (-2) with 0x3039 = 12345, -1.5 is FF (-1) with F1 = -15, and
			// 4.04 is FE with 0x0194 = 404.
			Assert.AreEqual("05-06-FE-39-30-04-07-FF-F1-05-06-FE-94-01", Hex(b));
			SysListMsgReader r = Reader(b, false, false);
			decimal d; bool isNull;
			r.GetNext(out d, out isNull); Assert.AreEqual(123.45m, d);
			r.GetNext(out d, out isNull); Assert.AreEqual(-1.5m, d);
			long l;
			// Reading 4.04 as a long gives 4.
			r.GetNext(out l, out isNull); Assert.AreEqual(4L, l);
		}

		[TestMethod]
		public void DoublesGoAsIeeeOnlyToServersThatTakeThem()
		{
			byte[] cle = Write(false, true, w => w.PutNext(0.1));
			// IEEE form: length 10, type 8, then the 8 bytes from BitConverter.
			Assert.AreEqual("0A-08-" + Hex(BitConverter.GetBytes(0.1)), Hex(cle));
			byte[] text = Write(false, false, w => w.PutNext(0.1));
			// Without cleDouble the value goes as the string "0.1": length 5, type 1.
			Assert.AreEqual("05-01-30-2E-31", Hex(text));
			double d; bool isNull;
			Reader(cle, false, true).GetNext(out d, out isNull);
			Assert.AreEqual(0.1, d);
			Reader(text, false, false).GetNext(out d, out isNull);
			Assert.AreEqual(0.1, d);
		}

		[TestMethod]
		public void LongElementsUseTheThreeAndSevenByteLengthForms()
		{
			byte[] b = Write(false, false, w => { w.PutNext(new byte[300]); w.PutNext(new byte[70000]); });
			// A leading 00 selects the long form. The next two bytes hold 0x012D = 301, which is
			// 300 data bytes plus the type byte, and the type 01 follows.
			Assert.AreEqual("00-2D-01-01", Hex(new byte[] { b[0], b[1], b[2], b[3] }));
			int second = 4 + 300;
			// 00 followed by 00-00 selects the seven-byte form. 71-11-01-00 is 0x11171 = 70001,
			// which is 70000 plus the type byte, and type 01 follows, so the header is 8 bytes.
			Assert.AreEqual("00-00-00-71-11-01-00-01", BitConverter.ToString(b, second, 8));
			Assert.AreEqual(second + 8 + 70000, b.Length);
			SysListMsgReader r = Reader(b, false, false);
			byte[] v;
			r.GetNext(out v); Assert.AreEqual(300, v.Length);
			// Raw data returns the element with its 8-byte header.
			r.GetNextRawData(out v); Assert.AreEqual(8 + 70000, v.Length);
		}

		[TestMethod]
		public void NumbersAreReadFromTextAndTextFromNumbers()
		{
			byte[] b = Write(false, false, w => { w.PutNext("42"); w.PutNext(7L); w.PutNext(-2.5m); });
			SysListMsgReader r = Reader(b, false, false);
			long l; bool isNull; string s;
			r.GetNext(out l, out isNull); Assert.AreEqual(42L, l);
			r.GetNext(out s); Assert.AreEqual("7", s);
			r.GetNext(out s); Assert.AreEqual("-2.5", s);
		}

		[TestMethod]
		public void AUnicodeOutputValueIsReadWholeWhenTheUserSetNoSize()
		{
			ConnectionInformation info = new ConnectionInformation();
			info.isUnicodeServer = true;
			SysList l = new SysList(info);
			l.Set("Z\u00fcrich");
			// A CacheParameter that sets no size still gets the whole string, including the
			// non-ASCII ü.
			Assert.AreEqual("Z\u00fcrich", new SysList(l.Data, l.Length, info).getString(new CacheParameter()));
		}
	}
}
