#pragma warning disable 1591

using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBAdressen.SD {
public class TourWochentag : CachePersistent
{
public const string ServerClassName = "DBAdressen.SD.TourWochentag";
public const long ClassCheckSum = 20841L;
/// <summary>
/// The capacity of 22 matches the 22 method entries added in the static constructor. If an entry is
/// added or removed here, the capacity should be updated with it.
/// </summary>
static readonly Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(22);
static readonly Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
/// <summary>
/// The two entries are Tour and WochentagNr, added in declaration order with indexes 0 and 1.
/// Validation receives this list, so the order and indexes should stay in step with the properties
/// declared below.
/// </summary>
static readonly List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
static List<PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// The static constructor registers this type for the server class name and fills the checksum
/// tables. It runs before any static member is used, so the tables are complete by the time
/// ValidateRuntimeMetaInfo reads them. Each dictionary key may be added only once: adding a method
/// name a second time throws ArgumentException and leaves the type unusable.
/// </summary>
static TourWochentag()
{
// Registers this type as the client type for ServerClassName, so that objects of that class
// returned by the server can be created as TourWochentag.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TourWochentag));
PropertyInfoColn.Add(new PropertyInfo("Tour", 0, 0, 22649));
PropertyInfoColn.Add(new PropertyInfo("WochentagNr", 1, 0, 30524));

CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("DeleteByTour", 25785);
CheckSumMethodDict.Add("GetIdByTourWochentag", 26032);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 38563);
CheckSumMethodDict.Add("Populate", 60597);
CheckSumMethodDict.Add("PopulateSerial", 28057);
CheckSumMethodDict.Add("TourGetObject", 44394);
CheckSumMethodDict.Add("TourGetObjectId", 4555);
CheckSumMethodDict.Add("TourIndexDelete", 60269);
CheckSumMethodDict.Add("TourIndexExists", 3194);
CheckSumMethodDict.Add("TourIndexOpen", 63472);
CheckSumMethodDict.Add("TourIsValid", 30030);
CheckSumMethodDict.Add("TourSetObject", 15000);
CheckSumMethodDict.Add("TourSetObjectId", 27957);
CheckSumMethodDict.Add("WochentagNrDisplayToLogical", 20538);
CheckSumMethodDict.Add("WochentagNrIsValid", 4756);
CheckSumMethodDict.Add("WochentagNrLogicalToDisplay", 26184);

CheckSumQueryDict.Add("Extent", 58579);

}
/// Default constructor.
public TourWochentag() {}
/// constructor
public TourWochentag(CacheConnection conn, params object[] args)
{
Init(conn, ServerClassName, args);
}
/// constructor
public TourWochentag(CacheConnection conn)
{
Init(conn, ServerClassName);
}
/// Property 'Tour'. 
/// <example>     set instance.Tour = newValue </example>
public virtual TourNr Tour 
{
// Every accessor and method follows the same order: lock the connection, attach the executing
// assembly, get a signature, set the return type, add the arguments in the server's parameter
// order, make the call, and read the results. The inner finally clears the signature and runs
// PostProcessing before the outer finally releases the lock, so the lock is still held while that
// cleanup runs. Monitor.Enter sits inside the try, so if Enter itself throws, Exit is still called
// on a lock that was never taken and throws SynchronizationLockException.
get
{try
{Monitor.Enter(Connection);AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();try
{
sig.SetReturnType(this.Connection, typeof(TourNr));
// The value is returned while the inner finally still runs sig.Clear(), which is why the return
// value is read into the result before the signature is cleared.
GetPropertyS("Tour", sig);return (TourNr) ((CacheObjReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();Connection.PostProcessing();}
}finally{Monitor.Exit(Connection);}
}set
{try
{Monitor.Enter(Connection);AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();try
{
// The value is passed to the server as a cache object. The cast to ICacheObject is made at compile
// time, so a TourNr that does not implement that interface fails to compile.
sig.Add((ICacheObject)value, Connection, null, false);
SetPropertyS("Tour", sig);
}finally{sig.Clear();Connection.PostProcessing();}
}finally{Monitor.Exit(Connection);}
}}

/// Property 'WochentagNr'. 
/// <example>     set instance.WochentagNr = newValue </example>
public virtual Nullable<long> WochentagNr 
{
get
{try
{Monitor.Enter(Connection);AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();try
{
sig.SetReturnType(this.Connection, ClientTypeId.tInt);
// A null returned by the server comes back as a null Nullable<long>, not 0.
GetPropertyS("WochentagNr", sig);return((CacheIntReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();Connection.PostProcessing();}
}finally{Monitor.Exit(Connection);}
}set
{try
{Monitor.Enter(Connection);AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();try
{
// A null value is passed to the server as a null Nullable<long>, not converted to 0 here.
sig.Add(value, false);
SetPropertyS("WochentagNr", sig);
}finally{sig.Clear();Connection.PostProcessing();}
}finally{Monitor.Exit(Connection);}
}}

// Persistent methods region
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.SysComposeOid(conn, id); </example>
public static void SysComposeOid(CacheConnection conn, string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tVoid);
sig.Add(id, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.SysDeleteExtent(conn, concurrency, &deletecount, &instancecount); </example>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tStatus);
sig.Add(concurrency, false);
// The true flag marks deletecount as a by-reference argument. After the call, its value is read
// back from Arguments[1]; the index is counted from zero in the order the arguments were added, so
// concurrency is 0, deletecount is 1 and instancecount is 2.
sig.Add(deletecount, true);
sig.Add(instancecount, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
// Copies the server's output back into the caller's ref variables. If the order of the Add calls
// above changes, these indexes must change with it.
deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.SysDeleteExtent(conn, concurrency, &deletecount, &instancecount, pInitializeExtent); </example>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tStatus);
sig.Add(concurrency, false);
sig.Add(deletecount, true);
sig.Add(instancecount, true);
sig.Add(pInitializeExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
// Uses the same index mapping as the shorter overload. Because pInitializeExtent is added last, at
// index 3, the by-reference slots 1 and 2 do not move.
deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.SysIsA(conn, isclass); </example>
public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tInt);
sig.Add(isclass, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.SysSaveIndices(conn); </example>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.SysSaveIndices(conn, pStartId); </example>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tStatus);
sig.Add(pStartId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.SysSaveIndices(conn, pStartId, pEndId); </example>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tStatus);
sig.Add(pStartId, false);
sig.Add(pEndId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.SysSaveIndices(conn, pStartId, pEndId, lockExtent); </example>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tStatus);
sig.Add(pStartId, false);
sig.Add(pEndId, false);
sig.Add(lockExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// This method is a public static wrapper to the class method DBAdressen.SD.TourWochentag.DeleteByTour(String TourOid), generated by the [ServerOnly = false] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.DeleteByTour(conn, TourOid);</example>
public static void DeleteByTour(CacheConnection conn, string TourOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tVoid);
sig.Add(TourOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByTour", sig);
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// This method is a public static wrapper to the class method DBAdressen.SD.TourWochentag.GetIdByTourWochentag(Integer Wochentag, String TourOid), generated by the [ServerOnly = false] method keyword.
/// <example>    ret = DBAdressen.SD.TourWochentag.GetIdByTourWochentag(conn, Wochentag, TourOid);</example>
public static string GetIdByTourWochentag(CacheConnection conn, Nullable<long> Wochentag, string TourOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tString);
sig.Add(Wochentag, false);
sig.Add(TourOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTourWochentag", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.IDKEYDelete(conn, K1); </example>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tStatus);
sig.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.IDKEYDelete(conn, K1, concurrency); </example>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tStatus);
sig.Add(K1, false);
sig.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.IDKEYExists(conn, K1); </example>
public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tBool);
sig.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.IDKEYExists(conn, K1, &id); </example>
public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tBool);
sig.Add(K1, false);
sig.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
// The id is added second, so Arguments[1] holds the output value of the id argument.
id = ((CacheStringArgument)sig.Arguments[1]).Value;
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.IDKEYOpen(conn, K1); </example>
public static TourWochentag IDKEYOpen(CacheConnection conn, string K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, typeof(TourWochentag));
sig.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
return (TourWochentag) ((CacheObjReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.IDKEYOpen(conn, K1, concurrency); </example>
public static TourWochentag IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, typeof(TourWochentag));
sig.Add(K1, false);
sig.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
return (TourWochentag) ((CacheObjReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.IDKEYOpen(conn, K1, concurrency, &sc); </example>
public static TourWochentag IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, typeof(TourWochentag));
sig.Add(K1, false);
sig.Add(concurrency, false);
// The status is added third, at index 2, after K1 and concurrency, and is read back from that
// slot.
sig.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
return (TourWochentag) ((CacheObjReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.Populate(conn); </example>
public static Nullable<long> Populate(CacheConnection conn)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tInt);
CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.Populate(conn, count); </example>
public static Nullable<long> Populate(CacheConnection conn, Nullable<long> count)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tInt);
sig.Add(count, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.Populate(conn, count, verbose); </example>
public static Nullable<long> Populate(CacheConnection conn, Nullable<long> count, Nullable<long> verbose)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tInt);
sig.Add(count, false);
sig.Add(verbose, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.Populate(conn, count, verbose, DeferIndices); </example>
public static Nullable<long> Populate(CacheConnection conn, Nullable<long> count, Nullable<long> verbose, Nullable<long> DeferIndices)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tInt);
sig.Add(count, false);
sig.Add(verbose, false);
sig.Add(DeferIndices, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.Populate(conn, count, verbose, DeferIndices, &objects); </example>
public static Nullable<long> Populate(CacheConnection conn, Nullable<long> count, Nullable<long> verbose, Nullable<long> DeferIndices, ref Nullable<long> objects)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tInt);
sig.Add(count, false);
sig.Add(verbose, false);
sig.Add(DeferIndices, false);
sig.Add(objects, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
// With count, verbose and DeferIndices at indexes 0 to 2, objects is the fourth argument and is
// read back from Arguments[3]. The overload with tune adds tune after objects, so objects stays at
// index 3.
objects = ((CacheIntArgument)sig.Arguments[3]).Value;
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.Populate(conn, count, verbose, DeferIndices, &objects, tune); </example>
public static Nullable<long> Populate(CacheConnection conn, Nullable<long> count, Nullable<long> verbose, Nullable<long> DeferIndices, ref Nullable<long> objects, Nullable<long> tune)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tInt);
sig.Add(count, false);
sig.Add(verbose, false);
sig.Add(DeferIndices, false);
sig.Add(objects, true);
sig.Add(tune, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
objects = ((CacheIntArgument)sig.Arguments[3]).Value;
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.PopulateSerial(conn); </example>
public static string PopulateSerial(CacheConnection conn)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tString);
CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// This method is a public Wrapper around the protected/abstract method TourGetObject().
/// <example>    property = instance.TourGetObject();</example>
public virtual byte[] TourGetObject()
{
try
{
Monitor.Enter(Connection);AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();try
{
sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
RunMethodS("TourGetObject", sig);return((CacheBinaryReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();Connection.PostProcessing();}
}
finally{Monitor.Exit(Connection);}
}
/// This method is a public Wrapper around the protected/abstract method TourGetObject(Integer force).
/// <example>    property = instance.TourGetObject(force);</example>
public virtual byte[] TourGetObject(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();try
{
sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
sig.Add(force, false);
RunMethodS("TourGetObject", sig);return((CacheBinaryReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();Connection.PostProcessing();}
}
finally{Monitor.Exit(Connection);}
}
/// This method is a public Wrapper around the protected/abstract method TourGetObjectId().
/// <example>    property = instance.TourGetObjectId();</example>
public virtual string TourGetObjectId()
{
try
{
Monitor.Enter(Connection);AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();try
{
sig.SetReturnType(this.Connection, ClientTypeId.tString);
RunMethodS("TourGetObjectId", sig);return((CacheStringReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();Connection.PostProcessing();}
}
finally{Monitor.Exit(Connection);}
}
/// This method is a public Wrapper around the protected/abstract method TourGetObjectId(Integer force).
/// <example>    property = instance.TourGetObjectId(force);</example>
public virtual string TourGetObjectId(Nullable<long> force)
{
try
{
Monitor.Enter(Connection);AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();try
{
sig.SetReturnType(this.Connection, ClientTypeId.tString);
sig.Add(force, false);
RunMethodS("TourGetObjectId", sig);return((CacheStringReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();Connection.PostProcessing();}
}
finally{Monitor.Exit(Connection);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.TourIndexDelete(conn, K1, K2); </example>
public static CacheStatus TourIndexDelete(CacheConnection conn, TourNr K1, TourNr K2)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tStatus);
// Each key is sent with TourNr as its declared type, and the two keys go in K1, K2 order. Swapping
// them changes which index entry the server is asked about.
sig.Add((ICacheObject)K1, conn, typeof(TourNr), false);
sig.Add((ICacheObject)K2, conn, typeof(TourNr), false);
CacheObject.RunClassMethodS(conn, ServerClassName, "TourIndexDelete", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.TourIndexDelete(conn, K1, K2, concurrency); </example>
public static CacheStatus TourIndexDelete(CacheConnection conn, TourNr K1, TourNr K2, Nullable<long> concurrency)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tStatus);
sig.Add((ICacheObject)K1, conn, typeof(TourNr), false);
sig.Add((ICacheObject)K2, conn, typeof(TourNr), false);
sig.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "TourIndexDelete", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.TourIndexExists(conn, K1, K2); </example>
public static Nullable<bool> TourIndexExists(CacheConnection conn, TourNr K1, TourNr K2)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tBool);
sig.Add((ICacheObject)K1, conn, typeof(TourNr), false);
sig.Add((ICacheObject)K2, conn, typeof(TourNr), false);
CacheObject.RunClassMethodS(conn, ServerClassName, "TourIndexExists", sig);
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.TourIndexExists(conn, K1, K2, &id); </example>
public static Nullable<bool> TourIndexExists(CacheConnection conn, TourNr K1, TourNr K2, ref string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tBool);
sig.Add((ICacheObject)K1, conn, typeof(TourNr), false);
sig.Add((ICacheObject)K2, conn, typeof(TourNr), false);
sig.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "TourIndexExists", sig);
// The keys fill indexes 0 and 1, so the by-reference id is at index 2.
id = ((CacheStringArgument)sig.Arguments[2]).Value;
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.TourIndexOpen(conn, K1, K2); </example>
public static TourWochentag TourIndexOpen(CacheConnection conn, TourNr K1, TourNr K2)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, typeof(TourWochentag));
sig.Add((ICacheObject)K1, conn, typeof(TourNr), false);
sig.Add((ICacheObject)K2, conn, typeof(TourNr), false);
CacheObject.RunClassMethodS(conn, ServerClassName, "TourIndexOpen", sig);
return (TourWochentag) ((CacheObjReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.TourIndexOpen(conn, K1, K2, concurrency); </example>
public static TourWochentag TourIndexOpen(CacheConnection conn, TourNr K1, TourNr K2, Nullable<long> concurrency)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, typeof(TourWochentag));
sig.Add((ICacheObject)K1, conn, typeof(TourNr), false);
sig.Add((ICacheObject)K2, conn, typeof(TourNr), false);
sig.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "TourIndexOpen", sig);
return (TourWochentag) ((CacheObjReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.TourIndexOpen(conn, K1, K2, concurrency, &sc); </example>
public static TourWochentag TourIndexOpen(CacheConnection conn, TourNr K1, TourNr K2, Nullable<long> concurrency, ref CacheStatus sc)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, typeof(TourWochentag));
sig.Add((ICacheObject)K1, conn, typeof(TourNr), false);
sig.Add((ICacheObject)K2, conn, typeof(TourNr), false);
sig.Add(concurrency, false);
sig.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "TourIndexOpen", sig);
// The keys fill indexes 0 and 1 and concurrency fills index 2, so the status is read back from
// index 3.
sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
return (TourWochentag) ((CacheObjReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.TourIsValid(conn, value); </example>
public static CacheStatus TourIsValid(CacheConnection conn, string value)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tStatus);
sig.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "TourIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// This method is a public Wrapper around the protected/abstract method TourSetObject().
/// <example>    status = instance.TourSetObject(newvalue);</example>
public virtual CacheStatus TourSetObject(byte[] newvalue)
{
try
{
Monitor.Enter(Connection);AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();try
{
sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
sig.Add(newvalue, false);
RunMethodS("TourSetObject", sig);return((CacheStatusReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();Connection.PostProcessing();}
}
finally{Monitor.Exit(Connection);}
}
/// This method is a public Wrapper around the protected/abstract method TourSetObjectId().
/// <example>    status = instance.TourSetObjectId(newid);</example>
public virtual CacheStatus TourSetObjectId(string newid)
{
try
{
Monitor.Enter(Connection);AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = Connection.GetMtdSignature();try
{
sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
sig.Add(newid, false);
RunMethodS("TourSetObjectId", sig);return((CacheStatusReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();Connection.PostProcessing();}
}
finally{Monitor.Exit(Connection);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.WochentagNrDisplayToLogical(conn, _argument1); </example>
public static Nullable<long> WochentagNrDisplayToLogical(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tInt);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "WochentagNrDisplayToLogical", sig);
return ((CacheIntReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.WochentagNrIsValid(conn, _argument1); </example>
public static CacheStatus WochentagNrIsValid(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tStatus);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "WochentagNrIsValid", sig);
return ((CacheStatusReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// static method, generated by the [ServerOnly = true] method keyword.
/// <example>    DBAdressen.SD.TourWochentag.WochentagNrLogicalToDisplay(conn, _argument1); </example>
public static string WochentagNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature sig = conn.GetMtdSignature();try
{
sig.SetReturnType(conn, ClientTypeId.tString);
sig.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "WochentagNrLogicalToDisplay", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
}finally{sig.Clear();conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}

/// query generated by the [SqlView = true] method keyword.
/// Generated from method 'DBAdressen.SD.TourWochentag.Extent()'.
public static CacheCommand Extent(CacheConnection conn)
{CacheCommand query = new CacheCommand("{ call DBAdressen_SD.TourWochentag_Extent}", (CacheADOConnection)conn);return query;}
// Persistent methods region end
/// Persistent support methods region

/// Generated method to invoke 'DBAdressen.SD.TourWochentag.%OpenId(id,concurrency,status)'.
/// <example> obj = DBAdressen.SD.TourWochentag.Open(conn, id, concurrency, out sc);</example>
public static TourWochentag Open(CacheConnection conn, byte[] id,int concurrency, out CacheStatus status)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The Open and OpenId methods have no inner finally and no signature to clear. PostProcessing runs
// in the same finally block as Monitor.Exit and before it, so cleanup still happens under the
// lock, even when the open throws.
return (TourWochentag)conn.OpenProxyObj (ServerClassName, (object)id,(int)concurrency, typeof(TourWochentag), out status);}
finally{conn.PostProcessing();Monitor.Exit(conn);}
}

/// Generated method to invoke 'DBAdressen.SD.TourWochentag.%OpenId(id,status)'.
/// <example> obj = DBAdressen.SD.TourWochentag.Open(conn, id, out sc);</example>
public static TourWochentag Open(CacheConnection conn, byte[] id, out CacheStatus status)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (TourWochentag)conn.OpenProxyObj (ServerClassName, (object)id, typeof(TourWochentag), out status);}
finally{conn.PostProcessing();Monitor.Exit(conn);}
}

/// Generated method to invoke 'DBAdressen.SD.TourWochentag.%OpenId(id)'.
/// <example> obj = DBAdressen.SD.TourWochentag.Open(conn, id);</example>
public static TourWochentag Open(CacheConnection conn, byte[] id)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (TourWochentag)conn.OpenProxyObj (ServerClassName, (object)id, typeof(TourWochentag));}
finally{conn.PostProcessing();Monitor.Exit(conn);}
}

/// Generated method to invoke 'DBAdressen.SD.TourWochentag.%OpenId(id,concurrency,timeout,status)'.
/// <example> obj = DBAdressen.SD.TourWochentag.Open(conn, id, concurrency, timeout, out sc);</example>
public static TourWochentag Open(CacheConnection conn, byte[] id,int concurrency, int timeout, out CacheStatus status)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The (int) casts on concurrency and timeout have no effect on values that are already int; they
// only select the overload with the matching parameter types.
return (TourWochentag)conn.OpenProxyObj (ServerClassName, (object)id,(int)concurrency,(int)timeout, typeof(TourWochentag), out status);}
finally{conn.PostProcessing();Monitor.Exit(conn);}
}

/// Generated method to invoke 'DBAdressen.SD.TourWochentag.%OpenId(id,concurrency,timeout,status)'.
/// <example> obj = DBAdressen.SD.TourWochentag.OpenId(conn, id, concurrency, out sc);</example>
public static TourWochentag OpenId(CacheConnection conn, string id,int concurrency, out CacheStatus status)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (TourWochentag)conn.OpenProxyObj (ServerClassName, (object)id,(int)concurrency, typeof(TourWochentag), out status);}
finally{conn.PostProcessing();Monitor.Exit(conn);}
}

/// Generated method to invoke 'DBAdressen.SD.TourWochentag.%OpenId(id,concurrency,timeout,status)'.
/// <example> obj = DBAdressen.SD.TourWochentag.OpenId(conn, id, out sc);</example>
public static TourWochentag OpenId(CacheConnection conn, string id, out CacheStatus status)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (TourWochentag)conn.OpenProxyObj (ServerClassName, (object)id, typeof(TourWochentag), out status);}
finally{conn.PostProcessing();Monitor.Exit(conn);}
}

/// Generated method to invoke 'DBAdressen.SD.TourWochentag.%OpenId(id,concurrency,timeout,status)'.
/// <example> obj = DBAdressen.SD.TourWochentag.OpenId(conn, id);</example>
public static TourWochentag OpenId(CacheConnection conn, string id)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (TourWochentag)conn.OpenProxyObj (ServerClassName, (object)id, typeof(TourWochentag));}
finally{conn.PostProcessing();Monitor.Exit(conn);}
}

/// Generated method to invoke 'DBAdressen.SD.TourWochentag.%OpenId(id,concurrency,timeout,status)'.
/// <example> obj = DBAdressen.SD.TourWochentag.OpenId(conn, id, concurrency, timeout, out sc);</example>
public static TourWochentag OpenId(CacheConnection conn, string id,int concurrency, int timeout, out CacheStatus status)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (TourWochentag)conn.OpenProxyObj (ServerClassName, (object)id,(int)concurrency,(int)timeout, typeof(TourWochentag), out status);}
finally{conn.PostProcessing();Monitor.Exit(conn);}
}

/// Generated method to invoke 'DBAdressen.SD.TourWochentag.%ExistsId(id)'.
/// <example> bool flag = DBAdressen.SD.TourWochentag.ExistsId(conn, id);</example>
public static Nullable<bool> ExistsId(CacheConnection conn, string id)
{return ExistsIdInternal(conn, ServerClassName, id);}
/// Generated method to invoke 'DBAdressen.SD.TourWochentag.%DeleteId(id)'.
/// <example>  sc = DBAdressen.SD.TourWochentag.DeleteId(conn, id);</example>
public static CacheStatus DeleteId(CacheConnection conn, string id)
{return DeleteIdInternal(conn, ServerClassName, id);}
/// Generated method to invoke 'DBAdressen.SD.TourWochentag.%KillExtent()'.
/// <example> DBAdressen.SD.TourWochentag.KillExtent(conn);</example>
public static CacheStatus KillExtent(CacheConnection conn)
{return KillExtentInternal(conn, ServerClassName);}
/// <summary>
/// The new modifier hides the base class's static method with the same signature. Calls through the
/// base type reach this version only through the override wrapper below.
/// </summary>
public new static void AddToRuntimeMetaInfoClassList(List<string> list)
{
list.Add(ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
// Compares the server's class definition with the checksums and property tables recorded here. The
// if has an empty body and its result is thrown away, so a false result has no effect in this
// method; any mismatch only surfaces if Validate itself throws.
if(genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Builds the full property list lazily on first call and caches it in a static field. The first
/// call copies PropertyInfoColn, so it must run after the static constructor has filled that list;
/// because the copy is taken once, later changes to PropertyInfoColn are not seen. The null check
/// and assignment are not locked, so two threads arriving together may each build a list, and the
/// last assignment wins.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
// list init
AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}

public override string ClassServerName()
{
return ServerClassName;
}

/// <summary>
/// Always returns true, so this type reports itself as generated.
/// </summary>
public override bool IsClassGeneratedImpl()
{
return true;
}


// Persistent support methods region end
}
}
