/*
 * Runs parameterised SQL over a real socket against a ScriptedServer whose handler, Answer, builds
 * replies with SysList. Answer serves its own handshake and connect replies, decodes DQ (query)
 * and DS (stored procedure) requests into LastSql and LastArgument, and passes any other code to
 * ConnectionTests.Answer. The tests then compare the rows they read and the captured request
 * fields.
 */
using System;
using System.Data;
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using InterSystems.Data.CacheClient;

namespace CacheClient.Tests
{
	/// <summary>
	/// An SQL query with a parameter, against a peer that answers as the protocol says; replies
	/// are built with the client's own SQL list (SysList).
	/// </summary>
	[TestClass]
	public class SqlTests
	{
		/// <summary>
		/// Copies only the used Length bytes, because Data can be longer than the written list.
		/// </summary>
		private static byte[] Body(Action<SysList> put)
		{
			SysList l = new SysList(new ConnectionInformation());
			put(l);
			byte[] b = new byte[l.Length];
			Array.Copy(l.Data, b, b.Length);
			return b;
		}

		/// <summary>
		/// These fields are written by the handler on the server thread and read by the test after
		/// the reader finishes.
		/// </summary>
		internal static string LastSql;
		internal static string LastArgument;

		private static byte[] Answer(Request req)
		{
			switch (req.Code)
			{
				case "HS":
				{
					// The reply is a 4-byte prefix followed by the encoded list. CopyTo throws if
					// the list needs more than 9 bytes.
					byte[] b = new byte[4 + 9];
					b[0] = 48;
					Body(l => l.Set("LATIN1")).CopyTo(b, 4);
					return ScriptedServer.Frame(req.Count, 0, 0, b);
				}
				case "CN":
					return ScriptedServer.Frame(req.Count, 0, 0, Body(l => {
						l.Set("Test server Version 2011.1.2.701");
						l.Set(1); l.Set(0); l.Set(0); l.Set("4711"); l.Set(0); }));
				case "DQ":
				{
					// Fields are read in the order the request carries them: the SQL split into a
					// counted number of strings, pairs of ints that are skipped, one int, then the
					// parameter count and the values.
					SysList w = new SysList(req.Body, req.Body.Length, new ConnectionInformation());
					int chunks = w.getInt();
					StringBuilder sql = new StringBuilder();
					for (int i = 0; i < chunks; i++) sql.Append(w.getString());
					LastSql = sql.ToString();
					int infos = w.getInt();
					for (int i = 0; i < infos; i++) { w.getInt(); w.getInt(); }
					w.getInt();                      // 1
					int pars = w.getInt();
					// A value is captured only when exactly one parameter was sent.
					LastArgument = pars == 1 ? w.getString() : null;
					// first reply: one column, one parameter
					byte[] meta = ScriptedServer.Frame(req.Count, req.Id, 0, Body(l => {
						l.Set(1);
						l.Set("Name"); l.Set((int)CacheDbType.VarChar); l.Set(50); l.Set(0); l.Set(1);
						l.Set("Name"); l.Set("Person"); l.Set("Sample"); l.Set("");
						l.Set(new string('\0', 12));
						l.Set(1);
						l.Set((int)CacheDbType.Int); l.Set(10); l.Set(0); l.Set(1); }));
					// second reply: the rows, all of them (SQLCODE 100)
					byte[] rows = ScriptedServer.Frame(req.Count, req.Id, 100, Body(l => { l.Set("Ann"); l.Set("Bob"); }));
					// Both messages go out in a single write, so the client must find the second
					// frame's header in data it has already received.
					byte[] both = new byte[meta.Length + rows.Length];
					meta.CopyTo(both, 0);
					rows.CopyTo(both, meta.Length);
					return both;
				}
				case "DS":
				{
					SysList w = new SysList(req.Body, req.Body.Length, new ConnectionInformation());
					LastSql = w.getString();
					w.getInt(); w.getInt(); w.getInt();   // cursor kind, timeout, max rows
					w.getInt();                             // 1
					// Each argument is appended with a trailing ';', so two parameters give
					// "K1;2024-01-01;".
					int pars = w.getInt();
					LastArgument = "";
					for (int i = 0; i < pars; i++) LastArgument += w.getString() + ";";
					// metadata: columns (count 1: odd, no return value), then the two parameters
					byte[] meta = ScriptedServer.Frame(req.Count, req.Id, 0, Body(l => {
						l.Set(1);
						l.Set(1);
						l.Set("Ohrmarke"); l.Set((int)CacheDbType.VarChar); l.Set(20); l.Set(0); l.Set(1);
						l.Set("Ohrmarke"); l.Set("AkPos"); l.Set("AF"); l.Set(""); l.Set(new string('\0', 12));
						// Each of the two parameters has its type, size, two ints, name and one
						// more int.
						l.Set(2);
						for (int i = 1; i <= 2; i++)
						{
							l.Set((int)CacheDbType.VarChar); l.Set(50); l.Set(0); l.Set(1);
							l.Set("p" + i); l.Set(1);
						}
					}));
					byte[] rows = ScriptedServer.Frame(req.Count, req.Id, 100, Body(l => { l.Set("CH1"); l.Set("CH2"); l.Set("CH3"); }));
					byte[] both = new byte[meta.Length + rows.Length];
					meta.CopyTo(both, 0);
					rows.CopyTo(both, meta.Length);
					return both;
				}
				default:
					// Every other code, including any not handled in this switch, gets the reply
					// from ConnectionTests.Answer.
					return ConnectionTests.Answer(req);
			}
		}

		[TestMethod, Timeout(20000)]
		public void AClassQueryRunsAsAStoredProcedureCall()
		{
			using (ScriptedServer server = new ScriptedServer(Answer))
			{
				CacheConnection conn = new CacheConnection("Server=127.0.0.1; Port=" + server.Port + "; Namespace=USER; User ID=u; Password=p; Pooling=false");
				conn.Open();
				// The call escape goes to the server as a DS request, so the reply comes from the
				// DS case.
				CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkPosAF_ListeByKopf(?, ?)}", conn);
				cmd.Parameters.Add(new CacheParameter("kopf", "K1"));
				cmd.Parameters.Add(new CacheParameter("datum", "2024-01-01"));
				string marks = "";
				using (CacheDataReader r = cmd.ExecuteReader())
				{
					while (r.Read())
						marks += r["Ohrmarke"] + ";";
				}
				Assert.AreEqual("CH1;CH2;CH3;", marks);
				Assert.AreEqual("K1;2024-01-01;", LastArgument);
				StringAssert.Contains(LastSql, "AkPosAF_ListeByKopf");
				Assert.IsNull(server.Failure);
			}
		}

		[TestMethod, Timeout(20000)]
		public void AQueryWithAParameterReturnsItsRows()
		{
			using (ScriptedServer server = new ScriptedServer(Answer))
			{
				CacheConnection conn = new CacheConnection("Server=127.0.0.1; Port=" + server.Port + "; Namespace=USER; User ID=u; Password=p; Pooling=false");
				conn.Open();
				CacheCommand cmd = new CacheCommand("SELECT Name FROM Sample.Person WHERE Age > ?", conn);
				cmd.Parameters.Add(new CacheParameter("age", 30));
				string names = "";
				using (CacheDataReader r = cmd.ExecuteReader())
				{
					while (r.Read())
						names += r.GetString(0) + ";";
				}
				Assert.AreEqual("Ann;Bob;", names);
				// The ? placeholder reaches the server as :%qpar(1).
				StringAssert.Contains(LastSql, ":%qpar(1)");
				// The int 30 arrives as the text "30".
				Assert.AreEqual("30", LastArgument);
				Assert.IsNull(server.Failure);
			}
		}
	}
}
