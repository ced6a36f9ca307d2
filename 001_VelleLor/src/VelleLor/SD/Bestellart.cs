/*
 * Client-side proxy for a server persistent class: each property and wrapper method packs its
 * arguments into a CacheMethodSignature taken from the connection, runs the server member of the
 * same name, and casts the value it reads back to a .NET type. Instance members work through the
 * object's own Connection and check it first with AssertIsConnected; static members take a
 * CacheConnection and call class methods by ServerClassName. Each member that builds a signature
 * holds the connection's monitor for the whole round trip, then clears the signature and runs
 * PostProcessing in finally. The static constructor registers the type and fills the name tables
 * that ValidateRuntimeMetaInfo passes to the connection's runtime class definition.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
/// <summary>
/// Derives from Hilfstexte. The static members it hides with new (AddToRuntimeMetaInfoClassList,
/// ValidateRuntimeMetaInfo, GetAllPropertiesInfoColn) each call the Hilfstexte version explicitly,
/// so the base class's names and properties are added to this class's data rather than replaced by
/// it.
/// </summary>
public class Bestellart : VelleLor.SD.Hilfstexte
{
/// <summary>
/// The one server class name used everywhere below: AddClientTypeDescr, every RunClassMethodS call,
/// OpenProxyObj, the CachePersistent helpers and GetGenRuntimeClassDef all receive it, so changing
/// it redirects all of them at once.
/// </summary>
public const string ServerClassName = "VelleLor.SD.Bestellart";
/// <summary>
/// Passed unchanged as the first argument to rtClassDef.Validate in ValidateRuntimeMetaInfo,
/// together with the three tables below.
/// </summary>
public const long ClassCheckSum = 17780;
/// <summary>
/// Leaves the proxy without a connection; every instance member below starts with
/// AssertIsConnected, so such an object has to be bound through Init before those members are used.
/// </summary>
public Bestellart()
{}
/// <summary>
/// Binds this proxy to conn under ServerClassName and forwards any extra args to Init unchanged.
/// </summary>
public Bestellart(CacheConnection conn, params object[] args)
{
Init(conn,ServerClassName,args);
}
/// <summary>
/// Same as the constructor above but passes no extra arguments to Init.
/// </summary>
public Bestellart(CacheConnection conn)
{
Init(conn,ServerClassName);
}
/// <summary>
/// Keyed by server method name, one entry for each name a wrapper below sends to the server. The
/// capacity of 41 equals the entries the static constructor adds. Dictionary.Add throws on a
/// repeated key, so a duplicate name would make the static constructor fail, and every later use of
/// the type would then throw TypeInitializationException.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(
41);
/// <summary>
/// Holds a single entry, for the Extent query that the Extent method below calls.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(
1);
/// <summary>
/// One PropertyInfo for each of the five relationship properties of this class.
/// GetAllPropertiesInfoColn copies this list and then appends the base class's entries.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn =
new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
/// <summary>
/// Stays null until the first call to GetAllPropertiesInfoColn, which builds the list and keeps it
/// here for every later call.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
/// <summary>
/// Runs once, before the first use of the type. It registers typeof(Bestellart) under
/// ServerClassName and then fills the property list and both dictionaries, so they are complete
/// before any static member reads them.
/// </summary>
static Bestellart()
{
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Bestellart));
// The five names added here are the same strings the properties below pass to GetPropertyS and
// SetPropertyS; the numeric arguments are passed through exactly as written.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AKBestellart", 0, 5, 44762));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("APBestellart", 0, 5, 59722));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AdressVorschlag", 0, 5, 20738));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtikelEinkauf", 0, 5, 55306));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftrStrgVorschlag", 0, 5, 41569));
// The names from here to the end of the block match the strings that the Sys* wrappers, the
// relationship helpers and the class-method wrappers below send through RunMethodS or
// RunClassMethodS. Counting the Add calls gives 41 entries, which matches the capacity given to
// the dictionary.
CheckSumMethodDict.Add("%ComposeOid", 42104);
CheckSumMethodDict.Add("%DeleteExtent", 7439);
CheckSumMethodDict.Add("%IsA", 24784);
CheckSumMethodDict.Add("%SaveIndices", 46629);
CheckSumMethodDict.Add("AKBestellartGetObject", 44394);
CheckSumMethodDict.Add("AKBestellartGetObjectId", 4555);
CheckSumMethodDict.Add("AKBestellartIsValid", 30030);
CheckSumMethodDict.Add("APBestellartGetObject", 44394);
CheckSumMethodDict.Add("APBestellartGetObjectId", 4555);
CheckSumMethodDict.Add("APBestellartIsValid", 30030);
CheckSumMethodDict.Add("AdressVorschlagGetObject", 44394);
CheckSumMethodDict.Add("AdressVorschlagGetObjectId", 4555);
CheckSumMethodDict.Add("AdressVorschlagIsValid", 30030);
CheckSumMethodDict.Add("ArtikelEinkaufGetObject", 44394);
CheckSumMethodDict.Add("ArtikelEinkaufGetObjectId", 4555);
CheckSumMethodDict.Add("ArtikelEinkaufIsValid", 30030);
CheckSumMethodDict.Add("AuftrStrgVorschlagGetObject", 44394);
CheckSumMethodDict.Add("AuftrStrgVorschlagGetObjectId", 4555);
CheckSumMethodDict.Add("AuftrStrgVorschlagIsValid", 30030);
CheckSumMethodDict.Add("DeleteTextFromId", 28766);
CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
CheckSumMethodDict.Add("GetMandEMail", 55784);
CheckSumMethodDict.Add("GetMandKurzname", 55784);
CheckSumMethodDict.Add("GetMandName", 55784);
CheckSumMethodDict.Add("GetMandOrt", 55784);
CheckSumMethodDict.Add("GetMandPlz", 55784);
CheckSumMethodDict.Add("GetMandStrasse", 55784);
CheckSumMethodDict.Add("GetMandTelefon", 55784);
CheckSumMethodDict.Add("GetMandTelefon2", 55784);
CheckSumMethodDict.Add("GetMandant", 9514);
CheckSumMethodDict.Add("GetMandantnr", 24784);
CheckSumMethodDict.Add("GetNextFreeCode", 40977);
CheckSumMethodDict.Add("GetPosNrById", 24784);
CheckSumMethodDict.Add("GetTextClass", 36630);
CheckSumMethodDict.Add("IDKEYDelete", 29753);
CheckSumMethodDict.Add("IDKEYExists", 62324);
CheckSumMethodDict.Add("IDKEYOpen", 63286);
CheckSumMethodDict.Add("MandantIdxExists", 59205);
CheckSumMethodDict.Add("Move", 43708);
CheckSumMethodDict.Add("Renumber", 51406);
// Matches the stored procedure that the Extent method below puts in its CacheCommand text.
CheckSumQueryDict.Add("Extent", 34186);
}
/// <summary>
/// Reads and writes the server property AKBestellart as a CacheRelationshipObject. Both accessors
/// do one server round trip under the connection's lock; nothing is kept on the client between
/// calls.
/// </summary>
public virtual CacheRelationshipObject AKBestellart
{
get
{
// Locking on Connection stops two threads that share one connection from interleaving the set-up,
// the call and the read-back of the signature taken from it.
lock (Connection)
{
AssertIsConnected();
// This is assigned before every call, so it names this class's assembly even if a class from
// another assembly used the same connection just before.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
// The return type must be set before GetPropertyS runs, because the value is read back from
// methodSig.ReturnValue and cast to CacheObjReturnValue; if the server returns a different kind of
// value, that cast throws InvalidCastException.
methodSig.SetReturnType(Connection,typeof(CacheRelationshipObject));
GetPropertyS("AKBestellart",methodSig);
return (CacheRelationshipObject)((CacheObjReturnValue)(methodSig.ReturnValue)).Value;
}
finally
{
// Clear and PostProcessing sit in finally, so they run whether the property read returns or
// throws, and they run before the lock is released.
methodSig.Clear();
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
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
// The new value is added as the only argument, by value (false) and with no explicit .NET type
// (null); SetPropertyS then sends it under the property name.
methodSig.Add((ICacheObject)value,Connection,(Type)null,false);
SetPropertyS("AKBestellart",methodSig);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
}

/// <summary>
/// Same get and set round trip as AKBestellart, addressed by the name APBestellart; that string
/// must stay equal to its entry in PropertyInfoColn.
/// </summary>
public virtual CacheRelationshipObject APBestellart
{
get
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,typeof(CacheRelationshipObject));
GetPropertyS("APBestellart",methodSig);
return (CacheRelationshipObject)((CacheObjReturnValue)(methodSig.ReturnValue)).Value;
}
finally
{
methodSig.Clear();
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
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.Add((ICacheObject)value,Connection,(Type)null,false);
SetPropertyS("APBestellart",methodSig);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
}

/// <summary>
/// Relationship property AdressVorschlag, handled the same way; the getter casts the server value
/// to CacheRelationshipObject.
/// </summary>
public virtual CacheRelationshipObject AdressVorschlag
{
get
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,typeof(CacheRelationshipObject));
GetPropertyS("AdressVorschlag",methodSig);
return (CacheRelationshipObject)((CacheObjReturnValue)(methodSig.ReturnValue)).Value;
}
finally
{
methodSig.Clear();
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
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.Add((ICacheObject)value,Connection,(Type)null,false);
SetPropertyS("AdressVorschlag",methodSig);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
}

/// <summary>
/// Relationship property ArtikelEinkauf; the setter sends its value as the only argument of
/// SetPropertyS.
/// </summary>
public virtual CacheRelationshipObject ArtikelEinkauf
{
get
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,typeof(CacheRelationshipObject));
GetPropertyS("ArtikelEinkauf",methodSig);
return (CacheRelationshipObject)((CacheObjReturnValue)(methodSig.ReturnValue)).Value;
}
finally
{
methodSig.Clear();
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
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.Add((ICacheObject)value,Connection,(Type)null,false);
SetPropertyS("ArtikelEinkauf",methodSig);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
}

/// <summary>
/// Relationship property AuftrStrgVorschlag, the last of the five names listed in PropertyInfoColn.
/// </summary>
public virtual CacheRelationshipObject AuftrStrgVorschlag
{
get
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,typeof(CacheRelationshipObject));
GetPropertyS("AuftrStrgVorschlag",methodSig);
return (CacheRelationshipObject)((CacheObjReturnValue)(methodSig.ReturnValue)).Value;
}
finally
{
methodSig.Clear();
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
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.Add((ICacheObject)value,Connection,(Type)null,false);
SetPropertyS("AuftrStrgVorschlag",methodSig);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
}

/// <summary>
/// Class method with no result: it sends id as its only argument and reads nothing back, so
/// whatever the server produces is discarded.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,-1);
methodSig.Add(id, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",methodSig);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Runs %DeleteExtent with concurrency by value and two by-reference strings. Arguments are
/// numbered in the order they are added: concurrency is 0, deletecount 1, instancecount 2. After
/// the call, the two strings are copied back from positions 1 and 2, and the status is returned.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,5);
methodSig.Add(concurrency, false);
// Passing true marks the argument as by-reference, so the server can change it and the new value
// can be read from methodSig.Arguments after the call.
methodSig.Add(deletecount, true);
methodSig.Add(instancecount, true);
CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",methodSig);
// The index has to match the position in which the argument was added above; reordering the Add
// calls would copy back the wrong argument or fail the cast to CacheStringArgument.
deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(methodSig.Arguments[(int)1])).Value;
instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(methodSig.Arguments[(int)2])).Value;
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The same as the overload above, with pInitializeExtent added last, at position 3, so the
/// by-reference strings stay at positions 1 and 2 and are read back from the same indexes.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,5);
methodSig.Add(concurrency, false);
methodSig.Add(deletecount, true);
methodSig.Add(instancecount, true);
methodSig.Add(pInitializeExtent, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",methodSig);
deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(methodSig.Arguments[(int)1])).Value;
instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(methodSig.Arguments[(int)2])).Value;
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends isclass and returns the server's answer as a nullable long read from a
/// CacheIntReturnValue.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,1);
methodSig.Add(isclass, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",methodSig);
return ((long?)((CacheIntReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The four %SaveIndices overloads differ only in how many trailing arguments they add: none,
/// pStartId, pStartId with pEndId, or all three with lockExtent. Each returns only the status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,5);
CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSig);
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Adds pStartId as the only argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,5);
methodSig.Add(pStartId, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSig);
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Adds pStartId and then pEndId, in that order, before the call.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,5);
methodSig.Add(pStartId, false);
methodSig.Add(pEndId, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSig);
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// lockExtent goes last, at position 2, after the two ids.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,5);
methodSig.Add(pStartId, false);
methodSig.Add(pEndId, false);
methodSig.Add(lockExtent, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",methodSig);
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Instance method: it runs on the object this proxy stands for through RunMethodS, not as a class
/// method, and returns the result as a byte array read from a CacheBinaryReturnValue.
/// </summary>
public virtual byte[] AKBestellartGetObject()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,3);
RunMethodS("AKBestellartGetObject",methodSig);
return ((byte[])((CacheBinaryReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// The same call with one extra by-value argument, force, added before the call.
/// </summary>
public virtual byte[] AKBestellartGetObject(long? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,3);
methodSig.Add(force, false);
RunMethodS("AKBestellartGetObject",methodSig);
return ((byte[])((CacheBinaryReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Returns the related object's id as a string from a CacheStringReturnValue instead of the binary
/// form returned by AKBestellartGetObject.
/// </summary>
public virtual string AKBestellartGetObjectId()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,4);
RunMethodS("AKBestellartGetObjectId",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// String-id variant that also passes force as its only argument.
/// </summary>
public virtual string AKBestellartGetObjectId(long? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,4);
methodSig.Add(force, false);
RunMethodS("AKBestellartGetObjectId",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Static class method: it needs no open object, only a connection. It sends value and returns the
/// server's status for it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus AKBestellartIsValid(CacheConnection conn, string value)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,5);
methodSig.Add(value, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"AKBestellartIsValid",methodSig);
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Binary-id accessor for APBestellart, built the same way as AKBestellartGetObject.
/// </summary>
public virtual byte[] APBestellartGetObject()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,3);
RunMethodS("APBestellartGetObject",methodSig);
return ((byte[])((CacheBinaryReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Overload that adds force, by value, as its only argument.
/// </summary>
public virtual byte[] APBestellartGetObject(long? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,3);
methodSig.Add(force, false);
RunMethodS("APBestellartGetObject",methodSig);
return ((byte[])((CacheBinaryReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// String-id accessor for APBestellart.
/// </summary>
public virtual string APBestellartGetObjectId()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,4);
RunMethodS("APBestellartGetObjectId",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// String-id accessor for APBestellart with force.
/// </summary>
public virtual string APBestellartGetObjectId(long? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,4);
methodSig.Add(force, false);
RunMethodS("APBestellartGetObjectId",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Class-level status check of a string value for APBestellart.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus APBestellartIsValid(CacheConnection conn, string value)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,5);
methodSig.Add(value, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"APBestellartIsValid",methodSig);
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Binary-id accessor for AdressVorschlag.
/// </summary>
public virtual byte[] AdressVorschlagGetObject()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,3);
RunMethodS("AdressVorschlagGetObject",methodSig);
return ((byte[])((CacheBinaryReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Binary-id accessor for AdressVorschlag that passes force.
/// </summary>
public virtual byte[] AdressVorschlagGetObject(long? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,3);
methodSig.Add(force, false);
RunMethodS("AdressVorschlagGetObject",methodSig);
return ((byte[])((CacheBinaryReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// String-id accessor for AdressVorschlag.
/// </summary>
public virtual string AdressVorschlagGetObjectId()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,4);
RunMethodS("AdressVorschlagGetObjectId",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// String-id accessor for AdressVorschlag with force.
/// </summary>
public virtual string AdressVorschlagGetObjectId(long? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,4);
methodSig.Add(force, false);
RunMethodS("AdressVorschlagGetObjectId",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Class-level status check of a value for AdressVorschlag.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus AdressVorschlagIsValid(CacheConnection conn, string value)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,5);
methodSig.Add(value, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"AdressVorschlagIsValid",methodSig);
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Binary-id accessor for ArtikelEinkauf.
/// </summary>
public virtual byte[] ArtikelEinkaufGetObject()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,3);
RunMethodS("ArtikelEinkaufGetObject",methodSig);
return ((byte[])((CacheBinaryReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Binary-id accessor for ArtikelEinkauf with force.
/// </summary>
public virtual byte[] ArtikelEinkaufGetObject(long? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,3);
methodSig.Add(force, false);
RunMethodS("ArtikelEinkaufGetObject",methodSig);
return ((byte[])((CacheBinaryReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// String-id accessor for ArtikelEinkauf.
/// </summary>
public virtual string ArtikelEinkaufGetObjectId()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,4);
RunMethodS("ArtikelEinkaufGetObjectId",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// String-id accessor for ArtikelEinkauf with force.
/// </summary>
public virtual string ArtikelEinkaufGetObjectId(long? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,4);
methodSig.Add(force, false);
RunMethodS("ArtikelEinkaufGetObjectId",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Class-level status check of a value for ArtikelEinkauf.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ArtikelEinkaufIsValid(CacheConnection conn, string value)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,5);
methodSig.Add(value, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelEinkaufIsValid",methodSig);
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Binary-id accessor for AuftrStrgVorschlag.
/// </summary>
public virtual byte[] AuftrStrgVorschlagGetObject()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,3);
RunMethodS("AuftrStrgVorschlagGetObject",methodSig);
return ((byte[])((CacheBinaryReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Binary-id accessor for AuftrStrgVorschlag with force.
/// </summary>
public virtual byte[] AuftrStrgVorschlagGetObject(long? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,3);
methodSig.Add(force, false);
RunMethodS("AuftrStrgVorschlagGetObject",methodSig);
return ((byte[])((CacheBinaryReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// String-id accessor for AuftrStrgVorschlag.
/// </summary>
public virtual string AuftrStrgVorschlagGetObjectId()
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,4);
RunMethodS("AuftrStrgVorschlagGetObjectId",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// String-id accessor for AuftrStrgVorschlag with force.
/// </summary>
public virtual string AuftrStrgVorschlagGetObjectId(long? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = Connection.GetMtdSignature();
try
{
methodSig.SetReturnType(Connection,4);
methodSig.Add(force, false);
RunMethodS("AuftrStrgVorschlagGetObjectId",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Class-level status check of a value for AuftrStrgVorschlag.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus AuftrStrgVorschlagIsValid(CacheConnection conn, string value)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,5);
methodSig.Add(value, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"AuftrStrgVorschlagIsValid",methodSig);
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends HilfstextOid and then Lang and reads no result. Arguments are matched by position, so
/// swapping the two Add calls would send the language where the id is expected.
/// </summary>
public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,-1);
methodSig.Add(HilfstextOid, false);
methodSig.Add(Lang, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteTextFromId",methodSig);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends MandantOid then PosNr and returns the server's answer as a string.
/// </summary>
public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,4);
methodSig.Add(MandantOid, false);
methodSig.Add(PosNr, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByPosNrOnMandant",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Three by-value arguments in the order MandantOid, Lang, Text; the string result is returned as
/// the server sends it.
/// </summary>
public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,4);
methodSig.Add(MandantOid, false);
methodSig.Add(Lang, false);
methodSig.Add(Text, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByTextOnMandant",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The first of eight wrappers (GetMandEMail to GetMandTelefon2) with the same shape: each sends
/// MandantOid alone and returns a string. Only the method name string differs between them.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends MandantOid and returns the server's string for GetMandKurzname.
/// </summary>
public static string GetMandKurzname(CacheConnection conn, string MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends MandantOid and returns the server's string for GetMandName.
/// </summary>
public static string GetMandName(CacheConnection conn, string MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends MandantOid and returns the server's string for GetMandOrt.
/// </summary>
public static string GetMandOrt(CacheConnection conn, string MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends MandantOid and returns the server's string for GetMandPlz.
/// </summary>
public static string GetMandPlz(CacheConnection conn, string MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends MandantOid and returns the server's string for GetMandStrasse.
/// </summary>
public static string GetMandStrasse(CacheConnection conn, string MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends MandantOid and returns the server's string for GetMandTelefon.
/// </summary>
public static string GetMandTelefon(CacheConnection conn, string MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends MandantOid and returns the server's string for GetMandTelefon2.
/// </summary>
public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,4);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Unlike the string getters, this one sets typeof(DBCore.Mandant) as the return type and casts the
/// CacheObjReturnValue to that proxy class; a server value of another kind would fail the cast.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,typeof(DBCore.Mandant));
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",methodSig);
return (DBCore.Mandant)((CacheObjReturnValue)(methodSig.ReturnValue)).Value;
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends MandantOid and returns the result as a nullable long.
/// </summary>
public static long? GetMandantnr(CacheConnection conn, string MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,1);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",methodSig);
return ((long?)((CacheIntReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends MandantOid and returns the server's result as a nullable long; nothing about the value is
/// checked on the client.
/// </summary>
public static long? GetNextFreeCode(CacheConnection conn, string MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,1);
methodSig.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"GetNextFreeCode",methodSig);
return ((long?)((CacheIntReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Looks up by HilfstextOid and returns a nullable long read from a CacheIntReturnValue.
/// </summary>
public static long? GetPosNrById(CacheConnection conn, string HilfstextOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,1);
methodSig.Add(HilfstextOid, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"GetPosNrById",methodSig);
return ((long?)((CacheIntReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends myID, MandOid and Lang in that order and returns a string.
/// </summary>
public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,4);
methodSig.Add(myID, false);
methodSig.Add(MandOid, false);
methodSig.Add(Lang, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"GetTextClass",methodSig);
return ((string)((CacheStringReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends key K1 and returns the status of the server-side IDKEYDelete.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,5);
methodSig.Add(K1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",methodSig);
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The same call with concurrency added after K1, at position 1.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,5);
methodSig.Add(K1, false);
methodSig.Add(concurrency, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",methodSig);
return ((InterSystems.Data.CacheTypes.CacheStatus)((CacheStatusReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Returns the server's boolean as bool? read from a CacheBooleanReturnValue.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,9);
methodSig.Add(K1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",methodSig);
return ((bool?)((CacheBooleanReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// id is added second, by reference, so it sits at position 1 and is copied back from Arguments[1]
/// after the call, before the boolean result is returned.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,9);
methodSig.Add(K1, false);
methodSig.Add(id, true);
CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",methodSig);
id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(methodSig.Arguments[(int)1])).Value;
return ((bool?)((CacheBooleanReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Opens the object for key K1 and casts the result straight to this proxy class.
/// </summary>
public static VelleLor.SD.Bestellart IDKEYOpen(CacheConnection conn, string K1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,typeof(VelleLor.SD.Bestellart));
methodSig.Add(K1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",methodSig);
return (VelleLor.SD.Bestellart)((CacheObjReturnValue)(methodSig.ReturnValue)).Value;
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Passes concurrency after K1 and casts the result to this proxy class as well.
/// </summary>
public static VelleLor.SD.Bestellart IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,typeof(VelleLor.SD.Bestellart));
methodSig.Add(K1, false);
methodSig.Add(concurrency, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",methodSig);
return (VelleLor.SD.Bestellart)((CacheObjReturnValue)(methodSig.ReturnValue)).Value;
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// sc is added third, by reference, through the Add overload that also takes the connection. With
/// K1 at 0 and concurrency at 1, its updated value is read back from Arguments[2] as a
/// CacheStatusArgument before the opened object is returned.
/// </summary>
public static VelleLor.SD.Bestellart IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,typeof(VelleLor.SD.Bestellart));
methodSig.Add(K1, false);
methodSig.Add(concurrency, false);
methodSig.Add(sc,conn,true);
CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",methodSig);
sc = ((InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusArgument)(methodSig.Arguments[(int)2])).Value);
return (VelleLor.SD.Bestellart)((CacheObjReturnValue)(methodSig.ReturnValue)).Value;
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends K1 and returns a bool? read from a CacheBooleanReturnValue.
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, string K1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,9);
methodSig.Add(K1, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",methodSig);
return ((bool?)((CacheBooleanReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// As above, with id by reference at position 1, copied back from Arguments[1] after the call.
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,9);
methodSig.Add(K1, false);
methodSig.Add(id, true);
CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",methodSig);
id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(methodSig.Arguments[(int)1])).Value;
return ((bool?)((CacheBooleanReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Four arguments in the order MandOid, ClassName, CurrentPositionsNr, TargetPositionsNr. The two
/// position numbers have the same type, so swapping them compiles and would still run with the
/// positions reversed.
/// </summary>
public static bool? Move(CacheConnection conn, string MandOid, string ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,9);
methodSig.Add(MandOid, false);
methodSig.Add(ClassName, false);
methodSig.Add(CurrentPositionsNr, false);
methodSig.Add(TargetPositionsNr, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"Move",methodSig);
return ((bool?)((CacheBooleanReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends MandOid and ClassName and returns the server's boolean.
/// </summary>
public static bool? Renumber(CacheConnection conn, string MandOid, string ClassName)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature methodSig = conn.GetMtdSignature();
try
{
methodSig.SetReturnType(conn,9);
methodSig.Add(MandOid, false);
methodSig.Add(ClassName, false);
CacheObject.RunClassMethodS(conn,ServerClassName,"Renumber",methodSig);
return ((bool?)((CacheBooleanReturnValue)(methodSig.ReturnValue)).Value);
}
finally
{
methodSig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Only builds the command: it takes no lock and runs nothing, so the caller executes it. The cast
/// to CacheADOConnection throws InvalidCastException if conn is not of that type.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.Bestellart_Extent}",(CacheADOConnection)conn);
return cmd;
}
/// <summary>
/// The Open overloads take the id in binary form and forward to the matching OpenProxyObj overload
/// with this class's type. They take the monitor with Monitor.Enter and Monitor.Exit instead of
/// lock, and in finally PostProcessing runs before Exit, so it still runs under the monitor. They
/// do not call AssertIsConnected.
/// </summary>
public static Bestellart Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Bestellart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bestellart), out status);
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// Opens with no concurrency argument and reports the outcome through status.
/// </summary>
public static Bestellart Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Bestellart)conn.OpenProxyObj(ServerClassName, id,typeof(Bestellart), out status);
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// Opens with neither concurrency nor a status out parameter; only the object is returned.
/// </summary>
public static Bestellart Open(CacheConnection conn, byte[] id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Bestellart)conn.OpenProxyObj(ServerClassName, id,typeof(Bestellart));
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// Adds timeout after concurrency and passes both to OpenProxyObj.
/// </summary>
public static Bestellart Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Bestellart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bestellart), out status);
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// The OpenId overloads mirror Open but take the id as a string; otherwise they forward the same
/// arguments in the same order.
/// </summary>
public static Bestellart OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Bestellart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bestellart), out status);
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// String-id open without concurrency.
/// </summary>
public static Bestellart OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Bestellart)conn.OpenProxyObj(ServerClassName, id,typeof(Bestellart), out status);
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// String-id open that returns only the object.
/// </summary>
public static Bestellart OpenId(CacheConnection conn, string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Bestellart)conn.OpenProxyObj(ServerClassName, id,typeof(Bestellart));
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// String-id open with both concurrency and timeout, in that order.
/// </summary>
public static Bestellart OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Bestellart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bestellart), out status);
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// ExistsId, DeleteId and KillExtent take no lock and build no signature here; each hands conn and
/// ServerClassName straight to a CachePersistent helper.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id)
{
return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Forwards the delete by id and returns the helper's status unchanged.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
{
return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Forwards to the helper for the whole extent of ServerClassName, with no id.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
{
return CachePersistent.KillExtentInternal(conn, ServerClassName);
}
/// <summary>
/// Appends this class's name first and then lets Hilfstexte append its own, so for this class the
/// list starts with ServerClassName followed by the base class's entries. List.Add does not check
/// for duplicates, so calling this twice on the same list adds every name twice.
/// </summary>
public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
{
list.Add(ServerClassName);
VelleLor.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Lets a call on an instance reach the static version in this class, which a call through the base
/// type would not reach because static members are hidden, not overridden.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
{
AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Looks up the runtime class definition for ServerClassName and validates it with the checksum,
/// the own properties, both dictionaries and the merged property list. If Validate returns true,
/// the method stops there; if it returns false, it goes on to run the Hilfstexte validation on the
/// same connection.
/// </summary>
public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
{
InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
if (rtClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
{ return; }
VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
}
public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
{
ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Builds the merged list on the first call and returns the same instance afterwards. With the five
/// own entries and n entries from Hilfstexte, the result has 5 + n entries, with this class's
/// first, because InsertRange at Count appends. The elements are copied into a new list, so later
/// changes to the base's list do not show up here.
/// </summary>
protected new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
if (AllPropertiesInfoColn != null) {return AllPropertiesInfoColn;}
AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count,VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn());
return AllPropertiesInfoColn;
}
/// <summary>
/// Returns ServerClassName, so code holding only a base-typed reference still gets this class's
/// server name.
/// </summary>
public override string ClassServerName() { return ServerClassName; }
}

}
