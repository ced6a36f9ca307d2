/*
 * Exercises database object classes against a live connection, each test opening its own
 * connection through Open. Tests open objects by id, change and save them, create and delete them,
 * follow relationships, and call server-side class methods, then check what the server hands back.
 * Some tests change shared rows, so their expectations depend on the seeded data they start from.
 */
using System;
using System.Collections.Generic;
using DBCore;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace CacheServer.Tests
{
	/// <summary>The jobs through cachedb's generated proxies against the stand-in.</summary>
	[TestClass]
	public class ProxyTests
	{
		/// <summary>
		/// The caller owns the opened connection and must dispose it; every test wraps it in using.
		/// </summary>
		private static CacheConnection Open()
		{
			CacheConnection conn = new CacheConnection(StandIn.ConnectionString());
			conn.Open();
			return conn;
		}

		[TestMethod]
		public void AnObjectOpenedByIdGivesItsPropertiesAndItsReference()
		{
			using (CacheConnection conn = Open())
			{
				// Id 3 is an assignment whose user reference resolves to user 1, as the Id check
				// below shows.
				Rollenvergabe rv = Rollenvergabe.OpenId(conn, "3");
				Benutzer b = rv.Benutzer;
				Assert.AreEqual("amuster", b.Benutzername);
				Assert.AreEqual(101L, b.Benutzernr);
				Assert.AreEqual(true, b.Aktiv);
				Assert.AreEqual("1", b.Id());
				// An id with no stored object yields null rather than throwing.
				Assert.IsNull(Benutzer.OpenId(conn, "99"));
			}
		}

		[TestMethod]
		public void APropertySetAndSavedIsReadBackWhenOpenedAgain()
		{
			using (CacheConnection conn = Open())
			{
				Benutzer b = Benutzer.OpenId(conn, "3");
				b.Mobile = "079 123 45 67";
				b.MailserverPort = 465;
				Assert.IsTrue(b.Save().IsOK);
			}
			// A second connection shows the values were stored on the server, not just kept on the
			// first object; the unchanged Name shows Save left other properties alone.
			using (CacheConnection conn = Open())
			{
				Benutzer b = Benutzer.OpenId(conn, "3");
				Assert.AreEqual("079 123 45 67", b.Mobile);
				Assert.AreEqual(465L, b.MailserverPort);
				Assert.AreEqual("Alt", b.Name);
			}
		}

		[TestMethod]
		public void ANewObjectIsSavedAndDeleted()
		{
			using (CacheConnection conn = Open())
			{
				Benutzer b = new Benutzer(conn);
				b.Benutzername = "neu";
				b.Name = "Neumann";
				Assert.IsTrue(b.Save().IsOK);
				string id = b.Id();
				Assert.AreEqual(true, Benutzer.ExistsId(conn, id));
				Assert.AreEqual("Neumann", Benutzer.OpenId(conn, id).Name);
				Assert.IsTrue(Benutzer.DeleteId(conn, id).IsOK);
				Assert.AreEqual(false, Benutzer.ExistsId(conn, id));
				// Deleting an id that is already gone reports failure through the status instead
				// of throwing.
				Assert.IsFalse(Benutzer.DeleteId(conn, id).IsOK);
			}
		}

		/// <summary>
		/// Lists user b's assignments in the order the relationship returns them, as
		/// "assignmentId:roleNr".
		/// </summary>
		private static List<string> Assignments(Benutzer b)
		{
			List<string> res = new List<string>();
			foreach (Rollenvergabe rv in b.RVBenutzer)
				res.Add(rv.Id() + ":" + rv.Rolle.Nr);
			return res;
		}

		[TestMethod]
		public void AChildWhoseReferenceIsSetByIdJoinsItsParentsRelationship()
		{
			using (CacheConnection conn = Open())
			{
				Benutzer b = Benutzer.OpenId(conn, "1");
				// Role id 1 carries Nr 10, so the new assignment is expected to appear as
				// "newId:10".
				CollectionAssert.AreEqual(new[] { "1:10", "3:20" }, Assignments(b));
				Rollenvergabe rv = new Rollenvergabe(conn);
				Assert.IsTrue(rv.BenutzerSetObjectId("1").IsOK);
				Assert.IsTrue(rv.RolleSetObjectId("1").IsOK);
				Assert.IsTrue(rv.Save().IsOK);
				try
				{
					CollectionAssert.AreEqual(new[] { "1:10", "3:20", rv.Id() + ":10" }, Assignments(b));
					Assert.AreEqual(3, b.RVBenutzer.Count);
				}
				finally
				{
					// Deleting the new row keeps user 1's assignments at the two seeded ones for
					// later runs.
					Rollenvergabe.DeleteId(conn, rv.Id());
				}
			}
		}

		[TestMethod]
		public void AClassMethodReturnsAValueAndSetsItsByReferenceArgument()
		{
			using (CacheConnection conn = Open())
			{
				string id = null;
				// The user object is passed in, and the matching id comes back through the ref
				// argument.
				Assert.AreEqual(true, Rollenvergabe.BenutzerIndexExists(conn, Benutzer.OpenId(conn, "2"), ref id));
				Assert.AreEqual("2", id);
				Assert.AreEqual("3", Rollenvergabe.GetZuweisungsId(conn, "2", "1"));
			}
		}

		[TestMethod]
		public void AClassMethodSendsItsArgumentsInTheServersOrder()
		{
			using (CacheConnection conn = Open())
			{
				// If the amounts are added in order, the row's expected 112.5 and 12 mean it
				// starts at 100 and 10; swapped arguments would add 2 to Betrag and 12.5 to Menge.
				RalsaTor.Teilbuchung.AddBetragToSaldo(conn, 12.5m, 2m, true, "1", false);
				CacheCommand cmd = new CacheCommand("SELECT \"Betrag\", \"Menge\" FROM \"RalsaTor.BebuStamm\" WHERE ID = 1", conn);
				using (CacheDataReader r = cmd.ExecuteReader())
				{
					Assert.IsTrue(r.Read());
					Assert.AreEqual(112.5m, Convert.ToDecimal(r[0]));
					Assert.AreEqual(12m, Convert.ToDecimal(r[1]));
				}
			}
		}

		[TestMethod]
		public void AnAFClassTellsWhetherItIsOfAClass()
		{
			using (CacheConnection conn = Open())
			{
				// SysIsA answers with 1 for a match and 0 otherwise, as a long.
				Assert.AreEqual(1L, DBAdressen.AF.SD.BriefanredeAF.SysIsA(conn, "DBAdressen.AF.SD.BriefanredeAF"));
				Assert.AreEqual(0L, DBAdressen.AF.SD.BriefanredeAF.SysIsA(conn, "DBCore.Benutzer"));
			}
		}

		[TestMethod]
		public void AProxyWithStringPropertiesMatchesItsServerClass()
		{
			using (CacheConnection conn = Open())
			{
				ZaldeRia.Serienbrief s = ZaldeRia.Serienbrief.OpenId(conn, "1");
				Assert.AreEqual("docx", s.DateiEndung);
				Assert.AreEqual(7L, s.Nummer);
			}
		}
	}
}
