/*
 * Checks StringUtils hashing, natural string sorting, line splitting, left-to-right expression
 * evaluation and phone formatting. The hash tests compare against fixed digests, so any change to
 * the text encoding or the hex layout breaks them.
 */
using System.Collections.Generic;
using Dalvorio.Basic.Util;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Dalvorio.Tests
{
	[TestClass]
	public class StringUtilsTests
	{
		[TestMethod]
		public void Sha512HashesUtf16TextAsUpperHex()
		{
			Assert.AreEqual("7AE4B1FF6B80B18D4B0B9904B398EE996972597E89706BECDB2E6FFB3D51F31AA3DBC89B4FA3A13CC96AA00D955B46CC317F5848DD764FD1ED1C69447960AB22",
				StringUtils.CreateSHA512Hash("Passwort"));
		}

		[TestMethod]
		public void Sha512AsciiHashesCodePage1252Bytes()
		{
			// Unlike the UTF-16 hash above, this one hashes the code page 1252 bytes of the text,
			// where ü is a single byte.
			Assert.AreEqual("9CCFAB56F50A3E9282A38CAC8C8FD84F0D372ACA9C5450A6BD89FB46F309A78B49A20357A89563654A3A25E82FF2ADCB5943CAD24596455F33AB9187E17D1B84",
				StringUtils.CreateSHA512HashASCII("Grüezi"));
		}

		[TestMethod]
		public void Md5HashesUtf16TextAsDashedHex()
		{
			// The digest is written as upper-case hex pairs separated by dashes.
			Assert.AreEqual("0D-C6-A5-56-7A-2B-F6-A6-FB-B7-61-3F-EE-4E-5C-35", StringUtils.CreateMD5Hash("Passwort"));
		}

		[TestMethod]
		public void CompareStringsSortsNumbersByValue()
		{
			List<string> werte = new List<string> { "A12", "A2", "A", "A1" };
			werte.Sort(StringUtils.CompareStrings);
			// Runs of digits compare by their value, so A2 sorts before A12 and the bare A comes
			// first.
			CollectionAssert.AreEqual(new[] { "A", "A1", "A2", "A12" }, werte);
		}

		[TestMethod]
		public void GetLinesKeepsEveryCharacterAndEmptyLines()
		{
			CollectionAssert.AreEqual(new[] { "abcde", "fghij" }, StringUtils.GetLines("abcdefghij", 5));
			// A 10-character text split at width 5 gives two full lines, and a blank line between
			// two newlines stays as an empty entry.
			CollectionAssert.AreEqual(new[] { "abc", "", "def" }, StringUtils.GetLines("abc\n\ndef", 10));
		}

		[TestMethod]
		public void EvaluateExpressionCalculatesFromLeftToRight()
		{
			// Operators apply from left to right: (10-3)-2 = 5 rather than 10-(3-2) = 9, and
			// (100/10)/2 = 5 rather than 20.
			Assert.AreEqual(5m, StringUtils.EvaluateExpression("10-3-2"));
			Assert.AreEqual(5m, StringUtils.EvaluateExpression("100/10/2"));
		}

		[TestMethod]
		public void StandardizedPhoneDropsDashes()
		{
			Assert.AreEqual("044 123 45 67", StringUtils.GetStandardizedPhone("044-123-45-67", true, string.Empty));
		}
	}
}
