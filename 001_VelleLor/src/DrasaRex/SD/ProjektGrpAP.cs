/*
 * Client-side proxy for a persistent server class, addressed by ServerClassName, whose objects
 * carry two object-valued properties, Arbeitsposition and Projektgruppe. Most members follow one
 * path: lock the connection, take a method signature from it, add arguments in server order, run
 * the named server method or property access, then read the return value and any by-reference
 * arguments back out of the signature. A finally block then clears the signature and runs the
 * connection's post-processing. Static members run class methods over an explicit connection,
 * while instance members use the object's own Connection and first assert it is connected. The
 * tables filled in the static constructor are checked against the server's class definition by
 * ValidateRuntimeMetaInfo.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DrasaRex.SD {
/// <summary>
/// Instance members act on the server object this proxy is bound to through the base class. Static
/// members act on the server class as a whole over whichever connection is passed in.
/// </summary>
public class ProjektGrpAP: InterSystems.Data.CacheTypes.CachePersistent {

/// <summary>
/// Runs once, before the type is first used. C# runs the static field initializers at the bottom of
/// the class before this body, so the three collections already exist when entries are added here.
/// Registering with CacheConnection ties ServerClassName to the ProjektGrpAP type on the client
/// side.
/// </summary>
static ProjektGrpAP() {
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProjektGrpAP)); PropertyInfoColn.Add(new PropertyInfo("Arbeitsposition", 0, 0, 22780));
PropertyInfoColn.Add(new PropertyInfo("Projektgruppe", 0, 0, 12325));
// Each server method name is paired with a checksum, and ValidateRuntimeMetaInfo hands this table
// to the server class definition. Dictionary.Add throws on a repeated key, so adding a name twice
// would make the type initializer fail and leave the whole class unusable.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("ArbeitspositionGetObject", 44394);
CheckSumMethodDict.Add("ArbeitspositionGetObjectId", 4555);
CheckSumMethodDict.Add("ArbeitspositionIndexExists", 21374);
CheckSumMethodDict.Add("ArbeitspositionIsValid", 30030);
CheckSumMethodDict.Add("ArbeitspositionSetObject", 15000);
CheckSumMethodDict.Add("ArbeitspositionSetObjectId", 27957);
CheckSumMethodDict.Add("CopyProjektGrpAp", 17566);
CheckSumMethodDict.Add("DeleteByPrjGrp", 25785);
CheckSumMethodDict.Add("HasProjektGrpApClass", 28986);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 8282);
CheckSumMethodDict.Add("IsApInProjektGrpClass", 2063);
CheckSumMethodDict.Add("ProjektgruppeGetObject", 44394);
CheckSumMethodDict.Add("ProjektgruppeGetObjectId", 4555);
CheckSumMethodDict.Add("ProjektgruppeIndexExists", 42573);
CheckSumMethodDict.Add("ProjektgruppeIsValid", 30030);
CheckSumMethodDict.Add("ProjektgruppeSetObject", 15000);
CheckSumMethodDict.Add("ProjektgruppeSetObjectId", 27957);
CheckSumMethodDict.Add("UpdateProjektGrpAp", 64115);
// The single query entry carries the same name as the Extent method below, which builds the
// matching stored-procedure call.
CheckSumQueryDict.Add("Extent", 55611); }
/// <summary>
/// This is the key every class-method call, OpenProxyObj call and CachePersistent helper in this
/// class uses to reach the server class. Changing it redirects all of them at once.
/// </summary>
public const string ServerClassName = "DrasaRex.SD.ProjektGrpAP";

/// <summary>
/// Compared, together with the property, method and query tables, against the server class
/// definition in ValidateRuntimeMetaInfo.
/// </summary>
public const long ClassCheckSum = 20841;

/// <summary>
/// Unlike the two constructors below, this one does not call Init.
/// </summary>
public ProjektGrpAP () {
}

/// <summary>
/// The extra args are forwarded to Init after the server class name. A call such as new
/// ProjektGrpAP(conn) binds to the one-argument constructor below, not to this one with an empty
/// array, because C# prefers a candidate that applies in normal form over one that needs params
/// expansion.
/// </summary>
public ProjektGrpAP (CacheConnection conn, params object[] args) {
 Init(conn, ServerClassName, args);}

public ProjektGrpAP (CacheConnection conn) {
 Init(conn, ServerClassName);}

/// <summary>
/// Each read of this property makes its own server round trip through GetPropertyS, because nothing
/// is cached locally, so reading it twice costs two calls. The setter sends the value as an
/// ICacheObject without a type argument, unlike the static IndexExists calls, which pass
/// typeof(Arbeitsposition).
/// </summary>
public virtual Arbeitsposition Arbeitsposition {
get {
 // The lock on Connection keeps other threads that use the same connection from interleaving
 // between building the signature and reading its result.
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 // The return expression is evaluated before the finally block runs, so the value is taken out of
 // the signature before __sig.Clear() and PostProcessing run. Both of these also run when the
 // server call throws.
 try {
 __sig.SetReturnType(Connection, typeof(Arbeitsposition));
 GetPropertyS("Arbeitsposition", __sig);
 return (Arbeitsposition) ((CacheObjReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
 } set {
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 try {
 // The cast to ICacheObject throws only for a non-null value whose type does not implement that
 // interface.
 __sig.Add((ICacheObject) value, Connection, null, false);
 SetPropertyS("Arbeitsposition", __sig);
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
 }
}
/// <summary>
/// Mirrors the Arbeitsposition property and differs only in the property name string and the cast
/// type. If either is renamed, change the string and the type together.
/// </summary>
public virtual Projektgruppe Projektgruppe {
get {
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 try {
 __sig.SetReturnType(Connection, typeof(Projektgruppe));
 GetPropertyS("Projektgruppe", __sig);
 return (Projektgruppe) ((CacheObjReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
 } set {
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 try {
 __sig.Add((ICacheObject) value, Connection, null, false);
 SetPropertyS("Projektgruppe", __sig);
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
 }
}
/// <summary>
/// Sends id to the server's %ComposeOid class method and reads nothing back from the signature, so
/// the caller receives no value.
/// </summary>
public static void SysComposeOid(CacheConnection conn, String id) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, -1);
__sig.Add(id, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __sig);
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// Arguments are added in server order, so concurrency sits at index 0, deletecount at 1 and
/// instancecount at 2. The two by-reference values are added with true and read back from
/// Arguments[1] and Arguments[2] after the call. Inserting another argument before them would shift
/// both indices.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 5);
__sig.Add(concurrency, false);
__sig.Add(deletecount, true);
__sig.Add(instancecount, true);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __sig);
deletecount = ((CacheStringArgument) __sig.Arguments[1]).Value;
instancecount = ((CacheStringArgument) __sig.Arguments[2]).Value;
 return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// pInitializeExtent is appended last, at index 3, so the by-reference counts keep indices 1 and 2
/// and the read-back code matches the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 5);
__sig.Add(concurrency, false);
__sig.Add(deletecount, true);
__sig.Add(instancecount, true);
__sig.Add(pInitializeExtent, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __sig);
deletecount = ((CacheStringArgument) __sig.Arguments[1]).Value;
instancecount = ((CacheStringArgument) __sig.Arguments[2]).Value;
 return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// The answer comes back as a nullable integer read from a CacheIntReturnValue, not as a bool, so
/// callers compare it numerically.
/// </summary>
public static long? SysIsA(CacheConnection conn, String isclass) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 1);
__sig.Add(isclass, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __sig);
 return ((CacheIntReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// The four SysSaveIndices overloads differ only in how many trailing arguments they add. A shorter
/// overload omits those arguments entirely instead of sending null for them.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 5);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
 return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 5);
__sig.Add(pStartId, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
 return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// pStartId is sent before pEndId, so swapping the two Add calls would swap the range the server
/// receives.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 5);
__sig.Add(pStartId, false);
__sig.Add(pEndId, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
 return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// lockExtent goes third, after the start and end ids.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 5);
__sig.Add(pStartId, false);
__sig.Add(pEndId, false);
__sig.Add(lockExtent, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
 return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// Runs the instance method of the same name on this object's server side and returns its result as
/// a byte array. The overload below adds force as its only argument.
/// </summary>
public virtual Byte[] ArbeitspositionGetObject() {
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 try {
 __sig.SetReturnType(Connection, 3);
 RunMethodS("ArbeitspositionGetObject", __sig);
 return ((CacheBinaryReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
}
public virtual Byte[] ArbeitspositionGetObject(long? force) {
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 try {
 __sig.SetReturnType(Connection, 3);
__sig.Add(force, false);
 RunMethodS("ArbeitspositionGetObject", __sig);
 return ((CacheBinaryReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
}
/// <summary>
/// Same shape as ArbeitspositionGetObject, but the result is read as a string.
/// </summary>
public virtual String ArbeitspositionGetObjectId() {
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 try {
 __sig.SetReturnType(Connection, 4);
 RunMethodS("ArbeitspositionGetObjectId", __sig);
 return ((CacheStringReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
}
public virtual String ArbeitspositionGetObjectId(long? force) {
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 try {
 __sig.SetReturnType(Connection, 4);
__sig.Add(force, false);
 RunMethodS("ArbeitspositionGetObjectId", __sig);
 return ((CacheStringReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
}
/// <summary>
/// K1 is sent as an object together with its declared type, Arbeitsposition, and the nullable bool
/// comes straight from the server's answer.
/// </summary>
public static bool? ArbeitspositionIndexExists(CacheConnection conn, Arbeitsposition K1) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 9);
__sig.Add((ICacheObject) K1, conn, typeof(Arbeitsposition), false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIndexExists", __sig);
 return ((CacheBooleanReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// id follows K1 and is marked by-reference, so it sits at index 1. After the call it is
/// overwritten with whatever the server left in that argument.
/// </summary>
public static bool? ArbeitspositionIndexExists(CacheConnection conn, Arbeitsposition K1, ref String id) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 9);
__sig.Add((ICacheObject) K1, conn, typeof(Arbeitsposition), false);
__sig.Add(id, true);
 CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIndexExists", __sig);
id = ((CacheStringArgument) __sig.Arguments[1]).Value;
 return ((CacheBooleanReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// A class method, so no instance or AssertIsConnected is involved. The string is passed as is, and
/// the result is a CacheStatus for the caller to inspect.
/// </summary>
public static CacheStatus ArbeitspositionIsValid(CacheConnection conn, String value) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 5);
__sig.Add(value, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIsValid", __sig);
 return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// Sends the byte array to the server method on this object and hands back its CacheStatus. Nothing
/// here checks that status.
/// </summary>
public virtual CacheStatus ArbeitspositionSetObject(Byte[] newvalue) {
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 try {
 __sig.SetReturnType(Connection, 5);
__sig.Add(newvalue, false);
 RunMethodS("ArbeitspositionSetObject", __sig);
 return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
}
/// <summary>
/// Same as ArbeitspositionSetObject, but it takes a string id instead of bytes.
/// </summary>
public virtual CacheStatus ArbeitspositionSetObjectId(String newid) {
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 try {
 __sig.SetReturnType(Connection, 5);
__sig.Add(newid, false);
 RunMethodS("ArbeitspositionSetObjectId", __sig);
 return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
}
/// <summary>
/// VonProjektGrpOid is added first and NachProjektGrpOid second, so the server receives them in
/// that order. Swapping the Add calls would swap source and target. No result is read back.
/// </summary>
public static void CopyProjektGrpAp(CacheConnection conn, String VonProjektGrpOid, String NachProjektGrpOid) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, -1);
__sig.Add(VonProjektGrpOid, false);
__sig.Add(NachProjektGrpOid, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "CopyProjektGrpAp", __sig);
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// Sends the single PrjGrp string. No return value is read, so the caller gets neither a status nor
/// a count.
/// </summary>
public static void DeleteByPrjGrp(CacheConnection conn, String PrjGrp) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, -1);
__sig.Add(PrjGrp, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByPrjGrp", __sig);
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// The one-string argument is sent and a nullable bool is read back.
/// </summary>
public static bool? HasProjektGrpApClass(CacheConnection conn, String projektGrpOid) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 9);
__sig.Add(projektGrpOid, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "HasProjektGrpApClass", __sig);
 return ((CacheBooleanReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// K1 is the only argument. The overload below adds concurrency as the second argument.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 5);
__sig.Add(K1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __sig);
 return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 5);
__sig.Add(K1, false);
__sig.Add(concurrency, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __sig);
 return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// Returns the server's nullable bool for K1. The overload below also hands back an id.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, String K1) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 9);
__sig.Add(K1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __sig);
 return ((CacheBooleanReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// id is by-reference at index 1, after K1, and is replaced by the server's value once the call
/// returns.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 9);
__sig.Add(K1, false);
__sig.Add(id, true);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __sig);
id = ((CacheStringArgument) __sig.Arguments[1]).Value;
 return ((CacheBooleanReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// Setting the return type to typeof(ProjektGrpAP) lets the returned server object be cast directly
/// to this proxy class.
/// </summary>
public static ProjektGrpAP IDKEYOpen(CacheConnection conn, String K1) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, typeof(ProjektGrpAP));
__sig.Add(K1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __sig);
 return (ProjektGrpAP) ((CacheObjReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
public static ProjektGrpAP IDKEYOpen(CacheConnection conn, String K1, long? concurrency) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, typeof(ProjektGrpAP));
__sig.Add(K1, false);
__sig.Add(concurrency, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __sig);
 return (ProjektGrpAP) ((CacheObjReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// sc is added third, by reference and with the connection, so it is read back from Arguments[2] as
/// a CacheStatusArgument. K1 and concurrency occupy indices 0 and 1.
/// </summary>
public static ProjektGrpAP IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, typeof(ProjektGrpAP));
__sig.Add(K1, false);
__sig.Add(concurrency, false);
__sig.Add(sc, conn, true);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __sig);
sc = ((CacheStatusArgument) __sig.Arguments[2]).Value;
 return (ProjektGrpAP) ((CacheObjReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// projektGrpOid is sent before apOid, and a nullable bool comes back.
/// </summary>
public static bool? IsApInProjektGrpClass(CacheConnection conn, String projektGrpOid, String apOid) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 9);
__sig.Add(projektGrpOid, false);
__sig.Add(apOid, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IsApInProjektGrpClass", __sig);
 return ((CacheBooleanReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// Mirrors ArbeitspositionGetObject for the Projektgruppe property.
/// </summary>
public virtual Byte[] ProjektgruppeGetObject() {
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 try {
 __sig.SetReturnType(Connection, 3);
 RunMethodS("ProjektgruppeGetObject", __sig);
 return ((CacheBinaryReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
}
public virtual Byte[] ProjektgruppeGetObject(long? force) {
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 try {
 __sig.SetReturnType(Connection, 3);
__sig.Add(force, false);
 RunMethodS("ProjektgruppeGetObject", __sig);
 return ((CacheBinaryReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
}
/// <summary>
/// Mirrors ArbeitspositionGetObjectId for the Projektgruppe property.
/// </summary>
public virtual String ProjektgruppeGetObjectId() {
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 try {
 __sig.SetReturnType(Connection, 4);
 RunMethodS("ProjektgruppeGetObjectId", __sig);
 return ((CacheStringReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
}
public virtual String ProjektgruppeGetObjectId(long? force) {
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 try {
 __sig.SetReturnType(Connection, 4);
__sig.Add(force, false);
 RunMethodS("ProjektgruppeGetObjectId", __sig);
 return ((CacheStringReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
}
/// <summary>
/// Same as ArbeitspositionIndexExists, but K1 is typed as Projektgruppe.
/// </summary>
public static bool? ProjektgruppeIndexExists(CacheConnection conn, Projektgruppe K1) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 9);
__sig.Add((ICacheObject) K1, conn, typeof(Projektgruppe), false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektgruppeIndexExists", __sig);
 return ((CacheBooleanReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// id is by-reference at index 1 and is read back after the call.
/// </summary>
public static bool? ProjektgruppeIndexExists(CacheConnection conn, Projektgruppe K1, ref String id) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 9);
__sig.Add((ICacheObject) K1, conn, typeof(Projektgruppe), false);
__sig.Add(id, true);
 CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektgruppeIndexExists", __sig);
id = ((CacheStringArgument) __sig.Arguments[1]).Value;
 return ((CacheBooleanReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// Class-level check of a string value, returning a CacheStatus.
/// </summary>
public static CacheStatus ProjektgruppeIsValid(CacheConnection conn, String value) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, 5);
__sig.Add(value, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektgruppeIsValid", __sig);
 return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// Mirrors ArbeitspositionSetObject for the Projektgruppe property.
/// </summary>
public virtual CacheStatus ProjektgruppeSetObject(Byte[] newvalue) {
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 try {
 __sig.SetReturnType(Connection, 5);
__sig.Add(newvalue, false);
 RunMethodS("ProjektgruppeSetObject", __sig);
 return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
}
/// <summary>
/// Mirrors ArbeitspositionSetObjectId for the Projektgruppe property.
/// </summary>
public virtual CacheStatus ProjektgruppeSetObjectId(String newid) {
 lock (Connection) {
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = Connection.GetMtdSignature();
 try {
 __sig.SetReturnType(Connection, 5);
__sig.Add(newid, false);
 RunMethodS("ProjektgruppeSetObjectId", __sig);
 return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
}
finally {__sig.Clear(); Connection.PostProcessing();}
}
}
/// <summary>
/// Arguments go in the order projektGrpOid, apOid, setzen. No result is read back, so the caller
/// cannot see from here whether anything changed.
/// </summary>
public static void UpdateProjektGrpAp(CacheConnection conn, String projektGrpOid, String apOid, bool? setzen) {
 lock (conn) {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature __sig = conn.GetMtdSignature();
 try {
 __sig.SetReturnType(conn, -1);
__sig.Add(projektGrpOid, false);
__sig.Add(apOid, false);
__sig.Add(setzen, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateProjektGrpAp", __sig);
}
finally {__sig.Clear(); conn.PostProcessing();}
}
}
/// <summary>
/// Only builds the command for the stored procedure in call-escape syntax. It takes no lock and
/// runs nothing, so the caller executes the command on conn.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
 CacheCommand cmd = new CacheCommand("{ call DrasaRex_SD.ProjektGrpAP_Extent}", conn);
 return cmd;}
/// <summary>
/// The Open overloads take the full binary id and skip the signature entirely, so their finally
/// block only runs PostProcessing. They differ in whether concurrency, a timeout and an out status
/// are passed to OpenProxyObj.
/// </summary>
public static ProjektGrpAP Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status) {
 lock (conn) {
 try {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ProjektGrpAP) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProjektGrpAP), out status);
}
finally {conn.PostProcessing();}
}}
public static ProjektGrpAP Open(CacheConnection conn, Byte[] id, out CacheStatus status) {
 lock (conn) {
 try {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ProjektGrpAP) conn.OpenProxyObj(ServerClassName, id, typeof(ProjektGrpAP), out status);
}
finally {conn.PostProcessing();}
}}
/// <summary>
/// Has no out status, so any problem opening the object reaches the caller only through what
/// OpenProxyObj itself does.
/// </summary>
public static ProjektGrpAP Open(CacheConnection conn, Byte[] id) {
 lock (conn) {
 try {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ProjektGrpAP) conn.OpenProxyObj(ServerClassName, id, typeof(ProjektGrpAP));
}
finally {conn.PostProcessing();}
}}
public static ProjektGrpAP Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status) {
 lock (conn) {
 try {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ProjektGrpAP) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProjektGrpAP), out status);
}
finally {conn.PostProcessing();}
}}
/// <summary>
/// The OpenId overloads mirror Open but take a string id. Which OpenProxyObj overload runs is
/// chosen by the static type of id.
/// </summary>
public static ProjektGrpAP OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
 lock (conn) {
 try {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ProjektGrpAP) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProjektGrpAP), out status);
}
finally {conn.PostProcessing();}
}}
public static ProjektGrpAP OpenId(CacheConnection conn, String id, out CacheStatus status) {
 lock (conn) {
 try {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ProjektGrpAP) conn.OpenProxyObj(ServerClassName, id, typeof(ProjektGrpAP), out status);
}
finally {conn.PostProcessing();}
}}
public static ProjektGrpAP OpenId(CacheConnection conn, String id) {
 lock (conn) {
 try {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ProjektGrpAP) conn.OpenProxyObj(ServerClassName, id, typeof(ProjektGrpAP));
}
finally {conn.PostProcessing();}
}}
public static ProjektGrpAP OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
 lock (conn) {
 try {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ProjektGrpAP) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProjektGrpAP), out status);
}
finally {conn.PostProcessing();}
}}
/// <summary>
/// ExistsId, DeleteId and KillExtent pass ServerClassName to CachePersistent helpers and take no
/// lock of their own here.
/// </summary>
public static bool? ExistsId(CacheConnection conn, String id) {
 return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}
public static CacheStatus DeleteId(CacheConnection conn, String id) {
 return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}
public static CacheStatus KillExtent(CacheConnection conn) {
 return CachePersistent.KillExtentInternal(conn, ServerClassName);
}
/// <summary>
/// Appends the class name without checking for an existing entry, so calling this twice puts the
/// name in the list twice. A null list throws NullReferenceException.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<String> list) {
 list.Add(ServerClassName);
}
/// <summary>
/// This override forwards to the static method, so code that holds only a base-class reference
/// reaches this class's static logic through virtual dispatch.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
 AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the server's runtime class definition on every call and passes it the checksum, the
/// three tables and the full property list.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
 GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
 bool validated = rcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
}
public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn) {
 ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Built lazily. The first call copies PropertyInfoColn, currently two entries, into a new list and
/// caches it in AllPropertiesInfoColn, and later calls return that same list. Because it is a copy,
/// anything added to PropertyInfoColn after the first call does not appear in it.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn () {
 if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
 AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
 return AllPropertiesInfoColn;}

/// <summary>
/// Returns the same constant that every class-method call in this class uses.
/// </summary>
public override String ClassServerName() {
 return ServerClassName;
}
public override bool IsClassGeneratedImpl() {
 return true;
}
/// <summary>
/// Capacity 24 matches the 24 Add calls in the static constructor. Capacity is only the initial
/// size, so a 25th entry would simply make the dictionary grow.
/// </summary>
private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(24); 
/// <summary>
/// Holds the single query entry added in the static constructor.
/// </summary>
private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1); 
/// <summary>
/// Holds the two property descriptions added in the static constructor.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2); 
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs and caches its copy here.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn = null; 
}
}
