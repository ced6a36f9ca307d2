/*
 * Lets client code work with the server class named by ServerClassName through this proxy: calling
 * its parentSetObjectId method, building an Extent query command, opening stored instances by
 * binary or string id, checking, deleting or removing stored instances, and registering and
 * validating class metadata at run time. The Open, OpenId and parentSetObjectId methods share one
 * pattern. Each locks the connection with Monitor, points the connection's GeneratedAssembly at
 * this assembly, and makes the server call. It then runs PostProcessing in a finally block before
 * releasing the lock. ExistsId, DeleteId and KillExtent hand their work to CachePersistent
 * helpers, and the Wrapper overrides forward instance calls to the static metadata methods.
 */
namespace SysDictionary {
using InterSystems.Data.CacheTypes;
public partial class CompiledIndexMethod : InterSystems.Data.CacheTypes.CachePersistent {

/// <summary>
/// Sends newid as the only argument to the server method of the same name and returns the status
/// that method reports. The signature object comes from the connection and is cleared in the inner
/// finally, so the clearing and PostProcessing both happen while the connection lock is still held.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObjectId(string newid) {

try { System.Threading.Monitor.Enter(base.Connection);

// Checked after taking the lock and before any signature is built, so a disconnected proxy fails
// before anything is sent.
base.AssertIsConnected();
base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature cms = base.Connection.GetMtdSignature();

try {
// Declaring the return type as a status is what lets cms.ReturnValue be cast to
// CacheStatusReturnValue below.
cms.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
cms.Add(newid,false);
base.RunMethodS("parentSetObjectId",cms);
InterSystems.Data.CacheTypes.CacheStatusReturnValue retVal1 = (InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue;
return retVal1.Value;
}
finally {cms.Clear();base.Connection.PostProcessing();}
}
finally {System.Threading.Monitor.Exit(base.Connection);}
}

/// <summary>
/// Only builds the command text for the server's Extent query; nothing runs until the caller
/// executes the returned command, and conn must be a CacheADOConnection or the cast throws.
/// </summary>
public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call %Dictionary.CompiledIndexMethod_Extent}",(InterSystems.Data.CacheClient.CacheADOConnection)conn);
return cmd;
}

/// <summary>
/// Opens the stored object with the binary id using the given concurrency, and status receives the
/// server's result. The finally block runs PostProcessing before Monitor.Exit, whether or not
/// OpenProxyObj throws.
/// </summary>
public static CompiledIndexMethod Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

return (CompiledIndexMethod)conn.OpenProxyObj(CompiledIndexMethod.ServerClassName, id, concurrency, typeof(CompiledIndexMethod), out status);
}
finally {conn.PostProcessing();System.Threading.Monitor.Exit(conn);}
}

/// <summary>
/// Like the overload above but passes no concurrency value, so the OpenProxyObj overload without
/// one is used.
/// </summary>
public static CompiledIndexMethod Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

return (CompiledIndexMethod)conn.OpenProxyObj(CompiledIndexMethod.ServerClassName, id, typeof(CompiledIndexMethod), out status);
}
finally {conn.PostProcessing();System.Threading.Monitor.Exit(conn);}
}

/// <summary>
/// Returns only the proxy; no status is handed back to the caller.
/// </summary>
public static CompiledIndexMethod Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

return (CompiledIndexMethod)conn.OpenProxyObj(CompiledIndexMethod.ServerClassName, id, typeof(CompiledIndexMethod));
}
finally {conn.PostProcessing();System.Threading.Monitor.Exit(conn);}
}

/// <summary>
/// Passes both concurrency and timeout through unchanged to OpenProxyObj.
/// </summary>
public static CompiledIndexMethod Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

return (CompiledIndexMethod)conn.OpenProxyObj(CompiledIndexMethod.ServerClassName, id, concurrency, timeout, typeof(CompiledIndexMethod), out status);
}
finally {conn.PostProcessing();System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// The OpenId overloads mirror the Open ones, but the id is given as a string rather than as bytes.
/// </summary>
public static CompiledIndexMethod OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

return (CompiledIndexMethod)conn.OpenProxyObj(CompiledIndexMethod.ServerClassName, id, concurrency, typeof(CompiledIndexMethod), out status);
}
finally {conn.PostProcessing();System.Threading.Monitor.Exit(conn);}
}

public static CompiledIndexMethod OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

return (CompiledIndexMethod)conn.OpenProxyObj(CompiledIndexMethod.ServerClassName, id, typeof(CompiledIndexMethod), out status);
}
finally {conn.PostProcessing();System.Threading.Monitor.Exit(conn);}
}

public static CompiledIndexMethod OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

return (CompiledIndexMethod)conn.OpenProxyObj(CompiledIndexMethod.ServerClassName, id, typeof(CompiledIndexMethod));
}
finally {conn.PostProcessing();System.Threading.Monitor.Exit(conn);}
}

/// <summary>
/// String-id counterpart of the Open overload that takes both concurrency and timeout.
/// </summary>
public static CompiledIndexMethod OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
try { System.Threading.Monitor.Enter(conn); conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();

return (CompiledIndexMethod)conn.OpenProxyObj(CompiledIndexMethod.ServerClassName, id, concurrency, timeout, typeof(CompiledIndexMethod), out status);
}
finally {conn.PostProcessing();System.Threading.Monitor.Exit(conn);}
}

/// <summary>
/// The result is a nullable bool, so callers must handle null as well as true and false.
/// </summary>
public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
}

public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Passes only the class name with no id, so the helper works on the whole extent rather than on a
/// single object.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
{
return CachePersistent.KillExtentInternal(conn,ServerClassName);
}

/// <summary>
/// Appends ServerClassName without checking for duplicates, so two calls with the same list add it
/// twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(global::System.Collections.Generic.List<string> list)
{
list.Add(ServerClassName);
}

/// <summary>
/// Lets code holding a base-typed reference reach the static registration method.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(global::System.Collections.Generic.List<string> list)
{
AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
{
InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(CompiledIndexMethod.ServerClassName);
// Hands the server's runtime class definition the class checksum, the method and query checksum
// dictionaries, the declared properties and the full property list.
if (gcd.Validate(CompiledIndexMethod.ClassCheckSum,PropertyInfoColn,CompiledIndexMethod.CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
{
}
}

public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
{
ValidateRuntimeMetaInfo(conn);
}

protected static global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
// The combined list is built once and cached, so later calls return the same list instance.
if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
// Starts as a copy of PropertyInfoColn, so changes to the cached list do not alter the
// declared-property collection.
AllPropertiesInfoColn = new global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}

/// <summary>
/// Reports the same server class name that every lookup in this class uses.
/// </summary>
public override string ClassServerName() { return CompiledIndexMethod.ServerClassName;}

public override bool IsClassGeneratedImpl() { return true;}
}}
