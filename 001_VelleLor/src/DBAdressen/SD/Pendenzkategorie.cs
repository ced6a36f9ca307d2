/*
 * Gives .NET code typed access to the InterSystems Caché server class
 * DBAdressen.SD.Pendenzkategorie through the CacheClient object binding. Instance properties and
 * methods forward to the server object behind this proxy, static methods run server class methods
 * by name, and the Open and OpenId methods fetch proxies by binary or string id. Nearly every call
 * follows one pattern: lock the connection, set its GeneratedAssembly, fill a CacheMethodSignature
 * with a return type and arguments, run the server method, read the results, then Clear the
 * signature and call PostProcessing before unlocking. The static tables filled in the static
 * constructor are consumed only by ValidateRuntimeMetaInfo, which checks this proxy against the
 * server's runtime class definition.
 */
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;



namespace DBAdressen.SD 
{
/// <summary>
/// Each instance is tied to one CacheConnection through the base class's Connection, which every
/// instance member locks and checks with AssertIsConnected before use; static members instead take
/// the connection as their first argument, lock it, and skip that check.
/// </summary>
public class Pendenzkategorie : CachePersistent
{
  /// <summary>
  /// Name used to address the server class in every RunClassMethodS and OpenProxyObj call, in the
  /// type registration, in the metadata class list and in ClassServerName, so changing it redirects
  /// all of them at once.
  /// </summary>
  public const string ServerClassName = "DBAdressen.SD.Pendenzkategorie";
  /// <summary>
  /// Whole-class checksum handed to Validate in ValidateRuntimeMetaInfo together with the
  /// per-property, per-method and per-query values; it is passed through unchanged and not used
  /// anywhere else in this class.
  /// </summary>
  public const long ClassCheckSum = 20841L;
  /// <summary>
  /// Maps server method names to checksums; filled once in the static constructor with 40 entries
  /// and read only by ValidateRuntimeMetaInfo. Keys are the exact server names, including the %
  /// prefix where the wrappers below call a %-prefixed method.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Maps query names to checksums; it holds the single Extent entry, which matches the one query
  /// method further down.
  /// </summary>
  private static Dictionary<string,int> CheckSumQueryDict;

  /// <summary>
  /// Runs once, before the first instance is created or any static member is used, so every wrapper
  /// sees the type registration and filled tables. The capacities match the entries added: 40
  /// methods, 1 query, 4 properties. Dictionary.Add throws on a duplicate key, and an exception
  /// here surfaces as TypeInitializationException on every later use of the type for the rest of
  /// the process.
  /// </summary>
  static Pendenzkategorie()
  {
     CheckSumMethodDict = new Dictionary<string, int>(40);
     CheckSumQueryDict = new Dictionary<string, int>(1);
     PropertyInfoColn = new List<PropertyInfo>(4);
    // Called on the CacheConnection type rather than on an instance, so the mapping from the
    // server class name to this .NET type is set up before any connection or proxy is used.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Pendenzkategorie));
    // One PropertyInfo per server property, added in alphabetical order of name; the numeric
    // arguments are passed through to the library as given, and the list is read only by metadata
    // validation and by GetAllPropertiesInfoColn.
    PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
    PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Pendenz", 0, 5, 3669L));
    // Each wrapper below calls its server method by the same string as its key here, so renaming a
    // server method means changing both the call and this entry, or validation and the call fall
    // out of step.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
    CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
    CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("GetBezeichnung", 44251);
    CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
    CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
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
    CheckSumMethodDict.Add("GetMaxNummer", 40977);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 486);
    CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MandantIdxExists", 10116);
    CheckSumMethodDict.Add("MandantIsValid", 4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
    CheckSumMethodDict.Add("NummerIsValid", 4756);
    CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041);
    CheckSumMethodDict.Add("NummerMandantIndexExists", 59327);
    CheckSumMethodDict.Add("NummerMandantIndexOpen", 699);
    CheckSumMethodDict.Add("PendenzGetObject", 44394);
    CheckSumMethodDict.Add("PendenzGetObjectId", 4555);
    CheckSumMethodDict.Add("PendenzIsValid", 30030);
    CheckSumMethodDict.Add("SetBezeichnung", 4889);
    // Extent is the only query; the same name appears in the stored procedure that the Extent
    // method below calls.
    CheckSumQueryDict.Add("Extent", 51229);
  }

  /// <summary>
  /// Calls no Init, so this constructor attaches no connection or server object by itself; members
  /// that go through AssertIsConnected depend on the base class having been set up some other way.
  /// </summary>
  public Pendenzkategorie()
  {
  }

  /// <summary>
  /// Binds the proxy to conn and passes the server class name and args through to the base class
  /// Init; what args means is decided there.
  /// </summary>
  public Pendenzkategorie(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }
  /// <summary>
  /// Same as the previous constructor, but Init gets no extra arguments.
  /// </summary>
  public Pendenzkategorie(CacheConnection conn) 
  { 
    Init(conn, ServerClassName);
  }

  /// <summary>
  /// Multi-valued text property read and written as a whole CacheArrayOfStrings; each get is a
  /// fresh server round trip and nothing is cached on the client side. Per-argument access goes
  /// through GetBezeichnung and SetBezeichnung instead.
  /// </summary>
  public virtual CacheArrayOfStrings Bezeichnung
  {
    get 
    {
      try
      {
        // Serialises all traffic on the shared connection across threads; Monitor is re-entrant,
        // so a thread already holding this connection's lock does not block itself if it nests
        // another call.
        System.Threading.Monitor.Enter(Connection);
        // Checked after the lock is taken, so the connection cannot be changed by another thread
        // between the check and the call.
        AssertIsConnected();
        // Overwritten on every call because the connection is shared; this call's value must be in
        // place before the signature is built and the server method runs.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature object comes from the connection and is emptied with Clear in the finally
        // block below, before the next caller can take the lock.
        CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
        try 
        {
          // Sets the expected return type for a collection result; the cast below assumes the
          // return value is a CacheObjReturnValue holding a CacheArrayOfStrings, and any other
          // type throws InvalidCastException.
          mtdDesc.SetReturnType(Connection, 2, 4);
          GetPropertyS("Bezeichnung", mtdDesc);
          // The return expression is evaluated before the finally blocks run, so the value is
          // taken out of mtdDesc before Clear empties it.
          return (CacheArrayOfStrings)((CacheObjReturnValue)(mtdDesc.ReturnValue)).Value;
        }
        finally 
        {
          // Clear and then PostProcessing run on success and on any exception, both still under
          // the lock, so a failed call does not leave its arguments in the signature for the next
          // caller on the connection.
          mtdDesc.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
         // Released last, after the inner finally, so PostProcessing also happens while this
         // thread still holds the lock.
         System.Threading.Monitor.Exit(Connection);
      }
    }
    set 
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
        try 
        {
          // Object values use the Add overload that also takes the connection; the false flag
          // marks a plain input argument, whereas the by-reference wrappers below pass true and
          // read the value back.
          mtdDesc.Add(value, Connection, (System.Type)null, false);
          // Sends the whole array to the server object in one call; there is no per-element setter
          // on this proxy.
          SetPropertyS("Bezeichnung", mtdDesc);
        }
        finally 
        {
          mtdDesc.Clear();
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
  /// String property; get uses the string return type with a CacheStringReturnValue cast, and set
  /// sends the value through the scalar Add overload.
  /// </summary>
  public virtual string Mandant
  {
    get 
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
        try 
        {
          // String return type, matched by the CacheStringReturnValue cast two lines below; both
          // must change together if the property type changes.
          mtdDesc.SetReturnType(Connection, 4);
          GetPropertyS("Mandant", mtdDesc);
          return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
        }
        finally 
        {
          mtdDesc.Clear();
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
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
        try 
        {
          // Scalar overload of Add, without the connection argument that the object-valued
          // properties Bezeichnung and Pendenz pass.
          mtdDesc.Add(value, false);
          SetPropertyS("Mandant", mtdDesc);
        }
        finally 
        {
          mtdDesc.Clear();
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
  /// Exposed as long?; casting the return value's Value to long? lets a null pass through as null,
  /// where a cast to plain long would throw NullReferenceException.
  /// </summary>
  public virtual long? Nummer
  {
    get 
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
        try 
        {
          // Integer return type, matched by the CacheIntReturnValue cast below.
          mtdDesc.SetReturnType(Connection, 1);
          GetPropertyS("Nummer", mtdDesc);
          return (long?)((CacheIntReturnValue)(mtdDesc.ReturnValue)).Value;
        }
        finally 
        {
          mtdDesc.Clear();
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
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
        try 
        {
          // The long? value goes to Add as it is, including null; no conversion happens on the
          // client side.
          mtdDesc.Add(value, false);
          SetPropertyS("Nummer", mtdDesc);
        }
        finally 
        {
          mtdDesc.Clear();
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
  /// Relationship property; get returns a CacheRelationshipObject for the related side rather than
  /// a single value, and set hands a whole relationship object to the server through the object
  /// overload of Add.
  /// </summary>
  public virtual CacheRelationshipObject Pendenz
  {
    get 
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
        try 
        {
          // The return type is given as a .NET type rather than a numeric code, as it is for the
          // other object-returning calls such as GetMandant and IDKEYOpen.
          mtdDesc.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("Pendenz", mtdDesc);
          return (CacheRelationshipObject)((CacheObjReturnValue)(mtdDesc.ReturnValue)).Value;
        }
        finally 
        {
          mtdDesc.Clear();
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
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
        try 
        {
          // Same object Add overload as the Bezeichnung setter, with the connection passed and the
          // by-reference flag false.
          mtdDesc.Add(value, Connection, (System.Type)null, false);
          SetPropertyS("Pendenz", mtdDesc);
        }
        finally 
        {
          mtdDesc.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
         System.Threading.Monitor.Exit(Connection);
      }
    }
  }

  //-------------------- C L A S S   M E T H O D S -------------------------

  public static void SysComposeOid(CacheConnection conn, string id)
  {
    // Static wrappers lock the conn passed in rather than an instance's Connection and do not call
    // AssertIsConnected, so they work without any open proxy.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, -1);
        mtdDesc.Add(id, false);
        // Nothing is read back from mtdDesc after this call, so whatever %ComposeOid produces does
        // not reach the caller of this void wrapper.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdDesc);
        
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs %DeleteExtent with two by-reference strings. Arguments are indexed in the order added:
  /// concurrency 0, deletecount 1, instancecount 2, so the counts are read back from indexes 1 and
  /// 2 after the call, and the returned CacheStatus carries the outcome.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 5);
        mtdDesc.Add(concurrency, false);
        // true marks a by-reference argument: the caller's current value is sent in and the
        // server-side value is read back from Arguments below.
        mtdDesc.Add(deletecount, true);
        mtdDesc.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdDesc);
        // Read before the finally block clears mtdDesc; moving these reads after Clear would lose
        // the values.
        deletecount = (string)((CacheStringArgument)mtdDesc.Arguments[1]).Value;
        instancecount = (string)((CacheStringArgument)mtdDesc.Arguments[2]).Value;
        return (CacheStatus)((CacheStatusReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same call with pInitializeExtent appended at index 3, after the by-reference pair, so the
  /// read-back indexes 1 and 2 stay the same as in the shorter overload.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 5);
        mtdDesc.Add(concurrency, false);
        mtdDesc.Add(deletecount, true);
        mtdDesc.Add(instancecount, true);
        mtdDesc.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdDesc);
        deletecount = (string)((CacheStringArgument)mtdDesc.Arguments[1]).Value;
        instancecount = (string)((CacheStringArgument)mtdDesc.Arguments[2]).Value;
        return (CacheStatus)((CacheStatusReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs %IsA with isclass; the result comes back as long? through CacheIntReturnValue, not as
  /// bool? like the Exists wrappers, so callers must compare a number.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 1);
        mtdDesc.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdDesc);
        return (long?)((CacheIntReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// First of four %SaveIndices overloads: this one sends no arguments, and the following ones
  /// append pStartId, then pEndId, then lockExtent, each sending only the arguments its own
  /// parameters list.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdDesc);
        return (CacheStatus)((CacheStatusReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends pStartId alone, at index 0.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 5);
        mtdDesc.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdDesc);
        return (CacheStatus)((CacheStatusReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends pStartId then pEndId; the server sees them by position, so swapping the C# arguments
  /// swaps their meaning on the server.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 5);
        mtdDesc.Add(pStartId, false);
        mtdDesc.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdDesc);
        return (CacheStatus)((CacheStatusReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// lockExtent is bool? and goes in third, after the two ids; a null is passed to Add as it is.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 5);
        mtdDesc.Add(pStartId, false);
        mtdDesc.Add(pEndId, false);
        mtdDesc.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdDesc);
        return (CacheStatus)((CacheStatusReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Static, so no proxy or AssertIsConnected is involved; passes _argument1 to the server method
  /// of the same name and returns its string result.
  /// </summary>
  public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 4);
        mtdDesc.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance method returning raw bytes read through CacheBinaryReturnValue; the overload below
  /// differs only by sending force as its single argument.
  /// </summary>
  public virtual byte[] BezeichnungGetObject()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(Connection, 3);
        RunMethodS("BezeichnungGetObject", mtdDesc);
        return (byte[])((CacheBinaryReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Same call with force as the only argument, passed as is even when null.
  /// </summary>
  public virtual byte[] BezeichnungGetObject(long? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(Connection, 3);
        mtdDesc.Add(force, false);
        RunMethodS("BezeichnungGetObject", mtdDesc);
        return (byte[])((CacheBinaryReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// String counterpart of BezeichnungGetObject, read through CacheStringReturnValue.
  /// </summary>
  public virtual string BezeichnungGetObjectId()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(Connection, 4);
        RunMethodS("BezeichnungGetObjectId", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force as the only argument; otherwise identical to the overload above.
  /// </summary>
  public virtual string BezeichnungGetObjectId(long? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(Connection, 4);
        mtdDesc.Add(force, false);
        RunMethodS("BezeichnungGetObjectId", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns the server's CacheStatus for _argument1; the wrapper does not inspect the status, so
  /// deciding what it means is left to the caller.
  /// </summary>
  public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 5);
        mtdDesc.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdDesc);
        return (CacheStatus)((CacheStatusReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same string-in, string-out pattern as BezeichnungDisplayToLogical, with a different server
  /// method name.
  /// </summary>
  public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 4);
        mtdDesc.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends MandOid then Lang to the server method on this object and returns its string;
  /// SetBezeichnung takes the same two leading arguments plus the value to store.
  /// </summary>
  public virtual string GetBezeichnung(string MandOid, string Lang)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(Connection, 4);
        mtdDesc.Add(MandOid, false);
        mtdDesc.Add(Lang, false);
        RunMethodS("GetBezeichnung", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static variant with myID as the first argument, followed by MandOid and Lang, so it needs no
  /// open proxy, only a connection.
  /// </summary>
  public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 4);
        mtdDesc.Add(myID, false);
        mtdDesc.Add(MandOid, false);
        mtdDesc.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends MandantOid, Lang and Text at positions 0, 1 and 2 and returns the server's string; the
  /// argument order must match the server method's parameter order exactly.
  /// </summary>
  public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 4);
        mtdDesc.Add(MandantOid, false);
        mtdDesc.Add(Lang, false);
        mtdDesc.Add(Text, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The GetMand wrappers that follow all share this shape: MandantOid as the only argument, one
  /// string back; they differ only in the server method name they call.
  /// </summary>
  public static string GetMandEMail(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 4);
        mtdDesc.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same single-argument string pattern as GetMandEMail.
  /// </summary>
  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 4);
        mtdDesc.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same single-argument string pattern, calling GetMandName.
  /// </summary>
  public static string GetMandName(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 4);
        mtdDesc.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, calling GetMandOrt.
  /// </summary>
  public static string GetMandOrt(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 4);
        mtdDesc.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, calling GetMandPlz; the result is a string, not a number.
  /// </summary>
  public static string GetMandPlz(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 4);
        mtdDesc.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, calling GetMandStrasse.
  /// </summary>
  public static string GetMandStrasse(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 4);
        mtdDesc.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, calling GetMandTelefon; GetMandTelefon2 below is a separate server method.
  /// </summary>
  public static string GetMandTelefon(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 4);
        mtdDesc.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern as GetMandTelefon with its own server method name.
  /// </summary>
  public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 4);
        mtdDesc.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns a DBCore.Mandant proxy instead of a string: the return type is given as that .NET type
  /// and the value is read through CacheObjReturnValue.
  /// </summary>
  public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, typeof(DBCore.Mandant));
        mtdDesc.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdDesc);
        return (DBCore.Mandant)((CacheObjReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Integer result through CacheIntReturnValue, returned as long? so a null Value passes through
  /// unchanged.
  /// </summary>
  public static long? GetMandantnr(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 1);
        mtdDesc.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdDesc);
        return (long?)((CacheIntReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same integer pattern as GetMandantnr; the lock covers only this single call, not any later use
  /// of the returned number.
  /// </summary>
  public static long? GetMaxNummer(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 1);
        mtdDesc.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMaxNummer", mtdDesc);
        return (long?)((CacheIntReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs IDKEYDelete with K1 and returns its status; the overload below adds concurrency as the
  /// second argument.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 5);
        mtdDesc.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdDesc);
        return (CacheStatus)((CacheStatusReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// concurrency goes in at index 1 after K1; nothing is read back apart from the status.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 5);
        mtdDesc.Add(K1, false);
        mtdDesc.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdDesc);
        return (CacheStatus)((CacheStatusReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Boolean result read through CacheBooleanReturnValue as bool?; the overload below also reads
  /// back an id.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 9);
        mtdDesc.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdDesc);
        return (bool?)((CacheBooleanReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// id is added second with the by-reference flag, so after the call its server value is read from
  /// Arguments[1]; what goes in is the caller's current id.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 9);
        mtdDesc.Add(K1, false);
        mtdDesc.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdDesc);
        id = (string)((CacheStringArgument)mtdDesc.Arguments[1]).Value;
        return (bool?)((CacheBooleanReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs IDKEYOpen with K1; the return type is this class itself, so the value is cast straight to
  /// Pendenzkategorie.
  /// </summary>
  public static Pendenzkategorie IDKEYOpen(CacheConnection conn, string K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, typeof(Pendenzkategorie));
        mtdDesc.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdDesc);
        return (Pendenzkategorie)((CacheObjReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds concurrency as the second argument; the result handling is the same as above.
  /// </summary>
  public static Pendenzkategorie IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, typeof(Pendenzkategorie));
        mtdDesc.Add(K1, false);
        mtdDesc.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdDesc);
        return (Pendenzkategorie)((CacheObjReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// sc is added by reference at index 2, after K1 at 0 and concurrency at 1, and read back from
  /// Arguments[2], so the caller gets the server's status alongside the proxy.
  /// </summary>
  public static Pendenzkategorie IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, typeof(Pendenzkategorie));
        mtdDesc.Add(K1, false);
        mtdDesc.Add(concurrency, false);
        // CacheStatus uses the Add overload that takes the connection, with true for by-reference.
        mtdDesc.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdDesc);
        // Index 2 follows from the add order above; adding another argument before sc would shift
        // it.
        sc = (CacheStatus)((CacheStatusArgument)mtdDesc.Arguments[2]).Value;
        return (Pendenzkategorie)((CacheObjReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same string-in, string-out pattern as the Bezeichnung converters, for Mandant.
  /// </summary>
  public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 4);
        mtdDesc.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs MandantIdxExists with the single key K1 and returns bool?; the overload below also reads
  /// back an id.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 9);
        mtdDesc.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdDesc);
        return (bool?)((CacheBooleanReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// id is the second argument, so it is read back from Arguments[1], as in IDKEYExists.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 9);
        mtdDesc.Add(K1, false);
        mtdDesc.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdDesc);
        id = (string)((CacheStringArgument)mtdDesc.Arguments[1]).Value;
        return (bool?)((CacheBooleanReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as the other IsValid wrappers: one string in, CacheStatus out, not inspected here.
  /// </summary>
  public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 5);
        mtdDesc.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdDesc);
        return (CacheStatus)((CacheStatusReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same string-in, string-out pattern as MandantDisplayToLogical, with a different server method.
  /// </summary>
  public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 4);
        mtdDesc.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes a string and returns long?, so this converter changes type, unlike the Bezeichnung and
  /// Mandant converters, which stay string.
  /// </summary>
  public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 1);
        mtdDesc.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdDesc);
        return (long?)((CacheIntReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes the value as a string even though the Nummer property is long?.
  /// </summary>
  public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 5);
        mtdDesc.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdDesc);
        return (CacheStatus)((CacheStatusReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The opposite type change to NummerDisplayToLogical: long? in, string out.
  /// </summary>
  public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 4);
        mtdDesc.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Two-part key, K1 then K2, both long?; the overload below adds concurrency at index 2.
  /// </summary>
  public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 5);
        mtdDesc.Add(K1, false);
        mtdDesc.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", mtdDesc);
        return (CacheStatus)((CacheStatusReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// concurrency follows the two keys at index 2.
  /// </summary>
  public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 5);
        mtdDesc.Add(K1, false);
        mtdDesc.Add(K2, false);
        mtdDesc.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", mtdDesc);
        return (CacheStatus)((CacheStatusReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same two-key order as NummerMandantIndexDelete, returning bool? through
  /// CacheBooleanReturnValue.
  /// </summary>
  public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 9);
        mtdDesc.Add(K1, false);
        mtdDesc.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", mtdDesc);
        return (bool?)((CacheBooleanReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// With two keys ahead of it, id is the third argument and is read back from Arguments[2], one
  /// index later than in the single-key IDKEYExists.
  /// </summary>
  public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 9);
        mtdDesc.Add(K1, false);
        mtdDesc.Add(K2, false);
        mtdDesc.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", mtdDesc);
        id = (string)((CacheStringArgument)mtdDesc.Arguments[2]).Value;
        return (bool?)((CacheBooleanReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Two-key counterpart of IDKEYOpen; the result is cast straight to Pendenzkategorie.
  /// </summary>
  public static Pendenzkategorie NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, typeof(Pendenzkategorie));
        mtdDesc.Add(K1, false);
        mtdDesc.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", mtdDesc);
        return (Pendenzkategorie)((CacheObjReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds concurrency at index 2 after the two keys.
  /// </summary>
  public static Pendenzkategorie NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, typeof(Pendenzkategorie));
        mtdDesc.Add(K1, false);
        mtdDesc.Add(K2, false);
        mtdDesc.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", mtdDesc);
        return (Pendenzkategorie)((CacheObjReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// With two keys and concurrency ahead of it, sc lands at index 3 and is read back from
  /// Arguments[3].
  /// </summary>
  public static Pendenzkategorie NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, typeof(Pendenzkategorie));
        mtdDesc.Add(K1, false);
        mtdDesc.Add(K2, false);
        mtdDesc.Add(concurrency, false);
        mtdDesc.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", mtdDesc);
        sc = (CacheStatus)((CacheStatusArgument)mtdDesc.Arguments[3]).Value;
        return (Pendenzkategorie)((CacheObjReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Binary counterpart for the Pendenz property, read through CacheBinaryReturnValue; the overload
  /// below adds force.
  /// </summary>
  public virtual byte[] PendenzGetObject()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(Connection, 3);
        RunMethodS("PendenzGetObject", mtdDesc);
        return (byte[])((CacheBinaryReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// force is the only argument, passed as is.
  /// </summary>
  public virtual byte[] PendenzGetObject(long? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(Connection, 3);
        mtdDesc.Add(force, false);
        RunMethodS("PendenzGetObject", mtdDesc);
        return (byte[])((CacheBinaryReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// String counterpart of PendenzGetObject.
  /// </summary>
  public virtual string PendenzGetObjectId()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(Connection, 4);
        RunMethodS("PendenzGetObjectId", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force as the only argument.
  /// </summary>
  public virtual string PendenzGetObjectId(long? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(Connection, 4);
        mtdDesc.Add(force, false);
        RunMethodS("PendenzGetObjectId", mtdDesc);
        return (string)((CacheStringReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Its parameter is named value rather than _argument1, but the call is the same: one string in,
  /// CacheStatus out.
  /// </summary>
  public static CacheStatus PendenzIsValid(CacheConnection conn, string value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = conn.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(conn, 5);
        mtdDesc.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PendenzIsValid", mtdDesc);
        return (CacheStatus)((CacheStatusReturnValue)(mtdDesc.ReturnValue)).Value;
      }
      finally 
      {
        mtdDesc.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends MandOid, Lang and Value in that order; nothing is read back, so apart from an exception
  /// the caller gets no result from this call.
  /// </summary>
  public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdDesc = Connection.GetMtdSignature();
      try 
      {
        mtdDesc.SetReturnType(Connection, -1);
        mtdDesc.Add(MandOid, false);
        mtdDesc.Add(Lang, false);
        mtdDesc.Add(Value, false);
        RunMethodS("SetBezeichnung", mtdDesc);
        
      }
      finally 
      {
        mtdDesc.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
       System.Threading.Monitor.Exit(Connection);
    }
  }

  // ------------------------- Q U E R I E S --------------------------

  public static CacheCommand Extent(CacheConnection conn)
  {
    // Only builds a command with the ODBC call escape for the Extent procedure; it is not executed
    // here and no lock is taken, so the caller runs it and handles it on its own.
    CacheCommand query = new CacheCommand("{ call DBAdressen_SD.Pendenzkategorie_Extent}", conn);
    return query;
  }
  // C L A S S   O P E N M E T H O D S --------------------------

  public static Pendenzkategorie Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    // The Open family uses no method signature: the connection builds the proxy directly with
    // OpenProxyObj, and the finally block runs PostProcessing and then releases the lock, whether
    // the open succeeds or throws.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The byte[] overloads take the object id in binary form, the OpenId family takes it as a
      // string; the typeof argument gives OpenProxyObj the .NET type to return, matching the cast.
      return (Pendenzkategorie)conn.OpenProxyObj(ServerClassName, (byte[])id, concurrency, typeof(Pendenzkategorie), out status);
    }
    finally 
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the overload above without concurrency.
  /// </summary>
  public static Pendenzkategorie Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Pendenzkategorie)conn.OpenProxyObj(ServerClassName, (byte[])id, typeof(Pendenzkategorie), out status);
    }
    finally 
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Has no status out parameter; any failure is reported however OpenProxyObj reports it.
  /// </summary>
  public static Pendenzkategorie Open(CacheConnection conn, byte[] id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Pendenzkategorie)conn.OpenProxyObj(ServerClassName, (byte[])id, typeof(Pendenzkategorie));
    }
    finally 
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds timeout after concurrency; both are plain ints here, unlike the long? concurrency of the
  /// IDKEYOpen wrappers.
  /// </summary>
  public static Pendenzkategorie Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Pendenzkategorie)conn.OpenProxyObj(ServerClassName, (byte[])id, concurrency, timeout, typeof(Pendenzkategorie), out status);
    }
    finally 
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id counterpart of Open with concurrency and a status.
  /// </summary>
  public static Pendenzkategorie OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Pendenzkategorie)conn.OpenProxyObj(ServerClassName, (string)id, concurrency, typeof(Pendenzkategorie), out status);
    }
    finally 
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String id with a status but no concurrency.
  /// </summary>
  public static Pendenzkategorie OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Pendenzkategorie)conn.OpenProxyObj(ServerClassName, (string)id, typeof(Pendenzkategorie), out status);
    }
    finally 
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String id only, with no status out parameter.
  /// </summary>
  public static Pendenzkategorie OpenId(CacheConnection conn, string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Pendenzkategorie)conn.OpenProxyObj(ServerClassName, (string)id, typeof(Pendenzkategorie));
    }
    finally 
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String id with concurrency, timeout and a status, in the same order as the matching Open
  /// overload.
  /// </summary>
  public static Pendenzkategorie OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Pendenzkategorie)conn.OpenProxyObj(ServerClassName, (string)id, concurrency, timeout, typeof(Pendenzkategorie), out status);
    }
    finally 
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Delegates to the base class with the server class name and takes no lock in this method; any
  /// locking is up to ExistsIdInternal.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, (string)id);
  }

  /// <summary>
  /// Same delegation as ExistsId, through DeleteIdInternal.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, (string)id);
  }

  /// <summary>
  /// Delegates to KillExtentInternal for this server class; compare SysDeleteExtent, which runs
  /// %DeleteExtent and returns counts.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }

  // M E T A  D A T A -------------------------
  public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
  {
    // List.Add does not check for duplicates, so calling this twice with the same list adds the
    // name twice.
    list.Add(ServerClassName);
  }

  public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
  {
    // Instance entry point, so code holding a base-class reference reaches the static method of
    // this type.
    AddToRuntimeMetaInfoClassList(list);
  }
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    // Fetches the runtime class definition for this class name, then hands Validate the class
    // checksum and the property, method and query tables filled by the static constructor, which
    // has always run by the time this static method executes.
    GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Built on the first call and cached in a static field; later calls return the same list
    // instance, so changes a caller makes to it are seen by every later caller.
    if (AllPropertiesInfoColn != null)
      return AllPropertiesInfoColn;
    // Copies the four PropertyInfo entries into a new list, so the two lists are separate objects
    // with the same contents.
    AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

    return AllPropertiesInfoColn;
  }
  public override string ClassServerName()
  {
    // Lets base-class code get the server name from an instance.
    return ServerClassName;
  }
  public override bool IsClassGeneratedImpl()
  {
    // Returns true unconditionally.
    return true;
  }


/// <summary>
/// Has no initializer and is assigned in the static constructor, which runs before any member of
/// this class can read it.
/// </summary>
private static List<PropertyInfo>  PropertyInfoColn;
/// <summary>
/// Null until the first call to GetAllPropertiesInfoColn.
/// </summary>
private static List<PropertyInfo>  AllPropertiesInfoColn;

}  // class Pendenzkategorie

}  // namespace DBAdressen.SD
