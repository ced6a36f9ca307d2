/*
 * Proxies the Caché server class named by ServerClassName, so each property and method here makes
 * one call over a CacheConnection and converts the reply to .NET types. Each call locks the
 * connection and stamps it with the executing assembly. It then takes a CacheMethodSignature from
 * the connection and adds the return type and the arguments in the order the server expects. After
 * dispatching by name it reads the return value and any by-reference arguments, and a finally
 * block clears the signature and runs PostProcessing. Instance members use the object's own
 * Connection, while static members take the connection as a parameter. The static constructor
 * registers the type and fills the tables that ValidateRuntimeMetaInfo checks against the server.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System;
using System.Collections.Generic;
namespace DBAdressen
{
 /// <summary>
 /// No instance field in this class holds property values, so each accessor and instance method
 /// below makes its own server round trip, and reading the same property twice means two calls.
 /// </summary>
 public class DokumentRecht : CachePersistent
 {
 /// <summary>
 /// Every registration, dispatch, metadata lookup and OpenProxyObj call in this class uses this one
 /// name, so changing it changes the server class that all of them address at once.
 /// </summary>
 public const string ServerClassName = "DBAdressen.DokumentRecht";
 /// <summary>
 /// Handed to Validate in ValidateRuntimeMetaInfo together with the three tables below; it is
 /// compared there against the server's class definition and is used nowhere else in this class.
 /// </summary>
 public const long ClassCheckSum = 20841;
/// <summary>
/// Maps each server method name to the checksum passed to Validate. The capacity of 38 equals the
/// number of entries the static constructor adds. The keys go in through Add, so a repeated name
/// would throw inside the static constructor.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(38);

/// <summary>
/// Holds a single entry, for the Extent query that the Extent method below calls.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

/// <summary>
/// Lists the five properties this class exposes, each with its client type id and checksum, in the
/// order the static constructor adds them.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);

/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs; after that it holds that method's copy of
/// PropertyInfoColn.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// C# runs this once, before the first instance is created or any static member is used. That means
/// the type is registered and all three tables are filled before any Open, OpenId or IDKEYOpen
/// result is cast to DokumentRecht. An exception here, such as a duplicate dictionary key, makes
/// the type unusable and surfaces as TypeInitializationException.
/// </summary>
static DokumentRecht()
{
 // Registers this .NET type under ServerClassName through a static call on CacheConnection. It
 // therefore happens before any particular connection object is used with this class.
 InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DokumentRecht));
 // The four reference properties are listed as ClientTypeId.tObject and Typ as tInt, which matches
 // the accessor types below: proxy classes for the first four and long? for Typ.
 PropertyInfoColn.Add(new PropertyInfo("Dokument", ClientTypeId.tObject, 0, 999));
PropertyInfoColn.Add(new PropertyInfo("Dokumentgrp", ClientTypeId.tObject, 0, 25310));
PropertyInfoColn.Add(new PropertyInfo("Dokumenttyp", ClientTypeId.tObject, 0, 51292));
PropertyInfoColn.Add(new PropertyInfo("Rolle", ClientTypeId.tObject, 0, 37819));
PropertyInfoColn.Add(new PropertyInfo("Typ", ClientTypeId.tInt, 0, 30524));
// The keys must be unique but the values need not be; for example, all four ...GetObjectId entries
// share one value, as do the four ...IsValid entries for the reference properties.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("CopyRechte", 17566);
CheckSumMethodDict.Add("CopyRechteToDokTyp", 17566);
CheckSumMethodDict.Add("CopyRechteToDokument", 17566);
CheckSumMethodDict.Add("CopyRechteToDokumenttyp", 45215);
CheckSumMethodDict.Add("DokumentGetObject", 44394);
CheckSumMethodDict.Add("DokumentGetObjectId", 4555);
CheckSumMethodDict.Add("DokumentIsValid", 30030);
CheckSumMethodDict.Add("DokumentSetObject", 15000);
CheckSumMethodDict.Add("DokumentSetObjectId", 27957);
CheckSumMethodDict.Add("DokumentgrpGetObject", 44394);
CheckSumMethodDict.Add("DokumentgrpGetObjectId", 4555);
CheckSumMethodDict.Add("DokumentgrpIsValid", 30030);
CheckSumMethodDict.Add("DokumentgrpSetObject", 15000);
CheckSumMethodDict.Add("DokumentgrpSetObjectId", 27957);
CheckSumMethodDict.Add("DokumenttypGetObject", 44394);
CheckSumMethodDict.Add("DokumenttypGetObjectId", 4555);
CheckSumMethodDict.Add("DokumenttypIsValid", 30030);
CheckSumMethodDict.Add("DokumenttypSetObject", 15000);
CheckSumMethodDict.Add("DokumenttypSetObjectId", 27957);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 20933);
CheckSumMethodDict.Add("RolleGetObject", 44394);
CheckSumMethodDict.Add("RolleGetObjectId", 4555);
CheckSumMethodDict.Add("RolleIsValid", 30030);
CheckSumMethodDict.Add("RolleSetObject", 15000);
CheckSumMethodDict.Add("RolleSetObjectId", 27957);
CheckSumMethodDict.Add("SetAlleGruppenRechtOffen", 28057);
CheckSumMethodDict.Add("SetAlleRechtOffen", 28057);
CheckSumMethodDict.Add("SetGruppeRechtOffen", 6441);
CheckSumMethodDict.Add("SetTypRechtOffen", 6441);
// The three Typ helper methods are registered here like any other server method, although in this
// class they are exposed only as static methods and not used by the Typ property itself.
CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
CheckSumMethodDict.Add("TypIsValid", 4756);
CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
// This is the only query registered; the Extent method builds a command that calls it as
// DBAdressen.DokumentRecht_Extent.
CheckSumQueryDict.Add("Extent", 6932);
}
/// <summary>
/// Init is not called here, so no connection is attached. Every instance member below begins with
/// AssertIsConnected before it touches Connection.
/// </summary>
public DokumentRecht()
{
}
/// <summary>
/// Forwards args unchanged to Init along with ServerClassName; this class does not inspect the
/// arguments or their count.
/// </summary>
public DokumentRecht(CacheConnection conn, params object[] args)
{
 Init(conn, ServerClassName, args);
}
/// <summary>
/// Does the same as the params overload but passes no extra arguments to Init.
/// </summary>
public DokumentRecht(CacheConnection conn)
{
 Init(conn, ServerClassName);
}
/// <summary>
/// SetReturnType with typeof(DBAdressen.Dokument) tells the signature which proxy type to build for
/// the reply. The result is then unwrapped from CacheObjReturnValue and cast, and that cast throws
/// InvalidCastException if the reply holds a different type.
/// </summary>
public virtual DBAdressen.Dokument Dokument
{
 get
 {
 // Locking Connection serializes this call with every other call made through the same connection
 // object. This matters because the signature comes from that connection and PostProcessing runs
 // on it.
 lock (Connection)
 {
AssertIsConnected();
 // GeneratedAssembly is a property of the shared connection, not of this object. It is therefore
 // set again at the start of every call instead of once per proxy.
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// One signature object carries the return type, the arguments and the result for exactly one
// server call, and it is cleared in finally before the lock is released.
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, typeof(DBAdressen.Dokument));
// GetPropertyS fills _retval.ReturnValue, so the next line has to read it inside the try, before
// finally clears the signature.
GetPropertyS("Dokument", _retval);
return (DBAdressen.Dokument)((CacheObjReturnValue)_retval.ReturnValue).Value;

} finally
{
 // Clear and PostProcessing sit in finally, so they run whether the server call returns normally
 // or throws.
 _retval.Clear();
 Connection.PostProcessing();
}
 }
 }
 // Sends value as the only argument. The Connection and the null Type passed to Add are the form
 // every object-valued argument takes in this class, while Typ's setter passes only the value. The
 // false flag matches the arguments that are not read back after a call.
 set
 {
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.Add(value, Connection, (Type)(null), false);
SetPropertyS("Dokument", _retval);
 } finally {
 _retval.Clear();
 Connection.PostProcessing();
 }
 }
 }
}
/// <summary>
/// Follows the same round trip as Dokument, typed as DBAdressen.SD.Dokumentengrp. The string passed
/// to GetPropertyS and SetPropertyS is the property name Dokumentgrp, not the type name
/// Dokumentengrp.
/// </summary>
public virtual DBAdressen.SD.Dokumentengrp Dokumentgrp
{
 get
 {
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, typeof(DBAdressen.SD.Dokumentengrp));
GetPropertyS("Dokumentgrp", _retval);
return (DBAdressen.SD.Dokumentengrp)((CacheObjReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
 }
 set
 {
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.Add(value, Connection, (Type)(null), false);
SetPropertyS("Dokumentgrp", _retval);
 } finally {
 _retval.Clear();
 Connection.PostProcessing();
 }
 }
 }
}
/// <summary>
/// Follows the same round trip as Dokument, for the Dokumenttyp property, which holds a
/// DBAdressen.SD.Dokumententyp proxy.
/// </summary>
public virtual DBAdressen.SD.Dokumententyp Dokumenttyp
{
 get
 {
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, typeof(DBAdressen.SD.Dokumententyp));
GetPropertyS("Dokumenttyp", _retval);
return (DBAdressen.SD.Dokumententyp)((CacheObjReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
 }
 set
 {
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.Add(value, Connection, (Type)(null), false);
SetPropertyS("Dokumenttyp", _retval);
 } finally {
 _retval.Clear();
 Connection.PostProcessing();
 }
 }
 }
}
/// <summary>
/// Follows the same round trip as Dokument; this property's type, DBCore.Rolle, comes from another
/// namespace.
/// </summary>
public virtual DBCore.Rolle Rolle
{
 get
 {
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, typeof(DBCore.Rolle));
GetPropertyS("Rolle", _retval);
return (DBCore.Rolle)((CacheObjReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
 }
 set
 {
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.Add(value, Connection, (Type)(null), false);
SetPropertyS("Rolle", _retval);
 } finally {
 _retval.Clear();
 Connection.PostProcessing();
 }
 }
 }
}
/// <summary>
/// Typ is the only non-object property. The getter declares tInt and reads CacheIntReturnValue, and
/// the setter adds the nullable value with no connection or type argument.
/// </summary>
public virtual long? Typ
{
 get
 {
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tInt);
GetPropertyS("Typ", _retval);
return ((CacheIntReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
 }
 set
 {
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
// Uses the two-argument Add form, not the four-argument one the object setters use; the false flag
// again marks a value that is not read back.
_retval.Add(value, false);
SetPropertyS("Typ", _retval);
 } finally {
 _retval.Clear();
 Connection.PostProcessing();
 }
 }
 }
}
/// <summary>
/// The server method is %ComposeOid; C# identifiers cannot contain %, so the client name uses the
/// Sys prefix instead. The return type is void, so nothing is read back after the call.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tVoid);
_retval.Add(id, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _retval);
 } finally {
 _retval.Clear();
 conn.PostProcessing();
 }
 }
}
/// <summary>
/// Adding the arguments in this order fixes the indexes read back afterwards: concurrency is 0,
/// deletecount 1 and instancecount 2. Only the two counts are added with true, and both are copied
/// into the ref parameters as strings after the call.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tStatus);
_retval.Add(concurrency, false);
_retval.Add(deletecount, true);
_retval.Add(instancecount, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _retval);
// These reads must stay inside the try, ahead of the return, because finally clears the signature
// that holds the updated arguments.
deletecount = ((CacheStringArgument)_retval.Arguments[1]).Value;
instancecount = ((CacheStringArgument)_retval.Arguments[2]).Value;
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// Works like the previous overload but appends pInitializeExtent at index 3. Because it goes last,
/// the read-back indexes 1 and 2 stay the same.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tStatus);
_retval.Add(concurrency, false);
_retval.Add(deletecount, true);
_retval.Add(instancecount, true);
_retval.Add(pInitializeExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _retval);
deletecount = ((CacheStringArgument)_retval.Arguments[1]).Value;
instancecount = ((CacheStringArgument)_retval.Arguments[2]).Value;
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// Returns the server's answer to %IsA for the class name isclass as a long? read from
/// CacheIntReturnValue, not as a bool.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tInt);
_retval.Add(isclass, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _retval);
return ((CacheIntReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// The four SysSaveIndices overloads send zero to three trailing arguments, in the order pStartId,
/// pEndId, lockExtent. Each one adds only the arguments it was given, so an omitted argument is
/// absent from the call rather than sent as null.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// Sends only pStartId.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tStatus);
_retval.Add(pStartId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// Sends pStartId and then pEndId.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tStatus);
_retval.Add(pStartId, false);
_retval.Add(pEndId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// lockExtent is a bool? and goes through the same Add(value, false) call as the two strings.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tStatus);
_retval.Add(pStartId, false);
_retval.Add(pEndId, false);
_retval.Add(lockExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// Sends VonDokument first and NachDokument second. Only the values are sent, not the parameter
/// names, so their order alone tells the server which is which. The return type is void, so no
/// status comes back to the caller.
/// </summary>
public static void CopyRechte(CacheConnection conn, string VonDokument, string NachDokument)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tVoid);
_retval.Add(VonDokument, false);
_retval.Add(NachDokument, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "CopyRechte", _retval);
 } finally {
 _retval.Clear();
 conn.PostProcessing();
 }
 }
}
/// <summary>
/// Follows the same pattern as CopyRechte, sending VonDokTyp first and NachDokTyp second.
/// </summary>
public static void CopyRechteToDokTyp(CacheConnection conn, string VonDokTyp, string NachDokTyp)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tVoid);
_retval.Add(VonDokTyp, false);
_retval.Add(NachDokTyp, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "CopyRechteToDokTyp", _retval);
 } finally {
 _retval.Clear();
 conn.PostProcessing();
 }
 }
}
/// <summary>
/// Sends Dokumenttyp first, then Dokument; the two strings are passed as they are, with no checking
/// on this side.
/// </summary>
public static void CopyRechteToDokument(CacheConnection conn, string Dokumenttyp, string Dokument)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tVoid);
_retval.Add(Dokumenttyp, false);
_retval.Add(Dokument, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "CopyRechteToDokument", _retval);
 } finally {
 _retval.Clear();
 conn.PostProcessing();
 }
 }
}
/// <summary>
/// Sends Dokumentgrp first, then Dokumenttyp, through the same void class-method call as the other
/// Copy methods.
/// </summary>
public static void CopyRechteToDokumenttyp(CacheConnection conn, string Dokumentgrp, string Dokumenttyp)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tVoid);
_retval.Add(Dokumentgrp, false);
_retval.Add(Dokumenttyp, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "CopyRechteToDokumenttyp", _retval);
 } finally {
 _retval.Clear();
 conn.PostProcessing();
 }
 }
}
/// <summary>
/// This instance call goes through RunMethodS on the bound object and returns the server's binary
/// reply for the Dokument reference. It sends no arguments.
/// </summary>
public virtual byte[] DokumentGetObject()
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("DokumentGetObject", _retval);
return ((CacheBinaryReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
/// <summary>
/// Differs from the parameterless overload only by adding force as the single argument.
/// </summary>
public virtual byte[] DokumentGetObject(long? force)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tBinary);
_retval.Add(force, false);
RunMethodS("DokumentGetObject", _retval);
return ((CacheBinaryReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
/// <summary>
/// Returns the server's string reply for the Dokument reference, with no argument sent.
/// </summary>
public virtual string DokumentGetObjectId()
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("DokumentGetObjectId", _retval);
return ((CacheStringReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
/// <summary>
/// Sends force as the only argument, as in the GetObject overload above.
/// </summary>
public virtual string DokumentGetObjectId(long? force)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tString);
_retval.Add(force, false);
RunMethodS("DokumentGetObjectId", _retval);
return ((CacheStringReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
/// <summary>
/// Unlike its GetObject and SetObject neighbours, this method is static, so it needs no bound
/// instance. It returns the server's CacheStatus for the string value without checking that status
/// itself.
/// </summary>
public static CacheStatus DokumentIsValid(CacheConnection conn, string value)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tStatus);
_retval.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentIsValid", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// Sends newvalue and returns the server's status unchanged. A failing status is returned to the
/// caller, not raised here.
/// </summary>
public virtual CacheStatus DokumentSetObject(byte[] newvalue)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tStatus);
_retval.Add(newvalue, false);
RunMethodS("DokumentSetObject", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
/// <summary>
/// Sends newid as a string and returns the status, in the same way as DokumentSetObject.
/// </summary>
public virtual CacheStatus DokumentSetObjectId(string newid)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tStatus);
_retval.Add(newid, false);
RunMethodS("DokumentSetObjectId", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
/// <summary>
/// The Dokumentgrp, Dokumenttyp and Rolle groups that follow repeat the Dokument group member for
/// member. Only the method-name string changes, and each of those strings also appears as a key in
/// CheckSumMethodDict.
/// </summary>
public virtual byte[] DokumentgrpGetObject()
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("DokumentgrpGetObject", _retval);
return ((CacheBinaryReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
public virtual byte[] DokumentgrpGetObject(long? force)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tBinary);
_retval.Add(force, false);
RunMethodS("DokumentgrpGetObject", _retval);
return ((CacheBinaryReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
public virtual string DokumentgrpGetObjectId()
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("DokumentgrpGetObjectId", _retval);
return ((CacheStringReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
public virtual string DokumentgrpGetObjectId(long? force)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tString);
_retval.Add(force, false);
RunMethodS("DokumentgrpGetObjectId", _retval);
return ((CacheStringReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
/// <summary>
/// Static, like DokumentIsValid; it takes the connection as a parameter and does not need a bound
/// instance.
/// </summary>
public static CacheStatus DokumentgrpIsValid(CacheConnection conn, string value)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tStatus);
_retval.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentgrpIsValid", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
public virtual CacheStatus DokumentgrpSetObject(byte[] newvalue)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tStatus);
_retval.Add(newvalue, false);
RunMethodS("DokumentgrpSetObject", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
/// <summary>
/// Returns the status unchecked, like the other SetObjectId methods.
/// </summary>
public virtual CacheStatus DokumentgrpSetObjectId(string newid)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tStatus);
_retval.Add(newid, false);
RunMethodS("DokumentgrpSetObjectId", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
/// <summary>
/// The Dokumenttyp group begins here, with the same shape as the Dokument group.
/// </summary>
public virtual byte[] DokumenttypGetObject()
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("DokumenttypGetObject", _retval);
return ((CacheBinaryReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
public virtual byte[] DokumenttypGetObject(long? force)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tBinary);
_retval.Add(force, false);
RunMethodS("DokumenttypGetObject", _retval);
return ((CacheBinaryReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
public virtual string DokumenttypGetObjectId()
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("DokumenttypGetObjectId", _retval);
return ((CacheStringReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
public virtual string DokumenttypGetObjectId(long? force)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tString);
_retval.Add(force, false);
RunMethodS("DokumenttypGetObjectId", _retval);
return ((CacheStringReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
/// <summary>
/// Static and unchecked, like the other IsValid methods.
/// </summary>
public static CacheStatus DokumenttypIsValid(CacheConnection conn, string value)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tStatus);
_retval.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "DokumenttypIsValid", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
public virtual CacheStatus DokumenttypSetObject(byte[] newvalue)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tStatus);
_retval.Add(newvalue, false);
RunMethodS("DokumenttypSetObject", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
/// <summary>
/// This is the last member of the Dokumenttyp group.
/// </summary>
public virtual CacheStatus DokumenttypSetObjectId(string newid)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tStatus);
_retval.Add(newid, false);
RunMethodS("DokumenttypSetObjectId", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
/// <summary>
/// Deletes by the key value K1 through the server's IDKEYDelete and returns the status. The next
/// overload also sends concurrency.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tStatus);
_retval.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tStatus);
_retval.Add(K1, false);
_retval.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// The reply is read as CacheBooleanReturnValue, so this returns a bool?, unlike SysIsA's long?.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tBool);
_retval.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _retval);
return ((CacheBooleanReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// K1 is at index 0 and id at index 1. Only id is added with true and then copied back, so on
/// return the ref parameter holds whatever the server left in it.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tBool);
_retval.Add(K1, false);
_retval.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _retval);
id = ((CacheStringArgument)_retval.Arguments[1]).Value;
return ((CacheBooleanReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// Opens a record by key. SetReturnType with typeof(DokumentRecht) tells the signature which client
/// type to build before the reply is cast.
/// </summary>
public static DokumentRecht IDKEYOpen(CacheConnection conn, string K1)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, typeof(DokumentRecht));
_retval.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _retval);
return (DokumentRecht)((CacheObjReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
public static DokumentRecht IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, typeof(DokumentRecht));
_retval.Add(K1, false);
_retval.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _retval);
return (DokumentRecht)((CacheObjReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// sc is added at index 2, after K1 and concurrency, using the connection and the true flag. It is
/// read back from Arguments[2] as a CacheStatusArgument, which makes it the only status passed as
/// an argument in this class.
/// </summary>
public static DokumentRecht IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, typeof(DokumentRecht));
_retval.Add(K1, false);
_retval.Add(concurrency, false);
_retval.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _retval);
// The status is copied back before the object is returned, so the caller gets it even when the
// returned object is not usable.
sc = ((CacheStatusArgument)_retval.Arguments[2]).Value;
return (DokumentRecht)((CacheObjReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// The Rolle group begins here, with the same shape as the Dokument group.
/// </summary>
public virtual byte[] RolleGetObject()
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("RolleGetObject", _retval);
return ((CacheBinaryReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
public virtual byte[] RolleGetObject(long? force)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tBinary);
_retval.Add(force, false);
RunMethodS("RolleGetObject", _retval);
return ((CacheBinaryReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
public virtual string RolleGetObjectId()
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("RolleGetObjectId", _retval);
return ((CacheStringReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
public virtual string RolleGetObjectId(long? force)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tString);
_retval.Add(force, false);
RunMethodS("RolleGetObjectId", _retval);
return ((CacheStringReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
/// <summary>
/// Static; it validates a string value for Rolle and returns the server's status without checking
/// it.
/// </summary>
public static CacheStatus RolleIsValid(CacheConnection conn, string value)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tStatus);
_retval.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "RolleIsValid", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
public virtual CacheStatus RolleSetObject(byte[] newvalue)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tStatus);
_retval.Add(newvalue, false);
RunMethodS("RolleSetObject", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
public virtual CacheStatus RolleSetObjectId(string newid)
{
 lock (Connection)
 {
AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = Connection.GetMtdSignature();
 try {
_retval.SetReturnType(Connection, ClientTypeId.tStatus);
_retval.Add(newid, false);
RunMethodS("RolleSetObjectId", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 Connection.PostProcessing();
}
 }
}
/// <summary>
/// Takes no argument and returns the server's string reply unchanged. This code does not interpret
/// the string or turn it into a status.
/// </summary>
public static string SetAlleGruppenRechtOffen(CacheConnection conn)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tString);
CacheObject.RunClassMethodS(conn, ServerClassName, "SetAlleGruppenRechtOffen", _retval);
return ((CacheStringReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// Has the same shape as SetAlleGruppenRechtOffen: no argument, a string reply, and no checking on
/// this side.
/// </summary>
public static string SetAlleRechtOffen(CacheConnection conn)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tString);
CacheObject.RunClassMethodS(conn, ServerClassName, "SetAlleRechtOffen", _retval);
return ((CacheStringReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// Sends DokGrpId as the single string argument and returns the server's string reply.
/// </summary>
public static string SetGruppeRechtOffen(CacheConnection conn, string DokGrpId)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tString);
_retval.Add(DokGrpId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "SetGruppeRechtOffen", _retval);
return ((CacheStringReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// Sends DokTypId as the single string argument and returns the server's string reply.
/// </summary>
public static string SetTypRechtOffen(CacheConnection conn, string DokTypId)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tString);
_retval.Add(DokTypId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "SetTypRechtOffen", _retval);
return ((CacheStringReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// Sends a string and returns the server's integer reply as a long?, the same type the Typ property
/// uses.
/// </summary>
public static long? TypDisplayToLogical(CacheConnection conn, string _argument1)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tInt);
_retval.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", _retval);
return ((CacheIntReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// Takes the value as a string, not as the long? the Typ property holds, and returns the server's
/// status.
/// </summary>
public static CacheStatus TypIsValid(CacheConnection conn, string _argument1)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tStatus);
_retval.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", _retval);
return ((CacheStatusReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// Takes a long?, the type of Typ, and returns the server's string reply, the reverse of
/// TypDisplayToLogical.
/// </summary>
public static string TypLogicalToDisplay(CacheConnection conn, long? _argument1)
{
 lock (conn)
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _retval = conn.GetMtdSignature();
 try {
_retval.SetReturnType(conn, ClientTypeId.tString);
_retval.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", _retval);
return ((CacheStringReturnValue)_retval.ReturnValue).Value;

} finally
{
 _retval.Clear();
 conn.PostProcessing();
}
 }
}
/// <summary>
/// Only builds the command. It does not lock conn, open anything or execute, so the caller runs the
/// returned command and is responsible for disposing it.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
 // The text uses the ODBC call-escape form, and the procedure name must match the Extent query
 // registered in CheckSumQueryDict.
 CacheCommand cmd = new CacheCommand("{ call DBAdressen.DokumentRecht_Extent}", conn);
 return cmd;
}
/// <summary>
/// The Open overloads take the id as a byte[] and the OpenId overloads take it as a string; all of
/// them pass it to conn.OpenProxyObj with ServerClassName and this type. They use no signature and
/// so never call Clear, but they still lock, set GeneratedAssembly and call PostProcessing in
/// finally.
/// </summary>
public static DokumentRecht Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
 lock (conn)
 {
 try
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// OpenProxyObj fills status through the out parameter. The cast to DokumentRecht throws
// InvalidCastException if a different proxy type comes back.
return (DokumentRecht)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DokumentRecht), out status);
 }
 finally {
 conn.PostProcessing();
 }
 }
}
/// <summary>
/// Same as the first overload, but without concurrency.
/// </summary>
public static DokumentRecht Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
 lock (conn)
 {
 try
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (DokumentRecht)conn.OpenProxyObj(ServerClassName, id, typeof(DokumentRecht), out status);
 }
 finally {
 conn.PostProcessing();
 }
 }
}
/// <summary>
/// Has no status parameter, so this code gives the caller no status to inspect.
/// </summary>
public static DokumentRecht Open(CacheConnection conn, byte[] id)
{
 lock (conn)
 {
 try
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (DokumentRecht)conn.OpenProxyObj(ServerClassName, id, typeof(DokumentRecht));
 }
 finally {
 conn.PostProcessing();
 }
 }
}
/// <summary>
/// timeout is passed right after concurrency.
/// </summary>
public static DokumentRecht Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
 lock (conn)
 {
 try
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (DokumentRecht)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DokumentRecht), out status);
 }
 finally {
 conn.PostProcessing();
 }
 }
}
/// <summary>
/// This is the string-id counterpart of the byte[] Open overloads, with the same argument order.
/// </summary>
public static DokumentRecht OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
 lock (conn)
 {
 try
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (DokumentRecht)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DokumentRecht), out status);
 }
 finally {
 conn.PostProcessing();
 }
 }
}
public static DokumentRecht OpenId(CacheConnection conn, string id, out CacheStatus status)
{
 lock (conn)
 {
 try
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (DokumentRecht)conn.OpenProxyObj(ServerClassName, id, typeof(DokumentRecht), out status);
 }
 finally {
 conn.PostProcessing();
 }
 }
}
public static DokumentRecht OpenId(CacheConnection conn, string id)
{
 lock (conn)
 {
 try
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (DokumentRecht)conn.OpenProxyObj(ServerClassName, id, typeof(DokumentRecht));
 }
 finally {
 conn.PostProcessing();
 }
 }
}
/// <summary>
/// Passes concurrency and then timeout, matching the last Open overload.
/// </summary>
public static DokumentRecht OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
 lock (conn)
 {
 try
 {
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (DokumentRecht)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DokumentRecht), out status);
 }
 finally {
 conn.PostProcessing();
 }
 }
}
/// <summary>
/// Delegates to the base helper with ServerClassName and takes no lock of its own in this class.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id)
{
return ExistsIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Deletes one record by its string id through the base helper and returns the status unchecked.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, string id)
{
return DeleteIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Passes only the class name, so it acts on this class's whole extent rather than on one id.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn)
{
return KillExtentInternal(conn, ServerClassName);
}
/// <summary>
/// The new modifier hides a base-class static of the same name. Because static methods cannot be
/// overridden, the override wrapper below is what lets a call made through a base-class reference
/// reach this method.
/// </summary>
public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
 // Uses List.Add, so calling it twice puts ServerClassName in the list twice.
 list.Add(ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
 AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the runtime class definition for ServerClassName from the connection. It then passes
/// Validate every table the static constructor built: ClassCheckSum, the declared properties, the
/// method and query checksums, and the full property list.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
 InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef (ServerClassName);
 genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
 ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// The first call copies PropertyInfoColn into a new list and caches it. Later calls return that
/// same list, so any change to PropertyInfoColn after the first call is not seen. Here both lists
/// hold the same five entries.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
 if (AllPropertiesInfoColn != null) {
 return AllPropertiesInfoColn;
 }
 AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
 return AllPropertiesInfoColn;
}

/// <summary>
/// Returns ServerClassName, so code that has only an instance can get the server class name.
/// </summary>
public override string ClassServerName() {return ServerClassName;}
public override bool IsClassGeneratedImpl() {
 return true;
}
}
}
