/*
 * Exposes a server-side persistent class, named by ServerClassName, as a .NET object over a
 * CacheConnection, with three properties, instance methods and static class methods that forward
 * each call to the server by name. Most members follow one path: lock the connection's monitor,
 * get a method signature from it, declare the return type, add arguments in the server's parameter
 * order, invoke, read the typed return value and any by-ref arguments back, then clear the
 * signature and call PostProcessing before releasing the lock. The static constructor fills the
 * checksum and property tables that ValidateRuntimeMetaInfo passes to the connection's runtime
 * class definition. Open and OpenId attach a proxy to an existing server object by binary OID or
 * by string ID.
 */
using System.Collections.Generic;
using System;
using System.IO;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using DBCore;
namespace ZaldeRia.SD {
/// <summary>
/// Proxy whose property values are read and written on the server: every property access is a round
/// trip over Connection, and each accessor locks Connection for the whole exchange.
/// </summary>
public class Formular : CachePersistent {
  /// <summary>
  /// The server class name used to register this type, to call class methods by name, to open
  /// instances and to fetch the runtime class definition; changing it changes the target of every
  /// call below.
  /// </summary>
  public const string ServerClassName   = "ZaldeRia.SD.Formular";
  /// <summary>
  /// Whole-class checksum handed to the runtime class definition in ValidateRuntimeMetaInfo,
  /// together with the per-member tables below.
  /// </summary>
  public const long ClassCheckSum = 20841L;
  /// <summary>
  /// Per-method checksums keyed by server method name and filled once in the static constructor;
  /// the initial capacity of 34 equals the number of entries added there.
  /// </summary>
  static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(34);
  /// <summary>
  /// Per-query checksums; the static constructor adds a single entry, for the Extent query.
  /// </summary>
  static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
  /// <summary>
  /// Descriptions of the three properties this type declares, added by the static constructor in
  /// the order FormularFile, Mandant, Nummer.
  /// </summary>
  static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
  /// <summary>
  /// Built on demand by GetAllPropertiesInfoColn and null until its first call.
  /// </summary>
  static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Runs once, before the type is first used. Dictionary.Add throws on a repeated key, so adding a
  /// method name twice would make the type fail to initialize, and every later use of Formular
  /// would then throw.
  /// </summary>
  static Formular() {
      // Registers this type under the server class name with CacheConnection; it runs before any
      // member here can be called, so calls that declare typeof(Formular) as their return type do
      // so after the registration.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Formular));
      // Each PropertyInfo pairs a server property name with values that the runtime class
      // definition checks during validation; the names match the three properties declared further
      // down.
      PropertyInfoColn.Add(new PropertyInfo("FormularFile", 0, 5, 42588L));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
      // Keys are the server method names exactly as passed to RunClassMethodS and RunMethodS
      // below, including the leading percent sign on system methods. Several keys share one
      // checksum value, which Dictionary allows since only keys must be unique.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("FormularFileGetObject", 44394);
      CheckSumMethodDict.Add("FormularFileGetObjectId", 4555);
      CheckSumMethodDict.Add("FormularFileIsValid", 30030);
      CheckSumMethodDict.Add("GetFormularOidByCode", 44489);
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
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 28642);
      CheckSumMethodDict.Add("InputStream", 24443);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
      CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
      CheckSumMethodDict.Add("MandantNummerIndexOpen", 44380);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIndexExists", 25380);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("OutputStream", 35052);
      // The only query entry, matching the stored procedure that Extent calls.
      CheckSumQueryDict.Add("Extent", 54885);
   }

   /// <summary>
   /// Calls no Init, unlike the two constructors below, so no server class name or connection is
   /// given to the base here.
   /// </summary>
   public Formular() {}

   /// <summary>
   /// Passes the server class name and any number of extra arguments to the base Init; the params
   /// array lets callers send zero or more values along with the connection.
   /// </summary>
   public Formular(CacheConnection conn, params object[] args) {
      Init(conn, ServerClassName, args);
   }

   /// <summary>
   /// Same as the constructor above but sends no extra arguments to Init.
   /// </summary>
   public Formular(CacheConnection conn) {
      Init(conn, ServerClassName);
   }

   /// <summary>
   /// Relationship-typed property. The getter declares CacheRelationshipObject as the return type
   /// before GetPropertyS, then casts the object return value; the cast throws InvalidCastException
   /// if the server result is of any other type.
   /// </summary>
   public virtual CacheRelationshipObject FormularFile {
      get {
         try
         {
               // The monitor on Connection serializes use of the connection and its signature
               // across threads; the outer finally releases it even when the call throws.
               System.Threading.Monitor.Enter(Connection);
               // Stops before any server work when the proxy is not connected.
               AssertIsConnected();
// Points the connection at the assembly that contains this type for the duration of the call.
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // The signature collects the return type and arguments for this one call; it is
               // cleared in the inner finally, whether or not the call succeeds.
               CacheMethodSignature mtdSignat = Connection.GetMtdSignature();
               try
               {
                  mtdSignat.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  // Reads the named server property into the signature; the name must match the
                  // server property exactly, as listed in PropertyInfoColn.
                  GetPropertyS("FormularFile", mtdSignat);
                  return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignat.ReturnValue).Value;
               }
               finally
               {
                  // Clear and PostProcessing sit in the inner finally, so they run while the
                  // monitor is still held, including when the server call or the cast throws.
                  mtdSignat.Clear();
                  Connection.PostProcessing();
               }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      // Setter: the value is the only argument. Because it is an object reference, the connection
      // is passed along with it, and null is given for the type slot.
      set {
         try
         {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignat = Connection.GetMtdSignature();
               try
               {
                  // false marks the argument as passed by value; the ref-style methods further
                  // down pass true and read the value back after the call.
                  mtdSignat.Add(value, Connection, null, false);
SetPropertyS("FormularFile", mtdSignat);
               }
               finally
               {
                  mtdSignat.Clear();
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
   /// String property; the getter declares tString and reads the result from a
   /// CacheStringReturnValue.
   /// </summary>
   public virtual string Mandant {
      get {
         try
         {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignat = Connection.GetMtdSignature();
               try
               {
                  // The declared return type decides which return-value class the next lines must
                  // cast to; a mismatch between this and the cast throws InvalidCastException.
                  mtdSignat.SetReturnType(Connection, ClientTypeId.tString);
                  GetPropertyS("Mandant", mtdSignat);
                  return ((CacheStringReturnValue)mtdSignat.ReturnValue).Value;
               }
               finally
               {
                  mtdSignat.Clear();
                  Connection.PostProcessing();
               }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      set {
         try
         {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignat = Connection.GetMtdSignature();
               try
               {
                  // A plain string needs no connection argument, unlike the object value in the
                  // FormularFile setter.
                  mtdSignat.Add(value, false);
SetPropertyS("Mandant", mtdSignat);
               }
               finally
               {
                  mtdSignat.Clear();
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
   /// Integer property surfaced as long?; the getter declares tInt and the setter sends the
   /// nullable value as it is.
   /// </summary>
   public virtual long? Nummer {
      get {
         try
         {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignat = Connection.GetMtdSignature();
               try
               {
                  mtdSignat.SetReturnType(Connection, ClientTypeId.tInt);
                  GetPropertyS("Nummer", mtdSignat);
                  // The cast must match the tInt declared two lines above; both have to change
                  // together if the property type changes.
                  return ((CacheIntReturnValue)mtdSignat.ReturnValue).Value;
               }
               finally
               {
                  mtdSignat.Clear();
                  Connection.PostProcessing();
               }
         }
         finally
         {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      set {
         try
         {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignat = Connection.GetMtdSignature();
               try
               {
                  mtdSignat.Add(value, false);
SetPropertyS("Nummer", mtdSignat);
               }
               finally
               {
                  mtdSignat.Clear();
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
/// Calls the server class method %ComposeOid with id. The return type is tVoid, so nothing is read
/// back and the method returns nothing.
/// </summary>
public static void SysComposeOid (CacheConnection conn, string id)
{
   try
   {
         // Static methods lock the connection passed in instead of an instance connection, and
         // they skip AssertIsConnected because there is no instance to check.
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tVoid);
mtdSignat.Add(id, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignat);
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}
   
/// <summary>
/// Calls %DeleteExtent. deletecount and instancecount go out by reference, and the caller's
/// variables are overwritten with the server's values after the call. Argument positions follow the
/// Add order: concurrency is 0, deletecount 1 and instancecount 2, which is why Arguments[1] and
/// Arguments[2] are read below.
/// </summary>
public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignat.Add(concurrency, false);
mtdSignat.Add(deletecount, true);
mtdSignat.Add(instancecount, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignat);
// The index has to match the Add order above; inserting another Add before the by-ref arguments
// would shift the positions and read the wrong argument.
deletecount = ((CacheStringArgument)mtdSignat.Arguments[1]).Value;
instancecount = ((CacheStringArgument)mtdSignat.Arguments[2]).Value;
// The status arrives inside a CacheStatusReturnValue and is cast to CacheStatus for the caller to
// inspect.
return (CacheStatus)((CacheStatusReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Same as the overload above with a fourth by-value argument; because pInitializeExtent is added
/// last, the by-ref positions 1 and 2 do not move.
/// </summary>
public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignat.Add(concurrency, false);
mtdSignat.Add(deletecount, true);
mtdSignat.Add(instancecount, true);
mtdSignat.Add(pInitializeExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignat);
deletecount = ((CacheStringArgument)mtdSignat.Arguments[1]).Value;
instancecount = ((CacheStringArgument)mtdSignat.Arguments[2]).Value;
return (CacheStatus)((CacheStatusReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}
   
/// <summary>
/// Calls %IsA with a class name and returns the server's integer result as long?.
/// </summary>
public static long? SysIsA (CacheConnection conn, string isclass)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            // tInt here pairs with the CacheIntReturnValue cast below; the nullable long? return
            // follows that value type.
            mtdSignat.SetReturnType(conn, ClientTypeId.tInt);
mtdSignat.Add(isclass, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignat);
return ((CacheIntReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Calls %SaveIndices with no arguments. The overloads below add pStartId, pEndId and lockExtent in
/// that order, each leaving out the trailing arguments instead of sending placeholders.
/// </summary>
public static CacheStatus SysSaveIndices (CacheConnection conn)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignat);
return (CacheStatus)((CacheStatusReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// One-argument form of %SaveIndices, sending only pStartId.
/// </summary>
public static CacheStatus SysSaveIndices (CacheConnection conn,string pStartId)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignat.Add(pStartId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignat);
return (CacheStatus)((CacheStatusReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Two-argument form; pStartId and pEndId reach the server by position, so their Add order must
/// stay as it is.
/// </summary>
public static CacheStatus SysSaveIndices (CacheConnection conn,string pStartId,string pEndId)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignat.Add(pStartId, false);
mtdSignat.Add(pEndId, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignat);
return (CacheStatus)((CacheStatusReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Full form; lockExtent is a bool? sent by value after the two ids.
/// </summary>
public static CacheStatus SysSaveIndices (CacheConnection conn,string pStartId,string pEndId,bool? lockExtent)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignat.Add(pStartId, false);
mtdSignat.Add(pEndId, false);
mtdSignat.Add(lockExtent, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignat);
return (CacheStatus)((CacheStatusReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}
   
   /// <summary>
   /// Instance method: unlike the static methods it checks the connection first and calls
   /// RunMethodS on this object. The result is declared as tBinary and returned as a byte array.
   /// </summary>
   public virtual byte[] FormularFileGetObject() {
      try
      {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignat = Connection.GetMtdSignature();
            try
            {
               mtdSignat.SetReturnType(Connection, ClientTypeId.tBinary);
RunMethodS("FormularFileGetObject", mtdSignat);
return ((CacheBinaryReturnValue)mtdSignat.ReturnValue).Value;
            }
            finally
            {
               mtdSignat.Clear();
               Connection.PostProcessing();
            }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
   }
   
   /// <summary>
   /// Same call with force appended as the only argument.
   /// </summary>
   public virtual byte[] FormularFileGetObject(long? force) {
      try
      {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignat = Connection.GetMtdSignature();
            try
            {
               mtdSignat.SetReturnType(Connection, ClientTypeId.tBinary);
mtdSignat.Add(force, false);
RunMethodS("FormularFileGetObject", mtdSignat);
return ((CacheBinaryReturnValue)mtdSignat.ReturnValue).Value;
            }
            finally
            {
               mtdSignat.Clear();
               Connection.PostProcessing();
            }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
   }
   
   /// <summary>
   /// Returns the server's result of FormularFileGetObjectId as a string, declared as tString
   /// before the call.
   /// </summary>
   public virtual string FormularFileGetObjectId() {
      try
      {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignat = Connection.GetMtdSignature();
            try
            {
               mtdSignat.SetReturnType(Connection, ClientTypeId.tString);
RunMethodS("FormularFileGetObjectId", mtdSignat);
return ((CacheStringReturnValue)mtdSignat.ReturnValue).Value;
            }
            finally
            {
               mtdSignat.Clear();
               Connection.PostProcessing();
            }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
   }
   
   /// <summary>
   /// Same as above with force as the only argument.
   /// </summary>
   public virtual string FormularFileGetObjectId(long? force) {
      try
      {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignat = Connection.GetMtdSignature();
            try
            {
               mtdSignat.SetReturnType(Connection, ClientTypeId.tString);
mtdSignat.Add(force, false);
RunMethodS("FormularFileGetObjectId", mtdSignat);
return ((CacheStringReturnValue)mtdSignat.ReturnValue).Value;
            }
            finally
            {
               mtdSignat.Clear();
               Connection.PostProcessing();
            }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
   }
   

/// <summary>
/// Class method taking one string and returning the server's status for it; the string is passed by
/// value.
/// </summary>
public static CacheStatus FormularFileIsValid (CacheConnection conn,string value)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignat.Add(value, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "FormularFileIsValid", mtdSignat);
return (CacheStatus)((CacheStatusReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}
   
/// <summary>
/// Sends MandOid and then FormularNr to the server method and returns its string result; swapping
/// the two Add calls would hand each value to the other server parameter.
/// </summary>
public static string GetFormularOidByCode (CacheConnection conn, string MandOid, long? FormularNr)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tString);
mtdSignat.Add(MandOid, false);
mtdSignat.Add(FormularNr, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormularOidByCode", mtdSignat);
return ((CacheStringReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Sends MandantOid and returns the server's string result. The eight methods from here through
/// GetMandTelefon2 differ only in the server method name passed to RunClassMethodS.
/// </summary>
public static string GetMandEMail (CacheConnection conn,string MandantOid)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tString);
mtdSignat.Add(MandantOid, false);
// The method name is a literal that must match the server method and its key in
// CheckSumMethodDict.
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignat);
return ((CacheStringReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

public static string GetMandKurzname (CacheConnection conn,string MandantOid)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tString);
mtdSignat.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignat);
return ((CacheStringReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

public static string GetMandName (CacheConnection conn,string MandantOid)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tString);
mtdSignat.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignat);
return ((CacheStringReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

public static string GetMandOrt (CacheConnection conn,string MandantOid)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tString);
mtdSignat.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignat);
return ((CacheStringReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

public static string GetMandPlz (CacheConnection conn,string MandantOid)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tString);
mtdSignat.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignat);
return ((CacheStringReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

public static string GetMandStrasse (CacheConnection conn,string MandantOid)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tString);
mtdSignat.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignat);
return ((CacheStringReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

public static string GetMandTelefon (CacheConnection conn,string MandantOid)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tString);
mtdSignat.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignat);
return ((CacheStringReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Last of the eight single-string lookups; its name, like the others, is passed as a literal and
/// has a matching key in CheckSumMethodDict.
/// </summary>
public static string GetMandTelefon2 (CacheConnection conn,string MandantOid)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tString);
mtdSignat.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignat);
return ((CacheStringReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Returns a DBCore.Mandant. The return type is declared as that class, the result arrives as a
/// CacheObjReturnValue and is cast, and the cast throws if the server returns an object of another
/// class.
/// </summary>
public static DBCore.Mandant GetMandant (CacheConnection conn,string MandantOid)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, typeof(DBCore.Mandant));
mtdSignat.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignat);
return (DBCore.Mandant)((CacheObjReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}
   
/// <summary>
/// Sends MandantOid and returns the server's integer result as long?, declared as tInt.
/// </summary>
public static long? GetMandantnr (CacheConnection conn, string MandantOid)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tInt);
mtdSignat.Add(MandantOid, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignat);
return ((CacheIntReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}
   
/// <summary>
/// Calls IDKEYDelete with K1 and returns the server status; the overload below adds concurrency as
/// a second by-value argument.
/// </summary>
public static CacheStatus IDKEYDelete (CacheConnection conn,string K1)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignat.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignat);
return (CacheStatus)((CacheStatusReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// K1 stays at position 0 and concurrency follows at position 1.
/// </summary>
public static CacheStatus IDKEYDelete (CacheConnection conn,string K1,long? concurrency)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignat.Add(K1, false);
mtdSignat.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignat);
return (CacheStatus)((CacheStatusReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}
   
/// <summary>
/// Returns the server's answer for K1 as bool?, read from a CacheBooleanReturnValue.
/// </summary>
public static bool? IDKEYExists (CacheConnection conn,string K1)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tBool);
mtdSignat.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignat);
return ((CacheBooleanReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// id is added by reference at position 1, after K1; after the call the server's value replaces the
/// caller's id through Arguments[1], while the boolean comes back as the return value.
/// </summary>
public static bool? IDKEYExists (CacheConnection conn,string K1,ref string id)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tBool);
mtdSignat.Add(K1, false);
mtdSignat.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignat);
id = ((CacheStringArgument)mtdSignat.Arguments[1]).Value;
return ((CacheBooleanReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Calls IDKEYOpen with K1 and returns the result as a Formular; typeof(Formular) is declared as
/// the return type so the object return value can be cast to this class.
/// </summary>
public static Formular IDKEYOpen (CacheConnection conn,string K1)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, typeof(Formular));
mtdSignat.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignat);
return (Formular)((CacheObjReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// concurrency is sent as the second argument, after K1.
/// </summary>
public static Formular IDKEYOpen (CacheConnection conn,string K1,long? concurrency)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, typeof(Formular));
mtdSignat.Add(K1, false);
mtdSignat.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignat);
return (Formular)((CacheObjReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Worked example of positions: K1 is 0, concurrency 1 and sc 2. sc is added with the connection
/// and true, making it a by-ref status, so after the call Arguments[2] holds the server's status
/// and replaces the caller's sc, while the object comes back as the return value.
/// </summary>
public static Formular IDKEYOpen (CacheConnection conn,string K1,long? concurrency,ref CacheStatus sc)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, typeof(Formular));
mtdSignat.Add(K1, false);
mtdSignat.Add(concurrency, false);
// A status argument needs the connection, like other object values, and true marks it by-ref.
mtdSignat.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignat);
sc = ((CacheStatusArgument)mtdSignat.Arguments[2]).Value;
return (Formular)((CacheObjReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}
   
   /// <summary>
   /// Sends a binary stream and the Sprache string to the server InputStream method and returns its
   /// boolean result as bool?.
   /// </summary>
   public virtual bool? InputStream(CacheBinaryStream Stream,string Sprache) {
      try
      {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignat = Connection.GetMtdSignature();
            try
            {
               mtdSignat.SetReturnType(Connection, ClientTypeId.tBool);
// The stream is added with its type given as CacheBinaryStream and with the connection, by value.
mtdSignat.Add(Stream, Connection, typeof(CacheBinaryStream), false);
mtdSignat.Add(Sprache, false);
RunMethodS("InputStream", mtdSignat);
return ((CacheBooleanReturnValue)mtdSignat.ReturnValue).Value;
            }
            finally
            {
               mtdSignat.Clear();
               Connection.PostProcessing();
            }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
   }
   

/// <summary>
/// Sends _argument1 by value and returns the server's string result.
/// </summary>
public static string MandantDisplayToLogical (CacheConnection conn,string _argument1)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tString);
mtdSignat.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignat);
return ((CacheStringReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}
   
/// <summary>
/// Returns the server's answer for K1 from MandantIdxExists as bool?.
/// </summary>
public static bool? MandantIdxExists (CacheConnection conn, string K1)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tBool);
mtdSignat.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignat);
return ((CacheBooleanReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}
   
/// <summary>
/// id is the second argument, by reference, so its new value is read from Arguments[1].
/// </summary>
public static bool? MandantIdxExists (CacheConnection conn,string K1,ref string id)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tBool);
mtdSignat.Add(K1, false);
mtdSignat.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignat);
id = ((CacheStringArgument)mtdSignat.Arguments[1]).Value;
return ((CacheBooleanReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Returns the server's status for _argument1.
/// </summary>
public static CacheStatus MandantIsValid (CacheConnection conn,string _argument1)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignat.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignat);
return (CacheStatus)((CacheStatusReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Sends _argument1 and returns the server's string result, declared as tString.
/// </summary>
public static string MandantLogicalToDisplay (CacheConnection conn,string _argument1)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tString);
mtdSignat.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignat);
return ((CacheStringReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Two-part key: K1 then K2, both long?, sent by value in that order; returns the server status.
/// </summary>
public static CacheStatus MandantNummerIndexDelete (CacheConnection conn, long? K1, long? K2)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignat.Add(K1, false);
mtdSignat.Add(K2, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", mtdSignat);
return (CacheStatus)((CacheStatusReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// concurrency is appended as the third argument, after both keys.
/// </summary>
public static CacheStatus MandantNummerIndexDelete (CacheConnection conn, long? K1, long? K2,long? concurrency)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignat.Add(K1, false);
mtdSignat.Add(K2, false);
mtdSignat.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", mtdSignat);
return (CacheStatus)((CacheStatusReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}
   
/// <summary>
/// Returns the server's answer for the key pair K1, K2 as bool?.
/// </summary>
public static bool? MandantNummerIndexExists (CacheConnection conn,long? K1,long? K2)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tBool);
mtdSignat.Add(K1, false);
mtdSignat.Add(K2, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", mtdSignat);
return ((CacheBooleanReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// id is the third argument, so its updated value is read from Arguments[2].
/// </summary>
public static bool? MandantNummerIndexExists (CacheConnection conn,long? K1,long? K2,ref string id)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tBool);
mtdSignat.Add(K1, false);
mtdSignat.Add(K2, false);
mtdSignat.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", mtdSignat);
id = ((CacheStringArgument)mtdSignat.Arguments[2]).Value;
return ((CacheBooleanReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Opens by the two-part key and casts the object return value to Formular.
/// </summary>
public static Formular MandantNummerIndexOpen (CacheConnection conn, long? K1, long? K2)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, typeof(Formular));
mtdSignat.Add(K1, false);
mtdSignat.Add(K2, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mtdSignat);
return (Formular)((CacheObjReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// concurrency follows the two keys as the third argument.
/// </summary>
public static Formular MandantNummerIndexOpen (CacheConnection conn, long? K1, long? K2,long? concurrency)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, typeof(Formular));
mtdSignat.Add(K1, false);
mtdSignat.Add(K2, false);
mtdSignat.Add(concurrency, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mtdSignat);
return (Formular)((CacheObjReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Worked example of positions: K1 is 0, K2 1, concurrency 2 and sc 3, so the server's status is
/// read back from Arguments[3] into the caller's sc.
/// </summary>
public static Formular MandantNummerIndexOpen (CacheConnection conn, long? K1, long? K2,long? concurrency,ref CacheStatus sc)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, typeof(Formular));
mtdSignat.Add(K1, false);
mtdSignat.Add(K2, false);
mtdSignat.Add(concurrency, false);
mtdSignat.Add(sc, conn, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mtdSignat);
sc = ((CacheStatusArgument)mtdSignat.Arguments[3]).Value;
return (Formular)((CacheObjReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Sends a string and returns the server's integer result as long?.
/// </summary>
public static long? NummerDisplayToLogical (CacheConnection conn,string _argument1)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tInt);
mtdSignat.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSignat);
return ((CacheIntReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}
   
/// <summary>
/// Returns the server's answer for K1 as bool?; the key here is a long?, unlike the string keys of
/// IDKEYExists and MandantIdxExists.
/// </summary>
public static bool? NummerIndexExists (CacheConnection conn, long? K1)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tBool);
mtdSignat.Add(K1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSignat);
return ((CacheBooleanReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}
   
/// <summary>
/// id follows K1 by reference, so it is read from Arguments[1].
/// </summary>
public static bool? NummerIndexExists (CacheConnection conn,long? K1,ref string id)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tBool);
mtdSignat.Add(K1, false);
mtdSignat.Add(id, true);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSignat);
id = ((CacheStringArgument)mtdSignat.Arguments[1]).Value;
return ((CacheBooleanReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Returns the server's status for _argument1.
/// </summary>
public static CacheStatus NummerIsValid (CacheConnection conn,string _argument1)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tStatus);
mtdSignat.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSignat);
return (CacheStatus)((CacheStatusReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

/// <summary>
/// Takes a long? and returns the server's string result.
/// </summary>
public static string NummerLogicalToDisplay (CacheConnection conn, long? _argument1)
{
   try
   {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSignat = conn.GetMtdSignature();
         try
         {
            mtdSignat.SetReturnType(conn, ClientTypeId.tString);
mtdSignat.Add(_argument1, false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSignat);
return ((CacheStringReturnValue)mtdSignat.ReturnValue).Value;
         }
         finally
         {
            mtdSignat.Clear();
            conn.PostProcessing();
         }
   }
   finally
   {
      System.Threading.Monitor.Exit(conn);
   }
}

   /// <summary>
   /// Instance method that sends Sprache and returns the server's result cast to CacheBinaryStream;
   /// the cast throws if the server returns another object type.
   /// </summary>
   public virtual CacheBinaryStream OutputStream(string Sprache) {
      try
      {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignat = Connection.GetMtdSignature();
            try
            {
               mtdSignat.SetReturnType(Connection, typeof(CacheBinaryStream));
mtdSignat.Add(Sprache, false);
RunMethodS("OutputStream", mtdSignat);
return (CacheBinaryStream)((CacheObjReturnValue)mtdSignat.ReturnValue).Value;
            }
            finally
            {
               mtdSignat.Clear();
               Connection.PostProcessing();
            }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
   }
   
   /// <summary>
   /// Builds a CacheCommand that calls the Extent stored procedure and returns it without running
   /// it; the caller gets the new command to execute. Unlike the other members it takes no lock on
   /// the connection.
   /// </summary>
   public static CacheCommand Extent(CacheConnection conn) {
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.Formular_Extent}", conn);
      return cmd;
   }
   
   /// <summary>
   /// Opens an existing server object by binary OID with a concurrency setting; status receives the
   /// outcome from OpenProxyObj. No signature is used, so the finally only runs PostProcessing and
   /// releases the lock.
   /// </summary>
   public static Formular Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
      try
      {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Formular)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Formular), out status);
      }
      finally
      {
         // PostProcessing runs before Monitor.Exit, so it still happens under the lock, including
         // when OpenProxyObj throws.
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }
   
   /// <summary>
   /// Same as above without a concurrency argument.
   /// </summary>
   public static Formular Open(CacheConnection conn, byte[] id, out CacheStatus status) {
      try
      {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Formular)conn.OpenProxyObj(ServerClassName, id, typeof(Formular), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }
   
   /// <summary>
   /// Form with neither concurrency nor a status out-parameter.
   /// </summary>
   public static Formular Open(CacheConnection conn, byte[] id) {
      try
      {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Formular)conn.OpenProxyObj(ServerClassName, id, typeof(Formular));
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// Adds a timeout after concurrency; both are passed on to OpenProxyObj as given.
   /// </summary>
   public static Formular Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      try
      {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Formular)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Formular), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// Same forms as Open, but the object is named by its string ID instead of a binary OID.
   /// </summary>
   public static Formular OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      try
      {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Formular)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Formular), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }
   
   /// <summary>
   /// String-ID form without concurrency.
   /// </summary>
   public static Formular OpenId(CacheConnection conn, string id, out CacheStatus status) {
      try
      {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Formular)conn.OpenProxyObj(ServerClassName, id, typeof(Formular), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }
   
   /// <summary>
   /// String-ID form with neither concurrency nor a status out-parameter.
   /// </summary>
   public static Formular OpenId(CacheConnection conn, string id) {
      try
      {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Formular)conn.OpenProxyObj(ServerClassName, id, typeof(Formular));
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// String-ID form with concurrency and a timeout.
   /// </summary>
   public static Formular OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      try
      {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Formular)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Formular), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }
   
   /// <summary>
   /// Delegates to the base with the server class name; this method itself takes no lock.
   /// </summary>
   public static bool? ExistsId(CacheConnection conn, string id) {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
   }
   
   /// <summary>
   /// Delegates deletion by ID to the base, passing the server class name.
   /// </summary>
   public static CacheStatus DeleteId(CacheConnection conn, string id) {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
   }
   
   /// <summary>
   /// Delegates to the base KillExtentInternal for this server class.
   /// </summary>
   public static CacheStatus KillExtent(CacheConnection conn) {
      return KillExtentInternal(conn, ServerClassName);
   }
   
   /// <summary>
   /// Appends this type's server class name to the given list.
   /// </summary>
   public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
   }
   
   /// <summary>
   /// Reaches the static method above through an instance, so code holding a base reference can add
   /// this class's name.
   /// </summary>
   public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
   }
   
   /// <summary>
   /// Fetches the runtime class definition for ServerClassName and hands Validate the class
   /// checksum, the property, method and query tables from the static constructor, and the combined
   /// property list. Whatever Validate returns, the method then ends, so any handling of a mismatch
   /// happens inside Validate.
   /// </summary>
   public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
         return;
   }
   
   /// <summary>
   /// Reaches the static validation above through an instance held as the base type.
   /// </summary>
   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
   }
   
   /// <summary>
   /// Builds the combined list on the first call by copying PropertyInfoColn into a new list and
   /// caching it; later calls return that same list. Since it is a copy, entries added to
   /// PropertyInfoColn after the first call do not appear in it.
   /// </summary>
   protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
   }
   
   /// <summary>
   /// Returns ServerClassName, giving code that holds a base reference this instance's server
   /// class.
   /// </summary>
   public override string ClassServerName() {
      return ServerClassName;
   }
   
   /// <summary>
   /// Reports true for this type.
   /// </summary>
   public override bool IsClassGeneratedImpl()
   {
       return true;
   }
   
}
}
