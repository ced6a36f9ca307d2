/*
 * Client-side proxy for the server class named in ServerClassName on an InterSystems Caché
 * connection: every property access and method call here is sent to the server, and no value is
 * cached in the object. Each member follows one sequence under a lock on the connection. It points
 * the connection at this assembly, takes a CacheMethodSignature from it and declares the return
 * type. It then adds arguments in the server's positional order, flagging by-reference ones, and
 * runs the property, instance method or class method by name. Last, it casts ReturnValue, copies
 * any by-reference values back from Arguments, and in a finally block clears the signature and
 * calls PostProcessing. Instance members need an object bound through a connecting constructor,
 * Open, OpenId or IDKEYOpen; static members take the connection as a parameter. The static
 * property and checksum tables built once in the static constructor are handed to the server's
 * class definition by ValidateRuntimeMetaInfo.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
/// <summary>
/// Derives from CachePersistent, whose helpers (Init, GetPropertyS, SetPropertyS, RunMethodS,
/// RunClassMethodS and the ...Internal methods) carry the server traffic; this class only packs
/// arguments and unpacks results.
/// </summary>
public class BestellungsposZusatz : CachePersistent
{
/// <summary>
/// Passed to Init, to every RunClassMethodS and OpenProxyObj call, to the type registration and to
/// the meta info methods, so it has to match the server class name exactly.
/// </summary>
public const string ServerClassName = "TalleBex.BestellungsposZusatz";
/// <summary>
/// Passed to Validate in ValidateRuntimeMetaInfo as the expected class checksum, next to the
/// per-property and per-method tables.
/// </summary>
public const long ClassCheckSum = 20841L;
/// <summary>
/// One entry per server method name that has a wrapper below, with overloads sharing a single key
/// (the six Populate overloads use one entry). Dictionary.Add throws on a repeated key, so a
/// duplicate name in the static constructor would make the type fail to initialise.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Same role for class queries; its only entry is Extent, the query behind the Extent method.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// Descriptors for the seven properties this class exposes, kept in the order the static
/// constructor adds them.
/// </summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs and fills it.
/// </summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// C# runs this once, before the type is first used, so the tables and the type registration exist
/// before any instance or static member is touched.
/// </summary>
static BestellungsposZusatz()
{
	// Capacities equal the counts added below: 33 method checksums, 1 query and 7 properties.
	// Adding more entries only makes the collections grow; it does not fail.
	CheckSumMethodDict = new Dictionary<string, int>(33);
	CheckSumQueryDict = new Dictionary<string, int>(1);
	PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);
	// Associates ServerClassName with this .NET type on CacheConnection before any instance exists
	// or any object-returning call such as IDKEYOpen runs.
	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestellungsposZusatz));
	// Each descriptor pairs a property name with numbers that are passed on unchanged to Validate.
	// The name must match the one used in GetPropertyS and SetPropertyS.
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bestellungspos",0,0,17217));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormularIdCalc",1,0,35645));
	// PrintAB, PrintAN, PrintBE and PrintOA carry identical descriptor numbers, and their
	// conversion and IsValid entries below carry identical checksums, matching their identical
	// wrapper code.
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintAB",9,0,56241));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintAN",9,0,56241));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintBE",9,0,56241));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PrintOA",9,0,56241));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text",4,0,1518));
	// Keys are the server method names exactly as sent by RunMethodS or RunClassMethodS, % prefix
	// included; the Sys prefix of the C# wrappers does not appear here.
	CheckSumMethodDict.Add("%ComposeOid",25785);
	CheckSumMethodDict.Add("%DeleteExtent",56782);
	CheckSumMethodDict.Add("%IsA",40977);
	CheckSumMethodDict.Add("%SaveIndices",30436);
	CheckSumMethodDict.Add("BestellungsposGetObject",44394);
	CheckSumMethodDict.Add("BestellungsposGetObjectId",4555);
	CheckSumMethodDict.Add("BestellungsposIsValid",30030);
	CheckSumMethodDict.Add("BestellungsposSetObject",15000);
	CheckSumMethodDict.Add("BestellungsposSetObjectId",27957);
	CheckSumMethodDict.Add("CalcFormularId",40977);
	CheckSumMethodDict.Add("FormularIdCalcDisplayToLogical",20538);
	CheckSumMethodDict.Add("FormularIdCalcIsValid",4756);
	CheckSumMethodDict.Add("FormularIdCalcLogicalToDisplay",26184);
	CheckSumMethodDict.Add("IDKEYDelete",23949);
	CheckSumMethodDict.Add("IDKEYExists",33997);
	CheckSumMethodDict.Add("IDKEYOpen",3245);
	CheckSumMethodDict.Add("Populate",60597);
	CheckSumMethodDict.Add("PopulateSerial",28057);
	CheckSumMethodDict.Add("PrintABDisplayToLogical",28298);
	CheckSumMethodDict.Add("PrintABIsValid",11187);
	CheckSumMethodDict.Add("PrintABLogicalToDisplay",20405);
	CheckSumMethodDict.Add("PrintANDisplayToLogical",28298);
	CheckSumMethodDict.Add("PrintANIsValid",11187);
	CheckSumMethodDict.Add("PrintANLogicalToDisplay",20405);
	CheckSumMethodDict.Add("PrintBEDisplayToLogical",28298);
	CheckSumMethodDict.Add("PrintBEIsValid",11187);
	CheckSumMethodDict.Add("PrintBELogicalToDisplay",20405);
	CheckSumMethodDict.Add("PrintOADisplayToLogical",28298);
	CheckSumMethodDict.Add("PrintOAIsValid",11187);
	CheckSumMethodDict.Add("PrintOALogicalToDisplay",20405);
	CheckSumMethodDict.Add("TextDisplayToLogical",59650);
	CheckSumMethodDict.Add("TextIsValid",4756);
	CheckSumMethodDict.Add("TextLogicalToDisplay",59650);
	CheckSumQueryDict.Add("Extent",62295);
}

/// <summary>
/// Only calls the base constructor: Init is not called and no connection is attached, so instance
/// members reach AssertIsConnected on an unconnected object.
/// </summary>
public BestellungsposZusatz(): base()
{
}

/// <summary>
/// Forwards args to Init together with ServerClassName. A call passing only a connection binds to
/// the next constructor instead, because C# prefers the overload that applies without expanding
/// params.
/// </summary>
public BestellungsposZusatz(CacheConnection conn, params object[] args) : base()
{
	this.Init(conn, ServerClassName, args);
}

public BestellungsposZusatz(CacheConnection conn) : base()
{
	this.Init(conn, ServerClassName);
}

#region instance methods
/// <summary>
/// Reference property read and written on the server at each access. The getter casts the returned
/// proxy to Bestellungspos: a null Value gives null, and an object of another type throws
/// InvalidCastException.
/// </summary>
public virtual Bestellungspos Bestellungspos
{
	get
	{
		// Every member locks the same connection object, so calls from different threads on one
		// connection run one at a time. C# locks are reentrant, so a nested call on the same
		// thread does not block.
		lock(Connection)
		{
		// Instance members check the connection before using it; the static members skip this
		// check and use the conn they are given.
		AssertIsConnected();
		// GeneratedAssembly belongs to the shared connection, so it is set again on every call
		// instead of once per object.
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			// The return type is declared before the fetch. ReturnValue is then read as
			// CacheObjReturnValue to match typeof(Bestellungspos).
			mtdSig.SetReturnType(Connection, typeof(Bestellungspos));
			GetPropertyS("Bestellungspos", mtdSig);
			return (Bestellungspos)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			// Runs whether or not the server call throws, so the signature is cleared and
			// PostProcessing called before the lock is released.
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			// Object values use the Add overload that also takes the connection, unlike the
			// primitive setters below. false marks the argument as not read back after the call.
			mtdSig.Add(value, Connection, null, false);
			SetPropertyS("Bestellungspos", mtdSig);
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

/// <summary>
/// Getter only, so the client can read this value but not assign it. Each read is a fresh server
/// call.
/// </summary>
public virtual long? FormularIdCalc
{
	get
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			// tInt pairs with the CacheIntReturnValue cast below. The nullable long result allows
			// a null coming back from the server.
			mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
			GetPropertyS("FormularIdCalc", mtdSig);
			return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

/// <summary>
/// Nullable bool property using tBool with CacheBooleanReturnValue. The setter passes the bool? as
/// given, null included.
/// </summary>
public virtual bool? PrintAB
{
	get
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("PrintAB", mtdSig);
			return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			// Primitive values go through the two-argument Add. false means the value is not
			// copied back after the call.
			mtdSig.Add(value, false);
			SetPropertyS("PrintAB", mtdSig);
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

/// <summary>
/// Same pattern as PrintAB, against server property PrintAN.
/// </summary>
public virtual bool? PrintAN
{
	get
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("PrintAN", mtdSig);
			return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.Add(value, false);
			SetPropertyS("PrintAN", mtdSig);
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

/// <summary>
/// Same pattern as PrintAB, against server property PrintBE.
/// </summary>
public virtual bool? PrintBE
{
	get
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("PrintBE", mtdSig);
			return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.Add(value, false);
			SetPropertyS("PrintBE", mtdSig);
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

/// <summary>
/// Same pattern as PrintAB, against server property PrintOA.
/// </summary>
public virtual bool? PrintOA
{
	get
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
			GetPropertyS("PrintOA", mtdSig);
			return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.Add(value, false);
			SetPropertyS("PrintOA", mtdSig);
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}

/// <summary>
/// String property: the getter declares tString and casts to CacheStringReturnValue, and the setter
/// sends the string as given.
/// </summary>
public virtual string Text
{
	get
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("Text", mtdSig);
			return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		}
	}
	set
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSig = Connection.GetMtdSignature();
		try
		{
			mtdSig.Add(value, false);
			SetPropertyS("Text", mtdSig);
		}
		finally
		{
			mtdSig.Clear();
			Connection.PostProcessing();
		}
		}
	}
}
#endregion

#region static methods
/// <summary>
/// Runs class method %ComposeOid with id as its only argument. The return type is tVoid and no
/// ReturnValue is read, so nothing from the server reaches the caller.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
		mtdSig.Add(id, false);
		RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Calls %DeleteExtent with concurrency and two by-reference strings. After the call, the server's
/// values overwrite the caller's deletecount and instancecount, and the CacheStatus is returned for
/// the caller to inspect.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(concurrency, false);
		// true makes deletecount by-reference. Its position in the Add order (1, after concurrency
		// at 0) is the index used to read it back below.
		mtdSig.Add(deletecount, true);
		mtdSig.Add(instancecount, true);
		RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
		// Indices follow the Add order: 0 concurrency, 1 deletecount, 2 instancecount. Reordering
		// the Add calls without changing these indices would read the wrong argument or fail the
		// cast.
		deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
		instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Same as the overload above plus pInitializeExtent. It is appended at index 3, after the
/// by-reference pair, so the read-back indices 1 and 2 stay valid.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(concurrency, false);
		mtdSig.Add(deletecount, true);
		mtdSig.Add(instancecount, true);
		mtdSig.Add(pInitializeExtent, false);
		RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
		deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
		instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Sends isclass to %IsA and returns the server's integer answer as long? without interpreting it
/// on the client.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tInt);
		mtdSig.Add(isclass, false);
		RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
		return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// The four %SaveIndices overloads send zero to three arguments in the fixed order pStartId,
/// pEndId, lockExtent. Trailing arguments left out are not sent at all, which differs from sending
/// them as null.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(pStartId, false);
		RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Sends pStartId at position 0 and pEndId at position 1.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(pStartId, false);
		mtdSig.Add(pEndId, false);
		RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// lockExtent is a nullable bool sent third; a null is still added as an argument.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(pStartId, false);
		mtdSig.Add(pEndId, false);
		mtdSig.Add(lockExtent, false);
		RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Instance call declaring tBinary, so the result comes back as byte[]. The overload below adds
/// force as its only argument.
/// </summary>
public virtual byte[] BestellungsposGetObject()
{
	lock(Connection)
	{
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = Connection.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
		RunMethodS("BestellungsposGetObject", mtdSig);
		return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		Connection.PostProcessing();
	}
	}
}

public virtual byte[] BestellungsposGetObject(long? force)
{
	lock(Connection)
	{
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = Connection.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
		mtdSig.Add(force, false);
		RunMethodS("BestellungsposGetObject", mtdSig);
		return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		Connection.PostProcessing();
	}
	}
}

/// <summary>
/// Runs BestellungsposGetObjectId on this object and returns its string result. When force is
/// given, it is the sole argument.
/// </summary>
public virtual string BestellungsposGetObjectId()
{
	lock(Connection)
	{
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = Connection.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(Connection, ClientTypeId.tString);
		RunMethodS("BestellungsposGetObjectId", mtdSig);
		return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		Connection.PostProcessing();
	}
	}
}

public virtual string BestellungsposGetObjectId(long? force)
{
	lock(Connection)
	{
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = Connection.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(Connection, ClientTypeId.tString);
		mtdSig.Add(force, false);
		RunMethodS("BestellungsposGetObjectId", mtdSig);
		return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		Connection.PostProcessing();
	}
	}
}

/// <summary>
/// Class method, so unlike the instance Bestellungspos members it needs no connected object, only
/// conn.
/// </summary>
public static CacheStatus BestellungsposIsValid(CacheConnection conn, string value)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(value, false);
		RunClassMethodS(conn, ServerClassName, "BestellungsposIsValid", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Sends newvalue as a byte array to BestellungsposSetObject on this object and returns the
/// server's CacheStatus for the caller to check.
/// </summary>
public virtual CacheStatus BestellungsposSetObject(byte[] newvalue)
{
	lock(Connection)
	{
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = Connection.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
		mtdSig.Add(newvalue, false);
		RunMethodS("BestellungsposSetObject", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		Connection.PostProcessing();
	}
	}
}

/// <summary>
/// Same as BestellungsposSetObject but sends the new id as a string.
/// </summary>
public virtual CacheStatus BestellungsposSetObjectId(string newid)
{
	lock(Connection)
	{
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = Connection.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
		mtdSig.Add(newid, false);
		RunMethodS("BestellungsposSetObjectId", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		Connection.PostProcessing();
	}
	}
}

/// <summary>
/// Class method taking an Oid string and returning long?. It runs on the server and does not read
/// the FormularIdCalc property of any client object.
/// </summary>
public static long? CalcFormularId(CacheConnection conn, string Oid)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tInt);
		mtdSig.Add(Oid, false);
		RunClassMethodS(conn, ServerClassName, "CalcFormularId", mtdSig);
		return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// FormularIdCalc conversion helpers. DisplayToLogical turns a string into long?, LogicalToDisplay
/// does the reverse, and IsValid returns a CacheStatus for a string argument.
/// </summary>
public static long? FormularIdCalcDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tInt);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "FormularIdCalcDisplayToLogical", mtdSig);
		return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static CacheStatus FormularIdCalcIsValid(CacheConnection conn, string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "FormularIdCalcIsValid", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// The long? is added as given, so a null is sent as an argument rather than left out.
/// </summary>
public static string FormularIdCalcLogicalToDisplay(CacheConnection conn, long? _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tString);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "FormularIdCalcLogicalToDisplay", mtdSig);
		return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// K1 and K2 are sent as the first two positional arguments. The overload below appends concurrency
/// as the third.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(K1, false);
		mtdSig.Add(K2, false);
		RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(K1, false);
		mtdSig.Add(K2, false);
		mtdSig.Add(concurrency, false);
		RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Returns the server's bool? answer. The overload below also sends id by reference and copies back
/// Arguments[2], the third argument after K1 and K2.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tBool);
		mtdSig.Add(K1, false);
		mtdSig.Add(K2, false);
		RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
		return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tBool);
		mtdSig.Add(K1, false);
		mtdSig.Add(K2, false);
		mtdSig.Add(id, true);
		RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
		// Index 2 follows the Add order K1, K2, id. If the argument there is not a
		// CacheStringArgument, the cast throws.
		id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
		return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Returns the server's object as a BestellungsposZusatz via CacheObjReturnValue; the overloads add
/// concurrency and then a by-reference status.
/// </summary>
public static BestellungsposZusatz IDKEYOpen(CacheConnection conn, string K1, string K2)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, typeof(BestellungsposZusatz));
		mtdSig.Add(K1, false);
		mtdSig.Add(K2, false);
		RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
		return (BestellungsposZusatz)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static BestellungsposZusatz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, typeof(BestellungsposZusatz));
		mtdSig.Add(K1, false);
		mtdSig.Add(K2, false);
		mtdSig.Add(concurrency, false);
		RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
		return (BestellungsposZusatz)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static BestellungsposZusatz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, typeof(BestellungsposZusatz));
		mtdSig.Add(K1, false);
		mtdSig.Add(K2, false);
		mtdSig.Add(concurrency, false);
		// The CacheStatus overload of Add also takes conn. true makes it by-reference so the
		// server's status can be read from Arguments[3].
		mtdSig.Add(sc, conn, true);
		RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
		sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
		return (BestellungsposZusatz)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// The six Populate overloads send zero to five arguments in the fixed order count, verbose,
/// DeferIndices, objects, tune, and return the long? result unchanged.
/// </summary>
public static long? Populate(CacheConnection conn)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tInt);
		RunClassMethodS(conn, ServerClassName, "Populate", mtdSig);
		return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static long? Populate(CacheConnection conn, long? count)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tInt);
		mtdSig.Add(count, false);
		RunClassMethodS(conn, ServerClassName, "Populate", mtdSig);
		return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static long? Populate(CacheConnection conn, long? count, long? verbose)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tInt);
		mtdSig.Add(count, false);
		mtdSig.Add(verbose, false);
		RunClassMethodS(conn, ServerClassName, "Populate", mtdSig);
		return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tInt);
		mtdSig.Add(count, false);
		mtdSig.Add(verbose, false);
		mtdSig.Add(DeferIndices, false);
		RunClassMethodS(conn, ServerClassName, "Populate", mtdSig);
		return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tInt);
		mtdSig.Add(count, false);
		mtdSig.Add(verbose, false);
		mtdSig.Add(DeferIndices, false);
		// objects is by-reference at index 3. In the overload with tune, tune is added after it at
		// index 4, so the read-back index stays 3 in both.
		mtdSig.Add(objects, true);
		RunClassMethodS(conn, ServerClassName, "Populate", mtdSig);
		objects = ((CacheIntArgument)mtdSig.Arguments[3]).Value;
		return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tInt);
		mtdSig.Add(count, false);
		mtdSig.Add(verbose, false);
		mtdSig.Add(DeferIndices, false);
		mtdSig.Add(objects, true);
		mtdSig.Add(tune, false);
		RunClassMethodS(conn, ServerClassName, "Populate", mtdSig);
		objects = ((CacheIntArgument)mtdSig.Arguments[3]).Value;
		return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Takes no arguments and returns the server's string result.
/// </summary>
public static string PopulateSerial(CacheConnection conn)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tString);
		RunClassMethodS(conn, ServerClassName, "PopulateSerial", mtdSig);
		return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Print* conversion helpers map between a display string and the bool? logical value. Each of the
/// four properties has the same set, differing only in the server method name.
/// </summary>
public static bool? PrintABDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tBool);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "PrintABDisplayToLogical", mtdSig);
		return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// This overload sends zero arguments. That differs from calling the overload below with null,
/// which still adds one argument.
/// </summary>
public static CacheStatus PrintABIsValid(CacheConnection conn)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		RunClassMethodS(conn, ServerClassName, "PrintABIsValid", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static CacheStatus PrintABIsValid(CacheConnection conn, string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "PrintABIsValid", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Sends the bool? as the single argument and returns the display string.
/// </summary>
public static string PrintABLogicalToDisplay(CacheConnection conn, bool? _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tString);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "PrintABLogicalToDisplay", mtdSig);
		return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Same as PrintABDisplayToLogical for server method PrintANDisplayToLogical.
/// </summary>
public static bool? PrintANDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tBool);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "PrintANDisplayToLogical", mtdSig);
		return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static CacheStatus PrintANIsValid(CacheConnection conn)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		RunClassMethodS(conn, ServerClassName, "PrintANIsValid", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static CacheStatus PrintANIsValid(CacheConnection conn, string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "PrintANIsValid", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static string PrintANLogicalToDisplay(CacheConnection conn, bool? _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tString);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "PrintANLogicalToDisplay", mtdSig);
		return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Same as PrintABDisplayToLogical for server method PrintBEDisplayToLogical.
/// </summary>
public static bool? PrintBEDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tBool);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "PrintBEDisplayToLogical", mtdSig);
		return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static CacheStatus PrintBEIsValid(CacheConnection conn)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		RunClassMethodS(conn, ServerClassName, "PrintBEIsValid", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static CacheStatus PrintBEIsValid(CacheConnection conn, string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "PrintBEIsValid", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static string PrintBELogicalToDisplay(CacheConnection conn, bool? _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tString);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "PrintBELogicalToDisplay", mtdSig);
		return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Same as PrintABDisplayToLogical for server method PrintOADisplayToLogical.
/// </summary>
public static bool? PrintOADisplayToLogical(CacheConnection conn, string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tBool);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "PrintOADisplayToLogical", mtdSig);
		return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static CacheStatus PrintOAIsValid(CacheConnection conn)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		RunClassMethodS(conn, ServerClassName, "PrintOAIsValid", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static CacheStatus PrintOAIsValid(CacheConnection conn, string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "PrintOAIsValid", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static string PrintOALogicalToDisplay(CacheConnection conn, bool? _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tString);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "PrintOALogicalToDisplay", mtdSig);
		return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// For Text both conversion directions are string to string, each sending one argument and reading
/// a CacheStringReturnValue.
/// </summary>
public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tString);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSig);
		return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Unlike the Print* IsValid methods, Text has only the one-argument form.
/// </summary>
public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSig);
		return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}

public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature mtdSig = conn.GetMtdSignature();
	try
	{
		mtdSig.SetReturnType(conn, ClientTypeId.tString);
		mtdSig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSig);
		return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
	}
	finally
	{
		mtdSig.Clear();
		conn.PostProcessing();
	}
	}
}
#endregion

#region class queries
/// <summary>
/// Builds, but does not execute, a CacheCommand that calls the Extent query in ODBC call syntax.
/// Unlike the other members it takes no lock and calls no PostProcessing; running the command is
/// left to the caller.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) { CacheCommand command = new CacheCommand("{ call TalleBex.BestellungsposZusatz_Extent}", (CacheADOConnection)conn);
return command; }
#endregion

#region object open methods
/// <summary>
/// Opens an existing server object by its binary id through OpenProxyObj. The overloads add
/// concurrency, then timeout, and report a status through out status.
/// </summary>
public static BestellungsposZusatz Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
	lock(conn)
	{
	try
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	// GeneratedAssembly is set inside try, so PostProcessing still runs if setting it or opening
	// the object throws. The result is cast to this type, matching the typeof passed in.
	return (BestellungsposZusatz)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(BestellungsposZusatz),out status);
	}
	finally
	{
	conn.PostProcessing();
	}
	}
}

public static BestellungsposZusatz Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
	lock(conn)
	{
	try
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (BestellungsposZusatz)conn.OpenProxyObj(ServerClassName,id,typeof(BestellungsposZusatz),out status);
	}
	finally
	{
	conn.PostProcessing();
	}
	}
}

/// <summary>
/// Only binary-id form without an out status, so the caller gets no status back.
/// </summary>
public static BestellungsposZusatz Open(CacheConnection conn, byte[] id)
{
	lock(conn)
	{
	try
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (BestellungsposZusatz)conn.OpenProxyObj(ServerClassName,id,typeof(BestellungsposZusatz));
	}
	finally
	{
	conn.PostProcessing();
	}
	}
}

public static BestellungsposZusatz Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
	lock(conn)
	{
	try
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (BestellungsposZusatz)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(BestellungsposZusatz),out status);
	}
	finally
	{
	conn.PostProcessing();
	}
	}
}

/// <summary>
/// Same overload set as Open, but keyed by the string id. Both reach OpenProxyObj with
/// ServerClassName and typeof(BestellungsposZusatz).
/// </summary>
public static BestellungsposZusatz OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
	lock(conn)
	{
	try
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (BestellungsposZusatz)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(BestellungsposZusatz),out status);
	}
	finally
	{
	conn.PostProcessing();
	}
	}
}

public static BestellungsposZusatz OpenId(CacheConnection conn, string id, out CacheStatus status)
{
	lock(conn)
	{
	try
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (BestellungsposZusatz)conn.OpenProxyObj(ServerClassName,id,typeof(BestellungsposZusatz),out status);
	}
	finally
	{
	conn.PostProcessing();
	}
	}
}

public static BestellungsposZusatz OpenId(CacheConnection conn, string id)
{
	lock(conn)
	{
	try
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (BestellungsposZusatz)conn.OpenProxyObj(ServerClassName,id,typeof(BestellungsposZusatz));
	}
	finally
	{
	conn.PostProcessing();
	}
	}
}

public static BestellungsposZusatz OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
	lock(conn)
	{
	try
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (BestellungsposZusatz)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(BestellungsposZusatz),out status);
	}
	finally
	{
	conn.PostProcessing();
	}
	}
}
#endregion

#region clean up
/// <summary>
/// The three clean-up helpers only pass ServerClassName to base-class internals. They take no lock
/// and set no GeneratedAssembly here.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id)
{
	return ExistsIdInternal(conn, ServerClassName, id);
}

public static CacheStatus DeleteId(CacheConnection conn, string id)
{
	return DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Hands the whole extent of ServerClassName to KillExtentInternal and returns its status.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn)
{
	return KillExtentInternal(conn, ServerClassName);
}
#endregion

#region runtime meta info methods
/// <summary>
/// Appends ServerClassName without checking for duplicates, so two calls with one list add the name
/// twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
{
	list.Add(ServerClassName);
}

/// <summary>
/// Lets code holding a base-class reference reach the static method above.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
{
	AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the server's runtime class definition for ServerClassName and passes it the constants
/// and tables from the static constructor plus the full property list.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
	// The flag Validate returns is not used, so the caller sees only what Validate itself does.
	if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { /* do nothing */ }
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	ValidateRuntimeMetaInfo(conn);
}
#endregion

#region class protected methods
/// <summary>
/// The first call copies PropertyInfoColn into a new list of 7 entries and keeps it; later calls
/// return that same list. Changes made to it therefore persist but never reach PropertyInfoColn.
/// </summary>
protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
	if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
	AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
	return AllPropertiesInfoColn;
}
#endregion

/// <summary>
/// Returns ServerClassName for callers holding only a base-class reference.
/// </summary>
public override string ClassServerName()
{
	return ServerClassName;
}

/// <summary>
/// Reports true unconditionally.
/// </summary>
public override bool IsClassGeneratedImpl()
{
	return true;
}

} // end class TalleBex.BestellungsposZusatz
} // end namespace TalleBex
