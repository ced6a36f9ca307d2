/*
 * Checks how CacheCommand parameters are kept, by name and by position. It also checks how the
 * preparser turns CALL arguments and numeric literals into bound parameters, shown in the
 * mode:value form built by PreParse.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Threading;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.PreParser;

namespace CacheClient.Tests
{
	[TestClass]
	public class ParameterTests
	{
		[TestMethod]
		public void ParametersAreFoundByNameAndKeepTheirPositions()
		{
			CacheCommand cmd = new CacheCommand("UPDATE Sample.Person SET Name = ? WHERE Age > ?");
			cmd.Parameters.Add("name", "Ann");
			// This parameter has no name, so it is found only by position until the collection
			// gives it one.
			CacheParameter positional = new CacheParameter();
			positional.Value = 30;
			cmd.Parameters.Add(positional);

			Assert.AreEqual(0, cmd.Parameters.IndexOf("name"));
			Assert.AreEqual(1, cmd.Parameters.IndexOf(positional));
			Assert.AreEqual("Ann", cmd.Parameters["name"].Value);
			// Adding an unnamed parameter assigns it a generated name, and that name then resolves
			// to the same index.
			Assert.IsFalse(string.IsNullOrEmpty(positional.ParameterName));
			Assert.AreEqual(1, cmd.Parameters.IndexOf(positional.ParameterName));
			// A second parameter with an existing name is rejected.
			Assert.ThrowsException<ArgumentException>(() => cmd.Parameters.Add("name", 1));
		}

		/// <summary>The statement text the preparser sends, and its parameters as mode:value.</summary>
		private static string PreParse(string sql, out STMT_TYPE type)
		{
			ArrayList pars = new ArrayList();
			int count;
			// The preparser fills pars with the literals it lifted out and returns the rewritten
			// text.
			string text = new PreParser().PreParse(sql, pars, out count, out type);
			foreach (CacheParameter p in pars)
				text += " " + p.Mode + ":" + p.Value;
			return text;
		}

		[TestMethod]
		public void CallArgumentsAreBoundInTheirOrderWithTheirValues()
		{
			STMT_TYPE type;
			// Each argument becomes a parameter. NULL keeps a mode with an empty value, and 2 and
			// -5 become REPLACED_LITERAL values; the sign of -5 stays with its literal.
			Assert.AreEqual("Sample.Calc NULL: REPLACED_LITERAL:2 REPLACED_LITERAL:-5", PreParse("CALL Sample.Calc(NULL, 2, -5)", out type));
			Assert.AreEqual(STMT_TYPE.CALL, type);
			// A CALL without an argument list yields no parameters.
			Assert.AreEqual("Sample.Calc", PreParse("CALL Sample.Calc", out type));
			Assert.AreEqual(STMT_TYPE.CALL, type);
		}

		[TestMethod]
		public void AnExponentLiteralKeepsItsValueUnderAGermanCulture()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// de-DE uses a comma as its decimal separator, so parsing 1.5E3 with the current
			// culture would not give 1500.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				STMT_TYPE type;
				Assert.AreEqual("SELECT Name FROM Person WHERE Age > :%qpar(1) REPLACED_LITERAL:1500",
					PreParse("SELECT Name FROM Person WHERE Age > 1.5E3", out type));
			}
			finally
			{
				// The caller's culture is restored even if the assertion fails, so later tests are
				// not affected.
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}
	}
}
