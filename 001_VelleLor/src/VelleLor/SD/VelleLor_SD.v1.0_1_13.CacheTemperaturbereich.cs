/*
 * Client-side proxy for the server class VelleLor.SD.Temperaturbereich, built on the InterSystems
 * Caché object binding and derived from VelleLor.SD.Hilfstexte. Most members follow one path: lock
 * the connection, take a method signature from it, set the expected return type, add arguments in
 * the server's parameter order, run the server method or property by name, then read the result or
 * by-reference values back out of the signature. An inner finally clears the signature and runs
 * connection post-processing while the lock is still held, and an outer finally releases it. The
 * static constructor fills read-only checksum tables that ValidateRuntimeMetaInfo hands to the
 * server's class definition, falling back to the base class's validation when that check fails.
 */
namespace VelleLor.SD
{
using System;


using System.Collections.Generic;

using InterSystems.Data.CacheClient;

using InterSystems.Data.CacheClient.ObjBind;

using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using InterSystems.Data.CacheTypes;

/// <summary>
/// Instances are bound to a server object through Init in the constructors that take a connection.
/// Static members act on the server class as a whole over whichever connection the caller passes
/// in.
/// </summary>
public class Temperaturbereich : VelleLor.SD.Hilfstexte
{

// The name of this class on the server
public new const string ServerClassName = "VelleLor.SD.Temperaturbereich";

/// <summary>
/// Handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with the tables below.
/// The value is opaque here and is only passed through, never computed.
/// </summary>
public const long ClassCheckSum = 17780;

// Dict and List for performance, constructed in static constructor, read-only afterwards
// CheckSum of all methods (instance, class, and query) in this class and ancestors
private static Dictionary<string, int> CheckSumMethodDict;

// CheckSum of all queries in this class and ancestors
private static Dictionary<string, int> CheckSumQueryDict;

// CheckSum, Type, Name of all fields and references defined in this class only
private static List<PropertyInfo> PropertyInfoColn;

/// <summary>
/// Holds this class's own properties followed by whatever Hilfstexte.GetAllPropertiesInfoColn
/// returns. It stays null until GetAllPropertiesInfoColn first builds it, and the same list is
/// returned after that.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Runs once, before the type is first used. It registers the pair of server class name and this
/// .NET type with CacheConnection, then fills the three tables. After this constructor finishes,
/// nothing in this class writes to the tables again.
/// </summary>
static Temperaturbereich()
{
// A capacity of 29 matches the 29 method entries added below, so the dictionary does not have to
// grow while it is filled. A higher count still works, only with a resize.
CheckSumMethodDict = new Dictionary<string, int>(29);
// One query entry, Extent, is added below.
CheckSumQueryDict = new Dictionary<string, int>(1);
// One property is declared in this class itself, Artikel.
PropertyInfoColn = new List<PropertyInfo>(1);
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.SD.Temperaturbereich));
// Only the property declared here goes in this list; inherited properties are joined later by
// GetAllPropertiesInfoColn. The numeric arguments are passed to the validator as they stand.
PropertyInfoColn.Add(new PropertyInfo("Artikel", 0 , 5, 45935));

// Method and query checksums

CheckSumMethodDict.Add("%ComposeOid", 42104);
// Dictionary.Add throws on a repeated key. An exception here fails the static constructor, after
// which every use of the type throws TypeInitializationException. Each method name must therefore
// be added once, even where checksum values repeat.
CheckSumMethodDict.Add("%DeleteExtent", 7439);
CheckSumMethodDict.Add("%IsA", 24784);
CheckSumMethodDict.Add("%SaveIndices", 46629);
CheckSumMethodDict.Add("ArtikelGetObject", 44394);
CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
CheckSumMethodDict.Add("ArtikelIsValid", 30030);
CheckSumMethodDict.Add("DeleteTextFromId", 28766);
CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
// The GetMand entries share one checksum value. Because the table is keyed by name, equal values
// are allowed.
CheckSumMethodDict.Add("GetMandEMail", 55784);
CheckSumMethodDict.Add("GetMandKurzname", 55784);
CheckSumMethodDict.Add("GetMandName", 55784);
CheckSumMethodDict.Add("GetMandOrt", 55784);
CheckSumMethodDict.Add("GetMandPlz", 55784);
CheckSumMethodDict.Add("GetMandStrasse", 55784);
CheckSumMethodDict.Add("GetMandTelefon", 55784);
CheckSumMethodDict.Add("GetMandTelefon2", 55784);
CheckSumMethodDict.Add("GetMandant", 9514);
// A value may repeat across unrelated names too, as with %IsA and GetPosNrById. Only the key must
// be unique.
CheckSumMethodDict.Add("GetMandantnr", 24784);
CheckSumMethodDict.Add("GetNextFreeCode", 40977);
CheckSumMethodDict.Add("GetPosNrById", 24784);
CheckSumMethodDict.Add("GetTextClass", 36630);
CheckSumMethodDict.Add("IDKEYDelete", 29753);
CheckSumMethodDict.Add("IDKEYExists", 62324);
CheckSumMethodDict.Add("IDKEYOpen", 62477);
CheckSumMethodDict.Add("MandantIdxExists", 59205);
CheckSumMethodDict.Add("Move", 43708);
CheckSumMethodDict.Add("Renumber", 51406);
// Queries have their own table. The static Extent method further down builds the command for this
// query.
CheckSumQueryDict.Add("Extent", 32004);
}



// Constructors

public Temperaturbereich () : base()
{
}

/// <summary>
/// Binds a new instance on the server by passing the server class name and the extra arguments to
/// Init. Because args is a params array, calling with no extras passes an empty array rather than
/// null.
/// </summary>
public Temperaturbereich (CacheConnection conn, params object[] args) : base()
{
// ServerClassName is the constant declared above, which hides the base class's constant of the
// same name. This instance is therefore initialised as Temperaturbereich, not as Hilfstexte.
Init(conn, ServerClassName, args);
}

/// <summary>
/// Same as the constructor above, but with no extra arguments handed to Init.
/// </summary>
public Temperaturbereich (CacheConnection conn) : base()
{
Init(conn, ServerClassName);
}


// Properties

public virtual CacheRelationshipObject Artikel
{
// Reads Artikel from the bound server object. The getter locks Connection, the same object the
// static members lock. Instance and static calls over one connection therefore run one at a time
// across threads.
get {
try {
// Monitor is reentrant, so a thread that already holds this connection's lock can call in here
// without blocking itself.
System.Threading.Monitor.Enter(Connection);
// Instance members check that the object is bound to a connection before using it. Static members
// take the connection as a parameter and skip this check.
AssertIsConnected();
// The connection is given the assembly holding this proxy code before each call. Every locked
// member in this class repeats this step.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature is obtained from the connection rather than created here. It carries the return
// type and arguments in, and the result out.
CacheMethodSignature VelleLorSDTemperaturbereichArtikelgetsignature  = this.Connection.GetMtdSignature();
try {
// The return type is given as a .NET type, so the result is read below as an object value through
// CacheObjReturnValue.
VelleLorSDTemperaturbereichArtikelgetsignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
GetPropertyS("Artikel", VelleLorSDTemperaturbereichArtikelgetsignature);
// If the value is not a CacheRelationshipObject, the cast throws InvalidCastException. Both
// finally blocks still run in that case.
return (CacheRelationshipObject)((CacheObjReturnValue)VelleLorSDTemperaturbereichArtikelgetsignature.ReturnValue).Value;
}
finally
{
// Cleared in finally, so no argument or result stays on the connection's signature, whether the
// call returned or threw.
VelleLorSDTemperaturbereichArtikelgetsignature.Clear();
// This runs inside the inner finally, which completes before the outer finally releases the lock.
// Post-processing therefore happens while this thread still owns the connection.
Connection.PostProcessing();
}
} finally {
// Released last, after cleanup. Another thread cannot start a call on this connection before this
// one's PostProcessing has finished.
System.Threading.Monitor.Exit(Connection);
}
}

// Writes Artikel on the server. The value is the single argument and goes through SetPropertyS.
// Nothing is read back, so the setter sets no return type.
set {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichArtikelsetsignature  = this.Connection.GetMtdSignature();
try {
// The value is added together with the connection, unlike the plain string or number arguments
// elsewhere in this class.
VelleLorSDTemperaturbereichArtikelsetsignature.Add(value, Connection);
SetPropertyS("Artikel", VelleLorSDTemperaturbereichArtikelsetsignature);
}
finally
{
VelleLorSDTemperaturbereichArtikelsetsignature.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
}
}

// Static strongly typed methods and queries

public static  void SysComposeOid(CacheConnection conn, string id)
{
// Runs the server class method %ComposeOid with id and reads no result. The return-type code here
// is the same one DeleteTextFromId uses, and neither method touches ReturnValue.
try {
System.Threading.Monitor.Enter(conn);
// Static members use the conn parameter throughout, where instance members use their own
// Connection.
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichComposeoidsignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichComposeoidsignature.SetReturnType(conn, -1);
VelleLorSDTemperaturbereichComposeoidsignature.Add(id);
CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", VelleLorSDTemperaturbereichComposeoidsignature);
}
finally
{
VelleLorSDTemperaturbereichComposeoidsignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs %DeleteExtent. deletecount and instancecount are sent as by-reference arguments and copied
/// back from the signature after the call. Arguments are indexed in the order they are added:
/// concurrency is 0, deletecount is 1 and instancecount is 2, so the read-backs use indices 1 and
/// 2. Adding or reordering an argument means changing these indices.
/// </summary>
public static  CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichDeleteextentsignature  = conn.GetMtdSignature();
try {
// This return-type code goes with the CacheStatusReturnValue cast at the end. The two must be
// changed together.
VelleLorSDTemperaturbereichDeleteextentsignature.SetReturnType(conn, 5);
VelleLorSDTemperaturbereichDeleteextentsignature.Add(concurrency);
// The current value is sent in, and the true flag marks the slot to be read back after the call.
VelleLorSDTemperaturbereichDeleteextentsignature.Add(deletecount, true);
VelleLorSDTemperaturbereichDeleteextentsignature.Add(instancecount, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", VelleLorSDTemperaturbereichDeleteextentsignature);
// Index 1 is deletecount, the second argument added above. The cast assumes a string argument sits
// in that slot.
deletecount = ((CacheStringArgument)VelleLorSDTemperaturbereichDeleteextentsignature.Arguments[1]).Value;
instancecount = ((CacheStringArgument)VelleLorSDTemperaturbereichDeleteextentsignature.Arguments[2]).Value;
// The status object is handed back for the caller to check. No status value is tested here.
return ((CacheStatusReturnValue)VelleLorSDTemperaturbereichDeleteextentsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichDeleteextentsignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same as the overload above, with pInitializeExtent appended last. Because it is added after the
/// by-reference pair, it does not shift indices 1 and 2 used for the read-backs.
/// </summary>
public static  CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichDeleteextentsignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichDeleteextentsignature.SetReturnType(conn, 5);
VelleLorSDTemperaturbereichDeleteextentsignature.Add(concurrency);
VelleLorSDTemperaturbereichDeleteextentsignature.Add(deletecount, true);
VelleLorSDTemperaturbereichDeleteextentsignature.Add(instancecount, true);
// Index 3, which is never read back because no true flag marks it.
VelleLorSDTemperaturbereichDeleteextentsignature.Add(pInitializeExtent);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", VelleLorSDTemperaturbereichDeleteextentsignature);
deletecount = ((CacheStringArgument)VelleLorSDTemperaturbereichDeleteextentsignature.Arguments[1]).Value;
instancecount = ((CacheStringArgument)VelleLorSDTemperaturbereichDeleteextentsignature.Arguments[2]).Value;
return ((CacheStatusReturnValue)VelleLorSDTemperaturbereichDeleteextentsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichDeleteextentsignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Passes isclass to the server class method %IsA. The answer comes back as a nullable long through
/// CacheIntReturnValue, not as a bool.
/// </summary>
public static  Nullable<long> SysIsA(CacheConnection conn, string isclass)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichIsasignature  = conn.GetMtdSignature();
try {
// This code goes with the CacheIntReturnValue cast below, the same pairing used by GetMandantnr,
// GetNextFreeCode and GetPosNrById.
VelleLorSDTemperaturbereichIsasignature.SetReturnType(conn, 1);
VelleLorSDTemperaturbereichIsasignature.Add(isclass);
CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", VelleLorSDTemperaturbereichIsasignature);
return ((CacheIntReturnValue)VelleLorSDTemperaturbereichIsasignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichIsasignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// %SaveIndices has four overloads that send zero to three trailing arguments. Because arguments
/// are positional, pEndId can only be sent together with pStartId, and lockExtent only together
/// with both.
/// </summary>
public static  CacheStatus SysSaveIndices(CacheConnection conn)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichSaveindicessignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichSaveindicessignature.SetReturnType(conn, 5);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", VelleLorSDTemperaturbereichSaveindicessignature);
return ((CacheStatusReturnValue)VelleLorSDTemperaturbereichSaveindicessignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichSaveindicessignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends only the start id. Any later server parameters are left unsent.
/// </summary>
public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichSaveindicessignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichSaveindicessignature.SetReturnType(conn, 5);
VelleLorSDTemperaturbereichSaveindicessignature.Add(pStartId);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", VelleLorSDTemperaturbereichSaveindicessignature);
return ((CacheStatusReturnValue)VelleLorSDTemperaturbereichSaveindicessignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichSaveindicessignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends the start and end id, in that order.
/// </summary>
public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichSaveindicessignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichSaveindicessignature.SetReturnType(conn, 5);
VelleLorSDTemperaturbereichSaveindicessignature.Add(pStartId);
VelleLorSDTemperaturbereichSaveindicessignature.Add(pEndId);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", VelleLorSDTemperaturbereichSaveindicessignature);
return ((CacheStatusReturnValue)VelleLorSDTemperaturbereichSaveindicessignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichSaveindicessignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends all three arguments. lockExtent is a nullable bool and is added third, matching the third
/// server parameter.
/// </summary>
public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichSaveindicessignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichSaveindicessignature.SetReturnType(conn, 5);
VelleLorSDTemperaturbereichSaveindicessignature.Add(pStartId);
VelleLorSDTemperaturbereichSaveindicessignature.Add(pEndId);
VelleLorSDTemperaturbereichSaveindicessignature.Add(lockExtent);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", VelleLorSDTemperaturbereichSaveindicessignature);
return ((CacheStatusReturnValue)VelleLorSDTemperaturbereichSaveindicessignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichSaveindicessignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Instance method: runs ArtikelGetObject on the bound server object through RunMethodS and returns
/// the binary result as a byte array. No arguments are sent.
/// </summary>
public virtual byte[] ArtikelGetObject()
{
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichArtikelgetobjectsignature  = this.Connection.GetMtdSignature();
try {
// This code goes with the CacheBinaryReturnValue cast below. It is the only binary result in this
// class.
VelleLorSDTemperaturbereichArtikelgetobjectsignature.SetReturnType(Connection, 3);
RunMethodS("ArtikelGetObject", VelleLorSDTemperaturbereichArtikelgetobjectsignature);
return ((CacheBinaryReturnValue)VelleLorSDTemperaturbereichArtikelgetobjectsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichArtikelgetobjectsignature.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Same as the overload above, with force sent as the single argument.
/// </summary>
public virtual byte[] ArtikelGetObject(Nullable<long> force)
{
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichArtikelgetobjectsignature  = this.Connection.GetMtdSignature();
try {
VelleLorSDTemperaturbereichArtikelgetobjectsignature.SetReturnType(Connection, 3);
VelleLorSDTemperaturbereichArtikelgetobjectsignature.Add(force);
RunMethodS("ArtikelGetObject", VelleLorSDTemperaturbereichArtikelgetobjectsignature);
return ((CacheBinaryReturnValue)VelleLorSDTemperaturbereichArtikelgetobjectsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichArtikelgetobjectsignature.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Runs ArtikelGetObjectId on the bound object and returns its string result. It uses the same
/// string pairing as the GetMand methods.
/// </summary>
public virtual string ArtikelGetObjectId()
{
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichArtikelgetobjectidsignature  = this.Connection.GetMtdSignature();
try {
VelleLorSDTemperaturbereichArtikelgetobjectidsignature.SetReturnType(Connection, 4);
RunMethodS("ArtikelGetObjectId", VelleLorSDTemperaturbereichArtikelgetobjectidsignature);
return ((CacheStringReturnValue)VelleLorSDTemperaturbereichArtikelgetobjectidsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichArtikelgetobjectidsignature.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// Same as the overload above, with force added as argument 0.
/// </summary>
public virtual string ArtikelGetObjectId(Nullable<long> force)
{
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichArtikelgetobjectidsignature  = this.Connection.GetMtdSignature();
try {
VelleLorSDTemperaturbereichArtikelgetobjectidsignature.SetReturnType(Connection, 4);
VelleLorSDTemperaturbereichArtikelgetobjectidsignature.Add(force);
RunMethodS("ArtikelGetObjectId", VelleLorSDTemperaturbereichArtikelgetobjectidsignature);
return ((CacheStringReturnValue)VelleLorSDTemperaturbereichArtikelgetobjectidsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichArtikelgetobjectidsignature.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
}

/// <summary>
/// A static check: sends a candidate value to the server's ArtikelIsValid and returns the status.
/// It neither reads nor changes any instance.
/// </summary>
public static  CacheStatus ArtikelIsValid(CacheConnection conn, string value)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichArtikelisvalidsignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichArtikelisvalidsignature.SetReturnType(conn, 5);
VelleLorSDTemperaturbereichArtikelisvalidsignature.Add(value);
CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", VelleLorSDTemperaturbereichArtikelisvalidsignature);
return ((CacheStatusReturnValue)VelleLorSDTemperaturbereichArtikelisvalidsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichArtikelisvalidsignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends HilfstextOid and then Lang, in that order, to DeleteTextFromId. No result is read from the
/// signature.
/// </summary>
public static  void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichDeletetextfromidsignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichDeletetextfromidsignature.SetReturnType(conn, -1);
VelleLorSDTemperaturbereichDeletetextfromidsignature.Add(HilfstextOid);
VelleLorSDTemperaturbereichDeletetextfromidsignature.Add(Lang);
CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", VelleLorSDTemperaturbereichDeletetextfromidsignature);
}
finally
{
VelleLorSDTemperaturbereichDeletetextfromidsignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends the mandant oid and a nullable position number, and returns the server's string answer.
/// </summary>
public static  string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, Nullable<long> PosNr)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichGetidbyposnronmandantsignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichGetidbyposnronmandantsignature.SetReturnType(conn, 4);
VelleLorSDTemperaturbereichGetidbyposnronmandantsignature.Add(MandantOid);
VelleLorSDTemperaturbereichGetidbyposnronmandantsignature.Add(PosNr);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", VelleLorSDTemperaturbereichGetidbyposnronmandantsignature);
return ((CacheStringReturnValue)VelleLorSDTemperaturbereichGetidbyposnronmandantsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichGetidbyposnronmandantsignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// The argument order MandantOid, Lang, Text must match the server's parameters. Swapping Lang and
/// Text still compiles, but sends the values to the wrong parameters.
/// </summary>
public static  string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichGetidbytextonmandantsignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichGetidbytextonmandantsignature.SetReturnType(conn, 4);
VelleLorSDTemperaturbereichGetidbytextonmandantsignature.Add(MandantOid);
VelleLorSDTemperaturbereichGetidbytextonmandantsignature.Add(Lang);
VelleLorSDTemperaturbereichGetidbytextonmandantsignature.Add(Text);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", VelleLorSDTemperaturbereichGetidbytextonmandantsignature);
return ((CacheStringReturnValue)VelleLorSDTemperaturbereichGetidbytextonmandantsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichGetidbytextonmandantsignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// This method and the seven GetMand methods after it differ only in the server method they name.
/// Each one sends MandantOid as its only argument and returns one string through
/// CacheStringReturnValue.
/// </summary>
public static  string GetMandEMail(CacheConnection conn, string MandantOid)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichGetmandemailsignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichGetmandemailsignature.SetReturnType(conn, 4);
VelleLorSDTemperaturbereichGetmandemailsignature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", VelleLorSDTemperaturbereichGetmandemailsignature);
return ((CacheStringReturnValue)VelleLorSDTemperaturbereichGetmandemailsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichGetmandemailsignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same shape as GetMandEMail; the only difference is the server method name.
/// </summary>
public static  string GetMandKurzname(CacheConnection conn, string MandantOid)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichGetmandkurznamesignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichGetmandkurznamesignature.SetReturnType(conn, 4);
VelleLorSDTemperaturbereichGetmandkurznamesignature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", VelleLorSDTemperaturbereichGetmandkurznamesignature);
return ((CacheStringReturnValue)VelleLorSDTemperaturbereichGetmandkurznamesignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichGetmandkurznamesignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same shape as GetMandEMail, calling GetMandName.
/// </summary>
public static  string GetMandName(CacheConnection conn, string MandantOid)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichGetmandnamesignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichGetmandnamesignature.SetReturnType(conn, 4);
VelleLorSDTemperaturbereichGetmandnamesignature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", VelleLorSDTemperaturbereichGetmandnamesignature);
return ((CacheStringReturnValue)VelleLorSDTemperaturbereichGetmandnamesignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichGetmandnamesignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same shape as GetMandEMail, calling GetMandOrt.
/// </summary>
public static  string GetMandOrt(CacheConnection conn, string MandantOid)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichGetmandortsignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichGetmandortsignature.SetReturnType(conn, 4);
VelleLorSDTemperaturbereichGetmandortsignature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", VelleLorSDTemperaturbereichGetmandortsignature);
return ((CacheStringReturnValue)VelleLorSDTemperaturbereichGetmandortsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichGetmandortsignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same shape as GetMandEMail, calling GetMandPlz.
/// </summary>
public static  string GetMandPlz(CacheConnection conn, string MandantOid)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichGetmandplzsignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichGetmandplzsignature.SetReturnType(conn, 4);
VelleLorSDTemperaturbereichGetmandplzsignature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", VelleLorSDTemperaturbereichGetmandplzsignature);
return ((CacheStringReturnValue)VelleLorSDTemperaturbereichGetmandplzsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichGetmandplzsignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same shape as GetMandEMail, calling GetMandStrasse.
/// </summary>
public static  string GetMandStrasse(CacheConnection conn, string MandantOid)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichGetmandstrassesignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichGetmandstrassesignature.SetReturnType(conn, 4);
VelleLorSDTemperaturbereichGetmandstrassesignature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", VelleLorSDTemperaturbereichGetmandstrassesignature);
return ((CacheStringReturnValue)VelleLorSDTemperaturbereichGetmandstrassesignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichGetmandstrassesignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same shape as GetMandEMail, calling GetMandTelefon.
/// </summary>
public static  string GetMandTelefon(CacheConnection conn, string MandantOid)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichGetmandtelefonsignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichGetmandtelefonsignature.SetReturnType(conn, 4);
VelleLorSDTemperaturbereichGetmandtelefonsignature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", VelleLorSDTemperaturbereichGetmandtelefonsignature);
return ((CacheStringReturnValue)VelleLorSDTemperaturbereichGetmandtelefonsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichGetmandtelefonsignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same shape as GetMandEMail, calling GetMandTelefon2.
/// </summary>
public static  string GetMandTelefon2(CacheConnection conn, string MandantOid)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichGetmandtelefon2signature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichGetmandtelefon2signature.SetReturnType(conn, 4);
VelleLorSDTemperaturbereichGetmandtelefon2signature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", VelleLorSDTemperaturbereichGetmandtelefon2signature);
return ((CacheStringReturnValue)VelleLorSDTemperaturbereichGetmandtelefon2signature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichGetmandtelefon2signature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Returns a DBCore.Mandant proxy. The return type is given as that .NET type, and the object value
/// is cast to it after the call.
/// </summary>
public static  DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichGetmandantsignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichGetmandantsignature.SetReturnType(conn, typeof(DBCore.Mandant));
VelleLorSDTemperaturbereichGetmandantsignature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", VelleLorSDTemperaturbereichGetmandantsignature);
return (DBCore.Mandant)((CacheObjReturnValue)VelleLorSDTemperaturbereichGetmandantsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichGetmandantsignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends MandantOid and returns a nullable long through CacheIntReturnValue.
/// </summary>
public static  Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichGetmandantnrsignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichGetmandantnrsignature.SetReturnType(conn, 1);
VelleLorSDTemperaturbereichGetmandantnrsignature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", VelleLorSDTemperaturbereichGetmandantnrsignature);
return ((CacheIntReturnValue)VelleLorSDTemperaturbereichGetmandantnrsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichGetmandantnrsignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same argument and result shape as GetMandantnr, but it names the server method GetNextFreeCode.
/// </summary>
public static  Nullable<long> GetNextFreeCode(CacheConnection conn, string MandantOid)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichGetnextfreecodesignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichGetnextfreecodesignature.SetReturnType(conn, 1);
VelleLorSDTemperaturbereichGetnextfreecodesignature.Add(MandantOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", VelleLorSDTemperaturbereichGetnextfreecodesignature);
return ((CacheIntReturnValue)VelleLorSDTemperaturbereichGetnextfreecodesignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichGetnextfreecodesignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Takes an oid and returns a nullable long through CacheIntReturnValue.
/// </summary>
public static  Nullable<long> GetPosNrById(CacheConnection conn, string HilfstextOid)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichGetposnrbyidsignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichGetposnrbyidsignature.SetReturnType(conn, 1);
VelleLorSDTemperaturbereichGetposnrbyidsignature.Add(HilfstextOid);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", VelleLorSDTemperaturbereichGetposnrbyidsignature);
return ((CacheIntReturnValue)VelleLorSDTemperaturbereichGetposnrbyidsignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichGetposnrbyidsignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends three strings, myID, MandOid and Lang, in that order, and returns one string.
/// </summary>
public static  string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichGettextclasssignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichGettextclasssignature.SetReturnType(conn, 4);
VelleLorSDTemperaturbereichGettextclasssignature.Add(myID);
VelleLorSDTemperaturbereichGettextclasssignature.Add(MandOid);
VelleLorSDTemperaturbereichGettextclasssignature.Add(Lang);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", VelleLorSDTemperaturbereichGettextclasssignature);
return ((CacheStringReturnValue)VelleLorSDTemperaturbereichGettextclasssignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichGettextclasssignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends K1 to IDKEYDelete and returns the server's status.
/// </summary>
public static  CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichIdkeydeletesignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichIdkeydeletesignature.SetReturnType(conn, 5);
VelleLorSDTemperaturbereichIdkeydeletesignature.Add(K1);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", VelleLorSDTemperaturbereichIdkeydeletesignature);
return ((CacheStatusReturnValue)VelleLorSDTemperaturbereichIdkeydeletesignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichIdkeydeletesignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same as the overload above, with concurrency appended as argument 1.
/// </summary>
public static  CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichIdkeydeletesignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichIdkeydeletesignature.SetReturnType(conn, 5);
VelleLorSDTemperaturbereichIdkeydeletesignature.Add(K1);
VelleLorSDTemperaturbereichIdkeydeletesignature.Add(concurrency);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", VelleLorSDTemperaturbereichIdkeydeletesignature);
return ((CacheStatusReturnValue)VelleLorSDTemperaturbereichIdkeydeletesignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichIdkeydeletesignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends K1 and returns a nullable bool through CacheBooleanReturnValue.
/// </summary>
public static  Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichIdkeyexistssignature  = conn.GetMtdSignature();
try {
// This code goes with the CacheBooleanReturnValue cast below, the same pairing used by
// MandantIdxExists, Move and Renumber.
VelleLorSDTemperaturbereichIdkeyexistssignature.SetReturnType(conn, 9);
VelleLorSDTemperaturbereichIdkeyexistssignature.Add(K1);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", VelleLorSDTemperaturbereichIdkeyexistssignature);
return ((CacheBooleanReturnValue)VelleLorSDTemperaturbereichIdkeyexistssignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichIdkeyexistssignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// id is by-reference. K1 is argument 0 and id is argument 1, so the read-back below uses index 1.
/// </summary>
public static  Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichIdkeyexistssignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichIdkeyexistssignature.SetReturnType(conn, 9);
VelleLorSDTemperaturbereichIdkeyexistssignature.Add(K1);
VelleLorSDTemperaturbereichIdkeyexistssignature.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", VelleLorSDTemperaturbereichIdkeyexistssignature);
id = ((CacheStringArgument)VelleLorSDTemperaturbereichIdkeyexistssignature.Arguments[1]).Value;
return ((CacheBooleanReturnValue)VelleLorSDTemperaturbereichIdkeyexistssignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichIdkeyexistssignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends K1 and returns a Temperaturbereich proxy for the server object that IDKEYOpen returns.
/// </summary>
public static  VelleLor.SD.Temperaturbereich IDKEYOpen(CacheConnection conn, string K1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichIdkeyopensignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichIdkeyopensignature.SetReturnType(conn, typeof(VelleLor.SD.Temperaturbereich));
VelleLorSDTemperaturbereichIdkeyopensignature.Add(K1);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", VelleLorSDTemperaturbereichIdkeyopensignature);
return (VelleLor.SD.Temperaturbereich)((CacheObjReturnValue)VelleLorSDTemperaturbereichIdkeyopensignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichIdkeyopensignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same as the overload above, with concurrency added as argument 1.
/// </summary>
public static  VelleLor.SD.Temperaturbereich IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichIdkeyopensignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichIdkeyopensignature.SetReturnType(conn, typeof(VelleLor.SD.Temperaturbereich));
VelleLorSDTemperaturbereichIdkeyopensignature.Add(K1);
VelleLorSDTemperaturbereichIdkeyopensignature.Add(concurrency);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", VelleLorSDTemperaturbereichIdkeyopensignature);
return (VelleLor.SD.Temperaturbereich)((CacheObjReturnValue)VelleLorSDTemperaturbereichIdkeyopensignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichIdkeyopensignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// sc is added with the connection and the true flag, which makes it the by-reference slot at index
/// 2: K1 is 0, concurrency is 1 and sc is 2. That is why the read-back uses Arguments[2] and casts
/// it to CacheStatusArgument.
/// </summary>
public static  VelleLor.SD.Temperaturbereich IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichIdkeyopensignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichIdkeyopensignature.SetReturnType(conn, typeof(VelleLor.SD.Temperaturbereich));
VelleLorSDTemperaturbereichIdkeyopensignature.Add(K1);
VelleLorSDTemperaturbereichIdkeyopensignature.Add(concurrency);
VelleLorSDTemperaturbereichIdkeyopensignature.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", VelleLorSDTemperaturbereichIdkeyopensignature);
// sc is copied out before the proxy is returned, so the caller gets both the status and the object
// from one call.
sc = ((CacheStatusArgument)VelleLorSDTemperaturbereichIdkeyopensignature.Arguments[2]).Value;
return (VelleLor.SD.Temperaturbereich)((CacheObjReturnValue)VelleLorSDTemperaturbereichIdkeyopensignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichIdkeyopensignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same argument and result shape as IDKEYExists, but it names the server method MandantIdxExists.
/// </summary>
public static  Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichMandantidxexistssignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichMandantidxexistssignature.SetReturnType(conn, 9);
VelleLorSDTemperaturbereichMandantidxexistssignature.Add(K1);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", VelleLorSDTemperaturbereichMandantidxexistssignature);
return ((CacheBooleanReturnValue)VelleLorSDTemperaturbereichMandantidxexistssignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichMandantidxexistssignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// By-reference id at index 1, read back after the call the same way as in IDKEYExists.
/// </summary>
public static  Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichMandantidxexistssignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichMandantidxexistssignature.SetReturnType(conn, 9);
VelleLorSDTemperaturbereichMandantidxexistssignature.Add(K1);
VelleLorSDTemperaturbereichMandantidxexistssignature.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", VelleLorSDTemperaturbereichMandantidxexistssignature);
id = ((CacheStringArgument)VelleLorSDTemperaturbereichMandantidxexistssignature.Arguments[1]).Value;
return ((CacheBooleanReturnValue)VelleLorSDTemperaturbereichMandantidxexistssignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichMandantidxexistssignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends four positional arguments and returns the server's nullable bool. The caller supplies
/// ClassName; it is not taken from ServerClassName.
/// </summary>
public static  Nullable<bool> Move(CacheConnection conn, string MandOid, string ClassName, Nullable<long> CurrentPositionsNr, Nullable<long> TargetPositionsNr)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichMovesignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichMovesignature.SetReturnType(conn, 9);
VelleLorSDTemperaturbereichMovesignature.Add(MandOid);
VelleLorSDTemperaturbereichMovesignature.Add(ClassName);
VelleLorSDTemperaturbereichMovesignature.Add(CurrentPositionsNr);
VelleLorSDTemperaturbereichMovesignature.Add(TargetPositionsNr);
CacheObject.RunClassMethodS(conn, ServerClassName, "Move", VelleLorSDTemperaturbereichMovesignature);
return ((CacheBooleanReturnValue)VelleLorSDTemperaturbereichMovesignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichMovesignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends MandOid and ClassName and returns a nullable bool. As with Move, the class name comes from
/// the caller.
/// </summary>
public static  Nullable<bool> Renumber(CacheConnection conn, string MandOid, string ClassName)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature VelleLorSDTemperaturbereichRenumbersignature  = conn.GetMtdSignature();
try {
VelleLorSDTemperaturbereichRenumbersignature.SetReturnType(conn, 9);
VelleLorSDTemperaturbereichRenumbersignature.Add(MandOid);
VelleLorSDTemperaturbereichRenumbersignature.Add(ClassName);
CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", VelleLorSDTemperaturbereichRenumbersignature);
return ((CacheBooleanReturnValue)VelleLorSDTemperaturbereichRenumbersignature.ReturnValue).Value;
}
finally
{
VelleLorSDTemperaturbereichRenumbersignature.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Builds a command for the Extent query but does not run it; the caller executes it and owns it.
/// Unlike the locked members, this takes no lock and uses no signature.
/// </summary>
public static  CacheCommand Extent(CacheConnection conn)
{
// The text uses the call escape syntax with the procedure name
// VelleLor_SD.Temperaturbereich_Extent, which pairs the package and class of ServerClassName. conn
// is cast to CacheADOConnection for the command.
CacheCommand VelleLorSDTemperaturbereichExtent = new CacheCommand("{ call VelleLor_SD.Temperaturbereich_Extent}", (CacheADOConnection)conn);
return VelleLorSDTemperaturbereichExtent;
}

/// <summary>
/// Opens an existing server object by a binary id through conn.OpenProxyObj and casts it to this
/// type. There is no signature here, so the single finally runs PostProcessing and then releases
/// the lock, in that order.
/// </summary>
public static  VelleLor.SD.Temperaturbereich Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (VelleLor.SD.Temperaturbereich)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Temperaturbereich), out status);
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same as the overload above without a concurrency argument. The status still comes back through
/// the out parameter.
/// </summary>
public static  VelleLor.SD.Temperaturbereich Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (VelleLor.SD.Temperaturbereich)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Temperaturbereich), out status);
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same as the overloads above without concurrency or status. The status overloads are the ones
/// that report it to the caller.
/// </summary>
public static  VelleLor.SD.Temperaturbereich Open(CacheConnection conn, byte[] id)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (VelleLor.SD.Temperaturbereich)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Temperaturbereich));
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Adds a timeout after concurrency. Both values are passed to OpenProxyObj unchanged.
/// </summary>
public static  VelleLor.SD.Temperaturbereich Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (VelleLor.SD.Temperaturbereich)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Temperaturbereich), out status);
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same as the Open overloads, but the id is a string. The four OpenId overloads mirror the four
/// Open overloads in their parameters.
/// </summary>
public static  VelleLor.SD.Temperaturbereich OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (VelleLor.SD.Temperaturbereich)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.Temperaturbereich), out status);
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// String id with status but no concurrency.
/// </summary>
public static  VelleLor.SD.Temperaturbereich OpenId(CacheConnection conn, string id, out CacheStatus status)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (VelleLor.SD.Temperaturbereich)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Temperaturbereich), out status);
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// String id only, with no status reported.
/// </summary>
public static  VelleLor.SD.Temperaturbereich OpenId(CacheConnection conn, string id)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (VelleLor.SD.Temperaturbereich)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.Temperaturbereich));
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// String id with concurrency, timeout and status, passed through in that order.
/// </summary>
public static  VelleLor.SD.Temperaturbereich OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (VelleLor.SD.Temperaturbereich)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Temperaturbereich), out status);
}
finally
{
conn.PostProcessing();
System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Delegates to CachePersistent with this class's server name. This method takes no lock itself.
/// </summary>
public static  Nullable<bool> ExistsId(CacheConnection conn, string id)
{
return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Deletes by id through CachePersistent, naming this server class.
/// </summary>
public static  CacheStatus DeleteId(CacheConnection conn, string id)
{
return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Passes only the server class name to CachePersistent; no id is involved.
/// </summary>
public static  CacheStatus KillExtent(CacheConnection conn)
{
return CachePersistent.KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Appends this class's server name, then lets the base class append its own, so the list runs from
/// this class up through its ancestors. new hides the base's static method of the same name.
/// </summary>
public new static void  AddToRuntimeMetaInfoClassList(List<string> list)
  {
    // Adding this name first and then calling the base keeps the list ordered from this class
    // outward. Swapping the two lines would reverse that order.
    list.Add(ServerClassName);
    VelleLor.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// An instance method that reaches the static list builder of the actual runtime type, even when
  /// it is called through a Hilfstexte reference.
  /// </summary>
  public override void  AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
  // Validates strongly typed methods and queries
  // One would typically use this to make sure the local object model
  // is up-to-date with the current schema on the server.
  // Such validation should occur once during the system startup process.

  public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // Fetches the server's runtime definition of this class by its server name.
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // Validate receives the class checksum, the own property list, the method and query tables,
    // and the combined property list. On false, the base class's validation runs on the same
    // connection and the method returns. On true, nothing further happens.
    if(!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
      VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
      return;   
    }
  }
  /// <summary>
  /// Routes an instance call to this class's static validation, so a base-typed reference still
  /// checks Temperaturbereich.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Builds the combined property list on the first call and keeps it in a static field. With the
  /// one own entry, Artikel, and a base list of n entries, the result holds 1 + n entries, with
  /// Artikel first. The base entries are copied in at build time, so later changes to the base's
  /// list do not appear here.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Once built, the list is returned as is; it is not rebuilt on later calls.
    if(AllPropertiesInfoColn != null)
      return AllPropertiesInfoColn;

    // The copy constructor keeps PropertyInfoColn unchanged, which matters because Validate also
    // receives that list separately.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

    // Inserting at Count appends the base entries after this class's own entries.
    AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn());
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Reports this class's server name through an instance. A Hilfstexte-typed reference to this
  /// object therefore reports VelleLor.SD.Temperaturbereich.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }
}
}
