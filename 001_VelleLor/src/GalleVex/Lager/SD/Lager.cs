/*
 * Gives .NET code a typed proxy for the server class named by ServerClassName, whose data and
 * logic stay on the server: every property read or write and every method call is packed into a
 * CacheMethodSignature and run remotely. Each call follows one fixed sequence: lock the
 * connection, set GeneratedAssembly, take a signature, set the expected return type, add arguments
 * in server order, run the call, copy out the return value and any by-reference arguments, then
 * clear the signature and post-process in a finally block. Instance members act on the bound
 * server object and assert the connection first. Static members take an explicit connection and
 * run class methods. The static constructor registers the type and builds the property, method and
 * query tables that ValidateRuntimeMetaInfo later hands to the server class definition.
 */
namespace GalleVex.Lager.SD {
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

using VelleLor.SD;
using DBCore;

/// <summary>
/// Lager keeps only static metadata on the client and no field values. Each property access is
/// therefore a fresh server round trip: reading Abnehmer twice issues two GetPropertyS calls and
/// may see two different values.
/// </summary>
public class Lager : CachePersistent
{
  /// <summary>
  /// Ties this proxy to its server class. It is registered with CacheConnection in the static
  /// constructor and passed to Init, RunClassMethodS, OpenProxyObj and the base-class helpers.
  /// ClassServerName also returns it, so changing this one string retargets every member at once.
  /// </summary>
  public const string ServerClassName = "GalleVex.Lager.SD.Lager";
  /// <summary>
  /// Handed unchanged to Validate in ValidateRuntimeMetaInfo, together with the property, method
  /// and query tables. It is not read anywhere else on the client, so it should only change
  /// together with those tables.
  /// </summary>
  public const long ClassCheckSum = 20841L;
  /// <summary>
  /// Maps each server method name used by this class to a checksum. The keys use the server
  /// spelling, so the percent-prefixed entries match the strings the Sys* methods pass to
  /// RunClassMethodS. The table is filled once in the static constructor and only read after that.
  /// </summary>
  private static Dictionary<string,int> CheckSumMethodDict;
  /// <summary>
  /// Same idea as CheckSumMethodDict, but for queries. It holds a single entry, which is passed to
  /// Validate with the method table.
  /// </summary>
  private static Dictionary<string,int> CheckSumQueryDict;

  /// <summary>
  /// Runs once, before the first use of Lager. The type is registered first so the connection has a
  /// mapping from ServerClassName to typeof(Lager) before any table is built. Dictionary.Add throws
  /// on a duplicate key, so adding a name twice would fail this constructor and leave the whole
  /// type unusable.
  /// </summary>
  static Lager()
  {
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Lager));
    // Capacity 10 matches the ten Add calls below. The entries are in alphabetical name order, one
    // per proxied property, each with its client type id. Gebinde is the only object-typed entry
    // and Mandant the only string. The trailing numbers are not used on the client and only reach
    // Validate.
    PropertyInfoColn = new List<PropertyInfo>(10);
    PropertyInfoColn.Add(new PropertyInfo("Abnehmer", ClientTypeId.tBool, 0, 56241L));
    PropertyInfoColn.Add(new PropertyInfo("AnzGeb", ClientTypeId.tBool, 0, 56241L));
    PropertyInfoColn.Add(new PropertyInfo("EigentuemerGeb", ClientTypeId.tBool, 0, 56241L));
    // The object-typed property; its getter and setter below use an object argument and
    // CacheObjReturnValue instead of a primitive value class.
    PropertyInfoColn.Add(new PropertyInfo("Gebinde", ClientTypeId.tObject, 0, 16830L));
    PropertyInfoColn.Add(new PropertyInfo("Kalibriert", ClientTypeId.tBool, 0, 56241L));
    PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Nettogewicht", ClientTypeId.tBool, 0, 56241L));
    PropertyInfoColn.Add(new PropertyInfo("Produzent", ClientTypeId.tBool, 0, 56241L));
    PropertyInfoColn.Add(new PropertyInfo("Sorte", ClientTypeId.tBool, 0, 56241L));
    PropertyInfoColn.Add(new PropertyInfo("Sortiert", ClientTypeId.tBool, 0, 56241L));
    // Capacity 52 matches the 52 entries that follow. Overloads share one key because the table is
    // keyed by server method name. For example, both AbnehmerIsValid overloads call
    // "AbnehmerIsValid" and need only this one entry.
    CheckSumMethodDict = new Dictionary<string,int>(52);
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AbnehmerDisplayToLogical", 28298);
    CheckSumMethodDict.Add("AbnehmerIsValid", 11187);
    CheckSumMethodDict.Add("AbnehmerLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("AnzGebDisplayToLogical", 28298);
    CheckSumMethodDict.Add("AnzGebIsValid", 11187);
    CheckSumMethodDict.Add("AnzGebLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("EigentuemerGebDisplayToLogical", 28298);
    CheckSumMethodDict.Add("EigentuemerGebIsValid", 11187);
    CheckSumMethodDict.Add("EigentuemerGebLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("GebindeGetObject", 44394);
    CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
    CheckSumMethodDict.Add("GebindeIndexExists", 6785);
    CheckSumMethodDict.Add("GebindeIsValid", 30030);
    CheckSumMethodDict.Add("GebindeSetObject", 15000);
    CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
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
    CheckSumMethodDict.Add("GetOidByGebinde", 25309);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 43365);
    CheckSumMethodDict.Add("KalibriertDisplayToLogical", 28298);
    CheckSumMethodDict.Add("KalibriertIsValid", 11187);
    CheckSumMethodDict.Add("KalibriertLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MandantIdxExists", 10116);
    CheckSumMethodDict.Add("MandantIsValid", 4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("NettogewichtDisplayToLogical", 28298);
    CheckSumMethodDict.Add("NettogewichtIsValid", 11187);
    CheckSumMethodDict.Add("NettogewichtLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("ProduzentDisplayToLogical", 28298);
    CheckSumMethodDict.Add("ProduzentIsValid", 11187);
    CheckSumMethodDict.Add("ProduzentLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("SorteDisplayToLogical", 28298);
    CheckSumMethodDict.Add("SorteIsValid", 11187);
    CheckSumMethodDict.Add("SorteLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("SortiertDisplayToLogical", 28298);
    CheckSumMethodDict.Add("SortiertIsValid", 11187);
    CheckSumMethodDict.Add("SortiertLogicalToDisplay", 20405);
    // The single entry, Extent, has the same name as the static Extent method, whose command text
    // calls the matching stored procedure.
    CheckSumQueryDict = new Dictionary<string,int>(1);
    CheckSumQueryDict.Add("Extent", 2189);
  }

  /// <summary>
  /// Calls no Init, so no connection or server class name is given to the base class here. Instance
  /// members that call AssertIsConnected need a connection that this constructor does not supply.
  /// </summary>
  public Lager()
  {
  }

  /// <summary>
  /// Passes conn, ServerClassName and any extra args to the base Init. A call such as new
  /// Lager(conn) with no extra arguments binds to the one-parameter constructor below instead,
  /// because C# prefers an overload that applies in normal form over a params overload in expanded
  /// form.
  /// </summary>
  public Lager(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Binds the proxy to conn under ServerClassName with no further arguments to Init.
  /// </summary>
  public Lager(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  /// <summary>
  /// Has no initializer, so the static constructor is the first and only code that assigns it.
  /// GetAllPropertiesInfoColn copies from it and relies on it being filled by then.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;

  /// <summary>
  /// Null means the full list has not been built yet; GetAllPropertiesInfoColn uses that as its
  /// only test.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Nullable bool held on the server object; nothing is stored in this proxy. The getter declares
  /// tBool as the return type and reads CacheBooleanReturnValue; the setter sends the value through
  /// Add's bool? overload.
  /// </summary>
  public virtual bool? Abnehmer
  {
    get {
      // Every member of this class locks on the connection object itself. Calls sharing one
      // connection therefore run one at a time, and the signature taken from it is filled, used
      // and cleared by one thread only.
      lock(Connection) {
        // Only instance members make this check; static members rely on the conn passed in by the
        // caller.
        AssertIsConnected();
        // Reassigned inside the lock on every call, so a value left on the shared connection by an
        // earlier call from elsewhere does not carry into this one.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature collects the return type and the arguments of exactly one call. It is
        // obtained inside the lock and cleared in finally before the lock is released.
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          // The return type must be set before the call runs. The cast that reads the result must
          // name the matching value class: tBool pairs with CacheBooleanReturnValue, tString with
          // CacheStringReturnValue, tStatus with CacheStatusReturnValue, tInt with
          // CacheIntReturnValue, tBinary with CacheBinaryReturnValue, and an object type with
          // CacheObjReturnValue.
          callsignature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("Abnehmer", callsignature);
          // The result is copied out inside try, and finally runs only after that, so Clear cannot
          // discard the value before it is returned.
          return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
        }  finally {
          // Runs even if GetPropertyS or the cast throws, so the signature is emptied and
          // PostProcessing is called on every path. The exception then reaches the caller after
          // the lock is released.
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // The write goes straight to the server object. The cast to bool? selects Add's nullable-bool
    // overload, so a null value reaches Add unchanged instead of becoming false.
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.Add((bool?)value);
          SetPropertyS("Abnehmer", callsignature);
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same get and set sequence as Abnehmer, under the server name AnzGeb and typed bool? on both
  /// sides, matching its tBool entry in PropertyInfoColn.
  /// </summary>
  public virtual bool? AnzGeb
  {
    get {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("AnzGeb", callsignature);
          return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.Add((bool?)value);
          SetPropertyS("AnzGeb", callsignature);
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same nullable-bool sequence as Abnehmer, under the server name EigentuemerGeb.
  /// </summary>
  public virtual bool? EigentuemerGeb
  {
    get {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("EigentuemerGeb", callsignature);
          return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.Add((bool?)value);
          SetPropertyS("EigentuemerGeb", callsignature);
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Object-valued property. The getter declares typeof(Gebinde) as its return type and unwraps
  /// CacheObjReturnValue, so the caller gets a Gebinde proxy rather than a primitive value.
  /// </summary>
  public virtual Gebinde Gebinde
  {
    get {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.SetReturnType(Connection, typeof(Gebinde));
          GetPropertyS("Gebinde", callsignature);
          // A null Value from the server casts to a null Gebinde without error; any other type in
          // Value would make this cast throw.
          return (Gebinde)((CacheObjReturnValue)callsignature.ReturnValue).Value;
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          // The value is added as ICacheObject with a null Type and false as the last flag. A null
          // Gebinde casts to a null ICacheObject without error. GebindeIndexExists, by contrast,
          // passes typeof(Gebinde) in the Type slot.
          callsignature.Add((ICacheObject)value, Connection, (Type)null, false);
          SetPropertyS("Gebinde", callsignature);
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same nullable-bool sequence as Abnehmer, under the server name Kalibriert.
  /// </summary>
  public virtual bool? Kalibriert
  {
    get {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("Kalibriert", callsignature);
          return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.Add((bool?)value);
          SetPropertyS("Kalibriert", callsignature);
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// The only string property. It is read with tString and CacheStringReturnValue and written
  /// through Add's string overload, so a null string is passed to Add as null.
  /// </summary>
  public virtual string Mandant
  {
    get {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Mandant", callsignature);
          return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.Add((string)value);
          SetPropertyS("Mandant", callsignature);
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same nullable-bool sequence as Abnehmer, under the server name Nettogewicht.
  /// </summary>
  public virtual bool? Nettogewicht
  {
    get {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("Nettogewicht", callsignature);
          return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.Add((bool?)value);
          SetPropertyS("Nettogewicht", callsignature);
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same nullable-bool sequence as Abnehmer, under the server name Produzent.
  /// </summary>
  public virtual bool? Produzent
  {
    get {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("Produzent", callsignature);
          return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.Add((bool?)value);
          SetPropertyS("Produzent", callsignature);
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same nullable-bool sequence as Abnehmer, under the server name Sorte.
  /// </summary>
  public virtual bool? Sorte
  {
    get {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("Sorte", callsignature);
          return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.Add((bool?)value);
          SetPropertyS("Sorte", callsignature);
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same nullable-bool sequence as Abnehmer, under the server name Sortiert; it is the last of the
  /// ten proxied properties.
  /// </summary>
  public virtual bool? Sortiert
  {
    get {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("Sortiert", callsignature);
          return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
        try {
          callsignature.Add((bool?)value);
          SetPropertyS("Sortiert", callsignature);
        }  finally {
          callsignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Runs the server class method %ComposeOid with id as its only argument. The return type is
  /// tVoid and nothing is read back, so whatever that server method produces is not passed on to
  /// the caller.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tVoid);
        callsignature.Add(id);
        // RunClassMethodS addresses the class by name, so no Lager instance or AssertIsConnected
        // check is involved.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", callsignature);
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// deletecount and instancecount are by-reference: each is added with the true flag, and after
  /// the call their new values are copied back from Arguments by position. Positions count only the
  /// added arguments, in Add order: concurrency is 0, deletecount 1 and instancecount 2.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(concurrency);
        callsignature.Add(deletecount, true) ;
        callsignature.Add(instancecount, true) ;
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", callsignature);
        // Indexes 1 and 2 follow from the Add order above. Inserting an argument before
        // deletecount would shift both, and these reads would then pick up the wrong slots.
        deletecount = ((CacheStringArgument)callsignature.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)callsignature.Arguments[2]).Value;
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as the overload above, with pInitializeExtent appended last as a by-value argument. The
  /// by-reference slots stay at positions 1 and 2.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(concurrency);
        callsignature.Add(deletecount, true) ;
        callsignature.Add(instancecount, true) ;
        callsignature.Add(pInitializeExtent);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", callsignature);
        deletecount = ((CacheStringArgument)callsignature.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)callsignature.Arguments[2]).Value;
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes isclass to %IsA. The answer comes back as tInt through CacheIntReturnValue, so callers
  /// receive a long? and must compare it with a number rather than test it as a bool.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tInt);
        callsignature.Add(isclass);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", callsignature);
        return ((CacheIntReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The four %SaveIndices overloads pass zero, one, two or three trailing arguments. An omitted
  /// argument is simply never added, so the server receives fewer arguments rather than an explicit
  /// null.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds only pStartId, leaving pEndId and lockExtent out of the call entirely.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(pStartId);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds pStartId then pEndId. Order matters because Add has no names and arguments are matched by
  /// position.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(pStartId);
        callsignature.Add(pEndId);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds all three arguments in server order; lockExtent goes through Add's bool? overload.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(pStartId);
        callsignature.Add(pEndId);
        callsignature.Add(lockExtent);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static converter run on the server: a display string goes in, a nullable bool comes out. It
  /// needs only a connection, not a bound Lager.
  /// </summary>
  public static bool? AbnehmerDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tBool);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbnehmerDisplayToLogical", callsignature);
        return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// This overload adds no argument, so the server method runs with nothing passed for its
  /// parameter. The overload below sends the value to check as a string.
  /// </summary>
  public static CacheStatus AbnehmerIsValid(CacheConnection conn)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbnehmerIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the value to check as a string and returns the server's status unchanged. This wrapper
  /// does not turn an error status into an exception.
  /// </summary>
  public static CacheStatus AbnehmerIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbnehmerIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Inverse of AbnehmerDisplayToLogical: the nullable bool goes in through Add's bool? overload
  /// and the display text comes back as a string.
  /// </summary>
  public static string AbnehmerLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbnehmerLogicalToDisplay", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Converter for AnzGeb, same shape as AbnehmerDisplayToLogical. Its method table entry shares
  /// its checksum with the other boolean DisplayToLogical entries.
  /// </summary>
  public static bool? AnzGebDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tBool);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebDisplayToLogical", callsignature);
        return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Argument-less validity check for AnzGeb; see AbnehmerIsValid for how it differs from the
  /// overload below.
  /// </summary>
  public static CacheStatus AnzGebIsValid(CacheConnection conn)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes the candidate value as a string and returns the server status without inspecting it.
  /// </summary>
  public static CacheStatus AnzGebIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Turns a nullable bool into AnzGeb's display string on the server.
  /// </summary>
  public static string AnzGebLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebLogicalToDisplay", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Display-to-logical converter for EigentuemerGeb, string in, nullable bool out.
  /// </summary>
  public static bool? EigentuemerGebDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tBool);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EigentuemerGebDisplayToLogical", callsignature);
        return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validity check for EigentuemerGeb with no argument added.
  /// </summary>
  public static CacheStatus EigentuemerGebIsValid(CacheConnection conn)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EigentuemerGebIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validity check for EigentuemerGeb with the value sent as a string.
  /// </summary>
  public static CacheStatus EigentuemerGebIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EigentuemerGebIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Logical-to-display converter for EigentuemerGeb, nullable bool in, string out.
  /// </summary>
  public static string EigentuemerGebLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EigentuemerGebLogicalToDisplay", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance call on the bound object. The return type is tBinary, so the result arrives as a byte
  /// array rather than as the Gebinde proxy the property getter returns.
  /// </summary>
  public virtual byte[] GebindeGetObject()
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("GebindeGetObject", callsignature);
        return ((CacheBinaryReturnValue)callsignature.ReturnValue).Value;
      }  finally {
        callsignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same call with force appended as the only argument, sent as a nullable long. The parameterless
  /// overload sends no argument at all.
  /// </summary>
  public virtual byte[] GebindeGetObject(long? force)
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(Connection, ClientTypeId.tBinary);
        callsignature.Add(force);
        RunMethodS("GebindeGetObject", callsignature);
        return ((CacheBinaryReturnValue)callsignature.ReturnValue).Value;
      }  finally {
        callsignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's string result of GebindeGetObjectId; the overload below adds force.
  /// </summary>
  public virtual string GebindeGetObjectId()
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("GebindeGetObjectId", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      }  finally {
        callsignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Appends force as a nullable long before calling GebindeGetObjectId on the bound object.
  /// </summary>
  public virtual string GebindeGetObjectId(long? force)
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(Connection, ClientTypeId.tString);
        callsignature.Add(force);
        RunMethodS("GebindeGetObjectId", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      }  finally {
        callsignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes the Gebinde proxy K1 as an object argument explicitly typed typeof(Gebinde), then reads
  /// a nullable bool back.
  /// </summary>
  public static bool? GebindeIndexExists(CacheConnection conn, Gebinde K1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tBool);
        callsignature.Add((ICacheObject)K1, conn, typeof(Gebinde), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", callsignature);
        return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// id is by-reference at position 1, because K1 occupies position 0. It is copied back
  /// unconditionally after the call, so the caller's id is overwritten even when the result is
  /// false.
  /// </summary>
  public static bool? GebindeIndexExists(CacheConnection conn, Gebinde K1, ref string id)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tBool);
        callsignature.Add((ICacheObject)K1, conn, typeof(Gebinde), false);
        callsignature.Add(id, true) ;
        CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", callsignature);
        id = ((CacheStringArgument)callsignature.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Unlike the Gebinde property, this takes the value to check as a string and returns the server
  /// status.
  /// </summary>
  public static CacheStatus GebindeIsValid(CacheConnection conn, string value)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(value);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends newvalue as binary to the bound object. The returned status is the only result read
  /// back, so callers must inspect it to learn whether the set succeeded.
  /// </summary>
  public virtual CacheStatus GebindeSetObject(byte[] newvalue)
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(Connection, ClientTypeId.tStatus);
        callsignature.Add(newvalue);
        RunMethodS("GebindeSetObject", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      }  finally {
        callsignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends newid as a string. As with GebindeSetObject, the status is the only outcome reported.
  /// </summary>
  public virtual CacheStatus GebindeSetObjectId(string newid)
  {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = Connection.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(Connection, ClientTypeId.tStatus);
        callsignature.Add(newid);
        RunMethodS("GebindeSetObjectId", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      }  finally {
        callsignature.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The GetMand* methods share one shape: one string MandantOid in, one string out, each calling
  /// the server class method of the same name. Their entries in the method table carry the same
  /// checksum.
  /// </summary>
  public static string GetMandEMail(CacheConnection conn, string MandantOid)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling GetMandKurzname.
  /// </summary>
  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling GetMandName.
  /// </summary>
  public static string GetMandName(CacheConnection conn, string MandantOid)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling GetMandOrt.
  /// </summary>
  public static string GetMandOrt(CacheConnection conn, string MandantOid)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling GetMandPlz.
  /// </summary>
  public static string GetMandPlz(CacheConnection conn, string MandantOid)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling GetMandStrasse.
  /// </summary>
  public static string GetMandStrasse(CacheConnection conn, string MandantOid)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling GetMandTelefon.
  /// </summary>
  public static string GetMandTelefon(CacheConnection conn, string MandantOid)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling GetMandTelefon2.
  /// </summary>
  public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Unlike the other GetMand* methods, this declares typeof(Mandant) as the return type. The reply
  /// is therefore unwrapped from CacheObjReturnValue and cast to Mandant.
  /// </summary>
  public static Mandant GetMandant(CacheConnection conn, string MandantOid)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, typeof(Mandant));
        callsignature.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", callsignature);
        return (Mandant)((CacheObjReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same MandantOid input, but the result is declared tInt and read as a nullable long.
  /// </summary>
  public static long? GetMandantnr(CacheConnection conn, string MandantOid)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tInt);
        callsignature.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", callsignature);
        return ((CacheIntReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds the two strings in the order Gebinde then MandOid. Arguments are matched by position, so
  /// swapping the Add calls would swap them on the server.
  /// </summary>
  public static string GetOidByGebinde(CacheConnection conn, string Gebinde, string MandOid)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(Gebinde);
        callsignature.Add(MandOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByGebinde", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Deletes by the key K1 and returns the server status; the overload below also passes
  /// concurrency.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// concurrency follows K1 as a nullable long; a null value is passed to Add as null rather than
  /// dropped.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(K1);
        callsignature.Add(concurrency);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Reports whether K1 exists as a nullable bool; the overload below also returns an id.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tBool);
        callsignature.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", callsignature);
        return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// id is by-reference at position 1, after K1 at 0. It is copied back from Arguments whatever the
  /// result.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tBool);
        callsignature.Add(K1);
        callsignature.Add(id, true) ;
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", callsignature);
        id = ((CacheStringArgument)callsignature.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Declares typeof(Lager) as the return type, so the reply is unwrapped from CacheObjReturnValue
  /// and cast to a Lager proxy.
  /// </summary>
  public static Lager IDKEYOpen(CacheConnection conn, string K1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, typeof(Lager));
        callsignature.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", callsignature);
        return (Lager)((CacheObjReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as above with concurrency appended after K1.
  /// </summary>
  public static Lager IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, typeof(Lager));
        callsignature.Add(K1);
        callsignature.Add(concurrency);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", callsignature);
        return (Lager)((CacheObjReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// sc is by-reference at position 2: K1 is 0 and concurrency is 1. Because it is a status, it is
  /// added with the connection and read back as CacheStatusArgument rather than
  /// CacheStringArgument.
  /// </summary>
  public static Lager IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, typeof(Lager));
        callsignature.Add(K1);
        callsignature.Add(concurrency);
        // Status arguments use the Add overload that also takes the connection; the true flag
        // marks sc as by-reference so its new value can be read back.
        callsignature.Add(sc, conn, true) ;
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", callsignature);
        sc = ((CacheStatusArgument)callsignature.Arguments[2]).Value;
        return (Lager)((CacheObjReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Display-to-logical converter for Kalibriert, string in, nullable bool out.
  /// </summary>
  public static bool? KalibriertDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tBool);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KalibriertDisplayToLogical", callsignature);
        return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validity check for Kalibriert with no argument added.
  /// </summary>
  public static CacheStatus KalibriertIsValid(CacheConnection conn)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KalibriertIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validity check for Kalibriert with the value sent as a string.
  /// </summary>
  public static CacheStatus KalibriertIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KalibriertIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Logical-to-display converter for Kalibriert, nullable bool in, string out.
  /// </summary>
  public static string KalibriertLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "KalibriertLogicalToDisplay", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Mandant is a string property, so both directions of its conversion are string to string,
  /// unlike the boolean converters.
  /// </summary>
  public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Checks the Mandant index for K1 and returns a nullable bool.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tBool);
        callsignature.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", callsignature);
        return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// id is by-reference at position 1, after K1, and is overwritten after every call.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tBool);
        callsignature.Add(K1);
        callsignature.Add(id, true) ;
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", callsignature);
        id = ((CacheStringArgument)callsignature.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Mandant has only this overload, which takes an argument. The boolean properties also have a
  /// version that sends none.
  /// </summary>
  public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String-to-string display conversion for Mandant; see MandantDisplayToLogical.
  /// </summary>
  public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Display-to-logical converter for Nettogewicht, string in, nullable bool out.
  /// </summary>
  public static bool? NettogewichtDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tBool);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NettogewichtDisplayToLogical", callsignature);
        return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validity check for Nettogewicht with no argument added.
  /// </summary>
  public static CacheStatus NettogewichtIsValid(CacheConnection conn)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NettogewichtIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validity check for Nettogewicht with the value sent as a string.
  /// </summary>
  public static CacheStatus NettogewichtIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NettogewichtIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Logical-to-display converter for Nettogewicht, nullable bool in, string out.
  /// </summary>
  public static string NettogewichtLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NettogewichtLogicalToDisplay", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Display-to-logical converter for Produzent, string in, nullable bool out.
  /// </summary>
  public static bool? ProduzentDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tBool);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentDisplayToLogical", callsignature);
        return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validity check for Produzent with no argument added.
  /// </summary>
  public static CacheStatus ProduzentIsValid(CacheConnection conn)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validity check for Produzent with the value sent as a string.
  /// </summary>
  public static CacheStatus ProduzentIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Logical-to-display converter for Produzent, nullable bool in, string out.
  /// </summary>
  public static string ProduzentLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentLogicalToDisplay", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Display-to-logical converter for Sorte, string in, nullable bool out.
  /// </summary>
  public static bool? SorteDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tBool);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SorteDisplayToLogical", callsignature);
        return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validity check for Sorte with no argument added.
  /// </summary>
  public static CacheStatus SorteIsValid(CacheConnection conn)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SorteIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validity check for Sorte with the value sent as a string.
  /// </summary>
  public static CacheStatus SorteIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SorteIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Logical-to-display converter for Sorte, nullable bool in, string out.
  /// </summary>
  public static string SorteLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SorteLogicalToDisplay", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Display-to-logical converter for Sortiert, string in, nullable bool out.
  /// </summary>
  public static bool? SortiertDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tBool);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SortiertDisplayToLogical", callsignature);
        return ((CacheBooleanReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validity check for Sortiert with no argument added.
  /// </summary>
  public static CacheStatus SortiertIsValid(CacheConnection conn)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SortiertIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Validity check for Sortiert with the value sent as a string.
  /// </summary>
  public static CacheStatus SortiertIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tStatus);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SortiertIsValid", callsignature);
        return ((CacheStatusReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Logical-to-display converter for Sortiert, nullable bool in, string out.
  /// </summary>
  public static string SortiertLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature callsignature = conn.GetMtdSignature(); 
      try {
        callsignature.SetReturnType(conn, ClientTypeId.tString);
        callsignature.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SortiertLogicalToDisplay", callsignature);
        return ((CacheStringReturnValue)callsignature.ReturnValue).Value;
      } 
      finally {
        callsignature.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Only builds the command; nothing runs until the caller executes it. The text uses the
  /// brace-call escape syntax for a stored procedure. Unlike the other members, this takes no lock
  /// and does not set GeneratedAssembly.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call GalleVex_Lager_SD.Lager_Extent}", conn);
    return cmd;
  }

  /// <summary>
  /// Opens an existing server object by binary id through OpenProxyObj. No method signature is
  /// taken, so finally only needs PostProcessing. The four Open overloads differ only in whether
  /// they pass concurrency, timeout and the out status.
  /// </summary>
  public static Lager Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock(conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Lager)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lager), out status);
      }
      finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Opens by binary id without a concurrency value; the status still comes back through the out
  /// parameter.
  /// </summary>
  public static Lager Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock(conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Lager)conn.OpenProxyObj(ServerClassName, id, typeof(Lager), out status);
      }
      finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// This overload has no status parameter, so callers get no CacheStatus from OpenProxyObj and see
  /// only the returned object.
  /// </summary>
  public static Lager Open(CacheConnection conn, byte[] id)
  {
    lock(conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Lager)conn.OpenProxyObj(ServerClassName, id, typeof(Lager));
      }
      finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes both concurrency and timeout, in that order, ahead of the target type.
  /// </summary>
  public static Lager Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock(conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Lager)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lager), out status);
      }
      finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// The OpenId overloads mirror the Open overloads but take the id as a string instead of bytes.
  /// </summary>
  public static Lager OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock(conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Lager)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lager), out status);
      }
      finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String-id open without concurrency; the status is returned through out.
  /// </summary>
  public static Lager OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock(conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Lager)conn.OpenProxyObj(ServerClassName, id, typeof(Lager), out status);
      }
      finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String-id open with no status out parameter.
  /// </summary>
  public static Lager OpenId(CacheConnection conn, string id)
  {
    lock(conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Lager)conn.OpenProxyObj(ServerClassName, id, typeof(Lager));
      }
      finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String-id open passing concurrency then timeout, as in the matching Open overload.
  /// </summary>
  public static Lager OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock(conn) {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Lager)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lager), out status);
      }
      finally {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Delegates to the base helper with this class's server name; no lock is taken in this method.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    return ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Same delegation as ExistsId; the returned status is passed back unchanged.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates to the base helper for the whole extent of ServerClassName.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Hides the base static method of the same name. Static methods cannot be overridden, so the
  /// instance override below forwards here, letting code that holds a base-typed reference reach
  /// Lager's version.
  /// </summary>
  public static new void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Virtual entry point that forwards to the static method above; it adds only ServerClassName to
  /// the list.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the server's class definition by ServerClassName and passes it every client-side
  /// table: the class checksum, the declared properties, the method and query checksums, and the
  /// full property list.
  /// </summary>
  public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef cls = conn.GetGenRuntimeClassDef(ServerClassName);
    cls.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
  }

  /// <summary>
  /// Instance forwarder, for the same reason as AddToRuntimeMetaInfoClassListWrapper.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Builds the full property list on first call and caches it. The copy starts with the 10 entries
  /// of PropertyInfoColn. Later calls return the same list object, so anything a caller adds to it
  /// is seen by every later Validate.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null) {
      return AllPropertiesInfoColn;
    }
    // The copy can only be made after the static constructor has filled PropertyInfoColn, which C#
    // guarantees before any static member of Lager runs.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same constant used for registration and every server call.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  /// <summary>
  /// Returns true unconditionally to the base class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}
}
