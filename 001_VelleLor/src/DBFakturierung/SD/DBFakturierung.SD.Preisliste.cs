/*
 * Exposes the server class DBFakturierung.SD.Preisliste to .NET through the InterSystems Caché
 * client binding. Each wrapper packs its arguments into a method signature taken from the
 * connection, runs the server method or property of the same name, and unpacks the typed return
 * value and any by-reference results. Static members take the connection as a parameter; instance
 * members use base.Connection, which comes from Hilfstexte, and first check that it is connected.
 * The static constructor registers the type and fills the checksum tables that
 * ValidateRuntimeMetaInfo compares with the server's class definition. The signature-based calls
 * all follow one order: lock the connection, set GeneratedAssembly, fill the signature, run, read
 * results, then clear the signature and call PostProcessing before unlocking.
 */
namespace DBFakturierung.SD {using System;public class Preisliste:Hilfstexte {
/// <summary>
/// The name the server uses for this class. It keys the type registration, every RunClassMethodS
/// call, Init, OpenProxyObj, the CachePersistent helpers and the runtime meta-info lookup. A
/// mismatch with the server therefore breaks all of them together.
/// </summary>
public const string ServerClassName="DBFakturierung.SD.Preisliste";
/// <summary>
/// Its only use is as the first argument to Validate in ValidateRuntimeMetaInfo, along with the
/// tables below.
/// </summary>
public const long ClassCheckSum=(long)(Int64)61338L;
/// <summary>
/// Maps each server method name to a checksum and is filled once in the static constructor. The
/// capacity of 24 equals the number of entries added there. Keys must be unique: Dictionary.Add
/// throws on a duplicate, and inside a static constructor that makes the whole class fail with
/// TypeInitializationException on first use.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict=new System.Collections.Generic.Dictionary<string, int>(24);
/// <summary>
/// Same scheme for class queries. Its only entry is Extent, which the Extent method below calls
/// through SQL.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict=new System.Collections.Generic.Dictionary<string, int>(1);
/// <summary>
/// Holds the properties declared at this level only. The base class's properties are joined on
/// separately by GetAllPropertiesInfoColn.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
/// <summary>
/// Caches this level's properties followed by the base's. It stays null until
/// GetAllPropertiesInfoColn first builds it; after that, the same list instance is returned on
/// every call.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
/// <summary>
/// The runtime runs this once, before the first instance is created or any static member is used,
/// so the registration and tables exist before any wrapper here reaches the server.
/// </summary>
static Preisliste() {
	// Registers this .NET type with CacheConnection under ServerClassName. IDKEYOpen and the Open
	// overloads cast what the connection hands back for that name to Preisliste.
	InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.SD.Preisliste));
	// The single property declared at this level. Its name string must match the one used by the
	// AuftragsSteuerungPreisliste accessors below; the numeric arguments are passed to Validate
	// exactly as given.
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftragsSteuerungPreisliste",(sbyte)0,(sbyte)5,(long)(Int64)12537L));
	// Only keys must be distinct here, not values: all the GetMand* entries share one value, and
	// %IsA and GetMandantnr share another.
	CheckSumMethodDict.Add("%ComposeOid",42104);
	CheckSumMethodDict.Add("%DeleteExtent",7439);
	CheckSumMethodDict.Add("%IsA",24784);
	CheckSumMethodDict.Add("%SaveIndices",46629);
	CheckSumMethodDict.Add("AuftragsSteuerungPreislisteGetObject",44394);
	CheckSumMethodDict.Add("AuftragsSteuerungPreislisteGetObjectId",4555);
	CheckSumMethodDict.Add("AuftragsSteuerungPreislisteIsValid",30030);
	CheckSumMethodDict.Add("DeleteTextFromId",28766);
	// Each key must be the exact string that the corresponding wrapper passes to RunClassMethodS
	// or RunMethodS, because validation and the call use the same server method name.
	CheckSumMethodDict.Add("GetIdByPosNrOnMandant",43814);
	CheckSumMethodDict.Add("GetMandEMail",55784);
	CheckSumMethodDict.Add("GetMandKurzname",55784);
	CheckSumMethodDict.Add("GetMandName",55784);
	CheckSumMethodDict.Add("GetMandOrt",55784);
	CheckSumMethodDict.Add("GetMandPlz",55784);
	CheckSumMethodDict.Add("GetMandStrasse",55784);
	CheckSumMethodDict.Add("GetMandTelefon",55784);
	CheckSumMethodDict.Add("GetMandTelefon2",55784);
	// GetMandant is a separate key from GetMandantnr even though one name is a prefix of the
	// other; dictionary lookup compares whole strings.
	CheckSumMethodDict.Add("GetMandant",9514);
	CheckSumMethodDict.Add("GetMandantnr",24784);
	CheckSumMethodDict.Add("GetTextClass",36630);
	CheckSumMethodDict.Add("IDKEYDelete",29753);
	CheckSumMethodDict.Add("IDKEYExists",62324);
	CheckSumMethodDict.Add("IDKEYOpen",18992);
	CheckSumMethodDict.Add("MandantIdxExists",59205);
	// Keyed by the query name "Extent", not by the SQL procedure name built in the Extent method.
	CheckSumQueryDict.Add("Extent",45592);
}
/// <summary>
/// Unlike the two constructors below, this one does not call Init, so this code does not bind an
/// instance made this way to any connection.
/// </summary>
public Preisliste() {
}
/// <summary>
/// Both constructors bind the proxy to conn under ServerClassName through the base Init. The first
/// forwards args unchanged, so their count and order are whatever Init expects.
/// </summary>
public Preisliste(InterSystems.Data.CacheClient.CacheConnection conn,params object[] args) {base.Init(conn,ServerClassName,args);}public Preisliste(InterSystems.Data.CacheClient.CacheConnection conn) {base.Init(conn,ServerClassName);}
/// <summary>
/// A relationship property that is read and written on the server by name on each access; nothing
/// is cached on the client. It is virtual so a subclass can replace the access.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AuftragsSteuerungPreisliste {
	// Locks the bound connection, checks it is connected, declares CacheRelationshipObject as the
	// return type, then reads the property by name. The final cast relies on that declared type.
	// The inner finally clears the signature and runs PostProcessing even when the read throws,
	// and it does so before the outer finally releases the lock.
	get {try{System.Threading.Monitor.Enter(base.Connection);base.AssertIsConnected();base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=base.Connection.GetMtdSignature();try{argArray.SetReturnType(base.Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));base.GetPropertyS("AuftragsSteuerungPreisliste",argArray);return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)argArray.ReturnValue).Value);}
finally{argArray.Clear();base.Connection.PostProcessing();}}
finally{System.Threading.Monitor.Exit(base.Connection);}}
	// Sends value as the only signature argument and reads nothing back afterwards. Cleanup and
	// unlocking follow the same nested finally order as the getter.
	set {try{System.Threading.Monitor.Enter(base.Connection);base.AssertIsConnected();base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=base.Connection.GetMtdSignature();try{argArray.Add(value,base.Connection);base.SetPropertyS("AuftragsSteuerungPreisliste",argArray);}
finally{argArray.Clear();base.Connection.PostProcessing();}}
finally{System.Threading.Monitor.Exit(base.Connection);}}
}
/// <summary>
/// Runs the class method %ComposeOid with id. The return-type code selected here is never read
/// back, and the method returns void, so any result the server computes does not reach the caller.
/// </summary>
public static void SysComposeOid( InterSystems.Data.CacheClient.CacheConnection conn,  string id) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,-1);argArray.Add(id);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",argArray);
// This return inside the try still passes through both finally blocks, so the signature is cleared
// and the lock released exactly as on the value-returning paths.
return ;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Sends concurrency and two by-reference strings to %DeleteExtent. The true flag on Add marks
/// deletecount and instancecount as in-out, and their returned values are copied into the caller's
/// variables afterwards.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( InterSystems.Data.CacheClient.CacheConnection conn,  long? concurrency,  ref string deletecount,  ref string instancecount) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,5);argArray.Add(concurrency);argArray.Add(deletecount,true);argArray.Add(instancecount,true);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",argArray);
// Results are read by position in the order they were added: concurrency is Arguments[0],
// deletecount Arguments[1] and instancecount Arguments[2]. Inserting or reordering an Add call
// above shifts these indices.
deletecount=((InterSystems.Data.CacheTypes.CacheStringArgument)argArray.Arguments[1]).Value;instancecount=((InterSystems.Data.CacheTypes.CacheStringArgument)argArray.Arguments[2]).Value;return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Same call with pInitializeExtent appended as a fourth argument. Because it comes after the two
/// by-reference strings, their indices 1 and 2 match the shorter overload.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( InterSystems.Data.CacheClient.CacheConnection conn,  long? concurrency,  ref string deletecount,  ref string instancecount,  long? pInitializeExtent) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,5);argArray.Add(concurrency);argArray.Add(deletecount,true);argArray.Add(instancecount,true);argArray.Add(pInitializeExtent);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",argArray);
deletecount=((InterSystems.Data.CacheTypes.CacheStringArgument)argArray.Arguments[1]).Value;instancecount=((InterSystems.Data.CacheTypes.CacheStringArgument)argArray.Arguments[2]).Value;return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Runs %IsA with isclass and returns the server's integer result as long?. No conversion to bool
/// happens here, so callers test the number themselves.
/// </summary>
public static long? SysIsA( InterSystems.Data.CacheClient.CacheConnection conn,  string isclass) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,1);argArray.Add(isclass);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",argArray);
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// The SysSaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent they
/// add. An argument an overload lacks is not placed in the signature at all, which differs from
/// sending it as null.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,5);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",argArray);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Adds pStartId as the only argument, so the server receives exactly one parameter and nothing in
/// its pEndId position.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn,  string pStartId) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,5);argArray.Add(pStartId);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",argArray);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn,  string pStartId,  string pEndId) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,5);argArray.Add(pStartId);argArray.Add(pEndId);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",argArray);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Adds all three in the order pStartId, pEndId, lockExtent. lockExtent is bool?, so a null is
/// handed to the signature as is.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn,  string pStartId,  string pEndId,  bool? lockExtent) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,5);argArray.Add(pStartId);argArray.Add(pEndId);argArray.Add(lockExtent);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",argArray);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Instance call on the bound server object through RunMethodS, with the result taken from the
/// binary return value as a byte array. Unlike the static wrappers, it locks base.Connection and
/// calls AssertIsConnected before building the signature.
/// </summary>
public virtual byte[] AuftragsSteuerungPreislisteGetObject() {try{System.Threading.Monitor.Enter(base.Connection);base.AssertIsConnected();base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=base.Connection.GetMtdSignature();try{argArray.SetReturnType(base.Connection,3);base.RunMethodS("AuftragsSteuerungPreislisteGetObject",argArray);return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();base.Connection.PostProcessing();}}
finally{System.Threading.Monitor.Exit(base.Connection);}}
/// <summary>
/// force is the only argument. The overload above sends an empty signature instead, so the two
/// differ only in whether the server receives this parameter.
/// </summary>
public virtual byte[] AuftragsSteuerungPreislisteGetObject( long? force) {try{System.Threading.Monitor.Enter(base.Connection);base.AssertIsConnected();base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=base.Connection.GetMtdSignature();try{argArray.SetReturnType(base.Connection,3);argArray.Add(force);base.RunMethodS("AuftragsSteuerungPreislisteGetObject",argArray);return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();base.Connection.PostProcessing();}}
finally{System.Threading.Monitor.Exit(base.Connection);}}
/// <summary>
/// Same call shape as AuftragsSteuerungPreislisteGetObject, but the result is declared and read as
/// a string return value rather than bytes.
/// </summary>
public virtual string AuftragsSteuerungPreislisteGetObjectId() {try{System.Threading.Monitor.Enter(base.Connection);base.AssertIsConnected();base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=base.Connection.GetMtdSignature();try{argArray.SetReturnType(base.Connection,4);base.RunMethodS("AuftragsSteuerungPreislisteGetObjectId",argArray);return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();base.Connection.PostProcessing();}}
finally{System.Threading.Monitor.Exit(base.Connection);}}
/// <summary>
/// Adds force exactly as in the byte-array overload; only the declared return type and the cast
/// differ.
/// </summary>
public virtual string AuftragsSteuerungPreislisteGetObjectId( long? force) {try{System.Threading.Monitor.Enter(base.Connection);base.AssertIsConnected();base.Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=base.Connection.GetMtdSignature();try{argArray.SetReturnType(base.Connection,4);argArray.Add(force);base.RunMethodS("AuftragsSteuerungPreislisteGetObjectId",argArray);return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();base.Connection.PostProcessing();}}
finally{System.Threading.Monitor.Exit(base.Connection);}}
/// <summary>
/// Static check that sends value to the server and returns its CacheStatus unchanged. The method
/// does not inspect the status itself, so the caller must read it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus AuftragsSteuerungPreislisteIsValid( InterSystems.Data.CacheClient.CacheConnection conn,  string value) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,5);argArray.Add(value);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"AuftragsSteuerungPreislisteIsValid",argArray);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Arguments are positional: HilfstextOid goes first and Lang second, and the server method must
/// take them in that order. There is no return value to read.
/// </summary>
public static void DeleteTextFromId( InterSystems.Data.CacheClient.CacheConnection conn,  string HilfstextOid,  string Lang) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,-1);argArray.Add(HilfstextOid);argArray.Add(Lang);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteTextFromId",argArray);
return ;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Sends MandantOid and then PosNr, and returns the server's string result. PosNr is nullable and
/// is added without a null check, so a null reaches the server unchanged.
/// </summary>
public static string GetIdByPosNrOnMandant( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid,  long? PosNr) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,4);argArray.Add(MandantOid);argArray.Add(PosNr);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByPosNrOnMandant",argArray);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Every GetMand* wrapper has the same shape: a single MandantOid argument and a string result from
/// the server method of the same name. Only the method name string differs, and each name must also
/// be a key in CheckSumMethodDict.
/// </summary>
public static string GetMandEMail( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,4);argArray.Add(MandantOid);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",argArray);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Differs from GetMandEMail only in the server method name; the argument and the return handling
/// are identical.
/// </summary>
public static string GetMandKurzname( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,4);argArray.Add(MandantOid);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",argArray);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
public static string GetMandName( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,4);argArray.Add(MandantOid);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",argArray);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
public static string GetMandOrt( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,4);argArray.Add(MandantOid);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",argArray);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// The result is read as a string return value, so the caller receives text even when the server
/// stores the value in another form.
/// </summary>
public static string GetMandPlz( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,4);argArray.Add(MandantOid);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",argArray);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
public static string GetMandStrasse( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,4);argArray.Add(MandantOid);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",argArray);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
public static string GetMandTelefon( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,4);argArray.Add(MandantOid);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",argArray);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// GetMandTelefon2 names a distinct server method, not an overload of GetMandTelefon, because the
/// dispatch is by the full name string.
/// </summary>
public static string GetMandTelefon2( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,4);argArray.Add(MandantOid);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",argArray);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Declares DBCore.Mandant as the return type, so the value read back is a proxy object cast to
/// that type rather than a string or number.
/// </summary>
public static DBCore.Mandant GetMandant( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,typeof(DBCore.Mandant));argArray.Add(MandantOid);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",argArray);
return ((DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)argArray.ReturnValue).Value);}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Returns the server's integer result for MandantOid as long?.
/// </summary>
public static long? GetMandantnr( InterSystems.Data.CacheClient.CacheConnection conn,  string MandantOid) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,1);argArray.Add(MandantOid);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",argArray);
return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Sends myID, MandOid and Lang in that positional order and returns the server's string.
/// </summary>
public static string GetTextClass( InterSystems.Data.CacheClient.CacheConnection conn,  string myID,  string MandOid,  string Lang) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,4);argArray.Add(myID);argArray.Add(MandOid);argArray.Add(Lang);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetTextClass",argArray);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Both IDKEYDelete overloads send K1 first. This one sends nothing else, and the status is
/// returned without inspection.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( InterSystems.Data.CacheClient.CacheConnection conn,  string K1) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,5);argArray.Add(K1);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",argArray);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// concurrency is appended after K1; leaving it out by calling the shorter overload means the
/// server receives only one argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( InterSystems.Data.CacheClient.CacheConnection conn,  string K1,  long? concurrency) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,5);argArray.Add(K1);argArray.Add(concurrency);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",argArray);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Returns the server's answer as bool?. The overload below also passes id by reference to receive
/// a value back.
/// </summary>
public static bool? IDKEYExists( InterSystems.Data.CacheClient.CacheConnection conn,  string K1) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,9);argArray.Add(K1);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",argArray);
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// id is Arguments[1] because K1 was added first at index 0. The caller's id is overwritten with
/// the returned value unconditionally, whatever the boolean result.
/// </summary>
public static bool? IDKEYExists( InterSystems.Data.CacheClient.CacheConnection conn,  string K1,  ref string id) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,9);argArray.Add(K1);argArray.Add(id,true);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",argArray);
id=((InterSystems.Data.CacheTypes.CacheStringArgument)argArray.Arguments[1]).Value;return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Opens by K1 with the return type declared as this class, which matches the cast to Preisliste on
/// the next line.
/// </summary>
public static DBFakturierung.SD.Preisliste IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn,  string K1) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,typeof(DBFakturierung.SD.Preisliste));argArray.Add(K1);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",argArray);
return ((DBFakturierung.SD.Preisliste)((InterSystems.Data.CacheTypes.CacheObjReturnValue)argArray.ReturnValue).Value);}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Adds concurrency after K1. Otherwise this behaves like the single-key overload.
/// </summary>
public static DBFakturierung.SD.Preisliste IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn,  string K1,  long? concurrency) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,typeof(DBFakturierung.SD.Preisliste));argArray.Add(K1);argArray.Add(concurrency);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",argArray);
return ((DBFakturierung.SD.Preisliste)((InterSystems.Data.CacheTypes.CacheObjReturnValue)argArray.ReturnValue).Value);}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// sc is added with the connection and the by-reference flag. After K1 at index 0 and concurrency
/// at index 1, it sits at index 2, and it is read back into the caller's sc before the object is
/// returned.
/// </summary>
public static DBFakturierung.SD.Preisliste IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn,  string K1,  long? concurrency,  ref InterSystems.Data.CacheTypes.CacheStatus sc) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,typeof(DBFakturierung.SD.Preisliste));argArray.Add(K1);argArray.Add(concurrency);argArray.Add(sc,conn,true);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",argArray);
sc=((InterSystems.Data.CacheTypes.CacheStatusArgument)argArray.Arguments[2]).Value;return ((DBFakturierung.SD.Preisliste)((InterSystems.Data.CacheTypes.CacheObjReturnValue)argArray.ReturnValue).Value);}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Same shape as IDKEYExists, but against the MandantIdxExists server method.
/// </summary>
public static bool? MandantIdxExists( InterSystems.Data.CacheClient.CacheConnection conn,  string K1) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,9);argArray.Add(K1);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",argArray);
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// As in IDKEYExists, the value read from Arguments[1] replaces the caller's id unconditionally.
/// </summary>
public static bool? MandantIdxExists( InterSystems.Data.CacheClient.CacheConnection conn,  string K1,  ref string id) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();InterSystems.Data.CacheTypes.CacheMethodSignature argArray=conn.GetMtdSignature();try{argArray.SetReturnType(conn,9);argArray.Add(K1);argArray.Add(id,true);InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",argArray);
id=((InterSystems.Data.CacheTypes.CacheStringArgument)argArray.Arguments[1]).Value;return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)argArray.ReturnValue).Value;}
finally{argArray.Clear();conn.PostProcessing();}}
finally{System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Builds, but does not run, a command that calls the Extent query through the ODBC call escape
/// syntax. No lock is taken and nothing reaches the server here; the caller owns the returned
/// command, including executing and disposing it.
/// </summary>
public static InterSystems.Data.CacheClient.CacheCommand Extent ( InterSystems.Data.CacheClient.CacheConnection conn) {
// The explicit cast to CacheADOConnection throws InvalidCastException if conn is not of that type.
InterSystems.Data.CacheClient.CacheCommand argArray=new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_SD.Preisliste_Extent}",(InterSystems.Data.CacheClient.CacheADOConnection)conn);
return argArray;
}
/// <summary>
/// The Open overloads take the object id as bytes; the OpenId overloads take it as a string. All of
/// them delegate to OpenProxyObj with ServerClassName and this type. They use no method signature,
/// so a single finally runs PostProcessing and then releases the lock.
/// </summary>
public static DBFakturierung.SD.Preisliste Open(  InterSystems.Data.CacheClient.CacheConnection conn,  System.Byte[] id,  int concurrency,  out InterSystems.Data.CacheTypes.CacheStatus status) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();return ((DBFakturierung.SD.Preisliste)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(DBFakturierung.SD.Preisliste),out status));}
finally{conn.PostProcessing();System.Threading.Monitor.Exit(conn);}}
public static DBFakturierung.SD.Preisliste Open(  InterSystems.Data.CacheClient.CacheConnection conn,  System.Byte[] id,  out InterSystems.Data.CacheTypes.CacheStatus status) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();return ((DBFakturierung.SD.Preisliste)conn.OpenProxyObj(ServerClassName,id,typeof(DBFakturierung.SD.Preisliste),out status));}
finally{conn.PostProcessing();System.Threading.Monitor.Exit(conn);}}
public static DBFakturierung.SD.Preisliste Open(  InterSystems.Data.CacheClient.CacheConnection conn,  System.Byte[] id) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();return ((DBFakturierung.SD.Preisliste)conn.OpenProxyObj(ServerClassName,id,typeof(DBFakturierung.SD.Preisliste)));}
finally{conn.PostProcessing();System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Passes timeout after concurrency. Since status is an out parameter, it is assigned whenever the
/// call returns normally.
/// </summary>
public static DBFakturierung.SD.Preisliste Open(  InterSystems.Data.CacheClient.CacheConnection conn,  System.Byte[] id,  int concurrency,  int timeout,  out InterSystems.Data.CacheTypes.CacheStatus status) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();return ((DBFakturierung.SD.Preisliste)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(DBFakturierung.SD.Preisliste),out status));}
finally{conn.PostProcessing();System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Same choices as the byte-array Open, but keyed by a string id.
/// </summary>
public static DBFakturierung.SD.Preisliste OpenId(  InterSystems.Data.CacheClient.CacheConnection conn,  string id,  int concurrency,  out InterSystems.Data.CacheTypes.CacheStatus status) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();return ((DBFakturierung.SD.Preisliste)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(DBFakturierung.SD.Preisliste),out status));}
finally{conn.PostProcessing();System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Leaves out concurrency; concurrency and timeout are forwarded only by the overloads that take
/// them.
/// </summary>
public static DBFakturierung.SD.Preisliste OpenId(  InterSystems.Data.CacheClient.CacheConnection conn,  string id,  out InterSystems.Data.CacheTypes.CacheStatus status) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();return ((DBFakturierung.SD.Preisliste)conn.OpenProxyObj(ServerClassName,id,typeof(DBFakturierung.SD.Preisliste),out status));}
finally{conn.PostProcessing();System.Threading.Monitor.Exit(conn);}}
public static DBFakturierung.SD.Preisliste OpenId(  InterSystems.Data.CacheClient.CacheConnection conn,  string id) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();return ((DBFakturierung.SD.Preisliste)conn.OpenProxyObj(ServerClassName,id,typeof(DBFakturierung.SD.Preisliste)));}
finally{conn.PostProcessing();System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Forwards both concurrency and timeout in the same order as the matching Open overload.
/// </summary>
public static DBFakturierung.SD.Preisliste OpenId(  InterSystems.Data.CacheClient.CacheConnection conn,  string id,  int concurrency,  int timeout,  out InterSystems.Data.CacheTypes.CacheStatus status) {try{System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();return ((DBFakturierung.SD.Preisliste)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(DBFakturierung.SD.Preisliste),out status));}
finally{conn.PostProcessing();System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// ExistsId, DeleteId and KillExtent delegate to CachePersistent with ServerClassName and take no
/// lock in this class.
/// </summary>
public static bool? ExistsId(  InterSystems.Data.CacheClient.CacheConnection conn,  string id) {return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn,ServerClassName,id);}
public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(  InterSystems.Data.CacheClient.CacheConnection conn,  string id) {return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn,ServerClassName,id);}
/// <summary>
/// Takes only the connection and the class name, so it always acts on the extent of this server
/// class, not on one object.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(  InterSystems.Data.CacheClient.CacheConnection conn) {return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn,ServerClassName);}
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
	// This class's name is added first, then the base chain's, so the list runs from this class
	// toward its ancestors. No duplicate check is made here, so calling twice with one list adds
	// the name twice.
	list.Add(ServerClassName);
	Hilfstexte.AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Lets a caller holding a base-typed reference reach the static method of the object's actual
/// class through virtual dispatch, since static methods cannot be overridden.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
	AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the server's runtime definition for this class and validates this level's checksums and
/// property lists against it.
/// </summary>
public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
	InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gen_runtime_class_def=conn.GetGenRuntimeClassDef(ServerClassName);
	// GetAllPropertiesInfoColn is passed alongside this level's own list, so the check sees the
	// local property and the inherited ones together.
	if (!(gen_runtime_class_def.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))) {
	// Reached only when Validate returns false; on true, the walk stops here and Hilfstexte is not
	// validated by this method.
	Hilfstexte.ValidateRuntimeMetaInfo(conn);
	}
}
/// <summary>
/// Same virtual-dispatch bridge as AddToRuntimeMetaInfoClassListWrapper, applied to validation.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
	ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Builds the combined property list once and returns that same instance afterwards. Callers share
/// it, so adding to the returned list changes what later validations see.
/// </summary>
protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
	if (AllPropertiesInfoColn != null) {
	// Returns the cached list as is, without rebuilding, even if the base class's list has changed
	// since.
	return AllPropertiesInfoColn;	
	}
	// Copies this level's list first, so the cache never aliases PropertyInfoColn. With one local
	// entry and n from the base, the result has 1 + n entries, with AuftragsSteuerungPreisliste at
	// index 0.
	AllPropertiesInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
	// Inserting at Count appends, which places the base's properties after this level's.
	AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count,Hilfstexte.GetAllPropertiesInfoColn());
	return AllPropertiesInfoColn;
}
/// <summary>
/// Gives code that holds a base-typed reference the server class name of the actual object.
/// </summary>
public override string ClassServerName() {
	return ServerClassName;
}
}
}
