/*
 * Runs the client against StandIn: login, a class query fetched over several replies, server
 * errors on a connection that stays usable, and reopening a proxy object after it is closed.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace CacheServer.Tests
{
	/// <summary>The client's own jobs against the stand-in: login, class queries, server methods.</summary>
	[TestClass]
	public class ClientTests
	{
		[TestMethod]
		public void ConnectOpensAndAWrongPasswordIsRefusedWithTheClientsError()
		{
			using (CacheConnection conn = new CacheConnection(StandIn.ConnectionString()))
			{
				conn.Open();
				Assert.AreEqual(System.Data.ConnectionState.Open, conn.State);
			}
			// A wrong password makes Open throw, and the connection stays Closed.
			CacheConnection bad = new CacheConnection(StandIn.ConnectionString("wrong"));
			CacheException e = Assert.ThrowsException<CacheException>(() => bad.Open());
			StringAssert.Contains(e.Message, "Invalid Username/Password");
			Assert.AreEqual(System.Data.ConnectionState.Closed, bad.State);
		}

		[TestMethod]
		public void AClassQueryWithParametersIsReadRowByRowAcrossFetches()
		{
			using (CacheConnection conn = new CacheConnection(StandIn.ConnectionString()))
			{
				conn.Open();
				CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.AdresseAF_ListeNachAdrNr(?, ?, ?)}", conn);
				// The typed parameters go in the order of the three placeholders.
				cmd.Parameters.Add(new CacheParameter("AdrNrVon", CacheDbType.Int) { Value = 1000 });
				cmd.Parameters.Add(new CacheParameter("AdrNrBis", CacheDbType.Int) { Value = 1999 });
				cmd.Parameters.Add(new CacheParameter("MandantOid", CacheDbType.VarChar) { Value = "1" });
				List<string> rows = new List<string>();
				using (CacheDataReader reader = cmd.ExecuteReader())
					while (reader.Read())
						rows.Add(reader["Adressnummer"] + " " + reader["Name"] + " " + reader["Ort"]);
				// three rows, while the stand-in sends two a reply
				CollectionAssert.AreEqual(new[] { "1000 Meier Bern", "1010 Keller Zürich", "1020 Huber Luzern" }, rows);
			}
		}

		[TestMethod]
		public void AnUnknownClassQueryOrMethodGetsTheServersError()
		{
			using (CacheConnection conn = new CacheConnection(StandIn.ConnectionString()))
			{
				conn.Open();
				CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.AdresseAF_GibtEsNicht(?)}", conn);
				cmd.Parameters.Add(new CacheParameter("x", CacheDbType.Int) { Value = 1 });
				// The server's error for the unknown query surfaces as a CacheException that names
				// the query.
				CacheException e = Assert.ThrowsException<CacheException>(() => cmd.ExecuteReader());
				StringAssert.Contains(e.Message, "GibtEsNicht");

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					CacheObjException me = Assert.ThrowsException<CacheObjException>(() => CacheObject.RunClassMethodS(conn, "DBCore.Benutzer", "GibtEsNicht", sig));
					StringAssert.Contains(me.Message, "METHOD DOES NOT EXIST");
				}
				finally
				{
					// The signature is cleared even when an assertion fails.
					sig.Clear();
				}
				// the connection goes on after both errors
				CacheCommand ok = new CacheCommand("SELECT count(*) FROM \"DBCore.Mandant\"", conn);
				// A scalar query after both errors returns 2, which shows that the same connection
				// still works.
				Assert.AreEqual(2, Convert.ToInt32(ok.ExecuteScalar()));
			}
		}

		private static string MandantName(CacheConnection conn)
		{
			// Opens the object with id "2", reads its Name property through a signature typed as
			// string, and then closes it.
			CacheObject m = (CacheObject)conn.OpenProxyObj("DBCore.Mandant", "2", null);
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				m.GetProperty("Name", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				// Clears the signature before closing the object, even if reading fails.
				m.Close();
			}
		}

		[TestMethod]
		public void AnObjectClosedWithoutObjectBufferingIsReleasedOnTheServer()
		{
			using (CacheConnection conn = new CacheConnection(StandIn.ConnectionString()))
			{
				conn.Open(false);
				Assert.AreEqual("Beispiel GmbH", MandantName(conn));
				// The name is changed through SQL, outside the object that was opened before.
				new CacheCommand("UPDATE \"DBCore.Mandant\" SET \"Name\" = 'Beispiel AG' WHERE ID = 2", conn).ExecuteNonQuery();
				try
				{
					// opened again after the close, the object is loaded anew
					Assert.AreEqual("Beispiel AG", MandantName(conn));
				}
				finally
				{
					// The original name is written back even if the assertion fails, so the stored
					// data is the same for later runs.
					new CacheCommand("UPDATE \"DBCore.Mandant\" SET \"Name\" = 'Beispiel GmbH' WHERE ID = 2", conn).ExecuteNonQuery();
				}
			}
		}
	}
}
