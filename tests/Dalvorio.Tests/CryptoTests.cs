/*
 * Writes a 5000-character string and then a short one to the same file with one Rijndael key, and
 * expects the short one to read back, so nothing of the longer content may remain. The file has a
 * unique name and is deleted in finally.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using Dalvorio.Basic.Util;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Dalvorio.Tests
{
	[TestClass]
	public class CryptoTests
	{
		[TestMethod]
		public void SerializeToFileReplacesALongerFile()
		{
			string path = Path.Combine(Path.GetTempPath(), "crypto-" + Guid.NewGuid().ToString("N") + ".bin");
			SymmetricAlgorithm key = Crypto.GetRijndaelCryptoProvider("Schluessel", "Vektor");
			try
			{
				Crypto.SerializeToFile(path, key, new string('x', 5000));
				Crypto.SerializeToFile(path, key, "kurz");
				Assert.AreEqual("kurz", Crypto.DeserializeFromFile(path, key));
			}
			finally
			{
				File.Delete(path);
			}
		}
	}
}
