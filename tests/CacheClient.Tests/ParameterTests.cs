using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using InterSystems.Data.CacheClient;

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
			CacheParameter positional = new CacheParameter();
			positional.Value = 30;
			cmd.Parameters.Add(positional);

			Assert.AreEqual(0, cmd.Parameters.IndexOf("name"));
			Assert.AreEqual(1, cmd.Parameters.IndexOf(positional));
			Assert.AreEqual("Ann", cmd.Parameters["name"].Value);
			Assert.IsFalse(string.IsNullOrEmpty(positional.ParameterName));
			Assert.AreEqual(1, cmd.Parameters.IndexOf(positional.ParameterName));
			Assert.ThrowsException<ArgumentException>(() => cmd.Parameters.Add("name", 1));
		}
	}
}
