/*
 * Forwards calls for an Auftragskopf object to the InterSystems Caché server, all in one fixed
 * pattern: lock the connection, set the executing assembly on it, take a method signature, declare
 * the return type, add the arguments, run the server method and unwrap the typed return value.
 * Static methods take an explicit CacheConnection and run a class method on ServerClassName.
 * Instance methods use the object's own Connection, call AssertIsConnected first and run the
 * method on the object through RunMethodS. The wrappers cover display/logical conversion and
 * validity checks for several properties, getting and setting referenced objects as bytes or as
 * ids, and index-existence lookups. Each call clears the signature and runs PostProcessing in a
 * finally block, whether the server call returns or throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung
{
	/// <summary>
	/// Generated class from InterSystems Cache.
	/// </summary>
	public partial class Auftragskopf : CachePersistent
	{

		/// <summary>
		/// Method KassenbelegIsValid
		/// </summary>
		public static CacheStatus KassenbelegIsValid(CacheConnection conn, String value)
		{
			// The lock holds the connection for the whole call, so two threads sharing this conn
			// cannot interleave between filling the signature and reading its result. Every
			// wrapper here locks the connection it uses, so they all serialise with one another.
			lock (conn)
			{
				// This is set inside the lock and before the signature is taken, so the assembly
				// value on a shared connection applies to this call even when many wrappers use
				// the same conn.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is cleared in the finally block, so
				// it must not be kept or reused after this method returns.
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The return type is declared before the call, and the cast in the return
					// statement must match it: code 5 pairs with CacheStatusReturnValue.
					sig.SetReturnType(conn, 5); // CacheStatus
					// value is the only argument, so it sits at index 0 of the signature's
					// argument list.
					sig.Add(value);
					// Static wrappers run a class method, so no object instance and no
					// AssertIsConnected check are involved. ServerClassName names the server class
					// and the string literal names the method.
					CacheObject.RunClassMethodS(conn, ServerClassName, "KassenbelegIsValid", sig);
					// The status is read inside try because the finally block clears the signature
					// that holds it; reading it after Clear would lose the result.
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method KassenbelegSetObject
		/// </summary>
		public virtual CacheStatus KassenbelegSetObject(byte[] newvalue)
		{
			// Instance wrappers lock the object's Connection property rather than a passed
			// connection, so calls on objects sharing one connection are serialised.
			lock (Connection)
			{
				// This is called inside the lock but before the signature is taken and before try
				// opens. If the check throws, no signature exists yet and neither Clear nor
				// PostProcessing runs.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 5); // CacheStatus
					sig.Add(newvalue);
					// RunMethodS runs the named method on this object rather than on the class, so
					// only the byte array goes into the signature.
					RunMethodS("KassenbelegSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); Connection.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method KassenbelegSetObjectId
		/// </summary>
		public virtual CacheStatus KassenbelegSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// newid is sent as a plain string, the id form of the reference, as the
					// alternative to the byte form taken by KassenbelegSetObject.
					sig.SetReturnType(Connection, 5); // CacheStatus
					sig.Add(newid);
					RunMethodS("KassenbelegSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); Connection.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method KursDisplayToLogical
		/// </summary>
		public static double? KursDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Code 2 pairs with CacheDoubleReturnValue below. The result is typed double?,
					// so callers must handle a missing value.
					sig.SetReturnType(conn, 2); // Double
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KursDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method KursIsValid
		/// </summary>
		public static CacheStatus KursIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5); // CacheStatus
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KursIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method KursLogicalToDisplay
		/// </summary>
		public static string KursLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Together with KursDisplayToLogical this forms a conversion pair: string to
					// double there, double? back to string here, each a separate round trip to the
					// server under its own lock.
					sig.SetReturnType(conn, 4); // String
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KursLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method KurseinheitDisplayToLogical
		/// </summary>
		public static long? KurseinheitDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The Int64 code 1 is unwrapped through CacheIntReturnValue into a long?, the
					// same type KurseinheitLogicalToDisplay accepts for the reverse conversion.
					sig.SetReturnType(conn, 1); // Int64
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method KurseinheitIsValid
		/// </summary>
		public static CacheStatus KurseinheitIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5); // CacheStatus
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method KurseinheitLogicalToDisplay
		/// </summary>
		public static string KurseinheitLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4); // String
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KurseinheitLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LagerortGetObject
		/// </summary>
		public virtual byte[] LagerortGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Code 3 pairs with CacheBinaryReturnValue, so the referenced object comes
					// back as a byte array, the same form LagerortSetObject accepts.
					sig.SetReturnType(Connection, 3); // cacheBinaryReturnValue
					// This overload adds no argument. The overload below adds force as its only
					// argument and is otherwise identical.
					RunMethodS("LagerortGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); Connection.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LagerortGetObject
		/// </summary>
		public virtual byte[] LagerortGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3); // cacheBinaryReturnValue
					// force is nullable and is added as it stands, so a null value is passed on to
					// the server instead of being replaced here.
					sig.Add(force);
					RunMethodS("LagerortGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); Connection.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LagerortGetObjectId
		/// </summary>
		public virtual string LagerortGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Code 4 has no comment here, but it is the String code used in the
					// LogicalToDisplay methods and matches the CacheStringReturnValue cast below.
					sig.SetReturnType(Connection, 4);
					RunMethodS("LagerortGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); Connection.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LagerortGetObjectId
		/// </summary>
		public virtual string LagerortGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					// The result is the reference as an id string, the form LagerortSetObjectId
					// takes, as opposed to the bytes from LagerortGetObject.
					sig.Add(force);
					RunMethodS("LagerortGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); Connection.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LagerortIndexExists
		/// </summary>
		public static bool? LagerortIndexExists(CacheConnection conn, DBFakturierung.SD.Lagerort K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9); // Boolean
					// K1 is passed as an object reference together with the connection and its
					// declared type DBFakturierung.SD.Lagerort, unlike the plain string and number
					// arguments of the other wrappers.
					sig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Lagerort));
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LagerortIndexExists
		/// </summary>
		public static bool? LagerortIndexExists(CacheConnection conn, DBFakturierung.SD.Lagerort K1, ref String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9); // Boolean
					sig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Lagerort));
					// The true flag adds id as a by-reference argument. It lands at index 1
					// because K1 was added first at index 0.
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", sig);
					// id is copied back from Arguments[1] after the call and before the finally
					// block clears the signature. Adding another argument ahead of id would shift
					// this index and break the cast.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					// The Boolean result, code 9, is read in the same try as id, so both outputs
					// come from the same completed call.
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LagerortIsValid
		/// </summary>
		public static CacheStatus LagerortIsValid(CacheConnection conn, String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5); // CacheStatus
					sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LagerortSetObject
		/// </summary>
		public virtual CacheStatus LagerortSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 5); // CacheStatus
					// newvalue is the byte form of the reference, as LagerortGetObject returns it.
					sig.Add(newvalue);
					RunMethodS("LagerortSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); Connection.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LagerortSetObjectId
		/// </summary>
		public virtual CacheStatus LagerortSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 5); // CacheStatus
					// The reference is set from its id string, as LagerortGetObjectId returns it,
					// instead of from bytes.
					sig.Add(newid);
					RunMethodS("LagerortSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); Connection.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferartGetObject
		/// </summary>
		public virtual byte[] LieferartGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// This is the same binary round trip as LagerortGetObject, here for the
					// Lieferart reference, and its bytes are the form LieferartSetObject accepts.
					sig.SetReturnType(Connection, 3); // cacheBinaryReturnValue
					RunMethodS("LieferartGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); Connection.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferartGetObject
		/// </summary>
		public virtual byte[] LieferartGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3); // cacheBinaryReturnValue
					// force is the single argument; without it the overload above sends an empty
					// argument list.
					sig.Add(force);
					RunMethodS("LieferartGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); Connection.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferartGetObjectId
		/// </summary>
		public virtual string LieferartGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Code 4 again pairs with the CacheStringReturnValue cast, so the reference
					// comes back as an id string.
					sig.SetReturnType(Connection, 4);
					RunMethodS("LieferartGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); Connection.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferartGetObjectId
		/// </summary>
		public virtual string LieferartGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					sig.Add(force);
					RunMethodS("LieferartGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); Connection.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferartIndexExists
		/// </summary>
		public static bool? LieferartIndexExists(CacheConnection conn, DBFakturierung.SD.Lieferart K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9); // Boolean
					// The declared type passed with K1 is DBFakturierung.SD.Lieferart, not the
					// Lagerort type used in LagerortIndexExists; otherwise the two lookups are
					// built the same way.
					sig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Lieferart));
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferartIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferartIndexExists
		/// </summary>
		public static bool? LieferartIndexExists(CacheConnection conn, DBFakturierung.SD.Lieferart K1, ref String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9); // Boolean
					sig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Lieferart));
					// id is again added by reference after K1, so it is argument 1 when it is read
					// back below.
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferartIndexExists", sig);
					// id is read back before the finally block empties sig.Arguments, which is why
					// the read stays inside try.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferartIsValid
		/// </summary>
		public static CacheStatus LieferartIsValid(CacheConnection conn, String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5); // CacheStatus
					sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferartIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferartSetObject
		/// </summary>
		public virtual CacheStatus LieferartSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 5); // CacheStatus
					sig.Add(newvalue);
					RunMethodS("LieferartSetObject", sig);
					// The status is returned as received; the method does not check it itself, so
					// callers must inspect it.
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); Connection.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferartSetObjectId
		/// </summary>
		public virtual CacheStatus LieferartSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 5); // CacheStatus
					sig.Add(newid);
					RunMethodS("LieferartSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); Connection.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferdatumDisplayToLogical
		/// </summary>
		public static CacheDate LieferdatumDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Code 7 pairs with CacheDateReturnValue, so the display string comes back as
					// a CacheDate.
					sig.SetReturnType(conn, 7); // CacheDate
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumDisplayToLogical", sig);
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferdatumIsValid
		/// </summary>
		public static CacheStatus LieferdatumIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5); // CacheStatus
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferdatumLogicalToDisplay
		/// </summary>
		public static string LieferdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4); // String
					// The date is added with an explicit type code 7, the code used as the
					// CacheDate return type in LieferdatumDisplayToLogical; the other wrappers add
					// their arguments without a type code.
					sig.Add(_argument1, 7);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferscheinNrDisplayToLogical
		/// </summary>
		public static long? LieferscheinNrDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// LieferscheinNr uses the Int64 code 1 like Kurseinheit, so a display string
					// becomes a long?, and LieferscheinNrLogicalToDisplay takes that long? back to
					// a string.
					sig.SetReturnType(conn, 1); // Int64
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinNrDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferscheinNrIsValid
		/// </summary>
		public static CacheStatus LieferscheinNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5); // CacheStatus
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinNrIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferscheinNrLogicalToDisplay
		/// </summary>
		public static string LieferscheinNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4); // String
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinNrLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferzeitDisplayToLogical
		/// </summary>
		public static double? LieferzeitDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Lieferzeit converts to a double like Kurs, using code 2 and
					// CacheDoubleReturnValue.
					sig.SetReturnType(conn, 2); // Double
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}

		/// <summary>
		/// Method LieferzeitIsValid
		/// </summary>
		public static CacheStatus LieferzeitIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The server checks the display string and reports the outcome as a
					// CacheStatus value rather than a bool.
					sig.SetReturnType(conn, 5); // CacheStatus
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitIsValid", sig);
					// As in every wrapper here, the finally block clears the signature and calls
					// PostProcessing even if RunClassMethodS or the cast throws, and the lock is
					// released after both.
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally { sig.Clear(); conn.PostProcessing(); }
			}
		}
	}
}
