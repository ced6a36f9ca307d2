/*
 * Serves as the client-side proxy for the server class VelleLor.SD.HauptParzelle, reached through
 * a CacheConnection. Each property accessor and method follows one pattern: lock the connection,
 * build a CacheMethodSignature, send it to the server (GetPropertyS, SetPropertyS or RunMethodS
 * for an instance, RunClassMethodS for a static), read the typed return value, then clear the
 * signature and run PostProcessing. The static constructor registers the proxy type and fills the
 * property, method and query tables, and ValidateRuntimeMetaInfo later hands those tables to the
 * server's class definition for checking. Instance members need a proxy bound to a connection,
 * while static members take the connection as an argument.
 */
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace VelleLor.SD {public class HauptParzelle : InterSystems.Data.CacheTypes.CachePersistent {
/// <summary>
/// Server-side class name. It is the key for type registration, every RunClassMethodS call, every
/// OpenProxyObj call and the metadata lookup in ValidateRuntimeMetaInfo, so it must match the
/// server class name exactly or all of those fail together.
/// </summary>
public const string ServerClassName = "VelleLor.SD.HauptParzelle";
/// <summary>
/// Class-level checksum that ValidateRuntimeMetaInfo passes to Validate together with the three
/// tables below. Leave the value as it is; its meaning is decided by the validation on the
/// connection side.
/// </summary>
public const long ClassCheckSum = 20841;
/// <summary>
/// Maps each server method name to its checksum for runtime validation. The static constructor adds
/// 47 entries, which matches the initial capacity. Dictionary.Add throws on a duplicate key, so
/// adding a name twice would make the static constructor fail and leave the whole type unusable.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict =
	new System.Collections.Generic.Dictionary<string, int>(47);
/// <summary>
/// Holds the checksums of server queries. It has only one entry, for Extent, which is the query
/// that the Extent method below calls as a stored procedure.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict =
	new System.Collections.Generic.Dictionary<string, int>(1);
/// <summary>
/// Describes the nine server properties. Each entry holds a name, a client data type id, an object
/// type id and a checksum. The static constructor fills the list, and it is read both directly and
/// through the copy that GetAllPropertiesInfoColn makes.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn =
	new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs, which then fills it once with a copy of
/// PropertyInfoColn and returns the same list on every later call.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Creates an unbound proxy. No Init is called, so there is no connection behind it, and any
/// instance property or method would reach AssertIsConnected or lock a missing Connection.
/// </summary>
public HauptParzelle ()  {}
/// <summary>
/// Binds the new proxy to conn under ServerClassName and passes the extra args through to Init
/// unchanged. Their meaning and order are set by the server class.
/// </summary>
public HauptParzelle (CacheConnection conn, params object [] args)
 { Init(conn, ServerClassName, args); }
/// <summary>
/// Binds the new proxy to conn under ServerClassName with no extra arguments.
/// </summary>
public HauptParzelle (InterSystems.Data.CacheClient.CacheConnection conn)
 { Init(conn, ServerClassName); }
/// <summary>
/// Runs once, before the first use of the type. It first registers ServerClassName against
/// typeof(HauptParzelle) so the connection can turn server replies into HauptParzelle proxies, as
/// IDKEYOpen and Open rely on. It then fills the metadata tables. An exception anywhere here turns
/// every later use of the type into a TypeInitializationException.
/// </summary>
static HauptParzelle ()  {InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(HauptParzelle));
// The string properties Bezeichnung and Code use tString and 0 as the object type id. The entries
// for Herkunft, Lieferant and Produktionsart below use 0 for both ids, and their accessors return
// object proxies.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", ClientTypeId.tString, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", ClientTypeId.tString, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Herkunft", 0, 0, 42733L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsGewaechshaus", ClientTypeId.tBool, 0, 56241L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferant", 0, 0, 55784L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProdRegionenText", ClientTypeId.tString, 0, 63983L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Produktionsart", 0, 0, 33914L));
// The collection properties carry an object type id instead of a data type: tArrayOfDT for the
// string array Produktionsregionen and tRelationship for SubParzellen. This matches the return
// types their getters ask for.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Produktionsregionen", 0, ClientObjTypeId.tArrayOfDT, 54996L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SubParzellen", 0, ClientObjTypeId.tRelationship, 32896L));
// Method checksums, keyed by the exact server method names used in the RunMethodS and
// RunClassMethodS calls below. Several methods share a value, such as 59650 for every
// DisplayToLogical and LogicalToDisplay converter. That is fine, because lookups go by name.
CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
CheckSumMethodDict.Add("CodeDisplayToLogical", 59650);
CheckSumMethodDict.Add("CodeIsValid", 4756);
CheckSumMethodDict.Add("CodeLogicalToDisplay", 59650);
CheckSumMethodDict.Add("GetFirstCode", 6441);
CheckSumMethodDict.Add("GetIdByParzelleLieferant", 27786);
CheckSumMethodDict.Add("GetLastCode", 6441);
CheckSumMethodDict.Add("GetProdRegionenTextClass", 25309);
CheckSumMethodDict.Add("HerkunftGetObject", 44394);
CheckSumMethodDict.Add("HerkunftGetObjectId", 4555);
CheckSumMethodDict.Add("HerkunftIsValid", 30030);
CheckSumMethodDict.Add("HerkunftSetObject", 15000);
CheckSumMethodDict.Add("HerkunftSetObjectId", 27957);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 18606);
CheckSumMethodDict.Add("IsGewaechshausDisplayToLogical", 28298);
CheckSumMethodDict.Add("IsGewaechshausIsValid", 11187);
CheckSumMethodDict.Add("IsGewaechshausLogicalToDisplay", 20405);
CheckSumMethodDict.Add("LieferantGetObject", 44394);
CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
CheckSumMethodDict.Add("LieferantIndexExists", 29732);
CheckSumMethodDict.Add("LieferantIsValid", 30030);
CheckSumMethodDict.Add("LieferantSetObject", 15000);
CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
CheckSumMethodDict.Add("ProdRegionenTextDisplayToLogical", 59650);
CheckSumMethodDict.Add("ProdRegionenTextIsValid", 4756);
CheckSumMethodDict.Add("ProdRegionenTextLogicalToDisplay", 59650);
CheckSumMethodDict.Add("ProduktionsartGetObject", 44394);
CheckSumMethodDict.Add("ProduktionsartGetObjectId", 4555);
CheckSumMethodDict.Add("ProduktionsartIsValid", 30030);
CheckSumMethodDict.Add("ProduktionsartSetObject", 15000);
CheckSumMethodDict.Add("ProduktionsartSetObjectId", 27957);
CheckSumMethodDict.Add("ProduktionsregionenDisplayToLogical", 59650);
CheckSumMethodDict.Add("ProduktionsregionenGetObject", 44394);
CheckSumMethodDict.Add("ProduktionsregionenGetObjectId", 4555);
CheckSumMethodDict.Add("ProduktionsregionenIsValid", 4756);
CheckSumMethodDict.Add("ProduktionsregionenLogicalToDisplay", 59650);
CheckSumMethodDict.Add("SubParzellenGetObject", 44394);
CheckSumMethodDict.Add("SubParzellenGetObjectId", 4555);
CheckSumMethodDict.Add("SubParzellenIsValid", 30030);
// Registers the one query, keyed as Extent. The Extent method below calls it as the stored
// procedure VelleLor_SD.HauptParzelle_Extent.
CheckSumQueryDict.Add("Extent", 15586);
}
/// <summary>
/// Every read fetches the value from the server with GetPropertyS; nothing is cached on the client.
/// The inner finally clears the signature and runs PostProcessing even when the server call throws,
/// and only after that does the outer finally release the lock, so the connection is tidied while
/// still held.
/// </summary>
public virtual string Bezeichnung {
 get { try {
 // Locks the shared connection so that two threads cannot fill or read the same method signature
 // at once. Monitor is reentrant, so a call made on the same thread while the lock is held does
 // not deadlock.
 Monitor.Enter(Connection);
 AssertIsConnected();
 // Set on each call because the connection is shared and this value is not put back afterwards.
 // Another proxy class may have set it since this one last ran.
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 // The signature comes from the connection rather than being created here. That is why it is
 // cleared in the finally: leftover arguments must not carry into the next call on the same
 // connection.
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 // The return type must be declared before the call so the reply is decoded as a string. The cast
 // to CacheStringReturnValue on the return line depends on this declaration, and changing one
 // without the other gives an InvalidCastException.
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tString);
 GetPropertyS("Bezeichnung", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
 set { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 // The false flag marks the value as passed by value. Compare SysDeleteExtent, where arguments
 // added with true are read back from mtdSig.Arguments after the call.
 try { mtdSig.Add(value, false);
 SetPropertyS("Bezeichnung", mtdSig); }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}}
/// <summary>
/// Uses the same round-trip pattern as Bezeichnung. Every get and set is its own server call under
/// the connection lock.
/// </summary>
public virtual string Code {
 get { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tString);
 GetPropertyS("Code", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
 set { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.Add(value, false);
 SetPropertyS("Code", mtdSig); }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}}
/// <summary>
/// Object-valued property. The getter declares typeof(Herkunft) as the return type and unwraps a
/// CacheObjReturnValue, so the server reply is turned into a Herkunft proxy on the same connection.
/// </summary>
public virtual VelleLor.SD.Herkunft Herkunft {
 get { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, typeof(Herkunft));
 GetPropertyS("Herkunft", mtdSig);
 return (Herkunft) ((CacheObjReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
 set { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 // Object values use the Add overload that takes the connection, so the Herkunft proxy can be
 // passed as a reference to its server object. The third argument, the type, is null here, unlike
 // LieferantIndexExists, which names the type explicitly.
 try { mtdSig.Add(value, Connection, null, false);
 SetPropertyS("Herkunft", mtdSig); }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}}
/// <summary>
/// Nullable bool, because the value comes from a CacheBooleanReturnValue, whose Value is bool?
/// here, and is returned as it is.
/// </summary>
public virtual bool? IsGewaechshaus {
 get { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
 GetPropertyS("IsGewaechshaus", mtdSig);
 return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
 set { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 // The nullable value is passed through unchanged, so assigning null sends null, with no
 // client-side default.
 try { mtdSig.Add(value, false);
 SetPropertyS("IsGewaechshaus", mtdSig); }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}}
/// <summary>
/// The proxy type comes from the DBAdressen namespace, so this connection must also be able to
/// build DBAdressen.Adresse proxies for the getter's cast to work.
/// </summary>
public virtual DBAdressen.Adresse Lieferant {
 get { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
 GetPropertyS("Lieferant", mtdSig);
 return (DBAdressen.Adresse) ((CacheObjReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
 set { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.Add(value, Connection, null, false);
 SetPropertyS("Lieferant", mtdSig); }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}}
/// <summary>
/// Has only a getter, so the value can be read from the client but not assigned through this proxy.
/// GetProdRegionenTextClass below is a separate class method that also returns a string for an id
/// and a language.
/// </summary>
public virtual string ProdRegionenText {
 get { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tString);
 GetPropertyS("ProdRegionenText", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}}
/// <summary>
/// Uses the same object-proxy pattern as Herkunft, with typeof(Produktionsart) as the declared
/// return type and the cast target.
/// </summary>
public virtual VelleLor.SD.Produktionsart Produktionsart {
 get { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, typeof(Produktionsart));
 GetPropertyS("Produktionsart", mtdSig);
 return (Produktionsart) ((CacheObjReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
 set { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.Add(value, Connection, null, false);
 SetPropertyS("Produktionsart", mtdSig); }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}}
/// <summary>
/// Returns a CacheArrayOfStrings. Its return type is declared with two ids: tArrayOfDT for the
/// collection and tString for its elements.
/// </summary>
public virtual CacheArrayOfStrings Produktionsregionen {
 get { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
 GetPropertyS("Produktionsregionen", mtdSig);
 return (CacheArrayOfStrings) ((CacheObjReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
 // Assigning sends the array object through the connection-aware Add overload, the same one used
 // for single object references.
 set { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.Add(value, Connection, null, false);
 SetPropertyS("Produktionsregionen", mtdSig); }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}}
/// <summary>
/// Exposes the relationship as a CacheRelationshipObject proxy, so the members of the relationship
/// are reached through that object rather than loaded here. The setter passes a relationship object
/// back the same way.
/// </summary>
public virtual CacheRelationshipObject SubParzellen {
 get { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
 GetPropertyS("SubParzellen", mtdSig);
 return (CacheRelationshipObject) ((CacheObjReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
 set { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.Add(value, Connection, null, false);
 SetPropertyS("SubParzellen", mtdSig); }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}}
/// <summary>
/// Sends id to %ComposeOid. The return type is declared as -1 and no return value is read, so the
/// method returns nothing to the caller.
/// </summary>
public static void SysComposeOid (InterSystems.Data.CacheClient.CacheConnection conn,string id)
 { try {
 // Static members lock the conn argument instead of an instance Connection and skip
 // AssertIsConnected, so the caller must supply an open connection.
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn,-1);
 mtdSig.Add(id, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig); }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// The two ref strings are added with true, so the server can write to them, and are then read back
/// by position. Positions follow the order of the Add calls: concurrency is 0, deletecount is 1,
/// instancecount is 2. Reordering the Add calls would read back the wrong values.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (InterSystems.Data.CacheClient.CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(concurrency, false);
 mtdSig.Add(deletecount, true);
 mtdSig.Add(instancecount, true);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
// Copies the values the server wrote back into the caller's ref variables before the status is
// returned. These values are lost once mtdSig.Clear runs in the finally.
deletecount=((CacheStringArgument)mtdSig.Arguments[1]).Value;
instancecount=((CacheStringArgument)mtdSig.Arguments[2]).Value;
return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Adds pInitializeExtent as a fourth argument at index 3. Because it comes after the two ref
/// strings, their read-back positions 1 and 2 stay the same as in the shorter overload.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (InterSystems.Data.CacheClient.CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(concurrency, false);
 mtdSig.Add(deletecount, true);
 mtdSig.Add(instancecount, true);
 mtdSig.Add(pInitializeExtent, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
deletecount=((CacheStringArgument)mtdSig.Arguments[1]).Value;
instancecount=((CacheStringArgument)mtdSig.Arguments[2]).Value;
return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Asks the server whether this class is or derives from isclass. The answer is declared as tInt
/// and returned as a long?, not as a bool.
/// </summary>
public static long? SysIsA (InterSystems.Data.CacheClient.CacheConnection conn,string isclass)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tInt);
 mtdSig.Add(isclass, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
 return ((CacheIntReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// The SysSaveIndices overloads differ only in how many arguments they send: none, a start id, a
/// start and end id, or those plus lockExtent. Parameters that are left out are not sent at all.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn,string pStartId)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(pStartId, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// pStartId and pEndId are sent in that order. Swapping them at the call site passes them swapped
/// to the server method.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn,string pStartId,string pEndId)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(pStartId, false);
 mtdSig.Add(pEndId, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// lockExtent is a bool?, added as the third value argument after the two ids.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (InterSystems.Data.CacheClient.CacheConnection conn,string pStartId,string pEndId,bool? lockExtent)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(pStartId, false);
 mtdSig.Add(pEndId, false);
 mtdSig.Add(lockExtent, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Converters and validators like this one are static server calls. Each one is a full round trip
/// under the connection lock, so calling one per value in a loop costs one network call per value.
/// </summary>
public static string BezeichnungDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tString);
 mtdSig.Add(_argument1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Validation failures come back as a CacheStatus and do not throw, so the caller has to inspect
/// the returned status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(_argument1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
public static string BezeichnungLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tString);
 mtdSig.Add(_argument1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
public static string CodeDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tString);
 mtdSig.Add(_argument1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(_argument1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
public static string CodeLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tString);
 mtdSig.Add(_argument1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Takes a MandantOid string and returns the server's string result. GetLastCode below has the same
/// shape and calls a different server method.
/// </summary>
public static string GetFirstCode (InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tString);
 mtdSig.Add(MandantOid, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstCode", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Sends Parzellenbez and then Lieferant as plain strings in that order. The result is the server's
/// string answer for that pair, as returned.
/// </summary>
public static string GetIdByParzelleLieferant (InterSystems.Data.CacheClient.CacheConnection conn,string Parzellenbez,string Lieferant)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tString);
 mtdSig.Add(Parzellenbez, false);
 mtdSig.Add(Lieferant, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByParzelleLieferant", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Has the same signature and call shape as GetFirstCode, but calls the server method GetLastCode.
/// </summary>
public static string GetLastCode (InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tString);
 mtdSig.Add(MandantOid, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastCode", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Sends ID and Lang in that order and returns the server's string.
/// </summary>
public static string GetProdRegionenTextClass (InterSystems.Data.CacheClient.CacheConnection conn,string ID,string Lang)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tString);
 mtdSig.Add(ID, false);
 mtdSig.Add(Lang, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "GetProdRegionenTextClass", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Instance call through RunMethodS, so it runs against this proxy's server object. The reply is
/// declared tBinary and returned as a byte array.
/// </summary>
public virtual byte[] HerkunftGetObject ()
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
 RunMethodS("HerkunftGetObject", mtdSig);
 return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// The force argument is the only difference from the overload without parameters. It is sent as a
/// by-value long? before the call.
/// </summary>
public virtual byte[] HerkunftGetObject (long? force)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
 mtdSig.Add(force, false);
 RunMethodS("HerkunftGetObject", mtdSig);
 return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Returns the referenced object's id as a string, unlike HerkunftGetObject, which returns binary.
/// </summary>
public virtual string HerkunftGetObjectId ()
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tString);
 RunMethodS("HerkunftGetObjectId", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
public virtual string HerkunftGetObjectId (long? force)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tString);
 mtdSig.Add(force, false);
 RunMethodS("HerkunftGetObjectId", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Static check of a string value against the Herkunft property. The result is a CacheStatus, not
/// an exception.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus HerkunftIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string value)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(value, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Sends the byte array by value and returns the server's status. This is the binary counterpart of
/// HerkunftGetObject.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus HerkunftSetObject (byte[] newvalue)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
 mtdSig.Add(newvalue, false);
 RunMethodS("HerkunftSetObject", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Sets the Herkunft reference by id string and returns the server's status instead of throwing.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus HerkunftSetObjectId (string newid)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
 mtdSig.Add(newid, false);
 RunMethodS("HerkunftSetObjectId", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Deletes by the single IDKEY key value K1 and reports the outcome as a CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (InterSystems.Data.CacheClient.CacheConnection conn,string K1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(K1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Adds a concurrency value after K1. Both are passed by value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (InterSystems.Data.CacheClient.CacheConnection conn,string K1,long? concurrency)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(K1, false);
 mtdSig.Add(concurrency, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Returns a nullable bool that reports whether the key K1 exists.
/// </summary>
public static bool? IDKEYExists (InterSystems.Data.CacheClient.CacheConnection conn,string K1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tBool);
 mtdSig.Add(K1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
 return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// id is added by reference at index 1, after K1 at index 0, and is copied back from Arguments[1]
/// after the call, so the caller also receives the id the server wrote.
/// </summary>
public static bool? IDKEYExists (InterSystems.Data.CacheClient.CacheConnection conn,string K1,ref string id)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tBool);
 mtdSig.Add(K1, false);
 mtdSig.Add(id, true);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
id=((CacheStringArgument)mtdSig.Arguments[1]).Value;
return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Opens by key. The reply is turned into a HauptParzelle proxy, which relies on the type
/// registration done in the static constructor.
/// </summary>
public static VelleLor.SD.HauptParzelle IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn,string K1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, typeof(HauptParzelle));
 mtdSig.Add(K1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
 return (HauptParzelle) ((CacheObjReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
public static VelleLor.SD.HauptParzelle IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn,string K1,long? concurrency)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, typeof(HauptParzelle));
 mtdSig.Add(K1, false);
 mtdSig.Add(concurrency, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
 return (HauptParzelle) ((CacheObjReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// sc is added by reference at index 2, using the overload that takes the connection, and is read
/// back as a CacheStatusArgument. The caller gets the open status through sc alongside the returned
/// proxy.
/// </summary>
public static VelleLor.SD.HauptParzelle IDKEYOpen (InterSystems.Data.CacheClient.CacheConnection conn,string K1,long? concurrency,ref CacheStatus sc)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, typeof(HauptParzelle));
 mtdSig.Add(K1, false);
 mtdSig.Add(concurrency, false);
 mtdSig.Add(sc, conn, true);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
sc=((CacheStatusArgument)mtdSig.Arguments[2]).Value;
return (HauptParzelle) ((CacheObjReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Converts a display string to the logical value, returned as a nullable bool decoded from a tBool
/// reply.
/// </summary>
public static bool? IsGewaechshausDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tBool);
 mtdSig.Add(_argument1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IsGewaechshausDisplayToLogical", mtdSig);
 return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Overload that sends no argument at all. The one below sends the value to be checked.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IsGewaechshausIsValid (InterSystems.Data.CacheClient.CacheConnection conn)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IsGewaechshausIsValid", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
public static InterSystems.Data.CacheTypes.CacheStatus IsGewaechshausIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(_argument1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IsGewaechshausIsValid", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Converts the other way from the method above: a nullable bool goes in and the display string
/// comes back.
/// </summary>
public static string IsGewaechshausLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn,bool? _argument1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tString);
 mtdSig.Add(_argument1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "IsGewaechshausLogicalToDisplay", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Uses the same binary-reference pattern as HerkunftGetObject, with the server method name
/// LieferantGetObject.
/// </summary>
public virtual byte[] LieferantGetObject ()
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
 RunMethodS("LieferantGetObject", mtdSig);
 return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Sends force by value, as in the other GetObject overloads.
/// </summary>
public virtual byte[] LieferantGetObject (long? force)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
 mtdSig.Add(force, false);
 RunMethodS("LieferantGetObject", mtdSig);
 return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Returns the Lieferant reference as an id string.
/// </summary>
public virtual string LieferantGetObjectId ()
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tString);
 RunMethodS("LieferantGetObjectId", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Overload of LieferantGetObjectId that also sends force.
/// </summary>
public virtual string LieferantGetObjectId (long? force)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tString);
 mtdSig.Add(force, false);
 RunMethodS("LieferantGetObjectId", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Takes an Adresse proxy as the key and adds it with its type named explicitly, so the server
/// receives an object reference rather than a string.
/// </summary>
public static bool? LieferantIndexExists (InterSystems.Data.CacheClient.CacheConnection conn,DBAdressen.Adresse K1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tBool);
 mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", mtdSig);
 return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// The ref id sits at index 1, after the Adresse key at index 0, and is copied back from
/// Arguments[1] after the call.
/// </summary>
public static bool? LieferantIndexExists (InterSystems.Data.CacheClient.CacheConnection conn,DBAdressen.Adresse K1,ref string id)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tBool);
 mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
 mtdSig.Add(id, true);
 CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", mtdSig);
id=((CacheStringArgument)mtdSig.Arguments[1]).Value;
return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Validates a string value for Lieferant and returns a CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus LieferantIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string value)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(value, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Passes new binary reference data by value and returns the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObject (byte[] newvalue)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
 mtdSig.Add(newvalue, false);
 RunMethodS("LieferantSetObject", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Sets the Lieferant reference from an id string and returns the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObjectId (string newid)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
 mtdSig.Add(newid, false);
 RunMethodS("LieferantSetObjectId", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// The converters for ProdRegionenText take and return strings, one server call each.
/// </summary>
public static string ProdRegionenTextDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tString);
 mtdSig.Add(_argument1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "ProdRegionenTextDisplayToLogical", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Returns a status for the given string and does not throw on an invalid value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ProdRegionenTextIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(_argument1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "ProdRegionenTextIsValid", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
public static string ProdRegionenTextLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tString);
 mtdSig.Add(_argument1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "ProdRegionenTextLogicalToDisplay", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Uses the binary-reference pattern again, here for Produktionsart.
/// </summary>
public virtual byte[] ProduktionsartGetObject ()
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
 RunMethodS("ProduktionsartGetObject", mtdSig);
 return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Same as above, with force sent by value.
/// </summary>
public virtual byte[] ProduktionsartGetObject (long? force)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
 mtdSig.Add(force, false);
 RunMethodS("ProduktionsartGetObject", mtdSig);
 return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Returns the Produktionsart reference id as a string.
/// </summary>
public virtual string ProduktionsartGetObjectId ()
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tString);
 RunMethodS("ProduktionsartGetObjectId", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
public virtual string ProduktionsartGetObjectId (long? force)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tString);
 mtdSig.Add(force, false);
 RunMethodS("ProduktionsartGetObjectId", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Static validation of a string value, returning a CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ProduktionsartIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string value)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(value, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Sets Produktionsart from binary data and returns the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus ProduktionsartSetObject (byte[] newvalue)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
 mtdSig.Add(newvalue, false);
 RunMethodS("ProduktionsartSetObject", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Sets Produktionsart from an id string and returns the status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus ProduktionsartSetObjectId (string newid)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
 mtdSig.Add(newid, false);
 RunMethodS("ProduktionsartSetObjectId", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// This converter works on a single string, not on the CacheArrayOfStrings that the
/// Produktionsregionen property returns.
/// </summary>
public static string ProduktionsregionenDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tString);
 mtdSig.Add(_argument1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsregionenDisplayToLogical", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Instance call returning binary data for the Produktionsregionen collection.
/// </summary>
public virtual byte[] ProduktionsregionenGetObject ()
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
 RunMethodS("ProduktionsregionenGetObject", mtdSig);
 return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
public virtual byte[] ProduktionsregionenGetObject (long? force)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
 mtdSig.Add(force, false);
 RunMethodS("ProduktionsregionenGetObject", mtdSig);
 return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Returns a string id through the same GetObjectId pattern that the reference properties use.
/// </summary>
public virtual string ProduktionsregionenGetObjectId ()
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tString);
 RunMethodS("ProduktionsregionenGetObjectId", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
public virtual string ProduktionsregionenGetObjectId (long? force)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tString);
 mtdSig.Add(force, false);
 RunMethodS("ProduktionsregionenGetObjectId", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Validates a single string argument and returns a CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ProduktionsregionenIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(_argument1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsregionenIsValid", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Converts a logical string to its display form with one server call.
/// </summary>
public static string ProduktionsregionenLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tString);
 mtdSig.Add(_argument1, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsregionenLogicalToDisplay", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Returns binary data for the SubParzellen relationship from this proxy's server object.
/// </summary>
public virtual byte[] SubParzellenGetObject ()
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
 RunMethodS("SubParzellenGetObject", mtdSig);
 return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
public virtual byte[] SubParzellenGetObject (long? force)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
 mtdSig.Add(force, false);
 RunMethodS("SubParzellenGetObject", mtdSig);
 return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Returns a string id for SubParzellen.
/// </summary>
public virtual string SubParzellenGetObjectId ()
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tString);
 RunMethodS("SubParzellenGetObjectId", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
public virtual string SubParzellenGetObjectId (long? force)
 { try {
 Monitor.Enter(Connection);
 AssertIsConnected();
 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = Connection.GetMtdSignature();
 try { mtdSig.SetReturnType(Connection, ClientTypeId.tString);
 mtdSig.Add(force, false);
 RunMethodS("SubParzellenGetObjectId", mtdSig);
 return ((CacheStringReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); Connection.PostProcessing(); }
 } finally { Monitor.Exit(Connection);}}
/// <summary>
/// Validates a string value for SubParzellen and returns a CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SubParzellenIsValid (InterSystems.Data.CacheClient.CacheConnection conn,string value)
 { try {
 Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
 CacheMethodSignature mtdSig = conn.GetMtdSignature();
 try { mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
 mtdSig.Add(value, false);
 CacheObject.RunClassMethodS(conn, ServerClassName, "SubParzellenIsValid", mtdSig);
 return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value; }
 finally { mtdSig.Clear(); conn.PostProcessing(); }
 } finally { Monitor.Exit(conn);}}
/// <summary>
/// Only builds the command and does not run it; the caller executes it and disposes of it. The text
/// uses the call escape syntax with the underscored stored-procedure name. The cast to
/// CacheADOConnection throws InvalidCastException if conn is not of that type.
/// </summary>
public static CacheCommand Extent (CacheConnection conn)
{ InterSystems.Data.CacheClient.CacheCommand cCmd =
	new CacheCommand("{ call " + "VelleLor_SD.HauptParzelle_Extent" + "}", (CacheADOConnection)conn);
return cCmd; }
/// <summary>
/// The Open overloads take a binary id and hand it straight to OpenProxyObj. No method signature is
/// built, so a single finally runs PostProcessing and then releases the lock.
/// </summary>
public static HauptParzelle Open (InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,int concurrency, out CacheStatus status)
{ try { Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (HauptParzelle) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(HauptParzelle), out status); }
 finally { conn.PostProcessing(); Monitor.Exit(conn);}}
public static HauptParzelle Open (InterSystems.Data.CacheClient.CacheConnection conn,byte[] id, out CacheStatus status)
{ try { Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (HauptParzelle) conn.OpenProxyObj(ServerClassName, id, typeof(HauptParzelle), out status); }
 finally { conn.PostProcessing(); Monitor.Exit(conn);}}
/// <summary>
/// Has no status out parameter, so the caller learns nothing here about the outcome of the open.
/// </summary>
public static HauptParzelle Open (InterSystems.Data.CacheClient.CacheConnection conn,byte[] id)
{ try { Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (HauptParzelle) conn.OpenProxyObj(ServerClassName, id, typeof(HauptParzelle)); }
 finally { conn.PostProcessing(); Monitor.Exit(conn);}}
/// <summary>
/// Passes timeout after concurrency. The two are adjacent ints, so swapping them at the call site
/// still compiles.
/// </summary>
public static HauptParzelle Open (InterSystems.Data.CacheClient.CacheConnection conn,byte[] id,int concurrency,int timeout, out CacheStatus status)
{ try { Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (HauptParzelle) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(HauptParzelle), out status); }
 finally { conn.PostProcessing(); Monitor.Exit(conn);}}
/// <summary>
/// The OpenId overloads mirror Open but take the id as a string. Each passes typeof(HauptParzelle)
/// so the result can be cast to this proxy type.
/// </summary>
public static HauptParzelle OpenId (InterSystems.Data.CacheClient.CacheConnection conn,string id, int concurrency, out CacheStatus status)
{ try { Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (HauptParzelle) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(HauptParzelle), out status); }
 finally { conn.PostProcessing(); Monitor.Exit(conn);}}
public static HauptParzelle OpenId (InterSystems.Data.CacheClient.CacheConnection conn,string id, out CacheStatus status)
{ try { Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (HauptParzelle) conn.OpenProxyObj(ServerClassName, id, typeof(HauptParzelle), out status); }
 finally { conn.PostProcessing(); Monitor.Exit(conn);}}
public static HauptParzelle OpenId (InterSystems.Data.CacheClient.CacheConnection conn,string id)
{ try { Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (HauptParzelle) conn.OpenProxyObj(ServerClassName, id, typeof(HauptParzelle)); }
 finally { conn.PostProcessing(); Monitor.Exit(conn);}}
public static HauptParzelle OpenId (InterSystems.Data.CacheClient.CacheConnection conn,string id,int concurrency,int timeout, out CacheStatus status)
{ try { Monitor.Enter(conn);
 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
return (HauptParzelle) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(HauptParzelle), out status); }
 finally { conn.PostProcessing(); Monitor.Exit(conn);}}
/// <summary>
/// Hands off to the shared CachePersistent helper with this class's server name. Unlike the methods
/// above, it takes no lock and sets no GeneratedAssembly here.
/// </summary>
public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn,string id)
 {return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);}
/// <summary>
/// Deletes by id string through the same shared helper and returns its status.
/// </summary>
public static CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn,string id)
 {return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);}
/// <summary>
/// Removes the whole extent through the shared helper. This is separate from SysDeleteExtent, which
/// calls the server's %DeleteExtent with its own arguments.
/// </summary>
public static CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
 {return CachePersistent.KillExtentInternal(conn, ServerClassName);}
/// <summary>
/// Marked new because it hides a static member of the same name in the base class. A call made
/// through a base-class reference does not reach it, which is why the override wrapper below
/// exists.
/// </summary>
public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string>list)
 { list.Add(ServerClassName); }
/// <summary>
/// Instance override that forwards to the static method, so code holding only a base-class
/// reference still adds this class's server name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string>list)
 { AddToRuntimeMetaInfoClassList(list); }
/// <summary>
/// Fetches the runtime class definition for ServerClassName and passes it the checksum, the
/// property list, both checksum tables and the full property list. Any reaction to a mismatch comes
/// from Validate itself, since the branch that follows is empty.
/// </summary>
public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
 { InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gcd =
	conn.GetGenRuntimeClassDef(ServerClassName);
if (gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
 { } }
/// <summary>
/// Instance wrapper that lets virtual dispatch reach the hidden static ValidateRuntimeMetaInfo.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
 { ValidateRuntimeMetaInfo(conn); }
/// <summary>
/// The first call copies the nine entries of PropertyInfoColn into a new list, and later calls
/// return that same list instance. Later changes to PropertyInfoColn therefore do not show up in
/// the copy, and changes made through the returned list do show up for every later caller.
/// </summary>
protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
 { if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn; }
/// <summary>
/// Returns ServerClassName so the base class can find the server class name through an instance.
/// </summary>
public override string ClassServerName () {return ServerClassName;}
/// <summary>
/// Reports true to the base class for every instance of this proxy.
/// </summary>
public override bool IsClassGeneratedImpl () {return true;}
}}
