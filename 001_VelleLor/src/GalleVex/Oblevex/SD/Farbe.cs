/// Automatically generated from Server class: GalleVex.Oblevex.SD.Farbe
using System;
using System.Threading;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using System.Collections.Generic;
using System.Reflection;

namespace GalleVex.Oblevex.SD
{
/// <summary>
/// Client-side proxy for the server class named in ServerClassName. Properties, instance methods
/// and most static methods forward their call over a CacheConnection and turn the reply into a .NET
/// value. They share one sequence: lock the connection, set GeneratedAssembly, take a method
/// signature, declare the return type, add arguments in server order, run the call, and read the
/// result. Then they clear the signature and call PostProcessing before unlocking. Instance members
/// use this object's Connection and call AssertIsConnected first. Static members take the
/// connection as a parameter and skip that check.
/// </summary>
public class Farbe : CachePersistent 
{

//Constant
public const String ServerClassName = @"GalleVex.Oblevex.SD.Farbe";
/// <summary>
/// Checksum for the class as a whole. ValidateRuntimeMetaInfo hands it, together with the property
/// list and both checksum dictionaries below, to the runtime class definition it fetches for
/// ServerClassName.
/// </summary>
public const long ClassCheckSum = 20841;

//Class CheckSums
static private Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(39);
/// <summary>
/// Query checksums. It holds a single entry, for the Extent query that the Extent method below
/// wraps.
/// </summary>
static private Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1);

//Property List
static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);

//Static Class Values
static Farbe()
{
// Registers the pair ServerClassName and typeof(Farbe) with CacheConnection. A static constructor
// runs once per application domain, before Farbe is first used, so this registration and the
// tables below exist before any Open, IDKEYOpen or validation call runs.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Farbe));
// The numeric arguments are stored exactly as written. This class reads them only by passing the
// whole list to Validate, so the name is the only part this file uses directly.
PropertyInfoColn.Add(new PropertyInfo(@"Bezeichnung", 0, 2, 54996));
PropertyInfoColn.Add(new PropertyInfo(@"FarbNr", 4, 0, 1518));
PropertyInfoColn.Add(new PropertyInfo(@"Mandant", 4, 0, 1518));
PropertyInfoColn.Add(new PropertyInfo(@"Nr", 1, 0, 30524));
PropertyInfoColn.Add(new PropertyInfo(@"OblevexArtikel", 0, 5, 49580));
// Keys are the exact server method names that the RunClassMethodS and RunMethodS calls below send.
// Several methods share a checksum value, but no key may repeat. A duplicate would make this
// static constructor throw, and every later use of Farbe would then fail with a type
// initialization error.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
CheckSumMethodDict.Add("FarbNrDisplayToLogical", 59650);
CheckSumMethodDict.Add("FarbNrIsValid", 4756);
CheckSumMethodDict.Add("FarbNrLogicalToDisplay", 59650);
CheckSumMethodDict.Add("GetIdByNr", 27623);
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
CheckSumMethodDict.Add("GetText", 44251);
CheckSumMethodDict.Add("GetTextClass", 20439);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 12709);
CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
CheckSumMethodDict.Add("MandantIdxExists", 10116);
CheckSumMethodDict.Add("MandantIsValid", 4756);
CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
CheckSumMethodDict.Add("NrIsValid", 4756);
CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
CheckSumMethodDict.Add("OblevexArtikelGetObject", 44394);
CheckSumMethodDict.Add("OblevexArtikelGetObjectId", 4555);
CheckSumMethodDict.Add("OblevexArtikelIsValid", 30030);
CheckSumMethodDict.Add("SetText", 4889);
// The only query checksum, keyed by the same name Extent that the query wrapper calls.
CheckSumQueryDict.Add("Extent", 62694);
}

//Constructors
public Farbe()
{}

/// <summary>
/// Binds this proxy to conn and ServerClassName through the base Init and forwards args unchanged.
/// After this, the property accessors and instance methods lock and use this Connection.
/// </summary>
public Farbe(CacheConnection conn, params object[] args)
{
Init(conn, ServerClassName, args);
}

/// <summary>
/// Same binding as the previous constructor without extra arguments. The parameterless constructor
/// above binds nothing, so it leaves AssertIsConnected in every instance member to decide whether
/// calls may proceed.
/// </summary>
public Farbe(CacheConnection conn)
{
Init(conn, ServerClassName);
}

//Properties
public virtual CacheArrayOfStrings Bezeichnung
{
// Declares the return type as an array of string data before calling GetPropertyS. The reply
// therefore arrives as a CacheObjReturnValue whose Value is cast to CacheArrayOfStrings. If the
// reply had any other shape, the cast would throw InvalidCastException.
get
{
try
{
// The connection object itself serves as the lock, so all proxies sharing one connection run their
// calls one at a time. The matching Monitor.Exit sits in the outer finally, so the lock is
// released even when the server call or a cast throws.
Monitor.Enter(this.Connection);
AssertIsConnected();
// Assigned while the lock is held. Another thread using the same connection therefore cannot
// change GeneratedAssembly between this assignment and the call that follows.
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature comes from the connection rather than being created here. The inner finally clears
// it and then calls PostProcessing, both before the outer finally releases the lock, so no other
// thread touches it half-used.
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.SetReturnType(Connection,(int)ClientObjTypeId.tArrayOfDT,(int)ClientTypeId.tString);
GetPropertyS(@"Bezeichnung",cms);
// Reading ReturnValue is only meaningful after GetPropertyS has run, which is why the return
// statement follows the call inside the same try block.
return((CacheArrayOfStrings)((CacheObjReturnValue)cms.ReturnValue).Value);
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}
// Object-valued argument: the array is added together with the connection, as the OblevexArtikel
// setter also does. The false flag is used for every argument whose value is not read back after
// the call.
set
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.Add(value, Connection, null, false);
SetPropertyS(@"Bezeichnung",cms);
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// Plain string property. The getter declares tString and reads CacheStringReturnValue.Value, and
/// the setter sends the string through SetPropertyS under the same lock and cleanup.
/// </summary>
public virtual string FarbNr
{
get
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.SetReturnType(Connection,(int)ClientTypeId.tString);
GetPropertyS(@"FarbNr",cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}
set
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
// String values are added without the connection, unlike the object-valued Bezeichnung and
// OblevexArtikel setters.
cms.Add(value, false);
SetPropertyS(@"FarbNr",cms);
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// Same shape as FarbNr: a string in both directions, sent to the server property named Mandant.
/// </summary>
public virtual string Mandant
{
get
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.SetReturnType(Connection,(int)ClientTypeId.tString);
GetPropertyS(@"Mandant",cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}
set
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.Add(value, false);
SetPropertyS(@"Mandant",cms);
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// Carried as a server integer (tInt) and exposed as Nullable&lt;long&gt;. The getter returns
/// whatever nullable value CacheIntReturnValue holds.
/// </summary>
public virtual Nullable<long> Nr
{
get
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.SetReturnType(Connection,(int)ClientTypeId.tInt);
GetPropertyS(@"Nr",cms);
return((CacheIntReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}
set
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
// The value may be null because the property type is Nullable<long>, and it is passed on as is.
cms.Add(value, false);
SetPropertyS(@"Nr",cms);
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// The return type here is declared by the .NET type CacheRelationshipObject instead of a
/// ClientTypeId code, and the object reply is cast to that type.
/// </summary>
public virtual CacheRelationshipObject OblevexArtikel
{
get
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.SetReturnType(Connection,typeof(CacheRelationshipObject));
GetPropertyS(@"OblevexArtikel",cms);
return((CacheRelationshipObject)((CacheObjReturnValue)cms.ReturnValue).Value);
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}
set
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
// Added together with the connection, like the Bezeichnung array, because the value is an object
// rather than a plain data value.
cms.Add(value, Connection, null, false);
SetPropertyS(@"OblevexArtikel",cms);
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}
}

//Class Methods, Queries, Xdatas and Subclasses
public static void SysComposeOid(CacheConnection conn, string id)
{
// The Sys prefix of the .NET name replaces the leading % of the server method name. The same
// mapping holds for SysDeleteExtent, SysIsA and SysSaveIndices.
try
{
// Static wrappers lock the connection passed in. There is no instance Connection to check, so
// AssertIsConnected is not called here.
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
// Both wrappers here that return nothing, this one and SetText, pass -1 as the return type and
// never read ReturnValue.
cms.SetReturnType(conn, -1);
cms.Add(id, false);
RunClassMethodS(conn, ServerClassName, @"%ComposeOid", cms);
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// deletecount and instancecount make a round trip. They are added with the true flag and read back
/// from cms.Arguments after the call, which overwrites the caller's variables.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
cms.Add(concurrency, false);
cms.Add(deletecount, true);
cms.Add(instancecount, true);
RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", cms);
// Arguments are indexed in the order they were added: concurrency is 0, deletecount 1 and
// instancecount 2. Inserting another Add before them would shift these indexes and break the
// read-back.
deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;
return((CacheStatusReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Identical to the four-argument overload except that pInitializeExtent is appended last. Because
/// it comes last, the read-back indexes 1 and 2 for the two ref strings stay valid.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
cms.Add(concurrency, false);
cms.Add(deletecount, true);
cms.Add(instancecount, true);
cms.Add(pInitializeExtent, false);
RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", cms);
deletecount = ((CacheStringArgument)cms.Arguments[1]).Value;
instancecount = ((CacheStringArgument)cms.Arguments[2]).Value;
return((CacheStatusReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Sends the class name to test and returns the server's integer reply as Nullable&lt;long&gt;.
/// </summary>
public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tInt);
cms.Add(isclass, false);
RunClassMethodS(conn, ServerClassName, @"%IsA", cms);
return((CacheIntReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// The SysSaveIndices overloads add only the arguments they take, always in the order pStartId,
/// pEndId, lockExtent. Shorter overloads leave out the trailing arguments rather than passing
/// placeholders. This one sends none.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
RunClassMethodS(conn, ServerClassName, @"%SaveIndices", cms);
return((CacheStatusReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
cms.Add(pStartId, false);
RunClassMethodS(conn, ServerClassName, @"%SaveIndices", cms);
return((CacheStatusReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
cms.Add(pStartId, false);
cms.Add(pEndId, false);
RunClassMethodS(conn, ServerClassName, @"%SaveIndices", cms);
return((CacheStatusReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// lockExtent is a Nullable&lt;bool&gt; and is added as is, after the two id bounds.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
cms.Add(pStartId, false);
cms.Add(pEndId, false);
cms.Add(lockExtent, false);
RunClassMethodS(conn, ServerClassName, @"%SaveIndices", cms);
return((CacheStatusReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// The display and logical conversions for each property run as class methods. They need only a
/// connection, not an open Farbe.
/// </summary>
public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, @"BezeichnungDisplayToLogical", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Instance method run through RunMethodS against this object, so it requires a connected proxy.
/// The reply is declared as binary and returned as a byte array.
/// </summary>
public virtual byte[] BezeichnungGetObject()
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.SetReturnType(Connection,(int)ClientTypeId.tBinary);
RunMethodS(@"BezeichnungGetObject",cms);
return((CacheBinaryReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Same call with force added as the sole argument.
/// </summary>
public virtual byte[] BezeichnungGetObject(Nullable<long> force)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.SetReturnType(Connection,(int)ClientTypeId.tBinary);
cms.Add(force, false);
RunMethodS(@"BezeichnungGetObject",cms);
return((CacheBinaryReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Declares a string reply instead of binary. Otherwise it follows the shape of
/// BezeichnungGetObject.
/// </summary>
public virtual string BezeichnungGetObjectId()
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.SetReturnType(Connection,(int)ClientTypeId.tString);
RunMethodS(@"BezeichnungGetObjectId",cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Overload that sends force as its only argument.
/// </summary>
public virtual string BezeichnungGetObjectId(Nullable<long> force)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.SetReturnType(Connection,(int)ClientTypeId.tString);
cms.Add(force, false);
RunMethodS(@"BezeichnungGetObjectId",cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Returns the server's CacheStatus for the given string rather than a bool, so callers must
/// inspect the status object.
/// </summary>
public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
cms.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, @"BezeichnungIsValid", cms);
return((CacheStatusReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Inverse direction of BezeichnungDisplayToLogical. It is a string in and a string out, with one
/// argument.
/// </summary>
public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, @"BezeichnungLogicalToDisplay", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// FarbNr conversion as a class method: one string argument and a string reply.
/// </summary>
public static string FarbNrDisplayToLogical(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, @"FarbNrDisplayToLogical", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Validity check for a FarbNr value, returned as CacheStatus.
/// </summary>
public static CacheStatus FarbNrIsValid(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
cms.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, @"FarbNrIsValid", cms);
return((CacheStatusReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Inverse of FarbNrDisplayToLogical, with the same single-argument shape.
/// </summary>
public static string FarbNrLogicalToDisplay(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, @"FarbNrLogicalToDisplay", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Argument order matters because the server reads them by position: MandantOid first, then Nr. The
/// reply is a string id, which is the form OpenId and IDKEYOpen accept.
/// </summary>
public static string GetIdByNr(CacheConnection conn, string MandantOid, Nullable<long> Nr)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(MandantOid, false);
cms.Add(Nr, false);
RunClassMethodS(conn, ServerClassName, @"GetIdByNr", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// The GetMand methods send only MandantOid and return a string reply. They differ only in the
/// server method name, and each name matches a key in CheckSumMethodDict.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, @"GetMandEMail", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Same single-argument pattern as GetMandEMail.
/// </summary>
public static string GetMandKurzname(CacheConnection conn, string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, @"GetMandKurzname", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Same single-argument pattern as GetMandEMail.
/// </summary>
public static string GetMandName(CacheConnection conn, string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, @"GetMandName", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Same single-argument pattern as GetMandEMail.
/// </summary>
public static string GetMandOrt(CacheConnection conn, string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, @"GetMandOrt", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Same single-argument pattern as GetMandEMail.
/// </summary>
public static string GetMandPlz(CacheConnection conn, string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, @"GetMandPlz", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Same single-argument pattern as GetMandEMail.
/// </summary>
public static string GetMandStrasse(CacheConnection conn, string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, @"GetMandStrasse", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Same single-argument pattern as GetMandEMail.
/// </summary>
public static string GetMandTelefon(CacheConnection conn, string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, @"GetMandTelefon", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Same single-argument pattern as GetMandEMail.
/// </summary>
public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, @"GetMandTelefon2", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Unlike the other GetMand methods, the return type is declared by typeof(DBCore.Mandant). The
/// object reply is cast to that proxy type.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, typeof(DBCore.Mandant));
cms.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, @"GetMandant", cms);
return((DBCore.Mandant)((CacheObjReturnValue)cms.ReturnValue).Value);
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Same input as GetMandant, but the reply is a server integer returned as Nullable&lt;long&gt;.
/// </summary>
public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tInt);
cms.Add(MandantOid, false);
RunClassMethodS(conn, ServerClassName, @"GetMandantnr", cms);
return((CacheIntReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Instance form: runs on this object and sends MandOid then Lang, returning the string reply.
/// </summary>
public virtual string GetText(string MandOid, string Lang)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.SetReturnType(Connection,(int)ClientTypeId.tString);
cms.Add(MandOid, false);
cms.Add(Lang, false);
RunMethodS(@"GetText",cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Class-method form of GetText. myID is sent first in place of an open object, followed by MandOid
/// and Lang in the same order as GetText.
/// </summary>
public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(myID, false);
cms.Add(MandOid, false);
cms.Add(Lang, false);
RunClassMethodS(conn, ServerClassName, @"GetTextClass", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Deletes by the key K1 and returns the server's CacheStatus.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
cms.Add(K1, false);
RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", cms);
return((CacheStatusReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Adds concurrency after K1; the rest matches the single-key overload.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
cms.Add(K1, false);
cms.Add(concurrency, false);
RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", cms);
return((CacheStatusReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Returns the server's boolean reply as Nullable&lt;bool&gt;.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tBool);
cms.Add(K1, false);
RunClassMethodS(conn, ServerClassName, @"IDKEYExists", cms);
return((CacheBooleanReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// id is added second, so it is read back from Arguments[1]; K1 sits at index 0. The caller's id
/// variable is overwritten with whatever the server left there.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tBool);
cms.Add(K1, false);
cms.Add(id, true);
RunClassMethodS(conn, ServerClassName, @"IDKEYExists", cms);
id = ((CacheStringArgument)cms.Arguments[1]).Value;
return((CacheBooleanReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Declares typeof(Farbe) as the return type and casts the object reply to Farbe.
/// </summary>
public static Farbe IDKEYOpen(CacheConnection conn, string K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, typeof(Farbe));
cms.Add(K1, false);
RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", cms);
return((Farbe)((CacheObjReturnValue)cms.ReturnValue).Value);
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Same as the single-key overload with concurrency appended after K1.
/// </summary>
public static Farbe IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, typeof(Farbe));
cms.Add(K1, false);
cms.Add(concurrency, false);
RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", cms);
return((Farbe)((CacheObjReturnValue)cms.ReturnValue).Value);
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// sc is added third, together with the connection and the true flag, and is read back from
/// Arguments[2]. K1 and concurrency occupy indexes 0 and 1.
/// </summary>
public static Farbe IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, typeof(Farbe));
cms.Add(K1, false);
cms.Add(concurrency, false);
cms.Add(sc, conn, true);
RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", cms);
sc = ((CacheStatusArgument)cms.Arguments[2]).Value;
return((Farbe)((CacheObjReturnValue)cms.ReturnValue).Value);
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Mandant conversion as a class method, with a string argument and a string reply.
/// </summary>
public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, @"MandantDisplayToLogical", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Returns the server's boolean reply for key K1 as Nullable&lt;bool&gt;.
/// </summary>
public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tBool);
cms.Add(K1, false);
RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", cms);
return((CacheBooleanReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Like IDKEYExists with a ref id: K1 at index 0, id at index 1, and id read back after the call.
/// </summary>
public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tBool);
cms.Add(K1, false);
cms.Add(id, true);
RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", cms);
id = ((CacheStringArgument)cms.Arguments[1]).Value;
return((CacheBooleanReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Validity check for a Mandant value, returned as CacheStatus.
/// </summary>
public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
cms.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, @"MandantIsValid", cms);
return((CacheStatusReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Inverse of MandantDisplayToLogical, with the same one-string shape.
/// </summary>
public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, @"MandantLogicalToDisplay", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Converts in the opposite type direction from the other DisplayToLogical methods: a string goes
/// in and a server integer comes back as Nullable&lt;long&gt;.
/// </summary>
public static Nullable<long> NrDisplayToLogical(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tInt);
cms.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, @"NrDisplayToLogical", cms);
return((CacheIntReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Takes the value as a string even though Nr itself is an integer property.
/// </summary>
public static CacheStatus NrIsValid(CacheConnection conn, string _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
cms.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, @"NrIsValid", cms);
return((CacheStatusReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Mirror of NrDisplayToLogical: a Nullable&lt;long&gt; goes in and a string comes back.
/// </summary>
public static string NrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tString);
cms.Add(_argument1, false);
RunClassMethodS(conn, ServerClassName, @"NrLogicalToDisplay", cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Instance call on this object that returns a binary reply, matching BezeichnungGetObject for the
/// relationship property.
/// </summary>
public virtual byte[] OblevexArtikelGetObject()
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.SetReturnType(Connection,(int)ClientTypeId.tBinary);
RunMethodS(@"OblevexArtikelGetObject",cms);
return((CacheBinaryReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Overload that sends force as its only argument.
/// </summary>
public virtual byte[] OblevexArtikelGetObject(Nullable<long> force)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.SetReturnType(Connection,(int)ClientTypeId.tBinary);
cms.Add(force, false);
RunMethodS(@"OblevexArtikelGetObject",cms);
return((CacheBinaryReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// String-reply counterpart of OblevexArtikelGetObject.
/// </summary>
public virtual string OblevexArtikelGetObjectId()
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.SetReturnType(Connection,(int)ClientTypeId.tString);
RunMethodS(@"OblevexArtikelGetObjectId",cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}
/// <summary>
/// Overload that sends force as its only argument.
/// </summary>
public virtual string OblevexArtikelGetObjectId(Nullable<long> force)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.SetReturnType(Connection,(int)ClientTypeId.tString);
cms.Add(force, false);
RunMethodS(@"OblevexArtikelGetObjectId",cms);
return((CacheStringReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

/// <summary>
/// Static validity check whose single argument is named value rather than _argument1. It is still
/// added at index 0.
/// </summary>
public static CacheStatus OblevexArtikelIsValid(CacheConnection conn, string value)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = conn.GetMtdSignature();
try
{
cms.SetReturnType(conn, (int)ClientTypeId.tStatus);
cms.Add(value, false);
RunClassMethodS(conn, ServerClassName, @"OblevexArtikelIsValid", cms);
return((CacheStatusReturnValue)cms.ReturnValue).Value;
}
finally
{
cms.Clear();
conn.PostProcessing();
}
}
finally
{
Monitor.Exit(conn);
}
}

/// <summary>
/// Sends MandOid, Lang and Value in that order and reads no reply, since -1 is the declared return
/// type.
/// </summary>
public virtual void SetText(string MandOid, string Lang, string Value)
{
try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature cms = Connection.GetMtdSignature();
try
{
cms.SetReturnType(Connection,-1);
cms.Add(MandOid, false);
cms.Add(Lang, false);
cms.Add(Value, false);
RunMethodS(@"SetText",cms);
}
finally
{
cms.Clear();
Connection.PostProcessing();
}
}
finally
{
Monitor.Exit(this.Connection);
}
}

//Queries
public static CacheCommand Extent(CacheConnection conn)
{
// Only builds the command; it does not lock, open or execute anything, so the caller runs it. The
// connection is cast to CacheADOConnection for the CacheCommand constructor.
CacheCommand cacheCommand = new CacheCommand(@"{ call GalleVex_Oblevex_SD.Farbe_Extent}", (CacheADOConnection) conn);
return cacheCommand;
}

//Open Object Methods
public static Farbe Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
// The Open overloads take a binary id, and OpenId takes a string id. PostProcessing and
// Monitor.Exit share one finally, with PostProcessing called first and still under the lock.
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The status out parameter is filled by OpenProxyObj and returned to the caller together with the
// cast proxy.
return((Farbe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Farbe), out status));
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}

public static Farbe Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return((Farbe)conn.OpenProxyObj(ServerClassName, id, typeof(Farbe), out status));
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}

/// <summary>
/// Overload without concurrency or status; whatever OpenProxyObj returns is cast to Farbe directly.
/// </summary>
public static Farbe Open(CacheConnection conn, byte[] id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return((Farbe)conn.OpenProxyObj(ServerClassName, id, typeof(Farbe)));
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}

/// <summary>
/// Adds a timeout after concurrency. Otherwise it matches the first Open overload.
/// </summary>
public static Farbe Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return((Farbe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Farbe), out status));
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}

//Open Method Using Id
public static Farbe OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
// String-id counterpart of the binary-id Open with concurrency and status.
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return((Farbe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Farbe), out status));
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}

/// <summary>
/// String-id overload with status but no concurrency.
/// </summary>
public static Farbe OpenId(CacheConnection conn, string id, out CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return((Farbe)conn.OpenProxyObj(ServerClassName, id, typeof(Farbe), out status));
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}

/// <summary>
/// String-id overload with neither concurrency nor status.
/// </summary>
public static Farbe OpenId(CacheConnection conn, string id)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return((Farbe)conn.OpenProxyObj(ServerClassName, id, typeof(Farbe)));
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
public static Farbe OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
try
{
Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return((Farbe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Farbe), out status));
}
finally
{
conn.PostProcessing();
Monitor.Exit(conn);
}
}

//Exists
public static Nullable<bool> ExistsId(CacheConnection conn, string id)
{
// Delegates to the base helper with ServerClassName. No lock is taken in this method.
return ExistsIdInternal(conn, ServerClassName, id);
}

//Delete
public static CacheStatus DeleteId(CacheConnection conn, string id)
{
// Delegates deletion by id to the base helper with this class's server name.
return DeleteIdInternal(conn, ServerClassName, id);
}

public static CacheStatus KillExtent(CacheConnection conn)
{
// Delegates to the base helper with ServerClassName and returns its status unchanged.
return KillExtentInternal(conn, ServerClassName);
}

//Runtime Meta Info Routines
public static void AddToRuntimeMetaInfoClassList(List<String> list)
{
// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so calling
// this twice adds the name twice.
list.Add(ServerClassName);
}

/// <summary>
/// Instance entry point that lets code holding only a base-typed object reach the static method.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
{
AddToRuntimeMetaInfoClassList(list);
}


public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
// Fetches the runtime class definition from conn by server class name. Validate then compares this
// class's tables against it.
GenRuntimeClassDef classInfo = conn.GetGenRuntimeClassDef(ServerClassName);
// Passes ClassCheckSum, the five property descriptors, both checksum dictionaries and the list
// from GetAllPropertiesInfoColn to Validate.
if (classInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
{
return;
}
}

/// <summary>
/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
ValidateRuntimeMetaInfo(conn);
}


/// <summary>
/// Null until GetAllPropertiesInfoColn is first called, then holds its copy for later calls.
/// </summary>
static private List<PropertyInfo> AllPropertiesInfoColn;
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
// The first call copies the five entries of PropertyInfoColn into a new list and caches it. Later
// calls return that same list instance without copying again.
if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}

/// <summary>
/// Returns the same server class name used for every call in this class.
/// </summary>
public override String ClassServerName()
{
return ServerClassName;
}

/// <summary>
/// Returns true.
/// </summary>
public override bool IsClassGeneratedImpl()
{
return true;
}

}
}
