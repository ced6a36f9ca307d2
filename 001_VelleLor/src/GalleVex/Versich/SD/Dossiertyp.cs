/*
 * Lets .NET code read, change and call a persistent server class through a proxy object bound to a
 * CacheConnection. The static constructor registers the type with the connection layer and records
 * property, method and query checksums, which ValidateRuntimeMetaInfo later hands to the server's
 * runtime class definition. Every property accessor and server call follows one path: lock the
 * connection, point it at this assembly, fill a method signature with a return type and arguments,
 * run the server member, read the result and any by-reference values back, then clear the
 * signature and post-process before unlocking. Instance members use the proxy's own Connection and
 * assert it is connected first. Static members take the connection as a parameter and act on the
 * class as a whole, by id, by index key or over its extent.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;

namespace GalleVex.Versich.SD
{
/// <summary>
/// Each instance is a proxy whose property values live on the server, so every get or set is a
/// separate round trip under the connection lock. Reading Bemerkung twice therefore makes two calls
/// and may return two different values if the server object changed in between.
/// </summary>
public class Dossiertyp : InterSystems.Data.CacheTypes.CachePersistent
{
  /// <summary>
  /// Server-side class name used as the target of every class-method call, every OpenProxyObj call
  /// and the delegated persistence helpers, and as the registration key in the static constructor.
  /// ClassServerName returns the same text as a separate literal, so a rename has to change both
  /// places.
  /// </summary>
  public const string ServerClassName = "GalleVex.Versich.SD.Dossiertyp";
  /// <summary>
  /// Handed to GenRuntimeClassDef.Validate as the class-level checksum; no other member of this
  /// class reads it.
  /// </summary>
  public const long ClassCheckSum = 20841L;

  /// <summary>
  /// Maps server method names to checksums for Validate. The static constructor fills it with 40
  /// entries, equal to its initial capacity, and nothing changes it afterwards. Dictionary.Add
  /// throws on a duplicate key, so adding a name that is already present would make the static
  /// constructor throw and leave the type unusable.
  /// </summary>
  static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(40);

  /// <summary>
  /// Query-name checksums for Validate. It holds a single entry, Extent, the query that the Extent
  /// method below builds a command for.
  /// </summary>
  static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

  /// <summary>
  /// Describes the four server properties, each with a client type id, an object type id and a
  /// checksum. GetAllPropertiesInfoColn copies this list the first time it is called.
  /// </summary>
  static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);

  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs and from then on holds the copy made by
  /// that call.
  /// </summary>
  static private List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Runs once, before the first use of the type. It registers Dossiertyp as the client type for
  /// ServerClassName and then fills the three static tables that ValidateRuntimeMetaInfo passes to
  /// the server definition.
  /// </summary>
  static Dossiertyp()
  {
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Dossiertyp));
    // Bemerkung and Mandant are described identically (string, no object type, same checksum).
    // Bezeichnung is described as an object of the array-of-datatype kind, which matches the
    // CacheArrayOfStrings property further down.
    PropertyInfoColn.Add(new PropertyInfo("Bemerkung", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
    PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    // Nr is described as tInt, which matches the long? property and the CacheIntReturnValue its
    // getter reads.
    PropertyInfoColn.Add(new PropertyInfo("Nr", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
    // Keys are server method names, including the % prefix, not the C# names. %ComposeOid, for
    // example, is the entry for SysComposeOid, so lookups and any new entries must use the server
    // spelling.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BemerkungIsValid", 4756);
    CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
    CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
    CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("GetIdByNr", 27623);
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
    CheckSumMethodDict.Add("GetText", 44251);
    CheckSumMethodDict.Add("GetTextClass", 20439);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 7017);
    CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MandantIsValid", 4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("MandantNrIdxDelete", 12041);
    CheckSumMethodDict.Add("MandantNrIdxExists", 59327);
    CheckSumMethodDict.Add("MandantNrIdxOpen", 45819);
    CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("NrIsValid", 4756);
    CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("Populate", 60597);
    CheckSumMethodDict.Add("PopulateSerial", 28057);
    CheckSumMethodDict.Add("SetText", 4889);
    // Extent is the only query entry, and its key is also the query name inside the call text
    // built by Extent().
    CheckSumQueryDict.Add("Extent", 64955);
  }

  /// <summary>
  /// Calls no Init, so this constructor binds the object to no connection and no server class.
  /// </summary>
  public Dossiertyp(){}

  /// <summary>
  /// Binds the new proxy to conn and ServerClassName through Init and forwards any extra args
  /// unchanged.
  /// </summary>
  public Dossiertyp(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Same binding without extra arguments; it uses the two-argument Init instead of passing an
  /// empty args array.
  /// </summary>
  public Dossiertyp(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  /// <summary>
  /// String property stored on the server. The getter and setter each make one round trip, and
  /// nothing is cached on the client.
  /// </summary>
  public virtual string Bemerkung
  {
    get
    {
      try
      {
        // The lock is taken on the Connection object itself. Every accessor and static method in
        // this class locks the same object, so calls from this class on one connection run one at
        // a time. Monitor is re-entrant, so a nested call on the same thread does not deadlock.
        System.Threading.Monitor.Enter(Connection);
        // Checked inside the lock and before a signature is taken, so a proxy with no live
        // connection fails before anything is sent.
        AssertIsConnected();
        // This is a connection-wide setting, so it is set inside the lock. Other callers that take
        // the same lock cannot change it between here and the server call.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature carries the return type and the arguments of one call. The inner finally
        // clears it whether the call returns or throws.
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // The return type must be set before the call. The cast when the result is read has to
          // match it: tString pairs with CacheStringReturnValue, and a mismatch fails at run time
          // when the cast is made.
          sig.SetReturnType(Connection, ClientTypeId.tString);
          // The property is addressed by its server name as a string. A misspelled name compiles
          // fine and fails only on the server.
          GetPropertyS("Bemerkung", sig);
          // The value is read while the signature is still filled. The finally blocks run only
          // after the return value has been taken.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // The inner finally runs before the outer one, so the signature is cleared and the
          // connection post-processed while the lock is still held.
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        // The lock is released last, after cleanup, even when the server call or a cast throws.
        System.Threading.Monitor.Exit(Connection);
      }
    }
    // The setter sends the value as a single input argument and reads nothing back, so a
    // server-side rejection surfaces only as an exception from SetPropertyS.
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // The false flag marks the value as input only. Methods further down pass true for
          // by-reference arguments and read the result back from sig.Arguments after the call.
          sig.Add(value, false);
          SetPropertyS("Bemerkung", sig);
        }
        finally
        {
          sig.Clear();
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
  /// Array-of-strings property stored on the server. Unlike the scalar properties, it is exchanged
  /// as an object value.
  /// </summary>
  public virtual CacheArrayOfStrings Bezeichnung
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // An object return needs two parts: the object kind (array of datatype) and the element
          // type (string). The result is then cast twice, first to CacheObjReturnValue and then to
          // CacheArrayOfStrings.
          sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
          GetPropertyS("Bezeichnung", sig);
          return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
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
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // The array is added with the overload that also takes the connection and a null, unlike
          // the scalar setters, which pass only the value and the by-reference flag.
          sig.Add(value, Connection, null, false);
          SetPropertyS("Bezeichnung", sig);
        }
        finally
        {
          sig.Clear();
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
  /// Handled exactly like Bemerkung; only the property name passed to GetPropertyS and SetPropertyS
  /// differs.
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
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Mandant", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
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
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.Add(value, false);
          SetPropertyS("Mandant", sig);
        }
        finally
        {
          sig.Clear();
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
  /// Integer property exposed as long?, so a value the server reports as absent can reach the
  /// caller as null.
  /// </summary>
  public virtual long? Nr
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // tInt pairs with CacheIntReturnValue on read. Changing the C# type without changing
          // both would break the cast.
          sig.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("Nr", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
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
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // The nullable value is passed to sig.Add as it is, so setting Nr to null sends a null
          // rather than zero.
          sig.Add(value, false);
          SetPropertyS("Nr", sig);
        }
        finally
        {
          sig.Clear();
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
  /// Instance override that forwards to the static AddToRuntimeMetaInfoClassList, so code holding
  /// only a base-class reference can reach this class's static version.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Instance override that forwards to the static ValidateRuntimeMetaInfo in the same way.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Runs the server class method %ComposeOid with id. The return type is void, so nothing is read
  /// back and the caller gets no result.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    try
    {
      // Static members lock the conn they are given rather than an instance Connection, and they
      // do not call AssertIsConnected.
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tVoid);
        sig.Add(id, false);
        // Runs as a class method on ServerClassName, so no proxy instance is involved.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs %DeleteExtent. The deletecount and instancecount ref parameters are sent to the server
  /// and overwritten with the values it returns.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // Arguments are numbered in the order they are added: concurrency is 0, deletecount is 1
        // and instancecount is 2. The read-back after the call relies on these positions.
        sig.Add(concurrency, false);
        // True marks this argument as by-reference, so after the call the server's value is
        // available in sig.Arguments.
        sig.Add(deletecount, true);
        sig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
        // Reads back by position. Inserting another argument before deletecount would shift both
        // indices, and these reads would then take the wrong slots.
        deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
        // Failure is returned as a CacheStatus rather than thrown, so the caller has to inspect
        // the status.
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// pInitializeExtent is added after the by-reference pair, at index 3, so the read-back indices
  /// stay 1 and 2, the same as in the shorter overload.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(concurrency, false);
        sig.Add(deletecount, true);
        sig.Add(instancecount, true);
        sig.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
        deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Asks the server whether the class is, or derives from, isclass. The answer comes back as tInt
  /// and is typed long?, not bool.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs %SaveIndices with no range. Each overload below adds only the arguments it receives, in
  /// the order pStartId, pEndId, lockExtent.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends only a start id; no end id is added to the signature.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends both bounds of the id range, start first.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId, false);
        sig.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// lockExtent is a nullable bool and is added as input after the two ids.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId, false);
        sig.Add(pEndId, false);
        sig.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server conversion of a display string into the stored Bemerkung form. The result depends only
  /// on the server, because the client does no work of its own.
  /// </summary>
  public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Validity check on the server for a candidate Bemerkung value. The outcome is a CacheStatus,
  /// not a bool.
  /// </summary>
  public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Reverse of BemerkungDisplayToLogical. The server converts a stored value into display form.
  /// </summary>
  public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes and returns a plain string, even though the Bezeichnung property itself is an array of
  /// strings.
  /// </summary>
  public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance call on this proxy's server object through RunMethodS. It asks for tBinary and
  /// returns the bytes from CacheBinaryReturnValue.
  /// </summary>
  public virtual byte[] BezeichnungGetObject()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("BezeichnungGetObject", sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Same call with a force argument added as input.
  /// </summary>
  public virtual byte[] BezeichnungGetObject(long? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        sig.Add(force, false);
        RunMethodS("BezeichnungGetObject", sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Instance call that returns a string id through the same signature path.
  /// </summary>
  public virtual string BezeichnungGetObjectId()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("BezeichnungGetObjectId", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force as the single input argument before running the call.
  /// </summary>
  public virtual string BezeichnungGetObjectId(long? force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force, false);
        RunMethodS("BezeichnungGetObjectId", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Validity check on the server for one Bezeichnung value given as a string; the result is a
  /// CacheStatus.
  /// </summary>
  public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server conversion of a stored Bezeichnung value to display form.
  /// </summary>
  public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends MandantOid and then Nr to the server and returns the id string it reports. That string
  /// is the kind of id that OpenId, ExistsId and DeleteId take.
  /// </summary>
  public static string GetIdByNr(CacheConnection conn, string MandantOid, long? Nr)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(MandantOid, false);
        sig.Add(Nr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends MandantOid and returns one string. It is the first of eight calls (EMail, Kurzname,
  /// Name, Ort, Plz, Strasse, Telefon, Telefon2) that differ only in the server method name.
  /// </summary>
  public static string GetMandEMail(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same single-argument string call as GetMandEMail, addressed to GetMandKurzname.
  /// </summary>
  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, addressed to GetMandName.
  /// </summary>
  public static string GetMandName(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, addressed to GetMandOrt.
  /// </summary>
  public static string GetMandOrt(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, addressed to GetMandPlz.
  /// </summary>
  public static string GetMandPlz(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, addressed to GetMandStrasse.
  /// </summary>
  public static string GetMandStrasse(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, addressed to GetMandTelefon.
  /// </summary>
  public static string GetMandTelefon(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pattern, addressed to GetMandTelefon2. The server method name differs from GetMandTelefon
  /// only by its trailing 2.
  /// </summary>
  public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns a DBCore.Mandant proxy. For an object return, the type is set with typeof instead of a
  /// ClientTypeId, and the value is cast from CacheObjReturnValue.
  /// </summary>
  public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof(DBCore.Mandant));
        sig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
        return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the number the server reports for MandantOid, as a long? read from tInt.
  /// </summary>
  public static long? GetMandantnr(CacheConnection conn, string MandantOid)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance call on the bound server object. MandOid is sent first and Lang second, and the order
  /// must match the server method.
  /// </summary>
  public virtual string GetText(string MandOid, string Lang)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(MandOid, false);
        sig.Add(Lang, false);
        RunMethodS("GetText", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static counterpart of GetText. It takes the object id explicitly as the first argument,
  /// followed by MandOid and Lang.
  /// </summary>
  public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(myID, false);
        sig.Add(MandOid, false);
        sig.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Deletes by the IDKEY index key K1 and returns the server status.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds a concurrency value after the key, as a second input argument.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1, false);
        sig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Reports whether an object exists for key K1. The result is bool? read from
  /// CacheBooleanReturnValue.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// id is by-reference at index 1, after K1 at index 0, and receives the id the server returns.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, false);
        sig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
        id = ((CacheStringArgument)sig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Opens the object stored under key K1 and returns it as a Dossiertyp proxy.
  /// </summary>
  public static Dossiertyp IDKEYOpen(CacheConnection conn, string K1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof(Dossiertyp));
        sig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        return (Dossiertyp)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same open, with concurrency added after the key.
  /// </summary>
  public static Dossiertyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof(Dossiertyp));
        sig.Add(K1, false);
        sig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        return (Dossiertyp)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// sc is added by reference with the overload that takes conn, at index 2 after K1 and
  /// concurrency. The server status replaces the caller's sc after the call.
  /// </summary>
  public static Dossiertyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof(Dossiertyp));
        sig.Add(K1, false);
        sig.Add(concurrency, false);
        sig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        // Index 2 matches the order in which K1, concurrency and sc were added.
        sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
        return (Dossiertyp)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server conversion of a display string into the stored Mandant form.
  /// </summary>
  public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Validity check on the server for a candidate Mandant value.
  /// </summary>
  public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server conversion of a stored Mandant value to display form.
  /// </summary>
  public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Deletes by a two-part key. K1 and K2 are both long? and are sent in that order.
  /// </summary>
  public static CacheStatus MandantNrIdxDelete(CacheConnection conn, long? K1, long? K2)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1, false);
        sig.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIdxDelete", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same delete, with concurrency as a third input argument.
  /// </summary>
  public static CacheStatus MandantNrIdxDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1, false);
        sig.Add(K2, false);
        sig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIdxDelete", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Existence check on the two-part key, returned as bool?.
  /// </summary>
  public static bool? MandantNrIdxExists(CacheConnection conn, long? K1, long? K2)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, false);
        sig.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIdxExists", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// K1 and K2 take indices 0 and 1, so the by-reference id is read back from index 2.
  /// </summary>
  public static bool? MandantNrIdxExists(CacheConnection conn, long? K1, long? K2, ref string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, false);
        sig.Add(K2, false);
        sig.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIdxExists", sig);
        id = ((CacheStringArgument)sig.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Opens by the two-part key and returns a Dossiertyp proxy.
  /// </summary>
  public static Dossiertyp MandantNrIdxOpen(CacheConnection conn, long? K1, long? K2)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof(Dossiertyp));
        sig.Add(K1, false);
        sig.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIdxOpen", sig);
        return (Dossiertyp)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same open, with concurrency added after both keys.
  /// </summary>
  public static Dossiertyp MandantNrIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof(Dossiertyp));
        sig.Add(K1, false);
        sig.Add(K2, false);
        sig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIdxOpen", sig);
        return (Dossiertyp)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// sc follows K1, K2 and concurrency, so it sits at index 3. That is one position later than in
  /// IDKEYOpen, which has a single key.
  /// </summary>
  public static Dossiertyp MandantNrIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof(Dossiertyp));
        sig.Add(K1, false);
        sig.Add(K2, false);
        sig.Add(concurrency, false);
        sig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIdxOpen", sig);
        sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
        return (Dossiertyp)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Server conversion of a display string into the stored Nr value, returned as long?.
  /// </summary>
  public static long? NrDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Validity check on the server for a Nr given as a string.
  /// </summary>
  public static CacheStatus NrIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes Nr as long? and returns the server's display string.
  /// </summary>
  public static string NrLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs the server's Populate with no arguments and returns its integer result as long?.
  /// </summary>
  public static long? Populate(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Overloads from here on append count, verbose, DeferIndices, objects and tune in that fixed
  /// order. Each one stops at its last parameter.
  /// </summary>
  public static long? Populate(CacheConnection conn, long? count)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(count, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds verbose after count.
  /// </summary>
  public static long? Populate(CacheConnection conn, long? count, long? verbose)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(count, false);
        sig.Add(verbose, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds DeferIndices as the third input.
  /// </summary>
  public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(count, false);
        sig.Add(verbose, false);
        sig.Add(DeferIndices, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// objects is the fourth argument (index 3) and by-reference. After the call it holds the value
  /// the server wrote into it.
  /// </summary>
  public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(count, false);
        sig.Add(verbose, false);
        sig.Add(DeferIndices, false);
        sig.Add(objects, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
        objects = ((CacheIntArgument)sig.Arguments[3]).Value;
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// tune is added after objects, so the read-back index stays 3, the same as in the previous
  /// overload.
  /// </summary>
  public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(count, false);
        sig.Add(verbose, false);
        sig.Add(DeferIndices, false);
        sig.Add(objects, true);
        sig.Add(tune, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
        objects = ((CacheIntArgument)sig.Arguments[3]).Value;
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs the server's PopulateSerial with no arguments and returns a string.
  /// </summary>
  public static string PopulateSerial(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance call with a void return. MandOid, Lang and Value are sent in that order, and nothing
  /// is read back.
  /// </summary>
  public virtual void SetText(string MandOid, string Lang, string Value)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tVoid);
        sig.Add(MandOid, false);
        sig.Add(Lang, false);
        sig.Add(Value, false);
        RunMethodS("SetText", sig);
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Only builds the command: it takes no lock and does not execute anything, so the caller runs it
  /// and owns the command. The C# cast throws if conn is not a CacheADOConnection.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call GalleVex_Versich_SD.Dossiertyp_Extent}", (CacheADOConnection)conn);
    return cmd;
  }

  /// <summary>
  /// Opens by a binary id through OpenProxyObj rather than a method signature, so there is no
  /// signature to clear. The finally still post-processes before releasing the lock, and status
  /// receives the result of the open.
  /// </summary>
  public static Dossiertyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Dossiertyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Dossiertyp), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Binary-id open without a concurrency value.
  /// </summary>
  public static Dossiertyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Dossiertyp)conn.OpenProxyObj(ServerClassName, id, typeof(Dossiertyp), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Binary-id open with no status output.
  /// </summary>
  public static Dossiertyp Open(CacheConnection conn, byte[] id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Dossiertyp)conn.OpenProxyObj(ServerClassName, id, typeof(Dossiertyp));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Binary-id open that also passes a timeout after concurrency.
  /// </summary>
  public static Dossiertyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Dossiertyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Dossiertyp), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the binary Open overloads but keyed by a string id, such as the one GetIdByNr returns.
  /// </summary>
  public static Dossiertyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Dossiertyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Dossiertyp), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id open without concurrency.
  /// </summary>
  public static Dossiertyp OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Dossiertyp)conn.OpenProxyObj(ServerClassName, id, typeof(Dossiertyp), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id open with no status output.
  /// </summary>
  public static Dossiertyp OpenId(CacheConnection conn, string id)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Dossiertyp)conn.OpenProxyObj(ServerClassName, id, typeof(Dossiertyp));
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id open with both concurrency and a timeout.
  /// </summary>
  public static Dossiertyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (Dossiertyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Dossiertyp), out status);
    }
    finally
    {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Delegates to the CachePersistent helper together with ServerClassName and takes no lock here.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Deletes by string id through the shared helper and returns its status.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Acts on the whole extent of ServerClassName through the shared helper, not on a single object.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Appends the server class name without checking for it first, so calling this twice adds the
  /// name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Fetches the server's runtime definition for this class and passes it the class checksum, the
  /// property list, both checksum dictionaries and the full property list for comparison.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
    if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) != true)
    {
    }
  }
  /// <summary>
  /// Builds the full property list lazily. The first call copies PropertyInfoColn, and every later
  /// call returns that same list, so changes made to PropertyInfoColn afterwards do not appear in
  /// it.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }
    // The List copy constructor copies references, so both lists share the same PropertyInfo
    // objects.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the server class name as a literal equal to ServerClassName.
  /// </summary>
  public override string ClassServerName()
  {
    return "GalleVex.Versich.SD.Dossiertyp";
  }

  /// <summary>
  /// Always reports true for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }


}
}
