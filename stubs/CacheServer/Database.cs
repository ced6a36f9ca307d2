// Stands in for the database server that InterSystems.Data.CacheClient talks to: its data, kept
// in SQLite and filled from the data files named on the command line.
//
// Data file format: an SQL script that SQLite runs as it stands, after the server has made its
// own tables. A run may hand several files; they run in order on one in-memory database, so a
// later file adds to what an earlier one made.
//
//   Server tables (made by the server; data files only insert rows):
//     "%Namespace"(Name)                  namespaces a login may name and the dialog lists
//     "%User"(Name, Password)             logins (user names compare without case)
//     "%Query"(Class, Name, Sql)          class query Class.Name, called as
//                                         { call Package_Path.Class_Name(?,...) }: one SELECT
//                                         whose ? take the call's parameters in order
//     "%Method"(Class, Name, Sql)         server method Class.Name: one statement whose ? take the
//                                         object's ID first (instance methods only), then the
//                                         arguments in order. A SELECT gives the return value in
//                                         its first column and the by-reference arguments, in
//                                         order, in the next columns of its first row (no row:
//                                         all null); any other statement returns the number of
//                                         rows it changed. Several statements separated by ';'
//                                         run in order, each taking the ? as above; the last one
//                                         gives the result. (The database is a file: URI, so
//                                         ATTACH takes 'file:path?mode=ro' or '?mode=rw'.)
//
//   Server classes: one table per class, named by the full class name, with the column
//   ID INTEGER PRIMARY KEY and one column per property. The declared type of a column gives the
//   property's type: VARCHAR/TEXT/CHAR string, INTEGER/INT/BIGINT integer, BOOLEAN/BIT boolean,
//   DOUBLE/FLOAT/REAL double, NUMERIC numeric (the client reads it as a double), DECIMAL decimal,
//   CURRENCY currency, DATE ('yyyy-mm-dd'), TIME ('hh:mm:ss'), TIMESTAMP ('yyyy-mm-dd hh:mm:ss'),
//   BINARY/BLOB binary, LIST ($list), BINARYSTREAM/CHARACTERSTREAM a stream (named in the class
//   descriptions only); NUMERIC(p,s)/DECIMAL(p,s) give query columns precision p and scale s
//   (else 19 and 0), to which the client rounds their values;
//   a reference to another class is an INTEGER column holding the other object's ID, declared
//   with REFERENCES "Other.Class"; RELATIONSHIP, LISTOF and ARRAYOF declare collection
//   properties, which the server names in its class descriptions. A relationship declared
//   RELATIONSHIP "Child.Class" "Column" is served: its children are the rows of Child.Class whose
//   reference column Column holds the object's ID; reading the property gives a
//   %Library.RelationshipObject with GetNext(.key), Count(), GetAt(key) and %UnSwizzleAt(key)
//   (keys: the children's IDs, in ID order).
//   A reference property P also has the methods PGetObjectId, PGetObject, PSetObjectId(id) and
//   PSetObject(oid), which read and set the ID the held object keeps (%Save writes it).
//   CREATE INDEX "Name" ON "Class"(columns) declares the index Name for the generic methods
//   NameOpen/NameExists/NameDelete; the index IDKEY, when declared, serves IDKEYOpen/Exists/
//   Delete (else they use ID).
//
//   Example:
//     INSERT INTO "%User" VALUES ('_SYSTEM', 'SYS');
//     CREATE TABLE "Shop.Item" (ID INTEGER PRIMARY KEY, "Name" VARCHAR, "Owner" INTEGER REFERENCES "Shop.Person");
//     CREATE TABLE "Shop.Person" (ID INTEGER PRIMARY KEY, "Name" VARCHAR, "Items" RELATIONSHIP "Shop.Item" "Owner");
//     INSERT INTO "%Query" VALUES ('Shop.AF.ItemAF', 'ByName', 'SELECT ID, "Name" FROM "Shop.Item" WHERE "Name" LIKE ?');
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace CacheServer
{
	/// <summary>Server type ids the class descriptions use for a property.</summary>
	internal enum SrvType
	{
		VOID = 0, BINARY = 1, DATE = 2, DOUBLE = 3, HANDLE = 4, INTEGER = 5, LIST = 6, TIME = 8,
		TIMESTAMP = 9, VARCHAR = 10, STATUS = 11, BINARYSTREAM = 12, CHARACTERSTREAM = 13, NUMERIC = 14,
		CURRENCY = 15, BOOLEAN = 16, DECIMAL = 21
	}

	internal class PropertyDef
	{
		public string Name;
		public string DeclType;
		public SrvType Type;
		/// <summary>Node number of the property: its place among the class's columns, from 1.</summary>
		public int Slot;
		/// <summary>Class of a reference property, else null.</summary>
		public string RefClass;
		/// <summary>1 array, 2 list, 3 relationship for collection properties, else 0.</summary>
		public int Collection;
		/// <summary>Of a served relationship: the child class and its column referring to the parent.</summary>
		public string ChildClass, ChildColumn;
	}

	internal class ClassDef
	{
		public string Name;
		public List<PropertyDef> Properties = new List<PropertyDef>();
		public Dictionary<string, List<string>> Indexes = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);

		public PropertyDef Property(string name)
		{
			foreach (PropertyDef p in Properties)
				if (p.Name == name)
					return p;
			return null;
		}

		public PropertyDef PropertyAt(int slot)
		{
			foreach (PropertyDef p in Properties)
				if (p.Slot == slot)
					return p;
			return null;
		}

		/// <summary>The columns a plain row holds: those that are not collections.</summary>
		public IEnumerable<PropertyDef> Stored
		{
			get
			{
				foreach (PropertyDef p in Properties)
					if (p.Collection == 0)
						yield return p;
			}
		}
	}

	/// <summary>
	/// The one SQLite database of a server run. Every access takes the lock on this object.
	/// </summary>
	internal class Database
	{
		public readonly SqliteConnection Connection;
		private readonly Dictionary<string, ClassDef> classes = new Dictionary<string, ClassDef>();

		public Database(IEnumerable<string> files)
		{
			Connection = new SqliteConnection("Data Source=file::memory:");
			Connection.Open();
			Execute(@"CREATE TABLE ""%Namespace"" (Name VARCHAR);
				CREATE TABLE ""%User"" (Name VARCHAR, Password VARCHAR);
				CREATE TABLE ""%Query"" (Class VARCHAR, Name VARCHAR, Sql VARCHAR);
				CREATE TABLE ""%Method"" (Class VARCHAR, Name VARCHAR, Sql VARCHAR);");
			foreach (string f in files)
				Execute(File.ReadAllText(f));
		}

		public void Execute(string sql)
		{
			using (SqliteCommand cmd = Connection.CreateCommand())
			{
				cmd.CommandText = sql;
				cmd.ExecuteNonQuery();
			}
		}

		public SqliteCommand Command(string sql, IList<object> args)
		{
			SqliteCommand cmd = Connection.CreateCommand();
			cmd.CommandText = sql;
			if (args != null)
				for (int i = 0; i < args.Count; i++)
					cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
			return cmd;
		}

		/// <summary>
		/// Turns the positional ? of a statement into @p0, @p1, ..., and the client parser's
		/// :%qpar(n) (its n-th parameter, replaced literals included) into @p(n-1); text in quotes
		/// is left alone. count is the number of parameters the statement takes.
		/// </summary>
		public static string Positional(string sql, out int count)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			count = 0;
			int next = 0;
			char quote = '\0';
			for (int i = 0; i < sql.Length; i++)
			{
				char c = sql[i];
				if (quote != '\0')
				{
					if (c == quote) quote = '\0';
					sb.Append(c);
				}
				else if (c == '\'' || c == '"')
				{
					quote = c;
					sb.Append(c);
				}
				else if (c == '?')
				{
					sb.Append("@p").Append(next++);
					count = Math.Max(count, next);
				}
				else if (c == ':' && string.CompareOrdinal(sql, i, ":%qpar(", 0, 7) == 0)
				{
					int close = sql.IndexOf(')', i);
					int n = int.Parse(sql.Substring(i + 7, close - i - 7).Trim(), CultureInfo.InvariantCulture);
					sb.Append("@p").Append(n - 1);
					count = Math.Max(count, n);
					i = close;
				}
				else
					sb.Append(c);
			}
			return sb.ToString();
		}

		/// <summary>The statements of an SQL text separated by ';' outside quotes; empty ones left out.</summary>
		public static List<string> Statements(string sql)
		{
			List<string> res = new List<string>();
			char quote = '\0';
			int start = 0;
			for (int i = 0; i <= sql.Length; i++)
			{
				char c = i < sql.Length ? sql[i] : ';';
				if (quote != '\0')
				{
					if (c == quote) quote = '\0';
				}
				else if (c == '\'' || c == '"')
					quote = c;
				else if (c == ';')
				{
					if (sql.Substring(start, i - start).Trim().Length > 0)
						res.Add(sql.Substring(start, i - start));
					start = i + 1;
				}
			}
			return res;
		}

		public object Scalar(string sql, params object[] args)
		{
			int n;
			using (SqliteCommand cmd = Command(Positional(sql, out n), args))
				return cmd.ExecuteScalar();
		}

		public List<object[]> Rows(string sql, params object[] args)
		{
			int n;
			List<object[]> rows = new List<object[]>();
			using (SqliteCommand cmd = Command(Positional(sql, out n), args))
			using (SqliteDataReader r = cmd.ExecuteReader())
				while (r.Read())
				{
					object[] row = new object[r.FieldCount];
					r.GetValues(row);
					for (int i = 0; i < row.Length; i++)
						if (row[i] is DBNull) row[i] = null;
					rows.Add(row);
				}
			return rows;
		}

		public bool CheckUser(string user, string password)
		{
			return Scalar(@"SELECT 1 FROM ""%User"" WHERE upper(Name) = upper(?) AND Password = ?", user ?? "", password ?? "") != null;
		}

		public bool HasNamespace(string nsp)
		{
			return Scalar(@"SELECT 1 FROM ""%Namespace"" WHERE upper(Name) = upper(?)", nsp ?? "") != null;
		}

		public List<string> Namespaces()
		{
			List<string> res = new List<string>();
			foreach (object[] row in Rows(@"SELECT Name FROM ""%Namespace"" ORDER BY rowid"))
				res.Add(Convert.ToString(row[0]));
			return res;
		}

		/// <summary>The SQL a class query is mapped to, found by its SQL procedure name; null if none.</summary>
		public string QuerySql(string procName, out string queryName)
		{
			foreach (object[] row in Rows(@"SELECT Class, Name, Sql FROM ""%Query"""))
			{
				string cls = (string)row[0];
				int dot = cls.LastIndexOf('.');
				string proc = (dot < 0 ? "SQLUser" : cls.Substring(0, dot).Replace('.', '_')) + "." +
					cls.Substring(dot + 1) + "_" + row[1];
				if (string.Equals(proc, procName, StringComparison.OrdinalIgnoreCase))
				{
					queryName = cls + "." + row[1];
					return (string)row[2];
				}
			}
			queryName = null;
			return null;
		}

		public string MethodSql(string cls, string name)
		{
			return (string)Scalar(@"SELECT Sql FROM ""%Method"" WHERE Class = ? AND Name = ?", cls, name);
		}

		public List<string> MethodNames(string cls)
		{
			List<string> res = new List<string>();
			foreach (object[] row in Rows(@"SELECT Name FROM ""%Method"" WHERE Class = ?", cls))
				res.Add((string)row[0]);
			return res;
		}

		public List<string[]> Queries(string cls)
		{
			List<string[]> res = new List<string[]>();
			foreach (object[] row in Rows(@"SELECT Name, Sql FROM ""%Query"" WHERE Class = ?", cls))
				res.Add(new string[] { (string)row[0], (string)row[1] });
			return res;
		}

		/// <summary>
		/// The description of the class whose table is named cls (or that has queries or methods
		/// only); null if there is none.
		/// </summary>
		public ClassDef Class(string cls)
		{
			if (cls == null)
				return null;
			ClassDef def;
			if (classes.TryGetValue(cls, out def))
				return def;
			def = new ClassDef();
			def.Name = cls;
			if (Scalar("SELECT 1 FROM sqlite_master WHERE type = 'table' AND name = ?", cls) == null)
			{
				// A class with queries or methods only (an *AF class) has no table and no properties.
				if (Scalar(@"SELECT 1 FROM ""%Query"" WHERE Class = ? UNION SELECT 1 FROM ""%Method"" WHERE Class = ?", cls, cls) == null)
					return null;
				classes[cls] = def;
				return def;
			}
			Dictionary<string, string> refs = new Dictionary<string, string>();
			foreach (object[] fk in Rows("SELECT \"from\", \"table\" FROM pragma_foreign_key_list(?)", cls))
				refs[(string)fk[0]] = (string)fk[1];
			int slot = 0;
			foreach (object[] col in Rows("SELECT name, type FROM pragma_table_info(?) ORDER BY cid", cls))
			{
				string name = (string)col[0];
				if (name == "ID")
					continue;
				PropertyDef p = new PropertyDef();
				p.Name = name;
				p.DeclType = ((string)col[1] ?? "").ToUpperInvariant();
				p.Slot = ++slot;
				string rc;
				if (refs.TryGetValue(name, out rc))
				{
					p.RefClass = rc;
					p.Type = SrvType.HANDLE;
				}
				else
					p.Type = TypeOf(p.DeclType, out p.Collection);
				Match m = Regex.Match((string)col[1] ?? "", @"^RELATIONSHIP\s+""([^""]+)""\s+""([^""]+)""", RegexOptions.IgnoreCase);
				if (p.Collection == 3 && m.Success)
				{
					p.ChildClass = m.Groups[1].Value;
					p.ChildColumn = m.Groups[2].Value;
				}
				def.Properties.Add(p);
			}
			foreach (object[] ix in Rows("SELECT name FROM pragma_index_list(?) WHERE origin = 'c'", cls))
			{
				List<string> cols = new List<string>();
				foreach (object[] c in Rows("SELECT name FROM pragma_index_info(?) ORDER BY seqno", ix[0]))
					cols.Add((string)c[0]);
				def.Indexes[(string)ix[0]] = cols;
			}
			classes[cls] = def;
			return def;
		}

		public static SrvType TypeOf(string decl, out int collection)
		{
			collection = 0;
			if (decl.StartsWith("RELATIONSHIP")) { collection = 3; return SrvType.HANDLE; }
			if (decl.StartsWith("LISTOF")) { collection = 2; return SrvType.VARCHAR; }
			if (decl.StartsWith("ARRAYOF")) { collection = 1; return SrvType.VARCHAR; }
			if (decl.StartsWith("TIMESTAMP") || decl.StartsWith("DATETIME")) return SrvType.TIMESTAMP;
			if (decl.StartsWith("DATE")) return SrvType.DATE;
			if (decl.StartsWith("TIME")) return SrvType.TIME;
			if (decl.StartsWith("BOOL") || decl == "BIT") return SrvType.BOOLEAN;
			if (decl.Contains("INT")) return SrvType.INTEGER;
			if (decl.StartsWith("DOUBLE") || decl.StartsWith("FLOAT") || decl.StartsWith("REAL")) return SrvType.DOUBLE;
			if (decl.StartsWith("CURRENCY")) return SrvType.CURRENCY;
			if (decl.StartsWith("NUMERIC")) return SrvType.NUMERIC;
			if (decl.StartsWith("DECIMAL")) return SrvType.DECIMAL;
			if (decl.StartsWith("BINARYSTREAM")) return SrvType.BINARYSTREAM;
			if (decl.StartsWith("CHARACTERSTREAM")) return SrvType.CHARACTERSTREAM;
			if (decl.StartsWith("BINARY") || decl.StartsWith("BLOB") || decl.StartsWith("VARBINARY")) return SrvType.BINARY;
			if (decl == "LIST") return SrvType.LIST;
			return SrvType.VARCHAR;
		}

		/// <summary>SQL type code (as ODBC numbers them) of a column with this declared type.</summary>
		public static int SqlTypeOf(string decl)
		{
			decl = (decl ?? "").ToUpperInvariant();
			if (decl.Length == 0) return 12;
			if (decl.StartsWith("BIGINT")) return -5;
			if (decl.StartsWith("SMALLINT")) return 5;
			if (decl.StartsWith("TINYINT")) return -6;
			int coln;
			switch (TypeOf(decl, out coln))
			{
				case SrvType.INTEGER: return 4;
				case SrvType.BOOLEAN: return -7;
				case SrvType.DOUBLE: return 8;
				case SrvType.NUMERIC: case SrvType.DECIMAL: case SrvType.CURRENCY: return 2;
				case SrvType.DATE: return 91;
				case SrvType.TIME: return 92;
				case SrvType.TIMESTAMP: return 93;
				case SrvType.BINARY: return -3;
				default: return 12;
			}
		}

		public static string Quote(string name)
		{
			return "\"" + name.Replace("\"", "\"\"") + "\"";
		}
	}
}
