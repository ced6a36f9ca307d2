/*
 * Exposes a server-side persistent class, named by ServerClassName, as a .NET proxy that works
 * only through a CacheConnection. The static constructor records the class's property and method
 * checksums and registers this type with the connection, and ValidateRuntimeMetaInfo later hands
 * those tables to the server's class definition. Every property and method follows one pattern:
 * lock the connection, store the executing assembly on it, fill a method signature with the return
 * type and arguments, run the server property, instance method or class method, read the result
 * back, then clear the signature and call PostProcessing in a finally block. The Open and OpenId
 * overloads wrap OpenProxyObj, and the remaining statics forward to CachePersistent helpers.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System;
using System.Reflection;
using System.Collections.Generic;
namespace ZaldeRia 
{
/// <summary>
/// Instance members lock Connection and call AssertIsConnected before any server call, so an
/// instance must be bound through Init, Open or OpenId before its properties or instance methods
/// are used.
/// </summary>
public class @MitarbeiterEinAustrittPlan : CachePersistent
{
/// <summary>
/// This exact string is the key used by AddClientTypeDescr, every RunClassMethodS call,
/// OpenProxyObj and the CachePersistent helpers, so it must match the server class name character
/// for character.
/// </summary>
public new const String @ServerClassName = "ZaldeRia.MitarbeiterEinAustrittPlan" ;
/// <summary>
/// Passed unchanged to GenRuntimeClassDef.Validate together with the three tables below; it is
/// compared there, not interpreted here.
/// </summary>
public const Int64 @ClassCheckSum = 20841L;
/// <summary>
/// Maps each wrapped server method name to its checksum; ValidateRuntimeMetaInfo passes it to
/// Validate, so a server method wrapped below but absent here is not part of that comparison.
/// </summary>
private static Dictionary <String , Int32 >@CheckSumMethodDict;
private static Dictionary <String , Int32 >@CheckSumQueryDict;
/// <summary>
/// Holds one PropertyInfo per proxied property; AllPropertiesInfoColn is built lazily from it by
/// GetAllPropertiesInfoColn.
/// </summary>
private static List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo >@PropertyInfoColn;
private static List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo >@AllPropertiesInfoColn;
/// <summary>
/// Runs once, before the first use of the type, so the tables and the type registration exist
/// before any validation or server call goes through this class.
/// </summary>
static @MitarbeiterEinAustrittPlan ()
{
// The capacities match the entries added below: 22 method checksums, 1 query checksum and 3
// properties; adding a wrapped server method means adding its entry here as well.
@CheckSumMethodDict = new Dictionary <String , Int32 >(22);
@CheckSumQueryDict = new Dictionary <String , Int32 >(1);
@PropertyInfoColn = new List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo >(3);
// Pairs ServerClassName with this .NET type on CacheConnection, which is what the casts to
// MitarbeiterEinAustrittPlan in IDKEYOpen and Open depend on when the server hands back an object
// of this class.
@InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(@ServerClassName, typeof(@ZaldeRia.@MitarbeiterEinAustrittPlan));
// One entry for each of the three properties declared below; the numeric arguments are passed as
// they stand and must stay in step with the server class.
@PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GeplanterAustritt",7,0,49942L));
@PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GeplanterEintritt",7,0,49942L));
@PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter",0,0,14946L));
@CheckSumMethodDict.Add("%ComposeOid",25785);
@CheckSumMethodDict.Add("%DeleteExtent",56782);
@CheckSumMethodDict.Add("%IsA",40977);
@CheckSumMethodDict.Add("%SaveIndices",30436);
@CheckSumMethodDict.Add("GeplanterAustrittDisplayToLogical",15751);
@CheckSumMethodDict.Add("GeplanterAustrittIsValid",4756);
@CheckSumMethodDict.Add("GeplanterAustrittLogicalToDisplay",21196);
@CheckSumMethodDict.Add("GeplanterEintrittDisplayToLogical",15751);
@CheckSumMethodDict.Add("GeplanterEintrittIsValid",4756);
@CheckSumMethodDict.Add("GeplanterEintrittLogicalToDisplay",21196);
@CheckSumMethodDict.Add("GetEintrittOhneAustritt",6441);
@CheckSumMethodDict.Add("GetFirstEinAustrittOid",6441);
@CheckSumMethodDict.Add("GetFirstOidAustrittGroesserDatum",30004);
@CheckSumMethodDict.Add("GetFirstOidEintrittGroesserDatum",30004);
@CheckSumMethodDict.Add("IDKEYDelete",23949);
@CheckSumMethodDict.Add("IDKEYExists",33997);
@CheckSumMethodDict.Add("IDKEYOpen",15374);
@CheckSumMethodDict.Add("MitarbeiterGetObject",44394);
@CheckSumMethodDict.Add("MitarbeiterGetObjectId",4555);
@CheckSumMethodDict.Add("MitarbeiterIsValid",30030);
@CheckSumMethodDict.Add("MitarbeiterSetObject",15000);
@CheckSumMethodDict.Add("MitarbeiterSetObjectId",27957);
@CheckSumQueryDict.Add("Extent",16851);
}
/// <summary>
/// Leaves the proxy unbound: Init is not called, so no connection is attached by this constructor.
/// </summary>
public @MitarbeiterEinAustrittPlan ()
{
}
/// <summary>
/// Binds this proxy to conn under ServerClassName through Init and forwards args unchanged; the
/// next constructor does the same without extra arguments.
/// </summary>
public @MitarbeiterEinAustrittPlan (CacheConnection conn, params Object [] @args )
{
Init(conn,@ServerClassName,@args);
}
public @MitarbeiterEinAustrittPlan (CacheConnection conn )
{
Init(conn,@ServerClassName);
}
/// <summary>
/// Getter and setter each make one server round trip per access, so repeated reads are not cached
/// on the client.
/// </summary>
public virtual @CacheDate @GeplanterAustritt
{
get {
// The signature comes from the connection and is reused until Clear runs in finally, so holding
// the connection's lock keeps other threads on the same connection from mixing their arguments
// into it.
lock (@Connection)
{
@AssertIsConnected();
// Set before every call in this class, including the static ones, so the connection sees this
// assembly each time regardless of which proxy type used it last.
@Connection.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @Connection.@GetMtdSignature();
try
{
// The return type code set here has to agree with the cast on the return line; if they disagree,
// the cast to CacheDateReturnValue throws InvalidCastException.
@MtdSignature.@SetReturnType(@Connection, 7 );
@GetPropertyS("GeplanterAustritt" , @MtdSignature);
return (( @CacheDateReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
// Runs on success, exception or return alike, leaving the shared signature empty and letting
// PostProcessing finish the round trip before the lock is released.
@MtdSignature.@Clear();
@Connection.@PostProcessing();
}
}
}
set {
lock (@Connection)
{
@AssertIsConnected();
@Connection.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @Connection.@GetMtdSignature();
try
{
// The value is added with the same type code the getter expects back; false marks it as passed by
// value, so nothing is read back after SetPropertyS.
@MtdSignature.@Add(value, 7 , false);
@SetPropertyS("GeplanterAustritt" , @MtdSignature);
}
finally 
{
@MtdSignature.@Clear();
@Connection.@PostProcessing();
}
}
}
}
/// <summary>
/// Same round trip as GeplanterAustritt, only against the server property GeplanterEintritt.
/// </summary>
public virtual @CacheDate @GeplanterEintritt
{
get {
lock (@Connection)
{
@AssertIsConnected();
@Connection.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @Connection.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@Connection, 7 );
@GetPropertyS("GeplanterEintritt" , @MtdSignature);
return (( @CacheDateReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@Connection.@PostProcessing();
}
}
}
set {
lock (@Connection)
{
@AssertIsConnected();
@Connection.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @Connection.@GetMtdSignature();
try
{
@MtdSignature.@Add(value, 7 , false);
@SetPropertyS("GeplanterEintritt" , @MtdSignature);
}
finally 
{
@MtdSignature.@Clear();
@Connection.@PostProcessing();
}
}
}
}
/// <summary>
/// Reference property: the return type is given as the .NET type Mitarbeiter rather than a code,
/// and the result arrives as a CacheObjReturnValue whose Value is cast to Mitarbeiter.
/// </summary>
public virtual @Mitarbeiter @Mitarbeiter
{
get {
lock (@Connection)
{
@AssertIsConnected();
@Connection.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @Connection.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@Connection, typeof(@ZaldeRia.@Mitarbeiter) );
@GetPropertyS("Mitarbeiter" , @MtdSignature);
return (@ZaldeRia.@Mitarbeiter) (( @CacheObjReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@Connection.@PostProcessing();
}
}
}
set {
lock (@Connection)
{
@AssertIsConnected();
@Connection.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @Connection.@GetMtdSignature();
try
{
// The value is cast to ICacheObject and sent with the connection and a null Type argument, marked
// as passed by value.
@MtdSignature.@Add((ICacheObject) value, @Connection, (Type) null, false);
@SetPropertyS("Mitarbeiter" , @MtdSignature);
}
finally 
{
@MtdSignature.@Clear();
@Connection.@PostProcessing();
}
}
}
}
/// <summary>
/// Runs the class method %ComposeOid with id; the return type is set to -1 and nothing is read from
/// the signature, so any server result is dropped and only an exception reports a failure.
/// </summary>
public static void @SysComposeOid(CacheConnection conn, String @id)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, -1 );
@MtdSignature.@Add(@id, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"%ComposeOid" , @MtdSignature);
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// Both counts travel by reference: after the call they are overwritten with the server's values,
/// and the CacheStatus return value carries success or error rather than an exception.
/// </summary>
public static CacheStatus @SysDeleteExtent(CacheConnection conn, Int64? @concurrency, ref String @deletecount, ref String @instancecount)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 5 );
@MtdSignature.@Add(@concurrency, false);
// The true flag marks a by-reference argument. Arguments are indexed in Add order, so concurrency
// is 0, deletecount is 1 and instancecount is 2, which are the indices read back below.
@MtdSignature.@Add(@deletecount, true);
@MtdSignature.@Add(@instancecount, true);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"%DeleteExtent" , @MtdSignature);
// Reading by index relies on the Add order above; inserting another Add before these lines would
// shift the indices and read the wrong argument.
@deletecount = (( @CacheStringArgument ) @MtdSignature.@Arguments[1]).@Value;
@instancecount = (( @CacheStringArgument ) @MtdSignature.@Arguments[2]).@Value;
return (( @CacheStatusReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// Same call plus pInitializeExtent, appended at index 3 after the by-reference arguments, so the
/// read-back indices 1 and 2 stay valid.
/// </summary>
public static CacheStatus @SysDeleteExtent(CacheConnection conn, Int64? @concurrency, ref String @deletecount, ref String @instancecount, Int64? @pInitializeExtent)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 5 );
@MtdSignature.@Add(@concurrency, false);
@MtdSignature.@Add(@deletecount, true);
@MtdSignature.@Add(@instancecount, true);
@MtdSignature.@Add(@pInitializeExtent, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"%DeleteExtent" , @MtdSignature);
@deletecount = (( @CacheStringArgument ) @MtdSignature.@Arguments[1]).@Value;
@instancecount = (( @CacheStringArgument ) @MtdSignature.@Arguments[2]).@Value;
return (( @CacheStatusReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// Runs %IsA with a class name and returns the server's answer as a nullable Int64 taken from a
/// CacheIntReturnValue.
/// </summary>
public static Int64? @SysIsA(CacheConnection conn, String @isclass)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 1 );
@MtdSignature.@Add(@isclass, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"%IsA" , @MtdSignature);
return (( @CacheIntReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// The four SysSaveIndices overloads differ only in how many trailing arguments are added; the
/// server method gets exactly the arguments added, in the order pStartId, pEndId, lockExtent.
/// </summary>
public static CacheStatus @SysSaveIndices(CacheConnection conn)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 5 );
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"%SaveIndices" , @MtdSignature);
return (( @CacheStatusReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
public static CacheStatus @SysSaveIndices(CacheConnection conn, String @pStartId)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 5 );
@MtdSignature.@Add(@pStartId, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"%SaveIndices" , @MtdSignature);
return (( @CacheStatusReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
public static CacheStatus @SysSaveIndices(CacheConnection conn, String @pStartId, String @pEndId)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 5 );
@MtdSignature.@Add(@pStartId, false);
@MtdSignature.@Add(@pEndId, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"%SaveIndices" , @MtdSignature);
return (( @CacheStatusReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
public static CacheStatus @SysSaveIndices(CacheConnection conn, String @pStartId, String @pEndId, Boolean? @lockExtent)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 5 );
@MtdSignature.@Add(@pStartId, false);
@MtdSignature.@Add(@pEndId, false);
@MtdSignature.@Add(@lockExtent, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"%SaveIndices" , @MtdSignature);
return (( @CacheStatusReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// Class-method round trip that turns a display string into a CacheDate on the server; no
/// conversion is done on the client side.
/// </summary>
public static CacheDate @GeplanterAustrittDisplayToLogical(CacheConnection conn, String @_argument1)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 7 );
@MtdSignature.@Add(@_argument1, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"GeplanterAustrittDisplayToLogical" , @MtdSignature);
return (( @CacheDateReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// Asks the server to validate a string for this property and returns the resulting CacheStatus; an
/// invalid value comes back as a status, not as an exception.
/// </summary>
public static CacheStatus @GeplanterAustrittIsValid(CacheConnection conn, String @_argument1)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 5 );
@MtdSignature.@Add(@_argument1, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"GeplanterAustrittIsValid" , @MtdSignature);
return (( @CacheStatusReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// The reverse of DisplayToLogical: the CacheDate is sent with the same type code the property
/// setter uses, and a string comes back.
/// </summary>
public static String @GeplanterAustrittLogicalToDisplay(CacheConnection conn, CacheDate @_argument1)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 4 );
@MtdSignature.@Add(@_argument1, 7 , false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"GeplanterAustrittLogicalToDisplay" , @MtdSignature);
return (( @CacheStringReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// The three GeplanterEintritt helpers below mirror the GeplanterAustritt helpers above, each
/// calling the matching server method.
/// </summary>
public static CacheDate @GeplanterEintrittDisplayToLogical(CacheConnection conn, String @_argument1)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 7 );
@MtdSignature.@Add(@_argument1, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"GeplanterEintrittDisplayToLogical" , @MtdSignature);
return (( @CacheDateReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
public static CacheStatus @GeplanterEintrittIsValid(CacheConnection conn, String @_argument1)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 5 );
@MtdSignature.@Add(@_argument1, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"GeplanterEintrittIsValid" , @MtdSignature);
return (( @CacheStatusReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
public static String @GeplanterEintrittLogicalToDisplay(CacheConnection conn, CacheDate @_argument1)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 4 );
@MtdSignature.@Add(@_argument1, 7 , false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"GeplanterEintrittLogicalToDisplay" , @MtdSignature);
return (( @CacheStringReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// Sends the Mitarbeiter oid as a plain string and returns the server's string result; all
/// selection logic runs on the server.
/// </summary>
public static String @GetEintrittOhneAustritt(CacheConnection conn, String @MitarbeiterOid)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 4 );
@MtdSignature.@Add(@MitarbeiterOid, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"GetEintrittOhneAustritt" , @MtdSignature);
return (( @CacheStringReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// Same single-string round trip as GetEintrittOhneAustritt, against GetFirstEinAustrittOid.
/// </summary>
public static String @GetFirstEinAustrittOid(CacheConnection conn, String @MitarbeiterOid)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 4 );
@MtdSignature.@Add(@MitarbeiterOid, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"GetFirstEinAustrittOid" , @MtdSignature);
return (( @CacheStringReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// Argument order is MitarbeiterOid then Datum, and the server reads them by position, so the two
/// Add calls must stay in this order.
/// </summary>
public static String @GetFirstOidAustrittGroesserDatum(CacheConnection conn, String @MitarbeiterOid, CacheDate @Datum)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 4 );
@MtdSignature.@Add(@MitarbeiterOid, false);
@MtdSignature.@Add(@Datum, 7 , false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"GetFirstOidAustrittGroesserDatum" , @MtdSignature);
return (( @CacheStringReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// Same shape as GetFirstOidAustrittGroesserDatum, calling the Eintritt variant.
/// </summary>
public static String @GetFirstOidEintrittGroesserDatum(CacheConnection conn, String @MitarbeiterOid, CacheDate @Datum)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 4 );
@MtdSignature.@Add(@MitarbeiterOid, false);
@MtdSignature.@Add(@Datum, 7 , false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"GetFirstOidEintrittGroesserDatum" , @MtdSignature);
return (( @CacheStringReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// K1 and K2 are positional key parts sent as strings; the optional concurrency overload below
/// appends its value as a third argument.
/// </summary>
public static CacheStatus @IDKEYDelete(CacheConnection conn, String @K1, String @K2)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 5 );
@MtdSignature.@Add(@K1, false);
@MtdSignature.@Add(@K2, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"IDKEYDelete" , @MtdSignature);
return (( @CacheStatusReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
public static CacheStatus @IDKEYDelete(CacheConnection conn, String @K1, String @K2, Int64? @concurrency)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 5 );
@MtdSignature.@Add(@K1, false);
@MtdSignature.@Add(@K2, false);
@MtdSignature.@Add(@concurrency, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"IDKEYDelete" , @MtdSignature);
return (( @CacheStatusReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// Returns the server's Boolean answer as a nullable Boolean read from a CacheBooleanReturnValue.
/// </summary>
public static Boolean? @IDKEYExists(CacheConnection conn, String @K1, String @K2)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 9 );
@MtdSignature.@Add(@K1, false);
@MtdSignature.@Add(@K2, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"IDKEYExists" , @MtdSignature);
return (( @CacheBooleanReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// id is added third, so it sits at index 2 (K1 is 0, K2 is 1), and it is overwritten from that
/// slot after the call.
/// </summary>
public static Boolean? @IDKEYExists(CacheConnection conn, String @K1, String @K2, ref String @id)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 9 );
@MtdSignature.@Add(@K1, false);
@MtdSignature.@Add(@K2, false);
@MtdSignature.@Add(@id, true);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"IDKEYExists" , @MtdSignature);
@id = (( @CacheStringArgument ) @MtdSignature.@Arguments[2]).@Value;
return (( @CacheBooleanReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// Returns the opened object cast to this type; the cast depends on the registration made in the
/// static constructor.
/// </summary>
public static @MitarbeiterEinAustrittPlan @IDKEYOpen(CacheConnection conn, String @K1, String @K2)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, typeof(@ZaldeRia.@MitarbeiterEinAustrittPlan) );
@MtdSignature.@Add(@K1, false);
@MtdSignature.@Add(@K2, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"IDKEYOpen" , @MtdSignature);
return (@ZaldeRia.@MitarbeiterEinAustrittPlan) (( @CacheObjReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
public static @MitarbeiterEinAustrittPlan @IDKEYOpen(CacheConnection conn, String @K1, String @K2, Int64? @concurrency)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, typeof(@ZaldeRia.@MitarbeiterEinAustrittPlan) );
@MtdSignature.@Add(@K1, false);
@MtdSignature.@Add(@K2, false);
@MtdSignature.@Add(@concurrency, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"IDKEYOpen" , @MtdSignature);
return (@ZaldeRia.@MitarbeiterEinAustrittPlan) (( @CacheObjReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// sc is added fourth with the connection and marked by reference, so it is read back from
/// Arguments[3] once the call returns.
/// </summary>
public static @MitarbeiterEinAustrittPlan @IDKEYOpen(CacheConnection conn, String @K1, String @K2, Int64? @concurrency, ref CacheStatus @sc)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, typeof(@ZaldeRia.@MitarbeiterEinAustrittPlan) );
@MtdSignature.@Add(@K1, false);
@MtdSignature.@Add(@K2, false);
@MtdSignature.@Add(@concurrency, false);
@MtdSignature.@Add(@sc, @conn, true);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"IDKEYOpen" , @MtdSignature);
@sc = (( @CacheStatusArgument ) @MtdSignature.@Arguments[3]).@Value;
return (@ZaldeRia.@MitarbeiterEinAustrittPlan) (( @CacheObjReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// Instance method run through RunMethodS on this proxy's own server object, so it needs a bound,
/// connected instance; the result is a byte array taken from a CacheBinaryReturnValue.
/// </summary>
public virtual Byte [ ] @MitarbeiterGetObject()
{
lock (@Connection)
{
@AssertIsConnected();
@Connection.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @Connection.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@Connection, 3 );
@RunMethodS("MitarbeiterGetObject" , @MtdSignature);
return (( @CacheBinaryReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@Connection.@PostProcessing();
}
}
}
/// <summary>
/// Same as the parameterless overload but sends force as its only argument.
/// </summary>
public virtual Byte [ ] @MitarbeiterGetObject(Int64? @force)
{
lock (@Connection)
{
@AssertIsConnected();
@Connection.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @Connection.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@Connection, 3 );
@MtdSignature.@Add(@force, false);
@RunMethodS("MitarbeiterGetObject" , @MtdSignature);
return (( @CacheBinaryReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@Connection.@PostProcessing();
}
}
}
/// <summary>
/// Returns the referenced object's id as a string through the same instance round trip; the
/// overload below adds force.
/// </summary>
public virtual String @MitarbeiterGetObjectId()
{
lock (@Connection)
{
@AssertIsConnected();
@Connection.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @Connection.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@Connection, 4 );
@RunMethodS("MitarbeiterGetObjectId" , @MtdSignature);
return (( @CacheStringReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@Connection.@PostProcessing();
}
}
}
public virtual String @MitarbeiterGetObjectId(Int64? @force)
{
lock (@Connection)
{
@AssertIsConnected();
@Connection.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @Connection.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@Connection, 4 );
@MtdSignature.@Add(@force, false);
@RunMethodS("MitarbeiterGetObjectId" , @MtdSignature);
return (( @CacheStringReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@Connection.@PostProcessing();
}
}
}
/// <summary>
/// A static class method, unlike the neighbouring Get and Set members, so it takes a connection
/// instead of using this instance.
/// </summary>
public static CacheStatus @MitarbeiterIsValid(CacheConnection conn, String @value)
{
lock (conn)
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @conn.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@conn, 5 );
@MtdSignature.@Add(@value, false);
CacheObject.@RunClassMethodS(@conn,@ServerClassName,"MitarbeiterIsValid" , @MtdSignature);
return (( @CacheStatusReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@conn.@PostProcessing();
}
}
}
/// <summary>
/// Sends the byte array by value to the server instance method and returns its CacheStatus.
/// </summary>
public virtual CacheStatus @MitarbeiterSetObject(Byte [ ] @newvalue)
{
lock (@Connection)
{
@AssertIsConnected();
@Connection.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @Connection.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@Connection, 5 );
@MtdSignature.@Add(@newvalue, false);
@RunMethodS("MitarbeiterSetObject" , @MtdSignature);
return (( @CacheStatusReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@Connection.@PostProcessing();
}
}
}
/// <summary>
/// Sends the new id string by value and returns the server's CacheStatus.
/// </summary>
public virtual CacheStatus @MitarbeiterSetObjectId(String @newid)
{
lock (@Connection)
{
@AssertIsConnected();
@Connection.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
CacheMethodSignature @MtdSignature = @Connection.@GetMtdSignature();
try
{
@MtdSignature.@SetReturnType(@Connection, 5 );
@MtdSignature.@Add(@newid, false);
@RunMethodS("MitarbeiterSetObjectId" , @MtdSignature);
return (( @CacheStatusReturnValue )@MtdSignature.@ReturnValue).@Value;
}
finally 
{
@MtdSignature.@Clear();
@Connection.@PostProcessing();
}
}
}
/// <summary>
/// Only builds the command, calling the Extent query as a stored procedure; it takes no lock and
/// runs nothing, so executing and disposing it is up to the caller.
/// </summary>
public static CacheCommand @Extent(CacheConnection conn)
{
@CacheCommand cmd = new CacheCommand( "{ call ZaldeRia.MitarbeiterEinAustrittPlan_Extent}", (CacheADOConnection) @conn);
return cmd;
}
/// <summary>
/// The Open overloads take a byte array id, while the OpenId overloads take a string id; both hand
/// off to OpenProxyObj with this type, use no method signature, and still call PostProcessing in
/// finally.
/// </summary>
public static @MitarbeiterEinAustrittPlan @Open(CacheConnection conn, Byte [ ] @id, Int32 @concurrency, out CacheStatus @status)
{
lock (conn)
{
try
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
return (@ZaldeRia.@MitarbeiterEinAustrittPlan) @conn.@OpenProxyObj(@ServerClassName, @id, @concurrency, typeof(@ZaldeRia.@MitarbeiterEinAustrittPlan), out @status);
}
finally 
{
@conn.@PostProcessing();
}
}
}
/// <summary>
/// Same as the overload above without a concurrency argument; the status still comes back through
/// the out parameter.
/// </summary>
public static @MitarbeiterEinAustrittPlan @Open(CacheConnection conn, Byte [ ] @id, out CacheStatus @status)
{
lock (conn)
{
try
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
return (@ZaldeRia.@MitarbeiterEinAustrittPlan) @conn.@OpenProxyObj(@ServerClassName, @id, typeof(@ZaldeRia.@MitarbeiterEinAustrittPlan), out @status);
}
finally 
{
@conn.@PostProcessing();
}
}
}
/// <summary>
/// The only Open overload without a status out parameter, so it gives the caller no CacheStatus to
/// check.
/// </summary>
public static @MitarbeiterEinAustrittPlan @Open(CacheConnection conn, Byte [ ] @id)
{
lock (conn)
{
try
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
return (@ZaldeRia.@MitarbeiterEinAustrittPlan) @conn.@OpenProxyObj(@ServerClassName, @id, typeof(@ZaldeRia.@MitarbeiterEinAustrittPlan));
}
finally 
{
@conn.@PostProcessing();
}
}
}
/// <summary>
/// Adds a timeout, passed after concurrency to OpenProxyObj.
/// </summary>
public static @MitarbeiterEinAustrittPlan @Open(CacheConnection conn, Byte [ ] @id, Int32 @concurrency, Int32 @timeout, out CacheStatus @status)
{
lock (conn)
{
try
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
return (@ZaldeRia.@MitarbeiterEinAustrittPlan) @conn.@OpenProxyObj(@ServerClassName, @id, @concurrency, @timeout, typeof(@ZaldeRia.@MitarbeiterEinAustrittPlan), out @status);
}
finally 
{
@conn.@PostProcessing();
}
}
}
/// <summary>
/// String id counterpart of the byte array Open overloads, with the same concurrency, status and
/// timeout variants.
/// </summary>
public static @MitarbeiterEinAustrittPlan @OpenId(CacheConnection conn, String @id, Int32 @concurrency, out CacheStatus @status)
{
lock (conn)
{
try
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
return (@ZaldeRia.@MitarbeiterEinAustrittPlan) @conn.@OpenProxyObj(@ServerClassName, @id, @concurrency, typeof(@ZaldeRia.@MitarbeiterEinAustrittPlan), out @status);
}
finally 
{
@conn.@PostProcessing();
}
}
}
public static @MitarbeiterEinAustrittPlan @OpenId(CacheConnection conn, String @id, out CacheStatus @status)
{
lock (conn)
{
try
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
return (@ZaldeRia.@MitarbeiterEinAustrittPlan) @conn.@OpenProxyObj(@ServerClassName, @id, typeof(@ZaldeRia.@MitarbeiterEinAustrittPlan), out @status);
}
finally 
{
@conn.@PostProcessing();
}
}
}
public static @MitarbeiterEinAustrittPlan @OpenId(CacheConnection conn, String @id)
{
lock (conn)
{
try
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
return (@ZaldeRia.@MitarbeiterEinAustrittPlan) @conn.@OpenProxyObj(@ServerClassName, @id, typeof(@ZaldeRia.@MitarbeiterEinAustrittPlan));
}
finally 
{
@conn.@PostProcessing();
}
}
}
public static @MitarbeiterEinAustrittPlan @OpenId(CacheConnection conn, String @id, Int32 @concurrency, Int32 @timeout, out CacheStatus @status)
{
lock (conn)
{
try
{
@conn.@GeneratedAssembly = System.Reflection.Assembly.@GetExecutingAssembly();
return (@ZaldeRia.@MitarbeiterEinAustrittPlan) @conn.@OpenProxyObj(@ServerClassName, @id, @concurrency, @timeout, typeof(@ZaldeRia.@MitarbeiterEinAustrittPlan), out @status);
}
finally 
{
@conn.@PostProcessing();
}
}
}
/// <summary>
/// The new keyword hides the CachePersistent statics so that calls made through this class pass
/// this class's ServerClassName.
/// </summary>
public new static Boolean? @ExistsId(CacheConnection conn, String id)
{
return @CachePersistent.@ExistsIdInternal(@conn, @ServerClassName, @id);
}
/// <summary>
/// Forwards to CachePersistent.DeleteIdInternal with this class's ServerClassName.
/// </summary>
public new static CacheStatus @DeleteId(CacheConnection conn, String id)
{
return @CachePersistent.@DeleteIdInternal(@conn, @ServerClassName, @id);
}
/// <summary>
/// Forwards to KillExtentInternal with this class name and returns its CacheStatus.
/// </summary>
public new static CacheStatus @KillExtent(CacheConnection conn)
{
return @CachePersistent.@KillExtentInternal(@conn, @ServerClassName);
}
/// <summary>
/// Appends the server class name to the caller's list; a name already in the list is added again.
/// </summary>
public new static void @AddToRuntimeMetaInfoClassList(List< String > @list)
{
@list.@Add(@ServerClassName);
}
/// <summary>
/// Instance override that forwards to the static method, so code holding only a base-class
/// reference still reaches this class's static list entry.
/// </summary>
public override void @AddToRuntimeMetaInfoClassListWrapper(List< String > @list)
{
ZaldeRia.@MitarbeiterEinAustrittPlan.@AddToRuntimeMetaInfoClassList(@list);
}
/// <summary>
/// Gets the server's runtime class definition and has it check the local checksum, properties,
/// method and query tables.
/// </summary>
public new static void @ValidateRuntimeMetaInfo(CacheConnection @conn)
{
GenRuntimeClassDef classDef = @conn.@GetGenRuntimeClassDef(@ServerClassName);
if (@classDef.@Validate(@ClassCheckSum, @PropertyInfoColn, @CheckSumMethodDict, @CheckSumQueryDict, @GetAllPropertiesInfoColn()))
{
}
}
/// <summary>
/// Instance entry point to the static validation, for the same reason as
/// AddToRuntimeMetaInfoClassListWrapper.
/// </summary>
public override void @ValidateRuntimeMetaInfoWrapper(CacheConnection @conn)
{
ZaldeRia.@MitarbeiterEinAustrittPlan.@ValidateRuntimeMetaInfo(@conn);
}
/// <summary>
/// Built on first call and returned as the same instance after that.
/// </summary>
protected new static List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo >@GetAllPropertiesInfoColn()
{
if (@AllPropertiesInfoColn != null)
{
return @AllPropertiesInfoColn;
}
// A new list copied from PropertyInfoColn, so adding to or removing from the returned list leaves
// PropertyInfoColn unchanged.
@AllPropertiesInfoColn = new List <InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo >(@PropertyInfoColn);
return @AllPropertiesInfoColn;
}
/// <summary>
/// Returns the same constant the static members use, for callers that hold an instance.
/// </summary>
public override string @ClassServerName()
{
return @ServerClassName;
}
/// <summary>
/// Overrides the base implementation to report true for this type.
/// </summary>
public override Boolean @IsClassGeneratedImpl()
{
return true;
}
}
}
