// Stands in for the database server that InterSystems.Data.CacheClient talks to: server methods
// (the generic persistence methods from the tables, the others from the data file's %Method
// rows) and the class descriptions the client asks for.
using System;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace CacheServer
{
	internal partial class Session
	{
		/// <summary>
		/// A method call: the signature (return type, typed arguments, by-reference positions),
		/// then the reply: no server output (255), no user exception, the common part, the
		/// by-reference values in order and the return value.
		/// </summary>
		private void RunMethod(Request req, ListReader r, ListWriter w)
		{
			if (clientCache) PutCommon(r);
			long oref = r.Long();
			string cls = r.String();
			string mtd = r.String();
			int retType = r.Int();
			int argc = r.Int();
			int[] types = new int[argc];
			object[] vals = new object[argc];
			for (int i = 0; i < argc; i++)
			{
				types[i] = r.Int();
				vals[i] = r.Value();
			}
			int nref = r.Int();
			int[] byRef = new int[nref];
			for (int i = 0; i < nref; i++)
				byRef[i] = r.Int() - 1;

			Obj self = oref > 0 ? Object(oref) : null;
			object[] outs = new object[argc];
			for (int i = 0; i < argc; i++)
				outs[i] = types[i] == tObject ? Ref(vals[i]) : vals[i];
			object ret = Call(self, self != null ? self.Class.Name : cls, mtd, types, vals, byRef, outs);

			w.Byte(255);        // end of server output
			w.Int(0);           // no user exception
			Common(w, null);
			foreach (int i in byRef)
				ToClient(w, outs[i], types[i], null);
			if (retType != tVoid)
				ToClient(w, ret, retType, null);
			Reply(req, w);
		}

		private object Arg(object[] vals, int[] types, int i)
		{
			return i < vals.Length ? Argument(vals[i], types[i]) : null;
		}

		private object Call(Obj self, string cls, string mtd, int[] types, object[] vals, int[] byRef, object[] outs)
		{
			if (self is Relationship)
				return RelationshipMethod((Relationship)self, mtd, types, vals, outs);
			string sql = db.MethodSql(cls, mtd);
			if (sql != null)
				return Named(self, sql, types, vals, byRef, outs);
			ClassDef def;
			switch (mtd)
			{
				case "%New":
					return Register(ClassOf(cls), null);
				case "%Save":
					try { Save(Need(self, mtd)); return OkStatus(); }
					catch (SqliteException e) { return ErrorStatus("5540", e.Message); }
				case "%Id":
					self = Need(self, mtd);
					return self.Id.HasValue ? self.Id.Value.ToString(CultureInfo.InvariantCulture) : null;
				case "%Oid":
					return Oid(Need(self, mtd));
				case "%ClassName":
				{
					object full = Arg(vals, types, 0);
					bool isFull = full != null && Convert.ToInt64(full, CultureInfo.InvariantCulture) != 0;
					return isFull ? cls : cls.Substring(cls.LastIndexOf('.') + 1);
				}
				case "%IsA":
					return string.Equals(cls, Convert.ToString(Arg(vals, types, 0)), StringComparison.OrdinalIgnoreCase) ? 1L : 0L;
				case "%Reload":
				{
					self = Need(self, mtd);
					if (!self.Id.HasValue) return OkStatus();
					List<object[]> rows = db.Rows("SELECT * FROM " + Database.Quote(self.Class.Name) + " WHERE ID = ?", self.Id.Value);
					if (rows.Count == 0) return ErrorStatus("5809", "Object to load not found");
					Load(self, rows[0]);
					return OkStatus();
				}
				case "%OpenId":
				case "%Open":
				{
					string c = cls, id = Convert.ToString(Arg(vals, types, 0), CultureInfo.InvariantCulture);
					if (mtd == "%Open") ParseOid(Arg(vals, types, 0) as byte[], out c, out id);
					Obj o = Open(c ?? cls, id);
					if (outs.Length > 2) outs[2] = o != null ? OkStatus() : ErrorStatus("5809", "Object to load not found");
					return o;
				}
				case "%ExistsId":
				case "%Exists":
				{
					string c = cls, id = Convert.ToString(Arg(vals, types, 0), CultureInfo.InvariantCulture);
					if (mtd == "%Exists") ParseOid(Arg(vals, types, 0) as byte[], out c, out id);
					def = ClassOf(c ?? cls);
					return db.Scalar("SELECT 1 FROM " + Database.Quote(def.Name) + " WHERE ID = ?", id) != null ? 1L : 0L;
				}
				case "%DeleteId":
				case "%Delete":
				{
					string c = cls, id = Convert.ToString(Arg(vals, types, 0), CultureInfo.InvariantCulture);
					if (mtd == "%Delete") ParseOid(Arg(vals, types, 0) as byte[], out c, out id);
					return Delete(ClassOf(c ?? cls), id);
				}
				case "%KillExtent":
				case "%DeleteExtent":
				{
					def = ClassOf(cls);
					long n = Convert.ToInt64(db.Scalar("SELECT count(*) FROM " + Database.Quote(def.Name)));
					db.Execute("DELETE FROM " + Database.Quote(def.Name));
					if (mtd == "%DeleteExtent")
					{
						if (outs.Length > 1) outs[1] = n.ToString(CultureInfo.InvariantCulture);
						if (outs.Length > 2) outs[2] = n.ToString(CultureInfo.InvariantCulture);
					}
					return OkStatus();
				}
			}
			def = ClassOf(cls);
			foreach (string verb in new string[] { "Open", "Exists", "Delete" })
			{
				if (!mtd.EndsWith(verb))
					continue;
				string index = mtd.Substring(0, mtd.Length - verb.Length);
				List<string> keys;
				if (!def.Indexes.TryGetValue(index, out keys))
				{
					if (index != "IDKEY")
						continue;
					keys = new List<string> { "ID" };
				}
				return IndexMethod(def, verb, keys, types, vals, outs);
			}
			foreach (string verb in new string[] { "GetObjectId", "GetObject", "SetObjectId", "SetObject" })
			{
				if (self == null || !mtd.EndsWith(verb))
					continue;
				PropertyDef p = self.Class.Property(mtd.Substring(0, mtd.Length - verb.Length));
				if (p == null || p.RefClass == null)
					continue;
				if (verb.StartsWith("Set"))
				{
					string c, newId = Convert.ToString(Arg(vals, types, 0), CultureInfo.InvariantCulture);
					if (verb == "SetObject") ParseOid(Arg(vals, types, 0) as byte[], out c, out newId);
					long key;
					if (string.IsNullOrEmpty(newId))
						self.Values[p.Name] = null;
					else if (long.TryParse(newId, NumberStyles.Integer, CultureInfo.InvariantCulture, out key))
						self.Values[p.Name] = key;
					else
						return ErrorStatus("5001", "Invalid ID '" + newId + "' for " + p.RefClass);
					return OkStatus();
				}
				object v;
				self.Values.TryGetValue(p.Name, out v);
				long? id = IdOf(v);
				if (verb == "GetObjectId")
					return id.HasValue ? id.Value.ToString(CultureInfo.InvariantCulture) : null;
				return id.HasValue ? new ListWriter().String(id.Value.ToString(CultureInfo.InvariantCulture)).String(p.RefClass).ToArray() : null;
			}
			throw new MethodError("<METHOD DOES NOT EXIST> " + mtd + "," + cls);
		}

		private static Obj Need(Obj self, string mtd)
		{
			if (self == null)
				throw new MethodError("<METHOD DOES NOT EXIST> " + mtd + " is an instance method");
			return self;
		}

		private object Delete(ClassDef def, string id)
		{
			using (SqliteCommand cmd = db.Command("DELETE FROM " + Database.Quote(def.Name) + " WHERE ID = @p0", new object[] { id }))
				if (cmd.ExecuteNonQuery() == 0)
					return ErrorStatus("5810", "Object to delete not found");
			long key;
			if (long.TryParse(id, NumberStyles.Integer, CultureInfo.InvariantCulture, out key))
				foreach (Obj held in objects.Values)
					if (held.Class == def && held.Id == key)
						held.Id = null;
			return OkStatus();
		}

		/// <summary>
		/// The methods of a relationship object: GetNext(.key) gives the child after key (from the
		/// first when key is empty) and writes back its key, null at the end; Count(); GetAt(key);
		/// %UnSwizzleAt(key), which has nothing to release here, as the children are read from
		/// their table each time.
		/// </summary>
		private object RelationshipMethod(Relationship rel, string mtd, int[] types, object[] vals, object[] outs)
		{
			PropertyDef p = rel.Property;
			string from = " FROM " + Database.Quote(p.ChildClass) + " WHERE " + Database.Quote(p.ChildColumn) + " = ?";
			long parent = rel.Parent.Id ?? 0;
			string key = Convert.ToString(Arg(vals, types, 0), CultureInfo.InvariantCulture);
			long k;
			bool hasKey = long.TryParse(key, NumberStyles.Integer, CultureInfo.InvariantCulture, out k);
			switch (mtd)
			{
				case "Count":
					return db.Scalar("SELECT count(*)" + from, parent);
				case "GetNext":
				{
					object next = db.Scalar("SELECT ID" + from + " AND ID > ? ORDER BY ID LIMIT 1", parent, hasKey ? k : long.MinValue);
					string id = next == null ? null : Convert.ToString(next, CultureInfo.InvariantCulture);
					if (outs.Length > 0) outs[0] = id;
					return id == null ? null : Open(p.ChildClass, id);
				}
				case "GetAt":
				case "%UnSwizzleAt":
				{
					bool found = hasKey && db.Scalar("SELECT 1" + from + " AND ID = ?", parent, k) != null;
					if (mtd == "GetAt")
						return found ? Open(p.ChildClass, key) : null;
					return found ? OkStatus() : ErrorStatus("5001", "Key '" + key + "' not in " + rel.Parent.Class.Name + "." + p.Name);
				}
			}
			throw new MethodError("<METHOD DOES NOT EXIST> " + mtd + "," + rel.Class.Name);
		}

		/// <summary>
		/// NameOpen(keys..., concurrency, .sc), NameExists(keys..., .id) and NameDelete(keys...)
		/// of an index: the row whose index columns equal the keys.
		/// </summary>
		private object IndexMethod(ClassDef def, string verb, List<string> keys, int[] types, object[] vals, object[] outs)
		{
			List<string> where = new List<string>();
			List<object> args = new List<object>();
			for (int i = 0; i < keys.Count; i++)
			{
				where.Add(Database.Quote(keys[i]) + " = ?");
				object v = Arg(vals, types, i);
				PropertyDef p = def.Property(keys[i]);
				if (v != null && (keys[i] == "ID" || (p != null && p.Type == SrvType.INTEGER)) && v is string)
				{
					long l;
					if (long.TryParse((string)v, NumberStyles.Integer, CultureInfo.InvariantCulture, out l))
						v = l;
				}
				args.Add(v);
			}
			object found = db.Scalar("SELECT ID FROM " + Database.Quote(def.Name) + " WHERE " + string.Join(" AND ", where.ToArray()) + " LIMIT 1", args.ToArray());
			string id = found == null ? null : Convert.ToString(found, CultureInfo.InvariantCulture);
			switch (verb)
			{
				case "Exists":
					if (outs.Length > keys.Count) outs[keys.Count] = id ?? "";
					return id != null ? 1L : 0L;
				case "Open":
				{
					Obj o = id == null ? null : Open(def.Name, id);
					if (outs.Length > keys.Count + 1) outs[keys.Count + 1] = o != null ? OkStatus() : ErrorStatus("5770", "Object open failed because '" + string.Join("||", args.ConvertAll(a => Convert.ToString(a, CultureInfo.InvariantCulture)).ToArray()) + "' key value not found");
					return o;
				}
				default:
					return id == null ? ErrorStatus("5810", "Object to delete not found") : Delete(def, id);
			}
		}

		/// <summary>
		/// A method of the data file's %Method table: its statement takes the object's ID (for an
		/// instance method) and the arguments; a SELECT's first row gives the return value and
		/// then the by-reference arguments, any other statement returns its changed rows. Of
		/// several statements (separated by ';') all run in order and the last gives the result.
		/// </summary>
		private object Named(Obj self, string sql, int[] types, object[] vals, int[] byRef, object[] outs)
		{
			List<object> args = new List<object>();
			if (self != null)
				args.Add(self.Id);
			for (int i = 0; i < vals.Length; i++)
				args.Add(Argument(vals[i], types[i]));
			List<string> statements = Database.Statements(sql);
			for (int i = 0; i < statements.Count - 1; i++)
			{
				int n;
				using (SqliteCommand cmd = db.Command(Database.Positional(statements[i], out n), args.Count > n ? args.GetRange(0, n) : args))
					cmd.ExecuteNonQuery();
			}
			sql = statements.Count > 0 ? statements[statements.Count - 1] : sql;
			if (!IsQuery(sql))
			{
				int n;
				using (SqliteCommand cmd = db.Command(Database.Positional(sql, out n), args.Count > n ? args.GetRange(0, n) : args))
					return (long)cmd.ExecuteNonQuery();
			}
			int count;
			Database.Positional(sql, out count);
			List<object[]> rows = db.Rows(sql, (args.Count > count ? args.GetRange(0, count) : args).ToArray());
			object[] row = rows.Count > 0 ? rows[0] : null;
			for (int j = 0; j < byRef.Length; j++)
				outs[byRef[j]] = row != null && row.Length > j + 1 ? row[j + 1] : null;
			return row != null && row.Length > 0 ? row[0] : null;
		}

		/// <summary>
		/// The class descriptions: "gru" (what a generated proxy needs: its properties with type
		/// and node number), "dyn" (properties, methods and queries for calls by name) or
		/// "gen"/"genwd" (what the proxy generator writes a class from: each class persistent,
		/// its properties with type and the class a reference property refers to, which is
		/// described too).
		/// </summary>
		private void ClassInfo(Request req, ListReader r, ListWriter w)
		{
			int cnt = r.Int();
			List<string> names = new List<string>();
			for (int i = 0; i < cnt; i++)
			{
				string n = r.String();
				if (!names.Contains(n))
					names.Add(n);
			}
			r.Skip();                 // filter
			string kind = r.String();
			List<ClassDef> defs = new List<ClassDef>();
			for (int i = 0; i < names.Count; i++)
			{
				ClassDef def = db.Class(names[i]);
				if (def == null)
				{
					w.Bytes(ErrorStatus("5351", "Class '" + names[i] + "' does not exist"));
					Reply(req, w);
					return;
				}
				defs.Add(def);
				// The generator's description brings the classes the references refer to along.
				foreach (PropertyDef p in def.Properties)
					if (kind.StartsWith("gen") && p.RefClass != null && !names.Contains(p.RefClass))
						names.Add(p.RefClass);
			}
			w.String("1");
			w.Null();
			w.Int(1);                 // the classes
			foreach (ClassDef def in defs)
			{
				w.Null().String(def.Name);
				if (kind.StartsWith("gen"))
					w.Int(12).Int(2).Int(13).String("%Library.Persistent");   // class type persistent, primary super
				w.Null().Int(2);      // the properties
				foreach (PropertyDef p in def.Properties)
				{
					w.Null().String(p.Name);
					if (kind != "gru" && p.RefClass != null)
						w.Int(21).String(p.RefClass);
					w.Int(22).Int((int)p.Type);
					if (p.Collection != 0)
						w.Int(23).Int(p.Collection).Int(25).Int(p.Collection == 3 ? (int)SrvType.HANDLE : (int)p.Type);
					w.Int(26).Int(p.Slot);
					w.Byte(1);
				}
				w.Byte(1);
				if (kind == "dyn")
				{
					w.Null().Int(3);  // the methods
					List<string> mtds = new List<string> { "%New", "%Save", "%Id", "%Oid", "%ClassName", "%IsA", "%Reload",
						"%OpenId", "%Open", "%ExistsId", "%Exists", "%DeleteId", "%Delete", "%KillExtent", "%DeleteExtent" };
					foreach (string ix in def.Indexes.Keys)
						foreach (string verb in new string[] { "Open", "Exists", "Delete" })
							mtds.Add(ix + verb);
					foreach (string m in db.MethodNames(def.Name))
						if (!mtds.Contains(m)) mtds.Add(m);
					foreach (string m in mtds)
						w.Null().String(m).Byte(1);
					w.Byte(1);
					w.Null().Int(5);  // the queries
					int dot = def.Name.LastIndexOf('.');
					foreach (string[] q in db.Queries(def.Name))
					{
						int n;
						Database.Positional(q[1], out n);
						w.Null().String(q[0]).Int(62).String((dot < 0 ? "SQLUser" : def.Name.Substring(0, dot).Replace('.', '_')) + "." + def.Name.Substring(dot + 1) + "_" + q[0]).Int(61).Int(n).Byte(1);
					}
					w.Byte(1);
				}
				w.Byte(1);
			}
			w.Byte(1);
			Reply(req, w);
		}
	}
}
