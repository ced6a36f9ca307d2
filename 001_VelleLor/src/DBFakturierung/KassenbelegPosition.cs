/*
 * Mirrors the server class named in ServerClassName through a CacheConnection: each property
 * access and most method calls take a method signature from the connection, set its return type,
 * add arguments in order, run the named server member, then copy out the return value and any
 * by-reference arguments. The static constructor registers the type with CacheConnection and fills
 * the property, method and query checksum tables that ValidateRuntimeMetaInfo later passes to the
 * runtime class definition the connection reports. Instance members lock and check the proxy's own
 * Connection, while static members lock the connection they are given. Signature-based calls clear
 * the signature and run PostProcessing in a finally block, so a failing call still leaves the
 * connection ready for the next one. The Open and OpenId helpers instead hold the connection with
 * Monitor and go through OpenProxyObj.
 */
using System.Reflection;using System;using System.Collections.Generic;using System.Data;using System.Threading;using InterSystems.Data.CacheClient;using InterSystems.Data.CacheTypes;using InterSystems.Data.CacheClient.ObjBind;using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung {

public class KassenbelegPosition : CachePersistent
{
/// <summary>
/// Server class name that every call in this type is addressed to; ClassServerName, the runtime
/// metadata list, the Open helpers and the CachePersistent helpers all read it, so changing it
/// redirects all of them at once.
/// </summary>
public const string ServerClassName = "DBFakturierung.KassenbelegPosition";
/// <summary>
/// Class-level checksum handed to Validate in ValidateRuntimeMetaInfo alongside the per-member
/// tables; it is used only as given and is not computed anywhere in this type.
/// </summary>
public const long ClassCheckSum = 20841L;


/// <summary>
/// Server method name mapped to checksum, filled once in the static constructor with 28 entries,
/// which matches the initial capacity. Dictionary.Add throws on a duplicate key, so adding one name
/// twice would make the static constructor fail and leave the type unusable.
/// </summary>
static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(28);
/// <summary>
/// Query name mapped to checksum; its single Extent entry pairs with the Extent command helper in
/// the Queries region.
/// </summary>
static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(1);
/// <summary>
/// One entry per property in the Properties region, six in all, added in the same alphabetical
/// order as the properties appear below.
/// </summary>
static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
/// <summary>
/// Lazily built copy of PropertyInfoColn; it stays null until GetAllPropertiesInfoColn first runs.
/// </summary>
static List<PropertyInfo> AllPropertiesInfoColn = null;


/// <summary>
/// The runtime runs this once before the type is first used, so the registration and all three
/// tables are complete before any instance exists or ValidateRuntimeMetaInfo reads them.
/// </summary>
static KassenbelegPosition(){
  // Associates ServerClassName with this .NET type at the CacheConnection level before any table
  // is filled.
  CacheConnection.AddClientTypeDescr( ServerClassName, typeof(KassenbelegPosition) );
  // The numeric values in each entry are kept exactly as given and reach Validate through
  // PropertyInfoColn; when a property below changes, its entry here has to change with it.
  PropertyInfoColn.Add(new PropertyInfo("BelegNr", 4, 0, 1518L));
  PropertyInfoColn.Add(new PropertyInfo("BelegText", 4, 0, 1518L));
  PropertyInfoColn.Add(new PropertyInfo("Betrag", 14, 0, 50725L));
  PropertyInfoColn.Add(new PropertyInfo("Kassenbeleg", 0, 0, 64658L));
  PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, 30524L));
  PropertyInfoColn.Add(new PropertyInfo("Zugang", 9, 0, 56241L));
  // Keys are server method names, including percent-prefixed ones whose C# wrappers use a Sys
  // prefix instead, for example %IsA is reached through SysIsA.
  CheckSumMethodDict.Add("%ComposeOid", 25785);
  CheckSumMethodDict.Add("%DeleteExtent", 56782);
  CheckSumMethodDict.Add("%IsA", 40977);
  CheckSumMethodDict.Add("%SaveIndices", 30436);
  CheckSumMethodDict.Add("AdjustKassenbeleg", 25785);
  CheckSumMethodDict.Add("BelegNrDisplayToLogical", 59650);
  CheckSumMethodDict.Add("BelegNrIsValid", 4756);
  CheckSumMethodDict.Add("BelegNrLogicalToDisplay", 59650);
  CheckSumMethodDict.Add("BelegTextDisplayToLogical", 59650);
  CheckSumMethodDict.Add("BelegTextIsValid", 4756);
  CheckSumMethodDict.Add("BelegTextLogicalToDisplay", 59650);
  CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
  CheckSumMethodDict.Add("BetragIsValid", 4756);
  CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
  CheckSumMethodDict.Add("IDKEYDelete", 23949);
  CheckSumMethodDict.Add("IDKEYExists", 33997);
  CheckSumMethodDict.Add("IDKEYOpen", 50791);
  CheckSumMethodDict.Add("KassenbelegGetObject", 44394);
  CheckSumMethodDict.Add("KassenbelegGetObjectId", 4555);
  CheckSumMethodDict.Add("KassenbelegIsValid", 30030);
  CheckSumMethodDict.Add("KassenbelegSetObject", 15000);
  CheckSumMethodDict.Add("KassenbelegSetObjectId", 27957);
  CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
  CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
  CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
  CheckSumMethodDict.Add("ZugangDisplayToLogical", 28298);
  CheckSumMethodDict.Add("ZugangIsValid", 11187);
  CheckSumMethodDict.Add("ZugangLogicalToDisplay", 20405);
  // The only query entry; a new query wrapper would need its own entry here to take part in
  // validation.
  CheckSumQueryDict.Add("Extent", 27937);
}/// <summary>Default constructor.</summary>
/// <summary>
/// Does not call Init, unlike the other two constructors, so this code does not tie the proxy to
/// any connection or server object.
/// </summary>
public KassenbelegPosition()
{

}

/// <summary>Constructor with args.</summary>
/// <param name="conn">A valid CacheConnection.</param>
/// <param name="args">A variableargs of constructor arguments.</param>
public KassenbelegPosition( CacheConnection conn, params Object[] args )
{
 // Binds the proxy to conn and forwards args to the server-side construction. A call written as
 // new KassenbelegPosition(conn) binds to the one-argument constructor instead, because C# prefers
 // a normal-form match over a params expansion; this overload runs only when extra arguments or an
 // explicit array are supplied.
 Init( conn, ServerClassName, args );
}

/// <summary>Constructor with generic connection object.</summary>
/// <param name="conn">A valid CacheConnection.</param>
public KassenbelegPosition( CacheConnection conn )
{
 // Binds to conn and the server class without constructor arguments.
 Init( conn, ServerClassName );
}



#region Properties
/// <summary>
/// Prop: BelegNr
/// </summary>
public virtual string BelegNr {

 // Each read is a round trip to the server: the value is fetched anew on every access, so reading
 // it in a loop costs one call per iteration.
 get {

  // Locking the proxy's Connection stops other threads using the same connection from touching its
  // method signature between setup here and cleanup in the finally block.
  lock( Connection ) {
  // Runs before any signature is taken, so a failed connection check happens before any signature
  // state is touched.
  AssertIsConnected();

  // Set on every call rather than once, so the connection points at this assembly whenever a
  // member of this type runs, whatever another type set before.
  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mthsig = Connection.GetMtdSignature();
  // The finally block attached to this try clears the signature and runs PostProcessing even when
  // GetPropertyS throws, so the connection's signature is reset for the next caller.
  try {
  // The return type code set here and the cast on the return line must stay paired; each property
  // uses one fixed pairing, and the setters set none because they return nothing.
  mthsig.SetReturnType(Connection, 4);
  GetPropertyS("BelegNr",mthsig);
  // The value is copied out here, before the finally block clears the signature.
  return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
  }finally { mthsig.Clear(); Connection.PostProcessing(); } } }	set {

 // The setter repeats the getter's lock, connection check and cleanup sequence around a single
 // input argument.
 lock( Connection ) {
  AssertIsConnected();

  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mthsig = Connection.GetMtdSignature();
  try {
  // The false flag marks value as input only; by-reference arguments, as in SysDeleteExtent and
  // IDKEYExists, are added with true and read back from Arguments after the call.
  mthsig.Add(value,false);
  SetPropertyS("BelegNr",mthsig);
  }finally { mthsig.Clear(); Connection.PostProcessing(); } } }	}

/// <summary>
/// Prop: BelegText
/// </summary>
public virtual string BelegText {

 get {

  lock( Connection ) {
  AssertIsConnected();

  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mthsig = Connection.GetMtdSignature();
  try {
  mthsig.SetReturnType(Connection, 4);
  // Same shape as BelegNr; only the name string differs, so a misspelt name here reaches a
  // different server property instead of failing at compile time.
  GetPropertyS("BelegText",mthsig);
  return ((CacheStringReturnValue)mthsig.ReturnValue).Value;
  }finally { mthsig.Clear(); Connection.PostProcessing(); } } }	set {

 lock( Connection ) {
  AssertIsConnected();

  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mthsig = Connection.GetMtdSignature();
  try {
  mthsig.Add(value,false);
  // The name must match the getter's string, or reads and writes would go to different server
  // properties.
  SetPropertyS("BelegText",mthsig);
  }finally { mthsig.Clear(); Connection.PostProcessing(); } } }	}

/// <summary>
/// Prop: Betrag
/// </summary>
public virtual decimal? Betrag {

 get {

  lock( Connection ) {
  AssertIsConnected();

  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mthsig = Connection.GetMtdSignature();
  try {
  mthsig.SetReturnType(Connection, 14);
  GetPropertyS("Betrag",mthsig);
  // Betrag is exposed as decimal?, while BetragDisplayToLogical and BetragLogicalToDisplay below
  // work in double?, so moving a value between them needs an explicit conversion by the caller.
  return ((CacheDecimalReturnValue)mthsig.ReturnValue).Value;
  }finally { mthsig.Clear(); Connection.PostProcessing(); } } }	set {

 lock( Connection ) {
  AssertIsConnected();

  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mthsig = Connection.GetMtdSignature();
  try {
  // A null decimal? is added exactly as given; this wrapper does not substitute zero.
  mthsig.Add(value,false);
  SetPropertyS("Betrag",mthsig);
  }finally { mthsig.Clear(); Connection.PostProcessing(); } } }	}

/// <summary>
/// Prop: Kassenbeleg
/// Rel: Backwards
/// ClassName = DBFakturierung.Kassenbeleg
/// PropertyName = Positionen
/// MethodName = KassenbelegGetObject
/// </summary>
public virtual Kassenbeleg Kassenbeleg {

 get {

  lock( Connection ) {
  AssertIsConnected();

  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mthsig = Connection.GetMtdSignature();
  try {
  // The return type is given as the Kassenbeleg .NET type rather than a numeric code, and the
  // result is cast to that proxy type on the return line.
  mthsig.SetReturnType(Connection, typeof(Kassenbeleg));
  GetPropertyS("Kassenbeleg",mthsig);
  return (DBFakturierung.Kassenbeleg)(((CacheObjReturnValue)mthsig.ReturnValue).Value);
  }finally { mthsig.Clear(); Connection.PostProcessing(); } } }	set {

 lock( Connection ) {
  AssertIsConnected();

  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mthsig = Connection.GetMtdSignature();
  try {
  // Unlike the scalar setters, the object value is added through the overload that also receives
  // the connection.
  mthsig.Add(value,Connection,null,false);
  SetPropertyS("Kassenbeleg",mthsig);
  }finally { mthsig.Clear(); Connection.PostProcessing(); } } }	}

/// <summary>
/// Prop: PositionsNr
/// </summary>
public virtual long? PositionsNr {

 get {

  lock( Connection ) {
  AssertIsConnected();

  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mthsig = Connection.GetMtdSignature();
  try {
  mthsig.SetReturnType(Connection, 1);
  GetPropertyS("PositionsNr",mthsig);
  // Integer results arrive as long?, so callers storing them in an int must narrow explicitly and
  // handle null.
  return ((CacheIntReturnValue)mthsig.ReturnValue).Value;
  }finally { mthsig.Clear(); Connection.PostProcessing(); } } }	set {

 lock( Connection ) {
  AssertIsConnected();

  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mthsig = Connection.GetMtdSignature();
  try {
  mthsig.Add(value,false);
  // PositionsNr is sent as long?, the same type the getter returns, so read and write round-trip
  // without conversion.
  SetPropertyS("PositionsNr",mthsig);
  }finally { mthsig.Clear(); Connection.PostProcessing(); } } }	}

/// <summary>
/// Prop: Zugang
/// </summary>
public virtual bool? Zugang {

 get {

  lock( Connection ) {
  AssertIsConnected();

  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mthsig = Connection.GetMtdSignature();
  try {
  mthsig.SetReturnType(Connection, 9);
  GetPropertyS("Zugang",mthsig);
  // Returned as bool?, so callers must handle null alongside true and false.
  return ((CacheBooleanReturnValue)mthsig.ReturnValue).Value;
  }finally { mthsig.Clear(); Connection.PostProcessing(); } } }	set {

 lock( Connection ) {
  AssertIsConnected();

  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
  CacheMethodSignature mthsig = Connection.GetMtdSignature();
  try {
  mthsig.Add(value,false);
  SetPropertyS("Zugang",mthsig);
  }finally { mthsig.Clear(); Connection.PostProcessing(); } } }	}
#endregion



#region Methods
/// <summary>
/// Method SysComposeOid()
/// Implementation = Cache.Callin
/// ReturnType = %Library.Void
/// ClassMethod = 1
/// </summary>
public static void SysComposeOid(CacheConnection conn,string id)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   // Static wrappers lock the connection passed in rather than a proxy's own, and they do not call
   // AssertIsConnected, so conn has to be usable when they are called.
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // The return type is set even for this void server method, before arguments are added;
     // nothing is read back after the call.
     mthsig.SetReturnType(conn, -1);
    mthsig.Add(id, false);
    // Runs the server class method by its percent-prefixed name, although the C# method is called
    // SysComposeOid.
    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mthsig);
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method SysDeleteExtent()
/// Implementation = Cache.Callin
/// ReturnType = %Library.Status
/// ClassMethod = 1
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, 5);
    mthsig.Add(concurrency, false);
    // True marks deletecount as by-reference: its current value is sent and the server's value is
    // read back from Arguments[1] after the call.
    mthsig.Add(deletecount, true);
    mthsig.Add(instancecount, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mthsig);
    // Argument indexes follow Add order: concurrency is 0, deletecount 1, instancecount 2. Adding
    // another argument before these would shift the indexes read here and below.
    deletecount = ((CacheStringArgument)mthsig.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)mthsig.Arguments[2]).Value;
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Appends pInitializeExtent after the by-reference pair, so the read-back indexes 1 and 2 stay the
/// same as in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, 5);
    mthsig.Add(concurrency, false);
    mthsig.Add(deletecount, true);
    mthsig.Add(instancecount, true);
    mthsig.Add(pInitializeExtent, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mthsig);
    deletecount = ((CacheStringArgument)mthsig.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)mthsig.Arguments[2]).Value;
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method SysIsA()
/// Implementation = Cache.Callin
/// ReturnType = %Library.Boolean
/// ClassMethod = 1
/// </summary>
public static long? SysIsA(CacheConnection conn,string isclass)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // The server result is read through the integer return value and returned as long?, not
     // bool?, so callers compare the number themselves.
     mthsig.SetReturnType(conn, 1);
    mthsig.Add(isclass, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mthsig);
    return ((CacheIntReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method SysSaveIndices()
/// Implementation = Cache.Callin
/// ReturnType = %Library.Status
/// ClassMethod = 1
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // The SysSaveIndices overloads add only the arguments they take, so an omitted argument is
     // not sent at all rather than sent as null.
     mthsig.SetReturnType(conn, 5);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthsig);
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Sends pStartId alone; the later overloads add pEndId and then lockExtent behind it in that fixed
/// order.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, 5);
    mthsig.Add(pStartId, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthsig);
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, 5);
    mthsig.Add(pStartId, false);
    mthsig.Add(pEndId, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthsig);
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// The longest overload; its three inputs are added in the order the server method expects them,
/// none by reference.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, 5);
    mthsig.Add(pStartId, false);
    mthsig.Add(pEndId, false);
    mthsig.Add(lockExtent, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mthsig);
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method AdjustKassenbeleg()
/// FormalSpec = BelegOid:%Library.String
/// Implementation = Cache.Callin
/// ParsedReturnType = %Library.Void
/// ClassMethod = 1
/// </summary>
public static void AdjustKassenbeleg(CacheConnection conn,string BelegOid)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // Void call: no status is returned, so the caller has no result value to inspect after it
     // completes.
     mthsig.SetReturnType(conn, -1);
    // BelegOid is sent as a plain string input; this wrapper performs no check on it.
    mthsig.Add(BelegOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "AdjustKassenbeleg", mthsig);
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method BelegNrDisplayToLogical()
/// FormalSpec = %Value:%String
/// Implementation = Cache.Callin
/// ParsedReturnType = %String
/// ReturnType = %Library.String
/// ClassMethod = 1
/// </summary>
public static string BelegNrDisplayToLogical(CacheConnection conn,string _argument1)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // The DisplayToLogical, LogicalToDisplay and IsValid wrappers each send one value to the
     // server class method of the same name and return its result; no conversion or validation
     // happens on the client.
     mthsig.SetReturnType(conn, 4);
    mthsig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrDisplayToLogical", mthsig);
    return ((CacheStringReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method BelegNrIsValid()
/// FormalSpec = %Value:%String
/// Implementation = Cache.Callin
/// ParsedReturnType = %Status
/// ReturnType = %Library.Status
/// ClassMethod = 1
/// </summary>
public static CacheStatus BelegNrIsValid(CacheConnection conn,string _argument1)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // The validation result comes back as a CacheStatus value, which the caller has to inspect.
     mthsig.SetReturnType(conn, 5);
    mthsig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrIsValid", mthsig);
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method BelegNrLogicalToDisplay()
/// FormalSpec = %Value:%String
/// Implementation = Cache.Callin
/// ParsedReturnType = %String
/// ReturnType = %Library.String
/// ClassMethod = 1
/// </summary>
public static string BelegNrLogicalToDisplay(CacheConnection conn,string _argument1)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // Reverse direction of BelegNrDisplayToLogical, with the same single string argument and
     // string result.
     mthsig.SetReturnType(conn, 4);
    mthsig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrLogicalToDisplay", mthsig);
    return ((CacheStringReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method BelegTextDisplayToLogical()
/// FormalSpec = %Value:%String
/// Implementation = Cache.Callin
/// ParsedReturnType = %String
/// ReturnType = %Library.String
/// ClassMethod = 1
/// </summary>
public static string BelegTextDisplayToLogical(CacheConnection conn,string _argument1)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // BelegText has the same three conversion and validation wrappers as BelegNr, each differing
     // only in the server method name.
     mthsig.SetReturnType(conn, 4);
    mthsig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegTextDisplayToLogical", mthsig);
    return ((CacheStringReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method BelegTextIsValid()
/// FormalSpec = %Value:%String
/// Implementation = Cache.Callin
/// ParsedReturnType = %Status
/// ReturnType = %Library.Status
/// ClassMethod = 1
/// </summary>
public static CacheStatus BelegTextIsValid(CacheConnection conn,string _argument1)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // Returns the server's status for the given text; the property setter does not call this on
     // its own.
     mthsig.SetReturnType(conn, 5);
    mthsig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegTextIsValid", mthsig);
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method BelegTextLogicalToDisplay()
/// FormalSpec = %Value:%String
/// Implementation = Cache.Callin
/// ParsedReturnType = %String
/// ReturnType = %Library.String
/// ClassMethod = 1
/// </summary>
public static string BelegTextLogicalToDisplay(CacheConnection conn,string _argument1)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, 4);
    mthsig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegTextLogicalToDisplay", mthsig);
    return ((CacheStringReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method BetragDisplayToLogical()
/// FormalSpec = %Value:%String
/// Implementation = Cache.Callin
/// ParsedReturnType = %Numeric
/// ReturnType = %Library.Decimal
/// ClassMethod = 1
/// </summary>
public static double? BetragDisplayToLogical(CacheConnection conn,string _argument1)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // Converts a display string to the logical amount, returned as double? rather than the
     // decimal? the Betrag property uses.
     mthsig.SetReturnType(conn, 2);
    mthsig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", mthsig);
    return ((CacheDoubleReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method BetragIsValid()
/// FormalSpec = %Value:%String
/// Implementation = Cache.Callin
/// ParsedReturnType = %Status
/// ReturnType = %Library.Status
/// ClassMethod = 1
/// </summary>
public static CacheStatus BetragIsValid(CacheConnection conn,string _argument1)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, 5);
    mthsig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", mthsig);
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method BetragLogicalToDisplay()
/// FormalSpec = %Value:%Numeric
/// Implementation = Cache.Callin
/// ParsedReturnType = %String
/// ReturnType = %Library.String
/// ClassMethod = 1
/// </summary>
public static string BetragLogicalToDisplay(CacheConnection conn,double? _argument1)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, 4);
    // Takes double?; a decimal? read from Betrag must be converted before calling.
    mthsig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", mthsig);
    return ((CacheStringReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method IDKEYDelete()
/// FormalSpec = K1:%String,K2:%Integer=1
/// Implementation = Cache.Callin
/// ParsedReturnType = %Library.Status
/// ReturnType = %Library.Status
/// ClassMethod = 1
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,string K2)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // K1 and K2 are the two parts of the key and are sent as strings in this order. Both
     // IDKEYDelete overloads always send K2, so a default for it on the server side does not apply
     // through these wrappers.
     mthsig.SetReturnType(conn, 5);
    mthsig.Add(K1, false);
    mthsig.Add(K2, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mthsig);
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,string K2,long? concurrency)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, 5);
    mthsig.Add(K1, false);
    mthsig.Add(K2, false);
    // Adds concurrency after the key parts; the shorter overload leaves it out entirely.
    mthsig.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mthsig);
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method IDKEYExists()
/// FormalSpec = K1:%String,K2:%Integer=1,&id:%String
/// Implementation = Cache.Callin
/// ParsedReturnType = %Library.Boolean
/// ReturnType = %Library.Boolean
/// ClassMethod = 1
/// </summary>
public static bool? IDKEYExists(CacheConnection conn,string K1,string K2)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // The shorter overload does not send id, so the caller gets only the yes or no answer and no
     // object id.
     mthsig.SetReturnType(conn, 9);
    mthsig.Add(K1, false);
    mthsig.Add(K2, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mthsig);
    return ((CacheBooleanReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

public static bool? IDKEYExists(CacheConnection conn,string K1,string K2,ref string id)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, 9);
    mthsig.Add(K1, false);
    mthsig.Add(K2, false);
    // id is by-reference at index 2, after K1 at 0 and K2 at 1, and is read back on the line after
    // the call.
    mthsig.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mthsig);
    id = ((CacheStringArgument)mthsig.Arguments[2]).Value;
    return ((CacheBooleanReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method IDKEYOpen()
/// FormalSpec = K1:%String,K2:%Integer=1,*sc:%Status
/// Implementation = Cache.Callin
/// ParsedReturnType = KassenbelegPosition
/// ReturnType = DBFakturierung.KassenbelegPosition
/// ClassMethod = 1
/// </summary>
public static KassenbelegPosition IDKEYOpen(CacheConnection conn,string K1,string K2)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // The return type is this class, so the opened object is cast to a KassenbelegPosition proxy
     // on return.
     mthsig.SetReturnType(conn, typeof(KassenbelegPosition));
    mthsig.Add(K1, false);
    mthsig.Add(K2, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mthsig);
    return (DBFakturierung.KassenbelegPosition)(((CacheObjReturnValue)mthsig.ReturnValue).Value);
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

public static KassenbelegPosition IDKEYOpen(CacheConnection conn,string K1,string K2,long? concurrency)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, typeof(KassenbelegPosition));
    mthsig.Add(K1, false);
    mthsig.Add(K2, false);
    // Adds concurrency as a third input; the status is left out, unlike the next overload.
    mthsig.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mthsig);
    return (DBFakturierung.KassenbelegPosition)(((CacheObjReturnValue)mthsig.ReturnValue).Value);
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

public static KassenbelegPosition IDKEYOpen(CacheConnection conn,string K1,string K2,long? concurrency,ref CacheStatus sc)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, typeof(KassenbelegPosition));
    mthsig.Add(K1, false);
    mthsig.Add(K2, false);
    mthsig.Add(concurrency, false);
    // The status goes through the overload that also takes the connection and is flagged
    // by-reference; it is read back from Arguments[3] because K1, K2 and concurrency occupy
    // indexes 0 to 2.
    mthsig.Add(sc, conn,true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mthsig);
    sc = ((CacheStatusArgument)mthsig.Arguments[3]).Value;
    return (DBFakturierung.KassenbelegPosition)(((CacheObjReturnValue)mthsig.ReturnValue).Value);
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method KassenbelegGetObject()
/// FormalSpec = force:%Integer=0
/// Implementation = Cache.Callin
/// ParsedReturnType = %ObjectHandle
/// ReturnType = %Library.Binary
/// </summary>
public virtual byte[] KassenbelegGetObject()
{ lock(Connection)
 {AssertIsConnected();

   // Instance method: it runs against this proxy's server object through RunMethodS, so the lock
   // and connection check use the proxy's Connection as the properties do.
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = Connection.GetMtdSignature();
    try {
     mthsig.SetReturnType(Connection, 3);
    RunMethodS("KassenbelegGetObject",mthsig);
    // Returns the raw byte[] from the server, not a proxy; the Kassenbeleg property is the member
    // that yields a Kassenbeleg object.
    return ((CacheBinaryReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); Connection.PostProcessing(); } } } 

public virtual byte[] KassenbelegGetObject(long? force)
{ lock(Connection)
 {AssertIsConnected();

   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = Connection.GetMtdSignature();
    try {
     mthsig.SetReturnType(Connection, 3);
    // force is sent only by this overload; the parameterless one leaves it out.
    mthsig.Add(force, false);
    RunMethodS("KassenbelegGetObject",mthsig);
    return ((CacheBinaryReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); Connection.PostProcessing(); } } } 

/// <summary>
/// Method KassenbelegGetObjectId()
/// FormalSpec = force:%Integer=0
/// Implementation = Cache.Callin
/// ParsedReturnType = %String
/// ReturnType = %Library.String
/// </summary>
public virtual string KassenbelegGetObjectId()
{ lock(Connection)
 {AssertIsConnected();

   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = Connection.GetMtdSignature();
    try {
     // Returns a string id, where KassenbelegGetObject returns byte[].
     mthsig.SetReturnType(Connection, 4);
    RunMethodS("KassenbelegGetObjectId",mthsig);
    return ((CacheStringReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); Connection.PostProcessing(); } } } 

public virtual string KassenbelegGetObjectId(long? force)
{ lock(Connection)
 {AssertIsConnected();

   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = Connection.GetMtdSignature();
    try {
     mthsig.SetReturnType(Connection, 4);
    // Same call as above with force added as the single input.
    mthsig.Add(force, false);
    RunMethodS("KassenbelegGetObjectId",mthsig);
    return ((CacheStringReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); Connection.PostProcessing(); } } } 

/// <summary>
/// Method KassenbelegIsValid()
/// FormalSpec = value:%Library.ObjectHandle
/// Implementation = Cache.Callin
/// ParsedReturnType = %Status
/// ReturnType = %Library.Status
/// ClassMethod = 1
/// </summary>
public static CacheStatus KassenbelegIsValid(CacheConnection conn,string value)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // Static, so it needs no open proxy; the value to check is passed as a string and the outcome
     // returns as a status.
     mthsig.SetReturnType(conn, 5);
    mthsig.Add(value, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "KassenbelegIsValid", mthsig);
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method KassenbelegSetObject()
/// FormalSpec = newvalue:%Library.Binary
/// Implementation = Cache.Callin
/// ParsedReturnType = %Status
/// ReturnType = %Library.Status
/// </summary>
public virtual CacheStatus KassenbelegSetObject(byte[] newvalue)
{ lock(Connection)
 {AssertIsConnected();

   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = Connection.GetMtdSignature();
    try {
     mthsig.SetReturnType(Connection, 5);
    // Takes the byte[] form, the same form KassenbelegGetObject returns, and reports the outcome
    // as a status.
    mthsig.Add(newvalue, false);
    RunMethodS("KassenbelegSetObject",mthsig);
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); Connection.PostProcessing(); } } } 

/// <summary>
/// Method KassenbelegSetObjectId()
/// FormalSpec = newid:%String
/// Implementation = Cache.Callin
/// ParsedReturnType = %Status
/// ReturnType = %Library.Status
/// </summary>
public virtual CacheStatus KassenbelegSetObjectId(string newid)
{ lock(Connection)
 {AssertIsConnected();

   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = Connection.GetMtdSignature();
    try {
     mthsig.SetReturnType(Connection, 5);
    // Sets the reference from an id string, the form KassenbelegGetObjectId returns, and returns
    // the server's status.
    mthsig.Add(newid, false);
    RunMethodS("KassenbelegSetObjectId",mthsig);
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); Connection.PostProcessing(); } } } 

/// <summary>
/// Method PositionsNrDisplayToLogical()
/// FormalSpec = %Value:%String
/// Implementation = Cache.Callin
/// ParsedReturnType = %Integer
/// ReturnType = %Library.Integer
/// ClassMethod = 1
/// </summary>
public static long? PositionsNrDisplayToLogical(CacheConnection conn,string _argument1)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // Converts display text to the logical position number, returned as long? like the
     // PositionsNr property.
     mthsig.SetReturnType(conn, 1);
    mthsig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mthsig);
    return ((CacheIntReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method PositionsNrIsValid()
/// FormalSpec = %Value:%String
/// Implementation = Cache.Callin
/// ParsedReturnType = %Status
/// ReturnType = %Library.Status
/// ClassMethod = 1
/// </summary>
public static CacheStatus PositionsNrIsValid(CacheConnection conn,string _argument1)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, 5);
    mthsig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mthsig);
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method PositionsNrLogicalToDisplay()
/// FormalSpec = %Value:%Integer
/// Implementation = Cache.Callin
/// ParsedReturnType = %String
/// ReturnType = %Library.String
/// ClassMethod = 1
/// </summary>
public static string PositionsNrLogicalToDisplay(CacheConnection conn,long? _argument1)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, 4);
    // Takes long?, so a value read from PositionsNr can be passed without conversion.
    mthsig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mthsig);
    return ((CacheStringReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method ZugangDisplayToLogical()
/// FormalSpec = %Value:%String
/// Implementation = Cache.Callin
/// ParsedReturnType = %Boolean
/// ReturnType = %Library.Boolean
/// ClassMethod = 1
/// </summary>
public static bool? ZugangDisplayToLogical(CacheConnection conn,string _argument1)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // Converts display text to a bool?, the type the Zugang property uses.
     mthsig.SetReturnType(conn, 9);
    mthsig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ZugangDisplayToLogical", mthsig);
    return ((CacheBooleanReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method ZugangIsValid()
/// Implementation = Cache.Callin
/// ParsedReturnType = %Status
/// ReturnType = %Library.Status
/// ClassMethod = 1
/// </summary>
public static CacheStatus ZugangIsValid(CacheConnection conn)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     // This overload sends only the method name with no value; the next overload sends one string.
     mthsig.SetReturnType(conn, 5);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ZugangIsValid", mthsig);
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method ZugangIsValid()
/// FormalSpec = %Value:%String
/// Implementation = Cache.Callin
/// ParsedReturnType = %Status
/// ReturnType = %Library.Status
/// ClassMethod = 1
/// </summary>
public static CacheStatus ZugangIsValid(CacheConnection conn,string _argument1)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, 5);
    // The single string is the value to check, sent as input only.
    mthsig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ZugangIsValid", mthsig);
    return ((CacheStatusReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 

/// <summary>
/// Method ZugangLogicalToDisplay()
/// FormalSpec = %Value:%Boolean
/// Implementation = Cache.Callin
/// ParsedReturnType = %String
/// ReturnType = %Library.String
/// ClassMethod = 1
/// </summary>
public static string ZugangLogicalToDisplay(CacheConnection conn,bool? _argument1)
{ lock(conn)
 {conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mthsig = conn.GetMtdSignature();
    try {
     mthsig.SetReturnType(conn, 4);
    // Takes bool?, so a value read from Zugang can be passed without conversion.
    mthsig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ZugangLogicalToDisplay", mthsig);
    return ((CacheStringReturnValue)(mthsig.ReturnValue)).Value;
 }finally { mthsig.Clear(); conn.PostProcessing(); } } } 
#endregion

#region Queries
 /// <summary>
 /// Returns a command for the server's Extent query without executing it; no lock or PostProcessing
 /// is involved, and running and disposing the command are left to the caller.
 /// </summary>
 public static CacheCommand Extent(CacheConnection conn)
 { 
 // The explicit cast requires conn to be a CacheADOConnection at runtime; otherwise C# throws
 // InvalidCastException before the command is built.
 CacheCommand r = new CacheCommand("{ call DBFakturierung.KassenbelegPosition_Extent}", (CacheADOConnection)conn); return r;}

#endregion


/// <summary>Open an instance of DBFakturierung.KassenbelegPosition with the given ID.
/// <hr>concurrency = -1</hr></summary>
///<returns>KassenbelegPosition</returns>
public static KassenbelegPosition Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
  try
  {
    // Monitor.Enter here pairs with Monitor.Exit in the finally block, holding conn for the whole
    // open, as the lock blocks in the other members do.
    Monitor.Enter( conn );
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    // Forwards concurrency to OpenProxyObj as given; the status out parameter carries the server's
    // result for the caller to check.
    return (KassenbelegPosition)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(KassenbelegPosition), out status );
  } // End try
  finally
  {
    // PostProcessing runs before the lock is released, so it completes while no other thread can
    // use conn.
    conn.PostProcessing();
    Monitor.Exit( conn );
  } // End finally
}

/// <summary>Open an instance of DBFakturierung.KassenbelegPosition with the given ID.
/// <hr>concurrency = -1</hr></summary>
///<returns>KassenbelegPosition</returns>
public static KassenbelegPosition Open( CacheConnection conn, byte[] id, out CacheStatus status)
{
  try
  {
    Monitor.Enter( conn );
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    // Omits concurrency, leaving it to the OpenProxyObj overload that takes no concurrency
    // argument.
    return (KassenbelegPosition)conn.OpenProxyObj( ServerClassName, id, typeof(KassenbelegPosition), out status );
  } // End try
  finally
  {
    conn.PostProcessing();
    Monitor.Exit( conn );
  } // End finally
}

/// <summary>Open an instance of DBFakturierung.KassenbelegPosition with the given ID.
/// <hr>concurrency = -1</hr></summary>
///<returns>KassenbelegPosition</returns>
public static KassenbelegPosition Open( CacheConnection conn, byte[] id)
{
  try
  {
    Monitor.Enter( conn );
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    // This overload gives the caller no status, only the returned object.
    return (KassenbelegPosition)conn.OpenProxyObj( ServerClassName, id, typeof(KassenbelegPosition) );
  } // End try
  finally
  {
    conn.PostProcessing();
    Monitor.Exit( conn );
  } // End finally
}

/// <summary>Open an instance of DBFakturierung.KassenbelegPosition with the given ID.
/// <hr>concurrency = -1, timeout = -1</hr></summary>
///<returns>KassenbelegPosition</returns>
public static KassenbelegPosition Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
  try
  {
    Monitor.Enter( conn );
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    // Forwards a timeout alongside concurrency, both unchanged, plus the status out parameter.
    return (KassenbelegPosition)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(KassenbelegPosition), out status );
  } // End try
  finally
  {
    conn.PostProcessing();
    Monitor.Exit( conn );
  } // End finally
}

/// <summary>Open an instance of DBFakturierung.KassenbelegPosition with the given ID.
/// <hr>concurrency = -1</hr></summary>
///<returns>KassenbelegPosition</returns>
public static KassenbelegPosition OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
  try
  {
    Monitor.Enter( conn );
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    // The OpenId overloads mirror Open but take the id as a string instead of byte[]; the other
    // arguments line up one to one.
    return (KassenbelegPosition)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(KassenbelegPosition), out status );
  } // End try
  finally
  {
    conn.PostProcessing();
    Monitor.Exit( conn );
  } // End finally
}

/// <summary>Open an instance of DBFakturierung.KassenbelegPosition with the given ID.
/// <hr>concurrency = -1</hr></summary>
///<returns>KassenbelegPosition</returns>
public static KassenbelegPosition OpenId( CacheConnection conn, string id, out CacheStatus status)
{
  try
  {
    Monitor.Enter( conn );
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    // String-id counterpart of the Open overload without concurrency.
    return (KassenbelegPosition)conn.OpenProxyObj( ServerClassName, id, typeof(KassenbelegPosition), out status );
  } // End try
  finally
  {
    conn.PostProcessing();
    Monitor.Exit( conn );
  } // End finally
}

/// <summary>Open an instance of DBFakturierung.KassenbelegPosition with the given ID.
/// <hr>concurrency = -1</hr></summary>
///<returns>KassenbelegPosition</returns>
public static KassenbelegPosition OpenId( CacheConnection conn, string id)
{
  try
  {
    Monitor.Enter( conn );
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    // String-id counterpart of the Open overload without status.
    return (KassenbelegPosition)conn.OpenProxyObj( ServerClassName, id, typeof(KassenbelegPosition) );
  } // End try
  finally
  {
    conn.PostProcessing();
    Monitor.Exit( conn );
  } // End finally
}

/// <summary>Open an instance of DBFakturierung.KassenbelegPosition with the given ID.
/// <hr>concurrency = -1, timeout = -1</hr></summary>
///<returns>KassenbelegPosition</returns>
public static KassenbelegPosition OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
  try
  {
    Monitor.Enter( conn );
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

    // String-id counterpart of the Open overload with concurrency and timeout.
    return (KassenbelegPosition)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(KassenbelegPosition), out status );
  } // End try
  finally
  {
    conn.PostProcessing();
    Monitor.Exit( conn );
  } // End finally
}
/// <summary>
/// Checks for the existence of the given ID in [ DBFakturierung.KassenbelegPosition ].
///</summary>
public static bool? ExistsId( CacheConnection conn, string id )
{
 // Delegates to the shared CachePersistent helper with this class's server name; this method takes
 // no lock itself.
 return CachePersistent.ExistsIdInternal( conn, ServerClassName, id );
}
/// <summary>
/// Deletes the instance of DBFakturierung.KassenbelegPosition with the given ID.
///</summary>
public static CacheStatus DeleteId( CacheConnection conn, string id )
{
 // Deletes one instance by string id through the shared helper and returns its status.
 return CachePersistent.DeleteIdInternal( conn, ServerClassName, id );
}
/// <summary>
/// Deletes the entire extent of DBFakturierung.KassenbelegPosition.
///</summary>
public static CacheStatus KillExtent( CacheConnection conn )
{ 
 // Removes the whole extent through the shared helper; unlike SysDeleteExtent it returns only a
 // status, with no delete or instance counts.
 return CachePersistent.KillExtentInternal( conn, ServerClassName );
}



// Support for the Runtime Meta Info.


 public static void AddToRuntimeMetaInfoClassList( List<string> list )
 {
  // List.Add does not check for duplicates, so calling this twice with one list adds the name
  // twice.
  list.Add( ServerClassName );
 }

 public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list )
 {
  // Instance override that forwards to the static method, so code holding only a base-class
  // reference can still add this class's name.
  AddToRuntimeMetaInfoClassList( list );
 }

 /// <summary>
 /// Compares the tables built in the static constructor with the runtime class definition the
 /// connection returns for ServerClassName.
 /// </summary>
 public static void ValidateRuntimeMetaInfo( CacheConnection conn )
 {
  GenRuntimeClassDef genRTCD_loc = conn.GetGenRuntimeClassDef( ServerClassName );
  // Passes the class checksum, the six property entries, both checksum tables and the full
  // property list, in the order Validate takes them.
  if (genRTCD_loc.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
  {

  }
 }

 public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
 {
  // Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
  // connection.
  ValidateRuntimeMetaInfo( conn );
 }

 /// <summary>
 /// Builds the full property list on the first call and keeps it in AllPropertiesInfoColn; later
 /// calls return that same list object.
 /// </summary>
 protected static List<PropertyInfo> GetAllPropertiesInfoColn()
 {
  if (AllPropertiesInfoColn != null)
   return AllPropertiesInfoColn;

    // A new list rather than a reference to PropertyInfoColn, holding the same six entries; later
    // changes to one list do not show in the other.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

  return AllPropertiesInfoColn;
 }

#region Implementation of abstract methods in Base Class

  public override string ClassServerName()
  {
    // Returns the ServerClassName constant, so the base class addresses the same server class as
    // the static members.
    return ServerClassName;
  }

  public override bool IsClassGeneratedImpl()
  {
    // Returns a fixed true for this type.
    return true;
  }


#endregion
}

} // End Package DBFakturierung
