using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor {
public partial class Artikel : CachePersistent {

/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns a status determining whether the argument value</para>
/// <para>is a legal value for the property.</para>
/// </summary>
public static CacheStatus VerarbeitungArtIsValid(CacheConnection conn, string value)
{
	// The lock is taken on the connection, not on this class, because the signature returned by
	// GetMtdSignature belongs to the connection. Every method here fills, runs and clears that
	// signature inside the same lock, so two threads sharing one connection cannot mix their
	// arguments or return values.
	lock (conn) {
		// This is set on every call, inside the lock, because another caller may have changed it
		// on the shared connection. It tells the provider which assembly holds the proxy classes
		// used to marshal arguments and results, such as the Verarbeitungstyp passed at line 130.
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tStatus);
			m.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbeitungArtIsValid", m);
			// The cast assumes the server returns a status, which matches the tStatus type set
			// above. If the server method's return type changes, this line throws
			// InvalidCastException, and the finally block still cleans up.
			return ((CacheStatusReturnValue)m.ReturnValue).Value;
		} finally {
			// Clearing in finally leaves the connection's signature empty even when the server
			// call or the cast below throws. Without it, leftover arguments would be sent with the
			// next call on this connection.
			m.Clear();
			// PostProcessing runs after every call, whether it succeeded or failed. It stays after
			// Clear so that each call's signature is emptied first.
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns the concatenated form of the serialized property values</para>
/// <para>representing the referenced object as a byte array.</para>
/// </summary>
public virtual byte[] VerarbeitungsTypGetObject()
{
	lock(Connection) {
		// This check runs inside the lock and before anything is sent, so a proxy that is not
		// connected fails here and no call reaches the server.
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tBinary);
			// This overload adds no argument, so the server method runs with its default for
			// force. The overload below sends force explicitly.
			RunMethodS("VerarbeitungsTypGetObject", m);
			return ((CacheBinaryReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns the concatenated form of the serialized property values</para>
/// <para>representing the referenced object as a byte array.</para>
/// </summary>
public virtual byte[] VerarbeitungsTypGetObject(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tBinary);
			// force is nullable, and a null value is added as it stands rather than being replaced
			// with zero.
			m.Add(force, false);
			RunMethodS("VerarbeitungsTypGetObject", m);
			return ((CacheBinaryReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns the serialized VALUE of the referenced object's ID (object id).</para>
/// </summary>
public virtual string VerarbeitungsTypGetObjectId()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("VerarbeitungsTypGetObjectId", m);
			return ((CacheStringReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns the serialized VALUE of the referenced object's ID (object id).</para>
/// </summary>
public virtual string VerarbeitungsTypGetObjectId(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tString);
			m.Add(force, false);
			RunMethodS("VerarbeitungsTypGetObjectId", m);
			return ((CacheStringReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which determines whether an index entry for K1</para>
/// <para>exists.</para>
/// </summary>
public static bool? VerarbeitungsTypIndexExists(CacheConnection conn, TalleBex.SD.Verarbeitungstyp K1)
{
	// The result is a nullable bool, so callers must handle a null return as well as true and
	// false.
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tBool);
			// K1 is passed with its declared proxy type so the provider marshals it as a
			// Verarbeitungstyp object reference rather than as a plain value.
			m.Add(K1, conn, typeof(TalleBex.SD.Verarbeitungstyp), false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbeitungsTypIndexExists", m);
			return ((CacheBooleanReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which determines whether an index entry for K1</para>
/// <para>exists.</para>
/// </summary>
public static bool? VerarbeitungsTypIndexExists(CacheConnection conn, TalleBex.SD.Verarbeitungstyp K1, ref string id)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tBool);
			m.Add(K1, conn, typeof(TalleBex.SD.Verarbeitungstyp), false);
			// Passing true marks id as a by-reference argument, so the server can write the
			// matching object id back into it. The value going in may be null or empty.
			m.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbeitungsTypIndexExists", m);
			// The by-reference argument is read back here, before the finally block clears the
			// signature. Index 1 is the slot filled at line 152, because K1 took index 0; if
			// arguments are reordered or inserted, this index must change with them.
			id = ((CacheStringArgument)m.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which determines whether an argument value is a legal value for</para>
/// <para>property.</para>
/// </summary>
public static CacheStatus VerarbeitungsTypIsValid(CacheConnection conn, string value)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tStatus);
			m.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbeitungsTypIsValid", m);
			return ((CacheStatusReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which sets the property values of the referenced object</para>
/// <para>from the input byte array representing the object.</para>
/// </summary>
public virtual CacheStatus VerarbeitungsTypSetObject(byte[] newvalue)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tStatus);
			m.Add(newvalue, false);
			// The returned status carries the server's success or failure. No exception is raised
			// for a failed status, so callers must check it themselves.
			RunMethodS("VerarbeitungsTypSetObject", m);
			return ((CacheStatusReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which sets the value of the referenced object's ID (object id)</para>
/// <para>to an input string.</para>
/// </summary>
public virtual CacheStatus VerarbeitungsTypSetObjectId(string newid)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tStatus);
			m.Add(newid, false);
			// newid is sent unchanged. Checking that it names an existing object is left to the
			// server, and the outcome comes back in the returned status.
			RunMethodS("VerarbeitungsTypSetObjectId", m);
			return ((CacheStatusReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns the concatenated form of the serialized property values</para>
/// <para>representing the referenced object as a byte array.</para>
/// </summary>
public virtual byte[] VerkaufsartikelGetObject()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("VerkaufsartikelGetObject", m);
			return ((CacheBinaryReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns the concatenated form of the serialized property values</para>
/// <para>representing the referenced object as a byte array.</para>
/// </summary>
public virtual byte[] VerkaufsartikelGetObject(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tBinary);
			m.Add(force, false);
			RunMethodS("VerkaufsartikelGetObject", m);
			return ((CacheBinaryReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns the serialized VALUE of the referenced object's ID (object id).</para>
/// </summary>
public virtual string VerkaufsartikelGetObjectId()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("VerkaufsartikelGetObjectId", m);
			return ((CacheStringReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns the serialized VALUE of the referenced object's ID (object id).</para>
/// </summary>
public virtual string VerkaufsartikelGetObjectId(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tString);
			m.Add(force, false);
			RunMethodS("VerkaufsartikelGetObjectId", m);
			return ((CacheStringReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns a status determining whether the argument value</para>
/// <para>is a legal value for the property.</para>
/// </summary>
public static CacheStatus VerkaufsartikelIsValid(CacheConnection conn, string value)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tStatus);
			m.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufsartikelIsValid", m);
			return ((CacheStatusReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which converts a display value of the property</para>
/// <para>to its stored value.</para>
/// </summary>
public static double? VerlustEinkaufDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			// The return type declared here must match the cast at line 346. A display string the
			// server cannot convert may come back as null, because the result type is nullable.
			m.SetReturnType(conn, ClientTypeId.tDouble);
			m.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerlustEinkaufDisplayToLogical", m);
			return ((CacheDoubleReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns a status determining whether the argument value</para>
/// <para>is a legal value for the property.</para>
/// </summary>
public static CacheStatus VerlustEinkaufIsValid(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tStatus);
			m.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerlustEinkaufIsValid", m);
			return ((CacheStatusReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which converts a stored value of the property</para>
/// <para>to its display format.</para>
/// </summary>
public static string VerlustEinkaufLogicalToDisplay(CacheConnection conn, double? _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tString);
			// A null stored value is passed through to the server as null. What the server returns
			// for it decides this method's result.
			m.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerlustEinkaufLogicalToDisplay", m);
			return ((CacheStringReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which converts a display value of the property</para>
/// <para>to its stored value.</para>
/// </summary>
public static double? VerlustVerkaufDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tDouble);
			m.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerlustVerkaufDisplayToLogical", m);
			return ((CacheDoubleReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns a status determining whether the argument value</para>
/// <para>is a legal value for the property.</para>
/// </summary>
public static CacheStatus VerlustVerkaufIsValid(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tStatus);
			m.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerlustVerkaufIsValid", m);
			return ((CacheStatusReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which converts a stored value of the property</para>
/// <para>to its display format.</para>
/// </summary>
public static string VerlustVerkaufLogicalToDisplay(CacheConnection conn, double? _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tString);
			m.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerlustVerkaufLogicalToDisplay", m);
			return ((CacheStringReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which converts a display value of the property</para>
/// <para>to its stored value.</para>
/// </summary>
public static string VerpackungTextDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			// For this property, both the stored form and the display form are strings, so neither
			// conversion changes the .NET type.
			m.SetReturnType(conn, ClientTypeId.tString);
			m.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerpackungTextDisplayToLogical", m);
			return ((CacheStringReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns a status determining whether the argument value</para>
/// <para>is a legal value for the property.</para>
/// </summary>
public static CacheStatus VerpackungTextIsValid(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tStatus);
			m.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerpackungTextIsValid", m);
			return ((CacheStatusReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which converts a stored value of the property</para>
/// <para>to its display format.</para>
/// </summary>
public static string VerpackungTextLogicalToDisplay(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tString);
			m.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerpackungTextLogicalToDisplay", m);
			return ((CacheStringReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns the concatenated form of the serialized property values</para>
/// <para>representing the referenced object as a byte array.</para>
/// </summary>
public virtual byte[] VerpackungseinheitGetObject()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("VerpackungseinheitGetObject", m);
			return ((CacheBinaryReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns the concatenated form of the serialized property values</para>
/// <para>representing the referenced object as a byte array.</para>
/// </summary>
public virtual byte[] VerpackungseinheitGetObject(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tBinary);
			m.Add(force, false);
			RunMethodS("VerpackungseinheitGetObject", m);
			return ((CacheBinaryReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns the serialized VALUE of the referenced object's ID (object id).</para>
/// </summary>
public virtual string VerpackungseinheitGetObjectId()
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("VerpackungseinheitGetObjectId", m);
			return ((CacheStringReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns the serialized VALUE of the referenced object's ID (object id).</para>
/// </summary>
public virtual string VerpackungseinheitGetObjectId(long? force)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tString);
			m.Add(force, false);
			RunMethodS("VerpackungseinheitGetObjectId", m);
			return ((CacheStringReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns a status determining whether the argument value</para>
/// <para>is a legal value for the property.</para>
/// </summary>
public static CacheStatus VerpackungseinheitIsValid(CacheConnection conn, string value)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tStatus);
			m.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VerpackungseinheitIsValid", m);
			return ((CacheStatusReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which sets the property values of the referenced object</para>
/// <para>from the input byte array representing the object.</para>
/// </summary>
public virtual CacheStatus VerpackungseinheitSetObject(byte[] newvalue)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tStatus);
			m.Add(newvalue, false);
			// The byte array is passed through unchanged. Its layout is whatever the matching
			// GetObject call returns, so a buffer from another property or class is not guaranteed
			// to be accepted.
			RunMethodS("VerpackungseinheitSetObject", m);
			return ((CacheStatusReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which sets the value of the referenced object's ID (object id)</para>
/// <para>to an input string.</para>
/// </summary>
public virtual CacheStatus VerpackungseinheitSetObjectId(string newid)
{
	lock(Connection) {
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = Connection.GetMtdSignature();
		try {
			m.SetReturnType(Connection, ClientTypeId.tStatus);
			m.Add(newid, false);
			RunMethodS("VerpackungseinheitSetObjectId", m);
			return ((CacheStatusReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			Connection.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which converts a display value of the property</para>
/// <para>to its stored value.</para>
/// </summary>
public static bool? VertreterumsatzDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			// The stored form of this property is a bool. The nullable result lets a display value
			// with no stored meaning come back as null.
			m.SetReturnType(conn, ClientTypeId.tBool);
			m.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterumsatzDisplayToLogical", m);
			return ((CacheBooleanReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns a status determining whether the argument value</para>
/// <para>is a legal value for the property.</para>
/// </summary>
public static CacheStatus VertreterumsatzIsValid(CacheConnection conn)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tStatus);
			// This overload adds no argument at all, so the server method runs with its own
			// default value. Use the overload below to validate a specific value.
			CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterumsatzIsValid", m);
			return ((CacheStatusReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which returns a status determining whether the argument value</para>
/// <para>is a legal value for the property.</para>
/// </summary>
public static CacheStatus VertreterumsatzIsValid(CacheConnection conn, string _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tStatus);
			m.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterumsatzIsValid", m);
			return ((CacheStatusReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
/// <summary>
/// <para>This client class method calls a server class method</para>
/// <para>which converts a stored value of the property</para>
/// <para>to its display format.</para>
/// </summary>
public static string VertreterumsatzLogicalToDisplay(CacheConnection conn, bool? _argument1)
{
	lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature m = conn.GetMtdSignature();
		try {
			m.SetReturnType(conn, ClientTypeId.tString);
			// A null bool is sent as null rather than as false.
			m.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterumsatzLogicalToDisplay", m);
			return ((CacheStringReturnValue)m.ReturnValue).Value;
		} finally {
			m.Clear();
			conn.PostProcessing();
		}
	}
}
}


} // namespace VelleLor
