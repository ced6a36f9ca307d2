/*
 * Exposes a server-side persistent class to .NET as a proxy. Instance properties and methods
 * forward to the server object this instance is bound to, and static methods run class methods on
 * the server through a connection passed in. Every remote call follows the same order: lock the
 * connection's monitor, take a method signature from the connection, set its return type, add
 * arguments in server parameter order, run the call, then read back the return value and any
 * by-reference slots. Two nested finally blocks then clear the signature, call PostProcessing and
 * release the lock. A static constructor registers the type with the connection class and fills
 * the property, method and query tables that ValidateRuntimeMetaInfo hands to the server's runtime
 * class definition along with ClassCheckSum. The Open, OpenId, ExistsId, DeleteId and KillExtent
 * methods reach stored instances by id, and Extent returns an unexecuted command for the class's
 * extent query.
 */
namespace GalleVex.Fzv
{
using System;

using System.Collections.Generic;

using InterSystems.Data.CacheClient;

using InterSystems.Data.CacheTypes;


/// <summary>
/// Derives from CachePersistent, which supplies the Init, GetPropertyS, SetPropertyS, RunMethodS,
/// AssertIsConnected and Connection members used throughout. Instance members act on the server
/// object this proxy is bound to. Static members act on whatever connection the caller passes and
/// never touch an instance.
/// </summary>
public class ServiceTyp : InterSystems.Data.CacheTypes.CachePersistent {
 #region CacheProxyDef
/// <summary>Return the name of the current class.</summary>
public new const string ServerClassName = "GalleVex.Fzv.ServiceTyp";
/// <summary>
/// Runs no Init, so this constructor leaves the instance without a connection or server class. Only
/// the two constructors below call Init.
/// </summary>
public ServiceTyp() {  }
/// <summary>
/// Forwards any extra args to Init along with the server class name. A call with only a connection
/// does not land here: C# prefers the overload below, which applies without expanding params.
/// </summary>
public ServiceTyp(CacheConnection conn, params object[] args) {
this.Init(conn, ServerClassName, args);
}

/// <summary>
/// Binds the new proxy to conn and the server class with no further arguments.
/// </summary>
public ServiceTyp(CacheConnection conn) {
this.Init(conn, ServerClassName);
}

/// <summary>
/// Sent to the runtime class definition in ValidateRuntimeMetaInfo together with the tables below.
/// The new modifier hides the base constant of the same name.
/// </summary>
public new const long ClassCheckSum = 20841;
/// <summary>
/// Maps each server method name to a per-method checksum. The table is filled once in the static
/// constructor and read only by ValidateRuntimeMetaInfo.
/// </summary>
private static Dictionary<string,int> CheckSumMethodDict;
/// <summary>
/// Same role as the method table, but for class queries. It holds one entry, for the Extent query
/// that the Extent method below calls.
/// </summary>
private static Dictionary<string,int> CheckSumQueryDict;
/// <summary>
/// Holds one PropertyInfo per property proxy below, each giving name, client type id, a zero and a
/// checksum.
/// </summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
/// <summary>
/// Stays null until the first GetAllPropertiesInfoColn call, which fills it with a copy of
/// PropertyInfoColn.
/// </summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Runs once, before the first use of the type. The tables are therefore complete before any
/// constructor or static method, ValidateRuntimeMetaInfo included, can read them.
/// </summary>
static ServiceTyp() {
// The capacities 41, 1 and 6 equal the number of entries added below, so none of the three
// collections grows during setup.
CheckSumMethodDict = new Dictionary<string,int>(41);
CheckSumQueryDict = new Dictionary<string,int>(1);
PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
// Registers this .NET type with the connection class under the server class name. It is the only
// statement here that reaches outside this class's own tables.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ServiceTyp));
// Properties are listed in alphabetical order, the same order as the proxies below. Anzahl and
// PosNr share the tInt type id and one checksum, and Betrag and Preis share tCurrency and another.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Anzahl", ClientTypeId.tInt, 0, 30524));
// Artikel and STKopf are the two object-typed entries. They match the two object-valued properties
// whose setters pass an ICacheObject.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", ClientTypeId.tObject, 0, 45038));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Betrag", ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PosNr", ClientTypeId.tInt, 0, 30524));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", ClientTypeId.tCurrency, 0, 50725));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("STKopf", ClientTypeId.tObject, 0, 59866));
// Method names are added in alphabetical order, with the percent-prefixed system methods first.
// Dictionary.Add throws on a repeated key, so a duplicate name would make the static constructor
// fail and leave the whole type unusable.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("AnzahlDisplayToLogical", 20538);
CheckSumMethodDict.Add("AnzahlIsValid", 4756);
CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 26184);
CheckSumMethodDict.Add("ArtikelGetObject", 44394);
CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
CheckSumMethodDict.Add("ArtikelIndexExists", 45460);
CheckSumMethodDict.Add("ArtikelIsValid", 30030);
CheckSumMethodDict.Add("ArtikelSetObject", 15000);
CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
CheckSumMethodDict.Add("BetragIsValid", 4756);
CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
// GetIdByPosNr and the GetMand methods below are the class methods here that do not follow the
// property-accessor naming pattern. The eight GetMand string getters share one checksum.
CheckSumMethodDict.Add("GetIdByPosNr", 44489);
CheckSumMethodDict.Add("GetMandEMail", 6441);
CheckSumMethodDict.Add("GetMandKurzname", 6441);
CheckSumMethodDict.Add("GetMandName", 6441);
CheckSumMethodDict.Add("GetMandOrt", 6441);
CheckSumMethodDict.Add("GetMandPlz", 6441);
CheckSumMethodDict.Add("GetMandStrasse", 6441);
CheckSumMethodDict.Add("GetMandTelefon", 6441);
CheckSumMethodDict.Add("GetMandTelefon2", 6441);
CheckSumMethodDict.Add("GetMandant", 58859);
CheckSumMethodDict.Add("GetMandantnr", 40977);
CheckSumMethodDict.Add("IDKEYDelete", 23949);
CheckSumMethodDict.Add("IDKEYExists", 33997);
CheckSumMethodDict.Add("IDKEYOpen", 3603);
CheckSumMethodDict.Add("PosNrDisplayToLogical", 20538);
CheckSumMethodDict.Add("PosNrIsValid", 4756);
CheckSumMethodDict.Add("PosNrLogicalToDisplay", 26184);
CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
CheckSumMethodDict.Add("PreisIsValid", 4756);
CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
CheckSumMethodDict.Add("STKopfGetObject", 44394);
CheckSumMethodDict.Add("STKopfGetObjectId", 4555);
CheckSumMethodDict.Add("STKopfIsValid", 30030);
CheckSumMethodDict.Add("STKopfSetObject", 15000);
CheckSumMethodDict.Add("STKopfSetObjectId", 27957);
// The single query entry corresponds to the Extent method.
CheckSumQueryDict.Add("Extent", 39604);
}

#endregion
#region PropertyProxyDef
/// <summary>Returns a strongly-typed Nullable{System.Int64} representing the value of the underlying InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyDef.</summary>
public virtual System.Nullable<System.Int64> Anzahl {
// Reads the server value by property name, so the string must match the server property.
// Requesting tInt makes the return value a CacheIntReturnValue, whose Value comes back as a
// nullable long.
get {
try {
// Holds the connection's monitor for the whole remote call, so other threads sharing this
// connection wait. Monitor is reentrant, so a nested call on the same thread does not block.
System.Threading.Monitor.Enter(Connection);
// Checks that this instance is bound to a connection before a signature is built. The static
// methods below skip this check and use their conn argument instead.
AssertIsConnected();
// Set on every call, before the signature is requested, to the assembly that contains this class.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature retvalsc = Connection.GetMtdSignature();
try {
retvalsc.SetReturnType(Connection, ClientTypeId.tInt);
this.GetPropertyS("Anzahl", retvalsc);
// The cast has to agree with the return type set two lines above. Changing one without the other
// breaks the read.
return ((CacheIntReturnValue)retvalsc.ReturnValue).Value;
} finally {
// Runs whether the remote read returns or throws. It clears the signature and calls PostProcessing
// while the monitor is still held.
retvalsc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
// Released in the outer finally, after the inner cleanup, so the monitor is exited on every path
// out of the getter.
System.Threading.Monitor.Exit(Connection);
} //end:try
} 
// Sends the new value as the only argument of SetPropertyS. Assigning null passes an empty
// nullable long.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _valsc = Connection.GetMtdSignature();
try {
// The false flag marks an ordinary, not by-reference, argument. Nothing is read back after the
// set.
_valsc.Add((System.Nullable<System.Int64>)value, false);
this.SetPropertyS("Anzahl", _valsc);
} finally {
_valsc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
}
/// <summary>
/// Object-valued property. The getter requests a DBFakturierung.Artikel return and casts the object
/// return value to it. The setter sends the value as an ICacheObject together with the connection.
/// </summary>
public virtual DBFakturierung.Artikel Artikel {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature retvalsc = Connection.GetMtdSignature();
try {
retvalsc.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
this.GetPropertyS("Artikel", retvalsc);
// Two casts are needed: first to CacheObjReturnValue to reach Value, then to the proxy type.
return (DBFakturierung.Artikel)((CacheObjReturnValue)retvalsc.ReturnValue).Value;
} finally {
retvalsc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
} 
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _valsc = Connection.GetMtdSignature();
try {
// The upcast to ICacheObject selects the Add overload that takes a connection. The null third
// argument and false flag are the same as in the STKopf setter.
_valsc.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
this.SetPropertyS("Artikel", _valsc);
} finally {
_valsc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
}
/// <summary>Returns a strongly-typed Nullable{System.Decimal} representing the value of the underlying InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyDef.</summary>
public virtual System.Nullable<System.Decimal> Betrag {
// Requests tDecimal, so the CacheDecimalReturnValue cast below yields a nullable decimal.
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature retvalsc = Connection.GetMtdSignature();
try {
retvalsc.SetReturnType(Connection, ClientTypeId.tDecimal);
this.GetPropertyS("Betrag", retvalsc);
return ((CacheDecimalReturnValue)retvalsc.ReturnValue).Value;
} finally {
retvalsc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
} 
// The cast selects the nullable-decimal Add overload. Since value already has that type, the
// number is sent unchanged.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _valsc = Connection.GetMtdSignature();
try {
_valsc.Add((System.Nullable<System.Decimal>)value, false);
this.SetPropertyS("Betrag", _valsc);
} finally {
_valsc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
}
/// <summary>Returns a strongly-typed Nullable{System.Int64} representing the value of the underlying InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyDef.</summary>
public virtual System.Nullable<System.Int64> PosNr {
// Same int-backed read as Anzahl, addressed by the name PosNr. GetIdByPosNr below takes a value of
// this kind together with an STKopf oid.
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature retvalsc = Connection.GetMtdSignature();
try {
retvalsc.SetReturnType(Connection, ClientTypeId.tInt);
this.GetPropertyS("PosNr", retvalsc);
return ((CacheIntReturnValue)retvalsc.ReturnValue).Value;
} finally {
retvalsc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
} 
// Writes PosNr through SetPropertyS with the same single-argument signature as the Anzahl setter.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _valsc = Connection.GetMtdSignature();
try {
_valsc.Add((System.Nullable<System.Int64>)value, false);
this.SetPropertyS("PosNr", _valsc);
} finally {
_valsc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
}
/// <summary>Returns a strongly-typed Nullable{System.Decimal} representing the value of the underlying InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyDef.</summary>
public virtual System.Nullable<System.Decimal> Preis {
// Decimal-backed like Betrag. The static Preis conversion methods below take and return double, so
// callers convert between the two types themselves.
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature retvalsc = Connection.GetMtdSignature();
try {
retvalsc.SetReturnType(Connection, ClientTypeId.tDecimal);
this.GetPropertyS("Preis", retvalsc);
return ((CacheDecimalReturnValue)retvalsc.ReturnValue).Value;
} finally {
retvalsc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
} 
// Writes Preis as a nullable decimal, following the Betrag setter step for step.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _valsc = Connection.GetMtdSignature();
try {
_valsc.Add((System.Nullable<System.Decimal>)value, false);
this.SetPropertyS("Preis", _valsc);
} finally {
_valsc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
}
/// <summary>
/// Related object of this namespace's STKopf type. The getter and setter mirror Artikel, and
/// SetReturnType receives typeof(STKopf).
/// </summary>
public virtual GalleVex.Fzv.STKopf STKopf {
get {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature retvalsc = Connection.GetMtdSignature();
try {
retvalsc.SetReturnType(Connection, typeof(STKopf));
this.GetPropertyS("STKopf", retvalsc);
return (GalleVex.Fzv.STKopf)((CacheObjReturnValue)retvalsc.ReturnValue).Value;
} finally {
retvalsc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
} 
// Sends the STKopf proxy as an ICacheObject with the connection, as the Artikel setter does.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _valsc = Connection.GetMtdSignature();
try {
_valsc.Add((InterSystems.Data.CacheTypes.ICacheObject)value, Connection, null, false);
this.SetPropertyS("STKopf", _valsc);
} finally {
_valsc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
}
#endregion
#region StaticClassMethods
/// <summary>
/// Runs %ComposeOid with one id argument and a void return type, so nothing is read back. Like
/// every static method here, it locks the passed conn rather than an instance connection and skips
/// AssertIsConnected.
/// </summary>
public static void SysComposeOid(CacheConnection conn, System.String id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tVoid);
sc.Add(id, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sc);
return;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Slots are numbered in Add order: concurrency is 0, deletecount 1 and instancecount 2. That is
/// why the by-reference results are read from Arguments[1] and Arguments[2] after the call.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(concurrency, false);
// The true flag marks a by-reference slot. The string going in is sent, and the slot's value after
// the call is copied back into the ref parameter.
sc.Add(deletecount, true);
sc.Add(instancecount, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sc);
deletecount = ((CacheStringArgument)sc.Arguments[1]).Value;
instancecount = ((CacheStringArgument)sc.Arguments[2]).Value;
// The status is taken from the return value only after both ref parameters have been updated.
return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Adds pInitializeExtent as slot 3, after the by-reference slots, so indexes 1 and 2 stay the same
/// as in the shorter overload.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(concurrency, false);
sc.Add(deletecount, true);
sc.Add(instancecount, true);
sc.Add(pInitializeExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sc);
deletecount = ((CacheStringArgument)sc.Arguments[1]).Value;
instancecount = ((CacheStringArgument)sc.Arguments[2]).Value;
return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Sends the class name in isclass to %IsA and returns its integer result as a nullable long.
/// </summary>
public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tInt);
sc.Add(isclass, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sc);
return ((System.Nullable<System.Int64>)((CacheIntReturnValue)sc.ReturnValue).Value);
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// The four SysSaveIndices overloads send zero to three of pStartId, pEndId and lockExtent, always
/// in that order. A shorter overload simply leaves the later parameters unsent.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sc);
return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Sends pStartId as the only argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(pStartId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sc);
return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Sends both id bounds, start first.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(pStartId, false);
sc.Add(pEndId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sc);
return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// lockExtent is the only nullable-boolean argument in this class and always goes last, after both
/// ids.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(pStartId, false);
sc.Add(pEndId, false);
sc.Add(lockExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sc);
return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Sends a string and requests tInt, so the conversion result returns as a nullable long.
/// AnzahlLogicalToDisplay below goes the other way, from that type back to a string.
/// </summary>
public static System.Nullable<System.Int64> AnzahlDisplayToLogical(CacheConnection conn, System.String _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tInt);
sc.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlDisplayToLogical", sc);
return ((System.Nullable<System.Int64>)((CacheIntReturnValue)sc.ReturnValue).Value);
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// The candidate value travels as a string, whatever the property type, and the server's status
/// comes back as the result.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus AnzahlIsValid(CacheConnection conn, System.String _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlIsValid", sc);
return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Takes a nullable long and returns the server's string for it. A null argument is sent as an
/// empty nullable.
/// </summary>
public static System.String AnzahlLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlLogicalToDisplay", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>Get the Artikel object with which this object is related</summary>
public virtual byte[] ArtikelGetObject() {
// Runs an instance method on this object through RunMethodS, not a class method. Requesting
// tBinary makes the result a byte array rather than a proxy object.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try {
sc.SetReturnType(Connection, ClientTypeId.tBinary);
this.RunMethodS("ArtikelGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
/// <summary>Get the Artikel object with which this object is related</summary>
public virtual byte[] ArtikelGetObject(System.Nullable<System.Int64> force) {
// The force overload adds one nullable long as slot 0 and is otherwise the same as the
// parameterless form.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try {
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
this.RunMethodS("ArtikelGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
/// <summary>Get the Artikel object with which this object is related</summary>
public virtual System.String ArtikelGetObjectId() {
// Same call shape as ArtikelGetObject, but with a tString return, so the server's string result is
// returned.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try {
sc.SetReturnType(Connection, ClientTypeId.tString);
this.RunMethodS("ArtikelGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
/// <summary>Get the Artikel object with which this object is related</summary>
public virtual System.String ArtikelGetObjectId(System.Nullable<System.Int64> force) {
// Passes force as the only argument before reading the string result.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try {
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
this.RunMethodS("ArtikelGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
/// <summary>
/// K1 is sent as an object argument tagged with its declared type DBFakturierung.Artikel, and the
/// server's boolean comes back as a nullable bool.
/// </summary>
public static System.Nullable<System.Boolean> ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tBool);
sc.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", sc);
return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// K1 occupies slot 0, so the by-reference id is slot 1. Its value after the call is copied into
/// the ref parameter before the boolean is returned.
/// </summary>
public static System.Nullable<System.Boolean> ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1, ref System.String id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tBool);
sc.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
sc.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", sc);
id = ((CacheStringArgument)sc.Arguments[1]).Value;
return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Unlike the object-valued property, the value to check is passed as a string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(CacheConnection conn, System.String value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sc);
return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>SET the Artikel object with which this object is related</summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue) {
// Takes the same byte-array form that ArtikelGetObject returns and hands back the server's status
// without inspecting it.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try {
sc.SetReturnType(Connection, ClientTypeId.tStatus);
sc.Add(newvalue, false);
this.RunMethodS("ArtikelSetObject", sc);
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value);
} finally {
sc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
/// <summary>SET the Artikel object with which this object is related</summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(System.String newid) {
// String counterpart of ArtikelSetObject, accepting the same form that ArtikelGetObjectId returns.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try {
sc.SetReturnType(Connection, ClientTypeId.tStatus);
sc.Add(newid, false);
this.RunMethodS("ArtikelSetObjectId", sc);
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value);
} finally {
sc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
/// <summary>
/// Requests tDouble, so the result is a nullable double even though the Betrag property itself
/// reads as a nullable decimal.
/// </summary>
public static System.Nullable<System.Double> BetragDisplayToLogical(CacheConnection conn, System.String _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tDouble);
sc.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", sc);
return ((System.Nullable<System.Double>)((CacheDoubleReturnValue)sc.ReturnValue).Value);
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Passes the value as a string and returns the server's validation status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus BetragIsValid(CacheConnection conn, System.String _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", sc);
return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Takes a nullable double, the same type BetragDisplayToLogical returns, and asks for a string.
/// </summary>
public static System.String BetragLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Sends STKopfOid and then PosNr. The order of the Add calls decides which server parameter each
/// value fills, so swapping them changes the call.
/// </summary>
public static System.String GetIdByPosNr(CacheConnection conn, System.String STKopfOid, System.Nullable<System.Int64> PosNr) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(STKopfOid, false);
sc.Add(PosNr, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNr", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Each GetMand method from here on sends one MandantOid string and returns a string. They differ
/// only in the server method name they run.
/// </summary>
public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Same one-argument string call as GetMandEMail, running GetMandKurzname.
/// </summary>
public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Same one-argument string call, running GetMandName.
/// </summary>
public static System.String GetMandName(CacheConnection conn, System.String MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Same one-argument string call, running GetMandOrt.
/// </summary>
public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Same one-argument string call, running GetMandPlz.
/// </summary>
public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Same one-argument string call, running GetMandStrasse.
/// </summary>
public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Same one-argument string call, running GetMandTelefon.
/// </summary>
public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Same one-argument string call, running GetMandTelefon2, a separate server method from
/// GetMandTelefon.
/// </summary>
public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Returns a DBCore.Mandant proxy rather than a string. The return type is set to that .NET type,
/// and the object return value is cast to it.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, typeof(DBCore.Mandant));
sc.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sc);
return (DBCore.Mandant)((CacheObjReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Same MandantOid argument as the GetMand methods, but requests tInt and returns a nullable long.
/// </summary>
public static System.Nullable<System.Int64> GetMandantnr(CacheConnection conn, System.String MandantOid) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tInt);
sc.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sc);
return ((System.Nullable<System.Int64>)((CacheIntReturnValue)sc.ReturnValue).Value);
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Identifies the instance by two key parts, K1 then K2. The overload below appends concurrency as
/// a third slot.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(K1, false);
sc.Add(K2, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sc);
return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// concurrency follows both key parts as slot 2.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(K1, false);
sc.Add(K2, false);
sc.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sc);
return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Asks whether an instance with keys K1 and K2 exists and returns the server's answer as a
/// nullable bool.
/// </summary>
public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, System.String K2) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tBool);
sc.Add(K1, false);
sc.Add(K2, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sc);
return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// With K1 at slot 0 and K2 at slot 1, the by-reference id lands in slot 2, which is why
/// Arguments[2] is read back.
/// </summary>
public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, System.String K2, ref System.String id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tBool);
sc.Add(K1, false);
sc.Add(K2, false);
sc.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sc);
id = ((CacheStringArgument)sc.Arguments[2]).Value;
return ((CacheBooleanReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Opens by the two key parts and returns a proxy of this class, cast from the object return value.
/// </summary>
public static ServiceTyp IDKEYOpen(CacheConnection conn, System.String K1, System.String K2) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, typeof(GalleVex.Fzv.ServiceTyp));
sc.Add(K1, false);
sc.Add(K2, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sc);
return (ServiceTyp)((CacheObjReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Adds concurrency as slot 2 and otherwise opens the same way.
/// </summary>
public static ServiceTyp IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, typeof(GalleVex.Fzv.ServiceTyp));
sc.Add(K1, false);
sc.Add(K2, false);
sc.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sc);
return (ServiceTyp)((CacheObjReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// The ref status parameter is named sc, so the signature variable here is _sc. Status takes slot 3
/// after K1, K2 and concurrency, and is read back as a CacheStatusArgument before the proxy is
/// returned.
/// </summary>
public static ServiceTyp IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature _sc = conn.GetMtdSignature();
try {
_sc.SetReturnType(conn, typeof(GalleVex.Fzv.ServiceTyp));
_sc.Add(K1, false);
_sc.Add(K2, false);
_sc.Add(concurrency, false);
_sc.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sc);
sc = (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusArgument)_sc.Arguments[3]).Value;
return (ServiceTyp)((CacheObjReturnValue)_sc.ReturnValue).Value;
} finally {
_sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Converts a string to a nullable long through the server, as AnzahlDisplayToLogical does for
/// Anzahl.
/// </summary>
public static System.Nullable<System.Int64> PosNrDisplayToLogical(CacheConnection conn, System.String _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tInt);
sc.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrDisplayToLogical", sc);
return ((System.Nullable<System.Int64>)((CacheIntReturnValue)sc.ReturnValue).Value);
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Passes the PosNr candidate as a string and returns the status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PosNrIsValid(CacheConnection conn, System.String _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIsValid", sc);
return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Takes a nullable long and returns the server's string for it.
/// </summary>
public static System.String PosNrLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrLogicalToDisplay", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Requests tDouble, returning a nullable double like BetragDisplayToLogical.
/// </summary>
public static System.Nullable<System.Double> PreisDisplayToLogical(CacheConnection conn, System.String _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tDouble);
sc.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", sc);
return ((System.Nullable<System.Double>)((CacheDoubleReturnValue)sc.ReturnValue).Value);
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Validates a Preis candidate passed as a string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PreisIsValid(CacheConnection conn, System.String _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", sc);
return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Takes a nullable double and returns the server's string form.
/// </summary>
public static System.String PreisLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tString);
sc.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>Get the STKopf object with which this object is related</summary>
public virtual byte[] STKopfGetObject() {
// Instance call on this object with a tBinary return, giving the same byte-array form as
// ArtikelGetObject.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try {
sc.SetReturnType(Connection, ClientTypeId.tBinary);
this.RunMethodS("STKopfGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
/// <summary>Get the STKopf object with which this object is related</summary>
public virtual byte[] STKopfGetObject(System.Nullable<System.Int64> force) {
// Adds force as slot 0 before the call.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try {
sc.SetReturnType(Connection, ClientTypeId.tBinary);
sc.Add(force, false);
this.RunMethodS("STKopfGetObject", sc);
return ((CacheBinaryReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
/// <summary>Get the STKopf object with which this object is related</summary>
public virtual System.String STKopfGetObjectId() {
// Returns the server's string result through an instance call with no arguments.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try {
sc.SetReturnType(Connection, ClientTypeId.tString);
this.RunMethodS("STKopfGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
/// <summary>Get the STKopf object with which this object is related</summary>
public virtual System.String STKopfGetObjectId(System.Nullable<System.Int64> force) {
// Same string result as above, with force sent first.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try {
sc.SetReturnType(Connection, ClientTypeId.tString);
sc.Add(force, false);
this.RunMethodS("STKopfGetObjectId", sc);
return ((CacheStringReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
/// <summary>
/// Static check that takes the value as a string, matching ArtikelIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus STKopfIsValid(CacheConnection conn, System.String value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = conn.GetMtdSignature();
try {
sc.SetReturnType(conn, ClientTypeId.tStatus);
sc.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "STKopfIsValid", sc);
return (InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value;
} finally {
sc.Clear();
conn.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>SET the STKopf object with which this object is related</summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus STKopfSetObject(byte[] newvalue) {
// Accepts the byte-array form returned by STKopfGetObject and returns the server's status.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try {
sc.SetReturnType(Connection, ClientTypeId.tStatus);
sc.Add(newvalue, false);
this.RunMethodS("STKopfSetObject", sc);
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value);
} finally {
sc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
/// <summary>SET the STKopf object with which this object is related</summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus STKopfSetObjectId(System.String newid) {
// String counterpart of STKopfSetObject, accepting the form STKopfGetObjectId returns.
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sc = Connection.GetMtdSignature();
try {
sc.SetReturnType(Connection, ClientTypeId.tStatus);
sc.Add(newid, false);
this.RunMethodS("STKopfSetObjectId", sc);
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)sc.ReturnValue).Value);
} finally {
sc.Clear();
Connection.PostProcessing();
} //end:try
} finally {
System.Threading.Monitor.Exit(Connection);
} //end:try
}
#endregion
#region Queries
/// <summary>
/// Only builds a command that calls the Extent class query. It neither locks the connection nor
/// runs anything, so the caller executes and disposes of it. A conn that is not a
/// CacheADOConnection makes the cast throw InvalidCastException.
/// </summary>
public static CacheCommand Extent(CacheConnection conn) {
CacheCommand cmd = new CacheCommand("{ call GalleVex_Fzv.ServiceTyp_Extent}", (CacheADOConnection)conn);
return cmd;
}
#endregion
#region OpenMethods
/// <summary>
/// Opens a stored instance by byte-array id with the given concurrency and reports the outcome in
/// status. No signature is built here, but PostProcessing still runs before the monitor is
/// released, whether or not the open throws.
/// </summary>
public static ServiceTyp Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ServiceTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ServiceTyp), out status);
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Leaves out concurrency and keeps the out status.
/// </summary>
public static ServiceTyp Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ServiceTyp)conn.OpenProxyObj(ServerClassName, id, typeof(ServiceTyp), out status);
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// The shortest form, with neither concurrency nor status.
/// </summary>
public static ServiceTyp Open(CacheConnection conn, byte[] id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ServiceTyp)conn.OpenProxyObj(ServerClassName, id, typeof(ServiceTyp));
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Adds a timeout after concurrency. It is the only Open variant with one.
/// </summary>
public static ServiceTyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ServiceTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ServiceTyp), out status);
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// String-id counterparts of the Open overloads, with the same concurrency, status and timeout
/// variants in the same order.
/// </summary>
public static ServiceTyp OpenId(CacheConnection conn, System.String id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ServiceTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ServiceTyp), out status);
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// String id with out status only.
/// </summary>
public static ServiceTyp OpenId(CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ServiceTyp)conn.OpenProxyObj(ServerClassName, id, typeof(ServiceTyp), out status);
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// String id with no status reported.
/// </summary>
public static ServiceTyp OpenId(CacheConnection conn, System.String id) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ServiceTyp)conn.OpenProxyObj(ServerClassName, id, typeof(ServiceTyp));
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// String id with concurrency, timeout and status.
/// </summary>
public static ServiceTyp OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 return (ServiceTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ServiceTyp), out status);
} finally {
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
} //end:try
}
/// <summary>
/// Delegates to the base helper with this class name. No monitor is taken in this method itself.
/// </summary>
public static System.Nullable<System.Boolean> ExistsId(CacheConnection conn, System.String id) {
return ExistsIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Same delegation pattern as ExistsId, returning the base helper's status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, System.String id) {
return DeleteIdInternal(conn, ServerClassName, id);
}
#endregion
#region KillExtentMethod
/// <summary>Deletes the extent for ServiceTyp.</summary>
public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn) {
// Hands only the server class name to the base helper, so its result covers the extent of that
// class.
return KillExtentInternal(conn,ServerClassName);
}
#endregion
#region AddToRuntimeMetaInfoClassList
/// <summary>
/// List.Add does not check for duplicates, so each call appends the class name again.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
list.Add(ServerClassName);
}
/// <summary>
/// Lets code that holds a base-class reference reach the static method above.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
AddToRuntimeMetaInfoClassList(list);
}
#endregion
#region ValidateRuntimeMetaInfo
public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
// Fetches this class's runtime definition from the connection, then passes it the checksum, the
// declared properties, both checksum tables and the full property list.
InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rcdef = conn.GetGenRuntimeClassDef(ServerClassName);
if (rcdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
}
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
ValidateRuntimeMetaInfo(conn);
}
#endregion
#region GetAllPropertiesInfoColn
protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
// After the first call, the same list instance is returned every time, so any change a caller
// makes to it is seen by later callers and by validation.
if (AllPropertiesInfoColn != null) {
return AllPropertiesInfoColn;
}
// Copies the six declared entries. PropertyInfoColn is already complete here, because the static
// constructor runs before any static method.
AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}
#endregion
/// <summary>
/// Returns the same constant that Init and the remote calls use.
/// </summary>
public override System.String ClassServerName() {
 return ServerClassName;
}
/// <summary>
/// Always reports true for this class.
/// </summary>
public override System.Boolean IsClassGeneratedImpl() {
 return true;
}
}
}
