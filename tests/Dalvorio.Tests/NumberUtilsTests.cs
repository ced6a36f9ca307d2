/*
 * Checks NumberUtils rounding to 5- and 1-cent steps, number parsing, and the check digits of ESR
 * references, IBANs, UID and AHV numbers, mostly with a valid number next to one whose last digit
 * is changed.
 */
using System.Globalization;
using System.Threading;
using Dalvorio.Basic.Util;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Dalvorio.Tests
{
	[TestClass]
	public class NumberUtilsTests
	{
		[TestMethod]
		public void RundeChf5AndChf1RoundHalvesAwayFromZero()
		{
			// 2.37 is nearer to 2.35 than to 2.40, 2.375 lies halfway and goes away from zero to
			// 2.40, and -2.38 goes to -2.40 as the nearest step.
			Assert.AreEqual(2.35m, NumberUtils.RundeChf5(2.37m));
			Assert.AreEqual(2.40m, NumberUtils.RundeChf5(2.375m));
			Assert.AreEqual(-2.40m, NumberUtils.RundeChf5(-2.38m));
			Assert.AreEqual(2.35m, NumberUtils.RundeChf1(2.345m));
			Assert.AreEqual(-2.35m, NumberUtils.RundeChf1(-2.345m));
		}

		[TestMethod]
		public void GetDecimalReadsNumbersAndGivesZeroForText()
		{
			CultureInfo old = Thread.CurrentThread.CurrentCulture;
			// Invariant culture makes the point the decimal separator, and the culture is restored
			// in finally.
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			try
			{
				Assert.AreEqual(12.345m, NumberUtils.GetDecimal("  12.345"));
				// Text that is not a number, and the empty string, give 0 instead of an exception.
				Assert.AreEqual(0m, NumberUtils.GetDecimal("kg"));
				Assert.AreEqual(0m, NumberUtils.GetDecimal(""));
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = old;
			}
		}

		[TestMethod]
		public void EsrReferenceCheckDigitIsModulo10Recursive()
		{
			Assert.IsTrue(NumberUtils.ValidateEsrReferenzNr("21 00000 00003 13947 14300 09017"));
			Assert.IsFalse(NumberUtils.ValidateEsrReferenzNr("21 00000 00003 13947 14300 09018"));
		}

		[TestMethod]
		public void IbanCheckIsModulo97()
		{
			Assert.IsTrue(NumberUtils.ValidateIBAN("CH93 0076 2011 6238 5295 7"));
			Assert.IsTrue(NumberUtils.ValidateIBAN("GB82WEST12345698765432"));
			Assert.IsFalse(NumberUtils.ValidateIBAN("CH93 0076 2011 6238 5295 8"));
		}

		[TestMethod]
		public void UidCheckDigitIsModulo11()
		{
			// With weights 5,4,3,2,7,6,5,4 the digits 11628171 sum to 132, which is 0 modulo 11,
			// so the check digit is 0 and only the number ending in 710 passes.
			Assert.IsTrue(NumberUtils.ValidateUID("CHE-116.281.710"));
			Assert.IsFalse(NumberUtils.ValidateUID("CHE-116.281.711"));
		}

		[TestMethod]
		public void UidWithoutCheckDigitIsNotValidAndFormatsAsGiven()
		{
			Assert.IsFalse(NumberUtils.ValidateUID("CHE-116.281.71"));
			// FormatUID inserts the dash and dots even when only eight digits are given.
			Assert.AreEqual("CHE-116.281.71", NumberUtils.FormatUID("CHE11628171"));
		}

		[TestMethod]
		public void AhvNumberCheckDigitIsEan13()
		{
			// Weighting 756123456789 alternately by 1 and 3 gives a sum of 123, and (10 - 3) mod
			// 10 = 7 is the check digit.
			Assert.IsTrue(NumberUtils.ValidateSozialversicherungsnr("756.1234.5678.97"));
			Assert.IsTrue(NumberUtils.ValidateSozialversicherungsnr("756.9217.0769.85"));
			Assert.IsFalse(NumberUtils.ValidateSozialversicherungsnr("756.1234.5678.98"));
		}
	}
}
