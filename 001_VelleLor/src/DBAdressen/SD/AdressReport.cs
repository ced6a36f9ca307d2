namespace DBAdressen.SD
{
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;


/// <summary>
/// Each instance stands for one server object; all state lives on the server, so every property
/// read or write below is a separate round trip rather than a cached field.
/// </summary>
public class AdressReport : CachePersistent
{
/// <summary>
/// The server class name every call here targets; it is the key for type registration, class-method
/// dispatch, proxy opening and metadata validation, so it has to match the server class exactly.
/// </summary>
public const string ServerClassName = "DBAdressen.SD.AdressReport";
/// <summary>
/// Class checksum passed to the runtime validator together with the member tables; it is only
/// compared there and is not interpreted anywhere in this class.
/// </summary>
public const long ClassCheckSum = 20841;
/// <summary>
/// Filled by the type initializer with one entry per proxy property; C# runs that initializer
/// before any static member is used, so readers never see it null.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn = null;
/// <summary>
/// Built on the first call to GetAllPropertiesInfoColn and returned unchanged by every later call;
/// it stays null until then.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn = null;


/// <summary>
/// Checksum per server method name, read only by ValidateRuntimeMetaInfo; its keys must be the
/// exact names the wrappers below pass to RunMethodS or RunClassMethodS.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Holds the checksum of the single server query, keyed by the same name as the Extent wrapper in
/// the query section.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// Runs once, before the first use of the type, so the registration and the tables exist before any
/// Open, IDKEYOpen or validation call. The capacities 49, 1 and 5 equal the numbers of entries
/// added below, so none of the collections grows; adding a duplicate key to either dictionary would
/// throw here and leave the whole type unusable.
/// </summary>
static AdressReport()
{
// Registers this .NET type with CacheConnection under ServerClassName, which is the type the Open
// and IDKEYOpen wrappers cast their results to.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AdressReport));
CheckSumMethodDict = new Dictionary<string, int>(49);
CheckSumQueryDict = new Dictionary<string, int>(1);
PropertyInfoColn = new List<PropertyInfo>(5);
// One entry per property declared below, in the same alphabetical order; the numeric arguments are
// passed to PropertyInfo unchanged and are not used anywhere else in this class.
PropertyInfoColn.Add(new PropertyInfo("AktMandant",4,0,1518));
PropertyInfoColn.Add(new PropertyInfo("Bezeichnung",0,2,54996));
PropertyInfoColn.Add(new PropertyInfo("Format",1,0,30524));
PropertyInfoColn.Add(new PropertyInfo("Nummer",1,0,30524));
PropertyInfoColn.Add(new PropertyInfo("ReportFile",0,5,42588));
// From here to the last method entry, one key per distinct server method name; overloads such as
// the four SysSaveIndices wrappers share one key because they call the same server method.
CheckSumMethodDict.Add("%ComposeOid",25785);
CheckSumMethodDict.Add("%DeleteExtent",56782);
CheckSumMethodDict.Add("%IsA",40977);
CheckSumMethodDict.Add("%SaveIndices",30436);
CheckSumMethodDict.Add("AktMandantDisplayToLogical",59650);
CheckSumMethodDict.Add("AktMandantIdxExists",10116);
CheckSumMethodDict.Add("AktMandantIsValid",4756);
CheckSumMethodDict.Add("AktMandantLogicalToDisplay",59650);
CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
CheckSumMethodDict.Add("BezeichnungGetObject",44394);
CheckSumMethodDict.Add("BezeichnungGetObjectId",4555);
CheckSumMethodDict.Add("BezeichnungIsValid",4756);
CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
CheckSumMethodDict.Add("CopyReportAdrReport",15065);
CheckSumMethodDict.Add("CopyReportAdrReportOnExisting",55495);
CheckSumMethodDict.Add("FormatDisplayToLogical",20538);
CheckSumMethodDict.Add("FormatIsValid",4756);
CheckSumMethodDict.Add("FormatLogicalToDisplay",26184);
CheckSumMethodDict.Add("GetBezeichnung",44251);
CheckSumMethodDict.Add("GetBezeichnungClass",20439);
CheckSumMethodDict.Add("GetMandEMail",6441);
CheckSumMethodDict.Add("GetMandKurzname",6441);
CheckSumMethodDict.Add("GetMandName",6441);
CheckSumMethodDict.Add("GetMandOrt",6441);
CheckSumMethodDict.Add("GetMandPlz",6441);
CheckSumMethodDict.Add("GetMandStrasse",6441);
CheckSumMethodDict.Add("GetMandTelefon",6441);
CheckSumMethodDict.Add("GetMandTelefon2",6441);
CheckSumMethodDict.Add("GetMandant",58859);
CheckSumMethodDict.Add("GetMandantnr",40977);
CheckSumMethodDict.Add("GetNextFreeNumber",40977);
CheckSumMethodDict.Add("GetReportAdrReportOidByCode",48139);
CheckSumMethodDict.Add("IDKEYDelete",46328);
CheckSumMethodDict.Add("IDKEYExists",13237);
CheckSumMethodDict.Add("IDKEYOpen",19769);
CheckSumMethodDict.Add("InputFile",51890);
CheckSumMethodDict.Add("InputStream",18911);
CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
CheckSumMethodDict.Add("NummerIndexDelete",9528);
CheckSumMethodDict.Add("NummerIndexExists",25380);
CheckSumMethodDict.Add("NummerIndexOpen",51544);
CheckSumMethodDict.Add("NummerIsValid",4756);
CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
CheckSumMethodDict.Add("OutputFile",51890);
CheckSumMethodDict.Add("OutputStream",41937);
CheckSumMethodDict.Add("ReportFileGetObject",44394);
CheckSumMethodDict.Add("ReportFileGetObjectId",4555);
CheckSumMethodDict.Add("ReportFileIsValid",30030);
CheckSumMethodDict.Add("SetBezeichnung",4889);
CheckSumQueryDict.Add("Extent",44235);
}
/// <summary>
/// Does not call Init, so this constructor attaches no connection and no server class to the
/// object.
/// </summary>
public AdressReport() {}

/// <summary>
/// Binds the new object to conn and the server class; the extra arguments are forwarded to Init
/// unchanged and in order.
/// </summary>
public AdressReport(CacheConnection conn, params object[] args)
{
this.Init(conn, ServerClassName, args);
}
/// <summary>
/// Binds the new object to conn and the server class without extra arguments.
/// </summary>
public AdressReport(CacheConnection conn)
{
this.Init(conn, ServerClassName);
}
/// <summary>
/// Tenant key stored as a string; its server index is probed by AktMandantIdxExists.
/// </summary>
public virtual String AktMandant
{
get 
{
// Locking the shared connection keeps one thread's signature setup, call and PostProcessing from
// interleaving with another thread on the same connection, since the signature object comes from
// the connection itself.
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature carries the return type, arguments and result of exactly one call and is cleared
// in the finally block before the lock is released.
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
// The declared return type must match the cast below: tString yields a CacheStringReturnValue, and
// a mismatch would fail at the cast, not at the server.
__sig.SetReturnType(Connection, ClientTypeId.tString);
GetPropertyS("AktMandant", __sig);
// The value is taken out inside try, so it is read before the finally block clears the signature.
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
// Clear and PostProcessing run on success and on exception alike, so a failed call still leaves
// the connection's signature reset for the next caller.
__sig.Clear();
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
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
// The new value is the only argument; SetPropertyS sends it to the server property named by the
// string literal.
__sig.Add(value);
SetPropertyS("AktMandant", __sig);
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Array of strings read and written as one object; the getter declares an array-of-data-type
/// return with string elements, so the server value arrives as a CacheArrayOfStrings.
/// </summary>
public virtual CacheArrayOfStrings Bezeichnung
{
get 
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);
GetPropertyS("Bezeichnung", __sig);
return (CacheArrayOfStrings)((CacheObjReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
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
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
// Object-valued arguments such as this array are added together with the connection, unlike the
// scalar values of AktMandant, Format and Nummer.
__sig.Add(value, Connection);
SetPropertyS("Bezeichnung", __sig);
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Nullable 64-bit integer sent and received as the client integer type; the same wire type is used
/// by FormatDisplayToLogical and FormatLogicalToDisplay.
/// </summary>
public virtual System.Int64? Format
{
get 
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientTypeId.tInt);
GetPropertyS("Format", __sig);
return ((CacheIntReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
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
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.Add(value);
SetPropertyS("Format", __sig);
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Nullable 64-bit integer with the same wire type as Format; the same kind of key is passed to the
/// NummerIndex wrappers below.
/// </summary>
public virtual System.Int64? Nummer
{
get 
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientTypeId.tInt);
GetPropertyS("Nummer", __sig);
return ((CacheIntReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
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
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.Add(value);
SetPropertyS("Nummer", __sig);
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Relationship-valued property; the getter declares its return by CLR type rather than by a
/// ClientTypeId, so the server result is materialised as a CacheRelationshipObject.
/// </summary>
public virtual CacheRelationshipObject ReportFile
{
get 
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("ReportFile", __sig);
return (CacheRelationshipObject)((CacheObjReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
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
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
// Added with the connection like Bezeichnung, because the value is an object rather than a scalar.
__sig.Add(value, Connection);
SetPropertyS("ReportFile", __sig);
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
}
}
/// <summary>
/// Class-method wrappers such as this one do not call AssertIsConnected; they lock the connection
/// passed in and run the server method on ServerClassName.
/// </summary>
public static void SysComposeOid(CacheConnection conn, String id)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
// A void return type means nothing is read back; only the finally block runs after the call.
__sig.SetReturnType(conn, ClientTypeId.tVoid);
__sig.Add(id);
CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __sig);
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Arguments are positional: concurrency is index 0, deletecount index 1 and instancecount index 2,
/// and both ref strings are sent and then overwritten with the server's values.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref String deletecount, ref String instancecount)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(concurrency);
// The true flag marks the argument as by-reference, which is what lets the server's value be read
// back from Arguments after the call.
__sig.Add(deletecount, true);
__sig.Add(instancecount, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __sig);
// Indices count from zero in the order of the Add calls above, so adding or reordering arguments
// before these two requires changing both indices.
deletecount = ((CacheStringArgument)(__sig.Arguments[1])).Value;
instancecount = ((CacheStringArgument)(__sig.Arguments[2])).Value;
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The extra pInitializeExtent is added after the two by-reference arguments, so their indices stay
/// 1 and 2 as in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref String deletecount, ref String instancecount, System.Int64? pInitializeExtent)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(concurrency);
__sig.Add(deletecount, true);
__sig.Add(instancecount, true);
__sig.Add(pInitializeExtent);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __sig);
deletecount = ((CacheStringArgument)(__sig.Arguments[1])).Value;
instancecount = ((CacheStringArgument)(__sig.Arguments[2])).Value;
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Declared as tInt, so the answer comes back as a nullable 64-bit integer rather than a Boolean.
/// </summary>
public static System.Int64? SysIsA(CacheConnection conn, String isclass)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tInt);
__sig.Add(isclass);
CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __sig);
return ((CacheIntReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// First of four overloads of the same server method; each later overload appends one more trailing
/// argument, and arguments an overload omits are not sent at all.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(pStartId);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(pStartId);
__sig.Add(pEndId);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Sends all three optional arguments in the order pStartId, pEndId, lockExtent.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(pStartId);
__sig.Add(pEndId);
__sig.Add(lockExtent);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __sig);
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Passes one string and returns the server's string result; the conversion itself happens entirely
/// on the server.
/// </summary>
public static String AktMandantDisplayToLogical(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Takes the index key as a string and returns the server's nullable Boolean answer without
/// retrieving any id.
/// </summary>
public static System.Boolean? AktMandantIdxExists(CacheConnection conn, String K1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tBool);
__sig.Add(K1);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", __sig);
return ((CacheBooleanReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// K1 is index 0, so the by-reference id sits at index 1 and is overwritten with the server's value
/// after the call.
/// </summary>
public static System.Boolean? AktMandantIdxExists(CacheConnection conn, String K1, ref String id)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tBool);
__sig.Add(K1);
__sig.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", __sig);
id = ((CacheStringArgument)(__sig.Arguments[1])).Value;
return ((CacheBooleanReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
} 
/// <summary>
/// Validation result comes back as a CacheStatus rather than a Boolean, so callers inspect the
/// status object for success or error.
/// </summary>
public static CacheStatus AktMandantIsValid(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", __sig);
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Inverse direction of AktMandantDisplayToLogical; both take and return strings.
/// </summary>
public static String AktMandantLogicalToDisplay(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Passes one string and returns the server's string result for the Bezeichnung property.
/// </summary>
public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
} 
/// <summary>
/// Instance method with a binary result; this overload sends no force argument, while the next one
/// adds it as the only argument.
/// </summary>
public virtual Byte[] BezeichnungGetObject() 
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("BezeichnungGetObject", __sig);
return ((CacheBinaryReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
}
/// <summary>
/// Same server method as above with force added as argument 0.
/// </summary>
public virtual Byte[] BezeichnungGetObject(System.Int64? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientTypeId.tBinary);
__sig.Add(force);
RunMethodS("BezeichnungGetObject", __sig);
return ((CacheBinaryReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
} 
/// <summary>
/// Returns a string rather than bytes; this overload sends no arguments, the next one sends force.
/// </summary>
public virtual String BezeichnungGetObjectId() 
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("BezeichnungGetObjectId", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
}
public virtual String BezeichnungGetObjectId(System.Int64? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientTypeId.tString);
__sig.Add(force);
RunMethodS("BezeichnungGetObjectId", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
} 
/// <summary>
/// Returns the server's validation status for a string value of Bezeichnung.
/// </summary>
public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", __sig);
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Arguments go in the order oid, dstNr, dstBez; the copy runs entirely on the server and only a
/// status comes back.
/// </summary>
public static CacheStatus CopyReportAdrReport(CacheConnection conn, String oid, System.Int64? dstNr, String dstBez)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(oid);
__sig.Add(dstNr);
__sig.Add(dstBez);
CacheObject.RunClassMethodS(conn, ServerClassName, "CopyReportAdrReport", __sig);
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Positional arguments: srcOid must be added before dstOid, since the server method sees only
/// their order, not the C# names.
/// </summary>
public static CacheStatus CopyReportAdrReportOnExisting(CacheConnection conn, String srcOid, String dstOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(srcOid);
__sig.Add(dstOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "CopyReportAdrReportOnExisting", __sig);
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Returns a nullable integer for a display string, the same wire type as the Format property.
/// </summary>
public static System.Int64? FormatDisplayToLogical(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tInt);
__sig.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "FormatDisplayToLogical", __sig);
return ((CacheIntReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
public static CacheStatus FormatIsValid(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "FormatIsValid", __sig);
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Takes the integer form of Format and returns the server's display string.
/// </summary>
public static String FormatLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "FormatLogicalToDisplay", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Instance method run on this object; GetBezeichnungClass below reaches the same kind of result
/// statically by sending an id first.
/// </summary>
public virtual String GetBezeichnung(String MandOid, String Lang)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientTypeId.tString);
__sig.Add(MandOid);
__sig.Add(Lang);
RunMethodS("GetBezeichnung", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
} 
/// <summary>
/// Argument order is myID, MandOid, Lang; no connected instance is needed because the object is
/// named by myID.
/// </summary>
public static String GetBezeichnungClass(CacheConnection conn, String myID, String MandOid, String Lang)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(myID);
__sig.Add(MandOid);
__sig.Add(Lang);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// This and the following GetMand wrappers are identical apart from the server method name: each
/// sends MandantOid and returns one string.
/// </summary>
public static String GetMandEMail(CacheConnection conn, String MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

public static String GetMandKurzname(CacheConnection conn, String MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

public static String GetMandName(CacheConnection conn, String MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

public static String GetMandOrt(CacheConnection conn, String MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

public static String GetMandPlz(CacheConnection conn, String MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

public static String GetMandStrasse(CacheConnection conn, String MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

public static String GetMandTelefon(CacheConnection conn, String MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Return type declared by CLR type, so the server object is returned as a DBCore.Mandant proxy
/// rather than as an id string.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, typeof(DBCore.Mandant));
__sig.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", __sig);
return (DBCore.Mandant)((CacheObjReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Sends the tenant oid and returns a nullable integer result.
/// </summary>
public static System.Int64? GetMandantnr(CacheConnection conn, String MandantOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tInt);
__sig.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", __sig);
return ((CacheIntReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// The number is chosen on the server; nothing here reserves it, it is only returned as a nullable
/// integer.
/// </summary>
public static System.Int64? GetNextFreeNumber(CacheConnection conn, String MandOid)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tInt);
__sig.Add(MandOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", __sig);
return ((CacheIntReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
} 
/// <summary>
/// Lookup by tenant and number; the two arguments are sent in that order and an oid string is
/// returned.
/// </summary>
public static String GetReportAdrReportOidByCode(CacheConnection conn, String MandOid, System.Int64? ReportAdrReportNr)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(MandOid);
__sig.Add(ReportAdrReportNr);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetReportAdrReportOidByCode", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Deletes by string key; the second overload adds concurrency as argument 1 and otherwise behaves
/// the same.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(K1);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __sig);
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, System.Int64? concurrency)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(K1);
__sig.Add(concurrency);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __sig);
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Answers only whether the key exists; the overload below also returns the id by reference.
/// </summary>
public static System.Boolean? IDKEYExists(CacheConnection conn, String K1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tBool);
__sig.Add(K1);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __sig);
return ((CacheBooleanReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The by-reference id is argument 1 because K1 occupies index 0.
/// </summary>
public static System.Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tBool);
__sig.Add(K1);
__sig.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __sig);
id = ((CacheStringArgument)(__sig.Arguments[1])).Value;
return ((CacheBooleanReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
} 
/// <summary>
/// Returned as AdressReport because the return type is declared by CLR type and the cast below
/// expects this class.
/// </summary>
public static AdressReport IDKEYOpen(CacheConnection conn, String K1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, typeof(AdressReport));
__sig.Add(K1);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __sig);
return (AdressReport)((CacheObjReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
public static AdressReport IDKEYOpen(CacheConnection conn, String K1, System.Int64? concurrency)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, typeof(AdressReport));
__sig.Add(K1);
__sig.Add(concurrency);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __sig);
return (AdressReport)((CacheObjReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// sc is added with the connection and the by-reference flag as argument 2, after K1 and
/// concurrency, and is overwritten from index 2 after the call.
/// </summary>
public static AdressReport IDKEYOpen(CacheConnection conn, String K1, System.Int64? concurrency, ref CacheStatus sc)
{ 
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, typeof(AdressReport));
__sig.Add(K1);
__sig.Add(concurrency);
__sig.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __sig);
sc = ((CacheStatusArgument)(__sig.Arguments[2])).Value;
return (AdressReport)((CacheObjReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Instance method returning a nullable Boolean; the three strings are sent in the order path,
/// tenant oid, language.
/// </summary>
public virtual System.Boolean? InputFile(String PathFileName, String MandOid, String Sprache)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientTypeId.tBool);
__sig.Add(PathFileName);
__sig.Add(MandOid);
__sig.Add(Sprache);
RunMethodS("InputFile", __sig);
return ((CacheBooleanReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
} 
/// <summary>
/// The stream is added with the connection and its declared type CacheBinaryStream, followed by
/// tenant oid and language.
/// </summary>
public virtual System.Boolean? InputStream(CacheBinaryStream Stream, String MandOid, String Sprache)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientTypeId.tBool);
__sig.Add(Stream, Connection, typeof(CacheBinaryStream));
__sig.Add(MandOid);
__sig.Add(Sprache);
RunMethodS("InputStream", __sig);
return ((CacheBooleanReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
}

/// <summary>
/// Parses a display string into the integer form used by the Nummer property.
/// </summary>
public static System.Int64? NummerDisplayToLogical(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tInt);
__sig.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", __sig);
return ((CacheIntReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
} 
/// <summary>
/// The Nummer keys are nullable integers, unlike the string keys of the IDKEY wrappers.
/// </summary>
public static CacheStatus NummerIndexDelete(CacheConnection conn, System.Int64? K1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(K1);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", __sig);
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
public static CacheStatus NummerIndexDelete(CacheConnection conn, System.Int64? K1, System.Int64? concurrency)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(K1);
__sig.Add(concurrency);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", __sig);
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
} 
/// <summary>
/// Existence check on the Nummer index without retrieving an id.
/// </summary>
public static System.Boolean? NummerIndexExists(CacheConnection conn, System.Int64? K1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tBool);
__sig.Add(K1);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", __sig);
return ((CacheBooleanReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// The by-reference id is argument 1 because K1 is index 0.
/// </summary>
public static System.Boolean? NummerIndexExists(CacheConnection conn, System.Int64? K1, ref String id)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tBool);
__sig.Add(K1);
__sig.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", __sig);
id = ((CacheStringArgument)(__sig.Arguments[1])).Value;
return ((CacheBooleanReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
} 
/// <summary>
/// Opens the object found under K1 in the Nummer index and returns it cast to AdressReport.
/// </summary>
public static AdressReport NummerIndexOpen(CacheConnection conn, System.Int64? K1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, typeof(AdressReport));
__sig.Add(K1);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", __sig);
return (AdressReport)((CacheObjReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
public static AdressReport NummerIndexOpen(CacheConnection conn, System.Int64? K1, System.Int64? concurrency)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, typeof(AdressReport));
__sig.Add(K1);
__sig.Add(concurrency);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", __sig);
return (AdressReport)((CacheObjReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// As in IDKEYOpen, sc travels by reference at index 2 after K1 and concurrency.
/// </summary>
public static AdressReport NummerIndexOpen(CacheConnection conn, System.Int64? K1, System.Int64? concurrency, ref CacheStatus sc)
{ 
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, typeof(AdressReport));
__sig.Add(K1);
__sig.Add(concurrency);
__sig.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", __sig);
sc = ((CacheStatusArgument)(__sig.Arguments[2])).Value;
return (AdressReport)((CacheObjReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Validation status for a string form of Nummer; note the string argument although the property
/// itself is an integer.
/// </summary>
public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", __sig);
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}
/// <summary>
/// Takes the integer form of Nummer and returns the server's display string.
/// </summary>
public static String NummerLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tString);
__sig.Add(_argument1);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
} 
/// <summary>
/// Mirror of InputFile with the same three string arguments in the same order and a nullable
/// Boolean result.
/// </summary>
public virtual System.Boolean? OutputFile(String PathFileName, String MandOid, String Sprache)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientTypeId.tBool);
__sig.Add(PathFileName);
__sig.Add(MandOid);
__sig.Add(Sprache);
RunMethodS("OutputFile", __sig);
return ((CacheBooleanReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
} 
/// <summary>
/// Returns the server's binary stream as a CacheBinaryStream, the same type InputStream accepts.
/// </summary>
public virtual CacheBinaryStream OutputStream(String MandOid, String Sprache)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, typeof(CacheBinaryStream));
__sig.Add(MandOid);
__sig.Add(Sprache);
RunMethodS("OutputStream", __sig);
return (CacheBinaryStream)((CacheObjReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
} 
/// <summary>
/// Binary result for the ReportFile relationship; this overload sends no force argument, the next
/// one adds it.
/// </summary>
public virtual Byte[] ReportFileGetObject() 
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("ReportFileGetObject", __sig);
return ((CacheBinaryReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
}
public virtual Byte[] ReportFileGetObject(System.Int64? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientTypeId.tBinary);
__sig.Add(force);
RunMethodS("ReportFileGetObject", __sig);
return ((CacheBinaryReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
} 
/// <summary>
/// String result for ReportFile; this overload sends no arguments, the next one sends force.
/// </summary>
public virtual String ReportFileGetObjectId() 
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("ReportFileGetObjectId", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
}
public virtual String ReportFileGetObjectId(System.Int64? force)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientTypeId.tString);
__sig.Add(force);
RunMethodS("ReportFileGetObjectId", __sig);
return ((CacheStringReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
} 
/// <summary>
/// Returns the server's validation status for a string value of ReportFile.
/// </summary>
public static CacheStatus ReportFileIsValid(CacheConnection conn, String value)
{
lock (conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = conn.GetMtdSignature();
try
{
__sig.SetReturnType(conn, ClientTypeId.tStatus);
__sig.Add(value);
CacheObject.RunClassMethodS(conn, ServerClassName, "ReportFileIsValid", __sig);
return ((CacheStatusReturnValue)(__sig.ReturnValue)).Value;
}
finally
{
__sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary>
/// Void instance method: tenant oid, language and value are sent in that order and nothing is read
/// back.
/// </summary>
public virtual void SetBezeichnung(String MandOid, String Lang, String Value)
{
lock (Connection)
{
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature __sig = Connection.GetMtdSignature();
try
{
__sig.SetReturnType(Connection, ClientTypeId.tVoid);
__sig.Add(MandOid);
__sig.Add(Lang);
__sig.Add(Value);
RunMethodS("SetBezeichnung", __sig);
}
finally
{
__sig.Clear();
Connection.PostProcessing();
}
}
}


// Query Section

public static CacheCommand Extent (CacheConnection conn)
{
// Only builds the command text for the server's Extent query; nothing runs here, the caller must
// execute the returned command. The connection is cast to CacheADOConnection, so it must be of
// that type.
CacheCommand cmd  = new CacheCommand("{ call DBAdressen_SD.AdressReport_Extent}", (CacheADOConnection)conn);
return cmd;
}


/// <summary>
/// Open overloads lock with Monitor.Enter and Exit instead of a lock statement; PostProcessing
/// still runs before Exit, so it happens while the connection is held.
/// </summary>
public static AdressReport Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (AdressReport) conn.OpenProxyObj(ServerClassName, id,concurrency,typeof(AdressReport), out status);
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Opens by binary id without a concurrency argument; the status is returned through the out
/// parameter.
/// </summary>
public static AdressReport Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (AdressReport) conn.OpenProxyObj(ServerClassName, id, typeof(AdressReport), out status);
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Opens by binary id with no concurrency and no status output.
/// </summary>
public static AdressReport Open(CacheConnection conn, byte[] id)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (AdressReport) conn.OpenProxyObj(ServerClassName, id, typeof(AdressReport));
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Adds a timeout after concurrency; both are plain ints here rather than nullable values.
/// </summary>
public static AdressReport Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (AdressReport) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AdressReport), out status);
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
} 

 
/// <summary>
/// OpenId overloads mirror the Open overloads but identify the object by a string id instead of a
/// byte array.
/// </summary>
public static AdressReport OpenId(CacheConnection conn, String  id, int concurrency, out CacheStatus status)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (AdressReport) conn.OpenProxyObj(ServerClassName, id,concurrency,typeof(AdressReport), out status);
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
public static AdressReport OpenId(CacheConnection conn, String  id, out CacheStatus status)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (AdressReport) conn.OpenProxyObj(ServerClassName, id, typeof(AdressReport), out status);
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
public static AdressReport OpenId(CacheConnection conn, String  id)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (AdressReport) conn.OpenProxyObj(ServerClassName, id, typeof(AdressReport));
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}
public static AdressReport OpenId(CacheConnection conn, String  id, int concurrency, int timeout, out CacheStatus status)
{
try
{
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (AdressReport) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AdressReport), out status);
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
} 

/// <summary>
/// Delegates to the inherited helper with ServerClassName, without taking the connection lock here.
/// </summary>
public static System.Boolean? ExistsId(CacheConnection conn, String id)
{
return ExistsIdInternal(conn, ServerClassName, id);
}


/// <summary>
/// Delegates to the inherited helper with ServerClassName and returns its status.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, String id)
{
return DeleteIdInternal(conn, ServerClassName, id);
}


/// <summary>
/// Delegates to the inherited helper and removes the extent of ServerClassName.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn)
{
return KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Appends the server class name without checking whether the list already contains it, so repeated
/// calls add duplicates.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<String> list)
{
list.Add(ServerClassName);
}
/// <summary>
/// Instance override that forwards to the static method, so code holding only a base-class
/// reference reaches this class's name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
{
AddToRuntimeMetaInfoClassList(list);
return;
}
/// <summary>
/// Fetches the runtime class definition for ServerClassName and passes it the class checksum, the
/// property list, both checksum tables and the full property list.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
return;
}

/// <summary>
/// Instance override forwarding to the static validator with the same connection.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// First call copies the five entries of PropertyInfoColn into a new list and caches it; every
/// later call returns that same list object.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
if (AllPropertiesInfoColn != null)
{
return AllPropertiesInfoColn;
}
AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}
/// <summary>
/// Reports the same constant used for every server call in this class.
/// </summary>
public override string ClassServerName()
{
return ServerClassName;
}
/// <summary>
/// Returns true unconditionally for this class.
/// </summary>
public override bool IsClassGeneratedImpl()
{
return true;
}
} // class 

} // namespace 
