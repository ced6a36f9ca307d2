/*
 * Muldenart is a client-side proxy that reads and writes the properties of the server class named
 * by ServerClassName and calls its methods over a CacheConnection. Each accessor and method locks
 * the connection, fills a method signature taken from it with arguments and a return type, and
 * sends the call by name. Instance members use GetPropertyS, SetPropertyS and RunMethodS; static
 * members use RunClassMethodS. Results and by-reference arguments are then read back, and cleanup
 * runs in finally blocks before the lock is released. Objects come from the constructors or from
 * Open, OpenId and IDKEYOpen, and the static tables built at type load feed
 * ValidateRuntimeMetaInfo.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace GalleVex.Logistik.SD
{
/// <summary>
/// Binds five server properties (Bezeichnung, Leistungsart, Mandant, MuldeTab, Nummer) to .NET
/// properties. Every server method wrapped here is reachable either through the bound instance's
/// Connection or through an explicit conn argument.
/// </summary>
public class Muldenart : CachePersistent
{
/// <summary>
/// Creates the proxy without calling Init, so no server object or connection is set up by this
/// constructor.
/// </summary>
public Muldenart() {}
/// <summary>
/// Forwards conn, the server class name and the caller's args unchanged to the base-class Init. Use
/// the conn-only overload when there are no arguments.
/// </summary>
public Muldenart(CacheConnection conn, params Object[] args) 
{
// ServerClassName is passed rather than a literal, so this object is tied to the same server class
// as every static call below.
Init(conn, ServerClassName, args);
}
public Muldenart(CacheConnection conn) 
{
Init(conn, ServerClassName);
}

/// <summary>
/// The same string is passed to RunClassMethodS, OpenProxyObj, GetGenRuntimeClassDef,
/// AddClientTypeDescr and the metadata list. Changing it therefore retargets all of them together.
/// </summary>
public const string ServerClassName = "GalleVex.Logistik.SD.Muldenart";
/// <summary>
/// Handed to Validate in ValidateRuntimeMetaInfo together with the tables below. It is compared
/// there, not used for any call.
/// </summary>
public const long ClassCheckSum = 20841;
/// <summary>
/// Keyed by the exact server method name string used in the calls below. Each value is passed to
/// Validate as that method's checksum.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict;
private static Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// One entry per bound property, filled in the static constructor. GetAllPropertiesInfoColn copies
/// it.
/// </summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first builds it.
/// </summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Runs once per application domain, before the first use of the type. Its capacities match the
/// entries added: 39 methods, 1 query and 5 properties. A repeated key in any Add call would make
/// Dictionary.Add throw, and the type would then fail to initialize for every later use.
/// </summary>
static Muldenart ()
{
CheckSumMethodDict = new Dictionary<string, int>(39);
CheckSumQueryDict = new Dictionary<string, int>(1);
PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
// Registers typeof(Muldenart) under ServerClassName on CacheConnection. This happens during type
// load, before any instance or static call of this class can run.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Muldenart));
// Property names here must match the strings passed to GetPropertyS and SetPropertyS in the
// accessors below. The numeric arguments are passed through as they stand.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Leistungsart", 0, 5, 30216));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MuldeTab", 0, 5, 12495));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524));
// Several methods share one checksum value, for example every GetMand* entry. Only keys must be
// unique in this dictionary, so equal values are allowed.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
CheckSumMethodDict.Add("GetBezeichnung", 44251);
CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
CheckSumMethodDict.Add("GetIdByNrOnMandant", 27623);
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
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 26875);
CheckSumMethodDict.Add("LeistungsartGetObject", 44394);
CheckSumMethodDict.Add("LeistungsartGetObjectId", 4555);
CheckSumMethodDict.Add("LeistungsartIsValid", 30030);
CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
CheckSumMethodDict.Add("MandantIdxExists", 10116);
CheckSumMethodDict.Add("MandantIsValid", 4756);
CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("MuldeTabGetObject", 44394);
CheckSumMethodDict.Add("MuldeTabGetObjectId", 4555);
CheckSumMethodDict.Add("MuldeTabIsValid", 30030);
CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
CheckSumMethodDict.Add("NummerIsValid", 4756);
CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
CheckSumMethodDict.Add("SetBezeichnung", 4889);
CheckSumQueryDict.Add("Extent", 10739);
}
/// <summary>
/// Reads and writes the server property Bezeichnung as a CacheArrayOfStrings. Each get or set is
/// one round trip over the connection, so repeated reads in a loop each cost a server call.
/// </summary>
public virtual CacheArrayOfStrings Bezeichnung   
{
get 
{
// The outer try/finally owns the connection lock and the inner one owns the signature. Cleanup
// therefore runs while the lock is still held, and the lock is released last even when the server
// call throws.
try
{
// Locking on Connection serializes all proxies that share this connection. The signature from
// GetMtdSignature is then used by only one thread at a time.
Monitor.Enter(Connection);
AssertIsConnected(); 
// GeneratedAssembly is state on the shared connection. It is set again under the lock on every
// call instead of relying on what an earlier caller left there.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
// The return type must be set before GetPropertyS so that the reply is decoded as an array of
// string elements. The cast on the next line depends on this, and a mismatch surfaces as an
// InvalidCastException.
mts.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);        
GetPropertyS("Bezeichnung", mts);    
return (CacheArrayOfStrings) ((CacheObjReturnValue) mts.ReturnValue).Value;
}
finally
{
// Clearing the signature before PostProcessing leaves it empty for the next caller that takes the
// lock.
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
set
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
// Object-valued arguments are added together with the connection. The final false marks the
// argument as not by-reference, so nothing is read back from mts.Arguments after the set.
mts.Add (value, Connection, null, false);
SetPropertyS("Bezeichnung", mts);    
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Leistungsart is exposed as a CacheRelationshipObject, which is requested with typeof rather than
/// a ClientTypeId. The getter and setter otherwise follow the same lock, signature and cleanup
/// sequence as Bezeichnung.
/// </summary>
public virtual CacheRelationshipObject Leistungsart   
{
get 
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
// Passing typeof(CacheRelationshipObject) tells the connection which .NET type to produce. The
// result then arrives as a CacheObjReturnValue.
mts.SetReturnType(Connection, typeof(CacheRelationshipObject));        
GetPropertyS("Leistungsart", mts);    
return (CacheRelationshipObject) ((CacheObjReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
set
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
// A relationship value is added with the connection, like Bezeichnung, not with the scalar Add
// overload used by Mandant.
mts.Add (value, Connection, null, false);
SetPropertyS("Leistungsart", mts);    
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Mandant is a plain string property. Its value travels as tString and is cast from
/// CacheStringReturnValue.
/// </summary>
public virtual string Mandant   
{
get 
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType(Connection, ClientTypeId.tString);        
GetPropertyS("Mandant", mts);    
return (string)((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
set
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
// Scalars use the two-argument Add with no connection. Here false again means the argument is
// passed by value.
mts.Add (value, false);
SetPropertyS("Mandant", mts);    
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// MuldeTab is a second relationship-valued property handled exactly like Leistungsart, differing
/// only in the property name sent to the server.
/// </summary>
public virtual CacheRelationshipObject MuldeTab   
{
get 
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType(Connection, typeof(CacheRelationshipObject));        
GetPropertyS("MuldeTab", mts);    
return (CacheRelationshipObject) ((CacheObjReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
set
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.Add (value, Connection, null, false);
SetPropertyS("MuldeTab", mts);    
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Nummer maps the server integer to long?, so a null from the server reaches the caller as null
/// rather than 0.
/// </summary>
public virtual System.Nullable< long > Nummer   
{
get 
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
// tInt is read back through CacheIntReturnValue. The cast to long? on the next line assumes that
// shape.
mts.SetReturnType(Connection, ClientTypeId.tInt);        
GetPropertyS("Nummer", mts);    
return (System.Nullable< long >)((CacheIntReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
set
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
// A null long? is added as is, with no substitution of a default number.
mts.Add (value, false);
SetPropertyS("Nummer", mts);    
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Static class methods lock the conn argument instead of an instance connection. They skip
/// AssertIsConnected because there is no bound instance to check.
/// </summary>
public static void  SysComposeOid(CacheConnection conn,string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
// A void return type is still declared, so the signature is complete before the call. Nothing is
// read back afterwards.
mts.SetReturnType (conn, ClientTypeId.tVoid);
mts.Add (id, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mts);
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Calls the server's %DeleteExtent with concurrency by value and two by-reference strings whose
/// updated values are copied back into the caller's variables.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable< long > concurrency, ref string deletecount, ref string instancecount)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tStatus);
// Argument indices follow Add order and the return type is not counted. For example, concurrency
// is index 0, deletecount is 1 and instancecount is 2, which is why the reads below use [1] and
// [2].
mts.Add (concurrency, false);
mts.Add (deletecount, true);
mts.Add (instancecount, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mts);
// These copy-backs run before the finally clears the signature. Reading mts.Arguments after Clear
// would not give these values.
deletecount = ((CacheStringArgument) mts.Arguments[1]).Value;
instancecount = ((CacheStringArgument) mts.Arguments[2]).Value;
return (CacheStatus) ((CacheStatusReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// pInitializeExtent is appended after the two by-reference strings. Indices 1 and 2 stay the same
/// as in the shorter overload, and the read-back code is identical.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable< long > concurrency, ref string deletecount, ref string instancecount, System.Nullable< long > pInitializeExtent)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tStatus);
mts.Add (concurrency, false);
mts.Add (deletecount, true);
mts.Add (instancecount, true);
mts.Add (pInitializeExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mts);
deletecount = ((CacheStringArgument) mts.Arguments[1]).Value;
instancecount = ((CacheStringArgument) mts.Arguments[2]).Value;
return (CacheStatus) ((CacheStatusReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends isclass to %IsA and returns the server's integer reply as long?. It does not convert that
/// reply to bool.
/// </summary>
public static System.Nullable< long > SysIsA(CacheConnection conn,string isclass)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tInt);
mts.Add (isclass, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mts);
return (System.Nullable< long >) ((CacheIntReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// The four %SaveIndices overloads differ only in how many trailing arguments they add. A shorter
/// overload sends fewer arguments rather than nulls in their place.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mts);
return (CacheStatus) ((CacheStatusReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends only pStartId. Any further parameters are left for the server side to handle.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tStatus);
mts.Add (pStartId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mts);
return (CacheStatus) ((CacheStatusReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tStatus);
mts.Add (pStartId, false);
mts.Add (pEndId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mts);
return (CacheStatus) ((CacheStatusReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// lockExtent is a bool? and is added last, after pStartId and pEndId, matching the position the
/// server receives it in.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,System.Nullable< bool > lockExtent)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tStatus);
mts.Add (pStartId, false);
mts.Add (pEndId, false);
mts.Add (lockExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mts);
return (CacheStatus) ((CacheStatusReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends one string to the server's BezeichnungDisplayToLogical and returns its string reply. No
/// conversion happens on the client.
/// </summary>
public static string BezeichnungDisplayToLogical(CacheConnection conn,string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tString);
mts.Add (_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Instance call through RunMethodS, so the server method runs against this object's server
/// counterpart. The reply is raw bytes via tBinary.
/// </summary>
public virtual byte[] BezeichnungGetObject()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType (Connection, ClientTypeId.tBinary);
RunMethodS("BezeichnungGetObject", mts);
return (byte []) ((CacheBinaryReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Same call as the overload above with force added as the single argument, so it is at index 0.
/// </summary>
public virtual byte[] BezeichnungGetObject(System.Nullable< long > force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType (Connection, ClientTypeId.tBinary);
mts.Add (force, false);
RunMethodS("BezeichnungGetObject", mts);
return (byte []) ((CacheBinaryReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the server's reply as a string. The force overload below differs only by the extra
/// argument.
/// </summary>
public virtual string BezeichnungGetObjectId()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType (Connection, ClientTypeId.tString);
RunMethodS("BezeichnungGetObjectId", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
public virtual string BezeichnungGetObjectId(System.Nullable< long > force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType (Connection, ClientTypeId.tString);
mts.Add (force, false);
RunMethodS("BezeichnungGetObjectId", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Validation happens on the server. The returned CacheStatus carries the outcome and is not
/// checked here, so callers must inspect it themselves.
/// </summary>
public static CacheStatus BezeichnungIsValid(CacheConnection conn,string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tStatus);
mts.Add (_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mts);
return (CacheStatus) ((CacheStatusReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Mirror of BezeichnungDisplayToLogical. It takes one string and returns the server's string.
/// </summary>
public static string BezeichnungLogicalToDisplay(CacheConnection conn,string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tString);
mts.Add (_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// MandOid and Lang are added in that order, and the server receives them by position. Swapping the
/// two Add calls would swap their meaning without any compile-time error.
/// </summary>
public virtual string GetBezeichnung(string MandOid,string Lang)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType (Connection, ClientTypeId.tString);
mts.Add (MandOid, false);
mts.Add (Lang, false);
RunMethodS("GetBezeichnung", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Static form that takes an explicit myID first, followed by MandOid and Lang. It works without an
/// opened instance.
/// </summary>
public static string GetBezeichnungClass(CacheConnection conn,string myID,string MandOid,string Lang)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tString);
mts.Add (myID, false);
mts.Add (MandOid, false);
mts.Add (Lang, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends MandantOid and Nr in that order and returns the server's string reply. A null Nr is passed
/// through unchanged.
/// </summary>
public static string GetIdByNrOnMandant(CacheConnection conn,string MandantOid,System.Nullable< long > Nr)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tString);
mts.Add (MandantOid, false);
mts.Add (Nr, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNrOnMandant", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// The GetMand* methods below share one shape: one MandantOid string in, one string out. Only the
/// server method name differs between them.
/// </summary>
public static string GetMandEMail(CacheConnection conn,string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tString);
mts.Add (MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
public static string GetMandKurzname(CacheConnection conn,string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tString);
mts.Add (MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
public static string GetMandName(CacheConnection conn,string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tString);
mts.Add (MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
public static string GetMandOrt(CacheConnection conn,string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tString);
mts.Add (MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
public static string GetMandPlz(CacheConnection conn,string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tString);
mts.Add (MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
public static string GetMandStrasse(CacheConnection conn,string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tString);
mts.Add (MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
public static string GetMandTelefon(CacheConnection conn,string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tString);
mts.Add (MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
public static string GetMandTelefon2(CacheConnection conn,string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tString);
mts.Add (MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Asks for a DBCore.Mandant proxy by passing its type as the return type. The object in
/// CacheObjReturnValue is then cast to that class.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn,string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, typeof(DBCore.Mandant));
mts.Add (MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mts);
return (DBCore.Mandant) ((CacheObjReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the server's integer reply for MandantOid as long?, using the same tInt path as Nummer.
/// </summary>
public static System.Nullable< long > GetMandantnr(CacheConnection conn,string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tInt);
mts.Add (MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mts);
return (System.Nullable< long >) ((CacheIntReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Calls the server's IDKEYDelete with the key K1 and returns its CacheStatus. Failure is reported
/// through that status and not as a client-side exception thrown by this code.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tStatus);
mts.Add (K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mts);
return (CacheStatus) ((CacheStatusReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// The concurrency overload appends that value after K1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,System.Nullable< long > concurrency)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tStatus);
mts.Add (K1, false);
mts.Add (concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mts);
return (CacheStatus) ((CacheStatusReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the server's boolean reply as bool?, so a null reply stays distinguishable from false.
/// </summary>
public static System.Nullable< bool > IDKEYExists(CacheConnection conn,string K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tBool);
mts.Add (K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mts);
return (System.Nullable< bool >) ((CacheBooleanReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// id is passed by reference at index 1, after K1, and the server's value is copied back into the
/// caller's variable before cleanup.
/// </summary>
public static System.Nullable< bool > IDKEYExists(CacheConnection conn,string K1,ref string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tBool);
mts.Add (K1, false);
mts.Add (id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mts);
id = ((CacheStringArgument) mts.Arguments[1]).Value;
return (System.Nullable< bool >) ((CacheBooleanReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the server's IDKEYOpen reply for key K1 as a Muldenart, typed by passing
/// typeof(Muldenart) as the return type.
/// </summary>
public static Muldenart IDKEYOpen(CacheConnection conn, string K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, typeof(Muldenart));
mts.Add (K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mts);
return (Muldenart) ((CacheObjReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
public static Muldenart IDKEYOpen(CacheConnection conn, string K1, System.Nullable< long > concurrency)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, typeof(Muldenart));
mts.Add (K1, false);
mts.Add (concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mts);
return (Muldenart) ((CacheObjReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// sc is added with the connection and by reference at index 2, after K1 and concurrency. It is
/// read back as a CacheStatusArgument, so the caller sees the server's status even when the
/// returned object is null.
/// </summary>
public static Muldenart IDKEYOpen(CacheConnection conn, string K1, System.Nullable< long > concurrency, ref CacheStatus sc)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, typeof(Muldenart));
mts.Add (K1, false);
mts.Add (concurrency, false);
mts.Add (sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mts);
sc = ((CacheStatusArgument) mts.Arguments[2]).Value;
return (Muldenart) ((CacheObjReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Leistungsart counterpart of BezeichnungGetObject. It is an instance call returning bytes.
/// </summary>
public virtual byte[] LeistungsartGetObject()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType (Connection, ClientTypeId.tBinary);
RunMethodS("LeistungsartGetObject", mts);
return (byte []) ((CacheBinaryReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
public virtual byte[] LeistungsartGetObject(System.Nullable< long > force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType (Connection, ClientTypeId.tBinary);
mts.Add (force, false);
RunMethodS("LeistungsartGetObject", mts);
return (byte []) ((CacheBinaryReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the server's LeistungsartGetObjectId reply as a string. The overload below adds force.
/// </summary>
public virtual string LeistungsartGetObjectId()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType (Connection, ClientTypeId.tString);
RunMethodS("LeistungsartGetObjectId", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
public virtual string LeistungsartGetObjectId(System.Nullable< long > force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType (Connection, ClientTypeId.tString);
mts.Add (force, false);
RunMethodS("LeistungsartGetObjectId", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// The parameter is named value, unlike the _argument1 used by the Bezeichnung and Mandant
/// validators. Only position matters to the server.
/// </summary>
public static CacheStatus LeistungsartIsValid(CacheConnection conn,string value)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tStatus);
mts.Add (value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "LeistungsartIsValid", mts);
return (CacheStatus) ((CacheStatusReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Converts one Mandant string through the server's MandantDisplayToLogical and returns the string
/// reply.
/// </summary>
public static string MandantDisplayToLogical(CacheConnection conn,string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tString);
mts.Add (_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Asks the server's MandantIdxExists about K1 and returns bool?. The overload below also copies id
/// back from index 1.
/// </summary>
public static System.Nullable< bool > MandantIdxExists(CacheConnection conn,string K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tBool);
mts.Add (K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mts);
return (System.Nullable< bool >) ((CacheBooleanReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// As with IDKEYExists, the by-reference id is read from mts.Arguments[1] before the signature is
/// cleared.
/// </summary>
public static System.Nullable< bool > MandantIdxExists(CacheConnection conn,string K1,ref string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tBool);
mts.Add (K1, false);
mts.Add (id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mts);
id = ((CacheStringArgument) mts.Arguments[1]).Value;
return (System.Nullable< bool >) ((CacheBooleanReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends one string to the server's MandantIsValid. The returned CacheStatus must be checked by the
/// caller.
/// </summary>
public static CacheStatus MandantIsValid(CacheConnection conn,string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tStatus);
mts.Add (_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mts);
return (CacheStatus) ((CacheStatusReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Reverse of MandantDisplayToLogical, with string in and string out.
/// </summary>
public static string MandantLogicalToDisplay(CacheConnection conn,string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tString);
mts.Add (_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// MuldeTab counterpart of LeistungsartGetObject, with the same binary return and an optional force
/// argument in the overload.
/// </summary>
public virtual byte[] MuldeTabGetObject()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType (Connection, ClientTypeId.tBinary);
RunMethodS("MuldeTabGetObject", mts);
return (byte []) ((CacheBinaryReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
public virtual byte[] MuldeTabGetObject(System.Nullable< long > force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType (Connection, ClientTypeId.tBinary);
mts.Add (force, false);
RunMethodS("MuldeTabGetObject", mts);
return (byte []) ((CacheBinaryReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Returns the server's MuldeTabGetObjectId reply as a string. The overload below adds force.
/// </summary>
public virtual string MuldeTabGetObjectId()
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType (Connection, ClientTypeId.tString);
RunMethodS("MuldeTabGetObjectId", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
public virtual string MuldeTabGetObjectId(System.Nullable< long > force)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType (Connection, ClientTypeId.tString);
mts.Add (force, false);
RunMethodS("MuldeTabGetObjectId", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Sends one string to the server's MuldeTabIsValid and returns its CacheStatus.
/// </summary>
public static CacheStatus MuldeTabIsValid(CacheConnection conn,string value)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tStatus);
mts.Add (value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MuldeTabIsValid", mts);
return (CacheStatus) ((CacheStatusReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Takes a display string and returns long? through tInt. A null reply stays null.
/// </summary>
public static System.Nullable< long > NummerDisplayToLogical(CacheConnection conn,string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tInt);
mts.Add (_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mts);
return (System.Nullable< long >) ((CacheIntReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Takes a string even though Nummer itself is a long?, and the server gets exactly what the caller
/// passes.
/// </summary>
public static CacheStatus NummerIsValid(CacheConnection conn,string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tStatus);
mts.Add (_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mts);
return (CacheStatus) ((CacheStatusReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Takes a long? and returns the server's string form of it.
/// </summary>
public static string NummerLogicalToDisplay(CacheConnection conn,System.Nullable< long > _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = conn.GetMtdSignature();
try
{
mts.SetReturnType (conn, ClientTypeId.tString);
mts.Add (_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mts);
return (string) ((CacheStringReturnValue) mts.ReturnValue).Value;
}
finally
{
mts.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}
/// <summary>
/// Sends MandOid, Lang and Value in that order as an instance call. Nothing is returned, so the
/// only signal of failure is an exception from RunMethodS.
/// </summary>
public virtual void SetBezeichnung(string MandOid,string Lang,string Value)
{
try
{
Monitor.Enter(Connection);
AssertIsConnected(); 
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mts = Connection.GetMtdSignature();
try
{
mts.SetReturnType (Connection, ClientTypeId.tVoid);
mts.Add (MandOid, false);
mts.Add (Lang, false);
mts.Add (Value, false);
RunMethodS("SetBezeichnung", mts);
}
finally
{
mts.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(Connection);
}
}
/// <summary>
/// Only builds the command and sends nothing, so no lock or signature is used. The ODBC call escape
/// names the server procedure, and the caller must execute and dispose the command. The cast throws
/// InvalidCastException if conn is not a CacheADOConnection.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
CacheCommand cmd = new CacheCommand("{ call GalleVex_Logistik_SD.Muldenart_Extent}", (CacheADOConnection) conn);
return  cmd ;
}
/// <summary>
/// Opens by binary id with an explicit concurrency and reports the outcome in status. There is no
/// signature here, so the finally only runs PostProcessing before releasing the lock.
/// </summary>
public static Muldenart Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Muldenart)  conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Muldenart),out status) ;
}
finally
{
// PostProcessing runs before Monitor.Exit, so it still executes under the lock, as in the
// signature-based methods.
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// Same as above without a concurrency argument. OpenProxyObj's own default applies.
/// </summary>
public static Muldenart Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Muldenart)  conn.OpenProxyObj(ServerClassName,id,typeof(Muldenart),out status) ;
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the object from OpenProxyObj with no status out parameter.
/// </summary>
public static Muldenart Open(CacheConnection conn, byte[] id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Muldenart)  conn.OpenProxyObj(ServerClassName,id,typeof(Muldenart)) ;
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// Adds a timeout after concurrency. Both are forwarded to OpenProxyObj unchanged.
/// </summary>
public static Muldenart Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Muldenart)  conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Muldenart),out status) ;
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// OpenId overloads mirror Open but take the id as a string instead of bytes. Both families pass
/// the same ServerClassName and typeof(Muldenart).
/// </summary>
public static Muldenart OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Muldenart)  conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Muldenart),out status) ;
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
public static Muldenart OpenId(CacheConnection conn, string id, out CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Muldenart)  conn.OpenProxyObj(ServerClassName,id,typeof(Muldenart),out status) ;
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// Returns the object from OpenProxyObj for the string id, with no status out parameter.
/// </summary>
public static Muldenart OpenId(CacheConnection conn, string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Muldenart)  conn.OpenProxyObj(ServerClassName,id,typeof(Muldenart)) ;
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
public static Muldenart OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (Muldenart)  conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Muldenart),out status) ;
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}
/// <summary>
/// ExistsId, DeleteId and KillExtent delegate to base-class helpers with ServerClassName. They take
/// no lock here, leaving any locking to those helpers.
/// </summary>
public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
{
return ExistsIdInternal(conn, ServerClassName, id);
}
public static CacheStatus DeleteId(CacheConnection conn, string id)
{
return DeleteIdInternal(conn, ServerClassName, id);
}
public static CacheStatus KillExtent(CacheConnection conn)
{
return KillExtentInternal(conn, ServerClassName);
}
/// <summary>
/// Appends the class name without checking whether it is already in the list. A null list throws
/// NullReferenceException.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List< string > list)
{
list.Add(ServerClassName);
}
/// <summary>
/// Lets code holding an instance reach the static list method through a virtual call.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List< string > list)
{
AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the server's class definition from conn and hands it the checksum, the property list,
/// both dictionaries and the full property list. Validate performs the comparison.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
{
}
}
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Builds a copy of PropertyInfoColn on the first call and returns that same list afterwards. Later
/// changes to PropertyInfoColn are not reflected in it.
/// </summary>
protected static List< InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > GetAllPropertiesInfoColn()
{
if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
AllPropertiesInfoColn = new List< InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > (PropertyInfoColn);
return AllPropertiesInfoColn;
}
/// <summary>
/// Returns the same constant used for every server call, so code holding an instance can look up
/// its server class.
/// </summary>
public override string ClassServerName()
{
return ServerClassName;
}
/// <summary>
/// Always returns true for this class.
/// </summary>
public override bool IsClassGeneratedImpl()
{
return true;
}
}
}
#pragma warning restore 1591
