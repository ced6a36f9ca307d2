/*
 * Client-side proxy for the server serial class named in ServerClassName, which exposes the two
 * nullable-decimal properties RabattFr and RabattProzent and a set of static wrappers around
 * server class methods. The static constructor registers this type with CacheConnection and fills
 * the property and method-checksum tables. ValidateRuntimeMetaInfo hands those tables to the
 * connection's runtime class definition. Every property accessor and static method follows the
 * same sequence: lock the connection, set GeneratedAssembly, take a method signature from the
 * connection, add arguments in order, run the server call, read the typed return value, and
 * finally clear the signature and call PostProcessing before releasing the lock.
 */
#pragma warning disable 1591

namespace GalleVex
{
namespace Talvitro
{
namespace SD
{
 /// <summary>
 /// Derives from CacheSerialObject and overrides its wrapper and identification members, so
 /// base-class code reaches the static registration and validation members below through those
 /// overrides.
 /// </summary>
 public class CORabatt : global::InterSystems.Data.CacheTypes.CacheSerialObject
 {

/// <summary>
/// One key serves every purpose in this file: type registration, the metadata class list, the
/// runtime definition lookup, and the target of every RunClassMethodS call. Renaming it changes all
/// of these together.
/// </summary>
public const string ServerClassName = "GalleVex.Talvitro.SD.CORabatt";
/// <summary>
/// Its only use in this file is as the first argument to Validate in ValidateRuntimeMetaInfo, next
/// to the property and method tables.
/// </summary>
public const long ClassCheckSum = 51887;

// this method loads the class information into metadata class cached by connection

public static void AddToRuntimeMetaInfoClassList(global::System.Collections.Generic.List<string> list)
{
 // Appends the server class name only. List.Add does not check for duplicates, so calling this
 // twice with the same list adds the name twice.
 list.Add(ServerClassName);
}

/// <summary>
/// Instance override that lets code holding a base-class reference reach the static registration
/// above.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(global::System.Collections.Generic.List<string> list)
{
 AddToRuntimeMetaInfoClassList(list);
}

// compile time class check sum
private static global::System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new global::System.Collections.Generic.Dictionary<string, int>(14);
/// <summary>
/// Nothing is ever added to this table. It is passed to Validate empty, with capacity 0.
/// </summary>
private static global::System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new global::System.Collections.Generic.Dictionary<string, int>(0);

// server side class info
private static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);

/// <summary>
/// Runs once, before the first use of any static member or constructor. That ordering guarantees
/// that GetAllPropertiesInfoColn and ValidateRuntimeMetaInfo always see both tables fully loaded.
/// </summary>
static CORabatt()
{
 // Maps the server class name to this .NET type on CacheConnection, so the connection can resolve
 // server objects of that class to CORabatt.
 global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CORabatt));

 //load PropertyInfoColn
 PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RabattFr", 14, 0, 50725));
 // Both descriptors carry identical trailing arguments, which matches both properties being
 // declared as Nullable<decimal> below. A new property needs its own entry here, and the list
 // capacity of 2 would grow automatically.
 PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RabattProzent", 14, 0, 50725));

 //load CheckSumMethodDict
 CheckSumMethodDict.Add("%ClassName", 4853);
 CheckSumMethodDict.Add("%Delete", 286);
 CheckSumMethodDict.Add("%DeleteId", 61438);
 CheckSumMethodDict.Add("%IsA", 40977);
 CheckSumMethodDict.Add("%Open", 34987);
 CheckSumMethodDict.Add("%OpenId", 6240);
 CheckSumMethodDict.Add("LogicalToOdbc", 11314);
 CheckSumMethodDict.Add("OdbcToLogical", 11314);
 CheckSumMethodDict.Add("RabattFrDisplayToLogical", 34006);
 CheckSumMethodDict.Add("RabattFrIsValid", 4756);
 CheckSumMethodDict.Add("RabattFrLogicalToDisplay", 50385);
 CheckSumMethodDict.Add("RabattProzentDisplayToLogical", 34006);
 CheckSumMethodDict.Add("RabattProzentIsValid", 4756);
 CheckSumMethodDict.Add("RabattProzentLogicalToDisplay", 50385);
}

// inheritance chain class identification check: if another config file has a class definition for the same class
// with different inheritance chain, that will produce a different checksum and cause an error at the client side
// during connection initialization. Such checks are done for all registered classes

// validate runtime class definition against cached connection
public static void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn)
{
 // Fetches the connection's runtime definition for this server class, looked up by
 // ServerClassName.
 global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genrtdef = conn.GetGenRuntimeClassDef(ServerClassName);
 // Passes the class checksum, both property descriptors, the method checksum table, the empty
 // query table and the polymorphic property list, in that order. The boolean result only selects
 // the empty branch below.
 if (genrtdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true)
 {
  // do nothing with cached connection, it's already valid
 }
}

/// <summary>
/// Instance entry point for validation. It forwards the connection to the static method so
/// base-class code can trigger validation without knowing the concrete type.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn)
{
 ValidateRuntimeMetaInfo(conn);
}

// support for polymorphism
private static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
/// <summary>
/// Lazily builds the list on first call and returns the same list instance on every later call.
/// </summary>
protected static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
 // A non-null value means the copy already exists, so no new list is allocated.
 if (AllPropertiesInfoColn != null)
  return AllPropertiesInfoColn;
 
 // Copies PropertyInfoColn rather than aliasing it, so additions to the returned list do not
 // change PropertyInfoColn. Here the copy holds the two entries RabattFr and RabattProzent.
 AllPropertiesInfoColn = new global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
 return AllPropertiesInfoColn;
}

/// <summary>
/// Returns the same constant used for registration, so the name a caller sees always matches the
/// name used for server calls.
/// </summary>
public override string ClassServerName()
{  return ServerClassName; }

/// <summary>
/// Always reports true for this class.
/// </summary>
public override bool IsClassGeneratedImpl()
{
 return true;
}

 // Constructors

 public CORabatt() {}

 /// <summary>
 /// Forwards any extra constructor arguments unchanged to Init, together with the server class
 /// name.
 /// </summary>
 public CORabatt(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
 {
  Init(conn, ServerClassName, args);
 }

 /// <summary>
 /// Same as the constructor above but passes no extra arguments to Init. The parameterless
 /// constructor calls Init with nothing.
 /// </summary>
 public CORabatt(global::InterSystems.Data.CacheClient.CacheConnection conn)
 {
  Init(conn, ServerClassName);
 }

  // Properties

 public virtual global::System.Nullable<System.Decimal> RabattFr {
  // Getter round-trip: lock the instance's Connection, check the connection, fetch the property by
  // name from the server, and unwrap the decimal result.
  get {
   try {
    // Locks the connection object itself. Any other code that locks the same CacheConnection,
    // including the static methods below when passed this connection, waits until this accessor
    // finishes.
    System.Threading.Monitor.Enter(Connection);
    // Only the instance accessors call AssertIsConnected; the static methods below go straight to
    // the passed connection.
    AssertIsConnected();
    // Set on every call, just before the signature is obtained, so the connection sees this
    // class's assembly for the request that follows.
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    // The signature is obtained from the connection for each call and is reset in the inner
    // finally, so it must not be kept after this accessor returns.
    global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = Connection.GetMtdSignature();
    try
    {
     // The type code set here must agree with the return-value class cast on the return line.
     // Changing one without the other makes that cast throw InvalidCastException.
     methsig_.SetReturnType(Connection, (int)14);
     // The string must match the property name registered in PropertyInfoColn.
     GetPropertyS("RabattFr", methsig_);
     // Value is Nullable<decimal>, so a server value with no content comes back to the caller as
     // null rather than throwing here.
     return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)methsig_.ReturnValue).Value;
    }
    finally
    {
     // Runs on success and on exception alike. Because this inner finally completes before the
     // outer one, both the signature reset and PostProcessing happen while the lock is still held.
     methsig_.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    // Releases the lock taken at the top of the getter after all cleanup has finished.
    System.Threading.Monitor.Exit(Connection);
   }
  }
  // Setter round-trip. The value is the only argument, and no return type is set because nothing
  // is read back.
  set {
   try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = Connection.GetMtdSignature();
    try
    {
     // Accepts null, since the property is Nullable<decimal>. The false flag marks it as an
     // argument that is not read back, unlike the sc argument in the last SysOpenId overload.
     methsig_.Add(value, false);
     // Sends the single argument under the property name. The name string must match the
     // registered descriptor, just as in the getter.
     SetPropertyS("RabattFr", methsig_);
    }
    finally
    {
     methsig_.Clear();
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
 /// Same lock, signature and cleanup sequence as RabattFr. The only differences are the name string
 /// passed to GetPropertyS and SetPropertyS, so any change to the pattern must be made in both
 /// properties.
 /// </summary>
 public virtual global::System.Nullable<System.Decimal> RabattProzent {
  get {
   try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = Connection.GetMtdSignature();
    try
    {
     methsig_.SetReturnType(Connection, (int)14);
     GetPropertyS("RabattProzent", methsig_);
     return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)methsig_.ReturnValue).Value;
    }
    finally
    {
     methsig_.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
  set {
   try {
    System.Threading.Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = Connection.GetMtdSignature();
    try
    {
     methsig_.Add(value, false);
     SetPropertyS("RabattProzent", methsig_);
    }
    finally
    {
     methsig_.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
 }
 // server method calls

public static string SysClassName(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<System.Boolean> fullname)
{
 // Static methods take the connection as a parameter instead of using an instance's Connection, so
 // they work without a CORabatt object, but they lock that connection in the same way.
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)4);
   // Arguments are appended in call order, and the server receives them positionally. Here
   // fullname is argument 0, and null is allowed because it is Nullable<bool>.
   methsig_.Add(fullname, false);
   // Runs "%ClassName" as a class method of ServerClassName. The name must exist in
   // CheckSumMethodDict, and it does.
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// Calls "%Delete" with no arguments. The overloads below differ only in how many arguments they
/// append before the same server call.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysDelete(global::InterSystems.Data.CacheClient.CacheConnection conn)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)5);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// oid becomes argument 0. The byte array is passed as given, with no check here for null or empty.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] oid)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)5);
   methsig_.Add(oid, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// The order oid then concurrency fixes their server positions 0 and 1. Swapping the two Add calls
/// would swap their meaning on the server.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] oid, global::System.Nullable<System.Int64> concurrency)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)5);
   methsig_.Add(oid, false);
   methsig_.Add(concurrency, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// Same shape as SysDelete, but it targets "%DeleteId" and sends the id as a string.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)5);
   methsig_.Add(id, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String id, global::System.Nullable<System.Int64> concurrency)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)5);
   methsig_.Add(id, false);
   methsig_.Add(concurrency, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// Returns Nullable&lt;long&gt; by unwrapping a CacheIntReturnValue, so the caller gets null when
/// the return value holds none.
/// </summary>
public static global::System.Nullable<System.Int64> SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)1);
   methsig_.Add(isclass, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

public static global::InterSystems.Data.CacheTypes.CacheObject SysOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] initvalue)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   // Unlike the other methods, the return type is set from the CacheObject type rather than a
   // numeric code, which pairs with the CacheObjReturnValue cast below.
   methsig_.SetReturnType(conn, typeof(global::InterSystems.Data.CacheTypes.CacheObject));
   methsig_.Add(initvalue, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Open", methsig_);
   // Two casts in sequence: ReturnValue to CacheObjReturnValue, then its Value to CacheObject. The
   // caller receives the base CacheObject type, not CORabatt.
   return (global::InterSystems.Data.CacheTypes.CacheObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// Opens by string id through "%OpenId". The two overloads below append concurrency and then a
/// status.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheObject SysOpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String initvalue)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, typeof(global::InterSystems.Data.CacheTypes.CacheObject));
   methsig_.Add(initvalue, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", methsig_);
   return (global::InterSystems.Data.CacheTypes.CacheObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// Adds concurrency as argument 1 after the id, which is argument 0.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheObject SysOpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String initvalue, global::System.Nullable<System.Int64> concurrency)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, typeof(global::InterSystems.Data.CacheTypes.CacheObject));
   methsig_.Add(initvalue, false);
   methsig_.Add(concurrency, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", methsig_);
   return (global::InterSystems.Data.CacheTypes.CacheObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// The only method that returns a second result, through the ref status parameter sc.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheObject SysOpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String initvalue, global::System.Nullable<System.Int64> concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, typeof(global::InterSystems.Data.CacheTypes.CacheObject));
   methsig_.Add(initvalue, false);
   methsig_.Add(concurrency, false);
   // This is the only Add call with the true flag and the connection, and its argument is the one
   // read back after the call.
   methsig_.Add(sc, conn, true);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", methsig_);
   // Index 2 is this argument's position: initvalue is 0, concurrency is 1, sc is 2. Inserting
   // another Add before it would shift the index and break this read.
   sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument)methsig_.Arguments[2]).Value;
   // The status is copied into sc before the return value is read. Both reads happen before the
   // finally clears the signature.
   return (global::InterSystems.Data.CacheTypes.CacheObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// Overload with no argument; it only sets a string return type before calling the server method
/// "LogicalToOdbc".
/// </summary>
public static System.String LogicalToOdbc(global::InterSystems.Data.CacheClient.CacheConnection conn)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)4);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// Sends val as argument 0 and returns the server's string result, which may be null.
/// </summary>
public static System.String LogicalToOdbc(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String val)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)4);
   methsig_.Add(val, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// Mirror of the argument-less LogicalToOdbc, calling "OdbcToLogical" instead.
/// </summary>
public static System.String OdbcToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)4);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// Same shape as the LogicalToOdbc overload taking val, in the opposite direction on the server
/// side.
/// </summary>
public static System.String OdbcToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String val)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)4);
   methsig_.Add(val, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// Returns Nullable&lt;double&gt;, while the RabattFr property is Nullable&lt;decimal&gt;. Callers
/// that combine the two must convert between the types.
/// </summary>
public static global::System.Nullable<System.Double> RabattFrDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)2);
   methsig_.Add(_argument1, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattFrDisplayToLogical", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// Takes the value as a string and returns the server's CacheStatus, unwrapped from a
/// CacheStatusReturnValue, rather than a boolean.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus RabattFrIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)5);
   methsig_.Add(_argument1, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattFrIsValid", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// Takes Nullable&lt;double&gt;, which matches the return type of RabattFrDisplayToLogical, so one
/// method's output can be passed straight to the other.
/// </summary>
public static System.String RabattFrLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<System.Double> _argument1)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)4);
   methsig_.Add(_argument1, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattFrLogicalToDisplay", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// Same as RabattFrDisplayToLogical except for the server method name. Both have the same checksum
/// value in CheckSumMethodDict.
/// </summary>
public static global::System.Nullable<System.Double> RabattProzentDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)2);
   methsig_.Add(_argument1, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentDisplayToLogical", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// Same as RabattFrIsValid except for the server method name. The two checksum entries are also
/// equal.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus RabattProzentIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)5);
   methsig_.Add(_argument1, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentIsValid", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}

/// <summary>
/// Same as RabattFrLogicalToDisplay except for the server method name. This is the last entry of
/// the 14 in CheckSumMethodDict that has a wrapper here.
/// </summary>
public static System.String RabattProzentLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, global::System.Nullable<System.Double> _argument1)
{
 try
 {
  System.Threading.Monitor.Enter(conn);
  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
  global::InterSystems.Data.CacheTypes.CacheMethodSignature methsig_ = conn.GetMtdSignature();
  try {
   methsig_.SetReturnType(conn, (int)4);
   methsig_.Add(_argument1, false);
   global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentLogicalToDisplay", methsig_);
   return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)methsig_.ReturnValue).Value;
  }
  finally
  {
   methsig_.Clear();
   conn.PostProcessing();
  }
 }
 finally
 {
  System.Threading.Monitor.Exit(conn);
 }
}
 }
}
}
}
#pragma warning restore 1591
