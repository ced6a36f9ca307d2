/*
 * Mirrors a server-side persistent class on the client: each property read or write and each
 * method call is forwarded over a CacheConnection to the server class named by ServerClassName.
 * Every forwarded call takes the same path: lock the connection, point its GeneratedAssembly at
 * this assembly, and take a method signature from the connection. It then adds the arguments and
 * expected return type, invokes the server member by name, and reads back the return value and any
 * by-reference arguments. Finally it clears the signature and runs the connection's
 * post-processing in a finally block. Instance members work through the inherited Connection and
 * call AssertIsConnected first, while static members take the connection as a parameter. A static
 * constructor registers the type and fills checksum and property tables that
 * ValidateRuntimeMetaInfo hands to the server's runtime class definition.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace GalleVex.Oblevex
{
/// <summary>
/// Declares no instance fields of its own, so every property access below is a separate server
/// call; reading the same property twice makes two round trips.
/// </summary>
public class Verfuegung : CachePersistent
{
/// <summary>
/// Calls no Init of its own; whether the proxy is bound to anything after this constructor depends
/// on the base constructor alone.
/// </summary>
public Verfuegung() : base() {}

/// <summary>
/// Binds the proxy through Init to the server class named by ServerClassName, forwarding args in
/// the order given; for example, new Verfuegung(conn, "a", 1) hands both values to Init after the
/// class name.
/// </summary>
public Verfuegung(CacheConnection conn, params object[] args) {
    Init(conn, ServerClassName, args);
}

/// <summary>
/// Same binding as the constructor above, with no extra arguments passed to Init.
/// </summary>
public Verfuegung(CacheConnection conn) {
    Init(conn, ServerClassName);
}

/// <summary>
/// Used by every class-method call, the Open helpers, type registration and metadata validation, so
/// changing it redirects all of them at once; as a const it is copied into referencing assemblies,
/// which must be rebuilt after a change.
/// </summary>
public const string ServerClassName = "GalleVex.Oblevex.Verfuegung";

/// <summary>
/// Object-valued property: the getter registers the Adresse proxy type as the return type and casts
/// the result, and the setter passes the proxy object together with the connection.
/// </summary>
public virtual GalleVex.Oblevex.Adresse Adresse {
    get {
	// Other threads that lock the same connection wait until this call and its cleanup finish,
	// because the signature used below is taken from that shared connection.
	lock (Connection) {
	    // The connection check runs before any state on the connection is changed, including
	    // GeneratedAssembly.
	    AssertIsConnected();
	    // Set on every call, ahead of taking the signature, to the assembly that holds this class
	    // rather than relying on whatever an earlier call left there.
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, typeof(GalleVex.Oblevex.Adresse));
		GetPropertyS("Adresse", sig);
		// The return value's class follows the type given to SetReturnType: an object type is read
		// as CacheObjReturnValue here, while tDate and tString in the properties below are read as
		// CacheDateReturnValue and CacheStringReturnValue.
		return (GalleVex.Oblevex.Adresse) ((CacheObjReturnValue)sig.ReturnValue).Value;
	    } finally {
		// Runs even when the server call throws, clearing the signature first and then running the
		// connection's post-processing; every member keeps this order.
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
    }
    set {
	lock (Connection) {
	   AssertIsConnected();
	   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	   CacheMethodSignature sig = Connection.GetMtdSignature();
	   try {
		// Object arguments are added with the connection and a null type, unlike the static index
		// lookups that pass an explicit proxy type; the trailing false marks an input-only
		// argument, as opposed to the true used for by-reference values that are read back.
		sig.Add(value, Connection, null, false);
		SetPropertyS("Adresse", sig);
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
    }
}

/// <summary>
/// Same get and set path as Adresse, with CacheRelationshipObject as both the registered return
/// type and the cast target.
/// </summary>
public virtual CacheRelationshipObject FaktAuftragskopf {
    get {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
		GetPropertyS("FaktAuftragskopf", sig);
		return (CacheRelationshipObject) ((CacheObjReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
    }
    set {
	lock (Connection) {
	   AssertIsConnected();
	   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	   CacheMethodSignature sig = Connection.GetMtdSignature();
	   try {
		sig.Add(value, Connection, null, false);
		SetPropertyS("FaktAuftragskopf", sig);
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
    }
}

/// <summary>
/// Date property: both directions tag the value with ClientTypeId.tDate, so the getter reads a
/// CacheDateReturnValue and the setter sends the CacheDate with that type id.
/// </summary>
public virtual CacheDate Verfuegungsdatum {
    get {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tDate);
		GetPropertyS("Verfuegungsdatum", sig);
		return ((CacheDateReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
    }
    set {
	lock (Connection) {
	   AssertIsConnected();
	   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	   CacheMethodSignature sig = Connection.GetMtdSignature();
	   try {
		sig.Add(value, ClientTypeId.tDate, false);
		SetPropertyS("Verfuegungsdatum", sig);
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
    }
}

/// <summary>
/// Handled exactly like Verfuegungsdatum, under the server property name VerfuegungsdatumAblauf.
/// </summary>
public virtual CacheDate VerfuegungsdatumAblauf {
    get {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tDate);
		GetPropertyS("VerfuegungsdatumAblauf", sig);
		return ((CacheDateReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
    }
    set {
	lock (Connection) {
	   AssertIsConnected();
	   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	   CacheMethodSignature sig = Connection.GetMtdSignature();
	   try {
		sig.Add(value, ClientTypeId.tDate, false);
		SetPropertyS("VerfuegungsdatumAblauf", sig);
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
    }
}

/// <summary>
/// String property: the setter uses the plain Add(value, false) overload with no connection or type
/// id, and the getter reads a CacheStringReturnValue.
/// </summary>
public virtual String Verfuegungsnr {
    get {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tString);
		GetPropertyS("Verfuegungsnr", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
    }
    set {
	lock (Connection) {
	   AssertIsConnected();
	   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	   CacheMethodSignature sig = Connection.GetMtdSignature();
	   try {
		sig.Add(value, false);
		SetPropertyS("Verfuegungsnr", sig);
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
    }
}

/// <summary>
/// Object property typed with the proxy class from the SD namespace; otherwise it follows the same
/// path as Adresse.
/// </summary>
public virtual GalleVex.Oblevex.SD.VerfuegTyp Verfuegungstyp {
    get {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, typeof(GalleVex.Oblevex.SD.VerfuegTyp));
		GetPropertyS("Verfuegungstyp", sig);
		return (GalleVex.Oblevex.SD.VerfuegTyp) ((CacheObjReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
    }
    set {
	lock (Connection) {
	   AssertIsConnected();
	   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	   CacheMethodSignature sig = Connection.GetMtdSignature();
	   try {
		sig.Add(value, Connection, null, false);
		SetPropertyS("Verfuegungstyp", sig);
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}
}

/// <summary>
/// Calls the server class method %ComposeOid with id and registers tVoid as the return type, so
/// nothing is read back from the signature.
/// </summary>
public static void SysComposeOid(CacheConnection conn, String id) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tVoid);
		sig.Add(id, false);
		  RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}
/// <summary>
/// Adds three arguments in order: concurrency at index 0, deletecount at index 1 and instancecount
/// at index 2. The two counts are by-reference and their new values are read from those same
/// positions after the call, so the Add order and the indices below must stay in step.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(concurrency, false);
		sig.Add(deletecount, true);
		sig.Add(instancecount, true);
		RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
		// Both ref values are copied out of the signature before the status is returned, because
		// the finally block clears the signature afterwards.
		deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
		instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// Same as the three-argument overload with pInitializeExtent appended at index 3; because it is
/// added last, the ref values stay at indices 1 and 2.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(concurrency, false);
		sig.Add(deletecount, true);
		sig.Add(instancecount, true);
		sig.Add(pInitializeExtent, false);
		RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
		deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
		instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// Sends the class name as an input string to %IsA and returns the server's integer result as
/// long?.
/// </summary>
public static long? SysIsA(CacheConnection conn, String isclass) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tInt);
		sig.Add(isclass, false);
		  RunClassMethodS(conn, ServerClassName, "%IsA", sig);
		return ((CacheIntReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// The four %SaveIndices overloads differ only in trailing arguments. They pass none, then
/// pStartId, then pStartId and pEndId, then those two plus lockExtent. Each argument is input-only,
/// and each overload returns the server status.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(pStartId, false);
		RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(pStartId, false);
		sig.Add(pEndId, false);
		RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(pStartId, false);
		sig.Add(pEndId, false);
		// lockExtent is added last as a bool?, after the two id strings.
		sig.Add(lockExtent, false);
		RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// Calls the server instance method AdresseGetObject with tBinary registered as the return type and
/// returns the result as a byte array.
/// </summary>
public virtual byte[] AdresseGetObject() {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("AdresseGetObject", sig);
		return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}
/// <summary>
/// Same call with force added as the only argument.
/// </summary>
public virtual byte[] AdresseGetObject(long? force) {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tBinary);
		sig.Add(force, false);
		RunMethodS("AdresseGetObject", sig);
		return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}

/// <summary>
/// Like AdresseGetObject, but registers tString and returns a string.
/// </summary>
public virtual String AdresseGetObjectId() {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("AdresseGetObjectId", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}
public virtual String AdresseGetObjectId(long? force) {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tString);
		sig.Add(force, false);
		RunMethodS("AdresseGetObjectId", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}
/// <summary>
/// Class-method lookup keyed by an Adresse proxy: K1 is added with the connection and the explicit
/// Adresse type, and the server's answer comes back as bool?.
/// </summary>
public static bool? AdresseIndexExists(CacheConnection conn, GalleVex.Oblevex.Adresse K1) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tBool);
		sig.Add(K1, conn, typeof(GalleVex.Oblevex.Adresse), false);
		RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", sig);
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// id is added after K1 as a by-reference argument, so it sits at index 1 and is overwritten with
/// the server's value after the call, whatever it held before.
/// </summary>
public static bool? AdresseIndexExists(CacheConnection conn, GalleVex.Oblevex.Adresse K1, ref String id) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tBool);
		sig.Add(K1, conn, typeof(GalleVex.Oblevex.Adresse), false);
		sig.Add(id, true);
		RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", sig);
		id = ((CacheStringArgument)sig.Arguments[1]).Value;
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}
/// <summary>
/// Sends value as a plain input string to AdresseIsValid and returns the resulting status.
/// </summary>
public static CacheStatus AdresseIsValid(CacheConnection conn, String value) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(value, false);
		RunClassMethodS(conn, ServerClassName, "AdresseIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// Sends newvalue as an input-only byte array to the server instance method and returns its status.
/// </summary>
public virtual CacheStatus AdresseSetObject(byte[] newvalue) {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tStatus);
		sig.Add(newvalue, false);
		RunMethodS("AdresseSetObject", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}

/// <summary>
/// Takes a string id, the same type AdresseGetObjectId returns, and returns the server status.
/// </summary>
public virtual CacheStatus AdresseSetObjectId(String newid) {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tStatus);
		sig.Add(newid, false);
		RunMethodS("AdresseSetObjectId", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}

/// <summary>
/// For FaktAuftragskopf this class has only the Get and IsValid methods; writes go through the
/// property setter.
/// </summary>
public virtual byte[] FaktAuftragskopfGetObject() {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("FaktAuftragskopfGetObject", sig);
		return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}
public virtual byte[] FaktAuftragskopfGetObject(long? force) {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tBinary);
		sig.Add(force, false);
		RunMethodS("FaktAuftragskopfGetObject", sig);
		return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}

public virtual String FaktAuftragskopfGetObjectId() {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("FaktAuftragskopfGetObjectId", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}
public virtual String FaktAuftragskopfGetObjectId(long? force) {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tString);
		sig.Add(force, false);
		RunMethodS("FaktAuftragskopfGetObjectId", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}
/// <summary>
/// Sends value as an input string to FaktAuftragskopfIsValid and returns its status.
/// </summary>
public static CacheStatus FaktAuftragskopfIsValid(CacheConnection conn, String value) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(value, false);
		RunClassMethodS(conn, ServerClassName, "FaktAuftragskopfIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// Calls IDKEYDelete with K1 and returns its status; the overload below appends concurrency after
/// K1 at index 1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(K1, false);
		RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(K1, false);
		sig.Add(concurrency, false);
		RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// Returns the server's bool? answer; the ref overload below adds id at index 1 and copies the
/// server's value back into it after the call.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, String K1) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tBool);
		sig.Add(K1, false);
		RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tBool);
		sig.Add(K1, false);
		sig.Add(id, true);
		RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
		id = ((CacheStringArgument)sig.Arguments[1]).Value;
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}
/// <summary>
/// Registers typeof(Verfuegung) as the return type, so the object the server returns comes back as
/// a proxy of this same class.
/// </summary>
public static Verfuegung IDKEYOpen(CacheConnection conn, String K1) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, typeof(Verfuegung));
		sig.Add(K1, false);
		RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
		return (Verfuegung) ((CacheObjReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// Adds concurrency at index 1 after K1.
/// </summary>
public static Verfuegung IDKEYOpen(CacheConnection conn, String K1, long? concurrency) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, typeof(Verfuegung));
		sig.Add(K1, false);
		sig.Add(concurrency, false);
		RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
		return (Verfuegung) ((CacheObjReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// K1 sits at index 0, concurrency at index 1 and sc at index 2, where sc is a by-reference status
/// added with the connection. After the call sc is replaced from index 2 before the object is
/// returned.
/// </summary>
public static Verfuegung IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, typeof(Verfuegung));
		sig.Add(K1, false);
		sig.Add(concurrency, false);
		sig.Add(sc, conn, true);
		RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
		sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
		return (Verfuegung) ((CacheObjReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// Date conversions come in three kinds. DisplayToLogical sends a string and reads back a
/// CacheDate, LogicalToDisplay sends a tDate-tagged CacheDate and reads back a string, and IsValid
/// sends a string and returns a status.
/// </summary>
public static CacheDate VerfuegungsdatumAblaufDisplayToLogical(CacheConnection conn, String _argument1) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tDate);
		sig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "VerfuegungsdatumAblaufDisplayToLogical", sig);
		return ((CacheDateReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

public static CacheStatus VerfuegungsdatumAblaufIsValid(CacheConnection conn, String _argument1) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "VerfuegungsdatumAblaufIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

public static String VerfuegungsdatumAblaufLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tString);
		// The date argument carries the explicit tDate tag, the same one the property setter uses.
		sig.Add(_argument1, ClientTypeId.tDate, false);
		RunClassMethodS(conn, ServerClassName, "VerfuegungsdatumAblaufLogicalToDisplay", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// Same three conversions for Verfuegungsdatum, differing from the Ablauf set only in the server
/// method names.
/// </summary>
public static CacheDate VerfuegungsdatumDisplayToLogical(CacheConnection conn, String _argument1) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tDate);
		sig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "VerfuegungsdatumDisplayToLogical", sig);
		return ((CacheDateReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

public static CacheStatus VerfuegungsdatumIsValid(CacheConnection conn, String _argument1) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "VerfuegungsdatumIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

public static String VerfuegungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tString);
		sig.Add(_argument1, ClientTypeId.tDate, false);
		RunClassMethodS(conn, ServerClassName, "VerfuegungsdatumLogicalToDisplay", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// For Verfuegungsnr both conversion directions send and receive plain strings, so no type id is
/// needed.
/// </summary>
public static String VerfuegungsnrDisplayToLogical(CacheConnection conn, String _argument1) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tString);
		sig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "VerfuegungsnrDisplayToLogical", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

public static CacheStatus VerfuegungsnrIsValid(CacheConnection conn, String _argument1) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "VerfuegungsnrIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

public static String VerfuegungsnrLogicalToDisplay(CacheConnection conn, String _argument1) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tString);
		sig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "VerfuegungsnrLogicalToDisplay", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// Verfuegungstyp has the same object helpers as Adresse. These are the binary and id getters with
/// optional force, the index lookup, validation, and the two setters.
/// </summary>
public virtual byte[] VerfuegungstypGetObject() {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("VerfuegungstypGetObject", sig);
		return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}
public virtual byte[] VerfuegungstypGetObject(long? force) {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tBinary);
		sig.Add(force, false);
		RunMethodS("VerfuegungstypGetObject", sig);
		return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}

public virtual String VerfuegungstypGetObjectId() {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("VerfuegungstypGetObjectId", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}
public virtual String VerfuegungstypGetObjectId(long? force) {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tString);
		sig.Add(force, false);
		RunMethodS("VerfuegungstypGetObjectId", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}

/// <summary>
/// Index lookup keyed by a VerfuegTyp proxy, added with that explicit type.
/// </summary>
public static bool? VerfuegungstypIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.VerfuegTyp K1) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tBool);
		sig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.VerfuegTyp), false);
		RunClassMethodS(conn, ServerClassName, "VerfuegungstypIndexExists", sig);
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// id is added at index 1 as a by-reference argument and copied back after the call.
/// </summary>
public static bool? VerfuegungstypIndexExists(CacheConnection conn, GalleVex.Oblevex.SD.VerfuegTyp K1, ref String id) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tBool);
		sig.Add(K1, conn, typeof(GalleVex.Oblevex.SD.VerfuegTyp), false);
		sig.Add(id, true);
		RunClassMethodS(conn, ServerClassName, "VerfuegungstypIndexExists", sig);
		id = ((CacheStringArgument)sig.Arguments[1]).Value;
		return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}
public static CacheStatus VerfuegungstypIsValid(CacheConnection conn, String value) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = conn.GetMtdSignature();
	    try {
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(value, false);
		RunClassMethodS(conn, ServerClassName, "VerfuegungstypIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		conn.PostProcessing();
	    }
	}
}

/// <summary>
/// Sends newvalue as an input-only byte array and returns the server status.
/// </summary>
public virtual CacheStatus VerfuegungstypSetObject(byte[] newvalue) {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tStatus);
		sig.Add(newvalue, false);
		RunMethodS("VerfuegungstypSetObject", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}

/// <summary>
/// Takes a string id and returns the server status.
/// </summary>
public virtual CacheStatus VerfuegungstypSetObjectId(String newid) {
	lock (Connection) {
	    AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature sig = Connection.GetMtdSignature();
	    try {
		sig.SetReturnType(Connection, ClientTypeId.tStatus);
		sig.Add(newid, false);
		RunMethodS("VerfuegungstypSetObjectId", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	    } finally {
		sig.Clear();
		Connection.PostProcessing();
	    }
	}
}

/// <summary>
/// Builds, but does not run, a command that uses the ODBC call escape to invoke Verfuegung_Extent.
/// Unlike the other members it takes no lock and uses no signature, so running the command is left
/// to the caller; the matching query name Extent is listed in CheckSumQueryDict.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
	// The cast requires conn to be a CacheADOConnection at runtime; any other type makes it throw
	// InvalidCastException.
	CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex.Verfuegung_Extent}", (CacheADOConnection) conn);
	return cmd;
}

/// <summary>
/// Open overloads take the object id as a byte array, and OpenId overloads take it as a string.
/// Both pass ServerClassName and typeof(Verfuegung) to OpenProxyObj and cast the result, with
/// variants adding concurrency, a timeout and an out status. No signature is used, so only
/// post-processing runs in finally.
/// </summary>
public static Verfuegung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    try {
		return (Verfuegung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Verfuegung), out status);
	    } finally { conn.PostProcessing(); }
	}
}

public static Verfuegung Open(CacheConnection conn, byte[] id, out CacheStatus status) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    try {
		return (Verfuegung) conn.OpenProxyObj(ServerClassName, id, typeof(Verfuegung), out status);
	    } finally { conn.PostProcessing(); }
	}
}

/// <summary>
/// This overload has no out status; how a failed open is reported depends on OpenProxyObj.
/// </summary>
public static Verfuegung Open(CacheConnection conn, byte[] id) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    try {
		return (Verfuegung) conn.OpenProxyObj(ServerClassName, id, typeof(Verfuegung));
	    } finally { conn.PostProcessing(); }
	}
}

public static Verfuegung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    try {
		return (Verfuegung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Verfuegung), out status);
	    } finally { conn.PostProcessing(); }
	}
}

/// <summary>
/// Same four shapes as Open, with the id passed as a string.
/// </summary>
public static Verfuegung OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    try {
		return (Verfuegung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Verfuegung), out status);
	    } finally { conn.PostProcessing(); }
	}
}

public static Verfuegung OpenId(CacheConnection conn, String id, out CacheStatus status) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    try {
		return (Verfuegung) conn.OpenProxyObj(ServerClassName, id, typeof(Verfuegung), out status);
	    } finally { conn.PostProcessing(); }
	}
}

public static Verfuegung OpenId(CacheConnection conn, String id) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    try {
		return (Verfuegung) conn.OpenProxyObj(ServerClassName, id, typeof(Verfuegung));
	    } finally { conn.PostProcessing(); }
	}
}

public static Verfuegung OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
	lock (conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    try {
		return (Verfuegung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Verfuegung), out status);
	    } finally { conn.PostProcessing(); }
	}
}

/// <summary>
/// ExistsId, DeleteId and KillExtent each pass ServerClassName to the matching base helper and take
/// no lock here.
/// </summary>
public static bool? ExistsId(CacheConnection conn, String id) {
	return ExistsIdInternal(conn, ServerClassName, id);
}

public static CacheStatus DeleteId(CacheConnection conn, String id) {
	return DeleteIdInternal(conn, ServerClassName, id);
}

public static CacheStatus KillExtent(CacheConnection conn) {
	return KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Static, so a list can be filled without an instance; it appends ServerClassName on every call,
/// so calling it twice on the same list leaves a duplicate.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list) {
    list.Add(ServerClassName);
}

/// <summary>
/// Instance override that forwards to the static method, so code holding only the base type still
/// adds this class's name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list) {
    AddToRuntimeMetaInfoClassList(list);
}


/// <summary>
/// Fetches the server's runtime definition for ServerClassName and passes it the class checksum,
/// the own-property list, the method and query checksum dictionaries, and the full list from
/// GetAllPropertiesInfoColn. Calling this static method runs the static constructor first, so those
/// tables are filled before Validate sees them.
/// </summary>
public static  void ValidateRuntimeMetaInfo(CacheConnection conn) {
    InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef roclz =
	    conn.GetGenRuntimeClassDef(Verfuegung.ServerClassName);
    if(roclz.Validate(
	    Verfuegung.ClassCheckSum,
	    Verfuegung.PropertyInfoColn,
	    Verfuegung.CheckSumMethodDict,
	    Verfuegung.CheckSumQueryDict,
	    Verfuegung.GetAllPropertiesInfoColn()
    )) {
    }
}

/// <summary>
/// Instance override that forwards the connection to the static validator.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Passed to Validate alongside the per-method and per-query checksums below.
/// </summary>
public const long ClassCheckSum = 20841L;

/// <summary>
/// Maps each distinct server method name called in this class to a checksum; overloads sharing a
/// name share one entry, giving 31 entries in all.
/// </summary>
private static System.Collections.Generic.Dictionary<String, int> CheckSumMethodDict;
/// <summary>
/// Holds a single entry, for the Extent query used by the Extent command.
/// </summary>
private static System.Collections.Generic.Dictionary<String, int> CheckSumQueryDict;
/// <summary>
/// Properties declared by this class: six entries, added in the same order the properties appear
/// above.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
/// <summary>
/// Null until GetAllPropertiesInfoColn first builds it.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Runs once, before any static member is used or any instance is created, so registration and
/// tables exist before the first call. The collections are created with capacities matching their
/// entry counts: 31 methods, 1 query and 6 properties.
/// </summary>
static Verfuegung() {
    CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(31);
    CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
    PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
    // Registers typeof(Verfuegung) under ServerClassName with the connection class before any
    // property info is added.
    InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(Verfuegung.ServerClassName, typeof (Verfuegung));
    // Each PropertyInfo gets its numeric arguments exactly as written; the two date properties
    // share identical numbers and differ only by name.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", 0, 0, 39009L));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FaktAuftragskopf", 0, 5, 8502L));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verfuegungsdatum", 7, 0, 49942L));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VerfuegungsdatumAblauf", 7, 0, 49942L));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verfuegungsnr", 4, 0, 1518L));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verfuegungstyp", 0, 0, 29087L));
    // Keys are the same strings passed to RunMethodS and RunClassMethodS above. Adding a key twice
    // would make Dictionary.Add throw ArgumentException, failing type initialisation with a
    // TypeInitializationException on first use.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AdresseGetObject", 44394);
    CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
    CheckSumMethodDict.Add("AdresseIndexExists", 26419);
    CheckSumMethodDict.Add("AdresseIsValid", 30030);
    CheckSumMethodDict.Add("AdresseSetObject", 15000);
    CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
    CheckSumMethodDict.Add("FaktAuftragskopfGetObject", 44394);
    CheckSumMethodDict.Add("FaktAuftragskopfGetObjectId", 4555);
    CheckSumMethodDict.Add("FaktAuftragskopfIsValid", 30030);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 35007);
    CheckSumMethodDict.Add("VerfuegungsdatumAblaufDisplayToLogical", 15751);
    CheckSumMethodDict.Add("VerfuegungsdatumAblaufIsValid", 4756);
    CheckSumMethodDict.Add("VerfuegungsdatumAblaufLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("VerfuegungsdatumDisplayToLogical", 15751);
    CheckSumMethodDict.Add("VerfuegungsdatumIsValid", 4756);
    CheckSumMethodDict.Add("VerfuegungsdatumLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("VerfuegungsnrDisplayToLogical", 59650);
    CheckSumMethodDict.Add("VerfuegungsnrIsValid", 4756);
    CheckSumMethodDict.Add("VerfuegungsnrLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("VerfuegungstypGetObject", 44394);
    CheckSumMethodDict.Add("VerfuegungstypGetObjectId", 4555);
    CheckSumMethodDict.Add("VerfuegungstypIndexExists", 37741);
    CheckSumMethodDict.Add("VerfuegungstypIsValid", 30030);
    CheckSumMethodDict.Add("VerfuegungstypSetObject", 15000);
    CheckSumMethodDict.Add("VerfuegungstypSetObjectId", 27957);
    // The query table's key matches the name in the Extent member's command.
    CheckSumQueryDict.Add("Extent", 31423);

}


/// <summary>
/// The first call copies PropertyInfoColn into a new list and caches it, and later calls return
/// that same cached list. Entries added to PropertyInfoColn afterwards therefore do not appear,
/// while changes made to the returned list persist across calls.
/// </summary>
protected static  System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
    if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
}


/// <summary>
/// Reports ServerClassName to the base class.
/// </summary>
public override String ClassServerName() { return ServerClassName;}
/// <summary>
/// Returns true for this class in every case.
/// </summary>
public override bool IsClassGeneratedImpl() {return true;}
}
}
