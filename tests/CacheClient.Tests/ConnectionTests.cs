/*
 * Runs CacheConnection against ScriptedServer, a local peer whose handler gets each request as a
 * Request (code, message count, id and a list reader) and returns the framed reply built with
 * Frame and List. Answer scripts a reply for each request code, and the tests either pass it in
 * directly or wrap it in a lambda that takes over one code and forwards the rest to Answer. Open
 * sends HS, CN and B0 first, so a test's own requests start at index 3 of server.Requests. Most
 * tests finish by asserting that server.Failure is null.
 */
using System;
using System.IO;
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;
using InterSystems.Data.CacheTypes;

namespace CacheClient.Tests
{
	/// <summary>
	/// Opening a connection and calling a server method, against a peer that answers as the
	/// protocol says.
	/// </summary>
	[TestClass]
	public class ConnectionTests
	{
		/// <summary>The common part of a binding reply: result, error, reference error, cache data.</summary>
		private static void Common(MsgWriter w)
		{
			// Three empty items, for no result, no error and no reference error, then 0 for the
			// cache data.
			w.PutNext();
			w.PutNext();
			w.PutNext();
			w.PutNext(0);
		}

		/// <summary>
		/// Picks the reply by the request code. Every reply repeats req.Count; the HS and CN
		/// replies put 0 where the later ones repeat req.Id. Any code not listed here gives null.
		/// </summary>
		internal static byte[] Answer(Request req)
		{
			switch (req.Code)
			{
				case "HS":
				{
					// The reply body is four head bytes followed by the list that names the locale
					// UNICODE.
					byte[] locale = ScriptedServer.List(w => w.PutNext("UNICODE"));
					byte[] body = new byte[4 + locale.Length];
					body[0] = 48; body[2] = 1;
					locale.CopyTo(body, 4);
					return ScriptedServer.Frame(req.Count, 0, 0, body);
				}
				case "CN":
					return ScriptedServer.Frame(req.Count, 0, 0, ScriptedServer.List(w => {
						w.PutNext("Test server Version 2011.1.2.701 (stand-in)");
						w.PutNext(1); w.PutNext(0); w.PutNext(0);
						w.PutNext("4711:host");
						w.PutNext(0); }));
				case "B0":
					// The binding-start reply carries 4.04 and 4711L, which the Open test reads
					// back as BindSrvVersion and CacheJobNumber.
					return ScriptedServer.Frame(req.Count, req.Id, 0, ScriptedServer.List(w => {
						w.PutNext(true); w.PutNext(4.04m); w.PutNext(1); w.PutNext(0);
						w.PutNext("zv"); w.PutNext(0); w.PutNext(4711L);
						w.PutNext(1); w.PutNext("IYB638"); w.PutNext(true); }));
				case "B7":
				{
					// class method Sample.Calc.Twice(x) returns 2 * x
					SysListMsgReader r = req.Reader();
					int n;
					// Skips the three leading integers that each binding request carries before
					// the call's own fields.
					for (int i = 0; i < 3; i++) r.GetNextNotNull(out n);
					long oref; string cls, mtd; int retType, argc, argType; long x;
					r.GetNextNotNull(out oref); r.GetNextNotNull(out cls); r.GetNextNotNull(out mtd);
					r.GetNextNotNull(out retType); r.GetNextNotNull(out argc);
					r.GetNextNotNull(out argType); r.GetNextNotNull(out x);
					// An oref of -1 marks a class method, which is called without an object.
					Assert.AreEqual(-1L, oref);
					Assert.AreEqual("Sample.Calc/Twice", cls + "/" + mtd);
					Assert.AreEqual((int)ClientTypeId.tInt, retType);
					Assert.AreEqual(1, argc);
					MemoryStream body = new MemoryStream();
					// The reply opens with an output list holding "computing", which the client
					// hands to OutputRedirectionDelegate. A CLIENT_UNDERFLOW byte follows, then
					// the result list. With x = 21 the result is 42.
					byte[] output = ScriptedServer.List(w => { w.PutNext(1); w.PutNext("computing"); });
					body.Write(output, 0, output.Length);
					body.WriteByte((byte)MsgType.CLIENT_UNDERFLOW);
					byte[] rest = ScriptedServer.List(w => { w.PutNext(0); Common(w); w.PutNext(2 * x); });
					body.Write(rest, 0, rest.Length);
					return ScriptedServer.Frame(req.Count, req.Id, 0, body.ToArray());
				}
				case "BG":
				{
					SysListMsgReader r = req.Reader();
					int n; string cls, id;
					for (int i = 0; i < 3; i++) r.GetNextNotNull(out n);
					// The object's class and its id arrive as text.
					r.GetNextNotNull(out cls); r.GetNextNotNull(out id);
					return ScriptedServer.Frame(req.Count, req.Id, 0, ScriptedServer.List(w => {
						w.PutNext(ScriptedServer.List(x => x.PutNext(id + "@" + cls)));
						w.PutNext(); w.PutNext(); w.PutNext(0); }));
				}
				case "MI":
				{
					SysListMsgReader r = req.Reader();
					// the class is named once for its proxy and once as the object's class
					int cnt; string cls = null, filter, kind;
					// The class name is read as many times as the count says, and only the last
					// one is kept for the assertion.
					r.GetNextNotNull(out cnt);
					for (int i = 0; i < cnt; i++) r.GetNextNotNull(out cls);
					r.GetNextNotNull(out filter); r.GetNextNotNull(out kind);
					Assert.AreEqual("Sample.Person /norecursive gru", cls + " " + filter + " " + kind);
					return ScriptedServer.Frame(req.Count, req.Id, 0, ScriptedServer.List(w => {
						w.PutNext("1");
						w.PutNext(); w.PutNext(1);                       // class list
						// 7L here is what the first test reads back as the CheckSum of the runtime
						// class definition.
						w.PutNext(); w.PutNext(cls); w.PutNext(99); w.PutNext(7L);
						w.PutNext(); w.PutNext(2);                       // properties
						w.PutNext(); w.PutNext("Name"); w.PutNext(22); w.PutNext(10); w.PutNext(26); w.PutNext(1);
						w.PutNext(28); w.PutNext(1); w.PutNext(30); w.PutNext(1);
						// These closing markers are written as raw bytes, not as list items.
						w.Output.WriteByte(1);                           // end of property
						w.Output.WriteByte(1);                           // end of properties
						w.Output.WriteByte(1);                           // end of class
						w.Output.WriteByte(1); }));                      // end of class list
				}
				case "BH":
				{
					SysListMsgReader r = req.Reader();
					int n; long oref; string prop; int type;
					for (int i = 0; i < 3; i++) r.GetNextNotNull(out n);
					r.GetNextNotNull(out oref); r.GetNextNotNull(out prop); r.GetNextNotNull(out type);
					// The property read must come for oref 5, the object opened by id "5", with
					// the name Name.
					Assert.AreEqual("5 Name 4", oref + " " + prop + " " + type);
					// After the common part comes "Ann", which Person.Name returns.
					return ScriptedServer.Frame(req.Count, req.Id, 0, ScriptedServer.List(w => { Common(w); w.PutNext("Ann"); }));
				}
				case "CI":
				{
					SysListMsgReader r = req.Reader();
					string user, pwd;
					// GetNext, not GetNextNotNull, so a missing user or password reads as null and
					// falls through to the denied reply.
					r.GetNext(out user); r.GetNext(out pwd);
					if (user != "u" || pwd != "p")
						return ScriptedServer.Frame(req.Count, req.Id, 417, ScriptedServer.List(w => w.PutNext("Access Denied")));
					// A count of 2, then the namespaces, which Namespaces joins as USER,SAMPLES.
					return ScriptedServer.Frame(req.Count, req.Id, 0, ScriptedServer.List(w => { w.PutNext(2); w.PutNext("USER"); w.PutNext("SAMPLES"); }));
				}
				case "B1":
					// The reply to B1, the request the Open test sees after its class method call
					// once Close has run.
					return ScriptedServer.Frame(req.Count, req.Id, 0, ScriptedServer.List(w => { w.PutNext(); w.PutNext(); }));
				default:
					return null;
			}
		}

		/// <summary>A proxy as the generator writes them, reduced to one property.</summary>
		public class Person : CachePersistent
		{
			/// <summary>
			/// The static constructor registers this class under the server class name, which is
			/// how the connection can turn Sample.Person into a Person.
			/// </summary>
			public new const string ServerClassName = "Sample.Person";
			static Person() { CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Person)); }
			public override string ClassServerName() { return ServerClassName; }
			public override bool IsClassGeneratedImpl() { return true; }
			/// <summary>
			/// Adds only its own name, since this proxy has no base classes to list.
			/// </summary>
			public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) { list.Add(ServerClassName); }
			public string Name
			{
				get
				{
					// Gets a signature from the connection, reads the property through
					// GetPropertyS (the scripted BH reply) and casts the string result. The
					// finally block clears the signature and runs PostProcessing even when the
					// read throws.
					CacheMethodSignature s = Connection.GetMtdSignature();
					try
					{
						s.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Name", s);
						return ((CacheStringReturnValue)s.ReturnValue).Value;
					}
					finally { s.Clear(); Connection.PostProcessing(); }
				}
			}
		}

		[TestMethod, Timeout(20000)]
		public void AnObjectOpenedByIdReadsItsPropertyThroughTheRuntimeMetaInfo()
		{
			using (ScriptedServer server = new ScriptedServer(Answer))
			{
				CacheConnection conn = new CacheConnection("Server=127.0.0.1; Port=" + server.Port + "; Namespace=USER; User ID=u; Password=p; Pooling=false");
				conn.Open();
				conn.GeneratedAssembly = typeof(Person).Assembly;
				Person p = (Person)conn.OpenProxyObj(Person.ServerClassName, "5", typeof(Person));
				conn.PostProcessing();
				Assert.AreEqual("Ann", p.Name);
				// The class definition comes from the MI reply, so its checksum is the 7L scripted
				// there.
				Assert.AreEqual(7L, conn.GetGenRuntimeClassDef(Person.ServerClassName).CheckSum);
				Assert.IsNull(server.Failure);
			}
		}

		[TestMethod, Timeout(20000)]
		public void AnIdGivenAsObjectOpensByOidWhenBinaryAndByIdTextOtherwise()
		{
			using (ScriptedServer server = new ScriptedServer(req => req.Code != "B9" ? Answer(req) :
				ScriptedServer.Frame(req.Count, req.Id, 0, ScriptedServer.List(w => {
					w.PutNext(ScriptedServer.List(x => x.PutNext("6@Sample.Person")));
					w.PutNext(); w.PutNext(); w.PutNext(0); }))))
			{
				CacheConnection conn = new CacheConnection("Server=127.0.0.1; Port=" + server.Port + "; Namespace=USER; User ID=u; Password=p; Pooling=false");
				conn.Open();
				conn.GeneratedAssembly = typeof(Person).Assembly;
				CacheStatus sc;
				// A byte array id opens by oid (B9), giving oref 6.
				Assert.AreEqual(6L, conn.OpenProxyObj(Person.ServerClassName, (object)new byte[] { 1, 2 }, typeof(Person), out sc).Oref);
				// A long id is sent as id text through BG, giving oref 5.
				Assert.AreEqual(5L, conn.OpenProxyObj(Person.ServerClassName, (object)5L, typeof(Person)).Oref);
				Assert.IsNull(server.Failure);
				// Requests 0 to 2 are HS, CN and B0, so the two requests starting at index 3 must
				// be B9 and then BG.
				Assert.AreEqual("B9,BG", string.Join(",", server.Requests.ConvertAll(r => r.Code).ToArray(), 3, 2));
			}
		}

		[TestMethod, Timeout(20000)]
		public void ArgumentsInTheProxyFormsGoWithTheirOwnTypeAndAByRefArgumentObjectReadsBack()
		{
			string sent = null;
			using (ScriptedServer server = new ScriptedServer(req => {
				if (req.Code != "B7")
					return Answer(req);
				SysListMsgReader r = req.Reader();
				int n, argc, type, byRefs, pos; long oref; string cls, mtd;
				for (int i = 0; i < 3; i++) r.GetNextNotNull(out n);
				r.GetNextNotNull(out oref); r.GetNext(out cls); r.GetNext(out mtd);
				r.GetNextNotNull(out n); r.GetNextNotNull(out argc);
				sent = "types";
				// For each argument the handler records its type and skips its value. After the
				// arguments come the count of by-ref arguments and their positions.
				for (int i = 0; i < argc; i++) { r.GetNextNotNull(out type); r.SkipNext(); sent += " " + type; }
				r.GetNextNotNull(out byRefs);
				for (int i = 0; i < byRefs; i++) { r.GetNextNotNull(out pos); sent += " byref " + pos; }
				return ScriptedServer.Frame(req.Count, req.Id, 0, ScriptedServer.List(w => {
					// The underflow byte comes first, so there is no output list. "out" is the
					// value handed back for the by-ref argument, and argc is the return value.
					w.Output.WriteByte((byte)MsgType.CLIENT_UNDERFLOW); w.PutNext(0); Common(w); w.PutNext("out"); w.PutNext((long)argc); }));
			}))
			{
				CacheConnection conn = new CacheConnection("Server=127.0.0.1; Port=" + server.Port + "; Namespace=USER; User ID=u; Password=p; Pooling=false");
				conn.Open();
				CacheMethodSignature sig = conn.GetMtdSignature();
				sig.SetReturnType(conn, 1L);
				// Three arguments: a CacheStatus passed as object, a null ICacheObject, and a
				// string argument that the true flag marks as by-ref.
				sig.Add((object)new CacheStatus(conn), conn, false);
				sig.Add((ICacheObject)null, conn, false);
				CacheStringArgument text = new CacheStringArgument("in", true);
				sig.Add(text);
				conn.RunClassMethod("Sample.Calc", "Mix", sig);
				Assert.IsNull(server.Failure);
				// The three arguments go as types 5, 0 and 4, and the by-ref argument is given as
				// position 3. Positions therefore count from 1: the string is the third argument.
				Assert.AreEqual("types 5 0 4 byref 3", sent);
				Assert.AreEqual("out", text.Value);
				// The return value is argc, the number of arguments that arrived, which is 3.
				Assert.AreEqual(3L, ((CacheIntReturnValue)sig.ReturnValue).Value);
			}
		}

		/// <summary>
		/// Builds the connection string from the cn_iptcp:host[port]::user:pwd form and calls
		/// GetNamespaces without calling Open. It returns the namespaces joined by commas, or the
		/// message of a denied login.
		/// </summary>
		private static string Namespaces(string user, string pwd)
		{
			using (ScriptedServer server = new ScriptedServer(Answer))
			{
				CacheConnection conn = new CacheConnection();
				conn.ConnectionString = CacheConnection.GetDotNetConnectionString("cn_iptcp:127.0.0.1[" + server.Port + "]::" + user + ":" + pwd);
				try
				{
					return string.Join(",", conn.GetNamespaces());
				}
				catch (CacheUserErrorException e)
				{
					return e.Message;
				}
			}
		}

		[TestMethod, Timeout(20000)]
		public void TheConnectionDialogListsNamespacesOrReportsADeniedLogin()
		{
			Assert.AreEqual("USER,SAMPLES", Namespaces("u", "p"));
			// A wrong password takes the CI branch that answers with "Access Denied".
			Assert.AreEqual("Access Denied", Namespaces("u", "wrong"));
		}

		[TestMethod, Timeout(20000)]
		public void AServerMethodCanAskForConsoleInputInTheMiddleOfItsReply()
		{
			bool asked = false;
			// The handler keeps state across calls. The first B7 gets an input-redirection frame
			// asking for 10 and 5; the client's answer then comes back as a further request with
			// the code B7 and is returned upper-cased.
			using (ScriptedServer server = new ScriptedServer(req => {
				if (req.Code != "B7")
					return Answer(req);
				if (!asked)
				{
					asked = true;
					return ScriptedServer.Frame(req.Count, req.Id, InterSystems.Data.CacheClient.ObjBind.IO.Consts.INPUT_REDIRECTION_MSG_ID, ScriptedServer.List(w => { w.PutNext(10L); w.PutNext(5L); }));
				}
				string answer;
				req.Reader().GetNext(out answer);
				return ScriptedServer.Frame(req.Count, req.Id, 0, ScriptedServer.List(w => {
					w.Output.WriteByte((byte)MsgType.CLIENT_UNDERFLOW); w.PutNext(0); Common(w); w.PutNext(answer.ToUpper()); }));
			}))
			{
				CacheConnection conn = new CacheConnection("Server=127.0.0.1; Port=" + server.Port + "; Namespace=USER; User ID=u; Password=p; Pooling=false");
				long? askedLen = null;
				// The delegate gets the first number of the request, 10, as len, and its "yes"
				// becomes "YES" in the result.
				conn.InputRedirectionDelegate = (len, time) => { askedLen = len; return "yes"; };
				conn.Open();
				CacheMethodSignature sig = conn.GetMtdSignature();
				sig.SetReturnType(conn, ClientTypeId.tString);
				conn.RunClassMethod("Sample.Calc", "Ask", sig);
				Assert.AreEqual("YES", ((CacheStringReturnValue)sig.ReturnValue).Value);
				Assert.AreEqual(10L, askedLen);
				Assert.IsNull(server.Failure);
			}
		}

		[TestMethod, Timeout(20000)]
		public void OpenRunsHandshakeConnectAndBindingStartThenCallsAClassMethod()
		{
			using (ScriptedServer server = new ScriptedServer(Answer))
			{
				CacheConnection conn = new CacheConnection("Server=127.0.0.1; Port=" + server.Port + "; Namespace=USER; User ID=u; Password=p; Pooling=false");
				string printed = null;
				// Output that the server sends before the result reaches this delegate.
				conn.OutputRedirectionDelegate = s => printed = s;
				conn.Open();
				Assert.AreEqual(4.04m, conn.BindSrvVersion);
				Assert.AreEqual(4711L, conn.CacheJobNumber);

				CacheMethodSignature sig = conn.GetMtdSignature();
				sig.SetReturnType(conn, ClientTypeId.tInt);
				// 21 goes out as the single argument, and the scripted B7 reply doubles it to 42.
				sig.Add(21L);
				conn.RunClassMethod("Sample.Calc", "Twice", sig);
				Assert.AreEqual(42L, ((CacheIntReturnValue)sig.ReturnValue).Value);
				Assert.AreEqual("computing", printed);
				sig.Clear();
				conn.Close();

				Assert.IsNull(server.Failure);
				string codes = string.Join(",", server.Requests.ConvertAll(r => r.Code).ToArray());
				// Close sends B1, so the first five codes are the three Open steps, the call and
				// the close.
				StringAssert.StartsWith(codes, "HS,CN,B0,B7,B1");
				// the message count goes up by one a message, binding messages included
				for (int i = 0; i < 5; i++)
					Assert.AreEqual(i + 1, server.Requests[i].Count);
				// The first item of the client's own B0 request is its binding version, which must
				// also be 4.04.
				SysListMsgReader b0 = server.Requests[2].Reader();
				decimal version; b0.GetNextNotNull(out version);
				Assert.AreEqual(4.04m, version);
			}
		}

		[TestMethod, Timeout(20000)]
		public void AConnectionKeepsLoggingWhenAnotherOneOnTheSameLogFileStops()
		{
			// Creates an empty temporary file, which the finally block deletes even when an
			// assertion fails.
			string log = Path.GetTempFileName();
			try
			{
				using (ScriptedServer server = new ScriptedServer(Answer))
				{
					string cs = "Server=127.0.0.1; Port=" + server.Port + "; Namespace=USER; User ID=u; Password=p; Pooling=false";
					CacheConnection first = new CacheConnection(cs);
					CacheConnection second = new CacheConnection(cs);
					first.LogFile = log;
					second.LogFile = log;
					// Clearing the first connection's log file, which the second connection has
					// set too, must not end the second's logging.
					first.LogFile = null;
					second.Open();
					second.Close();
					Assert.IsNull(server.Failure);
				}
				// The text is looked for in what the second connection wrote to the shared file
				// during Open and Close.
				StringAssert.Contains(File.ReadAllText(log), "useCache: True");
			}
			finally
			{
				File.Delete(log);
			}
		}
	}
}
