// Stands in for the database server that InterSystems.Data.CacheClient talks to: one client
// connection, its login and its SQL messages (the object binding messages are in Binding.cs).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace CacheServer
{
	/// <summary>A statement the client refers to by its statement number.</summary>
	internal class Statement
	{
		public string Sql;
		public bool IsCall;
		public bool IsQuery;
		public int ParamCount;
		public List<string> Names = new List<string>();
		public List<int> Types = new List<int>();
		/// <summary>Precision and scale of each column.</summary>
		public List<int[]> Sizes = new List<int[]>();
		public List<object[]> Rows = new List<object[]>();
		public int Pos;
	}

	internal partial class Session
	{
		private const int Protocol = 48;
		private static int jobs = 1000;

		private readonly Database db;
		private readonly TcpClient client;
		private readonly Stream stream;
		private readonly int rowsPerReply;
		private readonly bool trace;
		private readonly int job;
		private bool loggedIn;
		private bool closed;
		private readonly Dictionary<int, Statement> statements = new Dictionary<int, Statement>();
		private readonly Dictionary<int, string> errors = new Dictionary<int, string>();
		private bool autoCommit = true;
		private bool inSqlTransaction;

		public Session(Database db, TcpClient client, int rowsPerReply, bool trace)
		{
			this.db = db;
			this.client = client;
			this.rowsPerReply = rowsPerReply;
			this.trace = trace;
			stream = client.GetStream();
			job = System.Threading.Interlocked.Increment(ref jobs);
		}

		public void Run()
		{
			try
			{
				while (!closed)
				{
					Request req = Request.Read(stream);
					if (req == null)
						break;
					if (trace)
						Console.Error.WriteLine("[" + job + "] " + req.Code + " count=" + req.Count + " id=" + req.Id + " " + BitConverter.ToString(req.Body, 0, Math.Min(req.Body.Length, 96)));
					// Every request from every connection runs one at a time under a single lock
					// on the shared database. The real server serves its connections concurrently.
					lock (db)
					{
						Handle(req);
					}
				}
			}
			catch (IOException)
			{
			}
			catch (Exception e)
			{
				Console.Error.WriteLine("[" + job + "] " + e);
			}
			finally
			{
				lock (db)
				{
					EndSqlTransaction(false);
				}
				client.Close();
			}
		}

		private void Reply(Request req, ListWriter body)
		{
			Reply(req, body == null ? new byte[0] : body.ToArray(), 0);
		}

		private void Reply(Request req, byte[] body, int error)
		{
			Frames.Write(stream, req.Count, req.Id, error, body);
		}

		/// <summary>
		/// An SQL error: the code goes in the reply header; the client then asks for the text with
		/// GET_SERVER_ERROR (OE).
		/// </summary>
		private void SqlError(Request req, int code, string message)
		{
			errors[code] = message;
			if (trace)
				Console.Error.WriteLine("[" + job + "] error " + code + ": " + message);
			Reply(req, new byte[0], code);
		}

		private void Handle(Request req)
		{
			switch (req.Code)
			{
				case "HS": Handshake(req); return;
				case "CN": Connect(req); return;
				case "CI": GetNamespaces(req); return;
			}
			if (!loggedIn)
			{
				SqlError(req, 417, "Not logged in");
				closed = true;
				return;
			}
			try
			{
				switch (req.Code)
				{
					case "DC": closed = true; return;
					case "PG": Reply(req, null); return;
					case "OE":
					{
						int rc = req.Reader().Int();
						string msg;
						if (!errors.TryGetValue(rc, out msg))
							msg = "General error";
						Reply(req, new ListWriter().String(msg));
						return;
					}
					case "2E": Reply(req, new ListWriter().Bool(false)); return;
					case "AF": autoCommit = false; BeginSqlTransaction(); return;
					case "AN": autoCommit = true; EndSqlTransaction(true); return;
					case "RC": case "RU": return;
					case "TC": EndSqlTransaction(true); if (!autoCommit) BeginSqlTransaction(); Reply(req, null); return;
					case "TR": EndSqlTransaction(false); if (!autoCommit) BeginSqlTransaction(); Reply(req, null); return;
					case "RN": statements.Clear(); EndSqlTransaction(false); autoCommit = true; return;
					case "UC":
					{
						ListReader r = req.Reader();
						int n = r.Int();
						for (int i = 0; i < n; i++)
							statements.Remove(r.Int());
						return;
					}
					case "CU": statements.Remove(req.Id); return;
					case "CC":
					{
						Statement st;
						if (statements.TryGetValue(req.Id, out st))
							st.Rows.Clear();
						return;
					}
					case "PP": Prepare(req); return;
					case "DQ": DirectQuery(req); return;
					case "DU": DirectUpdate(req); return;
					case "PQ": PreparedQuery(req); return;
					case "PU": PreparedUpdate(req); return;
					case "DS": DirectCall(req); return;
					case "SQ": PreparedCall(req); return;
					case "FD": case "SF": case "MD": Fetch(req); return;
				}
				if (req.Code[0] == 'B' || req.Code == "MI" || req.Code == "CM" || req.Code == "M3" || req.Code == "M4")
				{
					Binding(req);
					return;
				}
				SqlError(req, 409, "Invalid server function " + req.Code);
			}
			catch (SqliteException e)
			{
				// SqlCode picks the error code by matching SQLite's message text, and the text
				// stored for GET_SERVER_ERROR is SQLite's own message. The real server reports
				// codes and messages from its own SQL engine.
				SqlError(req, SqlCode(e), e.Message);
			}
		}

		private static int SqlCode(SqliteException e)
		{
			string m = e.Message;
			if (m.Contains("no such table")) return 30;
			if (m.Contains("no such column")) return 29;
			if (m.Contains("syntax error")) return 1;
			if (m.Contains("UNIQUE constraint")) return 119;
			if (m.Contains("constraint")) return 108;
			return 400;
		}

		private void BeginSqlTransaction()
		{
			if (!inSqlTransaction)
			{
				db.Execute("BEGIN");
				inSqlTransaction = true;
			}
		}

		private void EndSqlTransaction(bool commit)
		{
			if (inSqlTransaction)
			{
				db.Execute(commit ? "COMMIT" : "ROLLBACK");
				inSqlTransaction = false;
			}
		}

		#region Login

		private void Handshake(Request req)
		{
			int version = req.Body.Length >= 2 ? req.Reader().TwoBytes() : 0;
			ListWriter w = new ListWriter();
			w.TwoBytes(Math.Min(version, Protocol));
			w.TwoBytes(1);                  // a Unicode server
			w.String("UNICODE");
			Reply(req, w);
		}

		/// <summary>
		/// Undoes the client's scramble of user name and password: character k of the text is
		/// the last but k character on the wire, its low byte XOR 0xA7, plus its place, rotated.
		/// </summary>
		internal static string Unscramble(string s)
		{
			if (s == null)
				return "";
			int n = s.Length;
			char[] res = new char[n];
			for (int p = 0; p < n; p++)
			{
				int b = s[p] & 0xFF;
				int l = ((b >> 5) | (b << 3)) & 0xFF;
				int x = ((l - p) & 0xFF) ^ 0xA7;
				res[n - 1 - p] = (char)((s[p] & 0xFF00) | x);
			}
			return new string(res);
		}

		private void Connect(Request req)
		{
			ListReader r = req.Reader();
			string nsp = r.String();
			string user = Unscramble(r.String());
			string password = Unscramble(r.String());
			if (!db.CheckUser(user, password))
			{
				SqlError(req, 402, "Invalid Username/Password");
				closed = true;
				return;
			}
			if (!db.HasNamespace(nsp))
			{
				SqlError(req, 410, "Namespace " + nsp + " does not exist");
				closed = true;
				return;
			}
			loggedIn = true;
			ListWriter w = new ListWriter();
			w.String("Cache stand-in (SQLite " + db.Connection.ServerVersion + ") Version 2010.2.0.0");
			w.Int(1);       // delimited identifiers
			w.Int(0);       // synchronous commit
			w.Int(3);       // isolation levels
			w.String(job + ":" + nsp);
			w.Int(0);       // SQL empty string
			Reply(req, w);
		}

		/// <summary>
		/// The namespaces, asked for before any login with user name and password in the message
		/// (the connection manager's list); a wrong login gets an error frame.
		/// </summary>
		private void GetNamespaces(Request req)
		{
			ListReader r = req.Reader();
			string user = r.String();
			string password = r.String();
			if (!db.CheckUser(user, password))
			{
				Reply(req, new ListWriter().String("Access Denied").ToArray(), 417);
				closed = true;
				return;
			}
			List<string> names = db.Namespaces();
			ListWriter w = new ListWriter().Int(names.Count);
			foreach (string n in names)
				w.String(n);
			Reply(req, w);
		}

		#endregion

		#region SQL

		private static string SqlText(ListReader r)
		{
			int chunks = r.Int();
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			for (int i = 0; i < chunks; i++)
				sb.Append(r.String());
			return sb.ToString();
		}

		/// <summary>Skips the parser's parameter information: a count and two numbers a parameter.</summary>
		private static void SkipParamInfo(ListReader r)
		{
			int n = r.Int();
			for (int i = 0; i < 2 * n; i++)
				r.Skip();
		}

		/// <summary>Parameter values as the client writes them: 1, the count, one value each.</summary>
		private static List<object> Parameters(ListReader r)
		{
			r.Skip();
			int n = r.Int();
			List<object> res = new List<object>();
			for (int i = 0; i < n; i++)
			{
				object v = r.Value();
				if (v is Undefined) v = null;
				if (v is decimal) v = (double)(decimal)v;
				res.Add(v);
			}
			return res;
		}

		private static bool IsQuery(string sql)
		{
			string s = sql.TrimStart().ToUpperInvariant();
			return s.StartsWith("SELECT") || s.StartsWith("WITH") || s.StartsWith("VALUES");
		}

		/// <summary>Runs a statement and keeps its columns and all its rows.</summary>
		private void Run(Statement st, List<object> args)
		{
			if (trace)
				Console.Error.WriteLine("[" + job + "] SQL " + st.Sql + " | " + string.Join(", ", args.ConvertAll(a => a == null ? "null" : a.GetType().Name + ":" + a).ToArray()));
			int n;
			string sql = Database.Positional(st.Sql, out n);
			st.Names.Clear();
			st.Types.Clear();
			st.Sizes.Clear();
			st.Rows.Clear();
			st.Pos = 0;
			using (SqliteCommand cmd = db.Command(sql, args.Count > n ? args.GetRange(0, n) : args))
			{
				for (int i = args.Count; i < n; i++)
					cmd.Parameters.AddWithValue("@p" + i, DBNull.Value);
				using (SqliteDataReader rd = cmd.ExecuteReader())
				{
					bool any = rd.Read();
					Columns(st, rd);
					while (any)
					{
						object[] row = new object[rd.FieldCount];
						rd.GetValues(row);
						for (int i = 0; i < row.Length; i++)
							if (row[i] is DBNull) row[i] = null;
						st.Rows.Add(row);
						any = rd.Read();
					}
					UpdateCount = rd.RecordsAffected;
				}
			}
		}

		private int UpdateCount;

		/// <summary>The names, SQL types, precisions and scales of a result's columns.</summary>
		private void Columns(Statement st, SqliteDataReader rd)
		{
			// The schema (which costs the provider further queries per column) only once a numeric
			// column needs it.
			System.Data.DataTable schema = null;
			for (int i = 0; i < rd.FieldCount; i++)
			{
				st.Names.Add(rd.GetName(i));
				string decl;
				try { decl = rd.GetDataTypeName(i); } catch (Exception) { decl = ""; }
				st.Types.Add(Database.SqlTypeOf(decl));
				if (st.Types[i] == 2 && schema == null)
					try { schema = rd.GetSchemaTable(); } catch (Exception) { }
				st.Sizes.Add(Size(st.Types[i], schema != null ? schema.Rows[i] : null));
			}
		}

		/// <summary>
		/// Precision and scale of a result column: a numeric column of a table takes them from its
		/// declared type, e.g. DECIMAL(15,3); else 19 and 0 (text 255).
		/// </summary>
		private int[] Size(int type, System.Data.DataRow column)
		{
			if (type == 2 && column != null && !(column["BaseTableName"] is DBNull) && !(column["BaseColumnName"] is DBNull))
			{
				string decl = (string)db.Scalar("SELECT type FROM pragma_table_info(?) WHERE name = ?", column["BaseTableName"], column["BaseColumnName"]);
				Match m = Regex.Match(decl ?? "", @"\(\s*(\d+)\s*(?:,\s*(\d+)\s*)?\)");
				if (m.Success)
					return new int[] { int.Parse(m.Groups[1].Value), m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 0 };
			}
			return new int[] { type == 12 ? 255 : 19, 0 };
		}

		private void ColumnInfo(ListWriter w, Statement st)
		{
			w.Int(st.Names.Count);
			for (int i = 0; i < st.Names.Count; i++)
			{
				w.String(st.Names[i]);
				w.Int(st.Types[i]);
				w.Int(st.Sizes[i][0]);                   // precision
				w.Int(st.Sizes[i][1]);                   // scale
				// Every column is reported as nullable, and its table and schema are sent empty.
				// The real server fills these in from the column's definition.
				w.Int(1);                                // nullable
				w.String(st.Names[i]);                   // label
				w.String("");                            // table
				w.String("");                            // schema
				w.String("");
				w.String(new string('\0', 12));          // column flags
			}
		}

		private static void ParameterInfo(ListWriter w, int count, bool call)
		{
			w.Int(count);
			for (int i = 0; i < count; i++)
			{
				// Every parameter is described as type 12 with precision 255 and scale 0, whatever
				// the statement does with it. The real server describes each parameter by the type
				// it takes in the statement.
				w.Int(12).Int(255).Int(0).Int(1);
				if (call)
					w.String("p" + (i + 1)).Int(1);
			}
		}

		/// <summary>The next rows of a statement; code 100 when the last row has gone.</summary>
		private void Rows(Request req, Statement st)
		{
			ListWriter w = new ListWriter();
			int end = rowsPerReply > 0 ? Math.Min(st.Rows.Count, st.Pos + rowsPerReply) : st.Rows.Count;
			for (; st.Pos < end; st.Pos++)
			{
				object[] row = st.Rows[st.Pos];
				for (int i = 0; i < row.Length; i++)
					Value(w, st.Types[i], row[i]);
			}
			Reply(req, w.ToArray(), st.Pos >= st.Rows.Count ? 100 : 0);
		}

		/// <summary>A column value in the form the client's reader takes for the column's type.</summary>
		private static void Value(ListWriter w, int type, object v)
		{
			if (v == null)
			{
				w.Null();
				return;
			}
			switch (type)
			{
				case 4: case -5: case 5: case -6: case -7:
				{
					long l;
					if (v is long) w.Int((long)v);
					else if (v is double && (double)v == Math.Floor((double)v)) w.Int((long)(double)v);
					else if (long.TryParse(ListReader.Text(v), NumberStyles.Integer, CultureInfo.InvariantCulture, out l)) w.Int(l);
					else w.String(ListReader.Text(v));
					return;
				}
				case 8:
				{
					double d;
					if (v is long || v is double) w.Double(Convert.ToDouble(v, CultureInfo.InvariantCulture));
					else if (double.TryParse(ListReader.Text(v), NumberStyles.Float, CultureInfo.InvariantCulture, out d)) w.Double(d);
					else w.String(ListReader.Text(v));
					return;
				}
				case -3:
					w.Bytes(v is byte[] ? (byte[])v : System.Text.Encoding.UTF8.GetBytes(ListReader.Text(v)));
					return;
				default:
					w.String(ListReader.Text(v));
					return;
			}
		}

		private void Prepare(Request req)
		{
			ListReader r = req.Reader();
			Statement st = new Statement();
			st.Sql = SqlText(r);
			st.IsQuery = IsQuery(st.Sql);
			Database.Positional(st.Sql, out st.ParamCount);
			statements[req.Id] = st;
			ListWriter w = new ListWriter();
			if (st.IsQuery)
			{
				int n;
				// The columns of a prepared query come from SQLite running the statement in
				// schema-only mode with every parameter bound to null. This stub has no class
				// definitions to read them from.
				using (SqliteCommand cmd = db.Command(Database.Positional(st.Sql, out n), null))
				{
					for (int i = 0; i < n; i++)
						cmd.Parameters.AddWithValue("@p" + i, DBNull.Value);
					using (SqliteDataReader rd = cmd.ExecuteReader(System.Data.CommandBehavior.SchemaOnly))
						Columns(st, rd);
				}
				ColumnInfo(w, st);
			}
			ParameterInfo(w, st.ParamCount, false);
			Reply(req, w);
		}

		private void DirectQuery(Request req)
		{
			ListReader r = req.Reader();
			Statement st = new Statement();
			st.Sql = SqlText(r);
			st.IsQuery = true;
			SkipParamInfo(r);
			List<object> args = Parameters(r);
			st.ParamCount = args.Count;
			statements[req.Id] = st;
			Run(st, args);
			ListWriter w = new ListWriter();
			ColumnInfo(w, st);
			ParameterInfo(w, args.Count, false);
			Reply(req, w);
			Rows(req, st);
		}

		private void DirectUpdate(Request req)
		{
			ListReader r = req.Reader();
			Statement st = new Statement();
			st.Sql = SqlText(r);
			SkipParamInfo(r);
			r.Skip();       // generated key column
			r.Skip();       // incremental
			List<object> args = Parameters(r);
			st.ParamCount = args.Count;
			statements[req.Id] = st;
			Run(st, args);
			ListWriter w = new ListWriter();
			ParameterInfo(w, args.Count, false);
			w.Int(Math.Max(UpdateCount, 0));
			Reply(req, w);
		}

		private Statement Known(Request req)
		{
			Statement st;
			if (!statements.TryGetValue(req.Id, out st))
			{
				SqlError(req, 404, "Statement " + req.Id + " is not prepared");
				return null;
			}
			return st;
		}

		private void PreparedQuery(Request req)
		{
			Statement st = Known(req);
			if (st == null) return;
			List<object> args = Parameters(req.Reader());
			Run(st, args);
			Rows(req, st);
		}

		private void PreparedUpdate(Request req)
		{
			Statement st = Known(req);
			if (st == null) return;
			ListReader r = req.Reader();
			r.Skip();       // generated key column
			r.Skip();       // incremental
			Run(st, Parameters(r));
			Reply(req, new ListWriter().Int(Math.Max(UpdateCount, 0)));
		}

		private static readonly Regex CallPattern = new Regex(@"^\s*\{?\s*(\?\s*=\s*)?call\s+([^\s(]+)", RegexOptions.IgnoreCase);

		/// <summary>
		/// A class query called as a stored procedure: the first reply describes the columns and
		/// parameters, the second holds the first rows.
		/// </summary>
		private void DirectCall(Request req)
		{
			ListReader r = req.Reader();
			string text = r.String();
			r.Skip();       // cursor type
			r.Skip();       // timeout
			r.Skip();       // max rows
			List<object> args = Parameters(r);
			Match m = CallPattern.Match(text ?? "");
			string proc = m.Success ? m.Groups[2].Value.Replace("\"", "") : text;
			string name;
			// A stored procedure call only looks up the procedure in the SQL that
			// Database.QuerySql holds for class queries. Output parameters and return values are
			// never produced.
			string sql = db.QuerySql(proc, out name);
			if (sql == null)
			{
				SqlError(req, 428, "Stored procedure not found: " + proc);
				return;
			}
			Statement st = new Statement();
			st.Sql = sql;
			st.IsCall = true;
			st.IsQuery = true;
			st.ParamCount = args.Count;
			Run(st, args);
			statements[req.Id] = st;
			ListWriter w = new ListWriter();
			w.Int(1);           // one result set, no return value
			ColumnInfo(w, st);
			ParameterInfo(w, args.Count, true);
			Reply(req, w);
			Rows(req, st);
		}

		private void PreparedCall(Request req)
		{
			Statement st = Known(req);
			if (st == null) return;
			ListReader r = req.Reader();
			r.Skip();       // cursor type
			r.Skip();       // timeout
			r.Skip();       // max rows
			Run(st, Parameters(r));
			Reply(req, null);   // no output parameters
			Rows(req, st);
		}

		private void Fetch(Request req)
		{
			Statement st = Known(req);
			if (st == null) return;
			Rows(req, st);
		}

		#endregion
	}
}
