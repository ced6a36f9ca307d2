/*
 * Exposes the server class named in ServerClassName as a .NET object whose properties read and
 * write their values on the server through a CacheConnection. Each property accessor locks the
 * shared Connection, checks that it is connected, takes a method signature from it, and lets
 * GetPropertyS or SetPropertyS carry the value across. It then clears the signature and calls
 * PostProcessing before it releases the lock. The static constructor runs once per process before
 * the type is first used: it registers the type under the server class name and fills the static
 * tables of property metadata and of per-method and per-query checksums. Instances are bound to a
 * connection by the constructors that call Init.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using System.Reflection;
using System;
namespace VelleLor.SD
{
public partial class Fusstext: InterSystems.Data.CacheTypes.CachePersistent
{
/// <summary>
/// Declared with new, so it hides the base class constant of the same name. Init and
/// AddClientTypeDescr both receive this string, so it must match the server class name exactly.
/// </summary>
public new const string ServerClassName = "VelleLor.SD.Fusstext";
/// <summary>
/// Checksum for the class as a whole, also declared with new to hide the inherited constant; the
/// per-method values are kept separately below.
/// </summary>
public new const long ClassCheckSum = 20841;
/// <summary>
/// Maps each server method name to a checksum. It is filled once in the static constructor with 137
/// entries, which matches its initial capacity.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Maps the single server query name, Extent, to its checksum.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// Holds one PropertyInfo per server property, 22 in all, added in the static constructor; the
/// entries stay in the order of the Add calls.
/// </summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Relationship object stored in the server property AKFusstext. The getter asks the server on
/// every access and keeps no copy in this instance.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AKFusstext
{
get
{
try
{
// Holding the Connection monitor for the whole call stops other threads that share this connection
// from interleaving with this signature and its result. The outer finally releases the lock even
// when the call throws.
System.Threading.Monitor.Enter(Connection);
// Throws before any signature is taken if the connection is not open.
AssertIsConnected();
// Points the connection at the assembly that contains this class before the server call is made.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature object taken from the connection carries the arguments and the result of this one
// call. The inner finally clears it so that the next call starts empty.
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
// Declares the expected result type before the call, so that the value comes back as an object
// return value that the return line can cast.
mtdPars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("AKFusstext", mtdPars);
// Two casts unwrap the result: first to the object return value, then its Value to the
// relationship type. A result of any other kind throws InvalidCastException.
return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdPars.ReturnValue).Value;
}
finally
{
// Runs on success and on exception alike, and always before the outer finally, so this cleanup
// happens while this thread still owns the connection.
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
// Releases the lock taken at the top of the getter, after PostProcessing has run.
System.Threading.Monitor.Exit(Connection);
}
}
// Sends a new relationship value to the server, using the same lock, check and signature sequence
// as the getter.
set
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
// Object values are added with the Connection passed along, unlike the string and integer setters,
// which use the two-argument overload of Add.
mtdPars.Add(value, Connection, null, false);
// The property name is a string literal. It must match the server spelling exactly, because
// nothing here checks it against PropertyInfoColn.
SetPropertyS("AKFusstext", mtdPars);
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// String value of the server property Mandant, read and written through the same locked signature
/// sequence as the relationship properties.
/// </summary>
public virtual string Mandant
{
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
// tString makes the result arrive as a string return value, which the cast on the return line
// depends on.
mtdPars.SetReturnType(Connection, ClientTypeId.tString);
GetPropertyS("Mandant", mtdPars);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdPars.ReturnValue).Value;
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
set
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
// Scalar values go through the two-argument Add, without the connection that object values need.
mtdPars.Add(value, false);
SetPropertyS("Mandant", mtdPars);
}
finally
{
// The signature is cleared even when SetPropertyS throws, so a failed write leaves no argument
// behind for the next call.
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Integer server property exposed as a nullable 64-bit value, so callers must handle a null result
/// as well as a number.
/// </summary>
public virtual Nullable<System.Int64> PositionsNr
{
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
// tInt selects the integer return value that the cast on the return line expects.
mtdPars.SetReturnType(Connection, ClientTypeId.tInt);
GetPropertyS("PositionsNr", mtdPars);
// The cast must match the type that tInt set above; a return value of another kind throws
// InvalidCastException.
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdPars.ReturnValue).Value;
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
set
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
// The nullable value is added as it is, so assigning null passes null to the signature instead of
// zero.
mtdPars.Add(value, false);
SetPropertyS("PositionsNr", mtdPars);
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Same pattern as AKFusstext, bound to the server property SteuerungAuftragsbestFusstext; only the
/// name string differs.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SteuerungAuftragsbestFusstext
{
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
mtdPars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
// The name given here must match the accessor's own property name, or reads and writes go to a
// different server property.
GetPropertyS("SteuerungAuftragsbestFusstext", mtdPars);
return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdPars.ReturnValue).Value;
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
set
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
mtdPars.Add(value, Connection, null, false);
SetPropertyS("SteuerungAuftragsbestFusstext", mtdPars);
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Relationship property bound to SteuerungBarzahlungFusstext, with the same getter and setter
/// sequence.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SteuerungBarzahlungFusstext
{
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
mtdPars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("SteuerungBarzahlungFusstext", mtdPars);
return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdPars.ReturnValue).Value;
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
set
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
// Passes the relationship object with the connection, as the other object setters do.
mtdPars.Add(value, Connection, null, false);
SetPropertyS("SteuerungBarzahlungFusstext", mtdPars);
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Relationship property bound to SteuerungGebindescheinFusstext; the structure is the same as the
/// accessors above.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SteuerungGebindescheinFusstext
{
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
mtdPars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("SteuerungGebindescheinFusstext", mtdPars);
return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdPars.ReturnValue).Value;
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
set
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
mtdPars.Add(value, Connection, null, false);
SetPropertyS("SteuerungGebindescheinFusstext", mtdPars);
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Relationship property bound to SteuerungLieferscheinFusstext, read and written under the
/// Connection lock.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SteuerungLieferscheinFusstext
{
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
mtdPars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("SteuerungLieferscheinFusstext", mtdPars);
return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdPars.ReturnValue).Value;
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
set
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
mtdPars.Add(value, Connection, null, false);
SetPropertyS("SteuerungLieferscheinFusstext", mtdPars);
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Relationship property bound to SteuerungOffertenFusstext; every access is one server call made
/// under the lock.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SteuerungOffertenFusstext
{
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
mtdPars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("SteuerungOffertenFusstext", mtdPars);
return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdPars.ReturnValue).Value;
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
set
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
mtdPars.Add(value, Connection, null, false);
SetPropertyS("SteuerungOffertenFusstext", mtdPars);
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
}
/// <summary>
/// Relationship property bound to SteuerungRechnungFusstext, the last accessor in this class body.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject SteuerungRechnungFusstext
{
get
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
mtdPars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
GetPropertyS("SteuerungRechnungFusstext", mtdPars);
return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdPars.ReturnValue).Value;
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
set
{
try
{
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdPars = Connection.GetMtdSignature();
try
{
mtdPars.Add(value, Connection, null, false);
SetPropertyS("SteuerungRechnungFusstext", mtdPars);
}
finally
{
mtdPars.Clear();
Connection.PostProcessing();
}
}
finally
{
System.Threading.Monitor.Exit(Connection);
}
}
}
#region Constructors
/// <summary>
/// Runs once, before the first instance is created or any static member is used. Every table it
/// fills is static and shared by all instances.
/// </summary>
static Fusstext()
{
// Each initial capacity equals the exact number of entries added below, 137 methods, 1 query and
// 22 properties, so no collection grows while it is being filled.
CheckSumMethodDict = new Dictionary<string, int>(137);
CheckSumQueryDict = new Dictionary<string, int>(1);
PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(22);
// Registers typeof(Fusstext) under ServerClassName with the connection class before the metadata
// entries are added.
InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Fusstext));
// Each PropertyInfo takes a server property name and three numbers. The numbers are taken as given
// and are not read anywhere else in this file.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AKFusstext", 0, 5, 44762));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", 1, 0, 30524));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SteuerungAuftragsbestFusstext", 0, 5, 41569));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SteuerungBarzahlungFusstext", 0, 5, 41569));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SteuerungGebindescheinFusstext", 0, 5, 41569));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SteuerungLieferscheinFusstext", 0, 5, 41569));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SteuerungOffertenFusstext", 0, 5, 41569));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SteuerungRechnungFusstext", 0, 5, 41569));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SteuerungRuestscheinFusstext", 0, 5, 41569));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SteuerungSammelrechnungFusstext", 0, 5, 41569));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SteuerungWaagscheinFusstext", 0, 5, 41569));
// The Text entries run Text1, Text10, Text2 and so on. The list keeps this Add order rather than a
// numeric order.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text1", 0, 2, 54996));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text10", 0, 2, 54996));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text2", 0, 2, 54996));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text3", 0, 2, 54996));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text4", 0, 2, 54996));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text5", 0, 2, 54996));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text6", 0, 2, 54996));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text7", 0, 2, 54996));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text8", 0, 2, 54996));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text9", 0, 2, 54996));
// Dictionary.Add throws on a duplicate key. A throw here surfaces as a TypeInitializationException
// on the first use of Fusstext, and the type then stays unusable for the rest of the process, so
// every key must stay unique.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("AKFusstextGetObject", 44394);
CheckSumMethodDict.Add("AKFusstextGetObjectId", 4555);
CheckSumMethodDict.Add("AKFusstextIsValid", 30030);
CheckSumMethodDict.Add("DeleteTextFromId", 45215);
CheckSumMethodDict.Add("GetIdByPosNrOnMandWOCheckText", 27623);
CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 18618);
// Several keys share one value; for example, GetMandEMail through GetMandTelefon2 all map to 6441.
// Equal values are allowed, and only the keys must differ.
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
// GetText1 through GetText10 all map to 44251, the matching GetTextNClass methods to 20439, and
// SetText1 through SetText10 to 4889.
CheckSumMethodDict.Add("GetText1", 44251);
CheckSumMethodDict.Add("GetText10", 44251);
CheckSumMethodDict.Add("GetText10Class", 20439);
CheckSumMethodDict.Add("GetText1Class", 20439);
CheckSumMethodDict.Add("GetText2", 44251);
CheckSumMethodDict.Add("GetText2Class", 20439);
CheckSumMethodDict.Add("GetText3", 44251);
CheckSumMethodDict.Add("GetText3Class", 20439);
CheckSumMethodDict.Add("GetText4", 44251);
CheckSumMethodDict.Add("GetText4Class", 20439);
CheckSumMethodDict.Add("GetText5", 44251);
CheckSumMethodDict.Add("GetText5Class", 20439);
CheckSumMethodDict.Add("GetText6", 44251);
CheckSumMethodDict.Add("GetText6Class", 20439);
CheckSumMethodDict.Add("GetText7", 44251);
CheckSumMethodDict.Add("GetText7Class", 20439);
CheckSumMethodDict.Add("GetText8", 44251);
CheckSumMethodDict.Add("GetText8Class", 20439);
CheckSumMethodDict.Add("GetText9", 44251);
CheckSumMethodDict.Add("GetText9Class", 20439);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 31714);
CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
CheckSumMethodDict.Add("MandantIdxExists", 10116);
CheckSumMethodDict.Add("MandantIsValid", 4756);
CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
CheckSumMethodDict.Add("SetText1", 4889);
CheckSumMethodDict.Add("SetText10", 4889);
CheckSumMethodDict.Add("SetText2", 4889);
CheckSumMethodDict.Add("SetText3", 4889);
CheckSumMethodDict.Add("SetText4", 4889);
CheckSumMethodDict.Add("SetText5", 4889);
CheckSumMethodDict.Add("SetText6", 4889);
CheckSumMethodDict.Add("SetText7", 4889);
CheckSumMethodDict.Add("SetText8", 4889);
CheckSumMethodDict.Add("SetText9", 4889);
// Each Steuerung property adds three methods, GetObject, GetObjectId and IsValid. They carry the
// same three values as the AKFusstext entries: 44394, 4555 and 30030.
CheckSumMethodDict.Add("SteuerungAuftragsbestFusstextGetObject", 44394);
CheckSumMethodDict.Add("SteuerungAuftragsbestFusstextGetObjectId", 4555);
CheckSumMethodDict.Add("SteuerungAuftragsbestFusstextIsValid", 30030);
CheckSumMethodDict.Add("SteuerungBarzahlungFusstextGetObject", 44394);
CheckSumMethodDict.Add("SteuerungBarzahlungFusstextGetObjectId", 4555);
CheckSumMethodDict.Add("SteuerungBarzahlungFusstextIsValid", 30030);
CheckSumMethodDict.Add("SteuerungGebindescheinFusstextGetObject", 44394);
CheckSumMethodDict.Add("SteuerungGebindescheinFusstextGetObjectId", 4555);
CheckSumMethodDict.Add("SteuerungGebindescheinFusstextIsValid", 30030);
CheckSumMethodDict.Add("SteuerungLieferscheinFusstextGetObject", 44394);
CheckSumMethodDict.Add("SteuerungLieferscheinFusstextGetObjectId", 4555);
CheckSumMethodDict.Add("SteuerungLieferscheinFusstextIsValid", 30030);
CheckSumMethodDict.Add("SteuerungOffertenFusstextGetObject", 44394);
CheckSumMethodDict.Add("SteuerungOffertenFusstextGetObjectId", 4555);
CheckSumMethodDict.Add("SteuerungOffertenFusstextIsValid", 30030);
CheckSumMethodDict.Add("SteuerungRechnungFusstextGetObject", 44394);
CheckSumMethodDict.Add("SteuerungRechnungFusstextGetObjectId", 4555);
CheckSumMethodDict.Add("SteuerungRechnungFusstextIsValid", 30030);
CheckSumMethodDict.Add("SteuerungRuestscheinFusstextGetObject", 44394);
CheckSumMethodDict.Add("SteuerungRuestscheinFusstextGetObjectId", 4555);
CheckSumMethodDict.Add("SteuerungRuestscheinFusstextIsValid", 30030);
CheckSumMethodDict.Add("SteuerungSammelrechnungFusstextGetObject", 44394);
CheckSumMethodDict.Add("SteuerungSammelrechnungFusstextGetObjectId", 4555);
CheckSumMethodDict.Add("SteuerungSammelrechnungFusstextIsValid", 30030);
CheckSumMethodDict.Add("SteuerungWaagscheinFusstextGetObject", 44394);
CheckSumMethodDict.Add("SteuerungWaagscheinFusstextGetObjectId", 4555);
CheckSumMethodDict.Add("SteuerungWaagscheinFusstextIsValid", 30030);
// Each Text property adds five entries: DisplayToLogical, GetObject, GetObjectId, IsValid and
// LogicalToDisplay. Ten of them make 50 entries.
CheckSumMethodDict.Add("Text10DisplayToLogical", 59650);
CheckSumMethodDict.Add("Text10GetObject", 44394);
CheckSumMethodDict.Add("Text10GetObjectId", 4555);
CheckSumMethodDict.Add("Text10IsValid", 4756);
CheckSumMethodDict.Add("Text10LogicalToDisplay", 59650);
CheckSumMethodDict.Add("Text1DisplayToLogical", 59650);
CheckSumMethodDict.Add("Text1GetObject", 44394);
CheckSumMethodDict.Add("Text1GetObjectId", 4555);
CheckSumMethodDict.Add("Text1IsValid", 4756);
CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650);
CheckSumMethodDict.Add("Text2DisplayToLogical", 59650);
CheckSumMethodDict.Add("Text2GetObject", 44394);
CheckSumMethodDict.Add("Text2GetObjectId", 4555);
CheckSumMethodDict.Add("Text2IsValid", 4756);
CheckSumMethodDict.Add("Text2LogicalToDisplay", 59650);
CheckSumMethodDict.Add("Text3DisplayToLogical", 59650);
CheckSumMethodDict.Add("Text3GetObject", 44394);
CheckSumMethodDict.Add("Text3GetObjectId", 4555);
CheckSumMethodDict.Add("Text3IsValid", 4756);
CheckSumMethodDict.Add("Text3LogicalToDisplay", 59650);
CheckSumMethodDict.Add("Text4DisplayToLogical", 59650);
CheckSumMethodDict.Add("Text4GetObject", 44394);
CheckSumMethodDict.Add("Text4GetObjectId", 4555);
CheckSumMethodDict.Add("Text4IsValid", 4756);
CheckSumMethodDict.Add("Text4LogicalToDisplay", 59650);
CheckSumMethodDict.Add("Text5DisplayToLogical", 59650);
CheckSumMethodDict.Add("Text5GetObject", 44394);
CheckSumMethodDict.Add("Text5GetObjectId", 4555);
CheckSumMethodDict.Add("Text5IsValid", 4756);
CheckSumMethodDict.Add("Text5LogicalToDisplay", 59650);
CheckSumMethodDict.Add("Text6DisplayToLogical", 59650);
CheckSumMethodDict.Add("Text6GetObject", 44394);
CheckSumMethodDict.Add("Text6GetObjectId", 4555);
CheckSumMethodDict.Add("Text6IsValid", 4756);
CheckSumMethodDict.Add("Text6LogicalToDisplay", 59650);
CheckSumMethodDict.Add("Text7DisplayToLogical", 59650);
CheckSumMethodDict.Add("Text7GetObject", 44394);
CheckSumMethodDict.Add("Text7GetObjectId", 4555);
CheckSumMethodDict.Add("Text7IsValid", 4756);
CheckSumMethodDict.Add("Text7LogicalToDisplay", 59650);
CheckSumMethodDict.Add("Text8DisplayToLogical", 59650);
CheckSumMethodDict.Add("Text8GetObject", 44394);
CheckSumMethodDict.Add("Text8GetObjectId", 4555);
CheckSumMethodDict.Add("Text8IsValid", 4756);
CheckSumMethodDict.Add("Text8LogicalToDisplay", 59650);
CheckSumMethodDict.Add("Text9DisplayToLogical", 59650);
CheckSumMethodDict.Add("Text9GetObject", 44394);
CheckSumMethodDict.Add("Text9GetObjectId", 4555);
CheckSumMethodDict.Add("Text9IsValid", 4756);
CheckSumMethodDict.Add("Text9LogicalToDisplay", 59650);
// The only query entry, which fills the capacity of one given above.
CheckSumQueryDict.Add("Extent", 10724);
}
/// <summary>
/// The body is empty and does not call Init, so this constructor attaches no connection and no
/// server class.
/// </summary>
public Fusstext()
{
}
/// <summary>
/// Hands the connection, ServerClassName and args to Init. A call with only a connection binds to
/// the overload below, because C# prefers a candidate that needs no params expansion.
/// </summary>
public Fusstext(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
{
Init(conn, ServerClassName, args);
}
/// <summary>
/// Calls the Init overload that takes no extra arguments, with the same server class name.
/// </summary>
public Fusstext(InterSystems.Data.CacheClient.CacheConnection conn)
{
Init(conn, ServerClassName);
}
#endregion
}
}
