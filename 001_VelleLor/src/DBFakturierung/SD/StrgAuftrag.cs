/*
 * Client-side proxy for the server class DBFakturierung.SD.StrgAuftrag, derived from Hilfstexte.
 * Every property and method forwards to the server over a CacheConnection and keeps no data of its
 * own. Each remote call follows the same sequence: lock the connection, point it at this assembly,
 * fetch a method signature, set its return type, add arguments in server order, run the call, then
 * read back by-reference arguments and the return value. The signature is then cleared, the
 * connection post-processed and the lock released. Instance members act on the server object the
 * proxy is bound to and check the connection first, while static members take the connection as a
 * parameter. A static constructor registers the type and fills the property and checksum tables
 * that ValidateRuntimeMetaInfo compares with the server's class definition.
 */
using System;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using DBFakturierung.SD;

namespace DBFakturierung.SD {

/// <summary>
/// StrgAuftrag is the generated access class for Cache class: DBFakturierung.SD.StrgAuftrag.
/// </summary>
public 
class StrgAuftrag : Hilfstexte
{
  /// <summary>
  /// Server class name used for type registration, every class method call, the Open lookups, the
  /// meta info list and ClassServerName, so changing it redirects all of them at once.
  /// </summary>
  public const string ServerClassName = "DBFakturierung.SD.StrgAuftrag";

  #region Meta Info
  /// <summary>
  /// Declared with new to hide the base class constant of the same name, so ValidateRuntimeMetaInfo
  /// here passes this class's own checksum rather than the one of Hilfstexte.
  /// </summary>
  public new const long ClassCheckSum = 61338;
  /// <summary>
  /// Maps each server method name to a checksum that ValidateRuntimeMetaInfo hands to Validate. The
  /// capacity of 33 equals the number of entries the static constructor adds. Dictionary.Add throws
  /// on a duplicate key, so each name may appear only once.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(33);
  /// <summary>
  /// Query checksums keyed by query name; it holds only the Extent entry, which matches the Extent
  /// method that builds the stored procedure call.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

  /// <summary>
  /// Holds only the four properties declared in this class; GetAllPropertiesInfoColn builds the
  /// larger list that also contains the base class properties.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);

  /// <summary>
  /// A static constructor runs once, before the type is first used, so the registration and all
  /// three tables are filled before any member here reads them.
  /// </summary>
  static StrgAuftrag()
  {
    // Registers this type under the server class name with CacheConnection. The casts to
    // StrgAuftrag in IDKEYOpen and the Open methods throw InvalidCastException if the returned
    // object is of another type.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StrgAuftrag));
    // One entry per relationship property declared below. The numeric arguments go to Validate
    // unchanged, and the order of these four lines fixes the order of the first four items in the
    // combined list.
    PropertyInfoColn.Add(new PropertyInfo("AuftragsSteuerungExportTyp", 0, 5, 12537));
    PropertyInfoColn.Add(new PropertyInfo("Auftragstyp", 0, 5, 48261));
    PropertyInfoColn.Add(new PropertyInfo("DebiFakturierung", 0, 5, 20738));
    PropertyInfoColn.Add(new PropertyInfo("TypAuftragssteuerungTyp", 0, 5, 36568));

    // Keys are the exact server method names used by the RunMethodS and RunClassMethodS calls
    // below, including the percent-prefixed ones. Renaming a server method means changing both the
    // call and its entry here.
    CheckSumMethodDict.Add("%ComposeOid", 42104);
    CheckSumMethodDict.Add("%DeleteExtent", 7439);
    CheckSumMethodDict.Add("%IsA", 24784);
    CheckSumMethodDict.Add("%SaveIndices", 46629);
    CheckSumMethodDict.Add("AuftragsSteuerungExportTypGetObject", 44394);
    CheckSumMethodDict.Add("AuftragsSteuerungExportTypGetObjectId", 4555);
    CheckSumMethodDict.Add("AuftragsSteuerungExportTypIsValid", 30030);
    CheckSumMethodDict.Add("AuftragstypGetObject", 44394);
    CheckSumMethodDict.Add("AuftragstypGetObjectId", 4555);
    CheckSumMethodDict.Add("AuftragstypIsValid", 30030);
    CheckSumMethodDict.Add("DebiFakturierungGetObject", 44394);
    CheckSumMethodDict.Add("DebiFakturierungGetObjectId", 4555);
    CheckSumMethodDict.Add("DebiFakturierungIsValid", 30030);
    CheckSumMethodDict.Add("DeleteTextFromId", 28766);
    CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 43814);
    CheckSumMethodDict.Add("GetMandEMail", 55784);
    CheckSumMethodDict.Add("GetMandKurzname", 55784);
    CheckSumMethodDict.Add("GetMandName", 55784);
    CheckSumMethodDict.Add("GetMandOrt", 55784);
    CheckSumMethodDict.Add("GetMandPlz", 55784);
    CheckSumMethodDict.Add("GetMandStrasse", 55784);
    CheckSumMethodDict.Add("GetMandTelefon", 55784);
    CheckSumMethodDict.Add("GetMandTelefon2", 55784);
    CheckSumMethodDict.Add("GetMandant", 9514);
    CheckSumMethodDict.Add("GetMandantnr", 24784);
    CheckSumMethodDict.Add("GetTextClass", 36630);
    CheckSumMethodDict.Add("IDKEYDelete", 29753);
    CheckSumMethodDict.Add("IDKEYExists", 62324);
    CheckSumMethodDict.Add("IDKEYOpen", 13392);
    CheckSumMethodDict.Add("MandantIdxExists", 59205);
    CheckSumMethodDict.Add("TypAuftragssteuerungTypGetObject", 44394);
    CheckSumMethodDict.Add("TypAuftragssteuerungTypGetObjectId", 4555);
    CheckSumMethodDict.Add("TypAuftragssteuerungTypIsValid", 30030);

    // The single query entry, named like the Extent method near the end of the class.
    CheckSumQueryDict.Add("Extent", 6987);

  }

  #endregion

  #region Constructors

  /// <summary>
  /// Calls the base constructor without Init, so no connection or server class is bound here; every
  /// instance member below calls AssertIsConnected before touching the server.
  /// </summary>
  public StrgAuftrag() : base() {}

  /// <summary>
  /// Passes conn, the server class name and the params array to Init. When no extra arguments are
  /// given, C# supplies an empty array, not null.
  /// </summary>
  public StrgAuftrag(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// This constructor instantiates this as an embedded object.
  /// </summary>
  public StrgAuftrag(CacheConnection conn)
  {
    // Uses the Init overload that takes no argument array, unlike the params constructor above.
    Init(conn, ServerClassName);
  }

  #endregion


  #region Virtual Properties

  /// <summary>
  /// Read and written through the server on every access. The getter always calls GetPropertyS, so
  /// two reads cost two round trips and may return different objects if the server value changed.
  /// </summary>
  public virtual CacheRelationshipObject AuftragsSteuerungExportTyp
  {
    get
    {
      try
      {
        // The connection object itself is the lock, so the static methods of this class and any
        // other code locking the same connection wait until this exchange, including Clear and
        // PostProcessing, has finished.
        Monitor.Enter(Connection);
        // Runs inside the outer try, so if it throws, the finally block still releases the lock
        // taken just above.
        AssertIsConnected();
        // This assignment comes before every server call in the class, instance and static alike,
        // so each call points the connection at the assembly that holds this proxy.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is emptied by Clear in the finally block below, so it must not be kept or
        // used after the accessor returns.
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // The return type is set before the server call. The cast that follows expects a
          // CacheObjReturnValue wrapping a CacheRelationshipObject and throws InvalidCastException
          // for anything else.
          methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("AuftragsSteuerungExportTyp", methodSignature);
          return (CacheRelationshipObject) (((CacheObjReturnValue)methodSignature.ReturnValue).Value);
        }
        finally
        {
          // Clear and PostProcessing run even when the call or the cast throws, and both finish
          // while this thread still holds the connection lock.
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        // Exit pairs with the Enter at the start of the accessor; removing either one leaves the
        // connection locked or unbalanced for other threads.
        Monitor.Exit(Connection);
      }
    }
    set
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          // The new value is the only argument. The false flag leaves it as a plain input, unlike
          // the true flag used where the server writes an argument back.
          methodSignature.Add(value, Connection, null, false);
          // Nothing is read back after a property write, so server-side rejection shows up only if
          // SetPropertyS itself reports it.
          SetPropertyS("AuftragsSteuerungExportTyp", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Uses the same get and set sequence as AuftragsSteuerungExportTyp; only the name string
  /// differs, and it must match the server property and its PropertyInfo entry.
  /// </summary>
  public virtual CacheRelationshipObject Auftragstyp
  {
    get
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("Auftragstyp", methodSignature);
          return (CacheRelationshipObject) (((CacheObjReturnValue)methodSignature.ReturnValue).Value);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    set
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, Connection, null, false);
          SetPropertyS("Auftragstyp", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// Same sequence as the other relationship properties; the string "DebiFakturierung" is the only
  /// link to the server property.
  /// </summary>
  public virtual CacheRelationshipObject DebiFakturierung
  {
    get
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("DebiFakturierung", methodSignature);
          return (CacheRelationshipObject) (((CacheObjReturnValue)methodSignature.ReturnValue).Value);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    set
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, Connection, null, false);
          SetPropertyS("DebiFakturierung", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }

  /// <summary>
  /// The fourth relationship property, matching the fourth PropertyInfo entry registered in the
  /// static constructor.
  /// </summary>
  public virtual CacheRelationshipObject TypAuftragssteuerungTyp
  {
    get
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("TypAuftragssteuerungTyp", methodSignature);
          return (CacheRelationshipObject) (((CacheObjReturnValue)methodSignature.ReturnValue).Value);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    set
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, Connection, null, false);
          SetPropertyS("TypAuftragssteuerungTyp", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }

  #endregion

  #region Class Methods

  /// <summary>
  /// Static class methods lock conn directly and skip AssertIsConnected, so they work without any
  /// bound instance.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        // No ReturnValue is read after this call, so the method returns nothing even if the server
        // produces a value.
        methodSignature.SetReturnType(conn, -1);
        methodSignature.Add(id, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Both counts are sent by reference: their current values go out and the server's values replace
  /// them afterwards. deletecount is the second argument added, so it comes back from Arguments[1];
  /// instancecount, the third, comes back from Arguments[2].
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        // Each return type code in this file is always paired with one cast: 5 with
        // CacheStatusReturnValue, 4 with CacheStringReturnValue, 3 with CacheBinaryReturnValue, 1
        // with CacheIntReturnValue and 9 with CacheBooleanReturnValue. Change the code and its
        // cast together.
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(concurrency, false);
        methodSignature.Add(deletecount, true);
        methodSignature.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
        // Arguments are indexed from zero in the order they were added. Inserting an argument
        // before deletecount would shift both indexes read here.
        deletecount = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) methodSignature.Arguments[2]).Value;
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Appends pInitializeExtent as a fourth by-value argument. Because it is added after the two
  /// counts, they are still read back from indexes 1 and 2.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(concurrency, false);
        methodSignature.Add(deletecount, true);
        methodSignature.Add(instancecount, true);
        methodSignature.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
        deletecount = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) methodSignature.Arguments[2]).Value;
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The server's answer comes back as a nullable long from a CacheIntReturnValue, not as a bool,
  /// so callers compare it with numbers.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 1);
        methodSignature.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The four %SaveIndices overloads send zero to three trailing arguments. An omitted argument is
  /// not added to the signature at all, which makes the signature shorter than it would be if null
  /// were passed to a longer overload.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends pStartId as the only argument.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds pEndId after pStartId. The order matters because the server receives the arguments by
  /// position.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(pStartId, false);
        methodSignature.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The longest overload: lockExtent is the third argument and the only nullable bool these
  /// overloads send.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(pStartId, false);
        methodSignature.Add(pEndId, false);
        methodSignature.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance method that runs on the server object this proxy is bound to, via RunMethodS, whereas
  /// the static methods name the class through RunClassMethodS. It returns the bytes held in the
  /// binary return value.
  /// </summary>
  public virtual byte[] AuftragsSteuerungExportTypGetObject()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        RunMethodS("AuftragsSteuerungExportTypGetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Same call with force appended; the parameterless overload above sends no argument in its
  /// place.
  /// </summary>
  public virtual byte[] AuftragsSteuerungExportTypGetObject(long? force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        methodSignature.Add(force, false);
        RunMethodS("AuftragsSteuerungExportTypGetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns the server's string result; locking and cleanup are identical to the GetObject
  /// overloads.
  /// </summary>
  public virtual string AuftragsSteuerungExportTypGetObjectId()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        RunMethodS("AuftragsSteuerungExportTypGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force as the single argument before the call; the string result is read the same way as
  /// in the overload without it.
  /// </summary>
  public virtual string AuftragsSteuerungExportTypGetObjectId(long? force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        methodSignature.Add(force, false);
        RunMethodS("AuftragsSteuerungExportTypGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns the server's status without inspecting it, so a failed check is visible only to
  /// callers that examine the returned CacheStatus.
  /// </summary>
  public static CacheStatus AuftragsSteuerungExportTypIsValid(CacheConnection conn, string value)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsSteuerungExportTypIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same pair of overloads as for AuftragsSteuerungExportTyp, here with the server method named
  /// for Auftragstyp.
  /// </summary>
  public virtual byte[] AuftragstypGetObject()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        RunMethodS("AuftragstypGetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// force is the only argument, so it sits at index 0 of the signature.
  /// </summary>
  public virtual byte[] AuftragstypGetObject(long? force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        methodSignature.Add(force, false);
        RunMethodS("AuftragstypGetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Reads a CacheStringReturnValue, matching the code 4 set just before the call.
  /// </summary>
  public virtual string AuftragstypGetObjectId()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        RunMethodS("AuftragstypGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force as the only argument before RunMethodS; otherwise this matches the overload above.
  /// </summary>
  public virtual string AuftragstypGetObjectId(long? force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        methodSignature.Add(force, false);
        RunMethodS("AuftragstypGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static, so it can be called before any StrgAuftrag instance exists. Like the other IsValid
  /// methods, it returns the status unchecked.
  /// </summary>
  public static CacheStatus AuftragstypIsValid(CacheConnection conn, string value)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragstypIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Binary result for DebiFakturierung, read as a CacheBinaryReturnValue.
  /// </summary>
  public virtual byte[] DebiFakturierungGetObject()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        RunMethodS("DebiFakturierungGetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Overload that sends force as its only argument.
  /// </summary>
  public virtual byte[] DebiFakturierungGetObject(long? force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        methodSignature.Add(force, false);
        RunMethodS("DebiFakturierungGetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns the string result of the server method for DebiFakturierung.
  /// </summary>
  public virtual string DebiFakturierungGetObjectId()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        RunMethodS("DebiFakturierungGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force and otherwise follows the overload without it.
  /// </summary>
  public virtual string DebiFakturierungGetObjectId(long? force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        methodSignature.Add(force, false);
        RunMethodS("DebiFakturierungGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Validation call for a DebiFakturierung value; the caller has to check the returned status.
  /// </summary>
  public static CacheStatus DebiFakturierungIsValid(CacheConnection conn, string value)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DebiFakturierungIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends HilfstextOid first and Lang second, reads nothing back and returns void. Any outcome
  /// beyond an exception from the call stays on the server.
  /// </summary>
  public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, -1);
        methodSignature.Add(HilfstextOid, false);
        methodSignature.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", methodSignature);
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends MandantOid and then PosNr, which is added as a nullable long as given, and returns the
  /// server's string.
  /// </summary>
  public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(MandantOid, false);
        methodSignature.Add(PosNr, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// First of eight string getters that each send only MandantOid and read one
  /// CacheStringReturnValue. They differ solely in the server method name passed to
  /// RunClassMethodS.
  /// </summary>
  public static string GetMandEMail(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling the server method GetMandKurzname.
  /// </summary>
  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling the server method GetMandName.
  /// </summary>
  public static string GetMandName(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling the server method GetMandOrt.
  /// </summary>
  public static string GetMandOrt(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling the server method GetMandPlz.
  /// </summary>
  public static string GetMandPlz(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling the server method GetMandStrasse.
  /// </summary>
  public static string GetMandStrasse(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling the server method GetMandTelefon.
  /// </summary>
  public static string GetMandTelefon(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as GetMandEMail, calling the server method GetMandTelefon2.
  /// </summary>
  public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns an object rather than a string. Casting a null value gives null, but any returned
  /// object that is not a DBCore.Mandant makes the cast throw InvalidCastException.
  /// </summary>
  public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodSignature);
        return (DBCore.Mandant) (((CacheObjReturnValue)methodSignature.ReturnValue).Value);
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Reads a CacheIntReturnValue, so the result is a nullable long.
  /// </summary>
  public static long? GetMandantnr(CacheConnection conn, string MandantOid)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 1);
        methodSignature.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSignature);
        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Three positional arguments in the order myID, MandOid, Lang; swapping two of them sends each
  /// value to the other server parameter.
  /// </summary>
  public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 4);
        methodSignature.Add(myID, false);
        methodSignature.Add(MandOid, false);
        methodSignature.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends K1 as the single argument and returns the server's status without inspecting it.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same call with concurrency appended as the second argument.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(K1, false);
        methodSignature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Reads a CacheBooleanReturnValue, giving a nullable bool.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 9);
        methodSignature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// id is sent by reference after K1, so it sits at index 1 and is replaced by the server's value
  /// before the return value is read.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 9);
        methodSignature.Add(K1, false);
        methodSignature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
        id = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The object return value is cast to StrgAuftrag while the connection lock is still held, before
  /// cleanup runs.
  /// </summary>
  public static StrgAuftrag IDKEYOpen(CacheConnection conn, string K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, typeof(StrgAuftrag));
        methodSignature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
        return (StrgAuftrag) (((CacheObjReturnValue)methodSignature.ReturnValue).Value);
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Adds concurrency after K1 and otherwise follows the one-argument overload.
  /// </summary>
  public static StrgAuftrag IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, typeof(StrgAuftrag));
        methodSignature.Add(K1, false);
        methodSignature.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
        return (StrgAuftrag) (((CacheObjReturnValue)methodSignature.ReturnValue).Value);
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// sc is the third argument, after K1 and concurrency, so it is read back from Arguments[2]. This
  /// Add overload also takes conn, unlike the string by-reference arguments elsewhere in the class.
  /// </summary>
  public static StrgAuftrag IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, typeof(StrgAuftrag));
        methodSignature.Add(K1, false);
        methodSignature.Add(concurrency, false);
        methodSignature.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
        sc = ((CacheStatusArgument) methodSignature.Arguments[2]).Value;
        return (StrgAuftrag) (((CacheObjReturnValue)methodSignature.ReturnValue).Value);
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same shape as IDKEYExists but calls the server method MandantIdxExists.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 9);
        methodSignature.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// As with IDKEYExists, id follows K1 and comes back from Arguments[1].
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 9);
        methodSignature.Add(K1, false);
        methodSignature.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
        id = ((CacheStringArgument) methodSignature.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Binary result for TypAuftragssteuerungTyp, following the GetObject sequence used for the other
  /// three relationship properties.
  /// </summary>
  public virtual byte[] TypAuftragssteuerungTypGetObject()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        RunMethodS("TypAuftragssteuerungTypGetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force as the only argument.
  /// </summary>
  public virtual byte[] TypAuftragssteuerungTypGetObject(long? force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 3);
        methodSignature.Add(force, false);
        RunMethodS("TypAuftragssteuerungTypGetObject", methodSignature);
        return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns the string result of the server method for TypAuftragssteuerungTyp.
  /// </summary>
  public virtual string TypAuftragssteuerungTypGetObjectId()
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        RunMethodS("TypAuftragssteuerungTypGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Adds force before the call and reads the string result.
  /// </summary>
  public virtual string TypAuftragssteuerungTypGetObjectId(long? force)
  {
    try
    {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = Connection.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(Connection, 4);
        methodSignature.Add(force, false);
        RunMethodS("TypAuftragssteuerungTypGetObjectId", methodSignature);
        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Validation call whose status the caller must check.
  /// </summary>
  public static CacheStatus TypAuftragssteuerungTypIsValid(CacheConnection conn, string value)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature methodSignature = conn.GetMtdSignature();
      try
      {
        methodSignature.SetReturnType(conn, 5);
        methodSignature.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "TypAuftragssteuerungTypIsValid", methodSignature);
        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
      }
      finally
      {
        methodSignature.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Only builds the command. It neither locks the connection nor executes anything, so the caller
  /// runs the returned CacheCommand and handles its results.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    CacheCommand command = new CacheCommand("{ call DBFakturierung_SD.StrgAuftrag_Extent}", conn);
    return command;
  }

  #endregion

  #region Open and Exists and Delete

  /// <summary>
  /// The Open overloads take a binary id and the OpenId overloads a string id. Each passes
  /// typeof(StrgAuftrag) so that the result can be cast to this type, and PostProcessing runs in
  /// the same finally block, before Monitor.Exit.
  /// </summary>
  public static StrgAuftrag Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (StrgAuftrag) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StrgAuftrag), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Leaves out concurrency and passes only the id, the type and the status out parameter to
  /// OpenProxyObj.
  /// </summary>
  public static StrgAuftrag Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (StrgAuftrag) conn.OpenProxyObj(ServerClassName, id, typeof(StrgAuftrag), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Has no status out parameter, so the caller receives only the returned proxy.
  /// </summary>
  public static StrgAuftrag Open(CacheConnection conn, byte[] id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (StrgAuftrag) conn.OpenProxyObj(ServerClassName, id, typeof(StrgAuftrag));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// The only binary-id overload that also passes a timeout, placed after concurrency.
  /// </summary>
  public static StrgAuftrag Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (StrgAuftrag) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StrgAuftrag), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id counterpart of the binary Open with concurrency and status.
  /// </summary>
  public static StrgAuftrag OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (StrgAuftrag) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StrgAuftrag), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id overload without concurrency.
  /// </summary>
  public static StrgAuftrag OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (StrgAuftrag) conn.OpenProxyObj(ServerClassName, id, typeof(StrgAuftrag), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String-id overload that reports no status.
  /// </summary>
  public static StrgAuftrag OpenId(CacheConnection conn, string id)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (StrgAuftrag) conn.OpenProxyObj(ServerClassName, id, typeof(StrgAuftrag));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// String-id overload with both concurrency and timeout.
  /// </summary>
  public static StrgAuftrag OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (StrgAuftrag) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StrgAuftrag), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Takes no lock in this method and delegates to CachePersistent.ExistsIdInternal with the server
  /// class name.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates deletion by string id and returns the resulting status unchecked.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }


  /// <summary>
  /// Delegates to CachePersistent.KillExtentInternal for this server class and returns its status
  /// without checking it.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }

  #endregion


  #region IMetaInfo

  /// <summary>
  /// Adds this class's name before calling the base method, so a list that starts empty begins with
  /// ServerClassName followed by whatever Hilfstexte adds. new hides the base static method.
  /// </summary>
  public static new void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
    Hilfstexte.AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Lets code holding a Hilfstexte reference reach this class's static list method through the
  /// override.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Validates the server's class definition against this class's checksum and tables. Only when
  /// Validate returns false does the base class validation run, so a passing check here skips it.
  /// </summary>
  public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef runtimeClassInfo = conn.GetGenRuntimeClassDef(ServerClassName);
    if (!runtimeClassInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
      Hilfstexte.ValidateRuntimeMetaInfo(conn);
    }
  }

  /// <summary>
  /// Instance route to the static validation above, chosen by the runtime type through the
  /// override.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Cache for the combined property list, null until the first call of GetAllPropertiesInfoColn
  /// and never reset after that.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn = null;
  protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Later calls return the same list instance, so a caller that changes it alters what every
    // later Validate call receives.
    if (AllPropertiesInfoColn != null)
      return AllPropertiesInfoColn;

    // Copies the own entries first and then appends the base entries, since inserting at Count is
    // an append. With n base entries the list holds 4 + n items, with this class's properties at
    // indexes 0 to 3.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());

    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the constant, so an instance reports this server class name even when it is typed as
  /// Hilfstexte.
  /// </summary>
  public override string
  ClassServerName()
  {
    return ServerClassName;
  }
  #endregion

}

}
