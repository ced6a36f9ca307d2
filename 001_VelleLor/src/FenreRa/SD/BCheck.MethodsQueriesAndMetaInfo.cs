/*
 * Client-side proxy members for a persisted server class, reached through the InterSystems Caché
 * object binding. Each remote call follows the same sequence. It locks a connection and points the
 * connection's GeneratedAssembly at this assembly. It then takes a method signature from the
 * connection, sets the expected return type, adds any arguments and runs the named server method.
 * It reads the typed return value, and finally clears the signature and calls PostProcessing.
 * Instance methods use the object's own Connection and assert it is connected first, while static
 * methods receive the connection as an argument. The Open and OpenId overloads load proxies by
 * binary or string id, and the meta-info members register the server class name and validate its
 * checksums.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace FenreRa.SD
{
public partial class BCheck : CachePersistent 
{
/// <summary>
/// Builds the list once, as a copy of PropertyInfoColn, and caches it in AllPropertiesInfoColn.
/// Every later call returns that same cached instance, so changes made to PropertyInfoColn
/// afterwards are not reflected.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
    if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
    }

    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

    return AllPropertiesInfoColn;
}

/// <summary>
/// Runs the server instance method WaehrungPosSetObjectId with newid as its only argument and
/// returns the server's status rather than throwing on a status failure.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus WaehrungPosSetObjectId(string newid)
{
lock (Connection)
{
// Runs inside the lock and before the connection is touched, so a disconnected proxy fails before
// any signature is taken.
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd = Connection.GetMtdSignature();
try
{
__mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
__mtd.Add(newid, false);

RunMethodS("WaehrungPosSetObjectId", __mtd);

// The cast must match the tStatus return type set above; changing one without the other breaks the
// cast at run time.
return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;

}
finally
{
// Runs even when the server call throws, while the lock is still held, so the signature is cleared
// and post-processing happens before another thread can use the connection.
__mtd.Clear(); Connection.PostProcessing();
}
}
}

/// <summary>
/// Static class method, so it needs no proxy instance and skips AssertIsConnected; it locks the
/// passed connection instead of an object's Connection.
/// </summary>
public static string WaehrungscodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd = conn.GetMtdSignature();
try
{
__mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd.Add(_argument1, false);

// Class methods are addressed by ServerClassName plus the method name, unlike instance calls that
// go through RunMethodS on this object.
CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungscodeDisplayToLogical", __mtd);

return ((CacheStringReturnValue)__mtd.ReturnValue).Value;

}
finally
{
__mtd.Clear(); conn.PostProcessing();
}
}
}

/// <summary>
/// Asks the server to validate _argument1 and returns the resulting status instead of a bool.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus WaehrungscodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd = conn.GetMtdSignature();
try
{
__mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
__mtd.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungscodeIsValid", __mtd);

return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;

}
finally
{
__mtd.Clear(); conn.PostProcessing();
}
}
}

/// <summary>
/// Server-side conversion of _argument1; the string cast matches the tString return type set just
/// below.
/// </summary>
public static string WaehrungscodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd = conn.GetMtdSignature();
try
{
__mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungscodeLogicalToDisplay", __mtd);

return ((CacheStringReturnValue)__mtd.ReturnValue).Value;

}
finally
{
__mtd.Clear(); conn.PostProcessing();
}
}
}

/// <summary>
/// Parameterless overload that sends no argument and returns the server result as raw bytes,
/// matching the tBinary return type.
/// </summary>
public virtual byte[] ZahlungskondGetObject()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd = Connection.GetMtdSignature();
try
{
__mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

RunMethodS("ZahlungskondGetObject", __mtd);

return ((CacheBinaryReturnValue)__mtd.ReturnValue).Value;

}
finally
{
__mtd.Clear(); Connection.PostProcessing();
}
}
}

/// <summary>
/// Same server method as the overload above, but with force added as its single argument.
/// </summary>
public virtual byte[] ZahlungskondGetObject(System.Nullable<long> force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd = Connection.GetMtdSignature();
try
{
__mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
__mtd.Add(force, false);

RunMethodS("ZahlungskondGetObject", __mtd);

return ((CacheBinaryReturnValue)__mtd.ReturnValue).Value;

}
finally
{
__mtd.Clear(); Connection.PostProcessing();
}
}
}

/// <summary>
/// Returns the id as a string via tString, where ZahlungskondGetObject returns bytes.
/// </summary>
public virtual string ZahlungskondGetObjectId()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd = Connection.GetMtdSignature();
try
{
__mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);

RunMethodS("ZahlungskondGetObjectId", __mtd);

return ((CacheStringReturnValue)__mtd.ReturnValue).Value;

}
finally
{
__mtd.Clear(); Connection.PostProcessing();
}
}
}

/// <summary>
/// Overload that also sends force as its one argument.
/// </summary>
public virtual string ZahlungskondGetObjectId(System.Nullable<long> force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd = Connection.GetMtdSignature();
try
{
__mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
__mtd.Add(force, false);

RunMethodS("ZahlungskondGetObjectId", __mtd);

return ((CacheStringReturnValue)__mtd.ReturnValue).Value;

}
finally
{
__mtd.Clear(); Connection.PostProcessing();
}
}
}

/// <summary>
/// Static validation of value on the server, returned as a status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ZahlungskondIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature __mtd = conn.GetMtdSignature();
try
{
__mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
__mtd.Add(value, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungskondIsValid", __mtd);

return ((CacheStatusReturnValue)__mtd.ReturnValue).Value;

}
finally
{
__mtd.Clear(); conn.PostProcessing();
}
}
}


/// <summary>
/// Only builds the command for the stored procedure FenreRa_SD.BCheck_Extent and does not execute
/// it; the caller runs it and owns the returned command. conn must be castable to
/// CacheADOConnection.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) 
{
    CacheCommand tCmdExtent = new CacheCommand("{ call " + @"FenreRa_SD" + @".BCheck_Extent}", (CacheADOConnection)conn);
    return tCmdExtent;
}

/// <summary>
/// Opens the object whose id is given as bytes, with a concurrency setting; the server outcome
/// comes back through status. The finally block runs PostProcessing and releases the monitor on
/// every exit path.
/// </summary>
public static BCheck Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) 
{
try
{
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (BCheck)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BCheck), out status);
}
finally
{
    conn.PostProcessing();
    Monitor.Exit(conn);
}
}

/// <summary>
/// Byte-id overload without concurrency, reporting through status.
/// </summary>
public static BCheck Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) 
{
try
{
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (BCheck)conn.OpenProxyObj(ServerClassName, id, typeof(BCheck), out status);
}
finally
{
    conn.PostProcessing();
    Monitor.Exit(conn);
}
}

/// <summary>
/// Byte-id overload with neither concurrency nor status output.
/// </summary>
public static BCheck Open(CacheConnection conn, byte[] id)  
{
try
{
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (BCheck)conn.OpenProxyObj(ServerClassName, id, typeof(BCheck));
}
finally
{
    conn.PostProcessing();
    Monitor.Exit(conn);
}
}

/// <summary>
/// Byte-id overload that also passes a timeout alongside the concurrency setting.
/// </summary>
public static BCheck Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) 
{
try
{
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (BCheck)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BCheck), out status);
}
finally
{
    conn.PostProcessing();
    Monitor.Exit(conn);
}
}

/// <summary>
/// OpenId takes the id as a string, where Open takes it as bytes; otherwise the overloads mirror
/// each other one for one.
/// </summary>
public static BCheck OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) 
{
try
{
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (BCheck)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BCheck), out status);
}
finally
{
    conn.PostProcessing();
    Monitor.Exit(conn);
}
}

public static BCheck OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) 
{
try
{
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (BCheck)conn.OpenProxyObj(ServerClassName, id, typeof(BCheck), out status);
}
finally
{
    conn.PostProcessing();
    Monitor.Exit(conn);
}
}

public static BCheck OpenId(CacheConnection conn, string id)  
{
try
{
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (BCheck)conn.OpenProxyObj(ServerClassName, id, typeof(BCheck));
}
finally
{
    conn.PostProcessing();
    Monitor.Exit(conn);
}
}

/// <summary>
/// String-id overload with both concurrency and timeout.
/// </summary>
public static BCheck OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) 
{
try
{
    Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (BCheck)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BCheck), out status);
}
finally
{
    conn.PostProcessing();
    Monitor.Exit(conn);
}
}

/// <summary>
/// Nullable result passed straight through from ExistsIdInternal for this class's server name.
/// </summary>
public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)    {
    return ExistsIdInternal(conn, ServerClassName, id);
  }

/// <summary>
/// Delegates to DeleteIdInternal with this class's server name and returns its status.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, string id)    {
    return DeleteIdInternal(conn, ServerClassName, id);
  }

/// <summary>
/// Delegates to KillExtentInternal with this class's server name only, so no id or filter is
/// involved.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn)    {
    return KillExtentInternal(conn, ServerClassName);
  }

/// <summary>
/// Appends the fixed class name on each call without checking for duplicates, so calling it twice
/// adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
  list.Add(@"FenreRa.SD.BCheck");
}

/// <summary>
/// Instance override that forwards to the static method, letting code that holds only a base-class
/// reference reach it.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
{
  FenreRa.SD.BCheck.AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the runtime class definition by name and passes it this class's checksum, property list,
/// method and query checksum dictionaries, and the cached list from GetAllPropertiesInfoColn.
/// </summary>
public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
{
    GenRuntimeClassDef tGenRuntimeClassDef = conn.GetGenRuntimeClassDef(@"FenreRa.SD.BCheck");
    if (tGenRuntimeClassDef.Validate(FenreRa.SD.BCheck.ClassCheckSum,FenreRa.SD.BCheck.PropertyInfoColn,FenreRa.SD.BCheck.CheckSumMethodDict,FenreRa.SD.BCheck.CheckSumQueryDict, GetAllPropertiesInfoColn())) {
    }
}

/// <summary>
/// Instance entry point that forwards to the static validation.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
{
  FenreRa.SD.BCheck.ValidateRuntimeMetaInfo(conn);
}

public override string ClassServerName() 
{ 
    return ServerClassName;
}

/// <summary>
/// Returns a constant true for this class.
/// </summary>
public override bool IsClassGeneratedImpl() 
{
    return true;
}

}
}
