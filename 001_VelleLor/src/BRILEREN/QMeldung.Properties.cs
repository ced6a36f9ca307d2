/*
 * Exposes stored properties of a Caché persistent object as .NET properties, with each getter and
 * setter making one round trip to the server under the property's name. Every accessor runs the
 * same sequence: lock the Connection, assert it is connected, set its GeneratedAssembly, and take
 * a method signature. A getter then declares a return type and calls GetPropertyS, and a setter
 * adds the value and calls SetPropertyS. Values come in three kinds, strings, CacheDate dates and
 * object proxies, and each kind has its own return type, return-value class and Add overload.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace BRILEREN{
public partial class QMeldung : InterSystems.Data.CacheTypes.CachePersistent{
/// <summary>
/// Object-valued property, typed as DrasaRex.SD.QMeldung, a class from another namespace than the
/// one this partial class lives in. The getter returns the proxy that the connection builds from
/// the server's reply.
/// </summary>
public virtual DrasaRex.SD.QMeldung Grund { get{
try{
// The lock is taken on the Connection, not on this object, so every accessor of every proxy
// sharing that connection is serialized. It is held from here until the outer finally, covering
// the signature's whole life from GetMtdSignature to Clear. Monitor is reentrant, so a nested
// access on the same thread does not block itself.
System.Threading.Monitor.Enter(this.Connection);
// Checked before the signature is taken, so a disconnected object fails here without touching the
// signature or reaching the inner finally.
this.AssertIsConnected();
// Assigned again on every access while the lock is held, so the signature and return-value
// handling below always see the executing assembly rather than a value left behind by an earlier
// call.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
// The signature is obtained only after the lock and connection check, and it must reach the Clear
// in the inner finally on every path.
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// The return type must be declared before GetPropertyS so the reply is decoded as an object of
// this class. The cast on the return line depends on that.
signature.SetReturnType(Connection,typeof(DrasaRex.SD.QMeldung));
// The string is the property's name on the server and is matched exactly. Renaming the C# property
// leaves this call unchanged, but editing the literal changes which server property is read.
this.GetPropertyS(@"Grund",signature);
// The return value is first cast to CacheObjReturnValue, matching the object return type requested
// above, and its Value is then cast to the proxy type. A null Value passes through both casts as
// null.
return (DrasaRex.SD.QMeldung)((CacheObjReturnValue)signature.ReturnValue).Value;
}
finally{
// Runs whether GetPropertyS succeeded or threw. For example, if the server call throws, Clear
// runs, then PostProcessing, then the lock is released, and only then does the exception reach the
// caller.
signature.Clear();
// Runs after Clear and still inside the lock, so no other thread using the connection can start an
// exchange between the two.
Connection.PostProcessing();
}
}
finally{
// The lock is released last, after the inner finally has cleaned up the signature, so the cleanup
// is never done without the lock.
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
// The setter repeats the getter's lock, check and assembly steps in the same order, then sends the
// value instead of requesting one.
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// Object values use the overload that takes the connection, with null and false as the remaining
// arguments. The same four-argument form appears in every object-valued setter in this class.
signature.Add(value,Connection,null,false);
// The property is written by the same name string the getter reads. Nothing is returned, so a
// failure shows only as an exception, which still passes through both finally blocks.
this.SetPropertyS(@"Grund",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// String-valued property. Like the other string properties below, its getter and setter differ
/// from the object form only in the requested type, the return-value class and the Add overload.
/// </summary>
public virtual System.String GrundBemerkung { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// Requests a string through ClientTypeId.tString instead of passing a CLR type.
signature.SetReturnType(Connection,ClientTypeId.tString);
this.GetPropertyS(@"GrundBemerkung",signature);
// The cast to CacheStringReturnValue must match the tString request above, because any other
// return-value class would throw InvalidCastException here.
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// Strings use the two-argument Add overload, with no type id and no connection.
signature.Add(value,false);
this.SetPropertyS(@"GrundBemerkung",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// Date-valued property carried as CacheDate. It is a separate server property from DatumGeprueft,
/// because each is read and written through its own name string.
/// </summary>
public virtual CacheDate GeprueftDatum { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// tDate here pairs with the CacheDateReturnValue cast on the return line.
signature.SetReturnType(Connection,ClientTypeId.tDate);
this.GetPropertyS(@"GeprueftDatum",signature);
// The CacheDate is returned as the return value's Value, without further conversion.
return ((CacheDateReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// Dates pass ClientTypeId.tDate to Add, so the value is sent as a date and not as an object or
// string.
signature.Add(value,ClientTypeId.tDate,false);
this.SetPropertyS(@"GeprueftDatum",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// Object-valued property typed DBCore.Mitarbeiter. VisumAbklaerung further down uses the same type
/// with the same accessor steps, differing only in the name string.
/// </summary>
public virtual DBCore.Mitarbeiter VisumEntscheid { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,typeof(DBCore.Mitarbeiter));
this.GetPropertyS(@"VisumEntscheid",signature);
// The cast target must stay in step with the typeof given to SetReturnType two lines above.
return (DBCore.Mitarbeiter)((CacheObjReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// A Mitarbeiter proxy is sent through the object overload of Add, the same as every other
// object-valued setter in this class.
signature.Add(value,Connection,null,false);
this.SetPropertyS(@"VisumEntscheid",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// String-valued property. Reading it always makes a server round trip, so a caller that needs the
/// value repeatedly has to keep its own copy.
/// </summary>
public virtual System.String Entscheid { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,ClientTypeId.tString);
this.GetPropertyS(@"Entscheid",signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// Whatever string the caller supplies is sent through the string overload of Add.
signature.Add(value,false);
this.SetPropertyS(@"Entscheid",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// Date-valued property. It follows the same tDate request, CacheDateReturnValue cast and tDate Add
/// pattern as the other date properties.
/// </summary>
public virtual CacheDate EntscheidDatum { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,ClientTypeId.tDate);
this.GetPropertyS(@"EntscheidDatum",signature);
return ((CacheDateReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// The tDate type id must be given on the write as well as on the read.
signature.Add(value,ClientTypeId.tDate,false);
this.SetPropertyS(@"EntscheidDatum",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// Plain string property. The getter and setter use the name "Geprueft", distinct from the date
/// properties GeprueftDatum and DatumGeprueft.
/// </summary>
public virtual System.String Geprueft { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,ClientTypeId.tString);
this.GetPropertyS(@"Geprueft",signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// String write, with the same Add overload and SetPropertyS call as the other string setters.
signature.Add(value,false);
this.SetPropertyS(@"Geprueft",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// Date property with its own server name, separate from GeprueftDatum. Setting one does not change
/// the other from this side.
/// </summary>
public virtual CacheDate DatumGeprueft { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,ClientTypeId.tDate);
this.GetPropertyS(@"DatumGeprueft",signature);
return ((CacheDateReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// The date goes through the tDate overload before SetPropertyS.
signature.Add(value,ClientTypeId.tDate,false);
this.SetPropertyS(@"DatumGeprueft",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// String-valued property, read and written as tString.
/// </summary>
public virtual System.String ReaktionVon { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,ClientTypeId.tString);
this.GetPropertyS(@"ReaktionVon",signature);
// Returns the decoded string directly from the CacheStringReturnValue.
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.Add(value,false);
this.SetPropertyS(@"ReaktionVon",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// This returns a BRILEREN.SD.QMeldungVerursacher proxy. The type passed to SetReturnType and the cast
/// on the return line must name the same class.
/// </summary>
public virtual BRILEREN.SD.QMeldungVerursacher Verursacher { get{
// The getter holds the Connection lock for the whole exchange, from the connection check to
// PostProcessing.
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,typeof(BRILEREN.SD.QMeldungVerursacher));
this.GetPropertyS(@"Verursacher",signature);
// A mismatch between the class requested above and the class cast here would fail at run time, not
// at compile time.
return (BRILEREN.SD.QMeldungVerursacher)((CacheObjReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// The setter sends the proxy through the object overload of Add, like the other object-valued
// setters.
signature.Add(value,Connection,null,false);
this.SetPropertyS(@"Verursacher",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// String-valued property using the same tString getter and two-argument Add setter.
/// </summary>
public virtual System.String VerursacherBemerkung { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,ClientTypeId.tString);
this.GetPropertyS(@"VerursacherBemerkung",signature);
// The cast to CacheStringReturnValue must match the tString return type requested above.
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.Add(value,false);
this.SetPropertyS(@"VerursacherBemerkung",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// Object-valued property of type DBCore.Mitarbeiter, accessed by the name "VisumAbklaerung".
/// </summary>
public virtual DBCore.Mitarbeiter VisumAbklaerung { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,typeof(DBCore.Mitarbeiter));
this.GetPropertyS(@"VisumAbklaerung",signature);
// The reply is decoded as a Mitarbeiter proxy because of the typeof passed to SetReturnType.
return (DBCore.Mitarbeiter)((CacheObjReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// Object write, sent through the four-argument object overload of Add.
signature.Add(value,Connection,null,false);
this.SetPropertyS(@"VisumAbklaerung",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// Declared and transferred as a string with tString, not as a number, so any formatting or parsing
/// is left to the caller.
/// </summary>
public virtual System.String Kosten { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,ClientTypeId.tString);
this.GetPropertyS(@"Kosten",signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// The caller's string is sent unchanged through the two-argument Add overload.
signature.Add(value,false);
this.SetPropertyS(@"Kosten",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// Date-valued property, read through tDate and written with the tDate overload.
/// </summary>
public virtual CacheDate DatumKosten { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,ClientTypeId.tDate);
this.GetPropertyS(@"DatumKosten",signature);
return ((CacheDateReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// The tDate type id is required here, just as on the getter's return type.
signature.Add(value,ClientTypeId.tDate,false);
this.SetPropertyS(@"DatumKosten",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// String-valued property, held as text on both the read and write paths.
/// </summary>
public virtual System.String RueckrufTelefonnr { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,ClientTypeId.tString);
this.GetPropertyS(@"RueckrufTelefonnr",signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.Add(value,false);
// SetPropertyS writes under the name "RueckrufTelefonnr", the same string the getter reads.
this.SetPropertyS(@"RueckrufTelefonnr",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// String-valued property with the standard string accessor sequence.
/// </summary>
public virtual System.String NatelRueckruf { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,ClientTypeId.tString);
this.GetPropertyS(@"NatelRueckruf",signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.Add(value,false);
// Written through the string overload of Add, inside the same lock and cleanup structure.
this.SetPropertyS(@"NatelRueckruf",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// String-valued property, read as tString even though its name reads like an action rather than a
/// value.
/// </summary>
public virtual System.String Massnahmeneinleiten { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,ClientTypeId.tString);
this.GetPropertyS(@"Massnahmeneinleiten",signature);
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.Add(value,false);
// Sends the caller's string to the server under the name "Massnahmeneinleiten".
this.SetPropertyS(@"Massnahmeneinleiten",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// Date property with the name "DatumMassnahmen", distinct from MassnahmenDatum below, so each is
/// stored and fetched on its own.
/// </summary>
public virtual CacheDate DatumMassnahmen { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,ClientTypeId.tDate);
this.GetPropertyS(@"DatumMassnahmen",signature);
return ((CacheDateReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// Date write through the tDate overload.
signature.Add(value,ClientTypeId.tDate,false);
this.SetPropertyS(@"DatumMassnahmen",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// Date property stored on the server as "MassnahmenDatum", separate from DatumMassnahmen above.
/// </summary>
public virtual CacheDate MassnahmenDatum { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,ClientTypeId.tDate);
this.GetPropertyS(@"MassnahmenDatum",signature);
return ((CacheDateReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// The date goes through the tDate overload before SetPropertyS.
signature.Add(value,ClientTypeId.tDate,false);
this.SetPropertyS(@"MassnahmenDatum",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// This returns a BRILEREN.SD.QMeldungMassnahme proxy. The type passed to SetReturnType and the cast
/// on the return line must name the same class.
/// </summary>
public virtual BRILEREN.SD.QMeldungMassnahme MassnahmenVorschlag { get{
// The getter follows the shared object-valued sequence: it checks the connection under the lock
// and then requests the proxy type.
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,typeof(BRILEREN.SD.QMeldungMassnahme));
this.GetPropertyS(@"MassnahmenVorschlag",signature);
// Two casts happen here: first to CacheObjReturnValue, then its Value to the proxy class requested
// two lines above.
return (BRILEREN.SD.QMeldungMassnahme)((CacheObjReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
// Object write, sent through the same four-argument overload of Add as the other object
// properties.
signature.Add(value,Connection,null,false);
this.SetPropertyS(@"MassnahmenVorschlag",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
/// <summary>
/// String-valued property with the standard tString getter and string setter.
/// </summary>
public virtual System.String MassnahmenBemerkung { get{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.SetReturnType(Connection,ClientTypeId.tString);
this.GetPropertyS(@"MassnahmenBemerkung",signature);
// Returns the string decoded from the CacheStringReturnValue.
return ((CacheStringReturnValue)signature.ReturnValue).Value;
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}set{
try{
System.Threading.Monitor.Enter(this.Connection);
this.AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature signature = Connection.GetMtdSignature();
try{
signature.Add(value,false);
// Written as a string under the name "MassnahmenBemerkung". The inner and outer finally blocks
// still clear the signature and release the lock if this call throws.
this.SetPropertyS(@"MassnahmenBemerkung",signature);
}
finally{
signature.Clear();
Connection.PostProcessing();
}
}
finally{
System.Threading.Monitor.Exit(this.Connection);
}
}
}
}
}
