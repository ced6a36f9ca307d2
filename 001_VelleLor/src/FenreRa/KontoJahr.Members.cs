/*
 * Exposes server-side methods and persistence operations of the server class named by
 * ServerClassName as members of the KontoJahr proxy. Each remote call follows one pattern: lock
 * the connection, set its GeneratedAssembly, fill a method signature with a return type and any
 * argument, run the method on the server by name, and read the typed return value. It then clears
 * the signature and calls PostProcessing before unlocking. Instance methods act on the object
 * bound to the inherited Connection and assert it is connected first, while static methods take a
 * CacheConnection and run as class methods. The Open and OpenId overloads return a proxy for a
 * stored object, and the metadata members let the connection compare this class's checksum and
 * property list with the server's definition.
 */
namespace FenreRa{using System;using System.Collections.Generic;using System.Text;using System.Reflection;using System.Threading;using System.Data;using InterSystems.Data.CacheTypes;using InterSystems.Data.CacheClient;using InterSystems.Data.CacheClient.ObjBind;using InterSystems.Data.CacheClient.ObjBind.MetaInfo;/// <summary>
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
/// Class generated to support Object encapsulation of data in the class FenreRa.KontoJahr.
/// </summary>
public partial class KontoJahr:  CachePersistent
{
/// <summary>
/// Passed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo, so changing this value changes
/// what the runtime check compares against the server class.
/// </summary>
public const long ClassCheckSum = 20841;
/// <summary>
/// This dictionary and the query dictionary below are only passed along to the runtime validation
/// here; nothing in this file reads or changes their contents.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict;
private static Dictionary<string, int> CheckSumQueryDict;

/// <summary>
/// Metadata information about Properties
/// 
/// </summary>
private static List<PropertyInfo> PropertyInfoColn;
/// <summary>
/// Copy of PropertyInfoColn, built lazily on the first GetAllPropertiesInfoColn call and reused on
/// every later call.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Runs the server instance method VorratBestandeskontoGetObject on this object and returns its
/// binary result; the overload taking force differs only by sending that value as the single
/// argument.
/// </summary>
public virtual byte[] VorratBestandeskontoGetObject ()
{
try
{
	// The lock on Connection covers the whole call, so other threads sharing this connection wait
	// until the signature is cleared and PostProcessing has run.
	Monitor.Enter (Connection);
	AssertIsConnected();
	{
		// Set again on every call because the property belongs to the connection, which other
		// proxies may also use, not to this proxy.
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// The signature comes from the connection and is cleared in the finally block below
		// whether or not the server call throws.
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			// The return type is set before RunMethodS so the result comes back as a
			// CacheBinaryReturnValue; the cast on the return line depends on this pairing.
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("VorratBestandeskontoGetObject", sig);
			// The value is read here, before the finally block clears the signature that holds it.
			return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			// PostProcessing runs after Clear and while the connection is still locked.
			Connection.PostProcessing();
		}
	}
}
finally
{
	Monitor.Exit (Connection);
}
}public virtual byte[] VorratBestandeskontoGetObject (long? force)
{
try
{
	Monitor.Enter (Connection);
	AssertIsConnected();
	{
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			// The nullable force value is added after the return type, as the only argument.
			sig.Add(force, false);
			RunMethodS("VorratBestandeskontoGetObject", sig);
			return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}
finally
{
	Monitor.Exit (Connection);
}
}public virtual String VorratBestandeskontoGetObjectId ()
{
try
{
	Monitor.Enter (Connection);
	AssertIsConnected();
	{
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			// tString pairs with the CacheStringReturnValue cast two lines below; changing one
			// without the other makes that cast throw InvalidCastException.
			sig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("VorratBestandeskontoGetObjectId", sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}
finally
{
	Monitor.Exit (Connection);
}
}public virtual String VorratBestandeskontoGetObjectId (long? force)
{
try
{
	Monitor.Enter (Connection);
	AssertIsConnected();
	{
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force, false);
			RunMethodS("VorratBestandeskontoGetObjectId", sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}
finally
{
	Monitor.Exit (Connection);
}
}public static CacheStatus VorratBestandeskontoIsValid (CacheConnection conn, String value)
{
try
{
	// Static members have no proxy instance, so they lock the caller's conn and make no connected
	// check, unlike the instance methods.
	Monitor.Enter (conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try
	{
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(value, false);
		// Runs as a class method on ServerClassName, so no stored object is needed; the status
		// from the server is returned as is and not checked here.
		RunClassMethodS(conn, ServerClassName, "VorratBestandeskontoIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		sig.Clear();
		conn.PostProcessing();
	}
}
finally
{
	Monitor.Exit (conn);
}
}public virtual byte[] VorratGegenkontoGetObject ()
{
try
{
	Monitor.Enter (Connection);
	AssertIsConnected();
	{
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("VorratGegenkontoGetObject", sig);
			return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}
finally
{
	Monitor.Exit (Connection);
}
}public virtual byte[] VorratGegenkontoGetObject (long? force)
{
try
{
	Monitor.Enter (Connection);
	AssertIsConnected();
	{
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tBinary);
			sig.Add(force, false);
			RunMethodS("VorratGegenkontoGetObject", sig);
			return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}
finally
{
	Monitor.Exit (Connection);
}
}public virtual String VorratGegenkontoGetObjectId ()
{
try
{
	Monitor.Enter (Connection);
	AssertIsConnected();
	{
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("VorratGegenkontoGetObjectId", sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}
finally
{
	Monitor.Exit (Connection);
}
}public virtual String VorratGegenkontoGetObjectId (long? force)
{
try
{
	Monitor.Enter (Connection);
	AssertIsConnected();
	{
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try
		{
			sig.SetReturnType(Connection, ClientTypeId.tString);
			sig.Add(force, false);
			RunMethodS("VorratGegenkontoGetObjectId", sig);
			return ((CacheStringReturnValue)sig.ReturnValue).Value;
		}
		finally
		{
			sig.Clear();
			Connection.PostProcessing();
		}
	}
}
finally
{
	Monitor.Exit (Connection);
}
}public static CacheStatus VorratGegenkontoIsValid (CacheConnection conn, String value)
{
try
{
	Monitor.Enter (conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try
	{
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(value, false);
		RunClassMethodS(conn, ServerClassName, "VorratGegenkontoIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		sig.Clear();
		conn.PostProcessing();
	}
}
finally
{
	Monitor.Exit (conn);
}
}public static long? ZeilenvorschubDisplayToLogical (CacheConnection conn, String _argument1)
{
try
{
	Monitor.Enter (conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try
	{
		// The server turns the display string into its integer form; the result is typed long?.
		sig.SetReturnType(conn, ClientTypeId.tInt);
		sig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "ZeilenvorschubDisplayToLogical", sig);
		return ((CacheIntReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		sig.Clear();
		conn.PostProcessing();
	}
}
finally
{
	Monitor.Exit (conn);
}
}public static CacheStatus ZeilenvorschubIsValid (CacheConnection conn, String _argument1)
{
try
{
	Monitor.Enter (conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try
	{
		sig.SetReturnType(conn, ClientTypeId.tStatus);
		sig.Add(_argument1, false);
		RunClassMethodS(conn, ServerClassName, "ZeilenvorschubIsValid", sig);
		return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		sig.Clear();
		conn.PostProcessing();
	}
}
finally
{
	Monitor.Exit (conn);
}
}public static String ZeilenvorschubLogicalToDisplay (CacheConnection conn, long? _argument1)
{
try
{
	Monitor.Enter (conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try
	{
		sig.SetReturnType(conn, ClientTypeId.tString);
		sig.Add(_argument1, false);
		// The reverse of ZeilenvorschubDisplayToLogical: sends the integer form and returns the
		// display string.
		RunClassMethodS(conn, ServerClassName, "ZeilenvorschubLogicalToDisplay", sig);
		return ((CacheStringReturnValue)sig.ReturnValue).Value;
	}
	finally
	{
		sig.Clear();
		conn.PostProcessing();
	}
}
finally
{
	Monitor.Exit (conn);
}
}public static CacheCommand Extent (CacheConnection conn)
{
	
	// Only builds the command for the stored procedure FenreRa.KontoJahr_Extent; the caller must
	// execute it, and no lock is taken because nothing is sent to the server here.
	CacheCommand rs = new CacheCommand(@"{ call FenreRa.KontoJahr_Extent}", conn);
	return rs;
}/// <summary>
/// Returns an open persistent object, or throws exception if error occurred.
/// </summary>
public static KontoJahr Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
	try
	{
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// Opens by the byte[] id, whereas OpenId takes the id as a string; concurrency, and in one
		// overload timeout, go straight to OpenProxyObj, and status carries the server's result.
		return (KontoJahr)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KontoJahr), out status);
	}
	finally
	{
		// PostProcessing runs even when OpenProxyObj throws, and always before the lock is
		// released.
		conn.PostProcessing ();
		Monitor.Exit (conn);
	}
	
}/// <summary>
/// Returns an open persistent object, or throws exception if error occurred.
/// </summary>
public static KontoJahr Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
	try
	{
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (KontoJahr)conn.OpenProxyObj(ServerClassName, id,  typeof(KontoJahr), out status);
	}
	finally
	{
		conn.PostProcessing ();
		Monitor.Exit (conn);
	}
	
}/// <summary>
/// Returns an open persistent object, or throws exception if error occurred.
/// </summary>
public static KontoJahr Open(CacheConnection conn, byte[] id)
{
	try
	{
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// This overload has no status out parameter, so the caller learns of failure only through
		// an exception.
		return (KontoJahr)conn.OpenProxyObj(ServerClassName, id, typeof(KontoJahr));
	}
	finally
	{
		conn.PostProcessing ();
		Monitor.Exit (conn);
	}
	
}/// <summary>
/// Returns an open persistent object, or throws exception if error occurred.
/// </summary>
public static KontoJahr Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (KontoJahr)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KontoJahr), out status);
	}
	finally
	{
		conn.PostProcessing ();
		Monitor.Exit (conn);
	}
	
}/// <summary>
/// Returns an open persistent object, or throws exception if error occurred.
/// </summary>
public static KontoJahr OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
{
	try
	{
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (KontoJahr)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KontoJahr), out status);
	}
	finally
	{
		conn.PostProcessing ();
		Monitor.Exit (conn);
	}
	
}/// <summary>
/// Returns an open persistent object, or throws exception if error occurred.
/// </summary>
public static KontoJahr OpenId(CacheConnection conn, String id, out CacheStatus status)
{
	try
	{
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (KontoJahr)conn.OpenProxyObj(ServerClassName, id, typeof(KontoJahr), out status);
	}
	finally
	{
		conn.PostProcessing ();
		Monitor.Exit (conn);
	}
	
}/// <summary>
/// Returns an open persistent object, or throws exception if error occurred.
/// </summary>
public static KontoJahr OpenId(CacheConnection conn, String id)
{
	try
	{
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (KontoJahr)conn.OpenProxyObj(ServerClassName, id, typeof(KontoJahr));
	}
	finally
	{
		conn.PostProcessing ();
		Monitor.Exit (conn);
	}
	
}/// <summary>
/// Returns an open persistent object, or throws exception if error occurred.
/// </summary>
public static KontoJahr OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		Monitor.Enter (conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (KontoJahr)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KontoJahr), out status);
	}
	finally
	{
		conn.PostProcessing ();
		Monitor.Exit (conn);
	}
	
}/// <summary>
/// Checks whether the id exists. Returns true or false or null if there was an error.
/// </summary>
public static bool? ExistsId(CacheConnection conn, String id)
{
	// ExistsId, DeleteId and KillExtent hand ServerClassName to inherited helpers, so they act on
	// this class's stored data without opening a proxy or taking a lock in this file.
	return ExistsIdInternal(conn,ServerClassName ,id);
}/// <summary>
/// Delete the object with the given object id. Returns status indicating success or failure.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, String id)
{
	return DeleteIdInternal(conn,ServerClassName ,id);
}/// <summary>
/// Delete all extent. Returns status indicating success or failure.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn)
{
	// Removes every stored object of the class, not a single id.
	return KillExtentInternal(conn,ServerClassName);
}public static void  AddToRuntimeMetaInfoClassList(List<string> list)
{
	// Appends the server class name on each call; repeated calls add the name again because the
	// list is not checked for duplicates.
	list.Add(ServerClassName);

}
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
	// Lets code holding only a base-typed instance reach the static method.
	AddToRuntimeMetaInfoClassList(list);
}public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	GenRuntimeClassDef genRt;
	// Fetches the server's runtime definition for this class, then checks it against the checksum,
	// the property lists and the method and query checksum tables held here.
	genRt = conn.GetGenRuntimeClassDef(ServerClassName);
	genRt.Validate(ClassCheckSum, KontoJahr.PropertyInfoColn, KontoJahr.CheckSumMethodDict, KontoJahr.CheckSumQueryDict, KontoJahr.GetAllPropertiesInfoColn());
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	KontoJahr.ValidateRuntimeMetaInfo(conn);
}
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
	// Once built, the cached list is returned as is, so later changes to PropertyInfoColn do not
	// show up in it.
	if (AllPropertiesInfoColn != null)
		return AllPropertiesInfoColn;

	// Copies PropertyInfoColn rather than sharing it; PropertyInfoColn must be non-null here,
	// since the List constructor throws ArgumentNullException on null.
	AllPropertiesInfoColn = new  List < PropertyInfo > (PropertyInfoColn);
	return AllPropertiesInfoColn;

}
public override string ClassServerName()
{
	// Supplies the server class name through an instance, so base-class code can get it without
	// knowing the concrete type.
	return ServerClassName;
}
public override bool IsClassGeneratedImpl()
{
	return true;
}
}
}
