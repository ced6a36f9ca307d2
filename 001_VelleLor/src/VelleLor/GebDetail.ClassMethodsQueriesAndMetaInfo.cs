/*
 * Static helpers tie the server class named by ServerClassName to this proxy type. Extent builds a
 * stored-procedure command; the Open and OpenId overloads load one instance by byte-array or
 * string id; ExistsId, DeleteId and KillExtent pass through to CachePersistent. Each Open or
 * OpenId overload holds a Monitor lock on the connection for the whole call, points
 * GeneratedAssembly at the running assembly before opening, and runs PostProcessing in finally
 * before releasing the lock, so callers sharing one connection take turns. The remaining members
 * report the class name and feed class-list and metadata validation.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace VelleLor {
public partial class GebDetail : CachePersistent {
public static CacheCommand Extent( CacheConnection conn) {
// The command is returned without being run; the caller executes it against the same connection.
CacheCommand cmd = new CacheCommand( "{ call VelleLor.GebDetail_Extent}", (CacheADOConnection) conn );return cmd;
}
/// <summary>
/// This overload adds a concurrency argument to the plain byte-array open.
/// </summary>
public static GebDetail Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) { try { System.Threading.Monitor.Enter( conn ) ; conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The result is cast to GebDetail, so OpenProxyObj must be given typeof(VelleLor.GebDetail) for
// the cast to hold.
return (GebDetail) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof( VelleLor.GebDetail), out  status );} finally{ conn.PostProcessing(); System.Threading.Monitor.Exit( conn ) ; }}
/// <summary>
/// Because Exit sits in finally, the lock is released and PostProcessing still runs when
/// OpenProxyObj throws.
/// </summary>
public static GebDetail Open( CacheConnection conn, byte[] id, out CacheStatus status) { try { System.Threading.Monitor.Enter( conn ) ; conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (GebDetail) conn.OpenProxyObj( ServerClassName, id, typeof( VelleLor.GebDetail), out  status );} finally{ conn.PostProcessing(); System.Threading.Monitor.Exit( conn ) ; }}
/// <summary>
/// With no status out parameter, the caller gets only the returned object.
/// </summary>
public static GebDetail Open( CacheConnection conn, byte[] id) { try { System.Threading.Monitor.Enter( conn ) ; conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (GebDetail) conn.OpenProxyObj( ServerClassName, id, typeof( VelleLor.GebDetail) );} finally{ conn.PostProcessing(); System.Threading.Monitor.Exit( conn ) ; }}
/// <summary>
/// This overload also passes a timeout along with the concurrency argument.
/// </summary>
public static GebDetail Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) { try { System.Threading.Monitor.Enter( conn ) ; conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (GebDetail) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof( VelleLor.GebDetail), out  status );} finally{ conn.PostProcessing(); System.Threading.Monitor.Exit( conn ) ; }}
/// <summary>
/// The OpenId overloads mirror the Open overloads but hand OpenProxyObj a string id instead of
/// bytes.
/// </summary>
public static GebDetail OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status) { try { System.Threading.Monitor.Enter( conn ) ; conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (GebDetail) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof( VelleLor.GebDetail), out  status );} finally{ conn.PostProcessing(); System.Threading.Monitor.Exit( conn ) ; }}
public static GebDetail OpenId( CacheConnection conn, string id, out CacheStatus status) { try { System.Threading.Monitor.Enter( conn ) ; conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (GebDetail) conn.OpenProxyObj( ServerClassName, id, typeof( VelleLor.GebDetail), out  status );} finally{ conn.PostProcessing(); System.Threading.Monitor.Exit( conn ) ; }}
public static GebDetail OpenId( CacheConnection conn, string id) { try { System.Threading.Monitor.Enter( conn ) ; conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (GebDetail) conn.OpenProxyObj( ServerClassName, id, typeof( VelleLor.GebDetail) );} finally{ conn.PostProcessing(); System.Threading.Monitor.Exit( conn ) ; }}
public static GebDetail OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) { try { System.Threading.Monitor.Enter( conn ) ; conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (GebDetail) conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof( VelleLor.GebDetail), out  status );} finally{ conn.PostProcessing(); System.Threading.Monitor.Exit( conn ) ; }}
/// <summary>
/// The nullable result comes straight from ExistsIdInternal unchanged.
/// </summary>
public static bool? ExistsId( CacheConnection conn, string id) {
return CachePersistent.ExistsIdInternal( conn, ServerClassName, id);
}
public static CacheStatus DeleteId( CacheConnection conn, string id) {
return CachePersistent.DeleteIdInternal( conn, ServerClassName, id); 
}

/// <summary>
/// Only the class name is passed, with no id, so the call targets the class as a whole.
/// </summary>
public static CacheStatus KillExtent( CacheConnection conn) {
return CachePersistent.KillExtentInternal( conn, ServerClassName); 
}
/// <summary>
/// List.Add does not check for duplicates, so calling this twice with one list adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
list.Add(ServerClassName);
}

/// <summary>
/// The instance override forwards to the static method, so code holding only an instance reaches
/// it.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
 AddToRuntimeMetaInfoClassList(list);
}
public static void ValidateRuntimeMetaInfo( CacheConnection conn) {
// The server-side definition is fetched by class name, then checked against the checksums,
// dictionaries and property lists held here.
GenRuntimeClassDef def =conn.GetGenRuntimeClassDef(ServerClassName);
bool valid= def.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn());
if(valid){ }
}

public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn) {
ValidateRuntimeMetaInfo( conn);
}

/// <summary>
/// The copy is built on the first call and reused afterwards, so later changes to PropertyInfoColn
/// do not show up in the result.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}
public override string ClassServerName() {
 return ServerClassName;
 }

public override bool IsClassGeneratedImpl() {
 return true;
}
}
}
