// Stands in for the database server that InterSystems.Data.CacheClient talks to: the object
// binding messages (open, properties, methods, class descriptions) on the objects of a session.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Microsoft.Data.Sqlite;

namespace CacheServer
{
	/// <summary>An object the session holds for the client, known to it by its oref.</summary>
	internal class Obj
	{
		public long Oref;
		public ClassDef Class;
		public long? Id;
		public Dictionary<string, object> Values = new Dictionary<string, object>();
	}

	/// <summary>
	/// The relationship object of a served relationship property of a held object: its children
	/// are read from the child class's table when the client asks.
	/// </summary>
	internal class Relationship : Obj
	{
		public static readonly ClassDef RelationshipClass = new ClassDef { Name = "%Library.RelationshipObject" };
		public Obj Parent;
		public PropertyDef Property;
	}

	/// <summary>A reference property set from the client, to an object it holds by oref.</summary>
	internal class ObjRef
	{
		public long Oref;
		public ObjRef(long oref) { Oref = oref; }
	}

	/// <summary>An error a server method ends with; the client gets it as the call's error.</summary>
	internal class MethodError : Exception
	{
		public MethodError(string msg) : base(msg) { }
	}

	internal partial class Session
	{
		// Client type ids (InterSystems.Data.CacheTypes.ClientTypeId).
		private const int tVoid = -1, tObject = 0, tInt = 1, tDouble = 2, tBinary = 3, tString = 4, tStatus = 5,
			tTime = 6, tDate = 7, tTimeStamp = 8, tBool = 9, tCurrency = 10, tList = 11, tDecimal = 14;
		private const int OPEN_OBJ_ERR = -9;
		private static readonly DateTime DateBase = new DateTime(1840, 12, 31);
		private static readonly Encoding Latin1 = Encoding.GetEncoding("iso-8859-1");

		private bool clientCache;
		private readonly Dictionary<long, Obj> objects = new Dictionary<long, Obj>();
		private readonly List<long> announce = new List<long>();
		private long nextOref = 1;
		private int tlevel;

		private void Binding(Request req)
		{
			ListReader r = req.Reader();
			ListWriter w = new ListWriter();
			try
			{
				switch (req.Code)
				{
					case "B0":
					{
						r.Skip();                         // client version
						clientCache = r.Int() != 0;
						w.Bool(true);
						w.Decimal(4.04m);                 // binding protocol
						w.Int(1);                         // buffering supported
						w.Int(0);
						w.String("Cache stand-in 2010.2.0.0 (SQLite " + db.Connection.ServerVersion + ")");
						w.Int(0);
						w.Int(job);
						w.Int(2).String("IYB638").Bool(true).String("IYB647").Bool(false);
						Reply(req, w);
						return;
					}
					case "B1":
						if (clientCache && !r.End)
							PutCommon(r);
						objects.Clear();
						w.Null().Null();
						Reply(req, w);
						return;
					case "BP":
						r.Skip(); r.Skip();
						if (clientCache) PutCommon(r);
						r.Skip();
						clientCache = r.Int() != 0;
						objects.Clear();
						announce.Clear();
						return;                           // no reply
					case "BG":
					{
						if (clientCache) PutCommon(r);
						string cls = r.String();
						string id = r.String();
						Opened(w, Open(cls, id));
						Reply(req, w);
						return;
					}
					case "B9":
					{
						if (clientCache) PutCommon(r);
						string cls, id;
						ParseOid(r.Bytes(), out cls, out id);
						Opened(w, Open(cls, id));
						Reply(req, w);
						return;
					}
					case "B6":
						objects.Remove(r.Long());
						w.Null();
						Reply(req, w);
						return;
					case "BH":
					{
						if (clientCache) PutCommon(r);
						Obj o = Object(r.Long());
						string prop = r.String();
						int type = r.Int();
						PropertyDef p = PropertyOf(o, prop);
						object v;
						if (p.Collection == 3)
							v = RelationshipOf(o, p);
						else
							o.Values.TryGetValue(p.Name, out v);
						ListWriter val = new ListWriter();
						ToClient(val, v, type, p.RefClass);
						Common(w, null);
						w.Raw(val.ToArray());
						Reply(req, w);
						return;
					}
					case "BI":
					{
						if (clientCache) PutCommon(r);
						Obj o = Object(r.Long());
						string prop = r.String();
						int type = r.Int();
						object v = r.Value();
						PropertyDef p = PropertyOf(o, prop);
						o.Values[p.Name] = type == tObject ? Ref(v) : Stored(v, p);
						Common(w, null);
						Reply(req, w);
						return;
					}
					case "B7":
					case "B8":
						RunMethod(req, r, w);
						return;
					case "BM":
						if (clientCache) PutCommon(r);
						Common(w, null);
						Reply(req, w);
						return;
					case "BB":
					{
						if (clientCache) PutCommon(r);
						int kind = r.Int();
						ListWriter res = null;
						if (kind == 1) { if (tlevel++ == 0) BeginSqlTransaction(); }
						else if (kind == 2) { if (tlevel > 0 && --tlevel == 0 && autoCommit) EndSqlTransaction(true); }
						else if (kind == 3) { tlevel = 0; if (autoCommit) EndSqlTransaction(false); }
						else res = new ListWriter().Int(Math.Max(tlevel, inSqlTransaction ? 1 : 0));
						Common(w, res);
						Reply(req, w);
						return;
					}
					case "BJ":
					{
						byte[] status = r.Bytes();
						string code, msg;
						StatusInfo(status, out code, out msg);
						w.Null().String(code).String(msg);
						Reply(req, w);
						return;
					}
					case "CM":
						Reply(req, w);
						return;
					case "MI":
						ClassInfo(req, r, w);
						return;
				}
				Reply(req, new ListWriter().String("Invalid server function " + req.Code).ToArray(), 409);
			}
			catch (MethodError e)
			{
				// The reply of a message that fails before its result is written: the common part
				// with the error.
				ListWriter err = new ListWriter();
				if (req.Code == "B7" || req.Code == "B8")
					err.Byte(255).Int(0);
				Common(err, null, 5001, e.Message, null);
				Reply(req, err);
			}
			catch (SqliteException e)
			{
				ListWriter err = new ListWriter();
				if (req.Code == "B7" || req.Code == "B8")
					err.Byte(255).Int(0);
				Common(err, null, 5540, "SQLite: " + e.Message, null);
				Reply(req, err);
			}
		}

		#region Common parts

		/// <summary>
		/// Property values the client set and has not sent yet (literal ones by node number,
		/// object ones by name), then the orefs it has closed.
		/// </summary>
		private void PutCommon(ListReader r)
		{
			int lits = r.Int();
			for (int i = 0; i < lits; i++)
			{
				long oref = r.Long();
				int ii = r.Int();
				r.Skip();                 // jj
				r.Skip();                 // modification flag
				object v = r.Value();
				Obj o;
				if (!objects.TryGetValue(oref, out o))
					continue;
				PropertyDef p = o.Class.PropertyAt(ii);
				if (p != null)
					o.Values[p.Name] = Stored(v, p);
			}
			int objs = r.Int();
			for (int i = 0; i < objs; i++)
			{
				long oref = r.Long();
				string name = r.String();
				object v = r.Value();
				Obj o;
				if (!objects.TryGetValue(oref, out o))
					continue;
				PropertyDef p = o.Class.Property(name);
				if (p != null)
					o.Values[p.Name] = Ref(v);
			}
			int closes = r.Int();
			for (int i = 0; i < closes; i++)
				objects.Remove(r.Long());
		}

		/// <summary>
		/// The common part of a reply: the result, the error, the reference count error and, when
		/// the client buffers, the oids of objects it got since the last reply.
		/// </summary>
		private void Common(ListWriter w, ListWriter result, long code = 0, string msg = null, byte[] data = null)
		{
			if (result == null) w.Null(); else w.List(result);
			if (code == 0) w.Null();
			else w.List(new ListWriter().Int(code).String(msg).Bytes(data));
			w.Null();
			if (clientCache)
			{
				List<long> sent = new List<long>();
				foreach (long oref in announce)
					if (objects.ContainsKey(oref) && !sent.Contains(oref))
						sent.Add(oref);
				w.Int(sent.Count);
				foreach (long oref in sent)
				{
					w.Int(oref);
					w.Bytes(Oid(objects[oref]));
					w.Int(0);               // no node values: properties are read from the server
				}
			}
			announce.Clear();
		}

		private void Opened(ListWriter w, Obj o)
		{
			if (o != null)
			{
				Common(w, new ListWriter().String(Descr(o)));
				return;
			}
			byte[] status = ErrorStatus("5809", "Object to load not found");
			Common(w, new ListWriter().Null(), OPEN_OBJ_ERR, "Object to load not found",
				new ListWriter().Int(status.Length).Bytes(status).ToArray());
		}

		private static byte[] OkStatus()
		{
			return new byte[] { (byte)'1' };
		}

		/// <summary>A failed status: '0' and the code and text as a $list.</summary>
		private static byte[] ErrorStatus(string code, string msg)
		{
			byte[] list = new ListWriter().String(code).String(msg).ToArray();
			byte[] res = new byte[list.Length + 1];
			res[0] = (byte)'0';
			list.CopyTo(res, 1);
			return res;
		}

		private static void StatusInfo(byte[] status, out string code, out string msg)
		{
			code = "";
			msg = "";
			if (status == null || status.Length == 0 || status[0] == '1' || status[0] == 1)
				return;
			ListReader r = new ListReader(status, 1, status.Length - 1);
			code = r.String();
			msg = r.String();
		}

		#endregion

		#region Objects

		private static string Descr(Obj o)
		{
			return o.Oref + "@" + o.Class.Name;
		}

		private static byte[] Oid(Obj o)
		{
			return new ListWriter().String(o.Id.HasValue ? o.Id.Value.ToString(CultureInfo.InvariantCulture) : null).String(o.Class.Name).ToArray();
		}

		private static void ParseOid(byte[] oid, out string cls, out string id)
		{
			cls = null;
			id = null;
			if (oid == null)
				return;
			ListReader r = new ListReader(oid, 0, oid.Length);
			id = r.String();
			if (!r.End)
				cls = r.String();
		}

		private ClassDef ClassOf(string cls)
		{
			ClassDef def = db.Class(cls);
			if (def == null)
				throw new MethodError("<CLASS DOES NOT EXIST> " + cls);
			return def;
		}

		private Obj Object(long oref)
		{
			Obj o;
			if (!objects.TryGetValue(oref, out o))
				throw new MethodError("<INVALID OREF> " + oref);
			return o;
		}

		private static PropertyDef PropertyOf(Obj o, string name)
		{
			PropertyDef p = o.Class.Property(name);
			if (p == null)
				throw new MethodError("<PROPERTY DOES NOT EXIST> " + name + "," + o.Class.Name);
			if (p.Collection != 0 && p.ChildClass == null)
				throw new MethodError("<PROPERTY NOT SERVED> the stand-in does not serve the collection " + name + "," + o.Class.Name);
			return p;
		}

		private Obj Register(ClassDef cls, long? id)
		{
			Obj o = new Obj();
			o.Oref = nextOref++;
			o.Class = cls;
			o.Id = id;
			objects[o.Oref] = o;
			announce.Add(o.Oref);
			return o;
		}

		/// <summary>The relationship object of a parent's property: the one it has, else a new one.</summary>
		private Relationship RelationshipOf(Obj parent, PropertyDef p)
		{
			object v;
			if (parent.Values.TryGetValue(p.Name, out v) && v is Relationship && objects.ContainsKey(((Relationship)v).Oref))
				return (Relationship)v;
			Relationship rel = new Relationship();
			rel.Oref = nextOref++;
			rel.Class = Relationship.RelationshipClass;
			rel.Parent = parent;
			rel.Property = p;
			objects[rel.Oref] = rel;
			parent.Values[p.Name] = rel;
			return rel;
		}

		/// <summary>
		/// The object of class cls with this id: the one the session already holds, else read
		/// from its table; null when there is no such row.
		/// </summary>
		private Obj Open(string cls, string id)
		{
			ClassDef def = ClassOf(cls);
			long key;
			// An id that does not parse as an integer gives "not found" here, while a real server
			// also opens objects whose classes use string ids.
			if (!long.TryParse(id, NumberStyles.Integer, CultureInfo.InvariantCulture, out key))
				return null;
			foreach (Obj held in objects.Values)
				if (held.Class == def && held.Id == key)
				{
					announce.Add(held.Oref);
					return held;
				}
			// Rows come from an SQLite table named after the class and are matched on its ID
			// column, in place of the server's own storage.
			List<object[]> rows = db.Rows("SELECT * FROM " + Database.Quote(def.Name) + " WHERE ID = ?", key);
			if (rows.Count == 0)
				return null;
			Obj o = Register(def, key);
			Load(o, rows[0]);
			return o;
		}

		private void Load(Obj o, object[] row)
		{
			o.Values.Clear();
			int i = 0;
			foreach (object[] col in db.Rows("SELECT name FROM pragma_table_info(?) ORDER BY cid", o.Class.Name))
			{
				string name = (string)col[0];
				PropertyDef p = o.Class.Property(name);
				if (p != null && p.Collection == 0)
					o.Values[name] = row[i];
				i++;
			}
		}

		private long? IdOf(object stored)
		{
			if (stored is ObjRef)
			{
				Obj target;
				if (!objects.TryGetValue(((ObjRef)stored).Oref, out target))
					return null;
				if (!target.Id.HasValue)
					Save(target);
				return target.Id;
			}
			if (stored == null)
				return null;
			return Convert.ToInt64(stored, CultureInfo.InvariantCulture);
		}

		/// <summary>Writes the object's row: an INSERT for a new object, else an UPDATE.</summary>
		private void Save(Obj o)
		{
			List<string> cols = new List<string>();
			List<object> vals = new List<object>();
			foreach (PropertyDef p in o.Class.Stored)
			{
				object v;
				o.Values.TryGetValue(p.Name, out v);
				if (p.RefClass != null)
					v = IdOf(v);
				cols.Add(Database.Quote(p.Name));
				vals.Add(v);
			}
			string table = Database.Quote(o.Class.Name);
			if (!o.Id.HasValue)
			{
				string sql = cols.Count == 0 ? "INSERT INTO " + table + " DEFAULT VALUES"
					: "INSERT INTO " + table + " (" + string.Join(", ", cols.ToArray()) + ") VALUES (" +
						string.Join(", ", new List<string>(cols.ConvertAll(c => "?")).ToArray()) + ")";
				using (SqliteCommand cmd = db.Command(Positional(sql), vals))
					cmd.ExecuteNonQuery();
				o.Id = (long)db.Scalar("SELECT last_insert_rowid()");
				announce.Add(o.Oref);
			}
			else if (cols.Count > 0)
			{
				vals.Add(o.Id.Value);
				string sql = "UPDATE " + table + " SET " + string.Join(", ", cols.ConvertAll(c => c + " = ?").ToArray()) + " WHERE ID = ?";
				using (SqliteCommand cmd = db.Command(Positional(sql), vals))
					cmd.ExecuteNonQuery();
			}
		}

		private static string Positional(string sql)
		{
			int n;
			return Database.Positional(sql, out n);
		}

		#endregion

		#region Values

		/// <summary>A reference value from the client: an oref, "oref@Class" or null.</summary>
		private static object Ref(object v)
		{
			if (v == null || v is Undefined)
				return null;
			if (v is string)
			{
				string s = (string)v;
				int at = s.IndexOf('@');
				long oref;
				if (long.TryParse(at < 0 ? s : s.Substring(0, at), NumberStyles.Integer, CultureInfo.InvariantCulture, out oref))
					return new ObjRef(oref);
				return null;
			}
			return new ObjRef(Convert.ToInt64(v, CultureInfo.InvariantCulture));
		}

		/// <summary>A value from the client in the form the property's column keeps.</summary>
		private static object Stored(object v, PropertyDef p)
		{
			if (v == null || v is Undefined)
				return null;
			if (p.RefClass != null)
				return Ref(v);
			switch (p.Type)
			{
				case SrvType.DATE:
					if (v is long) return DateBase.AddDays((long)v).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
					return ListReader.Text(v);
				case SrvType.TIME:
					if (v is long) return TimeSpan.FromSeconds((long)v).ToString(@"hh\:mm\:ss", CultureInfo.InvariantCulture);
					return ListReader.Text(v);
				case SrvType.BOOLEAN:
				case SrvType.INTEGER:
					if (v is string && (string)v == "") return null;
					return Convert.ToInt64(v is string ? decimal.Parse((string)v, CultureInfo.InvariantCulture) : v, CultureInfo.InvariantCulture);
				case SrvType.DOUBLE:
				case SrvType.NUMERIC:
				case SrvType.DECIMAL:
				case SrvType.CURRENCY:
					if (v is string && (string)v == "") return null;
					return Convert.ToDouble(v, CultureInfo.InvariantCulture);
				case SrvType.BINARY:
				case SrvType.LIST:
					return v is string ? Latin1.GetBytes((string)v) : v;
				default:
					return ListReader.Text(v);
			}
		}

		/// <summary>An argument of a method in the form the tables keep (objects by their ID).</summary>
		private object Argument(object v, int type)
		{
			if (v == null || v is Undefined)
				return null;
			switch (type)
			{
				case tObject: return IdOf(Ref(v));
				case tDate: return v is long ? DateBase.AddDays((long)v).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : v;
				case tTime: return v is long ? TimeSpan.FromSeconds((long)v).ToString(@"hh\:mm\:ss", CultureInfo.InvariantCulture) : v;
				case tBinary: case tStatus: case tList: return v is string ? Latin1.GetBytes((string)v) : v;
				case tDouble: case tCurrency: case tDecimal: return Convert.ToDouble(v, CultureInfo.InvariantCulture);
				default: return v is decimal ? (object)(double)(decimal)v : v;
			}
		}

		/// <summary>Writes a kept value as the client reads a value of the given client type.</summary>
		private void ToClient(ListWriter w, object v, int type, string refClass)
		{
			if (type == tVoid)
				return;
			if (v is byte[] && type != tBinary && type != tStatus && type != tList)
				v = Latin1.GetString((byte[])v);
			if (v == null)
			{
				w.Null();
				return;
			}
			CultureInfo ic = CultureInfo.InvariantCulture;
			switch (type)
			{
				case tObject:
				{
					Obj target = null;
					if (v is ObjRef)
						objects.TryGetValue(((ObjRef)v).Oref, out target);
					else if (v is Obj)
						target = (Obj)v;
					else if (refClass != null)
						target = Open(refClass, ListReader.Text(v));
					if (target == null) w.Null();
					else { announce.Add(target.Oref); w.String(Descr(target)); }
					return;
				}
				case tInt:
				case tBool:
				{
					if (v is bool) { w.Int((bool)v ? 1 : 0); return; }
					decimal d;
					if (v is long || v is int) w.Int(Convert.ToInt64(v, ic));
					else if (decimal.TryParse(ListReader.Text(v), NumberStyles.Float, ic, out d)) w.Int((long)d);
					else w.Int(0);
					return;
				}
				case tDouble:
				{
					double d;
					if (double.TryParse(ListReader.Text(v), NumberStyles.Float, ic, out d)) w.Double(d); else w.Null();
					return;
				}
				case tCurrency:
				case tDecimal:
				{
					decimal d;
					if (decimal.TryParse(ListReader.Text(v), NumberStyles.Float, ic, out d)) w.Decimal(d); else w.Null();
					return;
				}
				case tDate:
				{
					DateTime d;
					if (v is long) w.Int((long)v);
					else if (DateTime.TryParse(ListReader.Text(v), ic, DateTimeStyles.None, out d)) w.Int((long)(d.Date - DateBase).TotalDays);
					else w.Null();
					return;
				}
				case tTime:
				{
					TimeSpan t;
					if (v is long) w.Int((long)v);
					else if (TimeSpan.TryParse(ListReader.Text(v), ic, out t)) w.Int((long)t.TotalSeconds);
					else w.Null();
					return;
				}
				case tBinary:
				case tStatus:
				case tList:
					w.Bytes(v is byte[] ? (byte[])v : Latin1.GetBytes(ListReader.Text(v)));
					return;
				default:
					w.String(ListReader.Text(v));
					return;
			}
		}

		#endregion
	}
}
